namespace Enforce
{
    partial class UcJtb106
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rtb执法人员资格情况 = new Common.baseRichTextBox();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb基本事实及提交材料 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb适用法律 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb办理意见和建议 = new Common.baseRichTextBox();
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx案件名称 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(449, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(110, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "情况说明";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(39, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "一、基本事实及提交材料";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 315);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "二、适用法律";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(39, 399);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(125, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "三、执法人员资格情况";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(39, 483);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(113, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "四、办理意见和建议";
            // 
            // rtb执法人员资格情况
            // 
            this.rtb执法人员资格情况.ContextMenuStrip = this.contextMenuStrip3;
            this.rtb执法人员资格情况.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb执法人员资格情况.Location = new System.Drawing.Point(41, 415);
            this.rtb执法人员资格情况.MaxLength = 200;
            this.rtb执法人员资格情况.Name = "rtb执法人员资格情况";
            this.rtb执法人员资格情况.Size = new System.Drawing.Size(518, 65);
            this.rtb执法人员资格情况.TabIndex = 3;
            this.rtb执法人员资格情况.Text = "";
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // rtb基本事实及提交材料
            // 
            this.rtb基本事实及提交材料.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb基本事实及提交材料.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb基本事实及提交材料.Location = new System.Drawing.Point(41, 79);
            this.rtb基本事实及提交材料.MaxLength = 1000;
            this.rtb基本事实及提交材料.Name = "rtb基本事实及提交材料";
            this.rtb基本事实及提交材料.Size = new System.Drawing.Size(518, 233);
            this.rtb基本事实及提交材料.TabIndex = 1;
            this.rtb基本事实及提交材料.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // rtb适用法律
            // 
            this.rtb适用法律.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb适用法律.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb适用法律.Location = new System.Drawing.Point(41, 331);
            this.rtb适用法律.MaxLength = 200;
            this.rtb适用法律.Name = "rtb适用法律";
            this.rtb适用法律.Size = new System.Drawing.Size(518, 65);
            this.rtb适用法律.TabIndex = 2;
            this.rtb适用法律.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // rtb办理意见和建议
            // 
            this.rtb办理意见和建议.ContextMenuStrip = this.contextMenuStrip4;
            this.rtb办理意见和建议.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb办理意见和建议.Location = new System.Drawing.Point(41, 499);
            this.rtb办理意见和建议.MaxLength = 200;
            this.rtb办理意见和建议.Name = "rtb办理意见和建议";
            this.rtb办理意见和建议.Size = new System.Drawing.Size(518, 65);
            this.rtb办理意见和建议.TabIndex = 4;
            this.rtb办理意见和建议.Text = "";
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Name = "contextMenuStrip1";
            this.contextMenuStrip4.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip4.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip4.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip4_ItemClicked);
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(430, 570);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 11;
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(41, 11);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(403, 21);
            this.tbx案件名称.TabIndex = 0;
            // 
            // UcJtb106
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.rtb办理意见和建议);
            this.Controls.Add(this.rtb适用法律);
            this.Controls.Add(this.rtb基本事实及提交材料);
            this.Controls.Add(this.rtb执法人员资格情况);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb106";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Common.baseRichTextBox rtb执法人员资格情况;
        private Common.baseRichTextBox rtb基本事实及提交材料;
        private Common.baseRichTextBox rtb适用法律;
        private Common.baseRichTextBox rtb办理意见和建议;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip4;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx案件名称;
    }
}
