/*
 * Edits, saves, prints and exports the closing report of one case, and can move that case to the
 * closed state. InitControls loads the saved report for the current case (dr案件) into the shared
 * EnforceInfo._enforcement dataset and sets which controls are enabled from user rights. ShowData
 * then fills the form, either from the saved row or, when no row exists, from template text and
 * case fields. SaveData writes the form back into that same row, sends only its pending changes to
 * the service and, once both signatures are set, also saves the case as closed. The print and
 * export methods all turn the row into a string array with BuildPrintData or BuildPrintData_QHD
 * and pass it with a Word template name to PrintWord or SaveAsWord.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using BLL;

namespace Enforce
{
    /// <summary>
    /// 结案报告 
    /// </summary>
    public class UcZenvoria2017036 : BaseUserControl
    {
        Label lbl标题;
        /// <summary>
        /// Menu for inserting &lt;%name%&gt; placeholders, attached to rtb处理结果; it is filled lazily
        /// by contextMenuStrip1_Opening.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Attached to the read-only tbx审核人签名, so picking an item from this menu is the way to set
        /// that signature on the form.
        /// </summary>
        private ContextMenuStrip Menu审核人签名;
        /// <summary>
        /// Attached to the read-only tbx负责人签名; it works the same way as Menu审核人签名, filled with a
        /// different user category.
        /// </summary>
        private ContextMenuStrip Menu负责人签名;
        private Label label1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Common.baseRichTextBox rtb执行情况;
        private Common.baseRichTextBox rtb处理结果;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        private Label lbl法定代表人;
        private Label lbl单位名称;
        private Label lbl电话;
        private DateTimePicker dtp执法人员签字日期;
        private Common.baseTextBox tbx职务;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx所在单位;
        private Common.baseTextBox tbx案件名称;
        private Label lbl年龄;
        private Label label44;
        private Label lbl单位地址;
        private Label lbl住址;
        private Label lbl性别;
        private Label lbl姓名;
        private Label label23;
        private Label label4;
        private Label label31;
        private Label label22;
        private Label label9;
        private Label label19;
        private Label label3;
        private Label label30;
        private Label label21;
        private Label label8;
        private Label label16;
        private Label label2;
        private Label label35;
        private Label label13;
        private Label label17;
        private Label label11;
        private Label label5;
        private Label label20;
        private Label label6;
        private Label label14;
        private Label label7;
        private Label label29;
        private Common.baseRichTextBox rtb负责人审批意见;
        private Common.baseRichTextBox rtb审核人审核意见;
        /// <summary>
        /// Picture-based opinion editors that share position and size with the two opinion rich
        /// text boxes; InitControls shows exactly one of each pair.
        /// </summary>
        private ucCheckOpinion ucCheckOpinion2;
        private ucCheckOpinion ucCheckOpinion1;
        private Common.baseTextBox tbx审核人签名;
        private Common.baseTextBox tbx负责人签名;
        private DateTimePicker dtp审核日期;
        private DateTimePicker dtp审批日期;
        private Label label41;
        private Label label42;
        private Label label12;
        private Label label15;
        private Label label10;
        private Label label18;
        /// <summary>
        /// Container that owns the three context menus; Dispose releases it.
        /// </summary>
        private IContainer components = null;
        private Common.baseTextBox tbx案号;

        /// <summary>
        /// InitializeComponent must run first, because every other method reads the fields it
        /// creates.
        /// </summary>
        public UcZenvoria2017036()
        {
            InitializeComponent();
        }

        /// <summary>加载控件</summary>
        /// 
        public override void InitControls()
        {
            lbl标题.Text = "结案报告";

			// Both officer combo boxes are DropDownList style, so ShowData can only select names
			// that this list provides.
			BLL.SysConfigInfo.FillUsersDropDownList( cbb执法人1姓名 );
			BLL.SysConfigInfo.FillUsersDropDownList( cbb执法人2姓名 );
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu审核人签名, BLL.WebService.执法人员类别.法制工作审核人);
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu负责人签名, BLL.WebService.执法人员类别.立案批准人);

            // With the menu disabled, contextMenuStrip1_Opening cancels every opening, so
            // right-clicking the result box shows nothing here.
            contextMenuStrip1.Enabled = false;

            // Clearing first leaves the shared table holding only this case's rows, so the Count
            // test below and the later [0] lookups see this case's report rather than rows from an
            // earlier load.
            EnforceInfo._enforcement.处罚结案报告.Clear();
            EnforceInfo._enforcement.处罚结案报告.Merge(EnforceInfo._BnsEnforcement.Load036ByID(dr案件.案件ID));
            // Picks the permission that applies: the create right when no report is saved yet, the
            // edit right when one exists. In either case base.InitControls() is called when the
            // right is missing.
            if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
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
            // A closed case takes the same base.InitControls() path unless the current user's
            // category contains 管理员, whatever the rights checked above.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();

            // The reviewer's opinion and signature follow the case review right, and the
            // approver's follow the approval right, both read from the first entry of
            // _currentUserRight.
            rtb审核人审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            ucCheckOpinion1.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            rtb负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            ucCheckOpinion2.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            // The organ setting shows either the text boxes or the picture editors, never both.
            // For example, when it is true, both rich text boxes are hidden and both
            // ucCheckOpinion controls are shown.
            rtb审核人审核意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion1.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            rtb负责人审批意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion2.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
        }

        /// <summary>加载控件 - 范文</summary>
        /// 
        public override void InitTemplateControls()
        {
            // Only case-specific fields are disabled. The four text areas that SaveTemplateData
            // stores stay editable in template mode.
            lbl标题.Text = "结案报告范文";
            tbx案件名称.Enabled = false;
            tbx所在单位.Enabled = false;
            tbx邮编.Enabled = false;
            tbx职务.Enabled = false;
            cbb执法人1姓名.Enabled = false;
            cbb执法人2姓名.Enabled = false;
            dtp执法人员签字日期.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp审核日期.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp审批日期.Enabled = false;
        }

        /// <summary>
        /// 将数据显示到控件
        /// </summary>
        /// 
        public override void ShowData()
        {
            // Any party type other than 公民 is shown as an organisation, so only one of the two
            // label groups is filled.
            if (dr案件.当事人类别 == "公民")
            {
                lbl姓名.Text = dr案件.当事人;
                lbl性别.Text = dr案件.当事人性别;
                lbl年龄.Text = dr案件.当事人年龄;
                lbl住址.Text = dr案件.当事人地址;
                lbl电话.Text = dr案件.当事人联系电话;
            }
            else
            {
                lbl单位名称.Text = dr案件.当事人;
                lbl法定代表人.Text = dr案件.当事人法定代表人;
                lbl单位地址.Text = dr案件.当事人地址;
            }
            // The picture lists are loaded per enforcement organ and kind of opinion before any
            // saved picture name is applied below.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                DataTable list审核人 = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, BLL.WebService.审核审批意见.审核意见.ToString());
                ucCheckOpinion1.InitControls(list审核人, dr案件.执法机构ID);

                DataTable list批准人 = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, BLL.WebService.审核审批意见.审批意见.ToString());
                ucCheckOpinion2.InitControls(list批准人, dr案件.执法机构ID);
            }
            // No saved report: the form starts from the case-reason template and case data instead
            // of a row.
            if (EnforceInfo._enforcement.处罚结案报告.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);
                // Only the 处理结果 template text is passed through ReplEnvVariable with the case ID.
                // The other three template texts are shown as loaded.
                rtb处理结果.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb处理结果.Text, dr案件.案件ID);
                // Default case name joins party and cause. For example, party X and cause Y give
                // "XY案".
                tbx案件名称.Text = dr案件.当事人 + dr案件.案由 + "案";
                // Officer names are copied from the case's third and fourth officer fields.
                cbb执法人1姓名.Text = dr案件.执法人3姓名;
                cbb执法人2姓名.Text = dr案件.执法人4姓名;
                // Only in the dual-approver mode, compared by enum name against 扩展4, are both
                // signatures copied from the case's filing approval form. Otherwise, or when no
                // such form exists, they start blank.
                if (SysConfigInfo.CurrentEnforceOrgan.扩展4 == 执法文书系统审核模式.模式3_我是双审批人.ToString())
                {
                    EnforceInfo._enforcement.立案审批表.Clear();
                    EnforceInfo._enforcement.立案审批表.Merge(EnforceInfo._BnsEnforcement.Load003ByID(dr案件.案件ID));
                    if (EnforceInfo._enforcement.立案审批表.Count > 0)
                    {
                        tbx审核人签名.Text = EnforceInfo._enforcement.立案审批表[0].受案人签名;
                        tbx负责人签名.Text = EnforceInfo._enforcement.立案审批表[0].负责人签名;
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
                // Existing report: every stored field goes back to its control, in the same field
                // pairing that SaveData writes.
                BLL.EnfService.Enforcement.处罚结案报告Row dr = EnforceInfo._enforcement.处罚结案报告[0];
                tbx案号.Text = dr.案号;
                tbx案件名称.Text = dr.案件名称;
                tbx所在单位.Text = dr.所在单位;
                tbx邮编.Text = dr.邮编;
                tbx职务.Text = dr.职务;
                rtb处理结果.Text = dr.处理结果;
                rtb执行情况.Text = dr.执行情况;
                cbb执法人1姓名.Text = dr.执法人1姓名;
                cbb执法人2姓名.Text = dr.执法人2姓名;
                dtp执法人员签字日期.Value = dr.执法人员签字日期;
                rtb审核人审核意见.Text = dr.法制工作机构审核意见;
                tbx审核人签名.Text = dr.审核人签名;
                dtp审核日期.Value = dr.审核日期;
                rtb负责人审批意见.Text = dr.行政执法机关审批意见;
                tbx负责人签名.Text = dr.审批人签名;
                dtp审批日期.Value = dr.审批日期;
                if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
                {
                    // A null picture column becomes "", so the picture editors never receive null.
                    ucCheckOpinion1.PictureName = (dr.Is扩展8Null()) ? "" : dr.扩展8;
                    ucCheckOpinion2.PictureName = (dr.Is扩展9Null()) ? "" : dr.扩展9;
                }
            }
        }

        /// <summary>
        /// 将范文显示到控件
        /// </summary>
        /// 
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb处理结果.Text = SysConfigInfo.GetTemplateText(iCaseReason, 36, "处理结果");
            rtb执行情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 36, "执行情况");
            rtb审核人审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 36, "法制工作机构审核意见");
            rtb负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 36, "行政执法机关审批意见");
        }


        /// <summary>
        /// 保存数据
        /// </summary>
        /// 
        public override void SaveData()
        {
            // The checks run in order and stop at the first failure. Only the case name is
            // trimmed, so a result or execution text made only of spaces passes.
            if (tbx案件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (rtb处理结果.Text == "")
            {
                MessageBox.Show("请填写处理结果！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (rtb执行情况.Text == "")
            {
                MessageBox.Show("必须填写执行情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // For these two organ IDs, a saved receipt record is required before anything is
                // written. With none found, the method returns without changing the row.
                if (SysConfigInfo.CurrentOrganID == 100022 ||
                    SysConfigInfo.CurrentOrganID == 100023)
                {
                    BLL.EnfService.Enforcement.非税收入专用收据DataTable dt收据 = EnforceInfo._BnsEnforcement.Load097ByID(dr案件.案件ID);
                    if (dt收据.Count == 0)
                    {
                        MessageBox.Show("未保存“非税收入专用收据”信息，不能结案！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                //如果已经存在则取已有记录，如果不存在则创建
                BLL.EnfService.Enforcement.处罚结案报告Row dr;
                // The table holds at most this case's report (see InitControls), so row 0 is
                // reused and only a missing report creates a new row.
                if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
                {
                    dr = EnforceInfo._enforcement.处罚结案报告.New处罚结案报告Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.处罚结案报告[0];
                }

                dr.案件ID = dr案件.案件ID;
                dr.案号 = tbx案号.Text;
                dr.案件名称 = tbx案件名称.Text.Trim();
                dr.所在单位 = tbx所在单位.Text.Trim();
                dr.邮编 = tbx邮编.Text.Trim();
                dr.职务 = tbx职务.Text.Trim();
                dr.处理结果 = rtb处理结果.Text;
                dr.执行情况 = rtb执行情况.Text;
                dr.执法人1姓名 = cbb执法人1姓名.Text;
                dr.执法人2姓名 = cbb执法人2姓名.Text;
                dr.执法人员签字日期 = dtp执法人员签字日期.Value;
                dr.法制工作机构审核意见 = rtb审核人审核意见.Text;
                dr.审核人签名 = tbx审核人签名.Text;
                dr.审核日期 = dtp审核日期.Value;
                dr.行政执法机关审批意见 = rtb负责人审批意见.Text;
                dr.审批人签名 = tbx负责人签名.Text;
                dr.审批日期 = dtp审批日期.Value;
                dr.扩展8 = ucCheckOpinion1.PictureName;
                dr.扩展9 = ucCheckOpinion2.PictureName;
                // A newly created row stays Detached until added here. An existing row is already
                // in the table and only becomes Modified.
                if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.处罚结案报告.Add处罚结案报告Row(dr);
                // GetChanges sends only the added or modified rows to the service. Any reply other
                // than "OK" is shown as the error text.
                string str保存结果 = EnforceInfo._BnsEnforcement.Save036((EnforceInfo._enforcement.处罚结案报告.GetChanges() as BLL.EnfService.Enforcement.处罚结案报告DataTable));

                if (str保存结果 != "OK")
                {
                    MessageBox.Show("保存处罚结案报告数据失败！" + str保存结果, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // AcceptChanges must run before the reload so that the merged server row does
                    // not stack on pending changes. Reloading brings back fields set on the
                    // server, and the case number shown comes from the row afterwards.
                    EnforceInfo._enforcement.处罚结案报告.AcceptChanges();
                    //保存后重新取数据以获取文书ID
                    EnforceInfo._enforcement.处罚结案报告.Merge(EnforceInfo._BnsEnforcement.Load036ByID(dr.案件ID));
                    tbx案号.Text = dr.案号;
                    // Both signatures must be non-blank to close the case, as label1 tells the
                    // user. Otherwise the report is saved and the case status is left as is.
                    if (tbx审核人签名.Text.Trim() != "" && tbx负责人签名.Text.Trim() != "")
                    {
                        // The case row is reached through the report's relation, so it must be
                        // loaded in the same dataset.
                        dr.案件Row.结案日期 = DateTime.Now;
                        dr.案件Row.案件状态 = "已结案";

                        // GetChanges on the case table sends every pending change in that table.
                        // On failure the method returns before AcceptChanges and before the
                        // success message, so the status change stays pending in memory.
                        string str保存案件结果 = EnforceInfo._BnsEnforcement.SaveEnforcement(EnforceInfo._enforcement.案件.GetChanges() as BLL.EnfService.Enforcement.案件DataTable);
                        if (str保存案件结果 != "OK")
                        {
                            MessageBox.Show("无法设置结案状态！" + str保存案件结果, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        EnforceInfo._enforcement.案件.AcceptChanges();
                    }
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 保存范文
        /// </summary>
        /// 
        public override void SaveTemplateData(int iCaseReason)
        {
			// Stores the four texts under the same case reason and keys that ShowTemplateData
			// reads them back from.
			SysConfigInfo.SetTemplateText(iCaseReason, 36, "处理结果", rtb处理结果.Text);
			SysConfigInfo.SetTemplateText(iCaseReason, 36, "执行情况", rtb执行情况.Text);
			SysConfigInfo.SetTemplateText(iCaseReason, 36, "法制工作机构审核意见", rtb审核人审核意见.Text);
			SysConfigInfo.SetTemplateText(iCaseReason, 36, "行政执法机关审批意见", rtb负责人审批意见.Text);
		}

		/// <summary>
		/// 打印到白板纸上
		/// </summary>
		/// 
		public override void PrintOnBlankPaper()
		{
			// Prints from the last saved or loaded row, not from unsaved edits on the form.
			if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
			{
				MessageBox.Show("没有要打印的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				BLL.EnfService.Enforcement.处罚结案报告Row dr = EnforceInfo._enforcement.处罚结案报告[0];
                // Organ 100081 gets the 25-slot array and its own template. Every other organ gets
                // the 23-slot array.
                if (BLL.SysConfigInfo.CurrentOrganID == 100081)
                {
                    string[] printData = BuildPrintData_QHD(dr);
                    UcZenvoria2017036.PrintWord("036_处罚结案报告_秦皇岛2017.docx", printData);
                }
                else
                {
                    string[] printData = BuildPrintData(dr);
                    UcZenvoria2017036.PrintWord("036_处罚结案报告_河北省2017.docx", printData);
                }
			}
		}


		/// <summary>
		/// 打印第一页
		/// </summary>
		/// 
		public override void PrintPage1()
		{
			if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
			{
				MessageBox.Show("没有要打印的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				BLL.EnfService.Enforcement.处罚结案报告Row dr = EnforceInfo._enforcement.处罚结案报告[0];
                if (BLL.SysConfigInfo.CurrentOrganID == 100081)
                {
                    string[] printData = BuildPrintData_QHD(dr);
                    // The third argument picks the page to print; PrintPage2 passes "2".
                    UcZenvoria2017036.PrintWord("036_处罚结案报告_秦皇岛2017.docx", printData, "1");
                }
                else
                {
                    string[] printData = BuildPrintData(dr);
                    UcZenvoria2017036.PrintWord("036_处罚结案报告_河北省2017.docx", printData, "1");
                }
			}
		}


		/// <summary>
		/// 打印第二页
		/// </summary>
		/// 
		public override void PrintPage2()
		{
			if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
			{
				MessageBox.Show("没有要打印的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				BLL.EnfService.Enforcement.处罚结案报告Row dr = EnforceInfo._enforcement.处罚结案报告[0];
                if (BLL.SysConfigInfo.CurrentOrganID == 100081)
                {
                    string[] printData = BuildPrintData_QHD(dr);
                    UcZenvoria2017036.PrintWord("036_处罚结案报告_秦皇岛2017.docx", printData, "2");
                }
                else
                {
                    string[] printData = BuildPrintData(dr);
                    UcZenvoria2017036.PrintWord("036_处罚结案报告_河北省2017.docx", printData, "2");
                }
			}
		}


		/// <summary>
		/// Uses the same array and template choice as printing, but saves the document through
		/// SaveAsWord instead of printing it.
		/// </summary>
		public override void SaveAs()
		{
			if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
			{
				MessageBox.Show("没有要导出的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				BLL.EnfService.Enforcement.处罚结案报告Row dr = EnforceInfo._enforcement.处罚结案报告[0];
                if (BLL.SysConfigInfo.CurrentOrganID == 100081)
                {
                    string[] printData = BuildPrintData_QHD(dr);
                    UcZenvoria2017036.SaveAsWord("036_处罚结案报告_秦皇岛2017.docx", printData);
                }
                else
                {
                    string[] printData = BuildPrintData(dr);
                    UcZenvoria2017036.SaveAsWord("036_处罚结案报告_河北省2017.docx", printData);
                }
			}
		}

		/// <summary>
		/// Fills template slots in a fixed order. Slots 0–13 hold the case name, citizen fields
		/// 1–6, postcode 7, organisation fields 8–10, position 11, result 12 and execution 13.
		/// Slots 14–22 hold signatures, dates and opinions, as set below. Fields that do not match
		/// the party type become SysConfigInfo._emptyString.
		/// </summary>
		public static string[] BuildPrintData(BLL.EnfService.Enforcement.处罚结案报告Row dr)
		{
			int colsNum = 23;
			string[] printData = new string[colsNum];
			printData[0] = dr.案件名称;
			printData[1] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : SysConfigInfo._emptyString);
			printData[2] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : SysConfigInfo._emptyString);
			printData[3] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : SysConfigInfo._emptyString);
			printData[4] = (dr.案件Row.当事人类别 == "公民" ? dr.所在单位 : dr.所在单位);
			printData[5] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : SysConfigInfo._emptyString);
			printData[6] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : SysConfigInfo._emptyString);
			printData[7] = dr.邮编;
			printData[8] = (dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人);
			printData[9] = (dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人地址);
			printData[10] = (dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人法定代表人);
			printData[11] = (dr.案件Row.当事人类别 == "公民" ? dr.职务 : dr.职务);
			printData[12] = dr.处理结果;
			printData[13] = dr.执行情况;

            // When handwritten signatures are enabled, each signer's image is downloaded to a
            // fixed file under the start-up folder, and each download overwrites the file left by
            // the previous print. The slot then holds the token "picImage,path,width,height". If
            // the download does not return "OK", the slot holds five full-width spaces instead.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string signPicPath = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_1.png";
                string result = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, signPicPath);
                if (result == "OK")
                    printData[14] = "picImage," + signPicPath + ",60,30";
                else
                    printData[14] = "\u3000\u3000\u3000\u3000\u3000";

                signPicPath = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_2.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, signPicPath);
                if (result == "OK")
                    printData[15] = "picImage," + signPicPath + ",60,30";
                else
                    printData[15] = "\u3000\u3000\u3000\u3000\u3000";

                // The format pads month and day to two digits, for example month 3 prints as 03.
                printData[16] = dr.执法人员签字日期.ToString("yyyy年MM月dd日");

                signPicPath = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_3.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, signPicPath);
                if (result == "OK")
                    printData[18] = "picImage," + signPicPath + ",60,30";
                else
                    printData[18] = "\u3000\u3000\u3000\u3000\u3000";

                printData[19] = dr.审核日期.ToString("yyyy年MM月dd日");

                signPicPath = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_4.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.审批人签名, signPicPath);
                if (result == "OK")
                    printData[21] = "picImage," + signPicPath + ",60,30";
                else
                    printData[21] = "\u3000\u3000\u3000\u3000\u3000";

                printData[22] = dr.审批日期.ToString("yyyy年MM月dd日");
            }
            else
            {
                // Without handwritten signatures, the names are left as full-width blanks and the
                // dates as an empty "年 月 日" form.
                printData[14] = "\u3000\u3000\u3000\u3000\u3000";
                printData[15] = "\u3000\u3000\u3000\u3000\u3000";
                printData[16] = "年    月    日";
                printData[18] = "\u3000\u3000\u3000\u3000\u3000";
                printData[19] = "年    月    日";
                printData[21] = "\u3000\u3000\u3000\u3000\u3000";
                printData[22] = "年    月    日";
            }


            // In picture mode, slots 17 and 20 get a 140×60 picture token whose path joins the
            // start-up folder and the stored picture name, or null when retrieval fails. Otherwise
            // they carry the text opinions.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
				string fullpath1 = System.Windows.Forms.Application.StartupPath + "\\" + dr.扩展8;
                string result = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展8);
                if (result == "OK")
                    printData[17] = "picImage," + fullpath1 + ",140,60";
                else
                    printData[17] = null;

				fullpath1 = System.Windows.Forms.Application.StartupPath + "\\" + dr.扩展9;
                result = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
                if (result == "OK")
                    printData[20] = "picImage," + fullpath1 + ",140,60";
                else
                    printData[20] = null;
            }
            else
            {
                printData[17] = dr.法制工作机构审核意见;
                printData[20] = dr.行政执法机关审批意见;
            }
            return printData;
		}

        /// <summary>
        /// Copies the 23 base slots unchanged into a 25-slot array, then adds the vehicle company's
        /// credit code at slot 23 and the case number, prefixed with "案号：", at slot 24.
        /// </summary>
        public static string[] BuildPrintData_QHD(BLL.EnfService.Enforcement.处罚结案报告Row dr)
        {
            int colsNum = 25;
            string[] printData = new string[colsNum];
            string[] printData1 = BuildPrintData(dr);
            for (int i = 0; i < printData1.Length; i++)
                printData[i] = printData1[i];

            printData[23] = dr.案件Row.违章车辆所属企业统一社会信用代码;
            printData[24] = "案号：" + dr.案号;
            return printData;
        }

        /// <summary>
        /// Items are created only on the first enabled opening, one per 环境变量 value, so later
        /// openings reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.EnfService.环境变量 enums in Enum.GetValues(typeof(BLL.EnfService.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + enums.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removes "插入" from the item text, inserts the rest at the caret and moves the caret to
        /// the end of it. For example, at caret 4, inserting "&lt;%A%&gt;" puts the caret at 9.
        /// Resetting Text replaces the box's whole content.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sInsertText = e.ClickedItem.Text.Replace("插入", "");
            int iCurStart = rtb处理结果.SelectionStart;
            rtb处理结果.Text = rtb处理结果.Text.Insert(iCurStart, sInsertText);
            rtb处理结果.SelectionStart = iCurStart + sInsertText.Length;
        }

        /// <summary>
        /// The header item and "-" separators are skipped, so only a user name can fill the box.
        /// </summary>
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Disposes the components container, which owns the three context menus, before the base
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two-page layout: case and party details on the first tab, opinions and
        /// signatures on the second. Each opinion rich text box sits at the same position as its
        /// picture editor. Both signature boxes are read-only and use the menus above, and the
        /// MaxLength values limit input, for example 6 for the postcode and 10 for the names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip( this.components );
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip( this.components );
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip( this.components );
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rtb执行情况 = new Common.baseRichTextBox();
            this.rtb处理结果 = new Common.baseRichTextBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.dtp执法人员签字日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx职务 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx所在单位 = new Common.baseTextBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ucCheckOpinion2 = new Enforce.ucCheckOpinion();
            this.ucCheckOpinion1 = new Enforce.ucCheckOpinion();
            this.rtb负责人审批意见 = new Common.baseRichTextBox();
            this.rtb审核人审核意见 = new Common.baseRichTextBox();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.tbx负责人签名 = new Common.baseTextBox();
            this.dtp审核日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp审批日期 = new System.Windows.Forms.DateTimePicker();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font( "宋体", 18F, System.Drawing.FontStyle.Bold );
            this.lbl标题.Location = new System.Drawing.Point( 246, 6 );
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size( 110, 24 );
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "结案报告";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size( 61, 4 );
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler( this.contextMenuStrip1_Opening );
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler( this.contextMenuStrip1_ItemClicked );
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size( 61, 4 );
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler( this.Menu审核人签名_ItemClicked );
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size( 61, 4 );
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler( this.Menu负责人签名_ItemClicked );
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point( 41, 623 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 509, 12 );
            this.label1.TabIndex = 0;
            this.label1.Text = "说明：右键点击签名框可以设置签名。只有审核、审批两个签名都设好，案件才能变为已结案。";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add( this.tabPage1 );
            this.tabControl1.Controls.Add( this.tabPage2 );
            this.tabControl1.Location = new System.Drawing.Point( 13, 38 );
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size( 576, 579 );
            this.tabControl1.TabIndex = 19;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add( this.rtb执行情况 );
            this.tabPage1.Controls.Add( this.rtb处理结果 );
            this.tabPage1.Controls.Add( this.cbb执法人2姓名 );
            this.tabPage1.Controls.Add( this.cbb执法人1姓名 );
            this.tabPage1.Controls.Add( this.lbl法定代表人 );
            this.tabPage1.Controls.Add( this.lbl单位名称 );
            this.tabPage1.Controls.Add( this.lbl电话 );
            this.tabPage1.Controls.Add( this.dtp执法人员签字日期 );
            this.tabPage1.Controls.Add( this.tbx职务 );
            this.tabPage1.Controls.Add( this.tbx邮编 );
            this.tabPage1.Controls.Add( this.tbx所在单位 );
            this.tabPage1.Controls.Add( this.tbx案件名称 );
            this.tabPage1.Controls.Add( this.lbl年龄 );
            this.tabPage1.Controls.Add( this.label44 );
            this.tabPage1.Controls.Add( this.lbl单位地址 );
            this.tabPage1.Controls.Add( this.lbl住址 );
            this.tabPage1.Controls.Add( this.lbl性别 );
            this.tabPage1.Controls.Add( this.lbl姓名 );
            this.tabPage1.Controls.Add( this.label23 );
            this.tabPage1.Controls.Add( this.label4 );
            this.tabPage1.Controls.Add( this.label31 );
            this.tabPage1.Controls.Add( this.label22 );
            this.tabPage1.Controls.Add( this.label9 );
            this.tabPage1.Controls.Add( this.label19 );
            this.tabPage1.Controls.Add( this.label3 );
            this.tabPage1.Controls.Add( this.label30 );
            this.tabPage1.Controls.Add( this.label21 );
            this.tabPage1.Controls.Add( this.label8 );
            this.tabPage1.Controls.Add( this.label16 );
            this.tabPage1.Controls.Add( this.label2 );
            this.tabPage1.Controls.Add( this.label35 );
            this.tabPage1.Controls.Add( this.label13 );
            this.tabPage1.Controls.Add( this.label17 );
            this.tabPage1.Controls.Add( this.label11 );
            this.tabPage1.Controls.Add( this.label5 );
            this.tabPage1.Controls.Add( this.label20 );
            this.tabPage1.Controls.Add( this.label6 );
            this.tabPage1.Controls.Add( this.label14 );
            this.tabPage1.Controls.Add( this.label7 );
            this.tabPage1.Controls.Add( this.label29 );
            this.tabPage1.Location = new System.Drawing.Point( 4, 22 );
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding( 3 );
            this.tabPage1.Size = new System.Drawing.Size( 568, 553 );
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "第一页";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rtb执行情况
            // 
            this.rtb执行情况.Font = new System.Drawing.Font( "宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 134 ) ) );
            this.rtb执行情况.Location = new System.Drawing.Point( 75, 334 );
            this.rtb执行情况.MaxLength = 200;
            this.rtb执行情况.Name = "rtb执行情况";
            this.rtb执行情况.Size = new System.Drawing.Size( 458, 145 );
            this.rtb执行情况.TabIndex = 52;
            this.rtb执行情况.Text = "";
            // 
            // rtb处理结果
            // 
            this.rtb处理结果.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb处理结果.Font = new System.Drawing.Font( "宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 134 ) ) );
            this.rtb处理结果.Location = new System.Drawing.Point( 75, 181 );
            this.rtb处理结果.MaxLength = 1000;
            this.rtb处理结果.Name = "rtb处理结果";
            this.rtb处理结果.Size = new System.Drawing.Size( 458, 145 );
            this.rtb处理结果.TabIndex = 51;
            this.rtb处理结果.Text = "";
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point( 454, 484 );
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size( 79, 20 );
            this.cbb执法人2姓名.TabIndex = 54;
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point( 369, 484 );
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size( 79, 20 );
            this.cbb执法人1姓名.TabIndex = 53;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.AutoSize = true;
            this.lbl法定代表人.Location = new System.Drawing.Point( 175, 156 );
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size( 0, 12 );
            this.lbl法定代表人.TabIndex = 58;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.AutoSize = true;
            this.lbl单位名称.Location = new System.Drawing.Point( 175, 131 );
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size( 0, 12 );
            this.lbl单位名称.TabIndex = 57;
            // 
            // lbl电话
            // 
            this.lbl电话.AutoSize = true;
            this.lbl电话.Location = new System.Drawing.Point( 175, 106 );
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size( 0, 12 );
            this.lbl电话.TabIndex = 56;
            // 
            // dtp执法人员签字日期
            // 
            this.dtp执法人员签字日期.Location = new System.Drawing.Point( 369, 510 );
            this.dtp执法人员签字日期.Name = "dtp执法人员签字日期";
            this.dtp执法人员签字日期.Size = new System.Drawing.Size( 121, 21 );
            this.dtp执法人员签字日期.TabIndex = 55;
            // 
            // tbx职务
            // 
            this.tbx职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx职务.Location = new System.Drawing.Point( 370, 153 );
            this.tbx职务.MaxLength = 50;
            this.tbx职务.Name = "tbx职务";
            this.tbx职务.Size = new System.Drawing.Size( 163, 21 );
            this.tbx职务.TabIndex = 50;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point( 370, 104 );
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size( 163, 21 );
            this.tbx邮编.TabIndex = 49;
            // 
            // tbx所在单位
            // 
            this.tbx所在单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所在单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所在单位.Location = new System.Drawing.Point( 175, 78 );
            this.tbx所在单位.MaxLength = 50;
            this.tbx所在单位.Name = "tbx所在单位";
            this.tbx所在单位.Size = new System.Drawing.Size( 126, 21 );
            this.tbx所在单位.TabIndex = 48;
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Info;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point( 68, 21 );
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size( 476, 21 );
            this.tbx案件名称.TabIndex = 47;
            // 
            // lbl年龄
            // 
            this.lbl年龄.AutoSize = true;
            this.lbl年龄.Location = new System.Drawing.Point( 371, 58 );
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size( 0, 12 );
            this.lbl年龄.TabIndex = 45;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point( 274, 487 );
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size( 89, 12 );
            this.label44.TabIndex = 44;
            this.label44.Text = "执法人员签名：";
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.AutoSize = true;
            this.lbl单位地址.Location = new System.Drawing.Point( 368, 132 );
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size( 0, 12 );
            this.lbl单位地址.TabIndex = 43;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl住址
            // 
            this.lbl住址.AutoSize = true;
            this.lbl住址.Location = new System.Drawing.Point( 368, 82 );
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size( 0, 12 );
            this.lbl住址.TabIndex = 42;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.AutoSize = true;
            this.lbl性别.Location = new System.Drawing.Point( 496, 58 );
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size( 0, 12 );
            this.lbl性别.TabIndex = 41;
            // 
            // lbl姓名
            // 
            this.lbl姓名.AutoSize = true;
            this.lbl姓名.Location = new System.Drawing.Point( 175, 57 );
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size( 0, 12 );
            this.lbl姓名.TabIndex = 40;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point( 25, 24 );
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size( 41, 12 );
            this.label23.TabIndex = 39;
            this.label23.Text = "案由：";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point( 430, 51 );
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size( 57, 26 );
            this.label4.TabIndex = 25;
            this.label4.Text = "性别";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point( 307, 151 );
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size( 57, 26 );
            this.label31.TabIndex = 17;
            this.label31.Text = "职务";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point( 307, 126 );
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size( 57, 26 );
            this.label22.TabIndex = 18;
            this.label22.Text = "地址";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point( 307, 101 );
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size( 57, 26 );
            this.label9.TabIndex = 19;
            this.label9.Text = "邮编";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point( 307, 76 );
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size( 57, 26 );
            this.label19.TabIndex = 20;
            this.label19.Text = "联系地址";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point( 307, 51 );
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size( 57, 26 );
            this.label3.TabIndex = 21;
            this.label3.Text = "年龄";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point( 68, 151 );
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size( 101, 26 );
            this.label30.TabIndex = 22;
            this.label30.Text = "法定代表人";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point( 68, 126 );
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size( 101, 26 );
            this.label21.TabIndex = 23;
            this.label21.Text = "单位";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point( 68, 101 );
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size( 101, 26 );
            this.label8.TabIndex = 24;
            this.label8.Text = "联系电话";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point( 68, 76 );
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size( 101, 26 );
            this.label16.TabIndex = 26;
            this.label16.Text = "所在单位";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point( 68, 51 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 101, 26 );
            this.label2.TabIndex = 35;
            this.label2.Text = "个人";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point( 24, 330 );
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size( 45, 207 );
            this.label35.TabIndex = 27;
            this.label35.Text = "执行\r\n\r\n情况";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point( 24, 176 );
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size( 45, 155 );
            this.label13.TabIndex = 28;
            this.label13.Text = "处\r\n\r\n理\r\n\r\n结\r\n\r\n果";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point( 24, 51 );
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size( 45, 126 );
            this.label17.TabIndex = 29;
            this.label17.Text = "当事人\r\n\r\n基本情\r\n\r\n况";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point( 68, 330 );
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size( 476, 207 );
            this.label11.TabIndex = 30;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point( 68, 176 );
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size( 476, 155 );
            this.label5.TabIndex = 31;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point( 68, 126 );
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size( 476, 26 );
            this.label20.TabIndex = 32;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point( 68, 101 );
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size( 476, 26 );
            this.label6.TabIndex = 33;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point( 68, 76 );
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size( 476, 26 );
            this.label14.TabIndex = 34;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point( 68, 51 );
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size( 476, 26 );
            this.label7.TabIndex = 36;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point( 68, 151 );
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size( 476, 26 );
            this.label29.TabIndex = 37;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add( this.ucCheckOpinion2 );
            this.tabPage2.Controls.Add( this.ucCheckOpinion1 );
            this.tabPage2.Controls.Add( this.rtb负责人审批意见 );
            this.tabPage2.Controls.Add( this.rtb审核人审核意见 );
            this.tabPage2.Controls.Add( this.tbx审核人签名 );
            this.tabPage2.Controls.Add( this.tbx负责人签名 );
            this.tabPage2.Controls.Add( this.dtp审核日期 );
            this.tabPage2.Controls.Add( this.dtp审批日期 );
            this.tabPage2.Controls.Add( this.label41 );
            this.tabPage2.Controls.Add( this.label42 );
            this.tabPage2.Controls.Add( this.label12 );
            this.tabPage2.Controls.Add( this.label15 );
            this.tabPage2.Controls.Add( this.label18 );
            this.tabPage2.Controls.Add( this.label10 );
            this.tabPage2.Location = new System.Drawing.Point( 4, 22 );
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding( 3 );
            this.tabPage2.Size = new System.Drawing.Size( 568, 553 );
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "第二页";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ucCheckOpinion2
            // 
            this.ucCheckOpinion2.Location = new System.Drawing.Point( 73, 283 );
            this.ucCheckOpinion2.Name = "ucCheckOpinion2";
            this.ucCheckOpinion2.PictureName = "";
            this.ucCheckOpinion2.Size = new System.Drawing.Size( 465, 186 );
            this.ucCheckOpinion2.TabIndex = 33;
            this.ucCheckOpinion2.Visible = false;
            // 
            // ucCheckOpinion1
            // 
            this.ucCheckOpinion1.Location = new System.Drawing.Point( 73, 35 );
            this.ucCheckOpinion1.Name = "ucCheckOpinion1";
            this.ucCheckOpinion1.PictureName = "";
            this.ucCheckOpinion1.Size = new System.Drawing.Size( 465, 186 );
            this.ucCheckOpinion1.TabIndex = 32;
            this.ucCheckOpinion1.Visible = false;
            // 
            // rtb负责人审批意见
            // 
            this.rtb负责人审批意见.Font = new System.Drawing.Font( "宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 134 ) ) );
            this.rtb负责人审批意见.Location = new System.Drawing.Point( 73, 283 );
            this.rtb负责人审批意见.MaxLength = 100;
            this.rtb负责人审批意见.Name = "rtb负责人审批意见";
            this.rtb负责人审批意见.Size = new System.Drawing.Size( 465, 186 );
            this.rtb负责人审批意见.TabIndex = 29;
            this.rtb负责人审批意见.Text = "";
            // 
            // rtb审核人审核意见
            // 
            this.rtb审核人审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.rtb审核人审核意见.Font = new System.Drawing.Font( "宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 134 ) ) );
            this.rtb审核人审核意见.Location = new System.Drawing.Point( 73, 35 );
            this.rtb审核人审核意见.MaxLength = 100;
            this.rtb审核人审核意见.Name = "rtb审核人审核意见";
            this.rtb审核人审核意见.Size = new System.Drawing.Size( 465, 186 );
            this.rtb审核人审核意见.TabIndex = 26;
            this.rtb审核人审核意见.Text = "";
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point( 411, 227 );
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size( 121, 21 );
            this.tbx审核人签名.TabIndex = 27;
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point( 411, 477 );
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size( 121, 21 );
            this.tbx负责人签名.TabIndex = 30;
            // 
            // dtp审核日期
            // 
            this.dtp审核日期.Location = new System.Drawing.Point( 411, 250 );
            this.dtp审核日期.Name = "dtp审核日期";
            this.dtp审核日期.Size = new System.Drawing.Size( 121, 21 );
            this.dtp审核日期.TabIndex = 28;
            // 
            // dtp审批日期
            // 
            this.dtp审批日期.Location = new System.Drawing.Point( 411, 500 );
            this.dtp审批日期.Name = "dtp审批日期";
            this.dtp审批日期.Size = new System.Drawing.Size( 121, 21 );
            this.dtp审批日期.TabIndex = 31;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point( 368, 231 );
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size( 41, 12 );
            this.label41.TabIndex = 19;
            this.label41.Text = "签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point( 368, 481 );
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size( 41, 12 );
            this.label42.TabIndex = 20;
            this.label42.Text = "签名：";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point( 22, 27 );
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size( 45, 250 );
            this.label12.TabIndex = 23;
            this.label12.Text = "经办机构负责人意见";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point( 22, 276 );
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size( 45, 250 );
            this.label15.TabIndex = 24;
            this.label15.Text = "交通运输执法部门负责人审批意见";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point( 66, 276 );
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size( 480, 250 );
            this.label18.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point( 66, 27 );
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size( 480, 250 );
            this.label10.TabIndex = 25;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point( 393, 14 );
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size( 157, 21 );
            this.tbx案号.TabIndex = 0;
            // 
            // UcZenvoria2017036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.tbx案号 );
            this.Controls.Add( this.tabControl1 );
            this.Controls.Add( this.label1 );
            this.Controls.Add( this.lbl标题 );
            this.Name = "UcZenvoria2017036";
            this.Size = new System.Drawing.Size( 600, 651 );
            this.tabControl1.ResumeLayout( false );
            this.tabPage1.ResumeLayout( false );
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout( false );
            this.tabPage2.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();
		}
	}
}
