/*
 * Edits, saves and prints the one 证据登记保存处理决定书 row a case can have, kept in the shared
 * EnforceInfo._enforcement dataset. InitControls loads that row for the case and picks the
 * permission check, and ShowData then fills the form from it. When the case has no row yet,
 * ShowData fills the form from the case-reason template and the first 证据登记保存清单 row instead.
 * SaveData validates the form, copies it into the row, sends only pending changes through Save011
 * and reloads. PrintOnBlankPaper and SaveAs pass the 15 slots built by BuildPrintData to Word. The
 * context menu inserts <%name%> placeholders into the decision text.
 */
using BLL;
using BLL.EnfService;
using Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcZenvoria2017011 : BaseUserControl
    {
        public UcZenvoria2017011()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            //证据登记保存处理决定书
            EnforceInfo._enforcement.证据登记保存处理决定书.Clear();
            // The table is cleared before Merge so rows left from a previously opened case cannot
            // mix in. The row count then tells create from edit.
            EnforceInfo._enforcement.证据登记保存处理决定书.Merge(EnforceInfo._BnsEnforcement.Load011ByID(dr案件.案件ID));
            // No saved row means the user is creating the document, so the create permission of
            // the case's department is checked; otherwise the edit permission is checked.
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }

            // Applied on top of the checks above: a case whose state is "已结案" also falls back to
            // base.InitControls, unless the user's category contains "管理员".
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
        }

        /// <summary>
        /// Relies on InitControls having loaded 证据登记保存处理决定书 for the current case, since the row
        /// count decides which branch fills the form.
        /// </summary>
        public override void ShowData()
        {
            //当事人
            lbl当事人.Text = dr案件.当事人 + "：";
            lbl执法人1.Text = dr案件.执法人1姓名;
            lbl执法人2.Text = dr案件.执法人2姓名;
            //当事人（签名）
            tbx当事人签名.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人 : dr案件.当事人法定代表人;
            //证据登记保存处理决定书
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                // The template text goes into the box first. ReplEnvVariable then receives that
                // text and the case ID, and its result replaces it, so <%...%> markers in the
                // template are resolved for this case.
                ShowTemplateData(dr案件.案由ID);
                rtb处理决定.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb处理决定.Text, dr案件.案件ID);
                //发文单位
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                EnforceInfo._enforcement.证据登记保存清单.Clear();
                // Only the first row of the case's evidence list is used below.
                EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(dr案件.案件ID));
                if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
                {
                    // Without an evidence list the filing date stands in and the items box is left
                    // empty. The error is shown, but the form still opens.
                    tbx证据登记保存日期.Text = dr案件.立案日期.ToString("yyyy年MM月dd日");
                    rtb证据登记保存物品.Text = "";
                    MessageBox.Show("您尚未作出证据登记保存清单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The items line always starts with slot 1 (name, quantity, spec run
                    // together). Each of slots 2–6 is appended with a leading "、" only when its
                    // name is non-empty. Example: slot 1 "A","2","kg", slot 2 empty, slot 3
                    // "B","1","box" gives "A2kg、B1box".
                    tbx证据登记保存日期.Text = EnforceInfo._enforcement.证据登记保存清单[0].时间.ToString("yyyy年MM月dd日");
                    //证据登记保存物品
                    rtb证据登记保存物品.Text = EnforceInfo._enforcement.证据登记保存清单[0].证据名称1 + EnforceInfo._enforcement.证据登记保存清单[0].数量1 + EnforceInfo._enforcement.证据登记保存清单[0].规格1 + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称2.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称2 + EnforceInfo._enforcement.证据登记保存清单[0].数量2 + EnforceInfo._enforcement.证据登记保存清单[0].规格2) + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称3.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称3 + EnforceInfo._enforcement.证据登记保存清单[0].数量3 + EnforceInfo._enforcement.证据登记保存清单[0].规格3) + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称4.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称4 + EnforceInfo._enforcement.证据登记保存清单[0].数量4 + EnforceInfo._enforcement.证据登记保存清单[0].规格4) + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称5.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称5 + EnforceInfo._enforcement.证据登记保存清单[0].数量5 + EnforceInfo._enforcement.证据登记保存清单[0].规格5) + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称6.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称6 + EnforceInfo._enforcement.证据登记保存清单[0].数量6 + EnforceInfo._enforcement.证据登记保存清单[0].规格6);
                }
            }
            else
            {
                BLL.EnfService.Enforcement.证据登记保存处理决定书Row dr = EnforceInfo._enforcement.证据登记保存处理决定书[0];
                //案号
                tbx案号.Text = dr.案号;
                //证据登记保存日期
                tbx证据登记保存日期.Text = dr.证据登记保存日期;
                //证据登记保存物品
                rtb证据登记保存物品.Text = dr.证据登记保存物品;
                //处理决定
                rtb处理决定.Text = dr.处理决定;
                //发文单位
                tbx执法机关.Text = dr.执法机关;
                // 扩展1 and 扩展3 hold the signing dates as text in the yyyy年MM月dd日 form written by
                // SaveData, so they are parsed back into the pickers here.
                dtp执法人员签名时间.Value = Convert.ToDateTime(dr.扩展1);
                tbx当事人签名.Text = dr.扩展2;
                dtp当事人签名时间.Value = Convert.ToDateTime(dr.扩展3);
                //日期
                dtp日期.Value = dr.日期;
                
            }
        }

        #region 范文

        /// <summary>
        /// Template mode leaves only rtb处理决定 editable, because the template stores just the "处理决定"
        /// text.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "证据登记保存处理决定书范文";
            tbx案号.Enabled = false;
            tbx证据登记保存日期.Enabled = false;
            rtb证据登记保存物品.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp执法人员签名时间.Enabled = false;
            tbx当事人签名.Enabled = false;
            dtp当事人签名时间.Enabled = false;
            dtp日期.Enabled = false;
        }

        /// <summary>
        /// Document number 11 and key "处理决定" must match SaveTemplateData so saved templates are
        /// found again.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            //处理决定
            rtb处理决定.Text = SysConfigInfo.GetTemplateText(iCaseReason, 11, "处理决定");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            //处理决定
            SysConfigInfo.SetTemplateText(iCaseReason, 11, "处理决定", rtb处理决定.Text);
        }

        #endregion

        //不同文书的数据保存方法
        public override void SaveData()
        {
            //验证
            if (rtb证据登记保存物品.Text == "")
            {
                // Checks run in order, so when both boxes are empty only the first message appears
                // and nothing is saved.
                MessageBox.Show("请填写证据登记保存物品！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (rtb处理决定.Text == "")
            {
                MessageBox.Show("请填写处理决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.证据登记保存处理决定书Row dr;
                if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
                {
                    // A new row starts detached. It is added to the table only after all fields
                    // are set.
                    dr = EnforceInfo._enforcement.证据登记保存处理决定书.New证据登记保存处理决定书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.证据登记保存处理决定书[0];
                }
                dr.案件ID = dr案件.案件ID;
                //案号
                dr.案号 = tbx案号.Text;
                //证据登记保存日期
                dr.证据登记保存日期 = tbx证据登记保存日期.Text;
                //证据登记保存物品
                dr.证据登记保存物品 = SysConfigInfo.ToSBC(rtb证据登记保存物品.Text);
                //处理决定
                dr.处理决定 = rtb处理决定.Text;
                //发文单位
                dr.执法机关 = tbx执法机关.Text.Trim();
                // The signing dates are stored as formatted text in the spare 扩展 columns, not as
                // DateTime values.
                dr.扩展1 = dtp执法人员签名时间.Value.ToString("yyyy年MM月dd日");
                dr.扩展2 = tbx当事人签名.Text;
                dr.扩展3 = dtp当事人签名时间.Value.ToString("yyyy年MM月dd日");
                //日期
                dr.日期 = dtp日期.Value;


                // Adding the detached row marks it Added, so GetChanges includes it. An existing
                // row is already tracked as Modified.
                if (dr.RowState == System.Data.DataRowState.Detached) EnforceInfo._enforcement.证据登记保存处理决定书.Add证据登记保存处理决定书Row(dr);
                // Only pending changes are sent. The reply is the literal "OK" on success and
                // otherwise an error text shown to the user.
                string s = EnforceInfo._BnsEnforcement.Save011((BLL.EnfService.Enforcement.证据登记保存处理决定书DataTable)EnforceInfo._enforcement.证据登记保存处理决定书.GetChanges());
                if (s == "OK")
                {
                    // AcceptChanges clears the pending state so the next save does not resend this
                    // edit. The row is then reloaded from the service before the case number is
                    // shown again.
                    EnforceInfo._enforcement.证据登记保存处理决定书.AcceptChanges();
                    EnforceInfo._enforcement.证据登记保存处理决定书.Merge(EnforceInfo._BnsEnforcement.Load011ByID(dr.案件ID));

                    //填充案号
                    tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Without AcceptChanges the changes stay pending, so a later save sends them
                    // again.
                    MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        //直接打印在空白纸上
        public override void PrintOnBlankPaper()
        {
            // Printing uses only the saved row, so unsaved edits on the form are not printed.
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的证据登记保存处理决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.证据登记保存处理决定书Row dr = EnforceInfo._enforcement.证据登记保存处理决定书[0];
                string[] sPrintData = BuildPrintData(dr);
                PrintWord("011_" + "证据登记保存处理决定书_河北省2017.docx", sPrintData);
            }
        }

        //下载文书原始文件
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的证据登记保存处理决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.证据登记保存处理决定书Row dr = EnforceInfo._enforcement.证据登记保存处理决定书[0];
                string[] sPrintData = BuildPrintData(dr);
                SaveAsWord("011_" + "证据登记保存处理决定书_河北省2017.docx", sPrintData);
            }

        }

        //作为类方法，可以由其他文书类调用
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.证据登记保存处理决定书Row dr)
        {
            // Slots are filled by position, and PrintWord and SaveAsWord receive them in that
            // order. Slots 8–13 stay null when the matching organ print flag is off. Slot 11
            // (officer signing date) and slot 13 (party signing date) are filled only together
            // with their signature pictures.
            int iLineCount = 15;
            string[] sPrintData = new string[iLineCount];
            //案号
            sPrintData[0] = "案号：" + dr.案号;
            //当事人
            sPrintData[1] = dr.案件Row.当事人 + "：";
            //证据登记保存日期
            sPrintData[2] = Convert.ToDateTime(dr.证据登记保存日期).Year.ToString();
            // The saving date is stored as free text and parsed again for each of year, month and
            // day. Example: "2017年03月05日" gives "2017", "3", "5".
            sPrintData[3] = Convert.ToDateTime(dr.证据登记保存日期).Month.ToString();
            sPrintData[4] = Convert.ToDateTime(dr.证据登记保存日期).Day.ToString();
            //证据登记保存物品
            sPrintData[5] = dr.证据登记保存物品;
            //处理决定
            sPrintData[6] = dr.处理决定;

            //发文单位
            sPrintData[7] = dr.执法机关;

            //单位公章
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sLocalFileName = System.Windows.Forms.Application.StartupPath + "\\" + "SealPicture4Print.png";
                // Only the organ ID is passed here. The slot names the fixed SealPicture4Print.png
                // under the startup path, sized 115 by 115.
                string sGetResult = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sGetResult == "OK")
                {
                    sPrintData[8] = "picImageForSeal," + sLocalFileName + ",115,115";
                }
                else
                {
                    sPrintData[8] = null;
                }
            }
            //执法人员手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer's picture goes to its own file so the second download does not
                // overwrite the first.
                string sLocalFileName = System.Windows.Forms.Application.StartupPath + "\\" + "Signature4Print_1.png";
                string sGetResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, sLocalFileName);
                if (sGetResult == "OK")
                {
                    sPrintData[9] = "picImage," + sLocalFileName + ",60,30";
                }
                else
                {
                    sPrintData[9] = null;
                }

                sLocalFileName = System.Windows.Forms.Application.StartupPath + "\\" + "Signature4Print_2.png";
                sGetResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, sLocalFileName);
                if (sGetResult == "OK")
                {
                    sPrintData[10] = "picImage," + sLocalFileName + ",60,30";
                }
                else
                {
                    sPrintData[10] = null;
                }

                // Set whenever the signature flag is on, even if one or both pictures failed to
                // load.
                sPrintData[11] = dr.扩展1;
            }
            //当事人手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                string sGetResult = EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.WebService.签名人的身份._1);
                if (sGetResult == "OK")
                {
                    // The file name is built from the enum member's name plus "4Print.png" under
                    // the startup path.
                    sPrintData[12] = "picImage," + System.Windows.Forms.Application.StartupPath + "\\" + BLL.WebService.签名人的身份._1.ToString() + "4Print.png,60,30";
                }
                else
                {
                    sPrintData[12] = null;
                }
                sPrintData[13] = dr.扩展3;
            }

            //日期
            sPrintData[14] = SysConfigInfo.Date2String(dr.日期);
            return sPrintData;
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                // Suppresses the menu while it is disabled.
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                // The items are built once, on the first opening of the menu, with one
                // "插入<%name%>" entry for each value of the 环境变量 enum.
                foreach (BLL.EnfService.环境变量 tVar in System.Enum.GetValues(typeof(BLL.EnfService.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入" + "<%" + tVar.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the bare placeholder. It is inserted at the caret and any
            // selected text is kept, not replaced.
            string strInsert = e.ClickedItem.Text.Replace("插入", "");
            int selectStart = rtb处理决定.SelectionStart;
            rtb处理决定.Text = rtb处理决定.Text.Insert(selectStart, strInsert);
            // Moves the caret past the inserted text. Example: caret 5 and "<%X%>" of length 5
            // give caret 10.
            rtb处理决定.SelectionStart = selectStart + strInsert.Length;
        }
    }
}
