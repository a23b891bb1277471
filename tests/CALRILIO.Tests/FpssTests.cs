/*
 * Checks each model's configuration files against its code. Every address-list element must be a
 * reactive decimal of the view model, with a default inside its range. The tree's tags must name
 * exactly the forms that take that view model, and each of those forms must open. The expressions
 * of signed registers are also checked. The theories run over Models, or over the FPSS8607 family
 * for the register that family's write job uses.
 */
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using Xunit;

namespace CALRILIO.Tests;

public class FpssTests
{
    public static TheoryData<string> Models => new()
    {
        "FPSS7920", "FPSS7950", "FPSS7960", "FPSS8907", "FPSS8607_G10", "FPSS8607_G50", "FPSS8607_G50_Q", "FPSS8607_G60", "WHC_FPSS8607_Q", "WHC_FPSS8607_Q_Ru",
        "GEC3805", "GEC16W_D", "GEC1900", "GEC2900", "GEC4500", "GEC4500_ZK1000", "GEC6110D", "GEC6500", "GEC7800", "GEC61XX", "GP6120D", "HMTD26"
    };

    public static TheoryData<string> Models8607 => new()
    {
        "FPSS8607_G10", "FPSS8607_G50", "FPSS8607_G50_Q", "FPSS8607_G60", "WHC_FPSS8607_Q", "WHC_FPSS8607_Q_Ru"
    };

    // These constructors copy the view model (Utils.DeepCopyByReflection), and a view model's
    // constructor needs the WPF App.
    static readonly string[] CopyTheViewModel =
    {
        "CALRILIO.FormView.FPSS7950_a_7_2", "CALRILIO.FormView.FPSS7960_a_7_2", "CALRILIO.FormView.FPSS8607_G10_a_7_2",
        "CALRILIO.FormView.FPSS8607_G50_a_7_2", "CALRILIO.FormView.FPSS8907_a_7_1", "CALRILIO.FormView.GEC16W_D_a_7_1"
    };

    // The two pages MainWindowViewModel.CreateGenTree adds once the GP6120D password is given.
    static readonly string[] Gp6120dUnlocked = { "CALRILIO.FormView.GP6120D_a_1_2", "CALRILIO.FormView.GP6120D_a_13_1" };

    /// <summary>
    /// throwOnError makes a model that has no VM_ class fail at once.
    /// </summary>
    static Type ViewModelType(string model) => typeof(VM_BASE).Assembly.GetType("CALRILIO.FormViewModels.VM_" + model, true);

