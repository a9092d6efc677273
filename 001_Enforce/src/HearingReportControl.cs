/*
 * A Windows Forms control that edits one hearing report for the case in dr案件, kept as row 0 of the
 * shared table BLL.EnforceInfo._enforcement.E029听证会报告书. ShowData reloads that table for the case
 * and, when no row exists, fills the three text fields from templates for the case's violation.
 * SaveData checks two required fields, creates or updates the row, sends only pending changes to
 * SaveDocument and accepts them when the reply is "OK". Printing and export read the row through
 * BuildPrintData. InitTemplateControls and SaveTemplateData handle editing the template texts,
 * keyed by violation id and the constant 29.
 */
using System;
using System.Windows.Forms;

namespace Enforce
{
    public class HearingReportControl : BaseUserControl
    {
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        /// <summary>
        /// Variable insertion menu for the summary box; it is disabled at design time and enabled
        /// only in template mode.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Filled by InitControls with users of category 主任; each item's text becomes the approver
        /// signature.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip Menu审批人签名;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx主持人意见;
        private System.Windows.Forms.DateTimePicker dtp主持人签名日期;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private Common.baseTextBox tbx负责人审核意见;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.DateTimePicker dtp负责人签名日期;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label38;
        private Common.baseTextBox tbx听证会基本情况摘要;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl案件名称;
        private Common.baseComboBox cbb书记员;
        private Common.baseComboBox cbb听证员2;
        private Common.baseComboBox cbb听证员1;
        private Common.baseComboBox cbb主持人;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl主持人签名;
        /// <summary>
        /// Owns both context menus, so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public HearingReportControl()
        {
            InitializeComponent();
        }

        #region 重写基类方法
        /// <summary>
        /// These four Enabled assignments run after the base call, so their state follows the first
        /// user-right entry's approval flag whatever that call set. This needs _currentUserRight to
        /// have at least one entry.
        /// </summary>
        public override void InitControls()
        {
            BLL.SysConfigInfo.FillStuffsDropDownList(cbb主持人);
            BLL.SysConfigInfo.FillStuffsDropDownList(cbb听证员1);
            BLL.SysConfigInfo.FillStuffsDropDownList(cbb听证员2);
            BLL.SysConfigInfo.FillStuffsDropDownList(cbb书记员);
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu审批人签名, BLL.WebService.执法人员类别.主任);
            if (!BLL.SysConfigInfo.CanEdit(dr案件)) base.InitControls();
            tbx负责人审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu审批人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Only the summary stays editable and can take inserted variables. The two opinion boxes
        /// are left as they were, and all person and date fields are locked.
        /// </summary>
        public override void InitTemplateControls()
        {
            cbb主持人.Enabled = false;
            cbb听证员1.Enabled = false;
            cbb听证员2.Enabled = false;
            cbb书记员.Enabled = false;
            tbx听证会基本情况摘要.Enabled = true;
            dtp主持人签名日期.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名日期.Enabled = false;
            contextMenuStrip2.Enabled = true;
            BLL.EnforceInfo.FillEnvVariablesMenu(contextMenuStrip2);
        }

