/*
 * Checks the shell's configuration files and view models against the built assembly. Commands
 * named in menu.xml must be string-parameter commands of the main window, and each dic.json model
 * must match an enum member, a view-model type and a protocol type. Other tests round-trip the
 * address table through XML serialization and XLS export, read back operation-log entries, and
 * drive the analysis and history-chart view models. Several tests reach private members through
 * reflection, and config paths resolve against the test output directory.
 */
using System.IO;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Xml;
using System.Xml.Serialization;
using CALRILIO.Comm;
using CALRILIO.Data;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using Xunit;

namespace CALRILIO.Tests;

public class ShellTests
{
    /// <summary>
    /// The config files must sit in a Config folder beside the test binaries for these lookups to
    /// resolve.
    /// </summary>
    static string ConfigPath(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", name);

    /// <summary>
    /// Names of MainWindowViewModel's DelegateCommand&lt;string&gt; properties, read from the assembly's
    /// metadata: loading the type itself needs WPF, which Mono lacks.
    /// </summary>
    static HashSet<string> StringCommandProperties()
    {
        using var pe = new PEReader(File.OpenRead(typeof(GenModelEnum).Assembly.Location));
        var md = pe.GetMetadataReader();
        var type = md.TypeDefinitions.Select(md.GetTypeDefinition).Single(t => md.GetString(t.Name) == "MainWindowViewModel");
        var names = new HashSet<string>();
        foreach (var property in type.GetProperties().Select(md.GetPropertyDefinition))
        {
            // A property signature blob holds a header, then the parameter count, then the
            // property type, and the reads below must follow that order.
            var sig = md.GetBlobReader(property.Signature);
            sig.ReadSignatureHeader();
            sig.ReadCompressedInteger();
            // Only generic instantiations go on; any other property type is skipped.
            if (sig.ReadSignatureTypeCode() != SignatureTypeCode.GenericTypeInstance) continue;
            // Skips the class or value-type marker that comes before the generic type handle.
            sig.ReadSignatureTypeCode();
            var generic = sig.ReadTypeHandle();
            // Only a referenced DelegateCommand`1 whose single argument is string counts; the
            // short-circuiting && keeps the blob reads in sequence.
            if (generic.Kind == HandleKind.TypeReference && md.GetString(md.GetTypeReference((TypeReferenceHandle)generic).Name) == "DelegateCommand`1"
                && sig.ReadCompressedInteger() == 1 && sig.ReadSignatureTypeCode() == SignatureTypeCode.String)
                names.Add(md.GetString(property.Name));
        }
        return names;
    }

    [Fact]
    public void MenuCommandsAreStringCommandsOfTheMainWindowAndModelTagsAreDicKeys()
    {
        var doc = new XmlDocument();
        doc.Load(ConfigPath("menu.xml"));
        var models = JObject.Parse(File.ReadAllText(ConfigPath("dic.json")));
        var commands = StringCommandProperties();
        // Confirms that the metadata scan recognises the command that the Tag check below depends
        // on.
        Assert.Contains(nameof(MainWindowViewModel.InitNewGenCommand), commands);
        // The XPath selects elements at any depth that carry a Command attribute.
        foreach (XmlElement elem in doc.SelectNodes("//*[@Command]"))
        {
            string command = elem.GetAttribute("Command");
            Assert.True(commands.Contains(command), command);
            // Only InitNewGen menu items carry a model key in their Tag.
            if (command == nameof(MainWindowViewModel.InitNewGenCommand))
                Assert.True(models.ContainsKey(elem.GetAttribute("Tag")), elem.GetAttribute("Tag"));
        }
    }

    [Fact]
    public void EveryDicModelIsAGenModelWithAViewModelAndAProtocol()
    {
        // Enumerating a JObject yields its top-level properties, so each key is a model name.
        foreach (var model in JObject.Parse(File.ReadAllText(ConfigPath("dic.json"))))
        {
            Assert.True(Enum.IsDefined(typeof(GenModelEnum), model.Key), model.Key);
            // Assembly.GetType returns null when no VM_ type exists for the key, which fails the
            // assertion.
            Assert.NotNull(typeof(GenModelEnum).Assembly.GetType("CALRILIO.FormViewModels.VM_" + model.Key));
            // As InitNewGen reads it.
            Enum.Parse(typeof(ProtocolTypeEnum), JsonHelper.JReadValue(ConfigPath("dic.json"), new[] { model.Key, "protocolType" }));
        }
    }

    [Fact]
    public void OperationLogListsTodaysWritesWithTheirData()
    {
        // A fresh GUID as the model name keeps these rows apart from anything else in the log
        // table.
        string model = Guid.NewGuid().ToString();
        // A write made without logging in stores no user name.
        foreach (string user in new[] { "admin", null })
        {
            var entry = new WriteLogMissionData();
            entry["Time"] = DateTime.Now.AddSeconds(-1);
            entry["Data"] = JArray.FromObject(new List<WriteData> { new() { TagName = "_2359", Value = 7 } });
            entry["UserName"] = user;
            entry["GenModel"] = model;
            new WriteLog_Table().Save(entry, 1);
        }

        var items = new OperationLogWindowViewModel().OperationItems.Where(i => i.GenModel == model).ToList();
        // OrderBy places null before "admin", which gives the expected order.
        Assert.Equal(new[] { null, "admin" }, items.Select(i => i.UserName).OrderBy(n => n));
        // Assert.Single also requires each entry to carry exactly one data item.
        Assert.All(items, item => Assert.Equal(new WriteData { TagName = "_2359", Value = 7 }, Assert.Single(item.Data)));
    }

    [Fact]
    public async Task AddressTableIsWrittenBackToXmlAndExportedToXls()
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(dir);
        string source = Path.Combine(dir, "in.xml");
        // One Val entry has two Item children, and one None entry has a unit and no items.
        File.WriteAllText(source, "<AddressList><_12 address=\"12\" quantity=\"1\" itemType=\"Val\" addressName=\"Mode\" function=\"06\">"
            + "<Item>0_Off</Item><Item>1_On</Item></_12><_13 address=\"13\" quantity=\"2\" itemType=\"None\" unit=\"V\" /></AddressList>");
        var serializer = new XmlSerializer(typeof(AddressConfigList));
        AddressConfigList Read(string path) { using var reader = new StreamReader(path); return (AddressConfigList)serializer.Deserialize(reader); }

        var vm = new AddressSettingWindowViewModel();
        var list = Read(source);
        string saved = Path.Combine(dir, "out.xml");
        vm.ExportToXml(list, saved);
        var again = Read(saved).ConfigItems;
        // Node names come back from the element names.
        Assert.Equal(new[] { "_12", "_13" }, again.Select(i => i.nodeName));
        Assert.Equal(new[] { "0_Off", "1_On" }, again[0].items);
        Assert.Equal(ItemTypeEnum.Val, again[0].itemType);
        Assert.Equal(2, again[1].quantity);

        // ExportToXls reads the non-public AddressConfig property, so the list is injected by
        // reflection.
        typeof(AddressSettingWindowViewModel).GetProperty("AddressConfig", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(vm, list);
        string xls = Path.Combine(dir, "out.xls");
        vm.ExportToXls(xls);
        using var stream = File.OpenRead(xls);
        var sheet = new HSSFWorkbook(stream).GetSheet("AddressConfig");
        // The header row is read so that cells are found by column name rather than position.
        var header = sheet.GetRow(0).Cells.Select(AddressSettingWindowViewModel.GetCellValue).ToList();
        string Cell(int row, string column) => AddressSettingWindowViewModel.GetCellValue(sheet.GetRow(row).GetCell(header.IndexOf(column)));
        Assert.Equal("12", Cell(1, "address"));
        Assert.Equal("Mode", Cell(1, "addressName"));
        // Items are joined with Environment.NewLine into a single cell.
        Assert.Equal("0_Off" + Environment.NewLine + "1_On", Cell(1, "items"));
        Assert.Equal("V", Cell(2, "unit"));

        // A list saved empty reads back as an empty list.
        vm.ExportToXml(new AddressConfigList(), saved);
        Assert.Empty(Read(saved).ConfigItems);

        // A Val entry saved with no items is self-closing; it reads back empty, its neighbour kept.
        list.ConfigItems[0].items.Clear();
        vm.ExportToXml(list, saved);
        // The read runs on a task raced against a 10-second delay, so a hang fails the test
        // instead of blocking the run.
        var read = Task.Run(() => Read(saved).ConfigItems);
        Assert.True(read == await Task.WhenAny(read, Task.Delay(TimeSpan.FromSeconds(10))), "reading a self-closing Val entry hangs");
        again = await read;
        Assert.Equal(new[] { "_12", "_13" }, again.Select(i => i.nodeName));
        Assert.Empty(again[0].items);
    }

    [Fact]
    public void AnalysisEndTimeFollowsStartTimeAndHistoryChartFindsTheFilteredColumns()
    {
        // The 8607 window's constructor needs WPF: its PropertyChanged handler is attached here as the constructor does.
        var analysis = (Data8607AnalysisWindowViewModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Data8607AnalysisWindowViewModel));
        // Binds the private handler, by name, to this instance.
        analysis.PropertyChanged += (System.ComponentModel.PropertyChangedEventHandler)Delegate.CreateDelegate(
            typeof(System.ComponentModel.PropertyChangedEventHandler), analysis, "DataAnalysisWindowViewModel_PropertyChanged");
        analysis.TimeInterval = TimeIntervalEnum.Fifteen;
        analysis.StartTime = new DateTime(2026, 1, 2, 8, 0, 0);
        // With a start of 8:00 and the Fifteen interval, the handler sets the end to 8:15.
        Assert.Equal(new DateTime(2026, 1, 2, 8, 15, 0), analysis.EndTime);

        // The filter (WPF) names each column address name + unit; the chart finds the config item again by that name.
        var history = new AllHistoryDataWindowViewModel { GenModel = GenModelEnum.GEC3805 };
        // Picks the first address whose item type is None.
        var item = history.AddressList.First(a => a.Config.itemType == ItemTypeEnum.None);
        item.IsSelected = true;
        var table = new System.Data.DataTable("G1");
        table.Columns.Add("Time", typeof(DateTime));
        // The column name is the address name followed by the unit, matching the name the filter
        // produces.
        table.Columns.Add(item.Config.addressName + item.Config.unit);
        // The value is stored as the string "5" and is expected on the chart as 5.0.
        table.Rows.Add(DateTime.Now, "5");
        history.SheetCollection.Add(table);
        // ConvertDataTableToChartData is private, so it is invoked by reflection.
        typeof(AllHistoryDataWindowViewModel).GetMethod("ConvertDataTableToChartData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(history, null);
        Assert.Equal(new[] { 5.0 }, Assert.Single(history.MultiAxisYDatas));

        // The event analysis exports only what a read has put in its table.
        var events = new DataG6100AnalysisWindowViewModel();
        System.Windows.Input.ICommand export = events.ExportDataXlsCommand;
        // Export is unavailable while HisDataTable is unset.
        Assert.False(export.CanExecute(null));
        events.HisDataTable = table;
        Assert.True(export.CanExecute(null));
    }
}
