namespace Enforce
{
    partial class UcJtb041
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
            this.dtp案件审核委员会主任签字日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp承办人签字日期 = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb承办人意见 = new Common.baseRichTextBox();
            this.tbx案件审核委员会意见 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.lbl承办人1 = new System.Windows.Forms.Label();
            this.lbl承办人2 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp承办单位负责人签字日期 = new System.Windows.Forms.DateTimePicker();
            this.Menu承办部门负责人签字 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu分管负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案件审核委员会主任签字 = new Common.baseTextBox();
            this.tbx承办单位负责人签字 = new Common.baseTextBox();
            this.rtb承办单位意见 = new Common.baseRichTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx法制工作机构意见 = new Common.baseTextBox();
            this.dtp法制工作机构负责人签字日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx法制工作机构负责人签字 = new Common.baseTextBox();
            this.Menu审核部门负责人签字 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl送审机构 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp送审时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx退审时间 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx案件名称 = new Common.baseTextBox();
            this.tbx送审机构 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp案件审核委员会主任签字日期
            // 
            this.dtp案件审核委员会主任签字日期.Location = new System.Drawing.Point(529, 506);
            this.dtp案件审核委员会主任签字日期.Name = "dtp案件审核委员会主任签字日期";
            this.dtp案件审核委员会主任签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp案件审核委员会主任签字日期.TabIndex = 14;
            // 
            // dtp承办人签字日期
            // 
            this.dtp承办人签字日期.Location = new System.Drawing.Point(529, 258);
            this.dtp承办人签字日期.Name = "dtp承办人签字日期";
            this.dtp承办人签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签字日期.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(90, 70);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(89, 30);
            this.label25.TabIndex = 0;
            this.label25.Text = "当事人";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(316, 510);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "主任：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(302, 264);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "承办人：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(178, 70);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(525, 30);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人";
            this.lbl当事人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(287, 37);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "案件审核意见表";
            // 
            // rtb承办人意见
            // 
            this.rtb承办人意见.Location = new System.Drawing.Point(183, 196);
            this.rtb承办人意见.MaxLength = 1000;
            this.rtb承办人意见.Name = "rtb承办人意见";
            this.rtb承办人意见.Size = new System.Drawing.Size(515, 57);
            this.rtb承办人意见.TabIndex = 4;
            this.rtb承办人意见.Text = "";
            this.rtb承办人意见.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rtb承办人意见_MouseDown);
            // 
            // tbx案件审核委员会意见
            // 
            this.tbx案件审核委员会意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件审核委员会意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件审核委员会意见.Location = new System.Drawing.Point(183, 462);
            this.tbx案件审核委员会意见.MaxLength = 200;
            this.tbx案件审核委员会意见.Multiline = true;
            this.tbx案件审核委员会意见.Name = "tbx案件审核委员会意见";
            this.tbx案件审核委员会意见.Size = new System.Drawing.Size(515, 38);
            this.tbx案件审核委员会意见.TabIndex = 12;
            this.tbx案件审核委员会意见.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbx案件审核委员会意见_MouseDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(249, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "食品药品行政处罚文书";
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(90, 99);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 30);
            this.label14.TabIndex = 0;
            this.label14.Text = "案件名称";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(178, 99);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(525, 30);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl承办人1
            // 
            this.lbl承办人1.AutoSize = true;
            this.lbl承办人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1.Location = new System.Drawing.Point(358, 264);
            this.lbl承办人1.Name = "lbl承办人1";
            this.lbl承办人1.Size = new System.Drawing.Size(41, 12);
            this.lbl承办人1.TabIndex = 0;
            this.lbl承办人1.Text = "承办人";
            this.lbl承办人1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl承办人2
            // 
            this.lbl承办人2.AutoSize = true;
            this.lbl承办人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2.Location = new System.Drawing.Point(415, 264);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(41, 12);
            this.lbl承办人2.TabIndex = 0;
            this.lbl承办人2.Text = "承办人";
            this.lbl承办人2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(254, 352);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "承办单位负责人：";
            // 
            // dtp承办单位负责人签字日期
            // 
            this.dtp承办单位负责人签字日期.Location = new System.Drawing.Point(529, 348);
            this.dtp承办单位负责人签字日期.Name = "dtp承办单位负责人签字日期";
            this.dtp承办单位负责人签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办单位负责人签字日期.TabIndex = 8;
            // 
            // Menu承办部门负责人签字
            // 
            this.Menu承办部门负责人签字.Name = "Menu负责人签名";
            this.Menu承办部门负责人签字.Size = new System.Drawing.Size(61, 4);
            this.Menu承办部门负责人签字.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu承办部门负责人签字_ItemClicked);
            // 
            // Menu分管负责人签名
            // 
            this.Menu分管负责人签名.Name = "Menu负责人签名";
            this.Menu分管负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu分管负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu分管负责人签字_ItemClicked);
            // 
            // tbx案件审核委员会主任签字
            // 
            this.tbx案件审核委员会主任签字.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件审核委员会主任签字.ContextMenuStrip = this.Menu分管负责人签名;
            this.tbx案件审核委员会主任签字.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件审核委员会主任签字.Location = new System.Drawing.Point(358, 506);
            this.tbx案件审核委员会主任签字.MaxLength = 10;
            this.tbx案件审核委员会主任签字.Name = "tbx案件审核委员会主任签字";
            this.tbx案件审核委员会主任签字.ReadOnly = true;
            this.tbx案件审核委员会主任签字.Size = new System.Drawing.Size(121, 21);
            this.tbx案件审核委员会主任签字.TabIndex = 13;
            // 
            // tbx承办单位负责人签字
            // 
            this.tbx承办单位负责人签字.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办单位负责人签字.ContextMenuStrip = this.Menu承办部门负责人签字;
            this.tbx承办单位负责人签字.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办单位负责人签字.Location = new System.Drawing.Point(358, 348);
            this.tbx承办单位负责人签字.MaxLength = 10;
            this.tbx承办单位负责人签字.Name = "tbx承办单位负责人签字";
            this.tbx承办单位负责人签字.ReadOnly = true;
            this.tbx承办单位负责人签字.Size = new System.Drawing.Size(121, 21);
            this.tbx承办单位负责人签字.TabIndex = 7;
            // 
            // rtb承办单位意见
            // 
            this.rtb承办单位意见.Location = new System.Drawing.Point(183, 285);
            this.rtb承办单位意见.MaxLength = 200;
            this.rtb承办单位意见.Name = "rtb承办单位意见";
            this.rtb承办单位意见.Size = new System.Drawing.Size(515, 57);
            this.rtb承办单位意见.TabIndex = 6;
            this.rtb承办单位意见.Text = "";
            this.rtb承办单位意见.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rtb承办单位意见_MouseDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(304, 431);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "负责人：";
            // 
            // tbx法制工作机构意见
            // 
            this.tbx法制工作机构意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制工作机构意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制工作机构意见.Location = new System.Drawing.Point(183, 383);
            this.tbx法制工作机构意见.MaxLength = 200;
            this.tbx法制工作机构意见.Multiline = true;
            this.tbx法制工作机构意见.Name = "tbx法制工作机构意见";
            this.tbx法制工作机构意见.Size = new System.Drawing.Size(515, 38);
            this.tbx法制工作机构意见.TabIndex = 9;
            this.tbx法制工作机构意见.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbx法制工作机构意见_MouseDown);
            // 
            // dtp法制工作机构负责人签字日期
            // 
            this.dtp法制工作机构负责人签字日期.Location = new System.Drawing.Point(529, 427);
            this.dtp法制工作机构负责人签字日期.Name = "dtp法制工作机构负责人签字日期";
            this.dtp法制工作机构负责人签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp法制工作机构负责人签字日期.TabIndex = 11;
            // 
            // tbx法制工作机构负责人签字
            // 
            this.tbx法制工作机构负责人签字.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制工作机构负责人签字.ContextMenuStrip = this.Menu审核部门负责人签字;
            this.tbx法制工作机构负责人签字.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制工作机构负责人签字.Location = new System.Drawing.Point(360, 427);
            this.tbx法制工作机构负责人签字.MaxLength = 10;
            this.tbx法制工作机构负责人签字.Name = "tbx法制工作机构负责人签字";
            this.tbx法制工作机构负责人签字.ReadOnly = true;
            this.tbx法制工作机构负责人签字.Size = new System.Drawing.Size(121, 21);
            this.tbx法制工作机构负责人签字.TabIndex = 10;
            // 
            // Menu审核部门负责人签字
            // 
            this.Menu审核部门负责人签字.Name = "Menu负责人签名";
            this.Menu审核部门负责人签字.Size = new System.Drawing.Size(61, 4);
            this.Menu审核部门负责人签字.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核部门负责人签字_ItemClicked);
            // 
            // lbl送审机构
            // 
            this.lbl送审机构.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl送审机构.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl送审机构.Location = new System.Drawing.Point(178, 128);
            this.lbl送审机构.Name = "lbl送审机构";
            this.lbl送审机构.Size = new System.Drawing.Size(525, 30);
            this.lbl送审机构.TabIndex = 0;
            this.lbl送审机构.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(90, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 30);
            this.label4.TabIndex = 0;
            this.label4.Text = "送审机构";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(178, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(219, 30);
            this.label3.TabIndex = 0;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(90, 157);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 30);
            this.label7.TabIndex = 0;
            this.label7.Text = "送审时间";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(484, 157);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(219, 30);
            this.label8.TabIndex = 0;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(396, 157);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 30);
            this.label9.TabIndex = 0;
            this.label9.Text = "退审时间";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtp送审时间
            // 
            this.dtp送审时间.Location = new System.Drawing.Point(183, 162);
            this.dtp送审时间.Name = "dtp送审时间";
            this.dtp送审时间.Size = new System.Drawing.Size(209, 21);
            this.dtp送审时间.TabIndex = 2;
            // 
            // tbx退审时间
            // 
            this.tbx退审时间.BackColor = System.Drawing.SystemColors.Window;
            this.tbx退审时间.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx退审时间.Location = new System.Drawing.Point(489, 162);
            this.tbx退审时间.MaxLength = 20;
            this.tbx退审时间.Name = "tbx退审时间";
            this.tbx退审时间.ReadOnly = true;
            this.tbx退审时间.Size = new System.Drawing.Size(209, 21);
            this.tbx退审时间.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(90, 186);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 191);
            this.label12.TabIndex = 0;
            this.label12.Text = "审核意见";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(178, 376);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(525, 80);
            this.label5.TabIndex = 0;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(90, 376);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 80);
            this.label15.TabIndex = 0;
            this.label15.Text = "法制工作\r\n\r\n机构意见";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(178, 455);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(525, 80);
            this.label10.TabIndex = 0;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(90, 455);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 80);
            this.label13.TabIndex = 0;
            this.label13.Text = "案件审核\r\n\r\n委 员 会\r\n\r\n意    见";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(178, 534);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(525, 80);
            this.label11.TabIndex = 0;
            this.label11.Text = "案件审核意见表，一式二份，一份随案卷材料交回办案机构，一份由案审承办机构存档。";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(90, 534);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 80);
            this.label16.TabIndex = 0;
            this.label16.Text = "备注";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(183, 104);
            this.tbx案件名称.MaxLength = 200;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.ReadOnly = true;
            this.tbx案件名称.Size = new System.Drawing.Size(515, 21);
            this.tbx案件名称.TabIndex = 0;
            // 
            // tbx送审机构
            // 
            this.tbx送审机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送审机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送审机构.Location = new System.Drawing.Point(183, 133);
            this.tbx送审机构.MaxLength = 100;
            this.tbx送审机构.Name = "tbx送审机构";
            this.tbx送审机构.ReadOnly = true;
            this.tbx送审机构.Size = new System.Drawing.Size(515, 21);
            this.tbx送审机构.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(178, 186);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(525, 191);
            this.label2.TabIndex = 0;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UcJtb041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx送审机构);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx退审时间);
            this.Controls.Add(this.tbx承办单位负责人签字);
            this.Controls.Add(this.tbx法制工作机构负责人签字);
            this.Controls.Add(this.tbx案件审核委员会主任签字);
            this.Controls.Add(this.dtp承办单位负责人签字日期);
            this.Controls.Add(this.rtb承办单位意见);
            this.Controls.Add(this.rtb承办人意见);
            this.Controls.Add(this.dtp法制工作机构负责人签字日期);
            this.Controls.Add(this.dtp案件审核委员会主任签字日期);
            this.Controls.Add(this.dtp送审时间);
            this.Controls.Add(this.dtp承办人签字日期);
            this.Controls.Add(this.tbx法制工作机构意见);
            this.Controls.Add(this.tbx案件审核委员会意见);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl送审机构);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label2);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcJtb041";
            this.Size = new System.Drawing.Size(790, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtp案件审核委员会主任签字日期;
        private System.Windows.Forms.DateTimePicker dtp承办人签字日期;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb承办人意见;
        private Common.baseTextBox tbx案件审核委员会意见;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.Label lbl承办人1;
        private System.Windows.Forms.Label lbl承办人2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dtp承办单位负责人签字日期;
        private System.Windows.Forms.ContextMenuStrip Menu承办部门负责人签字;
        private System.Windows.Forms.ContextMenuStrip Menu分管负责人签名;
        private Common.baseTextBox tbx案件审核委员会主任签字;
        private Common.baseTextBox tbx承办单位负责人签字;
        private Common.baseRichTextBox rtb承办单位意见;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx法制工作机构意见;
        private System.Windows.Forms.DateTimePicker dtp法制工作机构负责人签字日期;
        private Common.baseTextBox tbx法制工作机构负责人签字;
        private System.Windows.Forms.ContextMenuStrip Menu审核部门负责人签字;
        private System.Windows.Forms.Label lbl送审机构;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp送审时间;
        private Common.baseTextBox tbx退审时间;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx案件名称;
        private Common.baseTextBox tbx送审机构;
        private System.Windows.Forms.Label label2;
    }
}
