/*
 * Shows four labelled drop-down lists as a ReactiveUI view over VM_GEC3805, with each list
 * choosing between "不使能" and "使能". The form is a group box holding a scrolling panel, which holds
 * a split container with the labels on the left and the combo boxes on the right. The constructor
 * builds the controls and fills each list with a dictionary keyed 0 and 1. On activation, it binds
 * each list's SelectedValue two-way to one view-model property, from _1151 to _1154.
 */
#pragma warning disable RCS0027
#pragma warning disable RCS0056
#pragma warning disable RCS0133

using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows;
using System.Windows.Forms;
using WF = System.Windows.Forms;

namespace CALRILIO.FormView {
  public class GEC3805_c_08 : System.Windows.Forms.Form, IViewFor<VM_GEC3805> {

    #region -- 常量 --

    #endregion

    #region - 字段 -

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox grb_1;
    private System.Windows.Forms.Panel panel;
    private System.Windows.Forms.SplitContainer splitContainer;
    private System.Windows.Forms.Label lbl_Address_0;
    private System.Windows.Forms.Label lbl_Address_1;
    private System.Windows.Forms.Label lbl_Address_2;
    private System.Windows.Forms.Label lbl_Address_3;
    private System.Windows.Forms.ComboBox cbb_address3;
    private System.Windows.Forms.ComboBox cbb_address2;
    private System.Windows.Forms.ComboBox cbb_address1;
    private System.Windows.Forms.ComboBox cbb_address0;

    #endregion

    #region ## 构造函数 ##

    /// <summary>
    /// GEC3805_c_08的构建函数
    /// </summary>
    /// <param name="SubViewModel">SubViewModel subviewmodel</param>
    public GEC3805_c_08(VM_GEC3805 SubViewModel) {
      BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      // InitializeComponent must run first, because it creates the combo boxes that the binding
      // code below configures.
      InitializeComponent();
      ViewModel = SubViewModel;

      #region ## 启动配置 ##

      // 初始化选择框
      var comboSource = new System.Collections.Generic.Dictionary<decimal, string> {
                    { 0, "不使能" },
                    { 1, "使能" },
                };

      // Each list gets its own dictionary and BindingSource, so choosing in one list does not move
      // the current position of another, as a shared source would.
      var comboSource1 = new System.Collections.Generic.Dictionary<decimal, string> {
                    { 0, "不使能" },
                    { 1, "使能" },
                };

      var comboSource2 = new System.Collections.Generic.Dictionary<decimal, string> {
                    { 0, "不使能" },
                    { 1, "使能" },
                };

      var comboSource3 = new System.Collections.Generic.Dictionary<decimal, string> {
                    { 0, "不使能" },
                    { 1, "使能" },
                };

      #endregion

      #region ## 绑定 ##

      // 下拉框绑定
      var bindingSource = new BindingSource {
        DataSource = comboSource
      };
      // ValueMember and DisplayMember are set before DataSource, so the list shows the Value text
      // while SelectedValue yields the decimal Key. For example, picking "使能" gives SelectedValue
      // 1.
      cbb_address0.ValueMember = "Key";
      cbb_address0.DisplayMember = "Value";
      cbb_address0.DataSource = bindingSource;

      // 下拉框绑定
      var bindingSource1 = new BindingSource {
        DataSource = comboSource1
      };
      cbb_address1.ValueMember = "Key";
      cbb_address1.DisplayMember = "Value";
      cbb_address1.DataSource = bindingSource1;

      // 下拉框绑定
      var bindingSource2 = new BindingSource {
        DataSource = comboSource2
      };
      cbb_address2.ValueMember = "Key";
      cbb_address2.DisplayMember = "Value";
      cbb_address2.DataSource = bindingSource2;

      // 下拉框绑定
      var bindingSource3 = new BindingSource {
        DataSource = comboSource3
      };
      cbb_address3.ValueMember = "Key";
      cbb_address3.DisplayMember = "Value";
      cbb_address3.DataSource = bindingSource3;

      var XS2Converter = new XS2Converter();
      this.WhenActivated(
        d => {
          // Each Bind pushes the view-model value into SelectedValue and writes the chosen key
          // back whenever SelectedValueChanged fires. Passing the binding to d releases it when
          // the view deactivates. ViewModel is already assigned by this point, in the constructor.
          d(this.Bind(ViewModel, vm => vm._1151, c => c.cbb_address0.SelectedValue, cbb_address0.Events().SelectedValueChanged));
          d(this.Bind(ViewModel, vm => vm._1152, c => c.cbb_address1.SelectedValue, cbb_address1.Events().SelectedValueChanged));
          d(this.Bind(ViewModel, vm => vm._1153, c => c.cbb_address2.SelectedValue, cbb_address2.Events().SelectedValueChanged));
          d(this.Bind(ViewModel, vm => vm._1154, c => c.cbb_address3.SelectedValue, cbb_address3.Events().SelectedValueChanged));
        });
      #endregion

      #region ## 业务逻辑 ##

      #endregion

      #region ## UI刷新 ##
      ((WF.Form)this).Events().Resize
          .Subscribe(e => {
          });
      #endregion

    }

