using System;
using Common;

namespace Enforce
{
    partial class SurchargeDecisionControl
    {
        /// <summary>
        /// 设计器所需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label lbl执法机构;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private baseTextBox tbx上级机关;
        private System.Windows.Forms.Label label6;
        private baseTextBox tbx人民法院;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private baseTextBox tbx人民政府;
        private System.Windows.Forms.Label lbl行政处罚决定书文号;
        private System.Windows.Forms.Label lbl行政处罚日期;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl应罚金额;
        private System.Windows.Forms.Label lbl履行日期;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp未履行日期;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nud加处罚款;
        private System.Windows.Forms.Label label19;
        private baseTextBox tbx银行账号;
        private baseTextBox tbx缴款银行;
        private System.Windows.Forms.Label label8;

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
            this.components = new System.ComponentModel.Container();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx上级机关 = new baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx人民法院 = new baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx人民政府 = new baseTextBox();
            this.lbl行政处罚决定书文号 = new System.Windows.Forms.Label();
            this.lbl行政处罚日期 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl应罚金额 = new System.Windows.Forms.Label();
            this.lbl履行日期 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp未履行日期 = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.nud加处罚款 = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx银行账号 = new baseTextBox();
            this.tbx缴款银行 = new baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nud加处罚款)).BeginInit();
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
            this.lbl标题.Location = new System.Drawing.Point(520, 61);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(157, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "加处罚款决定书";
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
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(505, 92);
            this.lbl案号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(187, 21);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监加罚〔    〕   号";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(165, 121);
            this.lbl当事人.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(106, 21);
            this.lbl当事人.TabIndex = 109;
            this.lbl当事人.Text = "生产经营单位";
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.AutoSize = true;
            this.lbl执法机构.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机构.Location = new System.Drawing.Point(755, 606);
            this.lbl执法机构.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(74, 21);
            this.lbl执法机构.TabIndex = 130;
            this.lbl执法机构.Text = "执法机构";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(165, 672);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(870, 2);
            this.label13.TabIndex = 129;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(759, 632);
            this.dtp日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(199, 29);
            this.dtp日期.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(196, 680);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(522, 21);
            this.label16.TabIndex = 128;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交相关单位。";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(309, 199);
            this.label24.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(74, 21);
            this.label24.TabIndex = 0;
            this.label24.Text = "，要求于";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(165, 238);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(874, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "未履行该行政处罚决定，根据《中华人民共和国行政处罚法》第五十一条第一项、《中华人民共和国行政强制法》第四十五";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(225, 355);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(284, 21);
            this.label18.TabIndex = 135;
            this.label18.Text = "如果不服本决定，可以依法在60日内向";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(722, 355);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(106, 21);
            this.label14.TabIndex = 139;
            this.label14.Text = "人民政府或者";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(838, 351);
            this.tbx上级机关.Margin = new System.Windows.Forms.Padding(5);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.ReadOnly = true;
            this.tbx上级机关.Size = new System.Drawing.Size(197, 29);
            this.tbx上级机关.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(628, 394);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(410, 21);
            this.label6.TabIndex = 136;
            this.label6.Text = "人民法院提起行政诉讼，但本决定不停止执行，法律另有";
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(453, 390);
            this.tbx人民法院.Margin = new System.Windows.Forms.Padding(5);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.ReadOnly = true;
            this.tbx人民法院.Size = new System.Drawing.Size(164, 29);
            this.tbx人民法院.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 433);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(746, 21);
            this.label11.TabIndex = 137;
            this.label11.Text = "规定的除外。逾期不申请行政复议、不提起行政诉讼又不履行的，本机关将依法申请人民法院强制执行。";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(165, 394);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(275, 21);
            this.label15.TabIndex = 138;
            this.label15.Text = "申请行政复议，或者在6个月内依法向";
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(519, 351);
            this.tbx人民政府.Margin = new System.Windows.Forms.Padding(5);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.ReadOnly = true;
            this.tbx人民政府.Size = new System.Drawing.Size(193, 29);
            this.tbx人民政府.TabIndex = 4;
            // 
            // lbl行政处罚决定书文号
            // 
            this.lbl行政处罚决定书文号.AutoSize = true;
            this.lbl行政处罚决定书文号.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚决定书文号.Location = new System.Drawing.Point(534, 160);
            this.lbl行政处罚决定书文号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl行政处罚决定书文号.Name = "lbl行政处罚决定书文号";
            this.lbl行政处罚决定书文号.Size = new System.Drawing.Size(154, 21);
            this.lbl行政处罚决定书文号.TabIndex = 143;
            this.lbl行政处罚决定书文号.Text = "行政处罚决定书文号";
            // 
            // lbl行政处罚日期
            // 
            this.lbl行政处罚日期.AutoSize = true;
            this.lbl行政处罚日期.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚日期.Location = new System.Drawing.Point(309, 160);
            this.lbl行政处罚日期.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl行政处罚日期.Name = "lbl行政处罚日期";
            this.lbl行政处罚日期.Size = new System.Drawing.Size(106, 21);
            this.lbl行政处罚日期.TabIndex = 144;
            this.lbl行政处罚日期.Text = "行政处罚日期";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(737, 160);
            this.label25.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(298, 21);
            this.label25.TabIndex = 140;
            this.label25.Text = "《行政处罚决定书》，对你（单位）罚款";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(482, 160);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 21);
            this.label22.TabIndex = 141;
            this.label22.Text = "发出";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(225, 160);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 21);
            this.label5.TabIndex = 142;
            this.label5.Text = "本机关于";
            // 
            // lbl应罚金额
            // 
            this.lbl应罚金额.AutoSize = true;
            this.lbl应罚金额.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl应罚金额.Location = new System.Drawing.Point(165, 199);
            this.lbl应罚金额.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl应罚金额.Name = "lbl应罚金额";
            this.lbl应罚金额.Size = new System.Drawing.Size(74, 21);
            this.lbl应罚金额.TabIndex = 144;
            this.lbl应罚金额.Text = "应罚金额";
            // 
            // lbl履行日期
            // 
            this.lbl履行日期.AutoSize = true;
            this.lbl履行日期.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl履行日期.Location = new System.Drawing.Point(393, 199);
            this.lbl履行日期.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl履行日期.Name = "lbl履行日期";
            this.lbl履行日期.Size = new System.Drawing.Size(74, 21);
            this.lbl履行日期.TabIndex = 144;
            this.lbl履行日期.Text = "履行日期";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(534, 199);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(250, 21);
            this.label9.TabIndex = 0;
            this.label9.Text = "前履行。经催告，你（单位）截至";
            // 
            // dtp未履行日期
            // 
            this.dtp未履行日期.Location = new System.Drawing.Point(794, 195);
            this.dtp未履行日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp未履行日期.Name = "dtp未履行日期";
            this.dtp未履行日期.Size = new System.Drawing.Size(199, 29);
            this.dtp未履行日期.TabIndex = 0;
            this.dtp未履行日期.ValueChanged += new System.EventHandler(this.dtp未履行日期_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(1009, 199);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 21);
            this.label10.TabIndex = 140;
            this.label10.Text = "仍";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(165, 277);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(330, 21);
            this.label17.TabIndex = 0;
            this.label17.Text = "条的规定，本机关决定对你（单位）加处罚款";
            // 
            // nud加处罚款
            // 
            this.nud加处罚款.Location = new System.Drawing.Point(504, 273);
            this.nud加处罚款.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud加处罚款.Name = "nud加处罚款";
            this.nud加处罚款.Size = new System.Drawing.Size(120, 29);
            this.nud加处罚款.TabIndex = 1;
            this.nud加处罚款.ThousandsSeparator = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(628, 277);
            this.label19.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(202, 21);
            this.label19.TabIndex = 0;
            this.label19.Text = "。现要求你（单位）立即向";
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(165, 312);
            this.tbx银行账号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx银行账号.MaxLength = 20;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.ReadOnly = true;
            this.tbx银行账号.Size = new System.Drawing.Size(171, 29);
            this.tbx银行账号.TabIndex = 3;
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(838, 273);
            this.tbx缴款银行.Margin = new System.Windows.Forms.Padding(5);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.ReadOnly = true;
            this.tbx缴款银行.Size = new System.Drawing.Size(197, 29);
            this.tbx缴款银行.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(346, 316);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(170, 21);
            this.label8.TabIndex = 0;
            this.label8.Text = "缴纳依法加处的罚款。";
            // 
            // SurchargeDecisionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.nud加处罚款);
            this.Controls.Add(this.dtp未履行日期);
            this.Controls.Add(this.lbl行政处罚决定书文号);
            this.Controls.Add(this.lbl履行日期);
            this.Controls.Add(this.lbl应罚金额);
            this.Controls.Add(this.lbl行政处罚日期);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label12);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "SurchargeDecisionControl";
            this.Size = new System.Drawing.Size(1200, 900);
            ((System.ComponentModel.ISupportInitialize)(this.nud加处罚款)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
