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
            var sig = md.GetBlobReader(property.Signature);
            sig.ReadSignatureHeader();
            sig.ReadCompressedInteger();
            if (sig.ReadSignatureTypeCode() != SignatureTypeCode.GenericTypeInstance) continue;
            sig.ReadSignatureTypeCode();
            var generic = sig.ReadTypeHandle();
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
        Assert.Contains(nameof(MainWindowViewModel.InitNewGenCommand), commands);
        foreach (XmlElement elem in doc.SelectNodes("//*[@Command]"))
        {
            string command = elem.GetAttribute("Command");
            Assert.True(commands.Contains(command), command);
            if (command == nameof(MainWindowViewModel.InitNewGenCommand))
                Assert.True(models.ContainsKey(elem.GetAttribute("Tag")), elem.GetAttribute("Tag"));
        }
    }

    [Fact]
    public void EveryDicModelIsAGenModelWithAViewModelAndAProtocol()
    {
        foreach (var model in JObject.Parse(File.ReadAllText(ConfigPath("dic.json"))))
        {
            Assert.True(Enum.IsDefined(typeof(GenModelEnum), model.Key), model.Key);
            Assert.NotNull(typeof(GenModelEnum).Assembly.GetType("CALRILIO.FormViewModels.VM_" + model.Key));
            // As InitNewGen reads it.
            Enum.Parse(typeof(ProtocolTypeEnum), JsonHelper.JReadValue(ConfigPath("dic.json"), new[] { model.Key, "protocolType" }));
        }
    }

    [Fact]
    public void OperationLogListsTodaysWritesWithTheirData()
    {
        var entry = new WriteLogMissionData();
        entry["Time"] = DateTime.Now.AddSeconds(-1);
        entry["Data"] = JArray.FromObject(new List<WriteData> { new() { TagName = "_2359", Value = 7 } });
        entry["UserName"] = "admin";
        string model = Guid.NewGuid().ToString();
        entry["GenModel"] = model;
        new WriteLog_Table().Save(entry, 1);

        var item = Assert.Single(new OperationLogWindowViewModel().OperationItems, i => i.GenModel == model);
        Assert.Equal("admin", item.UserName);
        Assert.Equal("_2359", item.Data[0].TagName);
        Assert.Equal(7, item.Data[0].Value);
    }

    [Fact]
    public void AddressTableIsWrittenBackToXmlAndExportedToXls()
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(dir);
        string source = Path.Combine(dir, "in.xml");
        File.WriteAllText(source, "<AddressList><_12 address=\"12\" quantity=\"1\" itemType=\"Val\" addressName=\"Mode\" function=\"06\">"
            + "<Item>0_Off</Item><Item>1_On</Item></_12><_13 address=\"13\" quantity=\"2\" itemType=\"None\" unit=\"V\" /></AddressList>");
        var serializer = new XmlSerializer(typeof(AddressConfigList));
        AddressConfigList Read(string path) { using var reader = new StreamReader(path); return (AddressConfigList)serializer.Deserialize(reader); }

        var vm = new AddressSettingWindowViewModel();
        var list = Read(source);
        string saved = Path.Combine(dir, "out.xml");
        vm.ExportToXml(list, saved);
        var again = Read(saved).ConfigItems;
        Assert.Equal(new[] { "_12", "_13" }, again.Select(i => i.nodeName));
        Assert.Equal(new[] { "0_Off", "1_On" }, again[0].items);
        Assert.Equal(ItemTypeEnum.Val, again[0].itemType);
        Assert.Equal(2, again[1].quantity);

        typeof(AddressSettingWindowViewModel).GetProperty("AddressConfig", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(vm, list);
        string xls = Path.Combine(dir, "out.xls");
        vm.ExportToXls(xls);
        using var stream = File.OpenRead(xls);
        var sheet = new HSSFWorkbook(stream).GetSheet("AddressConfig");
        var header = sheet.GetRow(0).Cells.Select(AddressSettingWindowViewModel.GetCellValue).ToList();
        string Cell(int row, string column) => AddressSettingWindowViewModel.GetCellValue(sheet.GetRow(row).GetCell(header.IndexOf(column)));
        Assert.Equal("12", Cell(1, "address"));
        Assert.Equal("Mode", Cell(1, "addressName"));
        Assert.Equal("0_Off" + Environment.NewLine + "1_On", Cell(1, "items"));
        Assert.Equal("V", Cell(2, "unit"));
    }
}
