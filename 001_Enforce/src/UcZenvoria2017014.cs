/*
 * Provides a Windows Forms editor for one 解除行政强制措施通知书 per case. The record is held in the shared
 * EnforceInfo._enforcement table and saved through EnforceInfo._BnsEnforcement. InitControls must
 * run first: it reloads the case's rows and, depending on permissions and case status, calls
 * base.InitControls. ShowData then fills the two tab pages, either from the saved row or, when
 * none exists, from the case's 道路运输行政强制措施决定书. SaveData validates the input, writes the controls
 * back into the row and sends only pending changes. The returned-items table travels as one
 * '$'-joined string whose field order SaveData, ShowData and BuildPrintData all share.
 */
namespace Enforce
{
    using BLL;
    using BLL.EnfService;
    using WebService = BLL.WebService;
    using Common;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Only the first row of 解除行政强制措施通知书 is ever read or written; every method here indexes row [0]
    /// and ignores any further rows loaded for the case.
    /// </summary>
    public class UcZenvoria2017014 : Enforce.BaseUserControl
    {
        /// <summary>
        /// InitializeComponent does not assign this, so with the current layout Dispose's null
        /// check skips it.
        /// </summary>
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label24;
        private Label label25;
        private Label label28;
        private Label label29;
        private Label label3;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label34;
        private Label label35;
        private Label label4;
        private Label label47;
        private Label label48;
        private Label label5;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label57;
        private Label label6;
        private Label lbl标题;
        private Label lbl当事人;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private baseComboBox cbb规格1;
        private baseComboBox cbb规格2;
        private baseComboBox cbb规格3;
        private baseComboBox cbb规格4;
        private baseComboBox cbb规格5;
        private baseComboBox cbb强制措施;
        private DateTimePicker dtp解除日期;
        private DateTimePicker dtp日期;
        private DateTimePicker dtp强制日期;
        private baseTextBox tbx备注1;
        private baseTextBox tbx备注2;
        private baseTextBox tbx备注3;
        private baseTextBox tbx备注4;
        private baseTextBox tbx备注5;
        private baseTextBox tbx案号;
        private baseTextBox tbx第几项;
        private baseTextBox tbx违章行为;
        private baseTextBox tbx序号1;
        private baseTextBox tbx序号2;
        private baseTextBox tbx序号3;
        private baseTextBox tbx序号4;
        private baseTextBox tbx序号5;
        private baseTextBox tbx数量1;
        private baseTextBox tbx数量2;
        private baseTextBox tbx数量3;
        private baseTextBox tbx数量4;
        private baseTextBox tbx数量5;
        private baseTextBox tbx执法机关;
        private baseTextBox tbx文号;
        private baseTextBox tbx物品名称1;
        private baseTextBox tbx物品名称2;
        private baseTextBox tbx物品名称3;
        private baseTextBox tbx物品名称4;
        private baseTextBox tbx物品名称5;

        public UcZenvoria2017014()
        {
            this.InitializeComponent();
        }

