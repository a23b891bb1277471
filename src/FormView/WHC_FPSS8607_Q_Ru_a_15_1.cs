/*
 * A Windows Forms window that pairs with VM_WHC_FPSS8607_Q_Ru through ReactiveUI's IViewFor and
 * ties two groups of numbered inputs to that view model. The constructor creates the view model
 * first, with a count of 20 and the current time. It then binds sixteen NumericUpDown/TrackBar
 * pairs per group (indices 4 to 19): the "avr" group goes to SetValueA4..SetValueA19 and the plain
 * group to SetValueP4..SetValueP19. Both controls of a pair write the same property, so the other
 * control only follows when the view model raises change notification. The Ready click handler
 * toggles the view model's InProcess flag and, when turning it on, copies driver settings for the
 * chosen communication type, then calls ExecutePrepare followed by ExecuteSimulation.
 */
using Krypton.Toolkit;
using System;
using System.ComponentModel;
using static CALRILIO.Enums.Enum_Common;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using NPOI.XWPF.UserModel;
using Newtonsoft.Json;
using NPOI.OpenXmlFormats.Dml.WordProcessing;
using System.Windows.Forms;
using ReactiveUI;
using ScottPlot;
using NPOI.SS.Formula.Functions;
using CALRILIO.FormView;

namespace CALRILIO.FormView
{
    public partial class WHC_FPSS8607_Q_Ru_a_15_1 : System.Windows.Forms.Form, ReactiveUI.IViewFor<CALRILIO.FormViewModels.VM_WHC_FPSS8607_Q_Ru>, ReactiveUI.IViewFor, ReactiveUI.IActivatableView
    {
        /// <summary>
        /// Container for designer-created components, kept as a field so the form can dispose of
        /// them with itself.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.ComponentModel.BackgroundWorker bgWorker1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// TrackBars tbr_avr_4 to tbr_avr_19 are bound in the constructor through their Value
        /// property to SetValueA4 to SetValueA19. These are the same properties the nud_avr_
        /// control with the same number is bound to, so each trackbar and its NumericUpDown edit
        /// one shared value.
        /// </summary>
        private System.Windows.Forms.TrackBar tbr_avr_19;
        private System.Windows.Forms.TrackBar tbr_avr_18;
        private System.Windows.Forms.TrackBar tbr_avr_17;
        private System.Windows.Forms.TrackBar tbr_avr_16;
        private System.Windows.Forms.TrackBar tbr_avr_15;
        private System.Windows.Forms.TrackBar tbr_avr_14;
        private System.Windows.Forms.TrackBar tbr_avr_13;
        private System.Windows.Forms.TrackBar tbr_avr_12;
        private System.Windows.Forms.TrackBar tbr_avr_11;
        private System.Windows.Forms.TrackBar tbr_avr_10;
        private System.Windows.Forms.TrackBar tbr_avr_9;
        private System.Windows.Forms.TrackBar tbr_avr_8;
        private System.Windows.Forms.TrackBar tbr_avr_7;
        private System.Windows.Forms.TrackBar tbr_avr_6;
        private System.Windows.Forms.TrackBar tbr_avr_5;
        /// <summary>
        /// NumericUpDowns nud_avr_4 to nud_avr_19 are bound through Text, not Value, to SetValueA4
        /// to SetValueA19. Each entry therefore passes through string conversion on its way to and
        /// from the view model property.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_avr_19;
        private System.Windows.Forms.ComboBox cbb_avr_3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_avr_5;
        private System.Windows.Forms.Label lbl_avr_19;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox cbx_avr_1;
        private System.Windows.Forms.NumericUpDown nud_avr_18;
        private System.Windows.Forms.Label lbl_avr_5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cbb_avr_2;
        private System.Windows.Forms.Label lbl_avr_18;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TrackBar tbr_avr_4;
        private System.Windows.Forms.NumericUpDown nud_avr_17;
        private System.Windows.Forms.NumericUpDown nud_avr_4;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lbl_avr_17;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lbl_avr_4;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown nud_avr_16;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lbl_avr_6;
        private System.Windows.Forms.Label lbl_avr_16;
        private System.Windows.Forms.NumericUpDown nud_avr_6;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown nud_avr_15;
        private System.Windows.Forms.Label lbl_avr_7;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lbl_avr_15;
        private System.Windows.Forms.NumericUpDown nud_avr_7;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.NumericUpDown nud_avr_14;
        private System.Windows.Forms.Label lbl_avr_8;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lbl_avr_14;
        private System.Windows.Forms.NumericUpDown nud_avr_8;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown nud_avr_13;
        private System.Windows.Forms.Label lbl_avr_9;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lbl_avr_13;
        private System.Windows.Forms.NumericUpDown nud_avr_9;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.NumericUpDown nud_avr_12;
        private System.Windows.Forms.Label lbl_avr_10;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lbl_avr_12;
        private System.Windows.Forms.NumericUpDown nud_avr_10;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.NumericUpDown nud_avr_11;
        private System.Windows.Forms.Label lbl_avr_11;
        private System.Windows.Forms.Label label84;
        /// <summary>
        /// Second group of controls with the same numbering as groupBox1's "avr" set, but without
        /// the avr prefix. In the constructor its controls are bound to the SetValueP properties
        /// instead of SetValueA.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// TrackBars tbr_4 to tbr_19 share their SetValueP property with the nud_ control of the
        /// same number, in the same way the avr trackbars share SetValueA.
        /// </summary>
        private System.Windows.Forms.TrackBar tbr_19;
        private System.Windows.Forms.TrackBar tbr_18;
        private System.Windows.Forms.TrackBar tbr_17;
        private System.Windows.Forms.TrackBar tbr_16;
        private System.Windows.Forms.TrackBar tbr_15;
        private System.Windows.Forms.TrackBar tbr_14;
        private System.Windows.Forms.TrackBar tbr_13;
        private System.Windows.Forms.TrackBar tbr_12;
        private System.Windows.Forms.TrackBar tbr_11;
        private System.Windows.Forms.TrackBar tbr_10;
        private System.Windows.Forms.TrackBar tbr_9;
        private System.Windows.Forms.TrackBar tbr_8;
        private System.Windows.Forms.TrackBar tbr_7;
        private System.Windows.Forms.TrackBar tbr_6;
        private System.Windows.Forms.TrackBar tbr_5;
        private System.Windows.Forms.NumericUpDown nud_19;
        private System.Windows.Forms.ComboBox cbb_3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown nud_5;
        private System.Windows.Forms.Label lbl_19;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The constructor sets this checkbox to checked right after the controls are created. Its
        /// counterpart cbx_avr_1 is left at whatever state it starts in.
        /// </summary>
        private System.Windows.Forms.CheckBox cbx_1;
        private System.Windows.Forms.NumericUpDown nud_18;
        private System.Windows.Forms.Label lbl_5;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox cbb_2;
        private System.Windows.Forms.Label lbl_18;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TrackBar tbr_4;
        private System.Windows.Forms.NumericUpDown nud_17;
        private System.Windows.Forms.NumericUpDown nud_4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl_17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lbl_4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nud_16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lbl_6;
        private System.Windows.Forms.Label lbl_16;
        private System.Windows.Forms.NumericUpDown nud_6;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_15;
        private System.Windows.Forms.Label lbl_7;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_15;
        private System.Windows.Forms.NumericUpDown nud_7;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nud_14;
        private System.Windows.Forms.Label lbl_8;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl_14;
        private System.Windows.Forms.NumericUpDown nud_8;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nud_13;
        private System.Windows.Forms.Label lbl_9;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl_13;
        private System.Windows.Forms.NumericUpDown nud_9;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown nud_12;
        private System.Windows.Forms.Label lbl_10;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lbl_12;
        private System.Windows.Forms.NumericUpDown nud_10;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown nud_11;
        private System.Windows.Forms.Label lbl_11;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// Assigned once in the constructor, before any binding is made. Every DataBindings.Add
        /// call captures that instance as its data source, so assigning a different view model here
        /// later leaves all 64 bindings attached to the first instance.
        /// </summary>
        public VM_WHC_FPSS8607_Q_Ru ViewModel { get; set; }

