namespace LuZhengAdmin
{
    partial class UcSds088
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
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl合计 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx备注1 = new Common.baseTextBox();
            this.tbx备注2 = new Common.baseTextBox();
            this.tbx备注3 = new Common.baseTextBox();
            this.tbx备注4 = new Common.baseTextBox();
            this.tbx备注5 = new Common.baseTextBox();
            this.tbx路产名称1 = new Common.baseTextBox();
            this.tbx单位1 = new Common.baseTextBox();
            this.tbx单位2 = new Common.baseTextBox();
            this.tbx路产名称2 = new Common.baseTextBox();
            this.tbx单位3 = new Common.baseTextBox();
            this.tbx路产名称3 = new Common.baseTextBox();
            this.tbx单位4 = new Common.baseTextBox();
            this.tbx路产名称4 = new Common.baseTextBox();
            this.tbx单位5 = new Common.baseTextBox();
            this.tbx路产名称5 = new Common.baseTextBox();
            this.nud数量1 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.nud赔偿标准1 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nud赔偿金额1 = new System.Windows.Forms.NumericUpDown();
            this.nud数量2 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿标准2 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿金额2 = new System.Windows.Forms.NumericUpDown();
            this.nud数量3 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿标准3 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿金额3 = new System.Windows.Forms.NumericUpDown();
            this.nud数量4 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿标准4 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿金额4 = new System.Windows.Forms.NumericUpDown();
            this.nud数量5 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿标准5 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿金额5 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.lbl车型牌号 = new System.Windows.Forms.Label();
            this.lbl当事人单位 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl时间 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl事由 = new System.Windows.Forms.Label();
            this.lbl地点 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额5)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(219, 26);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(160, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "路产赔偿清单";
            // 
            // lbl合计
            // 
            this.lbl合计.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl合计.Location = new System.Drawing.Point(31, 301);
            this.lbl合计.Name = "lbl合计";
            this.lbl合计.Size = new System.Drawing.Size(537, 38);
            this.lbl合计.TabIndex = 49;
            this.lbl合计.Text = "总合计：";
            this.lbl合计.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(31, 181);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(211, 21);
            this.label10.TabIndex = 49;
            this.label10.Text = "项目";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(288, 181);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(38, 21);
            this.label19.TabIndex = 49;
            this.label19.Text = "单位";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(241, 181);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(48, 21);
            this.label28.TabIndex = 49;
            this.label28.Text = "数量";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(481, 181);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(87, 21);
            this.label30.TabIndex = 49;
            this.label30.Text = "备注";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx备注1
            // 
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(481, 201);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(87, 21);
            this.tbx备注1.TabIndex = 5;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(481, 221);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(87, 21);
            this.tbx备注2.TabIndex = 11;
            // 
            // tbx备注3
            // 
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(481, 241);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(87, 21);
            this.tbx备注3.TabIndex = 17;
            // 
            // tbx备注4
            // 
            this.tbx备注4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注4.Location = new System.Drawing.Point(481, 261);
            this.tbx备注4.MaxLength = 200;
            this.tbx备注4.Name = "tbx备注4";
            this.tbx备注4.Size = new System.Drawing.Size(87, 21);
            this.tbx备注4.TabIndex = 23;
            // 
            // tbx备注5
            // 
            this.tbx备注5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注5.Location = new System.Drawing.Point(481, 281);
            this.tbx备注5.MaxLength = 200;
            this.tbx备注5.Name = "tbx备注5";
            this.tbx备注5.Size = new System.Drawing.Size(87, 21);
            this.tbx备注5.TabIndex = 29;
            // 
            // tbx路产名称1
            // 
            this.tbx路产名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称1.Location = new System.Drawing.Point(31, 201);
            this.tbx路产名称1.MaxLength = 50;
            this.tbx路产名称1.Name = "tbx路产名称1";
            this.tbx路产名称1.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称1.TabIndex = 0;
            // 
            // tbx单位1
            // 
            this.tbx单位1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位1.Location = new System.Drawing.Point(288, 201);
            this.tbx单位1.MaxLength = 20;
            this.tbx单位1.Name = "tbx单位1";
            this.tbx单位1.Size = new System.Drawing.Size(38, 21);
            this.tbx单位1.TabIndex = 2;
            // 
            // tbx单位2
            // 
            this.tbx单位2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位2.Location = new System.Drawing.Point(288, 221);
            this.tbx单位2.MaxLength = 20;
            this.tbx单位2.Name = "tbx单位2";
            this.tbx单位2.Size = new System.Drawing.Size(38, 21);
            this.tbx单位2.TabIndex = 8;
            // 
            // tbx路产名称2
            // 
            this.tbx路产名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称2.Location = new System.Drawing.Point(31, 221);
            this.tbx路产名称2.MaxLength = 50;
            this.tbx路产名称2.Name = "tbx路产名称2";
            this.tbx路产名称2.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称2.TabIndex = 6;
            // 
            // tbx单位3
            // 
            this.tbx单位3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位3.Location = new System.Drawing.Point(288, 241);
            this.tbx单位3.MaxLength = 20;
            this.tbx单位3.Name = "tbx单位3";
            this.tbx单位3.Size = new System.Drawing.Size(38, 21);
            this.tbx单位3.TabIndex = 14;
            // 
            // tbx路产名称3
            // 
            this.tbx路产名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称3.Location = new System.Drawing.Point(31, 241);
            this.tbx路产名称3.MaxLength = 50;
            this.tbx路产名称3.Name = "tbx路产名称3";
            this.tbx路产名称3.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称3.TabIndex = 12;
            // 
            // tbx单位4
            // 
            this.tbx单位4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位4.Location = new System.Drawing.Point(288, 261);
            this.tbx单位4.MaxLength = 20;
            this.tbx单位4.Name = "tbx单位4";
            this.tbx单位4.Size = new System.Drawing.Size(38, 21);
            this.tbx单位4.TabIndex = 20;
            // 
            // tbx路产名称4
            // 
            this.tbx路产名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称4.Location = new System.Drawing.Point(31, 261);
            this.tbx路产名称4.MaxLength = 50;
            this.tbx路产名称4.Name = "tbx路产名称4";
            this.tbx路产名称4.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称4.TabIndex = 18;
            // 
            // tbx单位5
            // 
            this.tbx单位5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位5.Location = new System.Drawing.Point(288, 281);
            this.tbx单位5.MaxLength = 20;
            this.tbx单位5.Name = "tbx单位5";
            this.tbx单位5.Size = new System.Drawing.Size(38, 21);
            this.tbx单位5.TabIndex = 26;
            // 
            // tbx路产名称5
            // 
            this.tbx路产名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称5.Location = new System.Drawing.Point(31, 281);
            this.tbx路产名称5.MaxLength = 50;
            this.tbx路产名称5.Name = "tbx路产名称5";
            this.tbx路产名称5.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称5.TabIndex = 24;
            // 
            // nud数量1
            // 
            this.nud数量1.Location = new System.Drawing.Point(241, 201);
            this.nud数量1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nud数量1.Name = "nud数量1";
            this.nud数量1.Size = new System.Drawing.Size(48, 21);
            this.nud数量1.TabIndex = 1;
            this.nud数量1.ThousandsSeparator = true;
            this.nud数量1.ValueChanged += new System.EventHandler(this.nud数量1_ValueChanged);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(325, 181);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 21);
            this.label1.TabIndex = 49;
            this.label1.Text = "赔偿标准";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nud赔偿标准1
            // 
            this.nud赔偿标准1.Location = new System.Drawing.Point(325, 201);
            this.nud赔偿标准1.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud赔偿标准1.Name = "nud赔偿标准1";
            this.nud赔偿标准1.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准1.TabIndex = 3;
            this.nud赔偿标准1.ThousandsSeparator = true;
            this.nud赔偿标准1.ValueChanged += new System.EventHandler(this.nud数量1_ValueChanged);
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(403, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 21);
            this.label2.TabIndex = 49;
            this.label2.Text = "赔（补）偿额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nud赔偿金额1
            // 
            this.nud赔偿金额1.Location = new System.Drawing.Point(403, 201);
            this.nud赔偿金额1.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud赔偿金额1.Name = "nud赔偿金额1";
            this.nud赔偿金额1.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额1.TabIndex = 4;
            this.nud赔偿金额1.ThousandsSeparator = true;
            this.nud赔偿金额1.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // nud数量2
            // 
            this.nud数量2.Location = new System.Drawing.Point(241, 221);
            this.nud数量2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nud数量2.Name = "nud数量2";
            this.nud数量2.Size = new System.Drawing.Size(48, 21);
            this.nud数量2.TabIndex = 7;
            this.nud数量2.ThousandsSeparator = true;
            this.nud数量2.ValueChanged += new System.EventHandler(this.nud数量2_ValueChanged);
            // 
            // nud赔偿标准2
            // 
            this.nud赔偿标准2.Location = new System.Drawing.Point(325, 221);
            this.nud赔偿标准2.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud赔偿标准2.Name = "nud赔偿标准2";
            this.nud赔偿标准2.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准2.TabIndex = 9;
            this.nud赔偿标准2.ThousandsSeparator = true;
            this.nud赔偿标准2.ValueChanged += new System.EventHandler(this.nud数量2_ValueChanged);
            // 
            // nud赔偿金额2
            // 
            this.nud赔偿金额2.Location = new System.Drawing.Point(403, 221);
            this.nud赔偿金额2.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud赔偿金额2.Name = "nud赔偿金额2";
            this.nud赔偿金额2.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额2.TabIndex = 10;
            this.nud赔偿金额2.ThousandsSeparator = true;
            this.nud赔偿金额2.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // nud数量3
            // 
            this.nud数量3.Location = new System.Drawing.Point(241, 241);
            this.nud数量3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nud数量3.Name = "nud数量3";
            this.nud数量3.Size = new System.Drawing.Size(48, 21);
            this.nud数量3.TabIndex = 13;
            this.nud数量3.ThousandsSeparator = true;
            this.nud数量3.ValueChanged += new System.EventHandler(this.nud数量3_ValueChanged);
            // 
            // nud赔偿标准3
            // 
            this.nud赔偿标准3.Location = new System.Drawing.Point(325, 241);
            this.nud赔偿标准3.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud赔偿标准3.Name = "nud赔偿标准3";
            this.nud赔偿标准3.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准3.TabIndex = 15;
            this.nud赔偿标准3.ThousandsSeparator = true;
            this.nud赔偿标准3.ValueChanged += new System.EventHandler(this.nud数量3_ValueChanged);
            // 
            // nud赔偿金额3
            // 
            this.nud赔偿金额3.Location = new System.Drawing.Point(403, 241);
            this.nud赔偿金额3.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud赔偿金额3.Name = "nud赔偿金额3";
            this.nud赔偿金额3.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额3.TabIndex = 16;
            this.nud赔偿金额3.ThousandsSeparator = true;
            this.nud赔偿金额3.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // nud数量4
            // 
            this.nud数量4.Location = new System.Drawing.Point(241, 261);
            this.nud数量4.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nud数量4.Name = "nud数量4";
            this.nud数量4.Size = new System.Drawing.Size(48, 21);
            this.nud数量4.TabIndex = 19;
            this.nud数量4.ThousandsSeparator = true;
            this.nud数量4.ValueChanged += new System.EventHandler(this.nud数量4_ValueChanged);
            // 
            // nud赔偿标准4
            // 
            this.nud赔偿标准4.Location = new System.Drawing.Point(325, 261);
            this.nud赔偿标准4.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud赔偿标准4.Name = "nud赔偿标准4";
            this.nud赔偿标准4.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准4.TabIndex = 21;
            this.nud赔偿标准4.ThousandsSeparator = true;
            this.nud赔偿标准4.ValueChanged += new System.EventHandler(this.nud数量4_ValueChanged);
            // 
            // nud赔偿金额4
            // 
            this.nud赔偿金额4.Location = new System.Drawing.Point(403, 261);
            this.nud赔偿金额4.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud赔偿金额4.Name = "nud赔偿金额4";
            this.nud赔偿金额4.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额4.TabIndex = 22;
            this.nud赔偿金额4.ThousandsSeparator = true;
            this.nud赔偿金额4.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // nud数量5
            // 
            this.nud数量5.Location = new System.Drawing.Point(241, 281);
            this.nud数量5.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nud数量5.Name = "nud数量5";
            this.nud数量5.Size = new System.Drawing.Size(48, 21);
            this.nud数量5.TabIndex = 25;
            this.nud数量5.ThousandsSeparator = true;
            this.nud数量5.ValueChanged += new System.EventHandler(this.nud数量5_ValueChanged);
            // 
            // nud赔偿标准5
            // 
            this.nud赔偿标准5.Location = new System.Drawing.Point(325, 281);
            this.nud赔偿标准5.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud赔偿标准5.Name = "nud赔偿标准5";
            this.nud赔偿标准5.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准5.TabIndex = 27;
            this.nud赔偿标准5.ThousandsSeparator = true;
            this.nud赔偿标准5.ValueChanged += new System.EventHandler(this.nud数量5_ValueChanged);
            // 
            // nud赔偿金额5
            // 
            this.nud赔偿金额5.Location = new System.Drawing.Point(403, 281);
            this.nud赔偿金额5.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud赔偿金额5.Name = "nud赔偿金额5";
            this.nud赔偿金额5.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额5.TabIndex = 28;
            this.nud赔偿金额5.ThousandsSeparator = true;
            this.nud赔偿金额5.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 58;
            this.label4.Text = "地点：";
            // 
            // lbl姓名
            // 
            this.lbl姓名.AutoSize = true;
            this.lbl姓名.Location = new System.Drawing.Point(340, 69);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(29, 12);
            this.lbl姓名.TabIndex = 59;
            this.lbl姓名.Text = "姓名";
            // 
            // lbl车型牌号
            // 
            this.lbl车型牌号.AutoSize = true;
            this.lbl车型牌号.Location = new System.Drawing.Point(104, 104);
            this.lbl车型牌号.Name = "lbl车型牌号";
            this.lbl车型牌号.Size = new System.Drawing.Size(53, 12);
            this.lbl车型牌号.TabIndex = 60;
            this.lbl车型牌号.Text = "车型牌号";
            // 
            // lbl当事人单位
            // 
            this.lbl当事人单位.AutoSize = true;
            this.lbl当事人单位.Location = new System.Drawing.Point(117, 69);
            this.lbl当事人单位.Name = "lbl当事人单位";
            this.lbl当事人单位.Size = new System.Drawing.Size(77, 12);
            this.lbl当事人单位.TabIndex = 61;
            this.lbl当事人单位.Text = "当事人单位：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(291, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 62;
            this.label6.Text = "姓名：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 63;
            this.label3.Text = "车型牌号：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(31, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 64;
            this.label5.Text = "当事人单位：";
            // 
            // lbl时间
            // 
            this.lbl时间.AutoSize = true;
            this.lbl时间.Location = new System.Drawing.Point(340, 104);
            this.lbl时间.Name = "lbl时间";
            this.lbl时间.Size = new System.Drawing.Size(29, 12);
            this.lbl时间.TabIndex = 65;
            this.lbl时间.Text = "时间";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(291, 104);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 66;
            this.label7.Text = "时间：";
            // 
            // lbl事由
            // 
            this.lbl事由.AutoSize = true;
            this.lbl事由.Location = new System.Drawing.Point(340, 139);
            this.lbl事由.Name = "lbl事由";
            this.lbl事由.Size = new System.Drawing.Size(29, 12);
            this.lbl事由.TabIndex = 67;
            this.lbl事由.Text = "事由";
            // 
            // lbl地点
            // 
            this.lbl地点.AutoSize = true;
            this.lbl地点.Location = new System.Drawing.Point(79, 139);
            this.lbl地点.Name = "lbl地点";
            this.lbl地点.Size = new System.Drawing.Size(29, 12);
            this.lbl地点.TabIndex = 68;
            this.lbl地点.Text = "地点";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(291, 139);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 69;
            this.label17.Text = "事由：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(31, 380);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 64;
            this.label8.Text = "制表：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(291, 380);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 64;
            this.label9.Text = "审核：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(403, 449);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 70;
            // 
            // UcSds088
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.lbl车型牌号);
            this.Controls.Add(this.lbl当事人单位);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl时间);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl事由);
            this.Controls.Add(this.lbl地点);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.nud赔偿金额5);
            this.Controls.Add(this.nud赔偿标准5);
            this.Controls.Add(this.nud赔偿金额4);
            this.Controls.Add(this.nud赔偿标准4);
            this.Controls.Add(this.nud赔偿金额3);
            this.Controls.Add(this.nud赔偿标准3);
            this.Controls.Add(this.nud数量5);
            this.Controls.Add(this.nud赔偿金额2);
            this.Controls.Add(this.nud数量4);
            this.Controls.Add(this.nud赔偿标准2);
            this.Controls.Add(this.nud数量3);
            this.Controls.Add(this.nud赔偿金额1);
            this.Controls.Add(this.nud数量2);
            this.Controls.Add(this.nud赔偿标准1);
            this.Controls.Add(this.nud数量1);
            this.Controls.Add(this.tbx路产名称5);
            this.Controls.Add(this.tbx路产名称4);
            this.Controls.Add(this.tbx路产名称3);
            this.Controls.Add(this.tbx路产名称2);
            this.Controls.Add(this.tbx路产名称1);
            this.Controls.Add(this.tbx单位5);
            this.Controls.Add(this.tbx备注5);
            this.Controls.Add(this.tbx单位4);
            this.Controls.Add(this.tbx备注4);
            this.Controls.Add(this.tbx单位3);
            this.Controls.Add(this.tbx备注3);
            this.Controls.Add(this.tbx单位2);
            this.Controls.Add(this.tbx备注2);
            this.Controls.Add(this.tbx单位1);
            this.Controls.Add(this.tbx备注1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl合计);
            this.Name = "UcSds088";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nud数量1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl合计;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx备注1;
        private Common.baseTextBox tbx备注2;
        private Common.baseTextBox tbx备注3;
        private Common.baseTextBox tbx备注4;
        private Common.baseTextBox tbx备注5;
        private Common.baseTextBox tbx路产名称1;
        private Common.baseTextBox tbx单位1;
        private Common.baseTextBox tbx单位2;
        private Common.baseTextBox tbx单位3;
        private Common.baseTextBox tbx路产名称3;
        private Common.baseTextBox tbx单位4;
        private Common.baseTextBox tbx路产名称4;
        private Common.baseTextBox tbx单位5;
        private Common.baseTextBox tbx路产名称5;
        private Common.baseTextBox tbx路产名称2;
        private System.Windows.Forms.NumericUpDown nud数量1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud赔偿标准1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud赔偿金额1;
        private System.Windows.Forms.NumericUpDown nud数量2;
        private System.Windows.Forms.NumericUpDown nud赔偿标准2;
        private System.Windows.Forms.NumericUpDown nud赔偿金额2;
        private System.Windows.Forms.NumericUpDown nud数量3;
        private System.Windows.Forms.NumericUpDown nud赔偿标准3;
        private System.Windows.Forms.NumericUpDown nud赔偿金额3;
        private System.Windows.Forms.NumericUpDown nud数量4;
        private System.Windows.Forms.NumericUpDown nud赔偿标准4;
        private System.Windows.Forms.NumericUpDown nud赔偿金额4;
        private System.Windows.Forms.NumericUpDown nud数量5;
        private System.Windows.Forms.NumericUpDown nud赔偿标准5;
        private System.Windows.Forms.NumericUpDown nud赔偿金额5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label lbl车型牌号;
        private System.Windows.Forms.Label lbl当事人单位;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl时间;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl事由;
        private System.Windows.Forms.Label lbl地点;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp日期;
    }
}
