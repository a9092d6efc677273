namespace Enforce
{
    partial class UcZenvoria2017066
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
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp监督检查日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx违章行为 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx依据条款 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx有无随车船物品 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.tbx数量 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb强制措施 = new Common.baseComboBox();
            this.dtp强制措施起始日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dtp强制措施截止日期 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl车船籍 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lbl车船号 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl车船类型 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(186, 10);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制措施告知书";
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(421, 46);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(330, 454);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(248, 21);
            this.tbx执法机关.TabIndex = 18;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(396, 482);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(181, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 31;
            this.label2.Text = "，你（单位）";
            // 
            // dtp监督检查日期
            // 
            this.dtp监督检查日期.Location = new System.Drawing.Point(46, 126);
            this.dtp监督检查日期.Name = "dtp监督检查日期";
            this.dtp监督检查日期.Size = new System.Drawing.Size(129, 21);
            this.dtp监督检查日期.TabIndex = 1;
            // 
            // tbx违章行为
            // 
            this.tbx违章行为.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章行为.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章行为.Location = new System.Drawing.Point(260, 126);
            this.tbx违章行为.MaxLength = 200;
            this.tbx违章行为.Name = "tbx违章行为";
            this.tbx违章行为.Size = new System.Drawing.Size(318, 21);
            this.tbx违章行为.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 154);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 31;
            this.label6.Text = "依照";
            // 
            // tbx依据条款
            // 
            this.tbx依据条款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据条款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据条款.Location = new System.Drawing.Point(46, 151);
            this.tbx依据条款.MaxLength = 100;
            this.tbx依据条款.Name = "tbx依据条款";
            this.tbx依据条款.Size = new System.Drawing.Size(340, 21);
            this.tbx依据条款.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(203, 180);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 31;
            this.label8.Text = "，期限为";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(390, 154);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(185, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "的规定，本机关拟对以下财物予以";
            // 
            // tbx有无随车船物品
            // 
            this.tbx有无随车船物品.BackColor = System.Drawing.SystemColors.Window;
            this.tbx有无随车船物品.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx有无随车船物品.Location = new System.Drawing.Point(341, 236);
            this.tbx有无随车船物品.MaxLength = 100;
            this.tbx有无随车船物品.Name = "tbx有无随车船物品";
            this.tbx有无随车船物品.Size = new System.Drawing.Size(140, 21);
            this.tbx有无随车船物品.TabIndex = 8;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(44, 272);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(521, 12);
            this.label11.TabIndex = 31;
            this.label11.Text = "根据《中华人民共和国行政强制法》第十八条的规定，你（单位）可以向本机关进行陈述和申辩。";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(41, 627);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(329, 12);
            this.label21.TabIndex = 31;
            this.label21.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(14, 104);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(41, 12);
            this.lbl当事人.TabIndex = 31;
            this.lbl当事人.Text = "当事人";
            // 
            // tbx数量
            // 
            this.tbx数量.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量.Location = new System.Drawing.Point(273, 236);
            this.tbx数量.MaxLength = 6;
            this.tbx数量.Name = "tbx数量";
            this.tbx数量.Size = new System.Drawing.Size(58, 21);
            this.tbx数量.TabIndex = 7;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(490, 236);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(83, 21);
            this.tbx备注.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(13, 205);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 28);
            this.label1.TabIndex = 212;
            this.label1.Text = "车籍";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb强制措施
            // 
            this.cbb强制措施.FormattingEnabled = true;
            this.cbb强制措施.Location = new System.Drawing.Point(14, 176);
            this.cbb强制措施.MaxLength = 20;
            this.cbb强制措施.Name = "cbb强制措施";
            this.cbb强制措施.Size = new System.Drawing.Size(183, 20);
            this.cbb强制措施.TabIndex = 4;
            // 
            // dtp强制措施起始日期
            // 
            this.dtp强制措施起始日期.Location = new System.Drawing.Point(262, 176);
            this.dtp强制措施起始日期.Name = "dtp强制措施起始日期";
            this.dtp强制措施起始日期.Size = new System.Drawing.Size(129, 21);
            this.dtp强制措施起始日期.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(396, 180);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 31;
            this.label4.Text = "至";
            // 
            // dtp强制措施截止日期
            // 
            this.dtp强制措施截止日期.Location = new System.Drawing.Point(417, 176);
            this.dtp强制措施截止日期.Name = "dtp强制措施截止日期";
            this.dtp强制措施截止日期.Size = new System.Drawing.Size(129, 21);
            this.dtp强制措施截止日期.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(552, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 31;
            this.label5.Text = "。";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(98, 205);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(86, 28);
            this.label7.TabIndex = 212;
            this.label7.Text = "车号";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(183, 205);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(86, 28);
            this.label13.TabIndex = 212;
            this.label13.Text = "车类型";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(268, 205);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(69, 28);
            this.label14.TabIndex = 212;
            this.label14.Text = "数量";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(336, 205);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(150, 28);
            this.label15.TabIndex = 212;
            this.label15.Text = "有无随车物品";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(485, 205);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(93, 28);
            this.label16.TabIndex = 212;
            this.label16.Text = "备注";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船籍
            // 
            this.lbl车船籍.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船籍.Location = new System.Drawing.Point(13, 232);
            this.lbl车船籍.Name = "lbl车船籍";
            this.lbl车船籍.Size = new System.Drawing.Size(86, 29);
            this.lbl车船籍.TabIndex = 212;
            this.lbl车船籍.Text = "车船籍";
            this.lbl车船籍.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(268, 232);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(69, 29);
            this.label32.TabIndex = 212;
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船号
            // 
            this.lbl车船号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船号.Location = new System.Drawing.Point(98, 232);
            this.lbl车船号.Name = "lbl车船号";
            this.lbl车船号.Size = new System.Drawing.Size(86, 29);
            this.lbl车船号.TabIndex = 212;
            this.lbl车船号.Text = "车船号";
            this.lbl车船号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(336, 232);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(150, 29);
            this.label34.TabIndex = 212;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船类型
            // 
            this.lbl车船类型.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船类型.Location = new System.Drawing.Point(183, 232);
            this.lbl车船类型.Name = "lbl车船类型";
            this.lbl车船类型.Size = new System.Drawing.Size(86, 29);
            this.lbl车船类型.TabIndex = 212;
            this.lbl车船类型.Text = "车船类型";
            this.lbl车船类型.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(485, 232);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(93, 29);
            this.label36.TabIndex = 212;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UcZenvoria2017066
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb强制措施);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl车船类型);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl车船号);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl车船籍);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx数量);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx依据条款);
            this.Controls.Add(this.tbx有无随车船物品);
            this.Controls.Add(this.tbx违章行为);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp监督检查日期);
            this.Controls.Add(this.dtp强制措施截止日期);
            this.Controls.Add(this.dtp强制措施起始日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label32);
            this.Name = "UcZenvoria2017066";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx案号;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp监督检查日期;
        private Common.baseTextBox tbx违章行为;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx依据条款;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx有无随车船物品;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl当事人;
        private Common.baseTextBox tbx数量;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label1;
        private Common.baseComboBox cbb强制措施;
        private System.Windows.Forms.DateTimePicker dtp强制措施起始日期;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtp强制措施截止日期;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl车船籍;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lbl车船号;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl车船类型;
        private System.Windows.Forms.Label label36;
    }
}