        /// <summary>
        /// The non-generic IViewFor.ViewModel reads and writes the typed ViewModel property above,
        /// so ReactiveUI code that goes through the untyped interface sees the instance this form
        /// built.
        /// </summary>
        object? ReactiveUI.IViewFor.ViewModel
        {
            get => ViewModel;
            // A hard cast: a value of any other type throws InvalidCastException, while null
            // passes through and clears the typed property.
            set => ViewModel = (CALRILIO.FormViewModels.VM_WHC_FPSS8607_Q_Ru)value;
        }



        #region private Form Events

        private void bgWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

        }


        /// <summary>
        /// Works as a start/stop toggle keyed on ViewModel.InProcess. A click while InProcess is
        /// true only clears the flag and returns, so any stopping of running work has to come from
        /// the view model reacting to that flag; this handler calls nothing else in that case.
        /// </summary>
        private void Cmd_Execute_Ready_Click(object sender, EventArgs e)
        {
            // ViewModel is read without a null check. It is non-null after the constructor, but
            // its public setter can replace it with null, which would make this line throw.
            if (this.ViewModel.InProcess)
            {
                this.ViewModel.InProcess = false;

                return;
            }
            else
            {
                // The flag is raised before the switch and stays raised whatever follows. This
                // holds if ExecutePrepare returns false, if a conversion throws, or if CommType
                // matches neither case. Example: with an unmatched CommType, the first click sets
                // InProcess to true and nothing runs; the second click only sets it back to false.
                this.ViewModel.InProcess = true;

                // CommType is held as an int, so each case casts the Enum_CommunicationType member
                // to int to compare against it.
                switch (this.ViewModel.CommType)
                {
                    case (int)Enum_CommunicationType.ComPort:
                        // The baud rate is copied from the driver fields before ExecutePrepare is
                        // called, so the value is already in place during that call.
                        this.ViewModel.ComPortBaudRate = this.ViewModel.Driver_Baud;

                        // ExecuteSimulation runs only when ExecutePrepare reports success by
                        // returning true; on false the handler falls through to break with
                        // InProcess still true.
                        if (this.ViewModel.ExecutePrepare(this.ViewModel.Driver_ComPort))
                        {
                            this.ViewModel.ExecuteSimulation();
                        }

                        break;
                    case (int)Enum_CommunicationType.Socket:
                        // For the socket path, the target address and port are written into
                        // CommSetting_Socket before the prepare call, just as the COM path writes
                        // the baud rate first.
                        this.ViewModel.CommSetting_Socket.ServerIP = this.ViewModel.Driver_IPAddress;
                        // Convert.ToInt32 throws if Driver_Port holds something it cannot convert
                        // or that falls outside the int range. Such an exception leaves this
                        // handler after InProcess has already been set to true.
                        this.ViewModel.CommSetting_Socket.ServerPort = Convert.ToInt32(this.ViewModel.Driver_Port);

                        // This is the same prepare-then-simulate sequence as the COM branch, with
                        // the same argument passed to ExecutePrepare, and it runs once the socket
                        // settings above are written.
                        if (this.ViewModel.ExecutePrepare(this.ViewModel.Driver_ComPort))
                        {
                            this.ViewModel.ExecuteSimulation();
                        }

                        break;
                    // Any other CommType value performs no communication setup and starts nothing.
                    default:
                        break;
                }
            }


        }

