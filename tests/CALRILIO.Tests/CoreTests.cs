using System.IO;
using System.Runtime.Serialization;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CALRILIO.Tests;

public class CoreTests
{
    private static readonly string BaseDir = AppDomain.CurrentDomain.BaseDirectory;

    [Fact]
    public void LanguageSwitchTranslatesMessagesListsAndForms()
    {
        var saved = AppConfigHelper.GetConfigValue("Language");
        try
        {
            AppConfigHelper.SetConfigValue("Language", "EN");
            LanguageHelper.Init();
            Assert.Equal("Insufficient permission!", LanguageHelper.GetLanguageText("权限不足!"));
            Assert.Equal("没有译文", LanguageHelper.GetLanguageText("没有译文"));
            Assert.Equal("Shutdown", LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';').ConvertToDataSource()[2m]);
            var form = new Form { Text = "确定" };
            form.Controls.Add(new Label { Text = "提示" });
            LanguageHelper.SetControlLanguageText(form);
            Assert.Equal(new[] { "OK", "Note" }, new[] { form.Text, form.Controls[0].Text });
            // A page as WinFormHostView shows it: captions, texts the page looks up itself and the lists it picks by "语言标记".
            MyConvert.RegisterMyConvert();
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
                texts = Controls(page).SelectMany(c => c is ComboBox box ? box.Items.Cast<object>().Select(box.GetItemText) : new[] { c.Text }).ToArray();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(30000));
            Assert.Contains("Low Op Shutdown", texts);
            Assert.DoesNotContain(texts, t => System.Text.RegularExpressions.Regex.IsMatch(t, @"\p{IsCJKUnifiedIdeographs}"));

