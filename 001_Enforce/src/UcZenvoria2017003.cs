/*
 * Shows, edits, saves, prints and exports the single case-filing approval record (立案审批表) for the
 * current case, and its reusable template text for each case reason. InitControls applies
 * permissions and reloads the record into the shared EnforceInfo._enforcement table. ShowData then
 * fills the controls either from that record's row 0 or, when the table is empty, from the
 * template and the case row dr案件. SaveData writes the controls back into row 0, creating it if
 * needed, sends only the pending changes to Save003 and reloads. The case-source checkboxes travel
 * as one '$'-joined string: GetCaseFrom builds it, and SetCaseFrom and BuildPrintData split it;
 * BuildPrintData turns a row into the cell list that both printing and export use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using WebService = BLL.WebService;
using Common;

namespace Enforce
{
    public class UcZenvoria2017003 : BaseUserControl
    {
        public UcZenvoria2017003()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the two signer menus and reloads this case's record. It calls base.InitControls
        /// when the user may not create (no record yet) or may not edit (record exists) for the
        /// case's department, or when the case is 已结案 and the user's category lacks 管理员.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "立 案 审 批 表";
            SysConfigInfo.FillCheckUsersMenu(this.Menu经办机构负责人签名, WebService.执法人员类别.行政执法);
            SysConfigInfo.FillCheckUsersMenu(this.Menu负责人签名, WebService.执法人员类别.执法人员);
            // Both insertion menus start disabled, and contextMenuStrip_Opening cancels a disabled
            // menu, so <%...%> placeholders cannot be inserted in this mode.
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip2.Enabled = false;
            // Clearing before Merge keeps rows from a previously opened case out of the table.
            // Later methods rely on this: row 0 is this case's record, and Count == 0 means none
            // has been saved yet.
            EnforceInfo._enforcement.立案审批表.Clear();
            EnforceInfo._enforcement.立案审批表.Merge(EnforceInfo._BnsEnforcement.Load003ByID(this.dr案件.案件ID));
            if (EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(this.dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            else if (!SysConfigInfo.CanEdit(this.dr案件.部门名称))
            {
                base.InitControls();
            }
            if (this.dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                base.InitControls();
            }

            // Rights come from the first entry of _currentUserRight. The handling right gates the
            // handling-organ opinion and signature; the approval right gates the leader's. These
            // lines run after any base.InitControls call, so they set Enabled last for these eight
            // controls.
            this.tbx经办机构负责人意见.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            this.ucCheckOpinion1.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            this.Menu经办机构负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            this.tbx经办机构负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            this.tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.ucCheckOpinion2.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;


            // These two organ IDs show the receipt time as a date only; every other organ also
            // shows hours and minutes. BuildPrintData prints the time with hours and minutes in
            // either case.
            if (SysConfigInfo.CurrentOrganID == 100041 || SysConfigInfo.CurrentOrganID == 100042)
            {
                this.dtp受案时间.CustomFormat = "yyyy年MM月dd日";
            }
            else
            {
                this.dtp受案时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            }

            // One organ setting chooses between free-text opinions and ucCheckOpinion picture
            // pickers, and exactly one control of each pair is visible. ShowData and
            // BuildPrintData read the same flag.
            this.tbx经办机构负责人意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            this.ucCheckOpinion1.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            this.tbx负责人审批意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            this.ucCheckOpinion2.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
        }

        /// <summary>
        /// Used when editing a template instead of a case. The case-specific fields (case number,
        /// cause, time, signatures and signing dates) are disabled, so only the reusable text that
        /// SaveTemplateData stores can be edited.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "立 案 审 批 表 范 文";
            this.tbx案由.Enabled = false;
            this.dtp受案时间.Enabled = false;
            this.tbx案号.Enabled = false;
            this.tbx经办机构负责人签名.Enabled = false;
            this.dtp经办机构负责人签名时间.Enabled = false;
            this.tbx负责人签名.Enabled = false;
            this.dtp负责人签名时间.Enabled = false;
        }

        /// <summary>
        /// Citizens (公民) fill the personal block; any other party category fills the unit block.
        /// The unused block keeps whatever text its labels already had.
        /// </summary>
        public override void ShowData()
        {
            if (this.dr案件.当事人类别 == "公民")
            {
                this.lbl姓名.Text = this.dr案件.当事人;
                this.lbl性别.Text = this.dr案件.当事人性别;
                this.lbl年龄.Text = this.dr案件.当事人年龄;
                this.lbl住址.Text = this.dr案件.当事人地址;
                this.lbl身份证号.Text = this.dr案件.当事人证件名称 + this.dr案件.当事人证件号码;
                this.lbl电话.Text = this.dr案件.当事人联系电话;

            }
            else
            {
                this.lbl单位名称.Text = this.dr案件.当事人;
                this.lbl法定代表人.Text = this.dr案件.当事人法定代表人;
                this.lbl单位地址.Text = this.dr案件.当事人地址;
                this.lbl单位电话.Text = this.dr案件.当事人联系电话;
            }

            // Loads the organ's picture lists, the review list for the handling opinion and the
            // approval list for the leader's, before saved picture names are assigned further
            // down.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                DataTable dtPersonal = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, WebService.审核审批意见.审核意见.ToString());
                ucCheckOpinion1.InitControls(dtPersonal, dr案件.执法机构ID);

                DataTable dtLeader = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, WebService.审核审批意见.审批意见.ToString());
                ucCheckOpinion2.InitControls(dtLeader, dr案件.执法机构ID);
            }

            // With no saved record, the form starts from the case reason's template.
            // ReplEnvVariable then replaces the <%...%> variables for this case in the two fields
            // that have insertion menus.
            if (EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                this.ShowTemplateData(this.dr案件.案由ID);
                this.rtb案件基本情况.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(this.rtb案件基本情况.Text, dr案件.案件ID);
                this.tbx负责人审批意见.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(this.tbx负责人审批意见.Text, dr案件.案件ID);

                // The cause is composed from the case row: party X and cause Y give X涉嫌Y案.
                this.tbx案由.Text = this.dr案件.当事人 + "涉嫌" + this.dr案件.案由 + "案";
                EnforceInfo._enforcement.询问笔录.Clear();
                EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(this.dr案件.案件ID));
                // The default receipt time is one hour after the latest 截止时间 among this case's
                // interrogation records, so 10:20 becomes 11:20. Compute returns DBNull when no
                // value exists, and the filing date is used instead.
                object obj = EnforceInfo._enforcement.询问笔录.Compute("MAX(截止时间)", "");
                if (obj != null && (obj != DBNull.Value))
                {
                    this.dtp受案时间.Value = Convert.ToDateTime(obj).AddMinutes(60.0);
                }
                else
                {
                    this.dtp受案时间.Value = this.dr案件.立案日期;
                }
                // Signatures start empty; they are filled only by choosing from the signer menus.
                this.tbx经办机构负责人签名.Text = "";
                this.tbx负责人签名.Text = "";
            }
            else
            {
                // An existing record is always shown from row 0.
                BLL.EnfService.Enforcement.立案审批表Row row = EnforceInfo._enforcement.立案审批表[0];
                tbx案号.Text = row.案号;
                tbx案由.Text = row.案由;
                this.SetCaseFrom(row.案件来源);
                this.dtp受案时间.Value = row.受案时间;
                this.rtb案件基本情况.Text = row.案件基本情况;
                 this.rtb立案依据.Text = row.立案依据;
                 this.tbx经办机构负责人意见.Text = row.受案机构意见;
                 this.tbx经办机构负责人签名.Text = row.受案人签名;
                 this.dtp经办机构负责人签名时间.Value = row.受案人签名时间;
                 this.tbx负责人审批意见.Text = row.负责人审批意见;
                 this.tbx负责人签名.Text = row.负责人签名;
                 this.dtp负责人签名时间.Value = row.负责人签名时间;
                 this.tbx备注.Text = row.备注;
                 if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
                 {
                     // 扩展8 and 扩展9 hold the picture names chosen for the handling and approval
                     // opinions. A null column becomes an empty name.
                     ucCheckOpinion1.PictureName = row.Is扩展8Null() ? "" : row.扩展8;
                     ucCheckOpinion2.PictureName = row.Is扩展9Null() ? "" : row.扩展9;
                 }
            }
        }

        /// <summary>
        /// Expects exactly ten '$'-separated items in GetCaseFrom's layout: flags for options 1–3,
        /// the text for option 3, then flag and text for options 4, 5 and 6. Any other count leaves
        /// the controls unchanged. Each flag slot must parse with Convert.ToBoolean, which accepts
        /// True or False.
        /// </summary>
        private void SetCaseFrom(string strCaseFrom)
        {
            string[] items = strCaseFrom.Split(new char[] { '$' });
            if (items.Length == 10)
            {
                this.checkBox1.Checked = Convert.ToBoolean(items[0]);
                this.checkBox2.Checked = Convert.ToBoolean(items[1]);
                this.checkBox3.Checked = Convert.ToBoolean(items[2]);
                this.tbx上级机关.Text = items[3];
                this.checkBox4.Checked = Convert.ToBoolean(items[4]);
                this.tbx下级机关.Text = items[5];
                this.checkBox5.Checked = Convert.ToBoolean(items[6]);
                this.tbx有关部门.Text = items[7];
                this.checkBox6.Checked = Convert.ToBoolean(items[8]);
                this.tbx其他途径.Text = items[9];
            }
        }

        /// <summary>
        /// With only box 1 ticked and all texts empty, this returns
        /// True$False$False$$False$$False$$False$. That is ten items joined by nine separators.
        /// </summary>
        private string GetCaseFrom()
        {
            return (this.checkBox1.Checked.ToString() + "$" + this.checkBox2.Checked.ToString() + "$" + this.checkBox3.Checked.ToString() + "$" + this.tbx上级机关.Text + "$" + this.checkBox4.Checked.ToString() + "$" + this.tbx下级机关.Text + "$" + this.checkBox5.Checked.ToString() + "$" + this.tbx有关部门.Text + "$" + this.checkBox6.Checked.ToString() + "$" + this.tbx其他途径.Text);
        }

        /// <summary>
        /// Reads each field of template 3 for the given case reason by its column name.
        /// SaveTemplateData writes the same keys.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.SetCaseFrom(SysConfigInfo.GetTemplateText(iCaseReason, 3, "案件来源"));
            this.rtb案件基本情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 3, "案件基本情况");
            this.rtb立案依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 3, "立案依据");
            this.tbx经办机构负责人意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 3, "受案机构意见");
            this.tbx负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 3, "负责人审批意见");
            this.tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 3, "备注");
        }

        /// <summary>
        /// Basic facts and filing basis must both be non-empty; otherwise a message is shown and
        /// nothing is written.
        /// </summary>
        public override void SaveData()
        {
            if (rtb案件基本情况.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (rtb立案依据.Text == "")
            {
                MessageBox.Show("必须填写立案依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.立案审批表Row row;
            // Row 0 is reused when a record exists. Otherwise a detached row is created, and it
            // joins the table only after every field is set.
            if (EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                row = EnforceInfo._enforcement.立案审批表.New立案审批表Row();
            }
            else
            {
                row = EnforceInfo._enforcement.立案审批表[0];
            }
            row.案件ID = dr案件.案件ID;
            row.案号 = tbx案号.Text;
            row.案由 = tbx案由.Text;
            row.案件来源 = GetCaseFrom();
            row.受案时间 = dtp受案时间.Value;
            row.案件基本情况 = this.rtb案件基本情况.Text;
            row.立案依据 = this.rtb立案依据.Text;
            row.受案机构意见 = this.tbx经办机构负责人意见.Text;
            // 受案机构 is always stored as an empty string.
            row.受案机构 = "";
            row.受案人签名 = this.tbx经办机构负责人签名.Text.Trim();
            row.受案人签名时间 = dtp经办机构负责人签名时间.Value;
            row.负责人审批意见 = this.tbx负责人审批意见.Text;
            row.负责人签名 = this.tbx负责人签名.Text.Trim();
            row.负责人签名时间 = dtp负责人签名时间.Value;
            row.备注 = tbx备注.Text.Trim();

            // Picture names are saved whether or not the picture setting is on.
            row.扩展8 = ucCheckOpinion1.PictureName;
            row.扩展9 = ucCheckOpinion2.PictureName;

            // A new row is still Detached at this point. Adding it marks it Added, so GetChanges
            // includes it.
            if (row.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.立案审批表.Add立案审批表Row(row);
            // Only pending changes are sent. Save003 returns "OK" on success, and any other string
            // is shown as the error. On failure the local changes stay pending in the table.
            string strMessage = EnforceInfo._BnsEnforcement.Save003((BLL.EnfService.Enforcement.立案审批表DataTable)EnforceInfo._enforcement.立案审批表.GetChanges());
            if (strMessage != "OK")
            {
                MessageBox.Show("保存失败！" + strMessage, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // AcceptChanges clears the pending state. Merging the reloaded record then brings
                // in the stored values before the case number is shown again.
                EnforceInfo._enforcement.立案审批表.AcceptChanges();
                EnforceInfo._enforcement.立案审批表.Merge(EnforceInfo._BnsEnforcement.Load003ByID(row.案件ID));
                tbx案号.Text = row.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Writes the reusable fields back under the same keys that ShowTemplateData reads. Case
        /// source is stored as the GetCaseFrom string.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 3, "案件来源", GetCaseFrom());
            SysConfigInfo.SetTemplateText(iCaseReason, 3, "案件基本情况", this.rtb案件基本情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 3, "立案依据", this.rtb立案依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 3, "受案机构意见", this.tbx经办机构负责人意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 3, "负责人审批意见", this.tbx负责人审批意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 3, "备注", this.tbx备注.Text.Trim());
        }

        /// <summary>
        /// Prints the saved row, not the unsaved control values. One organ ID uses its own
        /// workbook; every other organ uses the general one.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的立案审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.立案审批表Row row = EnforceInfo._enforcement.立案审批表[0];
            string[] strData = BuildPrintData(row);
            if (SysConfigInfo.CurrentOrganID == 100081)
            {
                PrintExcel("003_立案审批表_秦皇岛2017.xlsx", strData);
            }
            else
                PrintExcel("003_立案审批表_河北省2017.xlsx", strData);
        }

        /// <summary>
        /// Uses the same data and workbook choice as PrintOnBlankPaper, but writes the result
        /// through SaveAsExcel instead of printing.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的立案审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.立案审批表Row row = EnforceInfo._enforcement.立案审批表[0];
            string[] strData = BuildPrintData(row);
            if (SysConfigInfo.CurrentOrganID == 100081)
            {
                SaveAsExcel("003_立案审批表_秦皇岛2017.xlsx", strData);
            }
            else
                SaveAsExcel("003_立案审批表_河北省2017.xlsx", strData);
        }

        /// <summary>
        /// Each entry is "row^column^value" for one worksheet cell, e.g. 2^A^案号：… . A picture value
        /// has the form picPhoto or picImage, then the path, width and height. The 32 slots are
        /// fixed positions. Entries stay null when the case source lacks ten items, when a picture
        /// download fails, or when handwritten signatures are off.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.立案审批表Row dr)
        {
            int count = 32;
            string[] strData = new string[count];
            strData[0] = string.Format("{0}^{1}^{2}", 2, "A", ("案号：" + dr.案号));
            // Uses the same ten-item layout as GetCaseFrom. A ticked flag prints ☑ and an unticked
            // one □, followed by the option number.
            string[] arrCaseFrom = dr.案件来源.Split(new char[] { '$' });
            if (arrCaseFrom.Length == 10)
            {
                strData[1] = string.Format("{0}^{1}^{2}", 3, "B", (Convert.ToBoolean(arrCaseFrom[0]) ? "☑1." : "□1."));
                strData[2] = string.Format("{0}^{1}^{2}", 4, "B", (Convert.ToBoolean(arrCaseFrom[1]) ? "☑2." : "□2."));
                strData[3] = string.Format("{0}^{1}^{2}", 5, "B", (Convert.ToBoolean(arrCaseFrom[2]) ? "☑3." : "□3."));
                strData[4] = string.Format("{0}^{1}^{2}", 5, "D", arrCaseFrom[3]);
                strData[5] = string.Format("{0}^{1}^{2}", 6, "B", (Convert.ToBoolean(arrCaseFrom[4]) ? "☑4." : "□4."));
                strData[6] = string.Format("{0}^{1}^{2}", 6, "D", arrCaseFrom[5]);
                strData[7] = string.Format("{0}^{1}^{2}", 7, "B", (Convert.ToBoolean(arrCaseFrom[6]) ? "☑5." : "□5."));
                strData[8] = string.Format("{0}^{1}^{2}", 7, "D", arrCaseFrom[7]);
                strData[9] = string.Format("{0}^{1}^{2}", 8, "B", (Convert.ToBoolean(arrCaseFrom[8]) ? "☑6." : "□6."));
                strData[10] = string.Format("{0}^{1}^{2}", 8, "E", arrCaseFrom[9]);
            }
            strData[11] = string.Format("{0}^{1}^{2}", 9, "B", dr.案由);
            // The time prints without zero padding, so 9:07 becomes 9时7分.
            strData[12] = string.Format("{0}^{1}^{2}", 10, "B", dr.受案时间.ToString("yyyy年M月d日H时m分"));
            // Citizen fields go to sheet rows 11–12 and unit fields to rows 13–14. The group that
            // does not apply gets SysConfigInfo._emptyString.
            strData[13] = string.Format("{0}^{1}^{2}", 11, "D", (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人 : SysConfigInfo._emptyString);
            strData[14] = string.Format("{0}^{1}^{2}", 11, "F", (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人性别 : SysConfigInfo._emptyString);
            strData[15] = string.Format("{0}^{1}^{2}", 11, "H", (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人年龄 : SysConfigInfo._emptyString);
            strData[16] = string.Format("{0}^{1}^{2}", 12, "D", (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人地址 : SysConfigInfo._emptyString);
            strData[17] = string.Format("{0}^{1}^{2}", 12, "F", (dr.案件Row.当事人类别 == "公民") ? (dr.案件Row.当事人证件名称+dr.案件Row.当事人证件号码 ): SysConfigInfo._emptyString);
            strData[18] = string.Format("{0}^{1}^{2}", 12, "H", (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人联系电话 : SysConfigInfo._emptyString);

            strData[19] = string.Format("{0}^{1}^{2}", 13, "D", (dr.案件Row.当事人类别 == "公民") ? SysConfigInfo._emptyString : dr.案件Row.当事人);
            strData[20] = string.Format("{0}^{1}^{2}", 13, "H", (dr.案件Row.当事人类别 == "公民") ? SysConfigInfo._emptyString : dr.案件Row.当事人法定代表人);
            strData[21] = string.Format("{0}^{1}^{2}", 14, "D", (dr.案件Row.当事人类别 == "公民") ? SysConfigInfo._emptyString : dr.案件Row.当事人地址);
            strData[22] = string.Format("{0}^{1}^{2}", 14, "H", (dr.案件Row.当事人类别 == "公民") ? SysConfigInfo._emptyString : dr.案件Row.当事人联系电话);

            strData[23] = string.Format("{0}^{1}^{2}", 15, "B", dr.案件基本情况);
            strData[24] = string.Format("{0}^{1}^{2}", 16, "B", dr.立案依据);
            // With pictures on, each opinion cell gets an image downloaded under its stored name
            // into the startup folder, sized 175x70 or 420x70. A failed download leaves the cell
            // empty, and the opinion text is not printed instead.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                string strLocalFile = Application.StartupPath + "\\" + dr.扩展8;
                //从web服务器下载图片
                string strResult = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展8);
                if (strResult == "OK")
                {
                    strData[25] = string.Format("{0}^{1}^{2}", 16, "G", "picPhoto," + strLocalFile + ",175,70");
                }
                else
                {
                    strData[25] = null;
                }                
                strLocalFile = Application.StartupPath + "\\" + dr.扩展9;
                //从web服务器下载图片
                strResult = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
                if (strResult == "OK")
                {
                    strData[26] = string.Format("{0}^{1}^{2}", 19, "B", "picPhoto," + strLocalFile + ",420,70");
                }
                else
                {
                    strData[26] = null;
                }
            }
            else
            {
                strData[25] = string.Format("{0}^{1}^{2}", 16, "G", dr.受案机构意见);
                strData[26] = string.Format("{0}^{1}^{2}", 19, "B", dr.负责人审批意见);
            }

            // Signatures are downloaded into two fixed file names, so each print overwrites the
            // files from the previous one. The signing dates are printed only in this mode.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string strLocalFile = Application.StartupPath + "\\Signature4Print_1.png";
                //从web服务器下载图片
                string strResult = SysConfigInfo.GetRemoteSignPicture(dr.受案人签名, strLocalFile);
                if (strResult == "OK")
                {
                    strData[27] = string.Format("{0}^{1}^{2}", 17, "H", "picImage," + strLocalFile + ",60,30");
                }
                else
                {
                    strData[27] = null;
                }
                strData[28] = string.Format("{0}^{1}^{2}", 18, "H", dr.受案人签名时间.ToString("yyyy年MM月dd日"));

                strLocalFile = Application.StartupPath + "\\Signature4Print_2.png";
                //从web服务器下载图片
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, strLocalFile);
                if (strResult == "OK")
                {
                    strData[29] = string.Format("{0}^{1}^{2}", 20, "H", "picImage," + strLocalFile + ",60,30");
                }
                else
                {
                    strData[29] = null;
                }
                strData[30] = string.Format("{0}^{1}^{2}", 21, "H", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }

            // Remarks go last, in sheet row 22.
            strData[31] = string.Format("{0}^{1}^{2}", 22, "B", dr.备注);
            return strData;
        }

        /// <summary>
        /// Shared by both insertion menus. A disabled menu is cancelled. An enabled, empty menu is
        /// filled once with an 插入&lt;%name%&gt; item for each 环境变量 value, and later openings reuse
        /// those items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
            }
            else if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 t in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + t + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing 插入 leaves &lt;%name%&gt;, which is inserted at the caret; the caret then moves
        /// past it. Replacing the whole Text resets any rich formatting in the box.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string strInsertText = e.ClickedItem.Text.Replace("插入", "");
            int iPos = this.rtb案件基本情况.SelectionStart;
            this.rtb案件基本情况.Text = this.rtb案件基本情况.Text.Insert(iPos, strInsertText);
            this.rtb案件基本情况.SelectionStart = iPos + strInsertText.Length;
        }

        /// <summary>
        /// Does the same insertion for the leader's approval opinion box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string strInsertText = e.ClickedItem.Text.Replace("插入", "");
            int iPos = this.tbx负责人审批意见.SelectionStart;
            this.tbx负责人审批意见.Text = this.tbx负责人审批意见.Text.Insert(iPos, strInsertText);
            this.tbx负责人审批意见.SelectionStart = iPos + strInsertText.Length;
        }

        /// <summary>
        /// Items whose text is 经办机构负责人签名 or "-" are ignored. Any other item's text becomes the
        /// signature, since the box itself is read-only.
        /// </summary>
        private void Menu经办机构负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if ((e.ClickedItem.Text != "经办机构负责人签名") && (e.ClickedItem.Text != "-"))
                this.tbx经办机构负责人签名.Text = e.ClickedItem.Text;
        }
        /// <summary>
        /// Works like the handler above for the leader's signature, ignoring 执法机关负责人签名 and
        /// separators.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if ((e.ClickedItem.Text != "执法机关负责人签名") && (e.ClickedItem.Text != "-"))
                this.tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// components owns the four context menus, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: bordered labels drawn as table cells, the case-source checkbox
        /// group and the input boxes, and wires the menus to their handlers. Each picture picker
        /// sits over the text box it replaces, and the signature boxes are read-only and bound to
        /// the signer menus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp受案时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp经办机构负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx经办机构负责人意见 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb立案依据 = new Common.baseRichTextBox();
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.tbx案由 = new Common.baseTextBox();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu经办机构负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.ucCheckOpinion2 = new Enforce.ucCheckOpinion();
            this.ucCheckOpinion1 = new Enforce.ucCheckOpinion();
            this.tbx经办机构负责人签名 = new Common.baseTextBox();
            this.tbx负责人签名 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.tbx上级机关 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx下级机关 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx有关部门 = new Common.baseTextBox();
            this.tbx其他途径 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(431, 585);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 22;
            // 
            // dtp受案时间
            // 
            this.dtp受案时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp受案时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp受案时间.Location = new System.Drawing.Point(100, 193);
            this.dtp受案时间.Name = "dtp受案时间";
            this.dtp受案时间.ShowUpDown = true;
            this.dtp受案时间.Size = new System.Drawing.Size(196, 21);
            this.dtp受案时间.TabIndex = 12;
            // 
            // dtp经办机构负责人签名时间
            // 
            this.dtp经办机构负责人签名时间.Location = new System.Drawing.Point(431, 503);
            this.dtp经办机构负责人签名时间.Name = "dtp经办机构负责人签名时间";
            this.dtp经办机构负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp经办机构负责人签名时间.TabIndex = 18;
            // 
            // tbx经办机构负责人意见
            // 
            this.tbx经办机构负责人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx经办机构负责人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx经办机构负责人意见.Location = new System.Drawing.Point(332, 398);
            this.tbx经办机构负责人意见.MaxLength = 100;
            this.tbx经办机构负责人意见.Multiline = true;
            this.tbx经办机构负责人意见.Name = "tbx经办机构负责人意见";
            this.tbx经办机构负责人意见.Size = new System.Drawing.Size(221, 84);
            this.tbx经办机构负责人意见.TabIndex = 6;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(89, 607);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(469, 35);
            this.tbx备注.TabIndex = 23;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(89, 222);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(50, 55);
            this.label25.TabIndex = 0;
            this.label25.Text = "个人";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(388, 589);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 12);
            this.label45.TabIndex = 0;
            this.label45.Text = "时间：";
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(462, 222);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(96, 28);
            this.lbl年龄.TabIndex = 0;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(386, 222);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 28);
            this.label29.TabIndex = 0;
            this.label29.Text = "年龄";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(388, 568);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "签名：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(388, 507);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "时间：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(388, 487);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "签名：";
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(275, 222);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(50, 28);
            this.label28.TabIndex = 0;
            this.label28.Text = "性别";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(386, 303);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 28);
            this.label36.TabIndex = 0;
            this.label36.Text = "联系电话";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(386, 249);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 28);
            this.label32.TabIndex = 0;
            this.label32.Text = "联系电话";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(386, 276);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(77, 28);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(138, 303);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(50, 28);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(138, 276);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(50, 28);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(462, 303);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(96, 28);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl电话
            // 
            this.lbl电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl电话.Location = new System.Drawing.Point(462, 249);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(96, 28);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(324, 249);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(63, 28);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(187, 276);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(200, 28);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(187, 303);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(200, 28);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(138, 249);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 28);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(187, 249);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(89, 28);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(324, 222);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(63, 28);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(462, 276);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(96, 28);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(187, 222);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(89, 28);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(138, 222);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 28);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(38, 163);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(52, 21);
            this.label23.TabIndex = 0;
            this.label23.Text = "案由";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(38, 607);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(52, 35);
            this.label41.TabIndex = 0;
            this.label41.Text = "备注";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(38, 393);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(52, 133);
            this.label38.TabIndex = 0;
            this.label38.Text = "立\r\n案\r\n依\r\n据";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(38, 525);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(52, 83);
            this.label40.TabIndex = 0;
            this.label40.Text = "负责人审批意见";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(275, 393);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(51, 133);
            this.label39.TabIndex = 0;
            this.label39.Text = "经办机构负责人意见";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(38, 330);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(52, 64);
            this.label37.TabIndex = 0;
            this.label37.Text = "案件基本情况";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(38, 222);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(52, 109);
            this.label24.TabIndex = 0;
            this.label24.Text = "当\r\n事\r\n人\r\n基\r\n本\r\n情\r\n况";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(38, 26);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 138);
            this.label22.TabIndex = 0;
            this.label22.Text = "案件\r\n来源";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(38, 183);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 40);
            this.label2.TabIndex = 0;
            this.label2.Text = "受案\r\n时间";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(89, 525);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(469, 83);
            this.label11.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(89, 183);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(469, 40);
            this.label10.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(208, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(187, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "立 案 审 批 表";
            // 
            // rtb立案依据
            // 
            this.rtb立案依据.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb立案依据.Location = new System.Drawing.Point(89, 393);
            this.rtb立案依据.MaxLength = 200;
            this.rtb立案依据.Name = "rtb立案依据";
            this.rtb立案依据.Size = new System.Drawing.Size(185, 133);
            this.rtb立案依据.TabIndex = 14;
            this.rtb立案依据.Text = "";
            // 
            // rtb案件基本情况
            // 
            this.rtb案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件基本情况.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb案件基本情况.Location = new System.Drawing.Point(89, 330);
            this.rtb案件基本情况.MaxLength = 1000;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(469, 63);
            this.rtb案件基本情况.TabIndex = 13;
            this.rtb案件基本情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(401, 3);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(89, 163);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(469, 21);
            this.tbx案由.TabIndex = 11;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(93, 529);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(459, 35);
            this.tbx负责人审批意见.TabIndex = 9;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // Menu经办机构负责人签名
            // 
            this.Menu经办机构负责人签名.Name = "Menu负责人签名";
            this.Menu经办机构负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu经办机构负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu经办机构负责人签名_ItemClicked);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // ucCheckOpinion2
            // 
            this.ucCheckOpinion2.Location = new System.Drawing.Point(93, 529);
            this.ucCheckOpinion2.Name = "ucCheckOpinion2";
            this.ucCheckOpinion2.PictureName = "";
            this.ucCheckOpinion2.Size = new System.Drawing.Size(286, 75);
            this.ucCheckOpinion2.TabIndex = 19;
            this.ucCheckOpinion2.Visible = false;
            // 
            // ucCheckOpinion1
            // 
            this.ucCheckOpinion1.Location = new System.Drawing.Point(332, 397);
            this.ucCheckOpinion1.Name = "ucCheckOpinion1";
            this.ucCheckOpinion1.PictureName = "";
            this.ucCheckOpinion1.Size = new System.Drawing.Size(221, 84);
            this.ucCheckOpinion1.TabIndex = 15;
            this.ucCheckOpinion1.Visible = false;
            // 
            // tbx经办机构负责人签名
            // 
            this.tbx经办机构负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx经办机构负责人签名.ContextMenuStrip = this.Menu经办机构负责人签名;
            this.tbx经办机构负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx经办机构负责人签名.Location = new System.Drawing.Point(431, 483);
            this.tbx经办机构负责人签名.MaxLength = 10;
            this.tbx经办机构负责人签名.Name = "tbx经办机构负责人签名";
            this.tbx经办机构负责人签名.ReadOnly = true;
            this.tbx经办机构负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx经办机构负责人签名.TabIndex = 17;
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(431, 565);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 21;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(89, 276);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 55);
            this.label1.TabIndex = 0;
            this.label1.Text = "单位";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(275, 249);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(50, 28);
            this.label31.TabIndex = 0;
            this.label31.Text = "身份证件号";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(89, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(469, 138);
            this.label3.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(326, 393);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(232, 133);
            this.label4.TabIndex = 16;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(95, 32);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(156, 16);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "1.在行政检查中发现的；";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(95, 54);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(240, 16);
            this.checkBox2.TabIndex = 2;
            this.checkBox2.Text = "2.个人、法人及其他组织举报经核实的；";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(95, 76);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(84, 16);
            this.checkBox3.TabIndex = 3;
            this.checkBox3.Text = "3.上级机关";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(95, 98);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(84, 16);
            this.checkBox4.TabIndex = 5;
            this.checkBox4.Text = "4.下级机关";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(95, 120);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(84, 16);
            this.checkBox5.TabIndex = 7;
            this.checkBox5.Text = "5.有关部门";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(95, 142);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(132, 16);
            this.checkBox6.TabIndex = 9;
            this.checkBox6.Text = "6.其他途径发现的：";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(185, 74);
            this.tbx上级机关.MaxLength = 100;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(232, 21);
            this.tbx上级机关.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(422, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "交办的；";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(422, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "报请查处的；";
            // 
            // tbx下级机关
            // 
            this.tbx下级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx下级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx下级机关.Location = new System.Drawing.Point(185, 96);
            this.tbx下级机关.MaxLength = 100;
            this.tbx下级机关.Name = "tbx下级机关";
            this.tbx下级机关.Size = new System.Drawing.Size(232, 21);
            this.tbx下级机关.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(422, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "移送的；";
            // 
            // tbx有关部门
            // 
            this.tbx有关部门.BackColor = System.Drawing.SystemColors.Window;
            this.tbx有关部门.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx有关部门.Location = new System.Drawing.Point(185, 118);
            this.tbx有关部门.MaxLength = 100;
            this.tbx有关部门.Name = "tbx有关部门";
            this.tbx有关部门.Size = new System.Drawing.Size(232, 21);
            this.tbx有关部门.TabIndex = 8;
            // 
            // tbx其他途径
            // 
            this.tbx其他途径.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他途径.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他途径.Location = new System.Drawing.Point(228, 140);
            this.tbx其他途径.MaxLength = 100;
            this.tbx其他途径.Name = "tbx其他途径";
            this.tbx其他途径.Size = new System.Drawing.Size(301, 21);
            this.tbx其他途径.TabIndex = 10;
            // 
            // UcZenvoria2017003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label40);
            this.Controls.Add(this.checkBox6);
            this.Controls.Add(this.checkBox5);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.tbx经办机构负责人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.ucCheckOpinion1);
            this.Controls.Add(this.ucCheckOpinion2);
            this.Controls.Add(this.tbx其他途径);
            this.Controls.Add(this.tbx有关部门);
            this.Controls.Add(this.tbx下级机关);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.rtb立案依据);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp受案时间);
            this.Controls.Add(this.dtp经办机构负责人签名时间);
            this.Controls.Add(this.tbx经办机构负责人意见);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label4);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcZenvoria2017003";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DateTimePicker dtp负责人签名时间;
        /// <summary>
        /// Its display format is set per organ in InitControls.
        /// </summary>
        private DateTimePicker dtp受案时间;
        private DateTimePicker dtp经办机构负责人签名时间;
        private baseTextBox tbx经办机构负责人意见;
        private baseTextBox tbx备注;
        /// <summary>
        /// Container for the context menus; released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label label25;
        private Label label45;
        private Label lbl年龄;
        private Label label29;
        private Label label44;
        private Label label43;
        private Label label42;
        private Label label28;
        private Label label36;
        private Label label32;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label lbl单位电话;
        private Label lbl电话;
        private Label lbl身份证号;
        private Label lbl单位名称;
        private Label lbl单位地址;
        private Label label30;
        private Label lbl住址;
        private Label lbl性别;
        private Label lbl法定代表人;
        private Label lbl姓名;
        private Label label27;
        private Label label23;
        private Label label41;
        private Label label38;
        private Label label40;
        private Label label39;
        private Label label37;
        private Label label24;
        private Label label22;
        private Label label2;
        private Label label11;
        private Label label10;
        private Label lbl标题;
        private baseRichTextBox rtb立案依据;
        private baseRichTextBox rtb案件基本情况;
        private baseTextBox tbx案号;
        private ContextMenuStrip contextMenuStrip1;
        private baseTextBox tbx案由;
        private baseTextBox tbx负责人审批意见;
        private ContextMenuStrip contextMenuStrip2;
        private ContextMenuStrip Menu负责人签名;
        private ContextMenuStrip Menu经办机构负责人签名;
        private OpenFileDialog openFileDialog1;
        /// <summary>
        /// Picture picker for the leader's approval opinion; its PictureName is stored in 扩展9.
        /// </summary>
        private ucCheckOpinion ucCheckOpinion2;
        /// <summary>
        /// Picture picker for the handling opinion; its PictureName is stored in 扩展8.
        /// </summary>
        private ucCheckOpinion ucCheckOpinion1;
        private baseTextBox tbx经办机构负责人签名;
        private baseTextBox tbx负责人签名;
        private Label label1;
        private Label label31;
        private Label label3;
        private Label label4;
        /// <summary>
        /// checkBox1 to checkBox6 are items 0, 1, 2, 4, 6 and 8 of the case-source string.
        /// </summary>
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        /// <summary>
        /// tbx上级机关, tbx下级机关, tbx有关部门 and tbx其他途径 are items 3, 5, 7 and 9 of the case-source string.
        /// </summary>
        private baseTextBox tbx上级机关;
        private Label label5;
        private Label label6;
        private baseTextBox tbx下级机关;
        private Label label7;
        private baseTextBox tbx有关部门;
        private baseTextBox tbx其他途径;
    }
}