        private void Cmd_Execute_Polling_Click(object sender, EventArgs e)
        {

        }

        #endregion




        /// <summary>
        /// Setup order matters. The controls must exist before they are touched, and the view model
        /// must exist before any binding is added, because each binding takes the current ViewModel
        /// instance as its data source.
        /// </summary>
        public WHC_FPSS8607_Q_Ru_a_15_1()
        {
            // The lines after this call use the control fields, which have no initializer in this
            // class, so this call must come first.
            InitializeComponent();

            this.cbx_1.Checked = true;

            // The count handed to the view model is 20, while each group below binds only indices
            // 4 through 19, which is 16 pairs per group.
            int vIVPCount = 20; //20개 고정.
            // The local clock time is read once, here, and passed to the view model as its sync
            // time. It is not refreshed later by this form.
            DateTime vSyncTime = DateTime.Now;
            this.ViewModel = new VM_WHC_FPSS8607_Q_Ru(vIVPCount, vSyncTime);



            #region GUI data Binding

            // Each Clear removes any binding already on the control before the new one is added.
            // WinForms throws ArgumentException if two bindings in one collection target the same
            // control property, so without these calls a control that already carried a binding
            // would make the Add lines fail.
            this.nud_avr_4.DataBindings.Clear();
            this.nud_avr_5.DataBindings.Clear();
            this.nud_avr_6.DataBindings.Clear();
            this.nud_avr_7.DataBindings.Clear();
            this.nud_avr_8.DataBindings.Clear();
            this.nud_avr_9.DataBindings.Clear();
            this.nud_avr_10.DataBindings.Clear();
            this.nud_avr_11.DataBindings.Clear();
            this.nud_avr_12.DataBindings.Clear();
            this.nud_avr_13.DataBindings.Clear();
            this.nud_avr_14.DataBindings.Clear();
            this.nud_avr_15.DataBindings.Clear();
            this.nud_avr_16.DataBindings.Clear();
            this.nud_avr_17.DataBindings.Clear();
            this.nud_avr_18.DataBindings.Clear();
            this.nud_avr_19.DataBindings.Clear();

            this.tbr_avr_4.DataBindings.Clear();
            this.tbr_avr_5.DataBindings.Clear();
            this.tbr_avr_6.DataBindings.Clear();
            this.tbr_avr_7.DataBindings.Clear();
            this.tbr_avr_8.DataBindings.Clear();
            this.tbr_avr_9.DataBindings.Clear();
            this.tbr_avr_10.DataBindings.Clear();
            this.tbr_avr_11.DataBindings.Clear();
            this.tbr_avr_12.DataBindings.Clear();
            this.tbr_avr_13.DataBindings.Clear();
            this.tbr_avr_14.DataBindings.Clear();
            this.tbr_avr_15.DataBindings.Clear();
            this.tbr_avr_16.DataBindings.Clear();
            this.tbr_avr_17.DataBindings.Clear();
            this.tbr_avr_18.DataBindings.Clear();
            this.tbr_avr_19.DataBindings.Clear();


            // Text is bound with formatting disabled and DataSourceUpdateMode.OnPropertyChanged.
            // The view model property is therefore written as soon as the Text changes, not when
            // the control is validated. Example: typing 12 into nud_avr_4 sets SetValueA4 to the
            // converted value, and tbr_avr_4 moves to 12 only if the view model then raises
            // PropertyChanged for SetValueA4.
            this.nud_avr_4.DataBindings.Add("Text", this.ViewModel, "SetValueA4", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_5.DataBindings.Add("Text", this.ViewModel, "SetValueA5", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_6.DataBindings.Add("Text", this.ViewModel, "SetValueA6", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_7.DataBindings.Add("Text", this.ViewModel, "SetValueA7", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_8.DataBindings.Add("Text", this.ViewModel, "SetValueA8", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_9.DataBindings.Add("Text", this.ViewModel, "SetValueA9", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_10.DataBindings.Add("Text", this.ViewModel, "SetValueA10", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_11.DataBindings.Add("Text", this.ViewModel, "SetValueA11", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_12.DataBindings.Add("Text", this.ViewModel, "SetValueA12", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_13.DataBindings.Add("Text", this.ViewModel, "SetValueA13", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_14.DataBindings.Add("Text", this.ViewModel, "SetValueA14", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_15.DataBindings.Add("Text", this.ViewModel, "SetValueA15", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_16.DataBindings.Add("Text", this.ViewModel, "SetValueA16", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_17.DataBindings.Add("Text", this.ViewModel, "SetValueA17", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_18.DataBindings.Add("Text", this.ViewModel, "SetValueA18", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_avr_19.DataBindings.Add("Text", this.ViewModel, "SetValueA19", false, DataSourceUpdateMode.OnPropertyChanged);

            // TrackBar.Value is an int that must stay within the trackbar's Minimum to Maximum
            // range. A SetValueA value outside the range configured for that trackbar cannot be
            // shown by it, even though the paired NumericUpDown may accept it.
            this.tbr_avr_4.DataBindings.Add("Value", this.ViewModel, "SetValueA4", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_5.DataBindings.Add("Value", this.ViewModel, "SetValueA5", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_6.DataBindings.Add("Value", this.ViewModel, "SetValueA6", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_7.DataBindings.Add("Value", this.ViewModel, "SetValueA7", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_8.DataBindings.Add("Value", this.ViewModel, "SetValueA8", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_9.DataBindings.Add("Value", this.ViewModel, "SetValueA9", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_10.DataBindings.Add("Value", this.ViewModel, "SetValueA10", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_11.DataBindings.Add("Value", this.ViewModel, "SetValueA11", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_12.DataBindings.Add("Value", this.ViewModel, "SetValueA12", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_13.DataBindings.Add("Value", this.ViewModel, "SetValueA13", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_14.DataBindings.Add("Value", this.ViewModel, "SetValueA14", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_15.DataBindings.Add("Value", this.ViewModel, "SetValueA15", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_16.DataBindings.Add("Value", this.ViewModel, "SetValueA16", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_17.DataBindings.Add("Value", this.ViewModel, "SetValueA17", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_18.DataBindings.Add("Value", this.ViewModel, "SetValueA18", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_avr_19.DataBindings.Add("Value", this.ViewModel, "SetValueA19", false, DataSourceUpdateMode.OnPropertyChanged);


            // The second group repeats the clear-then-bind pattern of the first. This keeps the
            // plain nud_/tbr_ controls at one binding each before they are tied to the P
            // properties.
            this.nud_4.DataBindings.Clear();
            this.nud_5.DataBindings.Clear();
            this.nud_6.DataBindings.Clear();
            this.nud_7.DataBindings.Clear();
            this.nud_8.DataBindings.Clear();
            this.nud_9.DataBindings.Clear();
            this.nud_10.DataBindings.Clear();
            this.nud_11.DataBindings.Clear();
            this.nud_12.DataBindings.Clear();
            this.nud_13.DataBindings.Clear();
            this.nud_14.DataBindings.Clear();
            this.nud_15.DataBindings.Clear();
            this.nud_16.DataBindings.Clear();
            this.nud_17.DataBindings.Clear();
            this.nud_18.DataBindings.Clear();
            this.nud_19.DataBindings.Clear();

            this.tbr_4.DataBindings.Clear();
            this.tbr_5.DataBindings.Clear();
            this.tbr_6.DataBindings.Clear();
            this.tbr_7.DataBindings.Clear();
            this.tbr_8.DataBindings.Clear();
            this.tbr_9.DataBindings.Clear();
            this.tbr_10.DataBindings.Clear();
            this.tbr_11.DataBindings.Clear();
            this.tbr_12.DataBindings.Clear();
            this.tbr_13.DataBindings.Clear();
            this.tbr_14.DataBindings.Clear();
            this.tbr_15.DataBindings.Clear();
            this.tbr_16.DataBindings.Clear();
            this.tbr_17.DataBindings.Clear();
            this.tbr_18.DataBindings.Clear();
            this.tbr_19.DataBindings.Clear();


            // Same Text binding as the avr group, but pointing at SetValueP4 to SetValueP19. The A
            // and P sets stay independent: changing nud_avr_4 never touches nud_4, because they
            // write different properties.
            this.nud_4.DataBindings.Add("Text", this.ViewModel, "SetValueP4", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_5.DataBindings.Add("Text", this.ViewModel, "SetValueP5", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_6.DataBindings.Add("Text", this.ViewModel, "SetValueP6", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_7.DataBindings.Add("Text", this.ViewModel, "SetValueP7", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_8.DataBindings.Add("Text", this.ViewModel, "SetValueP8", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_9.DataBindings.Add("Text", this.ViewModel, "SetValueP9", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_10.DataBindings.Add("Text", this.ViewModel, "SetValueP10", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_11.DataBindings.Add("Text", this.ViewModel, "SetValueP11", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_12.DataBindings.Add("Text", this.ViewModel, "SetValueP12", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_13.DataBindings.Add("Text", this.ViewModel, "SetValueP13", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_14.DataBindings.Add("Text", this.ViewModel, "SetValueP14", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_15.DataBindings.Add("Text", this.ViewModel, "SetValueP15", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_16.DataBindings.Add("Text", this.ViewModel, "SetValueP16", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_17.DataBindings.Add("Text", this.ViewModel, "SetValueP17", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_18.DataBindings.Add("Text", this.ViewModel, "SetValueP18", false, DataSourceUpdateMode.OnPropertyChanged);
            this.nud_19.DataBindings.Add("Text", this.ViewModel, "SetValueP19", false, DataSourceUpdateMode.OnPropertyChanged);

            // Each trackbar here shares its SetValueP property with the nud_ control bound just
            // above. Dragging tbr_4 writes SetValueP4 immediately, and nud_4 shows the new value
            // once the view model reports the change.
            this.tbr_4.DataBindings.Add("Value", this.ViewModel, "SetValueP4", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_5.DataBindings.Add("Value", this.ViewModel, "SetValueP5", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_6.DataBindings.Add("Value", this.ViewModel, "SetValueP6", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_7.DataBindings.Add("Value", this.ViewModel, "SetValueP7", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_8.DataBindings.Add("Value", this.ViewModel, "SetValueP8", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_9.DataBindings.Add("Value", this.ViewModel, "SetValueP9", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_10.DataBindings.Add("Value", this.ViewModel, "SetValueP10", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_11.DataBindings.Add("Value", this.ViewModel, "SetValueP11", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_12.DataBindings.Add("Value", this.ViewModel, "SetValueP12", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_13.DataBindings.Add("Value", this.ViewModel, "SetValueP13", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_14.DataBindings.Add("Value", this.ViewModel, "SetValueP14", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_15.DataBindings.Add("Value", this.ViewModel, "SetValueP15", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_16.DataBindings.Add("Value", this.ViewModel, "SetValueP16", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_17.DataBindings.Add("Value", this.ViewModel, "SetValueP17", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_18.DataBindings.Add("Value", this.ViewModel, "SetValueP18", false, DataSourceUpdateMode.OnPropertyChanged);
            this.tbr_19.DataBindings.Add("Value", this.ViewModel, "SetValueP19", false, DataSourceUpdateMode.OnPropertyChanged);

            #endregion

        }
    }
}
