/*
 * Shows, saves, prints and exports a single appraisal entrustment document for the case held in
 * dr案件. ShowData reloads the shared E023鉴定委托书 table for that case. If no row comes back, it fills
 * the fields from the template for the case's violation and from the current organ's contact
 * details; otherwise it fills them from the first row. SaveData checks the required fields, writes
 * every field into that one row, and sends only the changed rows to SaveDocument. Printing and
 * exporting both turn the stored row into the same 23-element array through BuildPrintData.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
    /// <summary>
    /// dr案件 is read by InitControls, ShowData, SaveData and BuildPrintData, so it must refer to the
    /// current case before any of them runs.
    /// </summary>
    public class AppraisalEntrustmentControl : BaseUserControl
    {
        private Label lbl标题;
        private Label label1;
        private Label lbl案号;
        private baseTextBox tbx委托鉴定单位;
        private baseTextBox tbx数量3;
        private baseTextBox tbx数量2;
        private baseTextBox tbx数量1;
        private baseTextBox tbx规格型号3;
        private baseTextBox tbx规格型号2;
        private baseTextBox tbx规格型号1;
        private baseTextBox tbx物品名称3;
        private baseTextBox tbx物品名称2;
        private baseTextBox tbx物品名称1;
        private baseTextBox tbx备注3;
        private baseTextBox tbx备注2;
        private baseTextBox tbx备注1;
        private Label label20;
        private Label label19;
        private Label label21;
        private Label label18;
        private Label label10;
        private Label lbl执法机构;
        private Label label9;
        private DateTimePicker dtp日期;
        private Label label16;
        private Label label12;
        private Label label3;
        private baseTextBox tbx鉴定要求;
        private Label label28;
        private Label label2;
        private DateTimePicker dtp提交结果日期;
        private Label label4;
        private Label label5;
        private Label label14;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx联系人;
        private System.ComponentModel.IContainer components = null;

        public AppraisalEntrustmentControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base implementation runs only when SysConfigInfo.CanEdit rejects the case; for an
        /// editable case the controls keep the state InitializeComponent gave them.
        /// </summary>
        public override void InitControls()
        {
            if (!SysConfigInfo.CanEdit(dr案件))
                base.InitControls();
        }

        /// <summary>
        /// The two dates and the contact fields are disabled in template mode because
        /// SaveTemplateData stores none of them, so anything typed there would be lost.
        /// </summary>
        public override void InitTemplateControls()
        {
            dtp提交结果日期.Enabled = false;
            tbx联系人.Enabled = false;
            tbx联系电话.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowData()
        {
            // With 地区简称 "A", 年份 7 and 序数 "3" this yields "(A)安监鉴〔7〕3号". SaveData stores this label
            // text as 文书文号.
            lbl案号.Text = string.Format("({0})安监鉴〔{1}〕{2}号", 
                dr案件.地区简称, dr案件.年份, dr案件.序数);
            lbl执法机构.Text = dr案件.执法机构;

            // Clearing before Merge stops rows left by an earlier case from staying in the shared
            // table and being taken as row [0].
            EnforceInfo._enforcement.E023鉴定委托书.Clear();
            EnforceInfo._enforcement.E023鉴定委托书.Merge(
                EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID,
                EnforceInfo._enforcement.E023鉴定委托书.TableName));
            // There is no saved document yet, so fields come from the template for the violation.
            // Contact details are filled afterwards because the template does not carry them. The
            // date pickers keep whatever value they already had.
            if (EnforceInfo._enforcement.E023鉴定委托书.Count == 0)
            {
                ShowTemplateData(dr案件.违法行为ID);
                tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
            }
            else
            {
                // Only the first row is shown; any further rows the load returns are ignored here.
                BLL.EnfService.Enforcement.E023鉴定委托书Row dr =
                    EnforceInfo._enforcement.E023鉴定委托书[0];
                this.tbx委托鉴定单位.Text = dr.委托鉴定单位;
                this.tbx物品名称1.Text = dr.物品名称1;
                this.tbx规格型号1.Text = dr.规格型号1;
                this.tbx数量1.Text = dr.数量1;
                this.tbx备注1.Text = dr.备注1;
                this.tbx物品名称2.Text = dr.物品名称2;
                this.tbx规格型号2.Text = dr.规格型号2;
                this.tbx数量2.Text = dr.数量2;
                this.tbx备注2.Text = dr.备注2;
                this.tbx物品名称3.Text = dr.物品名称3;
                this.tbx规格型号3.Text = dr.规格型号3;
                this.tbx数量3.Text = dr.数量3;
                this.tbx备注3.Text = dr.备注3;
                this.tbx鉴定要求.Text = dr.鉴定要求;
                this.dtp提交结果日期.Value = dr.提交结果日期;
                this.tbx联系人.Text = dr.联系人;
                this.tbx联系电话.Text = dr.联系电话;
                this.dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// Reads template slot 23 by field-name key. These are the same 14 keys that
        /// SaveTemplateData writes, so a saved template reloads field for field.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx委托鉴定单位.Text = SysConfigInfo.GetTemplateText(
                iCaseReason, 23, "委托鉴定单位");
            tbx物品名称1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "物品名称1");
            tbx规格型号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "规格型号1");
            tbx数量1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "数量1");
            tbx备注1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "备注1");
            tbx物品名称2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "物品名称2");
            tbx规格型号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "规格型号2");
            tbx数量2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "数量2");
            tbx备注2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "备注2");
            tbx物品名称3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "物品名称3");
            tbx规格型号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "规格型号3");
            tbx数量3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "数量3");
            tbx备注3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "备注3");
            tbx鉴定要求.Text = SysConfigInfo.GetTemplateText(iCaseReason, 23, "鉴定要求");
        }

        public override void SaveData()
        {
            this.Focus();
            // Checks stop at the first empty field and show one message. Only the unit and the
            // first item row are required, so rows 2 and 3 may stay blank. The test is exact
            // against "", so a value of only spaces passes.
            if (this.tbx委托鉴定单位.Text == "")
            {
                MessageBox.Show("必须填写委托鉴定单位！", "出错提示", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx物品名称1.Text == "")
            {
                MessageBox.Show("必须填写第一项物品的名称！", "出错提示", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx规格型号1.Text == "")
            {
                MessageBox.Show("必须填写第一项物品的规格型号！", "出错提示", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx数量1.Text == "")
            {
                MessageBox.Show("必须填写第一项物品的数量！", "出错提示", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.E023鉴定委托书Row dr;
            // A row carrying the case ID is created only when the table is empty; otherwise row
            // [0] is overwritten. This keeps at most one document per case in the table.
            if (EnforceInfo._enforcement.E023鉴定委托书.Count == 0)
            {
                dr = EnforceInfo._enforcement.E023鉴定委托书.NewE023鉴定委托书Row();
                dr.案件ID = dr案件.案件ID;
                EnforceInfo._enforcement.E023鉴定委托书.AddE023鉴定委托书Row(dr);
            }
            else
            {
                dr = EnforceInfo._enforcement.E023鉴定委托书[0];
            }
            dr.文书文号 = lbl案号.Text;
            dr.委托鉴定单位 = this.tbx委托鉴定单位.Text;
            dr.物品名称1 = this.tbx物品名称1.Text;
            dr.规格型号1 = this.tbx规格型号1.Text;
            dr.数量1 = this.tbx数量1.Text;
            dr.备注1 = this.tbx备注1.Text;
            dr.物品名称2 = this.tbx物品名称2.Text;
            dr.规格型号2 = this.tbx规格型号2.Text;
            dr.数量2 = this.tbx数量2.Text;
            dr.备注2 = this.tbx备注2.Text;
            dr.物品名称3 = this.tbx物品名称3.Text;
            dr.规格型号3 = this.tbx规格型号3.Text;
            dr.数量3 = this.tbx数量3.Text;
            dr.备注3 = this.tbx备注3.Text;
            dr.鉴定要求 = this.tbx鉴定要求.Text;
            dr.提交结果日期 = this.dtp提交结果日期.Value;
            dr.联系人 = this.tbx联系人.Text;
            dr.联系电话 = this.tbx联系电话.Text;
            dr.日期 = this.dtp日期.Value;

            // GetChanges hands SaveDocument only added or modified rows. Any reply other than "OK"
            // is appended to the error message, and the edits stay pending in the table so the
            // next save resends them.
            string strRet = EnforceInfo._BnsEnforcement.SaveDocument(
                EnforceInfo._enforcement.E023鉴定委托书.GetChanges());
            if (strRet != "OK")
            {
                MessageBox.Show("保存失败！" + strRet, "出错提示", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                // Accepting the changes marks the row unchanged, so the next GetChanges reports
                // only edits made after this save.
                EnforceInfo._enforcement.E023鉴定委托书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", 
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Only the 14 text fields are stored under the violation's slot 23. The contact fields and
        /// the dates stay per-case.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "委托鉴定单位", tbx委托鉴定单位.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "物品名称1", tbx物品名称1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "规格型号1", tbx规格型号1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "数量1", tbx数量1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "备注1", tbx备注1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "物品名称2", tbx物品名称2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "规格型号2", tbx规格型号2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "数量2", tbx数量2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "备注2", tbx备注2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "物品名称3", tbx物品名称3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "规格型号3", tbx规格型号3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "数量3", tbx数量3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "备注3", tbx备注3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 23, "鉴定要求", tbx鉴定要求.Text);
        }

        /// <summary>
        /// Printing uses the table's first row, not the text boxes. That row holds what ShowData
        /// loaded or what SaveData last wrote into it, even if the server save failed, so unsaved
        /// edits are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.E023鉴定委托书.Count == 0)
            {
                MessageBox.Show("没有要打印的鉴定委托书数据！", "出错提示", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.E023鉴定委托书Row dr = EnforceInfo._enforcement.E023鉴定委托书[0];
            string[] strReplace = BuildPrintData(dr);
            PrintWord("023_鉴定委托书.docx", strReplace);
        }

        /// <summary>
        /// Builds the same data as printing; only the output step differs.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.E023鉴定委托书.Count == 0)
            {
                MessageBox.Show("没有要导出的鉴定委托书数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.E023鉴定委托书Row dr = EnforceInfo._enforcement.E023鉴定委托书[0];
            string[] strReplace = BuildPrintData(dr);
            SaveAsWord("023_鉴定委托书.docx", strReplace);
        }

        /// <summary>
        /// Index order is the order PrintWord and SaveAsWord receive the values. Indexes 0–2 are
        /// the case number parts, 3 is the unit, 4–15 are the three item rows in groups of name,
        /// spec, quantity and remark, 16 is the requirement, 17–19 are the result date's year,
        /// month and day, 20–21 are the contact, and 22 is the signing date. Month and day are not
        /// padded: month 3, day 5 gives "3" and "5". Inserting an entry shifts every later index.
        /// </summary>
        public string[] BuildPrintData(BLL.EnfService.Enforcement.E023鉴定委托书Row dr)
        {
            int iLength = 23;
            string[] strReplace = new string[iLength];
            strReplace[0] = dr案件.地区简称;
            strReplace[1] = dr案件.年份.ToString();
            strReplace[2] = dr案件.序数;
            strReplace[3] = dr.委托鉴定单位;
            strReplace[4] = dr.物品名称1;
            strReplace[5] = dr.规格型号1;
            strReplace[6] = dr.数量1;
            strReplace[7] = dr.备注1;
            strReplace[8] = dr.物品名称2;
            strReplace[9] = dr.规格型号2;
            strReplace[10] = dr.数量2;
            strReplace[11] = dr.备注2;
            strReplace[12] = dr.物品名称3;
            strReplace[13] = dr.规格型号3;
            strReplace[14] = dr.数量3;
            strReplace[15] = dr.备注3;
            strReplace[16] = dr.鉴定要求;
            strReplace[17] = dr.提交结果日期.Year.ToString();
            strReplace[18] = dr.提交结果日期.Month.ToString();
            strReplace[19] = dr.提交结果日期.Day.ToString();
            strReplace[20] = dr.联系人;
            strReplace[21] = dr.联系电话;
            strReplace[22] = SysConfigInfo.Date2String(dr.日期);
            return strReplace;
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base class release the
        /// control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. The tab order runs from the unit, through each item row left to
        /// right, to the requirement, the result date, the contact, the phone and the signing date.
        /// The contact and phone boxes are ReadOnly, so they only receive text from code: the organ
        /// settings or the saved row.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.tbx委托鉴定单位 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx规格型号3 = new Common.baseTextBox();
            this.tbx规格型号2 = new Common.baseTextBox();
            this.tbx规格型号1 = new Common.baseTextBox();
            this.tbx物品名称3 = new Common.baseTextBox();
            this.tbx物品名称2 = new Common.baseTextBox();
            this.tbx物品名称1 = new Common.baseTextBox();
            this.tbx备注3 = new Common.baseTextBox();
            this.tbx备注2 = new Common.baseTextBox();
            this.tbx备注1 = new Common.baseTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx鉴定要求 = new Common.baseTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp提交结果日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(541, 61);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(115, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "鉴定委托书";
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
            this.lbl案号.Text = "(    )安监鉴〔    〕   号";
            // 
            // tbx委托鉴定单位
            // 
            this.tbx委托鉴定单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托鉴定单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托鉴定单位.Location = new System.Drawing.Point(165, 128);
            this.tbx委托鉴定单位.MaxLength = 50;
            this.tbx委托鉴定单位.Name = "tbx委托鉴定单位";
            this.tbx委托鉴定单位.Size = new System.Drawing.Size(389, 29);
            this.tbx委托鉴定单位.TabIndex = 0;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(833, 291);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(74, 29);
            this.tbx数量3.TabIndex = 11;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(833, 263);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(74, 29);
            this.tbx数量2.TabIndex = 7;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(833, 235);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(74, 29);
            this.tbx数量1.TabIndex = 3;
            // 
            // tbx规格型号3
            // 
            this.tbx规格型号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号3.Location = new System.Drawing.Point(567, 291);
            this.tbx规格型号3.MaxLength = 20;
            this.tbx规格型号3.Name = "tbx规格型号3";
            this.tbx规格型号3.Size = new System.Drawing.Size(267, 29);
            this.tbx规格型号3.TabIndex = 10;
            // 
            // tbx规格型号2
            // 
            this.tbx规格型号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号2.Location = new System.Drawing.Point(567, 263);
            this.tbx规格型号2.MaxLength = 20;
            this.tbx规格型号2.Name = "tbx规格型号2";
            this.tbx规格型号2.Size = new System.Drawing.Size(267, 29);
            this.tbx规格型号2.TabIndex = 6;
            // 
            // tbx规格型号1
            // 
            this.tbx规格型号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号1.Location = new System.Drawing.Point(567, 235);
            this.tbx规格型号1.MaxLength = 20;
            this.tbx规格型号1.Name = "tbx规格型号1";
            this.tbx规格型号1.Size = new System.Drawing.Size(267, 29);
            this.tbx规格型号1.TabIndex = 2;
            // 
            // tbx物品名称3
            // 
            this.tbx物品名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物品名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物品名称3.Location = new System.Drawing.Point(165, 291);
            this.tbx物品名称3.MaxLength = 50;
            this.tbx物品名称3.Name = "tbx物品名称3";
            this.tbx物品名称3.Size = new System.Drawing.Size(403, 29);
            this.tbx物品名称3.TabIndex = 9;
            // 
            // tbx物品名称2
            // 
            this.tbx物品名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物品名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物品名称2.Location = new System.Drawing.Point(165, 263);
            this.tbx物品名称2.MaxLength = 50;
            this.tbx物品名称2.Name = "tbx物品名称2";
            this.tbx物品名称2.Size = new System.Drawing.Size(403, 29);
            this.tbx物品名称2.TabIndex = 5;
            // 
            // tbx物品名称1
            // 
            this.tbx物品名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx物品名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx物品名称1.Location = new System.Drawing.Point(165, 235);
            this.tbx物品名称1.MaxLength = 50;
            this.tbx物品名称1.Name = "tbx物品名称1";
            this.tbx物品名称1.Size = new System.Drawing.Size(403, 29);
            this.tbx物品名称1.TabIndex = 1;
            // 
            // tbx备注3
            // 
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(906, 291);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(129, 29);
            this.tbx备注3.TabIndex = 12;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(906, 263);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(129, 29);
            this.tbx备注2.TabIndex = 8;
            // 
            // tbx备注1
            // 
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(906, 235);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(129, 29);
            this.tbx备注1.TabIndex = 4;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(567, 207);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(267, 29);
            this.label20.TabIndex = 119;
            this.label20.Text = "规格型号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(165, 207);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(403, 29);
            this.label19.TabIndex = 118;
            this.label19.Text = "物品名称";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(833, 207);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(74, 29);
            this.label21.TabIndex = 114;
            this.label21.Text = "数量";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(906, 207);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(129, 29);
            this.label18.TabIndex = 113;
            this.label18.Text = "备注";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(221, 171);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(618, 21);
            this.label10.TabIndex = 117;
            this.label10.Text = "因调查有关安全生产违法案件的需要，本行政机关现委托你单位对下列物品进行鉴定。";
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
            this.dtp日期.TabIndex = 17;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(161, 780);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(634, 21);
            this.label16.TabIndex = 170;
            this.label16.Text = "注：鉴定结果请提出具体鉴定报告书，并由鉴定人员签名或者盖章，加盖鉴定机构印章。";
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
            // tbx鉴定要求
            // 
            this.tbx鉴定要求.BackColor = System.Drawing.SystemColors.Window;
            this.tbx鉴定要求.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx鉴定要求.Location = new System.Drawing.Point(165, 362);
            this.tbx鉴定要求.Margin = new System.Windows.Forms.Padding(5);
            this.tbx鉴定要求.MaxLength = 2000;
            this.tbx鉴定要求.Multiline = true;
            this.tbx鉴定要求.Name = "tbx鉴定要求";
            this.tbx鉴定要求.Size = new System.Drawing.Size(870, 235);
            this.tbx鉴定要求.TabIndex = 13;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(225, 331);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 21);
            this.label28.TabIndex = 185;
            this.label28.Text = "鉴定要求：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(225, 613);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 21);
            this.label2.TabIndex = 186;
            this.label2.Text = "请于";
            // 
            // dtp提交结果日期
            // 
            this.dtp提交结果日期.Location = new System.Drawing.Point(277, 609);
            this.dtp提交结果日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp提交结果日期.Name = "dtp提交结果日期";
            this.dtp提交结果日期.Size = new System.Drawing.Size(199, 29);
            this.dtp提交结果日期.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(486, 613);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(234, 21);
            this.label4.TabIndex = 186;
            this.label4.Text = "前向本行政机关提交鉴定结果。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(225, 652);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 21);
            this.label5.TabIndex = 189;
            this.label5.Text = "联系人：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(430, 652);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 21);
            this.label14.TabIndex = 190;
            this.label14.Text = "联系电话：";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(530, 648);
            this.tbx联系电话.Margin = new System.Windows.Forms.Padding(5);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.ReadOnly = true;
            this.tbx联系电话.Size = new System.Drawing.Size(197, 29);
            this.tbx联系电话.TabIndex = 16;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(309, 648);
            this.tbx联系人.Margin = new System.Windows.Forms.Padding(5);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.ReadOnly = true;
            this.tbx联系人.Size = new System.Drawing.Size(111, 29);
            this.tbx联系人.TabIndex = 15;
            // 
            // AppraisalEntrustmentControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx鉴定要求);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp提交结果日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbx委托鉴定单位);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx规格型号3);
            this.Controls.Add(this.tbx规格型号2);
            this.Controls.Add(this.tbx规格型号1);
            this.Controls.Add(this.tbx物品名称3);
            this.Controls.Add(this.tbx物品名称2);
            this.Controls.Add(this.tbx物品名称1);
            this.Controls.Add(this.tbx备注3);
            this.Controls.Add(this.tbx备注2);
            this.Controls.Add(this.tbx备注1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "AppraisalEntrustmentControl";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
