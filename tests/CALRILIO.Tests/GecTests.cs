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
        var forms = typeof(VM_BASE).Assembly.GetTypes()
            .Where(t => typeof(Form).IsAssignableFrom(t) && t.GetConstructor(new[] { ViewModelType(model) }) != null)
            .Select(t => t.FullName);
        Assert.Equal(forms.OrderBy(n => n), TreeTags(model).OrderBy(n => n));
    }

    [Theory, MemberData(nameof(Models))]
    public void TreeFormsOpenOnTheDefaultsOfTheAddressList(string model)
    {
        MyConvert.RegisterMyConvert();
        RunSta(() =>
        {
            var vm = (IVM)FormatterServices.GetUninitializedObject(ViewModelType(model));
            vm.Init(model);
            CommonData.CurrentVM = vm;
            foreach (var tag in TreeTags(model))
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
    public void Export3805WritesTheModelThenOneFramePerWritableRegister()
    {
        var vm = ViewModel<VM_GEC3805>("GEC3805");
        vm._2 = 100;
        var main = (MainWindowViewModel)FormatterServices.GetUninitializedObject(typeof(MainWindowViewModel));
        main._productModel = "GEC3805";
        string path = Path.Combine(Path.GetTempPath(), "gec3805export.txt");
        File.Delete(path);
        RunSta(() =>
        {
            // The export hands the text to a save dialog on its own thread: name the file there.
            var save = new System.Windows.Forms.Timer { Interval = 200 };
            save.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => All<Button>(f).Any(b => b.Text.Replace("&", "") == "Save"));
                dialog?.BeginInvoke(new Action(() =>
                {
                    All<ComboBox>(dialog).First(c => c.Text.StartsWith("GEC3805")).Text = path;
                    All<Button>(dialog).First(b => b.Text.Replace("&", "") == "Save").PerformClick();
                }));
                if (File.Exists(path)) Application.ExitThread();
            };
            save.Start();
            typeof(MainWindowViewModel).GetMethod("ExecuteExport3805", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null });
            Application.Run();
        });
        var lines = File.ReadAllLines(path);
        var writable = ConfigItem.GetAddressList("GEC3805").Where(i => i.function != "03").ToList();
        Assert.Equal("GEC3805", lines[0]);
        // Register _2 (block 0) comes first; the read-outs of function 03 give no frame.
        Assert.Equal(BitConverter.ToString(PortHelper.ComClient.GetWriteBuff("0", 2, 100)).Replace("-", ""), lines[1]);
        Assert.Equal(writable.Count, lines.Length - 1);
    }

    [Fact]
    public void AboutOpensAtTheSizeOfItsImageAndClosesOnAClick()
    {
        var main = (MainWindowViewModel)FormatterServices.GetUninitializedObject(typeof(MainWindowViewModel));
        var image = Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images", "about.png"));
        Size shown = Size.Empty;
        RunSta(() =>
        {
            var click = new System.Windows.Forms.Timer { Interval = 200 };
            click.Tick += (s, e) =>
            {
                var about = Application.OpenForms.OfType<AboutForm>().FirstOrDefault();
                if (about == null) return;
                click.Stop();
                shown = about.Size;
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(All<PictureBox>(about).Single(), new object[] { EventArgs.Empty });
            };
            click.Start();
            main.ExecuteOpenAboutWindow(null);
            Assert.Empty(Application.OpenForms.OfType<AboutForm>());
        });
        Assert.Equal(image.Size, shown);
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
            // The x editors come first, then the y editors, each in point order.
            var editors = All<NumericUpDown>(chart).ToList();
            editors[8].Value = 60;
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
