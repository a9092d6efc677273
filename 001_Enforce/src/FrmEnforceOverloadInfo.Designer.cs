namespace Enforce
{
    partial class FrmEnforceOverloadInfo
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gb当事车辆 = new System.Windows.Forms.GroupBox();
            this.cbb车籍地 = new Common.baseComboBox();
            this.tbx违章车辆道路运输证号 = new Common.baseTextBox();
            this.tbx违章车号 = new Common.baseTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbb违章车型 = new Common.baseComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tbx违章车辆所属企业 = new Common.baseTextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.cbb货物名称 = new Common.baseComboBox();
            this.cbb装货场所 = new Common.baseComboBox();
            this.cbb运输起止地点 = new Common.baseComboBox();
            this.dtp立案日期和时间 = new System.Windows.Forms.DateTimePicker();
            this.label30 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.gb当事司机 = new System.Windows.Forms.GroupBox();
            this.btn资格证号 = new System.Windows.Forms.Button();
            this.tbx住址 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.cbb年龄 = new Common.baseComboBox();
            this.tbx当事司机从业资格证号 = new Common.baseTextBox();
            this.cbb性别 = new Common.baseComboBox();
            this.tbx电话 = new Common.baseTextBox();
            this.tbx姓名 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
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
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btn开始称重 = new System.Windows.Forms.Button();
            this.btn清空 = new System.Windows.Forms.Button();
            this.btn选择 = new System.Windows.Forms.Button();
            this.cbb声光报警串口 = new Common.baseComboBox();
            this.cbb大屏显示串口 = new Common.baseComboBox();
            this.cbb称重仪串口 = new Common.baseComboBox();
            this.lbl超限比例 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nud吨位上限 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl车辆轴数 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.nud复检总重 = new System.Windows.Forms.NumericUpDown();
            this.nud车货总重 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbb违章地点 = new Common.baseComboBox();
            this.tmrWeight = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.ucRecognizeCerts1 = new SysConfigApp.ucRecognizeCerts();
            this.serialPort2 = new System.IO.Ports.SerialPort(this.components);
            this.serialPort3 = new System.IO.Ports.SerialPort(this.components);
            this.tmrAlert = new System.Windows.Forms.Timer(this.components);
            this.gb当事车辆.SuspendLayout();
            this.gb当事司机.SuspendLayout();
            this.gb执法人员12.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud吨位上限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud复检总重)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud车货总重)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb当事车辆
            // 
            this.gb当事车辆.Controls.Add(this.cbb车籍地);
            this.gb当事车辆.Controls.Add(this.tbx违章车辆道路运输证号);
            this.gb当事车辆.Controls.Add(this.tbx违章车号);
            this.gb当事车辆.Controls.Add(this.label24);
            this.gb当事车辆.Controls.Add(this.cbb违章车型);
            this.gb当事车辆.Controls.Add(this.label25);
            this.gb当事车辆.Controls.Add(this.label4);
            this.gb当事车辆.Controls.Add(this.label53);
            this.gb当事车辆.Controls.Add(this.label26);
            this.gb当事车辆.Controls.Add(this.tbx违章车辆所属企业);
            this.gb当事车辆.Controls.Add(this.label36);
            this.gb当事车辆.Controls.Add(this.label55);
            this.gb当事车辆.Controls.Add(this.label45);
            this.gb当事车辆.Controls.Add(this.cbb货物名称);
            this.gb当事车辆.Controls.Add(this.cbb装货场所);
            this.gb当事车辆.Controls.Add(this.cbb运输起止地点);
            this.gb当事车辆.Location = new System.Drawing.Point(708, 387);
            this.gb当事车辆.Margin = new System.Windows.Forms.Padding(5);
            this.gb当事车辆.Name = "gb当事车辆";
            this.gb当事车辆.Padding = new System.Windows.Forms.Padding(5);
            this.gb当事车辆.Size = new System.Drawing.Size(566, 271);
            this.gb当事车辆.TabIndex = 3;
            this.gb当事车辆.TabStop = false;
            this.gb当事车辆.Text = "当事车辆";
            // 
            // cbb车籍地
            // 
            this.cbb车籍地.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb车籍地.BackColor = System.Drawing.SystemColors.Window;
            this.cbb车籍地.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb车籍地.FormattingEnabled = true;
            this.cbb车籍地.Location = new System.Drawing.Point(388, 113);
            this.cbb车籍地.Margin = new System.Windows.Forms.Padding(5);
            this.cbb车籍地.Name = "cbb车籍地";
            this.cbb车籍地.Size = new System.Drawing.Size(159, 29);
            this.cbb车籍地.TabIndex = 4;
            // 
            // tbx违章车辆道路运输证号
            // 
            this.tbx违章车辆道路运输证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车辆道路运输证号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx违章车辆道路运输证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车辆道路运输证号.Location = new System.Drawing.Point(145, 113);
            this.tbx违章车辆道路运输证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违章车辆道路运输证号.MaxLength = 30;
            this.tbx违章车辆道路运输证号.Name = "tbx违章车辆道路运输证号";
            this.tbx违章车辆道路运输证号.Size = new System.Drawing.Size(121, 29);
            this.tbx违章车辆道路运输证号.TabIndex = 3;
            // 
            // tbx违章车号
            // 
            this.tbx违章车号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx违章车号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车号.Location = new System.Drawing.Point(388, 35);
            this.tbx违章车号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违章车号.MaxLength = 8;
            this.tbx违章车号.Name = "tbx违章车号";
            this.tbx违章车号.Size = new System.Drawing.Size(159, 29);
            this.tbx违章车号.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(45, 156);
            this.label24.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 21);
            this.label24.TabIndex = 0;
            this.label24.Text = "货物名称：";
            // 
            // cbb违章车型
            // 
            this.cbb违章车型.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb违章车型.BackColor = System.Drawing.SystemColors.Window;
            this.cbb违章车型.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb违章车型.FormattingEnabled = true;
            this.cbb违章车型.Location = new System.Drawing.Point(145, 35);
            this.cbb违章车型.Margin = new System.Windows.Forms.Padding(5);
            this.cbb违章车型.MaxLength = 20;
            this.cbb违章车型.Name = "cbb违章车型";
            this.cbb违章车型.Size = new System.Drawing.Size(121, 29);
            this.cbb违章车型.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(272, 117);
            this.label25.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(106, 21);
            this.label25.TabIndex = 0;
            this.label25.Text = "车籍所在地：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Maroon;
            this.label4.Location = new System.Drawing.Point(288, 39);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "违章车号：";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(45, 195);
            this.label53.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(90, 21);
            this.label53.TabIndex = 0;
            this.label53.Text = "装货场所：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.Maroon;
            this.label26.Location = new System.Drawing.Point(45, 39);
            this.label26.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(90, 21);
            this.label26.TabIndex = 0;
            this.label26.Text = "违章车型：";
            // 
            // tbx违章车辆所属企业
            // 
            this.tbx违章车辆所属企业.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车辆所属企业.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx违章车辆所属企业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车辆所属企业.Location = new System.Drawing.Point(145, 74);
            this.tbx违章车辆所属企业.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违章车辆所属企业.MaxLength = 50;
            this.tbx违章车辆所属企业.Name = "tbx违章车辆所属企业";
            this.tbx违章车辆所属企业.Size = new System.Drawing.Size(402, 29);
            this.tbx违章车辆所属企业.TabIndex = 2;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(29, 234);
            this.label36.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(106, 21);
            this.label36.TabIndex = 0;
            this.label36.Text = "运输起止地：";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(13, 117);
            this.label55.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(122, 21);
            this.label55.TabIndex = 0;
            this.label55.Text = "道路运输证号：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.Maroon;
            this.label45.Location = new System.Drawing.Point(13, 78);
            this.label45.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(122, 21);
            this.label45.TabIndex = 0;
            this.label45.Text = "所属运输企业：";
            // 
            // cbb货物名称
            // 
            this.cbb货物名称.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb货物名称.BackColor = System.Drawing.SystemColors.Window;
            this.cbb货物名称.FormattingEnabled = true;
            this.cbb货物名称.Location = new System.Drawing.Point(145, 152);
            this.cbb货物名称.Margin = new System.Windows.Forms.Padding(5);
            this.cbb货物名称.MaxLength = 50;
            this.cbb货物名称.Name = "cbb货物名称";
            this.cbb货物名称.Size = new System.Drawing.Size(402, 29);
            this.cbb货物名称.TabIndex = 5;
            // 
            // cbb装货场所
            // 
            this.cbb装货场所.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb装货场所.FormattingEnabled = true;
            this.cbb装货场所.Location = new System.Drawing.Point(145, 191);
            this.cbb装货场所.Margin = new System.Windows.Forms.Padding(5);
            this.cbb装货场所.MaxLength = 100;
            this.cbb装货场所.Name = "cbb装货场所";
            this.cbb装货场所.Size = new System.Drawing.Size(402, 29);
            this.cbb装货场所.TabIndex = 8;
            // 
            // cbb运输起止地点
            // 
            this.cbb运输起止地点.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb运输起止地点.FormattingEnabled = true;
            this.cbb运输起止地点.Location = new System.Drawing.Point(145, 230);
            this.cbb运输起止地点.Margin = new System.Windows.Forms.Padding(5);
            this.cbb运输起止地点.MaxLength = 100;
            this.cbb运输起止地点.Name = "cbb运输起止地点";
            this.cbb运输起止地点.Size = new System.Drawing.Size(402, 29);
            this.cbb运输起止地点.TabIndex = 9;
            // 
            // dtp立案日期和时间
            // 
            this.dtp立案日期和时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp立案日期和时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp立案日期和时间.Location = new System.Drawing.Point(145, 30);
            this.dtp立案日期和时间.Margin = new System.Windows.Forms.Padding(5);
            this.dtp立案日期和时间.Name = "dtp立案日期和时间";
            this.dtp立案日期和时间.ShowUpDown = true;
            this.dtp立案日期和时间.Size = new System.Drawing.Size(161, 29);
            this.dtp立案日期和时间.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(320, 34);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(58, 21);
            this.label30.TabIndex = 0;
            this.label30.Text = "地点：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(83, 34);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 21);
            this.label13.TabIndex = 0;
            this.label13.Text = "时间：";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(13, 158);
            this.label56.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(122, 21);
            this.label56.TabIndex = 0;
            this.label56.Text = "从业资格证号：";
            // 
            // gb当事司机
            // 
            this.gb当事司机.Controls.Add(this.btn资格证号);
            this.gb当事司机.Controls.Add(this.tbx住址);
            this.gb当事司机.Controls.Add(this.tbx身份证号);
            this.gb当事司机.Controls.Add(this.cbb年龄);
            this.gb当事司机.Controls.Add(this.tbx当事司机从业资格证号);
            this.gb当事司机.Controls.Add(this.cbb性别);
            this.gb当事司机.Controls.Add(this.tbx电话);
            this.gb当事司机.Controls.Add(this.label56);
            this.gb当事司机.Controls.Add(this.tbx姓名);
            this.gb当事司机.Controls.Add(this.label9);
            this.gb当事司机.Controls.Add(this.label1);
            this.gb当事司机.Controls.Add(this.label5);
            this.gb当事司机.Controls.Add(this.label20);
            this.gb当事司机.Controls.Add(this.label22);
            this.gb当事司机.Controls.Add(this.label8);
            this.gb当事司机.Location = new System.Drawing.Point(708, 145);
            this.gb当事司机.Margin = new System.Windows.Forms.Padding(5);
            this.gb当事司机.Name = "gb当事司机";
            this.gb当事司机.Padding = new System.Windows.Forms.Padding(5);
            this.gb当事司机.Size = new System.Drawing.Size(566, 232);
            this.gb当事司机.TabIndex = 2;
            this.gb当事司机.TabStop = false;
            this.gb当事司机.Text = "当事司机";
            // 
            // btn资格证号
            // 
            this.btn资格证号.Location = new System.Drawing.Point(500, 153);
            this.btn资格证号.Name = "btn资格证号";
            this.btn资格证号.Size = new System.Drawing.Size(47, 31);
            this.btn资格证号.TabIndex = 7;
            this.btn资格证号.Text = "=";
            this.btn资格证号.UseVisualStyleBackColor = true;
            this.btn资格证号.Click += new System.EventHandler(this.btn资格证号_Click);
            // 
            // tbx住址
            // 
            this.tbx住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址.Location = new System.Drawing.Point(145, 76);
            this.tbx住址.Margin = new System.Windows.Forms.Padding(5);
            this.tbx住址.MaxLength = 100;
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.Size = new System.Drawing.Size(402, 29);
            this.tbx住址.TabIndex = 3;
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(145, 115);
            this.tbx身份证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx身份证号.MaxLength = 18;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(402, 29);
            this.tbx身份证号.TabIndex = 4;
            this.tbx身份证号.Leave += new System.EventHandler(this.tbx身份证号_Leave);
            // 
            // cbb年龄
            // 
            this.cbb年龄.BackColor = System.Drawing.SystemColors.Window;
            this.cbb年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb年龄.FormattingEnabled = true;
            this.cbb年龄.Location = new System.Drawing.Point(486, 37);
            this.cbb年龄.Margin = new System.Windows.Forms.Padding(5);
            this.cbb年龄.MaxLength = 2;
            this.cbb年龄.Name = "cbb年龄";
            this.cbb年龄.Size = new System.Drawing.Size(61, 29);
            this.cbb年龄.TabIndex = 2;
            // 
            // tbx当事司机从业资格证号
            // 
            this.tbx当事司机从业资格证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机从业资格证号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx当事司机从业资格证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机从业资格证号.Location = new System.Drawing.Point(145, 154);
            this.tbx当事司机从业资格证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx当事司机从业资格证号.MaxLength = 20;
            this.tbx当事司机从业资格证号.Name = "tbx当事司机从业资格证号";
            this.tbx当事司机从业资格证号.Size = new System.Drawing.Size(346, 29);
            this.tbx当事司机从业资格证号.TabIndex = 5;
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
            this.cbb性别.Location = new System.Drawing.Point(350, 37);
            this.cbb性别.Margin = new System.Windows.Forms.Padding(5);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(61, 29);
            this.cbb性别.TabIndex = 1;
            // 
            // tbx电话
            // 
            this.tbx电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx电话.Location = new System.Drawing.Point(145, 193);
            this.tbx电话.Margin = new System.Windows.Forms.Padding(5);
            this.tbx电话.MaxLength = 100;
            this.tbx电话.Name = "tbx电话";
            this.tbx电话.Size = new System.Drawing.Size(402, 29);
            this.tbx电话.TabIndex = 6;
            // 
            // tbx姓名
            // 
            this.tbx姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx姓名.Location = new System.Drawing.Point(145, 37);
            this.tbx姓名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx姓名.MaxLength = 10;
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(121, 29);
            this.tbx姓名.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Maroon;
            this.label9.Location = new System.Drawing.Point(422, 41);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 21);
            this.label9.TabIndex = 0;
            this.label9.Text = "年龄：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(45, 119);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "身份证号：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Maroon;
            this.label5.Location = new System.Drawing.Point(283, 41);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 21);
            this.label5.TabIndex = 0;
            this.label5.Text = "性别：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(45, 197);
            this.label20.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 21);
            this.label20.TabIndex = 0;
            this.label20.Text = "联系电话：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Maroon;
            this.label22.Location = new System.Drawing.Point(77, 80);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 21);
            this.label22.TabIndex = 0;
            this.label22.Text = "住址：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Maroon;
            this.label8.Location = new System.Drawing.Point(77, 41);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 21);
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
            this.gb执法人员12.Location = new System.Drawing.Point(708, 668);
            this.gb执法人员12.Margin = new System.Windows.Forms.Padding(5);
            this.gb执法人员12.Name = "gb执法人员12";
            this.gb执法人员12.Padding = new System.Windows.Forms.Padding(5);
            this.gb执法人员12.Size = new System.Drawing.Size(566, 117);
            this.gb执法人员12.TabIndex = 4;
            this.gb执法人员12.TabStop = false;
            this.gb执法人员12.Text = "现场执法人员";
            // 
            // cbb执法人2
            // 
            this.cbb执法人2.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2.FormattingEnabled = true;
            this.cbb执法人2.Location = new System.Drawing.Point(145, 71);
            this.cbb执法人2.Margin = new System.Windows.Forms.Padding(5);
            this.cbb执法人2.MaxLength = 10;
            this.cbb执法人2.Name = "cbb执法人2";
            this.cbb执法人2.Size = new System.Drawing.Size(121, 29);
            this.cbb执法人2.TabIndex = 2;
            this.cbb执法人2.SelectedIndexChanged += new System.EventHandler(this.cbb执法人2_SelectedIndexChanged);
            // 
            // cbb执法人1
            // 
            this.cbb执法人1.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1.FormattingEnabled = true;
            this.cbb执法人1.Location = new System.Drawing.Point(145, 32);
            this.cbb执法人1.Margin = new System.Windows.Forms.Padding(5);
            this.cbb执法人1.MaxLength = 10;
            this.cbb执法人1.Name = "cbb执法人1";
            this.cbb执法人1.Size = new System.Drawing.Size(121, 29);
            this.cbb执法人1.TabIndex = 0;
            this.cbb执法人1.SelectedIndexChanged += new System.EventHandler(this.cbb执法人1_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(288, 75);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(90, 21);
            this.label16.TabIndex = 0;
            this.label16.Text = "执法证号：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(288, 36);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 21);
            this.label17.TabIndex = 0;
            this.label17.Text = "执法证号：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 75);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(115, 21);
            this.label18.TabIndex = 0;
            this.label18.Text = "执法人2姓名：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 36);
            this.label19.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(115, 21);
            this.label19.TabIndex = 0;
            this.label19.Text = "执法人1姓名：";
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(388, 71);
            this.tbx执法人2证件号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.ReadOnly = true;
            this.tbx执法人2证件号.Size = new System.Drawing.Size(159, 29);
            this.tbx执法人2证件号.TabIndex = 3;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(388, 32);
            this.tbx执法人1证件号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.ReadOnly = true;
            this.tbx执法人1证件号.Size = new System.Drawing.Size(159, 29);
            this.tbx执法人1证件号.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.btn开始称重);
            this.groupBox5.Controls.Add(this.btn清空);
            this.groupBox5.Controls.Add(this.btn选择);
            this.groupBox5.Controls.Add(this.cbb声光报警串口);
            this.groupBox5.Controls.Add(this.cbb大屏显示串口);
            this.groupBox5.Controls.Add(this.cbb称重仪串口);
            this.groupBox5.Controls.Add(this.lbl超限比例);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.nud吨位上限);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.lbl车辆轴数);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.nud复检总重);
            this.groupBox5.Controls.Add(this.nud车货总重);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Location = new System.Drawing.Point(14, 60);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox5.Size = new System.Drawing.Size(684, 317);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "超载检测情况";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.DarkOrchid;
            this.label7.Location = new System.Drawing.Point(496, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 21);
            this.label7.TabIndex = 21;
            this.label7.Visible = false;
            // 
            // btn开始称重
            // 
            this.btn开始称重.Location = new System.Drawing.Point(235, 108);
            this.btn开始称重.Name = "btn开始称重";
            this.btn开始称重.Size = new System.Drawing.Size(126, 53);
            this.btn开始称重.TabIndex = 17;
            this.btn开始称重.Text = "开始称重";
            this.btn开始称重.UseVisualStyleBackColor = true;
            this.btn开始称重.Click += new System.EventHandler(this.btn开始称重_Click);
            // 
            // btn清空
            // 
            this.btn清空.Location = new System.Drawing.Point(428, 67);
            this.btn清空.Name = "btn清空";
            this.btn清空.Size = new System.Drawing.Size(62, 31);
            this.btn清空.TabIndex = 4;
            this.btn清空.Text = "清空";
            this.btn清空.UseVisualStyleBackColor = true;
            this.btn清空.Click += new System.EventHandler(this.btn清空_Click);
            // 
            // btn选择
            // 
            this.btn选择.Location = new System.Drawing.Point(364, 67);
            this.btn选择.Name = "btn选择";
            this.btn选择.Size = new System.Drawing.Size(62, 31);
            this.btn选择.TabIndex = 3;
            this.btn选择.Text = "选择";
            this.btn选择.UseVisualStyleBackColor = true;
            this.btn选择.Click += new System.EventHandler(this.btn选择_Click);
            // 
            // cbb声光报警串口
            // 
            this.cbb声光报警串口.BackColor = System.Drawing.SystemColors.Window;
            this.cbb声光报警串口.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb声光报警串口.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb声光报警串口.FormattingEnabled = true;
            this.cbb声光报警串口.Location = new System.Drawing.Point(584, 30);
            this.cbb声光报警串口.Margin = new System.Windows.Forms.Padding(5);
            this.cbb声光报警串口.Name = "cbb声光报警串口";
            this.cbb声光报警串口.Size = new System.Drawing.Size(80, 29);
            this.cbb声光报警串口.TabIndex = 2;
            this.cbb声光报警串口.SelectedIndexChanged += new System.EventHandler(this.cbb声光报警串口_SelectedIndexChanged);
            // 
            // cbb大屏显示串口
            // 
            this.cbb大屏显示串口.BackColor = System.Drawing.SystemColors.Window;
            this.cbb大屏显示串口.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb大屏显示串口.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb大屏显示串口.FormattingEnabled = true;
            this.cbb大屏显示串口.Location = new System.Drawing.Point(357, 30);
            this.cbb大屏显示串口.Margin = new System.Windows.Forms.Padding(5);
            this.cbb大屏显示串口.Name = "cbb大屏显示串口";
            this.cbb大屏显示串口.Size = new System.Drawing.Size(80, 29);
            this.cbb大屏显示串口.TabIndex = 1;
            this.cbb大屏显示串口.SelectedIndexChanged += new System.EventHandler(this.cbb大屏显示串口_SelectedIndexChanged);
            // 
            // cbb称重仪串口
            // 
            this.cbb称重仪串口.BackColor = System.Drawing.SystemColors.Window;
            this.cbb称重仪串口.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb称重仪串口.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb称重仪串口.FormattingEnabled = true;
            this.cbb称重仪串口.Location = new System.Drawing.Point(136, 30);
            this.cbb称重仪串口.Margin = new System.Windows.Forms.Padding(5);
            this.cbb称重仪串口.Name = "cbb称重仪串口";
            this.cbb称重仪串口.Size = new System.Drawing.Size(80, 29);
            this.cbb称重仪串口.TabIndex = 0;
            this.cbb称重仪串口.SelectedIndexChanged += new System.EventHandler(this.cbb称重仪串口_SelectedIndexChanged);
            // 
            // lbl超限比例
            // 
            this.lbl超限比例.AutoSize = true;
            this.lbl超限比例.ForeColor = System.Drawing.Color.Maroon;
            this.lbl超限比例.Location = new System.Drawing.Point(371, 245);
            this.lbl超限比例.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl超限比例.Name = "lbl超限比例";
            this.lbl超限比例.Size = new System.Drawing.Size(0, 21);
            this.lbl超限比例.TabIndex = 0;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(51, 280);
            this.label46.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(180, 21);
            this.label46.TabIndex = 0;
            this.label46.Text = "卸载后车货总质量(吨)：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(458, 34);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(122, 21);
            this.label6.TabIndex = 0;
            this.label6.Text = "声光报警端口：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(231, 34);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 21);
            this.label3.TabIndex = 0;
            this.label3.Text = "大屏显示端口：";
            // 
            // nud吨位上限
            // 
            this.nud吨位上限.DecimalPlaces = 3;
            this.nud吨位上限.Location = new System.Drawing.Point(235, 200);
            this.nud吨位上限.Margin = new System.Windows.Forms.Padding(5);
            this.nud吨位上限.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud吨位上限.Name = "nud吨位上限";
            this.nud吨位上限.Size = new System.Drawing.Size(126, 29);
            this.nud吨位上限.TabIndex = 18;
            this.nud吨位上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud吨位上限.ValueChanged += new System.EventHandler(this.nud车货总重_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 34);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 21);
            this.label2.TabIndex = 0;
            this.label2.Text = "称重设备端口：";
            // 
            // lbl车辆轴数
            // 
            this.lbl车辆轴数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车辆轴数.ForeColor = System.Drawing.Color.Maroon;
            this.lbl车辆轴数.Location = new System.Drawing.Point(235, 68);
            this.lbl车辆轴数.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车辆轴数.Name = "lbl车辆轴数";
            this.lbl车辆轴数.Size = new System.Drawing.Size(126, 29);
            this.lbl车辆轴数.TabIndex = 0;
            this.lbl车辆轴数.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(141, 72);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 21);
            this.label15.TabIndex = 0;
            this.label15.Text = "轴型设置：";
            // 
            // nud复检总重
            // 
            this.nud复检总重.DecimalPlaces = 3;
            this.nud复检总重.Location = new System.Drawing.Point(235, 276);
            this.nud复检总重.Margin = new System.Windows.Forms.Padding(5);
            this.nud复检总重.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud复检总重.Name = "nud复检总重";
            this.nud复检总重.ReadOnly = true;
            this.nud复检总重.Size = new System.Drawing.Size(126, 29);
            this.nud复检总重.TabIndex = 20;
            this.nud复检总重.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud复检总重.ValueChanged += new System.EventHandler(this.nud车货总重_ValueChanged);
            // 
            // nud车货总重
            // 
            this.nud车货总重.DecimalPlaces = 3;
            this.nud车货总重.ForeColor = System.Drawing.Color.Maroon;
            this.nud车货总重.Location = new System.Drawing.Point(235, 239);
            this.nud车货总重.Margin = new System.Windows.Forms.Padding(5);
            this.nud车货总重.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud车货总重.Name = "nud车货总重";
            this.nud车货总重.Size = new System.Drawing.Size(126, 29);
            this.nud车货总重.TabIndex = 19;
            this.nud车货总重.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud车货总重.ValueChanged += new System.EventHandler(this.nud车货总重_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(67, 204);
            this.label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(164, 21);
            this.label31.TabIndex = 0;
            this.label31.Text = "最大允许总质量(吨)：";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.Color.Maroon;
            this.label44.Location = new System.Drawing.Point(51, 243);
            this.label44.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(180, 21);
            this.label44.TabIndex = 0;
            this.label44.Text = "卸载前车货总质量(吨)：";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave,
            this.btnClose,
            this.toolStripSeparator1,
            this.btnPrint});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1288, 55);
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
            this.btnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnClose.Image = global::Enforce.Properties.Resources.delete;
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 52);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 55);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::Enforce.Properties.Resources.Print1;
            this.btnPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(171, 52);
            this.btnPrint.Text = "打印称重和卸载单(&P)";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtp立案日期和时间);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.cbb违章地点);
            this.groupBox1.Location = new System.Drawing.Point(708, 59);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(566, 78);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "现场情况";
            // 
            // cbb违章地点
            // 
            this.cbb违章地点.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb违章地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb违章地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb违章地点.FormattingEnabled = true;
            this.cbb违章地点.Location = new System.Drawing.Point(388, 30);
            this.cbb违章地点.Margin = new System.Windows.Forms.Padding(5);
            this.cbb违章地点.MaxLength = 100;
            this.cbb违章地点.Name = "cbb违章地点";
            this.cbb违章地点.Size = new System.Drawing.Size(159, 29);
            this.cbb违章地点.TabIndex = 1;
            // 
            // tmrWeight
            // 
            this.tmrWeight.Interval = 1000;
            this.tmrWeight.Tick += new System.EventHandler(this.tmrWeight_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 1200;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // ucRecognizeCerts1
            // 
            this.ucRecognizeCerts1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucRecognizeCerts1.Location = new System.Drawing.Point(14, 387);
            this.ucRecognizeCerts1.Margin = new System.Windows.Forms.Padding(5);
            this.ucRecognizeCerts1.Name = "ucRecognizeCerts1";
            this.ucRecognizeCerts1.Size = new System.Drawing.Size(684, 398);
            this.ucRecognizeCerts1.TabIndex = 1;
            this.ucRecognizeCerts1.UserControlRecognizeDrvLicense += new SysConfigApp.ucRecognizeCerts.RecognizeDrvLicense(this.ucRecognizeCerts1_UserControlRecognizeDrvLicense);
            this.ucRecognizeCerts1.UserControlRecognizeIDCard += new SysConfigApp.ucRecognizeCerts.RecognizeIDCard(this.ucRecognizeCerts1_UserControlRecognizeIDCard);
            this.ucRecognizeCerts1.UserControlRecognizeVclLicense += new SysConfigApp.ucRecognizeCerts.RecognizeVclLicense(this.ucRecognizeCerts1_UserControlRecognizeVclLicense);
            // 
            // serialPort2
            // 
            this.serialPort2.BaudRate = 1200;
            // 
            // serialPort3
            // 
            this.serialPort3.BaudRate = 1200;
            // 
            // tmrAlert
            // 
            this.tmrAlert.Interval = 1000;
            this.tmrAlert.Tick += new System.EventHandler(this.tmrAlert_Tick);
            // 
            // FrmEnforceOverloadInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1288, 794);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ucRecognizeCerts1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.gb当事车辆);
            this.Controls.Add(this.gb执法人员12);
            this.Controls.Add(this.gb当事司机);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEnforceOverloadInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmEnforceInfo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEnforceInfo_FormClosing);
            this.Load += new System.EventHandler(this.FrmEnforceInfo_Load);
            this.gb当事车辆.ResumeLayout(false);
            this.gb当事车辆.PerformLayout();
            this.gb当事司机.ResumeLayout(false);
            this.gb当事司机.PerformLayout();
            this.gb执法人员12.ResumeLayout(false);
            this.gb执法人员12.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud吨位上限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud复检总重)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud车货总重)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gb当事车辆;
        private System.Windows.Forms.GroupBox gb当事司机;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtp立案日期和时间;
        private System.Windows.Forms.GroupBox gb执法人员12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Common.baseTextBox tbx姓名;
        private Common.baseComboBox cbb性别;
        private Common.baseTextBox tbx电话;
        private Common.baseTextBox tbx住址;
        private Common.baseTextBox tbx身份证号;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private Common.baseComboBox cbb执法人2;
        private Common.baseComboBox cbb执法人1;
        private Common.baseTextBox tbx违章车号;
        private Common.baseComboBox cbb违章车型;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label30;
        private Common.baseComboBox cbb违章地点;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseComboBox cbb年龄;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label16;
        private Common.baseComboBox cbb车籍地;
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
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Label label1;
        private SysConfigApp.ucRecognizeCerts ucRecognizeCerts1;
        private System.Windows.Forms.Button btn资格证号;
        private System.Windows.Forms.Button btn选择;
        private System.Windows.Forms.Button btn清空;
        private System.Windows.Forms.Button btn开始称重;
        private System.Windows.Forms.GroupBox groupBox1;
        private Common.baseComboBox cbb称重仪串口;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Timer tmrWeight;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label lbl车辆轴数;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.IO.Ports.SerialPort serialPort2;
        private System.IO.Ports.SerialPort serialPort3;
        private Common.baseComboBox cbb声光报警串口;
        private Common.baseComboBox cbb大屏显示串口;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Timer tmrAlert;
    }
}
