namespace CALRILIO.FormView
{
    partial class WHC_FPSS8607_Q_Ru_a_7_1 : System.Windows.Forms.Form, ReactiveUI.IViewFor<CALRILIO.FormViewModels.VM_WHC_FPSS8607_Q_Ru>, ReactiveUI.IViewFor, ReactiveUI.IActivatableView
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CALRILIO.FormViewModels.VM_WHC_FPSS8607_Q_Ru ViewModel { get; set; }

        object ReactiveUI.IViewFor.ViewModel
        {
            get { return CALRILIO.Comm.CommonData.CurrentVM; }
            set { CALRILIO.Comm.CommonData.CurrentVM = (CALRILIO.FormViewModels.VM_WHC_FPSS8607_Q_Ru)value; }
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
