/*
 * Shows one case's 案件处理呈批表 form and saves, prints or exports it. ShowData reads the case header
 * from dr案件 and loads the form's saved row into the shared static table
 * BLL.EnforceInfo._enforcement.E030案件处理呈批表. If no row exists, it fills the opinions from templates
 * and the defence text from the E025 record. SaveData validates the texts, then creates or reuses
 * row 0 and sends only its pending changes to the service. PrintOnBlankPaper and SaveAs read that
 * same row, so they depend on ShowData or SaveData having filled the table first. A template mode
 * (InitTemplateControls, ShowTemplateData, SaveTemplateData) edits the default opinion texts for a
 * violation instead of a case.
 */
namespace Enforce
{
    using BLL;
    using WebService = BLL.WebService;
    using static BLL.EnfService.Enforcement;
    using Common;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class CaseProcessingForm : BaseUserControl
    {
        private baseTextBox tbx承办人意见;
        private Label label3;
        private Label lbl标题;
        private ContextMenuStrip contextMenuStrip2;
        private ContextMenuStrip Menu审批人签名;
        private ContextMenuStrip Menu审核人签名;
        private Label label1;
        private Label label12;
        private Label lbl案号;
        private Label label2;
        private Label label9;
        private Label label11;
        private Label lbl被处罚人;
        private Label lbl被处罚人所在单位;
        private Label label6;
        private Label lbl被处罚人年龄;
        private Label lbl被处罚人单位地址;
        private Label label16;
        private Label label18;
        private Label lbl被处罚人家庭住址;
        private Label label21;
        private Label lbl被处罚单位;
        private Label label23;
        private Label lbl被处罚单位地址;
        private Label lbl被处罚单位法定代表人;
        private Label lbl被处罚单位职务;
        private Label label35;
        private Label label36;
        private Label label38;
        private baseTextBox tbx违法事实及处罚依据;
        private Label label5;
        private Label lbl案件名称;
        private Label label4;
        private Label lbl被处罚单位邮编;
        private Label label13;
        private Label lbl被处罚人性别;
        private Label label8;
        private Label lbl被处罚人联系电话;
        private Label lbl被处罚人邮编;
        private Label label17;
        private Label label19;
        private DateTimePicker dtp承办人签名日期;
        private baseTextBox tbx当事人的申辩意见;
        private Label lbl执法人2姓名;
        private Label lbl执法人1姓名;
        private Label label10;
        private Label label15;
        private Label label7;
        private DateTimePicker dtp审批人签名日期;
        private DateTimePicker dtp审核人签名日期;
        private baseTextBox tbx审批人签名;
        private baseTextBox tbx审核人签名;
        private baseTextBox tbx审批意见;
        private baseTextBox tbx审核意见;
        private Label label34;
        private Label label31;
        private Label label32;
        private Label label29;
        private Label label14;
        private Label label20;
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Owns the four context menus created in InitializeComponent; Dispose releases them
        /// through this container.
        /// </summary>
        private IContainer components = null;

        public CaseProcessingForm()
        {
            this.InitializeComponent();
        }

        public override void InitControls()
        {
            // Fills the signature menus with users of each category. Their ItemClicked handlers
            // copy the picked name into the read-only signature boxes.
            SysConfigInfo.FillCheckUsersMenu(this.Menu审核人签名, WebService.执法人员类别.负责人);
            SysConfigInfo.FillCheckUsersMenu(this.Menu审批人签名, WebService.执法人员类别.机关负责人);
            // The base InitControls runs only when CanEdit returns false for this case.
            if (!SysConfigInfo.CanEdit(this.dr案件))
            {
                base.InitControls();
            }
            // These assignments run after that branch, so their values take effect over anything
            // the base call set on these controls. They read the first entry of _currentUserRight,
            // so that array must not be empty.
            this.tbx审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.dtp审核人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu审批人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx审批人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.dtp审批人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        public override void InitTemplateControls()
        {
            // In template mode the fields tied to a particular case are disabled; only the three
            // opinion boxes stay editable.
            this.tbx违法事实及处罚依据.Enabled = false;
            this.tbx当事人的申辩意见.Enabled = false;
            this.dtp承办人签名日期.Enabled = false;
            this.tbx审核人签名.Enabled = false;
            this.dtp审核人签名日期.Enabled = false;
            this.tbx审批人签名.Enabled = false;
            this.dtp审批人签名日期.Enabled = false;
            // The designer creates both insert menus disabled, so they work only after this call.
            // Once enabled, they are filled with the items their click handlers insert into the
            // text.
            this.contextMenuStrip1.Enabled = true;
            this.contextMenuStrip2.Enabled = true;
            EnforceInfo.FillEnvVariablesMenu(this.contextMenuStrip1);
            EnforceInfo.FillEnvVariablesMenu(this.contextMenuStrip2);
        }

        public override void ShowData()
        {
            // The case number is composed from three case fields. For example, with 序数 "7", it
            // ends in "〕7号". SaveData later stores this label text as 文书文号.
            this.lbl案号.Text = $"({this.dr案件.地区简称})安监处呈〔{this.dr案件.年份}〕{this.dr案件.序数}号";
            this.lbl案件名称.Text = this.dr案件.案件名称;
            // Each party label tests 当事人类别 == "公民". When it matches, the unit labels get
            // _emptyString and the person labels get case values; otherwise the reverse happens.
            // Exactly one block is filled, and any other value, including an empty one, fills the
            // unit block.
            this.lbl被处罚单位.Text = (this.dr案件.当事人类别 == "公民") ? SysConfigInfo._emptyString : this.dr案件.当事人;
            this.lbl被处罚单位地址.Text = (this.dr案件.当事人类别 == "公民") ? SysConfigInfo._emptyString : this.dr案件.当事人地址;
            this.lbl被处罚单位法定代表人.Text = (this.dr案件.当事人类别 == "公民") ? SysConfigInfo._emptyString : this.dr案件.当事人法定代表人;
            this.lbl被处罚单位职务.Text = (this.dr案件.当事人类别 == "公民") ? SysConfigInfo._emptyString : this.dr案件.当事人职务;
            this.lbl被处罚单位邮编.Text = (this.dr案件.当事人类别 == "公民") ? SysConfigInfo._emptyString : this.dr案件.当事人邮编;
            this.lbl被处罚人.Text = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人 : SysConfigInfo._emptyString;
            this.lbl被处罚人年龄.Text = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人年龄 : SysConfigInfo._emptyString;
            this.lbl被处罚人性别.Text = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人性别 : SysConfigInfo._emptyString;
            this.lbl被处罚人所在单位.Text = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人所在单位 : SysConfigInfo._emptyString;
            this.lbl被处罚人单位地址.Text = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人所在单位地址 : SysConfigInfo._emptyString;
            this.lbl被处罚人家庭住址.Text = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人地址 : SysConfigInfo._emptyString;
            this.lbl被处罚人联系电话.Text = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人联系电话 : SysConfigInfo._emptyString;
            this.lbl被处罚人邮编.Text = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人邮编 : SysConfigInfo._emptyString;
            this.lbl执法人1姓名.Text = this.dr案件.执法人1姓名;
            this.lbl执法人2姓名.Text = this.dr案件.执法人2姓名;
            // Clearing before Merge keeps rows from a previously shown case out of the shared
            // table. SaveData, printing and export all read whatever is left here.
            BLL.EnforceInfo._enforcement.E030案件处理呈批表.Clear();
            BLL.EnforceInfo._enforcement.E030案件处理呈批表.Merge(BLL.EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(this.dr案件.案件ID, BLL.EnforceInfo._enforcement.E030案件处理呈批表.TableName));
            // No saved form yet. Opinions come from templates keyed by 违法行为ID, and the two fact
            // strings are joined with no separator. The dates and signatures keep their current
            // control values.
            if (BLL.EnforceInfo._enforcement.E030案件处理呈批表.Count == 0)
            {
                this.ShowTemplateData(this.dr案件.违法行为ID);
                this.tbx违法事实及处罚依据.Text = this.dr案件.违法事实 + this.dr案件.处罚依据;
                BLL.EnforceInfo._enforcement.E025当事人陈述申辩笔录.Clear();
                BLL.EnforceInfo._enforcement.E025当事人陈述申辩笔录.Merge(BLL.EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(this.dr案件.案件ID, BLL.EnforceInfo._enforcement.E025当事人陈述申辩笔录.TableName));
                // Only the first E025 row is used; without one, the defence text defaults to "无".
                if (BLL.EnforceInfo._enforcement.E025当事人陈述申辩笔录.Count > 0)
                {
                    this.tbx当事人的申辩意见.Text = BLL.EnforceInfo._enforcement.E025当事人陈述申辩笔录[0].陈述申辩记录;
                }
                else
                {
                    this.tbx当事人的申辩意见.Text = "无";
                }
            }
            else
            {
                // Only row 0 is shown; any further rows are ignored here and in saving and
                // printing.
                BLL.EnfService.Enforcement.E030案件处理呈批表Row row = BLL.EnforceInfo._enforcement.E030案件处理呈批表[0];
                this.tbx违法事实及处罚依据.Text = row.违法事实及处罚依据;
                this.tbx当事人的申辩意见.Text = row.当事人的申辩意见;
                this.tbx承办人意见.Text = row.承办人意见;
                this.dtp承办人签名日期.Value = row.承办人签名日期;
                this.tbx审核意见.Text = row.审核意见;
                this.tbx审核人签名.Text = row.审核人签名;
                this.dtp审核人签名日期.Value = row.审核人签名日期;
                this.tbx审批意见.Text = row.审批意见;
                this.tbx审批人签名.Text = row.审批人签名;
                this.dtp审批人签名日期.Value = row.审批人签名日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // The same three keys and the constant 30 are written by SaveTemplateData, so the two
            // methods must stay in step.
            this.tbx承办人意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 30, "承办人意见");
            this.tbx审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 30, "审核意见");
            this.tbx审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 30, "审批意见");
        }

