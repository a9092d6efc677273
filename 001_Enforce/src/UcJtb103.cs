/*
 * Edits, saves, prints and exports one evidence registration and preservation approval record for
 * the current case, kept in the shared table BLL.EnforceInfo._enforcement.证据登记保存审批表. InitControls
 * fills the drop-downs and the signer menu, reloads that table for the case, and falls back to
 * base.InitControls depending on rights and case state. ShowData then fills the form from row 0
 * or, if the table is empty, from template text and defaults, so it relies on the reload done in
 * InitControls. SaveData writes the controls back into row 0 and sends the changes to Save103.
 * PrintOnBlankPaper and SaveAs pass that row through BuildPrintData to the Word helpers.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// Form 103 control; the number 103 is also the form key used for template text and the Word
    /// file name.
    /// </summary>
    public class UcJtb103 : BaseUserControl
    {
        private Label lbl标题;
        private Label label21;
        private DateTimePicker dtp日期;
        private Label label2;
        private Label lbl年龄;
        private Label label29;
        private Label lbl性别;
        private Label lbl姓名;
        private Label label27;
        private Label label26;
        private Label label3;
        private Label label20;
        private Label label13;
        private Label label7;
        private Label label9;
        private Label label5;
        private Label label11;
        private Label label15;
        private Label label12;
        private Label label14;
        private Label label16;
        private Label label18;
        private Label lbl电话;
        private Label label23;
        private Label lbl职业;
        private Label lbl住址;
        private Label label31;
        private Label label37;
        private Label label38;
        private Label lbl单位名称;
        private Label label8;
        private Label label17;
        private Label label22;
        private Label lbl单位地址;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label lbl法定代表人;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label lbl单位电话;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label25;
        /// <summary>
        /// Controls with the same suffix n across tbx序号n, tbx证据名称n, cbb规格n, tbx数量n and cbb登记保存地点n
        /// make up evidence line n, from 1 to 4.
        /// </summary>
        private Common.baseTextBox tbx序号1;
        private Common.baseTextBox tbx序号2;
        private Common.baseTextBox tbx序号3;
        private Common.baseTextBox tbx序号4;
        private Label label47;
        private Label label48;
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx数量2;
        private Common.baseTextBox tbx数量3;
        private Common.baseTextBox tbx数量4;
        private DateTimePicker dtp登记保存起始日期;
        /// <summary>
        /// contextMenuStrip n is attached to tbx证据名称n in InitializeComponent and inserts variable
        /// markers into that box.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ContextMenuStrip contextMenuStrip2;
        private ContextMenuStrip contextMenuStrip3;
        private ContextMenuStrip contextMenuStrip4;
        private Common.baseComboBox cbb规格1;
        private Common.baseComboBox cbb规格2;
        private Common.baseComboBox cbb规格3;
        private Common.baseComboBox cbb规格4;
        private Label lbl执法人2;
        private Label lbl执法人1;
        private Label label6;
        private Label label10;
        private Label label19;
        private Label label28;
        private Label label30;
        private Common.baseTextBox tbx执法机关;
        private Common.baseComboBox cbb登记保存地点1;
        private Common.baseComboBox cbb登记保存地点2;
        private Common.baseComboBox cbb登记保存地点3;
        private Common.baseComboBox cbb登记保存地点4;
        private Common.baseTextBox tbx案号;
        private Label label1;
        /// <summary>
        /// Read-only in the designer, so its text is normally set through Menu负责人签名.
        /// </summary>
        private Common.baseTextBox tbx批准人签名;
        private Label label56;
        private ContextMenuStrip Menu负责人签名;
        private Common.baseTextBox tbx证据名称1;
        private Common.baseTextBox tbx证据名称2;
        private Common.baseTextBox tbx证据名称3;
        private Common.baseTextBox tbx证据名称4;
        private DateTimePicker dtp登记保存截止日期;
        /// <summary>
        /// Holds the context menus created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls and wires their events; data loading happens later in
        /// InitControls and ShowData.
        /// </summary>
        public UcJtb103()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Resets the title, because InitTemplateControls changes it to the template title.
            lbl标题.Text = "证据登记保存审批表";

            // Each of the four spec boxes and, below, each of the four storage-place boxes gets
            // the same configured list; the boxes stay editable, so free text is also kept.
            BLL.SysConfigInfo.FillDropDownList(cbb规格1, BLL.WebService.自定义参数.证据规格);
            BLL.SysConfigInfo.FillDropDownList(cbb规格2, BLL.WebService.自定义参数.证据规格);
            BLL.SysConfigInfo.FillDropDownList(cbb规格3, BLL.WebService.自定义参数.证据规格);
            BLL.SysConfigInfo.FillDropDownList(cbb规格4, BLL.WebService.自定义参数.证据规格);

            BLL.SysConfigInfo.FillDropDownList(cbb登记保存地点1, BLL.WebService.自定义参数.证据保存地);
            BLL.SysConfigInfo.FillDropDownList(cbb登记保存地点2, BLL.WebService.自定义参数.证据保存地);
            BLL.SysConfigInfo.FillDropDownList(cbb登记保存地点3, BLL.WebService.自定义参数.证据保存地);
            BLL.SysConfigInfo.FillDropDownList(cbb登记保存地点4, BLL.WebService.自定义参数.证据保存地);

            // Fills the approver menu with users of the case-reviewer category;
            // Menu负责人签名_ItemClicked copies the picked name.
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu负责人签名, BLL.WebService.执法人员类别.案件审核人);

            // Variable insertion is switched off for a real case; contextMenuStrip_Opening cancels
            // any disabled menu. InitTemplateControls does not disable them.
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;
            contextMenuStrip3.Enabled = false;
            contextMenuStrip4.Enabled = false;

            // Clearing first keeps rows left in the shared table by an earlier case from surviving
            // the Merge, which would otherwise combine old and new rows.
            BLL.EnforceInfo._enforcement.证据登记保存审批表.Clear();
            BLL.EnforceInfo._enforcement.证据登记保存审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load103ByID(dr案件.案件ID));

            // An empty table means the record is still to be created, so the create right is
            // checked; otherwise the edit right is checked, both for the case's department.
            if (BLL.EnforceInfo._enforcement.证据登记保存审批表.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate(dr案件.部门名称)) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(dr案件.部门名称)) base.InitControls();
            }

            // Approval rights are read from the first entry of the current user's rights and gate
            // both the menu and the textbox.
            Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx批准人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;

            // Runs after the rights checks, so a closed case also falls back to base.InitControls
            // for any user whose category does not contain "管理员".
            if (dr案件.案件状态 == "已结案" && !BLL.SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();
        }

        /// <summary>
        /// Template mode disables the case-specific fields, leaving the four evidence lines that
        /// SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "证据登记保存审批表范文";
            tbx案号.Enabled = false;
            dtp登记保存起始日期.Enabled = false;
            dtp登记保存截止日期.Enabled = false;
            tbx批准人签名.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowData()
        {
            // Only "公民" fills the individual labels; any other party category fills the unit
            // labels. The other group's labels are left unchanged.
            if (dr案件.当事人类别 == "公民")
            {
                lbl姓名.Text = dr案件.当事人;
                lbl性别.Text = dr案件.当事人性别;
                lbl年龄.Text = dr案件.当事人年龄;
                lbl电话.Text = dr案件.当事人联系电话;
                lbl职业.Text = dr案件.当事人职业;
                lbl住址.Text = dr案件.当事人地址;
            }
            else
            {
                lbl单位名称.Text = dr案件.当事人;
                lbl单位地址.Text = dr案件.当事人地址;
                lbl法定代表人.Text = dr案件.当事人法定代表人;
                lbl单位电话.Text = dr案件.当事人联系电话;
            }

            // Enforcement officer names always come from the case row, not from the 103 record.
            lbl执法人1.Text = dr案件.执法人1姓名;
            lbl执法人2.Text = dr案件.执法人2姓名;

            // With no saved record, the form shows template defaults for the case reason instead
            // of stored values.
            if (BLL.EnforceInfo._enforcement.证据登记保存审批表.Count == 0)
            {
                // ShowTemplateData fills all four lines; the evidence names are then passed with
                // the case ID through ReplEnvVariable, as these are the boxes where the context
                // menus insert <%…%> markers.
                ShowTemplateData(dr案件.案由ID);

                tbx证据名称1.Text = BLL.EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称1.Text, dr案件.案件ID);
                tbx证据名称2.Text = BLL.EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称2.Text, dr案件.案件ID);
                tbx证据名称3.Text = BLL.EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称3.Text, dr案件.案件ID);
                tbx证据名称4.Text = BLL.EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称4.Text, dr案件.案件ID);

                // Default period: starts now and ends seven days later, so a start on the 28th of
                // a 30-day month ends on the 5th of the next month.
                dtp登记保存起始日期.Value = DateTime.Now;
                dtp登记保存截止日期.Value = dtp登记保存起始日期.Value.AddDays(7);

                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;

                // The approval date defaults to the case filing date.
                dtp日期.Value = dr案件.立案日期;
            }
            else
            {
                // Only the first row is read; SaveData, printing and export also use row 0 only.
                BLL.EnfService.Enforcement.证据登记保存审批表Row bs = BLL.EnforceInfo._enforcement.证据登记保存审批表[0];

                tbx案号.Text = bs.案号;
                dtp登记保存起始日期.Value = bs.登记保存起始日期;
                dtp登记保存截止日期.Value = bs.登记保存截止日期;
                tbx批准人签名.Text = bs.批准人签名;
                dtp日期.Value = bs.时间;
                tbx执法机关.Text = bs.执法机关;

                tbx序号1.Text = bs.序号1;
                tbx序号2.Text = bs.序号2;
                tbx序号3.Text = bs.序号3;
                tbx序号4.Text = bs.序号4;

                tbx证据名称1.Text = bs.证据名称1;
                tbx证据名称2.Text = bs.证据名称2;
                tbx证据名称3.Text = bs.证据名称3;
                tbx证据名称4.Text = bs.证据名称4;

                tbx数量1.Text = bs.数量1;
                tbx数量2.Text = bs.数量2;
                tbx数量3.Text = bs.数量3;
                tbx数量4.Text = bs.数量4;

                cbb规格1.Text = bs.规格1;
                cbb规格2.Text = bs.规格2;
                cbb规格3.Text = bs.规格3;
                cbb规格4.Text = bs.规格4;

                cbb登记保存地点1.Text = bs.登记保存地点1;
                cbb登记保存地点2.Text = bs.登记保存地点2;
                cbb登记保存地点3.Text = bs.登记保存地点3;
                cbb登记保存地点4.Text = bs.登记保存地点4;
            }
        }

        /// <summary>
        /// Reads twenty template values for this case reason under form 103, keyed by field name
        /// plus line number; the keys must match those written by SaveTemplateData.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx序号1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "序号1");
            tbx证据名称1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "证据名称1");
            cbb规格1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "规格1");
            tbx数量1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "数量1");
            cbb登记保存地点1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "登记保存地点1");

            tbx序号2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "序号2");
            tbx证据名称2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "证据名称2");
            cbb规格2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "规格2");
            tbx数量2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "数量2");
            cbb登记保存地点2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "登记保存地点2");

            tbx序号3.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "序号3");
            tbx证据名称3.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "证据名称3");
            cbb规格3.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "规格3");
            tbx数量3.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "数量3");
            cbb登记保存地点3.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "登记保存地点3");

            tbx序号4.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "序号4");
            tbx证据名称4.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "证据名称4");
            cbb规格4.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "规格4");
            tbx数量4.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "数量4");
            cbb登记保存地点4.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 103, "登记保存地点4");
        }

        public override void SaveData()
        {
            if (tbx序号1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx证据名称1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb规格1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的规格！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx数量1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb登记保存地点1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的登记保存地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.证据登记保存审批表Row dr;
            if (BLL.EnforceInfo._enforcement.证据登记保存审批表.Count == 0)
            {
                // A new row stays detached until the Add call below, after all fields are set.
                dr = BLL.EnforceInfo._enforcement.证据登记保存审批表.New证据登记保存审批表Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.证据登记保存审批表[0];
            }

            // The case number is stored as typed; the other text fields are trimmed.
            dr.案件ID = dr案件.案件ID;
            dr.案号 = tbx案号.Text;
            dr.登记保存起始日期 = dtp登记保存起始日期.Value;
            dr.登记保存截止日期 = dtp登记保存截止日期.Value;
            dr.批准人签名 = tbx批准人签名.Text.Trim();
            dr.时间 = dtp日期.Value;
            dr.执法机关 = tbx执法机关.Text.Trim();

            dr.序号1 = tbx序号1.Text.Trim();
            dr.序号2 = tbx序号2.Text.Trim();
            dr.序号3 = tbx序号3.Text.Trim();
            dr.序号4 = tbx序号4.Text.Trim();

            dr.证据名称1 = tbx证据名称1.Text.Trim();
            dr.证据名称2 = tbx证据名称2.Text.Trim();
            dr.证据名称3 = tbx证据名称3.Text.Trim();
            dr.证据名称4 = tbx证据名称4.Text.Trim();

            dr.数量1 = tbx数量1.Text.Trim();
            dr.数量2 = tbx数量2.Text.Trim();
            dr.数量3 = tbx数量3.Text.Trim();
            dr.数量4 = tbx数量4.Text.Trim();

            dr.规格1 = cbb规格1.Text.Trim();
            dr.规格2 = cbb规格2.Text.Trim();
            dr.规格3 = cbb规格3.Text.Trim();
            dr.规格4 = cbb规格4.Text.Trim();

            dr.登记保存地点1 = cbb登记保存地点1.Text.Trim();
            dr.登记保存地点2 = cbb登记保存地点2.Text.Trim();
            dr.登记保存地点3 = cbb登记保存地点3.Text.Trim();
            dr.登记保存地点4 = cbb登记保存地点4.Text.Trim();

            // Only a new row is detached; an existing row was edited in place and is already in
            // the table.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.证据登记保存审批表.Add证据登记保存审批表Row(dr);

            // GetChanges hands only added or modified rows to the service; the reply "OK" means
            // success and any other text is shown as the error.
            string sResult = BLL.EnforceInfo._BnsEnforcement.Save103(BLL.EnforceInfo._enforcement.证据登记保存审批表.GetChanges() as BLL.EnfService.Enforcement.证据登记保存审批表DataTable);

            if (sResult == "OK")
            {
                // AcceptChanges marks the rows unchanged so they are not sent again, then the
                // server copy is merged back in. The case number box is refreshed from dr, so a
                // value the reload writes into this row appears on screen.
                BLL.EnforceInfo._enforcement.证据登记保存审批表.AcceptChanges();
                BLL.EnforceInfo._enforcement.证据登记保存审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load103ByID(dr案件.案件ID));
                tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // On failure the row keeps its pending changes and the service reply is appended
                // to the message.
                MessageBox.Show("保存失败！" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Stores the twenty evidence-line values under the same keys ShowTemplateData reads;
        /// storage places are trimmed, the other values are stored as typed.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "序号1", tbx序号1.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "证据名称1", tbx证据名称1.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "规格1", cbb规格1.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "数量1", tbx数量1.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "登记保存地点1", cbb登记保存地点1.Text.Trim());

            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "序号2", tbx序号2.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "证据名称2", tbx证据名称2.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "规格2", cbb规格2.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "数量2", tbx数量2.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "登记保存地点2", cbb登记保存地点2.Text.Trim());

            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "序号3", tbx序号3.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "证据名称3", tbx证据名称3.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "规格3", cbb规格3.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "数量3", tbx数量3.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "登记保存地点3", cbb登记保存地点3.Text.Trim());

            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "序号4", tbx序号4.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "证据名称4", tbx证据名称4.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "规格4", cbb规格4.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "数量4", tbx数量4.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 103, "登记保存地点4", cbb登记保存地点4.Text.Trim());
        }

        /// <summary>
        /// Prints from the table row, not the controls, so edits not yet written by SaveData are
        /// not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (BLL.EnforceInfo._enforcement.证据登记保存审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的证据登记保存审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.证据登记保存审批表Row dr = BLL.EnforceInfo._enforcement.证据登记保存审批表[0];
            string[] PrintData = BuildPrintData(dr);

            PrintWord("103_证据登记保存审批表.docx", PrintData);
        }

        /// <summary>
        /// Same data as printing, but written through SaveAsWord with the same Word template.
        /// </summary>
        public override void SaveAs()
        {
            if (BLL.EnforceInfo._enforcement.证据登记保存审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的证据登记保存审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.证据登记保存审批表Row dr = BLL.EnforceInfo._enforcement.证据登记保存审批表[0];
            string[] PrintData = BuildPrintData(dr);

            SaveAsWord("103_证据登记保存审批表.docx", PrintData);
        }

        public static string[] BuildPrintData(BLL.EnfService.Enforcement.证据登记保存审批表Row dr)
        {
            int ucount = 44;

            string[] PrintData = new string[ucount];

            PrintData[0] = "案号：" + dr.案号;
            // Party data comes from the parent case row through dr.案件Row, so the row must be
            // linked to its case row. Each slot holds either the real value or
            // BLL.SysConfigInfo._emptyString, depending on whether the party is an individual.
            PrintData[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.SysConfigInfo._emptyString;
            PrintData[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.SysConfigInfo._emptyString;
            PrintData[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : BLL.SysConfigInfo._emptyString;
            PrintData[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : BLL.SysConfigInfo._emptyString;
            PrintData[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : BLL.SysConfigInfo._emptyString;
            PrintData[6] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.SysConfigInfo._emptyString;
            PrintData[7] = dr.案件Row.当事人类别 == "公民" ? BLL.SysConfigInfo._emptyString : dr.案件Row.当事人;
            PrintData[8] = dr.案件Row.当事人类别 == "公民" ? BLL.SysConfigInfo._emptyString : dr.案件Row.当事人地址;
            PrintData[9] = dr.案件Row.当事人类别 == "公民" ? BLL.SysConfigInfo._emptyString : dr.案件Row.当事人法定代表人;
            PrintData[10] = dr.案件Row.当事人类别 == "公民" ? BLL.SysConfigInfo._emptyString : dr.案件Row.当事人联系电话;
            PrintData[11] = dr.案件Row.当事人类别 == "公民" ? BLL.SysConfigInfo._emptyString : dr.案件Row.违章车辆所属企业统一社会信用代码;
            PrintData[12] = dr.登记保存起始日期.Year.ToString();
            PrintData[13] = dr.登记保存起始日期.Month.ToString();
            PrintData[14] = dr.登记保存起始日期.Day.ToString();
            PrintData[15] = dr.登记保存截止日期.Year.ToString();
            PrintData[16] = dr.登记保存截止日期.Month.ToString();
            PrintData[17] = dr.登记保存截止日期.Day.ToString();
            PrintData[18] = dr.序号1;
            PrintData[19] = dr.证据名称1;
            PrintData[20] = dr.规格1;
            PrintData[21] = dr.数量1;
            PrintData[22] = dr.登记保存地点1;
            PrintData[23] = dr.序号2;
            PrintData[24] = dr.证据名称2;
            PrintData[25] = dr.规格2;
            PrintData[26] = dr.数量2;
            PrintData[27] = dr.登记保存地点2;
            PrintData[28] = dr.序号3;
            PrintData[29] = dr.证据名称3;
            PrintData[30] = dr.规格3;
            PrintData[31] = dr.数量3;
            PrintData[32] = dr.登记保存地点3;
            PrintData[33] = dr.序号4;
            PrintData[34] = dr.证据名称4;
            PrintData[35] = dr.规格4;
            PrintData[36] = dr.数量4;
            PrintData[37] = dr.登记保存地点4;

            // When the organ does not print handwritten signatures, slots 38 to 40 stay null.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each signature is downloaded into a fixed file under the startup folder,
                // overwritten on every print; on "OK" the slot gets "picImage," plus the path plus
                // ",60,30", and otherwise it gets null.
                string sFile = Application.StartupPath + "\\Signature4Print_1.png";
                string sResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, sFile);
                if (sResult == "OK")
                {
                    PrintData[38] = "picImage," + sFile + ",60,30";
                }
                else
                {
                    PrintData[38] = null;
                }
                sFile = Application.StartupPath + "\\Signature4Print_2.png";
                sResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, sFile);
                if (sResult == "OK")
                {
                    PrintData[39] = "picImage," + sFile + ",60,30";
                }
                else
                {
                    PrintData[39] = null;
                }
                sFile = Application.StartupPath + "\\Signature4Print_3.png";
                // The approver's image is looked up by the name in 批准人签名, which is the text picked
                // from Menu负责人签名.
                sResult = BLL.SysConfigInfo.GetRemoteSignPicture(dr.批准人签名, sFile);
                if (sResult == "OK")
                {
                    PrintData[40] = "picImage," + sFile + ",60,30";
                }
                else
                {
                    PrintData[40] = null;
                }
            }

            // The approval date is formatted by Date2String rather than split into parts like the
            // period dates.
            PrintData[42] = BLL.SysConfigInfo.Date2String(dr.时间);

            return PrintData;
        }

        /// <summary>
        /// Shared by all four evidence-name menus. A disabled menu is canceled. The items are built
        /// once, one "插入&lt;%name%&gt;" entry per 环境变量 value, and Cancel is cleared because
        /// WinForms cancels opening a context menu that has no items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ContextMenuStrip cms = sender as ContextMenuStrip;
            if (cms.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (cms.Items.Count == 0)
            {
                foreach (BLL.EnfService.环境变量 v in Enum.GetValues(typeof(BLL.EnfService.环境变量)))
                {
                    cms.Items.Add("插入<%" + v.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removes "插入" to get the &lt;%name%&gt; marker, inserts it at the caret and puts the
        /// caret after it: a caret at 3 with an 8-character marker ends at 11. The other three
        /// handlers do the same for their own boxes.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sInsertText = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx证据名称1.SelectionStart;
            tbx证据名称1.Text = tbx证据名称1.Text.Insert(iSelectionStart, sInsertText);
            tbx证据名称1.SelectionStart = iSelectionStart + sInsertText.Length;
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sInsertText = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx证据名称2.SelectionStart;
            tbx证据名称2.Text = tbx证据名称2.Text.Insert(iSelectionStart, sInsertText);
            tbx证据名称2.SelectionStart = iSelectionStart + sInsertText.Length;
        }

        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sInsertText = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx证据名称3.SelectionStart;
            tbx证据名称3.Text = tbx证据名称3.Text.Insert(iSelectionStart, sInsertText);
            tbx证据名称3.SelectionStart = iSelectionStart + sInsertText.Length;
        }

        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sInsertText = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx证据名称4.SelectionStart;
            tbx证据名称4.Text = tbx证据名称4.Text.Insert(iSelectionStart, sInsertText);
            tbx证据名称4.SelectionStart = iSelectionStart + sInsertText.Length;
        }

        /// <summary>
        /// Skips the heading item and separators whose text is "-"; any other item's text becomes
        /// the approver name.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if(e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
            tbx批准人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns the context menus, then lets the base class release
            // the rest.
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
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.dtp登记保存起始日期 = new System.Windows.Forms.DateTimePicker();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx序号1 = new Common.baseTextBox();
            this.tbx序号2 = new Common.baseTextBox();
            this.tbx序号3 = new Common.baseTextBox();
            this.tbx序号4 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb规格1 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb规格3 = new Common.baseComboBox();
            this.cbb规格4 = new Common.baseComboBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.cbb登记保存地点1 = new Common.baseComboBox();
            this.cbb登记保存地点2 = new Common.baseComboBox();
            this.cbb登记保存地点3 = new Common.baseComboBox();
            this.cbb登记保存地点4 = new Common.baseComboBox();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx证据名称1 = new Common.baseTextBox();
            this.tbx证据名称2 = new Common.baseTextBox();
            this.tbx证据名称3 = new Common.baseTextBox();
            this.tbx证据名称4 = new Common.baseTextBox();
            this.dtp登记保存截止日期 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx批准人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label56 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(179, 6);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "证据登记保存审批表";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(56, 456);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "执法人员签名：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(368, 607);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 37;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(97, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 84;
            this.label2.Text = "个人";
            // 
            // lbl年龄
            // 
            this.lbl年龄.Location = new System.Drawing.Point(398, 70);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(78, 12);
            this.lbl年龄.TabIndex = 83;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(352, 70);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 86;
            this.label29.Text = "年龄";
            // 
            // lbl性别
            // 
            this.lbl性别.Location = new System.Drawing.Point(309, 70);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(28, 12);
            this.lbl性别.TabIndex = 78;
            // 
            // lbl姓名
            // 
            this.lbl姓名.Location = new System.Drawing.Point(189, 70);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(59, 12);
            this.lbl姓名.TabIndex = 65;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(140, 70);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 68;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(97, 199);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 20);
            this.label26.TabIndex = 67;
            this.label26.Text = "单位";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(64, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 75);
            this.label3.TabIndex = 62;
            this.label3.Text = "当  事  人";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(343, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(49, 31);
            this.label20.TabIndex = 64;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(51, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 206);
            this.label13.TabIndex = 76;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(131, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(421, 31);
            this.label7.TabIndex = 73;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(91, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 119);
            this.label9.TabIndex = 96;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(254, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 30);
            this.label5.TabIndex = 64;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(264, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 86;
            this.label11.Text = "性别";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(131, 60);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 31);
            this.label15.TabIndex = 99;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(131, 89);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(421, 31);
            this.label12.TabIndex = 73;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(131, 89);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(49, 31);
            this.label14.TabIndex = 99;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(343, 89);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 31);
            this.label16.TabIndex = 64;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(140, 99);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 68;
            this.label18.Text = "电话";
            // 
            // lbl电话
            // 
            this.lbl电话.Location = new System.Drawing.Point(186, 99);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(151, 12);
            this.lbl电话.TabIndex = 65;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(352, 99);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 86;
            this.label23.Text = "职业";
            // 
            // lbl职业
            // 
            this.lbl职业.Location = new System.Drawing.Point(398, 99);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(152, 12);
            this.lbl职业.TabIndex = 83;
            // 
            // lbl住址
            // 
            this.lbl住址.Location = new System.Drawing.Point(186, 128);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(364, 12);
            this.lbl住址.TabIndex = 101;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(140, 128);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 102;
            this.label31.Text = "住址";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(131, 118);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(49, 31);
            this.label37.TabIndex = 106;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(131, 118);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(421, 31);
            this.label38.TabIndex = 103;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.Location = new System.Drawing.Point(186, 157);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(364, 12);
            this.lbl单位名称.TabIndex = 107;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(140, 157);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 108;
            this.label8.Text = "名称";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(131, 147);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 31);
            this.label17.TabIndex = 110;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(131, 147);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(421, 31);
            this.label22.TabIndex = 109;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.Location = new System.Drawing.Point(186, 187);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(364, 12);
            this.lbl单位地址.TabIndex = 111;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(140, 187);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 112;
            this.label33.Text = "地址";
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(131, 177);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 31);
            this.label34.TabIndex = 114;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(131, 177);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(421, 31);
            this.label35.TabIndex = 113;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.Location = new System.Drawing.Point(222, 215);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(328, 12);
            this.lbl法定代表人.TabIndex = 115;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(140, 215);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 12);
            this.label39.TabIndex = 116;
            this.label39.Text = "法定代表人";
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(131, 205);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(85, 31);
            this.label40.TabIndex = 118;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(131, 205);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(421, 31);
            this.label41.TabIndex = 117;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.Location = new System.Drawing.Point(222, 245);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(328, 12);
            this.lbl单位电话.TabIndex = 119;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(140, 245);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 120;
            this.label43.Text = "联系电话";
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(131, 235);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(85, 31);
            this.label44.TabIndex = 122;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(131, 235);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(421, 31);
            this.label45.TabIndex = 121;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(91, 60);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 88);
            this.label46.TabIndex = 123;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(80, 275);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(473, 12);
            this.label25.TabIndex = 49;
            this.label25.Text = "根据《中华人民共和国行政处罚法》第三十七条第二款的规定，拟对下列物品登记保存。";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(54, 298);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 12);
            this.label47.TabIndex = 49;
            this.label47.Text = "登记保存期限";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(248, 298);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 12);
            this.label48.TabIndex = 49;
            this.label48.Text = "至";
            // 
            // dtp登记保存起始日期
            // 
            this.dtp登记保存起始日期.Location = new System.Drawing.Point(131, 294);
            this.dtp登记保存起始日期.Name = "dtp登记保存起始日期";
            this.dtp登记保存起始日期.Size = new System.Drawing.Size(112, 21);
            this.dtp登记保存起始日期.TabIndex = 1;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(258, 456);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 127;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(151, 456);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 125;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(58, 331);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "序号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(103, 331);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 49;
            this.label10.Text = "证据名称";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(269, 331);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 49;
            this.label19.Text = "规格";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(321, 331);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 49;
            this.label28.Text = "数量";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(369, 331);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 12);
            this.label30.TabIndex = 49;
            this.label30.Text = "登记保存地点";
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(58, 346);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(38, 21);
            this.tbx序号1.TabIndex = 4;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(58, 370);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(38, 21);
            this.tbx序号2.TabIndex = 9;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(58, 394);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(38, 21);
            this.tbx序号3.TabIndex = 14;
            // 
            // tbx序号4
            // 
            this.tbx序号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号4.Location = new System.Drawing.Point(58, 418);
            this.tbx序号4.MaxLength = 2;
            this.tbx序号4.Name = "tbx序号4";
            this.tbx序号4.Size = new System.Drawing.Size(38, 21);
            this.tbx序号4.TabIndex = 19;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(323, 346);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(38, 21);
            this.tbx数量1.TabIndex = 7;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(323, 370);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(38, 21);
            this.tbx数量2.TabIndex = 12;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(323, 394);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(38, 21);
            this.tbx数量3.TabIndex = 17;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(323, 418);
            this.tbx数量4.MaxLength = 10;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(38, 21);
            this.tbx数量4.TabIndex = 22;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Name = "contextMenuStrip1";
            this.contextMenuStrip4.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip4.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip4.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip4_ItemClicked);
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(271, 346);
            this.cbb规格1.MaxLength = 20;
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(46, 20);
            this.cbb规格1.TabIndex = 6;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(271, 370);
            this.cbb规格2.MaxLength = 20;
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(46, 20);
            this.cbb规格2.TabIndex = 11;
            // 
            // cbb规格3
            // 
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new System.Drawing.Point(271, 394);
            this.cbb规格3.MaxLength = 20;
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new System.Drawing.Size(46, 20);
            this.cbb规格3.TabIndex = 16;
            // 
            // cbb规格4
            // 
            this.cbb规格4.FormattingEnabled = true;
            this.cbb规格4.Location = new System.Drawing.Point(271, 418);
            this.cbb规格4.MaxLength = 20;
            this.cbb规格4.Name = "cbb规格4";
            this.cbb规格4.Size = new System.Drawing.Size(46, 20);
            this.cbb规格4.TabIndex = 21;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(343, 580);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 36;
            // 
            // cbb登记保存地点1
            // 
            this.cbb登记保存地点1.FormattingEnabled = true;
            this.cbb登记保存地点1.Location = new System.Drawing.Point(367, 346);
            this.cbb登记保存地点1.MaxLength = 100;
            this.cbb登记保存地点1.Name = "cbb登记保存地点1";
            this.cbb登记保存地点1.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点1.TabIndex = 8;
            // 
            // cbb登记保存地点2
            // 
            this.cbb登记保存地点2.FormattingEnabled = true;
            this.cbb登记保存地点2.Location = new System.Drawing.Point(367, 370);
            this.cbb登记保存地点2.MaxLength = 100;
            this.cbb登记保存地点2.Name = "cbb登记保存地点2";
            this.cbb登记保存地点2.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点2.TabIndex = 13;
            // 
            // cbb登记保存地点3
            // 
            this.cbb登记保存地点3.FormattingEnabled = true;
            this.cbb登记保存地点3.Location = new System.Drawing.Point(367, 394);
            this.cbb登记保存地点3.MaxLength = 100;
            this.cbb登记保存地点3.Name = "cbb登记保存地点3";
            this.cbb登记保存地点3.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点3.TabIndex = 18;
            // 
            // cbb登记保存地点4
            // 
            this.cbb登记保存地点4.FormattingEnabled = true;
            this.cbb登记保存地点4.Location = new System.Drawing.Point(367, 418);
            this.cbb登记保存地点4.MaxLength = 100;
            this.cbb登记保存地点4.Name = "cbb登记保存地点4";
            this.cbb登记保存地点4.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点4.TabIndex = 23;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(396, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx证据名称1
            // 
            this.tbx证据名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称1.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx证据名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称1.Location = new System.Drawing.Point(102, 346);
            this.tbx证据名称1.MaxLength = 50;
            this.tbx证据名称1.Name = "tbx证据名称1";
            this.tbx证据名称1.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称1.TabIndex = 5;
            // 
            // tbx证据名称2
            // 
            this.tbx证据名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称2.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx证据名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称2.Location = new System.Drawing.Point(102, 370);
            this.tbx证据名称2.MaxLength = 50;
            this.tbx证据名称2.Name = "tbx证据名称2";
            this.tbx证据名称2.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称2.TabIndex = 10;
            // 
            // tbx证据名称3
            // 
            this.tbx证据名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称3.ContextMenuStrip = this.contextMenuStrip3;
            this.tbx证据名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称3.Location = new System.Drawing.Point(102, 394);
            this.tbx证据名称3.MaxLength = 50;
            this.tbx证据名称3.Name = "tbx证据名称3";
            this.tbx证据名称3.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称3.TabIndex = 15;
            // 
            // tbx证据名称4
            // 
            this.tbx证据名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称4.ContextMenuStrip = this.contextMenuStrip4;
            this.tbx证据名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称4.Location = new System.Drawing.Point(102, 418);
            this.tbx证据名称4.MaxLength = 50;
            this.tbx证据名称4.Name = "tbx证据名称4";
            this.tbx证据名称4.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称4.TabIndex = 20;
            // 
            // dtp登记保存截止日期
            // 
            this.dtp登记保存截止日期.Location = new System.Drawing.Point(269, 294);
            this.dtp登记保存截止日期.Name = "dtp登记保存截止日期";
            this.dtp登记保存截止日期.Size = new System.Drawing.Size(112, 21);
            this.dtp登记保存截止日期.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(387, 298);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "。";
            // 
            // tbx批准人签名
            // 
            this.tbx批准人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx批准人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx批准人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx批准人签名.Location = new System.Drawing.Point(142, 478);
            this.tbx批准人签名.MaxLength = 10;
            this.tbx批准人签名.Name = "tbx批准人签名";
            this.tbx批准人签名.ReadOnly = true;
            this.tbx批准人签名.Size = new System.Drawing.Size(142, 21);
            this.tbx批准人签名.TabIndex = 24;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(56, 482);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(89, 12);
            this.label56.TabIndex = 190;
            this.label56.Text = "批准人签字：";
            // 
            // UcJtb103
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx批准人签名);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbb登记保存地点4);
            this.Controls.Add(this.cbb登记保存地点3);
            this.Controls.Add(this.cbb登记保存地点2);
            this.Controls.Add(this.cbb规格4);
            this.Controls.Add(this.cbb规格3);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
            this.Controls.Add(this.cbb登记保存地点1);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx证据名称4);
            this.Controls.Add(this.tbx证据名称3);
            this.Controls.Add(this.tbx证据名称2);
            this.Controls.Add(this.tbx证据名称1);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtp登记保存截止日期);
            this.Controls.Add(this.dtp登记保存起始日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx序号4);
            this.Controls.Add(this.tbx序号3);
            this.Controls.Add(this.tbx序号2);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label46);
            this.Name = "UcJtb103";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
