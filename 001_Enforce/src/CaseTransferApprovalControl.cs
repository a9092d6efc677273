/*
 * Shows a case transfer approval form for the case in dr案件 and saves it as the one row of
 * EnforceInfo._enforcement.E043案件移送审批表. ShowData fills the read-only case labels, reloads that
 * shared table for the case, and fills the text boxes from its row or, for a new form, from
 * template text. SaveData checks the required boxes, writes them into the same row and sends only
 * the pending changes to the service. PrintOnBlankPaper and SaveAs read that row, so ShowData must
 * run first. In template mode, InitTemplateControls, ShowTemplateData and SaveTemplateData work on
 * text keyed by violation ID and document number 43.
 */
using System;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public partial class CaseTransferApprovalControl : BaseUserControl
    {
        #region 用户控件初始化

        public override void InitControls()
        {
            // Loads review-staff names into the review signature menu and city/county leaders into
            // the approval menu. A chosen name reaches the read-only signature boxes only through
            // the ItemClicked handlers below.
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名, BLL.WebService.执法人员类别.法制机构审核人);
            SysConfigInfo.FillCheckUsersMenu(Menu审批人签名, BLL.WebService.执法人员类别.市县领导);
            // The base setup runs only when CanEdit is false for this case. The lines below run
            // afterward in every case, so the Enabled values they set are the final ones for these
            // eight controls.
            if (!SysConfigInfo.CanEdit(dr案件))
                base.InitControls();

            // Rights come from the first entry of _currentUserRight. Review rights gate the review
            // opinion, menu, signer and date. Approval rights gate the matching four approval
            // controls.
            tbx审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            dtp审核人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu审批人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx审批人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp审批人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// In template editing the per-case fields are switched off. The case-summary box gets a
        /// menu of insertable variables, which contextMenuStrip2_ItemClicked inserts.
        /// </summary>
        public override void InitTemplateControls()
        {
            tbx受移送机关.Enabled = false;
            dtp承办人签名日期.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp审核人签名日期.Enabled = false;
            tbx审批人签名.Enabled = false;
            dtp审批人签名日期.Enabled = false;
            contextMenuStrip1.Enabled = true;
            BLL.EnforceInfo.FillEnvVariablesMenu(contextMenuStrip1);
        }

        #endregion

        #region 数据维护："取数于案件，存储于文书"的逻辑

        public override void ShowData()
        {
            // A region abbreviation A, year 12 and sequence "7" give "(A)安监移审〔12〕7号". SaveData
            // stores this label text as 文书文号.
            lbl案号.Text = string.Format("({0})安监移审〔{1}〕{2}号", dr案件.地区简称, dr案件.年份, dr案件.序数);
            lbl案由.Text = dr案件.案由;
            lbl当事人.Text = dr案件.当事人;
            lbl地址.Text = dr案件.当事人地址;
            lbl执法人1姓名.Text = dr案件.执法人1姓名;
            lbl执法人2姓名.Text = dr案件.执法人2姓名;

            // Clearing before merging leaves only this case's rows in the shared table. Without
            // it, rows of a case shown earlier would stay, and index 0 could belong to that case.
            EnforceInfo._enforcement.E043案件移送审批表.Clear();
            EnforceInfo._enforcement.E043案件移送审批表.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E043案件移送审批表.TableName));
            //如果为新建文书，则从模板中提取数据
            if (EnforceInfo._enforcement.E043案件移送审批表.Count == 0)
            {
                // Only the five opinion and summary boxes get template text here. The transferee
                // box, signers and dates keep whatever the controls already hold.
                ShowTemplateData(dr案件.违法行为ID);
            }
            else
            {
                // Only the first row is read; SaveData keeps a single row per case.
                BLL.EnfService.Enforcement.E043案件移送审批表Row dr = EnforceInfo._enforcement.E043案件移送审批表[0];
                tbx受移送机关.Text = dr.受移送机关;
                tbx案情简介.Text = dr.案情简介;
                tbx移送理由.Text = dr.移送理由;
                tbx承办人意见.Text = dr.承办人员拟办意见;
                dtp承办人签名日期.Value = dr.承办人签名日期;
                tbx审核意见.Text = dr.审核意见;
                tbx审核人签名.Text = dr.审核人签名;
                dtp审核人签名日期.Value = dr.审核人签名日期;
                tbx审批意见.Text = dr.审批意见;
                tbx审批人签名.Text = dr.审批人签名;
                dtp审批人签名日期.Value = dr.审批人签名日期;
            }
        }

        /// <summary>
        /// Keys here must match those in SaveTemplateData, or saved template text is never read
        /// back.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx案情简介.Text = SysConfigInfo.GetTemplateText(iCaseReason, 43, "案情简介");
            tbx移送理由.Text = SysConfigInfo.GetTemplateText(iCaseReason, 43, "移送理由");
            tbx承办人意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 43, "承办人意见");
            tbx审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 43, "审核意见");
            tbx审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 43, "审批意见");
        }

        public override void SaveData()
        {
            this.Focus();
            // Checks stop at the first empty required box, so at most one message appears. Text
            // made only of spaces passes. Review and approval fields may stay empty.
            if (tbx受移送机关.Text == "")
            {
                MessageBox.Show("必须填写受移送机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx案情简介.Text == "")
            {
                MessageBox.Show("必须填写案情简介！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx移送理由.Text == "")
            {
                MessageBox.Show("必须填写移送理由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx承办人意见.Text == "")
            {
                MessageBox.Show("必须填写承办人意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.E043案件移送审批表Row dr;
            //一个案件仅能有一个文书
            if (EnforceInfo._enforcement.E043案件移送审批表.Count == 0)
            {
                // A row is created only when the table is empty, so repeated saves update the same
                // row.
                dr = EnforceInfo._enforcement.E043案件移送审批表.NewE043案件移送审批表Row();
                dr.案件ID = dr案件.案件ID;
                EnforceInfo._enforcement.E043案件移送审批表.AddE043案件移送审批表Row(dr);
            }
            else
            {
                dr = EnforceInfo._enforcement.E043案件移送审批表[0];
            }
            dr.文书文号 = lbl案号.Text;

            dr.受移送机关 = tbx受移送机关.Text;
            dr.案情简介 = tbx案情简介.Text;
            dr.移送理由 = tbx移送理由.Text;
            dr.承办人员拟办意见 = tbx承办人意见.Text;
            dr.承办人签名日期 = dtp承办人签名日期.Value;
            dr.审核意见 = tbx审核意见.Text;
            dr.审核人签名 = tbx审核人签名.Text;
            dr.审核人签名日期 = dtp审核人签名日期.Value;
            dr.审批意见 = tbx审批意见.Text;
            dr.审批人签名 = tbx审批人签名.Text;
            dr.审批人签名日期 = dtp审批人签名日期.Value;

            // GetChanges sends only added or modified rows. On "OK", AcceptChanges marks them
            // unchanged so the next save sends only new edits. On failure they stay pending and
            // are sent again next time.
            string strRet = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E043案件移送审批表.GetChanges());
            if (strRet != "OK")
            {
                MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnforceInfo._enforcement.E043案件移送审批表.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 43, "案情简介", tbx案情简介.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 43, "移送理由", tbx移送理由.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 43, "承办人意见", tbx承办人意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 43, "审核意见", tbx审核意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 43, "审批意见", tbx审批意见.Text);
        }

        #endregion

        #region 打印及导出文书

        /// <summary>
        /// Data comes from the table row, not the text boxes, so edits not yet copied in by
        /// SaveData are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.E043案件移送审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的案件移送审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.E043案件移送审批表Row dr = EnforceInfo._enforcement.E043案件移送审批表[0];
            string[] strDatas = BuildPrintData(dr);
            BaseUserControl.PrintWord("043_案件移送审批表.docx", strDatas);
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.E043案件移送审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的案件移送审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.E043案件移送审批表Row dr = EnforceInfo._enforcement.E043案件移送审批表[0];
            string[] strDatas = BuildPrintData(dr);
            BaseUserControl.SaveAsWord("043_案件移送审批表.docx", strDatas);
        }

        /// <summary>
        /// The ten entries are passed in this order to the Word routines. Opinions after the
        /// handling officer's, signers and dates are not included.
        /// </summary>
        public string[] BuildPrintData(BLL.EnfService.Enforcement.E043案件移送审批表Row dr)
        {
            int iNum = 10;
            string[] strDatas = new string[iNum];
            strDatas[0] = dr案件.地区简称;
            strDatas[1] = dr案件.年份.ToString();
            strDatas[2] = dr案件.序数;
            strDatas[3] = dr案件.案由;
            strDatas[4] = dr案件.当事人;
            strDatas[5] = dr案件.当事人地址;
            strDatas[6] = dr.受移送机关;
            strDatas[7] = dr.案情简介;
            strDatas[8] = dr.移送理由;
            strDatas[9] = dr.承办人员拟办意见;
            return strDatas;
        }

        #endregion

        #region 选择执法人员

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // An item "插入当事人" inserts "当事人". With the caret at 10, the text goes in at 10 and the
            // caret moves to 13, just after it.
            string strName = e.ClickedItem.Text.Replace("插入", "");

            int iResonIndex = tbx案情简介.SelectionStart;
            tbx案情简介.Text = tbx案情简介.Text.Insert(iResonIndex, strName);
            tbx案情简介.SelectionStart = iResonIndex + strName.Length;
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item and separators are ignored; any other item's text becomes the
            // reviewer name.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item and separators are ignored; any other item's text becomes the
            // approver name.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx审批人签名.Text = e.ClickedItem.Text;
        }

        #endregion
    }
}
