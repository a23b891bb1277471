using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormView;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using Xunit;

namespace CALRILIO.Tests;

public class GecTests
{
    public static TheoryData<string> Models => new()
    {
        "GEC3805", "GEC16W_D", "GEC1900", "GEC2900", "GEC4500", "GEC4500_ZK1000", "GEC6110D", "GEC6500", "GEC7800", "GEC61XX", "GP6120D", "HMTD26"
    };

    // The two pages MainWindowViewModel.CreateGenTree adds once the GP6120D password is given.
    static readonly string[] Gp6120dUnlocked = { "CALRILIO.FormView.GP6120D_a_1_2", "CALRILIO.FormView.GP6120D_a_13_1" };

    static Type ViewModelType(string model) => typeof(VM_BASE).Assembly.GetType("CALRILIO.FormViewModels.VM_" + model, true);

    static List<string> TreeTags(string model)
    {
        var doc = new XmlDocument();
        doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "Tree", model + "_tree.xml"));
        var tags = doc.SelectNodes("/Node//Node[@tag]").Cast<XmlElement>().Select(e => e.GetAttribute("tag")).ToList();
        return model == "GP6120D" ? tags.Concat(Gp6120dUnlocked).ToList() : tags;
    }

    // As CreateGenTree sets the view model up, less the constructor, which needs the WPF App.
    static T ViewModel<T>(string model) where T : IVM
    {
        var vm = (T)FormatterServices.GetUninitializedObject(typeof(T));
        vm.Init(model);
        CommonData.CurrentVM = vm;
        return vm;
    }

    static IEnumerable<T> All<T>(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All<Control>(c))).OfType<T>();

    static void RunSta(Action action)
    {
        Exception error = null;
        var thread = new Thread(() =>
        {
            ThreadExceptionEventHandler handler = (s, e) => error ??= e.Exception;
            Application.ThreadException += handler;
            try { action(); }
            catch (Exception e) { error ??= e; }
            finally { Application.ThreadException -= handler; }
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        Assert.True(thread.Join(120000));
        Assert.Null(error);
    }

    [Theory, MemberData(nameof(Models))]
    public void AddressListElementsAreTheReactiveDecimalsOfTheViewModel(string model)
        => new FpssTests().AddressListElementsAreTheReactiveDecimalsOfTheViewModel(model);

    [Theory, MemberData(nameof(Models))]
    public void TreeNamesEveryFormBuiltFromTheViewModel(string model)
    {
        Type[] types;
        try { types = typeof(VM_BASE).Assembly.GetTypes(); }
        catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); } // the WPF types don't load here
        var forms = types
            .Where(t => t.Namespace == "CALRILIO.FormView" && typeof(Form).IsAssignableFrom(t) && t.GetConstructor(new[] { ViewModelType(model) }) != null)
            .Select(t => t.FullName);
        Assert.Equal(forms.OrderBy(n => n), TreeTags(model).OrderBy(n => n));
    }

    [Theory, MemberData(nameof(Models))]
    public void TreeFormsOpenOnTheDefaultsOfTheAddressList(string model)
    {
        MyConvert.RegisterMyConvert();
        LanguageHelper.Init();
        RunSta(() =>
        {
            var vm = (IVM)FormatterServices.GetUninitializedObject(ViewModelType(model));
            vm.Init(model);
            CommonData.CurrentVM = vm;
            // GEC16W_D_a_7_1 deep-copies its view model on construction, and a new VM_BASE needs the WPF App.
            foreach (var tag in TreeTags(model).Where(t => t != "CALRILIO.FormView.GEC16W_D_a_7_1"))
            {
                // As WinFormHostView creates it.
                using var form = (Form)typeof(VM_BASE).Assembly.CreateInstance(tag, true, BindingFlags.Default, null, new object[] { CommonData.CurrentVM }, null, null);
                LanguageHelper.SetControlLanguageText(form);
                form.Show();
                Application.DoEvents();
                Assert.True(form.Visible, tag);
            }
        });
    }

    [Fact]
    public void OemSettingsShowTheGroupModelPackedTwoCharactersARegister()
    {
        var vm = ViewModel<VM_GP6120D>("GP6120D");
        // "GP6120D": low byte first, as GP6120D_a_8_2 packs its names.
        (vm._940, vm._941, vm._942, vm._943) = (0x5047, 0x3136, 0x3032, 0x44);
        RunSta(() =>
        {
            using var form = new GP6120D_a_1_2(vm);
            form.Show();
            Application.DoEvents();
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
            All<NumericUpDown>(chart).Single(n => n.Value == 40).Value = 60;
            All<Button>(chart).First(b => b.Text == "OK").PerformClick();
        });
        Assert.Equal(100, vm._588);
        Assert.Equal(60, vm._596);
    }

    [Fact]
    public void Iotc310TakesItsDefaultsFromItsOwnFile()
    {
        var vm = new VM_IOTC310();
        Assert.Equal("", vm._0);
        Assert.Equal("0", vm._2);
    }
}
