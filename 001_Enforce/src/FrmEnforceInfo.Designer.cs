namespace Enforce
{
    partial class FrmEnforceInfo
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
            this.gb立案信息 = new System.Windows.Forms.GroupBox();
            this.cbb车籍地 = new Common.baseComboBox();
            this.dtp立案日期和时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb违法事实 = new Common.baseComboBox();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx违章车辆道路运输证号 = new Common.baseTextBox();
            this.tbx违章车号 = new Common.baseTextBox();
            this.cbb违章地点 = new Common.baseComboBox();
            this.cbb部门名称 = new Common.baseComboBox();
            this.cbb违章车型 = new Common.baseComboBox();
            this.btn行驶证识别 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx案由 = new Common.baseTextBox();
            this.cbb强制措施 = new Common.baseComboBox();
            this.btn案件性质 = new System.Windows.Forms.Button();
            this.btn案由 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lbl违章次数 = new System.Windows.Forms.Label();
            this.lbl案件性质 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tbx违章车辆所属企业 = new Common.baseTextBox();
            this.tbx统一社会信用代码 = new Common.baseTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbx当事司机联系电话 = new Common.baseTextBox();
            this.tbx当事司机联系地址 = new Common.baseTextBox();
            this.tbx当事司机职务 = new Common.baseTextBox();
            this.tbx当事司机工作单位 = new Common.baseTextBox();
            this.tbx当事司机从业资格证号 = new Common.baseTextBox();
            this.tbx当事司机身份证号 = new Common.baseTextBox();
            this.tbx当事司机 = new Common.baseTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.btn驾驶证识别 = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.gb当事人信息 = new System.Windows.Forms.GroupBox();
            this.tbx当事人代理人 = new Common.baseTextBox();
            this.tbx住址 = new Common.baseTextBox();
            this.tbx证件号码 = new Common.baseTextBox();
            this.cbb年龄 = new Common.baseComboBox();
            this.rbCorp = new System.Windows.Forms.RadioButton();
            this.cbb证件名称 = new Common.baseComboBox();
            this.cbb职业 = new Common.baseComboBox();
            this.rbPerson = new System.Windows.Forms.RadioButton();
            this.cbb性别 = new Common.baseComboBox();
            this.tbx单位电话 = new Common.baseTextBox();
            this.btn查找当事人2 = new System.Windows.Forms.Button();
            this.btn身份证识别 = new System.Windows.Forms.Button();
            this.btn查找当事人1 = new System.Windows.Forms.Button();
            this.tbx电话 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx法定代表人 = new Common.baseTextBox();
            this.tbx单位地址 = new Common.baseTextBox();
            this.tbx单位名称 = new Common.baseTextBox();
            this.tbx姓名 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.gb执法人员12 = new System.Windows.Forms.GroupBox();
            this.cbb执法人2 = new Common.baseComboBox();
            this.cbb执法人1 = new Common.baseComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.gb执法人员34 = new System.Windows.Forms.GroupBox();
            this.cbb执法人4 = new Common.baseComboBox();
            this.cbb执法人3 = new Common.baseComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tbx执法人4证件号 = new Common.baseTextBox();
            this.tbx执法人3证件号 = new Common.baseTextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tp_luzheng = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tbx车身颜色 = new Common.baseTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.nud载客人数 = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.btn清空 = new System.Windows.Forms.Button();
            this.btn选择 = new System.Windows.Forms.Button();
            this.lbl车辆轴数 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lbl超限比例 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.cbb货物名称 = new Common.baseComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.nud吨位上限 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.nud复检总重 = new System.Windows.Forms.NumericUpDown();
            this.cbb运输起止地点 = new Common.baseComboBox();
            this.nud车货总重 = new System.Windows.Forms.NumericUpDown();
            this.cbb装货场所 = new Common.baseComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tp_yunguan = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dtp年审有效期截止日期 = new System.Windows.Forms.DateTimePicker();
            this.nud年审超期天数 = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.nud损坏污染长度 = new System.Windows.Forms.NumericUpDown();
            this.nud损坏污染面积 = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.nud脱落扬撒面积 = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.cbx是否加盖苫布 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbx车辆实际尺寸 = new Common.baseTextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.tbx车辆核定尺寸 = new Common.baseTextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.btn查看现场笔录 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn查看询问笔录 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn查看证据登记保存清单 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn查看视听材料电子证据 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx违反法规 = new Common.baseTextBox();
            this.gb立案信息.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gb当事人信息.SuspendLayout();
            this.gb执法人员12.SuspendLayout();
            this.gb执法人员34.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tp_luzheng.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud载客人数)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud吨位上限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud复检总重)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud车货总重)).BeginInit();
            this.tp_yunguan.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud年审超期天数)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud损坏污染长度)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud损坏污染面积)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud脱落扬撒面积)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb立案信息
            // 
            this.gb立案信息.Controls.Add(this.cbb车籍地);
            this.gb立案信息.Controls.Add(this.dtp立案日期和时间);
            this.gb立案信息.Controls.Add(this.cbb违法事实);
            this.gb立案信息.Controls.Add(this.tbx案号);
            this.gb立案信息.Controls.Add(this.tbx违章车辆道路运输证号);
            this.gb立案信息.Controls.Add(this.tbx违章车号);
            this.gb立案信息.Controls.Add(this.cbb违章地点);
            this.gb立案信息.Controls.Add(this.cbb部门名称);
            this.gb立案信息.Controls.Add(this.cbb违章车型);
            this.gb立案信息.Controls.Add(this.btn行驶证识别);
            this.gb立案信息.Controls.Add(this.label25);
            this.gb立案信息.Controls.Add(this.label1);
            this.gb立案信息.Controls.Add(this.label4);
            this.gb立案信息.Controls.Add(this.label12);
            this.gb立案信息.Controls.Add(this.label26);
            this.gb立案信息.Controls.Add(this.label3);
            this.gb立案信息.Controls.Add(this.label30);
            this.gb立案信息.Controls.Add(this.tbx案由);
            this.gb立案信息.Controls.Add(this.cbb强制措施);
            this.gb立案信息.Controls.Add(this.btn案件性质);
            this.gb立案信息.Controls.Add(this.btn案由);
            this.gb立案信息.Controls.Add(this.label2);
            this.gb立案信息.Controls.Add(this.label13);
            this.gb立案信息.Controls.Add(this.label43);
            this.gb立案信息.Controls.Add(this.lbl违章次数);
            this.gb立案信息.Controls.Add(this.lbl案件性质);
            this.gb立案信息.Controls.Add(this.label42);
            this.gb立案信息.Controls.Add(this.tbx违章车辆所属企业);
            this.gb立案信息.Controls.Add(this.tbx统一社会信用代码);
            this.gb立案信息.Controls.Add(this.label27);
            this.gb立案信息.Controls.Add(this.label55);
            this.gb立案信息.Controls.Add(this.label45);
            this.gb立案信息.Location = new System.Drawing.Point(12, 216);
            this.gb立案信息.Name = "gb立案信息";
            this.gb立案信息.Size = new System.Drawing.Size(445, 225);
            this.gb立案信息.TabIndex = 1;
            this.gb立案信息.TabStop = false;
            this.gb立案信息.Text = "案件信息";
            // 
            // cbb车籍地
            // 
            this.cbb车籍地.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb车籍地.BackColor = System.Drawing.SystemColors.Window;
            this.cbb车籍地.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb车籍地.FormattingEnabled = true;
            this.cbb车籍地.Location = new System.Drawing.Point(311, 94);
            this.cbb车籍地.Name = "cbb车籍地";
            this.cbb车籍地.Size = new System.Drawing.Size(124, 20);
            this.cbb车籍地.TabIndex = 9;
            // 
            // dtp立案日期和时间
            // 
            this.dtp立案日期和时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp立案日期和时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp立案日期和时间.Location = new System.Drawing.Point(80, 119);
            this.dtp立案日期和时间.Name = "dtp立案日期和时间";
            this.dtp立案日期和时间.ShowUpDown = true;
            this.dtp立案日期和时间.Size = new System.Drawing.Size(153, 21);
            this.dtp立案日期和时间.TabIndex = 10;
            // 
            // cbb违法事实
            // 
            this.cbb违法事实.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb违法事实.BackColor = System.Drawing.SystemColors.Window;
            this.cbb违法事实.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb违法事实.FormattingEnabled = true;
            this.cbb违法事实.Location = new System.Drawing.Point(80, 168);
            this.cbb违法事实.Name = "cbb违法事实";
            this.cbb违法事实.Size = new System.Drawing.Size(355, 20);
            this.cbb违法事实.TabIndex = 14;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(393, 18);
            this.tbx案号.MaxLength = 20;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(42, 21);
            this.tbx案号.TabIndex = 2;
            // 
            // tbx违章车辆道路运输证号
            // 
            this.tbx违章车辆道路运输证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车辆道路运输证号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx违章车辆道路运输证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车辆道路运输证号.Location = new System.Drawing.Point(104, 94);
            this.tbx违章车辆道路运输证号.MaxLength = 30;
            this.tbx违章车辆道路运输证号.Name = "tbx违章车辆道路运输证号";
            this.tbx违章车辆道路运输证号.Size = new System.Drawing.Size(129, 21);
            this.tbx违章车辆道路运输证号.TabIndex = 8;
            // 
            // tbx违章车号
            // 
            this.tbx违章车号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx违章车号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车号.Location = new System.Drawing.Point(233, 43);
            this.tbx违章车号.MaxLength = 30;
            this.tbx违章车号.Name = "tbx违章车号";
            this.tbx违章车号.Size = new System.Drawing.Size(120, 21);
            this.tbx违章车号.TabIndex = 4;
            this.tbx违章车号.Leave += new System.EventHandler(this.tbx违章车号_Leave);
            // 
            // cbb违章地点
            // 
            this.cbb违章地点.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb违章地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb违章地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb违章地点.FormattingEnabled = true;
            this.cbb违章地点.Location = new System.Drawing.Point(300, 119);
            this.cbb违章地点.MaxLength = 100;
            this.cbb违章地点.Name = "cbb违章地点";
            this.cbb违章地点.Size = new System.Drawing.Size(135, 20);
            this.cbb违章地点.TabIndex = 11;
            // 
            // cbb部门名称
            // 
            this.cbb部门名称.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb部门名称.BackColor = System.Drawing.SystemColors.Window;
            this.cbb部门名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb部门名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb部门名称.FormattingEnabled = true;
            this.cbb部门名称.Location = new System.Drawing.Point(80, 18);
            this.cbb部门名称.MaxLength = 20;
            this.cbb部门名称.Name = "cbb部门名称";
            this.cbb部门名称.Size = new System.Drawing.Size(82, 20);
            this.cbb部门名称.TabIndex = 0;
            this.cbb部门名称.SelectedIndexChanged += new System.EventHandler(this.cbb部门名称_SelectedIndexChanged);
            // 
            // cbb违章车型
            // 
            this.cbb违章车型.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb违章车型.BackColor = System.Drawing.SystemColors.Window;
            this.cbb违章车型.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb违章车型.FormattingEnabled = true;
            this.cbb违章车型.Location = new System.Drawing.Point(80, 43);
            this.cbb违章车型.MaxLength = 20;
            this.cbb违章车型.Name = "cbb违章车型";
            this.cbb违章车型.Size = new System.Drawing.Size(82, 20);
            this.cbb违章车型.TabIndex = 3;
            // 
            // btn行驶证识别
            // 
            this.btn行驶证识别.ForeColor = System.Drawing.Color.Maroon;
            this.btn行驶证识别.Location = new System.Drawing.Point(356, 42);
            this.btn行驶证识别.Name = "btn行驶证识别";
            this.btn行驶证识别.Size = new System.Drawing.Size(80, 23);
            this.btn行驶证识别.TabIndex = 5;
            this.btn行驶证识别.Text = "行驶证识别";
            this.btn行驶证识别.UseVisualStyleBackColor = true;
            this.btn行驶证识别.Click += new System.EventHandler(this.btn行驶证识别_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(238, 98);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(77, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "车籍所在地：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(355, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "案号：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Maroon;
            this.label4.Location = new System.Drawing.Point(168, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "违章车号：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "案属部门：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.Maroon;
            this.label26.Location = new System.Drawing.Point(15, 47);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "违章车型：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "违法事实：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(237, 123);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "违章地点：";
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.Enabled = false;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(80, 143);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(319, 21);
            this.tbx案由.TabIndex = 12;
            this.tbx案由.TabStop = false;
            // 
            // cbb强制措施
            // 
            this.cbb强制措施.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb强制措施.BackColor = System.Drawing.SystemColors.Window;
            this.cbb强制措施.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb强制措施.FormattingEnabled = true;
            this.cbb强制措施.Location = new System.Drawing.Point(233, 18);
            this.cbb强制措施.Name = "cbb强制措施";
            this.cbb强制措施.Size = new System.Drawing.Size(120, 20);
            this.cbb强制措施.TabIndex = 1;
            // 
            // btn案件性质
            // 
            this.btn案件性质.Location = new System.Drawing.Point(136, 191);
            this.btn案件性质.Name = "btn案件性质";
            this.btn案件性质.Size = new System.Drawing.Size(33, 23);
            this.btn案件性质.TabIndex = 15;
            this.btn案件性质.Text = "查";
            this.btn案件性质.UseVisualStyleBackColor = true;
            this.btn案件性质.Click += new System.EventHandler(this.btn案件性质_Click);
            // 
            // btn案由
            // 
            this.btn案由.Location = new System.Drawing.Point(402, 142);
            this.btn案由.Name = "btn案由";
            this.btn案由.Size = new System.Drawing.Size(33, 23);
            this.btn案由.TabIndex = 13;
            this.btn案由.Text = "查";
            this.btn案由.UseVisualStyleBackColor = true;
            this.btn案由.Click += new System.EventHandler(this.btn案由_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(39, 147);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "案由：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 123);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "违章时间：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(168, 22);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "强制措施：";
            // 
            // lbl违章次数
            // 
            this.lbl违章次数.AutoSize = true;
            this.lbl违章次数.Location = new System.Drawing.Point(172, 196);
            this.lbl违章次数.Name = "lbl违章次数";
            this.lbl违章次数.Size = new System.Drawing.Size(53, 12);
            this.lbl违章次数.TabIndex = 0;
            this.lbl违章次数.Text = "违章次数";
            // 
            // lbl案件性质
            // 
            this.lbl案件性质.AutoSize = true;
            this.lbl案件性质.Location = new System.Drawing.Point(80, 196);
            this.lbl案件性质.Name = "lbl案件性质";
            this.lbl案件性质.Size = new System.Drawing.Size(0, 12);
            this.lbl案件性质.TabIndex = 0;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(15, 196);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "案件性质：";
            // 
            // tbx违章车辆所属企业
            // 
            this.tbx违章车辆所属企业.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车辆所属企业.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx违章车辆所属企业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车辆所属企业.Location = new System.Drawing.Point(80, 68);
            this.tbx违章车辆所属企业.MaxLength = 50;
            this.tbx违章车辆所属企业.Name = "tbx违章车辆所属企业";
            this.tbx违章车辆所属企业.Size = new System.Drawing.Size(153, 21);
            this.tbx违章车辆所属企业.TabIndex = 6;
            // 
            // tbx统一社会信用代码
            // 
            this.tbx统一社会信用代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx统一社会信用代码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx统一社会信用代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx统一社会信用代码.Location = new System.Drawing.Point(338, 68);
            this.tbx统一社会信用代码.MaxLength = 20;
            this.tbx统一社会信用代码.Name = "tbx统一社会信用代码";
            this.tbx统一社会信用代码.Size = new System.Drawing.Size(97, 21);
            this.tbx统一社会信用代码.TabIndex = 7;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(238, 72);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(101, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "统一社会信用代码";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(15, 98);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(89, 12);
            this.label55.TabIndex = 0;
            this.label55.Text = "道路运输证号：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.Maroon;
            this.label45.Location = new System.Drawing.Point(15, 72);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 12);
            this.label45.TabIndex = 0;
            this.label45.Text = "所属企业：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbx当事司机联系电话);
            this.groupBox1.Controls.Add(this.tbx当事司机联系地址);
            this.groupBox1.Controls.Add(this.tbx当事司机职务);
            this.groupBox1.Controls.Add(this.tbx当事司机工作单位);
            this.groupBox1.Controls.Add(this.tbx当事司机从业资格证号);
            this.groupBox1.Controls.Add(this.tbx当事司机身份证号);
            this.groupBox1.Controls.Add(this.tbx当事司机);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.btn驾驶证识别);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.label56);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Location = new System.Drawing.Point(465, 216);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(212, 225);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "当事司机";
            // 
            // tbx当事司机联系电话
            // 
            this.tbx当事司机联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机联系电话.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx当事司机联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机联系电话.Location = new System.Drawing.Point(86, 168);
            this.tbx当事司机联系电话.MaxLength = 100;
            this.tbx当事司机联系电话.Name = "tbx当事司机联系电话";
            this.tbx当事司机联系电话.Size = new System.Drawing.Size(114, 21);
            this.tbx当事司机联系电话.TabIndex = 7;
            // 
            // tbx当事司机联系地址
            // 
            this.tbx当事司机联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机联系地址.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx当事司机联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机联系地址.Location = new System.Drawing.Point(86, 143);
            this.tbx当事司机联系地址.MaxLength = 100;
            this.tbx当事司机联系地址.Name = "tbx当事司机联系地址";
            this.tbx当事司机联系地址.Size = new System.Drawing.Size(114, 21);
            this.tbx当事司机联系地址.TabIndex = 6;
            // 
            // tbx当事司机职务
            // 
            this.tbx当事司机职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机职务.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx当事司机职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机职务.Location = new System.Drawing.Point(86, 118);
            this.tbx当事司机职务.MaxLength = 20;
            this.tbx当事司机职务.Name = "tbx当事司机职务";
            this.tbx当事司机职务.Size = new System.Drawing.Size(114, 21);
            this.tbx当事司机职务.TabIndex = 5;
            // 
            // tbx当事司机工作单位
            // 
            this.tbx当事司机工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机工作单位.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx当事司机工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机工作单位.Location = new System.Drawing.Point(86, 93);
            this.tbx当事司机工作单位.MaxLength = 50;
            this.tbx当事司机工作单位.Name = "tbx当事司机工作单位";
            this.tbx当事司机工作单位.Size = new System.Drawing.Size(114, 21);
            this.tbx当事司机工作单位.TabIndex = 4;
            // 
            // tbx当事司机从业资格证号
            // 
            this.tbx当事司机从业资格证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机从业资格证号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx当事司机从业资格证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机从业资格证号.Location = new System.Drawing.Point(86, 68);
            this.tbx当事司机从业资格证号.MaxLength = 20;
            this.tbx当事司机从业资格证号.Name = "tbx当事司机从业资格证号";
            this.tbx当事司机从业资格证号.Size = new System.Drawing.Size(114, 21);
            this.tbx当事司机从业资格证号.TabIndex = 3;
            // 
            // tbx当事司机身份证号
            // 
            this.tbx当事司机身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机身份证号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx当事司机身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机身份证号.Location = new System.Drawing.Point(86, 43);
            this.tbx当事司机身份证号.MaxLength = 18;
            this.tbx当事司机身份证号.Name = "tbx当事司机身份证号";
            this.tbx当事司机身份证号.Size = new System.Drawing.Size(114, 21);
            this.tbx当事司机身份证号.TabIndex = 2;
            // 
            // tbx当事司机
            // 
            this.tbx当事司机.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx当事司机.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机.Location = new System.Drawing.Point(59, 18);
            this.tbx当事司机.MaxLength = 10;
            this.tbx当事司机.Name = "tbx当事司机";
            this.tbx当事司机.Size = new System.Drawing.Size(60, 21);
            this.tbx当事司机.TabIndex = 0;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(18, 172);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "联系电话：";
            // 
            // btn驾驶证识别
            // 
            this.btn驾驶证识别.ForeColor = System.Drawing.Color.Maroon;
            this.btn驾驶证识别.Location = new System.Drawing.Point(121, 17);
            this.btn驾驶证识别.Name = "btn驾驶证识别";
            this.btn驾驶证识别.Size = new System.Drawing.Size(80, 23);
            this.btn驾驶证识别.TabIndex = 1;
            this.btn驾驶证识别.Text = "驾驶证识别";
            this.btn驾驶证识别.UseVisualStyleBackColor = true;
            this.btn驾驶证识别.Click += new System.EventHandler(this.btn驾驶证识别_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.Maroon;
            this.label40.Location = new System.Drawing.Point(18, 147);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "联系地址：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(42, 122);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "职务：";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(18, 72);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(65, 12);
            this.label56.TabIndex = 0;
            this.label56.Text = "资格证号：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(18, 97);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "工作单位：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.Color.Maroon;
            this.label37.Location = new System.Drawing.Point(18, 47);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "身份证号：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Maroon;
            this.label21.Location = new System.Drawing.Point(18, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "姓名：";
            // 
            // gb当事人信息
            // 
            this.gb当事人信息.Controls.Add(this.tbx当事人代理人);
            this.gb当事人信息.Controls.Add(this.tbx住址);
            this.gb当事人信息.Controls.Add(this.tbx证件号码);
            this.gb当事人信息.Controls.Add(this.cbb年龄);
            this.gb当事人信息.Controls.Add(this.rbCorp);
            this.gb当事人信息.Controls.Add(this.cbb证件名称);
            this.gb当事人信息.Controls.Add(this.cbb职业);
            this.gb当事人信息.Controls.Add(this.rbPerson);
            this.gb当事人信息.Controls.Add(this.cbb性别);
            this.gb当事人信息.Controls.Add(this.tbx单位电话);
            this.gb当事人信息.Controls.Add(this.btn查找当事人2);
            this.gb当事人信息.Controls.Add(this.btn身份证识别);
            this.gb当事人信息.Controls.Add(this.btn查找当事人1);
            this.gb当事人信息.Controls.Add(this.tbx电话);
            this.gb当事人信息.Controls.Add(this.label14);
            this.gb当事人信息.Controls.Add(this.tbx法定代表人);
            this.gb当事人信息.Controls.Add(this.tbx单位地址);
            this.gb当事人信息.Controls.Add(this.tbx单位名称);
            this.gb当事人信息.Controls.Add(this.tbx姓名);
            this.gb当事人信息.Controls.Add(this.label9);
            this.gb当事人信息.Controls.Add(this.label5);
            this.gb当事人信息.Controls.Add(this.label20);
            this.gb当事人信息.Controls.Add(this.label23);
            this.gb当事人信息.Controls.Add(this.label11);
            this.gb当事人信息.Controls.Add(this.label22);
            this.gb当事人信息.Controls.Add(this.label6);
            this.gb当事人信息.Controls.Add(this.label10);
            this.gb当事人信息.Controls.Add(this.label7);
            this.gb当事人信息.Controls.Add(this.label8);
            this.gb当事人信息.Location = new System.Drawing.Point(12, 58);
            this.gb当事人信息.Name = "gb当事人信息";
            this.gb当事人信息.Size = new System.Drawing.Size(665, 150);
            this.gb当事人信息.TabIndex = 0;
            this.gb当事人信息.TabStop = false;
            this.gb当事人信息.Text = "当事人信息";
            // 
            // tbx当事人代理人
            // 
            this.tbx当事人代理人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人代理人.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx当事人代理人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人代理人.Location = new System.Drawing.Point(593, 117);
            this.tbx当事人代理人.MaxLength = 10;
            this.tbx当事人代理人.Name = "tbx当事人代理人";
            this.tbx当事人代理人.Size = new System.Drawing.Size(60, 21);
            this.tbx当事人代理人.TabIndex = 15;
            // 
            // tbx住址
            // 
            this.tbx住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址.Location = new System.Drawing.Point(293, 48);
            this.tbx住址.MaxLength = 100;
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.Size = new System.Drawing.Size(243, 21);
            this.tbx住址.TabIndex = 9;
            this.tbx住址.TextChanged += new System.EventHandler(this.tbx住址_TextChanged);
            // 
            // tbx证件号码
            // 
            this.tbx证件号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证件号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证件号码.Location = new System.Drawing.Point(293, 21);
            this.tbx证件号码.MaxLength = 20;
            this.tbx证件号码.Name = "tbx证件号码";
            this.tbx证件号码.Size = new System.Drawing.Size(115, 21);
            this.tbx证件号码.TabIndex = 3;
            this.tbx证件号码.TextChanged += new System.EventHandler(this.tbx身份证号_TextChanged);
            this.tbx证件号码.Leave += new System.EventHandler(this.tbx身份证号_Leave);
            // 
            // cbb年龄
            // 
            this.cbb年龄.BackColor = System.Drawing.SystemColors.Window;
            this.cbb年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb年龄.FormattingEnabled = true;
            this.cbb年龄.Location = new System.Drawing.Point(619, 21);
            this.cbb年龄.MaxLength = 2;
            this.cbb年龄.Name = "cbb年龄";
            this.cbb年龄.Size = new System.Drawing.Size(34, 20);
            this.cbb年龄.TabIndex = 7;
            // 
            // rbCorp
            // 
            this.rbCorp.Location = new System.Drawing.Point(11, 85);
            this.rbCorp.Name = "rbCorp";
            this.rbCorp.Size = new System.Drawing.Size(48, 54);
            this.rbCorp.TabIndex = 0;
            this.rbCorp.Text = "法人或者其他组织";
            this.rbCorp.UseVisualStyleBackColor = true;
            this.rbCorp.CheckedChanged += new System.EventHandler(this.rbCorp_CheckedChanged);
            // 
            // cbb证件名称
            // 
            this.cbb证件名称.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb证件名称.BackColor = System.Drawing.SystemColors.Window;
            this.cbb证件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb证件名称.FormattingEnabled = true;
            this.cbb证件名称.Location = new System.Drawing.Point(225, 21);
            this.cbb证件名称.Name = "cbb证件名称";
            this.cbb证件名称.Size = new System.Drawing.Size(65, 20);
            this.cbb证件名称.TabIndex = 2;
            // 
            // cbb职业
            // 
            this.cbb职业.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb职业.BackColor = System.Drawing.SystemColors.Window;
            this.cbb职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb职业.FormattingEnabled = true;
            this.cbb职业.Location = new System.Drawing.Point(581, 48);
            this.cbb职业.Name = "cbb职业";
            this.cbb职业.Size = new System.Drawing.Size(72, 20);
            this.cbb职业.TabIndex = 10;
            // 
            // rbPerson
            // 
            this.rbPerson.AutoSize = true;
            this.rbPerson.Checked = true;
            this.rbPerson.Location = new System.Drawing.Point(12, 21);
            this.rbPerson.Name = "rbPerson";
            this.rbPerson.Size = new System.Drawing.Size(47, 16);
            this.rbPerson.TabIndex = 0;
            this.rbPerson.TabStop = true;
            this.rbPerson.Text = "公民";
            this.rbPerson.UseVisualStyleBackColor = true;
            this.rbPerson.CheckedChanged += new System.EventHandler(this.rbPerson_CheckedChanged);
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] { "男", "女" });
            this.cbb性别.Location = new System.Drawing.Point(542, 21);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(34, 20);
            this.cbb性别.TabIndex = 6;
            // 
            // tbx单位电话
            // 
            this.tbx单位电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位电话.Enabled = false;
            this.tbx单位电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位电话.Location = new System.Drawing.Point(437, 117);
            this.tbx单位电话.MaxLength = 100;
            this.tbx单位电话.Name = "tbx单位电话";
            this.tbx单位电话.Size = new System.Drawing.Size(99, 21);
            this.tbx单位电话.TabIndex = 14;
            this.tbx单位电话.TextChanged += new System.EventHandler(this.tbx单位电话_TextChanged);
            // 
            // btn查找当事人2
            // 
            this.btn查找当事人2.Enabled = false;
            this.btn查找当事人2.Location = new System.Drawing.Point(365, 89);
            this.btn查找当事人2.Name = "btn查找当事人2";
            this.btn查找当事人2.Size = new System.Drawing.Size(33, 23);
            this.btn查找当事人2.TabIndex = 12;
            this.btn查找当事人2.Text = "查";
            this.btn查找当事人2.UseVisualStyleBackColor = true;
            this.btn查找当事人2.Click += new System.EventHandler(this.btn查找当事人2_Click);
            // 
            // btn身份证识别
            // 
            this.btn身份证识别.ForeColor = System.Drawing.Color.Maroon;
            this.btn身份证识别.Location = new System.Drawing.Point(411, 20);
            this.btn身份证识别.Name = "btn身份证识别";
            this.btn身份证识别.Size = new System.Drawing.Size(80, 23);
            this.btn身份证识别.TabIndex = 4;
            this.btn身份证识别.Text = "身份证识别";
            this.btn身份证识别.UseVisualStyleBackColor = true;
            this.btn身份证识别.Click += new System.EventHandler(this.btn身份证识别_Click);
            // 
            // btn查找当事人1
            // 
            this.btn查找当事人1.Location = new System.Drawing.Point(189, 20);
            this.btn查找当事人1.Name = "btn查找当事人1";
            this.btn查找当事人1.Size = new System.Drawing.Size(33, 23);
            this.btn查找当事人1.TabIndex = 1;
            this.btn查找当事人1.Text = "查";
            this.btn查找当事人1.UseVisualStyleBackColor = true;
            this.btn查找当事人1.Click += new System.EventHandler(this.btn查找当事人1_Click);
            // 
            // tbx电话
            // 
            this.tbx电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx电话.Location = new System.Drawing.Point(136, 48);
            this.tbx电话.MaxLength = 100;
            this.tbx电话.Name = "tbx电话";
            this.tbx电话.Size = new System.Drawing.Size(108, 21);
            this.tbx电话.TabIndex = 8;
            this.tbx电话.TextChanged += new System.EventHandler(this.tbx电话_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(541, 121);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "代理人：";
            // 
            // tbx法定代表人
            // 
            this.tbx法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人.Enabled = false;
            this.tbx法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人.Location = new System.Drawing.Point(490, 90);
            this.tbx法定代表人.MaxLength = 10;
            this.tbx法定代表人.Name = "tbx法定代表人";
            this.tbx法定代表人.Size = new System.Drawing.Size(163, 21);
            this.tbx法定代表人.TabIndex = 12;
            // 
            // tbx单位地址
            // 
            this.tbx单位地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位地址.Enabled = false;
            this.tbx单位地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位地址.Location = new System.Drawing.Point(136, 117);
            this.tbx单位地址.MaxLength = 100;
            this.tbx单位地址.Name = "tbx单位地址";
            this.tbx单位地址.Size = new System.Drawing.Size(227, 21);
            this.tbx单位地址.TabIndex = 13;
            this.tbx单位地址.TextChanged += new System.EventHandler(this.tbx单位地址_TextChanged);
            // 
            // tbx单位名称
            // 
            this.tbx单位名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位名称.Enabled = false;
            this.tbx单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位名称.Location = new System.Drawing.Point(136, 90);
            this.tbx单位名称.MaxLength = 50;
            this.tbx单位名称.Name = "tbx单位名称";
            this.tbx单位名称.Size = new System.Drawing.Size(227, 21);
            this.tbx单位名称.TabIndex = 11;
            this.tbx单位名称.TextChanged += new System.EventHandler(this.tbx单位名称_TextChanged);
            this.tbx单位名称.Leave += new System.EventHandler(this.tbx单位名称_Leave);
            // 
            // tbx姓名
            // 
            this.tbx姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx姓名.Location = new System.Drawing.Point(136, 21);
            this.tbx姓名.MaxLength = 10;
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(50, 21);
            this.tbx姓名.TabIndex = 0;
            this.tbx姓名.TextChanged += new System.EventHandler(this.tbx姓名_TextChanged);
            this.tbx姓名.Leave += new System.EventHandler(this.tbx姓名_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Maroon;
            this.label9.Location = new System.Drawing.Point(581, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "年龄：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Maroon;
            this.label5.Location = new System.Drawing.Point(502, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "性别：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(90, 52);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "电话：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(540, 52);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "职业：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(368, 121);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "联系电话：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Maroon;
            this.label22.Location = new System.Drawing.Point(253, 52);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "住址：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(407, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "法定代表人：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(90, 121);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "地址：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(66, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "单位名称：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Maroon;
            this.label8.Location = new System.Drawing.Point(90, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "姓名：";
            // 
            // gb执法人员12
            // 
            this.gb执法人员12.Controls.Add(this.cbb执法人2);
            this.gb执法人员12.Controls.Add(this.cbb执法人1);
            this.gb执法人员12.Controls.Add(this.label16);
            this.gb执法人员12.Controls.Add(this.label17);
            this.gb执法人员12.Controls.Add(this.label18);
            this.gb执法人员12.Controls.Add(this.label19);
            this.gb执法人员12.Controls.Add(this.tbx执法人2证件号);
            this.gb执法人员12.Controls.Add(this.tbx执法人1证件号);
            this.gb执法人员12.Location = new System.Drawing.Point(12, 583);
            this.gb执法人员12.Name = "gb执法人员12";
            this.gb执法人员12.Size = new System.Drawing.Size(327, 78);
            this.gb执法人员12.TabIndex = 3;
            this.gb执法人员12.TabStop = false;
            this.gb执法人员12.Text = "查处分离——调查取证人员信息";
            // 
            // cbb执法人2
            // 
            this.cbb执法人2.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb执法人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2.FormattingEnabled = true;
            this.cbb执法人2.Location = new System.Drawing.Point(97, 46);
            this.cbb执法人2.MaxLength = 10;
            this.cbb执法人2.Name = "cbb执法人2";
            this.cbb执法人2.Size = new System.Drawing.Size(74, 20);
            this.cbb执法人2.TabIndex = 4;
            this.cbb执法人2.SelectedIndexChanged += new System.EventHandler(this.cbb执法人2_SelectedIndexChanged);
            // 
            // cbb执法人1
            // 
            this.cbb执法人1.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb执法人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1.FormattingEnabled = true;
            this.cbb执法人1.Location = new System.Drawing.Point(97, 20);
            this.cbb执法人1.MaxLength = 10;
            this.cbb执法人1.Name = "cbb执法人1";
            this.cbb执法人1.Size = new System.Drawing.Size(74, 20);
            this.cbb执法人1.TabIndex = 2;
            this.cbb执法人1.SelectedIndexChanged += new System.EventHandler(this.cbb执法人1_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(176, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "证号：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(176, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "证号：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "执法人2姓名：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "执法人1姓名：";
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(221, 46);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.ReadOnly = true;
            this.tbx执法人2证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx执法人2证件号.TabIndex = 5;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(221, 20);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.ReadOnly = true;
            this.tbx执法人1证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx执法人1证件号.TabIndex = 3;
            // 
            // gb执法人员34
            // 
            this.gb执法人员34.Controls.Add(this.cbb执法人4);
            this.gb执法人员34.Controls.Add(this.cbb执法人3);
            this.gb执法人员34.Controls.Add(this.label32);
            this.gb执法人员34.Controls.Add(this.label33);
            this.gb执法人员34.Controls.Add(this.label34);
            this.gb执法人员34.Controls.Add(this.label35);
            this.gb执法人员34.Controls.Add(this.tbx执法人4证件号);
            this.gb执法人员34.Controls.Add(this.tbx执法人3证件号);
            this.gb执法人员34.Location = new System.Drawing.Point(350, 583);
            this.gb执法人员34.Name = "gb执法人员34";
            this.gb执法人员34.Size = new System.Drawing.Size(327, 78);
            this.gb执法人员34.TabIndex = 4;
            this.gb执法人员34.TabStop = false;
            this.gb执法人员34.Text = "查处分离——案件处理人员信息";
            // 
            // cbb执法人4
            // 
            this.cbb执法人4.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb执法人4.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人4.FormattingEnabled = true;
            this.cbb执法人4.Location = new System.Drawing.Point(95, 46);
            this.cbb执法人4.MaxLength = 10;
            this.cbb执法人4.Name = "cbb执法人4";
            this.cbb执法人4.Size = new System.Drawing.Size(74, 20);
            this.cbb执法人4.TabIndex = 4;
            this.cbb执法人4.SelectedIndexChanged += new System.EventHandler(this.cbb执法人4_SelectedIndexChanged);
            // 
            // cbb执法人3
            // 
            this.cbb执法人3.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb执法人3.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人3.FormattingEnabled = true;
            this.cbb执法人3.Location = new System.Drawing.Point(95, 20);
            this.cbb执法人3.MaxLength = 10;
            this.cbb执法人3.Name = "cbb执法人3";
            this.cbb执法人3.Size = new System.Drawing.Size(74, 20);
            this.cbb执法人3.TabIndex = 2;
            this.cbb执法人3.SelectedIndexChanged += new System.EventHandler(this.cbb执法人3_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(174, 50);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "证号：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(174, 24);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "证号：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(11, 50);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(83, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "处理人2姓名：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(11, 24);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(83, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "处理人1姓名：";
            // 
            // tbx执法人4证件号
            // 
            this.tbx执法人4证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人4证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人4证件号.Location = new System.Drawing.Point(219, 46);
            this.tbx执法人4证件号.MaxLength = 20;
            this.tbx执法人4证件号.Name = "tbx执法人4证件号";
            this.tbx执法人4证件号.ReadOnly = true;
            this.tbx执法人4证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx执法人4证件号.TabIndex = 5;
            // 
            // tbx执法人3证件号
            // 
            this.tbx执法人3证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人3证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人3证件号.Location = new System.Drawing.Point(219, 20);
            this.tbx执法人3证件号.MaxLength = 20;
            this.tbx执法人3证件号.Name = "tbx执法人3证件号";
            this.tbx执法人3证件号.ReadOnly = true;
            this.tbx执法人3证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx执法人3证件号.TabIndex = 3;
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(26, 137);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(637, 2);
            this.label47.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tp_luzheng);
            this.tabControl1.Controls.Add(this.tp_yunguan);
            this.tabControl1.Location = new System.Drawing.Point(683, 64);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(517, 597);
            this.tabControl1.TabIndex = 5;
            // 
            // tp_luzheng
            // 
            this.tp_luzheng.Controls.Add(this.groupBox7);
            this.tp_luzheng.Controls.Add(this.groupBox5);
            this.tp_luzheng.Location = new System.Drawing.Point(4, 22);
            this.tp_luzheng.Name = "tp_luzheng";
            this.tp_luzheng.Padding = new System.Windows.Forms.Padding(3);
            this.tp_luzheng.Size = new System.Drawing.Size(509, 571);
            this.tp_luzheng.TabIndex = 0;
            this.tp_luzheng.Text = "超载超限案";
            this.tp_luzheng.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tbx车身颜色);
            this.groupBox7.Controls.Add(this.label52);
            this.groupBox7.Controls.Add(this.nud载客人数);
            this.groupBox7.Controls.Add(this.label51);
            this.groupBox7.Location = new System.Drawing.Point(15, 228);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(476, 54);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "客运超载案";
            // 
            // tbx车身颜色
            // 
            this.tbx车身颜色.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车身颜色.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车身颜色.Location = new System.Drawing.Point(327, 20);
            this.tbx车身颜色.MaxLength = 20;
            this.tbx车身颜色.Name = "tbx车身颜色";
            this.tbx车身颜色.Size = new System.Drawing.Size(126, 21);
            this.tbx车身颜色.TabIndex = 1;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(256, 24);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(65, 12);
            this.label52.TabIndex = 13;
            this.label52.Text = "车身颜色：";
            // 
            // nud载客人数
            // 
            this.nud载客人数.Location = new System.Drawing.Point(107, 20);
            this.nud载客人数.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud载客人数.Name = "nud载客人数";
            this.nud载客人数.Size = new System.Drawing.Size(126, 21);
            this.nud载客人数.TabIndex = 0;
            this.nud载客人数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(36, 24);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(65, 12);
            this.label51.TabIndex = 12;
            this.label51.Text = "载客人数：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButton2);
            this.groupBox5.Controls.Add(this.radioButton1);
            this.groupBox5.Controls.Add(this.btn清空);
            this.groupBox5.Controls.Add(this.btn选择);
            this.groupBox5.Controls.Add(this.lbl车辆轴数);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.label53);
            this.groupBox5.Controls.Add(this.lbl超限比例);
            this.groupBox5.Controls.Add(this.label36);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.cbb货物名称);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.nud吨位上限);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.nud复检总重);
            this.groupBox5.Controls.Add(this.cbb运输起止地点);
            this.groupBox5.Controls.Add(this.nud车货总重);
            this.groupBox5.Controls.Add(this.cbb装货场所);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Location = new System.Drawing.Point(15, 10);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(476, 209);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "超限运输案";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(311, 27);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(71, 16);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "不可解体";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(246, 27);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(59, 16);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "可解体";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // btn清空
            // 
            this.btn清空.Location = new System.Drawing.Point(300, 78);
            this.btn清空.Name = "btn清空";
            this.btn清空.Size = new System.Drawing.Size(62, 31);
            this.btn清空.TabIndex = 18;
            this.btn清空.Text = "清空";
            this.btn清空.UseVisualStyleBackColor = true;
            this.btn清空.Click += new System.EventHandler(this.btn清空_Click);
            // 
            // btn选择
            // 
            this.btn选择.Location = new System.Drawing.Point(236, 78);
            this.btn选择.Name = "btn选择";
            this.btn选择.Size = new System.Drawing.Size(62, 31);
            this.btn选择.TabIndex = 17;
            this.btn选择.Text = "选择";
            this.btn选择.UseVisualStyleBackColor = true;
            this.btn选择.Click += new System.EventHandler(this.btn选择_Click);
            // 
            // lbl车辆轴数
            // 
            this.lbl车辆轴数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车辆轴数.ForeColor = System.Drawing.Color.Maroon;
            this.lbl车辆轴数.Location = new System.Drawing.Point(107, 79);
            this.lbl车辆轴数.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车辆轴数.Name = "lbl车辆轴数";
            this.lbl车辆轴数.Size = new System.Drawing.Size(126, 29);
            this.lbl车辆轴数.TabIndex = 5;
            this.lbl车辆轴数.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(36, 29);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "货物名称：";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(36, 55);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(65, 12);
            this.label53.TabIndex = 0;
            this.label53.Text = "装货场所：";
            // 
            // lbl超限比例
            // 
            this.lbl超限比例.AutoSize = true;
            this.lbl超限比例.Location = new System.Drawing.Point(328, 151);
            this.lbl超限比例.Name = "lbl超限比例";
            this.lbl超限比例.Size = new System.Drawing.Size(65, 12);
            this.lbl超限比例.TabIndex = 0;
            this.lbl超限比例.Text = "超限比例：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(244, 55);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "运输起止地：";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(30, 151);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(137, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "卸载前车货总质量(吨)：";
            // 
            // cbb货物名称
            // 
            this.cbb货物名称.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb货物名称.BackColor = System.Drawing.SystemColors.Window;
            this.cbb货物名称.FormattingEnabled = true;
            this.cbb货物名称.Location = new System.Drawing.Point(107, 25);
            this.cbb货物名称.MaxLength = 50;
            this.cbb货物名称.Name = "cbb货物名称";
            this.cbb货物名称.Size = new System.Drawing.Size(126, 20);
            this.cbb货物名称.TabIndex = 0;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(30, 178);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(137, 12);
            this.label46.TabIndex = 0;
            this.label46.Text = "卸载后车货总质量(吨)：";
            // 
            // nud吨位上限
            // 
            this.nud吨位上限.DecimalPlaces = 2;
            this.nud吨位上限.Location = new System.Drawing.Point(173, 120);
            this.nud吨位上限.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud吨位上限.Name = "nud吨位上限";
            this.nud吨位上限.Size = new System.Drawing.Size(148, 21);
            this.nud吨位上限.TabIndex = 14;
            this.nud吨位上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud吨位上限.ValueChanged += new System.EventHandler(this.nud车货总重_ValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(36, 87);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "车辆轴型：";
            // 
            // nud复检总重
            // 
            this.nud复检总重.DecimalPlaces = 2;
            this.nud复检总重.Location = new System.Drawing.Point(173, 174);
            this.nud复检总重.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud复检总重.Name = "nud复检总重";
            this.nud复检总重.Size = new System.Drawing.Size(148, 21);
            this.nud复检总重.TabIndex = 16;
            this.nud复检总重.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud复检总重.ValueChanged += new System.EventHandler(this.nud车货总重_ValueChanged);
            // 
            // cbb运输起止地点
            // 
            this.cbb运输起止地点.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb运输起止地点.FormattingEnabled = true;
            this.cbb运输起止地点.Location = new System.Drawing.Point(327, 51);
            this.cbb运输起止地点.MaxLength = 100;
            this.cbb运输起止地点.Name = "cbb运输起止地点";
            this.cbb运输起止地点.Size = new System.Drawing.Size(126, 20);
            this.cbb运输起止地点.TabIndex = 4;
            // 
            // nud车货总重
            // 
            this.nud车货总重.DecimalPlaces = 2;
            this.nud车货总重.Location = new System.Drawing.Point(173, 147);
            this.nud车货总重.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud车货总重.Name = "nud车货总重";
            this.nud车货总重.Size = new System.Drawing.Size(148, 21);
            this.nud车货总重.TabIndex = 15;
            this.nud车货总重.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud车货总重.ValueChanged += new System.EventHandler(this.nud车货总重_ValueChanged);
            // 
            // cbb装货场所
            // 
            this.cbb装货场所.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb装货场所.FormattingEnabled = true;
            this.cbb装货场所.Location = new System.Drawing.Point(107, 51);
            this.cbb装货场所.MaxLength = 100;
            this.cbb装货场所.Name = "cbb装货场所";
            this.cbb装货场所.Size = new System.Drawing.Size(126, 20);
            this.cbb装货场所.TabIndex = 3;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(18, 124);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(149, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "车辆最大允许总质量(吨)：";
            // 
            // tp_yunguan
            // 
            this.tp_yunguan.Controls.Add(this.groupBox4);
            this.tp_yunguan.Controls.Add(this.groupBox6);
            this.tp_yunguan.Controls.Add(this.groupBox3);
            this.tp_yunguan.Controls.Add(this.groupBox2);
            this.tp_yunguan.Location = new System.Drawing.Point(4, 22);
            this.tp_yunguan.Name = "tp_yunguan";
            this.tp_yunguan.Size = new System.Drawing.Size(509, 571);
            this.tp_yunguan.TabIndex = 4;
            this.tp_yunguan.Text = "其他常见案件";
            this.tp_yunguan.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dtp年审有效期截止日期);
            this.groupBox4.Controls.Add(this.nud年审超期天数);
            this.groupBox4.Controls.Add(this.label61);
            this.groupBox4.Controls.Add(this.label59);
            this.groupBox4.Location = new System.Drawing.Point(15, 161);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(476, 61);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "年审超期案";
            // 
            // dtp年审有效期截止日期
            // 
            this.dtp年审有效期截止日期.Location = new System.Drawing.Point(147, 24);
            this.dtp年审有效期截止日期.Name = "dtp年审有效期截止日期";
            this.dtp年审有效期截止日期.Size = new System.Drawing.Size(121, 21);
            this.dtp年审有效期截止日期.TabIndex = 15;
            this.dtp年审有效期截止日期.ValueChanged += new System.EventHandler(this.dtp年审有效期截止日期_ValueChanged);
            // 
            // nud年审超期天数
            // 
            this.nud年审超期天数.Location = new System.Drawing.Point(368, 24);
            this.nud年审超期天数.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud年审超期天数.Name = "nud年审超期天数";
            this.nud年审超期天数.Size = new System.Drawing.Size(88, 21);
            this.nud年审超期天数.TabIndex = 1;
            this.nud年审超期天数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(16, 28);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(125, 12);
            this.label61.TabIndex = 14;
            this.label61.Text = "年审有效期截止日期：";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(300, 28);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(65, 12);
            this.label59.TabIndex = 14;
            this.label59.Text = "超期天数：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.nud损坏污染长度);
            this.groupBox6.Controls.Add(this.nud损坏污染面积);
            this.groupBox6.Controls.Add(this.label54);
            this.groupBox6.Controls.Add(this.label49);
            this.groupBox6.Controls.Add(this.label50);
            this.groupBox6.Controls.Add(this.label48);
            this.groupBox6.Location = new System.Drawing.Point(15, 228);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(476, 105);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "损坏污染路面案";
            // 
            // nud损坏污染长度
            // 
            this.nud损坏污染长度.DecimalPlaces = 2;
            this.nud损坏污染长度.Location = new System.Drawing.Point(376, 25);
            this.nud损坏污染长度.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud损坏污染长度.Name = "nud损坏污染长度";
            this.nud损坏污染长度.Size = new System.Drawing.Size(77, 21);
            this.nud损坏污染长度.TabIndex = 1;
            this.nud损坏污染长度.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud损坏污染长度.ValueChanged += new System.EventHandler(this.nud损坏污染长度_ValueChanged);
            // 
            // nud损坏污染面积
            // 
            this.nud损坏污染面积.DecimalPlaces = 2;
            this.nud损坏污染面积.Location = new System.Drawing.Point(167, 25);
            this.nud损坏污染面积.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud损坏污染面积.Name = "nud损坏污染面积";
            this.nud损坏污染面积.Size = new System.Drawing.Size(77, 21);
            this.nud损坏污染面积.TabIndex = 0;
            this.nud损坏污染面积.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud损坏污染面积.ValueChanged += new System.EventHandler(this.nud损坏污染面积_ValueChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(24, 76);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(251, 12);
            this.label54.TabIndex = 8;
            this.label54.Text = "严重的，每(平)米200元。最多不超过5000元。";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(24, 55);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(395, 12);
            this.label49.TabIndex = 9;
            this.label49.Text = "说明：案件性质为一般的，每(平)米罚款50元；较重的，每(平)米100元；";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(260, 29);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(113, 12);
            this.label50.TabIndex = 10;
            this.label50.Text = "损坏污染长度(米)：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(24, 29);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(137, 12);
            this.label48.TabIndex = 11;
            this.label48.Text = "损坏污染面积(平方米)：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.nud脱落扬撒面积);
            this.groupBox3.Controls.Add(this.label60);
            this.groupBox3.Controls.Add(this.cbx是否加盖苫布);
            this.groupBox3.Location = new System.Drawing.Point(15, 101);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(476, 54);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "脱落扬撒案";
            // 
            // nud脱落扬撒面积
            // 
            this.nud脱落扬撒面积.DecimalPlaces = 2;
            this.nud脱落扬撒面积.Location = new System.Drawing.Point(368, 22);
            this.nud脱落扬撒面积.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud脱落扬撒面积.Name = "nud脱落扬撒面积";
            this.nud脱落扬撒面积.Size = new System.Drawing.Size(88, 21);
            this.nud脱落扬撒面积.TabIndex = 1;
            this.nud脱落扬撒面积.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(228, 26);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(137, 12);
            this.label60.TabIndex = 14;
            this.label60.Text = "脱落扬撒面积(平方米)：";
            // 
            // cbx是否加盖苫布
            // 
            this.cbx是否加盖苫布.AutoSize = true;
            this.cbx是否加盖苫布.Location = new System.Drawing.Point(54, 24);
            this.cbx是否加盖苫布.Name = "cbx是否加盖苫布";
            this.cbx是否加盖苫布.Size = new System.Drawing.Size(96, 16);
            this.cbx是否加盖苫布.TabIndex = 0;
            this.cbx是否加盖苫布.Text = "是否加盖苫布";
            this.cbx是否加盖苫布.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbx车辆实际尺寸);
            this.groupBox2.Controls.Add(this.label58);
            this.groupBox2.Controls.Add(this.tbx车辆核定尺寸);
            this.groupBox2.Controls.Add(this.label57);
            this.groupBox2.Location = new System.Drawing.Point(15, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(476, 83);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "非法改装案";
            // 
            // tbx车辆实际尺寸
            // 
            this.tbx车辆实际尺寸.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车辆实际尺寸.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车辆实际尺寸.Location = new System.Drawing.Point(195, 47);
            this.tbx车辆实际尺寸.MaxLength = 50;
            this.tbx车辆实际尺寸.Name = "tbx车辆实际尺寸";
            this.tbx车辆实际尺寸.Size = new System.Drawing.Size(261, 21);
            this.tbx车辆实际尺寸.TabIndex = 1;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(52, 51);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(137, 12);
            this.label58.TabIndex = 11;
            this.label58.Text = "车辆改装后的实际尺寸：";
            // 
            // tbx车辆核定尺寸
            // 
            this.tbx车辆核定尺寸.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车辆核定尺寸.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车辆核定尺寸.Location = new System.Drawing.Point(195, 22);
            this.tbx车辆核定尺寸.MaxLength = 50;
            this.tbx车辆核定尺寸.Name = "tbx车辆核定尺寸";
            this.tbx车辆核定尺寸.Size = new System.Drawing.Size(261, 21);
            this.tbx车辆核定尺寸.TabIndex = 0;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(16, 26);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(173, 12);
            this.label57.TabIndex = 11;
            this.label57.Text = "道路运输证上载明的车辆尺寸：";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave,
            this.btnClose,
            this.toolStripSeparator1,
            this.toolStripDropDownButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1207, 55);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::Enforce.Properties.Resources.Save;
            this.btnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(99, 52);
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::Enforce.Properties.Resources.delete;
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 52);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 55);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn查看现场笔录,
            this.btn查看询问笔录,
            this.btn查看证据登记保存清单,
            this.toolStripMenuItem1,
            this.btn查看视听材料电子证据});
            this.toolStripDropDownButton1.Image = global::Enforce.Properties.Resources.Ticket;
            this.toolStripDropDownButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(165, 52);
            this.toolStripDropDownButton1.Text = "查看现场执法文书";
            // 
            // btn查看现场笔录
            // 
            this.btn查看现场笔录.Name = "btn查看现场笔录";
            this.btn查看现场笔录.Size = new System.Drawing.Size(196, 22);
            this.btn查看现场笔录.Text = "查看现场笔录";
            this.btn查看现场笔录.Click += new System.EventHandler(this.btn查看现场笔录_Click);
            // 
            // btn查看询问笔录
            // 
            this.btn查看询问笔录.Name = "btn查看询问笔录";
            this.btn查看询问笔录.Size = new System.Drawing.Size(196, 22);
            this.btn查看询问笔录.Text = "查看询问笔录";
            this.btn查看询问笔录.Click += new System.EventHandler(this.btn查看询问笔录_Click);
            // 
            // btn查看证据登记保存清单
            // 
            this.btn查看证据登记保存清单.Name = "btn查看证据登记保存清单";
            this.btn查看证据登记保存清单.Size = new System.Drawing.Size(196, 22);
            this.btn查看证据登记保存清单.Text = "查看证据登记保存清单";
            this.btn查看证据登记保存清单.Click += new System.EventHandler(this.btn查看证据登记保存清单_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(193, 6);
            // 
            // btn查看视听材料电子证据
            // 
            this.btn查看视听材料电子证据.Name = "btn查看视听材料电子证据";
            this.btn查看视听材料电子证据.Size = new System.Drawing.Size(196, 22);
            this.btn查看视听材料电子证据.Text = "查看视听材料电子证据";
            this.btn查看视听材料电子证据.Click += new System.EventHandler(this.btn查看视听材料电子证据_Click);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Location = new System.Drawing.Point(12, 447);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(665, 130);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.tbx处罚决定);
            this.tabPage1.Controls.Add(this.btnPunish);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.tbx处罚依据);
            this.tabPage1.Controls.Add(this.tbx违反法规);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(657, 104);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "行政处罚";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(11, 16);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 7;
            this.label29.Text = "违反法规：";
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(80, 70);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.ReadOnly = true;
            this.tbx处罚决定.Size = new System.Drawing.Size(567, 21);
            this.tbx处罚决定.TabIndex = 2;
            this.tbx处罚决定.TabStop = false;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(5, 69);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 15;
            this.btnPunish.Text = "处罚决定";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(11, 44);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 6;
            this.label28.Text = "处罚依据：";
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(80, 40);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(567, 21);
            this.tbx处罚依据.TabIndex = 1;
            // 
            // tbx违反法规
            // 
            this.tbx违反法规.BackColor = System.Drawing.SystemColors.Info;
            this.tbx违反法规.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反法规.Location = new System.Drawing.Point(80, 12);
            this.tbx违反法规.MaxLength = 200;
            this.tbx违反法规.Name = "tbx违反法规";
            this.tbx违反法规.Size = new System.Drawing.Size(567, 21);
            this.tbx违反法规.TabIndex = 0;
            // 
            // FrmEnforceInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1207, 672);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.gb立案信息);
            this.Controls.Add(this.gb执法人员34);
            this.Controls.Add(this.gb执法人员12);
            this.Controls.Add(this.gb当事人信息);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEnforceInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmEnforceInfo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEnforceInfo_FormClosing);
            this.Load += new System.EventHandler(this.FrmEnforceInfo_Load);
            this.gb立案信息.ResumeLayout(false);
            this.gb立案信息.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gb当事人信息.ResumeLayout(false);
            this.gb当事人信息.PerformLayout();
            this.gb执法人员12.ResumeLayout(false);
            this.gb执法人员12.PerformLayout();
            this.gb执法人员34.ResumeLayout(false);
            this.gb执法人员34.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tp_luzheng.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud载客人数)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud吨位上限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud复检总重)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud车货总重)).EndInit();
            this.tp_yunguan.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud年审超期天数)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud损坏污染长度)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud损坏污染面积)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud脱落扬撒面积)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox gb立案信息;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gb当事人信息;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtp立案日期和时间;
        private System.Windows.Forms.GroupBox gb执法人员12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Common.baseTextBox tbx姓名;
        private Common.baseTextBox tbx法定代表人;
        private Common.baseTextBox tbx单位名称;
        private Common.baseTextBox tbx单位电话;
        private Common.baseTextBox tbx单位地址;
        private Common.baseComboBox cbb性别;
        private System.Windows.Forms.RadioButton rbCorp;
        private System.Windows.Forms.RadioButton rbPerson;
        private Common.baseTextBox tbx电话;
        private Common.baseTextBox tbx住址;
        private Common.baseTextBox tbx证件号码;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Common.baseComboBox cbb执法人2;
        private Common.baseComboBox cbb执法人1;
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.Button btn案由;
        private Common.baseTextBox tbx违章车号;
        private Common.baseComboBox cbb违章车型;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label30;
        private Common.baseComboBox cbb违章地点;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseComboBox cbb职业;
        private System.Windows.Forms.GroupBox gb执法人员34;
        private Common.baseComboBox cbb执法人4;
        private Common.baseComboBox cbb执法人3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Common.baseTextBox tbx执法人4证件号;
        private Common.baseTextBox tbx执法人3证件号;
        private Common.baseComboBox cbb年龄;
        private Common.baseTextBox tbx当事司机;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox1;
        private Common.baseTextBox tbx当事司机联系地址;
        private System.Windows.Forms.Label label40;
        private Common.baseTextBox tbx当事司机职务;
        private System.Windows.Forms.Label label39;
        private Common.baseTextBox tbx当事司机工作单位;
        private System.Windows.Forms.Label label38;
        private Common.baseTextBox tbx当事司机身份证号;
        private System.Windows.Forms.Label label37;
        private Common.baseTextBox tbx当事司机联系电话;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label42;
        private Common.baseComboBox cbb强制措施;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btn查找当事人1;
        private System.Windows.Forms.Button btn查找当事人2;
        private System.Windows.Forms.Label label47;
        private Common.baseComboBox cbb车籍地;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tp_luzheng;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label36;
        private Common.baseComboBox cbb货物名称;
        private System.Windows.Forms.NumericUpDown nud车货总重;
        private System.Windows.Forms.Label label31;
        private Common.baseComboBox cbb运输起止地点;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lbl超限比例;
        private Common.baseComboBox cbb部门名称;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nud吨位上限;
        private System.Windows.Forms.NumericUpDown nud复检总重;
        private System.Windows.Forms.Label label53;
        private Common.baseComboBox cbb装货场所;
        private Common.baseTextBox tbx违章车辆所属企业;
        private System.Windows.Forms.Label label45;
        private Common.baseTextBox tbx违章车辆道路运输证号;
        private System.Windows.Forms.Label label55;
        private Common.baseTextBox tbx当事司机从业资格证号;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.TabPage tp_yunguan;
        private Common.baseTextBox tbx车辆核定尺寸;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.GroupBox groupBox2;
        private Common.baseTextBox tbx车辆实际尺寸;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cbx是否加盖苫布;
        private System.Windows.Forms.NumericUpDown nud脱落扬撒面积;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown nud年审超期天数;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.NumericUpDown nud损坏污染长度;
        private System.Windows.Forms.NumericUpDown nud损坏污染面积;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.GroupBox groupBox7;
        private Common.baseTextBox tbx车身颜色;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown nud载客人数;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.DateTimePicker dtp年审有效期截止日期;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lbl违章次数;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label29;
        private Common.baseTextBox tbx处罚决定;
        private System.Windows.Forms.Button btnPunish;
        private System.Windows.Forms.Label label28;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx违反法规;
        private Common.baseComboBox cbb违法事实;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn案件性质;
        private System.Windows.Forms.Label lbl案件性质;
        private System.Windows.Forms.Button btn身份证识别;
        private System.Windows.Forms.Button btn驾驶证识别;
        private System.Windows.Forms.Button btn行驶证识别;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx统一社会信用代码;
        private System.Windows.Forms.Label label27;
        private Common.baseComboBox cbb证件名称;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem btn查看现场笔录;
        private System.Windows.Forms.ToolStripMenuItem btn查看询问笔录;
        private System.Windows.Forms.ToolStripMenuItem btn查看证据登记保存清单;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem btn查看视听材料电子证据;
        private Common.baseTextBox tbx当事人代理人;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button btn清空;
        private System.Windows.Forms.Button btn选择;
        private System.Windows.Forms.Label lbl车辆轴数;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
    }
}
