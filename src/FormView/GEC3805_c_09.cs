/*
 * Lets the user edit 22 view-model values through drop-down lists: 16 lists labelled as switch
 * outputs 1 to 16 polarity, and 6 labelled as PWM outputs 1 to 6 type. The constructor builds the
 * controls, stores the view model and fills each list from its own key/value table. Each time the
 * view activates, it binds each list's SelectedValue both ways to one member in the run _1156 to
 * _1177. The member is picked by list index, so cbb_addressN pairs with _(1156+N); for example,
 * cbb_address5 goes to _1161 and cbb_address21 to _1177. The view model must be set before
 * activation, because every binding reads it.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using log4net;
using Newtonsoft.Json.Linq;
using ReactiveUI;
using Splat;
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Windows.Forms;
using static CALRILIO.Comm.CommonData;

namespace CALRILIO.FormView
{
    public partial class GEC3805_c_09 : Form, IViewFor<VM_GEC3805>
    {
        /// <summary>
        /// The caller supplies the view model; it is stored before any binding exists, so the
        /// bindings that activation creates later find it in place.
        /// </summary>
        public GEC3805_c_09(VM_GEC3805 SubViewModel)
        {
            // InitializeComponent never sets the form's BackColor, so this color set before it
            // stays in effect.
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // Must run before any cbb_address field is used below; until it runs, those fields are
            // null and the data-source setup would throw.
            InitializeComponent();
            // Assigned through the property, so the IViewFor.ViewModel getter and setter see the
            // same object.
            ViewModel = SubViewModel;

            // The two choices shown as "active when open" and "active when closed" are stored as
            // decimal keys 0 and 1; the key, not the text, is what reaches the view model.
            var dic_all = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            // With ValueMember set to "Key", SelectedValue yields the decimal key of the chosen
            // pair, and DisplayMember "Value" shows the Chinese text. For example, choosing the
            // second entry makes SelectedValue 1.
            cbb_address0.ValueMember = "Key";
            cbb_address0.DisplayMember = "Value";
            // Each list gets its own BindingSource. If two lists shared one, they would share a
            // current position, and choosing in one list would move the other.
            cbb_address0.DataSource = new BindingSource(dic_all, null);

            // A fresh dictionary with the same two entries; the same pattern repeats for lists 2
            // to 15, so all 16 polarity lists offer exactly keys 0 and 1.
            var dic_all_1 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address1.ValueMember = "Key";
            cbb_address1.DisplayMember = "Value";
            cbb_address1.DataSource = new BindingSource(dic_all_1, null);
            var dic_all_2 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address2.ValueMember = "Key";
            cbb_address2.DisplayMember = "Value";
            cbb_address2.DataSource = new BindingSource(dic_all_2, null);
            var dic_all_3 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address3.ValueMember = "Key";
            cbb_address3.DisplayMember = "Value";
            cbb_address3.DataSource = new BindingSource(dic_all_3, null);
            var dic_all_4 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address4.ValueMember = "Key";
            cbb_address4.DisplayMember = "Value";
            cbb_address4.DataSource = new BindingSource(dic_all_4, null);
            var dic_all_5 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address5.ValueMember = "Key";
            cbb_address5.DisplayMember = "Value";
            cbb_address5.DataSource = new BindingSource(dic_all_5, null);
            var dic_all_6 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address6.ValueMember = "Key";
            cbb_address6.DisplayMember = "Value";
            cbb_address6.DataSource = new BindingSource(dic_all_6, null);

            var dic_all_7 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address7.ValueMember = "Key";
            cbb_address7.DisplayMember = "Value";
            cbb_address7.DataSource = new BindingSource(dic_all_7, null);
            var dic_all_8 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address8.ValueMember = "Key";
            cbb_address8.DisplayMember = "Value";
            cbb_address8.DataSource = new BindingSource(dic_all_8, null);
            var dic_all_9 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address9.ValueMember = "Key";
            cbb_address9.DisplayMember = "Value";
            cbb_address9.DataSource = new BindingSource(dic_all_9, null);
            var dic_all_10 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address10.ValueMember = "Key";
            cbb_address10.DisplayMember = "Value";
            cbb_address10.DataSource = new BindingSource(dic_all_10, null);
            var dic_all_11 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address11.ValueMember = "Key";
            cbb_address11.DisplayMember = "Value";
            cbb_address11.DataSource = new BindingSource(dic_all_11, null);
            var dic_all_12 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address12.ValueMember = "Key";
            cbb_address12.DisplayMember = "Value";
            cbb_address12.DataSource = new BindingSource(dic_all_12, null);
            var dic_all_13 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address13.ValueMember = "Key";
            cbb_address13.DisplayMember = "Value";
            cbb_address13.DataSource = new BindingSource(dic_all_13, null);
            var dic_all_14 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address14.ValueMember = "Key";
            cbb_address14.DisplayMember = "Value";
            cbb_address14.DataSource = new BindingSource(dic_all_14, null);
            var dic_all_15 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"断开有效" },
                { (decimal)1,"闭合有效" }
            };
            cbb_address15.ValueMember = "Key";
            cbb_address15.DisplayMember = "Value";
            cbb_address15.DataSource = new BindingSource(dic_all_15, null);

            // The six PWM type lists (16 to 21) use four keys instead: 0 Duty, 1 Freq, 2 Dout0, 3
            // Dout1. A view-model value outside 0 to 3 here, or outside 0 to 1 in a polarity list,
            // matches no entry in that list.
            var dic_all_16 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"Duty" },
                { (decimal)1,"Freq" },
                { (decimal)2,"Dout0" },
                { (decimal)3,"Dout1" },

            };
            // The same Key/Value setup as the polarity lists, so SelectedValue gives 0 to 3 for
            // this list.
            cbb_address16.ValueMember = "Key";
            cbb_address16.DisplayMember = "Value";
            // Setting DataSource on a DropDownList box selects the first entry, so before
            // activation every list shows key 0: "active when open" or "Duty".
            cbb_address16.DataSource = new BindingSource(dic_all_16, null);
            var dic_all_17 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"Duty" },
                { (decimal)1,"Freq" },
                { (decimal)2,"Dout0" },
                { (decimal)3,"Dout1" },

            };
            cbb_address17.ValueMember = "Key";
            cbb_address17.DisplayMember = "Value";
            cbb_address17.DataSource = new BindingSource(dic_all_17, null);
            var dic_all_18 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"Duty" },
                { (decimal)1,"Freq" },
                { (decimal)2,"Dout0" },
                { (decimal)3,"Dout1" },

            };
            cbb_address18.ValueMember = "Key";
            cbb_address18.DisplayMember = "Value";
            cbb_address18.DataSource = new BindingSource(dic_all_18, null);
            var dic_all_19 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"Duty" },
                { (decimal)1,"Freq" },
                { (decimal)2,"Dout0" },
                { (decimal)3,"Dout1" },

            };
            cbb_address19.ValueMember = "Key";
            cbb_address19.DisplayMember = "Value";
            cbb_address19.DataSource = new BindingSource(dic_all_19, null);
            var dic_all_20 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"Duty" },
                { (decimal)1,"Freq" },
                { (decimal)2,"Dout0" },
                { (decimal)3,"Dout1" },

            };
            cbb_address20.ValueMember = "Key";
            cbb_address20.DisplayMember = "Value";
            cbb_address20.DataSource = new BindingSource(dic_all_20, null);
            var dic_all_21 = new Dictionary<decimal, string>()
            {
                { (decimal)0,"Duty" },
                { (decimal)1,"Freq" },
                { (decimal)2,"Dout0" },
                { (decimal)3,"Dout1" },
            };
            cbb_address21.ValueMember = "Key";
            cbb_address21.DisplayMember = "Value";
            cbb_address21.DataSource = new BindingSource(dic_all_21, null);


            XS2Converter converter = new XS2Converter();

            // The callback runs on every activation. Each binding is handed to
            // _compositeDisposable, so deactivation disposes it and a later activation builds a
            // fresh set without stacking duplicates.
            this.WhenActivated(_compositeDisposable =>
            { 

                // Binds two ways: changes to _1156 set cbb_address0.SelectedValue, and the list's
                // SelectedValueChanged event pushes the user's choice back to _1156. Without that
                // event argument, user edits would not be sent to the view model on change.
                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1156,
                    v => v.cbb_address0.SelectedValue,
                    this.cbb_address0.Events().SelectedValueChanged
                    ));


                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1157,
                    v => v.cbb_address1.SelectedValue,
                    this.cbb_address1.Events().SelectedValueChanged
                    ));


                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1158,
                    v => v.cbb_address2.SelectedValue,
                    this.cbb_address2.Events().SelectedValueChanged
                    ));


                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1159,
                    v => v.cbb_address3.SelectedValue,
                    this.cbb_address3.Events().SelectedValueChanged
                    ));

                // Same two-way pattern; the member number is always 1156 plus the list index, here
                // 1156 + 4 = 1160.
                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1160,
                    v => v.cbb_address4.SelectedValue,
                    this.cbb_address4.Events().SelectedValueChanged
                    ));

                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1161,
                    v => v.cbb_address5.SelectedValue,
                    this.cbb_address5.Events().SelectedValueChanged
                    ));

                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1162,
                    v => v.cbb_address6.SelectedValue,
                    this.cbb_address6.Events().SelectedValueChanged
                    ));


                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1163,
                    v => v.cbb_address7.SelectedValue,
                    this.cbb_address7.Events().SelectedValueChanged
                    ));


                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1164,
                    v => v.cbb_address8.SelectedValue,
                    this.cbb_address8.Events().SelectedValueChanged
                    ));

                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1165,
                    v => v.cbb_address9.SelectedValue,
                    this.cbb_address9.Events().SelectedValueChanged
                    ));

                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1166,
                    v => v.cbb_address10.SelectedValue,
                    this.cbb_address10.Events().SelectedValueChanged
                    ));

                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1167,
                    v => v.cbb_address11.SelectedValue,
                    this.cbb_address11.Events().SelectedValueChanged
                    ));

                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1168,
                    v => v.cbb_address12.SelectedValue,
                    this.cbb_address12.Events().SelectedValueChanged
                    ));


                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1169,
                    v => v.cbb_address13.SelectedValue,
                    this.cbb_address13.Events().SelectedValueChanged
                    ));

                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1170,
                    v => v.cbb_address14.SelectedValue,
                    this.cbb_address14.Events().SelectedValueChanged
                    ));

                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1171,
                    v => v.cbb_address15.SelectedValue,
                    this.cbb_address15.Events().SelectedValueChanged
                    ));

                // Binds the first PWM type list, labelled PWM output 1. Its values are the
                // four-entry keys 0 to 3, not the two polarity keys.
                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1172,
                    v => v.cbb_address16.SelectedValue,
                    this.cbb_address16.Events().SelectedValueChanged
                    ));

                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1173,
                    v => v.cbb_address17.SelectedValue,
                    this.cbb_address17.Events().SelectedValueChanged
                    ));

                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1174,
                    v => v.cbb_address18.SelectedValue,
                    this.cbb_address18.Events().SelectedValueChanged
                    ));


                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1175,
                    v => v.cbb_address19.SelectedValue,
                    this.cbb_address19.Events().SelectedValueChanged
                    ));


                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1176,
                    v => v.cbb_address20.SelectedValue,
                    this.cbb_address20.Events().SelectedValueChanged
                    ));

                // The last binding, for index 21, pairs with _1177 (1156 + 21). Adding a list
                // means extending the designer layout, the dictionary setup and this run of
                // bindings together.
                _compositeDisposable(this.Bind(
                    ViewModel,
                    vm => vm._1177,
                    v => v.cbb_address21.SelectedValue,
                    this.cbb_address21.Events().SelectedValueChanged
                    ));
            });
            ((Control)this).Events().Resize.Subscribe(e =>
                 {

                 });
        }

        /// <summary>
        /// The typed view model that the bindings read and write. It is not checked for null, so it
        /// has to be assigned before the view activates.
        /// </summary>
        public VM_GEC3805 ViewModel { get; set; }

        /// <summary>
        /// The untyped IViewFor form of the same property, which ReactiveUI uses; it reads and
        /// writes the typed property above.
        /// </summary>
        object IViewFor.ViewModel
        {
            get { return ViewModel; }
            // A direct cast: a null value is stored as null, and an object that is not a
            // VM_GEC3805 throws InvalidCastException.
            set { ViewModel = (VM_GEC3805)value; }
        }
    }
}
