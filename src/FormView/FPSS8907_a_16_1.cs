/*
 * Calibrates nine measured values on a Modbus RTU device at slave address 1, over a serial link
 * opened at 9600 baud, 8 data bits, no parity and one stop bit. The refresh button reads the
 * displayed values from holding registers 1800–1805 and 1810–1812 into the view model and the
 * right-hand labels. Each of the nine set buttons reads one coefficient register, scales it by the
 * ratio of the entered target to the value currently shown, writes the result back, and then
 * re-reads the matching display register. The labels act as shared state: the set handlers parse
 * them as the divisor, and they start as "0", so a successful refresh has to run before any set
 * can write.
 */
using Modbus.Device;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Windows.Forms;


using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

public class FPSS8907_a_16_1 : Form, IViewFor<VM_FPSS8907>
{
    /// <summary>
    /// Becomes true when the form starts closing, through the Closing subscription registered in
    /// the activation block.
    /// </summary>
    private bool sign;
    private bool readsign;
    private IContainer components;
    private GroupBox groupBox2;
    private Button button2;
    private GroupBox groupBox5;
    private Label label4;
    private GroupBox groupBox3;
    private Button button1;
    private Label label10;
    private NumericUpDown numericUpDown3;
    private Label label29;
    private Label label28;
    private Label label27;
    private Label label26;
    private Label label25;
    private Label label24;
    private Label label23;
    private Label label22;
    private Label label20;
    private Button button10;
    private Label label9;
    private NumericUpDown numericUpDown9;
    private Button button9;
    private Label label8;
    private NumericUpDown numericUpDown8;
    private Button button8;
    private Label label7;
    private NumericUpDown numericUpDown7;
    private Button button7;
    private Label label6;
    private NumericUpDown numericUpDown6;
    private Button button6;
    private Label label5;
    private NumericUpDown numericUpDown5;
    private Button button5;
    private Label label3;
    private NumericUpDown numericUpDown4;
    private Button button4;
    private Label label2;
    private NumericUpDown numericUpDown2;
    private Button button3;
    private Label label1;
    private NumericUpDown numericUpDown1;
    private List<string> readList = new List<string> { "_2923" };
    private List<Tuple<string, object>> writeList = new();
    /// <summary>
    /// Builds the controls and stores the view model, then registers every click handler inside
    /// WhenActivated so the subscriptions are disposed when the view deactivates. ViewModel is
    /// assigned before activation, so it is already set when any handler writes to it.
    /// </summary>
    public FPSS8907_a_16_1(VM_FPSS8907 SubViewModel)
    {
        BackColor = SystemColors.GradientInactiveCaption;
        InitializeComponent();
        ViewModel = SubViewModel;
        var temp = new Queue<List<Tuple<string, object>>>();
        var t2c = new Int2TimeConverter();
        var xC = new XS2Converter();
        this.WhenActivated(diposables =>
        {
                // Refresh handler. It opens a new port on each click, reads two register blocks,
                // and copies them to the view model and the labels. If the port can't be opened or
                // a read times out, the catch only closes the port, and the old label values stay
                // on screen.
                button2.Events().Click.Subscribe(e =>
                {
                    // The port name is read from the shared connection settings on every click, so
                    // a changed setting takes effect on the next click. The using block disposes
                    // the port whether the try finishes or the catch runs.
                    using (var ddd = new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One))
                    {
                        try
                        {
                            ddd.Open();
                            var master1 = ModbusSerialMaster.CreateRtu(ddd);
                            // Both timeouts are 100 ms, so an unresponsive device fails the click
                            // quickly. This matters because the handler runs synchronously inside
                            // the click on the UI thread.
                            master1.Transport.WriteTimeout = 100;
                            master1.Transport.ReadTimeout = 100;


                            // Reads six registers from 1800 and three from 1810, so 1806–1809 are
                            // skipped. The arrays are indexed by offset: holding_register_para[0]
                            // is register 1800 and holding_register_para2[2] is register 1812.
                            ushort[] holding_register_para = master1.ReadHoldingRegisters(1, 1800, 6);
                            ushort[] holding_register_para2 = master1.ReadHoldingRegisters(1, 1810, 3);
                            // Both reads finish before the view model or any label is touched, so
                            // a failure in the second read leaves every value unchanged rather
                            // than half updated.
                            ddd.Close();
                            ViewModel._1800 = holding_register_para[0];
                            ViewModel._1801 = holding_register_para[1];
                            ViewModel._1802 = holding_register_para[2];
                            ViewModel._1803 = holding_register_para[3];
                            ViewModel._1804 = holding_register_para[4];
                            ViewModel._1805 = holding_register_para[5];
                            ViewModel._1810 = holding_register_para2[0];
                            ViewModel._1811 = holding_register_para2[1];
                            ViewModel._1812 = holding_register_para2[2];

                            // Each label sits at the same height as the calibration row whose set
                            // handler divides by it. label4 pairs with the numericUpDown3 row,
                            // label22 with numericUpDown1, and so on down to label29 with
                            // numericUpDown9.
                            label4.Text = ViewModel._1800.ToString();
                            label22.Text = ViewModel._1801.ToString();
                            label23.Text = ViewModel._1802.ToString();
                            label24.Text = ViewModel._1803.ToString();
                            label25.Text = ViewModel._1804.ToString();
                            label26.Text = ViewModel._1805.ToString();

                            label27.Text = ViewModel._1810.ToString();
                            label28.Text = ViewModel._1811.ToString();
                            label29.Text = ViewModel._1812.ToString();
                        }
                        catch (Exception ex)
                        {
                            // The error is swallowed: no message is shown and the labels keep
                            // their previous text.
                            ddd.Close();
                        }
                    }
                }).DisposeWith(diposables);

                // Set handler for the first row, which uses numericUpDown3 against label4,
                // coefficient register 243 and display register 1800. The other eight set handlers
                // repeat this pattern with their own registers and controls.
                button1.Events().Click.Subscribe(e =>
                {
                    using (var ddd = new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One))
                    {
                        try
                        {
                            ddd.Open();

                            var master1 = ModbusSerialMaster.CreateRtu(ddd);
                            master1.Transport.WriteTimeout = 100;
                            master1.Transport.ReadTimeout = 100;
                            // Here the current coefficient is read before the zero check, so a
                            // label showing "0" still costs one Modbus read before the click is
                            // abandoned.
                            ushort[] holding_register_para0 = master1.ReadHoldingRegisters(1, 243, 1);
                            ushort[] write = new ushort[1];
                            // label4 is the divisor below. "0" is its initial designer text and
                            // also what it shows if the device reports 0. Throwing sends control
                            // to the catch, so nothing is written. Text that isn't an integer
                            // fails in int.Parse and lands in the same catch.
                            if (label4.Text == "0")
                                throw new Exception();

                            // New coefficient = entered target / displayed value × current
                            // coefficient, which scales the coefficient so the displayed value
                            // moves toward the target. Example: target 30, display 25 and
                            // coefficient 1000 give 30 / 25 × 1000 = 1200. The cast to ushort
                            // drops any fraction, so 1234.8 is written as 1234.
                            double xx = (double)(((double)numericUpDown3.Value / int.Parse(label4.Text, CultureInfo.InvariantCulture)) * holding_register_para0[0]);
                            write[0] = (ushort)xx;

                            // Refresh is disabled only across the write. The catch re-enables it,
                            // so a failed write doesn't leave it greyed out.
                            button2.Enabled = false;
                            master1.WriteMultipleRegisters(1, 243, write);
                            button2.Enabled = true;

                            // Re-reads only this row's display register, so this label shows the
                            // device's value after the new coefficient while the other rows keep
                            // their earlier values.
                            ushort[] holding_register_para = master1.ReadHoldingRegisters(1, 1800, 1);
                            ddd.Close();
                            ViewModel._1800 = holding_register_para[0];
                            label4.Text = ViewModel._1800.ToString();


                        }
                        catch (Exception ex)
                        {
                            ddd.Close();
                            button2.Enabled = true;
                        }
                    }
                }).DisposeWith(diposables);

                // Second row: numericUpDown1 against label22, coefficient register 244, display
                // register 1801.
                button3.Events().Click.Subscribe(e =>
                {
                    using (var ddd = new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One))
                    {
                        try
                        {
                            ddd.Open();
                            var master1 = ModbusSerialMaster.CreateRtu(ddd);
                            master1.Transport.WriteTimeout = 100;
                            master1.Transport.ReadTimeout = 100;
                            ushort[] holding_register_para0 = master1.ReadHoldingRegisters(1, 244, 1);
                            if (label22.Text == "0")
                                throw new Exception();
                            ushort[] write = new ushort[1];

                            // Same formula as the first row. For example, a target equal to the
                            // displayed value, such as 30 / 30, writes the current coefficient
                            // back unchanged.
                            double xx = (double)(((double)numericUpDown1.Value / int.Parse(label22.Text, CultureInfo.InvariantCulture)) * holding_register_para0[0]);
                            write[0] = (ushort)xx;

                            button2.Enabled = false;
                            master1.WriteMultipleRegisters(1, 244, write);
                            button2.Enabled = true;

                            ushort[] holding_register_para = master1.ReadHoldingRegisters(1, 1801, 1);
                            ddd.Close();
                            ViewModel._1801 = holding_register_para[0];
                            label22.Text = ViewModel._1801.ToString();


                        }
                        catch (Exception ex)
                        {
                            ddd.Close();
                            button2.Enabled = true;
                        }
                    }
                }).DisposeWith(diposables);

