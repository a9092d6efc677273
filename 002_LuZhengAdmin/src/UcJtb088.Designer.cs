using Common;

namespace LuZhengAdmin
{
    partial class UcJtb088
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl合计 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx备注1 = new baseTextBox();
            this.tbx备注2 = new baseTextBox();
            this.tbx备注3 = new baseTextBox();
            this.tbx备注4 = new baseTextBox();
            this.tbx备注5 = new baseTextBox();
            this.tbx路产名称1 = new baseTextBox();
            this.tbx单位1 = new baseTextBox();
            this.tbx单位2 = new baseTextBox();
            this.tbx路产名称2 = new baseTextBox();
            this.tbx单位3 = new baseTextBox();
            this.tbx路产名称3 = new baseTextBox();
            this.tbx单位4 = new baseTextBox();
            this.tbx路产名称4 = new baseTextBox();
            this.tbx单位5 = new baseTextBox();
            this.tbx路产名称5 = new baseTextBox();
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
            this.tbx备注6 = new baseTextBox();
            this.tbx单位6 = new baseTextBox();
            this.tbx路产名称6 = new baseTextBox();
            this.nud数量6 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿标准6 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿金额6 = new System.Windows.Forms.NumericUpDown();
            this.tbx备注7 = new baseTextBox();
            this.tbx单位7 = new baseTextBox();
            this.tbx路产名称7 = new baseTextBox();
            this.nud数量7 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿标准7 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿金额7 = new System.Windows.Forms.NumericUpDown();
            this.tbx备注8 = new baseTextBox();
            this.tbx单位8 = new baseTextBox();
            this.tbx路产名称8 = new baseTextBox();
            this.nud数量8 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿标准8 = new System.Windows.Forms.NumericUpDown();
            this.nud赔偿金额8 = new System.Windows.Forms.NumericUpDown();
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
            ((System.ComponentModel.ISupportInitialize)(this.nud数量6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额8)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(44, 26);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(510, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "损坏（占用）公路路产明细及赔（补）偿标准";
            // 
            // lbl合计
            // 
            this.lbl合计.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl合计.Location = new System.Drawing.Point(31, 251);
            this.lbl合计.Name = "lbl合计";
            this.lbl合计.Size = new System.Drawing.Size(537, 38);
            this.lbl合计.TabIndex = 49;
            this.lbl合计.Text = "合计（大写）：";
            this.lbl合计.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(31, 71);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(211, 21);
            this.label10.TabIndex = 49;
            this.label10.Text = "路产名称";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(241, 71);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(38, 21);
            this.label19.TabIndex = 49;
            this.label19.Text = "单位";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(278, 71);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(48, 21);
            this.label28.TabIndex = 49;
            this.label28.Text = "数量";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(481, 71);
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
            this.tbx备注1.Location = new System.Drawing.Point(481, 91);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(87, 21);
            this.tbx备注1.TabIndex = 5;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(481, 111);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(87, 21);
            this.tbx备注2.TabIndex = 11;
            // 
            // tbx备注3
            // 
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(481, 131);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(87, 21);
            this.tbx备注3.TabIndex = 17;
            // 
            // tbx备注4
            // 
            this.tbx备注4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注4.Location = new System.Drawing.Point(481, 151);
            this.tbx备注4.MaxLength = 200;
            this.tbx备注4.Name = "tbx备注4";
            this.tbx备注4.Size = new System.Drawing.Size(87, 21);
            this.tbx备注4.TabIndex = 23;
            // 
            // tbx备注5
            // 
            this.tbx备注5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注5.Location = new System.Drawing.Point(481, 171);
            this.tbx备注5.MaxLength = 200;
            this.tbx备注5.Name = "tbx备注5";
            this.tbx备注5.Size = new System.Drawing.Size(87, 21);
            this.tbx备注5.TabIndex = 29;
            // 
            // tbx路产名称1
            // 
            this.tbx路产名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称1.Location = new System.Drawing.Point(31, 91);
            this.tbx路产名称1.MaxLength = 50;
            this.tbx路产名称1.Name = "tbx路产名称1";
            this.tbx路产名称1.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称1.TabIndex = 0;
            // 
            // tbx单位1
            // 
            this.tbx单位1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位1.Location = new System.Drawing.Point(241, 91);
            this.tbx单位1.MaxLength = 20;
            this.tbx单位1.Name = "tbx单位1";
            this.tbx单位1.Size = new System.Drawing.Size(38, 21);
            this.tbx单位1.TabIndex = 1;
            // 
            // tbx单位2
            // 
            this.tbx单位2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位2.Location = new System.Drawing.Point(241, 111);
            this.tbx单位2.MaxLength = 20;
            this.tbx单位2.Name = "tbx单位2";
            this.tbx单位2.Size = new System.Drawing.Size(38, 21);
            this.tbx单位2.TabIndex = 7;
            // 
            // tbx路产名称2
            // 
            this.tbx路产名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称2.Location = new System.Drawing.Point(31, 111);
            this.tbx路产名称2.MaxLength = 50;
            this.tbx路产名称2.Name = "tbx路产名称2";
            this.tbx路产名称2.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称2.TabIndex = 6;
            // 
            // tbx单位3
            // 
            this.tbx单位3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位3.Location = new System.Drawing.Point(241, 131);
            this.tbx单位3.MaxLength = 20;
            this.tbx单位3.Name = "tbx单位3";
            this.tbx单位3.Size = new System.Drawing.Size(38, 21);
            this.tbx单位3.TabIndex = 13;
            // 
            // tbx路产名称3
            // 
            this.tbx路产名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称3.Location = new System.Drawing.Point(31, 131);
            this.tbx路产名称3.MaxLength = 50;
            this.tbx路产名称3.Name = "tbx路产名称3";
            this.tbx路产名称3.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称3.TabIndex = 12;
            // 
            // tbx单位4
            // 
            this.tbx单位4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位4.Location = new System.Drawing.Point(241, 151);
            this.tbx单位4.MaxLength = 20;
            this.tbx单位4.Name = "tbx单位4";
            this.tbx单位4.Size = new System.Drawing.Size(38, 21);
            this.tbx单位4.TabIndex = 19;
            // 
            // tbx路产名称4
            // 
            this.tbx路产名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称4.Location = new System.Drawing.Point(31, 151);
            this.tbx路产名称4.MaxLength = 50;
            this.tbx路产名称4.Name = "tbx路产名称4";
            this.tbx路产名称4.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称4.TabIndex = 18;
            // 
            // tbx单位5
            // 
            this.tbx单位5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位5.Location = new System.Drawing.Point(241, 171);
            this.tbx单位5.MaxLength = 20;
            this.tbx单位5.Name = "tbx单位5";
            this.tbx单位5.Size = new System.Drawing.Size(38, 21);
            this.tbx单位5.TabIndex = 25;
            // 
            // tbx路产名称5
            // 
            this.tbx路产名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称5.Location = new System.Drawing.Point(31, 171);
            this.tbx路产名称5.MaxLength = 50;
            this.tbx路产名称5.Name = "tbx路产名称5";
            this.tbx路产名称5.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称5.TabIndex = 24;
            // 
            // nud数量1
            // 
            this.nud数量1.Location = new System.Drawing.Point(278, 91);
            this.nud数量1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud数量1.Name = "nud数量1";
            this.nud数量1.Size = new System.Drawing.Size(48, 21);
            this.nud数量1.TabIndex = 2;
            this.nud数量1.ThousandsSeparator = true;
            this.nud数量1.ValueChanged += new System.EventHandler(this.nud数量1_ValueChanged);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(325, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 21);
            this.label1.TabIndex = 49;
            this.label1.Text = "赔偿标准";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nud赔偿标准1
            // 
            this.nud赔偿标准1.Location = new System.Drawing.Point(325, 91);
            this.nud赔偿标准1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿标准1.Name = "nud赔偿标准1";
            this.nud赔偿标准1.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准1.TabIndex = 3;
            this.nud赔偿标准1.ThousandsSeparator = true;
            this.nud赔偿标准1.ValueChanged += new System.EventHandler(this.nud数量1_ValueChanged);
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(403, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 21);
            this.label2.TabIndex = 49;
            this.label2.Text = "赔偿金额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nud赔偿金额1
            // 
            this.nud赔偿金额1.Location = new System.Drawing.Point(403, 91);
            this.nud赔偿金额1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿金额1.Name = "nud赔偿金额1";
            this.nud赔偿金额1.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额1.TabIndex = 4;
            this.nud赔偿金额1.ThousandsSeparator = true;
            this.nud赔偿金额1.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // nud数量2
            // 
            this.nud数量2.Location = new System.Drawing.Point(278, 111);
            this.nud数量2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud数量2.Name = "nud数量2";
            this.nud数量2.Size = new System.Drawing.Size(48, 21);
            this.nud数量2.TabIndex = 8;
            this.nud数量2.ThousandsSeparator = true;
            this.nud数量2.ValueChanged += new System.EventHandler(this.nud数量2_ValueChanged);
            // 
            // nud赔偿标准2
            // 
            this.nud赔偿标准2.Location = new System.Drawing.Point(325, 111);
            this.nud赔偿标准2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿标准2.Name = "nud赔偿标准2";
            this.nud赔偿标准2.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准2.TabIndex = 9;
            this.nud赔偿标准2.ThousandsSeparator = true;
            this.nud赔偿标准2.ValueChanged += new System.EventHandler(this.nud数量2_ValueChanged);
            // 
            // nud赔偿金额2
            // 
            this.nud赔偿金额2.Location = new System.Drawing.Point(403, 111);
            this.nud赔偿金额2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿金额2.Name = "nud赔偿金额2";
            this.nud赔偿金额2.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额2.TabIndex = 10;
            this.nud赔偿金额2.ThousandsSeparator = true;
            this.nud赔偿金额2.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // nud数量3
            // 
            this.nud数量3.Location = new System.Drawing.Point(278, 131);
            this.nud数量3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud数量3.Name = "nud数量3";
            this.nud数量3.Size = new System.Drawing.Size(48, 21);
            this.nud数量3.TabIndex = 14;
            this.nud数量3.ThousandsSeparator = true;
            this.nud数量3.ValueChanged += new System.EventHandler(this.nud数量3_ValueChanged);
            // 
            // nud赔偿标准3
            // 
            this.nud赔偿标准3.Location = new System.Drawing.Point(325, 131);
            this.nud赔偿标准3.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿标准3.Name = "nud赔偿标准3";
            this.nud赔偿标准3.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准3.TabIndex = 15;
            this.nud赔偿标准3.ThousandsSeparator = true;
            this.nud赔偿标准3.ValueChanged += new System.EventHandler(this.nud数量3_ValueChanged);
            // 
            // nud赔偿金额3
            // 
            this.nud赔偿金额3.Location = new System.Drawing.Point(403, 131);
            this.nud赔偿金额3.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿金额3.Name = "nud赔偿金额3";
            this.nud赔偿金额3.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额3.TabIndex = 16;
            this.nud赔偿金额3.ThousandsSeparator = true;
            this.nud赔偿金额3.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // nud数量4
            // 
            this.nud数量4.Location = new System.Drawing.Point(278, 151);
            this.nud数量4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud数量4.Name = "nud数量4";
            this.nud数量4.Size = new System.Drawing.Size(48, 21);
            this.nud数量4.TabIndex = 20;
            this.nud数量4.ThousandsSeparator = true;
            this.nud数量4.ValueChanged += new System.EventHandler(this.nud数量4_ValueChanged);
            // 
            // nud赔偿标准4
            // 
            this.nud赔偿标准4.Location = new System.Drawing.Point(325, 151);
            this.nud赔偿标准4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿标准4.Name = "nud赔偿标准4";
            this.nud赔偿标准4.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准4.TabIndex = 21;
            this.nud赔偿标准4.ThousandsSeparator = true;
            this.nud赔偿标准4.ValueChanged += new System.EventHandler(this.nud数量4_ValueChanged);
            // 
            // nud赔偿金额4
            // 
            this.nud赔偿金额4.Location = new System.Drawing.Point(403, 151);
            this.nud赔偿金额4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿金额4.Name = "nud赔偿金额4";
            this.nud赔偿金额4.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额4.TabIndex = 22;
            this.nud赔偿金额4.ThousandsSeparator = true;
            this.nud赔偿金额4.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // nud数量5
            // 
            this.nud数量5.Location = new System.Drawing.Point(278, 171);
            this.nud数量5.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud数量5.Name = "nud数量5";
            this.nud数量5.Size = new System.Drawing.Size(48, 21);
            this.nud数量5.TabIndex = 26;
            this.nud数量5.ThousandsSeparator = true;
            this.nud数量5.ValueChanged += new System.EventHandler(this.nud数量5_ValueChanged);
            // 
            // nud赔偿标准5
            // 
            this.nud赔偿标准5.Location = new System.Drawing.Point(325, 171);
            this.nud赔偿标准5.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿标准5.Name = "nud赔偿标准5";
            this.nud赔偿标准5.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准5.TabIndex = 27;
            this.nud赔偿标准5.ThousandsSeparator = true;
            this.nud赔偿标准5.ValueChanged += new System.EventHandler(this.nud数量5_ValueChanged);
            // 
            // nud赔偿金额5
            // 
            this.nud赔偿金额5.Location = new System.Drawing.Point(403, 171);
            this.nud赔偿金额5.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿金额5.Name = "nud赔偿金额5";
            this.nud赔偿金额5.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额5.TabIndex = 28;
            this.nud赔偿金额5.ThousandsSeparator = true;
            this.nud赔偿金额5.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // tbx备注6
            // 
            this.tbx备注6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注6.Location = new System.Drawing.Point(481, 191);
            this.tbx备注6.MaxLength = 200;
            this.tbx备注6.Name = "tbx备注6";
            this.tbx备注6.Size = new System.Drawing.Size(87, 21);
            this.tbx备注6.TabIndex = 35;
            // 
            // tbx单位6
            // 
            this.tbx单位6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位6.Location = new System.Drawing.Point(241, 191);
            this.tbx单位6.MaxLength = 20;
            this.tbx单位6.Name = "tbx单位6";
            this.tbx单位6.Size = new System.Drawing.Size(38, 21);
            this.tbx单位6.TabIndex = 31;
            // 
            // tbx路产名称6
            // 
            this.tbx路产名称6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称6.Location = new System.Drawing.Point(31, 191);
            this.tbx路产名称6.MaxLength = 50;
            this.tbx路产名称6.Name = "tbx路产名称6";
            this.tbx路产名称6.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称6.TabIndex = 30;
            // 
            // nud数量6
            // 
            this.nud数量6.Location = new System.Drawing.Point(278, 191);
            this.nud数量6.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud数量6.Name = "nud数量6";
            this.nud数量6.Size = new System.Drawing.Size(48, 21);
            this.nud数量6.TabIndex = 32;
            this.nud数量6.ThousandsSeparator = true;
            this.nud数量6.ValueChanged += new System.EventHandler(this.nud数量6_ValueChanged);
            // 
            // nud赔偿标准6
            // 
            this.nud赔偿标准6.Location = new System.Drawing.Point(325, 191);
            this.nud赔偿标准6.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿标准6.Name = "nud赔偿标准6";
            this.nud赔偿标准6.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准6.TabIndex = 33;
            this.nud赔偿标准6.ThousandsSeparator = true;
            this.nud赔偿标准6.ValueChanged += new System.EventHandler(this.nud数量6_ValueChanged);
            // 
            // nud赔偿金额6
            // 
            this.nud赔偿金额6.Location = new System.Drawing.Point(403, 191);
            this.nud赔偿金额6.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿金额6.Name = "nud赔偿金额6";
            this.nud赔偿金额6.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额6.TabIndex = 34;
            this.nud赔偿金额6.ThousandsSeparator = true;
            this.nud赔偿金额6.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // tbx备注7
            // 
            this.tbx备注7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注7.Location = new System.Drawing.Point(481, 211);
            this.tbx备注7.MaxLength = 200;
            this.tbx备注7.Name = "tbx备注7";
            this.tbx备注7.Size = new System.Drawing.Size(87, 21);
            this.tbx备注7.TabIndex = 41;
            // 
            // tbx单位7
            // 
            this.tbx单位7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位7.Location = new System.Drawing.Point(241, 211);
            this.tbx单位7.MaxLength = 20;
            this.tbx单位7.Name = "tbx单位7";
            this.tbx单位7.Size = new System.Drawing.Size(38, 21);
            this.tbx单位7.TabIndex = 37;
            // 
            // tbx路产名称7
            // 
            this.tbx路产名称7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称7.Location = new System.Drawing.Point(31, 211);
            this.tbx路产名称7.MaxLength = 50;
            this.tbx路产名称7.Name = "tbx路产名称7";
            this.tbx路产名称7.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称7.TabIndex = 36;
            // 
            // nud数量7
            // 
            this.nud数量7.Location = new System.Drawing.Point(278, 211);
            this.nud数量7.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud数量7.Name = "nud数量7";
            this.nud数量7.Size = new System.Drawing.Size(48, 21);
            this.nud数量7.TabIndex = 38;
            this.nud数量7.ThousandsSeparator = true;
            this.nud数量7.ValueChanged += new System.EventHandler(this.nud数量7_ValueChanged);
            // 
            // nud赔偿标准7
            // 
            this.nud赔偿标准7.Location = new System.Drawing.Point(325, 211);
            this.nud赔偿标准7.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿标准7.Name = "nud赔偿标准7";
            this.nud赔偿标准7.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准7.TabIndex = 39;
            this.nud赔偿标准7.ThousandsSeparator = true;
            this.nud赔偿标准7.ValueChanged += new System.EventHandler(this.nud数量7_ValueChanged);
            // 
            // nud赔偿金额7
            // 
            this.nud赔偿金额7.Location = new System.Drawing.Point(403, 211);
            this.nud赔偿金额7.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿金额7.Name = "nud赔偿金额7";
            this.nud赔偿金额7.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额7.TabIndex = 40;
            this.nud赔偿金额7.ThousandsSeparator = true;
            this.nud赔偿金额7.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // tbx备注8
            // 
            this.tbx备注8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注8.Location = new System.Drawing.Point(481, 231);
            this.tbx备注8.MaxLength = 200;
            this.tbx备注8.Name = "tbx备注8";
            this.tbx备注8.Size = new System.Drawing.Size(87, 21);
            this.tbx备注8.TabIndex = 47;
            // 
            // tbx单位8
            // 
            this.tbx单位8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位8.Location = new System.Drawing.Point(241, 231);
            this.tbx单位8.MaxLength = 20;
            this.tbx单位8.Name = "tbx单位8";
            this.tbx单位8.Size = new System.Drawing.Size(38, 21);
            this.tbx单位8.TabIndex = 43;
            // 
            // tbx路产名称8
            // 
            this.tbx路产名称8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx路产名称8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx路产名称8.Location = new System.Drawing.Point(31, 231);
            this.tbx路产名称8.MaxLength = 50;
            this.tbx路产名称8.Name = "tbx路产名称8";
            this.tbx路产名称8.Size = new System.Drawing.Size(211, 21);
            this.tbx路产名称8.TabIndex = 42;
            // 
            // nud数量8
            // 
            this.nud数量8.Location = new System.Drawing.Point(278, 231);
            this.nud数量8.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud数量8.Name = "nud数量8";
            this.nud数量8.Size = new System.Drawing.Size(48, 21);
            this.nud数量8.TabIndex = 44;
            this.nud数量8.ThousandsSeparator = true;
            this.nud数量8.ValueChanged += new System.EventHandler(this.nud数量8_ValueChanged);
            // 
            // nud赔偿标准8
            // 
            this.nud赔偿标准8.Location = new System.Drawing.Point(325, 231);
            this.nud赔偿标准8.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿标准8.Name = "nud赔偿标准8";
            this.nud赔偿标准8.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿标准8.TabIndex = 45;
            this.nud赔偿标准8.ThousandsSeparator = true;
            this.nud赔偿标准8.ValueChanged += new System.EventHandler(this.nud数量8_ValueChanged);
            // 
            // nud赔偿金额8
            // 
            this.nud赔偿金额8.Location = new System.Drawing.Point(403, 231);
            this.nud赔偿金额8.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud赔偿金额8.Name = "nud赔偿金额8";
            this.nud赔偿金额8.Size = new System.Drawing.Size(79, 21);
            this.nud赔偿金额8.TabIndex = 46;
            this.nud赔偿金额8.ThousandsSeparator = true;
            this.nud赔偿金额8.ValueChanged += new System.EventHandler(this.nud赔偿金额_ValueChanged);
            // 
            // UcJtb088
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nud赔偿金额8);
            this.Controls.Add(this.nud赔偿金额7);
            this.Controls.Add(this.nud赔偿金额6);
            this.Controls.Add(this.nud赔偿金额5);
            this.Controls.Add(this.nud赔偿标准8);
            this.Controls.Add(this.nud赔偿标准7);
            this.Controls.Add(this.nud赔偿标准6);
            this.Controls.Add(this.nud赔偿标准5);
            this.Controls.Add(this.nud赔偿金额4);
            this.Controls.Add(this.nud赔偿标准4);
            this.Controls.Add(this.nud赔偿金额3);
            this.Controls.Add(this.nud赔偿标准3);
            this.Controls.Add(this.nud数量8);
            this.Controls.Add(this.nud数量7);
            this.Controls.Add(this.nud数量6);
            this.Controls.Add(this.nud数量5);
            this.Controls.Add(this.nud赔偿金额2);
            this.Controls.Add(this.nud数量4);
            this.Controls.Add(this.nud赔偿标准2);
            this.Controls.Add(this.nud数量3);
            this.Controls.Add(this.nud赔偿金额1);
            this.Controls.Add(this.nud数量2);
            this.Controls.Add(this.nud赔偿标准1);
            this.Controls.Add(this.nud数量1);
            this.Controls.Add(this.tbx路产名称8);
            this.Controls.Add(this.tbx路产名称7);
            this.Controls.Add(this.tbx路产名称6);
            this.Controls.Add(this.tbx路产名称5);
            this.Controls.Add(this.tbx路产名称4);
            this.Controls.Add(this.tbx路产名称3);
            this.Controls.Add(this.tbx路产名称2);
            this.Controls.Add(this.tbx路产名称1);
            this.Controls.Add(this.tbx单位8);
            this.Controls.Add(this.tbx单位7);
            this.Controls.Add(this.tbx单位6);
            this.Controls.Add(this.tbx单位5);
            this.Controls.Add(this.tbx备注8);
            this.Controls.Add(this.tbx备注7);
            this.Controls.Add(this.tbx备注6);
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
            this.Name = "UcJtb088";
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
            ((System.ComponentModel.ISupportInitialize)(this.nud数量6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud数量8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿标准8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud赔偿金额8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
