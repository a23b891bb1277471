/*
 * Checks the Modbus layer against the ModbusDevice program, which StartDevice runs in this process
 * on a loopback port. It covers the value converters, the read and write expressions, reads and
 * writes through VM_BASE, its register grouping, the IOTC310 link and the interval task manager.
 * Connection builds a VM_BASE without running its constructor, and ScadaTests uses it too. The
 * read tests place that connection in VM_BASE.ConnectionManagers, so CommonRead uses a connection
 * that is already open.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using Modbus.Device;
using Prism.Events;
using Xunit;

namespace CALRILIO.Tests;

public class CommTests
{
    /// <summary>
    /// Fails the test unless the conversion succeeds, then returns the converted value. For the XS2
    /// converters, hint carries the scale factor.
    /// </summary>
    private static object Convert(ReactiveUI.IBindingTypeConverter converter, object from, Type to, object hint = null)
    {
        Assert.True(converter.TryConvert(from, to, hint, out var result));
        return result;
    }

    [Fact]
    public void ConvertersScaleBetweenRegisterAndControlValues()
    {
        // XSConverter claims decimal-to-int bindings with affinity 4 and refuses string sources
        // with -1.
        Assert.Equal(4, new XSConverter().GetAffinityForObjects(typeof(decimal), typeof(int)));
        Assert.Equal(-1, new XSConverter().GetAffinityForObjects(typeof(string), typeof(int)));
        Assert.Equal(4, Convert(new XSConverter(), 3.5m, typeof(int)));
        // With a hint of 0.1, XS2Converter turns register 125 into 12.5 and 12.5 back into 125.
        // The VM2V/V2VM pair does the same at 0.01: 1234 × 0.01 = 12.34, and 12.34 / 0.01 = 1234.
        Assert.Equal(12.5m, Convert(new XS2Converter(), 125, typeof(decimal), 0.1));
        Assert.Equal(125, Convert(new XS2Converter(), 12.5m, typeof(int), 0.1));
        Assert.Equal(12.34m, Convert(new VM2V_XS2Converter(), 1234m, typeof(decimal), 0.01));
        Assert.Equal(1234m, Convert(new V2VM_XS2Converter(), 12.34m, typeof(decimal), 0.01));
        // 3725 s = 3600 + 120 + 5, so one hour, two minutes and five seconds.
        Assert.Equal("1h2min5s", Convert(new Int2TimeConverter(), 3725, typeof(string)));
        Assert.False(new XSConverter().TryConvert("1", typeof(int), null, out _));
        // With no hint, V2VM_XS2Converter is expected to throw DivideByZeroException rather than
        // return false.
        Assert.Throws<DivideByZeroException>(() => new V2VM_XS2Converter().TryConvert(1m, typeof(decimal), null, out _));
    }

    [Fact]
    public void ExpressionsScaleReadsAndWritesBothWays()
    {
        // Reading applies the expression to the raw value before scaling: 500 − 40 = 460, then ×
        // 0.1 = 46. Writing works in reverse order: 46 / 0.1 = 460, then + 40 = 500.
        Assert.Equal(46m, Utils.ReadExpression("0.1", "500", "X-40"));
        Assert.Equal(500, Utils.WriteExpression("0.1", 46m, "X+40"));
        // An empty scale and an empty expression pass the value through unchanged.
        Assert.Equal(7m, Utils.ReadExpression("", "7", ""));
        Assert.Equal(7, Utils.WriteExpression("", 7m, ""));
        // An unscaled 70000 does not fit the written type and throws OverflowException. An
        // expression ending in a bare operator also fails.
        Assert.Throws<OverflowException>(() => Utils.WriteExpression("", 70000m, ""));
        Assert.ThrowsAny<Exception>(() => Utils.ReadExpression("", "5", "X+"));
    }

    /// <summary>
    /// Starts the device stand-in on a free loopback port and returns a client connected to it.
    /// </summary>
    internal static TcpClient StartDevice(string framing)
    {
        // Binding port 0 lets the system pick a free port. The listener is stopped at once so the
        // device can bind the same number.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        // The device's entry point runs on a background thread, so it cannot keep the test run
        // alive. Its arguments are the port and the framing, "rtu" or "tcp".
        var main = Assembly.Load("ModbusDevice").EntryPoint;
        new Thread(() => main.Invoke(null, new object[] { new[] { port.ToString(), framing } })) { IsBackground = true }.Start();
        // The device needs time to start listening, so the connection is retried every 100 ms. The
        // filter lets the 51st failure, after about 5 s, escape as the test's error.
        for (int tries = 0; ; tries++)
        {
            try { return new TcpClient("127.0.0.1", port); }
            catch (SocketException) when (tries < 50) { Thread.Sleep(100); }
        }
    }

    // Under Mono VM_BASE's constructor and the write wrappers' catch blocks reach WPF types, so the
    // connection that CommonRead/CommonWrite would build is made here, its fields set by reflection.
    internal static VM_BASE Connection(TcpClient client, ModbusMaster master)
    {
        // GetUninitializedObject skips every constructor, so each field other than the four set
        // below stays at its default.
        var vm = (VM_BASE)FormatterServices.GetUninitializedObject(typeof(VM_BASE));
        var flags = BindingFlags.NonPublic | BindingFlags.Instance;
        typeof(VM_BASE).GetField("_syncObj", flags).SetValue(vm, new object());
        typeof(VM_BASE).GetField("_eventAggregator", flags).SetValue(vm, new EventAggregator());
        typeof(VM_BASE).GetProperty("MyTcpClient", flags).SetValue(vm, client);
        typeof(VM_BASE).GetProperty("MyModbusMaster", flags).SetValue(vm, master);
        return vm;
    }

    [Fact]
    public void ReadReturnsTheDeviceRegistersScaledByXs()
    {
        // RTU frames over TCP, matching ProtocolTypeEnum.Modbus_RTU_TCP in info.
        using var client = StartDevice("rtu");
        var info = new ConnectionInfo { ProtocolType = ProtocolTypeEnum.Modbus_RTU_TCP, IP = "127.0.0.1", Port = (ushort)((IPEndPoint)client.Client.RemoteEndPoint).Port, SlaveID = 1 };
        var master = ModbusSerialMaster.CreateRtu(client);
        VM_BASE.ConnectionManagers[info.IP + info.Port] = Connection(client, master);
        // Register 46 holds 7 and register 96 holds 125. The FPSS7920 list scales _96 by 0.1,
        // giving 12.5, and leaves _46 as read.
        master.WriteMultipleRegisters(1, 46, new ushort[] { 7 });
        master.WriteMultipleRegisters(1, 96, new ushort[] { 125 });

        var list = ConfigItem.GetAddressList("FPSS7920");
        var values = VM_BASE.CommonRead(list, info);
        // Every point of the list gets a value, not only the two set above.
        Assert.Equal(list.Count, values.Count);
        Assert.Equal(7m, values["_46"]);
        Assert.Equal(12.5m, values["_96"]);

        master.WriteMultipleRegisters(1, 100, new ushort[] { 1, 2 });
        master.WriteMultipleRegisters(1, 200, new ushort[] { 0xFFFE, 0xFFFF });

        // _100's second register lies outside the group that reads _100, _200's past the highest address asked.
        values = VM_BASE.CommonRead(new List<ConfigItem>
        {
            new() { nodeName = "_100", address = 100, quantity = 2, function = "03", valuetype = ValueTypeCode.UInt32 },
            new() { nodeName = "_150", address = 150, quantity = 1, function = "03" },
            new() { nodeName = "_200", address = 200, quantity = 2, function = "03", valuetype = ValueTypeCode.Int32 },
        }, info);
        // A 32-bit value takes its low word from the first register: 2 × 65536 + 1. For the signed
        // _200, the high word 0xFFFF and low word 0xFFFE make 0xFFFFFFFE, which is −2.
        Assert.Equal(2 * 65536m + 1, values["_100"]);
        Assert.Equal(-2m, values["_200"]);
    }

    [Fact]
    public void WriteSendsValuesWithoutRangeAsTheyAreAndClampsOutOfRangeValues()
    {
        // Plain Modbus TCP framing, read back through ModbusIpMaster.
        using var client = StartDevice("tcp");
        var master = ModbusIpMaster.CreateIp(client);
        var writeDic = new Dictionary<ConfigItem, decimal>
        {
            [ConfigItem.GetAddressItem("GEC4500", "_588")] = 7,
            [ConfigItem.GetAddressItem("GEC4500", "_476")] = 999,
        };
        // ModbusWrite is private, so it is called by reflection with the values, slave ID 1 and
        // false.
        typeof(VM_BASE).GetMethod("ModbusWrite", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(Connection(client, master), new object[] { writeDic, (byte)1, false });

        // _588 has no range and goes out as 7. _476's 999 is clamped to 400, the top of its range.
        Assert.Equal(new ushort[] { 7 }, master.ReadHoldingRegisters(1, 588, 1));
        Assert.Equal(new ushort[] { 400 }, master.ReadHoldingRegisters(1, 476, 1));
    }

    [Fact]
    public void ReadGroupsAndWriteBatchesEndAtTheBoundaryAddress()
    {
        // A VM_BASE with a null client and master is enough for these two methods.
        var vm = Connection(null, null);
        var flags = BindingFlags.NonPublic | BindingFlags.Instance;
        // 800 is the boundary. 799 stays alone although 800 is adjacent, and 800 to 805 form one
        // group with the gap 801 to 804 filled in.
        var groups = (List<List<int>>)typeof(VM_BASE).GetMethod("GroupNumbers", flags).Invoke(vm, new object[] { new List<int> { 799, 800, 805 }, 10 });
        Assert.Equal(new[] { new List<int> { 799 }, new List<int> { 800, 801, 802, 803, 804, 805 } }, groups);
        // Likewise, the consecutive registers 799 and 800 are written as two batches, split at
        // 800.
        var batches = (Dictionary<int, ushort[]>)typeof(VM_BASE).GetMethod("GroupByConsecutiveKeys", flags)
            .Invoke(vm, new object[] { new Dictionary<int, ushort> { [799] = 1, [800] = 2 }, 30 });
        Assert.Equal(new Dictionary<int, ushort[]> { [799] = new ushort[] { 1 }, [800] = new ushort[] { 2 } }, batches);
    }

    [Fact]
    public void Iotc310WritesOverTheNetworkLink()
    {
        // VM_IOTC310 gets only ip and ipPort, so only the device is started here. The client is
        // used just to read the register back.
        using var client = StartDevice("tcp");
        var vm = new VM_IOTC310();
        vm.ip = "127.0.0.1";
        vm.ipPort = ((IPEndPoint)client.Client.RemoteEndPoint).Port;
        // An empty string means the write succeeded. _2's "5" is expected in holding register 40
        // of slave 1.
        Assert.Equal("", vm.ModbusWrite(new List<Tuple<string, object>> { new("_0", "AB"), new("_1", "C"), new("_2", "5") }));
        Assert.Equal(new ushort[] { 5 }, ModbusIpMaster.CreateIp(client).ReadHoldingRegisters(1, 40, 1));
    }

    [Fact]
    public async Task IntervalTasksRunPauseResumeAndStop()
    {
        using var manager = new SerialIntervalTaskManager();
        int runs = 0;
        // A 20 ms period gives several runs within 200 ms. Interlocked keeps the counter exact
        // when runs land on another thread.
        var id = manager.StartTask(TimeSpan.FromMilliseconds(20), () => Interlocked.Increment(ref runs));
        Assert.Equal(1, manager.RunningTaskCount);
        await Task.Delay(200);
        Assert.True(runs > 1);

        manager.PauseAllTasks();
        Assert.True(manager.IsPaused);
        // The first 100 ms after pausing let a run already under way finish before the count is
        // taken.
        await Task.Delay(100);
        int paused = runs;
        await Task.Delay(200);
        Assert.Equal(paused, runs);

        manager.ResumeAllTasks();
        await Task.Delay(200);
        Assert.True(runs > paused);

        // Stopping succeeds once. The second call returns false for the same id.
        Assert.True(await manager.StopTaskAsync(id, true));
        Assert.False(await manager.StopTaskAsync(id));
        Assert.Equal(0, manager.RunningTaskCount);
    }
}
