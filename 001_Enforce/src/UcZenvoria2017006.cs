/*
 * Edits one inspection record (勘验检查笔录) for the case in dr案件, held as row 0 of the shared table
 * BLL.EnforceInfo._enforcement.勘验检查笔录. InitControls clears that table, reloads it from the service
 * and applies permission checks, so it must run before ShowData, SaveData, PrintOnBlankPaper or
 * SaveAs, which all branch on the table's row count. ShowData fills a new record from the case
 * row, the latest interview record and the text templates, or copies a stored row into the
 * controls. SaveData writes the controls back into the row and sends only the changed rows to the
 * service. BuildPrintData turns a row into "row^column^value" cell strings that feed PrintExcel
 * and SaveAsExcel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using BLL;
using BLL.EnfService;
using WebService = BLL.WebService;

namespace Enforce
{
    public partial class UcZenvoria2017006 : BaseUserControl
    {
        public UcZenvoria2017006()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Permission depends on whether a record exists: creating needs CanCreate and editing
        /// needs CanEdit for the case's department. When either check fails, or the case is closed
        /// and the user's category lacks "管理员", the base InitControls is called.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "勘验（检查）笔录";

            SysConfigInfo.FillDropDownList(cbb天气情况, WebService.自定义参数.天气情况);

            SysConfigInfo.FillUsersDropDownList(cbb勘验人1);
            SysConfigInfo.FillUsersDropDownList(cbb勘验人2);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);

            // While the menu is disabled, its Opening handler cancels every open, so the
            // variable-insert menu never appears on this form.
            contextMenuStrip1.Enabled = false;

            // Clearing before merging keeps rows from a previously opened case from mixing with
            // the ones loaded for this case.
            BLL.EnforceInfo._enforcement.勘验检查笔录.Clear();
            BLL.EnforceInfo._enforcement.勘验检查笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load006ByID(dr案件.案件ID));

            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }

            if (dr案件.案件状态 == "已结案" &&
                !BLL.SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
        }

        /// <summary>
        /// Every case-specific field is disabled. The rich text box and tbx备注 stay editable because
        /// they are the only two fields that ShowTemplateData and SaveTemplateData read and write.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "勘验（检查）笔录范文";
            tbx案号.Enabled = false;
            tbx案由.Enabled = false;
            dtp起始时间.Enabled = false;
            dtp截止时间.Enabled = false;
            tbx勘验场所.Enabled = false;
            cbb天气情况.Enabled = false;
            cbb勘验人1.Enabled = false;
            tbx单位及职务1.Enabled = false;
            tbx执法证号1.Enabled = false;
            cbb勘验人2.Enabled = false;
            tbx单位及职务2.Enabled = false;
            tbx执法证号2.Enabled = false;
            tbx当事人.Enabled = false;
            cbb性别.Enabled = false;
            tbx年龄.Enabled = false;
            tbx身份证号.Enabled = false;
            tbx单位及职务3.Enabled = false;
            tbx住址.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx被邀请人.Enabled = false;
            tbx单位及职务4.Enabled = false;
            cbb记录人.Enabled = false;
            tbx单位及职务5.Enabled = false;
        }

        /// <summary>
        /// With no stored record, the form is prefilled from the templates and the case row.
        /// Otherwise row 0 is copied field by field into the controls.
        /// </summary>
        public override void ShowData()
        {
            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                ShowTemplateData(this.dr案件.案由ID);

                // This must run after ShowTemplateData, because it rewrites the template text that
                // was just loaded, substituting this case's values for the variable tokens.
                rtb勘验情况及结果.Text = BLL.EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb勘验情况及结果.Text, this.dr案件.案件ID);

                // For example, party "X" and case reason "Y" give "X涉嫌Y案".
                tbx案由.Text = dr案件.当事人 + "涉嫌" + dr案件.案由 + "案";
                tbx勘验场所.Text = dr案件.违章地点;

                // If the name matches a list item, the combo may select it and raise
                // SelectedIndexChanged, which fills the certificate and unit fields. The next line
                // then overwrites the certificate number with the case's value.
                cbb勘验人1.Text = dr案件.执法人1姓名;
                tbx执法证号1.Text = dr案件.执法人1证件号;
                cbb勘验人2.Text = dr案件.执法人2姓名;
                tbx执法证号2.Text = dr案件.执法人2证件号;

                // The interview records are reloaded only so their latest end time can seed the
                // inspection start time.
                BLL.EnforceInfo._enforcement.询问笔录.Clear();
                BLL.EnforceInfo._enforcement.询问笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load005ByID(dr案件.案件ID));

                // Compute returns DBNull when the table has no rows or no non-null end times, and
                // that case falls back to the current time.
                object obj = BLL.EnforceInfo._enforcement.询问笔录.Compute("MAX(截止时间)", "");
                if (obj != null && obj != DBNull.Value)
                {
                    // For example, a latest interview ending at 9:30 gives a start of 9:40, and
                    // the end time below becomes 9:50.
                    dtp起始时间.Value = Convert.ToDateTime(obj).AddMinutes(10);
                }
                else
                {
                    dtp起始时间.Value = DateTime.Now;
                }

                dtp截止时间.Value = dtp起始时间.Value.AddMinutes(10);

                tbx当事人.Text = dr案件.当事司机;
                // Sex and age are derived from the party's ID card number, not stored on the case.
                cbb性别.Text = SysConfigInfo.GetSexFromIDCard(dr案件.当事司机身份证号);
                tbx年龄.Text = SysConfigInfo.GetAgeFromIDCard(dr案件.当事司机身份证号);
                // Setting this box raises its TextChanged handler, which sets tbx年龄 again from the
                // box text, which now carries the "身份证" prefix.
                tbx身份证号.Text = "身份证" + dr案件.当事司机身份证号;
                tbx单位及职务3.Text = dr案件.当事司机工作单位 + dr案件.当事司机职务;
                tbx住址.Text = dr案件.当事司机联系地址;
                tbx联系电话.Text = dr案件.当事司机联系电话;
            }
            else
            {
                // Only the first row is ever shown; any further rows for the case are ignored.
                BLL.EnfService.Enforcement.勘验检查笔录Row dr = BLL.EnforceInfo._enforcement.勘验检查笔录[0];
                tbx案号.Text = dr.案号;
                tbx案由.Text = dr.案由;
                dtp起始时间.Value = dr.起始时间;
                dtp截止时间.Value = dr.截止时间;
                tbx勘验场所.Text = dr.勘验场所;
                cbb天气情况.Text = dr.天气情况;
                cbb勘验人1.Text = dr.勘验人1;
                tbx单位及职务1.Text = dr.单位及职务1;
                tbx执法证号1.Text = dr.执法证号1;
                cbb勘验人2.Text = dr.勘验人2;
                tbx单位及职务2.Text = dr.单位及职务2;
                tbx执法证号2.Text = dr.执法证号2;
                tbx当事人.Text = dr.当事人;
                tbx单位及职务3.Text = dr.单位及职务3;
                cbb性别.Text = dr.性别;
                tbx年龄.Text = dr.年龄;
                tbx身份证号.Text = dr.身份证号;
                tbx住址.Text = dr.住址;
                tbx联系电话.Text = dr.联系电话;
                tbx被邀请人.Text = dr.被邀请人;
                tbx单位及职务4.Text = dr.单位及职务4;
                cbb记录人.Text = dr.记录人;
                tbx单位及职务5.Text = dr.单位及职务5;
                rtb勘验情况及结果.Text = dr.勘验情况及结果;
                tbx备注.Text = dr.备注;
            }
        }

        /// <summary>
        /// The existing row 0 is updated in place, or a new detached row is created. Only the
        /// changes are sent, so an unmodified existing row produces an empty change set.
        /// </summary>
        public override void SaveData()
        {
            BLL.EnfService.Enforcement.勘验检查笔录Row dr;

            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.勘验检查笔录.New勘验检查笔录Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.勘验检查笔录[0];
            }

            // The case ID links the row to the case and is what Load006ByID uses to find it again.
            dr.案件ID = dr案件.案件ID;
            dr.案号 = tbx案号.Text;
            dr.案由 = tbx案由.Text;
            dr.起始时间 = dtp起始时间.Value;
            dr.截止时间 = dtp截止时间.Value;
            dr.勘验场所 = tbx勘验场所.Text.Trim();
            dr.天气情况 = cbb天气情况.Text.Trim();
            dr.勘验人1 = cbb勘验人1.Text.Trim();
            dr.单位及职务1 = tbx单位及职务1.Text.Trim();
            dr.执法证号1 = tbx执法证号1.Text.Trim();
            dr.勘验人2 = cbb勘验人2.Text.Trim();
            dr.单位及职务2 = tbx单位及职务2.Text.Trim();
            dr.执法证号2 = tbx执法证号2.Text.Trim();
            dr.当事人 = tbx当事人.Text.Trim();
            dr.单位及职务3 = tbx单位及职务3.Text.Trim();
            dr.性别 = cbb性别.Text.Trim();
            dr.年龄 = tbx年龄.Text.Trim();
            dr.身份证号 = tbx身份证号.Text.Trim();
            dr.住址 = tbx住址.Text.Trim();
            dr.联系电话 = tbx联系电话.Text.Trim();
            dr.被邀请人 = tbx被邀请人.Text.Trim();
            dr.单位及职务4 = tbx单位及职务4.Text.Trim();
            dr.记录人 = cbb记录人.Text.Trim();
            dr.单位及职务5 = tbx单位及职务5.Text.Trim();
            // The rich text is stored untrimmed so leading and trailing line breaks in the
            // narrative are kept.
            dr.勘验情况及结果 = rtb勘验情况及结果.Text;
            dr.备注 = tbx备注.Text.Trim();

            // A new row joins the table only after all its fields are set. A row that is already
            // attached is not added twice.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.勘验检查笔录.Add勘验检查笔录Row(dr);

            // GetChanges sends only added or modified rows. The service returns "OK" on success
            // and error text otherwise, which is shown in the failure message.
            string sRet = BLL.EnforceInfo._BnsEnforcement.Save006(((Enforcement.勘验检查笔录DataTable)BLL.EnforceInfo._enforcement.勘验检查笔录.GetChanges()));

            if (sRet == "OK")
            {
                // AcceptChanges marks the rows unchanged so the next save sends only later edits.
                // On failure the changes stay pending and are sent again on the next save.
                BLL.EnforceInfo._enforcement.勘验检查笔录.AcceptChanges();

                // The reload can bring server-side values into the row, and 案号 is then shown again
                // from the row.
                BLL.EnforceInfo._enforcement.勘验检查笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load006ByID(dr.案件ID));

                tbx案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The unit field is the organ name joined directly to the job, so organ "A" and job "B"
        /// give "AB".
        /// </summary>
        private void cbb勘验人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx执法证号1.Text = BLL.SysConfigInfo.FindCertNoByName(cbb勘验人1.Text.Trim());
            tbx单位及职务1.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称 + BLL.SysConfigInfo.FindJobByName(cbb勘验人1.Text.Trim());
        }

        private void cbb勘验人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx执法证号2.Text = BLL.SysConfigInfo.FindCertNoByName(cbb勘验人2.Text.Trim());
            tbx单位及职务2.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称 + BLL.SysConfigInfo.FindJobByName(cbb勘验人2.Text.Trim());
        }

        /*告诉子类应该显示什么模板数据*/
        public override void ShowTemplateData(int iCaseReason)
        {
            // Both texts are keyed by the case reason ID, the inspection-record template category
            // and a field name.
            rtb勘验情况及结果.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.文书模版类别.勘验检查笔录, "勘验情况及结果");
            tbx备注.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.文书模版类别.勘验检查笔录, "备注");
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// The saved templates are the source that ShowTemplateData uses when a new record is
        /// prefilled.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.文书模版类别.勘验检查笔录, "勘验情况及结果", rtb勘验情况及结果.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.文书模版类别.勘验检查笔录, "备注", tbx备注.Text.Trim());
        }

        /// <summary>
        /// Printing uses the stored row, not the controls, so unsaved edits do not appear.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的勘验检查笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.勘验检查笔录Row dr = (Enforcement.勘验检查笔录Row)BLL.EnforceInfo._enforcement.勘验检查笔录[0];

            string[] sData = BuildPrintData(dr);

            // One organ ID selects its own workbook. Every other ID uses the default workbook.
            if (BLL.SysConfigInfo.CurrentOrganID == 100081)
            {
                PrintExcel("006_勘验检查笔录_秦皇岛2017.xlsx", sData);
            }
            else PrintExcel("006_勘验检查笔录_河北省2017.xlsx", sData);
        }

        /// <summary>
        /// This uses the same data and workbook choice as printing, but saves the workbook to a
        /// file instead.
        /// </summary>
        public override void SaveAs()
        {
            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的勘验检查笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.勘验检查笔录Row dr = (Enforcement.勘验检查笔录Row)BLL.EnforceInfo._enforcement.勘验检查笔录[0];

            string[] sData = BuildPrintData(dr);

            if (BLL.SysConfigInfo.CurrentOrganID == 100081)
            {
                SaveAsExcel("006_勘验检查笔录_秦皇岛2017.xlsx", sData);
            }
            else SaveAsExcel("006_勘验检查笔录_河北省2017.xlsx", sData);
        }

        /// <summary>
        /// Returns 37 slots, each formatted "row^column^text", for example 案号 "X" becomes
        /// "2^A^案号：X". The start time fills five cells from year to minute, while the end time
        /// fills only day, hour and minute. Slot 31 is always null. Slots 30 and 32–35 stay null
        /// when their signature flag is off or the download does not return "OK".
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.勘验检查笔录Row dr)
        {
            int cnt = 37;
            string[] sData = new string[cnt];
            sData[0] = string.Format("{0}^{1}^{2}", 2, "A", "案号：" + dr.案号);
            sData[1] = string.Format("{0}^{1}^{2}", 3, "B", dr.案由);
            sData[2] = string.Format("{0}^{1}^{2}", 4, "F", dr.起始时间.Year.ToString());
            sData[3] = string.Format("{0}^{1}^{2}", 4, "I", dr.起始时间.Month.ToString());
            sData[4] = string.Format("{0}^{1}^{2}", 4, "K", dr.起始时间.Day.ToString());
            sData[5] = string.Format("{0}^{1}^{2}", 4, "M", dr.起始时间.Hour.ToString());
            sData[6] = string.Format("{0}^{1}^{2}", 4, "O", dr.起始时间.Minute.ToString());

            sData[7] = string.Format("{0}^{1}^{2}", 4, "Q", dr.截止时间.Day.ToString());
            sData[8] = string.Format("{0}^{1}^{2}", 4, "S", dr.截止时间.Hour.ToString());
            sData[9] = string.Format("{0}^{1}^{2}", 4, "U", dr.截止时间.Minute.ToString());

            sData[10] = string.Format("{0}^{1}^{2}", 5, "F", dr.勘验场所);
            sData[11] = string.Format("{0}^{1}^{2}", 5, "R", dr.天气情况);

            sData[12] = string.Format("{0}^{1}^{2}", 6, "E", dr.勘验人1);
            sData[13] = string.Format("{0}^{1}^{2}", 6, "L", dr.单位及职务1);
            sData[14] = string.Format("{0}^{1}^{2}", 6, "W", dr.执法证号1);

            sData[15] = string.Format("{0}^{1}^{2}", 7, "E", dr.勘验人2);
            sData[16] = string.Format("{0}^{1}^{2}", 7, "L", dr.单位及职务2);
            sData[17] = string.Format("{0}^{1}^{2}", 7, "W", dr.执法证号2);

            sData[18] = string.Format("{0}^{1}^{2}", 8, "J", dr.当事人);
            sData[19] = string.Format("{0}^{1}^{2}", 8, "Q", dr.性别);
            sData[20] = string.Format("{0}^{1}^{2}", 8, "W", dr.年龄);

            sData[21] = string.Format("{0}^{1}^{2}", 9, "E", dr.身份证号);
            sData[22] = string.Format("{0}^{1}^{2}", 9, "R", dr.单位及职务3);

            sData[23] = string.Format("{0}^{1}^{2}", 10, "B", dr.住址);
            sData[24] = string.Format("{0}^{1}^{2}", 10, "R", dr.联系电话);

            sData[25] = string.Format("{0}^{1}^{2}", 11, "C", dr.被邀请人);
            sData[26] = string.Format("{0}^{1}^{2}", 11, "N", dr.单位及职务4);

            sData[27] = string.Format("{0}^{1}^{2}", 12, "B", dr.记录人);
            sData[28] = string.Format("{0}^{1}^{2}", 12, "N", dr.单位及职务5);

            sData[29] = string.Format("{0}^{1}^{2}", 14, "A", dr.勘验情况及结果);

            string sRet = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // On "OK", the party's signature image is expected at the startup path as the role
                // name followed by "4Print.png". It is placed as a 60 by 30 picture using the
                // "picImage,path,60,30" form.
                sRet = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID,BLL.WebService.签名人的身份.当事人);
                if (sRet != "OK")
                {
                    sData[30] = null;
                }
                else
                {
                    sData[30] = string.Format("{0}^{1}^{2}", 15, "I", "picImage," + Application.StartupPath + "\\" + BLL.WebService.签名人的身份.当事人.ToString() + "4Print.png,60,30");
                }
            }

            sData[31] = null;
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each staff signature is downloaded to its own numbered file, so the three images
                // do not overwrite each other before the workbook is filled.
                String p签名图片PNG = Application.StartupPath + "\\Signature4Print_1.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.勘验人1, p签名图片PNG);
                if (sRet != "OK")
                {
                    sData[32] = null;
                }
                else
                {
                    sData[32] = string.Format("{0}^{1}^{2}", 15, "V", "picImage," + p签名图片PNG + ",60,30");
                }

                p签名图片PNG = Application.StartupPath + "\\Signature4Print_2.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.勘验人2, p签名图片PNG);
                if (sRet != "OK")
                {
                    sData[33] = null;
                }
                else
                {
                    sData[33] = string.Format("{0}^{1}^{2}", 17, "V", "picImage," + p签名图片PNG + ",60,30");
                }

                p签名图片PNG = Application.StartupPath + "\\Signature4Print_3.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.记录人, p签名图片PNG);
                if (sRet != "OK")
                {
                    sData[34] = null;
                }
                else
                {
                    sData[34] = string.Format("{0}^{1}^{2}", 19, "S", "picImage," + p签名图片PNG + ",60,30");
                }
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印被邀请人手写签名)
            {
                sRet = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.WebService.签名人的身份.被邀请人);
                if (sRet != "OK")
                {
                    sData[35] = null;
                }
                else
                {
                    sData[35] = string.Format("{0}^{1}^{2}", 17, "F", "picImage," + Application.StartupPath + "\\" + BLL.WebService.签名人的身份.被邀请人.ToString() + "4Print.png,60,30");
                }
            }

            sData[36] = string.Format("{0}^{1}^{2}", 20, "B", dr.备注);

            return sData;
        }

        /// <summary>
        /// The items are built once, on the first allowed open, with one "插入&lt;%name%&gt;" entry
        /// for each value of the 环境变量 enum. Later opens reuse those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 name in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + name.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing the "插入" prefix leaves the token itself, for example "<%name%>".
            string s = e.ClickedItem.Text.Replace("插入", "");

            int cursorIdx = rtb勘验情况及结果.SelectionStart;
            // For example, text "ab" with the caret at 1 and a five-character token becomes "a" +
            // token + "b", and the caret moves to 6, just after the token.
            rtb勘验情况及结果.Text = rtb勘验情况及结果.Text.Insert(cursorIdx, s);
            rtb勘验情况及结果.SelectionStart = cursorIdx + s.Length;
        }

        /// <summary>
        /// Unlike the inspector combos, picking the recorder fills only the unit and job, because
        /// the recorder has no certificate field.
        /// </summary>
        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx单位及职务5.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称 + BLL.SysConfigInfo.FindJobByName(cbb记录人.Text.Trim());
        }

        private void tbx身份证号_TextChanged(object sender, EventArgs e)
        {
            // Age is recomputed from the box text after every edit, including the edits made by
            // ShowData.
            tbx年龄.Text = BLL.SysConfigInfo.GetAgeFromIDCard(tbx身份证号.Text.Trim());
        }
    }
}
