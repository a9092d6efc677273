/*
 * Binds the road-damage compensation closing report for one case to this control: InitControls
 * loads the report rows for the case into the shared dataset and sets permissions, ShowData fills
 * the controls from the case row and either the saved report or template text, and SaveData writes
 * the controls back and may mark the case closed. Print and export build a 23-slot string array
 * from the saved row, not from the controls. The template methods read and write the three
 * free-text fields per case reason under document number 47. Every method casts drRow to a case
 * row and uses the shared 公路赔补偿结案报告 table, so InitControls must run before the others.
 */
using System;
using Enforce;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLL;

namespace LuZhengAdmin
{
    public partial class UcNmg047 : BaseUserControl
    {
        public UcNmg047()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            lbl标题.Text = "损坏（占用）公路路产赔（补）偿结案报告";

            // Both officer lists get the same user list; the two signature menus are filled from
            // different officer categories.
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu审核人签名, BLL.WebService.执法人员类别.路政执法人员);
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu负责人签名, BLL.WebService.执法人员类别.单位负责人);
            // With the menu disabled, its Opening handler cancels every right-click on the result
            // box.
            contextMenuStrip1.Enabled = false;

            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            // Clear before Merge so rows from a previously opened case do not remain; the rest of
            // the file treats row [0] as this case's report.
            BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.Clear();
            BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.Merge(BLL.LuZhengInfo._BnsLuZheng.Load047ByID(dr.案件ID));
            // No saved report means this is a create, so the create right is checked; otherwise
            // the edit right is checked. Either failure falls back to base.InitControls().
            if (BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate(dr.部门名称)) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(dr.部门名称)) base.InitControls();
            }
            // A closed case also falls back to base.InitControls() unless the user's category
            // contains "管理员".
            if (dr.案件状态 == "已结案" && !BLL.SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();

            // Review controls follow the audit right and approval controls follow the approval
            // right, both read from the first entry of the current user's rights.
            rtb审核人审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            rtb负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;

        }

        public override void InitTemplateControls()
        {
            // Template mode leaves only 执行情况 and the two opinion boxes enabled, the same three
            // fields that SaveTemplateData stores.
            lbl标题.Text = "损坏（占用）公路路产赔（补）偿结案报告范文";
            tbx案件名称.Enabled = false;
            tbx所在单位.Enabled = false;
            tbx邮编.Enabled = false;
            tbx职务.Enabled = false;
            rtb处理结果.Enabled = false;
            cbb执法人1姓名.Enabled = false;
            cbb执法人2姓名.Enabled = false;
            dtp执法人员签字日期.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp审核日期.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp审批日期.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            // A non-empty party name selects the individual labels; an empty one selects the
            // organization labels, and the other group stays untouched.
            if (dr.当事人姓名 != "")
            {
                lbl姓名.Text = dr.当事人姓名;
                lbl性别.Text = dr.当事人性别;
                lbl年龄.Text = dr.当事人年龄;
                lbl住址.Text = dr.当事人地址;
                lbl电话.Text = dr.当事人联系电话;
            }
            else
            {
                lbl单位名称.Text = dr.当事人所属企业;
                lbl法定代表人.Text = dr.法定代表人;
                lbl单位地址.Text = dr.当事人地址;
            }

            // No saved report: defaults come from the template and the case row instead.
            if (BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.Rows.Count == 0)
            {
                ShowTemplateData(dr.案由ID);
                rtb处理结果.Text = BLL.LuZhengInfo._BnsLuZheng.ReplEnvVariable(rtb处理结果.Text, dr.案件ID);
                // The case name is the party name (or company when the name is empty) plus the
                // cause plus "案"; a party "A" with cause "B" gives "AB案".
                tbx案件名称.Text = (dr.当事人姓名 != "" ? dr.当事人姓名 : dr.当事人所属企业) + dr.案由 + "案";
                rtb处理结果.Text = dr.赔偿决定;
                cbb执法人1姓名.Text = dr.执法人3姓名;
                cbb执法人2姓名.Text = dr.执法人4姓名;
                // Only in two-level audit mode are both signatures copied from the filing approval
                // table (document 046); in any other mode they start blank.
                if (BLL.SysConfigInfo.CurrentEnforceOrgan.扩展4 == BLL.执法文书系统审核模式.两级审核.ToString())
                {
                    BLL.LuZhengInfo._luzheng.公路赔补偿立案审批表.Clear();
                    BLL.LuZhengInfo._luzheng.公路赔补偿立案审批表.Merge(BLL.LuZhengInfo._BnsLuZheng.Load046ByID(dr.案件ID));
                    if (BLL.LuZhengInfo._luzheng.公路赔补偿立案审批表.Count > 0)
                    {
                        tbx审核人签名.Text = BLL.LuZhengInfo._luzheng.公路赔补偿立案审批表[0].承办人签名;
                        tbx负责人签名.Text = BLL.LuZhengInfo._luzheng.公路赔补偿立案审批表[0].负责人签名;
                    }
                    else
                    {
                        tbx审核人签名.Text = "";
                        tbx负责人签名.Text = "";
                    }
                }
                else
                {
                    tbx审核人签名.Text = "";
                    tbx负责人签名.Text = "";
                }
            }
            else
            {
                // Saved report: the 扩展 columns hold this form's extra fields, with review and
                // approval dates stored as formatted strings and parsed back here.
                BLL.LuZhengService.LuZheng.公路赔补偿结案报告Row r = BLL.LuZhengInfo._luzheng.公路赔补偿结案报告[0];
                tbx案件名称.Text = r.案由;
                tbx所在单位.Text = r.扩展1;
                tbx邮编.Text = r.扩展2;
                tbx职务.Text = r.扩展3;
                rtb处理结果.Text = r.赔补偿决定;
                rtb执行情况.Text = r.执行情况;
                cbb执法人1姓名.Text = r.执法人1姓名;
                cbb执法人2姓名.Text = r.执法人2姓名;
                dtp执法人员签字日期.Value = r.执法人员签字日期;
                rtb审核人审核意见.Text = r.扩展4;
                tbx审核人签名.Text = r.扩展5;
                dtp审核日期.Value = Convert.ToDateTime(r.扩展6);
                rtb负责人审批意见.Text = r.扩展7;
                tbx负责人签名.Text = r.扩展8;
                dtp审批日期.Value = Convert.ToDateTime(r.扩展9);
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            rtb执行情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 47, "执行情况");
            rtb审核人审核意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 47, "法制工作机构审核意见");
            rtb负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 47, "行政执法机关审批意见");
        }

        public override void SaveData()
        {
            // Validation stops at the first empty required field and saves nothing; only the case
            // name is trimmed before the check.
            if (tbx案件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb处理结果.Text == "")
            {
                MessageBox.Show("请填写处理结果！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb执行情况.Text == "")
            {
                MessageBox.Show("必须填写执行情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            BLL.LuZhengService.LuZheng.公路赔补偿结案报告Row r;
            if (BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.Count == 0)
            {
                // A new row gets blank values for columns this form never edits, before the shared
                // assignments below run for both new and existing rows.
                r = BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.New公路赔补偿结案报告Row();
                r.案号 = "";
                r.执法人1证件号 = "";
                r.执法人2证件号 = "";
                r.备注 = "";
            }
            else
            {
                r = BLL.LuZhengInfo._luzheng.公路赔补偿结案报告[0];
            }
            r.案件ID = dr.案件ID;
            r.案由 = tbx案件名称.Text.Trim();
            r.扩展1 = tbx所在单位.Text.Trim();
            r.扩展2 = tbx邮编.Text.Trim();
            r.扩展3 = tbx职务.Text.Trim();
            r.赔补偿决定 = rtb处理结果.Text;
            r.执行情况 = rtb执行情况.Text;
            r.执法人1姓名 = cbb执法人1姓名.Text;
            r.执法人2姓名 = cbb执法人2姓名.Text;
            r.执法人员签字日期 = dtp执法人员签字日期.Value;
            r.扩展4 = rtb审核人审核意见.Text;
            r.扩展5 = tbx审核人签名.Text;
            // Dates in 扩展6 and 扩展9 use the "yyyy年MM月dd日" pattern, which ShowData parses back and
            // BuildPrintData prints as-is.
            r.扩展6 = dtp审核日期.Value.ToString("yyyy年MM月dd日");
            r.扩展7 = rtb负责人审批意见.Text;
            r.扩展8 = tbx负责人签名.Text;
            r.扩展9 = dtp审批日期.Value.ToString("yyyy年MM月dd日");

            // A newly created row is still Detached and must be added to the table, or GetChanges
            // would not include it.
            if (r.RowState == DataRowState.Detached) BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.Add公路赔补偿结案报告Row(r);
            // Only added or modified rows are sent; any reply other than "OK" is shown after the
            // error text and the save stops.
            string s = BLL.LuZhengInfo._BnsLuZheng.Save047((BLL.LuZhengService.LuZheng.公路赔补偿结案报告DataTable)BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.GetChanges());
            if (s != "OK")
            {
                MessageBox.Show("保存公路赔补偿结案报告数据失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Accepting changes after a successful save keeps the next save from resending the
            // same rows.
            BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.AcceptChanges();

            // The case is closed only when both signatures are non-blank; the report is already
            // saved at this point, so a failure here leaves the report saved but the case open.
            if (tbx审核人签名.Text.Trim() != "" && tbx负责人签名.Text.Trim() != "")
            {
                // The case row is reached through the report row's relation, so its changes show
                // up in the shared 案件 table for GetChanges.
                r.案件Row.结案日期 = DateTime.Now;
                r.案件Row.案件状态 = "已结案";

                s = BLL.LuZhengInfo._BnsLuZheng.SaveEnforcement((BLL.LuZhengService.LuZheng.案件DataTable)BLL.LuZhengInfo._luzheng.案件.GetChanges());
                if (s != "OK")
                {
                    MessageBox.Show("无法设置结案状态！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                BLL.LuZhengInfo._luzheng.案件.AcceptChanges();
            }

            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Each text is stored under the case reason, document number 47 and a field key;
            // ShowTemplateData reads the same three keys.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 47, "执行情况", rtb执行情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 47, "法制工作机构审核意见", rtb审核人审核意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 47, "行政执法机关审批意见", rtb负责人审批意见.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Printing uses the row in the table, so it reflects the last load or save rather than
            // unsaved edits in the controls.
            if (BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.LuZhengService.LuZheng.公路赔补偿结案报告Row dr = BLL.LuZhengInfo._luzheng.公路赔补偿结案报告[0];
            string[] s = UcNmg047.BuildPrintData(dr);
            PrintWord("047_公路赔补偿结案报告_belterio.docx", s);
        }

        public override void SaveAs()
        {
            if (BLL.LuZhengInfo._luzheng.公路赔补偿结案报告.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.LuZhengService.LuZheng.公路赔补偿结案报告Row dr = BLL.LuZhengInfo._luzheng.公路赔补偿结案报告[0];
            string[] s = UcNmg047.BuildPrintData(dr);
            SaveAsWord("047_公路赔补偿结案报告_belterio.docx", s);
        }

        /// <summary>
        /// Slot order is fixed at 23 entries for the Word template. Individual-party slots (1–3, 5,
        /// 6) and organization slots (8–10) are mutually exclusive. For an individual, slots 8–10
        /// get _emptyString; for an organization, slots 1–3, 5 and 6 do.
        /// </summary>
        public static string[] BuildPrintData(BLL.LuZhengService.LuZheng.公路赔补偿结案报告Row dr)
        {
            const int iKeyWordsCount = 23;
            string[] s = new string[iKeyWordsCount];

            s[0] = dr.案由;
            s[1] = dr.案件Row.当事人姓名 != "" ? dr.案件Row.当事人姓名 : BLL.SysConfigInfo._emptyString;
            s[2] = dr.案件Row.当事人姓名 != "" ? dr.案件Row.当事人年龄 : BLL.SysConfigInfo._emptyString;
            s[3] = dr.案件Row.当事人姓名 != "" ? dr.案件Row.当事人性别 : BLL.SysConfigInfo._emptyString;
            s[4] = dr.扩展1;
            s[5] = dr.案件Row.当事人姓名 != "" ? dr.案件Row.当事人地址 : BLL.SysConfigInfo._emptyString;
            s[6] = dr.案件Row.当事人姓名 != "" ? dr.案件Row.当事人联系电话 : BLL.SysConfigInfo._emptyString;
            s[7] = dr.扩展2;
            s[8] = dr.案件Row.当事人姓名 != "" ? BLL.SysConfigInfo._emptyString : dr.案件Row.当事人所属企业;
            s[9] = dr.案件Row.当事人姓名 != "" ? BLL.SysConfigInfo._emptyString : dr.案件Row.当事人地址;
            s[10] = dr.案件Row.当事人姓名 != "" ? BLL.SysConfigInfo._emptyString : dr.案件Row.法定代表人;
            s[11] = dr.扩展3;
            s[12] = dr.赔补偿决定;
            s[13] = dr.执行情况;
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each of the four signatures is downloaded to its own file, because the paths
                // stay in the array until the document is built and a shared file would be
                // overwritten.
                string strPicPath = Application.StartupPath + "\\Signature4Print_1.png";
                string strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, strPicPath);
                if (strRet == "OK")
                {
                    // On success the slot holds "picImage," followed by the path and two fixed
                    // numbers; on failure it falls back to full-width spaces.
                    s[14] = "picImage," + strPicPath + ",60,30";
                }
                else
                {
                    s[14] = "　　　　　";
                }
                strPicPath = Application.StartupPath + "\\Signature4Print_2.png";
                strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, strPicPath);
                if (strRet == "OK")
                {
                    s[15] = "picImage," + strPicPath + ",60,30";
                }
                else
                {
                    s[15] = "　　　　　";
                }
                s[16] = dr.执法人员签字日期.ToString("yyyy年MM月dd日");
                strPicPath = Application.StartupPath + "\\Signature4Print_3.png";
                strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.扩展5, strPicPath);
                if (strRet == "OK")
                {
                    s[18] = "picImage," + strPicPath + ",60,30";
                }
                else
                {
                    s[18] = "　　　　　";
                }
                s[19] = dr.扩展6;
                strPicPath = Application.StartupPath + "\\Signature4Print_4.png";
                strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.扩展8, strPicPath);
                if (strRet == "OK")
                {
                    s[21] = "picImage," + strPicPath + ",60,30";
                }
                else
                {
                    s[21] = "　　　　　";
                }
                s[22] = dr.扩展9;
            }
            else
            {
                // Without handwritten signatures, signature slots are blank and date slots get an
                // empty "年 月 日" pattern to fill by hand.
                s[14] = "　　　　　";
                s[15] = "　　　　　";
                s[16] = "年    月    日";
                s[18] = "　　　　　";
                s[19] = "年    月    日";
                s[21] = "　　　　　";
                s[22] = "年    月    日";
            }
            // Opinions are printed in both branches, so they are set after the if.
            s[17] = dr.扩展4;
            s[20] = dr.扩展7;

            return s;
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Cancels the menu while disabled; otherwise the items are built once, one
            // "插入<%name%>" entry per enum value, on the first opening.
            if (!contextMenuStrip1.Enabled) e.Cancel = true;
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.LuZhengService.路政事案环境变量 v in Enum.GetValues(typeof(BLL.LuZhengService.路政事案环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + v.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the token, e.g. "<%name%>", which is inserted at the caret.
            string s = e.ClickedItem.Text.Replace("插入", "");

            int iPos = rtb处理结果.SelectionStart;
            rtb处理结果.Text = rtb处理结果.Text.Insert(iPos, s);
            // The caret moves just past the inserted token: caret 5 with an 8-character token ends
            // at 13.
            rtb处理结果.SelectionStart = iPos + s.Length;
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item and "-" entries are ignored; any other clicked text becomes the
            // review signature.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-") tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same rule as the review menu, with the approval header item excluded.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-") tbx负责人签名.Text = e.ClickedItem.Text;
        }
    }
}