        public override void ShowData()
        {
            // Example: region A, year Y and sequence S give "(A)安监听报〔Y〕S号". SaveData stores this
            // displayed text as the document number.
            lbl案号.Text = string.Format("({0})安监听报〔{1}〕{2}号", dr案件.地区简称, dr案件.年份, dr案件.序数);
            lbl案件名称.Text = dr案件.案件名称;
            // Clearing first keeps rows loaded for an earlier case from surviving the merge.
            BLL.EnforceInfo._enforcement.E029听证会报告书.Clear();
            BLL.EnforceInfo._enforcement.E029听证会报告书.Merge(BLL.EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, BLL.EnforceInfo._enforcement.E029听证会报告书.TableName));
            // When no report is saved yet, only the summary gets variables replaced for this case
            // id. The two opinion templates keep any variables as written, and the combos and
            // dates keep their previous values.
            if (BLL.EnforceInfo._enforcement.E029听证会报告书.Count == 0)
            {
                ShowTemplateData(dr案件.违法行为ID);
                tbx听证会基本情况摘要.Text = BLL.EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx听证会基本情况摘要.Text, dr案件.案件ID);
            }
            else
            {
                BLL.EnfService.Enforcement.E029听证会报告书Row dr = BLL.EnforceInfo._enforcement.E029听证会报告书[0];
                cbb主持人.Text = dr.主持人;
                cbb听证员1.Text = dr.听证员1;
                cbb听证员2.Text = dr.听证员2;
                cbb书记员.Text = dr.书记员;
                tbx听证会基本情况摘要.Text = dr.听证会基本情况摘要;
                tbx主持人意见.Text = dr.听证主持人意见;
                // DateTimePicker.Value throws if the stored date is outside the picker's MinDate
                // to MaxDate range.
                dtp主持人签名日期.Value = dr.听证主持人签名日期;
                tbx负责人审核意见.Text = dr.负责人审核意见;
                tbx负责人签名.Text = dr.负责人签名;
                dtp负责人签名日期.Value = dr.负责人签名日期;
            }
        }

        /// <summary>
        /// The three keys must match those written by SaveTemplateData, or saved templates are
        /// never read back.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx听证会基本情况摘要.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "听证会基本情况摘要");
            tbx主持人意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "主持人意见");
            tbx负责人审核意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "负责人审核意见");
        }

        public override void SaveData()
        {
            this.Focus();
            // Only an exactly empty string is rejected, so text of spaces passes.
            if (tbx听证会基本情况摘要.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx主持人意见.Text == "")
            {
                MessageBox.Show("必须填写主持人意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.E029听证会报告书Row dr;
            // At most one report row per case is used, always at index 0.
            if (BLL.EnforceInfo._enforcement.E029听证会报告书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.E029听证会报告书.NewE029听证会报告书Row();
                dr.案件ID = dr案件.案件ID;
                BLL.EnforceInfo._enforcement.E029听证会报告书.AddE029听证会报告书Row(dr);
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.E029听证会报告书[0];
            }
            dr.文书文号 = lbl案号.Text;
            dr.主持人 = cbb主持人.Text;
            dr.听证员1 = cbb听证员1.Text;
            dr.听证员2 = cbb听证员2.Text;
            dr.书记员 = cbb书记员.Text;
            dr.听证会基本情况摘要 = tbx听证会基本情况摘要.Text;
            dr.听证主持人意见 = tbx主持人意见.Text;
            dr.听证主持人签名日期 = dtp主持人签名日期.Value;
            dr.负责人审核意见 = tbx负责人审核意见.Text;
            dr.负责人签名 = tbx负责人签名.Text;
            dr.负责人签名日期 = dtp负责人签名日期.Value;
            // If the save fails, the edited values stay in the row as pending changes and are sent
            // again on the next save. After AcceptChanges, the next save sends only later edits.
            string result = BLL.EnforceInfo._BnsEnforcement.SaveDocument(BLL.EnforceInfo._enforcement.E029听证会报告书.GetChanges());
            if (result != "OK")
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                BLL.EnforceInfo._enforcement.E029听证会报告书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region 直接实现的方法
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "听证会基本情况摘要", tbx听证会基本情况摘要.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "主持人意见", tbx主持人意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "负责人审核意见", tbx负责人审核意见.Text);
        }

        /// <summary>
        /// Prints from the table row, not the text boxes, so edits never passed through SaveData
        /// are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (BLL.EnforceInfo._enforcement.E029听证会报告书.Count == 0)
            {
                MessageBox.Show("没有要打印的听证会报告书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.E029听证会报告书Row dr = BLL.EnforceInfo._enforcement.E029听证会报告书[0];
            string[] toPrintData = BuildPrintData(dr);
            PrintWord("029_听证会报告书.docx", toPrintData);
        }

        public override void SaveAs()
        {
            if (BLL.EnforceInfo._enforcement.E029听证会报告书.Count == 0)
            {
                MessageBox.Show("没有要导出的听证会报告书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.E029听证会报告书Row dr = BLL.EnforceInfo._enforcement.E029听证会报告书[0];
            string[] toPrintData = BuildPrintData(dr);
            SaveAsWord("029_听证会报告书.docx", toPrintData);
        }

        /// <summary>
        /// Slots 0 to 2 hold the case number parts, 3 the case name, 4 to 7 the host, the two
        /// hearing officers and the clerk, and 8 to 9 the summary and host opinion. The approval
        /// opinion, signatures and dates are not passed. PrintWord and SaveAsWord receive these
        /// positions as they stand.
        /// </summary>
        public string[] BuildPrintData(BLL.EnfService.Enforcement.E029听证会报告书Row dr)
        {
            const int N = 10;
            string[] toPrintData = new string[N];
            toPrintData[0] = dr案件.地区简称;
            toPrintData[1] = dr案件.年份.ToString();
            toPrintData[2] = dr案件.序数;
            toPrintData[3] = dr案件.案件名称;
            toPrintData[4] = dr.主持人;
            toPrintData[5] = dr.听证员1;
            toPrintData[6] = dr.听证员2;
            toPrintData[7] = dr.书记员;
            toPrintData[8] = dr.听证会基本情况摘要;
            toPrintData[9] = dr.听证主持人意见;
            return toPrintData;
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// Example: item "插入X" with the caret at 3 in "abcdef" gives "abcXdef" and moves the caret
        /// to 4. The caret is set again because replacing Text resets the selection.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string strEnvVariable = e.ClickedItem.Text.Replace("插入", "");
            int index = tbx听证会基本情况摘要.SelectionStart;
            tbx听证会基本情况摘要.Text = tbx听证会基本情况摘要.Text.Insert(index, strEnvVariable);
            tbx听证会基本情况摘要.SelectionStart = index + strEnvVariable.Length;
        }

        /// <summary>
        /// The header text and separators are skipped. The signature box is read-only, so this menu
        /// is how it gets filled.
        /// </summary>
        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Also fires when ShowData sets cbb主持人.Text to a listed name, which keeps the signature
        /// label in step with loaded data.
        /// </summary>
        private void cbb主持人_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl主持人签名.Text = cbb主持人.Text;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combos are DropDownList, so setting their Text only takes names already in the
        /// filled list. contextMenuStrip2 is attached to the summary box, Menu审批人签名 to the
        /// signature box, and both item handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(components);
            label3 = new System.Windows.Forms.Label();
            lbl标题 = new System.Windows.Forms.Label();
            Menu审批人签名 = new System.Windows.Forms.ContextMenuStrip(components);
            label1 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            lbl案号 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            tbx主持人意见 = new Common.baseTextBox();
            dtp主持人签名日期 = new System.Windows.Forms.DateTimePicker();
            label32 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            tbx负责人审核意见 = new Common.baseTextBox();
            tbx负责人签名 = new Common.baseTextBox();
            dtp负责人签名日期 = new System.Windows.Forms.DateTimePicker();
            label21 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            tbx听证会基本情况摘要 = new Common.baseTextBox();
            label37 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            lbl案件名称 = new System.Windows.Forms.Label();
            cbb书记员 = new Common.baseComboBox();
            cbb听证员2 = new Common.baseComboBox();
            cbb听证员1 = new Common.baseComboBox();
            cbb主持人 = new Common.baseComboBox();
            label2 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            lbl主持人签名 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // contextMenuStrip2
            // 
            contextMenuStrip2.Enabled = false;
            contextMenuStrip2.Name = "contextMenuStrip1";
            contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(contextMenuStrip2_ItemClicked);
            // 
            // label3
            // 
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Location = new System.Drawing.Point(165, 45);
            label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(870, 1);
            label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            lbl标题.AutoSize = true;
            lbl标题.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl标题.Location = new System.Drawing.Point(520, 61);
            lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl标题.Name = "lbl标题";
            lbl标题.Size = new System.Drawing.Size(136, 23);
            lbl标题.TabIndex = 0;
            lbl标题.Text = "听证会报告书";
            // 
            // Menu审批人签名
            // 
            Menu审批人签名.Name = "Menu负责人签名";
            Menu审批人签名.Size = new System.Drawing.Size(61, 4);
            Menu审批人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(Menu审批人签名_ItemClicked);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.Location = new System.Drawing.Point(488, 14);
            label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(220, 23);
            label1.TabIndex = 0;
            label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label12.Location = new System.Drawing.Point(165, 52);
            label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(870, 1);
            label12.TabIndex = 12;
            // 
            // lbl案号
            // 
            lbl案号.AutoSize = true;
            lbl案号.Location = new System.Drawing.Point(505, 92);
            lbl案号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl案号.Name = "lbl案号";
            lbl案号.Size = new System.Drawing.Size(187, 21);
            lbl案号.TabIndex = 0;
            lbl案号.Text = "(    )安监听报〔    〕   号";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(165, 121);
            label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(90, 21);
            label4.TabIndex = 0;
            label4.Text = "案件名称：";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label29.Location = new System.Drawing.Point(320, 626);
            label29.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(715, 83);
            label29.TabIndex = 0;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(673, 644);
            label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(138, 21);
            label31.TabIndex = 0;
            label31.Text = "主持人（签名）：";
            // 
            // tbx主持人意见
            // 
            tbx主持人意见.BackColor = System.Drawing.SystemColors.Window;
            tbx主持人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx主持人意见.Location = new System.Drawing.Point(320, 570);
            tbx主持人意见.Margin = new System.Windows.Forms.Padding(5);
            tbx主持人意见.MaxLength = 100;
            tbx主持人意见.Multiline = true;
            tbx主持人意见.Name = "tbx主持人意见";
            tbx主持人意见.Size = new System.Drawing.Size(715, 57);
            tbx主持人意见.TabIndex = 5;
            // 
            // dtp主持人签名日期
            // 
            dtp主持人签名日期.Location = new System.Drawing.Point(821, 668);
            dtp主持人签名日期.Margin = new System.Windows.Forms.Padding(5);
            dtp主持人签名日期.Name = "dtp主持人签名日期";
            dtp主持人签名日期.Size = new System.Drawing.Size(205, 29);
            dtp主持人签名日期.TabIndex = 7;
            // 
            // label32
            // 
            label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label32.Location = new System.Drawing.Point(320, 764);
            label32.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(715, 83);
            label32.TabIndex = 0;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(673, 782);
            label34.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(138, 21);
            label34.TabIndex = 0;
            label34.Text = "负责人（签名）：";
            // 
            // tbx负责人审核意见
            // 
            tbx负责人审核意见.BackColor = System.Drawing.SystemColors.Window;
            tbx负责人审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx负责人审核意见.Location = new System.Drawing.Point(320, 708);
            tbx负责人审核意见.Margin = new System.Windows.Forms.Padding(5);
            tbx负责人审核意见.MaxLength = 100;
            tbx负责人审核意见.Multiline = true;
            tbx负责人审核意见.Name = "tbx负责人审核意见";
            tbx负责人审核意见.Size = new System.Drawing.Size(715, 57);
            tbx负责人审核意见.TabIndex = 10;
            // 
            // tbx负责人签名
            // 
            tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            tbx负责人签名.ContextMenuStrip = Menu审批人签名;
            tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx负责人签名.Location = new System.Drawing.Point(821, 778);
            tbx负责人签名.Margin = new System.Windows.Forms.Padding(5);
            tbx负责人签名.MaxLength = 10;
            tbx负责人签名.Name = "tbx负责人签名";
            tbx负责人签名.ReadOnly = true;
            tbx负责人签名.Size = new System.Drawing.Size(205, 29);
            tbx负责人签名.TabIndex = 11;
            // 
            // dtp负责人签名日期
            // 
            dtp负责人签名日期.Location = new System.Drawing.Point(821, 806);
            dtp负责人签名日期.Margin = new System.Windows.Forms.Padding(5);
            dtp负责人签名日期.Name = "dtp负责人签名日期";
            dtp负责人签名日期.Size = new System.Drawing.Size(205, 29);
            dtp负责人签名日期.TabIndex = 12;
            // 
            // label21
            // 
            label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label21.Location = new System.Drawing.Point(165, 149);
            label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(102, 29);
            label21.TabIndex = 0;
            label21.Text = "主持人";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label38.Location = new System.Drawing.Point(165, 177);
            label38.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(870, 394);
            label38.TabIndex = 0;
            label38.Text = "听证会基本情况摘要：（详见听证会笔录，笔录附后）";
            // 
            // tbx听证会基本情况摘要
            // 
            tbx听证会基本情况摘要.BackColor = System.Drawing.SystemColors.Window;
            tbx听证会基本情况摘要.ContextMenuStrip = contextMenuStrip2;
            tbx听证会基本情况摘要.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx听证会基本情况摘要.Location = new System.Drawing.Point(180, 206);
            tbx听证会基本情况摘要.Margin = new System.Windows.Forms.Padding(5);
            tbx听证会基本情况摘要.MaxLength = 1000;
            tbx听证会基本情况摘要.Multiline = true;
            tbx听证会基本情况摘要.Name = "tbx听证会基本情况摘要";
            tbx听证会基本情况摘要.Size = new System.Drawing.Size(841, 349);
            tbx听证会基本情况摘要.TabIndex = 4;
            // 
            // label37
            // 
            label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label37.Location = new System.Drawing.Point(165, 570);
            label37.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(156, 139);
            label37.TabIndex = 0;
            label37.Text = "主持人意见";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label30.Location = new System.Drawing.Point(165, 708);
            label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(156, 139);
            label30.TabIndex = 0;
            label30.Text = "负责人审核意见";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案件名称
            // 
            lbl案件名称.AutoSize = true;
            lbl案件名称.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl案件名称.Location = new System.Drawing.Point(265, 121);
            lbl案件名称.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl案件名称.Name = "lbl案件名称";
            lbl案件名称.Size = new System.Drawing.Size(74, 21);
            lbl案件名称.TabIndex = 201;
            lbl案件名称.Text = "案件名称";
            // 
            // cbb书记员
            // 
            cbb书记员.BackColor = System.Drawing.SystemColors.Window;
            cbb书记员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb书记员.ForeColor = System.Drawing.SystemColors.WindowText;
            cbb书记员.FormattingEnabled = true;
            cbb书记员.Location = new System.Drawing.Point(892, 149);
            cbb书记员.MaxLength = 10;
            cbb书记员.Name = "cbb书记员";
            cbb书记员.Size = new System.Drawing.Size(143, 29);
            cbb书记员.TabIndex = 3;
            // 
            // cbb听证员2
            // 
            cbb听证员2.BackColor = System.Drawing.SystemColors.Window;
            cbb听证员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb听证员2.ForeColor = System.Drawing.SystemColors.WindowText;
            cbb听证员2.FormattingEnabled = true;
            cbb听证员2.Location = new System.Drawing.Point(650, 149);
            cbb听证员2.MaxLength = 10;
            cbb听证员2.Name = "cbb听证员2";
            cbb听证员2.Size = new System.Drawing.Size(142, 29);
            cbb听证员2.TabIndex = 2;
            // 
            // cbb听证员1
            // 
            cbb听证员1.BackColor = System.Drawing.SystemColors.Window;
            cbb听证员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb听证员1.ForeColor = System.Drawing.SystemColors.WindowText;
            cbb听证员1.FormattingEnabled = true;
            cbb听证员1.Location = new System.Drawing.Point(509, 149);
            cbb听证员1.MaxLength = 10;
            cbb听证员1.Name = "cbb听证员1";
            cbb听证员1.Size = new System.Drawing.Size(142, 29);
            cbb听证员1.TabIndex = 1;
            // 
            // cbb主持人
            // 
            cbb主持人.BackColor = System.Drawing.SystemColors.Window;
            cbb主持人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            cbb主持人.FormattingEnabled = true;
            cbb主持人.Location = new System.Drawing.Point(266, 149);
            cbb主持人.MaxLength = 10;
            cbb主持人.Name = "cbb主持人";
            cbb主持人.Size = new System.Drawing.Size(143, 29);
            cbb主持人.TabIndex = 0;
            cbb主持人.SelectedIndexChanged += new System.EventHandler(cbb主持人_SelectedIndexChanged);
            // 
            // label2
            // 
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Location = new System.Drawing.Point(408, 149);
            label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(102, 29);
            label2.TabIndex = 0;
            label2.Text = "听证员";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label6.Location = new System.Drawing.Point(791, 149);
            label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(102, 29);
            label6.TabIndex = 0;
            label6.Text = "书记员";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl主持人签名
            // 
            lbl主持人签名.AutoSize = true;
            lbl主持人签名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl主持人签名.Location = new System.Drawing.Point(821, 644);
            lbl主持人签名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl主持人签名.Name = "lbl主持人签名";
            lbl主持人签名.Size = new System.Drawing.Size(90, 21);
            lbl主持人签名.TabIndex = 201;
            lbl主持人签名.Text = "主持人签名";
            // 
            // HearingReportControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(tbx听证会基本情况摘要);
            this.Controls.Add(label38);
            this.Controls.Add(label6);
            this.Controls.Add(label2);
            this.Controls.Add(label21);
            this.Controls.Add(cbb书记员);
            this.Controls.Add(cbb听证员2);
            this.Controls.Add(cbb听证员1);
            this.Controls.Add(cbb主持人);
            this.Controls.Add(lbl主持人签名);
            this.Controls.Add(lbl案件名称);
            this.Controls.Add(label12);
            this.Controls.Add(dtp负责人签名日期);
            this.Controls.Add(dtp主持人签名日期);
            this.Controls.Add(tbx负责人签名);
            this.Controls.Add(label30);
            this.Controls.Add(label37);
            this.Controls.Add(label4);
            this.Controls.Add(lbl案号);
            this.Controls.Add(label34);
            this.Controls.Add(label31);
            this.Controls.Add(label32);
            this.Controls.Add(label29);
            this.Controls.Add(label3);
            this.Controls.Add(label1);
            this.Controls.Add(lbl标题);
            this.Controls.Add(tbx负责人审核意见);
            this.Controls.Add(tbx主持人意见);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "HearingReportControl";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
