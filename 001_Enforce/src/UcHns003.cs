/*
 * Drives the editing, template authoring, saving, printing and export of the case-filing approval
 * form (立案审批表) for the current case held in dr案件. InitControls must run first: it loads the form's
 * row for the case into the shared EnforceInfo._enforcement.立案审批表 table and fills the menus and
 * the combo box. ShowData and SaveData then look at whether that table is empty. If it is, a new
 * form is built from template text; if not, its first row is shown and written back.
 * BuildPrintData turns a saved row into "row^column^value" cell entries that PrintExcel and
 * SaveAsExcel place into the provincial Excel template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Common;
using BLL;
using BLL.WebService;
using 立案审批表Row = BLL.EnfService.Enforcement.立案审批表Row;
using 立案审批表DataTable = BLL.EnfService.Enforcement.立案审批表DataTable;
using 环境变量 = BLL.EnfService.环境变量;

namespace Enforce
{
    /// <summary>
    /// 立案审批表
    /// </summary>
    public partial class UcHns003 : BaseUserControl
    {
        /// <summary>
        /// 河南省 003 立案审批表
        /// </summary>
        public UcHns003()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the menus and drop-down list are filled before the stored form is
        /// loaded. The row count is then read to decide which permission check applies, so this
        /// method has to run before ShowData or SaveData.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "立 案 审 批 表";

            // Fills the case-source list and the three signature menus, each menu with users of
            // one officer category: handling-office head, legal reviewer and approving head.
            SysConfigInfo.FillDropDownList(cbb案件来源, 自定义参数.案件来源);
            SysConfigInfo.FillCheckUsersMenu(Menu经办机构负责人签名, 执法人员类别.经办机构负责人);
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名, 执法人员类别.法制机构审核人);
            SysConfigInfo.FillCheckUsersMenu(Menu负责人签名, 执法人员类别.执法机关负责人);

            // The Opening handler cancels any disabled menu, so with these two flags false the
            // insert-variable menus on the case summary and the head's opinion box do not open.
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;

            // Clearing before merging leaves at most the rows loaded for this case, not rows left
            // over from a case shown earlier.
            EnforceInfo._enforcement.立案审批表.Clear();
            EnforceInfo._enforcement.立案审批表.Merge(EnforceInfo._BnsEnforcement.Load003ByID(dr案件.案件ID));

            // An empty table means no form has been saved for this case yet, so the create right
            // is checked; otherwise the edit right is checked. In both cases base.InitControls
            // runs only when the right is missing.
            if (EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称))
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称))
                    base.InitControls();
            }

            //案件结案后，除了系统管理员外，所有人不可编辑
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();

            // Each signing section is gated by its own flag from the first entry of the user's
            // rights: handling right for the office head's part, review right for the legal
            // reviewer's part, approval right for the head's part.
            tbx经办机构负责人意见.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            ucCheckOpinion1.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            Menu经办机构负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            tbx经办机构负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;

            tbx审核人审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            dtp审核人签名时间.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;

            tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            ucCheckOpinion2.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;

            // Only these two organisation IDs record the filing time as a date alone; every other
            // organisation also keeps hours and minutes.
            if (SysConfigInfo.CurrentOrganID == 100041 || SysConfigInfo.CurrentOrganID == 100042)
                dtp受案时间.CustomFormat = "yyyy年MM月dd日";
            else
                dtp受案时间.CustomFormat = "yyyy年MM月dd日HH时mm分";

            // Each opinion text box sits at the same spot as a picture control, and the flag shows
            // exactly one of each pair, so either typed text or an opinion picture is used.
            tbx经办机构负责人意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion1.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            tbx负责人审批意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion2.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
        }

        /// <summary>
        /// Sets up the form for editing template text for a case cause: the title marks it as a
        /// template, and the case-specific fields and all signature names and times are disabled.
        /// Only the text areas saved by SaveTemplateData stay usable.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "立 案 审 批 表 范 文";

            tbx案由.Enabled = false;
            cbb案件来源.Enabled = false;
            dtp受案时间.Enabled = false;
            tbx案号.Enabled = false;

            tbx经办机构负责人签名.Enabled = false;
            dtp经办机构负责人签名时间.Enabled = false;

            tbx审核人签名.Enabled = false;
            dtp审核人签名时间.Enabled = false;

            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }

        /// <summary>
        /// Fills the party block from the case record, loads opinion pictures if configured, then
        /// shows either template-based defaults or the saved row. It relies on InitControls having
        /// loaded the table.
        /// </summary>
        public override void ShowData()
        {
            #region 当事人信息
            // Any party type other than "公民" is shown in the organisation cells, and the
            // individual cells are left untouched. The ID label joins the document name and number
            // with no separator.
            if (dr案件.当事人类别 == "公民")
            {
                lbl姓名.Text = dr案件.当事人;
                lbl性别.Text = dr案件.当事人性别;
                lbl年龄.Text = dr案件.当事人年龄;
                lbl住址.Text = dr案件.当事人地址;
                lbl身份证号.Text = dr案件.当事人证件名称 + dr案件.当事人证件号码;
                lbl电话.Text = dr案件.当事人联系电话;
            }
            else
            {
                lbl单位名称.Text = dr案件.当事人;
                lbl法定代表人.Text = dr案件.当事人法定代表人;
                lbl单位地址.Text = dr案件.当事人地址;
                lbl单位电话.Text = dr案件.当事人联系电话;
            }

            #endregion

            // Both picture controls get the picture list for this agency: the first for the filing
            // opinion and the second for the head's approval opinion.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                System.Data.DataTable dta = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, 审核审批意见.受案意见.ToString());
                ucCheckOpinion1.InitControls(dta, dr案件.执法机构ID);

                System.Data.DataTable dtb = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, 审核审批意见.负责人审批意见.ToString());
                ucCheckOpinion2.InitControls(dtb, dr案件.执法机构ID);
            }

            // With no saved row, defaults are built. Template text is loaded for the case cause,
            // variables are replaced in two of the fields, the cause line is composed from the
            // party and cause, and the filing time is derived.
            if (EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                //根据范文显示内容数据
                ShowTemplateData(dr案件.案由ID);

                //并根据范文替换相应的变量
                rtb案件基本情况.Text =
                    EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb案件基本情况.Text, dr案件.案件ID);
                tbx负责人审批意见.Text =
                    EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx负责人审批意见.Text, dr案件.案件ID);

                // For example, party A with cause B gives "A涉嫌B案".
                tbx案由.Text = dr案件.当事人 + "涉嫌" + dr案件.案由 + "案";

                //受案时间取询问笔录最晚截止时间后一小时，无笔录时取立案日期
                EnforceInfo._enforcement.询问笔录.Clear();
                EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(dr案件.案件ID));
                // Compute with an empty filter takes the latest 截止时间 over all loaded interview
                // records. If the latest ends at 14:30, the filing time becomes 15:30. With no
                // records, Compute yields DBNull and the case's filing date is used.
                object maxTime = EnforceInfo._enforcement.询问笔录.Compute("MAX(截止时间)", "");
                if (maxTime != null && maxTime != DBNull.Value)
                    dtp受案时间.Value = Convert.ToDateTime(maxTime).AddMinutes(60);
                else
                    dtp受案时间.Value = dr案件.立案日期;

                // Signature boxes start empty, since a new form has no signer yet.
                tbx经办机构负责人签名.Text = "";
                tbx审核人签名.Text = "";
                tbx负责人签名.Text = "";
            }
            else
            {
                // Only the first row is used; each field of it is copied into its control.
                立案审批表Row dr = EnforceInfo._enforcement.立案审批表[0];

                tbx案号.Text = dr.案号;
                tbx案由.Text = dr.案由;
                cbb案件来源.Text = dr.案件来源;
                dtp受案时间.Value = dr.受案时间;

                rtb案件基本情况.Text = dr.案件基本情况;
                rtb立案依据.Text = dr.立案依据;

                tbx经办机构负责人意见.Text = dr.受案机构意见;
                tbx经办机构负责人签名.Text = dr.受案人签名;
                dtp经办机构负责人签名时间.Value = dr.受案人签名时间;

                // The legal reviewer's opinion, name and time are kept in the generic columns 扩展1
                // to 扩展3. The time is stored as text and parsed back, and a null time shows as the
                // current moment.
                tbx审核人审核意见.Text = dr.Is扩展1Null() ? "" : dr.扩展1;
                tbx审核人签名.Text = dr.Is扩展2Null() ? "" : dr.扩展2;
                dtp审核人签名时间.Value = dr.Is扩展3Null() ? DateTime.Now : Convert.ToDateTime(dr.扩展3);

                tbx负责人审批意见.Text = dr.负责人审批意见;
                tbx负责人签名.Text = dr.负责人签名;
                dtp负责人签名时间.Value = dr.负责人签名时间;

                tbx备注.Text = dr.备注;

                // 扩展8 and 扩展9 hold the chosen picture names for the filing opinion and the
                // approval opinion; they are applied only when picture mode is on.
                if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
                {
                    ucCheckOpinion1.PictureName = dr.Is扩展8Null() ? "" : dr.扩展8;
                    ucCheckOpinion2.PictureName = dr.Is扩展9Null() ? "" : dr.扩展9;
                }
            }
        }

        /// <summary>
        /// Reads each text area from the stored template for this cause and the 立案审批表 document
        /// type, using the same section keys that SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb案件基本情况.Text = SysConfigInfo.GetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "案件基本情况");

            rtb立案依据.Text = SysConfigInfo.GetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "立案依据");

            tbx经办机构负责人意见.Text = SysConfigInfo.GetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "受案机构意见");

            tbx审核人审核意见.Text = SysConfigInfo.GetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "审核人审核意见");

            tbx负责人审批意见.Text = SysConfigInfo.GetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "负责人审批意见");

            tbx备注.Text = SysConfigInfo.GetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "备注");
        }

        /// <summary>
        /// Checks three required fields in order and shows only the first error found. It then
        /// writes every control into the existing row, or into a new one, and sends the pending
        /// changes to the service.
        /// </summary>
        public override void SaveData()
        {
            // The case source is trimmed before the empty check, but the two rich-text fields are
            // compared as they are, so whitespace-only text passes.
            if (cbb案件来源.Text.Trim() == "")
                MessageBox.Show("请填写案件来源！","出错提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
            else if(rtb案件基本情况.Text =="")
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (rtb立案依据.Text == "")
                MessageBox.Show("必须填写立案依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                立案审批表Row dr;

                // A new row stays detached until all fields are set; it is added to the table just
                // before saving.
                if (EnforceInfo._enforcement.立案审批表.Count == 0)
                {
                    dr = EnforceInfo._enforcement.立案审批表.New立案审批表Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.立案审批表[0];
                }
                dr.案件ID = dr案件.案件ID;
                dr.案号 = tbx案号.Text;
                dr.案由 = tbx案由.Text;
                dr.案件来源 = cbb案件来源.Text;
                dr.受案时间 = dtp受案时间.Value;
                dr.案件基本情况 = rtb案件基本情况.Text;
                dr.立案依据 = rtb立案依据.Text;

                dr.受案机构意见 = tbx经办机构负责人意见.Text;
                // 受案机构 is always stored as an empty string.
                dr.受案机构 = "";
                dr.受案人签名 = tbx经办机构负责人签名.Text.Trim();
                dr.受案人签名时间 = dtp经办机构负责人签名时间.Value;

                dr.负责人审批意见 = tbx负责人审批意见.Text;
                dr.负责人签名 = tbx负责人签名.Text.Trim();
                dr.负责人签名时间 = dtp负责人签名时间.Value;

                dr.备注 = this.tbx备注.Text.Trim();

                dr.扩展1 = tbx审核人审核意见.Text;
                dr.扩展2 = tbx审核人签名.Text;
                // The reviewer time is written as "yyyy-MM-dd HH:mm:ss" text into 扩展3; ShowData
                // and BuildPrintData parse it back with Convert.ToDateTime.
                dr.扩展3 = dtp审核人签名时间.Value.ToString("yyyy-MM-dd HH:mm:ss");

                dr.扩展8 = ucCheckOpinion1.PictureName;
                dr.扩展9 = ucCheckOpinion2.PictureName;

                // Detached means the row was created above and is not yet in the table. An
                // existing row is already tracked as modified.
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.立案审批表.Add立案审批表Row(dr);

                // GetChanges sends only added or modified rows. Any reply other than "OK" is
                // treated as failure and shown to the user, and the local changes are left
                // pending.
                String s = EnforceInfo._BnsEnforcement.Save003((立案审批表DataTable)EnforceInfo._enforcement.立案审批表.GetChanges());
                if (s != "OK")
                {
                    MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // AcceptChanges marks the local rows as saved before the reload is merged, so
                    // the merged rows are not sent again on the next save.
                    EnforceInfo._enforcement.立案审批表.AcceptChanges();
                    EnforceInfo._enforcement.立案审批表.Merge(EnforceInfo._BnsEnforcement.Load003ByID(dr.案件ID));
                    tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <param name="iCaseReason"></param>
        public override void SaveTemplateData(int iCaseReason)
        {
            // Stores each text area back under the cause and document type, using the keys
            // ShowTemplateData reads. Only the remark is trimmed.
            SysConfigInfo.SetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "案件基本情况", rtb案件基本情况.Text);
            SysConfigInfo.SetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "立案依据", rtb立案依据.Text);
            SysConfigInfo.SetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "受案机构意见", tbx经办机构负责人意见.Text);
            SysConfigInfo.SetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "审核人审核意见", tbx审核人审核意见.Text);
            SysConfigInfo.SetTemplateText
                (iCaseReason, (int)法律文书.立案审批表, "负责人审批意见", tbx负责人审批意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)法律文书.立案审批表, "备注", tbx备注.Text.Trim());
        }

        /// <summary>
        /// Both printing and export use the first saved row. With an empty table they only show an
        /// error, so a form must be saved before it can be printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的立案审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                立案审批表Row dr = EnforceInfo._enforcement.立案审批表[0];
                String[] args = BuildPrintData(dr);
                PrintExcel("003_立案审批表_河南省.xlsx", args);
            }
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的立案审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                立案审批表Row dr = EnforceInfo._enforcement.立案审批表[0];
                string[] args = BuildPrintData(dr);
                SaveAsExcel("003_立案审批表_河南省.xlsx", args);
            }
        }

        /// <summary>
        /// Builds 26 cell entries, each "row^column^value". For example, case number X gives
        /// "2^A^X" for row 2, column A. A null entry places nothing. The signature slots 19 to 24
        /// stay null unless handwritten signatures are printed.
        /// </summary>
        public static String[] BuildPrintData(立案审批表Row dr)
        {
            Int32 iLen = 26;
            String[] s = new String[iLen];
            // Any party type other than "公民" prints the organisation rows 7–8, and the individual
            // rows 5–6 get SysConfigInfo._emptyString instead.
            Boolean is公民 = dr.案件Row.当事人类别 == "公民";

            s[0] = String.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            s[1] = String.Format("{0}^{1}^{2}", 3, "B", dr.案件来源);
            // The filing time prints without zero padding, so 9:05 on 3 January shows as
            // "…年1月3日9时5分".
            s[2] = String.Format("{0}^{1}^{2}", 3, "G", dr.受案时间.ToString("yyyy年M月d日H时m分"));
            s[3] = String.Format("{0}^{1}^{2}", 4, "B", dr.案由);

            //个人
            s[4] = String.Format("{0}^{1}^{2}", 5, "D", is公民 ? dr.案件Row.当事人 : SysConfigInfo._emptyString);
            s[5] = String.Format("{0}^{1}^{2}", 5, "F", is公民 ? dr.案件Row.当事人性别 : SysConfigInfo._emptyString);
            s[6] = String.Format("{0}^{1}^{2}", 5, "H", is公民 ? dr.案件Row.当事人年龄 : SysConfigInfo._emptyString);
            s[7] = String.Format("{0}^{1}^{2}", 6, "D", is公民 ? dr.案件Row.当事人地址 : SysConfigInfo._emptyString);
            s[8] = String.Format("{0}^{1}^{2}", 6, "F", is公民 ? dr.案件Row.当事人证件名称 + dr.案件Row.当事人证件号码 : SysConfigInfo._emptyString);
            s[9] = String.Format("{0}^{1}^{2}", 6, "H", is公民 ? dr.案件Row.当事人联系电话 : SysConfigInfo._emptyString);

            //单位
            s[10] = String.Format("{0}^{1}^{2}", 7, "D", is公民 ? SysConfigInfo._emptyString : dr.案件Row.当事人);
            s[11] = String.Format("{0}^{1}^{2}", 7, "H", is公民 ? SysConfigInfo._emptyString : dr.案件Row.当事人法定代表人);
            s[12] = String.Format("{0}^{1}^{2}", 8, "D", is公民 ? SysConfigInfo._emptyString : dr.案件Row.当事人地址);
            s[13] = String.Format("{0}^{1}^{2}", 8, "H", is公民 ? SysConfigInfo._emptyString : dr.案件Row.当事人联系电话);

            s[14] = String.Format("{0}^{1}^{2}", 9, "B", dr.案件基本情况);
            s[15] = String.Format("{0}^{1}^{2}", 10, "B", dr.立案依据);

            // In picture mode, each opinion picture is fetched by name into the startup folder.
            // When the fetch succeeds, a "picPhoto,path,width,height" entry is placed; otherwise
            // the slot stays null. The reviewer's opinion slot 17 gets nothing in this mode.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                String fileName = Application.StartupPath + "\\" + dr.扩展8;
                String result = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展8);
                if (result == "OK")
                    s[16] = String.Format("{0}^{1}^{2}", 10, "G", "picPhoto," + fileName + ",175,70");
                else
                    s[16] = null;

                s[17] = null;

                fileName = Application.StartupPath + "\\" + dr.扩展9;
                result = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
                if (result == "OK")
                    s[18] = String.Format("{0}^{1}^{2}", 16, "B", "picPhoto," + fileName + ",420,70");
                else
                    s[18] = null;
            }
            else
            {
                // In text mode, the three typed opinions go to rows 10, 13 and 16. A null reviewer
                // opinion in 扩展1 prints as empty.
                s[16] = String.Format("{0}^{1}^{2}", 10, "G", dr.受案机构意见);

                s[17] = String.Format("{0}^{1}^{2}", 13, "B", dr.Is扩展1Null() ? "" : dr.扩展1);

                s[18] = String.Format("{0}^{1}^{2}", 16, "B", dr.负责人审批意见);
            }

            // Each signer's signature image is fetched into its own fixed file (_1, _2, _3), so
            // the three images do not overwrite each other. A failed fetch leaves only that image
            // slot null, and the dates are still printed.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                String fileName = Application.StartupPath + "\\Signature4Print_1.png";
                String result = SysConfigInfo.GetRemoteSignPicture(dr.受案人签名, fileName);
                if (result == "OK")
                    s[19] = String.Format("{0}^{1}^{2}", 11, "H", "picImage," + fileName + ",60,30");
                else
                    s[19] = null;

                s[20] = String.Format("{0}^{1}^{2}", 12, "H", dr.受案人签名时间.ToString("yyyy年MM月dd日"));

                fileName = Application.StartupPath + "\\Signature4Print_2.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.扩展2, fileName);
                if (result == "OK")
                    s[21] = String.Format("{0}^{1}^{2}", 14, "H", "picImage," + fileName + ",60,30");
                else
                    s[21] = null;

                // The reviewer date is parsed from the text that SaveData wrote to 扩展3.
                s[22] = String.Format("{0}^{1}^{2}", 15, "H", dr.Is扩展3Null() ? "" : Convert.ToDateTime(dr.扩展3).ToString("yyyy年MM月dd日"));

                fileName = Application.StartupPath + "\\Signature4Print_3.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, fileName);
                if (result == "OK")
                    s[23] = String.Format("{0}^{1}^{2}", 17, "H", "picImage," + fileName + ",60,30");
                else
                    s[23] = null;

                s[24] = String.Format("{0}^{1}^{2}", 18, "H", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }

            // The remark is always placed, whatever the picture and signature settings.
            s[25] = String.Format("{0}^{1}^{2}", 19, "B", dr.备注);

            return s;
        }

        #region 右键菜单

        /// <summary>
        /// Shared by both insert-variable menus. A disabled menu is cancelled, and an empty one is
        /// filled once on first opening with one "插入&lt;%name%&gt;" item per 环境变量 value.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 suit in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + suit.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        #endregion

        #region Menu插入

        /// <summary>
        /// Removing "插入" from the item text leaves the "&lt;%name%&gt;" token, which is inserted at
        /// the caret. The caret then moves past the token: caret 5 plus a 7-character token gives
        /// 12. The Text reassignment replaces the box's contents.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string test = e.ClickedItem.Text.Replace("插入", "");
            int a = rtb案件基本情况.SelectionStart;
            rtb案件基本情况.Text = rtb案件基本情况.Text.Insert(a, test);
            rtb案件基本情况.SelectionStart = a + test.Length;
        }

        /// <summary>
        /// Same insertion as above, applied to the head's approval opinion box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string test = e.ClickedItem.Text.Replace("插入", "");
            int a = tbx负责人审批意见.SelectionStart;
            tbx负责人审批意见.Text = tbx负责人审批意见.Text.Insert(a, test);
            tbx负责人审批意见.SelectionStart = a + test.Length;
        }

        /// <summary>
        /// The signature boxes are read-only, so these menus are how a name gets in. Items whose
        /// text equals the menu's heading text or "-" are ignored; any other item's text becomes
        /// the signer's name.
        /// </summary>
        private void Menu经办机构负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

            if (e.ClickedItem.Text != "经办机构负责人签名" && e.ClickedItem.Text != "-") tbx经办机构负责人签名.Text = e.ClickedItem.Text;

        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-") tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-") tbx负责人签名.Text = e.ClickedItem.Text;
        }
        #endregion
    }
}
