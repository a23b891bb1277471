/*
 * Drives generator-model view models and their Windows Forms pages: the OEM name display, the
 * curve chart, a preset combo box and the IOTC310 defaults. ViewModel builds a view model without
 * its constructor and makes it CommonData.CurrentVM. RunSta runs form code on its own STA thread
 * and fails the test on the first exception, whether it is thrown directly or reported through
 * Application.ThreadException.
 */
using System.Runtime.Serialization;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormView;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using Xunit;

namespace CALRILIO.Tests;

public class GecTests
{
    // As CreateGenTree sets the view model up, less the constructor, which needs the WPF App.
    static T ViewModel<T>(string model) where T : IVM
    {
        var vm = (T)FormatterServices.GetUninitializedObject(typeof(T));
        vm.Init(model);
        // LinechartsForm is handed no view model, so the curve test relies on CurrentVM for its
        // edits to reach vm.
        CommonData.CurrentVM = vm;
        return vm;
    }

    /// <summary>
    /// Depth-first walk over every nested control, excluding the parent itself.
    /// </summary>
    static IEnumerable<T> All<T>(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All<Control>(c))).OfType<T>();

    static void RunSta(Action action)
    {
        Exception error = null;
        var thread = new Thread(() =>
        {
            // Exceptions in event handlers reach Application.ThreadException instead of the try
            // block. Only the first one is kept.
            ThreadExceptionEventHandler handler = (s, e) => error ??= e.Exception;
            Application.ThreadException += handler;
            try { action(); }
            catch (Exception e) { error ??= e; }
            finally { Application.ThreadException -= handler; }
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        // Waits at most two minutes for the form code.
        Assert.True(thread.Join(120000));
        Assert.Null(error);
    }

    [Fact]
    public void OemSettingsShowTheGroupModelPackedTwoCharactersARegister()
    {
        var vm = ViewModel<VM_GP6120D>("GP6120D");
        // "GP6120D": low byte first, as GP6120D_a_8_2 packs its names.
        (vm._940, vm._941, vm._942, vm._943) = (0x5047, 0x3136, 0x3032, 0x44);
        // The fourth register's high byte is zero, so the name ends after its "D".
        RunSta(() =>
        {
            using var form = new GP6120D_a_1_2(vm);
            form.Show();
            Application.DoEvents();
            // The page has a single text box, and it must show the name unpacked from the
            // registers.
            Assert.Equal("GP6120D", All<TextBox>(form).Single().Text);
        });
    }

    [Fact]
    public void CurveEditedInTheChartComesBackToTheViewModelOnOk()
    {
        var vm = ViewModel<VM_GEC6500>("GEC6500");
        RunSta(() =>
        {
            using var chart = new LinechartsForm();
            chart.Init(new WDEntity6500 { _588 = 100, _596 = 40 });
            chart.Show();
            // The box showing 40 belongs to _596. 60 replaces it, and OK hands the curve back
            // while _588 stays at 100.
            All<NumericUpDown>(chart).Single(n => n.Value == 40).Value = 60;
            All<Button>(chart).First(b => b.Text == "OK").PerformClick();
        });
        Assert.Equal(100, vm._588);
        Assert.Equal(60, vm._596);
    }

    [Fact]
    public void PresetPickedAfterTheCustomCurveReachesTheViewModel()
    {
        // Registers the converters that the page's bindings use.
        MyConvert.RegisterMyConvert();
        var vm = ViewModel<VM_FPSS7920>("FPSS7920");
        RunSta(() =>
        {
            using var page = new FPSS7920_a_7_1(vm);
            page.Show();
            var type = All<ComboBox>(page).Single(c => c.Name == "cbb_397");
            // 12 is picked first and 0 after it. The test checks that the later pick still reaches
            // _397 and rewrites the curve point _1001.
            type.SelectedValue = 12m;
            type.SelectedValue = 0m;
        });
        // Type 00 rises 0, 16, 32, ...
        Assert.Equal((0m, 16m), (vm._397, vm._1001));
    }

    [Fact]
    public void Iotc310TakesItsDefaultsFromItsOwnFile()
    {
        // As CreateGenTree creates the view model of the chosen model.
        var vm = (VM_IOTC310)typeof(VM_BASE).Assembly.CreateInstance("CALRILIO.FormViewModels.VM_IOTC310");
        // Init loads the IOTC310 defaults, which the test expects to be an empty _0 and a _2 of
        // "0".
        vm.Init("IOTC310");
        Assert.Equal("", vm._0);
        Assert.Equal("0", vm._2);
    }
}
