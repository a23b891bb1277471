/*
 * Builds a settings view for one VM_FPSS7950. It links combo boxes, spinners, track bars and value
 * labels to the view model's properties, and writes twenty-point preset curves when the _402
 * choice changes. The constructor first fills each combo box from a semicolon-separated language
 * text, then registers bindings that live only while the form is activated. Each numeric property
 * is bound to both a spinner and a track bar, so moving either one updates the other through the
 * view model, and a label mirrors the value with a unit. A change of _402, whether from its combo
 * box or from the chart dialog's OK, runs the preset switch on the same view model the chart
 * button maps from.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using AutoMapper;
using CALRILIO.ChartsEntity;

namespace CALRILIO.FormView
{
public partial class FPSS7950_a_7_3 : Form, IViewFor<VM_FPSS7950> {
    /// <summary>
    /// Set once by the constructor; every binding and the preset writes act on this instance.
    /// </summary>
    public VM_FPSS7950 ViewModel {
        get; set;
    }
    /// <summary>
    /// The non-generic IViewFor.ViewModel reads and writes the ViewModel property that the
    /// constructor sets.
    /// </summary>
    object IViewFor.ViewModel {
        get => ViewModel;
        // The cast throws for any object that is not a VM_FPSS7950.
        set => ViewModel = (VM_FPSS7950)value;
    }

        /// <summary>
        /// InitializeComponent must run first because the controls stay null until it does, and the
        /// view model is stored before WhenActivated so the bindings attach to it.
        /// </summary>
        public FPSS7950_a_7_3(VM_FPSS7950 SubViewModel) {
        InitializeComponent();
        this.ViewModel = SubViewModel;

        BindingSource source16 = new BindingSource();
// The text for this key is split at ';' into items. SelectedValue returns an item's Key, which is
// bound to _402, and the combo box displays its Value.
source16.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_28").Split(';'));
cbb_402.ValueMember = "Key";
cbb_402.DisplayMember = "Value";
cbb_402.DataSource = source16;



        BindingSource source15 = new BindingSource();
source15.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';'));
cbb_887.ValueMember = "Key";
cbb_887.DisplayMember = "Value";
cbb_887.DataSource = source15;



        BindingSource source14 = new BindingSource();
source14.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_27").Split(';'));
cbb_401.ValueMember = "Key";
cbb_401.DisplayMember = "Value";
cbb_401.DataSource = source14;



        BindingSource source17 = new BindingSource();
source17.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_45").Split(';'));
this.cbb_829.ValueMember = "Key";
this.cbb_829.DisplayMember = "Value";
this.cbb_829.DataSource = source17;

var subDtrans = new CALRILIO.Comm.Int2TimeConverter();
var subIntTrans = new CALRILIO.Comm.XS2Converter();

        // Preset writes and the chart both act on swap, which stays the view model passed in.
        var swap=ViewModel;
        


        // Each binding passed to d is disposed when the form deactivates. The combo-box bindings
        // use SelectedValueChanged as the signal that the view side changed.
        this.WhenActivated(d => {
d(this.Bind(ViewModel, vm => vm._402, v => v.cbb_402.SelectedValue, cbb_402.Events().SelectedValueChanged));
d(this.Bind(ViewModel, vm => vm._887, v => v.cbb_887.SelectedValue, cbb_887.Events().SelectedValueChanged));
d(this.Bind(ViewModel, vm => vm._401, v => v.cbb_401.SelectedValue, cbb_401.Events().SelectedValueChanged));


// Spinner and track bar both bind two-way to _212, so a change in either one is pushed into _212
// and from there back into the other.
d(this.Bind(ViewModel, vm=> vm._212, v=> v.nud_212.Value));
d(this.Bind(ViewModel, vm=> vm._212, v=> v.tbr_212.Value));
// For example, a value of 140 shows as "140 ℃".
d(this.OneWayBind(ViewModel,vm=>vm._212,v=>v.lbl_212.Text,e=>(e.ToString()+ " ℃")));

d(this.Bind(ViewModel, vm=> vm._213, v=> v.nud_213.Value));
d(this.Bind(ViewModel, vm=> vm._213, v=> v.tbr_213.Value, 0.1, subIntTrans, subIntTrans));
d(this.OneWayBind(ViewModel,vm=>vm._213,v=>v.lbl_213.Text,e=>(e.ToString()+ " s")));

d(this.Bind(ViewModel, vm=> vm._210, v=> v.nud_210.Value));
d(this.Bind(ViewModel, vm=> vm._210, v=> v.tbr_210.Value));
d(this.OneWayBind(ViewModel,vm=>vm._210,v=>v.lbl_210.Text,e=>(e.ToString()+ " ℃")));

d(this.Bind(ViewModel, vm=> vm._211, v=> v.nud_211.Value));
d(this.Bind(ViewModel, vm=> vm._211, v=> v.tbr_211.Value, 0.1, subIntTrans, subIntTrans));
d(this.OneWayBind(ViewModel,vm=>vm._211,v=>v.lbl_211.Text,e=>(e.ToString()+ " s")));

d(this.Bind(ViewModel, vm => vm._829, v => v.cbb_829.SelectedValue, cbb_829.Events().SelectedValueChanged));


d(this.Bind(ViewModel, vm=> vm._151, v=> v.nud_151.Value));
d(this.Bind(ViewModel, vm=> vm._151, v=> v.tbr_151.Value, 0.1, subIntTrans, subIntTrans));
d(this.OneWayBind(ViewModel,vm=>vm._151,v=>v.lbl_151.Text,e=>(e.ToString()+ " s")));

});


// Maps swap into a WDEntity8607 for the chart dialog, which is shown modally, so the code below
// waits until it closes.
button1.Events().Click.Subscribe(
e=>{var subCurrent = MapperHelper.Mapper.Map<WDEntity8607>(swap);
LinechartsForm lineChartsForm = new LinechartsForm();
lineChartsForm.Init(subCurrent);
lineChartsForm.StartPosition = FormStartPosition.CenterScreen;
lineChartsForm.ShowDialog();
if (lineChartsForm.DialogResult == DialogResult.OK)
{
    // Setting SelectedValue raises SelectedValueChanged, which the binding pushes into _402, so
    // the switch below receives 12.
    cbb_402.SelectedValue = (decimal)12;
}
});

// Skip(1) drops the value WhenAnyValue emits on subscription, so opening the form keeps the stored
// curve and only later changes write a preset. Cases 0 to 11 each write all twenty points, _1000
// to _1019. For example, choosing 0 sets _1001 to 16 and _1011 to 130.
this.WhenAnyValue(x=>x.ViewModel._402).Skip(1).Subscribe(values=> {switch(values){
case (decimal)0:

swap._1000= (decimal)0;
 swap._1001= 16;
 swap._1002= 32;
 swap._1003= 40;
 swap._1004= 64;
 swap._1005= 96;
 swap._1006= 160;
 swap._1007= 480;
 swap._1008= 480;
 swap._1009= 480;
 swap._1010= 159;
 swap._1011= 130;
 swap._1012= 106;
 swap._1013= 90;
 swap._1014= 70;
 swap._1015= 52;
 swap._1016= 35;
 swap._1017= 35;
 swap._1018= 35;
 swap._1019= 35;  break;
case (decimal)1:

swap._1000= (decimal)0;
 swap._1001= 19;
 swap._1002= 32;
 swap._1003= 56;
 swap._1004= 77;
 swap._1005= 106;
 swap._1006= 217;
 swap._1007= 327;
 swap._1008= 508;
 swap._1009= 508;
 swap._1010= 140;
 swap._1011= 140;
 swap._1012= 120;
 swap._1013= 100;
 swap._1014= 90;
 swap._1015= 80;
 swap._1016= 60;
 swap._1017= 50;
 swap._1018= 40;
 swap._1019= 40;  break;
case (decimal)2:

swap._1000= (decimal)0;
 swap._1001= 17;
 swap._1002= 28;
 swap._1003= 36;
 swap._1004= 64;
 swap._1005= 128;
 swap._1006= 288;
 swap._1007= 732;
 swap._1008= 732;
 swap._1009= 732;
 swap._1010= 180;
 swap._1011= 130;
 swap._1012= 110;
 swap._1013= 100;
 swap._1014= 80;
 swap._1015= 60;
 swap._1016= 40;
 swap._1017= 20;
 swap._1018= 20;
 swap._1019= 20;  break;
case (decimal)3:

swap._1000= (decimal)0;
 swap._1001= 47;
 swap._1002= 77;
 swap._1003= 133;
 swap._1004= 246;
 swap._1005= 480;
 swap._1006= 480;
 swap._1007= 480;
 swap._1008= 480;
 swap._1009= 480;
 swap._1010= 140;
 swap._1011= 120;
 swap._1012= 100;
 swap._1013= 80;
 swap._1014= 60;
 swap._1015= 35;
 swap._1016= 35;
 swap._1017= 35;
 swap._1018= 35;
 swap._1019= 35;  break;
case (decimal)4:

swap._1000= (decimal)0;
 swap._1001= 25;
 swap._1002= 55;
 swap._1003= 76;
 swap._1004= 106;
 swap._1005= 197;
 swap._1006= 426;
 swap._1007= 952;
 swap._1008= 952;
 swap._1009= 952;
 swap._1010= 140;
 swap._1011= 140;
 swap._1012= 140;
 swap._1013= 120;
 swap._1014= 100;
 swap._1015= 80;
 swap._1016= 60;
 swap._1017= 40;
 swap._1018= 40;
 swap._1019= 40;  break;
case (decimal)5:

swap._1000= (decimal)0;
 swap._1001= 13;
 swap._1002= 18;
 swap._1003= 23;
 swap._1004= 32;
 swap._1005= 41;
 swap._1006= 61;
 swap._1007= 102;
 swap._1008= 220;
 swap._1009= 220;
 swap._1010= 120;
 swap._1011= 120;
 swap._1012= 110;
 swap._1013= 100;
 swap._1014= 90;
 swap._1015= 80;
 swap._1016= 70;
 swap._1017= 60;
 swap._1018= 40;
 swap._1019= 40;  break;
case (decimal)6:

swap._1000= (decimal)0;
 swap._1001= 21;
 swap._1002= 28;
 swap._1003= 39;
 swap._1004= 56;
 swap._1005= 116;
 swap._1006= 258;
 swap._1007= 300;
 swap._1008= 300;
 swap._1009= 300;
 swap._1010= 140;
 swap._1011= 110;
 swap._1012= 100;
 swap._1013= 90;
 swap._1014= 80;
 swap._1015= 60;
 swap._1016= 40;
 swap._1017= 20;
 swap._1018= 20;
 swap._1019= 20;  break;
case (decimal)7:

// Unlike the earlier cases, this preset puts negative values in the second half, starting at -30
// in _1010.
swap._1000= 88;
 swap._1001= 92;
 swap._1002= 96;
 swap._1003= 100;
 swap._1004= 103;
 swap._1005= 107;
 swap._1006= 111;
 swap._1007= 119;
 swap._1008= 127;
 swap._1009= 131;
 swap._1010= -30;
 swap._1011= -20;
 swap._1012= -10;
 swap._1013= 0;
 swap._1014= 10;
 swap._1015= 20;
 swap._1016= 30;
 swap._1017= 50;
 swap._1018= 70;
 swap._1019= 80; 
 break;
case (decimal)8:

swap._1000= 66;
 swap._1001= 85;
 swap._1002= 109;
 swap._1003= 142;
 swap._1004= 186;
 swap._1005= 246;
 swap._1006= 328;
 swap._1007= 442;
 swap._1008= 839;
 swap._1009= 1702;
 swap._1010= 140;
 swap._1011= 130;
 swap._1012= 120;
 swap._1013= 110;
 swap._1014= 100;
 swap._1015= 90;
 swap._1016= 82;
 swap._1017= 70;
 swap._1018= 50;
 swap._1019= 30;  break;
case (decimal)9:

// Cases 9, 10 and 11 write the same sequence, 1 to 10, into both halves.
swap._1000= 1;
 swap._1001= 2;
 swap._1002= 3;
 swap._1003= 4;
 swap._1004= 5;
 swap._1005= 6;
 swap._1006= 7;
 swap._1007= 8;
 swap._1008= 9;
 swap._1009= 10;
 swap._1010= 1;
 swap._1011= 2;
 swap._1012= 3;
 swap._1013= 4;
 swap._1014= 5;
 swap._1015= 6;
 swap._1016= 7;
 swap._1017= 8;
 swap._1018= 9;
 swap._1019= 10; 
 break;
case (decimal)10:

swap._1000= 1;
 swap._1001= 2;
 swap._1002= 3;
 swap._1003= 4;
 swap._1004= 5;
 swap._1005= 6;
 swap._1006= 7;
 swap._1007= 8;
 swap._1008= 9;
 swap._1009= 10;
 swap._1010= 1;
 swap._1011= 2;
 swap._1012= 3;
 swap._1013= 4;
 swap._1014= 5;
 swap._1015= 6;
 swap._1016= 7;
 swap._1017= 8;
 swap._1018= 9;
 swap._1019= 10; 
 break;
case (decimal)11:

swap._1000= 1;
 swap._1001= 2;
 swap._1002= 3;
 swap._1003= 4;
 swap._1004= 5;
 swap._1005= 6;
 swap._1006= 7;
 swap._1007= 8;
 swap._1008= 9;
 swap._1009= 10;
 swap._1010= 1;
 swap._1011= 2;
 swap._1012= 3;
 swap._1013= 4;
 swap._1014= 5;
 swap._1015= 6;
 swap._1016= 7;
 swap._1017= 8;
 swap._1018= 9;
 swap._1019= 10; 
 break;
 case (decimal)12:
 // No preset is written. swap stays ViewModel, which holds the custom curve the chart dialog wrote
 // on OK. Any value without a case leaves every point unchanged.
 swap = ViewModel;break;}
 // Runs after the switch for every value: the chart button is disabled only for 11 and enabled for
 // every other value, including 12 and values without a case.
 if(values==11){this.button1.Enabled = false;}else{this.button1.Enabled = true;}
});


}
}
}
