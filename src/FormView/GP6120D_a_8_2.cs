/*
 * Edits two parallel groups of settings held in VM_GP6120D. Each group has a function list, a
 * two-way polarity list, two further lists, a delay set by spinner or slider, and a free-text
 * name. The constructor fills the lists from fixed code-to-text dictionaries and binds each list,
 * spinner and slider two-way to a numbered ViewModel property while the view is active. It also
 * watches the two function codes so that the extra lists and the name box respond only to the
 * user-configuration entries. Each name is stored as up to 20 printable ASCII characters, packed
 * two to a 16-bit register across ten ViewModel properties. dealwithstr packs the text on every
 * edit, and anlaysis, tentosixth and buildstring unpack it again when the form loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using CALRILIO.Comm;
using ReactiveUI;
using CALRILIO.FormViewModels;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView;

    /// <summary>
    /// Every handler and binding dereferences ViewModel, so the constructor stores its argument
    /// before any of them can run.
    /// </summary>
    public class GP6120D_a_8_2 : Form, IViewFor<VM_GP6120D>//IViewFor<Class>:表示将前端界面绑定到指定的VM类

    {
        /// <summary>
        /// Designer container released in Dispose; the controls below are created and laid out in
        /// InitializeComponent.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private TrackBar trackBar1;
        /// <summary>
        /// Name entry for the second group, packed into _984 to _993 in the same way as textBox1.
        /// </summary>
        private TextBox textBox2;
        private NumericUpDown numericUpDown2;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label7;
        private Label label8;
        private Label label9;
        private GroupBox groupBox2;
        private TrackBar trackBar2;
        /// <summary>
        /// Name entry for the first group; each edit is packed into _969 to _978, and the text is
        /// rebuilt from those registers on Load.
        /// </summary>
        private TextBox textBox1;
        private NumericUpDown numericUpDown1;
        private ComboBox comboBox12;
        private ComboBox comboBox11;
        private ComboBox comboBox6;
        private ComboBox comboBox1;
        private Label label16;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label26;
        private Label label11;
        private Label label6;
        private Label label12;
        private Label label10;
        private Panel panel1;

        public GP6120D_a_8_2(VM_GP6120D SubViewModel)
        {
            // This is set before InitializeComponent, so a BackColor stored in the form's
            // resources under "$this" would replace it.
            this.BackColor = SystemColors.GradientInactiveCaption;

            this.InitializeComponent();
            // Stored after InitializeComponent has attached the TextChanged and Load handlers but
            // before either can fire, and before the bindings below read it.
            this.ViewModel = SubViewModel;
            // Function codes for comboBox1; the last key, 28, is the code that enables the first
            // group's dependent controls further down.
            Dictionary<decimal, string> source1 = new Dictionary<decimal, string>();
            source1.Add(0.0M, "Unused");
            source1.Add(1.0M, "High temperature shutdown");
            source1.Add(2.0M, "Low oil pressure shutdown");
            source1.Add(3.0M, "Warn input");
            source1.Add(4.0M, "Shutdo input");
            source1.Add(5.0M, "WTH stop by cool");
            source1.Add(6.0M, "Generator closed auxiliary");
            source1.Add(7.0M, "Mains switching status");
            source1.Add(8.0M, "Inhibit WTH STOP");
            source1.Add(9.0M, "Inhibit OPL STOP");
            source1.Add(10.0M, "Remote start");
            source1.Add(11.0M, "Fuel level warning");
            source1.Add(12.0M, "Coolant level warning");
            source1.Add(13.0M, "Fuel level shutdown");
            source1.Add(14.0M, "Coolant level shutdown");
            source1.Add(15.0M, "Inhibit start auto");
            source1.Add(16.0M, "Remote control");
            source1.Add(17.0M, "Charge Alt Fail In");
            source1.Add(18.0M, "Panel lock");
            source1.Add(19.0M, "Alarm mute");
            source1.Add(20.0M, "Idle control mode");
            source1.Add(21.0M, "Fuel leakage");
            source1.Add(22.0M, "Rise Speed Pulse");
            source1.Add(23.0M, "Drop Speed Pulse");
            source1.Add(24.0M, "IDMT fault shutdown");
            source1.Add(25.0M, "Mech.Over speed");
            source1.Add(26.0M, "Remote start(off-load)");
            source1.Add(27.0M, "Remote start(on-load)");
            source1.Add(28.0M, "User Configuration-1");
            BindingSource bindingSource1 = new BindingSource();
            bindingSource1.DataSource = source1;
            // ValueMember and DisplayMember are set before DataSource, so the list binds with the
            // KeyValuePair Key as SelectedValue (a boxed decimal, matching the decimal ViewModel
            // property) and Value as the visible text.
            this.comboBox1.ValueMember = "Key";
            this.comboBox1.DisplayMember = "Value";
            this.comboBox1.DataSource = bindingSource1;
            // Same list as source1 except that the last entry uses key 29, the code the second
            // group's enable check looks for; 28 is not offered here.
            Dictionary<decimal, string> source2 = new Dictionary<decimal, string>();
            source2.Add(0.0M, "Unused");
            source2.Add(1.0M, "High temperature shutdown");
            source2.Add(2.0M, "Low oil pressure shutdown");
            source2.Add(3.0M, "Warn input");
            source2.Add(4.0M, "Shutdo input");
            source2.Add(5.0M, "WTH stop by cool");
            source2.Add(6.0M, "Generator closed auxiliary");
            source2.Add(7.0M, "Mains switching status");
            source2.Add(8.0M, "Inhibit WTH STOP");
            source2.Add(9.0M, "Inhibit OPL STOP");
            source2.Add(10.0M, "Remote start");
            source2.Add(11.0M, "Fuel level warning");
            source2.Add(12.0M, "Coolant level warning");
            source2.Add(13.0M, "Fuel level shutdown");
            source2.Add(14.0M, "Coolant level shutdown");
            source2.Add(15.0M, "Inhibit start auto");
            source2.Add(16.0M, "Remote control");
            source2.Add(17.0M, "Charge Alt Fail In");
            source2.Add(18.0M, "Panel lock");
            source2.Add(19.0M, "Alarm mute");
            source2.Add(20.0M, "Idle control mode");
            source2.Add(21.0M, "Fuel leakage");
            source2.Add(22.0M, "Rise Speed Pulse");
            source2.Add(23.0M, "Drop Speed Pulse");
            source2.Add(24.0M, "IDMT fault shutdown");
            source2.Add(25.0M, "Mech.Over speed");
            source2.Add(26.0M, "Remote start(off-load)");
            source2.Add(27.0M, "Remote start(on-load)");
            source2.Add(29.0M, "User Configuration-2");
            BindingSource bindingSource2 = new BindingSource();
            bindingSource2.DataSource = source2;
            this.comboBox5.ValueMember = "Key";
            this.comboBox5.DisplayMember = "Value";
            this.comboBox5.DataSource = bindingSource2;
            // Two polarity choices, shown by both comboBox6 and comboBox4.
            Dictionary<decimal, string> source3 = new Dictionary<decimal, string>();
            source3.Add(0.0M, "Close to activate");
            source3.Add(1.0M, "Open to activate");
            BindingSource bindingSource3 = new BindingSource();
            bindingSource3.DataSource = source3;
            this.comboBox6.ValueMember = "Key";
            this.comboBox6.DisplayMember = "Value";
            this.comboBox6.DataSource = bindingSource3;
            // A separate BindingSource for each combo box gives each its own current position;
            // binding both to one source would make a selection in one move the other.
            BindingSource bindingSource4 = new BindingSource();
            bindingSource4.DataSource = source3;
            this.comboBox4.ValueMember = "Key";
            this.comboBox4.DisplayMember = "Value";
            this.comboBox4.DataSource = bindingSource4;
            Dictionary<decimal, string> source4 = new Dictionary<decimal, string>();
            source4.Add(0.0M, "Indication");
            source4.Add(1.0M, "Warning");
            source4.Add(2.0M, "Rlectrical trip");
            source4.Add(3.0M, "Shutdown");
            BindingSource bindingSource5 = new BindingSource();
            bindingSource5.DataSource = source4;
            this.comboBox11.ValueMember = "Key";
            this.comboBox11.DisplayMember = "Value";
            this.comboBox11.DataSource = bindingSource5;
            BindingSource bindingSource6 = new BindingSource();
            bindingSource6.DataSource = source4;
            this.comboBox3.ValueMember = "Key";
            this.comboBox3.DisplayMember = "Value";
            this.comboBox3.DataSource = bindingSource6;
            // Seven choices shared by comboBox12 and comboBox2, again each wrapped in its own
            // BindingSource.
            Dictionary<decimal, string> source5 = new Dictionary<decimal, string>();
            source5.Add(0.0M, "When stationary");
            source5.Add(1.0M, "From starting");
            source5.Add(2.0M, "From safety on");
            source5.Add(3.0M, "Engine protection activation");
            source5.Add(4.0M, "Wait for loading");
            source5.Add(5.0M, "Always");
            source5.Add(6.0M, "Never");
            BindingSource bindingSource7 = new BindingSource();
            bindingSource7.DataSource = source5;
            this.comboBox12.ValueMember = "Key";
            this.comboBox12.DisplayMember = "Value";
            this.comboBox12.DataSource = bindingSource7;
            BindingSource bindingSource8 = new BindingSource();
            bindingSource8.DataSource = source5;
            this.comboBox2.ValueMember = "Key";
            this.comboBox2.DisplayMember = "Value";
            this.comboBox2.DataSource = bindingSource8;
            // One converter instance serves both slider bindings, in the ViewModel-to-slider and
            // slider-to-ViewModel directions alike.
            XS2Converter xsTrans = new XS2Converter();
            // Bindings are created each time the view activates and handed to d, so they are
            // disposed when it deactivates; list bindings push to the ViewModel on
            // SelectedValueChanged.
            this.WhenActivated(delegate(Action<IDisposable> d)
            {
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, object, EventArgs>(this, this.ViewModel, vm => vm._496, v => v.comboBox1.SelectedValue, this.comboBox1.Events().SelectedValueChanged));
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, object, EventArgs>(this, this.ViewModel, vm => vm._497, v => v.comboBox6.SelectedValue, this.comboBox6.Events().SelectedValueChanged));
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, object, EventArgs>(this, this.ViewModel, vm => vm._982, v => v.comboBox11.SelectedValue, this.comboBox11.Events().SelectedValueChanged));
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, object, EventArgs>(this, this.ViewModel, vm => vm._983, v => v.comboBox12.SelectedValue, this.comboBox12.Events().SelectedValueChanged));
                // _498 is bound three ways: the spinner directly as a decimal, the slider as an
                // int through xsTrans with 0.1 as the conversion hint, and label16 one-way as the
                // value plus " s". An edit in the spinner or slider reaches the other two through
                // the ViewModel.
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, Decimal>(this, this.ViewModel, vm => vm._498, v => v.numericUpDown1.Value));
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, int>(this, this.ViewModel, vm => vm._498, v => v.trackBar2.Value, 0.1, xsTrans, xsTrans));
                d.Invoke(PropertyBindingMixins.OneWayBind<VM_GP6120D, GP6120D_a_8_2, Decimal, string>(this, this.ViewModel, vm => vm._498, v => v.label16.Text, e => e.ToString() + " s"));
                // The second group mirrors the first: _499 is the function, _500 the polarity, and
                // _980 and _981 the two dependent lists, while _501 is shown by numericUpDown2,
                // trackBar1 and label1.
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, object, EventArgs>(this, this.ViewModel, vm => vm._499, v => v.comboBox5.SelectedValue, this.comboBox5.Events().SelectedValueChanged));
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, object, EventArgs>(this, this.ViewModel, vm => vm._500, v => v.comboBox4.SelectedValue, this.comboBox4.Events().SelectedValueChanged));
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, object, EventArgs>(this, this.ViewModel, vm => vm._980, v => v.comboBox3.SelectedValue, this.comboBox3.Events().SelectedValueChanged));
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, object, EventArgs>(this, this.ViewModel, vm => vm._981, v => v.comboBox2.SelectedValue, this.comboBox2.Events().SelectedValueChanged));
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, Decimal>(this, this.ViewModel, vm => vm._501, v => v.numericUpDown2.Value));
                d.Invoke(PropertyBindingMixins.Bind<VM_GP6120D, GP6120D_a_8_2, Decimal, int>(this, this.ViewModel, vm => vm._501, v => v.trackBar1.Value, 0.1, xsTrans, xsTrans));
                d.Invoke(PropertyBindingMixins.OneWayBind<VM_GP6120D, GP6120D_a_8_2, Decimal, string>(this, this.ViewModel, vm => vm._501, v => v.label1.Text, e => e.ToString() + " s"));
            });
            // Skip(1) drops the value WhenAnyValue emits on subscription, so only later changes of
            // _496 toggle the controls; until then they keep the state given by
            // InitializeComponent and its resources.
            ObservableExtensions.Subscribe<Decimal>(Observable.Skip<Decimal>(this.WhenAnyValue<GP6120D_a_8_2, Decimal>(x => x.ViewModel._496), 1), values =>
            {
                // 28 is the "User Configuration-1" key of source1; any other function disables
                // comboBox11, comboBox12 and the name box.
                if (values == 28M)
                {
                    this.comboBox11.Enabled = true;
                    this.comboBox12.Enabled = true;
                    this.textBox1.Enabled = true;
                }
                else
                {
                    this.comboBox11.Enabled = false;
                    this.comboBox12.Enabled = false;
                    this.textBox1.Enabled = false;
                }
            });
            ObservableExtensions.Subscribe<Decimal>(Observable.Skip<Decimal>(this.WhenAnyValue<GP6120D_a_8_2, Decimal>(x => x.ViewModel._499), 1), values =>
            {
                // 29 is the "User Configuration-2" key of source2, the counterpart of the check
                // above for the second group.
                if (values == 29M)
                {
                    this.comboBox3.Enabled = true;
                    this.comboBox2.Enabled = true;
                    this.textBox2.Enabled = true;
                }
                else
                {
                    this.comboBox3.Enabled = false;
                    this.comboBox2.Enabled = false;
                    this.textBox2.Enabled = false;
                }
            });
        }

        public VM_GP6120D ViewModel { get; set; }

        /// <summary>
        /// The non-generic interface reads and writes the typed ViewModel property above. Setting
        /// any object other than VM_GP6120D throws on the cast.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GP6120D) value;
        }

        /// <summary>
        /// Runs on every text change, including those made by this handler and by Load. Clearing a
        /// rejected text re-enters this handler with empty text, which takes the else branch and
        /// zeroes _969 to _978; the outer call then overwrites label10 with the warning.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Counts the untrimmed length: "AB" leaves 18. Text longer than 20 gives a negative
            // count, and only its first 20 trimmed characters are stored.
            this.label10.Text = "You can also input " + (20 - this.textBox1.Text.Length) + " characters!";
            // IsNumAndEnCh rejects the empty string, so the second test lets an emptied box
            // through to zero the registers.
            if (!GP6120D_a_8_2.IsNumAndEnCh(this.textBox1.Text) && this.textBox1.Text != "")
            {
                this.textBox1.Text = null;
                this.label10.Text = "Only letters, numbers, and symbols can be entered";
            }
            else
            {
                // Element k is the register built from characters 2k and 2k+1 of the trimmed text,
                // written in order to _969 through _978.
                decimal[] allnum = this.dealwithstr(this.textBox1);
                this.ViewModel._969 = allnum[0];
                this.ViewModel._970 = allnum[1];
                this.ViewModel._971 = allnum[2];
                this.ViewModel._972 = allnum[3];
                this.ViewModel._973 = allnum[4];
                this.ViewModel._974 = allnum[5];
                this.ViewModel._975 = allnum[6];
                this.ViewModel._976 = allnum[7];
                this.ViewModel._977 = allnum[8];
                this.ViewModel._978 = allnum[9];
            }
        }

        /// <summary>
        /// Same flow as textBox1_TextChanged, using label12 and registers _984 to _993.
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            this.label12.Text = "You can also input " + (20 - this.textBox2.Text.Length) + " characters!";
            if (!GP6120D_a_8_2.IsNumAndEnCh(this.textBox2.Text) && this.textBox2.Text != "")
            {
                this.textBox2.Text = null;
                this.label12.Text = "Only letters, numbers, and symbols can be entered";
            }
            else
            {
                decimal[] allnum = this.dealwithstr(this.textBox2);
                this.ViewModel._984 = allnum[0];
                this.ViewModel._985 = allnum[1];
                this.ViewModel._986 = allnum[2];
                this.ViewModel._987 = allnum[3];
                this.ViewModel._988 = allnum[4];
                this.ViewModel._989 = allnum[5];
                this.ViewModel._990 = allnum[6];
                this.ViewModel._991 = allnum[7];
                this.ViewModel._992 = allnum[8];
                this.ViewModel._993 = allnum[9];
            }
        }

        /// <summary>
        /// The input method editor is switched off for both name boxes, which accept only printable
        /// ASCII. Setting Text fires TextChanged, which re-packs the rebuilt names and writes them
        /// back to the ViewModel.
        /// </summary>
        private void GP6120D_a_8_2_Load(object sender, EventArgs e)
        {
            this.textBox1.ImeMode = ImeMode.Off;
            this.textBox2.ImeMode = ImeMode.Off;
            this.textBox1.Text = this.buildstring(1);
            this.textBox2.Text = this.buildstring(2);
        }

        /// <summary>
        /// Turns the 20 codes from anlaysis into text, keeping only codes 32 to 126, so zero
        /// padding and any other byte are dropped. Returns null when nothing is kept; assigning
        /// that to TextBox.Text leaves the box empty.
        /// </summary>
        public string buildstring(int i)
        {
            string name = null;
            foreach (decimal code in this.anlaysis(i))
            {
                if (code >= 32M && code <= 126M)
                    name += GP6120D_a_8_2.Chr(code);
            }
            return name;
        }

        /// <summary>
        /// i selects the register block: 1 reads _969 to _978, 2 reads _984 to _993, and any other
        /// value returns an empty array. Each register adds two codes, so a block yields 20.
        /// </summary>
        public decimal[] anlaysis(int i)
        {
            List<decimal> x = new List<decimal>();
            if (i == 1)
            {
                this.tentosixth(this.ViewModel._969, x);
                this.tentosixth(this.ViewModel._970, x);
                this.tentosixth(this.ViewModel._971, x);
                this.tentosixth(this.ViewModel._972, x);
                this.tentosixth(this.ViewModel._973, x);
                this.tentosixth(this.ViewModel._974, x);
                this.tentosixth(this.ViewModel._975, x);
                this.tentosixth(this.ViewModel._976, x);
                this.tentosixth(this.ViewModel._977, x);
                this.tentosixth(this.ViewModel._978, x);
            }
            if (i == 2)
            {
                this.tentosixth(this.ViewModel._984, x);
                this.tentosixth(this.ViewModel._985, x);
                this.tentosixth(this.ViewModel._986, x);
                this.tentosixth(this.ViewModel._987, x);
                this.tentosixth(this.ViewModel._988, x);
                this.tentosixth(this.ViewModel._989, x);
                this.tentosixth(this.ViewModel._990, x);
                this.tentosixth(this.ViewModel._991, x);
                this.tentosixth(this.ViewModel._992, x);
                this.tentosixth(this.ViewModel._993, x);
            }
            return x.ToArray();
        }

        /// <summary>
        /// Appends the low byte and then the high byte of i's 16-bit value to x, and returns x
        /// itself. Example: 16961 is hex "4241", so 65 then 66 are added, which buildstring shows
        /// as "AB"; 0 adds 0 and 0.
        /// </summary>
        public List<decimal> tentosixth(decimal i, List<decimal> x)
        {
            // The (int) cast drops any fraction, and PadLeft widens small values to four digits,
            // e.g. 65 becomes "0041", whose high-byte substring is "00".
            string hex = Convert.ToString((int) i, 16).ToString().PadLeft(4, '0');
            string highByte = hex.Substring(0, 2);
            string lowByte = hex.Substring(hex.Length - 2, 2);
            if (lowByte == "00")
                x.Add(0.0M);
            else
                x.Add(int.Parse(lowByte, NumberStyles.HexNumber, CultureInfo.CurrentCulture));
            if (highByte == "00")
                x.Add(0.0M);
            else
                x.Add(int.Parse(highByte, NumberStyles.HexNumber, CultureInfo.CurrentCulture));
            return x;
        }

        /// <summary>
        /// Returns the one-character string for a byte value; values outside 0 to 255 throw.
        /// ASCIIEncoding decodes bytes above 127 as '?', but buildstring passes only 32 to 126.
        /// </summary>
        public static string Chr(decimal asciiCode)
        {
            if (!(asciiCode >= 0.0M) || !(asciiCode <= byte.MaxValue))
                throw new Exception("ASCII Code is not valid.");
            byte[] bytes = new byte[1]{ (byte) asciiCode };
            return new ASCIIEncoding().GetString(bytes);
        }

        /// <summary>
        /// Matches one or more characters from space (0x20) to tilde (0x7E), the printable ASCII
        /// range; empty text does not match.
        /// </summary>
        public static bool IsNumAndEnCh(string input) => new Regex("^[ -~]+$").IsMatch(input);

        /// <summary>
        /// Inverse of anlaysis: packs up to 20 characters of the trimmed text into ten 16-bit
        /// values, with the first character of each pair in the low byte. Example: "ABC" gives
        /// 16961 (0x4241), 67 (0x0043) and eight zeros.
        /// </summary>
        public decimal[] dealwithstr(TextBox text)
        {
            // Unfilled slots stay '\0', which Asc turns into code 0, so short text is padded with
            // zero codes.
            char[] chars = new char[20];
            string[] hexRegisters = new string[10];
            decimal[] codes = new decimal[20];
            decimal[] registers = new decimal[10];
            char[] typed = text.Text.Trim().ToArray<char>();
            for (int index = 0; index < typed.Length && index < 20; ++index)
                chars[index] = typed[index];
            // Swapping each pair puts the pair's second character first, so its hex digits become
            // the high byte of the register.
            for (int index = 0; index < 20; index += 2)
            {
                char ch = chars[index];
                chars[index] = chars[index + 1];
                chars[index + 1] = ch;
            }
            for (int index = 0; index < 20; ++index)
                codes[index] = GP6120D_a_8_2.Asc(chars[index].ToString());
            for (int index = 0; index < 10; ++index)
            {
                // Concatenates the hex digits of the pair. Codes 32 to 126 always give two digits,
                // but 0 gives a single "0" that the padding below widens: codes 0 and 67 give
                // "043", padded left to "0043".
                hexRegisters[index] = Convert.ToString((int) codes[index * 2], 16) + Convert.ToString((int) codes[index * 2 + 1], 16);
                if (codes[index * 2] == 0.0M)
                    hexRegisters[index] = hexRegisters[index].PadLeft(4, '0');
                // If only the low code is zero, e.g. 66 and 0, "420" is padded right to "4200",
                // keeping 66 in the high byte; with both zero, "00" was already widened to "0000"
                // above.
                if (codes[index * 2 + 1] == 0.0M)
                    hexRegisters[index] = hexRegisters[index].PadRight(4, '0');
            }
            for (int index = 0; index < 10; ++index)
                registers[index] = int.Parse(hexRegisters[index], NumberStyles.HexNumber, CultureInfo.CurrentCulture);
            return registers;
        }

        /// <summary>
        /// Returns the ASCII byte of a single character, so '\0' yields 0; strings of any other
        /// length throw. ASCIIEncoding encodes characters outside ASCII as '?'.
        /// </summary>
        public static int Asc(string character)
        {
            if (character.Length == 1)
                return new ASCIIEncoding().GetBytes(character)[0];
            throw new Exception("Character is not valid.");
        }

        /// <summary>
        /// Releases the designer container when disposing explicitly; the base call then disposes
        /// the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places both group boxes inside groupBox1 on panel1, taking positions, sizes and texts
        /// from the form's resources. Both sliders run 0 to 200 and start at 2, and both spinners
        /// show one decimal place, step 0.1 and stop at 20.0 (decimal constructors with scale 1).
        /// Each TextChanged handler is attached after ApplyResources has set its box's text, so
        /// that resource text never reaches a handler while ViewModel is still null.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof (GP6120D_a_8_2));
            this.groupBox1 = new GroupBox();
            this.groupBox3 = new GroupBox();
            this.trackBar1 = new TrackBar();
            this.textBox2 = new TextBox();
            this.numericUpDown2 = new NumericUpDown();
            this.comboBox2 = new ComboBox();
            this.comboBox3 = new ComboBox();
            this.comboBox4 = new ComboBox();
            this.comboBox5 = new ComboBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label12 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.groupBox2 = new GroupBox();
            this.trackBar2 = new TrackBar();
            this.textBox1 = new TextBox();
            this.numericUpDown1 = new NumericUpDown();
            this.comboBox12 = new ComboBox();
            this.comboBox11 = new ComboBox();
            this.comboBox6 = new ComboBox();
            this.comboBox1 = new ComboBox();
            this.label16 = new Label();
            this.label30 = new Label();
            this.label10 = new Label();
            this.label29 = new Label();
            this.label28 = new Label();
            this.label27 = new Label();
            this.label26 = new Label();
            this.label11 = new Label();
            this.label6 = new Label();
            this.panel1 = new Panel();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.trackBar1.BeginInit();
            ((ISupportInitialize) this.numericUpDown2).BeginInit();
            this.groupBox2.SuspendLayout();
            this.trackBar2.BeginInit();
            ((ISupportInitialize) this.numericUpDown1).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            componentResourceManager.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = SystemColors.Highlight;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox3.Controls.Add(this.trackBar1);
            this.groupBox3.Controls.Add(this.textBox2);
            this.groupBox3.Controls.Add(this.numericUpDown2);
            this.groupBox3.Controls.Add(this.comboBox2);
            this.groupBox3.Controls.Add(this.comboBox3);
            this.groupBox3.Controls.Add(this.comboBox4);
            this.groupBox3.Controls.Add(this.comboBox5);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label9);
            componentResourceManager.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = SystemColors.Highlight;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            componentResourceManager.ApplyResources(this.trackBar1, "trackBar1");
            this.trackBar1.Maximum = 200;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.TickStyle = TickStyle.None;
            this.trackBar1.Value = 2;
            componentResourceManager.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.TextChanged += new EventHandler(this.textBox2_TextChanged);
            this.numericUpDown2.DecimalPlaces = 1;
            componentResourceManager.ApplyResources(this.numericUpDown2, "numericUpDown2");
            this.numericUpDown2.Increment = new Decimal(new int[4]
            {
                1,
                0,
                0,
                65536
            });
            this.numericUpDown2.Maximum = new Decimal(new int[4]
            {
                200,
                0,
                0,
                65536
            });
            this.numericUpDown2.Name = "numericUpDown2";
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            componentResourceManager.ApplyResources(this.comboBox2, "comboBox2");
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Name = "comboBox2";
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            componentResourceManager.ApplyResources(this.comboBox3, "comboBox3");
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Name = "comboBox3";
            this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            componentResourceManager.ApplyResources(this.comboBox4, "comboBox4");
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Name = "comboBox4";
            this.comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            componentResourceManager.ApplyResources(this.comboBox5, "comboBox5");
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Name = "comboBox5";
            componentResourceManager.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = SystemColors.ControlText;
            this.label1.Name = "label1";
            componentResourceManager.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = SystemColors.ControlText;
            this.label2.Name = "label2";
            componentResourceManager.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = Color.Red;
            this.label12.Name = "label12";
            componentResourceManager.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = SystemColors.ControlText;
            this.label3.Name = "label3";
            componentResourceManager.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = SystemColors.ControlText;
            this.label4.Name = "label4";
            componentResourceManager.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = SystemColors.ControlText;
            this.label5.Name = "label5";
            componentResourceManager.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = SystemColors.ControlText;
            this.label7.Name = "label7";
            componentResourceManager.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = SystemColors.ControlText;
            this.label8.Name = "label8";
            componentResourceManager.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = SystemColors.ControlText;
            this.label9.Name = "label9";
            this.groupBox2.Controls.Add(this.trackBar2);
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Controls.Add(this.numericUpDown1);
            this.groupBox2.Controls.Add(this.comboBox12);
            this.groupBox2.Controls.Add(this.comboBox11);
            this.groupBox2.Controls.Add(this.comboBox6);
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label6);
            componentResourceManager.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = SystemColors.Highlight;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            componentResourceManager.ApplyResources(this.trackBar2, "trackBar2");
            this.trackBar2.Maximum = 200;
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.TickStyle = TickStyle.None;
            this.trackBar2.Value = 2;
            componentResourceManager.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged);
            this.numericUpDown1.DecimalPlaces = 1;
            componentResourceManager.ApplyResources(this.numericUpDown1, "numericUpDown1");
            this.numericUpDown1.Increment = new Decimal(new int[4]
            {
                1,
                0,
                0,
                65536
            });
            this.numericUpDown1.Maximum = new Decimal(new int[4]
            {
                200,
                0,
                0,
                65536
            });
            this.numericUpDown1.Name = "numericUpDown1";
            this.comboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            componentResourceManager.ApplyResources(this.comboBox12, "comboBox12");
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Name = "comboBox12";
            this.comboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            componentResourceManager.ApplyResources(this.comboBox11, "comboBox11");
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Name = "comboBox11";
            this.comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            componentResourceManager.ApplyResources(this.comboBox6, "comboBox6");
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Name = "comboBox6";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            componentResourceManager.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Name = "comboBox1";
            componentResourceManager.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = SystemColors.ControlText;
            this.label16.Name = "label16";
            componentResourceManager.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = SystemColors.ControlText;
            this.label30.Name = "label30";
            componentResourceManager.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = Color.Red;
            this.label10.Name = "label10";
            componentResourceManager.ApplyResources(this.label29, "label29");
            this.label29.ForeColor = SystemColors.ControlText;
            this.label29.Name = "label29";
            componentResourceManager.ApplyResources(this.label28, "label28");
            this.label28.ForeColor = SystemColors.ControlText;
            this.label28.Name = "label28";
            componentResourceManager.ApplyResources(this.label27, "label27");
            this.label27.ForeColor = SystemColors.ControlText;
            this.label27.Name = "label27";
            componentResourceManager.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = SystemColors.ControlText;
            this.label26.Name = "label26";
            componentResourceManager.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = SystemColors.ControlText;
            this.label11.Name = "label11";
            componentResourceManager.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = SystemColors.ControlText;
            this.label6.Name = "label6";
            componentResourceManager.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Name = "panel1";
            componentResourceManager.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = nameof (GP6120D_a_8_2);
            this.Load += new EventHandler(this.GP6120D_a_8_2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.trackBar1.EndInit();
            ((ISupportInitialize) this.numericUpDown2).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.trackBar2.EndInit();
            ((ISupportInitialize) this.numericUpDown1).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
