/*
 * Provides the editing screen for the compulsory-enforcement application document of the case held
 * in dr案件, keeping its data in the shared EnforceInfo._enforcement tables. InitControls loads any
 * saved application row and decides, from create/edit permission and case status, whether to call
 * the base InitControls. ShowData fills the applicant from the current organ and the respondent
 * from the case, loads the related decision, reminder and dossier-cover tables, then fills the
 * editable fields from either the template or the saved row. SaveData packs several boxes into
 * '$'-joined columns and sends only the changed rows. BuildPrintData unpacks those columns and
 * reads the tables ShowData loaded, so ShowData must run for the same case before printing or
 * exporting.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;
using BLL.EnfService;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 034_行政强制执行申请书的界面类。
    /// </summary>
    public class UcZenvoria2017034 : BaseUserControl
    {
        /// <summary>
        /// Document date; SaveData stores it in 日期 and BuildPrintData prints it through
        /// SysConfigInfo.Date2String.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label lbl标题;
        /// <summary>
        /// Issuing organ text; a new document defaults it to the organ's 文书落款, and SaveData stores
        /// it trimmed.
        /// </summary>
        private baseTextBox tbx执法机关;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label lbl行政处罚决定书案号;
        /// <summary>
        /// Application body; SaveData refuses an empty value, and the context menu inserts
        /// &lt;%name%&gt; placeholders into it at the caret.
        /// </summary>
        private baseRichTextBox rtb申请内容;
        private baseTextBox tbx案号;
        private ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// First of the three '$'-joined parts of 扩展1; its TextChanged handler copies the text into
        /// lbl负责人签名.
        /// </summary>
        private baseTextBox tbx申请人法定代表人;
        private System.Windows.Forms.Label label6;
        private baseTextBox tbx申请人职务;
        private System.Windows.Forms.Label label7;
        private baseTextBox tbx申请人身份证件号;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private baseTextBox tbx被申请人职务;
        private baseTextBox tbx被申请人民族;
        private System.Windows.Forms.Label label22;
        private baseTextBox tbx被申请人证件种类及号码;
        private baseComboBox cbb被申请人年龄;
        private baseComboBox cbb被申请人性别;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lbl行政强制执行催告书案号;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Copy counts for the three attachments are joined as parts 0, 1 and 2 of 附有关材料.
        /// </summary>
        private baseTextBox tbx行政处罚决定书份数;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private baseTextBox tbx行政强制执行催告书份数;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private baseTextBox tbx行政处罚案卷份数;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lbl行政处罚决定书案号2;   
        private System.Windows.Forms.Label lbl行政强制执行催告书案号2;        
        private System.Windows.Forms.Label lbl行政处罚卷宗案号;
        private System.Windows.Forms.Label lbl负责人签名;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lbl申请人;
        private System.Windows.Forms.Label lbl申请人地址;
        private System.Windows.Forms.Label lbl申请人联系电话;
        private System.Windows.Forms.Label lbl被申请人;
        private baseTextBox tbx被申请人法定代表人;
        private System.Windows.Forms.Label lbl被申请人联系电话;
        private System.Windows.Forms.Label lbl被申请人地址;   
        private System.Windows.Forms.Label lbl行政处罚决定书日期;   
        private System.Windows.Forms.Label lbl行政强制执行催告书日期;
        #region "私有变量定义"
        /// <summary>
        /// Container for designer components such as contextMenuStrip1; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion "

        #region "构造函数"
        public UcZenvoria2017034()
        {
            InitializeComponent();
        }

        #endregion
        #region "公开方法定义"

        /// <summary>
        /// Uses the number of saved rows to choose the check: with no saved row, CanCreate for the
        /// case's department is tested; with a saved row, CanEdit is tested. A failing check calls
        /// the base implementation.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "行政强制执行申请书";

            // Clear runs before Merge so that rows left from a previously shown case are removed
            // and row [0] belongs to this case.
            EnforceInfo._enforcement.行政强制执行申请书.Clear();
            EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(dr案件.案件ID));

            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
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

            // This check runs independently of the one above, so a closed case opened by a user
            // whose 类别 lacks "管理员" can reach base.InitControls twice.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();

        }

        /// <summary>
        /// Template mode disables every field except rtb申请内容, because SaveTemplateData stores only
        /// the body text.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政强制执行申请书范文";

            tbx案号.Enabled = false;
            tbx申请人法定代表人.Enabled = false;
            tbx申请人职务.Enabled = false;
            tbx申请人身份证件号.Enabled = false;
            tbx被申请人证件种类及号码.Enabled = false;
            tbx被申请人法定代表人.Enabled = false;
            tbx被申请人职务.Enabled = false;
            cbb被申请人性别.Enabled = false;
            cbb被申请人年龄.Enabled = false;
            tbx被申请人民族.Enabled = false;

            tbx行政处罚决定书份数.Enabled = false;
            tbx行政强制执行催告书份数.Enabled = false;
            tbx行政处罚案卷份数.Enabled = false;

            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
        }

        /// <summary>
        /// 案由 is shown as 当事人 followed directly by 案由, with no separator.
        /// </summary>
        public override void ShowData()
        {
            lbl申请人.Text = SysConfigInfo.CurrentOrgan.机构名称;
            lbl申请人地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
            lbl申请人联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
            lbl被申请人.Text = dr案件.当事人;
            lbl被申请人地址.Text = dr案件.当事人地址;
            lbl被申请人联系电话.Text = dr案件.当事人联系电话;
            lbl案由.Text = dr案件.当事人 + dr案件.案由;

            // Each related document is loaded by case ID. If one is missing, its labels show a
            // placeholder, its count is blanked and an error box appears, but the method
            // continues. BuildPrintData later reads these same tables.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(dr案件.案件ID));
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                lbl行政处罚决定书日期.Text = "<无处罚决定书>";
                lbl行政处罚决定书案号.Text = "<无处罚决定书>";
                lbl行政处罚决定书案号2.Text = "<无处罚决定书>";
                tbx行政处罚决定书份数.Text = SysConfigInfo._emptyString;
                MessageBox.Show("您尚未作出行政处罚决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Only the first row is used. The date is formatted yyyy-MM-dd, and the copy count
                // defaults to "1".
                lbl行政处罚决定书日期.Text = EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.ToString("yyyy-MM-dd");
                lbl行政处罚决定书案号.Text = EnforceInfo._enforcement.行政处罚决定书[0].案号;
                lbl行政处罚决定书案号2.Text = EnforceInfo._enforcement.行政处罚决定书[0].案号;
                tbx行政处罚决定书份数.Text = "1";
            }

            EnforceInfo._enforcement.履行行政决定催告书.Clear();
            EnforceInfo._enforcement.履行行政决定催告书.Merge(EnforceInfo._BnsEnforcement.Load060ByID(dr案件.案件ID));
            if (EnforceInfo._enforcement.履行行政决定催告书.Count == 0)
            {
                lbl行政强制执行催告书日期.Text = "<无行政强制执行催告书>";
                lbl行政强制执行催告书案号.Text = "<无行政强制执行催告书>";
                lbl行政强制执行催告书案号2.Text = "<无行政强制执行催告书>";
                tbx行政强制执行催告书份数.Text = SysConfigInfo._emptyString;
                MessageBox.Show("您尚未作出行政强制执行催告书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                lbl行政强制执行催告书日期.Text = EnforceInfo._enforcement.履行行政决定催告书[0].日期.ToString("yyyy-MM-dd");
                lbl行政强制执行催告书案号.Text = EnforceInfo._enforcement.履行行政决定催告书[0].案号;
                lbl行政强制执行催告书案号2.Text = EnforceInfo._enforcement.履行行政决定催告书[0].案号;
                tbx行政强制执行催告书份数.Text = "1";
            }

            EnforceInfo._enforcement.卷宗封面.Clear();
            EnforceInfo._enforcement.卷宗封面.Merge(EnforceInfo._BnsEnforcement.Load090ByID(dr案件.案件ID));
            if (EnforceInfo._enforcement.卷宗封面.Count == 0)
            {
                lbl行政处罚卷宗案号.Text = "<无行政处罚卷宗>";
                tbx行政处罚案卷份数.Text = SysConfigInfo._emptyString;
                MessageBox.Show("您尚未作出行政处罚卷宗！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                lbl行政处罚卷宗案号.Text = EnforceInfo._enforcement.卷宗封面[0].案卷号;
                tbx行政处罚案卷份数.Text = "1";
            }

            // With no saved application row, the body comes from the template for the case reason
            // and is passed through ReplEnvVariable with the case ID. The respondent fields come
            // from the case, with 民族 defaulting to "汉".
            if (EnforceInfo._enforcement.行政强制执行申请书.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);
                rtb申请内容.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb申请内容.Text, dr案件.案件ID);

                // The document type and number are joined with no separator.
                tbx被申请人证件种类及号码.Text = dr案件.当事人证件名称 + dr案件.当事人证件号码;
                tbx被申请人法定代表人.Text = dr案件.当事人法定代表人;
                tbx被申请人职务.Text = dr案件.当事人职业; 
                cbb被申请人性别.Text = dr案件.当事人性别;
                cbb被申请人年龄.Text = dr案件.当事人年龄;
                tbx被申请人民族.Text = "汉";

                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];
                tbx案号.Text = dr.案号;
                // Expects the layout SaveData writes: 扩展1 holds three '$' parts, 扩展2 holds six and
                // 附有关材料 holds three. For example, "a$b$c" gives sp[0]="a", sp[1]="b" and
                // sp[2]="c". A '$' typed inside any field shifts every later part.
                string[] sp = dr.扩展1.Split('$');
                tbx申请人法定代表人.Text = sp[0];
                tbx申请人职务.Text = sp[1];
                tbx申请人身份证件号.Text = sp[2];
                sp = dr.扩展2.Split('$');
                tbx被申请人证件种类及号码.Text = sp[0];
                tbx被申请人法定代表人.Text = sp[1];
                tbx被申请人职务.Text = sp[2];
                cbb被申请人性别.Text = sp[3];
                cbb被申请人年龄.Text = sp[4];
                tbx被申请人民族.Text = sp[5];

                rtb申请内容.Text = dr.申请内容;

                sp = dr.附有关材料.Split('$');
                tbx行政处罚决定书份数.Text = sp[0];
                tbx行政强制执行催告书份数.Text = sp[1];
                tbx行政处罚案卷份数.Text = sp[2];

                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// Template text is looked up by case reason, document number 34 and the field name "申请内容".
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb申请内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, 34, "申请内容");
        }

        /// <summary>
        /// Only the body is validated, and only against the exact empty string, so whitespace-only
        /// text passes this check.
        /// </summary>
        public override void SaveData()
        {
            if (rtb申请内容.Text == "")
            {
                MessageBox.Show("请填写申请内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.行政强制执行申请书Row dr;
            // A single application row per case is assumed: row [0] is reused, or a new detached
            // row is created.
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                dr = EnforceInfo._enforcement.行政强制执行申请书.New行政强制执行申请书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.行政强制执行申请书[0];
            }

            dr.案件ID = dr案件.案件ID;
            dr.案号 = tbx案号.Text;
            // The court, contact and phone columns are always stored empty because this screen has
            // no inputs for them.
            dr.人民法院 = "";
            dr.申请内容 = rtb申请内容.Text;
            dr.联系人 = "";
            dr.联系电话 = "";
            // With counts "1", "1" and "2", this stores "1$1$2", which ShowData and BuildPrintData
            // split again.
            dr.附有关材料 = tbx行政处罚决定书份数.Text + "$" + tbx行政强制执行催告书份数.Text + "$" + tbx行政处罚案卷份数.Text;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            dr.扩展1 = tbx申请人法定代表人.Text + "$" + tbx申请人职务.Text + "$" + tbx申请人身份证件号.Text ;
            dr.扩展2 = tbx被申请人证件种类及号码.Text + "$" + tbx被申请人法定代表人.Text + "$" + tbx被申请人职务.Text + "$" + cbb被申请人性别.Text + "$" + cbb被申请人年龄.Text + "$" + tbx被申请人民族.Text ;



            // Only a newly created row is Detached. It is added after its fields are filled so
            // that the table holds it as an added row.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.行政强制执行申请书.Add行政强制执行申请书Row(dr);

            // GetChanges sends just the added or modified rows. The service returns "OK" on
            // success; any other text is an error message.
            string result = EnforceInfo._BnsEnforcement.Save034((EnfService.Enforcement.行政强制执行申请书DataTable)EnforceInfo._enforcement.行政强制执行申请书.GetChanges());
            if (result == "OK")
            {
                // AcceptChanges clears the pending state, then the row is reloaded from the
                // service and its 案号 is written back into the box.
                EnforceInfo._enforcement.行政强制执行申请书.AcceptChanges();
                EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(dr案件.案件ID));
                tbx案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes the form that hosts this control.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            ParentForm.Close();
        }

        /// <summary>
        /// Unlike SaveData, the template text is stored trimmed.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 34, "申请内容", rtb申请内容.Text.Trim());
        }

        /// <summary>
        /// Printing works only from a row already present in the table, which means a saved or
        /// loaded application.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制执行申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];
            string[] sp = BuildPrintData(dr);
            // Organ ID 100081 gets its own .docx template; every other organ uses the other file.
            if (SysConfigInfo.CurrentOrganID == 100081)
            {
                PrintWord("034_行政强制执行申请书_秦皇岛2017.docx", sp);
            }
            else
                PrintWord("034_行政强制执行申请书_河北省2017.docx", sp);
        }

        /// <summary>
        /// Follows the same row check and template choice as PrintOnBlankPaper, but writes the
        /// result through SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制执行申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];
            string[] sp = BuildPrintData(dr);
            if (SysConfigInfo.CurrentOrganID == 100081)
            {
                SaveAsWord("034_行政强制执行申请书_秦皇岛2017.docx", sp);
            }
            else
                SaveAsWord("034_行政强制执行申请书_河北省2017.docx", sp);
        }

        /// <summary>
        /// Builds the 35 positional values for the Word template. Slots 0–16 hold the applicant,
        /// respondent and case, 17–31 the related documents, body and attachments, 32–33 the organ
        /// and date, and 34 the seal. Respondent data is read through dr.案件Row, so the parent case
        /// row must be present in the dataset.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.行政强制执行申请书Row dr)
        {
            int length = 35;
            string[] sp = new string[length];

            sp[0] = "案号：" + dr.案号;
            sp[1] = SysConfigInfo.CurrentOrgan.机构名称;
            string[] s = dr.扩展1.Split('$');
            sp[2] = s[0];
            sp[3] = s[1];
            sp[4] = s[2];
            sp[5] = SysConfigInfo.CurrentOrgan.联系地址;
            sp[6] = SysConfigInfo.CurrentOrgan.联系电话;
            sp[7] = dr.案件Row.当事人;
            s = dr.扩展2.Split('$');
            sp[8] = s[0];
            sp[9] = s[1];
            sp[10] = s[2];
            sp[11] = s[3];
            sp[12] = s[4];
            sp[13] = s[5];
            sp[14]= dr.案件Row.当事人地址;
            sp[15]= dr.案件Row.当事人联系电话;
            sp[16] = dr.案件Row.当事人 + dr.案件Row.案由;


            // Missing related documents leave their slots as SysConfigInfo._emptyString instead of
            // null.
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                sp[17] = SysConfigInfo._emptyString;
                sp[18] = SysConfigInfo._emptyString;
                sp[19] = SysConfigInfo._emptyString;
                sp[20] = SysConfigInfo._emptyString;
                sp[26] = SysConfigInfo._emptyString;
            }
            else
            {
                // The date is split into separate parts without zero padding. For example,
                // 2017-03-05 gives "2017", "3" and "5".
                sp[17] = EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Year.ToString();
                sp[18] = EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Month.ToString();
                sp[19] = EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Day.ToString();
                sp[20] = EnforceInfo._enforcement.行政处罚决定书[0].案号;
                sp[26] = EnforceInfo._enforcement.行政处罚决定书[0].案号;
            }

            if (EnforceInfo._enforcement.履行行政决定催告书.Count == 0)
            {
                sp[21] = SysConfigInfo._emptyString;
                sp[22] = SysConfigInfo._emptyString;
                sp[23] = SysConfigInfo._emptyString;
                sp[24] = SysConfigInfo._emptyString;
                sp[28] = SysConfigInfo._emptyString;
            }
            else
            {
                sp[21] = EnforceInfo._enforcement.履行行政决定催告书[0].日期.Year.ToString();
                sp[22] = EnforceInfo._enforcement.履行行政决定催告书[0].日期.Month.ToString();
                sp[23] = EnforceInfo._enforcement.履行行政决定催告书[0].日期.Day.ToString();
                sp[24] = EnforceInfo._enforcement.履行行政决定催告书[0].案号;
                sp[28] = EnforceInfo._enforcement.履行行政决定催告书[0].案号;
            }

            sp[25] = dr.申请内容;


            // In the attachment list, case numbers sit in slots 26, 28 and 30, and the copy counts
            // sit in slots 27, 29 and 31.
            s = dr.附有关材料.Split('$');
            sp[27] = s[0];
            sp[29] = s[1];
            sp[31] = s[2];

            if (EnforceInfo._enforcement.卷宗封面.Count == 0)
            {
                sp[30] = SysConfigInfo._emptyString;
            }
            else
            {
                sp[30] = EnforceInfo._enforcement.卷宗封面[0].案卷号;
            }

            sp[32] = dr.执法机关;
            sp[33] = SysConfigInfo.Date2String(dr.日期);

            // When the organ prints its seal, the image is fetched to SealPicture4Print.png under
            // the start-up path. Slot 34 then becomes a comma-joined name, file path and two sizes
            // of 115. If the fetch fails, the slot is set to null; if the organ does not print a
            // seal, it keeps its default null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string file = Application.StartupPath + "\\SealPicture4Print.png";
                string result = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (result == "OK")
                {
                    sp[34] = "picImageForSeal," + file + ",115,115";
                }
                else
                {
                    sp[34] = null;
                }
            }

            return sp;
        }

        /// <summary>
        /// A disabled menu is never shown. The items are built lazily on the first opening, one
        /// "插入&lt;%name%&gt;" entry for each value of the 环境变量 enum, and later openings reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                if (contextMenuStrip1.Items.Count == 0)
                {
                    foreach (EnfService.环境变量 iFileType in Enum.GetValues(typeof(EnfService.环境变量)))
                    {
                        contextMenuStrip1.Items.Add("插入<%" + iFileType.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// Removing "插入" leaves the "&lt;%name%&gt;" placeholder to insert at the caret. The caret
        /// then moves past it: from position 4, a 5-character placeholder leaves the caret at 9.
        /// Replacing Text resets the whole box content.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string s = e.ClickedItem.Text.Replace("插入", "");
            int n = rtb申请内容.SelectionStart;
            rtb申请内容.Text = rtb申请内容.Text.Insert(n, s);
            rtb申请内容.SelectionStart = n + s.Length;
        }


        #endregion

        /// <summary>
        /// Keeps the signature line in step with the applicant's legal-representative box,
        /// including when ShowData fills that box.
        /// </summary>
        private void tbx申请人法定代表人_TextChanged(object sender, EventArgs e)
        {
            lbl负责人签名.Text = tbx申请人法定代表人.Text;
        }
        #region Windows Form 设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent did not create it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It attaches contextMenuStrip1 to rtb申请内容 and wires its Opening and
        /// ItemClicked events. It also restricts the sex box to a fixed 男/女 drop-down list and
        /// limits the copy-count boxes to 2 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定书案号 = new System.Windows.Forms.Label();
            this.rtb申请内容 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx申请人法定代表人 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx申请人职务 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx申请人身份证件号 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx被申请人职务 = new Common.baseTextBox();
            this.tbx被申请人民族 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbx被申请人证件种类及号码 = new Common.baseTextBox();
            this.cbb被申请人年龄 = new Common.baseComboBox();
            this.cbb被申请人性别 = new Common.baseComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lbl行政强制执行催告书案号 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx行政处罚决定书份数 = new Common.baseTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.tbx行政强制执行催告书份数 = new Common.baseTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tbx行政处罚案卷份数 = new Common.baseTextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定书案号2 = new System.Windows.Forms.Label();
            this.lbl行政强制执行催告书案号2 = new System.Windows.Forms.Label();
            this.lbl行政处罚卷宗案号 = new System.Windows.Forms.Label();
            this.lbl负责人签名 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lbl申请人 = new System.Windows.Forms.Label();
            this.lbl申请人地址 = new System.Windows.Forms.Label();
            this.lbl申请人联系电话 = new System.Windows.Forms.Label();
            this.lbl被申请人 = new System.Windows.Forms.Label();
            this.tbx被申请人法定代表人 = new Common.baseTextBox();
            this.lbl被申请人联系电话 = new System.Windows.Forms.Label();
            this.lbl被申请人地址 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定书日期 = new System.Windows.Forms.Label();
            this.lbl行政强制执行催告书日期 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(362, 626);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 23;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(70, 211);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "本机关对";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(182, 5);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制执行申请书";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(326, 603);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 22;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(40, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "申请人：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(476, 211);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "一案，已依法于";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(173, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(257, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "向被申请人送达了《行政处罚决定书》（案号：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 258);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "），于";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(476, 258);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "《行政强制执行";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 448);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "此致";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(129, 211);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(29, 12);
            this.lbl案由.TabIndex = 10;
            this.lbl案由.Text = "案由";
            // 
            // lbl行政处罚决定书案号
            // 
            this.lbl行政处罚决定书案号.AutoSize = true;
            this.lbl行政处罚决定书案号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚决定书案号.Location = new System.Drawing.Point(433, 234);
            this.lbl行政处罚决定书案号.Name = "lbl行政处罚决定书案号";
            this.lbl行政处罚决定书案号.Size = new System.Drawing.Size(0, 12);
            this.lbl行政处罚决定书案号.TabIndex = 10;
            // 
            // rtb申请内容
            // 
            this.rtb申请内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb申请内容.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb申请内容.Location = new System.Drawing.Point(40, 346);
            this.rtb申请内容.MaxLength = 1000;
            this.rtb申请内容.Name = "rtb申请内容";
            this.rtb申请内容.Size = new System.Drawing.Size(525, 96);
            this.rtb申请内容.TabIndex = 18;
            this.rtb申请内容.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(408, 32);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "法定代表人：";
            // 
            // tbx申请人法定代表人
            // 
            this.tbx申请人法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人法定代表人.Location = new System.Drawing.Point(121, 83);
            this.tbx申请人法定代表人.MaxLength = 10;
            this.tbx申请人法定代表人.Name = "tbx申请人法定代表人";
            this.tbx申请人法定代表人.Size = new System.Drawing.Size(78, 21);
            this.tbx申请人法定代表人.TabIndex = 2;
            this.tbx申请人法定代表人.TextChanged += new System.EventHandler(this.tbx申请人法定代表人_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(205, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "职务：";
            // 
            // tbx申请人职务
            // 
            this.tbx申请人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人职务.Location = new System.Drawing.Point(252, 83);
            this.tbx申请人职务.MaxLength = 20;
            this.tbx申请人职务.Name = "tbx申请人职务";
            this.tbx申请人职务.Size = new System.Drawing.Size(61, 21);
            this.tbx申请人职务.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(316, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "身份证件号：";
            // 
            // tbx申请人身份证件号
            // 
            this.tbx申请人身份证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人身份证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人身份证件号.Location = new System.Drawing.Point(395, 83);
            this.tbx申请人身份证件号.MaxLength = 20;
            this.tbx申请人身份证件号.Name = "tbx申请人身份证件号";
            this.tbx申请人身份证件号.Size = new System.Drawing.Size(170, 21);
            this.tbx申请人身份证件号.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(40, 112);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "地址：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(328, 112);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "联系电话：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(40, 137);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "被申请人：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(40, 162);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "法定代表人：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(40, 187);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "地址：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(205, 162);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "职务：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(328, 187);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "联系电话：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(316, 162);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "性别：";
            // 
            // tbx被申请人职务
            // 
            this.tbx被申请人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被申请人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被申请人职务.Location = new System.Drawing.Point(252, 158);
            this.tbx被申请人职务.MaxLength = 20;
            this.tbx被申请人职务.Name = "tbx被申请人职务";
            this.tbx被申请人职务.Size = new System.Drawing.Size(61, 21);
            this.tbx被申请人职务.TabIndex = 10;
            // 
            // tbx被申请人民族
            // 
            this.tbx被申请人民族.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被申请人民族.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被申请人民族.Location = new System.Drawing.Point(511, 158);
            this.tbx被申请人民族.MaxLength = 20;
            this.tbx被申请人民族.Name = "tbx被申请人民族";
            this.tbx被申请人民族.Size = new System.Drawing.Size(54, 21);
            this.tbx被申请人民族.TabIndex = 13;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(316, 137);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "证件种类及号码：";
            // 
            // tbx被申请人证件种类及号码
            // 
            this.tbx被申请人证件种类及号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被申请人证件种类及号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被申请人证件种类及号码.Location = new System.Drawing.Point(416, 133);
            this.tbx被申请人证件种类及号码.MaxLength = 50;
            this.tbx被申请人证件种类及号码.Name = "tbx被申请人证件种类及号码";
            this.tbx被申请人证件种类及号码.Size = new System.Drawing.Size(149, 21);
            this.tbx被申请人证件种类及号码.TabIndex = 8;
            // 
            // cbb被申请人年龄
            // 
            this.cbb被申请人年龄.BackColor = System.Drawing.SystemColors.Window;
            this.cbb被申请人年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb被申请人年龄.FormattingEnabled = true;
            this.cbb被申请人年龄.Location = new System.Drawing.Point(436, 158);
            this.cbb被申请人年龄.MaxLength = 2;
            this.cbb被申请人年龄.Name = "cbb被申请人年龄";
            this.cbb被申请人年龄.Size = new System.Drawing.Size(34, 20);
            this.cbb被申请人年龄.TabIndex = 12;
            // 
            // cbb被申请人性别
            // 
            this.cbb被申请人性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb被申请人性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb被申请人性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb被申请人性别.FormattingEnabled = true;
            this.cbb被申请人性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb被申请人性别.Location = new System.Drawing.Point(359, 158);
            this.cbb被申请人性别.Name = "cbb被申请人性别";
            this.cbb被申请人性别.Size = new System.Drawing.Size(34, 20);
            this.cbb被申请人性别.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(398, 162);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 12;
            this.label23.Text = "年龄：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(475, 162);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 12;
            this.label24.Text = "民族：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(215, 258);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(101, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "向被申请人送达了";
            // 
            // lbl行政强制执行催告书案号
            // 
            this.lbl行政强制执行催告书案号.AutoSize = true;
            this.lbl行政强制执行催告书案号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政强制执行催告书案号.Location = new System.Drawing.Point(323, 258);
            this.lbl行政强制执行催告书案号.Name = "lbl行政强制执行催告书案号";
            this.lbl行政强制执行催告书案号.Size = new System.Drawing.Size(0, 12);
            this.lbl行政强制执行催告书案号.TabIndex = 15;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(40, 282);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(533, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "催告书》。由于被申请人在法定期限内没有申请行政复议或提起行政起诉，又未履行该行政决定，根";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 304);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(533, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "据《中华人民共和国行政诉讼法》第六十六条和《中华人民共和国行政强制法》第五十三条的规定，";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(40, 326);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(173, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "特申请贵院强制执行下列项目：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(70, 469);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "人民法院";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(40, 490);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "附件：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(455, 512);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "）";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(70, 512);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(173, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "1.《行政处罚决定书》（案号：";
            // 
            // tbx行政处罚决定书份数
            // 
            this.tbx行政处罚决定书份数.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政处罚决定书份数.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政处罚决定书份数.Location = new System.Drawing.Point(473, 508);
            this.tbx行政处罚决定书份数.MaxLength = 2;
            this.tbx行政处罚决定书份数.Name = "tbx行政处罚决定书份数";
            this.tbx行政处罚决定书份数.Size = new System.Drawing.Size(54, 21);
            this.tbx行政处罚决定书份数.TabIndex = 19;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(531, 512);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "份";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(455, 536);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(17, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "）";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(531, 536);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "份";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(70, 536);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(197, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "2.《行政强制执行催告书》（案号：";
            // 
            // tbx行政强制执行催告书份数
            // 
            this.tbx行政强制执行催告书份数.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政强制执行催告书份数.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政强制执行催告书份数.Location = new System.Drawing.Point(473, 532);
            this.tbx行政强制执行催告书份数.MaxLength = 2;
            this.tbx行政强制执行催告书份数.Name = "tbx行政强制执行催告书份数";
            this.tbx行政强制执行催告书份数.Size = new System.Drawing.Size(54, 21);
            this.tbx行政强制执行催告书份数.TabIndex = 20;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(455, 560);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(17, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "）";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(531, 560);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "份";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(70, 560);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(197, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "3.其他材料：行政处罚卷宗（案号：";
            // 
            // tbx行政处罚案卷份数
            // 
            this.tbx行政处罚案卷份数.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政处罚案卷份数.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政处罚案卷份数.Location = new System.Drawing.Point(473, 556);
            this.tbx行政处罚案卷份数.MaxLength = 2;
            this.tbx行政处罚案卷份数.Name = "tbx行政处罚案卷份数";
            this.tbx行政处罚案卷份数.Size = new System.Drawing.Size(54, 21);
            this.tbx行政处罚案卷份数.TabIndex = 21;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(275, 584);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(197, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "交通运输执法部门负责人（签名）：";
            // 
            // lbl行政处罚决定书案号2
            // 
            this.lbl行政处罚决定书案号2.AutoSize = true;
            this.lbl行政处罚决定书案号2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚决定书案号2.Location = new System.Drawing.Point(249, 512);
            this.lbl行政处罚决定书案号2.Name = "lbl行政处罚决定书案号2";
            this.lbl行政处罚决定书案号2.Size = new System.Drawing.Size(0, 12);
            this.lbl行政处罚决定书案号2.TabIndex = 16;
            // 
            // lbl行政强制执行催告书案号2
            // 
            this.lbl行政强制执行催告书案号2.AutoSize = true;
            this.lbl行政强制执行催告书案号2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政强制执行催告书案号2.Location = new System.Drawing.Point(275, 536);
            this.lbl行政强制执行催告书案号2.Name = "lbl行政强制执行催告书案号2";
            this.lbl行政强制执行催告书案号2.Size = new System.Drawing.Size(0, 12);
            this.lbl行政强制执行催告书案号2.TabIndex = 17;
            // 
            // lbl行政处罚卷宗案号
            // 
            this.lbl行政处罚卷宗案号.AutoSize = true;
            this.lbl行政处罚卷宗案号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚卷宗案号.Location = new System.Drawing.Point(275, 560);
            this.lbl行政处罚卷宗案号.Name = "lbl行政处罚卷宗案号";
            this.lbl行政处罚卷宗案号.Size = new System.Drawing.Size(0, 12);
            this.lbl行政处罚卷宗案号.TabIndex = 18;
            // 
            // lbl负责人签名
            // 
            this.lbl负责人签名.AutoSize = true;
            this.lbl负责人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl负责人签名.Location = new System.Drawing.Point(479, 584);
            this.lbl负责人签名.Name = "lbl负责人签名";
            this.lbl负责人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl负责人签名.TabIndex = 19;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(40, 632);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(311, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "（本文书一式两份：一份存根，另一份送交人民法院。 ）";
            // 
            // lbl申请人
            // 
            this.lbl申请人.AutoSize = true;
            this.lbl申请人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请人.Location = new System.Drawing.Point(99, 62);
            this.lbl申请人.Name = "lbl申请人";
            this.lbl申请人.Size = new System.Drawing.Size(41, 12);
            this.lbl申请人.TabIndex = 0;
            this.lbl申请人.Text = "申请人";
            // 
            // lbl申请人地址
            // 
            this.lbl申请人地址.AutoSize = true;
            this.lbl申请人地址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请人地址.Location = new System.Drawing.Point(87, 112);
            this.lbl申请人地址.Name = "lbl申请人地址";
            this.lbl申请人地址.Size = new System.Drawing.Size(29, 12);
            this.lbl申请人地址.TabIndex = 0;
            this.lbl申请人地址.Text = "地址";
            // 
            // lbl申请人联系电话
            // 
            this.lbl申请人联系电话.AutoSize = true;
            this.lbl申请人联系电话.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请人联系电话.Location = new System.Drawing.Point(395, 112);
            this.lbl申请人联系电话.Name = "lbl申请人联系电话";
            this.lbl申请人联系电话.Size = new System.Drawing.Size(53, 12);
            this.lbl申请人联系电话.TabIndex = 0;
            this.lbl申请人联系电话.Text = "联系电话";
            // 
            // lbl被申请人
            // 
            this.lbl被申请人.AutoSize = true;
            this.lbl被申请人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被申请人.Location = new System.Drawing.Point(111, 137);
            this.lbl被申请人.Name = "lbl被申请人";
            this.lbl被申请人.Size = new System.Drawing.Size(53, 12);
            this.lbl被申请人.TabIndex = 0;
            this.lbl被申请人.Text = "被申请人";
            // 
            // tbx被申请人法定代表人
            // 
            this.tbx被申请人法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被申请人法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被申请人法定代表人.Location = new System.Drawing.Point(121, 158);
            this.tbx被申请人法定代表人.MaxLength = 10;
            this.tbx被申请人法定代表人.Name = "tbx被申请人法定代表人";
            this.tbx被申请人法定代表人.Size = new System.Drawing.Size(78, 21);
            this.tbx被申请人法定代表人.TabIndex = 9;
            // 
            // lbl被申请人联系电话
            // 
            this.lbl被申请人联系电话.AutoSize = true;
            this.lbl被申请人联系电话.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被申请人联系电话.Location = new System.Drawing.Point(395, 187);
            this.lbl被申请人联系电话.Name = "lbl被申请人联系电话";
            this.lbl被申请人联系电话.Size = new System.Drawing.Size(53, 12);
            this.lbl被申请人联系电话.TabIndex = 0;
            this.lbl被申请人联系电话.Text = "联系电话";
            // 
            // lbl被申请人地址
            // 
            this.lbl被申请人地址.AutoSize = true;
            this.lbl被申请人地址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被申请人地址.Location = new System.Drawing.Point(87, 187);
            this.lbl被申请人地址.Name = "lbl被申请人地址";
            this.lbl被申请人地址.Size = new System.Drawing.Size(29, 12);
            this.lbl被申请人地址.TabIndex = 0;
            this.lbl被申请人地址.Text = "地址";
            // 
            // lbl行政处罚决定书日期
            // 
            this.lbl行政处罚决定书日期.AutoSize = true;
            this.lbl行政处罚决定书日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚决定书日期.Location = new System.Drawing.Point(40, 234);
            this.lbl行政处罚决定书日期.Name = "lbl行政处罚决定书日期";
            this.lbl行政处罚决定书日期.Size = new System.Drawing.Size(113, 12);
            this.lbl行政处罚决定书日期.TabIndex = 0;
            this.lbl行政处罚决定书日期.Text = "行政处罚决定书日期";
            // 
            // lbl行政强制执行催告书日期
            // 
            this.lbl行政强制执行催告书日期.AutoSize = true;
            this.lbl行政强制执行催告书日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政强制执行催告书日期.Location = new System.Drawing.Point(88, 258);
            this.lbl行政强制执行催告书日期.Name = "lbl行政强制执行催告书日期";
            this.lbl行政强制执行催告书日期.Size = new System.Drawing.Size(113, 12);
            this.lbl行政强制执行催告书日期.TabIndex = 0;
            this.lbl行政强制执行催告书日期.Text = "强制执行催告书日期";
            // 
            // UcZenvoria2017034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl负责人签名);
            this.Controls.Add(this.lbl行政处罚卷宗案号);
            this.Controls.Add(this.lbl行政强制执行催告书案号2);
            this.Controls.Add(this.lbl行政处罚决定书案号2);
            this.Controls.Add(this.lbl行政强制执行催告书案号);
            this.Controls.Add(this.tbx行政处罚案卷份数);
            this.Controls.Add(this.tbx行政强制执行催告书份数);
            this.Controls.Add(this.tbx行政处罚决定书份数);
            this.Controls.Add(this.tbx被申请人民族);
            this.Controls.Add(this.cbb被申请人年龄);
            this.Controls.Add(this.cbb被申请人性别);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb申请内容);
            this.Controls.Add(this.lbl行政处罚决定书案号);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx被申请人证件种类及号码);
            this.Controls.Add(this.tbx申请人身份证件号);
            this.Controls.Add(this.tbx被申请人职务);
            this.Controls.Add(this.tbx申请人职务);
            this.Controls.Add(this.tbx被申请人法定代表人);
            this.Controls.Add(this.tbx申请人法定代表人);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl被申请人联系电话);
            this.Controls.Add(this.lbl申请人联系电话);
            this.Controls.Add(this.lbl行政强制执行催告书日期);
            this.Controls.Add(this.lbl行政处罚决定书日期);
            this.Controls.Add(this.lbl被申请人地址);
            this.Controls.Add(this.lbl申请人地址);
            this.Controls.Add(this.lbl被申请人);
            this.Controls.Add(this.lbl申请人);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcZenvoria2017034";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
