/*
 * Builds an eight-row settings form in which each row pairs a wide drop-down, offering fifty
 * numbered text entries, with a narrow drop-down offering two entries, and two-way binds each
 * drop-down to its own view-model property through ReactiveUI. The constructor first creates the
 * controls, then fills every drop-down from one of two dictionaries through a separate
 * BindingSource each, and only registers the bindings inside WhenActivated, so they exist while
 * the form is active and are disposed with its activation scope. Rows 1–8 map to _609–_616 for the
 * wide boxes and _966–_973 for the narrow ones.
 */
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Windows.Forms;
using CALRILIO;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

public partial class WHC_FPSS8607_Q_Ru_a_8_2 : Krypton.Toolkit.KryptonForm,  IViewFor<VM_WHC_FPSS8607_Q_Ru>, IViewFor, IActivatableView
{
    public VM_WHC_FPSS8607_Q_Ru ViewModel { get; set; }
    /// <summary>
    /// This explicit interface member reads and writes the typed ViewModel property. The setter's
    /// cast throws if given any other view model type.
    /// </summary>
    object? IViewFor.ViewModel {
        get => ViewModel;
        set => ViewModel = (VM_WHC_FPSS8607_Q_Ru)value;
    }
    /// <summary>
    /// The view model passed in is stored before WhenActivated registers the bindings, so each Bind
    /// call reads this instance.
    /// </summary>
    public WHC_FPSS8607_Q_Ru_a_8_2(VM_WHC_FPSS8607_Q_Ru SubViewModel)
    {
        BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        // The combo boxes are created in InitializeComponent, so every DataSource and binding step
        // below must run after this call.
        InitializeComponent();
        ViewModel = SubViewModel;
        // Keys are decimal, so a selected item's SelectedValue is a boxed decimal: choosing "09
        // 报警静音" yields 9m, which Bind then pushes to the bound property. Adding a key twice throws
        // in Add.
        Dictionary<decimal, string> list = new Dictionary<decimal, string>();
        list.Add(0, "00 消防停机输入");
        list.Add(1,"01 水箱风扇故障");
        list.Add(2,"02 风机故障停机");
        list.Add(3,"03 温感报警停机");
        list.Add(4,"04 烟感报警停机");
        list.Add(5,"05 燃气泄漏停机");
        list.Add(6,"06 补水箱低水位");
        list.Add(7,"07 补水箱高水位");
        list.Add(8,"08 全部带载有效");
        list.Add(9,"09 报警静音");
        list.Add(10,"10 报警复位");
        list.Add(11,"11 60Hz选择");
        list.Add(12,"12 面板按键禁止");
        list.Add(13,"13 低速模式");
        list.Add(14,"14 自动停机禁止");
        list.Add(15,"15 自动开机禁止");
        list.Add(16,"16 定时开机禁止");
        list.Add(17,"17 发电合闸反馈");
        list.Add(18,"18 发电带载禁止");
        list.Add(19,"19 自动模式输入");
        list.Add(20,"20 自动模式失效");
        list.Add(21,"21 禁止报警停机");
        list.Add(22,"22 仪表显示模式");
        list.Add(23,"23 复位维护时间");
        list.Add(24,"24 温度高停机输入");
        list.Add(25,"25 油压低停机输入");
        list.Add(26,"26 远程开机(合闸)");
        list.Add(27,"27 远程开机(不合闸)");
        list.Add(28,"28 手动开机输入");
        list.Add(29,"29 远程开机按需");
        list.Add(30,"30 外接停机按键");
        list.Add(31,"31 外接手动按键");
        list.Add(32,"32 外接自动按键");
        list.Add(33,"33 外接起动按键");
        list.Add(34,"34 外接发电合分闸");
        list.Add(35,"35 外接市电合分闸");
        list.Add(36,"36 手动NEL跳闸");
        list.Add(37,"37 手动NEL重连");
        list.Add(38,"38 功率管理模式");
        list.Add(39,"39 怠速额定输入");
        list.Add(40,"40 主用选择");
        list.Add(41,"41 选择配置有效");
        list.Add(42,"42 维持器低位");
        list.Add(43,"43 维持器高位");
        list.Add(44,"44 浮充1故障");
        list.Add(45,"45 浮充2故障");
        list.Add(46,"46 水位1低输入");
        list.Add(47,"47 水位2低输入");
        list.Add(48,"48 机油泄露");
        list.Add(49,"49 未使用");
        // Each combo gets its own BindingSource over the same dictionary; sharing one source would
        // share its current position, so picking an item in one box would move all the others that
        // use it.
        var new_source = new BindingSource();
        new_source.DataSource = list;
        // ValueMember and DisplayMember are set before DataSource so the box binds once with the
        // key as value and the text as display.
        comboBox1.ValueMember = "Key";
        comboBox1.DisplayMember = "Value";
        comboBox1.DataSource = new_source;
        var new_source2 = new BindingSource();
        new_source2.DataSource = list;
        comboBox2.ValueMember = "Key";
        comboBox2.DisplayMember = "Value";
        comboBox2.DataSource = new_source2;
        var new_source3 = new BindingSource();
        new_source3.DataSource = list;
        comboBox3.ValueMember = "Key";
        comboBox3.DisplayMember = "Value";
        comboBox3.DataSource = new_source3;
        var new_source4 = new BindingSource();
        new_source4.DataSource = list;
        comboBox4.ValueMember = "Key";
        comboBox4.DisplayMember = "Value";
        comboBox4.DataSource = new_source4;
        var new_source5 = new BindingSource();
        new_source5.DataSource = list;
        comboBox5.ValueMember = "Key";
        comboBox5.DisplayMember = "Value";
        comboBox5.DataSource = new_source5;
        var new_source6 = new BindingSource();
        new_source6.DataSource = list;
        // comboBox18, comboBox16 and comboBox14 sit in rows 6, 7 and 8 of the layout, so they take
        // the next three sources despite their numbering.
        comboBox18.ValueMember = "Key";
        comboBox18.DisplayMember = "Value";
        comboBox18.DataSource = new_source6;
        var new_source7 = new BindingSource();
        new_source7.DataSource = list;
        comboBox16.ValueMember = "Key";
        comboBox16.DisplayMember = "Value";
        comboBox16.DataSource = new_source7;
        var new_source8 = new BindingSource();
        new_source8.DataSource = list;
        comboBox14.ValueMember = "Key";
        comboBox14.DisplayMember = "Value";
        comboBox14.DataSource = new_source8;

        // Second list with two keys, 0 and 1, used by the narrow box of every row.
        Dictionary<decimal, string> list2 = new Dictionary<decimal, string>();
        list2.Add(0, "断开有效");
        list2.Add(1,"闭合有效");
        var new_source9 = new BindingSource();
        new_source9.DataSource = list2;
        // comboBox6 through comboBox10 fill rows 1–5 of the narrow column, and comboBox17,
        // comboBox15 and comboBox13 fill rows 6–8.
        comboBox6.ValueMember = "Key";
        comboBox6.DisplayMember = "Value";
        comboBox6.DataSource = new_source9;
        var new_source10 = new BindingSource();
        new_source10.DataSource = list2;
        comboBox7.ValueMember = "Key";
        comboBox7.DisplayMember = "Value";
        comboBox7.DataSource = new_source10;
        var new_source11 = new BindingSource();
        new_source11.DataSource = list2;
        comboBox8.ValueMember = "Key";
        comboBox8.DisplayMember = "Value";
        comboBox8.DataSource = new_source11;
        var new_source12 = new BindingSource();
        new_source12.DataSource = list2;
        comboBox9.ValueMember = "Key";
        comboBox9.DisplayMember = "Value";
        comboBox9.DataSource = new_source12;
        var new_source13 = new BindingSource();
        new_source13.DataSource = list2;
        comboBox10.ValueMember = "Key";
        comboBox10.DisplayMember = "Value";
        comboBox10.DataSource = new_source13;
        var new_source14 = new BindingSource();
        new_source14.DataSource = list2;
        comboBox17.ValueMember = "Key";
        comboBox17.DisplayMember = "Value";
        comboBox17.DataSource = new_source14;
        var new_source15 = new BindingSource();
        new_source15.DataSource = list2;
        comboBox15.ValueMember = "Key";
        comboBox15.DisplayMember = "Value";
        comboBox15.DataSource = new_source15;
        var new_source16 = new BindingSource();
        new_source16.DataSource = list2;
        comboBox13.ValueMember = "Key";
        comboBox13.DisplayMember = "Value";
        comboBox13.DataSource = new_source16;
        Int2TimeConverter converter_int2time = new Int2TimeConverter();
        XS2Converter sb2_converter = new XS2Converter();
        this.WhenActivated(d => {
            // Each Bind passes SelectedValueChanged as the signal for reading the view, so a
            // user's pick is written to the view model when that event fires; view-model changes
            // set SelectedValue, and handing the result to d disposes the binding on deactivation.
            d(this.Bind(ViewModel, vm => vm._609, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._610, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._611, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._612, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._613, v => v.comboBox5.SelectedValue, comboBox5.Events().SelectedValueChanged));
            // Row 6's wide box is comboBox18, so _614 binds here; _615 and _616 follow with
            // comboBox16 and comboBox14 for rows 7 and 8.
            d(this.Bind(ViewModel, vm => vm._614, v => v.comboBox18.SelectedValue, comboBox18.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._615, v => v.comboBox16.SelectedValue, comboBox16.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._616, v => v.comboBox14.SelectedValue, comboBox14.Events().SelectedValueChanged));
            // The narrow boxes bind _966–_973 in row order, row 1 being comboBox6 and row 8
            // comboBox13, matching the wide box bound in the same row above.
            d(this.Bind(ViewModel, vm => vm._966, v => v.comboBox6.SelectedValue, comboBox6.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._967, v => v.comboBox7.SelectedValue, comboBox7.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._968, v => v.comboBox8.SelectedValue, comboBox8.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._969, v => v.comboBox9.SelectedValue, comboBox9.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._970, v => v.comboBox10.SelectedValue, comboBox10.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._971, v => v.comboBox17.SelectedValue, comboBox17.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._972, v => v.comboBox15.SelectedValue, comboBox15.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._973, v => v.comboBox13.SelectedValue, comboBox13.Events().SelectedValueChanged));
        });
    }
}
