/*
 * Edits the single explanation record of the current case: a case name, four long text sections
 * and a date, all kept in the first row of the shared 案件情况说明 table held by
 * EnforceInfo._enforcement. InitControls reloads that table for this case and calls
 * base.InitControls when the department lacks the create or edit permission or the case is closed
 * for a non-administrator. ShowData then fills the controls from the saved row, or from per-reason
 * templates when there is no row. SaveData writes the controls back and sends only the changed
 * rows to Save106. Printing and export turn the saved row into a six-slot array through
 * BuildPrintData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 案件情况说明表
    /// </summary>
    public partial class UcJtb106 : BaseUserControl
    {
        public UcJtb106()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "情况说明";

            // All four menus start disabled, and contextMenuStrip_Opening cancels opening a
            // disabled menu, so placeholder insertion stays unavailable while Enabled is false.
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip2.Enabled = false;
            this.contextMenuStrip3.Enabled = false;
            this.contextMenuStrip4.Enabled = false;

            // The table is shared through EnforceInfo, so it is cleared before the merge; this
            // leaves only the rows loaded for this case ID.
            EnforceInfo._enforcement.案件情况说明.Clear();
            EnforceInfo._enforcement.案件情况说明.Merge(EnforceInfo._BnsEnforcement.Load106ByID(this.dr案件.案件ID));

            // An empty table means nothing has been saved yet, so the create permission is
            // checked; otherwise the edit permission applies.
            if (EnforceInfo._enforcement.案件情况说明.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(this.dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(this.dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            //如果案件已经结案，不能编辑
            if (this.dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
        }

        /// <summary>
        /// 初始化模板编辑控件
        /// </summary>
        public override void InitTemplateControls()
        {
            // Template mode stores only the four text sections per case reason (see
            // SaveTemplateData), so case name and date are disabled.
            lbl标题.Text = "情况说明范文";
            tbx案件名称.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowData()
        {
            // With no saved row, the sections come from the templates for this case's reason, and
            // ReplEnvVariable then fills their placeholders for this case ID. The name is
            // composed, e.g. party "A" and reason "B" give "AB案".
            if (EnforceInfo._enforcement.案件情况说明.Rows.Count == 0)
            {
                this.ShowTemplateData(dr案件.案由ID);
                rtb基本事实及提交材料.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb基本事实及提交材料.Text,dr案件.案件ID);
                rtb适用法律.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb适用法律.Text, dr案件.案件ID);
                rtb执法人员资格情况.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb执法人员资格情况.Text, dr案件.案件ID);
                rtb办理意见和建议.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb办理意见和建议.Text, dr案件.案件ID);
                tbx案件名称.Text = this.dr案件.当事人 + this.dr案件.案由 + "案";
            }else
            {
                // Only row 0 is read; after InitControls the table holds just what Load106ByID
                // returned for this case.
                EnfService.Enforcement.案件情况说明Row dr 
                    = ((EnfService.Enforcement.案件情况说明Row)EnforceInfo._enforcement.案件情况说明[0]);
                tbx案件名称.Text = dr.案件名称;
                rtb基本事实及提交材料.Text = dr.基本事实及提交材料;
                rtb适用法律.Text = dr.适用法律;
                rtb执法人员资格情况.Text = dr.执法人员资格情况;
                rtb办理意见和建议.Text = dr.办理意见和建议;
                // The date is only restored here; in the template branch the picker keeps whatever
                // value it already has.
                this.dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// 加载模板数据
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb基本事实及提交材料.Text = SysConfigInfo.GetTemplateText(iCaseReason
                , 106, "基本事实及提交材料");
            rtb适用法律.Text = SysConfigInfo.GetTemplateText(iCaseReason
                , 106, "适用法律");
            rtb执法人员资格情况.Text = SysConfigInfo.GetTemplateText(iCaseReason
                , 106, "执法人员资格情况");
            rtb办理意见和建议.Text = SysConfigInfo.GetTemplateText(iCaseReason
                , 106, "办理意见和建议");
        }

        public override void SaveData()
        {
            // Only this section is mandatory, and whitespace-only text counts as empty.
            if (this.rtb基本事实及提交材料.Text.Trim() == "")
            {
                MessageBox.Show("请填写基本事实及提交材料！", "出错提示"
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            
            EnfService.Enforcement.案件情况说明Row dr;

            if (EnforceInfo._enforcement.案件情况说明.Count == 0)
            {
                // A newly created row is Detached until it is added below, so setting its fields
                // first is allowed.
                dr = EnforceInfo._enforcement.案件情况说明.New案件情况说明Row();
            }
            else
            {
                dr = (EnfService.Enforcement.案件情况说明Row)EnforceInfo._enforcement.案件情况说明[0];
            }
            dr.案件ID = dr案件.案件ID;
            dr.案件名称 = tbx案件名称.Text;
            // ToSBC is applied to the four sections but not to the case name.
            dr.基本事实及提交材料 = rtb基本事实及提交材料.Text.ToSBC();
            dr.适用法律 = rtb适用法律.Text.ToSBC();
            dr.执法人员资格情况 = rtb执法人员资格情况.Text.ToSBC();
            dr.办理意见和建议 = this.rtb办理意见和建议.Text.ToSBC();
            dr.日期 = dtp日期.Value;

            // Adding the row marks it Added, which is what lets GetChanges include it; an existing
            // row became Modified when its fields were set.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.案件情况说明.Add案件情况说明Row(dr);

            string sResult = EnforceInfo._BnsEnforcement.Save106(
                (EnfService.Enforcement.案件情况说明DataTable)
                EnforceInfo._enforcement.案件情况说明.GetChanges());

            // AcceptChanges runs only on "OK". On failure the row keeps its pending state, so a
            // later save sends it again.
            if (sResult == "OK")
            {
                EnforceInfo._enforcement.案件情况说明.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息"
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + sResult, "出错提示"
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 保存模板数据
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            // This section is stored untrimmed, while the other three are trimmed.
            SysConfigInfo.SetTemplateText(iCaseReason
                , 106, "基本事实及提交材料", rtb基本事实及提交材料.Text);
            SysConfigInfo.SetTemplateText(iCaseReason
                , 106, "适用法律", rtb适用法律.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason
                , 106, "执法人员资格情况", rtb执法人员资格情况.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason
                , 106, "办理意见和建议", rtb办理意见和建议.Text.Trim());
        }

        public override void PrintOnBlankPaper()
        {
            // Printing uses the loaded or saved row, not the current control text, so unsaved
            // edits are not printed.
            if (EnforceInfo._enforcement.案件情况说明.Count == 0)
            {
                MessageBox.Show("没有要打印的案件情况说明数据！", "出错提示"
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.案件情况说明Row dr = ((EnfService.Enforcement.案件情况说明Row)EnforceInfo._enforcement.案件情况说明[0]);
            string[] str = BuildPrintData(dr);

            PrintWord("106_案件情况说明.docx", str);
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.案件情况说明.Count == 0)
            {
                MessageBox.Show("没有要导出的案件情况说明数据！", "出错提示"
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.案件情况说明Row dr = ((EnfService.Enforcement.案件情况说明Row)EnforceInfo._enforcement.案件情况说明[0]);
            string[] str = BuildPrintData(dr);

            SaveAsWord("106_案件情况说明.docx", str);
        }

        public static string[] BuildPrintData(EnfService.Enforcement.案件情况说明Row dr)
        {
            // There is one slot per field written below, indexed by the enum106 values cast to
            // int. A new field needs this count raised and an index inside it.
            int columnCount = 6;
            string[] strData = new string[columnCount];
            
            strData[(int)EnforceInfo.enum106.案件名称] = dr.案件名称;
            strData[(int)EnforceInfo.enum106.基本事实及提交材料] = dr.基本事实及提交材料;
            strData[(int)EnforceInfo.enum106.适用法律] = dr.适用法律;
            strData[(int)EnforceInfo.enum106.执法人员资格情况] = dr.执法人员资格情况;
            strData[(int)EnforceInfo.enum106.办理意见和建议] = dr.办理意见和建议;
            // M and d give no leading zeros, so month 3, day 5 prints as "3月5日".
            strData[(int)EnforceInfo.enum106.日期] = dr.日期.ToString("yyyy年M月d日");
            return strData;
        }

        #region contextmenu

        /// <summary>
        /// All four menus share this handler. On the first enabled opening it fills the menu with
        /// one item per 环境变量 value, each labelled "插入&lt;%Name%&gt;". Later openings reuse those
        /// items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ContextMenuStrip contextMenu = sender as ContextMenuStrip;
            if (!contextMenu.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenu.Items.Count == 0)
            {
                foreach (EnfService.环境变量 ev in Enum.GetValues(typeof(EnfService.环境变量)))
                {
                    contextMenu.Items.Add("插入<%" + ev.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing "插入" leaves "&lt;%Name%&gt;", which is inserted before any selected text
        /// without replacing it. Assigning Text moves the caret, so SelectionStart is restored
        /// afterwards. E.g. "ab" with the caret at 1 and "&lt;%X%&gt;" gives "a&lt;%X%&gt;b" with
        /// the caret at 6.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //获取插入内容
            string strVariable = e.ClickedItem.Text.Replace("插入", "");
            //获取插入位置
            int iSelectionStart = rtb基本事实及提交材料.SelectionStart;
            //插入内容
            rtb基本事实及提交材料.Text =
                    rtb基本事实及提交材料.Text.Insert(iSelectionStart, strVariable);
            //将光标定位到插入内容之后
            rtb基本事实及提交材料.SelectionStart = iSelectionStart + strVariable.Length;
        }

        /// <summary>
        /// Same insertion as contextMenuStrip1_ItemClicked, applied to the applicable-law box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //获取插入内容
            string strVariable = e.ClickedItem.Text.Replace("插入", "");
            //获取插入位置
            int iSelectionStart = rtb适用法律.SelectionStart;
            //插入内容
            rtb适用法律.Text =
                    rtb适用法律.Text.Insert(iSelectionStart, strVariable);
            //将光标定位到插入内容之后
            rtb适用法律.SelectionStart = iSelectionStart + strVariable.Length;
        }

        /// <summary>
        /// Same insertion, applied to the officer-qualification box.
        /// </summary>
        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //获取插入内容
            string strVariable = e.ClickedItem.Text.Replace("插入", "");
            //获取插入位置
            int iSelectionStart = rtb执法人员资格情况.SelectionStart;
            //插入内容
            rtb执法人员资格情况.Text =
                    rtb执法人员资格情况.Text.Insert(iSelectionStart, strVariable);
            //将光标定位到插入内容之后
            rtb执法人员资格情况.SelectionStart = iSelectionStart + strVariable.Length;
        }

        /// <summary>
        /// Same insertion, applied to the opinion-and-suggestion box.
        /// </summary>
        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //获取插入内容
            string strVariable = e.ClickedItem.Text.Replace("插入", "");
            //获取插入位置
            int iSelectionStart = rtb办理意见和建议.SelectionStart;
            //插入内容
            rtb办理意见和建议.Text =
                    rtb办理意见和建议.Text.Insert(iSelectionStart, strVariable);
            //将光标定位到插入内容之后
            rtb办理意见和建议.SelectionStart = iSelectionStart + strVariable.Length;
        }

        #endregion
    }
}