        public override void SaveData()
        {
            this.Focus();
            // The checks run in order. Only the first empty field is reported, and nothing is
            // saved. Text that is only whitespace passes.
            if (this.tbx违法事实及处罚依据.Text == "")
            {
                MessageBox.Show("必须填写违法事实及处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.tbx当事人的申辩意见.Text == "")
            {
                MessageBox.Show("必须填写当事人的申辩意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.tbx承办人意见.Text == "")
            {
                MessageBox.Show("必须填写承办人意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                E030案件处理呈批表Row row;
                // A new row gets 案件ID before it is added, so the added row is already linked to
                // the case.
                if (BLL.EnforceInfo._enforcement.E030案件处理呈批表.Count == 0)
                {
                    row = BLL.EnforceInfo._enforcement.E030案件处理呈批表.NewE030案件处理呈批表Row();
                    row.案件ID = this.dr案件.案件ID;
                    BLL.EnforceInfo._enforcement.E030案件处理呈批表.AddE030案件处理呈批表Row(row);
                }
                else
                {
                    row = BLL.EnforceInfo._enforcement.E030案件处理呈批表[0];
                }
                // Taken from the label, so if ShowData has not run, the designer placeholder "(
                // )安监处呈〔    〕   号" is stored.
                row.文书文号 = this.lbl案号.Text;
                row.违法事实及处罚依据 = this.tbx违法事实及处罚依据.Text;
                row.当事人的申辩意见 = this.tbx当事人的申辩意见.Text;
                row.承办人意见 = this.tbx承办人意见.Text;
                row.承办人签名日期 = this.dtp承办人签名日期.Value;
                row.审核意见 = this.tbx审核意见.Text;
                row.审核人签名 = this.tbx审核人签名.Text;
                row.审核人签名日期 = this.dtp审核人签名日期.Value;
                row.审批意见 = this.tbx审批意见.Text;
                row.审批人签名 = this.tbx审批人签名.Text;
                row.审批人签名日期 = this.dtp审批人签名日期.Value;
                // GetChanges sends only added or modified rows. Any reply other than "OK" is shown
                // after the error text, and the changes stay pending, so the next save sends them
                // again.
                string str = BLL.EnforceInfo._BnsEnforcement.SaveDocument(BLL.EnforceInfo._enforcement.E030案件处理呈批表.GetChanges());
                if (str != "OK")
                {
                    MessageBox.Show("保存失败！" + str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    // Marks the saved row unchanged, so the next save sends only later edits.
                    BLL.EnforceInfo._enforcement.E030案件处理呈批表.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Stores the current opinion texts as the defaults that ShowTemplateData later reads
            // for this iCaseReason.
            SysConfigInfo.SetTemplateText(iCaseReason, 30, "承办人意见", this.tbx承办人意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 30, "审核意见", this.tbx审核意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 30, "审批意见", this.tbx审批意见.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Counts the table, not the controls. Unsaved edits on screen are not printed, but a
            // row added by a failed save still counts.
            if (BLL.EnforceInfo._enforcement.E030案件处理呈批表.Count == 0)
            {
                MessageBox.Show("没有要打印的案件处理呈批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                E030案件处理呈批表Row row = BLL.EnforceInfo._enforcement.E030案件处理呈批表[0];
                string[] printData = this.BuildPrintData(row);
                // PrintOnBlankPaper and SaveAs build the same array for the same template file;
                // they differ only in PrintWord versus SaveAsWord.
                BaseUserControl.PrintWord("030_案件处理呈批表.docx", printData);
            }
        }

        public override void SaveAs()
        {
            if (BLL.EnforceInfo._enforcement.E030案件处理呈批表.Count == 0)
            {
                MessageBox.Show("没有要导出的案件处理呈批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                E030案件处理呈批表Row row = BLL.EnforceInfo._enforcement.E030案件处理呈批表[0];
                string[] printData = this.BuildPrintData(row);
                BaseUserControl.SaveAsWord("030_案件处理呈批表.docx", printData);
            }
        }

        /// <summary>
        /// Builds 20 positional values. Slots 0–3 are the case header and 4–8 the unit block. Slots
        /// 9–16 are the person block, chosen by the same 公民 rule as ShowData. Slots 17–19 come from
        /// the saved row. Review and approval fields are not included, and moving an entry changes
        /// where each value lands in the output.
        /// </summary>
        public string[] BuildPrintData(E030案件处理呈批表Row dr)
        {
            int num = 20;
            string[] strArray = new string[num];
            strArray[0] = this.dr案件.地区简称;
            strArray[1] = this.dr案件.年份.ToString();
            strArray[2] = this.dr案件.序数;
            strArray[3] = this.dr案件.案件名称;
            strArray[4] = (this.dr案件.当事人类别 == "公民") ? SysConfigInfo._emptyString : this.dr案件.当事人;
            strArray[5] = (this.dr案件.当事人类别 == "公民") ? SysConfigInfo._emptyString : this.dr案件.当事人地址;
            strArray[6] = (this.dr案件.当事人类别 == "公民") ? SysConfigInfo._emptyString : this.dr案件.当事人法定代表人;
            strArray[7] = (this.dr案件.当事人类别 == "公民") ? SysConfigInfo._emptyString : this.dr案件.当事人职务;
            strArray[8] = (this.dr案件.当事人类别 == "公民") ? SysConfigInfo._emptyString : this.dr案件.当事人邮编;
            strArray[9] = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人 : SysConfigInfo._emptyString;
            strArray[10] = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人年龄 : SysConfigInfo._emptyString;
            strArray[11] = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人性别 : SysConfigInfo._emptyString;
            strArray[12] = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人所在单位 : SysConfigInfo._emptyString;
            strArray[13] = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人所在单位地址 : SysConfigInfo._emptyString;
            strArray[14] = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人地址 : SysConfigInfo._emptyString;
            strArray[15] = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人联系电话 : SysConfigInfo._emptyString;
            strArray[0x10] = (this.dr案件.当事人类别 == "公民") ? this.dr案件.当事人邮编 : SysConfigInfo._emptyString;
            strArray[0x11] = dr.违法事实及处罚依据;
            strArray[0x12] = dr.当事人的申辩意见;
            strArray[0x13] = dr.承办人意见;
            return strArray;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // "插入" is removed from the item text wherever it occurs, and the rest is inserted at
            // the caret. For example, an item "插入X" with the caret at 5 inserts "X" at 5 and moves
            // the caret to 6. The caret is restored because replacing Text resets the selection.
            string text = e.ClickedItem.Text.Replace("插入", "");
            int selectionStart = this.tbx违法事实及处罚依据.SelectionStart;
            this.tbx违法事实及处罚依据.Text = this.tbx违法事实及处罚依据.Text.Insert(selectionStart, text);
            this.tbx违法事实及处罚依据.SelectionStart = selectionStart + text.Length;
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same insertion as contextMenuStrip1_ItemClicked, targeting the defence text box
            // instead.
            string text = e.ClickedItem.Text.Replace("插入", "");
            int selectionStart = this.tbx当事人的申辩意见.SelectionStart;
            this.tbx当事人的申辩意见.Text = this.tbx当事人的申辩意见.Text.Insert(selectionStart, text);
            this.tbx当事人的申辩意见.SelectionStart = selectionStart + text.Length;
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item and "-" separator entries are ignored, so clicking them leaves the
            // signature unchanged. The box is ReadOnly, so this menu is how a name gets in.
            if ((e.ClickedItem.Text != "法制机构审核人签名") && (e.ClickedItem.Text != "-"))
            {
                this.tbx审核人签名.Text = e.ClickedItem.Text;
            }
        }

        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same filtering as the review menu, with its own header text.
            if ((e.ClickedItem.Text != "执法机关负责人签名") && (e.ClickedItem.Text != "-"))
            {
                this.tbx审批人签名.Text = e.ClickedItem.Text;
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

        /// <summary>
        /// Builds the fixed layout. MaxLength is 1000 for the facts and defence boxes, 100 for the
        /// opinion boxes and 10 for the signatures. The signature boxes are ReadOnly and take their
        /// names from the signature menus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.tbx承办人意见 = new baseTextBox();
            this.contextMenuStrip2 = new ContextMenuStrip(this.components);
            this.label3 = new Label();
            this.lbl标题 = new Label();
            this.Menu审批人签名 = new ContextMenuStrip(this.components);
            this.Menu审核人签名 = new ContextMenuStrip(this.components);
            this.label1 = new Label();
            this.label12 = new Label();
            this.lbl案号 = new Label();
            this.label2 = new Label();
            this.label9 = new Label();
            this.label11 = new Label();
            this.lbl被处罚人 = new Label();
            this.lbl被处罚人所在单位 = new Label();
            this.label6 = new Label();
            this.lbl被处罚人年龄 = new Label();
            this.lbl被处罚人单位地址 = new Label();
            this.label16 = new Label();
            this.label18 = new Label();
            this.lbl被处罚人家庭住址 = new Label();
            this.label21 = new Label();
            this.lbl被处罚单位 = new Label();
            this.label23 = new Label();
            this.lbl被处罚单位地址 = new Label();
            this.lbl被处罚单位法定代表人 = new Label();
            this.lbl被处罚单位职务 = new Label();
            this.label35 = new Label();
            this.label36 = new Label();
            this.label38 = new Label();
            this.tbx违法事实及处罚依据 = new baseTextBox();
            this.label5 = new Label();
            this.lbl案件名称 = new Label();
            this.label4 = new Label();
            this.lbl被处罚单位邮编 = new Label();
            this.label13 = new Label();
            this.lbl被处罚人性别 = new Label();
            this.label8 = new Label();
            this.lbl被处罚人联系电话 = new Label();
            this.lbl被处罚人邮编 = new Label();
            this.label17 = new Label();
            this.label19 = new Label();
            this.dtp承办人签名日期 = new DateTimePicker();
            this.tbx当事人的申辩意见 = new baseTextBox();
            this.lbl执法人2姓名 = new Label();
            this.lbl执法人1姓名 = new Label();
            this.label10 = new Label();
            this.label15 = new Label();
            this.label7 = new Label();
            this.dtp审批人签名日期 = new DateTimePicker();
            this.dtp审核人签名日期 = new DateTimePicker();
            this.tbx审批人签名 = new baseTextBox();
            this.tbx审核人签名 = new baseTextBox();
            this.tbx审批意见 = new baseTextBox();
            this.tbx审核意见 = new baseTextBox();
            this.label34 = new Label();
            this.label31 = new Label();
            this.label32 = new Label();
            this.label29 = new Label();
            this.label14 = new Label();
            this.label20 = new Label();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            base.SuspendLayout();
            this.tbx承办人意见.BackColor = SystemColors.Window;
            this.tbx承办人意见.ForeColor = SystemColors.WindowText;
            this.tbx承办人意见.Location = new Point(0xdd, 0x252);
            this.tbx承办人意见.Margin = new Padding(5);
            this.tbx承办人意见.MaxLength = 100;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new Size(0x32e, 0x5c);
            this.tbx承办人意见.TabIndex = 2;
            this.contextMenuStrip2.Enabled = false;
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new Size(0x3d, 4);
            this.contextMenuStrip2.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(0xa5, 0x2d);
            this.label3.Margin = new Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(870, 1);
            this.label3.TabIndex = 0;
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new Font("华文中宋", 15f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.lbl标题.Location = new Point(520, 0x3d);
            this.lbl标题.Margin = new Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new Size(0x9d, 0x17);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "案件处理呈批表";
            this.Menu审批人签名.Name = "Menu负责人签名";
            this.Menu审批人签名.Size = new Size(0x3d, 4);
            this.Menu审批人签名.ItemClicked += new ToolStripItemClickedEventHandler(this.Menu审批人签名_ItemClicked);
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new Size(0x3d, 4);
            this.Menu审核人签名.ItemClicked += new ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("华文中宋", 15f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(0x1e8, 14);
            this.label1.Margin = new Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(220, 0x17);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Location = new Point(0xa5, 0x34);
            this.label12.Margin = new Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x366, 1);
            this.label12.TabIndex = 12;
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new Point(0x1f9, 0x5c);
            this.lbl案号.Margin = new Padding(5, 0, 5, 0);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new Size(0xbb, 0x15);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监处呈〔    〕   号";
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(0xa5, 0x95);
            this.label2.Margin = new Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x39, 0xce);
            this.label2.TabIndex = 0;
            this.label2.Text = "当事人基本情况";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new Point(0xdd, 0xe7);
            this.label9.Margin = new Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x99, 0x2a);
            this.label9.TabIndex = 0;
            this.label9.Text = "被处罚人";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            this.label11.BorderStyle = BorderStyle.FixedSingle;
            this.label11.Location = new Point(0xdd, 0x110);
            this.label11.Margin = new Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x99, 0x2a);
            this.label11.TabIndex = 0;
            this.label11.Text = "所在单位";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚人.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚人.Location = new Point(0x175, 0xe7);
            this.lbl被处罚人.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚人.Name = "lbl被处罚人";
            this.lbl被处罚人.Size = new Size(0x104, 0x2a);
            this.lbl被处罚人.TabIndex = 0;
            this.lbl被处罚人.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚人所在单位.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚人所在单位.Location = new Point(0x175, 0x110);
            this.lbl被处罚人所在单位.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚人所在单位.Name = "lbl被处罚人所在单位";
            this.lbl被处罚人所在单位.Size = new Size(0x104, 0x2a);
            this.lbl被处罚人所在单位.TabIndex = 0;
            this.lbl被处罚人所在单位.TextAlign = ContentAlignment.MiddleCenter;
            this.label6.BorderStyle = BorderStyle.FixedSingle;
            this.label6.Location = new Point(0x278, 0xe7);
            this.label6.Margin = new Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x66, 0x2a);
            this.label6.TabIndex = 0;
            this.label6.Text = "年龄";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚人年龄.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚人年龄.Location = new Point(0x2dd, 0xe7);
            this.lbl被处罚人年龄.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚人年龄.Name = "lbl被处罚人年龄";
            this.lbl被处罚人年龄.Size = new Size(0x90, 0x2a);
            this.lbl被处罚人年龄.TabIndex = 0;
            this.lbl被处罚人年龄.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚人单位地址.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚人单位地址.Location = new Point(0x2dd, 0x110);
            this.lbl被处罚人单位地址.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚人单位地址.Name = "lbl被处罚人单位地址";
            this.lbl被处罚人单位地址.Size = new Size(0x12e, 0x2a);
            this.lbl被处罚人单位地址.TabIndex = 0;
            this.lbl被处罚人单位地址.TextAlign = ContentAlignment.MiddleCenter;
            this.label16.BorderStyle = BorderStyle.FixedSingle;
            this.label16.Location = new Point(0x278, 0x110);
            this.label16.Margin = new Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(0x66, 0x2a);
            this.label16.TabIndex = 0;
            this.label16.Text = "单位地址";
            this.label16.TextAlign = ContentAlignment.MiddleCenter;
            this.label18.BorderStyle = BorderStyle.FixedSingle;
            this.label18.Location = new Point(0xdd, 0x139);
            this.label18.Margin = new Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new Size(0x99, 0x2a);
            this.label18.TabIndex = 0;
            this.label18.Text = "家庭住址";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚人家庭住址.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚人家庭住址.Location = new Point(0x175, 0x139);
            this.lbl被处罚人家庭住址.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚人家庭住址.Name = "lbl被处罚人家庭住址";
            this.lbl被处罚人家庭住址.Size = new Size(0x104, 0x2a);
            this.lbl被处罚人家庭住址.TabIndex = 0;
            this.lbl被处罚人家庭住址.TextAlign = ContentAlignment.MiddleCenter;
            this.label21.BorderStyle = BorderStyle.FixedSingle;
            this.label21.Location = new Point(0xdd, 0x95);
            this.label21.Margin = new Padding(5, 0, 5, 0);
            this.label21.Name = "label21";
            this.label21.Size = new Size(0x99, 0x2a);
            this.label21.TabIndex = 0;
            this.label21.Text = "被处罚单位";
            this.label21.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚单位.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚单位.Location = new Point(0x175, 0x95);
            this.lbl被处罚单位.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚单位.Name = "lbl被处罚单位";
            this.lbl被处罚单位.Size = new Size(0x104, 0x2a);
            this.lbl被处罚单位.TabIndex = 0;
            this.lbl被处罚单位.TextAlign = ContentAlignment.MiddleCenter;
            this.label23.BorderStyle = BorderStyle.FixedSingle;
            this.label23.Location = new Point(0x278, 0x95);
            this.label23.Margin = new Padding(5, 0, 5, 0);
            this.label23.Name = "label23";
            this.label23.Size = new Size(0x66, 0x2a);
            this.label23.TabIndex = 0;
            this.label23.Text = "地址";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚单位地址.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚单位地址.Location = new Point(0x2dd, 0x95);
            this.lbl被处罚单位地址.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚单位地址.Name = "lbl被处罚单位地址";
            this.lbl被处罚单位地址.Size = new Size(0x12e, 0x2a);
            this.lbl被处罚单位地址.TabIndex = 0;
            this.lbl被处罚单位地址.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚单位法定代表人.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚单位法定代表人.Location = new Point(0x175, 190);
            this.lbl被处罚单位法定代表人.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚单位法定代表人.Name = "lbl被处罚单位法定代表人";
            this.lbl被处罚单位法定代表人.Size = new Size(0x104, 0x2a);
            this.lbl被处罚单位法定代表人.TabIndex = 0;
            this.lbl被处罚单位法定代表人.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚单位职务.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚单位职务.Location = new Point(0x2dd, 190);
            this.lbl被处罚单位职务.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚单位职务.Name = "lbl被处罚单位职务";
            this.lbl被处罚单位职务.Size = new Size(0x90, 0x2a);
            this.lbl被处罚单位职务.TabIndex = 0;
            this.lbl被处罚单位职务.TextAlign = ContentAlignment.MiddleCenter;
            this.label35.BorderStyle = BorderStyle.FixedSingle;
            this.label35.Location = new Point(0xdd, 190);
            this.label35.Margin = new Padding(5, 0, 5, 0);
            this.label35.Name = "label35";
            this.label35.Size = new Size(0x99, 0x2a);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人/负责人";
            this.label35.TextAlign = ContentAlignment.MiddleCenter;
            this.label36.BorderStyle = BorderStyle.FixedSingle;
            this.label36.Location = new Point(0x278, 190);
            this.label36.Margin = new Padding(5, 0, 5, 0);
            this.label36.Name = "label36";
            this.label36.Size = new Size(0x66, 0x2a);
            this.label36.TabIndex = 0;
            this.label36.Text = "职务";
            this.label36.TextAlign = ContentAlignment.MiddleCenter;
            this.label38.BorderStyle = BorderStyle.FixedSingle;
            this.label38.Location = new Point(0xa5, 0x162);
            this.label38.Margin = new Padding(5, 0, 5, 0);
            this.label38.Name = "label38";
            this.label38.Size = new Size(0x39, 0x79);
            this.label38.TabIndex = 0;
            this.label38.Text = "违法事实及处罚依据";
            this.label38.TextAlign = ContentAlignment.MiddleCenter;
            this.tbx违法事实及处罚依据.BackColor = SystemColors.Window;
            this.tbx违法事实及处罚依据.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx违法事实及处罚依据.ForeColor = SystemColors.WindowText;
            this.tbx违法事实及处罚依据.Location = new Point(0xdd, 0x162);
            this.tbx违法事实及处罚依据.Margin = new Padding(5);
            this.tbx违法事实及处罚依据.MaxLength = 0x3e8;
            this.tbx违法事实及处罚依据.Multiline = true;
            this.tbx违法事实及处罚依据.Name = "tbx违法事实及处罚依据";
            this.tbx违法事实及处罚依据.Size = new Size(0x32e, 0x79);
            this.tbx违法事实及处罚依据.TabIndex = 0;
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Location = new Point(0xa5, 0x1da);
            this.label5.Margin = new Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x39, 0x79);
            this.label5.TabIndex = 0;
            this.label5.Text = "当事人的申辩意见";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new Font("微软雅黑", 12f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl案件名称.Location = new Point(0x109, 0x79);
            this.lbl案件名称.Margin = new Padding(5, 0, 5, 0);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new Size(0x4a, 0x15);
            this.lbl案件名称.TabIndex = 0xcb;
            this.lbl案件名称.Text = "案件名称";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0xa5, 0x79);
            this.label4.Margin = new Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(90, 0x15);
            this.label4.TabIndex = 0xca;
            this.label4.Text = "案件名称：";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚单位邮编.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚单位邮编.Location = new Point(0x3a5, 190);
            this.lbl被处罚单位邮编.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚单位邮编.Name = "lbl被处罚单位邮编";
            this.lbl被处罚单位邮编.Size = new Size(0x66, 0x2a);
            this.lbl被处罚单位邮编.TabIndex = 0;
            this.lbl被处罚单位邮编.TextAlign = ContentAlignment.MiddleCenter;
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.Location = new Point(0x36c, 190);
            this.label13.Margin = new Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(0x3a, 0x2a);
            this.label13.TabIndex = 0;
            this.label13.Text = "邮编";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚人性别.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚人性别.Location = new Point(0x3a5, 0xe7);
            this.lbl被处罚人性别.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚人性别.Name = "lbl被处罚人性别";
            this.lbl被处罚人性别.Size = new Size(0x66, 0x2a);
            this.lbl被处罚人性别.TabIndex = 0;
            this.lbl被处罚人性别.TextAlign = ContentAlignment.MiddleCenter;
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new Point(0x36c, 0xe7);
            this.label8.Margin = new Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x3a, 0x2a);
            this.label8.TabIndex = 0;
            this.label8.Text = "性别";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚人联系电话.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚人联系电话.Location = new Point(0x2dd, 0x139);
            this.lbl被处罚人联系电话.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚人联系电话.Name = "lbl被处罚人联系电话";
            this.lbl被处罚人联系电话.Size = new Size(0x90, 0x2a);
            this.lbl被处罚人联系电话.TabIndex = 0;
            this.lbl被处罚人联系电话.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl被处罚人邮编.BorderStyle = BorderStyle.FixedSingle;
            this.lbl被处罚人邮编.Location = new Point(0x3a5, 0x139);
            this.lbl被处罚人邮编.Margin = new Padding(5, 0, 5, 0);
            this.lbl被处罚人邮编.Name = "lbl被处罚人邮编";
            this.lbl被处罚人邮编.Size = new Size(0x66, 0x2a);
            this.lbl被处罚人邮编.TabIndex = 0;
            this.lbl被处罚人邮编.TextAlign = ContentAlignment.MiddleCenter;
            this.label17.BorderStyle = BorderStyle.FixedSingle;
            this.label17.Location = new Point(0x278, 0x139);
            this.label17.Margin = new Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(0x66, 0x2a);
            this.label17.TabIndex = 0;
            this.label17.Text = "联系电话";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            this.label19.BorderStyle = BorderStyle.FixedSingle;
            this.label19.Location = new Point(0x36c, 0x139);
            this.label19.Margin = new Padding(5, 0, 5, 0);
            this.label19.Name = "label19";
            this.label19.Size = new Size(0x3a, 0x2a);
            this.label19.TabIndex = 0;
            this.label19.Text = "邮编";
            this.label19.TextAlign = ContentAlignment.MiddleCenter;
            this.dtp承办人签名日期.Location = new Point(0x335, 0x2b4);
            this.dtp承办人签名日期.Margin = new Padding(5);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new Size(0xc7, 0x1d);
            this.dtp承办人签名日期.TabIndex = 3;
            this.tbx当事人的申辩意见.BackColor = SystemColors.Window;
            this.tbx当事人的申辩意见.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx当事人的申辩意见.ForeColor = SystemColors.WindowText;
            this.tbx当事人的申辩意见.Location = new Point(0xdd, 0x1da);
            this.tbx当事人的申辩意见.Margin = new Padding(5);
            this.tbx当事人的申辩意见.MaxLength = 0x3e8;
            this.tbx当事人的申辩意见.Multiline = true;
            this.tbx当事人的申辩意见.Name = "tbx当事人的申辩意见";
            this.tbx当事人的申辩意见.Size = new Size(0x32e, 0x79);
            this.tbx当事人的申辩意见.TabIndex = 1;
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new Font("微软雅黑", 12f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl执法人2姓名.Location = new Point(0x23f, 0x2b8);
            this.lbl执法人2姓名.Margin = new Padding(5, 0, 5, 0);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new Size(0x63, 0x15);
            this.lbl执法人2姓名.TabIndex = 0xcf;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new Font("微软雅黑", 12f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl执法人1姓名.Location = new Point(0x1c2, 0x2b8);
            this.lbl执法人1姓名.Margin = new Padding(5, 0, 5, 0);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new Size(0x63, 0x15);
            this.lbl执法人1姓名.TabIndex = 0xd1;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(0x132, 0x2b8);
            this.label10.Margin = new Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x8a, 0x15);
            this.label10.TabIndex = 210;
            this.label10.Text = "承办人（签名）：";
            this.label15.BorderStyle = BorderStyle.FixedSingle;
            this.label15.Location = new Point(0xdd, 0x2ad);
            this.label15.Margin = new Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x32e, 0x2b);
            this.label15.TabIndex = 0xd4;
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.Location = new Point(0xa5, 0x252);
            this.label7.Margin = new Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x39, 0x86);
            this.label7.TabIndex = 0;
            this.label7.Text = "承办人意见";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            this.dtp审批人签名日期.Location = new Point(0x331, 0x332);
            this.dtp审批人签名日期.Margin = new Padding(5);
            this.dtp审批人签名日期.Name = "dtp审批人签名日期";
            this.dtp审批人签名日期.Size = new Size(0xce, 0x1d);
            this.dtp审批人签名日期.TabIndex = 9;
            this.dtp审核人签名日期.Location = new Point(0x17e, 0x332);
            this.dtp审核人签名日期.Margin = new Padding(5);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new Size(0xce, 0x1d);
            this.dtp审核人签名日期.TabIndex = 6;
            this.tbx审批人签名.BackColor = SystemColors.Window;
            this.tbx审批人签名.ContextMenuStrip = this.Menu审批人签名;
            this.tbx审批人签名.ForeColor = SystemColors.WindowText;
            this.tbx审批人签名.Location = new Point(0x331, 0x30e);
            this.tbx审批人签名.Margin = new Padding(5);
            this.tbx审批人签名.MaxLength = 10;
            this.tbx审批人签名.Name = "tbx审批人签名";
            this.tbx审批人签名.ReadOnly = true;
            this.tbx审批人签名.Size = new Size(0xce, 0x1d);
            this.tbx审批人签名.TabIndex = 8;
            this.tbx审核人签名.BackColor = SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = SystemColors.WindowText;
            this.tbx审核人签名.Location = new Point(0x17e, 0x30e);
            this.tbx审核人签名.Margin = new Padding(5);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new Size(0xce, 0x1d);
            this.tbx审核人签名.TabIndex = 5;
            this.tbx审批意见.BackColor = SystemColors.Window;
            this.tbx审批意见.ForeColor = SystemColors.WindowText;
            this.tbx审批意见.Location = new Point(0x290, 0x2d7);
            this.tbx审批意见.Margin = new Padding(5);
            this.tbx审批意见.MaxLength = 100;
            this.tbx审批意见.Multiline = true;
            this.tbx审批意见.Name = "tbx审批意见";
            this.tbx审批意见.Size = new Size(0x17b, 0x31);
            this.tbx审批意见.TabIndex = 7;
            this.tbx审核意见.BackColor = SystemColors.Window;
            this.tbx审核意见.ForeColor = SystemColors.WindowText;
            this.tbx审核意见.Location = new Point(0xdd, 0x2d7);
            this.tbx审核意见.Margin = new Padding(5);
            this.tbx审核意见.MaxLength = 100;
            this.tbx审核意见.Multiline = true;
            this.tbx审核意见.Name = "tbx审核意见";
            this.tbx审核意见.Size = new Size(0x17b, 0x31);
            this.tbx审核意见.TabIndex = 4;
            this.label34.AutoSize = true;
            this.label34.Location = new Point(0x29d, 0x312);
            this.label34.Margin = new Padding(5, 0, 5, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(0x8a, 0x15);
            this.label34.TabIndex = 0xd7;
            this.label34.Text = "审批人（签名）：";
            this.label31.AutoSize = true;
            this.label31.Location = new Point(0xea, 0x312);
            this.label31.Margin = new Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new Size(0x8a, 0x15);
            this.label31.TabIndex = 0xd8;
            this.label31.Text = "审核人（签名）：";
            this.label32.BorderStyle = BorderStyle.FixedSingle;
            this.label32.Location = new Point(0x290, 0x307);
            this.label32.Margin = new Padding(5, 0, 5, 0);
            this.label32.Name = "label32";
            this.label32.Size = new Size(0x17b, 0x51);
            this.label32.TabIndex = 0xdb;
            this.label29.BorderStyle = BorderStyle.FixedSingle;
            this.label29.Location = new Point(0xdd, 0x307);
            this.label29.Margin = new Padding(5, 0, 5, 0);
            this.label29.Name = "label29";
            this.label29.Size = new Size(0x17b, 0x51);
            this.label29.TabIndex = 220;
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Location = new Point(0xa5, 0x2d7);
            this.label14.Margin = new Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(0x39, 0x81);
            this.label14.TabIndex = 0;
            this.label14.Text = "审核意见";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            this.label20.BorderStyle = BorderStyle.FixedSingle;
            this.label20.Location = new Point(0x257, 0x2d7);
            this.label20.Margin = new Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.Size = new Size(0x3a, 0x81);
            this.label20.TabIndex = 0;
            this.label20.Text = "审批意见";
            this.label20.TextAlign = ContentAlignment.MiddleCenter;
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(0x3d, 4);
            this.contextMenuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            base.AutoScaleDimensions = new SizeF(10f, 21f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.dtp审批人签名日期);
            base.Controls.Add(this.dtp审核人签名日期);
            base.Controls.Add(this.tbx审批人签名);
            base.Controls.Add(this.tbx审核人签名);
            base.Controls.Add(this.tbx审批意见);
            base.Controls.Add(this.tbx审核意见);
            base.Controls.Add(this.label34);
            base.Controls.Add(this.label31);
            base.Controls.Add(this.label32);
            base.Controls.Add(this.label29);
            base.Controls.Add(this.dtp承办人签名日期);
            base.Controls.Add(this.tbx当事人的申辩意见);
            base.Controls.Add(this.lbl执法人2姓名);
            base.Controls.Add(this.lbl执法人1姓名);
            base.Controls.Add(this.label10);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.lbl案件名称);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label12);
            base.Controls.Add(this.tbx违法事实及处罚依据);
            base.Controls.Add(this.tbx承办人意见);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label19);
            base.Controls.Add(this.label13);
            base.Controls.Add(this.label17);
            base.Controls.Add(this.label36);
            base.Controls.Add(this.label16);
            base.Controls.Add(this.label20);
            base.Controls.Add(this.label14);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label38);
            base.Controls.Add(this.lbl被处罚人邮编);
            base.Controls.Add(this.label35);
            base.Controls.Add(this.lbl被处罚单位邮编);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.lbl被处罚人联系电话);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.lbl被处罚单位职务);
            base.Controls.Add(this.lbl被处罚人单位地址);
            base.Controls.Add(this.lbl被处罚人性别);
            base.Controls.Add(this.lbl被处罚单位法定代表人);
            base.Controls.Add(this.lbl被处罚人所在单位);
            base.Controls.Add(this.lbl被处罚人家庭住址);
            base.Controls.Add(this.lbl被处罚单位地址);
            base.Controls.Add(this.lbl被处罚人年龄);
            base.Controls.Add(this.label18);
            base.Controls.Add(this.label23);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.lbl被处罚单位);
            base.Controls.Add(this.lbl被处罚人);
            base.Controls.Add(this.label21);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.lbl案号);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.lbl标题);
            this.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.Margin = new Padding(5);
            base.Name = "CaseProcessingForm";
            base.Size = new Size(0x4b0, 900);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