    static List<string> TreeTags(string model)
    {
        var doc = new XmlDocument();
        doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "Tree", model + "_tree.xml"));
        // Collects every Node below the root that carries a tag. Each tag is a form's full type
        // name.
        var tags = doc.SelectNodes("/Node//Node[@tag]").Cast<XmlElement>().Select(e => e.GetAttribute("tag")).ToList();
        // GP6120D's password pages are missing from its tree file but are added at runtime, so
        // they are counted here.
        return model == "GP6120D" ? tags.Concat(Gp6120dUnlocked).ToList() : tags;
    }

    [Theory, MemberData(nameof(Models))]
    public void AddressListElementsAreTheReactiveDecimalsOfTheViewModel(string model)
    {
        var items = ConfigItem.GetAddressList(model);
        // DeclaredOnly leaves out VM_BASE's own properties. Only decimals whose first attribute is
        // ReactiveAttribute are counted.
        var declared = ViewModelType(model).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(p => p.PropertyType == typeof(decimal) && p.CustomAttributes.First().AttributeType.Name == "ReactiveAttribute")
            .Select(p => p.Name);
        Assert.Equal(declared.OrderBy(n => n), items.Select(i => i.nodeName).OrderBy(n => n));
        // The node name is "_" + address, for example 46 → "_46".
        Assert.All(items, i => Assert.Equal("_" + i.address, i.nodeName));
        foreach (var item in items.Where(i => i.min != ""))
        {
            // Parsed with the invariant culture, so "0.5" reads the same under any system culture.
            Assert.InRange(decimal.Parse(item.defaultValue, CultureInfo.InvariantCulture),
                decimal.Parse(item.min, CultureInfo.InvariantCulture), decimal.Parse(item.max, CultureInfo.InvariantCulture));
        }
    }

    [Theory, MemberData(nameof(Models))]
    public void TreeNamesEveryFormBuiltFromTheViewModel(string model)
    {
        Type[] types;
        try
        {
            // GetTypes throws if any type fails to load. e.Types keeps the loaded ones, with null
            // in place of the others.
            types = typeof(VM_BASE).Assembly.GetTypes();
        }
        catch (ReflectionTypeLoadException e)
        {
            // The WPF types do not load under Mono; the forms do.
            types = e.Types.Where(t => t != null).ToArray();
        }
        var forms = types
            .Where(t => t.Namespace == "CALRILIO.FormView" && t.IsSubclassOf(typeof(Form)) && t.GetConstructor(new[] { ViewModelType(model) }) != null)
            .Select(t => t.FullName);
        Assert.Equal(forms.OrderBy(n => n), TreeTags(model).OrderBy(n => n));
    }

    [Theory, MemberData(nameof(Models))]
    public void TreeFormsOpenOnTheDefaultsOfTheAddressList(string model)
    {
        MyConvert.RegisterMyConvert();
        LanguageHelper.Init();
        var errors = new List<string>();
        var thread = new Thread(() =>
        {
            // Exceptions raised in event handlers during DoEvents reach
            // Application.ThreadException rather than the catch, so they are recorded too. All
            // failures are reported together at the end.
            ThreadExceptionEventHandler handler = (s, e) => errors.Add(e.Exception.ToString());
            Application.ThreadException += handler;
            try
            {
                // As CreateGenTree sets it up, less the constructor, which needs the WPF App.
                var vm = (IVM)FormatterServices.GetUninitializedObject(ViewModelType(model));
                vm.Init(model);
                CommonData.CurrentVM = vm;
                // The forms in CopyTheViewModel are skipped because they need a constructed view
                // model.
                foreach (var tag in TreeTags(model).Except(CopyTheViewModel))
                {
                    // As WinFormHostView creates it.
                    using var form = (Form)typeof(VM_BASE).Assembly.CreateInstance(tag, true, BindingFlags.Default, null, new object[] { CommonData.CurrentVM }, null, null);
                    LanguageHelper.SetControlLanguageText(form);
                    form.Show();
                    Application.DoEvents();
                    // A form that closed itself while being shown counts as a failure.
                    if (!form.Visible) errors.Add(tag);
                }
            }
            catch (Exception e)
            {
                errors.Add(e.ToString());
            }
            finally
            {
                Application.ThreadException -= handler;
            }
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        Assert.True(thread.Join(120000));
        Assert.True(errors.Count == 0, string.Join(Environment.NewLine, errors));
    }

    [Fact]
    public void NegativeRegisterValueWrapsToTheDeviceAndBack()
    {
        // Signed registers carry a conditional read and write expression in their address list.
        var item = ConfigItem.GetAddressItem("FPSS7960", "_1010");
        // -30 as a 16-bit two's complement value is 65536 − 30 = 65506. The read expression turns
        // it back.
        Assert.Equal(65506, Utils.WriteExpression(item.xs, -30m, item.write));
        Assert.Equal(-30m, Utils.ReadExpression(item.xs, "65506", item.read));
    }

    [Theory, MemberData(nameof(Models8607))]
    public void EveryModel8607ListHoldsTheRegisterTheWriteJobRandomises(string model)
    {
        var item = ConfigItem.GetAddressItem(model, "_2359");
        Assert.Equal(2359, item.address);
        // 32767, the largest positive signed 16-bit value, goes out unchanged.
        Assert.Equal(32767, Utils.WriteExpression(item.xs, 32767m, item.write));
    }
}
