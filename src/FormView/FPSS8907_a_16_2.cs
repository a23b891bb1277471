/*
 * Shows nine 16-bit values read over Modbus RTU from unit 1, and lets each one be rescaled by
 * dividing it by a per-row factor and writing the quotient to a device register. Every click opens
 * its own 9600-baud, 8 data bit, no parity, one stop bit serial connection on the port named in
 * CommonData.ConnectionInfo. It then does either one full read or one write plus a read-back,
 * closes the port, and copies the results into the view model and the matching label. The refresh
 * button fills all nine labels. Each set button takes its input from its label's text, so a row's
 * write depends on what refresh or an earlier set last put there. The handlers are attached inside
 * WhenActivated, and any exception ends a click silently with the labels unchanged.
 */
using System.ComponentModel;
using System.Globalization;
using System.IO.Ports;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using Modbus.Device;
using ReactiveUI;
using Splat;

namespace CALRILIO.FormView;

/// <summary>
/// Window with two panels: the left holds nine rows, each with a caption, a factor box (0 to 32,
/// default 30) and a set button; the right shows the nine read values under a refresh button.
/// </summary>
public class FPSS8907_a_16_2 : Form, IViewFor<VM_FPSS8907>
{
    /// <summary>
    /// Set to true by the Closing subscription when the form begins to close.
    /// </summary>
    private bool sign;
    private bool readsign;
    private IContainer components;
    private GroupBox groupBox2;
    private GroupBox groupBox5;
    private Button button2;
    private Label label29;
    private Label label28;
    private Label label27;
    private Label label26;
    private Label label25;
    private Label label24;
    private Label label23;
    private Label label22;
    private Label label4;
    private GroupBox groupBox3;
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
    private Button button1;
    private Label label10;
    private NumericUpDown numericUpDown3;
    private List<string> readList = new List<string>
    {
        "_2923"
    };
    private List<Tuple<string, object>> writeList = new List<Tuple<string, object>>();
    /// <summary>
    /// Builds the controls and stores the view model that the handlers write into, then defers all
    /// event wiring to WhenActivated, so no serial traffic happens until the form is active and a
    /// button is clicked.
    /// </summary>
    public FPSS8907_a_16_2(VM_FPSS8907 SubViewModel)
    {
        BackColor = SystemColors.GradientInactiveCaption;
        InitializeComponent();
        ViewModel = SubViewModel;
        var queue = new Queue<List<Tuple<string, object>>>();
        var int2TimeConverter = new Int2TimeConverter();
        var xs2Converter = new XS2Converter();

        // Runs on each activation; every subscription is added to d, so all of them are disposed
        // on deactivation, and a later activation attaches fresh handlers instead of doubling
        // them.
        this.WhenActivated(d =>
        {
            // Refresh: both reads must succeed before anything is stored, because an exception in
            // the second read jumps to the catch and leaves the view model and all nine labels at
            // their previous values.
            button2.Events().Click.Subscribe(e =>
            {
                // The using declaration disposes the port when the handler returns, which covers
                // the paths where Close is not reached; Close is still called explicitly so the
                // port is released before the UI is updated.
                using var serialPort =
                    new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One);
                try
                {
                    serialPort.Open();
                    ModbusSerialMaster master = ModbusSerialMaster.CreateRtu(serialPort);
                    // A device that does not answer within 100 ms makes the read throw, and the
                    // catch turns that into a silent no-op.
                    master.Transport.WriteTimeout = 100;
                    master.Transport.ReadTimeout = 100;

                    // These two reads cover 1840–1845 and 1850–1852; the view model takes the values
                    // and the labels are filled from it.
                    ushort[] holding_register_para = master.ReadHoldingRegisters(1, 1840, 6);
                    ushort[] holding_register_para2 = master.ReadHoldingRegisters(1, 1850, 3);
                    serialPort.Close();
                    // Indexes follow register order: element 0 of the first read is 1840 and
                    // element 5 is 1845; the second read starts at 1850, so its elements 0 to 2
                    // are 1850 to 1852.
                    ViewModel._1840 = holding_register_para[0];
                    ViewModel._1841 = holding_register_para[1];
                    ViewModel._1842 = holding_register_para[2];
                    ViewModel._1843 = holding_register_para[3];
                    ViewModel._1844 = holding_register_para[4];
                    ViewModel._1845 = holding_register_para[5];
                    ViewModel._1850 = holding_register_para2[0];
                    ViewModel._1851 = holding_register_para2[1];
                    ViewModel._1852 = holding_register_para2[2];
                    label4.Text = (ViewModel._1840).ToString();
                    label22.Text = ViewModel._1841.ToString();
                    label23.Text = ViewModel._1842.ToString();
                    label24.Text = ViewModel._1843.ToString();
                    label25.Text = ViewModel._1844.ToString();
                    label26.Text = ViewModel._1845.ToString();
                    label27.Text = ViewModel._1850.ToString();
                    label28.Text = ViewModel._1851.ToString();
                    label29.Text = ViewModel._1852.ToString();
                }
                catch (Exception)
                {
                    // Open failures, timeouts and protocol errors all land here alike; the port is
                    // closed and nothing else changes.
                    serialPort.Close();
                }
            }).DisposeWith(d);


            // Set for the first row: scales the shown 1840 value by numericUpDown3 and writes the
            // result to register 253, then reads 1840 back so the label shows what the device now
            // reports rather than what was sent.
            button1.Events().Click.Subscribe(e =>
            {
                using var serialPort =
                    new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One);
                try
                {
                    serialPort.Open();
                    ModbusSerialMaster master = ModbusSerialMaster.CreateRtu(serialPort);
                    master.Transport.WriteTimeout = 100;
                    master.Transport.ReadTimeout = 100;
                    // Until refresh has run, the label still shows its designer text 0, so a set
                    // writes 0 / 30 = 0 to the register.
                    ushort[] writeSteUVFrequency = new ushort[1];
                    // The label text is always a ushort printed by ToString, so parsing it with
                    // the invariant culture gives the same number back. With a label of 3000 and a
                    // factor of 30, 100 is written. A factor of 32 gives 93.75, which the cast
                    // truncates to 93. The factor box allows 0 to 32, and dividing by 0 here
                    // throws, so the catch skips the write.
                    var a = int.Parse(label4.Text, CultureInfo.InvariantCulture) / numericUpDown3.Value;
                    // The dividend comes from a ushort and any factor that does not throw is at
                    // least 1 here, so the quotient stays within 0 to 65535 and the cast cannot
                    // overflow.
                    writeSteUVFrequency[0] = (ushort)a;
                    // Refresh is disabled only around the write; if the write throws, the catch
                    // re-enables it, so a failed write never leaves refresh unusable.
                    button2.Enabled = false;
                    master.WriteMultipleRegisters(1, 253, writeSteUVFrequency);
                    button2.Enabled = true;

                    // Reads back one register; if this read times out, the write has already
                    // happened but the label keeps its old text.
                    ushort[] readSub = master.ReadHoldingRegisters(1, 1840, 1);
                    serialPort.Close();
                    ViewModel._1840 = readSub[0];
                    label4.Text = ViewModel._1840.ToString();
                }
                catch (Exception)
                {
                    serialPort.Close();
                    button2.Enabled = true;
                }
            }).DisposeWith(d);


            // Same sequence as the first row: label22 divided by numericUpDown1 is written to
            // register 254, and 1841 is read back.
            button3.Events().Click.Subscribe(e =>
            {
                using var serialPort =
                    new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One);
                try
                {
                    serialPort.Open();
                    ModbusSerialMaster master = ModbusSerialMaster.CreateRtu(serialPort);
                    master.Transport.WriteTimeout = 100;
                    master.Transport.ReadTimeout = 100;
                    ushort[] writeSteUnvFrequency = new ushort[1];
                    var a = int.Parse(label22.Text, CultureInfo.InvariantCulture) / numericUpDown1.Value;
                    writeSteUnvFrequency[0] = (ushort)a;
                    button2.Enabled = false;
                    master.WriteMultipleRegisters(1, 254, writeSteUnvFrequency);
                    button2.Enabled = true;

                    ushort[] readSub1 = master.ReadHoldingRegisters(1, 1841, 1);
                    serialPort.Close();
                    ViewModel._1841 = readSub1[0];
                    label22.Text = ViewModel._1841.ToString();
                }
                catch (Exception)
                {
                    serialPort.Close();
                    button2.Enabled = true;
                }
            }).DisposeWith(d);

