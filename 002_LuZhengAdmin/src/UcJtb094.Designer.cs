namespace LuZhengAdmin
{
    partial class UcJtb094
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
            this.components = new System.ComponentModel.Container();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx案发地点 = new Common.baseTextBox();
            this.rtb路产损坏情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl案号 = new Common.baseTextBox();
            this.tbx通知单位 = new Common.baseTextBox();
            this.dtp案发时间 = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx案发原因 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp送达人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp签收人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx送达人签名 = new Common.baseTextBox();
            this.tbx签收人签名 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(45, 450);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "送达人";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(77, 414);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "特此通知。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(77, 390);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(341, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "请按照《公路养护技术规范》等标准将以上受损路产及时修复。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(249, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "，在";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(185, 16);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "路产损坏修复通知单";
            // 
            // tbx案发地点
            // 
            this.tbx案发地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案发地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案发地点.Location = new System.Drawing.Point(284, 114);
            this.tbx案发地点.MaxLength = 100;
            this.tbx案发地点.Name = "tbx案发地点";
            this.tbx案发地点.Size = new System.Drawing.Size(278, 21);
            this.tbx案发地点.TabIndex = 3;
            // 
            // rtb路产损坏情况
            // 
            this.rtb路产损坏情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb路产损坏情况.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb路产损坏情况.Location = new System.Drawing.Point(45, 168);
            this.rtb路产损坏情况.MaxLength = 1000;
            this.rtb路产损坏情况.Name = "rtb路产损坏情况";
            this.rtb路产损坏情况.Size = new System.Drawing.Size(515, 201);
            this.rtb路产损坏情况.TabIndex = 5;
            this.rtb路产损坏情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(405, 45);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 0;
            // 
            // tbx通知单位
            // 
            this.tbx通知单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx通知单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx通知单位.Location = new System.Drawing.Point(45, 75);
            this.tbx通知单位.MaxLength = 100;
            this.tbx通知单位.Name = "tbx通知单位";
            this.tbx通知单位.Size = new System.Drawing.Size(198, 21);
            this.tbx通知单位.TabIndex = 1;
            // 
            // dtp案发时间
            // 
            this.dtp案发时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp案发时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp案发时间.Location = new System.Drawing.Point(79, 114);
            this.dtp案发时间.Name = "dtp案发时间";
            this.dtp案发时间.ShowUpDown = true;
            this.dtp案发时间.Size = new System.Drawing.Size(164, 21);
            this.dtp案发时间.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(43, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "处，因";
            // 
            // tbx案发原因
            // 
            this.tbx案发原因.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案发原因.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案发原因.Location = new System.Drawing.Point(90, 141);
            this.tbx案发原因.MaxLength = 20;
            this.tbx案发原因.Name = "tbx案发原因";
            this.tbx案发原因.Size = new System.Drawing.Size(278, 21);
            this.tbx案发原因.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(374, 145);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(125, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "，造成路产损坏如下：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(329, 450);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "签收人：";
            // 
            // dtp送达人签名时间
            // 
            this.dtp送达人签名时间.CustomFormat = "yyyy年M月d日H时";
            this.dtp送达人签名时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp送达人签名时间.Location = new System.Drawing.Point(45, 478);
            this.dtp送达人签名时间.Name = "dtp送达人签名时间";
            this.dtp送达人签名时间.ShowUpDown = true;
            this.dtp送达人签名时间.Size = new System.Drawing.Size(146, 21);
            this.dtp送达人签名时间.TabIndex = 8;
            // 
            // dtp签收人签名时间
            // 
            this.dtp签收人签名时间.CustomFormat = "yyyy年M月d日H时";
            this.dtp签收人签名时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp签收人签名时间.Location = new System.Drawing.Point(329, 478);
            this.dtp签收人签名时间.Name = "dtp签收人签名时间";
            this.dtp签收人签名时间.ShowUpDown = true;
            this.dtp签收人签名时间.Size = new System.Drawing.Size(146, 21);
            this.dtp签收人签名时间.TabIndex = 9;
            // 
            // tbx送达人签名
            // 
            this.tbx送达人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人签名.Location = new System.Drawing.Point(92, 446);
            this.tbx送达人签名.MaxLength = 10;
            this.tbx送达人签名.Name = "tbx送达人签名";
            this.tbx送达人签名.Size = new System.Drawing.Size(99, 21);
            this.tbx送达人签名.TabIndex = 6;
            // 
            // tbx签收人签名
            // 
            this.tbx签收人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx签收人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx签收人签名.Location = new System.Drawing.Point(388, 446);
            this.tbx签收人签名.MaxLength = 10;
            this.tbx签收人签名.Name = "tbx签收人签名";
            this.tbx签收人签名.Size = new System.Drawing.Size(99, 21);
            this.tbx签收人签名.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(249, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "：";
            // 
            // UcJtb094
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp签收人签名时间);
            this.Controls.Add(this.dtp送达人签名时间);
            this.Controls.Add(this.dtp案发时间);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.rtb路产损坏情况);
            this.Controls.Add(this.tbx签收人签名);
            this.Controls.Add(this.tbx送达人签名);
            this.Controls.Add(this.tbx通知单位);
            this.Controls.Add(this.tbx案发原因);
            this.Controls.Add(this.tbx案发地点);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb094";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx案发地点;
        private Common.baseRichTextBox rtb路产损坏情况;
        private Common.baseTextBox lbl案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx通知单位;
        private System.Windows.Forms.DateTimePicker dtp案发时间;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx案发原因;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp送达人签名时间;
        private System.Windows.Forms.DateTimePicker dtp签收人签名时间;
        private Common.baseTextBox tbx送达人签名;
        private Common.baseTextBox tbx签收人签名;
        private System.Windows.Forms.Label label6;
    }
}
