namespace Enforce
{
    partial class UcYJGLB031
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
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cbb地点 = new Common.baseComboBox();
            this.dtp讨论截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp讨论起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tbx讨论记录 = new Common.baseTextBox();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbb记录人 = new Common.baseComboBox();
            this.cbb汇报人 = new Common.baseComboBox();
            this.cbb主持人 = new Common.baseComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tbx出席人员姓名及职务 = new Common.baseTextBox();
            this.tbx讨论内容 = new Common.baseTextBox();
            this.tbx结论性意见 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(165, 45);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(870, 1);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(488, 61);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(220, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚集体讨论记录";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(488, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(165, 52);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(870, 1);
            this.label12.TabIndex = 12;
            // 
            // cbb地点
            // 
            this.cbb地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb地点.FormattingEnabled = true;
            this.cbb地点.Location = new System.Drawing.Point(213, 174);
            this.cbb地点.MaxLength = 100;
            this.cbb地点.Name = "cbb地点";
            this.cbb地点.Size = new System.Drawing.Size(822, 29);
            this.cbb地点.TabIndex = 2;
            // 
            // dtp讨论截止时间
            // 
            this.dtp讨论截止时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp讨论截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp讨论截止时间.Location = new System.Drawing.Point(539, 135);
            this.dtp讨论截止时间.Name = "dtp讨论截止时间";
            this.dtp讨论截止时间.ShowUpDown = true;
            this.dtp讨论截止时间.Size = new System.Drawing.Size(256, 29);
            this.dtp讨论截止时间.TabIndex = 1;
            // 
            // dtp讨论起始时间
            // 
            this.dtp讨论起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp讨论起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp讨论起始时间.Location = new System.Drawing.Point(245, 135);
            this.dtp讨论起始时间.Name = "dtp讨论起始时间";
            this.dtp讨论起始时间.ShowUpDown = true;
            this.dtp讨论起始时间.Size = new System.Drawing.Size(256, 29);
            this.dtp讨论起始时间.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(165, 372);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 21);
            this.label4.TabIndex = 20;
            this.label4.Text = "讨论内容：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(165, 139);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(74, 21);
            this.label23.TabIndex = 34;
            this.label23.Text = "讨论时间";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(161, 849);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(122, 21);
            this.label31.TabIndex = 39;
            this.label31.Text = "出席人员签名：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(507, 139);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 21);
            this.label7.TabIndex = 48;
            this.label7.Text = "至";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(165, 178);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 21);
            this.label22.TabIndex = 51;
            this.label22.Text = "地点";
            // 
            // tbx讨论记录
            // 
            this.tbx讨论记录.BackColor = System.Drawing.SystemColors.Window;
            this.tbx讨论记录.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx讨论记录.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx讨论记录.Location = new System.Drawing.Point(165, 508);
            this.tbx讨论记录.Margin = new System.Windows.Forms.Padding(5);
            this.tbx讨论记录.MaxLength = 2000;
            this.tbx讨论记录.Multiline = true;
            this.tbx讨论记录.Name = "tbx讨论记录";
            this.tbx讨论记录.Size = new System.Drawing.Size(870, 274);
            this.tbx讨论记录.TabIndex = 8;
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(247, 100);
            this.lbl案件名称.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(74, 21);
            this.lbl案件名称.TabIndex = 200;
            this.lbl案件名称.Text = "案件名称";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(165, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 21);
            this.label5.TabIndex = 34;
            this.label5.Text = "案件名称";
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(697, 213);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(164, 29);
            this.cbb记录人.TabIndex = 5;
            // 
            // cbb汇报人
            // 
            this.cbb汇报人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb汇报人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb汇报人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb汇报人.FormattingEnabled = true;
            this.cbb汇报人.Location = new System.Drawing.Point(463, 213);
            this.cbb汇报人.MaxLength = 10;
            this.cbb汇报人.Name = "cbb汇报人";
            this.cbb汇报人.Size = new System.Drawing.Size(164, 29);
            this.cbb汇报人.TabIndex = 4;
            // 
            // cbb主持人
            // 
            this.cbb主持人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人.FormattingEnabled = true;
            this.cbb主持人.Location = new System.Drawing.Point(229, 213);
            this.cbb主持人.MaxLength = 10;
            this.cbb主持人.Name = "cbb主持人";
            this.cbb主持人.Size = new System.Drawing.Size(164, 29);
            this.cbb主持人.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(633, 217);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 21);
            this.label17.TabIndex = 207;
            this.label17.Text = "记录人";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(399, 217);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(58, 21);
            this.label19.TabIndex = 209;
            this.label19.Text = "汇报人";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(165, 217);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 21);
            this.label20.TabIndex = 206;
            this.label20.Text = "主持人";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(165, 260);
            this.label25.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(170, 21);
            this.label25.TabIndex = 213;
            this.label25.Text = "出席人员姓名及职务：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(165, 482);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(90, 21);
            this.label35.TabIndex = 52;
            this.label35.Text = "讨论记录：";
            // 
            // tbx出席人员姓名及职务
            // 
            this.tbx出席人员姓名及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx出席人员姓名及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx出席人员姓名及职务.Location = new System.Drawing.Point(165, 288);
            this.tbx出席人员姓名及职务.Margin = new System.Windows.Forms.Padding(5);
            this.tbx出席人员姓名及职务.MaxLength = 200;
            this.tbx出席人员姓名及职务.Multiline = true;
            this.tbx出席人员姓名及职务.Name = "tbx出席人员姓名及职务";
            this.tbx出席人员姓名及职务.Size = new System.Drawing.Size(870, 79);
            this.tbx出席人员姓名及职务.TabIndex = 6;
            // 
            // tbx讨论内容
            // 
            this.tbx讨论内容.BackColor = System.Drawing.SystemColors.Window;
            this.tbx讨论内容.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx讨论内容.Location = new System.Drawing.Point(165, 398);
            this.tbx讨论内容.Margin = new System.Windows.Forms.Padding(5);
            this.tbx讨论内容.MaxLength = 200;
            this.tbx讨论内容.Multiline = true;
            this.tbx讨论内容.Name = "tbx讨论内容";
            this.tbx讨论内容.Size = new System.Drawing.Size(870, 79);
            this.tbx讨论内容.TabIndex = 7;
            // 
            // tbx结论性意见
            // 
            this.tbx结论性意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx结论性意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx结论性意见.Location = new System.Drawing.Point(165, 815);
            this.tbx结论性意见.Margin = new System.Windows.Forms.Padding(5);
            this.tbx结论性意见.MaxLength = 100;
            this.tbx结论性意见.Name = "tbx结论性意见";
            this.tbx结论性意见.Size = new System.Drawing.Size(870, 29);
            this.tbx结论性意见.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(165, 787);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 21);
            this.label2.TabIndex = 213;
            this.label2.Text = "结论性意见：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(291, 849);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(385, 21);
            this.label6.TabIndex = 200;
            this.label6.Text = "                                                                           ";
            // 
            // UcYJGLB031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb汇报人);
            this.Controls.Add(this.cbb主持人);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.tbx讨论内容);
            this.Controls.Add(this.tbx结论性意见);
            this.Controls.Add(this.tbx出席人员姓名及职务);
            this.Controls.Add(this.tbx讨论记录);
            this.Controls.Add(this.cbb地点);
            this.Controls.Add(this.dtp讨论截止时间);
            this.Controls.Add(this.dtp讨论起始时间);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "UcYJGLB031";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private Common.baseComboBox cbb地点;
        private System.Windows.Forms.DateTimePicker dtp讨论截止时间;
        private System.Windows.Forms.DateTimePicker dtp讨论起始时间;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label22;
        private Common.baseTextBox tbx讨论记录;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.Label label5;
        private Common.baseComboBox cbb记录人;
        private Common.baseComboBox cbb汇报人;
        private Common.baseComboBox cbb主持人;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label35;
        private Common.baseTextBox tbx出席人员姓名及职务;
        private Common.baseTextBox tbx讨论内容;
        private Common.baseTextBox tbx结论性意见;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
    }
}
