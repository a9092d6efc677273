namespace Enforce
{
    partial class FrmEditStep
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl对应环节名称 = new System.Windows.Forms.Label();
            this.lblMsg = new System.Windows.Forms.Label();
            this.lbl对应环节类型 = new System.Windows.Forms.Label();
            this.lbl当前环节名称 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOK = new Common.baseButton();
            this.btnCancel = new Common.baseButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.clb提醒人 = new System.Windows.Forms.CheckedListBox();
            this.tbx短信提醒内容 = new Common.baseTextBox();
            this.cbx短信提醒 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl对应环节名称);
            this.groupBox1.Controls.Add(this.lblMsg);
            this.groupBox1.Controls.Add(this.lbl对应环节类型);
            this.groupBox1.Controls.Add(this.lbl当前环节名称);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(461, 174);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "执法流程";
            // 
            // lbl对应环节名称
            // 
            this.lbl对应环节名称.AutoSize = true;
            this.lbl对应环节名称.Location = new System.Drawing.Point(88, 60);
            this.lbl对应环节名称.Name = "lbl对应环节名称";
            this.lbl对应环节名称.Size = new System.Drawing.Size(0, 12);
            this.lbl对应环节名称.TabIndex = 7;
            // 
            // lblMsg
            // 
            this.lblMsg.ForeColor = System.Drawing.Color.Maroon;
            this.lblMsg.Location = new System.Drawing.Point(36, 100);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(389, 53);
            this.lblMsg.TabIndex = 7;
            // 
            // lbl对应环节类型
            // 
            this.lbl对应环节类型.AutoSize = true;
            this.lbl对应环节类型.Location = new System.Drawing.Point(17, 60);
            this.lbl对应环节类型.Name = "lbl对应环节类型";
            this.lbl对应环节类型.Size = new System.Drawing.Size(65, 12);
            this.lbl对应环节类型.TabIndex = 7;
            this.lbl对应环节类型.Text = "下一环节：";
            // 
            // lbl当前环节名称
            // 
            this.lbl当前环节名称.AutoSize = true;
            this.lbl当前环节名称.Location = new System.Drawing.Point(88, 31);
            this.lbl当前环节名称.Name = "lbl当前环节名称";
            this.lbl当前环节名称.Size = new System.Drawing.Size(0, 12);
            this.lbl当前环节名称.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "当前环节：";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(317, 200);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "提交(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(398, 200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.clb提醒人);
            this.groupBox2.Controls.Add(this.tbx短信提醒内容);
            this.groupBox2.Controls.Add(this.cbx短信提醒);
            this.groupBox2.Location = new System.Drawing.Point(12, 221);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(461, 251);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "短信提醒";
            this.groupBox2.Visible = false;
            // 
            // clb提醒人
            // 
            this.clb提醒人.FormattingEnabled = true;
            this.clb提醒人.Location = new System.Drawing.Point(305, 44);
            this.clb提醒人.Name = "clb提醒人";
            this.clb提醒人.Size = new System.Drawing.Size(150, 196);
            this.clb提醒人.TabIndex = 2;
            // 
            // tbx短信提醒内容
            // 
            this.tbx短信提醒内容.BackColor = System.Drawing.SystemColors.Window;
            this.tbx短信提醒内容.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx短信提醒内容.Location = new System.Drawing.Point(19, 44);
            this.tbx短信提醒内容.MaxLength = 200;
            this.tbx短信提醒内容.Multiline = true;
            this.tbx短信提醒内容.Name = "tbx短信提醒内容";
            this.tbx短信提醒内容.Size = new System.Drawing.Size(277, 196);
            this.tbx短信提醒内容.TabIndex = 1;
            // 
            // cbx短信提醒
            // 
            this.cbx短信提醒.AutoSize = true;
            this.cbx短信提醒.Checked = true;
            this.cbx短信提醒.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbx短信提醒.Location = new System.Drawing.Point(19, 21);
            this.cbx短信提醒.Name = "cbx短信提醒";
            this.cbx短信提醒.Size = new System.Drawing.Size(96, 16);
            this.cbx短信提醒.TabIndex = 0;
            this.cbx短信提醒.Text = "附加短信提醒";
            this.cbx短信提醒.UseVisualStyleBackColor = true;
            // 
            // FrmEditStep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 237);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditStep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提交";
            this.Load += new System.EventHandler(this.FrmEditStep_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private Common.baseButton btnOK;
        private System.Windows.Forms.Label lbl对应环节名称;
        private System.Windows.Forms.Label lbl对应环节类型;
        private System.Windows.Forms.Label lbl当前环节名称;
        private Common.baseButton btnCancel;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckedListBox clb提醒人;
        private Common.baseTextBox tbx短信提醒内容;
        private System.Windows.Forms.CheckBox cbx短信提醒;
    }
}
