/*
 * Covers the SCADA side. This includes the generator catalogue in Gen_ConnectInfo_Table and the
 * menu, user and point-picker dialog view models. It also covers the WinForms address picker, the
 * status switch, and the maintenance-time control read from the ModbusDevice program.
 * SaveGenerator stores a Modbus TCP generator under a given name after deleting any earlier record
 * of that name. View models whose constructors are skipped with GetUninitializedObject get by hand
 * the members the tests need.
 */
using System.Collections.ObjectModel;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Input;
using System.Xml;
using System.Xml.Linq;
using CALRILIO.Comm;
using CALRILIO.Data;
using CALRILIO.FormControls;
using CALRILIO.FormViewModels;
using CALRILIO.Scada;
using CALRILIO.Scada.ViewModels;
using CALRILIO.Scada.Views;
using CALRILIO.ViewModels;
using Modbus.Device;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Prism.Services.Dialogs;
using Xunit;

namespace CALRILIO.Tests;

public class ScadaTests
{
    private static GenConnectionInfo SaveGenerator(string genName)
    {
        var table = new Gen_ConnectInfo_Table();
        // Deleting first keeps reruns from piling up rows of the same name.
        table.Delete(new() { ["GenName"] = genName }, true);
        var gen = new GenConnectionInfo { GenName = genName, GenModel = GenModelEnum.Generalmodel, ProtocolType = ProtocolTypeEnum.Modbus_TCP, IP = "127.0.0.1", Port = 1502, SlaveID = 3 };
        var row = new Gen_ConnectInfoMissionData();
        row["Time"] = DateTime.Now;
        // The record keeps the whole GenConnectionInfo as JSON in Data, which the catalogue test
        // deserializes back.
        row["Data"] = JObject.FromObject(gen);
        table.Save(row, 1);
        return gen;
    }

    [Fact]
    public void GeneratorCatalogueFindsAnAddedGeneratorAndSeesItsNameTaken()
    {
        var table = new Gen_ConnectInfo_Table();
        table.Delete(new() { ["GenName"] = "ScadaTestsCatalogue" }, true);
        Assert.Null(table.GetByJsonField<Gen_ConnectInfoMissionData>(new() { ["GenName"] = "ScadaTestsCatalogue" }));

        SaveGenerator("ScadaTestsCatalogue");

        Assert.NotNull(table.GetByJsonField<Gen_ConnectInfoMissionData>(new() { ["GenName"] = "ScadaTestsCatalogue" }));
        // FuzzyQueryByDict matches part of the name, so "TestsCatal" finds "ScadaTestsCatalogue".
        // Every stored field is expected to survive the round trip.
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
        // The menu editor lists stored generators, so the saved one appears in GenNameList.
        var gen = menu.GenNameList.Single(g => g.GenName == "ScadaTestsTicks");
        // Editing a page ticks its generators. Editing a page without any clears the earlier tick.
        menu.EditMenuCommand.Execute(new ScadaConfig { MenuName = "A", GenList = { "ScadaTestsTicks" } });
        Assert.True(gen.IsChecked);
        menu.EditMenuCommand.Execute(new ScadaConfig { MenuName = "B" });
        Assert.False(gen.IsChecked);

        var users = new UserSettingViewModel();
        // PermissionList is expected in the order WriteCalibration, UserManage. Each edit resets
        // the ticks from the user being edited.
        users.EditUserCommand.Execute(new UserData { UserPermission = { WriteCalibration = true, UserManage = false } });
        Assert.Equal(new[] { true, false }, users.PermissionList.Select(p => p.IsChecked));
        users.EditUserCommand.Execute(new UserData { UserPermission = { WriteCalibration = false, UserManage = true } });
        Assert.Equal(new[] { false, true }, users.PermissionList.Select(p => p.IsChecked));
    }