            AppConfigHelper.SetConfigValue("Language", "ZH");
            LanguageHelper.Init();
            Assert.Equal("权限不足!", LanguageHelper.GetLanguageText("权限不足!"));
            Assert.Equal("停机", LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';').ConvertToDataSource()[2m]);
        }
        finally
        {
            AppConfigHelper.SetConfigValue("Language", saved);
            LanguageHelper.Init();
        }
    }

    [Fact]
    public void AppConfigValuesAreWrittenAndReadBack()
    {
        var settings = AppConfigHelper.GetConfigList();
        Assert.True(Enum.TryParse<StartupModeEnum>(settings["StartupMode"], out _));
        Assert.True(settings.ContainsKey("logOpen") && settings.ContainsKey("updateUrl"));
        try
        {
            AppConfigHelper.SetConfigValue("updateUrl", "file:///nowhere/update.json");
            Assert.Equal("file:///nowhere/update.json", AppConfigHelper.GetConfigValue("updateUrl"));
        }
        finally
        {
            AppConfigHelper.SetConfigValue("updateUrl", settings["updateUrl"]);
        }
    }

    [Fact]
    public void ModelSettingsAreReadFromTheShippedDictionary()
    {
        var path = Path.Combine(BaseDir, "Config", "dic.json");
        var model = JObject.Parse(File.ReadAllText(path)).Properties().First().Name;
        Assert.True(Enum.IsDefined(typeof(GenModelEnum), model));
        Assert.True(Enum.IsDefined(typeof(ProtocolTypeEnum), JsonHelper.JReadValue(path, new[] { model, "protocolType" })));
        Assert.True(int.Parse(JsonHelper.JReadValue(path, new[] { model, "baudRate" })) > 0);
        Assert.Equal("", JsonHelper.JReadValue(path, new[] { model, "noSuchField" }));
    }

    [Fact]
    public void RecentFilesPutTheLatestFirstWithoutRepeatsUpToTheCap()
    {
        // Properties.Settings is internal; under Mono a friend assembly cannot be resolved from CALRILIO.exe.
        var settings = (System.Configuration.ApplicationSettingsBase)typeof(FileHandler).Assembly
            .GetType("CALRILIO.Properties.Settings").GetProperty("Default").GetValue(null);
        var saved = settings["FilePaths"];
        try
        {
            for (int i = 0; i < (int)settings["FileNember"] + 2; i++)
            {
                FileHandler.AddRecentFile("f" + i);
            }
            FileHandler.AddRecentFile("f3");
            Assert.Equal(new[] { "f3", "f6", "f5", "f4", "f2" }, ((System.Collections.Specialized.StringCollection)settings["FilePaths"]).Cast<string>());
        }
        finally
        {
            settings["FilePaths"] = saved;
            settings.Save();
        }
    }

    [Fact]
    public void CacheFlagsAreSetOnlyByTheirOwnKey()
    {
        Assert.Null(MemoryCacheHelper.Get<string>("more_params"));
        MemoryCacheHelper.Set("more_params", "true", 1);
        Assert.Equal("true", MemoryCacheHelper.Get<string>("more_params"));
        Assert.Null(MemoryCacheHelper.Get<string>("gp6120d"));
    }

    [Fact]
    public void ChartEntitiesAreMappedFromTheModelByName()
    {
        // The profile holds the three curve maps of each model.
        Assert.Equal(3, MapperHelper.Mapper.ConfigurationProvider.GetAllTypeMaps().Count(m => m.SourceType == typeof(VM_FPSS7920)));
        var vm = (VM_FPSS7920)FormatterServices.GetUninitializedObject(typeof(VM_FPSS7920));
        typeof(VM_FPSS7920).GetProperty("_1003").SetValue(vm, 48m);
        typeof(VM_FPSS7920).GetProperty("_1013").SetValue(vm, 120m);
        var chart = MapperHelper.Mapper.Map<WDEntity8607>(vm);
        Assert.Equal(48m, chart._1003);
        Assert.Equal(120m, chart._1013);
        Assert.Equal(0m, chart._1000);
    }

    [Fact]
    public void ActivationRefusesUnsavedWrongAndSelfGeneratedCodes()
    {
        var machine = ActivationHelper.GetMachineCode();
        Assert.False(string.IsNullOrEmpty(machine));
        Assert.False(ActivationHelper.IsActivated());
        Assert.False(ActivationHelper.VerifyActivationCode(machine, "0123-4567-89AB"));
        Assert.False(ActivationHelper.VerifyActivationCode(machine, ActivationHelper.GenerateActivationCode(machine)));
    }

    [Fact]
    public void SavedCalibrationFileHoldsTheModelAndOneLinePerValue()
    {
        // As ExecuteSaveGenDataFile builds it; the view model is left unconstructed (its constructor needs WPF).
        var vm = FormatterServices.GetUninitializedObject(typeof(VM_HMTD26));
        typeof(VM_HMTD26).GetProperty("_5").SetValue(vm, 12.5m);
        var result = "HMTD26" + Environment.NewLine;
        foreach (var item in Utils.GetEntityValue(vm))
        {
            result += item.Item1 + "," + item.Item2 + Environment.NewLine;
        }
        var dir = Path.Combine(Path.GetTempPath(), "calrilio" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        var thread = new Thread(() =>
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault();
                var nameBox = dialog == null ? null : Controls(dialog).OfType<ComboBox>().FirstOrDefault(c => c.Text == "hmtd26");
                if (nameBox == null) return;
                timer.Stop();
                nameBox.Text = Path.Combine(dir, "hmtd26");
                Controls(dialog).OfType<Button>().First(b => b.Text == "Save").PerformClick();
            };
            timer.Start();
            Utils.SaveAsTxtFile((result, "txt", "hmtd26"));
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        Assert.True(thread.Join(30000));

        var lines = File.ReadAllLines(Path.Combine(dir, "hmtd26.txt"));
        Assert.Equal("HMTD26", lines[0]);
        Assert.Equal(64, lines.Length);
        Assert.Contains("_5,12.5", lines);
        Assert.Contains("_62,0", lines);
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

        Assert.Equal(new[] { "_1", "_2", "_3" }, list.Select(i => i.nodeName));
        Assert.Equal(new[] { "0_关闭", "1_开启" }, list[0].items);
        Assert.Equal(ItemTypeEnum.Val, list[0].itemType);
        Assert.Equal(new[] { "低油压", "高水温", "超速" }, list[1].items);
        Assert.Empty(list[2].items);
        Assert.Equal("10", list[2].max);
    }
}
