using CALRILIO.Comm;
using Xunit;

namespace CALRILIO.Tests;

public class CommTests
{
    private static object Convert(ReactiveUI.IBindingTypeConverter converter, object from, Type to, object hint = null)
    {
        Assert.True(converter.TryConvert(from, to, hint, out var result));
        return result;
    }

    [Fact]
    public void ConvertersScaleBetweenRegisterAndControlValues()
    {
        Assert.Equal(4, new XSConverter().GetAffinityForObjects(typeof(decimal), typeof(int)));
        Assert.Equal(-1, new XSConverter().GetAffinityForObjects(typeof(string), typeof(int)));
        Assert.Equal(4, Convert(new XSConverter(), 3.5m, typeof(int)));
        Assert.Equal(12.5m, Convert(new XS2Converter(), 125, typeof(decimal), 0.1));
        Assert.Equal(125, Convert(new XS2Converter(), 12.5m, typeof(int), 0.1));
        Assert.Equal(12.34m, Convert(new VM2V_XS2Converter(), 1234m, typeof(decimal), 0.01));
        Assert.Equal(1234m, Convert(new V2VM_XS2Converter(), 12.34m, typeof(decimal), 0.01));
        Assert.Equal("1h2min5s", Convert(new Int2TimeConverter(), 3725, typeof(string)));
        Assert.False(new XSConverter().TryConvert("1", typeof(int), null, out _));
        Assert.Throws<DivideByZeroException>(() => new V2VM_XS2Converter().TryConvert(1m, typeof(decimal), null, out _));
    }

    [Fact]
    public void ExpressionsScaleReadsAndWritesBothWays()
    {
        Assert.Equal(46m, Utils.ReadExpression("0.1", "500", "X-40"));
        Assert.Equal(500, Utils.WriteExpression("0.1", 46m, "X+40"));
        Assert.Equal(7m, Utils.ReadExpression("", "7", ""));
        Assert.Equal(7, Utils.WriteExpression("", 7m, ""));
        Assert.Throws<OverflowException>(() => Utils.WriteExpression("", 70000m, ""));
        Assert.ThrowsAny<Exception>(() => Utils.ReadExpression("", "5", "X+"));
    }

    [Fact]
    public async Task IntervalTasksRunPauseResumeAndStop()
    {
        using var manager = new SerialIntervalTaskManager();
        int runs = 0;
        var id = manager.StartTask(TimeSpan.FromMilliseconds(20), () => Interlocked.Increment(ref runs));
        Assert.Equal(1, manager.RunningTaskCount);
        await Task.Delay(200);
        Assert.True(runs > 1);

        manager.PauseAllTasks();
        Assert.True(manager.IsPaused);
        await Task.Delay(100);
        int paused = runs;
        await Task.Delay(200);
        Assert.Equal(paused, runs);

        manager.ResumeAllTasks();
        await Task.Delay(200);
        Assert.True(runs > paused);

        Assert.True(await manager.StopTaskAsync(id, true));
        Assert.False(await manager.StopTaskAsync(id));
        Assert.Equal(0, manager.RunningTaskCount);
    }
}
