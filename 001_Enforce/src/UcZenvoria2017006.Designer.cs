namespace Enforce
{
    partial class UcZenvoria2017006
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
            this.cbb性别 = new Common.baseComboBox();
            this.cbb天气情况 = new Common.baseComboBox();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx住址 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx单位及职务5 = new Common.baseTextBox();
            this.tbx单位及职务4 = new Common.baseTextBox();
            this.tbx单位及职务3 = new Common.baseTextBox();
            this.tbx勘验场所 = new Common.baseTextBox();
            this.tbx当事人 = new Common.baseTextBox();
            this.tbx单位及职务2 = new Common.baseTextBox();
            this.tbx单位及职务1 = new Common.baseTextBox();
            this.tbx执法证号2 = new Common.baseTextBox();
            this.tbx执法证号1 = new Common.baseTextBox();
            this.tbx被邀请人 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx年龄 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cbb勘验人1 = new Common.baseComboBox();
            this.cbb勘验人2 = new Common.baseComboBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.rtb勘验情况及结果 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案由 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别.Location = new System.Drawing.Point(352, 177);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(65, 20);
            this.cbb性别.TabIndex = 13;
            // 
            // cbb天气情况
            // 
            this.cbb天气情况.BackColor = System.Drawing.SystemColors.Window;
            this.cbb天气情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb天气情况.FormattingEnabled = true;
            this.cbb天气情况.Location = new System.Drawing.Point(375, 98);
            this.cbb天气情况.MaxLength = 20;
            this.cbb天气情况.Name = "cbb天气情况";
            this.cbb天气情况.Size = new System.Drawing.Size(157, 20);
            this.cbb天气情况.TabIndex = 5;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(98, 615);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(434, 21);
            this.tbx备注.TabIndex = 24;
            // 
            // tbx住址
            // 
            this.tbx住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址.Location = new System.Drawing.Point(99, 230);
            this.tbx住址.MaxLength = 100;
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.Size = new System.Drawing.Size(225, 21);
            this.tbx住址.TabIndex = 17;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(401, 230);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(131, 21);
            this.tbx联系电话.TabIndex = 18;
            // 
            // tbx单位及职务5
            // 
            this.tbx单位及职务5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务5.Location = new System.Drawing.Point(306, 284);
            this.tbx单位及职务5.MaxLength = 50;
            this.tbx单位及职务5.Name = "tbx单位及职务5";
            this.tbx单位及职务5.Size = new System.Drawing.Size(226, 21);
            this.tbx单位及职务5.TabIndex = 22;
            // 
            // tbx单位及职务4
            // 
            this.tbx单位及职务4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务4.Location = new System.Drawing.Point(306, 257);
            this.tbx单位及职务4.MaxLength = 50;
            this.tbx单位及职务4.Name = "tbx单位及职务4";
            this.tbx单位及职务4.Size = new System.Drawing.Size(226, 21);
            this.tbx单位及职务4.TabIndex = 20;
            // 
            // tbx单位及职务3
            // 
            this.tbx单位及职务3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务3.Location = new System.Drawing.Point(353, 203);
            this.tbx单位及职务3.MaxLength = 50;
            this.tbx单位及职务3.Name = "tbx单位及职务3";
            this.tbx单位及职务3.Size = new System.Drawing.Size(179, 21);
            this.tbx单位及职务3.TabIndex = 16;
            // 
            // tbx勘验场所
            // 
            this.tbx勘验场所.BackColor = System.Drawing.SystemColors.Window;
            this.tbx勘验场所.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx勘验场所.Location = new System.Drawing.Point(172, 98);
            this.tbx勘验场所.MaxLength = 100;
            this.tbx勘验场所.Name = "tbx勘验场所";
            this.tbx勘验场所.Size = new System.Drawing.Size(130, 21);
            this.tbx勘验场所.TabIndex = 4;
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(207, 177);
            this.tbx当事人.MaxLength = 10;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(89, 21);
            this.tbx当事人.TabIndex = 12;
            // 
            // tbx单位及职务2
            // 
            this.tbx单位及职务2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务2.Location = new System.Drawing.Point(306, 151);
            this.tbx单位及职务2.MaxLength = 50;
            this.tbx单位及职务2.Name = "tbx单位及职务2";
            this.tbx单位及职务2.Size = new System.Drawing.Size(60, 21);
            this.tbx单位及职务2.TabIndex = 10;
            // 
            // tbx单位及职务1
            // 
            this.tbx单位及职务1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务1.Location = new System.Drawing.Point(306, 126);
            this.tbx单位及职务1.MaxLength = 50;
            this.tbx单位及职务1.Name = "tbx单位及职务1";
            this.tbx单位及职务1.Size = new System.Drawing.Size(60, 21);
            this.tbx单位及职务1.TabIndex = 7;
            // 
            // tbx执法证号2
            // 
            this.tbx执法证号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法证号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法证号2.Location = new System.Drawing.Point(444, 151);
            this.tbx执法证号2.MaxLength = 20;
            this.tbx执法证号2.Name = "tbx执法证号2";
            this.tbx执法证号2.Size = new System.Drawing.Size(88, 21);
            this.tbx执法证号2.TabIndex = 11;
            // 
            // tbx执法证号1
            // 
            this.tbx执法证号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法证号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法证号1.Location = new System.Drawing.Point(444, 126);
            this.tbx执法证号1.MaxLength = 20;
            this.tbx执法证号1.Name = "tbx执法证号1";
            this.tbx执法证号1.Size = new System.Drawing.Size(88, 21);
            this.tbx执法证号1.TabIndex = 8;
            // 
            // tbx被邀请人
            // 
            this.tbx被邀请人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被邀请人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被邀请人.Location = new System.Drawing.Point(123, 257);
            this.tbx被邀请人.MaxLength = 10;
            this.tbx被邀请人.Name = "tbx被邀请人";
            this.tbx被邀请人.Size = new System.Drawing.Size(95, 21);
            this.tbx被邀请人.TabIndex = 19;
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(123, 203);
            this.tbx身份证号.MaxLength = 30;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(141, 21);
            this.tbx身份证号.TabIndex = 15;
            this.tbx身份证号.TextChanged += new System.EventHandler(this.tbx身份证号_TextChanged);
            // 
            // tbx年龄
            // 
            this.tbx年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄.Location = new System.Drawing.Point(470, 177);
            this.tbx年龄.MaxLength = 2;
            this.tbx年龄.Name = "tbx年龄";
            this.tbx年龄.Size = new System.Drawing.Size(62, 21);
            this.tbx年龄.TabIndex = 14;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(52, 618);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 60;
            this.label25.Text = "备注：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(52, 314);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(149, 12);
            this.label20.TabIndex = 59;
            this.label20.Text = "勘验（检查）情况及结果：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(52, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 62;
            this.label5.Text = "案由：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(52, 234);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 65;
            this.label16.Text = "住址：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(423, 181);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 64;
            this.label12.Text = "年龄：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(224, 288);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 63;
            this.label18.Text = "单位及职务：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(330, 234);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 40;
            this.label14.Text = "联系电话：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(224, 261);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 39;
            this.label29.Text = "单位及职务：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(52, 288);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 61;
            this.label17.Text = "记录人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(270, 207);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 41;
            this.label15.Text = "单位及职务：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(52, 261);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 44;
            this.label28.Text = "被邀请人：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(344, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 43;
            this.label3.Text = "至";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(52, 207);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 42;
            this.label13.Text = "身份证号：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(305, 181);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 34;
            this.label11.Text = "性别：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(373, 155);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 33;
            this.label26.Text = "执法证号：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(224, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 32;
            this.label8.Text = "单位及职务：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(305, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "天气情况：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(52, 181);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 12);
            this.label27.TabIndex = 37;
            this.label27.Text = "当事人（当事人代理人）：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(373, 130);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 36;
            this.label22.Text = "执法证号：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(224, 155);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 54;
            this.label10.Text = "单位及职务：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(52, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 12);
            this.label9.TabIndex = 53;
            this.label9.Text = "勘验（检查）人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(52, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 52;
            this.label7.Text = "勘验（检查）人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(52, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 55;
            this.label6.Text = "勘验（检查）场所：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(52, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "勘验（检查）时间：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(147, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "勘验（检查）笔录";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(368, 72);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(164, 21);
            this.dtp截止时间.TabIndex = 3;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(172, 72);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(164, 21);
            this.dtp起始时间.TabIndex = 2;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(302, 540);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(125, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "勘验（检查）人签名：";
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(146, 577);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(138, 1);
            this.label30.TabIndex = 47;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(433, 602);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(99, 1);
            this.label33.TabIndex = 46;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(433, 576);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(99, 1);
            this.label32.TabIndex = 45;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(433, 551);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(99, 1);
            this.label31.TabIndex = 48;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(195, 550);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 1);
            this.label23.TabIndex = 51;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(52, 566);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 50;
            this.label19.Text = "被邀请人签名：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(52, 540);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(137, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "当事人或其代理人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(350, 592);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 38;
            this.label42.Text = "记录人签名：";
            // 
            // cbb勘验人1
            // 
            this.cbb勘验人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人1.FormattingEnabled = true;
            this.cbb勘验人1.Location = new System.Drawing.Point(158, 126);
            this.cbb勘验人1.MaxLength = 10;
            this.cbb勘验人1.Name = "cbb勘验人1";
            this.cbb勘验人1.Size = new System.Drawing.Size(60, 20);
            this.cbb勘验人1.TabIndex = 6;
            this.cbb勘验人1.SelectedIndexChanged += new System.EventHandler(this.cbb勘验人1_SelectedIndexChanged);
            // 
            // cbb勘验人2
            // 
            this.cbb勘验人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人2.FormattingEnabled = true;
            this.cbb勘验人2.Location = new System.Drawing.Point(158, 151);
            this.cbb勘验人2.MaxLength = 10;
            this.cbb勘验人2.Name = "cbb勘验人2";
            this.cbb勘验人2.Size = new System.Drawing.Size(60, 20);
            this.cbb勘验人2.TabIndex = 9;
            this.cbb勘验人2.SelectedIndexChanged += new System.EventHandler(this.cbb勘验人2_SelectedIndexChanged);
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(123, 284);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(95, 20);
            this.cbb记录人.TabIndex = 21;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // rtb勘验情况及结果
            // 
            this.rtb勘验情况及结果.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb勘验情况及结果.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb勘验情况及结果.Location = new System.Drawing.Point(54, 330);
            this.rtb勘验情况及结果.MaxLength = 1000;
            this.rtb勘验情况及结果.Name = "rtb勘验情况及结果";
            this.rtb勘验情况及结果.Size = new System.Drawing.Size(478, 207);
            this.rtb勘验情况及结果.TabIndex = 23;
            this.rtb勘验情况及结果.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(98, 46);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(434, 21);
            this.tbx案由.TabIndex = 0;
            this.tbx案由.TabStop = false;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(375, 19);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 66;
            // 
            // UcZenvoria2017006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.rtb勘验情况及结果);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb勘验人2);
            this.Controls.Add(this.cbb勘验人1);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.cbb天气情况);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx住址);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx单位及职务5);
            this.Controls.Add(this.tbx单位及职务4);
            this.Controls.Add(this.tbx单位及职务3);
            this.Controls.Add(this.tbx勘验场所);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.tbx单位及职务2);
            this.Controls.Add(this.tbx单位及职务1);
            this.Controls.Add(this.tbx执法证号2);
            this.Controls.Add(this.tbx执法证号1);
            this.Controls.Add(this.tbx被邀请人);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx年龄);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label42);
            this.Name = "UcZenvoria2017006";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Common.baseComboBox cbb性别;
        private Common.baseComboBox cbb天气情况;
        private Common.baseTextBox tbx备注;
        private Common.baseTextBox tbx住址;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx单位及职务5;
        private Common.baseTextBox tbx单位及职务4;
        private Common.baseTextBox tbx单位及职务3;
        private Common.baseTextBox tbx勘验场所;
        private Common.baseTextBox tbx当事人;
        private Common.baseTextBox tbx单位及职务2;
        private Common.baseTextBox tbx单位及职务1;
        private Common.baseTextBox tbx执法证号2;
        private Common.baseTextBox tbx执法证号1;
        private Common.baseTextBox tbx被邀请人;
        private Common.baseTextBox tbx身份证号;
        private Common.baseTextBox tbx年龄;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label42;
        private Common.baseComboBox cbb勘验人1;
        private Common.baseComboBox cbb勘验人2;
        private Common.baseComboBox cbb记录人;
        private Common.baseRichTextBox rtb勘验情况及结果;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx案由;
        private Common.baseTextBox tbx案号;
    }
}