    [Fact]
    public void PointPickerOffersOnlyThePointsTheControlCanUse()
    {
        // Writes a temporary Generalmodel address list into the output folder. The finally block
        // deletes it.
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
            // From this list, TextView takes the plain read points _1 and _2, and GaugeView only
            // _1, the one with min and max. ItemTextView takes the Bit point _3, both switch kinds
            // take the writable Val point _4, and RemoteControl takes only _1946.
            var expected = new Dictionary<ScadaControlTypeEnum, string[]>
            {
                [ScadaControlTypeEnum.TextView] = new[] { "_1", "_2" },
                [ScadaControlTypeEnum.GaugeView] = new[] { "_1" },
                [ScadaControlTypeEnum.ItemTextView] = new[] { "_3" },
                [ScadaControlTypeEnum.StatusSwith] = new[] { "_4" },
                [ScadaControlTypeEnum.OperatiomComboxView] = new[] { "_4" },
                [ScadaControlTypeEnum.RemoteControl] = new[] { "_1946" },
            };
            foreach (var kind in expected)
            {
                var vm = new DataSettingWindowViewModel();
                // After opening, the picker is driven as a user would: first the saved generator,
                // then group 1.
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

        // Over every shipped list in the picker's shape, each group in turn (the group list itself, NextCommand
        // "0", shares a method with App.Current, which Mono cannot load).
        var offered = new List<(string Model, ScadaControlTypeEnum Kind, AddressItem Point)>();
        var kinds = new[] { ScadaControlTypeEnum.TextView, ScadaControlTypeEnum.GaugeView, ScadaControlTypeEnum.Gram, ScadaControlTypeEnum.MyBar,
            ScadaControlTypeEnum.ItemTextView, ScadaControlTypeEnum.GecRemoteControl, ScadaControlTypeEnum.GecMaintenanceTime };
        // Takes each model that has a file whose root is AddressList. Files of another shape are
        // skipped.
        foreach (var model in Enum.GetNames(typeof(GenModelEnum)))
        {
            var file = Path.Combine(Path.GetDirectoryName(xml), model + ".xml");
            if (!File.Exists(file) || XDocument.Load(file).Root.Name != "AddressList") continue;
            var list = CALRILIO.ViewModels.ConfigItem.GetAddressList(model);
            // Every read-only point is in a group, under a name, so the model's SCADA page can show it.
            Assert.All(list.Where(i => i.function == "03"), i => Assert.True(i.groupID != "" && i.groupName != "" && i.addressName != ""));
            foreach (var group in list.Select(i => i.groupID).Where(g => g != "").Distinct())
            {
                foreach (var kind in kinds)
                {
                    var vm = new DataSettingWindowViewModel();
                    vm.OnDialogOpened(new DialogParameters { { "ControlType", kind } });
                    // Only the model is set. No IP or port is given.
                    vm.ConnectionInfo = new ConnectionInfo { GenModel = (GenModelEnum)Enum.Parse(typeof(GenModelEnum), model) };
                    vm.SeletedGroup = new KeyValuePair<string, string>(group, "");
                    offered.AddRange(vm.AddressList.Select(a => (model, kind, a)));
                }
            }
        }
        // Every kind must be offered by some model, and every offered point must carry an address
        // name and a group name.
        Assert.All(kinds, k => Assert.Contains(offered, o => o.Kind == k));
        Assert.All(offered, o => Assert.True(o.Point.AddressName != "" && o.Point.Config.groupName != ""));
        // A list the control can be placed from also holds every register its view model reads or writes.
        var named = new Dictionary<ScadaControlTypeEnum, string[]>
        {
            [ScadaControlTypeEnum.GecRemoteControl] = new[] { "_51", "_636", "_637" },
            [ScadaControlTypeEnum.GecMaintenanceTime] = new[] { "_530", "_552", "_553", "_554", "_70", "_71", "_72" },
        };
        // For each of these kinds, at least one model that offers it must define all the named
        // registers.
        foreach (var kind in named)
        {
            Assert.Contains(offered, o => o.Kind == kind.Key && kind.Value.All(n => CALRILIO.ViewModels.ConfigItem.GetAddressItem(o.Model, n) != null));
        }
    }

    [Fact]
    public void PointPickerSubmitsItsEntriesOnlyWhileItHasSome()
    {
        // One entry holding one point makes the picker submittable.
        var entry = new ConnectionInfo { GenName = "G1", Items = new ObservableCollection<AddressItem> { new AddressItem("Speed", "_1", null) } };
        var vm = new DataSettingWindowViewModel();
        vm.OnDialogOpened(new DialogParameters { { "InitData", new List<ConnectionInfo> { entry } } });
        IDialogResult result = null;
        vm.RequestClose += r => result = r;

        Assert.True(((ICommand)vm.SubmitCommand).CanExecute(null));
        vm.SubmitCommand.Execute(null);
        Assert.Equal(ButtonResult.OK, result.Result);
        // The OK result hands back the same entry object that was passed in.
        Assert.Same(entry, result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems").Single());

        vm.DeleteConnectionInfoCommand.Execute(entry);
        Assert.Empty(vm.ConnectionInfoList);
        // Deleting the only entry disables Submit.
        Assert.False(((ICommand)vm.SubmitCommand).CanExecute(null));
    }

    [Fact]
    public void AddressPickerStartsFromTheConfigAndHandsBackThePicks()
    {
        var doc = new XmlDocument();
        doc.LoadXml(@"<L><_1 groupName=""Engine"" addressName=""Speed"" address=""1""/><_2 groupName=""Hours"" addressName=""Hours"" address=""2""/></L>");
        var elements = doc.DocumentElement.ChildNodes.Cast<XmlElement>().ToList();
        // The config already holds _2 for G1. The groups map "1" to the Speed element and "2" to
        // the Hours element.
        var config = new ConnectionInfoConfig { Axiss = { new ConnectionInfo { GenName = "G1", Items = new() { new AddressItem("Hours", "_2", null) } } } };
        var picker = new TextViewSetting(config, new() { ["1"] = elements.Take(1).ToList(), ["2"] = elements.Skip(1).ToList() });
        // Field reads a private control of the picker by reflection. Items lists a ListView's
        // rows.
        T Field<T>(string name) => (T)typeof(TextViewSetting).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(picker);
        ListViewItem[] Items(string name) => Field<ListView>(name).Items.Cast<ListViewItem>().ToArray();

        // The picked list starts from the config, so it holds just _2.
        Assert.Equal(new[] { "_2" }, Items("lv_Info").Select(i => i.Tag));
        // Index 1 is group "2". Its only point, _2, shows ticked because it is already picked.
        Field<ComboBox>("cbb_Group").SelectedIndex = 1;
        Assert.True(Items("lv_AddressSelector").Single().Checked);
        Field<ComboBox>("cbb_Group").SelectedIndex = 0;
        // Ticking _1 in group "1" and confirming appends it after _2 in the same G1 entry, with
        // address 1 taken from the XML.
        Items("lv_AddressSelector").Single().Checked = true;
        Field<Button>("btn_Conf").PerformClick();
        var axis = Assert.Single(config.Axiss);
        Assert.Equal(("G1", 1), (axis.GenName, axis.Items[1].Config.address));
        Assert.Equal(new[] { "_2", "_1" }, axis.Items.Select(i => i.NodeName));
    }

    [Fact]
    public void StatusSwitchMakesNoButtonsForAnAddressWithoutEntries()
    {
        // A Val address with entries builds OperationInfo, whose constructor needs WPF, so only an empty address runs here.
        var vm = (StatusSwithViewModel)FormatterServices.GetUninitializedObject(typeof(StatusSwithViewModel));
        // OperationInfos is set by hand because the constructor was skipped.
        vm.OperationInfos = new();
        vm.Init(new ConnectionInfoConfig { Axiss = { new ConnectionInfo { Items = new() { new AddressItem("Mode", "_4", new() { itemType = ItemTypeEnum.Val }) } } } }, StartupModeEnum.MultiScada);
        Assert.Empty(vm.OperationInfos);
    }

    [Fact]
    public void PageEditorListsGeneratorsMovesAndDeletesPagesAndReturnsTheList()
    {
        // A freshly built editor shows the saved generator unticked.
        SaveGenerator("ScadaTestsMenu");
        var vm = new MenuSettingViewModel();
        Assert.Contains(vm.GenNameList, g => g.GenName == "ScadaTestsMenu" && !g.IsChecked);

        ScadaConfig a = new() { MenuName = "A" }, b = new() { MenuName = "B" }, c = new() { MenuName = "C" };
        // Move up is off for the first page, and move down is off for the last.
        vm.OnDialogOpened(new DialogParameters { { "Title", "Menu" }, { "ScadaConfigList", new List<ScadaConfig> { a, b, c } } });
        Assert.False(((ICommand)vm.MoveUPCommand).CanExecute(a));
        Assert.True(((ICommand)vm.MoveDownCommand).CanExecute(a));
        Assert.False(((ICommand)vm.MoveDownCommand).CanExecute(c));

        // A, B, C becomes B, A, C, then B, C, A. B is already first, so moving it up changes
        // nothing. Deleting A leaves B, C.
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

    [Fact]
    public async Task MaintenanceTimeShowsWholeHoursAndLeftoverMinutes()
    {
        using var client = CommTests.StartDevice("rtu");
        var master = ModbusSerialMaster.CreateRtu(client);
        var info = new ConnectionInfo { GenModel = GenModelEnum.GP6120D, ProtocolType = ProtocolTypeEnum.Modbus_RTU_TCP, IP = "127.0.0.1", Port = (ushort)((IPEndPoint)client.Client.RemoteEndPoint).Port, SlaveID = 1 };
        VM_BASE.ConnectionManagers[info.IP + info.Port] = CommTests.Connection(client, master);
        // (500 + 100 - 50) hours and 80 - 30 minutes left: 550 h 50 min.
        master.WriteMultipleRegisters(1, 70, new ushort[] { 0, 50, 30 });
        // In register terms, the hours are _530 500 + _553 100 − _71 50 and the minutes are _554
        // 80 − _72 30. _70 and _552 are 0.
        master.WriteMultipleRegisters(1, 530, new ushort[] { 500 });
        master.WriteMultipleRegisters(1, 552, new ushort[] { 0, 100, 80 });

        using var manager = new SerialIntervalTaskManager();
        // Built without its constructor, so the task manager and model it needs are supplied here.
        var vm = (GecGecMaintenanceTimeViewModel)FormatterServices.GetUninitializedObject(typeof(GecGecMaintenanceTimeViewModel));
        vm.taskManager = manager;
        vm.Model = new GecGecMaintenanceTimeModel();
        // Init gets its value asynchronously through the manager, so the loop waits up to about 5
        // s for Model.Value.
        vm.Init(info, StartupModeEnum.MultiScada);
        for (int tries = 0; tries < 50 && vm.Model.Value == null; tries++)
        {
            await Task.Delay(100);
        }
        Assert.Equal("550h:50m", vm.Model.Value);
    }
}
