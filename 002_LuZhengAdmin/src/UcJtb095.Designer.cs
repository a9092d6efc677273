namespace LuZhengAdmin
{
    partial class UcJtb095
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl车号 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl肇事单位 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl车型 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl肇事时间 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl地点 = new System.Windows.Forms.Label();
            this.rtb当事人陈述 = new Common.baseRichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(159, 10);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "公路路政事案当事人陈述";
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(82, 592);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(484, 21);
            this.tbx备注.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(20, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 28);
            this.label1.TabIndex = 212;
            this.label1.Text = "当事人";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(240, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 28);
            this.label7.TabIndex = 212;
            this.label7.Text = "车号";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(144, 53);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(49, 28);
            this.label13.TabIndex = 212;
            this.label13.Text = "性别";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl当事人
            // 
            this.lbl当事人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl当事人.Location = new System.Drawing.Point(82, 53);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(63, 28);
            this.lbl当事人.TabIndex = 212;
            this.lbl当事人.Text = "当事人";
            this.lbl当事人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车号
            // 
            this.lbl车号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车号.Location = new System.Drawing.Point(288, 80);
            this.lbl车号.Name = "lbl车号";
            this.lbl车号.Size = new System.Drawing.Size(111, 28);
            this.lbl车号.TabIndex = 212;
            this.lbl车号.Text = "车号";
            this.lbl车号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(20, 134);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(562, 451);
            this.label34.TabIndex = 212;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(192, 53);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(49, 28);
            this.lbl性别.TabIndex = 212;
            this.lbl性别.Text = "性别";
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(20, 584);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(562, 36);
            this.label36.TabIndex = 212;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(240, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 28);
            this.label3.TabIndex = 212;
            this.label3.Text = "年龄";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(288, 53);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(49, 28);
            this.lbl年龄.TabIndex = 212;
            this.lbl年龄.Text = "年龄";
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(336, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 28);
            this.label10.TabIndex = 212;
            this.label10.Text = "身份证号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(398, 53);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(184, 28);
            this.lbl身份证号.TabIndex = 212;
            this.lbl身份证号.Text = "身份证号";
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(20, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 28);
            this.label9.TabIndex = 212;
            this.label9.Text = "肇事单位";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl肇事单位
            // 
            this.lbl肇事单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl肇事单位.Location = new System.Drawing.Point(82, 80);
            this.lbl肇事单位.Name = "lbl肇事单位";
            this.lbl肇事单位.Size = new System.Drawing.Size(159, 28);
            this.lbl肇事单位.TabIndex = 212;
            this.lbl肇事单位.Text = "肇事单位";
            this.lbl肇事单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(398, 80);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 28);
            this.label17.TabIndex = 212;
            this.label17.Text = "车型";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车型
            // 
            this.lbl车型.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车型.Location = new System.Drawing.Point(446, 80);
            this.lbl车型.Name = "lbl车型";
            this.lbl车型.Size = new System.Drawing.Size(136, 28);
            this.lbl车型.TabIndex = 212;
            this.lbl车型.Text = "车型";
            this.lbl车型.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(20, 107);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 28);
            this.label18.TabIndex = 212;
            this.label18.Text = "肇事时间";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl肇事时间
            // 
            this.lbl肇事时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl肇事时间.Location = new System.Drawing.Point(82, 107);
            this.lbl肇事时间.Name = "lbl肇事时间";
            this.lbl肇事时间.Size = new System.Drawing.Size(159, 28);
            this.lbl肇事时间.TabIndex = 212;
            this.lbl肇事时间.Text = "肇事时间";
            this.lbl肇事时间.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(240, 107);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(49, 28);
            this.label19.TabIndex = 212;
            this.label19.Text = "地点";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl地点
            // 
            this.lbl地点.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl地点.Location = new System.Drawing.Point(288, 107);
            this.lbl地点.Name = "lbl地点";
            this.lbl地点.Size = new System.Drawing.Size(294, 28);
            this.lbl地点.TabIndex = 212;
            this.lbl地点.Text = "地点";
            this.lbl地点.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtb当事人陈述
            // 
            this.rtb当事人陈述.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb当事人陈述.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb当事人陈述.Location = new System.Drawing.Point(36, 169);
            this.rtb当事人陈述.MaxLength = 1000;
            this.rtb当事人陈述.Name = "rtb当事人陈述";
            this.rtb当事人陈述.Size = new System.Drawing.Size(530, 398);
            this.rtb当事人陈述.TabIndex = 0;
            this.rtb当事人陈述.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(36, 145);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 214;
            this.label2.Text = "当事人陈述：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(34, 596);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 214;
            this.label4.Text = "备注：";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcJtb095
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rtb当事人陈述);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl车型);
            this.Controls.Add(this.lbl地点);
            this.Controls.Add(this.lbl车号);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl肇事时间);
            this.Controls.Add(this.lbl肇事单位);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label34);
            this.Name = "UcJtb095";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label lbl车号;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl肇事单位;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl车型;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl肇事时间;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lbl地点;
        private Common.baseRichTextBox rtb当事人陈述;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    }
}
