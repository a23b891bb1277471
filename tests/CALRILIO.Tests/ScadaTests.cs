using System.Collections.ObjectModel;
using System.IO;
using System.Windows.Input;
using System.Xml.Linq;
using CALRILIO.Comm;
using CALRILIO.Data;
using CALRILIO.FormViewModels;
using CALRILIO.Scada;
using CALRILIO.Scada.ViewModels;
using CALRILIO.Scada.Views;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Prism.Services.Dialogs;
using Xunit;

namespace CALRILIO.Tests;

public class ScadaTests
{
    // The pages read and write their layout files with these settings.
    private static readonly JsonSerializerSettings LayoutSettings = new() { TypeNameHandling = TypeNameHandling.Auto };

    private static string PanelDir => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "ScadaPanelFilse");

    private static GenConnectionInfo SaveGenerator(string genName)
    {
        var table = new Gen_ConnectInfo_Table();
        table.Delete(new() { ["GenName"] = genName }, true);
        var gen = new GenConnectionInfo { GenName = genName, GenModel = GenModelEnum.Generalmodel, ProtocolType = ProtocolTypeEnum.Modbus_TCP, IP = "127.0.0.1", Port = 1502, SlaveID = 3 };
        var row = new Gen_ConnectInfoMissionData();
        row["Time"] = DateTime.Now;
        row["Data"] = JObject.FromObject(gen);
        table.Save(row, 1);
        return gen;
    }

    [Fact]
    public void PageLayoutOfEveryControlKindSurvivesSavingAndLoading()
    {
        var layouts = new List<ControlLayout>();
        foreach (var name in Enum.GetNames(typeof(ScadaControlTypeEnum)))
        {
            var axis = new ConnectionInfo
            {
                GenName = "G1", GenModel = GenModelEnum.GEC2900, ProtocolType = ProtocolTypeEnum.Modbus_TCP, IP = "127.0.0.1", Port = 1502, SlaveID = 3, ScanRate = 500,
                Items = new ObservableCollection<AddressItem> { new AddressItem("Speed", "_100", null) },
            };
            layouts.Add(new ConnectionInfoConfig { ClassName = name, ShowName = false, Left = 0.25, Top = 0.5, Width = 0.1, Height = 0.2, Axiss = { axis } });
        }
        layouts.Add(new GroupViewConfig { ClassName = "GroupView", TitleName = "Engine", Left = 0.5 });
        layouts.Add(new GroupViewConfig { ClassName = "AddressOperationView", TitleName = "Register", Address = 640 });
        layouts.Add(new BgConfig { BgFilePath = "bg.png" });
        var pages = new List<ScadaConfig> { new ScadaConfig { MenuName = "Main", GenList = { "G1" }, Layouts = layouts } };

        var read = Assert.Single(JsonConvert.DeserializeObject<List<ScadaConfig>>(JsonConvert.SerializeObject(pages, LayoutSettings), LayoutSettings));

        Assert.Equal("Main", read.MenuName);
        Assert.Equal(new[] { "G1" }, read.GenList);
        Assert.Equal(JsonConvert.SerializeObject(layouts, LayoutSettings), JsonConvert.SerializeObject(read.Layouts, LayoutSettings));
        var axisRead = Assert.IsType<ConnectionInfoConfig>(read.Layouts[0]).Axiss.Single();
        Assert.Equal(ProtocolTypeEnum.Modbus_TCP, axisRead.ProtocolType);
        Assert.Equal("_100", axisRead.Items.Single().NodeName);
        Assert.Equal(640, Assert.IsType<GroupViewConfig>(read.Layouts[read.Layouts.Count - 2]).Address);
        Assert.Equal("bg.png", Assert.IsType<BgConfig>(read.Layouts.Last()).BgFilePath);
    }

    [Fact]
    public void EveryModelInTheMenuHasAPageAndADeveloperPageThatLoad()
    {
        var menu = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "menu.xml"));
        var models = menu.Descendants("Item").Where(i => (string)i.Attribute("Command") == "InitNewGenCommand").Select(i => (string)i.Attribute("Tag")).ToList();
        var tags = menu.Descendants("Item").Where(i => (string)i.Attribute("Command") == "OpenMultiMonitoringCommand").Select(i => (string)i.Attribute("Tag"));
        Assert.NotEmpty(models);

        var files = models.Select(m => Path.Combine(PanelDir, m + ".json"))
            .Concat(models.Select(m => Path.Combine(PanelDir, "DEV", m + "ExtendedModel.json")))
            .Concat(tags.Select(t => Path.Combine(PanelDir, "MuiltScada", t + ".json")));
        foreach (var file in files)
        {
            Assert.NotEmpty(JsonConvert.DeserializeObject<List<ScadaConfig>>(File.ReadAllText(file), LayoutSettings));
        }
    }

    [Fact]
    public void WindowPlacementStoreKeepsEachTagAndReopensOnlyOpenOnes()
    {
        var path = Path.Combine(PanelDir, "MuiltScada", "WindowLayout.json");
        Assert.Empty(JsonConvert.DeserializeObject<Dictionary<string, ScadaWindowStateInfo>>(File.ReadAllText(path)));

        var store = new Dictionary<string, ScadaWindowStateInfo>
        {
            ["MultiMonitoring"] = new() { ScreenDevice = @"\\.\DISPLAY2", ScreenX = 1920, ScreenY = 0, ScreenWidth = 1280, ScreenHeight = 1024, IsMaximized = true, IsOpen = true },
            ["Hall"] = new() { ScreenDevice = @"\\.\DISPLAY1", ScreenWidth = 1920, ScreenHeight = 1080 },
        };
        var read = JsonConvert.DeserializeObject<Dictionary<string, ScadaWindowStateInfo>>(JsonConvert.SerializeObject(store, Formatting.Indented));

        Assert.Equal(new[] { "MultiMonitoring" }, read.Where(kv => kv.Value.IsOpen).Select(kv => kv.Key));
        var info = read["MultiMonitoring"];
        Assert.Equal((@"\\.\DISPLAY2", 1920, 0, 1280, 1024, true), (info.ScreenDevice, info.ScreenX, info.ScreenY, info.ScreenWidth, info.ScreenHeight, info.IsMaximized));
    }

    [Fact]
    public void GeneratorCatalogueFindsAnAddedGeneratorAndSeesItsNameTaken()
    {
        var table = new Gen_ConnectInfo_Table();
        table.Delete(new() { ["GenName"] = "ScadaTestsCatalogue" }, true);
        Assert.Null(table.GetByJsonField<Gen_ConnectInfoMissionData>(new() { ["GenName"] = "ScadaTestsCatalogue" }));

        SaveGenerator("ScadaTestsCatalogue");

        Assert.NotNull(table.GetByJsonField<Gen_ConnectInfoMissionData>(new() { ["GenName"] = "ScadaTestsCatalogue" }));
        var found = table.FuzzyQueryByDict<Gen_ConnectInfoMissionData>(new() { ["GenName"] = "TestsCatal" })
            .Select(r => JsonConvert.DeserializeObject<GenConnectionInfo>(r["Data"].ToString()));
        var gen = Assert.Single(found);
        Assert.Equal((GenModelEnum.Generalmodel, ProtocolTypeEnum.Modbus_TCP, "127.0.0.1", (ushort)1502, (byte)3), (gen.GenModel, gen.ProtocolType, gen.IP, gen.Port, gen.SlaveID));
        Assert.Empty(table.FuzzyQueryByDict<Gen_ConnectInfoMissionData>(new() { ["GenName"] = "NoSuchGenerator" }));
    }

    [Fact]
    public void EditDialogsTickWhatTheEditedPageOrUserHolds()
    {
        SaveGenerator("ScadaTestsTicks");
        var menu = new MenuSettingViewModel();
        var gen = menu.GenNameList.Single(g => g.GenName == "ScadaTestsTicks");
        menu.EditMenuCommand.Execute(new ScadaConfig { MenuName = "A", GenList = { "ScadaTestsTicks" } });
        Assert.True(gen.IsChecked);
        menu.EditMenuCommand.Execute(new ScadaConfig { MenuName = "B" });
        Assert.False(gen.IsChecked);

        var users = new UserSettingViewModel();
        users.EditUserCommand.Execute(new UserData { UserPermission = { WriteCalibration = true, UserManage = false } });
        Assert.Equal(new[] { true, false }, users.PermissionList.Select(p => p.IsChecked));
        users.EditUserCommand.Execute(new UserData { UserPermission = { WriteCalibration = false, UserManage = true } });
        Assert.Equal(new[] { false, true }, users.PermissionList.Select(p => p.IsChecked));
    }

    [Fact]
    public void PointPickerOffersOnlyThePointsTheControlCanUse()
    {
        var xml = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "Adress", "Generalmodel.xml");
        File.WriteAllText(xml, @"<?xml version=""1.0"" encoding=""utf-8""?>
<AddressList>
  <_1 address=""1"" quantity=""1"" function=""03"" groupID=""1"" groupName=""Engine"" addressName=""Speed"" min=""0"" max=""3000""/>
  <_2 address=""2"" quantity=""1"" function=""03"" groupID=""1"" groupName=""Engine"" addressName=""Hours""/>
  <_3 address=""3"" quantity=""1"" function=""03"" groupID=""1"" groupName=""Engine"" addressName=""Alarms"" itemType=""Bit""><Item>0_Low oil</Item></_3>
  <_4 address=""4"" quantity=""1"" function=""10"" groupID=""1"" groupName=""Engine"" addressName=""Mode"" itemType=""Val""><Item>0_Stop</Item><Item>1_Run</Item></_4>
  <_1946 address=""1946"" quantity=""1"" function=""10"" groupID=""1"" groupName=""Engine"" addressName=""Command""/>
</AddressList>");
        try
        {
            SaveGenerator("ScadaTestsPicker");
            var expected = new Dictionary<ScadaControlTypeEnum, string[]>
            {
                [ScadaControlTypeEnum.TextView] = new[] { "_1", "_2" },
                [ScadaControlTypeEnum.GaugeView] = new[] { "_1" },
                [ScadaControlTypeEnum.ItemTextView] = new[] { "_3" },
                [ScadaControlTypeEnum.StatusSwith] = new[] { "_4" },
                [ScadaControlTypeEnum.RemoteControl] = new[] { "_1946" },
            };
            foreach (var kind in expected)
            {
                var vm = new DataSettingWindowViewModel();
                vm.OnDialogOpened(new DialogParameters { { "ControlType", kind.Key }, { "InitModel", StartupModeEnum.MultiScada } });
                vm.ConnectionInfo = vm.GenConnectionInfoList.Single(g => g.GenName == "ScadaTestsPicker");
                vm.SeletedGroup = new KeyValuePair<string, string>("1", "Engine");
                Assert.Equal(kind.Value, vm.AddressList.Select(a => a.NodeName));
            }
        }
        finally
        {
            File.Delete(xml);
        }
    }

    [Fact]
    public void PointPickerGroupsTheDisplayPointsOfAShippedAddressList()
    {
        var vm = new DataSettingWindowViewModel();
        vm.OnDialogOpened(new DialogParameters { { "ControlType", ScadaControlTypeEnum.GaugeView } });
        vm.ConnectionInfo = new ConnectionInfo { GenModel = GenModelEnum.GEC3805 };
        // The group list itself (NextCommand "0") shares a method with App.Current, which Mono cannot load.
        vm.SeletedGroup = new KeyValuePair<string, string>("1", "稳定性/调速率");

        Assert.Equal(new[] { "_632", "_633", "_634", "_635", "_636", "_637", "_638" }, vm.AddressList.Select(a => a.NodeName));
        Assert.All(vm.AddressList, a => Assert.True(a.Config.function == "03" && a.AddressName != "" && a.Config.groupName != ""));
    }

    [Fact]
    public void PointPickerSubmitsItsEntriesOnlyWhileItHasSome()
    {
        var entry = new ConnectionInfo { GenName = "G1", Items = new ObservableCollection<AddressItem> { new AddressItem("Speed", "_1", null) } };
        var vm = new DataSettingWindowViewModel();
        vm.OnDialogOpened(new DialogParameters { { "InitData", new List<ConnectionInfo> { entry } } });
        IDialogResult result = null;
        vm.RequestClose += r => result = r;

        Assert.True(((ICommand)vm.SubmitCommand).CanExecute(null));
        vm.SubmitCommand.Execute(null);
        Assert.Equal(ButtonResult.OK, result.Result);
        Assert.Same(entry, result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems").Single());

        vm.DeleteConnectionInfoCommand.Execute(entry);
        Assert.Empty(vm.ConnectionInfoList);
        Assert.False(((ICommand)vm.SubmitCommand).CanExecute(null));
    }

    [Fact]
    public void PageEditorListsGeneratorsMovesAndDeletesPagesAndReturnsTheList()
    {
        SaveGenerator("ScadaTestsMenu");
        var vm = new MenuSettingViewModel();
        Assert.Contains(vm.GenNameList, g => g.GenName == "ScadaTestsMenu" && !g.IsChecked);

        ScadaConfig a = new() { MenuName = "A" }, b = new() { MenuName = "B" }, c = new() { MenuName = "C" };
        vm.OnDialogOpened(new DialogParameters { { "Title", "Menu" }, { "ScadaConfigList", new List<ScadaConfig> { a, b, c } } });
        Assert.False(((ICommand)vm.MoveUPCommand).CanExecute(a));
        Assert.True(((ICommand)vm.MoveDownCommand).CanExecute(a));
        Assert.False(((ICommand)vm.MoveDownCommand).CanExecute(c));

        vm.MoveDownCommand.Execute(a);
        vm.MoveUPCommand.Execute(c);
        vm.MoveUPCommand.Execute(b);
        vm.DeleteMenuCommand.Execute(a);
        IDialogResult result = null;
        vm.RequestClose += r => result = r;
        ((ICommand)vm.ReturnCommand).Execute(null);

        Assert.Equal(ButtonResult.OK, result.Result);
        Assert.Equal(new[] { "B", "C" }, result.Parameters.GetValue<List<ScadaConfig>>("Result").Select(p => p.MenuName));
    }
}
