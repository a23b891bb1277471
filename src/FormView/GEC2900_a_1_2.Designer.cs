using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class GEC2900_a_1_2
    {
        /// <summary>
        /// 構築解体デザイナーによって管理されるコンポーネントの一覧 (フィールド)。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormView.GEC2900_a_1_2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbx_2 = new System.Windows.Forms.GroupBox();
            this.label50 = new System.Windows.Forms.Label();
            this.lbl_FMI_1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl_SPN_1 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lbl_SPN_5 = new System.Windows.Forms.Label();
            this.tbr_SPN_5 = new System.Windows.Forms.TrackBar();
            this.nud_SPN_5 = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lbl_FMI_5 = new System.Windows.Forms.Label();
            this.tbr_FMI_5 = new System.Windows.Forms.TrackBar();
            this.nud_FMI_5 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lbl_SPN_4 = new System.Windows.Forms.Label();
            this.tbr_SPN_4 = new System.Windows.Forms.TrackBar();
            this.nud_SPN_4 = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lbl_FMI_4 = new System.Windows.Forms.Label();
            this.tbr_FMI_4 = new System.Windows.Forms.TrackBar();
            this.nud_FMI_4 = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl_SPN_3 = new System.Windows.Forms.Label();
            this.tbr_SPN_3 = new System.Windows.Forms.TrackBar();
            this.nud_SPN_3 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.lbl_FMI_3 = new System.Windows.Forms.Label();
            this.tbr_FMI_3 = new System.Windows.Forms.TrackBar();
            this.nud_FMI_3 = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl_SPN_2 = new System.Windows.Forms.Label();
            this.tbr_SPN_2 = new System.Windows.Forms.TrackBar();
            this.nud_SPN_2 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.tbr_FMI_2 = new System.Windows.Forms.TrackBar();
            this.nud_FMI_2 = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbr_SPN_1 = new System.Windows.Forms.TrackBar();
            this.nud_SPN_1 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl_FMI_2 = new System.Windows.Forms.Label();
            this.tbr_FMI_1 = new System.Windows.Forms.TrackBar();
            this.nud_FMI_1 = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.cbx_3 = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.gbx_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_SPN_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SPN_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_FMI_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FMI_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_SPN_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SPN_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_FMI_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FMI_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_SPN_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SPN_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_FMI_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FMI_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_SPN_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SPN_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_FMI_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FMI_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_SPN_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SPN_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_FMI_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FMI_1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.gbx_2);
            this.panel1.Controls.Add(this.cbx_3);
            this.panel1.Name = "panel1";
            // 
            // gbx_2
            // 
            this.gbx_2.Controls.Add(this.label50);
            this.gbx_2.Controls.Add(this.lbl_FMI_1);
            this.gbx_2.Controls.Add(this.label18);
            this.gbx_2.Controls.Add(this.lbl_SPN_1);
            this.gbx_2.Controls.Add(this.label47);
            this.gbx_2.Controls.Add(this.lbl_SPN_5);
            this.gbx_2.Controls.Add(this.tbr_SPN_5);
            this.gbx_2.Controls.Add(this.nud_SPN_5);
            this.gbx_2.Controls.Add(this.label49);
            this.gbx_2.Controls.Add(this.label44);
            this.gbx_2.Controls.Add(this.lbl_FMI_5);
            this.gbx_2.Controls.Add(this.tbr_FMI_5);
            this.gbx_2.Controls.Add(this.nud_FMI_5);
            this.gbx_2.Controls.Add(this.label46);
            this.gbx_2.Controls.Add(this.label41);
            this.gbx_2.Controls.Add(this.lbl_SPN_4);
            this.gbx_2.Controls.Add(this.tbr_SPN_4);
            this.gbx_2.Controls.Add(this.nud_SPN_4);
            this.gbx_2.Controls.Add(this.label43);
            this.gbx_2.Controls.Add(this.label38);
            this.gbx_2.Controls.Add(this.lbl_FMI_4);
            this.gbx_2.Controls.Add(this.tbr_FMI_4);
            this.gbx_2.Controls.Add(this.nud_FMI_4);
            this.gbx_2.Controls.Add(this.label40);
            this.gbx_2.Controls.Add(this.label35);
            this.gbx_2.Controls.Add(this.lbl_SPN_3);
            this.gbx_2.Controls.Add(this.tbr_SPN_3);
            this.gbx_2.Controls.Add(this.nud_SPN_3);
            this.gbx_2.Controls.Add(this.label37);
            this.gbx_2.Controls.Add(this.lbl_FMI_3);
            this.gbx_2.Controls.Add(this.tbr_FMI_3);
            this.gbx_2.Controls.Add(this.nud_FMI_3);
            this.gbx_2.Controls.Add(this.label34);
            this.gbx_2.Controls.Add(this.lbl_SPN_2);
            this.gbx_2.Controls.Add(this.tbr_SPN_2);
            this.gbx_2.Controls.Add(this.nud_SPN_2);
            this.gbx_2.Controls.Add(this.label31);
            this.gbx_2.Controls.Add(this.label25);
            this.gbx_2.Controls.Add(this.tbr_FMI_2);
            this.gbx_2.Controls.Add(this.nud_FMI_2);
            this.gbx_2.Controls.Add(this.label28);
            this.gbx_2.Controls.Add(this.label7);
            this.gbx_2.Controls.Add(this.tbr_SPN_1);
            this.gbx_2.Controls.Add(this.nud_SPN_1);
            this.gbx_2.Controls.Add(this.label24);
            this.gbx_2.Controls.Add(this.label21);
            this.gbx_2.Controls.Add(this.lbl_FMI_2);
            this.gbx_2.Controls.Add(this.tbr_FMI_1);
            this.gbx_2.Controls.Add(this.nud_FMI_1);
            this.gbx_2.Controls.Add(this.label23);
            resources.ApplyResources(this.gbx_2, "gbx_2");
            this.gbx_2.Name = "gbx_2";
            this.gbx_2.TabStop = false;
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // lbl_FMI_1
            // 
            resources.ApplyResources(this.lbl_FMI_1, "lbl_FMI_1");
            this.lbl_FMI_1.Name = "lbl_FMI_1";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // lbl_SPN_1
            // 
            resources.ApplyResources(this.lbl_SPN_1, "lbl_SPN_1");
            this.lbl_SPN_1.Name = "lbl_SPN_1";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // lbl_SPN_5
            // 
            resources.ApplyResources(this.lbl_SPN_5, "lbl_SPN_5");
            this.lbl_SPN_5.Name = "lbl_SPN_5";
            // 
            // tbr_SPN_5
            // 
            resources.ApplyResources(this.tbr_SPN_5, "tbr_SPN_5");
            this.tbr_SPN_5.Maximum = 65535;
            this.tbr_SPN_5.Name = "tbr_SPN_5";
            this.tbr_SPN_5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_SPN_5
            // 
            resources.ApplyResources(this.nud_SPN_5, "nud_SPN_5");
            this.nud_SPN_5.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nud_SPN_5.Name = "nud_SPN_5";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // lbl_FMI_5
            // 
            resources.ApplyResources(this.lbl_FMI_5, "lbl_FMI_5");
            this.lbl_FMI_5.Name = "lbl_FMI_5";
            // 
            // tbr_FMI_5
            // 
            resources.ApplyResources(this.tbr_FMI_5, "tbr_FMI_5");
            this.tbr_FMI_5.Maximum = 65535;
            this.tbr_FMI_5.Name = "tbr_FMI_5";
            this.tbr_FMI_5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_FMI_5
            // 
            resources.ApplyResources(this.nud_FMI_5, "nud_FMI_5");
            this.nud_FMI_5.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nud_FMI_5.Name = "nud_FMI_5";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // lbl_SPN_4
            // 
            resources.ApplyResources(this.lbl_SPN_4, "lbl_SPN_4");
            this.lbl_SPN_4.Name = "lbl_SPN_4";
            // 
            // tbr_SPN_4
            // 
            resources.ApplyResources(this.tbr_SPN_4, "tbr_SPN_4");
            this.tbr_SPN_4.Maximum = 65535;
            this.tbr_SPN_4.Name = "tbr_SPN_4";
            this.tbr_SPN_4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_SPN_4
            // 
            resources.ApplyResources(this.nud_SPN_4, "nud_SPN_4");
            this.nud_SPN_4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nud_SPN_4.Name = "nud_SPN_4";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // lbl_FMI_4
            // 
            resources.ApplyResources(this.lbl_FMI_4, "lbl_FMI_4");
            this.lbl_FMI_4.Name = "lbl_FMI_4";
            // 
            // tbr_FMI_4
            // 
            resources.ApplyResources(this.tbr_FMI_4, "tbr_FMI_4");
            this.tbr_FMI_4.Maximum = 65535;
            this.tbr_FMI_4.Name = "tbr_FMI_4";
            this.tbr_FMI_4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_FMI_4
            // 
            resources.ApplyResources(this.nud_FMI_4, "nud_FMI_4");
            this.nud_FMI_4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nud_FMI_4.Name = "nud_FMI_4";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // lbl_SPN_3
            // 
            resources.ApplyResources(this.lbl_SPN_3, "lbl_SPN_3");
            this.lbl_SPN_3.Name = "lbl_SPN_3";
            // 
            // tbr_SPN_3
            // 
            resources.ApplyResources(this.tbr_SPN_3, "tbr_SPN_3");
            this.tbr_SPN_3.Maximum = 65535;
            this.tbr_SPN_3.Name = "tbr_SPN_3";
            this.tbr_SPN_3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_SPN_3
            // 
            resources.ApplyResources(this.nud_SPN_3, "nud_SPN_3");
            this.nud_SPN_3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nud_SPN_3.Name = "nud_SPN_3";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // lbl_FMI_3
            // 
            resources.ApplyResources(this.lbl_FMI_3, "lbl_FMI_3");
            this.lbl_FMI_3.Name = "lbl_FMI_3";
            // 
            // tbr_FMI_3
            // 
            resources.ApplyResources(this.tbr_FMI_3, "tbr_FMI_3");
            this.tbr_FMI_3.Maximum = 65535;
            this.tbr_FMI_3.Name = "tbr_FMI_3";
            this.tbr_FMI_3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_FMI_3
            // 
            resources.ApplyResources(this.nud_FMI_3, "nud_FMI_3");
            this.nud_FMI_3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nud_FMI_3.Name = "nud_FMI_3";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // lbl_SPN_2
            // 
            resources.ApplyResources(this.lbl_SPN_2, "lbl_SPN_2");
            this.lbl_SPN_2.Name = "lbl_SPN_2";
            // 
            // tbr_SPN_2
            // 
            resources.ApplyResources(this.tbr_SPN_2, "tbr_SPN_2");
            this.tbr_SPN_2.Maximum = 65535;
            this.tbr_SPN_2.Name = "tbr_SPN_2";
            this.tbr_SPN_2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_SPN_2
            // 
            resources.ApplyResources(this.nud_SPN_2, "nud_SPN_2");
            this.nud_SPN_2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nud_SPN_2.Name = "nud_SPN_2";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // tbr_FMI_2
            // 
            resources.ApplyResources(this.tbr_FMI_2, "tbr_FMI_2");
            this.tbr_FMI_2.Maximum = 65535;
            this.tbr_FMI_2.Name = "tbr_FMI_2";
            this.tbr_FMI_2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_FMI_2
            // 
            resources.ApplyResources(this.nud_FMI_2, "nud_FMI_2");
            this.nud_FMI_2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nud_FMI_2.Name = "nud_FMI_2";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // tbr_SPN_1
            // 
            resources.ApplyResources(this.tbr_SPN_1, "tbr_SPN_1");
            this.tbr_SPN_1.Maximum = 65535;
            this.tbr_SPN_1.Name = "tbr_SPN_1";
            this.tbr_SPN_1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_SPN_1
            // 
            resources.ApplyResources(this.nud_SPN_1, "nud_SPN_1");
            this.nud_SPN_1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nud_SPN_1.Name = "nud_SPN_1";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // lbl_FMI_2
            // 
            resources.ApplyResources(this.lbl_FMI_2, "lbl_FMI_2");
            this.lbl_FMI_2.Name = "lbl_FMI_2";
            // 
            // tbr_FMI_1
            // 
            resources.ApplyResources(this.tbr_FMI_1, "tbr_FMI_1");
            this.tbr_FMI_1.Maximum = 65535;
            this.tbr_FMI_1.Name = "tbr_FMI_1";
            this.tbr_FMI_1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_FMI_1
            // 
            resources.ApplyResources(this.nud_FMI_1, "nud_FMI_1");
            this.nud_FMI_1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nud_FMI_1.Name = "nud_FMI_1";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // cbx_3
            // 
            resources.ApplyResources(this.cbx_3, "cbx_3");
            this.cbx_3.ForeColor = System.Drawing.SystemColors.Highlight;
            this.cbx_3.Name = "cbx_3";
            this.cbx_3.UseVisualStyleBackColor = true;
            // 
            // GEC2900_a_1_2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "GEC2900_a_1_2";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbx_2.ResumeLayout(false);
            this.gbx_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_SPN_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SPN_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_FMI_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FMI_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_SPN_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SPN_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_FMI_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FMI_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_SPN_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SPN_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_FMI_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FMI_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_SPN_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SPN_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_FMI_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FMI_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_SPN_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SPN_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_FMI_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FMI_1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gbx_2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TrackBar tbr_SPN_1;
        private System.Windows.Forms.NumericUpDown nud_SPN_1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl_FMI_2;
        private System.Windows.Forms.TrackBar tbr_FMI_1;
        private System.Windows.Forms.NumericUpDown nud_FMI_1;
        private System.Windows.Forms.Label lbl_FMI_1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TrackBar tbr_FMI_2;
        private System.Windows.Forms.NumericUpDown nud_FMI_2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_SPN_2;
        private System.Windows.Forms.TrackBar tbr_SPN_2;
        private System.Windows.Forms.NumericUpDown nud_SPN_2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl_SPN_3;
        private System.Windows.Forms.TrackBar tbr_SPN_3;
        private System.Windows.Forms.NumericUpDown nud_SPN_3;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lbl_FMI_3;
        private System.Windows.Forms.TrackBar tbr_FMI_3;
        private System.Windows.Forms.NumericUpDown nud_FMI_3;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lbl_SPN_4;
        private System.Windows.Forms.TrackBar tbr_SPN_4;
        private System.Windows.Forms.NumericUpDown nud_SPN_4;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lbl_FMI_4;
        private System.Windows.Forms.TrackBar tbr_FMI_4;
        private System.Windows.Forms.NumericUpDown nud_FMI_4;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lbl_SPN_5;
        private System.Windows.Forms.TrackBar tbr_SPN_5;
        private System.Windows.Forms.NumericUpDown nud_SPN_5;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lbl_FMI_5;
        private System.Windows.Forms.TrackBar tbr_FMI_5;
        private System.Windows.Forms.NumericUpDown nud_FMI_5;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl_SPN_1;
        private System.Windows.Forms.Label label50;
        private CheckBox cbx_3;
    }
}