                // Third row: numericUpDown2 against label23, coefficient register 245, display
                // register 1802.
                button4.Events().Click.Subscribe(e =>
                {
                    using (var ddd = new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One))
                    {
                        try
                        {
                            ddd.Open();
                            var master1 = ModbusSerialMaster.CreateRtu(ddd);
                            master1.Transport.WriteTimeout = 100;
                            master1.Transport.ReadTimeout = 100;
                            ushort[] holding_register_para0 = master1.ReadHoldingRegisters(1, 245, 1);
                            if (label23.Text == "0")
                                throw new Exception();
                            ushort[] write = new ushort[1];

                            double xx = (double)(((double)numericUpDown2.Value / int.Parse(label23.Text, CultureInfo.InvariantCulture)) * holding_register_para0[0]);
                            write[0] = (ushort)xx;

                            button2.Enabled = false;
                            master1.WriteMultipleRegisters(1, 245, write);
                            button2.Enabled = true;

                            ushort[] holding_register_para = master1.ReadHoldingRegisters(1, 1802, 1);
                            ddd.Close();
                            ViewModel._1802 = holding_register_para[0];
                            label23.Text = ViewModel._1802.ToString();

                        }
                        catch (Exception ex)
                        {
                            ddd.Close();
                            button2.Enabled = true;
                        }
                    }
                }).DisposeWith(diposables);

                // Fourth row: numericUpDown4 against label24, display register 1803. The
                // coefficient register here is 240, lower than the first row's 243, so the
                // coefficient order doesn't follow the display order.
                button5.Events().Click.Subscribe(e =>
                {
                    using (var ddd = new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One))
                    {
                        try
                        {
                            ddd.Open();
                            var master1 = ModbusSerialMaster.CreateRtu(ddd);
                            master1.Transport.WriteTimeout = 100;
                            master1.Transport.ReadTimeout = 100;
                            ushort[] holding_register_para0 = master1.ReadHoldingRegisters(1, 240, 1);
                            if (label24.Text == "0")
                                throw new Exception();
                            ushort[] write = new ushort[1];

                            double xx = (double)(((double)numericUpDown4.Value / int.Parse(label24.Text, CultureInfo.InvariantCulture)) * holding_register_para0[0]);
                            write[0] = (ushort)xx;

                            button2.Enabled = false;
                            master1.WriteMultipleRegisters(1, 240, write);
                            button2.Enabled = true;

                            ushort[] holding_register_para = master1.ReadHoldingRegisters(1, 1803, 1);
                            ddd.Close();
                            ViewModel._1803 = holding_register_para[0];
                            label24.Text = ViewModel._1803.ToString();

                        }
                        catch (Exception ex)
                        {
                            ddd.Close();
                            button2.Enabled = true;
                        }
                    }
                }).DisposeWith(diposables);

                // Fifth row: numericUpDown5 against label25, coefficient register 241, display
                // register 1804.
                button6.Events().Click.Subscribe(e =>
                {
                    using (var ddd = new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One))
                    {
                        try
                        {
                            ddd.Open();
                            var master1 = ModbusSerialMaster.CreateRtu(ddd);
                            master1.Transport.WriteTimeout = 100;
                            master1.Transport.ReadTimeout = 100;
                            // Unlike most rows, the zero check comes before the coefficient read,
                            // so a "0" label abandons the click without any Modbus traffic.
                            if (label25.Text == "0")
                                throw new Exception();
                            ushort[] holding_register_para0 = master1.ReadHoldingRegisters(1, 241, 1);
                            ushort[] write = new ushort[1];

                            double xx = (double)(((double)numericUpDown5.Value / int.Parse(label25.Text, CultureInfo.InvariantCulture)) * holding_register_para0[0]);
                            write[0] = (ushort)xx;

                            button2.Enabled = false;
                            master1.WriteMultipleRegisters(1, 241, write);
                            button2.Enabled = true;

                            ushort[] holding_register_para = master1.ReadHoldingRegisters(1, 1804, 1);
                            ddd.Close();
                            ViewModel._1804 = holding_register_para[0];
                            label25.Text = ViewModel._1804.ToString();

                        }
                        catch (Exception ex)
                        {
                            ddd.Close();
                            button2.Enabled = true;
                        }
                    }
                }).DisposeWith(diposables);

                // Sixth row: numericUpDown6 against label26, coefficient register 242, display
                // register 1805.
                button7.Events().Click.Subscribe(e =>
                {
                    using (var ddd = new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One))
                    {
                        try
                        {
                            ddd.Open();
                            var master1 = ModbusSerialMaster.CreateRtu(ddd);
                            master1.Transport.WriteTimeout = 100;
                            master1.Transport.ReadTimeout = 100;
                            ushort[] holding_register_para0 = master1.ReadHoldingRegisters(1, 242, 1);
                            if (label26.Text == "0")
                                throw new Exception();
                            ushort[] write = new ushort[1];

                            double xx = (double)(((double)numericUpDown6.Value / int.Parse(label26.Text, CultureInfo.InvariantCulture)) * holding_register_para0[0]);
                            write[0] = (ushort)xx;

                            button2.Enabled = false;
                            master1.WriteMultipleRegisters(1, 242, write);
                            button2.Enabled = true;

                            ushort[] holding_register_para = master1.ReadHoldingRegisters(1, 1805, 1);
                            ddd.Close();
                            ViewModel._1805 = holding_register_para[0];
                            label26.Text = ViewModel._1805.ToString();

                        }
                        catch (Exception ex)
                        {
                            ddd.Close();
                            button2.Enabled = true;
                        }
                    }
                }).DisposeWith(diposables);

                // Seventh row: numericUpDown7 against label27, coefficient register 246, display
                // register 1810. From this row on, the display registers come from the second
                // block that refresh reads.
                button8.Events().Click.Subscribe(e =>
                {
                    using (var ddd = new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One))
                    {
                        try
                        {
                            ddd.Open();
                            var master1 = ModbusSerialMaster.CreateRtu(ddd);
                            master1.Transport.WriteTimeout = 100;
                            master1.Transport.ReadTimeout = 100;
                            ushort[] holding_register_para0 = master1.ReadHoldingRegisters(1, 246, 1);
                            if (label27.Text == "0")
                                throw new Exception();
                            ushort[] write = new ushort[1];

                            double xx = (double)(((double)numericUpDown7.Value / int.Parse(label27.Text, CultureInfo.InvariantCulture)) * holding_register_para0[0]);
                            write[0] = (ushort)xx;

                            button2.Enabled = false;
                            master1.WriteMultipleRegisters(1, 246, write);
                            button2.Enabled = true;

                            ushort[] holding_register_para = master1.ReadHoldingRegisters(1, 1810, 1);
                            ddd.Close();
                            ViewModel._1810 = holding_register_para[0];
                            label27.Text = ViewModel._1810.ToString();

                        }
                        catch (Exception ex)
                        {
                            ddd.Close();
                            button2.Enabled = true;
                        }
                    }
                }).DisposeWith(diposables);

                // Eighth row: numericUpDown8 against label28, coefficient register 247, display
                // register 1811.
                button9.Events().Click.Subscribe(e =>
                {
                    using (var ddd = new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One))
                    {
                        try
                        {
                            ddd.Open();
                            var master1 = ModbusSerialMaster.CreateRtu(ddd);
                            master1.Transport.WriteTimeout = 100;
                            master1.Transport.ReadTimeout = 100;
                            ushort[] holding_register_para0 = master1.ReadHoldingRegisters(1, 247, 1);
                            if (label28.Text == "0")
                                throw new Exception();
                            ushort[] write = new ushort[1];

                            double xx = (double)(((double)numericUpDown8.Value / int.Parse(label28.Text, CultureInfo.InvariantCulture)) * holding_register_para0[0]);
                            write[0] = (ushort)xx;

                            button2.Enabled = false;
                            master1.WriteMultipleRegisters(1, 247, write);
                            button2.Enabled = true;

                            ushort[] holding_register_para = master1.ReadHoldingRegisters(1, 1811, 1);
                            ddd.Close();
                            ViewModel._1811 = holding_register_para[0];
                            label28.Text = ViewModel._1811.ToString();

                        }
                        catch (Exception ex)
                        {
                            ddd.Close();
                            button2.Enabled = true;
                        }
                    }
                }).DisposeWith(diposables);

                // Ninth row: numericUpDown9 against label29, coefficient register 248, display
                // register 1812.
                button10.Events().Click.Subscribe(e =>
                {
                    using (var ddd = new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One))
                    {
                        try
                        {
                            ddd.Open();
                            var master1 = ModbusSerialMaster.CreateRtu(ddd);
                            master1.Transport.WriteTimeout = 100;
                            master1.Transport.ReadTimeout = 100;
                            // As in the label25 row, the zero check comes before any read from the
                            // device.
                            if (label29.Text == "0")
                                throw new Exception();
                            ushort[] holding_register_para0 = master1.ReadHoldingRegisters(1, 248, 1);
                            ushort[] write = new ushort[1];

                            double xx = (double)(((double)numericUpDown9.Value / int.Parse(label29.Text, CultureInfo.InvariantCulture)) * holding_register_para0[0]);
                            write[0] = (ushort)xx;

                            button2.Enabled = false;
                            master1.WriteMultipleRegisters(1, 248, write);
                            button2.Enabled = true;

                            ushort[] holding_register_para = master1.ReadHoldingRegisters(1, 1812, 1);
                            ddd.Close();
                            ViewModel._1812 = holding_register_para[0];
                            label29.Text = ViewModel._1812.ToString();


                        }
                        catch (Exception ex)
                        {
                            ddd.Close();
                            button2.Enabled = true;
                        }
                    }
                }).DisposeWith(diposables);

                // Sets sign when the form begins closing. Like the click handlers, this
                // subscription is tied to the activation's disposables.
                this.Events().Closing.Subscribe(e => sign = true).DisposeWith(diposables);
        });
    }

    /// <summary>
    /// The typed property is the one the handlers use.
    /// </summary>
    public VM_FPSS8907 ViewModel { get; set; }

    /// <summary>
    /// ReactiveUI sees the typed property above. The setter casts, so assigning anything other than
    /// a VM_FPSS8907 throws InvalidCastException.
    /// </summary>
    object IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_FPSS8907)value;
    }

    private void FPSS8907_a_15_1_Load (object sender, EventArgs e)
    {

    }

    /// <summary>
    /// InitializeComponent wires this to button2.Click alongside the reactive refresh subscription.
    /// Its body is empty, so the subscription does all the refresh work for a click.
    /// </summary>
    private void button2_Click (object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Disposes the designer container only when called for managed disposal and only if the
    /// container exists, then lets Form release its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds an outer group that holds a calibration group on the left and a display group on the
    /// right. The left group has nine rows, each with a caption label, a NumericUpDown ranging from
    /// the default minimum 0 up to 32 with an initial value of 30, and a set button. The right
    /// group has nine value labels at the same heights, all starting as "0", plus the refresh
    /// button. BeginInit and EndInit bracket the NumericUpDown setup so their range checks are
    /// deferred until every property is set.
    /// </summary>
    private void InitializeComponent()
    {
        groupBox2 = new GroupBox();
        groupBox5 = new GroupBox();
        button2 = new Button();
        label29 = new Label();
        label28 = new Label();
        label27 = new Label();
        label26 = new Label();
        label25 = new Label();
        label24 = new Label();
        label23 = new Label();
        label22 = new Label();
        label4 = new Label();
        groupBox3 = new GroupBox();
        label20 = new Label();
        button10 = new Button();
        label9 = new Label();
        numericUpDown9 = new NumericUpDown();
        button9 = new Button();
        label8 = new Label();
        numericUpDown8 = new NumericUpDown();
        button8 = new Button();
        label7 = new Label();
        numericUpDown7 = new NumericUpDown();
        button7 = new Button();
        label6 = new Label();
        numericUpDown6 = new NumericUpDown();
        button6 = new Button();
        label5 = new Label();
        numericUpDown5 = new NumericUpDown();
        button5 = new Button();
        label3 = new Label();
        numericUpDown4 = new NumericUpDown();
        button4 = new Button();
        label2 = new Label();
        numericUpDown2 = new NumericUpDown();
        button3 = new Button();
        label1 = new Label();
        numericUpDown1 = new NumericUpDown();
        button1 = new Button();
        label10 = new Label();
        numericUpDown3 = new NumericUpDown();
        groupBox2.SuspendLayout();
        groupBox5.SuspendLayout();
        groupBox3.SuspendLayout();
        ((ISupportInitialize)numericUpDown9).BeginInit();
        ((ISupportInitialize)numericUpDown8).BeginInit();
        ((ISupportInitialize)numericUpDown7).BeginInit();
        ((ISupportInitialize)numericUpDown6).BeginInit();
        ((ISupportInitialize)numericUpDown5).BeginInit();
        ((ISupportInitialize)numericUpDown4).BeginInit();
        ((ISupportInitialize)numericUpDown2).BeginInit();
        ((ISupportInitialize)numericUpDown1).BeginInit();
        ((ISupportInitialize)numericUpDown3).BeginInit();
        SuspendLayout();
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(groupBox5);
        groupBox2.Controls.Add(groupBox3);
        groupBox2.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
        groupBox2.ForeColor = SystemColors.Highlight;
        groupBox2.Location = new Point(13, 12);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new Size(775, 472);
        groupBox2.TabIndex = 7;
        groupBox2.TabStop = false;
        groupBox2.Text = "实际值";
        // 
        // groupBox5
        // 
        groupBox5.Controls.Add(button2);
        groupBox5.Controls.Add(label29);
        groupBox5.Controls.Add(label28);
        groupBox5.Controls.Add(label27);
        groupBox5.Controls.Add(label26);
        groupBox5.Controls.Add(label25);
        groupBox5.Controls.Add(label24);
        groupBox5.Controls.Add(label23);
        groupBox5.Controls.Add(label22);
        groupBox5.Controls.Add(label4);
        groupBox5.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
        groupBox5.ForeColor = SystemColors.Highlight;
        groupBox5.Location = new Point(575, 26);
        groupBox5.Name = "groupBox5";
        groupBox5.Size = new Size(194, 440);
        groupBox5.TabIndex = 5;
        groupBox5.TabStop = false;
        groupBox5.Text = "显示值";
        // 
        // button2
        // 
        button2.Location = new Point(50, 406);
        button2.Name = "button2";
        button2.Size = new Size(95, 28);
        button2.TabIndex = 2;
        button2.Text = "刷新";
        button2.UseVisualStyleBackColor = true;
        button2.Click += new EventHandler(button2_Click);
        // 
        // label29
        // 
        label29.AutoSize = true;
        label29.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label29.ForeColor = SystemColors.ControlText;
        label29.Location = new Point(92, 351);
        label29.Name = "label29";
        label29.Size = new Size(17, 17);
        label29.TabIndex = 0;
        label29.Text = "0";
        // 
        // label28
        // 
        label28.AutoSize = true;
        label28.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label28.ForeColor = SystemColors.ControlText;
        label28.Location = new Point(92, 315);
        label28.Name = "label28";
        label28.Size = new Size(17, 17);
        label28.TabIndex = 0;
        label28.Text = "0";
        // 
        // label27
        // 
        label27.AutoSize = true;
        label27.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label27.ForeColor = SystemColors.ControlText;
        label27.Location = new Point(92, 279);
        label27.Name = "label27";
        label27.Size = new Size(17, 17);
        label27.TabIndex = 0;
        label27.Text = "0";
        // 
        // label26
        // 
        label26.AutoSize = true;
        label26.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label26.ForeColor = SystemColors.ControlText;
        label26.Location = new Point(92, 243);
        label26.Name = "label26";
        label26.Size = new Size(17, 17);
        label26.TabIndex = 0;
        label26.Text = "0";
        // 
        // label25
        // 
        label25.AutoSize = true;
        label25.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label25.ForeColor = SystemColors.ControlText;
        label25.Location = new Point(92, 207);
        label25.Name = "label25";
        label25.Size = new Size(17, 17);
        label25.TabIndex = 0;
        label25.Text = "0";
        // 
        // label24
        // 
        label24.AutoSize = true;
        label24.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label24.ForeColor = SystemColors.ControlText;
        label24.Location = new Point(92, 171);
        label24.Name = "label24";
        label24.Size = new Size(17, 17);
        label24.TabIndex = 0;
        label24.Text = "0";
        // 
        // label23
        // 
        label23.AutoSize = true;
        label23.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label23.ForeColor = SystemColors.ControlText;
        label23.Location = new Point(92, 135);
        label23.Name = "label23";
        label23.Size = new Size(17, 17);
        label23.TabIndex = 0;
        label23.Text = "0";
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label22.ForeColor = SystemColors.ControlText;
        label22.Location = new Point(92, 99);
        label22.Name = "label22";
        label22.Size = new Size(17, 17);
        label22.TabIndex = 0;
        label22.Text = "0";
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label4.ForeColor = SystemColors.ControlText;
        label4.Location = new Point(92, 63);
        label4.Name = "label4";
        label4.Size = new Size(17, 17);
        label4.TabIndex = 0;
        label4.Text = "0";
        // 
        // groupBox3
        // 
        groupBox3.Controls.Add(label20);
        groupBox3.Controls.Add(button10);
        groupBox3.Controls.Add(label9);
        groupBox3.Controls.Add(numericUpDown9);
        groupBox3.Controls.Add(button9);
        groupBox3.Controls.Add(label8);
        groupBox3.Controls.Add(numericUpDown8);
        groupBox3.Controls.Add(button8);
        groupBox3.Controls.Add(label7);
        groupBox3.Controls.Add(numericUpDown7);
        groupBox3.Controls.Add(button7);
        groupBox3.Controls.Add(label6);
        groupBox3.Controls.Add(numericUpDown6);
        groupBox3.Controls.Add(button6);
        groupBox3.Controls.Add(label5);
        groupBox3.Controls.Add(numericUpDown5);
        groupBox3.Controls.Add(button5);
        groupBox3.Controls.Add(label3);
        groupBox3.Controls.Add(numericUpDown4);
        groupBox3.Controls.Add(button4);
        groupBox3.Controls.Add(label2);
        groupBox3.Controls.Add(numericUpDown2);
        groupBox3.Controls.Add(button3);
        groupBox3.Controls.Add(label1);
        groupBox3.Controls.Add(numericUpDown1);
        groupBox3.Controls.Add(button1);
        groupBox3.Controls.Add(label10);
        groupBox3.Controls.Add(numericUpDown3);
        groupBox3.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
        groupBox3.ForeColor = SystemColors.Highlight;
        groupBox3.Location = new Point(6, 26);
        groupBox3.Name = "groupBox3";
        groupBox3.Size = new Size(563, 440);
        groupBox3.TabIndex = 5;
        groupBox3.TabStop = false;
        groupBox3.Text = "校准值";
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold, GraphicsUnit.Point, 134);
        label20.ForeColor = SystemColors.Highlight;
        label20.Location = new Point(190, 23);
        label20.Name = "label20";
        label20.Size = new Size(62, 17);
        label20.TabIndex = 30;
        label20.Text = "实际值";
        // 
        // button10
        // 
        button10.Location = new Point(354, 345);
        button10.Name = "button10";
        button10.Size = new Size(95, 28);
        button10.TabIndex = 29;
        button10.Text = "设置";
        button10.UseVisualStyleBackColor = true;
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label9.ForeColor = SystemColors.ControlText;
        label9.Location = new Point(37, 351);
        label9.Name = "label9";
        label9.Size = new Size(85, 17);
        label9.TabIndex = 27;
        label9.Text = "市电电流C";
        // 
        // numericUpDown9
        // 
        numericUpDown9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown9.Location = new Point(184, 345);
        numericUpDown9.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown9.Name = "numericUpDown9";
        numericUpDown9.Size = new Size(131, 27);
        numericUpDown9.TabIndex = 28;
        numericUpDown9.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button9
        // 
        button9.Location = new Point(354, 309);
        button9.Name = "button9";
        button9.Size = new Size(95, 28);
        button9.TabIndex = 23;
        button9.Text = "设置";
        button9.UseVisualStyleBackColor = true;
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label8.ForeColor = SystemColors.ControlText;
        label8.Location = new Point(37, 315);
        label8.Name = "label8";
        label8.Size = new Size(85, 17);
        label8.TabIndex = 21;
        label8.Text = "市电电流B";
        // 
        // numericUpDown8
        // 
        numericUpDown8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown8.Location = new Point(184, 309);
        numericUpDown8.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown8.Name = "numericUpDown8";
        numericUpDown8.Size = new Size(131, 27);
        numericUpDown8.TabIndex = 22;
        numericUpDown8.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button8
        // 
        button8.Location = new Point(354, 273);
        button8.Name = "button8";
        button8.Size = new Size(95, 28);
        button8.TabIndex = 20;
        button8.Text = "设置";
        button8.UseVisualStyleBackColor = true;
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label7.ForeColor = SystemColors.ControlText;
        label7.Location = new Point(37, 279);
        label7.Name = "label7";
        label7.Size = new Size(85, 17);
        label7.TabIndex = 18;
        label7.Text = "市电电流A";
        // 
        // numericUpDown7
        // 
        numericUpDown7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown7.Location = new Point(184, 273);
        numericUpDown7.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown7.Name = "numericUpDown7";
        numericUpDown7.Size = new Size(131, 27);
        numericUpDown7.TabIndex = 19;
        numericUpDown7.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button7
        // 
        button7.Location = new Point(354, 237);
        button7.Name = "button7";
        button7.Size = new Size(95, 28);
        button7.TabIndex = 17;
        button7.Text = "设置";
        button7.UseVisualStyleBackColor = true;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label6.ForeColor = SystemColors.ControlText;
        label6.Location = new Point(37, 243);
        label6.Name = "label6";
        label6.Size = new Size(102, 17);
        label6.TabIndex = 15;
        label6.Text = "市电相电压C";
        // 
        // numericUpDown6
        // 
        numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown6.Location = new Point(184, 237);
        numericUpDown6.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown6.Name = "numericUpDown6";
        numericUpDown6.Size = new Size(131, 27);
        numericUpDown6.TabIndex = 16;
        numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button6
        // 
        button6.Location = new Point(354, 201);
        button6.Name = "button6";
        button6.Size = new Size(95, 28);
        button6.TabIndex = 14;
        button6.Text = "设置";
        button6.UseVisualStyleBackColor = true;
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label5.ForeColor = SystemColors.ControlText;
        label5.Location = new Point(37, 207);
        label5.Name = "label5";
        label5.Size = new Size(102, 17);
        label5.TabIndex = 12;
        label5.Text = "市电相电压B";
        // 
        // numericUpDown5
        // 
        numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown5.Location = new Point(184, 201);
        numericUpDown5.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown5.Name = "numericUpDown5";
        numericUpDown5.Size = new Size(131, 27);
        numericUpDown5.TabIndex = 13;
        numericUpDown5.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button5
        // 
        button5.Location = new Point(354, 165);
        button5.Name = "button5";
        button5.Size = new Size(95, 28);
        button5.TabIndex = 11;
        button5.Text = "设置";
        button5.UseVisualStyleBackColor = true;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label3.ForeColor = SystemColors.ControlText;
        label3.Location = new Point(37, 171);
        label3.Name = "label3";
        label3.Size = new Size(102, 17);
        label3.TabIndex = 9;
        label3.Text = "市电相电压A";
        // 
        // numericUpDown4
        // 
        numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown4.Location = new Point(184, 165);
        numericUpDown4.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown4.Name = "numericUpDown4";
        numericUpDown4.Size = new Size(131, 27);
        numericUpDown4.TabIndex = 10;
        numericUpDown4.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button4
        // 
        button4.Location = new Point(354, 129);
        button4.Name = "button4";
        button4.Size = new Size(95, 28);
        button4.TabIndex = 8;
        button4.Text = "设置";
        button4.UseVisualStyleBackColor = true;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label2.ForeColor = SystemColors.ControlText;
        label2.Location = new Point(37, 135);
        label2.Name = "label2";
        label2.Size = new Size(111, 17);
        label2.TabIndex = 6;
        label2.Text = "市电线电压CA";
        // 
        // numericUpDown2
        // 
        numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown2.Location = new Point(184, 129);
        numericUpDown2.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown2.Name = "numericUpDown2";
        numericUpDown2.Size = new Size(131, 27);
        numericUpDown2.TabIndex = 7;
        numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button3
        // 
        button3.Location = new Point(354, 93);
        button3.Name = "button3";
        button3.Size = new Size(95, 28);
        button3.TabIndex = 5;
        button3.Text = "设置";
        button3.UseVisualStyleBackColor = true;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label1.ForeColor = SystemColors.ControlText;
        label1.Location = new Point(37, 99);
        label1.Name = "label1";
        label1.Size = new Size(111, 17);
        label1.TabIndex = 3;
        label1.Text = "市电线电压BC";
        // 
        // numericUpDown1
        // 
        numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown1.Location = new Point(184, 93);
        numericUpDown1.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown1.Name = "numericUpDown1";
        numericUpDown1.Size = new Size(131, 27);
        numericUpDown1.TabIndex = 4;
        numericUpDown1.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button1
        // 
        button1.Location = new Point(354, 57);
        button1.Name = "button1";
        button1.Size = new Size(95, 28);
        button1.TabIndex = 2;
        button1.Text = "设置";
        button1.UseVisualStyleBackColor = true;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label10.ForeColor = SystemColors.ControlText;
        label10.Location = new Point(37, 63);
        label10.Name = "label10";
        label10.Size = new Size(111, 17);
        label10.TabIndex = 0;
        label10.Text = "市电线电压AB";
        // 
        // numericUpDown3
        // 
        numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown3.Location = new Point(184, 57);
        numericUpDown3.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown3.Name = "numericUpDown3";
        numericUpDown3.Size = new Size(131, 27);
        numericUpDown3.TabIndex = 1;
        numericUpDown3.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // FPSS8907_a_16_1
        // 
        AutoScaleDimensions = new SizeF(8F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(800, 512);
        Controls.Add(groupBox2);
        Name = "FPSS8607_a_16_1";
        Text = "FPSS8607_a_16_1";
        groupBox2.ResumeLayout(false);
        groupBox5.ResumeLayout(false);
        groupBox5.PerformLayout();
        groupBox3.ResumeLayout(false);
        groupBox3.PerformLayout();
        ((ISupportInitialize)numericUpDown9).EndInit();
        ((ISupportInitialize)numericUpDown8).EndInit();
        ((ISupportInitialize)numericUpDown7).EndInit();
        ((ISupportInitialize)numericUpDown6).EndInit();
        ((ISupportInitialize)numericUpDown5).EndInit();
        ((ISupportInitialize)numericUpDown4).EndInit();
        ((ISupportInitialize)numericUpDown2).EndInit();
        ((ISupportInitialize)numericUpDown1).EndInit();
        ((ISupportInitialize)numericUpDown3).EndInit();
        ResumeLayout(false);
    }
}
