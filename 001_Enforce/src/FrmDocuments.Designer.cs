namespace Enforce
{
    partial class FrmDocuments
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn保存 = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn打印 = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btn套打 = new System.Windows.Forms.ToolStripButton();
            this.btn导出 = new System.Windows.Forms.ToolStripButton();
            this.btn分页打印 = new System.Windows.Forms.ToolStripDropDownButton();
            this.Print正面 = new System.Windows.Forms.ToolStripMenuItem();
            this.Print反面 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn分页导出 = new System.Windows.Forms.ToolStripDropDownButton();
            this.btn导出第一页 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn导出第二页 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn保存,
            this.toolStripComboBox1,
            this.btn打印,
            this.btnClose,
            this.btn套打,
            this.btn导出,
            this.btn分页打印,
            this.btn分页导出});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(960, 55);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn保存
            // 
            this.btn保存.Image = global::Enforce.Properties.Resources.Save;
            this.btn保存.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn保存.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(99, 52);
            this.btn保存.Text = "保存(&S)";
            this.btn保存.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(6, 55);
            // 
            // btn打印
            // 
            this.btn打印.Image = global::Enforce.Properties.Resources.Print1;
            this.btn打印.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn打印.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn打印.Name = "btn打印";
            this.btn打印.Size = new System.Drawing.Size(99, 52);
            this.btn打印.Text = "打印(&P)";
            this.btn打印.Click += new System.EventHandler(this.btn打印_Click);
            // 
            // btnClose
            // 
            this.btnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnClose.Image = global::Enforce.Properties.Resources.Folder_Open;
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 52);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btn套打
            // 
            this.btn套打.Image = global::Enforce.Properties.Resources.Print1;
            this.btn套打.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn套打.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn套打.Name = "btn套打";
            this.btn套打.Size = new System.Drawing.Size(84, 52);
            this.btn套打.Text = "套打";
            this.btn套打.Click += new System.EventHandler(this.btnPrint2_Click);
            // 
            // btn导出
            // 
            this.btn导出.Image = global::Enforce.Properties.Resources.Export;
            this.btn导出.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn导出.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn导出.Name = "btn导出";
            this.btn导出.Size = new System.Drawing.Size(84, 52);
            this.btn导出.Text = "导出";
            this.btn导出.ToolTipText = "导出为Office文档";
            this.btn导出.Click += new System.EventHandler(this.btn导出_Click);
            // 
            // btn分页打印
            // 
            this.btn分页打印.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Print正面,
            this.Print反面});
            this.btn分页打印.Image = global::Enforce.Properties.Resources.Print1;
            this.btn分页打印.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn分页打印.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn分页打印.Name = "btn分页打印";
            this.btn分页打印.Size = new System.Drawing.Size(117, 52);
            this.btn分页打印.Text = "分页打印";
            // 
            // Print正面
            // 
            this.Print正面.Name = "Print正面";
            this.Print正面.Size = new System.Drawing.Size(180, 22);
            this.Print正面.Text = "打印第一页";
            this.Print正面.Click += new System.EventHandler(this.Print正面_Click);
            // 
            // Print反面
            // 
            this.Print反面.Name = "Print反面";
            this.Print反面.Size = new System.Drawing.Size(180, 22);
            this.Print反面.Text = "打印第二页";
            this.Print反面.Click += new System.EventHandler(this.Print反面_Click);
            // 
            // btn分页导出
            // 
            this.btn分页导出.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn导出第一页,
            this.btn导出第二页});
            this.btn分页导出.Image = global::Enforce.Properties.Resources.Export;
            this.btn分页导出.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn分页导出.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn分页导出.Name = "btn分页导出";
            this.btn分页导出.Size = new System.Drawing.Size(117, 52);
            this.btn分页导出.Text = "分页导出";
            // 
            // btn导出第一页
            // 
            this.btn导出第一页.Name = "btn导出第一页";
            this.btn导出第一页.Size = new System.Drawing.Size(136, 22);
            this.btn导出第一页.Text = "导出第一页";
            this.btn导出第一页.Click += new System.EventHandler(this.btn导出第一页_Click);
            // 
            // btn导出第二页
            // 
            this.btn导出第二页.Name = "btn导出第二页";
            this.btn导出第二页.Size = new System.Drawing.Size(136, 22);
            this.btn导出第二页.Text = "导出第二页";
            this.btn导出第二页.Click += new System.EventHandler(this.btn导出第二页_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.AutoScroll = true;
            this.panel1.Location = new System.Drawing.Point(0, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(960, 585);
            this.panel1.TabIndex = 1;
            // 
            // FrmSpotChecks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 640);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MinimizeBox = false;
            this.Name = "FrmDocuments";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmDocuments";
            this.Load += new System.EventHandler(this.FrmDocuments_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStripButton btn保存;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripSeparator toolStripComboBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton btn套打;
        private System.Windows.Forms.ToolStripDropDownButton btn分页打印;
        private System.Windows.Forms.ToolStripMenuItem Print正面;
        private System.Windows.Forms.ToolStripMenuItem Print反面;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn打印;
        private System.Windows.Forms.ToolStripButton btn导出;
        private System.Windows.Forms.ToolStripDropDownButton btn分页导出;
        private System.Windows.Forms.ToolStripMenuItem btn导出第一页;
        private System.Windows.Forms.ToolStripMenuItem btn导出第二页;
    }
}
