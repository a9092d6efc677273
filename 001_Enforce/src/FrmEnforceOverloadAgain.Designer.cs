namespace Enforce
{
    partial class FrmEnforceOverloadAgain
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
            this.components = new System.ComponentModel.Container();
            this.tbx违章车号 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx电话 = new Common.baseTextBox();
            this.tbx姓名 = new Common.baseTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btn开始称重 = new System.Windows.Forms.Button();
            this.lbl卸载前超限比例 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.nud吨位上限 = new System.Windows.Forms.NumericUpDown();
            this.lbl车辆轴数 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.nud复检总重 = new System.Windows.Forms.NumericUpDown();
            this.nud车货总重 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.btnPrint2 = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.tmrWeight = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbx违章车型 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb声光报警串口 = new Common.baseComboBox();
            this.cbb大屏显示串口 = new Common.baseComboBox();
            this.cbb称重仪串口 = new Common.baseComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.serialPort2 = new System.IO.Ports.SerialPort(this.components);
            this.serialPort3 = new System.IO.Ports.SerialPort(this.components);
            this.tmrAlert = new System.Windows.Forms.Timer(this.components);
            this.lbl卸载后超限比例 = new System.Windows.Forms.Label();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud吨位上限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud复检总重)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud车货总重)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbx违章车号
            // 
            this.tbx违章车号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx违章车号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车号.Location = new System.Drawing.Point(433, 82);
            this.tbx违章车号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违章车号.MaxLength = 8;
            this.tbx违章车号.Name = "tbx违章车号";
            this.tbx违章车号.ReadOnly = true;
            this.tbx违章车号.Size = new System.Drawing.Size(159, 29);
            this.tbx违章车号.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(339, 86);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "违章车号：";
            // 
            // tbx电话
            // 
            this.tbx电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx电话.Location = new System.Drawing.Point(433, 43);
            this.tbx电话.Margin = new System.Windows.Forms.Padding(5);
            this.tbx电话.MaxLength = 100;
            this.tbx电话.Name = "tbx电话";
            this.tbx电话.ReadOnly = true;
            this.tbx电话.Size = new System.Drawing.Size(159, 29);
            this.tbx电话.TabIndex = 1;
            // 
            // tbx姓名
            // 
            this.tbx姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx姓名.Location = new System.Drawing.Point(145, 43);
            this.tbx姓名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx姓名.MaxLength = 10;
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.ReadOnly = true;
            this.tbx姓名.Size = new System.Drawing.Size(159, 29);
            this.tbx姓名.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(339, 47);
            this.label20.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 21);
            this.label20.TabIndex = 0;
            this.label20.Text = "联系电话：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(83, 47);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 21);
            this.label8.TabIndex = 0;
            this.label8.Text = "姓名：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lbl卸载后超限比例);
            this.groupBox5.Controls.Add(this.cbb声光报警串口);
            this.groupBox5.Controls.Add(this.cbb大屏显示串口);
            this.groupBox5.Controls.Add(this.cbb称重仪串口);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.btn开始称重);
            this.groupBox5.Controls.Add(this.lbl卸载前超限比例);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.nud吨位上限);
            this.groupBox5.Controls.Add(this.lbl车辆轴数);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.nud复检总重);
            this.groupBox5.Controls.Add(this.nud车货总重);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Location = new System.Drawing.Point(14, 200);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox5.Size = new System.Drawing.Size(694, 282);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "复检情况";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.DarkOrchid;
            this.label7.Location = new System.Drawing.Point(231, 127);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(118, 21);
            this.label7.TabIndex = 21;
            this.label7.Text = "取第一轴数据...";
            this.label7.Visible = false;
            // 
            // btn开始称重
            // 
            this.btn开始称重.Location = new System.Drawing.Point(366, 87);
            this.btn开始称重.Name = "btn开始称重";
            this.btn开始称重.Size = new System.Drawing.Size(133, 31);
            this.btn开始称重.TabIndex = 17;
            this.btn开始称重.Text = "开始复检称重";
            this.btn开始称重.UseVisualStyleBackColor = true;
            this.btn开始称重.Click += new System.EventHandler(this.btn开始称重_Click);
            // 
            // lbl卸载前超限比例
            // 
            this.lbl卸载前超限比例.AutoSize = true;
            this.lbl卸载前超限比例.Location = new System.Drawing.Point(371, 201);
            this.lbl卸载前超限比例.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl卸载前超限比例.Name = "lbl卸载前超限比例";
            this.lbl卸载前超限比例.Size = new System.Drawing.Size(0, 21);
            this.lbl卸载前超限比例.TabIndex = 0;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.Color.Maroon;
            this.label46.Location = new System.Drawing.Point(51, 238);
            this.label46.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(180, 21);
            this.label46.TabIndex = 0;
            this.label46.Text = "卸载后车货总质量(吨)：";
            // 
            // nud吨位上限
            // 
            this.nud吨位上限.DecimalPlaces = 3;
            this.nud吨位上限.Location = new System.Drawing.Point(235, 158);
            this.nud吨位上限.Margin = new System.Windows.Forms.Padding(5);
            this.nud吨位上限.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud吨位上限.Name = "nud吨位上限";
            this.nud吨位上限.ReadOnly = true;
            this.nud吨位上限.Size = new System.Drawing.Size(126, 29);
            this.nud吨位上限.TabIndex = 18;
            this.nud吨位上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud吨位上限.ValueChanged += new System.EventHandler(this.nud车货总重_ValueChanged);
            // 
            // lbl车辆轴数
            // 
            this.lbl车辆轴数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车辆轴数.ForeColor = System.Drawing.Color.Maroon;
            this.lbl车辆轴数.Location = new System.Drawing.Point(226, 88);
            this.lbl车辆轴数.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车辆轴数.Name = "lbl车辆轴数";
            this.lbl车辆轴数.Size = new System.Drawing.Size(126, 29);
            this.lbl车辆轴数.TabIndex = 0;
            this.lbl车辆轴数.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(132, 92);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 21);
            this.label15.TabIndex = 0;
            this.label15.Text = "轴型设置：";
            // 
            // nud复检总重
            // 
            this.nud复检总重.DecimalPlaces = 3;
            this.nud复检总重.ForeColor = System.Drawing.Color.Maroon;
            this.nud复检总重.Location = new System.Drawing.Point(235, 234);
            this.nud复检总重.Margin = new System.Windows.Forms.Padding(5);
            this.nud复检总重.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud复检总重.Name = "nud复检总重";
            this.nud复检总重.Size = new System.Drawing.Size(126, 29);
            this.nud复检总重.TabIndex = 20;
            this.nud复检总重.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud复检总重.ValueChanged += new System.EventHandler(this.nud车货总重_ValueChanged);
            // 
            // nud车货总重
            // 
            this.nud车货总重.DecimalPlaces = 3;
            this.nud车货总重.Location = new System.Drawing.Point(235, 197);
            this.nud车货总重.Margin = new System.Windows.Forms.Padding(5);
            this.nud车货总重.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud车货总重.Name = "nud车货总重";
            this.nud车货总重.ReadOnly = true;
            this.nud车货总重.Size = new System.Drawing.Size(126, 29);
            this.nud车货总重.TabIndex = 19;
            this.nud车货总重.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud车货总重.ValueChanged += new System.EventHandler(this.nud车货总重_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(67, 162);
            this.label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(164, 21);
            this.label31.TabIndex = 0;
            this.label31.Text = "最大允许总质量(吨)：";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(51, 201);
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
            this.toolStripSeparator1,
            this.btnPrint,
            this.btnPrint2,
            this.btnClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(722, 55);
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
            this.btnPrint.Size = new System.Drawing.Size(156, 52);
            this.btnPrint.Text = "打印称重和卸载单";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrint2
            // 
            this.btnPrint2.Image = global::Enforce.Properties.Resources.Print1;
            this.btnPrint2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnPrint2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint2.Name = "btnPrint2";
            this.btnPrint2.Size = new System.Drawing.Size(267, 52);
            this.btnPrint2.Text = "打印违法超限运输案件处理信息抄告单.";
            this.btnPrint2.Visible = false;
            this.btnPrint2.Click += new System.EventHandler(this.btnPrint2_Click);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbx姓名);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbx违章车型);
            this.groupBox1.Controls.Add(this.tbx违章车号);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbx电话);
            this.groupBox1.Location = new System.Drawing.Point(14, 59);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(694, 133);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // tbx违章车型
            // 
            this.tbx违章车型.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车型.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx违章车型.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车型.Location = new System.Drawing.Point(145, 82);
            this.tbx违章车型.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违章车型.MaxLength = 50;
            this.tbx违章车型.Name = "tbx违章车型";
            this.tbx违章车型.ReadOnly = true;
            this.tbx违章车型.Size = new System.Drawing.Size(159, 29);
            this.tbx违章车型.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(51, 86);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "违章车型：";
            // 
            // cbb声光报警串口
            // 
            this.cbb声光报警串口.BackColor = System.Drawing.SystemColors.Window;
            this.cbb声光报警串口.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb声光报警串口.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb声光报警串口.FormattingEnabled = true;
            this.cbb声光报警串口.Location = new System.Drawing.Point(593, 38);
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
            this.cbb大屏显示串口.Location = new System.Drawing.Point(366, 38);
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
            this.cbb称重仪串口.Location = new System.Drawing.Point(145, 38);
            this.cbb称重仪串口.Margin = new System.Windows.Forms.Padding(5);
            this.cbb称重仪串口.Name = "cbb称重仪串口";
            this.cbb称重仪串口.Size = new System.Drawing.Size(80, 29);
            this.cbb称重仪串口.TabIndex = 0;
            this.cbb称重仪串口.SelectedIndexChanged += new System.EventHandler(this.cbb称重仪串口_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(467, 42);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(122, 21);
            this.label6.TabIndex = 23;
            this.label6.Text = "声光报警端口：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(240, 42);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 21);
            this.label3.TabIndex = 24;
            this.label3.Text = "大屏显示端口：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 42);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 21);
            this.label2.TabIndex = 25;
            this.label2.Text = "称重设备端口：";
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
            // lbl卸载后超限比例
            // 
            this.lbl卸载后超限比例.AutoSize = true;
            this.lbl卸载后超限比例.Location = new System.Drawing.Point(371, 238);
            this.lbl卸载后超限比例.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl卸载后超限比例.Name = "lbl卸载后超限比例";
            this.lbl卸载后超限比例.Size = new System.Drawing.Size(0, 21);
            this.lbl卸载后超限比例.TabIndex = 26;
            // 
            // FrmEnforceOverloadAgain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(722, 494);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEnforceOverloadAgain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmEnforceInfo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEnforceInfo_FormClosing);
            this.Load += new System.EventHandler(this.FrmEnforceInfo_Load);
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
        private Common.baseTextBox tbx违章车号;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx电话;
        private Common.baseTextBox tbx姓名;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nud车货总重;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lbl卸载前超限比例;
        private System.Windows.Forms.NumericUpDown nud吨位上限;
        private System.Windows.Forms.NumericUpDown nud复检总重;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.Button btn开始称重;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Timer tmrWeight;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label lbl车辆轴数;
        private System.Windows.Forms.ToolStripButton btnPrint2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Common.baseTextBox tbx违章车型;
        private System.Windows.Forms.Label label1;
        private Common.baseComboBox cbb声光报警串口;
        private Common.baseComboBox cbb大屏显示串口;
        private Common.baseComboBox cbb称重仪串口;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.IO.Ports.SerialPort serialPort2;
        private System.IO.Ports.SerialPort serialPort3;
        private System.Windows.Forms.Timer tmrAlert;
        private System.Windows.Forms.Label lbl卸载后超限比例;

    }
}
