namespace Enforce
{
    partial class UcJtb010
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.dtp接受处理时间 = new System.Windows.Forms.DateTimePicker();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.dtp被取证人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.tbx接受处理地点 = new Common.baseTextBox();
            this.tbx接受处理人 = new Common.baseTextBox();
            this.tbx被取证人签名 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx序号1 = new Common.baseTextBox();
            this.tbx序号2 = new Common.baseTextBox();
            this.tbx序号3 = new Common.baseTextBox();
            this.tbx序号4 = new Common.baseTextBox();
            this.tbx序号5 = new Common.baseTextBox();
            this.tbx序号6 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx数量6 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip6 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb规格1 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb规格3 = new Common.baseComboBox();
            this.cbb规格4 = new Common.baseComboBox();
            this.cbb规格5 = new Common.baseComboBox();
            this.cbb规格6 = new Common.baseComboBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.cbb登记保存地点1 = new Common.baseComboBox();
            this.cbb登记保存地点2 = new Common.baseComboBox();
            this.cbb登记保存地点3 = new Common.baseComboBox();
            this.cbb登记保存地点4 = new Common.baseComboBox();
            this.cbb登记保存地点5 = new Common.baseComboBox();
            this.cbb登记保存地点6 = new Common.baseComboBox();
            this.tbx证据名称1 = new Common.baseTextBox();
            this.tbx证据名称2 = new Common.baseTextBox();
            this.tbx证据名称3 = new Common.baseTextBox();
            this.tbx证据名称4 = new Common.baseTextBox();
            this.tbx证据名称5 = new Common.baseTextBox();
            this.tbx证据名称6 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.contextMenuStrip7 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip8 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip9 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip10 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip11 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip12 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(177, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "证据登记保存清单";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(306, 513);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(149, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "执法人员签名及执法证号：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(56, 513);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(209, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "被取证人（或其代理人）签名及时间：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(368, 605);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 37;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(54, 631);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(329, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(98, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 84;
            this.label2.Text = "公民";
            // 
            // lbl年龄
            // 
            this.lbl年龄.Location = new System.Drawing.Point(398, 77);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(78, 12);
            this.lbl年龄.TabIndex = 83;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(352, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 86;
            this.label29.Text = "年龄";
            // 
            // lbl性别
            // 
            this.lbl性别.Location = new System.Drawing.Point(309, 77);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(28, 12);
            this.lbl性别.TabIndex = 78;
            // 
            // lbl姓名
            // 
            this.lbl姓名.Location = new System.Drawing.Point(189, 77);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(59, 12);
            this.lbl姓名.TabIndex = 65;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(140, 77);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 68;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(98, 187);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 48);
            this.label26.TabIndex = 67;
            this.label26.Text = "法人\r\n或其\r\n他组\r\n织";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(63, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 75);
            this.label3.TabIndex = 62;
            this.label3.Text = "当  事  人";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(343, 67);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(49, 31);
            this.label20.TabIndex = 64;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(51, 67);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 206);
            this.label13.TabIndex = 76;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(131, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(421, 31);
            this.label7.TabIndex = 73;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(91, 154);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 119);
            this.label9.TabIndex = 96;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(254, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 30);
            this.label5.TabIndex = 64;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(264, 77);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 86;
            this.label11.Text = "性别";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(131, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 31);
            this.label15.TabIndex = 99;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(131, 96);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(421, 31);
            this.label12.TabIndex = 73;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(131, 96);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(49, 31);
            this.label14.TabIndex = 99;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(343, 96);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 31);
            this.label16.TabIndex = 64;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(140, 106);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 68;
            this.label18.Text = "电话";
            // 
            // lbl电话
            // 
            this.lbl电话.Location = new System.Drawing.Point(186, 106);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(151, 12);
            this.lbl电话.TabIndex = 65;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(352, 106);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 86;
            this.label23.Text = "职业";
            // 
            // lbl职业
            // 
            this.lbl职业.Location = new System.Drawing.Point(398, 106);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(152, 12);
            this.lbl职业.TabIndex = 83;
            // 
            // lbl住址
            // 
            this.lbl住址.Location = new System.Drawing.Point(186, 135);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(364, 12);
            this.lbl住址.TabIndex = 101;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(140, 135);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 102;
            this.label31.Text = "住址";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(131, 125);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(49, 31);
            this.label37.TabIndex = 106;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(131, 125);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(421, 31);
            this.label38.TabIndex = 103;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.Location = new System.Drawing.Point(186, 164);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(364, 12);
            this.lbl单位名称.TabIndex = 107;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(140, 164);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 108;
            this.label8.Text = "名称";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(131, 154);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 31);
            this.label17.TabIndex = 110;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(131, 154);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(421, 31);
            this.label22.TabIndex = 109;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.Location = new System.Drawing.Point(186, 194);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(364, 12);
            this.lbl单位地址.TabIndex = 111;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(140, 194);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 112;
            this.label33.Text = "地址";
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(131, 184);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 31);
            this.label34.TabIndex = 114;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(131, 184);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(421, 31);
            this.label35.TabIndex = 113;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.Location = new System.Drawing.Point(222, 222);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(328, 12);
            this.lbl法定代表人.TabIndex = 115;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(140, 222);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 12);
            this.label39.TabIndex = 116;
            this.label39.Text = "法定代表人";
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(131, 212);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(85, 31);
            this.label40.TabIndex = 118;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(131, 212);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(421, 31);
            this.label41.TabIndex = 117;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.Location = new System.Drawing.Point(222, 252);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(328, 12);
            this.lbl单位电话.TabIndex = 119;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(140, 252);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 120;
            this.label43.Text = "联系电话";
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(131, 242);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(85, 31);
            this.label44.TabIndex = 122;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(131, 242);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(421, 31);
            this.label45.TabIndex = 121;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(91, 67);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 88);
            this.label46.TabIndex = 123;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(80, 282);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(473, 12);
            this.label25.TabIndex = 49;
            this.label25.Text = "根据《中华人民共和国行政处罚法》第三十七条第二款的规定，需对你（单位）下列物品";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(54, 305);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(317, 12);
            this.label47.TabIndex = 49;
            this.label47.Text = "登记保存。在七日内当事人或有关人员不得销毁或转移，请";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(54, 329);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 12);
            this.label48.TabIndex = 49;
            this.label48.Text = "于";
            // 
            // dtp接受处理时间
            // 
            this.dtp接受处理时间.Location = new System.Drawing.Point(77, 325);
            this.dtp接受处理时间.Name = "dtp接受处理时间";
            this.dtp接受处理时间.Size = new System.Drawing.Size(112, 21);
            this.dtp接受处理时间.TabIndex = 2;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(195, 329);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 12);
            this.label49.TabIndex = 49;
            this.label49.Text = "前到";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(415, 329);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(65, 12);
            this.label50.TabIndex = 49;
            this.label50.Text = "接受处理。";
            // 
            // dtp被取证人签名时间
            // 
            this.dtp被取证人签名时间.Location = new System.Drawing.Point(58, 555);
            this.dtp被取证人签名时间.Name = "dtp被取证人签名时间";
            this.dtp被取证人签名时间.Size = new System.Drawing.Size(137, 21);
            this.dtp被取证人签名时间.TabIndex = 35;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(460, 555);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 126;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(339, 555);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 127;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(460, 534);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 124;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(339, 534);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 125;
            // 
            // tbx接受处理地点
            // 
            this.tbx接受处理地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理地点.Location = new System.Drawing.Point(230, 325);
            this.tbx接受处理地点.MaxLength = 100;
            this.tbx接受处理地点.Name = "tbx接受处理地点";
            this.tbx接受处理地点.Size = new System.Drawing.Size(179, 21);
            this.tbx接受处理地点.TabIndex = 3;
            // 
            // tbx接受处理人
            // 
            this.tbx接受处理人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理人.Location = new System.Drawing.Point(377, 301);
            this.tbx接受处理人.MaxLength = 50;
            this.tbx接受处理人.Name = "tbx接受处理人";
            this.tbx接受处理人.Size = new System.Drawing.Size(173, 21);
            this.tbx接受处理人.TabIndex = 1;
            // 
            // tbx被取证人签名
            // 
            this.tbx被取证人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被取证人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被取证人签名.Location = new System.Drawing.Point(58, 530);
            this.tbx被取证人签名.MaxLength = 10;
            this.tbx被取证人签名.Name = "tbx被取证人签名";
            this.tbx被取证人签名.Size = new System.Drawing.Size(137, 21);
            this.tbx被取证人签名.TabIndex = 34;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(58, 353);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "序号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(103, 353);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 49;
            this.label10.Text = "证据名称";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(269, 353);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 49;
            this.label19.Text = "规格";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(321, 353);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 49;
            this.label28.Text = "数量";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(369, 353);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 12);
            this.label30.TabIndex = 49;
            this.label30.Text = "登记保存地点";
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(58, 368);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(38, 21);
            this.tbx序号1.TabIndex = 4;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(58, 392);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(38, 21);
            this.tbx序号2.TabIndex = 9;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(58, 416);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(38, 21);
            this.tbx序号3.TabIndex = 14;
            // 
            // tbx序号4
            // 
            this.tbx序号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号4.Location = new System.Drawing.Point(58, 440);
            this.tbx序号4.MaxLength = 2;
            this.tbx序号4.Name = "tbx序号4";
            this.tbx序号4.Size = new System.Drawing.Size(38, 21);
            this.tbx序号4.TabIndex = 19;
            // 
            // tbx序号5
            // 
            this.tbx序号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号5.Location = new System.Drawing.Point(58, 464);
            this.tbx序号5.MaxLength = 2;
            this.tbx序号5.Name = "tbx序号5";
            this.tbx序号5.Size = new System.Drawing.Size(38, 21);
            this.tbx序号5.TabIndex = 24;
            // 
            // tbx序号6
            // 
            this.tbx序号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号6.Location = new System.Drawing.Point(58, 488);
            this.tbx序号6.MaxLength = 2;
            this.tbx序号6.Name = "tbx序号6";
            this.tbx序号6.Size = new System.Drawing.Size(38, 21);
            this.tbx序号6.TabIndex = 29;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ContextMenuStrip = this.contextMenuStrip7;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(323, 368);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(38, 21);
            this.tbx数量1.TabIndex = 7;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ContextMenuStrip = this.contextMenuStrip8;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(323, 392);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(38, 21);
            this.tbx数量2.TabIndex = 12;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ContextMenuStrip = this.contextMenuStrip9;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(323, 416);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(38, 21);
            this.tbx数量3.TabIndex = 17;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ContextMenuStrip = this.contextMenuStrip10;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(323, 440);
            this.tbx数量4.MaxLength = 10;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(38, 21);
            this.tbx数量4.TabIndex = 22;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ContextMenuStrip = this.contextMenuStrip11;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(323, 464);
            this.tbx数量5.MaxLength = 10;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(38, 21);
            this.tbx数量5.TabIndex = 27;
            // 
            // tbx数量6
            // 
            this.tbx数量6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量6.ContextMenuStrip = this.contextMenuStrip12;
            this.tbx数量6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量6.Location = new System.Drawing.Point(323, 488);
            this.tbx数量6.MaxLength = 10;
            this.tbx数量6.Name = "tbx数量6";
            this.tbx数量6.Size = new System.Drawing.Size(38, 21);
            this.tbx数量6.TabIndex = 32;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Name = "contextMenuStrip1";
            this.contextMenuStrip4.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip4.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip4.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip4_ItemClicked);
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Name = "contextMenuStrip1";
            this.contextMenuStrip5.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip5.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip5.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip5_ItemClicked);
            // 
            // contextMenuStrip6
            // 
            this.contextMenuStrip6.Name = "contextMenuStrip1";
            this.contextMenuStrip6.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip6.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip6.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip6_ItemClicked);
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(271, 368);
            this.cbb规格1.MaxLength = 20;
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(46, 20);
            this.cbb规格1.TabIndex = 6;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(271, 392);
            this.cbb规格2.MaxLength = 20;
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(46, 20);
            this.cbb规格2.TabIndex = 11;
            // 
            // cbb规格3
            // 
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new System.Drawing.Point(271, 416);
            this.cbb规格3.MaxLength = 20;
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new System.Drawing.Size(46, 20);
            this.cbb规格3.TabIndex = 16;
            // 
            // cbb规格4
            // 
            this.cbb规格4.FormattingEnabled = true;
            this.cbb规格4.Location = new System.Drawing.Point(271, 440);
            this.cbb规格4.MaxLength = 20;
            this.cbb规格4.Name = "cbb规格4";
            this.cbb规格4.Size = new System.Drawing.Size(46, 20);
            this.cbb规格4.TabIndex = 21;
            // 
            // cbb规格5
            // 
            this.cbb规格5.FormattingEnabled = true;
            this.cbb规格5.Location = new System.Drawing.Point(271, 464);
            this.cbb规格5.MaxLength = 20;
            this.cbb规格5.Name = "cbb规格5";
            this.cbb规格5.Size = new System.Drawing.Size(46, 20);
            this.cbb规格5.TabIndex = 26;
            // 
            // cbb规格6
            // 
            this.cbb规格6.FormattingEnabled = true;
            this.cbb规格6.Location = new System.Drawing.Point(271, 488);
            this.cbb规格6.MaxLength = 20;
            this.cbb规格6.Name = "cbb规格6";
            this.cbb规格6.Size = new System.Drawing.Size(46, 20);
            this.cbb规格6.TabIndex = 31;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(343, 580);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 36;
            // 
            // cbb登记保存地点1
            // 
            this.cbb登记保存地点1.FormattingEnabled = true;
            this.cbb登记保存地点1.Location = new System.Drawing.Point(367, 369);
            this.cbb登记保存地点1.MaxLength = 100;
            this.cbb登记保存地点1.Name = "cbb登记保存地点1";
            this.cbb登记保存地点1.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点1.TabIndex = 8;
            // 
            // cbb登记保存地点2
            // 
            this.cbb登记保存地点2.FormattingEnabled = true;
            this.cbb登记保存地点2.Location = new System.Drawing.Point(367, 393);
            this.cbb登记保存地点2.MaxLength = 100;
            this.cbb登记保存地点2.Name = "cbb登记保存地点2";
            this.cbb登记保存地点2.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点2.TabIndex = 13;
            // 
            // cbb登记保存地点3
            // 
            this.cbb登记保存地点3.FormattingEnabled = true;
            this.cbb登记保存地点3.Location = new System.Drawing.Point(367, 417);
            this.cbb登记保存地点3.MaxLength = 100;
            this.cbb登记保存地点3.Name = "cbb登记保存地点3";
            this.cbb登记保存地点3.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点3.TabIndex = 18;
            // 
            // cbb登记保存地点4
            // 
            this.cbb登记保存地点4.FormattingEnabled = true;
            this.cbb登记保存地点4.Location = new System.Drawing.Point(367, 441);
            this.cbb登记保存地点4.MaxLength = 100;
            this.cbb登记保存地点4.Name = "cbb登记保存地点4";
            this.cbb登记保存地点4.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点4.TabIndex = 23;
            // 
            // cbb登记保存地点5
            // 
            this.cbb登记保存地点5.FormattingEnabled = true;
            this.cbb登记保存地点5.Location = new System.Drawing.Point(367, 465);
            this.cbb登记保存地点5.MaxLength = 100;
            this.cbb登记保存地点5.Name = "cbb登记保存地点5";
            this.cbb登记保存地点5.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点5.TabIndex = 28;
            // 
            // cbb登记保存地点6
            // 
            this.cbb登记保存地点6.FormattingEnabled = true;
            this.cbb登记保存地点6.Location = new System.Drawing.Point(367, 489);
            this.cbb登记保存地点6.MaxLength = 100;
            this.cbb登记保存地点6.Name = "cbb登记保存地点6";
            this.cbb登记保存地点6.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点6.TabIndex = 33;
            // 
            // tbx证据名称1
            // 
            this.tbx证据名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称1.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx证据名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称1.Location = new System.Drawing.Point(102, 368);
            this.tbx证据名称1.MaxLength = 50;
            this.tbx证据名称1.Name = "tbx证据名称1";
            this.tbx证据名称1.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称1.TabIndex = 5;
            // 
            // tbx证据名称2
            // 
            this.tbx证据名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称2.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx证据名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称2.Location = new System.Drawing.Point(102, 392);
            this.tbx证据名称2.MaxLength = 50;
            this.tbx证据名称2.Name = "tbx证据名称2";
            this.tbx证据名称2.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称2.TabIndex = 10;
            // 
            // tbx证据名称3
            // 
            this.tbx证据名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称3.ContextMenuStrip = this.contextMenuStrip3;
            this.tbx证据名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称3.Location = new System.Drawing.Point(102, 416);
            this.tbx证据名称3.MaxLength = 50;
            this.tbx证据名称3.Name = "tbx证据名称3";
            this.tbx证据名称3.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称3.TabIndex = 15;
            // 
            // tbx证据名称4
            // 
            this.tbx证据名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称4.ContextMenuStrip = this.contextMenuStrip4;
            this.tbx证据名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称4.Location = new System.Drawing.Point(102, 440);
            this.tbx证据名称4.MaxLength = 50;
            this.tbx证据名称4.Name = "tbx证据名称4";
            this.tbx证据名称4.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称4.TabIndex = 20;
            // 
            // tbx证据名称5
            // 
            this.tbx证据名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称5.ContextMenuStrip = this.contextMenuStrip5;
            this.tbx证据名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称5.Location = new System.Drawing.Point(102, 464);
            this.tbx证据名称5.MaxLength = 50;
            this.tbx证据名称5.Name = "tbx证据名称5";
            this.tbx证据名称5.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称5.TabIndex = 25;
            // 
            // tbx证据名称6
            // 
            this.tbx证据名称6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称6.ContextMenuStrip = this.contextMenuStrip6;
            this.tbx证据名称6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称6.Location = new System.Drawing.Point(102, 488);
            this.tbx证据名称6.MaxLength = 50;
            this.tbx证据名称6.Name = "tbx证据名称6";
            this.tbx证据名称6.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称6.TabIndex = 30;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(393, 40);
            this.tbx案号.MaxLength = 20;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 128;
            // 
            // contextMenuStrip7
            // 
            this.contextMenuStrip7.Name = "contextMenuStrip1";
            this.contextMenuStrip7.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip7.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip7.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip7_ItemClicked);
            // 
            // contextMenuStrip8
            // 
            this.contextMenuStrip8.Name = "contextMenuStrip1";
            this.contextMenuStrip8.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip8.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip8.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip8_ItemClicked);
            // 
            // contextMenuStrip9
            // 
            this.contextMenuStrip9.Name = "contextMenuStrip1";
            this.contextMenuStrip9.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip9.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip9.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip9_ItemClicked);
            // 
            // contextMenuStrip10
            // 
            this.contextMenuStrip10.Name = "contextMenuStrip1";
            this.contextMenuStrip10.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip10.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip10.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip10_ItemClicked);
            // 
            // contextMenuStrip11
            // 
            this.contextMenuStrip11.Name = "contextMenuStrip1";
            this.contextMenuStrip11.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip11.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip11.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip11_ItemClicked);
            // 
            // contextMenuStrip12
            // 
            this.contextMenuStrip12.Name = "contextMenuStrip1";
            this.contextMenuStrip12.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip12.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip12.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip12_ItemClicked);
            // 
            // UcJtb010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbb登记保存地点6);
            this.Controls.Add(this.cbb登记保存地点5);
            this.Controls.Add(this.cbb登记保存地点4);
            this.Controls.Add(this.cbb登记保存地点3);
            this.Controls.Add(this.cbb登记保存地点2);
            this.Controls.Add(this.cbb规格6);
            this.Controls.Add(this.cbb规格5);
            this.Controls.Add(this.cbb规格4);
            this.Controls.Add(this.cbb规格3);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
            this.Controls.Add(this.cbb登记保存地点1);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx证据名称6);
            this.Controls.Add(this.tbx证据名称5);
            this.Controls.Add(this.tbx证据名称4);
            this.Controls.Add(this.tbx证据名称3);
            this.Controls.Add(this.tbx证据名称2);
            this.Controls.Add(this.tbx证据名称1);
            this.Controls.Add(this.tbx接受处理地点);
            this.Controls.Add(this.tbx接受处理人);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtp接受处理时间);
            this.Controls.Add(this.dtp被取证人签名时间);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx序号6);
            this.Controls.Add(this.tbx序号5);
            this.Controls.Add(this.tbx序号4);
            this.Controls.Add(this.tbx序号3);
            this.Controls.Add(this.tbx序号2);
            this.Controls.Add(this.tbx数量6);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.tbx被取证人签名);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label46);
            this.Name = "UcJtb010";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx被取证人签名;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl电话;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lbl职业;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label47;
        private Common.baseTextBox tbx接受处理人;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.DateTimePicker dtp接受处理时间;
        private System.Windows.Forms.Label label49;
        private Common.baseTextBox tbx接受处理地点;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.DateTimePicker dtp被取证人签名时间;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label lbl执法人2;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label lbl执法人1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx序号1;
        private Common.baseTextBox tbx序号2;
        private Common.baseTextBox tbx序号3;
        private Common.baseTextBox tbx序号4;
        private Common.baseTextBox tbx序号5;
        private Common.baseTextBox tbx序号6;
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx数量2;
        private Common.baseTextBox tbx数量3;
        private Common.baseTextBox tbx数量4;
        private Common.baseTextBox tbx数量5;
        private Common.baseTextBox tbx数量6;
        private Common.baseComboBox cbb规格1;
        private Common.baseComboBox cbb规格2;
        private Common.baseComboBox cbb规格3;
        private Common.baseComboBox cbb规格4;
        private Common.baseComboBox cbb规格5;
        private Common.baseComboBox cbb规格6;
        private Common.baseTextBox tbx执法机关;
        private Common.baseComboBox cbb登记保存地点1;
        private Common.baseComboBox cbb登记保存地点2;
        private Common.baseComboBox cbb登记保存地点3;
        private Common.baseComboBox cbb登记保存地点4;
        private Common.baseComboBox cbb登记保存地点5;
        private Common.baseComboBox cbb登记保存地点6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip5;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip6;
        private Common.baseTextBox tbx证据名称1;
        private Common.baseTextBox tbx证据名称2;
        private Common.baseTextBox tbx证据名称3;
        private Common.baseTextBox tbx证据名称5;
        private Common.baseTextBox tbx证据名称6;
        private Common.baseTextBox tbx证据名称4;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip7;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip9;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip10;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip11;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip12;
    }
}