        public override void InitControls()
        {
            // The 强制措施 choices come from their own custom-parameter list, and all five 规格 boxes
            // share the 物品规格 list, so every item row offers the same options.
            SysConfigInfo.FillDropDownList(this.cbb强制措施, WebService.自定义参数.解除行政强制措施决定书选择);
            SysConfigInfo.FillDropDownList(this.cbb规格1, WebService.自定义参数.物品规格);
            SysConfigInfo.FillDropDownList(this.cbb规格2, WebService.自定义参数.物品规格);
            SysConfigInfo.FillDropDownList(this.cbb规格3, WebService.自定义参数.物品规格);
            SysConfigInfo.FillDropDownList(this.cbb规格4, WebService.自定义参数.物品规格);
            SysConfigInfo.FillDropDownList(this.cbb规格5, WebService.自定义参数.物品规格);
            // Clearing before Merge drops rows left over from a previously opened case; Merge
            // alone would keep them, and every later method reads row [0].
            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(base.dr案件.案件ID));
            // Which right is checked depends on whether a notice already exists: no row is treated
            // as a create and an existing row as an edit. Lacking that right leads to
            // base.InitControls.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(base.dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            else if (!SysConfigInfo.CanEdit(base.dr案件.部门名称))
            {
                base.InitControls();
            }
            // Independently of the rights above, a case whose 案件状态 is "已结案" also leads to
            // base.InitControls unless the user's 类别 contains "管理员", so base.InitControls can run
            // twice in one call.
            if ((base.dr案件.案件状态 == "已结案") && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                base.InitControls();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void GetControlsData()
        {
        }
        /// <summary>
        /// Page one places the input fields between fixed sentence fragments in reading order. Page
        /// two holds a five-row table of returned items (序号, 名称, 规格, 数量, 备注) and the wording the
        /// party is asked to copy.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new Label();
            this.tbx案号 = new baseTextBox();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tbx违章行为 = new baseTextBox();
            this.cbb强制措施 = new baseComboBox();
            this.tbx执法机关 = new baseTextBox();
            this.dtp强制日期 = new DateTimePicker();
            this.dtp解除日期 = new DateTimePicker();
            this.dtp日期 = new DateTimePicker();
            this.tbx第几项 = new baseTextBox();
            this.tbx文号 = new baseTextBox();
            this.label54 = new Label();
            this.label53 = new Label();
            this.label4 = new Label();
            this.label52 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label51 = new Label();
            this.label50 = new Label();
            this.label48 = new Label();
            this.label3 = new Label();
            this.label47 = new Label();
            this.lbl当事人 = new Label();
            this.label57 = new Label();
            this.tabPage2 = new TabPage();
            this.cbb规格5 = new baseComboBox();
            this.cbb规格4 = new baseComboBox();
            this.cbb规格3 = new baseComboBox();
            this.cbb规格2 = new baseComboBox();
            this.cbb规格1 = new baseComboBox();
            this.tbx备注5 = new baseTextBox();
            this.tbx物品名称5 = new baseTextBox();
            this.tbx备注4 = new baseTextBox();
            this.tbx物品名称4 = new baseTextBox();
            this.tbx备注3 = new baseTextBox();
            this.tbx物品名称3 = new baseTextBox();
            this.tbx备注2 = new baseTextBox();
            this.tbx物品名称2 = new baseTextBox();
            this.tbx备注1 = new baseTextBox();
            this.tbx物品名称1 = new baseTextBox();
            this.tbx序号5 = new baseTextBox();
            this.tbx序号4 = new baseTextBox();
            this.tbx序号3 = new baseTextBox();
            this.tbx序号2 = new baseTextBox();
            this.tbx数量5 = new baseTextBox();
            this.tbx数量4 = new baseTextBox();
            this.tbx数量3 = new baseTextBox();
            this.tbx数量2 = new baseTextBox();
            this.tbx数量1 = new baseTextBox();
            this.tbx序号1 = new baseTextBox();
            this.label24 = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label31 = new Label();
            this.label32 = new Label();
            this.label35 = new Label();
            this.label30 = new Label();
            this.label25 = new Label();
            this.label34 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            base.SuspendLayout();
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new Font("宋体", 18f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.lbl标题.Location = new Point(0x8d, 10);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new Size(0x11d, 0x18);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "解除行政强制措施决定书";
            this.tbx案号.BackColor = SystemColors.Window;
            this.tbx案号.ForeColor = SystemColors.WindowText;
            this.tbx案号.Location = new Point(0x18d, 0x25);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new Size(0x9d, 0x15);
            this.tbx案号.TabIndex = 0;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new Point(14, 0x40);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(0x240, 0x243);
            this.tabControl1.TabIndex = 0xa2;
            this.tabPage1.Controls.Add(this.tbx违章行为);
            this.tabPage1.Controls.Add(this.cbb强制措施);
            this.tabPage1.Controls.Add(this.tbx执法机关);
            this.tabPage1.Controls.Add(this.dtp强制日期);
            this.tabPage1.Controls.Add(this.dtp解除日期);
            this.tabPage1.Controls.Add(this.dtp日期);
            this.tabPage1.Controls.Add(this.tbx第几项);
            this.tabPage1.Controls.Add(this.tbx文号);
            this.tabPage1.Controls.Add(this.label54);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label51);
            this.tabPage1.Controls.Add(this.label50);
            this.tabPage1.Controls.Add(this.label48);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label47);
            this.tabPage1.Controls.Add(this.lbl当事人);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Location = new Point(4, 0x16);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(0x238, 0x229);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "第一页";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tbx违章行为.BackColor = SystemColors.Window;
            this.tbx违章行为.ForeColor = SystemColors.WindowText;
            this.tbx违章行为.Location = new Point(130, 0x39);
            this.tbx违章行为.MaxLength = 200;
            this.tbx违章行为.Name = "tbx违章行为";
            this.tbx违章行为.Size = new Size(0x182, 0x15);
            this.tbx违章行为.TabIndex = 0xa2;
            this.cbb强制措施.FormattingEnabled = true;
            this.cbb强制措施.Location = new Point(0x158, 0x56);
            this.cbb强制措施.MaxLength = 50;
            this.cbb强制措施.Name = "cbb强制措施";
            this.cbb强制措施.Size = new Size(0xad, 20);
            this.cbb强制措施.TabIndex = 0xa4;
            this.tbx执法机关.BackColor = SystemColors.Window;
            this.tbx执法机关.ForeColor = SystemColors.WindowText;
            this.tbx执法机关.Location = new Point(360, 0x10d);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new Size(0xb3, 0x15);
            this.tbx执法机关.TabIndex = 0xa8;
            this.dtp强制日期.Location = new Point(0x71, 0x56);
            this.dtp强制日期.Name = "dtp强制日期";
            this.dtp强制日期.Size = new Size(0x6a, 0x15);
            this.dtp强制日期.TabIndex = 0xa3;
            this.dtp解除日期.Location = new Point(0x4d, 0xb3);
            this.dtp解除日期.Name = "dtp解除日期";
            this.dtp解除日期.Size = new Size(110, 0x15);
            this.dtp解除日期.TabIndex = 0xa7;
            this.dtp日期.Location = new Point(0x181, 0x128);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new Size(0x81, 0x15);
            this.dtp日期.TabIndex = 0xa9;
            this.tbx第几项.BackColor = SystemColors.Window;
            this.tbx第几项.ForeColor = SystemColors.WindowText;
            this.tbx第几项.Location = new Point(0x169, 0x9b);
            this.tbx第几项.MaxLength = 3;
            this.tbx第几项.Name = "tbx第几项";
            this.tbx第几项.Size = new Size(0x42, 0x15);
            this.tbx第几项.TabIndex = 0xa6;
            this.tbx文号.BackColor = SystemColors.Window;
            this.tbx文号.ForeColor = SystemColors.WindowText;
            this.tbx文号.Location = new Point(0x108, 0x71);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new Size(0x87, 0x15);
            this.tbx文号.TabIndex = 0xa5;
            this.label54.AutoSize = true;
            this.label54.Location = new Point(30, 330);
            this.label54.Name = "label54";
            this.label54.Size = new Size(0x149, 12);
            this.label54.TabIndex = 0xb6;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            this.label53.AutoSize = true;
            this.label53.Location = new Point(0xc2, 0xb7);
            this.label53.Name = "label53";
            this.label53.Size = new Size(0x89, 12);
            this.label53.TabIndex = 0xb5;
            this.label53.Text = "起解除该行政强制措施。";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(30, 0xb7);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x29, 12);
            this.label4.TabIndex = 0xaf;
            this.label4.Text = "决定自";
            this.label52.AutoSize = true;
            this.label52.Location = new Point(0x1b0, 0x9f);
            this.label52.Name = "label52";
            this.label52.Size = new Size(0x6b, 12);
            this.label52.TabIndex = 0xb1;
            this.label52.Text = "项的规定， 本机关";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x20a, 90);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x11, 12);
            this.label1.TabIndex = 0xb0;
            this.label1.Text = "的";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x36, 0x9f);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x131, 12);
            this.label2.TabIndex = 0xb3;
            this.label2.Text = "依照《中华人民共和国行政强制法》第二十八条第一款第";
            this.label51.AutoSize = true;
            this.label51.Location = new Point(30, 0x75);
            this.label51.Name = "label51";
            this.label51.Size = new Size(0xe9, 12);
            this.label51.TabIndex = 0xae;
            this.label51.Text = "行政强制措施，行政强制措施决定书编号：";
            this.label50.AutoSize = true;
            this.label50.Location = new Point(0xe1, 90);
            this.label50.Name = "label50";
            this.label50.Size = new Size(0x71, 12);
            this.label50.TabIndex = 0xad;
            this.label50.Text = "对你（单位）采取了";
            this.label48.AutoSize = true;
            this.label48.Location = new Point(30, 90);
            this.label48.Name = "label48";
            this.label48.Size = new Size(0x4d, 12);
            this.label48.TabIndex = 0xac;
            this.label48.Text = "本机关依法于";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x20a, 0x3d);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x11, 12);
            this.label3.TabIndex = 0xab;
            this.label3.Text = "，";
            this.label47.AutoSize = true;
            this.label47.Location = new Point(0x36, 0x3d);
            this.label47.Name = "label47";
            this.label47.Size = new Size(0x4d, 12);
            this.label47.TabIndex = 170;
            this.label47.Text = "因你（单位）";
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new Point(30, 0x27);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new Size(0, 12);
            this.lbl当事人.TabIndex = 0xb2;
            this.label57.AutoSize = true;
            this.label57.Location = new Point(0x195, 0x75);
            this.label57.Name = "label57";
            this.label57.Size = new Size(0x11, 12);
            this.label57.TabIndex = 180;
            this.label57.Text = "。";
            this.tabPage2.Controls.Add(this.cbb规格5);
            this.tabPage2.Controls.Add(this.cbb规格4);
            this.tabPage2.Controls.Add(this.cbb规格3);
            this.tabPage2.Controls.Add(this.cbb规格2);
            this.tabPage2.Controls.Add(this.cbb规格1);
            this.tabPage2.Controls.Add(this.tbx备注5);
            this.tabPage2.Controls.Add(this.tbx物品名称5);
            this.tabPage2.Controls.Add(this.tbx备注4);
            this.tabPage2.Controls.Add(this.tbx物品名称4);
            this.tabPage2.Controls.Add(this.tbx备注3);
            this.tabPage2.Controls.Add(this.tbx物品名称3);
            this.tabPage2.Controls.Add(this.tbx备注2);
            this.tabPage2.Controls.Add(this.tbx物品名称2);
            this.tabPage2.Controls.Add(this.tbx备注1);
            this.tabPage2.Controls.Add(this.tbx物品名称1);
            this.tabPage2.Controls.Add(this.tbx序号5);
            this.tabPage2.Controls.Add(this.tbx序号4);
            this.tabPage2.Controls.Add(this.tbx序号3);
            this.tabPage2.Controls.Add(this.tbx序号2);
            this.tabPage2.Controls.Add(this.tbx数量5);
            this.tabPage2.Controls.Add(this.tbx数量4);
            this.tabPage2.Controls.Add(this.tbx数量3);
            this.tabPage2.Controls.Add(this.tbx数量2);
            this.tabPage2.Controls.Add(this.tbx数量1);
            this.tabPage2.Controls.Add(this.tbx序号1);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Location = new Point(4, 0x16);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(0x238, 0x229);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "第二页";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.cbb规格5.FormattingEnabled = true;
            this.cbb规格5.Location = new Point(0x119, 0xbc);
            this.cbb规格5.MaxLength = 20;
            this.cbb规格5.Name = "cbb规格5";
            this.cbb规格5.Size = new Size(0x51, 20);
            this.cbb规格5.TabIndex = 0x73;
            this.cbb规格4.FormattingEnabled = true;
            this.cbb规格4.Location = new Point(0x119, 0xa1);
            this.cbb规格4.MaxLength = 20;
            this.cbb规格4.Name = "cbb规格4";
            this.cbb规格4.Size = new Size(0x51, 20);
            this.cbb规格4.TabIndex = 110;
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new Point(0x119, 0x86);
            this.cbb规格3.MaxLength = 20;
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new Size(0x51, 20);
            this.cbb规格3.TabIndex = 0x69;
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new Point(0x119, 0x6b);
            this.cbb规格2.MaxLength = 20;
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new Size(0x51, 20);
            this.cbb规格2.TabIndex = 100;
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new Point(0x119, 80);
            this.cbb规格1.MaxLength = 20;
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new Size(0x51, 20);
            this.cbb规格1.TabIndex = 0x5f;
            this.tbx备注5.BackColor = SystemColors.Window;
            this.tbx备注5.ForeColor = SystemColors.WindowText;
            this.tbx备注5.Location = new Point(0x1b2, 0xbb);
            this.tbx备注5.MaxLength = 200;
            this.tbx备注5.Name = "tbx备注5";
            this.tbx备注5.Size = new Size(100, 0x15);
            this.tbx备注5.TabIndex = 0x75;
            this.tbx物品名称5.BackColor = SystemColors.Window;
            this.tbx物品名称5.ForeColor = SystemColors.WindowText;
            this.tbx物品名称5.Location = new Point(0x4f, 0xbc);
            this.tbx物品名称5.MaxLength = 50;
            this.tbx物品名称5.Name = "tbx物品名称5";
            this.tbx物品名称5.Size = new Size(0xc4, 0x15);
            this.tbx物品名称5.TabIndex = 0x72;
            this.tbx备注4.BackColor = SystemColors.Window;
            this.tbx备注4.ForeColor = SystemColors.WindowText;
            this.tbx备注4.Location = new Point(0x1b2, 160);
            this.tbx备注4.MaxLength = 200;
            this.tbx备注4.Name = "tbx备注4";
            this.tbx备注4.Size = new Size(100, 0x15);
            this.tbx备注4.TabIndex = 0x70;
            this.tbx物品名称4.BackColor = SystemColors.Window;
            this.tbx物品名称4.ForeColor = SystemColors.WindowText;
            this.tbx物品名称4.Location = new Point(0x4f, 0xa1);
            this.tbx物品名称4.MaxLength = 50;
            this.tbx物品名称4.Name = "tbx物品名称4";
            this.tbx物品名称4.Size = new Size(0xc4, 0x15);
            this.tbx物品名称4.TabIndex = 0x6d;
            this.tbx备注3.BackColor = SystemColors.Window;
            this.tbx备注3.ForeColor = SystemColors.WindowText;
            this.tbx备注3.Location = new Point(0x1b2, 0x85);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new Size(100, 0x15);
            this.tbx备注3.TabIndex = 0x6b;
            this.tbx物品名称3.BackColor = SystemColors.Window;
            this.tbx物品名称3.ForeColor = SystemColors.WindowText;
            this.tbx物品名称3.Location = new Point(0x4f, 0x86);
            this.tbx物品名称3.MaxLength = 50;
            this.tbx物品名称3.Name = "tbx物品名称3";
            this.tbx物品名称3.Size = new Size(0xc4, 0x15);
            this.tbx物品名称3.TabIndex = 0x68;
            this.tbx备注2.BackColor = SystemColors.Window;
            this.tbx备注2.ForeColor = SystemColors.WindowText;
            this.tbx备注2.Location = new Point(0x1b2, 0x6a);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new Size(100, 0x15);
            this.tbx备注2.TabIndex = 0x66;
            this.tbx物品名称2.BackColor = SystemColors.Window;
            this.tbx物品名称2.ForeColor = SystemColors.WindowText;
            this.tbx物品名称2.Location = new Point(0x4f, 0x6b);
            this.tbx物品名称2.MaxLength = 50;
            this.tbx物品名称2.Name = "tbx物品名称2";
            this.tbx物品名称2.Size = new Size(0xc4, 0x15);
            this.tbx物品名称2.TabIndex = 0x63;
            this.tbx备注1.BackColor = SystemColors.Window;
            this.tbx备注1.ForeColor = SystemColors.WindowText;
            this.tbx备注1.Location = new Point(0x1b2, 0x4f);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new Size(100, 0x15);
            this.tbx备注1.TabIndex = 0x61;
            this.tbx物品名称1.BackColor = SystemColors.Window;
            this.tbx物品名称1.ForeColor = SystemColors.WindowText;
            this.tbx物品名称1.Location = new Point(0x4f, 80);
            this.tbx物品名称1.MaxLength = 50;
            this.tbx物品名称1.Name = "tbx物品名称1";
            this.tbx物品名称1.Size = new Size(0xc4, 0x15);
            this.tbx物品名称1.TabIndex = 0x5e;
            this.tbx序号5.BackColor = SystemColors.Window;
            this.tbx序号5.ForeColor = SystemColors.WindowText;
            this.tbx序号5.Location = new Point(0x24, 0xbc);
            this.tbx序号5.MaxLength = 2;
            this.tbx序号5.Name = "tbx序号5";
            this.tbx序号5.Size = new Size(0x26, 0x15);
            this.tbx序号5.TabIndex = 0x71;
            this.tbx序号4.BackColor = SystemColors.Window;
            this.tbx序号4.ForeColor = SystemColors.WindowText;
            this.tbx序号4.Location = new Point(0x24, 0xa1);
            this.tbx序号4.MaxLength = 2;
            this.tbx序号4.Name = "tbx序号4";
            this.tbx序号4.Size = new Size(0x26, 0x15);
            this.tbx序号4.TabIndex = 0x6c;
            this.tbx序号3.BackColor = SystemColors.Window;
            this.tbx序号3.ForeColor = SystemColors.WindowText;
            this.tbx序号3.Location = new Point(0x24, 0x86);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new Size(0x26, 0x15);
            this.tbx序号3.TabIndex = 0x67;
            this.tbx序号2.BackColor = SystemColors.Window;
            this.tbx序号2.ForeColor = SystemColors.WindowText;
            this.tbx序号2.Location = new Point(0x24, 0x6b);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new Size(0x26, 0x15);
            this.tbx序号2.TabIndex = 0x62;
            this.tbx数量5.BackColor = SystemColors.Window;
            this.tbx数量5.ForeColor = SystemColors.WindowText;
            this.tbx数量5.Location = new Point(0x170, 0xbb);
            this.tbx数量5.MaxLength = 10;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new Size(60, 0x15);
            this.tbx数量5.TabIndex = 0x74;
            this.tbx数量4.BackColor = SystemColors.Window;
            this.tbx数量4.ForeColor = SystemColors.WindowText;
            this.tbx数量4.Location = new Point(0x170, 160);
            this.tbx数量4.MaxLength = 10;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new Size(60, 0x15);
            this.tbx数量4.TabIndex = 0x6f;
            this.tbx数量3.BackColor = SystemColors.Window;
            this.tbx数量3.ForeColor = SystemColors.WindowText;
            this.tbx数量3.Location = new Point(0x170, 0x85);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new Size(60, 0x15);
            this.tbx数量3.TabIndex = 0x6a;
            this.tbx数量2.BackColor = SystemColors.Window;
            this.tbx数量2.ForeColor = SystemColors.WindowText;
            this.tbx数量2.Location = new Point(0x170, 0x6a);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new Size(60, 0x15);
            this.tbx数量2.TabIndex = 0x65;
            this.tbx数量1.BackColor = SystemColors.Window;
            this.tbx数量1.ForeColor = SystemColors.WindowText;
            this.tbx数量1.Location = new Point(0x170, 0x4f);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new Size(60, 0x15);
            this.tbx数量1.TabIndex = 0x60;
            this.tbx序号1.BackColor = SystemColors.Info;
            this.tbx序号1.ForeColor = SystemColors.WindowText;
            this.tbx序号1.Location = new Point(0x24, 80);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new Size(0x26, 0x15);
            this.tbx序号1.TabIndex = 0x5d;
            this.label24.AutoSize = true;
            this.label24.Location = new Point(0x1b2, 0x40);
            this.label24.Name = "label24";
            this.label24.Size = new Size(0x1d, 12);
            this.label24.TabIndex = 120;
            this.label24.Text = "备注";
            this.label28.AutoSize = true;
            this.label28.Location = new Point(0x16e, 0x40);
            this.label28.Name = "label28";
            this.label28.Size = new Size(0x1d, 12);
            this.label28.TabIndex = 0x79;
            this.label28.Text = "数量";
            this.label29.AutoSize = true;
            this.label29.Location = new Point(0x117, 0x41);
            this.label29.Name = "label29";
            this.label29.Size = new Size(0x1d, 12);
            this.label29.TabIndex = 0x7a;
            this.label29.Text = "规格";
            this.label31.AutoSize = true;
            this.label31.Location = new Point(80, 0x41);
            this.label31.Name = "label31";
            this.label31.Size = new Size(0x4d, 12);
            this.label31.TabIndex = 0x7b;
            this.label31.Text = "退还财物名称";
            this.label32.AutoSize = true;
            this.label32.Location = new Point(0x24, 0x1d);
            this.label32.Name = "label32";
            this.label32.Size = new Size(0x71, 12);
            this.label32.TabIndex = 0x77;
            this.label32.Text = "退还财物清单如下：";
            this.label35.AutoSize = true;
            this.label35.Location = new Point(0x22, 0x1ff);
            this.label35.Name = "label35";
            this.label35.Size = new Size(0x149, 12);
            this.label35.TabIndex = 0x7d;
            this.label35.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            this.label30.AutoSize = true;
            this.label30.Location = new Point(0x22, 0x166);
            this.label30.Name = "label30";
            this.label30.Size = new Size(0xad, 12);
            this.label30.TabIndex = 0x7e;
            this.label30.Text = "当事人或其代理人签名及时间：";
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(0x22, 0x102);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x65, 12);
            this.label5.TabIndex = 0x7c;
            this.label5.Text = "丢失和损坏现象。";
            this.label25.AutoSize = true;
            this.label25.ForeColor = Color.Red;
            this.label25.Location = new Point(0x40, 0xe9);
            this.label25.Name = "label25";
            this.label25.Size = new Size(0x1d9, 12);
            this.label25.TabIndex = 0x7c;
            this.label25.Text = "经当事人（代理人）查验，退还的财物与查封、扣押时一致，查封、扣押期间没有使用、";
            this.label34.AutoSize = true;
            this.label34.Location = new Point(0x24, 0x41);
            this.label34.Name = "label34";
            this.label34.Size = new Size(0x1d, 12);
            this.label34.TabIndex = 0x7f;
            this.label34.Text = "序号";
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Maroon;
            this.label6.Location = new Point(0x40, 0x121);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x125, 12);
            this.label6.TabIndex = 0x7e;
            this.label6.Text = "（请执法人员提醒当事人在决定书上抄写上面的红字）";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.tabControl1);
            base.Controls.Add(this.tbx案号);
            base.Controls.Add(this.lbl标题);
            base.Name = "UcZenvoria2017014";
            base.Size = new Size(600, 0x28b);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public override void PrintOnBlankPaper()
        {
            // Printing works from the stored row, not the on-screen controls, so edits that have
            // not been saved are not printed.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                Enforcement.解除行政强制措施通知书Row dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
                string[] ss = BuildPrintData(dr);
                // Uses the same template name and print data as SaveAs; only the output call
                // differs.
                BaseUserControl.PrintWord("014_解除行政强制措施通知书_河北省2017.docx", ss);
            }
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的解除行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                Enforcement.解除行政强制措施通知书Row dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
                string[] ss = BuildPrintData(dr);
                BaseUserControl.SaveAsWord("014_解除行政强制措施通知书_河北省2017.docx", ss);
            }
        }

        public override void SaveData()
        {
            // The checks run in this order and stop at the first empty field. Each value is
            // trimmed first, so a field holding only spaces counts as empty.
            if (this.tbx第几项.Text.Trim() == "")
            {
                MessageBox.Show("请填写解除行政强制措施所依据的条款项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.cbb强制措施.Text.Trim() == "")
            {
                MessageBox.Show("必须填写强制措施！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.tbx文号.Text.Trim() == "")
            {
                MessageBox.Show("必须填写行政强制措施文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                Enforcement.解除行政强制措施通知书Row dr;
                // An existing row is reused; otherwise a new detached row is created, and it is
                // attached to the table only after all its fields are set.
                if (EnforceInfo._enforcement.解除行政强制措施通知书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.解除行政强制措施通知书.New解除行政强制措施通知书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
                }
                dr.案件ID = base.dr案件.案件ID;
                dr.案号 = this.tbx案号.Text;
                // 处罚依据 and 解除原因 are always set to empty strings, so any earlier value in a reused
                // row is overwritten with blank.
                dr.处罚依据 = "";
                dr.强制日期 = this.dtp强制日期.Value;
                // Index 0 is the literal prefix, followed by five 序号, five 名称, five 规格, five 数量
                // and five 备注, which gives 26 parts after a split. For example, row 2's 数量 lands
                // at index 17 (16 + 1).
                dr.财物 = "物品清单$" + this.tbx序号1.Text + "$" + this.tbx序号2.Text + "$" + this.tbx序号3.Text + "$" + this.tbx序号4.Text + "$" + this.tbx序号5.Text + "$" + this.tbx物品名称1.Text + "$" + this.tbx物品名称2.Text + "$" + this.tbx物品名称3.Text + "$" + this.tbx物品名称4.Text + "$" + this.tbx物品名称5.Text + "$" + this.cbb规格1.Text + "$" + this.cbb规格2.Text + "$" + this.cbb规格3.Text + "$" + this.cbb规格4.Text + "$" + this.cbb规格5.Text + "$" + this.tbx数量1.Text + "$" + this.tbx数量2.Text + "$" + this.tbx数量3.Text + "$" + this.tbx数量4.Text + "$" + this.tbx数量5.Text + "$" + this.tbx备注1.Text + "$" + this.tbx备注2.Text + "$" + this.tbx备注3.Text + "$" + this.tbx备注4.Text + "$" + this.tbx备注5.Text;
                dr.强制措施 = this.cbb强制措施.Text.Trim();
                dr.文号 = this.tbx文号.Text.Trim();
                dr.解除原因 = "";
                dr.解除日期 = this.dtp解除日期.Value;
                dr.执法机关 = this.tbx执法机关.Text.Trim();
                dr.日期 = this.dtp日期.Value;
                // The clause number and the violation text have no dedicated columns and are
                // stored in 扩展1 and 扩展2; ShowData and BuildPrintData read them back from there.
                dr.扩展1 = this.tbx第几项.Text;
                dr.扩展2 = this.tbx违章行为.Text;
                // Only a freshly created row is still Detached; adding it makes it appear as Added
                // in GetChanges.
                if (dr.RowState == DataRowState.Detached)
                {
                    EnforceInfo._enforcement.解除行政强制措施通知书.Add解除行政强制措施通知书Row(dr);
                }
                // GetChanges passes Save014 only the rows added or modified since the last
                // AcceptChanges. Any result other than "OK" is treated as a failure and shown to
                // the user.
                string result = EnforceInfo._BnsEnforcement.Save014((Enforcement.解除行政强制措施通知书DataTable) EnforceInfo._enforcement.解除行政强制措施通知书.GetChanges());
                if (result == "OK")
                {
                    // AcceptChanges marks the row unchanged so the next save does not resend it,
                    // and Merge then pulls the service's copy of this case's rows back into the
                    // table.
                    EnforceInfo._enforcement.解除行政强制措施通知书.AcceptChanges();
                    EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(base.dr案件.案件ID));
                    // The 案号 box is refreshed from the row after the merge.
                    this.tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // On failure the changes are not accepted, so the row stays pending and is
                    // sent again on the next save attempt.
                    MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        public override void ShowData()
        {
            // The party name comes from the case record in both branches below.
            this.lbl当事人.Text = base.dr案件.当事人 + "：";
            // With no saved notice yet, the form is prefilled from the case's 道路运输行政强制措施决定书, which
            // is reloaded from the service on each call.
            if (EnforceInfo._enforcement.解除行政强制措施通知书.Rows.Count == 0)
            {
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(base.dr案件.案件ID));
                if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count > 0)
                {
                    this.tbx违章行为.Text = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].采取强制措施的主要理由;
                    this.dtp强制日期.Value = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期;
                    this.cbb强制措施.Text = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].种类;
                    this.tbx文号.Text = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                    // The decision's 财物清单及基本情况 is read with the same '$' index layout that
                    // SaveData writes, skipping index 0, so the items carry over row for row.
                    string[] ss = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].财物清单及基本情况.Split(new char[] { '$' });
                    this.tbx序号1.Text = ss[1];
                    this.tbx序号2.Text = ss[2];
                    this.tbx序号3.Text = ss[3];
                    this.tbx序号4.Text = ss[4];
                    this.tbx序号5.Text = ss[5];
                    this.tbx物品名称1.Text = ss[6];
                    this.tbx物品名称2.Text = ss[7];
                    this.tbx物品名称3.Text = ss[8];
                    this.tbx物品名称4.Text = ss[9];
                    this.tbx物品名称5.Text = ss[10];
                    this.cbb规格1.Text = ss[11];
                    this.cbb规格2.Text = ss[12];
                    this.cbb规格3.Text = ss[13];
                    this.cbb规格4.Text = ss[14];
                    this.cbb规格5.Text = ss[15];
                    this.tbx数量1.Text = ss[0x10];
                    this.tbx数量2.Text = ss[0x11];
                    this.tbx数量3.Text = ss[0x12];
                    this.tbx数量4.Text = ss[0x13];
                    this.tbx数量5.Text = ss[20];
                    this.tbx备注1.Text = ss[0x15];
                    this.tbx备注2.Text = ss[0x16];
                    this.tbx备注3.Text = ss[0x17];
                    this.tbx备注4.Text = ss[0x18];
                    this.tbx备注5.Text = ss[0x19];
                }
                else
                {
                    // Without a decision, a placeholder replaces the violation text, and the
                    // case's 立案日期 and 强制措施 fill the measure's date and kind. The 文号 is left blank,
                    // so SaveData rejects the form until it is filled in.
                    this.tbx违章行为.Text = "<尚未制作行政强制措施决定书>";
                    this.dtp强制日期.Value = base.dr案件.立案日期;
                    this.cbb强制措施.Text = base.dr案件.强制措施;
                    this.tbx文号.Text = "";
                }
                // 执法机关 is taken from the current organ only when no notice exists; a saved notice
                // keeps its stored value.
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Every control is restored from the saved row, with 第几项 and 违章行为 read from 扩展1
                // and 扩展2 as SaveData stored them.
                Enforcement.解除行政强制措施通知书Row dr = EnforceInfo._enforcement.解除行政强制措施通知书[0];
                this.tbx案号.Text = dr.案号;
                this.tbx违章行为.Text = dr.扩展2;
                this.dtp强制日期.Value = dr.强制日期;
                this.cbb强制措施.Text = dr.强制措施;
                this.tbx文号.Text = dr.文号;
                this.tbx第几项.Text = dr.扩展1;
                this.dtp解除日期.Value = dr.解除日期;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
                // Index 0 holds the prefix and is skipped; indexes 1 to 25 map back to the five
                // item rows.
                string[] caiwu = dr.财物.Split(new char[] { '$' });
                this.tbx序号1.Text = caiwu[1];
                this.tbx序号2.Text = caiwu[2];
                this.tbx序号3.Text = caiwu[3];
                this.tbx序号4.Text = caiwu[4];
                this.tbx序号5.Text = caiwu[5];
                this.tbx物品名称1.Text = caiwu[6];
                this.tbx物品名称2.Text = caiwu[7];
                this.tbx物品名称3.Text = caiwu[8];
                this.tbx物品名称4.Text = caiwu[9];
                this.tbx物品名称5.Text = caiwu[10];
                this.cbb规格1.Text = caiwu[11];
                this.cbb规格2.Text = caiwu[12];
                this.cbb规格3.Text = caiwu[13];
                this.cbb规格4.Text = caiwu[14];
                this.cbb规格5.Text = caiwu[15];
                this.tbx数量1.Text = caiwu[0x10];
                this.tbx数量2.Text = caiwu[0x11];
                this.tbx数量3.Text = caiwu[0x12];
                this.tbx数量4.Text = caiwu[0x13];
                this.tbx数量5.Text = caiwu[20];
                this.tbx备注1.Text = caiwu[0x15];
                this.tbx备注2.Text = caiwu[0x16];
                this.tbx备注3.Text = caiwu[0x17];
                this.tbx备注4.Text = caiwu[0x18];
                this.tbx备注5.Text = caiwu[0x19];
            }
        }

        /// <summary>
        /// Builds the 40-slot string array passed to PrintWord and SaveAsWord; the slot order is
        /// what those calls receive, so moving a value changes where it is used.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.解除行政强制措施通知书Row dr)
        {
            int fieldCount = 0x28;
            string[] printData = new string[fieldCount];
            printData[0] = "案号：" + dr.案号;
            printData[1] = dr.案件Row.当事人;
            printData[2] = dr.扩展2;
            // The measure date and the release date are each split into separate year, month and
            // day slots, while the signing date in slot 13 is formatted by Date2String as a single
            // value.
            printData[3] = dr.强制日期.Year.ToString();
            printData[4] = dr.强制日期.Month.ToString();
            printData[5] = dr.强制日期.Day.ToString();
            printData[6] = dr.强制措施;
            printData[7] = dr.文号;
            printData[8] = dr.扩展1;
            printData[9] = dr.解除日期.Year.ToString();
            printData[10] = dr.解除日期.Month.ToString();
            printData[11] = dr.解除日期.Day.ToString();
            printData[12] = dr.执法机关;
            printData[13] = SysConfigInfo.Date2String(dr.日期);
            // Slot 14 carries the seal only when the enforcing organ prints seals and fetching the
            // picture returns "OK". In every other case the slot is null, either from the explicit
            // assignment or from the array's default.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string tempName = Application.StartupPath + @"\SealPicture4Print.png";
                string mess = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (mess == "OK")
                {
                    // Written as a comma-separated directive holding a tag, the PNG path under the
                    // startup folder, and the values 115 and 115.
                    printData[14] = @"picImageForSeal," + tempName + @",115,115";
                }
                else
                {
                    printData[14] = null;
                }
            }
            string[] caiwu = dr.财物.Split(new char[] { '$' });
            // Copies the 25 item fields: i = 15 takes caiwu[1] (序号1) and i = 39 takes caiwu[25]
            // (备注5), so slots 15 to 39 follow the order SaveData writes.
            for (int i = 15; i < 0x28; i++)
            {
                printData[i] = caiwu[i - 14];
            }
            return printData;
        }
    }
}
