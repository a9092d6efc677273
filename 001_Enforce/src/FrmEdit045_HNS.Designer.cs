namespace Enforce
{
    partial class FrmEdit045_HNS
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx执法地点 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx执法人1姓名 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx执法人2姓名 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx记录人 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx记录人单位及职务 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx姓名 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx性别 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx身份证号 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx与案件关系 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx工作单位及职务 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx联系地址 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx车船号 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbx车船型 = new Common.baseTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.rtb主要内容 = new Common.baseRichTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.dtp现场人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(420, 620);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 22;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(505, 620);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 23;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.Text = "执法地点";
            // 
            // tbx执法地点
            // 
            this.tbx执法地点.Location = new System.Drawing.Point(120, 20);
            this.tbx执法地点.Name = "tbx执法地点";
            this.tbx执法地点.Size = new System.Drawing.Size(460, 21);
            this.tbx执法地点.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 54);
            this.label2.Name = "label2";
            this.label2.Text = "起始时间";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.Location = new System.Drawing.Point(120, 50);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.Size = new System.Drawing.Size(170, 21);
            this.dtp起始时间.TabIndex = 1;
            this.dtp起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(320, 54);
            this.label3.Name = "label3";
            this.label3.Text = "截止时间";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.Location = new System.Drawing.Point(420, 50);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.Size = new System.Drawing.Size(170, 21);
            this.dtp截止时间.TabIndex = 2;
            this.dtp截止时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 84);
            this.label4.Name = "label4";
            this.label4.Text = "执法人员";
            // 
            // tbx执法人1姓名
            // 
            this.tbx执法人1姓名.Location = new System.Drawing.Point(120, 80);
            this.tbx执法人1姓名.Name = "tbx执法人1姓名";
            this.tbx执法人1姓名.Size = new System.Drawing.Size(170, 21);
            this.tbx执法人1姓名.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(320, 84);
            this.label5.Name = "label5";
            this.label5.Text = "执法证号";
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.Location = new System.Drawing.Point(420, 80);
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(170, 21);
            this.tbx执法人1证件号.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 114);
            this.label6.Name = "label6";
            this.label6.Text = "执法人员";
            // 
            // tbx执法人2姓名
            // 
            this.tbx执法人2姓名.Location = new System.Drawing.Point(120, 110);
            this.tbx执法人2姓名.Name = "tbx执法人2姓名";
            this.tbx执法人2姓名.Size = new System.Drawing.Size(170, 21);
            this.tbx执法人2姓名.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(320, 114);
            this.label7.Name = "label7";
            this.label7.Text = "执法证号";
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.Location = new System.Drawing.Point(420, 110);
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(170, 21);
            this.tbx执法人2证件号.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 144);
            this.label8.Name = "label8";
            this.label8.Text = "记录人";
            // 
            // tbx记录人
            // 
            this.tbx记录人.Location = new System.Drawing.Point(120, 140);
            this.tbx记录人.Name = "tbx记录人";
            this.tbx记录人.Size = new System.Drawing.Size(170, 21);
            this.tbx记录人.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(320, 144);
            this.label9.Name = "label9";
            this.label9.Text = "单位及职务";
            // 
            // tbx记录人单位及职务
            // 
            this.tbx记录人单位及职务.Location = new System.Drawing.Point(420, 140);
            this.tbx记录人单位及职务.Name = "tbx记录人单位及职务";
            this.tbx记录人单位及职务.Size = new System.Drawing.Size(170, 21);
            this.tbx记录人单位及职务.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 174);
            this.label10.Name = "label10";
            this.label10.Text = "现场人员";
            // 
            // tbx姓名
            // 
            this.tbx姓名.Location = new System.Drawing.Point(120, 170);
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(170, 21);
            this.tbx姓名.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(320, 174);
            this.label11.Name = "label11";
            this.label11.Text = "性别";
            // 
            // tbx性别
            // 
            this.tbx性别.Location = new System.Drawing.Point(420, 170);
            this.tbx性别.Name = "tbx性别";
            this.tbx性别.Size = new System.Drawing.Size(170, 21);
            this.tbx性别.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 204);
            this.label12.Name = "label12";
            this.label12.Text = "身份证号";
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.Location = new System.Drawing.Point(120, 200);
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(170, 21);
            this.tbx身份证号.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(320, 204);
            this.label13.Name = "label13";
            this.label13.Text = "与案件关系";
            // 
            // tbx与案件关系
            // 
            this.tbx与案件关系.Location = new System.Drawing.Point(420, 200);
            this.tbx与案件关系.Name = "tbx与案件关系";
            this.tbx与案件关系.Size = new System.Drawing.Size(170, 21);
            this.tbx与案件关系.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(20, 234);
            this.label14.Name = "label14";
            this.label14.Text = "工作单位及职务";
            // 
            // tbx工作单位及职务
            // 
            this.tbx工作单位及职务.Location = new System.Drawing.Point(120, 230);
            this.tbx工作单位及职务.Name = "tbx工作单位及职务";
            this.tbx工作单位及职务.Size = new System.Drawing.Size(460, 21);
            this.tbx工作单位及职务.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(20, 264);
            this.label15.Name = "label15";
            this.label15.Text = "联系电话";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.Location = new System.Drawing.Point(120, 260);
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(170, 21);
            this.tbx联系电话.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(320, 264);
            this.label16.Name = "label16";
            this.label16.Text = "联系地址";
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.Location = new System.Drawing.Point(420, 260);
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(170, 21);
            this.tbx联系地址.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(20, 294);
            this.label17.Name = "label17";
            this.label17.Text = "车船号";
            // 
            // tbx车船号
            // 
            this.tbx车船号.Location = new System.Drawing.Point(120, 290);
            this.tbx车船号.Name = "tbx车船号";
            this.tbx车船号.Size = new System.Drawing.Size(170, 21);
            this.tbx车船号.TabIndex = 16;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(320, 294);
            this.label18.Name = "label18";
            this.label18.Text = "车船型";
            // 
            // tbx车船型
            // 
            this.tbx车船型.Location = new System.Drawing.Point(420, 290);
            this.tbx车船型.Name = "tbx车船型";
            this.tbx车船型.Size = new System.Drawing.Size(170, 21);
            this.tbx车船型.TabIndex = 17;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 324);
            this.label19.Name = "label19";
            this.label19.Text = "主要内容";
            // 
            // rtb主要内容
            // 
            this.rtb主要内容.Location = new System.Drawing.Point(120, 320);
            this.rtb主要内容.Name = "rtb主要内容";
            this.rtb主要内容.Size = new System.Drawing.Size(460, 150);
            this.rtb主要内容.TabIndex = 18;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(20, 484);
            this.label20.Name = "label20";
            this.label20.Text = "备注";
            // 
            // tbx备注
            // 
            this.tbx备注.Location = new System.Drawing.Point(120, 480);
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(460, 21);
            this.tbx备注.TabIndex = 19;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 514);
            this.label21.Name = "label21";
            this.label21.Text = "现场人员签名";
            // 
            // dtp现场人员签名时间
            // 
            this.dtp现场人员签名时间.Location = new System.Drawing.Point(120, 510);
            this.dtp现场人员签名时间.Name = "dtp现场人员签名时间";
            this.dtp现场人员签名时间.Size = new System.Drawing.Size(170, 21);
            this.dtp现场人员签名时间.TabIndex = 20;
            this.dtp现场人员签名时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp现场人员签名时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(320, 514);
            this.label22.Name = "label22";
            this.label22.Text = "执法人员签名";
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(420, 510);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(170, 21);
            this.dtp执法人员签名时间.TabIndex = 21;
            this.dtp执法人员签名时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp执法人员签名时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // FrmEdit045_HNS
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(600, 660);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx执法地点);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx执法人1姓名);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx执法人2姓名);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbx记录人);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbx记录人单位及职务);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx姓名);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tbx性别);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbx与案件关系);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx工作单位及职务);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbx车船号);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tbx车船型);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.rtb主要内容);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.dtp现场人员签名时间);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit045_HNS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "行政强制措施现场笔录";
            this.Load += new System.EventHandler(this.FrmEdit045_HNS_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEdit045_HNS_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx执法地点;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx执法人1姓名;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx执法人1证件号;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx执法人2姓名;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx执法人2证件号;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx记录人;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx记录人单位及职务;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx姓名;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx性别;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx身份证号;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx与案件关系;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx工作单位及职务;
        private System.Windows.Forms.Label label15;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx联系地址;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx车船号;
        private System.Windows.Forms.Label label18;
        private Common.baseTextBox tbx车船型;
        private System.Windows.Forms.Label label19;
        private Common.baseRichTextBox rtb主要内容;
        private System.Windows.Forms.Label label20;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DateTimePicker dtp现场人员签名时间;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名时间;
    }
}
