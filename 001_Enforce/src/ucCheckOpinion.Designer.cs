namespace Enforce
{
    partial class ucCheckOpinion
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbb意见图片 = new System.Windows.Forms.ComboBox();
            this.pic意见图片 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic意见图片)).BeginInit();
            this.SuspendLayout();
            // 
            // cbb意见图片
            // 
            this.cbb意见图片.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbb意见图片.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb意见图片.FormattingEnabled = true;
            this.cbb意见图片.Location = new System.Drawing.Point(0, 0);
            this.cbb意见图片.Name = "cbb意见图片";
            this.cbb意见图片.Size = new System.Drawing.Size(166, 20);
            this.cbb意见图片.TabIndex = 0;
            this.cbb意见图片.SelectedIndexChanged += new System.EventHandler(this.cbb意见图片_SelectedIndexChanged);
            // 
            // pic意见图片
            // 
            this.pic意见图片.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic意见图片.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic意见图片.Location = new System.Drawing.Point(0, 20);
            this.pic意见图片.Name = "pic意见图片";
            this.pic意见图片.Size = new System.Drawing.Size(166, 58);
            this.pic意见图片.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic意见图片.TabIndex = 1;
            this.pic意见图片.TabStop = false;
            // 
            // ucCheckOpinion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pic意见图片);
            this.Controls.Add(this.cbb意见图片);
            this.Name = "ucCheckOpinion";
            this.Size = new System.Drawing.Size(166, 78);
            ((System.ComponentModel.ISupportInitialize)(this.pic意见图片)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ComboBox cbb意见图片;
        private System.Windows.Forms.PictureBox pic意见图片;
    }
}
