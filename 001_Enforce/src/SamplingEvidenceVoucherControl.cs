using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using BLL;
using static BLL.EnfService.Enforcement;
using Common;

namespace Enforce
{
    /// <summary>
    /// Form for the sampling-evidence voucher of the current case (dr案件). It keeps one row in
    /// E018抽样取证凭证 and shares the template store keyed by violation and document number 18.
    /// </summary>
    public class SamplingEvidenceVoucherControl : BaseUserControl
    {
        #region 自动生成的代码
        private Label lbl标题;
        private Label label1;
        private Label lbl案号;

        private DateTimePicker dtp截止时间;
        private DateTimePicker dtp起始时间;

        private baseTextBox tbx单位地址;
        private baseTextBox tbx被抽样取证单位;
        private baseTextBox tbx数量6;
        private baseTextBox tbx数量5;
        private baseTextBox tbx数量4;
        private baseTextBox tbx数量3;
        private baseTextBox tbx数量2;
        private baseTextBox tbx数量1;
        private baseTextBox tbx规格及批号6;
        private baseTextBox tbx规格及批号5;
        private baseTextBox tbx规格及批号4;
        private baseTextBox tbx规格及批号3;
        private baseTextBox tbx规格及批号2;
        private baseTextBox tbx规格及批号1;
        private baseTextBox tbx证据物品名称6;
        private baseTextBox tbx证据物品名称5;
        private baseTextBox tbx证据物品名称4;
        private baseTextBox tbx证据物品名称3;
        private baseTextBox tbx证据物品名称2;
        private baseTextBox tbx证据物品名称1;
        private baseTextBox tbx序号6;
        private baseTextBox tbx序号5;
        private baseTextBox tbx序号4;
        private baseTextBox tbx序号3;
        private baseTextBox tbx序号2;
        private baseTextBox tbx序号1;
        private baseTextBox tbx邮编;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx现场负责人;
        private Label label14;
        private Label label17;
        private Label label13;
        private Label label15;
        private Label label5;
        private Label label11;
        private Label label23;
        private Label label20;
        private Label label19;
        private Label label21;
        private Label label18;
        private Label label10;
        private Label label7;
        private baseComboBox cbb抽样地点;
        private Label label30;
        private Label lbl执法人2证件号;
        private Label lbl现场负责人签名;
        private Label lbl执法机构;
        private Label lbl执法人2姓名;
        private Label lbl执法人1证件号;
        private Label lbl执法人1姓名;
        private Label label2;
        private Label label33;
        private Label label31;
        private Label label9;
        private DateTimePicker dtp日期;
        private Label label16;
        private Label label12;
        private Label label3;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx单位地址 = new Common.baseTextBox();
            this.tbx被抽样取证单位 = new Common.baseTextBox();
            this.tbx数量6 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx规格及批号6 = new Common.baseTextBox();
            this.tbx规格及批号5 = new Common.baseTextBox();
            this.tbx规格及批号4 = new Common.baseTextBox();
            this.tbx规格及批号3 = new Common.baseTextBox();
            this.tbx规格及批号2 = new Common.baseTextBox();
            this.tbx规格及批号1 = new Common.baseTextBox();
            this.tbx证据物品名称6 = new Common.baseTextBox();
            this.tbx证据物品名称5 = new Common.baseTextBox();
            this.tbx证据物品名称4 = new Common.baseTextBox();
            this.tbx证据物品名称3 = new Common.baseTextBox();
            this.tbx证据物品名称2 = new Common.baseTextBox();
            this.tbx证据物品名称1 = new Common.baseTextBox();
            this.tbx序号6 = new Common.baseTextBox();
            this.tbx序号5 = new Common.baseTextBox();
            this.tbx序号4 = new Common.baseTextBox();
            this.tbx序号3 = new Common.baseTextBox();
            this.tbx序号2 = new Common.baseTextBox();
            this.tbx序号1 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx现场负责人 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbb抽样地点 = new Common.baseComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl现场负责人签名 = new System.Windows.Forms.Label();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(530, 61);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(136, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "抽样取证凭证";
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
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(513, 92);
            this.lbl案号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(171, 21);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监抽〔    〕   号";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(572, 195);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(256, 29);
            this.dtp截止时间.TabIndex = 6;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(278, 195);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(256, 29);
            this.dtp起始时间.TabIndex = 5;
            // 
            // tbx单位地址
            // 
            this.tbx单位地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位地址.Location = new System.Drawing.Point(213, 156);
            this.tbx单位地址.MaxLength = 100;
            this.tbx单位地址.Name = "tbx单位地址";
            this.tbx单位地址.Size = new System.Drawing.Size(381, 29);
            this.tbx单位地址.TabIndex = 2;
            // 
            // tbx被抽样取证单位
            // 
            this.tbx被抽样取证单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被抽样取证单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被抽样取证单位.Location = new System.Drawing.Point(341, 117);
            this.tbx被抽样取证单位.MaxLength = 50;
            this.tbx被抽样取证单位.Name = "tbx被抽样取证单位";
            this.tbx被抽样取证单位.Size = new System.Drawing.Size(389, 29);
            this.tbx被抽样取证单位.TabIndex = 0;
            // 
            // tbx数量6
            // 
            this.tbx数量6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量6.Location = new System.Drawing.Point(961, 503);
            this.tbx数量6.MaxLength = 10;
            this.tbx数量6.Name = "tbx数量6";
            this.tbx数量6.Size = new System.Drawing.Size(74, 29);
            this.tbx数量6.TabIndex = 31;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(961, 475);
            this.tbx数量5.MaxLength = 10;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(74, 29);
            this.tbx数量5.TabIndex = 27;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(961, 447);
            this.tbx数量4.MaxLength = 10;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(74, 29);
            this.tbx数量4.TabIndex = 23;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(961, 419);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(74, 29);
            this.tbx数量3.TabIndex = 19;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(961, 391);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(74, 29);
            this.tbx数量2.TabIndex = 15;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(961, 363);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(74, 29);
            this.tbx数量1.TabIndex = 11;
            // 
            // tbx规格及批号6
            // 
            this.tbx规格及批号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格及批号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格及批号6.Location = new System.Drawing.Point(695, 503);
            this.tbx规格及批号6.MaxLength = 20;
            this.tbx规格及批号6.Name = "tbx规格及批号6";
            this.tbx规格及批号6.Size = new System.Drawing.Size(267, 29);
            this.tbx规格及批号6.TabIndex = 30;
            // 
            // tbx规格及批号5
            // 
            this.tbx规格及批号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格及批号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格及批号5.Location = new System.Drawing.Point(695, 475);
            this.tbx规格及批号5.MaxLength = 20;
            this.tbx规格及批号5.Name = "tbx规格及批号5";
            this.tbx规格及批号5.Size = new System.Drawing.Size(267, 29);
            this.tbx规格及批号5.TabIndex = 26;
            // 
            // tbx规格及批号4
            // 
            this.tbx规格及批号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格及批号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格及批号4.Location = new System.Drawing.Point(695, 447);
            this.tbx规格及批号4.MaxLength = 20;
            this.tbx规格及批号4.Name = "tbx规格及批号4";
            this.tbx规格及批号4.Size = new System.Drawing.Size(267, 29);
            this.tbx规格及批号4.TabIndex = 22;
            // 
            // tbx规格及批号3
            // 
            this.tbx规格及批号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格及批号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格及批号3.Location = new System.Drawing.Point(695, 419);
            this.tbx规格及批号3.MaxLength = 20;
            this.tbx规格及批号3.Name = "tbx规格及批号3";
            this.tbx规格及批号3.Size = new System.Drawing.Size(267, 29);
            this.tbx规格及批号3.TabIndex = 18;
            // 
            // tbx规格及批号2
            // 
            this.tbx规格及批号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格及批号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格及批号2.Location = new System.Drawing.Point(695, 391);
            this.tbx规格及批号2.MaxLength = 20;
            this.tbx规格及批号2.Name = "tbx规格及批号2";
            this.tbx规格及批号2.Size = new System.Drawing.Size(267, 29);
            this.tbx规格及批号2.TabIndex = 14;
            // 
            // tbx规格及批号1
            // 
            this.tbx规格及批号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格及批号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格及批号1.Location = new System.Drawing.Point(695, 363);
            this.tbx规格及批号1.MaxLength = 20;
            this.tbx规格及批号1.Name = "tbx规格及批号1";
            this.tbx规格及批号1.Size = new System.Drawing.Size(267, 29);
            this.tbx规格及批号1.TabIndex = 10;
            // 
            // tbx证据物品名称6
            // 
            this.tbx证据物品名称6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据物品名称6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据物品名称6.Location = new System.Drawing.Point(238, 503);
            this.tbx证据物品名称6.MaxLength = 50;
            this.tbx证据物品名称6.Name = "tbx证据物品名称6";
            this.tbx证据物品名称6.Size = new System.Drawing.Size(458, 29);
            this.tbx证据物品名称6.TabIndex = 29;
            // 
            // tbx证据物品名称5
            // 
            this.tbx证据物品名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据物品名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据物品名称5.Location = new System.Drawing.Point(238, 475);
            this.tbx证据物品名称5.MaxLength = 50;
            this.tbx证据物品名称5.Name = "tbx证据物品名称5";
            this.tbx证据物品名称5.Size = new System.Drawing.Size(458, 29);
            this.tbx证据物品名称5.TabIndex = 25;
            // 
            // tbx证据物品名称4
            // 
            this.tbx证据物品名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据物品名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据物品名称4.Location = new System.Drawing.Point(238, 447);
            this.tbx证据物品名称4.MaxLength = 50;
            this.tbx证据物品名称4.Name = "tbx证据物品名称4";
            this.tbx证据物品名称4.Size = new System.Drawing.Size(458, 29);
            this.tbx证据物品名称4.TabIndex = 21;
            // 
            // tbx证据物品名称3
            // 
            this.tbx证据物品名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据物品名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据物品名称3.Location = new System.Drawing.Point(238, 419);
            this.tbx证据物品名称3.MaxLength = 50;
            this.tbx证据物品名称3.Name = "tbx证据物品名称3";
            this.tbx证据物品名称3.Size = new System.Drawing.Size(458, 29);
            this.tbx证据物品名称3.TabIndex = 17;
            // 
            // tbx证据物品名称2
            // 
            this.tbx证据物品名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据物品名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据物品名称2.Location = new System.Drawing.Point(238, 391);
            this.tbx证据物品名称2.MaxLength = 50;
            this.tbx证据物品名称2.Name = "tbx证据物品名称2";
            this.tbx证据物品名称2.Size = new System.Drawing.Size(458, 29);
            this.tbx证据物品名称2.TabIndex = 13;
            // 
            // tbx证据物品名称1
            // 
            this.tbx证据物品名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据物品名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据物品名称1.Location = new System.Drawing.Point(238, 363);
            this.tbx证据物品名称1.MaxLength = 50;
            this.tbx证据物品名称1.Name = "tbx证据物品名称1";
            this.tbx证据物品名称1.Size = new System.Drawing.Size(458, 29);
            this.tbx证据物品名称1.TabIndex = 9;
            // 
            // tbx序号6
            // 
            this.tbx序号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号6.Location = new System.Drawing.Point(165, 503);
            this.tbx序号6.MaxLength = 2;
            this.tbx序号6.Name = "tbx序号6";
            this.tbx序号6.Size = new System.Drawing.Size(74, 29);
            this.tbx序号6.TabIndex = 28;
            // 
            // tbx序号5
            // 
            this.tbx序号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号5.Location = new System.Drawing.Point(165, 475);
            this.tbx序号5.MaxLength = 2;
            this.tbx序号5.Name = "tbx序号5";
            this.tbx序号5.Size = new System.Drawing.Size(74, 29);
            this.tbx序号5.TabIndex = 24;
            // 
            // tbx序号4
            // 
            this.tbx序号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号4.Location = new System.Drawing.Point(165, 447);
            this.tbx序号4.MaxLength = 2;
            this.tbx序号4.Name = "tbx序号4";
            this.tbx序号4.Size = new System.Drawing.Size(74, 29);
            this.tbx序号4.TabIndex = 20;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(165, 419);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(74, 29);
            this.tbx序号3.TabIndex = 16;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(165, 391);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(74, 29);
            this.tbx序号2.TabIndex = 12;
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(165, 363);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(74, 29);
            this.tbx序号1.TabIndex = 8;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(931, 156);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(104, 29);
            this.tbx邮编.TabIndex = 4;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(680, 156);
            this.tbx联系电话.MaxLength = 20;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(197, 29);
            this.tbx联系电话.TabIndex = 3;
            // 
            // tbx现场负责人
            // 
            this.tbx现场负责人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx现场负责人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx现场负责人.Location = new System.Drawing.Point(832, 117);
            this.tbx现场负责人.MaxLength = 10;
            this.tbx现场负责人.Name = "tbx现场负责人";
            this.tbx现场负责人.Size = new System.Drawing.Size(203, 29);
            this.tbx现场负责人.TabIndex = 1;
            this.tbx现场负责人.TextChanged += new System.EventHandler(this.tbx现场负责人_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(883, 160);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 21);
            this.label14.TabIndex = 98;
            this.label14.Text = "邮编";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(600, 160);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 21);
            this.label17.TabIndex = 99;
            this.label17.Text = "联系电话";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(736, 121);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 21);
            this.label13.TabIndex = 100;
            this.label13.Text = "现场负责人";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(165, 238);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(74, 21);
            this.label15.TabIndex = 101;
            this.label15.Text = "抽样地点";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(165, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 21);
            this.label5.TabIndex = 102;
            this.label5.Text = "地址";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 121);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(170, 21);
            this.label11.TabIndex = 103;
            this.label11.Text = "被抽样取证人（单位）";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(165, 199);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(106, 21);
            this.label23.TabIndex = 104;
            this.label23.Text = "抽样取证时间";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(695, 335);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(267, 29);
            this.label20.TabIndex = 119;
            this.label20.Text = "规格及批号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(238, 335);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(458, 29);
            this.label19.TabIndex = 118;
            this.label19.Text = "证据物品名称";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(961, 335);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(74, 29);
            this.label21.TabIndex = 114;
            this.label21.Text = "数量";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(165, 335);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 29);
            this.label18.TabIndex = 113;
            this.label18.Text = "序号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(209, 277);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(746, 21);
            this.label10.TabIndex = 117;
            this.label10.Text = "依据《中华人民共和国行政处罚法》第三十七条第二款的规定，对你（单位）的下列物品进行抽样取证。";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(540, 199);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 21);
            this.label7.TabIndex = 97;
            this.label7.Text = "至";
            // 
            // cbb抽样地点
            // 
            this.cbb抽样地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb抽样地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb抽样地点.FormattingEnabled = true;
            this.cbb抽样地点.Location = new System.Drawing.Point(245, 234);
            this.cbb抽样地点.MaxLength = 100;
            this.cbb抽样地点.Name = "cbb抽样地点";
            this.cbb抽样地点.Size = new System.Drawing.Size(790, 29);
            this.cbb抽样地点.TabIndex = 7;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(221, 562);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(170, 21);
            this.label30.TabIndex = 181;
            this.label30.Text = "现场负责人（签名）：";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(754, 637);
            this.lbl执法人2证件号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(120, 21);
            this.lbl执法人2证件号.TabIndex = 176;
            this.lbl执法人2证件号.Text = "                      ";
            // 
            // lbl现场负责人签名
            // 
            this.lbl现场负责人签名.AutoSize = true;
            this.lbl现场负责人签名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl现场负责人签名.Location = new System.Drawing.Point(401, 562);
            this.lbl现场负责人签名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl现场负责人签名.Name = "lbl现场负责人签名";
            this.lbl现场负责人签名.Size = new System.Drawing.Size(120, 21);
            this.lbl现场负责人签名.TabIndex = 179;
            this.lbl现场负责人签名.Text = "                      ";
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.AutoSize = true;
            this.lbl执法机构.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机构.Location = new System.Drawing.Point(720, 706);
            this.lbl执法机构.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(74, 21);
            this.lbl执法机构.TabIndex = 178;
            this.lbl执法机构.Text = "执法机构";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(481, 637);
            this.lbl执法人2姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(120, 21);
            this.lbl执法人2姓名.TabIndex = 177;
            this.lbl执法人2姓名.Text = "                      ";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(754, 602);
            this.lbl执法人1证件号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(120, 21);
            this.lbl执法人1证件号.TabIndex = 180;
            this.lbl执法人1证件号.Text = "                      ";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(481, 602);
            this.lbl执法人1姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(120, 21);
            this.lbl执法人1姓名.TabIndex = 175;
            this.lbl执法人1姓名.Text = "                      ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(686, 637);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 21);
            this.label2.TabIndex = 172;
            this.label2.Text = "证号：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(686, 602);
            this.label33.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(58, 21);
            this.label33.TabIndex = 173;
            this.label33.Text = "证号：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(221, 602);
            this.label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(250, 21);
            this.label31.TabIndex = 174;
            this.label31.Text = "安全生产监管执法人员（签名）：";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(161, 772);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(870, 2);
            this.label9.TabIndex = 171;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(724, 732);
            this.dtp日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(199, 29);
            this.dtp日期.TabIndex = 32;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(161, 780);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(586, 21);
            this.label16.TabIndex = 170;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被取证人（单位）。";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(165, 52);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(870, 1);
            this.label12.TabIndex = 183;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(165, 45);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(870, 1);
            this.label3.TabIndex = 182;
            // 
            // SamplingEvidenceVoucherControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl现场负责人签名);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cbb抽样地点);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.tbx单位地址);
            this.Controls.Add(this.tbx被抽样取证单位);
            this.Controls.Add(this.tbx数量6);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx规格及批号6);
            this.Controls.Add(this.tbx规格及批号5);
            this.Controls.Add(this.tbx规格及批号4);
            this.Controls.Add(this.tbx规格及批号3);
            this.Controls.Add(this.tbx规格及批号2);
            this.Controls.Add(this.tbx规格及批号1);
            this.Controls.Add(this.tbx证据物品名称6);
            this.Controls.Add(this.tbx证据物品名称5);
            this.Controls.Add(this.tbx证据物品名称4);
            this.Controls.Add(this.tbx证据物品名称3);
            this.Controls.Add(this.tbx证据物品名称2);
            this.Controls.Add(this.tbx证据物品名称1);
            this.Controls.Add(this.tbx序号6);
            this.Controls.Add(this.tbx序号5);
            this.Controls.Add(this.tbx序号4);
            this.Controls.Add(this.tbx序号3);
            this.Controls.Add(this.tbx序号2);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx现场负责人);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "SamplingEvidenceVoucherControl";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
        public SamplingEvidenceVoucherControl()
        {
            InitializeComponent();
        }
        public override void InitControls()
        {
            // The dropdown is filled whether or not the case is editable. base.InitControls runs
            // only when SysConfigInfo.CanEdit returns false for this case.
            SysConfigInfo.FillDropDownList(cbb抽样地点, WebService.自定义参数.抽样地点);

            if (!SysConfigInfo.CanEdit(dr案件))
                base.InitControls();
        }

        /// <summary>
        /// In template mode the case-specific fields are disabled, while the six item rows stay
        /// enabled. Those item rows are what SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            tbx被抽样取证单位.Enabled = false;
            tbx现场负责人.Enabled = false;
            tbx单位地址.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx现场负责人.Enabled = false;
            dtp起始时间.Enabled = false;
            dtp截止时间.Enabled = false;
            cbb抽样地点.Enabled = false;
            dtp日期.Enabled = false;
        }
        public override void ShowData()
        {
            // Builds the number in the pattern (地区简称)安监抽〔年份〕序数号. It replaces the blank placeholder
            // set by the designer.
            lbl案号.Text = string.Format("({0})安监抽〔{1}〕{2}号", dr案件.地区简称, dr案件.年份, dr案件.序数);
            lbl执法机构.Text = dr案件.执法机构;
            lbl执法人1姓名.Text = dr案件.执法人1姓名;
            lbl执法人1证件号.Text = dr案件.执法人1证件号;
            lbl执法人2姓名.Text = dr案件.执法人2姓名;
            lbl执法人2证件号.Text = dr案件.执法人2证件号;

            // The table is cleared before the merge so a row from a previously shown case can't
            // remain at index 0.
            EnforceInfo._enforcement.E018抽样取证凭证.Clear();
            EnforceInfo._enforcement.E018抽样取证凭证.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E018抽样取证凭证.TableName));

            // With no saved voucher, the item rows come from the template for this violation and
            // the party fields come from the case. 现场负责人 and the date keep whatever they already
            // hold.
            if (EnforceInfo._enforcement.E018抽样取证凭证.Count == 0)
            {
                ShowTemplateData(dr案件.违法行为ID);

                tbx被抽样取证单位.Text = dr案件.当事人;

                tbx单位地址.Text = dr案件.当事人地址;
                tbx联系电话.Text = dr案件.当事人联系电话;
                tbx邮编.Text = dr案件.当事人邮编;
                
                // The end time defaults to 30 minutes after whatever the start picker currently
                // holds. For example, a start of 09:15 gives 09:45.
                dtp截止时间.Value = dtp起始时间.Value.AddMinutes(30);
                // The sampling place defaults to the party's address.
                cbb抽样地点.Text = dr案件.当事人地址;
            }
            else
            {
                E018抽样取证凭证Row dr = EnforceInfo._enforcement.E018抽样取证凭证[0];

                tbx被抽样取证单位.Text = dr.被抽样取证单位;
                // Setting this text raises TextChanged, which also fills the on-site supervisor
                // signature label.
                tbx现场负责人.Text = dr.现场负责人;
                tbx单位地址.Text = dr.单位地址;
                tbx联系电话.Text = dr.联系电话;
                tbx邮编.Text = dr.邮编;
                dtp起始时间.Value = dr.起始时间;
                dtp截止时间.Value = dr.截止时间;
                cbb抽样地点.Text = dr.抽样地点;
                tbx序号1.Text = dr.序号1;
                tbx证据物品名称1.Text = dr.证据物品名称1;
                tbx规格及批号1.Text = dr.规格及批号1;
                tbx数量1.Text = dr.数量1;
                tbx序号2.Text = dr.序号2;
                tbx证据物品名称2.Text = dr.证据物品名称2;
                tbx规格及批号2.Text = dr.规格及批号2;
                tbx数量2.Text = dr.数量2;
                tbx序号3.Text = dr.序号3;
                tbx证据物品名称3.Text = dr.证据物品名称3;
                tbx规格及批号3.Text = dr.规格及批号3;
                tbx数量3.Text = dr.数量3;
                tbx序号4.Text = dr.序号4;
                tbx证据物品名称4.Text = dr.证据物品名称4;
                tbx规格及批号4.Text = dr.规格及批号4;
                tbx数量4.Text = dr.数量4;
                tbx序号5.Text = dr.序号5;
                tbx证据物品名称5.Text = dr.证据物品名称5;
                tbx规格及批号5.Text = dr.规格及批号5;
                tbx数量5.Text = dr.数量5;
                tbx序号6.Text = dr.序号6;
                tbx证据物品名称6.Text = dr.证据物品名称6;
                tbx规格及批号6.Text = dr.规格及批号6;
                tbx数量6.Text = dr.数量6;
                dtp日期.Value = dr.日期;
            }
        }
        /// <summary>
        /// Loads the six item rows saved for a violation. The document number 18 and each key
        /// string must stay identical to those in SaveTemplateData, or saved templates will not
        /// load back.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx序号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "序号1");
            tbx证据物品名称1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "证据物品名称1");
            tbx规格及批号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "规格及批号1");
            tbx数量1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "数量1");
            tbx序号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "序号2");
            tbx证据物品名称2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "证据物品名称2");
            tbx规格及批号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "规格及批号2");
            tbx数量2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "数量2");
            tbx序号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "序号3");
            tbx证据物品名称3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "证据物品名称3");
            tbx规格及批号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "规格及批号3");
            tbx数量3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "数量3");
            tbx序号4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "序号4");
            tbx证据物品名称4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "证据物品名称4");
            tbx规格及批号4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "规格及批号4");
            tbx数量4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "数量4");
            tbx序号5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "序号5");
            tbx证据物品名称5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "证据物品名称5");
            tbx规格及批号5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "规格及批号5");
            tbx数量5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "数量5");
            tbx序号6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "序号6");
            tbx证据物品名称6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "证据物品名称6");
            tbx规格及批号6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "规格及批号6");
            tbx数量6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 18, "数量6");
        }

        public override void SaveData()
        {
            // Moving focus to the control makes the current input raise its Leave and Validating
            // events before the fields below are read.
            this.Focus();

            // Only the sampled party, the place and all four fields of item 1 are required, and
            // items 2 to 6 may stay empty. The checks stop at the first failure, so one message is
            // shown and nothing is written.
            if (tbx被抽样取证单位.Text == "")
            {
                MessageBox.Show("必须填写被抽样取证人（单位）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbb抽样地点.Text == "")
            {
                MessageBox.Show("必须填写抽样地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx序号1.Text == "")
            {
                MessageBox.Show("必须填写第一项证据物品的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx证据物品名称1.Text == "")
            {
                MessageBox.Show("必须填写第一项证据物品的名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx规格及批号1.Text == "")
            {
                MessageBox.Show("必须填写第一项证据物品的规格及批号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx数量1.Text == "")
            {
                MessageBox.Show("必须填写第一项证据物品的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // 抽样取证凭证-----
                E018抽样取证凭证Row dr;
                // Each case keeps at most one voucher row, always at index 0. 案件ID is set only
                // when that row is first created.
                if (EnforceInfo._enforcement.E018抽样取证凭证.Count == 0)
                {
                    dr = EnforceInfo._enforcement.E018抽样取证凭证.NewE018抽样取证凭证Row();

                    dr.案件ID = dr案件.案件ID;
                    

                    EnforceInfo._enforcement.E018抽样取证凭证.AddE018抽样取证凭证Row(dr);
                }
                else
                {
                    dr = EnforceInfo._enforcement.E018抽样取证凭证[0];
                }

                // The document number is copied from the label text as ShowData built it, not
                // rebuilt from the case fields.
                dr.文书文号 = lbl案号.Text;
                dr.被抽样取证单位 = tbx被抽样取证单位.Text;
                dr.现场负责人 = tbx现场负责人.Text;
                dr.单位地址 = tbx单位地址.Text;
                dr.联系电话 = tbx联系电话.Text;
                dr.邮编 = tbx邮编.Text;
                dr.起始时间 = dtp起始时间.Value;
                dr.截止时间 = dtp截止时间.Value;
                dr.抽样地点 = cbb抽样地点.Text;
                dr.序号1 = tbx序号1.Text;
                dr.证据物品名称1 = tbx证据物品名称1.Text;
                dr.规格及批号1 = tbx规格及批号1.Text;
                dr.数量1 = tbx数量1.Text;
                dr.序号2 = tbx序号2.Text;
                dr.证据物品名称2 = tbx证据物品名称2.Text;
                dr.规格及批号2 = tbx规格及批号2.Text;
                dr.数量2 = tbx数量2.Text;
                dr.序号3 = tbx序号3.Text;
                dr.证据物品名称3 = tbx证据物品名称3.Text;
                dr.规格及批号3 = tbx规格及批号3.Text;
                dr.数量3 = tbx数量3.Text;
                dr.序号4 = tbx序号4.Text;
                dr.证据物品名称4 = tbx证据物品名称4.Text;
                dr.规格及批号4 = tbx规格及批号4.Text;
                dr.数量4 = tbx数量4.Text;
                dr.序号5 = tbx序号5.Text;
                dr.证据物品名称5 = tbx证据物品名称5.Text;
                dr.规格及批号5 = tbx规格及批号5.Text;
                dr.数量5 = tbx数量5.Text;
                dr.序号6 = tbx序号6.Text;
                dr.证据物品名称6 = tbx证据物品名称6.Text;
                dr.规格及批号6 = tbx规格及批号6.Text;
                dr.数量6 = tbx数量6.Text;
                dr.日期 = dtp日期.Value;
                // 抽样取证凭证-----

                string Ret = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E018抽样取证凭证.GetChanges());
                // Only the exact string "OK" counts as success, and any other return is shown
                // after the failure text. The rows sent came from GetChanges(), which returns null
                // when nothing in the table has changed.
                if (Ret != "OK")
                {
                    MessageBox.Show("保存失败！" + Ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Changes are accepted only after the service reports success. After a failure
                    // the row stays Added or Modified, so the next save sends it again.
                    EnforceInfo._enforcement.E018抽样取证凭证.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// Stores only the item rows for this violation. The keys and the number 18 are shared with
        /// ShowTemplateData.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "序号1", tbx序号1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "证据物品名称1", tbx证据物品名称1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "规格及批号1", tbx规格及批号1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "数量1", tbx数量1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "序号2", tbx序号2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "证据物品名称2", tbx证据物品名称2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "规格及批号2", tbx规格及批号2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "数量2", tbx数量2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "序号3", tbx序号3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "证据物品名称3", tbx证据物品名称3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "规格及批号3", tbx规格及批号3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "数量3", tbx数量3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "序号4", tbx序号4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "证据物品名称4", tbx证据物品名称4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "规格及批号4", tbx规格及批号4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "数量4", tbx数量4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "序号5", tbx序号5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "证据物品名称5", tbx证据物品名称5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "规格及批号5", tbx规格及批号5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "数量5", tbx数量5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "序号6", tbx序号6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "证据物品名称6", tbx证据物品名称6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "规格及批号6", tbx规格及批号6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 18, "数量6", tbx数量6.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Prints from the table row, not from the screen, so edits not yet written to the row
            // by SaveData do not appear.
            if (EnforceInfo._enforcement.E018抽样取证凭证.Count == 0)
            {
                MessageBox.Show("没有要打印的抽样取证凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                E018抽样取证凭证Row dr = EnforceInfo._enforcement.E018抽样取证凭证[0];
                string[] strData = BuildPrintData(dr);
                PrintWord("018_抽样取证凭证.docx", strData);
            }
        }

        public override void SaveAs()
        {
            // Exports from the same row and builds the same data as printing, only written to a
            // file instead.
            if (EnforceInfo._enforcement.E018抽样取证凭证.Count == 0)
            {
                MessageBox.Show("没有要导出的抽样取证凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                E018抽样取证凭证Row dr = EnforceInfo._enforcement.E018抽样取证凭证[0];
                string[] strData = BuildPrintData(dr);
                SaveAsWord("018_抽样取证凭证.docx", strData);
            }
        }

        public string[] BuildPrintData(E018抽样取证凭证Row dr)
        {
            // The template is filled by position, so this array has exactly 43 slots (indices 0 to
            // 42), and each index must match its placeholder in 018_抽样取证凭证.docx. Inserting or
            // reordering a field shifts every later value in the printed voucher.
            int count = 43;

            string[] Value = new string[count];

            Value[0] = dr案件.地区简称;
            Value[1] = dr案件.年份.ToString();
            Value[2] = dr案件.序数;

            Value[3] = dr.被抽样取证单位;
            Value[4] = dr.现场负责人;
            Value[5] = dr.单位地址;
            Value[6] = dr.联系电话;
            Value[7] = dr.邮编;
            Value[8] = dr.起始时间.Year.ToString();
            Value[9] = dr.起始时间.Month.ToString();
            Value[10] = dr.起始时间.Day.ToString();
            Value[11] = dr.起始时间.Hour.ToString();
            Value[12] = dr.起始时间.Minute.ToString();
            // The end time adds no year of its own, so the printed voucher shows only the start
            // year for both times. An end time in a different year prints wrongly.
            Value[13] = dr.截止时间.Month.ToString();
            Value[14] = dr.截止时间.Day.ToString();
            Value[15] = dr.截止时间.Hour.ToString();
            Value[16] = dr.截止时间.Minute.ToString();
            Value[17] = dr.抽样地点;
            Value[18] = dr.序号1;
            Value[19] = dr.证据物品名称1;
            Value[20] = dr.规格及批号1;
            Value[21] = dr.数量1;
            Value[22] = dr.序号2;
            Value[23] = dr.证据物品名称2;
            Value[24] = dr.规格及批号2;
            Value[25] = dr.数量2;
            Value[26] = dr.序号3;
            Value[27] = dr.证据物品名称3;
            Value[28] = dr.规格及批号3;
            Value[29] = dr.数量3;
            Value[30] = dr.序号4;
            Value[31] = dr.证据物品名称4;
            Value[32] = dr.规格及批号4;
            Value[33] = dr.数量4;
            Value[34] = dr.序号5;
            Value[35] = dr.证据物品名称5;
            Value[36] = dr.规格及批号5;
            Value[37] = dr.数量5;
            Value[38] = dr.序号6;
            Value[39] = dr.证据物品名称6;
            Value[40] = dr.规格及批号6;
            Value[41] = dr.数量6;
            // The signing date goes through SysConfigInfo.Date2String, unlike the times above,
            // which are split into numeric parts.
            Value[42] = SysConfigInfo.Date2String(dr.日期);
            
            return Value;
        }

        /// <summary>
        /// Keeps the signature line in step with the on-site supervisor name as it is typed or
        /// loaded.
        /// </summary>
        private void tbx现场负责人_TextChanged(object sender, EventArgs e)
        {
            lbl现场负责人签名.Text = tbx现场负责人.Text;
        }
    }
}
