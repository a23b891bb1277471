/*
 * Declares the controls of a Windows Forms form that also implements the ReactiveUI view
 * interfaces for VM_GEC16W_D. The form has six group boxes, twenty-five track bars, twenty-five
 * numeric up-down boxes, ten combo boxes and a set of labels.
 */
using System.Windows.Forms;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView {
    public partial class GEC16W_D_a_7_1 : Form, IViewFor<VM_GEC16W_D>, IViewFor, IActivatableView {
        /// <summary>
        /// No value is assigned in this declaration, so the field starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1, groupBox2, groupBox3, groupBox4, groupBox5, groupBox6;
        /// <summary>
        /// Each number in this list of twenty-five also names a numeric up-down in the next list,
        /// in the same order, including 21 before 20 and 35 before 34. Adding or removing one track
        /// bar therefore breaks that one-to-one naming unless its partner changes too.
        /// </summary>
        private TrackBar trackBar1, trackBar2, trackBar4, trackBar5, trackBar6, trackBar7,
                         trackBar9, trackBar10, trackBar11, trackBar12, trackBar16, trackBar17,
                         trackBar18, trackBar21, trackBar20, trackBar23, trackBar24, trackBar25,
                         trackBar28, trackBar27, trackBar30, trackBar31, trackBar32, trackBar35, trackBar34;
        private NumericUpDown numericUpDown1, numericUpDown2, numericUpDown4, numericUpDown5, numericUpDown6, numericUpDown7,
                              numericUpDown9, numericUpDown10, numericUpDown11, numericUpDown12, numericUpDown16, numericUpDown17,
                              numericUpDown18, numericUpDown21, numericUpDown20, numericUpDown23, numericUpDown24, numericUpDown25,
                              numericUpDown28, numericUpDown27, numericUpDown30, numericUpDown31, numericUpDown32, numericUpDown35, numericUpDown34;
        private ComboBox comboBox1, comboBox2, comboBox3, comboBox4, comboBox5, comboBox6, comboBox7, comboBox8, comboBox9, comboBox10;
        /// <summary>
        /// Label numbers have gaps, so neither the count nor the highest number gives a name's
        /// position.
        /// </summary>
        private Label label1, label4, label5, label6, label7, label8, label9, label11, label12, label14,
                      label15, label16, label17, label18, label19, label21, label22, label23, label24, label25,
                      label27, label29, label30, label31, label32, label33, label34, label35, label36, label39,
                      label40, label41, label42, label43, label44, label45, label46, label47, label48, label49,
                      label50, label53, label54, label55, label56, label57, label58, label59, label61, label62,
                      label64, label67, label68, label70, label71, label73,
                      label101, label102, label201, label202,
                      label301, label302, label304, label305, label306, label307, label309, label310, label311, label312,
                      label316, label317, label318, label320, label321, label323, label324, label325, label327, label328,
                      label330, label331, label332, label334, label335;
    }
}
