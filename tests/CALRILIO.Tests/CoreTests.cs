/*
 * Tests app-wide behaviour that persists between runs: language switching, the startup window
 * setting, chart point mapping, activation, the calibration export and address-list parsing. Tests
 * that change a config value save the old value and restore it in finally. WinForms work runs on
 * its own STA thread, joined with a 30 s limit. Where a dialog opens modally and blocks the call
 * that opened it, a WinForms timer on the same thread polls every 300 ms until the dialog is
 * there, then works it. Controls walks a control tree depth-first, each parent before its
 * children.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Input;
using CALRILIO.Comm;
using CALRILIO.FormView;
using CALRILIO.FormViewModels;
using CALRILIO.Scada.ViewModels;
using CALRILIO.ViewModels;
using Xunit;

namespace CALRILIO.Tests;

public class CoreTests
{
    private static readonly string BaseDir = AppDomain.CurrentDomain.BaseDirectory;

    [Fact]
    public void LanguageSwitchTranslatesMessagesListsAndForms()
    {
        // Saved so that finally can restore the language and reload it for the other tests.
        var saved = AppConfigHelper.GetConfigValue("Language");
        try
        {
            AppConfigHelper.SetConfigValue("Language", "EN");
            // Init has to follow SetConfigValue, because lookups use the language loaded at Init.
            LanguageHelper.Init();
            Assert.Equal("Insufficient permission!", LanguageHelper.GetLanguageText("权限不足!"));
            // A text with no translation comes back as given.
            Assert.Equal("没有译文", LanguageHelper.GetLanguageText("没有译文"));
            // The key resolves to a semicolon-separated list. ConvertToDataSource keys that list
            // by decimal, so [2m] is the entry for value 2.
            Assert.Equal("Shutdown", LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';').ConvertToDataSource()[2m]);
            var form = new Form { Text = "确定" };
            form.Controls.Add(new Label { Text = "提示" });
            // Translates the form's own Text and its children's.
            LanguageHelper.SetControlLanguageText(form);
            Assert.Equal(new[] { "OK", "Note" }, new[] { form.Text, form.Controls[0].Text });
            // A page as WinFormHostView shows it: captions, texts the page looks up itself and the lists it picks by "语言标记".
            MyConvert.RegisterMyConvert();
            // The constructor is skipped and Init loads the GEC4500 model, as in the other UI
            // tests.
            var vm = (VM_GEC4500)FormatterServices.GetUninitializedObject(typeof(VM_GEC4500));
            vm.Init("GEC4500");
            CommonData.CurrentVM = vm;
            string[] texts = null;
            var thread = new Thread(() =>
            {
                using var page = new CALRILIO.FormView.GEC4500_a_7_2(vm);
                LanguageHelper.SetControlLanguageText(page);
                page.Show();
                Application.DoEvents();
                // Combo boxes are read by their item texts rather than their Text, since the
                // language lists live in the items.
                texts = Controls(page).SelectMany(c => c is ComboBox box ? box.Items.Cast<object>().Select(box.GetItemText) : new[] { c.Text }).ToArray();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(30000));
            Assert.Contains("Low Op Shutdown", texts);
            // After switching to EN, no CJK ideograph may remain in any caption or list item of
            // the page.
            Assert.DoesNotContain(texts, t => System.Text.RegularExpressions.Regex.IsMatch(t, @"\p{IsCJKUnifiedIdeographs}"));

            AppConfigHelper.SetConfigValue("Language", "ZH");
            LanguageHelper.Init();
            Assert.Equal("权限不足!", LanguageHelper.GetLanguageText("权限不足!"));
            // The same key gives the Chinese entry again once ZH is loaded.
            Assert.Equal("停机", LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';').ConvertToDataSource()[2m]);
        }
        finally
        {
            AppConfigHelper.SetConfigValue("Language", saved);
            LanguageHelper.Init();
        }
    }

    [Fact]
    public void StartupWindowSettingSwitchesBetweenMainWindowAndMonitoring()
    {
        var saved = AppConfigHelper.GetConfigValue("StartupMode");
        try
        {
            AppConfigHelper.SetConfigValue("StartupMode", "MainWindow");
            // The menu caption follows the StartupMode that was read when the view model was
            // built. That is why a new view model is built to see the caption after the command
            // toggles MainWindow ↔ MultiScada.
            var vm = new MultiScadaWindowViewModel();
            Assert.Equal(LanguageHelper.GetLanguageText("设为启动窗口"), vm.MenuItem_1_name);
            ((ICommand)vm.SettingStartUpWindowCommand).Execute(null);
            Assert.Equal("MultiScada", AppConfigHelper.GetConfigValue("StartupMode"));
            Assert.Equal(LanguageHelper.GetLanguageText("卸载启动窗口"), new MultiScadaWindowViewModel().MenuItem_1_name);
            ((ICommand)vm.SettingStartUpWindowCommand).Execute(null);
            Assert.Equal("MainWindow", AppConfigHelper.GetConfigValue("StartupMode"));
        }
        finally
        {
            AppConfigHelper.SetConfigValue("StartupMode", saved);
        }
    }

    [Fact]
    public void ChartEntitiesAreMappedFromTheModelByName()
    {
        MyConvert.RegisterMyConvert();
        var vm = (VM_FPSS7920)FormatterServices.GetUninitializedObject(typeof(VM_FPSS7920));
        vm.Init("FPSS7920");
        (vm._1003, vm._1013) = (48m, 120m);
        Dictionary<string, decimal> shown = null;
        var thread = new Thread(() =>
        {
            using var page = new FPSS7920_a_7_1(vm);
            page.Show();
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                // Only a modal LinechartsForm counts. Closing it ends ShowDialog, so the
                // PerformClick below can return and the thread can end.
                var chart = Application.OpenForms.OfType<LinechartsForm>().FirstOrDefault(f => f.Modal);
                if (chart == null) return;
                timer.Stop();
                // Each point is a label ("x4", "y4") beside its editor.
                shown = Controls(chart).OfType<FlowLayoutPanel>().Where(p => p.Controls.Count == 2 && p.Controls[1] is NumericUpDown)
                    .ToDictionary(p => p.Controls[0].Text, p => ((NumericUpDown)p.Controls[1]).Value);
                chart.Close();
            };
            timer.Start();
            // The chart button of the temperature curve page.
            Controls(page).OfType<Button>().Single(b => b.Name == "button1").PerformClick();
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        Assert.True(thread.Join(30000));
        // _1003 appears as x4 and _1013 as y4, among 20 labelled editors.
        Assert.Equal((48m, 120m, 20), (shown["x4"], shown["y4"], shown.Count));
    }

    [Fact]
    public void ActivationRefusesUnsavedWrongAndSelfGeneratedCodes()
    {
        var machine = ActivationHelper.GetMachineCode();
        Assert.False(string.IsNullOrEmpty(machine));
        // No activation is saved here. VerifyActivationCode refuses a made-up code and also the
        // code that GenerateActivationCode made for this same machine.
        Assert.False(ActivationHelper.IsActivated());
        Assert.False(ActivationHelper.VerifyActivationCode(machine, "0123-4567-89AB"));
        Assert.False(ActivationHelper.VerifyActivationCode(machine, ActivationHelper.GenerateActivationCode(machine)));
    }

    [Fact]
    public void CalibrationExportListsEachValueAndSavesWhereTheDialogPoints()
    {
        // ExecuteSaveGenDataFile writes a "name,value" line for each entry GetEntityValue lists and hands the
        // text to SaveAsTxtFile on an STA thread; the view model is left unconstructed (its constructor needs WPF).
        var vm = FormatterServices.GetUninitializedObject(typeof(VM_HMTD26));
        // Only _5 is set. GetEntityValue still lists all 63 entries as (name, value text) pairs,
        // with 12.5m shown as "12.5".
        typeof(VM_HMTD26).GetProperty("_5").SetValue(vm, 12.5m);
        var values = Utils.GetEntityValue(vm);
        Assert.Equal(63, values.Count);
        Assert.Contains(Tuple.Create("_5", "12.5"), values);

        // A fresh folder so that Assert.Single sees only the file written by this test.
        var dir = Path.Combine(Path.GetTempPath(), "calrilio" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        var thread = new Thread(() =>
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                // SaveAsTxtFile blocks in its dialog. The timer waits for the last open form to
                // show the suggested name "HMTD26", replaces that name with a full path, and
                // clicks Save.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault();
                var nameBox = dialog == null ? null : Controls(dialog).OfType<ComboBox>().FirstOrDefault(c => c.Text == "HMTD26");
                if (nameBox == null) return;
                timer.Stop();
                nameBox.Text = Path.Combine(dir, "HMTD26");
                Controls(dialog).OfType<Button>().First(b => b.Text == "Save").PerformClick();
            };
            timer.Start();
            // The tuple is the text, the extension and the suggested name.
            Utils.SaveAsTxtFile(("HMTD26" + Environment.NewLine + "_5,12.5", "txt", "HMTD26"));
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        Assert.True(thread.Join(30000));

        // The chosen path is lower-cased and given the extension.
        var file = Assert.Single(Directory.GetFiles(dir));
        Assert.Equal((Path.Combine(dir, "hmtd26.txt"), "HMTD26" + Environment.NewLine + "_5,12.5"), (file, File.ReadAllText(file)));
    }

    private static IEnumerable<Control> Controls(Control parent)
    {
        foreach (Control child in parent.Controls)
        {
            yield return child;
            foreach (var inner in Controls(child)) yield return inner;
        }
    }

    [Fact]
    public void AddressListReadsItemListsOfBitAndValEntries()
    {
        // GetAddressList reads Config/Adress under the base directory, so the file is written
        // there and deleted right after loading.
        var dir = Path.Combine(BaseDir, "Config", "Adress");
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "CoreTestList.xml"),
            "<AddressList>" +
            "<_1 address=\"1\" itemType=\"Val\" defaultValue=\"0\"><Item>0_关闭</Item><Item>1_开启</Item></_1>" +
            "<_2 address=\"2\" itemType=\"Bit\"><Item>低油压</Item><Item>高水温</Item><Item>超速</Item></_2>" +
            "<_3 address=\"3\" itemType=\"None\" min=\"0\" max=\"10\"/>" +
            "</AddressList>");
        var list = ConfigItem.GetAddressList("CoreTestList");
        File.Delete(Path.Combine(dir, "CoreTestList.xml"));

        // Elements keep their file order, and the element name becomes nodeName.
        Assert.Equal(new[] { "_1", "_2", "_3" }, list.Select(i => i.nodeName));
        Assert.Equal(new[] { "0_关闭", "1_开启" }, list[0].items);
        Assert.Equal(ItemTypeEnum.Val, list[0].itemType);
        Assert.Equal(new[] { "低油压", "高水温", "超速" }, list[1].items);
        // An element with no Item children gives an empty list, not null. Bounds are kept as
        // strings.
        Assert.Empty(list[2].items);
        Assert.Equal("10", list[2].max);
    }
}
