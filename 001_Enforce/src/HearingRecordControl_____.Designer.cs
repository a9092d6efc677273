namespace Enforce
{
    partial class HearingRecordControl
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
            this.cbb听证地点 = new Common.baseComboBox();
            this.dtp听证截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp听证起始时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx委托代理人1工作单位职务 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tbx听证记录 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb委托代理人1性别 = new Common.baseComboBox();
            this.tbx委托代理人1 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx第三人 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx主持听证机关 = new Common.baseTextBox();
            this.cbb书记员 = new Common.baseComboBox();
            this.cbb听证员2 = new Common.baseComboBox();
            this.cbb听证员1 = new Common.baseComboBox();
            this.cbb主持人 = new Common.baseComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl申请听证人个人姓名 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl个人性别 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl个人年龄 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl个人工作单位职务 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lbl申请听证人单位名称 = new System.Windows.Forms.Label();
            this.tbx委托代理人1年龄 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.tbx委托代理人2工作单位职务 = new Common.baseTextBox();
            this.tbx委托代理人2 = new Common.baseTextBox();
            this.cbb委托代理人2性别 = new Common.baseComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tbx委托代理人2年龄 = new Common.baseTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx其他参与人员 = new Common.baseTextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl法定代表人性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人年龄 = new System.Windows.Forms.Label();
            this.lbl法定代表人职务 = new System.Windows.Forms.Label();
            this.lbl调查人员1 = new System.Windows.Forms.Label();
            this.lbl调查人员2 = new System.Windows.Forms.Label();
            this.lbl调查人员1证号 = new System.Windows.Forms.Label();
            this.lbl调查人员2证号 = new System.Windows.Forms.Label();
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
            this.lbl标题.Location = new System.Drawing.Point(551, 61);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(94, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "听证笔录";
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
            // cbb听证地点
            // 
            this.cbb听证地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证地点.FormattingEnabled = true;
            this.cbb听证地点.Location = new System.Drawing.Point(631, 135);
            this.cbb听证地点.MaxLength = 100;
            this.cbb听证地点.Name = "cbb听证地点";
            this.cbb听证地点.Size = new System.Drawing.Size(404, 29);
            this.cbb听证地点.TabIndex = 1;
            // 
            // dtp听证截止时间
            // 
            this.dtp听证截止时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp听证截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp听证截止时间.Location = new System.Drawing.Point(539, 174);
            this.dtp听证截止时间.Name = "dtp听证截止时间";
            this.dtp听证截止时间.ShowUpDown = true;
            this.dtp听证截止时间.Size = new System.Drawing.Size(256, 29);
            this.dtp听证截止时间.TabIndex = 3;
            // 
            // dtp听证起始时间
            // 
            this.dtp听证起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp听证起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp听证起始时间.Location = new System.Drawing.Point(245, 174);
            this.dtp听证起始时间.Name = "dtp听证起始时间";
            this.dtp听证起始时间.ShowUpDown = true;
            this.dtp听证起始时间.Size = new System.Drawing.Size(256, 29);
            this.dtp听证起始时间.TabIndex = 2;
            // 
            // tbx委托代理人1工作单位职务
            // 
            this.tbx委托代理人1工作单位职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1工作单位职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1工作单位职务.Location = new System.Drawing.Point(790, 408);
            this.tbx委托代理人1工作单位职务.MaxLength = 50;
            this.tbx委托代理人1工作单位职务.Name = "tbx委托代理人1工作单位职务";
            this.tbx委托代理人1工作单位职务.Size = new System.Drawing.Size(245, 29);
            this.tbx委托代理人1工作单位职务.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(646, 412);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(138, 21);
            this.label6.TabIndex = 52;
            this.label6.Text = "工作单位（职务）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(165, 412);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 21);
            this.label4.TabIndex = 20;
            this.label4.Text = "委托代理人";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(165, 178);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(74, 21);
            this.label23.TabIndex = 34;
            this.label23.Text = "听证时间";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(380, 842);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(138, 21);
            this.label10.TabIndex = 37;
            this.label10.Text = "听证员（签名）：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(165, 842);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(138, 21);
            this.label31.TabIndex = 39;
            this.label31.Text = "主持人（签名）：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(165, 813);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(298, 21);
            this.label30.TabIndex = 43;
            this.label30.Text = "申请听证人或者其委托代理人（签名）：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(507, 178);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 21);
            this.label7.TabIndex = 48;
            this.label7.Text = "至";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(583, 139);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 21);
            this.label22.TabIndex = 51;
            this.label22.Text = "地点";
            // 
            // tbx听证记录
            // 
            this.tbx听证记录.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证记录.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx听证记录.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证记录.Location = new System.Drawing.Point(165, 601);
            this.tbx听证记录.Margin = new System.Windows.Forms.Padding(5);
            this.tbx听证记录.MaxLength = 2000;
            this.tbx听证记录.Multiline = true;
            this.tbx听证记录.Name = "tbx听证记录";
            this.tbx听证记录.Size = new System.Drawing.Size(870, 197);
            this.tbx听证记录.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(388, 412);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 21);
            this.label2.TabIndex = 195;
            this.label2.Text = "性别";
            // 
            // cbb委托代理人1性别
            // 
            this.cbb委托代理人1性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托代理人1性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb委托代理人1性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托代理人1性别.FormattingEnabled = true;
            this.cbb委托代理人1性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb委托代理人1性别.Location = new System.Drawing.Point(436, 408);
            this.cbb委托代理人1性别.Name = "cbb委托代理人1性别";
            this.cbb委托代理人1性别.Size = new System.Drawing.Size(71, 29);
            this.cbb委托代理人1性别.TabIndex = 13;
            // 
            // tbx委托代理人1
            // 
            this.tbx委托代理人1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1.Location = new System.Drawing.Point(261, 408);
            this.tbx委托代理人1.MaxLength = 10;
            this.tbx委托代理人1.Name = "tbx委托代理人1";
            this.tbx委托代理人1.Size = new System.Drawing.Size(121, 29);
            this.tbx委托代理人1.TabIndex = 12;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 490);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(58, 21);
            this.label11.TabIndex = 52;
            this.label11.Text = "第三人";
            // 
            // tbx第三人
            // 
            this.tbx第三人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx第三人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx第三人.Location = new System.Drawing.Point(229, 486);
            this.tbx第三人.MaxLength = 100;
            this.tbx第三人.Name = "tbx第三人";
            this.tbx第三人.Size = new System.Drawing.Size(806, 29);
            this.tbx第三人.TabIndex = 20;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(836, 859);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(199, 29);
            this.dtp日期.TabIndex = 23;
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
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(165, 139);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(106, 21);
            this.label16.TabIndex = 34;
            this.label16.Text = "主持听证机关";
            // 
            // tbx主持听证机关
            // 
            this.tbx主持听证机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主持听证机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主持听证机关.Location = new System.Drawing.Point(277, 135);
            this.tbx主持听证机关.MaxLength = 50;
            this.tbx主持听证机关.Name = "tbx主持听证机关";
            this.tbx主持听证机关.Size = new System.Drawing.Size(300, 29);
            this.tbx主持听证机关.TabIndex = 0;
            // 
            // cbb书记员
            // 
            this.cbb书记员.BackColor = System.Drawing.SystemColors.Window;
            this.cbb书记员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb书记员.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb书记员.FormattingEnabled = true;
            this.cbb书记员.Location = new System.Drawing.Point(871, 213);
            this.cbb书记员.MaxLength = 10;
            this.cbb书记员.Name = "cbb书记员";
            this.cbb书记员.Size = new System.Drawing.Size(164, 29);
            this.cbb书记员.TabIndex = 7;
            // 
            // cbb听证员2
            // 
            this.cbb听证员2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb听证员2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证员2.FormattingEnabled = true;
            this.cbb听证员2.Location = new System.Drawing.Point(635, 213);
            this.cbb听证员2.MaxLength = 10;
            this.cbb听证员2.Name = "cbb听证员2";
            this.cbb听证员2.Size = new System.Drawing.Size(164, 29);
            this.cbb听证员2.TabIndex = 6;
            // 
            // cbb听证员1
            // 
            this.cbb听证员1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb听证员1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证员1.FormattingEnabled = true;
            this.cbb听证员1.Location = new System.Drawing.Point(463, 213);
            this.cbb听证员1.MaxLength = 10;
            this.cbb听证员1.Name = "cbb听证员1";
            this.cbb听证员1.Size = new System.Drawing.Size(164, 29);
            this.cbb听证员1.TabIndex = 5;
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
            this.cbb主持人.TabIndex = 4;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(807, 217);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 21);
            this.label17.TabIndex = 207;
            this.label17.Text = "书记员";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(399, 217);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(58, 21);
            this.label19.TabIndex = 209;
            this.label19.Text = "听证员";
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
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(816, 256);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(42, 21);
            this.label18.TabIndex = 210;
            this.label18.Text = "证号";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(380, 256);
            this.label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 21);
            this.label21.TabIndex = 211;
            this.label21.Text = "证号";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(601, 256);
            this.label24.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(74, 21);
            this.label24.TabIndex = 212;
            this.label24.Text = "调查人员";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(165, 256);
            this.label25.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(74, 21);
            this.label25.TabIndex = 213;
            this.label25.Text = "调查人员";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(165, 295);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(186, 21);
            this.label26.TabIndex = 34;
            this.label26.Text = "申请听证人（个人）姓名";
            // 
            // lbl申请听证人个人姓名
            // 
            this.lbl申请听证人个人姓名.AutoSize = true;
            this.lbl申请听证人个人姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请听证人个人姓名.Location = new System.Drawing.Point(359, 295);
            this.lbl申请听证人个人姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl申请听证人个人姓名.Name = "lbl申请听证人个人姓名";
            this.lbl申请听证人个人姓名.Size = new System.Drawing.Size(74, 21);
            this.lbl申请听证人个人姓名.TabIndex = 200;
            this.lbl申请听证人个人姓名.Text = "个人姓名";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(459, 295);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 21);
            this.label14.TabIndex = 34;
            this.label14.Text = "性别";
            // 
            // lbl个人性别
            // 
            this.lbl个人性别.AutoSize = true;
            this.lbl个人性别.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl个人性别.Location = new System.Drawing.Point(509, 295);
            this.lbl个人性别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl个人性别.Name = "lbl个人性别";
            this.lbl个人性别.Size = new System.Drawing.Size(42, 21);
            this.lbl个人性别.TabIndex = 200;
            this.lbl个人性别.Text = "性别";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(583, 295);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(42, 21);
            this.label15.TabIndex = 34;
            this.label15.Text = "年龄";
            // 
            // lbl个人年龄
            // 
            this.lbl个人年龄.AutoSize = true;
            this.lbl个人年龄.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl个人年龄.Location = new System.Drawing.Point(633, 295);
            this.lbl个人年龄.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl个人年龄.Name = "lbl个人年龄";
            this.lbl个人年龄.Size = new System.Drawing.Size(42, 21);
            this.lbl个人年龄.TabIndex = 200;
            this.lbl个人年龄.Text = "年龄";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(700, 295);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(138, 21);
            this.label27.TabIndex = 34;
            this.label27.Text = "工作单位（职务）";
            // 
            // lbl个人工作单位职务
            // 
            this.lbl个人工作单位职务.AutoSize = true;
            this.lbl个人工作单位职务.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl个人工作单位职务.Location = new System.Drawing.Point(846, 295);
            this.lbl个人工作单位职务.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl个人工作单位职务.Name = "lbl个人工作单位职务";
            this.lbl个人工作单位职务.Size = new System.Drawing.Size(138, 21);
            this.lbl个人工作单位职务.TabIndex = 200;
            this.lbl个人工作单位职务.Text = "工作单位（职务）";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(165, 334);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(186, 21);
            this.label28.TabIndex = 34;
            this.label28.Text = "申请听证人（单位）名称";
            // 
            // lbl申请听证人单位名称
            // 
            this.lbl申请听证人单位名称.AutoSize = true;
            this.lbl申请听证人单位名称.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请听证人单位名称.Location = new System.Drawing.Point(359, 334);
            this.lbl申请听证人单位名称.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl申请听证人单位名称.Name = "lbl申请听证人单位名称";
            this.lbl申请听证人单位名称.Size = new System.Drawing.Size(74, 21);
            this.lbl申请听证人单位名称.TabIndex = 200;
            this.lbl申请听证人单位名称.Text = "单位名称";
            // 
            // tbx委托代理人1年龄
            // 
            this.tbx委托代理人1年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1年龄.Location = new System.Drawing.Point(567, 408);
            this.tbx委托代理人1年龄.Margin = new System.Windows.Forms.Padding(5);
            this.tbx委托代理人1年龄.MaxLength = 2;
            this.tbx委托代理人1年龄.Name = "tbx委托代理人1年龄";
            this.tbx委托代理人1年龄.Size = new System.Drawing.Size(71, 29);
            this.tbx委托代理人1年龄.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(515, 412);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 21);
            this.label9.TabIndex = 210;
            this.label9.Text = "年龄";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(165, 451);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 21);
            this.label29.TabIndex = 20;
            this.label29.Text = "委托代理人";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(646, 451);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(138, 21);
            this.label32.TabIndex = 52;
            this.label32.Text = "工作单位（职务）";
            // 
            // tbx委托代理人2工作单位职务
            // 
            this.tbx委托代理人2工作单位职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2工作单位职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2工作单位职务.Location = new System.Drawing.Point(790, 447);
            this.tbx委托代理人2工作单位职务.MaxLength = 50;
            this.tbx委托代理人2工作单位职务.Name = "tbx委托代理人2工作单位职务";
            this.tbx委托代理人2工作单位职务.Size = new System.Drawing.Size(245, 29);
            this.tbx委托代理人2工作单位职务.TabIndex = 19;
            // 
            // tbx委托代理人2
            // 
            this.tbx委托代理人2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2.Location = new System.Drawing.Point(261, 447);
            this.tbx委托代理人2.MaxLength = 10;
            this.tbx委托代理人2.Name = "tbx委托代理人2";
            this.tbx委托代理人2.Size = new System.Drawing.Size(121, 29);
            this.tbx委托代理人2.TabIndex = 16;
            // 
            // cbb委托代理人2性别
            // 
            this.cbb委托代理人2性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托代理人2性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb委托代理人2性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托代理人2性别.FormattingEnabled = true;
            this.cbb委托代理人2性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb委托代理人2性别.Location = new System.Drawing.Point(436, 447);
            this.cbb委托代理人2性别.Name = "cbb委托代理人2性别";
            this.cbb委托代理人2性别.Size = new System.Drawing.Size(71, 29);
            this.cbb委托代理人2性别.TabIndex = 17;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(388, 451);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(42, 21);
            this.label33.TabIndex = 195;
            this.label33.Text = "性别";
            // 
            // tbx委托代理人2年龄
            // 
            this.tbx委托代理人2年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2年龄.Location = new System.Drawing.Point(567, 447);
            this.tbx委托代理人2年龄.Margin = new System.Windows.Forms.Padding(5);
            this.tbx委托代理人2年龄.MaxLength = 2;
            this.tbx委托代理人2年龄.Name = "tbx委托代理人2年龄";
            this.tbx委托代理人2年龄.Size = new System.Drawing.Size(71, 29);
            this.tbx委托代理人2年龄.TabIndex = 18;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(515, 451);
            this.label34.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(42, 21);
            this.label34.TabIndex = 210;
            this.label34.Text = "年龄";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(612, 842);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(138, 21);
            this.label8.TabIndex = 37;
            this.label8.Text = "书记员（签名）：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(165, 529);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(106, 21);
            this.label13.TabIndex = 52;
            this.label13.Text = "其他参与人员";
            // 
            // tbx其他参与人员
            // 
            this.tbx其他参与人员.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他参与人员.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他参与人员.Location = new System.Drawing.Point(277, 525);
            this.tbx其他参与人员.MaxLength = 100;
            this.tbx其他参与人员.Name = "tbx其他参与人员";
            this.tbx其他参与人员.Size = new System.Drawing.Size(758, 29);
            this.tbx其他参与人员.TabIndex = 21;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(165, 568);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(90, 21);
            this.label35.TabIndex = 52;
            this.label35.Text = "听证记录：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(165, 373);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(145, 21);
            this.label36.TabIndex = 34;
            this.label36.Text = "法定代表人/负责人";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(415, 373);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(42, 21);
            this.label37.TabIndex = 34;
            this.label37.Text = "性别";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(539, 373);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(42, 21);
            this.label38.TabIndex = 34;
            this.label38.Text = "年龄";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(656, 373);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(42, 21);
            this.label39.TabIndex = 34;
            this.label39.Text = "职务";
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.AutoSize = true;
            this.lbl法定代表人.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl法定代表人.Location = new System.Drawing.Point(318, 373);
            this.lbl法定代表人.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(58, 21);
            this.lbl法定代表人.TabIndex = 200;
            this.lbl法定代表人.Text = "负责人";
            // 
            // lbl法定代表人性别
            // 
            this.lbl法定代表人性别.AutoSize = true;
            this.lbl法定代表人性别.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl法定代表人性别.Location = new System.Drawing.Point(465, 373);
            this.lbl法定代表人性别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl法定代表人性别.Name = "lbl法定代表人性别";
            this.lbl法定代表人性别.Size = new System.Drawing.Size(42, 21);
            this.lbl法定代表人性别.TabIndex = 200;
            this.lbl法定代表人性别.Text = "性别";
            // 
            // lbl法定代表人年龄
            // 
            this.lbl法定代表人年龄.AutoSize = true;
            this.lbl法定代表人年龄.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl法定代表人年龄.Location = new System.Drawing.Point(589, 373);
            this.lbl法定代表人年龄.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl法定代表人年龄.Name = "lbl法定代表人年龄";
            this.lbl法定代表人年龄.Size = new System.Drawing.Size(42, 21);
            this.lbl法定代表人年龄.TabIndex = 200;
            this.lbl法定代表人年龄.Text = "年龄";
            // 
            // lbl法定代表人职务
            // 
            this.lbl法定代表人职务.AutoSize = true;
            this.lbl法定代表人职务.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl法定代表人职务.Location = new System.Drawing.Point(706, 373);
            this.lbl法定代表人职务.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl法定代表人职务.Name = "lbl法定代表人职务";
            this.lbl法定代表人职务.Size = new System.Drawing.Size(42, 21);
            this.lbl法定代表人职务.TabIndex = 200;
            this.lbl法定代表人职务.Text = "职务";
            // 
            // lbl调查人员1
            // 
            this.lbl调查人员1.AutoSize = true;
            this.lbl调查人员1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl调查人员1.Location = new System.Drawing.Point(249, 256);
            this.lbl调查人员1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl调查人员1.Name = "lbl调查人员1";
            this.lbl调查人员1.Size = new System.Drawing.Size(74, 21);
            this.lbl调查人员1.TabIndex = 200;
            this.lbl调查人员1.Text = "调查人员";
            // 
            // lbl调查人员2
            // 
            this.lbl调查人员2.AutoSize = true;
            this.lbl调查人员2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl调查人员2.Location = new System.Drawing.Point(685, 256);
            this.lbl调查人员2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl调查人员2.Name = "lbl调查人员2";
            this.lbl调查人员2.Size = new System.Drawing.Size(74, 21);
            this.lbl调查人员2.TabIndex = 200;
            this.lbl调查人员2.Text = "调查人员";
            // 
            // lbl调查人员1证号
            // 
            this.lbl调查人员1证号.AutoSize = true;
            this.lbl调查人员1证号.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl调查人员1证号.Location = new System.Drawing.Point(432, 256);
            this.lbl调查人员1证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl调查人员1证号.Name = "lbl调查人员1证号";
            this.lbl调查人员1证号.Size = new System.Drawing.Size(106, 21);
            this.lbl调查人员1证号.TabIndex = 200;
            this.lbl调查人员1证号.Text = "调查人员证号";
            // 
            // lbl调查人员2证号
            // 
            this.lbl调查人员2证号.AutoSize = true;
            this.lbl调查人员2证号.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl调查人员2证号.Location = new System.Drawing.Point(868, 256);
            this.lbl调查人员2证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl调查人员2证号.Name = "lbl调查人员2证号";
            this.lbl调查人员2证号.Size = new System.Drawing.Size(106, 21);
            this.lbl调查人员2证号.TabIndex = 200;
            this.lbl调查人员2证号.Text = "调查人员证号";
            // 
            // HearingRecordControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.tbx委托代理人2年龄);
            this.Controls.Add(this.tbx委托代理人1年龄);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.cbb书记员);
            this.Controls.Add(this.cbb听证员2);
            this.Controls.Add(this.cbb听证员1);
            this.Controls.Add(this.cbb主持人);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lbl法定代表人职务);
            this.Controls.Add(this.lbl个人工作单位职务);
            this.Controls.Add(this.lbl法定代表人年龄);
            this.Controls.Add(this.lbl个人年龄);
            this.Controls.Add(this.lbl法定代表人性别);
            this.Controls.Add(this.lbl个人性别);
            this.Controls.Add(this.lbl申请听证人单位名称);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl调查人员2证号);
            this.Controls.Add(this.lbl调查人员1证号);
            this.Controls.Add(this.lbl调查人员2);
            this.Controls.Add(this.lbl调查人员1);
            this.Controls.Add(this.lbl申请听证人个人姓名);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb委托代理人2性别);
            this.Controls.Add(this.cbb委托代理人1性别);
            this.Controls.Add(this.tbx委托代理人2);
            this.Controls.Add(this.tbx委托代理人1);
            this.Controls.Add(this.tbx听证记录);
            this.Controls.Add(this.cbb听证地点);
            this.Controls.Add(this.dtp听证截止时间);
            this.Controls.Add(this.dtp听证起始时间);
            this.Controls.Add(this.tbx主持听证机关);
            this.Controls.Add(this.tbx其他参与人员);
            this.Controls.Add(this.tbx第三人);
            this.Controls.Add(this.tbx委托代理人2工作单位职务);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbx委托代理人1工作单位职务);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "HearingRecordControl";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private Common.baseComboBox cbb听证地点;
        private System.Windows.Forms.DateTimePicker dtp听证截止时间;
        private System.Windows.Forms.DateTimePicker dtp听证起始时间;
        private Common.baseTextBox tbx委托代理人1工作单位职务;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label22;
        private Common.baseTextBox tbx听证记录;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb委托代理人1性别;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx第三人;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx主持听证机关;
        private Common.baseComboBox cbb书记员;
        private Common.baseComboBox cbb听证员2;
        private Common.baseComboBox cbb听证员1;
        private Common.baseComboBox cbb主持人;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbl申请听证人个人姓名;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl个人性别;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl个人年龄;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lbl个人工作单位职务;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lbl申请听证人单位名称;
        private Common.baseTextBox tbx委托代理人1年龄;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label32;
        private Common.baseTextBox tbx委托代理人2工作单位职务;
        private Common.baseTextBox tbx委托代理人2;
        private Common.baseComboBox cbb委托代理人2性别;
        private System.Windows.Forms.Label label33;
        private Common.baseTextBox tbx委托代理人2年龄;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx其他参与人员;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl法定代表人性别;
        private System.Windows.Forms.Label lbl法定代表人年龄;
        private System.Windows.Forms.Label lbl法定代表人职务;
        private System.Windows.Forms.Label lbl调查人员1;
        private System.Windows.Forms.Label lbl调查人员2;
        private System.Windows.Forms.Label lbl调查人员1证号;
        private System.Windows.Forms.Label lbl调查人员2证号;
        private Common.baseTextBox tbx委托代理人1;
    }
}