    #endregion

    #region ## 属性, 命令相关 ##

    /// <summary>
    /// ViewModel
    /// </summary>
    public VM_GEC3805 ViewModel { get; set; }

    /// <summary>
    /// ViewModel
    /// </summary>
    object IViewFor.ViewModel {
      // Reads and writes go to the typed ViewModel property of this form;
      // a value that is not a VM_GEC3805 makes the cast throw.
      get => ViewModel;
      set => ViewModel = (VM_GEC3805)value;
    }

    #endregion

    #region ## Dispose ##

    /// <summary>
    /// Dispose
    /// </summary>
    /// <param name="disposing">bool disposing</param>
    protected override void Dispose(bool disposing) {
      // InitializeComponent never assigns components, so the null check keeps this call from
      // throwing.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    #region ## 界面布局 ##

    /// <summary>
    /// Rows sit 30 pixels apart, and each label is placed 3 pixels lower than its combo box so the
    /// text lines up. The splitter distance and Panel1MinSize are both 240, which keeps the label
    /// column wider than the widest label (217). The Suspend and Resume calls batch all these
    /// layout changes.
    /// </summary>
    private void InitializeComponent() {
      this.grb_1 = new System.Windows.Forms.GroupBox();
      this.panel = new System.Windows.Forms.Panel();
      this.splitContainer = new System.Windows.Forms.SplitContainer();
      this.cbb_address3 = new System.Windows.Forms.ComboBox();
      this.cbb_address2 = new System.Windows.Forms.ComboBox();
      this.cbb_address1 = new System.Windows.Forms.ComboBox();
      this.cbb_address0 = new System.Windows.Forms.ComboBox();
      this.lbl_Address_3 = new System.Windows.Forms.Label();
      this.lbl_Address_2 = new System.Windows.Forms.Label();
      this.lbl_Address_1 = new System.Windows.Forms.Label();
      this.lbl_Address_0 = new System.Windows.Forms.Label();
      this.grb_1.SuspendLayout();
      this.panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
      this.splitContainer.Panel1.SuspendLayout();
      this.splitContainer.Panel2.SuspendLayout();
      this.splitContainer.SuspendLayout();
      this.SuspendLayout();
      //
      // grb_1
      //
      this.grb_1.Controls.Add(this.panel);
      this.grb_1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
      this.grb_1.Location = new System.Drawing.Point(0, 0);
      this.grb_1.Margin = new System.Windows.Forms.Padding(2);
      this.grb_1.Name = "grb_1";
      this.grb_1.Padding = new System.Windows.Forms.Padding(5);
      this.grb_1.Size = new System.Drawing.Size(784, 461);
      this.grb_1.TabIndex = 0;
      this.grb_1.TabStop = false;
      this.grb_1.Text = "功能";
      //
      // panel
      //
      this.panel.AutoScroll = true;
      this.panel.Controls.Add(this.splitContainer);
      this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel.Location = new System.Drawing.Point(5, 25);
      this.panel.Name = "panel";
      this.panel.Size = new System.Drawing.Size(774, 431);
      this.panel.TabIndex = 57;
      //
      // splitContainer
      //
      this.splitContainer.Dock = System.Windows.Forms.DockStyle.Top;
      this.splitContainer.Location = new System.Drawing.Point(0, 0);
      this.splitContainer.Name = "splitContainer";
      //
      // splitContainer.Panel1
      //
      this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
      this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
      this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
      this.splitContainer.Panel1.Controls.Add(this.lbl_Address_3);
      this.splitContainer.Panel1MinSize = 240;
      //
      // splitContainer.Panel2
      //
      this.splitContainer.Panel2.Controls.Add(this.cbb_address3);
      this.splitContainer.Panel2.Controls.Add(this.cbb_address2);
      this.splitContainer.Panel2.Controls.Add(this.cbb_address1);
      this.splitContainer.Panel2.Controls.Add(this.cbb_address0);
      this.splitContainer.Size = new System.Drawing.Size(774, 431);
      this.splitContainer.SplitterDistance = 240;
      this.splitContainer.SplitterWidth = 1;
      this.splitContainer.TabIndex = 56;
      //
      // cbb_address3
      //
      this.cbb_address3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbb_address3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
      this.cbb_address3.FormattingEnabled = true;
      this.cbb_address3.Location = new System.Drawing.Point(19, 104);
      this.cbb_address3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.cbb_address3.Name = "cbb_address3";
      this.cbb_address3.Size = new System.Drawing.Size(246, 21);
      this.cbb_address3.TabIndex = 101;
      //
      // cbb_address2
      //
      this.cbb_address2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbb_address2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
      this.cbb_address2.FormattingEnabled = true;
      this.cbb_address2.Location = new System.Drawing.Point(19, 74);
      this.cbb_address2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.cbb_address2.Name = "cbb_address2";
      this.cbb_address2.Size = new System.Drawing.Size(246, 21);
      this.cbb_address2.TabIndex = 100;
      //
      // cbb_address1
      //
      this.cbb_address1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbb_address1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
      this.cbb_address1.FormattingEnabled = true;
      this.cbb_address1.Location = new System.Drawing.Point(19, 44);
      this.cbb_address1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.cbb_address1.Name = "cbb_address1";
      this.cbb_address1.Size = new System.Drawing.Size(246, 21);
      this.cbb_address1.TabIndex = 99;
      //
      // cbb_address0
      //
      this.cbb_address0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbb_address0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
      this.cbb_address0.FormattingEnabled = true;
      this.cbb_address0.Location = new System.Drawing.Point(19, 14);
      this.cbb_address0.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.cbb_address0.Name = "cbb_address0";
      this.cbb_address0.Size = new System.Drawing.Size(246, 21);
      this.cbb_address0.TabIndex = 98;
      //
      // lbl_Address_3
      //
      this.lbl_Address_3.AutoSize = true;
      this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
      this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbl_Address_3.Location = new System.Drawing.Point(6, 107);
      this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lbl_Address_3.Name = "lbl_Address_3";
      this.lbl_Address_3.Size = new System.Drawing.Size(189, 14);
      this.lbl_Address_3.TabIndex = 94;
      this.lbl_Address_3.Text = "基于大气压力的油量限制使能";
      //
      // lbl_Address_2
      //
      this.lbl_Address_2.AutoSize = true;
      this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
      this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbl_Address_2.Location = new System.Drawing.Point(6, 77);
      this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lbl_Address_2.Name = "lbl_Address_2";
      this.lbl_Address_2.Size = new System.Drawing.Size(189, 14);
      this.lbl_Address_2.TabIndex = 95;
      this.lbl_Address_2.Text = "基于进气压力的油量限制使能";
      //
      // lbl_Address_1
      //
      this.lbl_Address_1.AutoSize = true;
      this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
      this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbl_Address_1.Location = new System.Drawing.Point(6, 47);
      this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lbl_Address_1.Name = "lbl_Address_1";
      this.lbl_Address_1.Size = new System.Drawing.Size(217, 14);
      this.lbl_Address_1.TabIndex = 96;
      this.lbl_Address_1.Text = "基于转速的油量限制温度修正使能";
      //
      // lbl_Address_0
      //
      this.lbl_Address_0.AutoSize = true;
      this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
      this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbl_Address_0.Location = new System.Drawing.Point(6, 17);
      this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lbl_Address_0.Name = "lbl_Address_0";
      this.lbl_Address_0.Size = new System.Drawing.Size(161, 14);
      this.lbl_Address_0.TabIndex = 97;
      this.lbl_Address_0.Text = "基于转速的油量限制使能";
      //
      // GEC3805_c_08
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(784, 461);
      this.Controls.Add(this.grb_1);
      this.Margin = new System.Windows.Forms.Padding(2);
      this.Name = "GEC3805_c_08";
      this.Text = "油量限制";
      this.grb_1.ResumeLayout(false);
      this.panel.ResumeLayout(false);
      this.splitContainer.Panel1.ResumeLayout(false);
      this.splitContainer.Panel1.PerformLayout();
      this.splitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
      this.splitContainer.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion

  }

}
