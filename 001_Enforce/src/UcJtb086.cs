/*
 * Runs the case approval form for the current case dr案件. InitControls loads this case's saved row
 * into the shared table BLL.EnforceInfo._enforcement.案件审批表 and decides which controls each role
 * may use. ShowData then fills the controls, either from that row or, when none exists, from the
 * case-reason template with variables substituted, and SaveData writes the controls back and sends
 * the changes through Save086. ShowData, SaveData and the print methods all read that shared
 * table, so they depend on InitControls having loaded it for the same case. BuildPrintData turns a
 * row into 25 "row^column^value" cell strings, which PrintOnBlankPaper and SaveAs pass along with
 * the 086 workbook name. In template mode, ShowTemplateData and SaveTemplateData read and write
 * the four opinion texts for each case reason.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using BLL;
using LuZhengAdmin;
using BLL.EnfService;
using Common;
using LuZhengAdmin.BaseService;
namespace Enforce
{
    /// <summary>
    /// <所有类名>UcJtb086</所有类名>
    /// <版本号>V4.6.5</版本号>
    /// <对应模板>086_案件审批表</对应模板>
    /// <描述>案件审批表</描述>
    /// </summary>
    public partial class UcJtb086 : BaseUserControl
    {
        public UcJtb086()
        {
            InitializeComponent();
        }

        #region 控件基本方法

        public override void InitControls()
        {
            // InitTemplateControls sets the template title instead; this is the title for editing
            // a real case.
            lbl标题.Text = "案件审批表";

            #region 签名菜单项

            // The signature boxes are read-only, so these menus are how a name gets into them:
            // each is filled with users of one enforcement-person category (执法人 for the handler,
            // 审核人 for the reviewer, 负责人 for the approver).
            SysConfigInfo.FillCheckUsersMenu(Menu经办人签名, BLL.WebService.执法人员类别.执法人);
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名, BLL.WebService.执法人员类别.审核人);

            //负责人签名
            SysConfigInfo.FillCheckUsersMenu(Menu负责人签名, BLL.WebService.执法人员类别.负责人);

            // Both variable-insertion menus start disabled, and their Opening handlers cancel
            // while Enabled is false, so no <%variable%> items are offered while they stay
            // disabled.
            contextMenuStrip1.Enabled = false;

            contextMenuStrip2.Enabled = false;

            #endregion 签名菜单项

            #region 加载案件审批表

            // Clearing before Merge stops a row from a previously opened case from lingering in
            // the shared table. Afterwards the table holds only what Load086ByID returns for this
            // case.
            BLL.EnforceInfo._enforcement.案件审批表.Clear();
            BLL.EnforceInfo._enforcement.案件审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load086ByID(dr案件.案件ID));
            #endregion 加载案件审批表

            // With no saved row the department's create right is checked; with a row, its edit
            // right. Failing either, or opening a case whose status is 已结案 as a user whose
            // category lacks 管理员, calls base.InitControls(). The role assignments below run after
            // that call, so they set the Enabled state of those controls last.
            if (BLL.EnforceInfo._enforcement.案件审批表.Count == 0)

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
            //已结案，只能查看
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();

            //承办人
            rtb承办机构意见.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            // Rights come from the first entry of _currentUserRight. 案件经办权限 unlocks the handler's
            // opinion, picture picker, signature menu, box and date; 案件审核权限 and 案件审批权限 do the same
            // for the review and approval sections.
            ucCheckOpinion0.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            Menu经办人签名.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            tbx承办人签名.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;
            dtp承办人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件经办权限;

            //审核人
            tbx法制机构审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            ucCheckOpinion1.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            dtp审核人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;

            //负责人
            tbx行政机关负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            ucCheckOpinion2.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp负责人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;

            // The organ flag 是否打印审核审批意见图片 switches each opinion between its text box and its
            // ucCheckOpinion picture control, so exactly one control of each pair is visible.
            rtb承办机构意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion0.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;

            tbx法制机构审核意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion1.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;

            tbx行政机关负责人审批意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion2.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
        }

        public override void InitTemplateControls()
        {
            // Template mode edits only the reusable texts, so the case number and all three signer
            // and date controls are disabled.
            lbl标题.Text = "案件审批表范文";

            tbx案号.Enabled = false;

            tbx承办人签名.Enabled = false;
            dtp承办人签名日期.Enabled = false;

            tbx审核人签名.Enabled = false;
            dtp审核人签名日期.Enabled = false;

            tbx负责人签名.Enabled = false;
            dtp负责人签名日期.Enabled = false;
        }

        public override void ShowData()
        {
            lbl申请事项.Text = "申请立案调查";
            lbl案由.Text = dr案件.案由;
            // Shown on a 24-hour clock to the minute; BuildPrintData prints the same value in a
            // Chinese date format.
            lbl立案时间.Text = dr案件.立案日期.ToString("yyyy-MM-dd HH:mm");

            // Only the party type 公民 fills the person labels; any other type fills the unit
            // labels, and the labels of the unused section are not touched.
            if (dr案件.当事人类别 == "公民")
            {
                lbl姓名.Text = dr案件.当事人;
                lbl性别.Text = dr案件.当事人性别;
                lbl职业.Text = dr案件.当事人职业;
                // The document name and number are joined with no separator, the same way as in
                // the printed cell.
                lbl身份证号.Text = dr案件.当事人证件名称 + dr案件.当事人证件号码;
                lbl单位.Text = dr案件.当事司机工作单位;
                lbl住址.Text = dr案件.当事人地址;
                lbl电话.Text = dr案件.当事人联系电话;
            }
            else
            {
                lbl单位名称.Text = dr案件.当事人;
                lbl法定代表人.Text = dr案件.当事人法定代表人;
                lbl单位地址.Text = dr案件.当事人地址;
                lbl单位电话.Text = dr案件.当事人联系电话;
            }

            #region 审核审批意见图片
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                // Each opinion picker receives the picture list for this enforcement organ and one
                // opinion kind, selected by the enum value's name as a string.
                DataTable tb承办机构意见 = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, BLL.WebService.审核审批意见.承办机构意见.ToString());
                ucCheckOpinion0.InitControls(tb承办机构意见, dr案件.执法机构ID);
                DataTable tb审查意见 = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, BLL.WebService.审核审批意见.审查意见.ToString());
                ucCheckOpinion1.InitControls(tb审查意见, dr案件.执法机构ID);
                DataTable tb批准意见 = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, BLL.WebService.审核审批意见.批准意见.ToString());
                ucCheckOpinion2.InitControls(tb批准意见, dr案件.执法机构ID);
            }
            #endregion 审核审批意见图片

            // With no saved row, the form is prefilled from the case-reason template and the case
            // data, and the method returns before the saved-row branch.
            if (BLL.EnforceInfo._enforcement.案件审批表.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);

                #region 替换
                // Only the two texts that offer the variable menus are passed through
                // ReplEnvVariable with the case ID; the review and approval texts keep the
                // template wording as loaded.
                rtb简要案情及申请理由依据和内容.Text = BLL.EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb简要案情及申请理由依据和内容.Text, dr案件.案件ID);

                rtb承办机构意见.Text = BLL.EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb承办机构意见.Text, dr案件.案件ID);
                #endregion 替换

                // All three signing dates default to the case filing date until a row is saved.
                dtp承办人签名日期.Value = dr案件.立案日期;

                dtp审核人签名日期.Value = dr案件.立案日期;

                dtp负责人签名日期.Value = dr案件.立案日期;

                #region 签名
                // When the organ's 扩展4 equals the name of the 系统签名 mode, the handler and approver
                // names come from this case's 立案审批表 row (受案人签名 and 负责人签名). Otherwise, or when that
                // table is empty, both boxes are blanked. The reviewer box is not set on this
                // path.
                if (SysConfigInfo.CurrentEnforceOrgan.扩展4 == 执法文书系统审核模式.系统签名.ToString())
                {
                    BLL.EnforceInfo._enforcement.立案审批表.Clear();
                    BLL.EnforceInfo._enforcement.立案审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load003ByID(dr案件.案件ID));

                    if (BLL.EnforceInfo._enforcement.立案审批表.Count > 0)
                    {
                        tbx承办人签名.Text = BLL.EnforceInfo._enforcement.立案审批表[0].受案人签名;

                        tbx负责人签名.Text = BLL.EnforceInfo._enforcement.立案审批表[0].负责人签名;
                    }
                    else
                    {
                        tbx承办人签名.Text = "";

                        tbx负责人签名.Text = "";
                    }
                }
                else
                {
                    tbx承办人签名.Text = "";

                    tbx负责人签名.Text = "";
                }
                #endregion 签名
                return;
            }

            // A saved row exists, so every editable control is loaded from it.
            Enforcement.案件审批表Row dr = BLL.EnforceInfo._enforcement.案件审批表[0];

            tbx案号.Text = dr.案号;

            rtb简要案情及申请理由依据和内容.Text = dr.简要案情及申请理由依据和内容;

            rtb承办机构意见.Text = dr.承办机构意见;

            tbx承办人签名.Text = dr.承办人签名;
            dtp承办人签名日期.Value = dr.承办人签名日期;

            tbx法制机构审核意见.Text = dr.法制机构审核意见;

            tbx审核人签名.Text = dr.审核人签名;
            dtp审核人签名日期.Value = dr.审核人签名日期;

            tbx行政机关负责人审批意见.Text = dr.行政机关负责人审批意见;

            tbx负责人签名.Text = dr.负责人签名;
            dtp负责人签名日期.Value = dr.负责人签名日期;

            #region 审核审批意见图片
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                // Null picture columns are mapped to an empty name, so the pickers are never given
                // null.
                ucCheckOpinion0.PictureName = dr.Is扩展7Null() ? "" : dr.扩展7;
                ucCheckOpinion1.PictureName = dr.Is扩展8Null() ? "" : dr.扩展8;
                ucCheckOpinion2.PictureName = dr.Is扩展9Null() ? "" : dr.扩展9;
            }
            #endregion 审核审批意见图片
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // The template key is the case reason, the fixed number 056 and a field name.
            // SaveTemplateData writes the same four keys, so text saved there is read back here.
            rtb简要案情及申请理由依据和内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, 056, "简要案情及申请理由依据和内容");

            rtb承办机构意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 056, "承办机构意见");

            tbx法制机构审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 056, "法制机构审核意见");

            tbx行政机关负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 056, "行政机关负责人审批意见");
        }

        public override void SaveData()
        {
            // Only the two narrative texts are required. The check is for an exact empty string,
            // so text made only of spaces passes. Nothing is saved when either one is empty.
            if (rtb简要案情及申请理由依据和内容.Text == "")

            {
                MessageBox.Show("必须填写简要案情及申请理由依据和内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb承办机构意见.Text == "")

            {
                MessageBox.Show("必须填写承办机构意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.案件审批表Row dr;

            // At most one row per case is used: the first row is updated in place, or a new
            // detached row is filled and added further down.
            if (BLL.EnforceInfo._enforcement.案件审批表.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.案件审批表.New案件审批表Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.案件审批表[0];
            }

            dr.案件ID = dr案件.案件ID;
            dr.申请事项 = lbl申请事项.Text;
            dr.案号 = tbx案号.Text;
            dr.简要案情及申请理由依据和内容 = rtb简要案情及申请理由依据和内容.Text;
            dr.承办机构意见 = rtb承办机构意见.Text;

            // Only the handler and approver names are trimmed; the reviewer name is stored as it
            // stands.
            dr.承办人签名 = tbx承办人签名.Text.Trim();
            dr.承办人签名日期 = dtp承办人签名日期.Value;
            dr.法制机构审核意见 = tbx法制机构审核意见.Text;
            dr.审核人签名 = tbx审核人签名.Text;
            dr.审核人签名日期 = dtp审核人签名日期.Value;
            dr.行政机关负责人审批意见 = tbx行政机关负责人审批意见.Text;
            dr.负责人签名 = tbx负责人签名.Text.Trim();
            dr.负责人签名日期 = dtp负责人签名日期.Value;

            // Extension columns 1 to 6 are overwritten with empty strings on every save; columns 7
            // to 9 hold the three opinion picture names that ShowData reads back.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = ucCheckOpinion0.PictureName;
            dr.扩展8 = ucCheckOpinion1.PictureName;
            dr.扩展9 = ucCheckOpinion2.PictureName;

            // A new row is attached only after all its columns are set, so it enters the table
            // complete and in the Added state.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.案件审批表.Add案件审批表Row(dr);

            // GetChanges passes only added or modified rows. Any reply other than "OK" is shown as
            // the error text, and because AcceptChanges is then skipped, the changes stay pending
            // in the table.
            string str = BLL.EnforceInfo._BnsEnforcement.Save086((Enforcement.案件审批表DataTable)BLL.EnforceInfo._enforcement.案件审批表.GetChanges());

            if (str == "OK")
            {
                // AcceptChanges marks the row unchanged before Merge brings in the stored copy
                // from Load086ByID; tbx案号 is then refreshed from the row.
                BLL.EnforceInfo._enforcement.案件审批表.AcceptChanges();

                BLL.EnforceInfo._enforcement.案件审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load086ByID(dr.案件ID));

                tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 056, "简要案情及申请理由依据和内容", rtb简要案情及申请理由依据和内容.Text);

            SysConfigInfo.SetTemplateText(iCaseReason, 056, "承办机构意见", rtb承办机构意见.Text);

            SysConfigInfo.SetTemplateText(iCaseReason, 056, "法制机构审核意见", tbx法制机构审核意见.Text);

            SysConfigInfo.SetTemplateText(iCaseReason, 056, "行政机关负责人审批意见", tbx行政机关负责人审批意见.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Printing reads the row in the table, not the controls, so edits are printed only
            // after SaveData has copied them into the row.
            if (BLL.EnforceInfo._enforcement.案件审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的案件审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.案件审批表Row dr = BLL.EnforceInfo._enforcement.案件审批表[0];

            string[] strData = BuildPrintData(dr);

            PrintExcel("086_案件审批表.xlsx", strData);
        }

        public override void SaveAs()
        {
            // Same data path as printing, but the result is written to a file.
            if (BLL.EnforceInfo._enforcement.案件审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的案件审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.案件审批表Row dr = BLL.EnforceInfo._enforcement.案件审批表[0];

            string[] strData = BuildPrintData(dr);

            SaveAsExcel("086_案件审批表.xlsx", strData);
        }

        /// <summary>
        /// Each entry has the form "row^column^value" for one cell of the 086 workbook; the first
        /// entry, for example, is "2^C^" followed by 申请事项. Entries 19 to 24 are filled only when
        /// handwritten signatures are printed; otherwise they stay null.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.案件审批表Row dr)
        {
            const int rowCount = 25;

            string[] strData = new string[rowCount];

            #region 有A1

            strData[0] = String.Format("{0}^{1}^{2}", 2, 'C', dr.申请事项);

            strData[1] = String.Format("{0}^{1}^{2}", 2, 'J', dr.案号);

            strData[2] = String.Format("{0}^{1}^{2}", 3, 'C', dr.案件Row.案由);

            // The filing time prints as year, month, day, hour and minute without zero padding,
            // unlike the two-digit signing dates below.
            strData[3] = String.Format("{0}^{1}^{2}", 3, 'J', dr.案件Row.立案日期.ToString("yyyy年M月d日H时m分"));

            // Entries 4 to 10 carry the person fields and entries 11 to 14 the unit fields.
            // Whichever side does not match 当事人类别 gets SysConfigInfo._emptyString, mirroring the
            // branch in ShowData.
            strData[4] = String.Format("{0}^{1}^{2}", 4, 'D', dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : SysConfigInfo._emptyString);

            strData[5] = String.Format("{0}^{1}^{2}", 4, 'F', dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : SysConfigInfo._emptyString);

            strData[6] = String.Format("{0}^{1}^{2}", 4, 'H', dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : SysConfigInfo._emptyString);

            strData[7] = String.Format("{0}^{1}^{2}", 4, 'J', dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人证件名称 + dr.案件Row.当事人证件号码 : SysConfigInfo._emptyString);

            strData[8] = String.Format("{0}^{1}^{2}", 5, 'D', dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事司机工作单位 : SysConfigInfo._emptyString);

            strData[9] = String.Format("{0}^{1}^{2}", 5, 'F', dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : SysConfigInfo._emptyString);

            strData[10] = String.Format("{0}^{1}^{2}", 5, 'J', dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : SysConfigInfo._emptyString);

            strData[11] = String.Format("{0}^{1}^{2}", 6, 'D', dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人);

            strData[12] = String.Format("{0}^{1}^{2}", 6, 'J', dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人法定代表人);

            strData[13] = String.Format("{0}^{1}^{2}", 7, 'D', dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人地址);

            strData[14] = String.Format("{0}^{1}^{2}", 7, 'J', dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人联系电话);

            strData[15] = String.Format("{0}^{1}^{2}", 8, 'C', dr.简要案情及申请理由依据和内容);

            // The handler opinion always prints as text in row 9; 扩展7 is not used here.
            strData[16] = String.Format("{0}^{1}^{2}", 9, 'C', dr.承办机构意见);

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                #region
                // The review picture (扩展8) goes to row 11 and the approval picture (扩展9) to row
                // 13, as "picPhoto,path,450,90" with the path under the application folder. When
                // the remote lookup does not return "OK", that entry is set to null.
                string ImgFile = Application.StartupPath + "\\" + dr.扩展8;

                string resultStr = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展8);

                if (resultStr == "OK")
                {
                    strData[17] = String.Format("{0}^{1}^{2}", 11, 'C', "picPhoto," + ImgFile + ",450,90");
                }
                else
                {
                    strData[17] = null;
                }
                ImgFile = Application.StartupPath + "\\" + dr.扩展9;

                resultStr = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);

                if (resultStr == "OK")
                {
                    strData[18] = String.Format("{0}^{1}^{2}", 13, 'C', "picPhoto," + ImgFile + ",450,90");
                }
                else
                {
                    strData[18] = null;
                }
                #endregion
            }
            else
            {
                strData[17] = String.Format("{0}^{1}^{2}", 11, 'C', dr.法制机构审核意见);

                strData[18] = String.Format("{0}^{1}^{2}", 13, 'C', dr.行政机关负责人审批意见);
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each signer has a fixed file name (_1 for the handler, _3 for the reviewer, _4
                // for the approver) and goes to row 10, 12 or 14, column I, as
                // "picImage,path,60,30". A failed lookup leaves that entry null, while the date in
                // column J is still written.
                string ImgFile = Application.StartupPath + "\\Signature4Print_1.png";

                string resultStr = SysConfigInfo.GetRemoteSignPicture(dr.承办人签名, ImgFile);

                if (resultStr == "OK")
                {
                    strData[19] = String.Format("{0}^{1}^{2}", 10, 'I', "picImage," + ImgFile + ",60,30");
                }
                else
                {
                    strData[19] = null;
                }
                strData[20] = String.Format("{0}^{1}^{2}", 10, 'J', dr.承办人签名日期.ToString("yyyy年MM月dd日"));

                ImgFile = Application.StartupPath + "\\Signature4Print_3.png";
                resultStr = SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, ImgFile);

                if (resultStr == "OK")
                {
                    strData[21] = String.Format("{0}^{1}^{2}", 12, 'I', "picImage," + ImgFile + ",60,30");
                }
                else
                {
                    strData[21] = null;
                }
                strData[22] = String.Format("{0}^{1}^{2}", 12, 'J', dr.审核人签名日期.ToString("yyyy年MM月dd日"));

                ImgFile = Application.StartupPath + "\\Signature4Print_4.png";
                resultStr = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, ImgFile);

                if (resultStr == "OK")
                {
                    strData[23] = String.Format("{0}^{1}^{2}", 14, 'I', "picImage," + ImgFile + ",60,30");
                }
                else
                {
                    strData[23] = null;
                }
                strData[24] = String.Format("{0}^{1}^{2}", 14, 'J', dr.负责人签名日期.ToString("yyyy年MM月dd日"));
            }
            #endregion 有A1

            return strData;
        }

        #endregion 控件基本方法

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The menu cancels itself while disabled. Otherwise, on first opening, its items are
            // built from every value of 环境变量, each with the text 插入<%name%>.
            if (!contextMenuStrip1.Enabled) //如果控件不可用了，就取消它
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.EnfService.环境变量 _var in Enum.GetValues(typeof(BLL.EnfService.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + _var.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing 插入 leaves just the placeholder; for example, 插入<%X%> becomes <%X%>. The
            // placeholder is inserted at the caret, and because assigning Text moves the caret,
            // the caret is then put after the insertion: caret 5 plus a 5-character placeholder
            // gives 10.
            string str = e.ClickedItem.Text.Replace("插入", "");

            int iSelection = rtb简要案情及申请理由依据和内容.SelectionStart;

            rtb简要案情及申请理由依据和内容.Text = rtb简要案情及申请理由依据和内容.Text.Insert(iSelection, str);

            rtb简要案情及申请理由依据和内容.SelectionStart = iSelection + str.Length;
        }

        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same behaviour as contextMenuStrip1, for the handler opinion box.
            if (!contextMenuStrip2.Enabled) //如果控件不可用了，就取消它
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (BLL.EnfService.环境变量 _var in Enum.GetValues(typeof(BLL.EnfService.环境变量)))
                {
                    contextMenuStrip2.Items.Add("插入<%" + _var.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same insertion as above, into the handler opinion box.
            string str = e.ClickedItem.Text.Replace("插入", "");

            int iSelection = rtb承办机构意见.SelectionStart;

            rtb承办机构意见.Text = rtb承办机构意见.Text.Insert(iSelection, str);

            rtb承办机构意见.SelectionStart = iSelection + str.Length;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Clicks on the item titled 执法机关负责人签名 or on a "-" entry are ignored; any other item's
            // text becomes the approver signature.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The item titled 法制机构审核人签名 and "-" entries are ignored; any other item's text becomes
            // the reviewer signature.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu经办人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The item titled 经办机构负责人签名 and "-" entries are ignored; any other item's text becomes
            // the handler signature.
            if (e.ClickedItem.Text != "经办机构负责人签名" && e.ClickedItem.Text != "-")
                tbx承办人签名.Text = e.ClickedItem.Text;
        }
    }
}
