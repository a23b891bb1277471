using System.Windows.Forms;

namespace CALRILIO.FormView
{
    partial class GEC3805_MorePra
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GroupBox grb_1;
        private SplitContainer splitContainer;
        private Panel panel;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            grb_1 = new GroupBox();
            panel = new Panel();
            splitContainer = new SplitContainer();
            grb_1.SuspendLayout();
            panel.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)splitContainer).BeginInit();
            splitContainer.SuspendLayout();
            SuspendLayout();

            // 
            // grb_1
            // 
            grb_1.Controls.Add(panel);
            grb_1.Dock = DockStyle.Fill;
            grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
            grb_1.Location = new System.Drawing.Point(0, 0);
            grb_1.Margin = new Padding(2, 3, 2, 3);
            grb_1.Name = "grb_1";
            grb_1.Padding = new Padding(6, 7, 6, 7);
            grb_1.Size = new System.Drawing.Size(680, 465);
            grb_1.TabIndex = 0;
            grb_1.TabStop = false;
            grb_1.Text = "参数";
            // 
            // panel
            // 
            panel.AutoScroll = true;
            panel.Controls.Add(splitContainer);
            panel.Dock = DockStyle.Fill;
            panel.Location = new System.Drawing.Point(6, 31);
            panel.Margin = new Padding(4);
            panel.Name = "panel";
            panel.Size = new System.Drawing.Size(668, 427);
            panel.TabIndex = 66;

            // 
            // splitContainer
            // 
            splitContainer.Dock = DockStyle.Fill;
            splitContainer.IsSplitterFixed = true;
            splitContainer.Location = new System.Drawing.Point(0, 0);
            splitContainer.Margin = new System.Windows.Forms.Padding(0);
            splitContainer.Name = "splitContainer";
            splitContainer.Panel1MinSize = 200;
            splitContainer.Size = new System.Drawing.Size(668, 427);
            splitContainer.SplitterDistance = 200;
            splitContainer.SplitterWidth = 1;
            splitContainer.TabIndex = 66;

            // 
            // 主体
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(680, 465);
            Controls.Add(grb_1);
            Margin = new Padding(2, 3, 2, 3);
            Name = "GEC3805_MorePra";
            Text = "系统设置";
            grb_1.ResumeLayout(false);
            panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