            // label23 divided by numericUpDown2 is written to register 255, and 1842 is read back.
            button4.Events().Click.Subscribe(e =>
            {
                using var serialPort =
                    new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One);
                try
                {
                    serialPort.Open();
                    ModbusSerialMaster master = ModbusSerialMaster.CreateRtu(serialPort);
                    master.Transport.WriteTimeout = 100;
                    master.Transport.ReadTimeout = 100;
                    ushort[] writeSteOV1VoltageReturn = new ushort[1];
                    var a = int.Parse(label23.Text, CultureInfo.InvariantCulture) / numericUpDown2.Value;
                    writeSteOV1VoltageReturn[0] = (ushort)a;
                    button2.Enabled = false;
                    master.WriteMultipleRegisters(1, 255, writeSteOV1VoltageReturn);
                    button2.Enabled = true;

                    ushort[] readSub2 = master.ReadHoldingRegisters(1, 1842, 1);
                    serialPort.Close();
                    ViewModel._1842 = readSub2[0];
                    label23.Text = ViewModel._1842.ToString();
                }
                catch (Exception)
                {
                    serialPort.Close();
                    button2.Enabled = true;
                }
            }).DisposeWith(d);

            // This row pairs write register 250 with read-back 1843; the write addresses 250 to
            // 255 do not run in the same order as the read addresses 1840 to 1845, so each write
            // and read pair must be changed together.
            button5.Events().Click.Subscribe(e =>
            {
                using var serialPort =
                    new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One);
                try
                {
                    serialPort.Open();
                    ModbusSerialMaster master = ModbusSerialMaster.CreateRtu(serialPort);
                    master.Transport.WriteTimeout = 100;
                    master.Transport.ReadTimeout = 100;
                    ushort[] writeSteUVVoltageReturn = new ushort[1];
                    var a = int.Parse(label24.Text, CultureInfo.InvariantCulture) / numericUpDown4.Value;
                    writeSteUVVoltageReturn[0] = (ushort)a;
                    button2.Enabled = false;
                    master.WriteMultipleRegisters(1, 250, writeSteUVVoltageReturn);
                    button2.Enabled = true;

                    ushort[] readSub3 = master.ReadHoldingRegisters(1, 1843, 1);
                    serialPort.Close();
                    ViewModel._1843 = readSub3[0];
                    label24.Text = ViewModel._1843.ToString();
                }
                catch (Exception)
                {
                    serialPort.Close();
                    button2.Enabled = true;
                }
            }).DisposeWith(d);

            // label25 divided by numericUpDown5 is written to register 251, and 1844 is read back.
            button6.Events().Click.Subscribe(e =>
            {
                using var serialPort =
                    new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One);
                try
                {
                    serialPort.Open();
                    ModbusSerialMaster master = ModbusSerialMaster.CreateRtu(serialPort);
                    master.Transport.WriteTimeout = 100;
                    master.Transport.ReadTimeout = 100;
                    ushort[] writeSteOV1VoltageReturn = new ushort[1];
                    var a = int.Parse(label25.Text, CultureInfo.InvariantCulture) / numericUpDown5.Value;
                    writeSteOV1VoltageReturn[0] = (ushort)a;
                    button2.Enabled = false;
                    master.WriteMultipleRegisters(1, 251, writeSteOV1VoltageReturn);
                    button2.Enabled = true;

                    ushort[] readSub4 = master.ReadHoldingRegisters(1, 1844, 1);
                    serialPort.Close();
                    ViewModel._1844 = readSub4[0];
                    label25.Text = ViewModel._1844.ToString();
                }
                catch (Exception)
                {
                    serialPort.Close();
                    button2.Enabled = true;
                }
            }).DisposeWith(d);

            // label26 divided by numericUpDown6 is written to register 252, and 1845 is read back.
            button7.Events().Click.Subscribe(e =>
            {
                using var serialPort =
                    new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One);
                try
                {
                    serialPort.Open();
                    ModbusSerialMaster master = ModbusSerialMaster.CreateRtu(serialPort);
                    master.Transport.WriteTimeout = 100;
                    master.Transport.ReadTimeout = 100;
                    ushort[] writeSteUVVoltage = new ushort[1];
                    var a = int.Parse(label26.Text, CultureInfo.InvariantCulture) / numericUpDown6.Value;
                    writeSteUVVoltage[0] = (ushort)a;
                    button2.Enabled = false;
                    master.WriteMultipleRegisters(1, 252, writeSteUVVoltage);
                    button2.Enabled = true;

                    ushort[] readSub5 = master.ReadHoldingRegisters(1, 1845, 1);
                    serialPort.Close();
                    ViewModel._1845 = readSub5[0];
                    label26.Text = ViewModel._1845.ToString();
                }
                catch (Exception)
                {
                    serialPort.Close();
                    button2.Enabled = true;
                }
            }).DisposeWith(d);

            // label27 divided by numericUpDown7 is written to register 256, and 1850, the first
            // register of the second block, is read back.
            button8.Events().Click.Subscribe(e =>
            {
                using var serialPort =
                    new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One);
                try
                {
                    serialPort.Open();
                    ModbusSerialMaster master = ModbusSerialMaster.CreateRtu(serialPort);
                    master.Transport.WriteTimeout = 100;
                    master.Transport.ReadTimeout = 100;
                    ushort[] writeSteRstCtCurrentb = new ushort[1];
                    var a = int.Parse(label27.Text, CultureInfo.InvariantCulture) / numericUpDown7.Value;
                    writeSteRstCtCurrentb[0] = (ushort)a;
                    button2.Enabled = false;
                    master.WriteMultipleRegisters(1, 256, writeSteRstCtCurrentb);
                    button2.Enabled = true;

                    ushort[] readSub8 = master.ReadHoldingRegisters(1, 1850, 1);
                    serialPort.Close();
                    ViewModel._1850 = readSub8[0];
                    label27.Text = ViewModel._1850.ToString();
                }
                catch (Exception)
                {
                    serialPort.Close();
                    button2.Enabled = true;
                }
            }).DisposeWith(d);

            // label28 divided by numericUpDown8 is written to register 257, and 1851 is read back.
            button9.Events().Click.Subscribe(e =>
            {
                using var serialPort =
                    new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One);
                try
                {
                    serialPort.Open();
                    ModbusSerialMaster master = ModbusSerialMaster.CreateRtu(serialPort);
                    master.Transport.WriteTimeout = 100;
                    master.Transport.ReadTimeout = 100;
                    ushort[] writeSteCurrentDifferenceb = new ushort[1];
                    var a = int.Parse(label28.Text, CultureInfo.InvariantCulture) / numericUpDown8.Value;
                    writeSteCurrentDifferenceb[0] = (ushort)a;
                    button2.Enabled = false;
                    master.WriteMultipleRegisters(1, 257, writeSteCurrentDifferenceb);
                    button2.Enabled = true;

                    ushort[] readSub9 = master.ReadHoldingRegisters(1, 1851, 1);
                    serialPort.Close();
                    ViewModel._1851 = readSub9[0];
                    label28.Text = ViewModel._1851.ToString();
                }
                catch (Exception)
                {
                    serialPort.Close();
                    button2.Enabled = true;
                }
            }).DisposeWith(d);

            // label29 divided by numericUpDown9 is written to register 258, and 1852 is read back.
            button10.Events().Click.Subscribe(e =>
            {
                using var serialPort =
                    new SerialPort(CommonData.ConnectionInfo.SerialPort, 9600, Parity.None, 8, StopBits.One);
                try
                {
                    serialPort.Open();
                    ModbusSerialMaster master = ModbusSerialMaster.CreateRtu(serialPort);
                    master.Transport.WriteTimeout = 100;
                    master.Transport.ReadTimeout = 100;
                    ushort[] writeSteReuturnCurrentDifferencec = new ushort[1];
                    var a = int.Parse(label29.Text, CultureInfo.InvariantCulture) / numericUpDown9.Value;
                    writeSteReuturnCurrentDifferencec[0] = (ushort)a;
                    button2.Enabled = false;
                    master.WriteMultipleRegisters(1, 258, writeSteReuturnCurrentDifferencec);
                    button2.Enabled = true;

                    ushort[] readSub99 = master.ReadHoldingRegisters(1, 1852, 1);
                    serialPort.Close();
                    ViewModel._1852 = readSub99[0];
                    label29.Text = ViewModel._1852.ToString();
                }
                catch (Exception)
                {
                    serialPort.Close();
                    button2.Enabled = true;
                }
            }).DisposeWith(d);
            // Marks the window as closing; this subscription is also tied to d, so it stops once
            // the form deactivates.
            this.Events().Closing.Subscribe(e => { sign = true; }).DisposeWith(d);
        });
    }

    /// <summary>
    /// Set by the constructor; the click handlers write register values into it, so it must be
    /// non-null before any button is clicked.
    /// </summary>
    public VM_FPSS8907 ViewModel { get; set; }

    /// <summary>
    /// Disposes the designer component container when one exists, then lets Form release its
    /// controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///     Required method for Designer support - do not modify
    ///     the contents of this method with the code editor.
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
        ((System.ComponentModel.ISupportInitialize)numericUpDown9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
        SuspendLayout();
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(groupBox5);
        groupBox2.Controls.Add(groupBox3);
        groupBox2.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
        groupBox2.ForeColor = SystemColors.Highlight;
        groupBox2.Location = new Point(13, 61);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new Size(775, 472);
        groupBox2.TabIndex = 8;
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
        button10.Location = new Point(359, 345);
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
        label9.Text = "发电电流C";
        // 
        // numericUpDown9
        // 
        numericUpDown9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown9.Location = new Point(184, 345);
        numericUpDown9.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown9.Name = "numericUpDown9";
        numericUpDown9.Size = new Size(75, 27);
        numericUpDown9.TabIndex = 28;
        numericUpDown9.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button9
        // 
        button9.Location = new Point(359, 309);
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
        label8.Text = "发电电流B";
        // 
        // numericUpDown8
        // 
        numericUpDown8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown8.Location = new Point(184, 309);
        numericUpDown8.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown8.Name = "numericUpDown8";
        numericUpDown8.Size = new Size(75, 27);
        numericUpDown8.TabIndex = 22;
        numericUpDown8.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button8
        // 
        button8.Location = new Point(359, 273);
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
        label7.Text = "发电电流A";
        // 
        // numericUpDown7
        // 
        numericUpDown7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown7.Location = new Point(184, 273);
        numericUpDown7.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown7.Name = "numericUpDown7";
        numericUpDown7.Size = new Size(75, 27);
        numericUpDown7.TabIndex = 19;
        numericUpDown7.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button7
        // 
        button7.Location = new Point(359, 237);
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
        label6.Text = "发电相电压C";
        // 
        // numericUpDown6
        // 
        numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown6.Location = new Point(184, 237);
        numericUpDown6.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown6.Name = "numericUpDown6";
        numericUpDown6.Size = new Size(75, 27);
        numericUpDown6.TabIndex = 16;
        numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button6
        // 
        button6.Location = new Point(359, 201);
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
        label5.Text = "发电相电压B";
        // 
        // numericUpDown5
        // 
        numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown5.Location = new Point(184, 201);
        numericUpDown5.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown5.Name = "numericUpDown5";
        numericUpDown5.Size = new Size(75, 27);
        numericUpDown5.TabIndex = 13;
        numericUpDown5.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button5
        // 
        button5.Location = new Point(359, 165);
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
        label3.Text = "发电相电压A";
        // 
        // numericUpDown4
        // 
        numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown4.Location = new Point(184, 165);
        numericUpDown4.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown4.Name = "numericUpDown4";
        numericUpDown4.Size = new Size(75, 27);
        numericUpDown4.TabIndex = 10;
        numericUpDown4.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button4
        // 
        button4.Location = new Point(359, 129);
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
        label2.Text = "发电线电压CA";
        // 
        // numericUpDown2
        // 
        numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown2.Location = new Point(184, 129);
        numericUpDown2.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown2.Name = "numericUpDown2";
        numericUpDown2.Size = new Size(75, 27);
        numericUpDown2.TabIndex = 7;
        numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button3
        // 
        button3.Location = new Point(359, 93);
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
        label1.Text = "发电线电压BC";
        // 
        // numericUpDown1
        // 
        numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown1.Location = new Point(184, 93);
        numericUpDown1.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown1.Name = "numericUpDown1";
        numericUpDown1.Size = new Size(75, 27);
        numericUpDown1.TabIndex = 4;
        numericUpDown1.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // button1
        // 
        button1.Location = new Point(359, 57);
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
        label10.Text = "发电线电压AB";
        // 
        // numericUpDown3
        // 
        numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown3.Location = new Point(184, 57);
        numericUpDown3.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
        numericUpDown3.Name = "numericUpDown3";
        numericUpDown3.Size = new Size(75, 27);
        numericUpDown3.TabIndex = 1;
        numericUpDown3.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // FPSS8607_a_16_2
        // 
        AutoScaleDimensions = new SizeF(8F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(800, 595);
        Controls.Add(groupBox2);
        Name = "FPSS8607_a_16_2";
        Text = "FPSS8607_a_16_2";
        groupBox2.ResumeLayout(false);
        groupBox5.ResumeLayout(false);
        groupBox5.PerformLayout();
        groupBox3.ResumeLayout(false);
        groupBox3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown9).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown8).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown7).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown6).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown5).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown3).EndInit();
        ResumeLayout(false);
    }
    #endregion
    /// <summary>
    /// The interface property keeps the view model in the public ViewModel property set in the
    /// constructor. Assigning an object of another type throws InvalidCastException.
    /// </summary>
    object? IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_FPSS8907)value;
    }
    private void FPSS8907_a_15_1_Load(object sender, EventArgs e)
    {
    }
}
