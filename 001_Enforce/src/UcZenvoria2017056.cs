/*
 * Edits, saves, prints and exports the road-transport administrative coercive measure approval
 * form for the current case. InitControls reloads the form's row into the shared
 * EnforceInfo._enforcement table and sets edit and approval rights. ShowData then fills the
 * controls either from that saved row or from templates and case defaults. SaveData writes the
 * controls back into one row, sends only the changes through Save056, and reloads the row on
 * success. Printing and export read the same first row and build caret-joined entries for one of
 * two spreadsheet templates, chosen by the current organ ID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using BLL;
using BLL.EnfService;
using Reports;
using BLL.WebService;

namespace Enforce
{
    /// <summary>
    /// One form per case: every method reads or writes only row 0 of 道路运输行政强制措施审批表, and dr案件
    /// supplies the case it belongs to.
    /// </summary>
    public class UcZenvoria2017056 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private System.Windows.Forms.DateTimePicker dtp执法人1签名时间;
        private baseComboBox cbb执法人2签名;
        private baseTextBox tbx负责人审批意见;
        private Label label25;
        private Label label44;
        private Label label42;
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
        private Label lbl法定代表人;
        private Label lbl姓名;
        private Label label27;
        private Label label26;
        private Label label11;
        private Label label10;
        private Label label5;
        private Label lbl标题;
        private baseRichTextBox rtb拟采取的强制措施及依据;
        private baseRichTextBox rtb案件基本情况;
        private baseTextBox tbx案号;
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private Label label2;
        private Label label3;
        private baseComboBox cbb执法人1签名;
        private Label label14;
        private Label label18;
        private ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Lists approvers for tbx负责人签名, which is read-only, so this menu is the only way to fill
        /// that box by hand.
        /// </summary>
        private ContextMenuStrip Menu负责人签名;
        private baseTextBox tbx负责人签名;
        /// <summary>
        /// Sits on top of tbx负责人审批意见 at the same position; InitControls shows exactly one of the
        /// two, depending on the organ's opinion-picture setting.
        /// </summary>
        private ucCheckOpinion ucCheckOpinion2;
        private Label label4;
        private DateTimePicker dtp执法人2签名时间;

        public UcZenvoria2017056()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before ShowData, because ShowData decides between template and saved data by
        /// whether this method loaded a row.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "行政强制措施审批表";

            //填充下拉列表
            SysConfigInfo.FillUsersDropDownList(cbb执法人1签名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2签名);
            //负责人盖章列表
            SysConfigInfo.FillCheckUsersMenu(Menu负责人签名, 执法人员类别.机构负责人);

            //环境变量上下文菜单
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip2.Enabled = false;

            //读取数据库
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            // The table is cleared before Merge so that a row from a previously opened case cannot
            // remain as row 0.
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(dr案件.案件ID));

            // No saved row means the user is creating the form, so create rights apply; otherwise
            // edit rights apply. Without the right, control falls back to base.InitControls().
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称))
                { base.InitControls(); }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称))
                { base.InitControls(); }
            }

            // A closed case goes the same way for any user whose category does not contain the
            // administrator text, whatever the rights checks above decided.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();
            
            //负责人审批权限控制
            this.tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.ucCheckOpinion2.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.dtp负责人签名时间.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx负责人审批意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            this.ucCheckOpinion2.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
        }

        /// <summary>
        /// Template editing keeps only the free-text parts editable; case number, signers and dates
        /// are disabled because they belong to a single case.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政强制措施审批表范文";
            this.tbx案号.Enabled = false;
            this.cbb执法人1签名.Enabled = false;
            this.cbb执法人2签名.Enabled = false;
            this.dtp执法人1签名时间.Enabled = false;
            this.dtp执法人2签名时间.Enabled = false;
            this.tbx负责人签名.Enabled = false;
            this.dtp负责人签名时间.Enabled = false;
        }

        /// <summary>
        /// Party labels are filled by party type: a citizen fills the personal labels, and any
        /// other type fills the unit labels, so one group always stays blank.
        /// </summary>
        public override void ShowData()
        {
            //立案信息
            if (dr案件.当事人类别 == "公民")
            {
                lbl姓名.Text = dr案件.当事人;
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

            //负责人审批意见图片
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                // Picture choices come from the organ's list for the unit leader approval opinion
                // category.
                DataTable li10 = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, 审核审批意见.单位负责人审批意见.ToString());
                ucCheckOpinion2.InitControls(li10, dr案件.执法机构ID);
            }

            // Empty table: a new form is pre-filled from the case's reason template, and the <% %>
            // placeholders are then replaced with this case's values.
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);
                this.rtb案件基本情况.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(this.rtb案件基本情况.Text, dr案件.案件ID);
                this.rtb拟采取的强制措施及依据.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(this.rtb拟采取的强制措施及依据.Text, dr案件.案件ID);

                this.cbb执法人1签名.Text = dr案件.执法人1姓名;
                this.cbb执法人2签名.Text = dr案件.执法人2姓名;
                // All three signature dates start at the case filing date.
                this.dtp执法人1签名时间.Value = dr案件.立案日期;
                this.dtp执法人2签名时间.Value = dr案件.立案日期;
                this.dtp负责人签名时间.Value = dr案件.立案日期;

                // In manual approval mode the leader signature is copied from the first row of the
                // filing approval form, if that form has been saved, so the same leader signs both
                // forms.
                if (SysConfigInfo.CurrentEnforceOrgan.扩展4 == 执法文书系统审核模式.行政处罚手工审批管理规范.ToString())
                {
                    EnforceInfo._enforcement.立案审批表.Clear();
                    EnforceInfo._enforcement.立案审批表.Merge(EnforceInfo._BnsEnforcement.Load003ByID(dr案件.案件ID));
                    if (EnforceInfo._enforcement.立案审批表.Count > 0)
                    {
                        this.tbx负责人签名.Text = EnforceInfo._enforcement.立案审批表[0].负责人签名;
                    }
                    else
                    {
                        this.tbx负责人签名.Text = "";
                    }
                }
                else
                {
                    this.tbx负责人签名.Text = "";
                }
            }
            else
            {
                Enforcement.道路运输行政强制措施审批表Row r = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];

                this.tbx案号.Text = r.案号;
                this.rtb案件基本情况.Text = r.案件基本情况;
                this.rtb拟采取的强制措施及依据.Text = r.拟采取的强制措施及依据;
                this.cbb执法人1签名.Text = r.执法人1签名;
                this.cbb执法人2签名.Text = r.执法人2签名;
                this.dtp执法人1签名时间.Value = r.执法人签名时间;
                // The second officer's date has no column of its own; it is kept as text in 扩展1
                // and parsed back here.
                this.dtp执法人2签名时间.Value = Convert.ToDateTime(r.扩展1);
                this.tbx负责人审批意见.Text = r.负责人审批意见;
                this.tbx负责人签名.Text = r.负责人签名;
                this.dtp负责人签名时间.Value = r.负责人签名时间;

                //负责人审批意见图片
                if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
                {
                    // A null 扩展9 shows as no picture instead of failing on the typed accessor.
                    ucCheckOpinion2.PictureName = r.Is扩展9Null() ? "" : r.扩展9;
                }
            }
        }

        /// <summary>
        /// Every field is read from document type 56 under the given case reason, one key per text
        /// area.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb案件基本情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "案件基本情况");
            this.rtb拟采取的强制措施及依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "拟采取的强制措施及依据");
            this.tbx负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "负责人审批意见");
        }

        /// <summary>
        /// Both text areas must be non-empty; a blank one shows an error and returns before any row
        /// is touched.
        /// </summary>
        public override void SaveData()
        {

            if (this.rtb案件基本情况.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.rtb拟采取的强制措施及依据.Text == "")
            {
                MessageBox.Show("必须填写拟采取的强制措施及依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.道路运输行政强制措施审批表Row r;

            // A row that does not exist yet is created detached and added to the table only after
            // it has been filled.
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                r = EnforceInfo._enforcement.道路运输行政强制措施审批表.New道路运输行政强制措施审批表Row();
            }
            else
            {
                r = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            }

            // 案件ID is set before 案由 because 案由 is built through r.案件Row. For party A and reason B
            // the result is "A涉嫌B案".
            r.案件ID = dr案件.案件ID;
            r.案号 = this.tbx案号.Text;
            r.案由 = r.案件Row.当事人 + "涉嫌" + r.案件Row.案由 + "案";
            r.案件基本情况 = this.rtb案件基本情况.Text;
            r.拟采取的强制措施及依据 = this.rtb拟采取的强制措施及依据.Text;

            r.执法人1签名 = cbb执法人1签名.Text.Trim();
            r.执法人2签名 = cbb执法人2签名.Text.Trim();
            r.执法人签名时间 = dtp执法人1签名时间.Value;
            // Fields this form does not show are reset to empty text on every save, and the
            // reviewer time is set to the current moment.
            r.法制工作机构审核意见 = "";
            r.审核人签名 = "";
            r.审核人签名时间 = DateTime.Now;
            r.负责人审批意见 = this.tbx负责人审批意见.Text;
            r.负责人签名 = this.tbx负责人签名.Text.Trim();
            r.负责人签名时间 = dtp负责人签名时间.Value;
            r.备注 = "";
            // Stored as yyyy-MM-dd text, which ShowData and both print builders convert back with
            // Convert.ToDateTime.
            r.扩展1 = dtp执法人2签名时间.Value.ToString("yyyy-MM-dd");
            r.扩展2 = "";
            r.扩展3 = "";
            r.扩展4 = "";
            r.扩展5 = "";
            r.扩展6 = "";
            r.扩展7 = "";
            r.扩展8 = "";
            // The chosen opinion picture name is kept in 扩展9 for ShowData and printing.
            r.扩展9 = ucCheckOpinion2.PictureName;

            if (r.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.道路运输行政强制措施审批表.Add道路运输行政强制措施审批表Row(r);

            // GetChanges sends only the added or modified row. The service answers "OK" on success
            // and otherwise returns the message shown below.
            string ls = EnforceInfo._BnsEnforcement.Save056(EnforceInfo._enforcement.道路运输行政强制措施审批表.GetChanges() as Enforcement.道路运输行政强制措施审批表DataTable);

            if (ls == "OK")
            {
                // AcceptChanges runs before the reload so the saved row is no longer marked as
                // changed. The Merge then brings in values the server set, such as the case number
                // copied into tbx案号.
                EnforceInfo._enforcement.道路运输行政强制措施审批表.AcceptChanges();
                EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(r.案件ID));
                this.tbx案号.Text = r.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + ls, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "案件基本情况", this.rtb案件基本情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "拟采取的强制措施及依据", this.rtb拟采取的强制措施及依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "负责人审批意见", this.tbx负责人审批意见.Text);
        }

        /// <summary>
        /// Prints only a saved form, because it reads table row 0 rather than the controls.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.道路运输行政强制措施审批表Row r = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            string[] s;

            // Only the organ whose ID is 100081 uses the alternate builder and template; every
            // other organ uses the general pair. SaveAs makes the same choice.
            if (SysConfigInfo.CurrentOrganID == 100081)
            {
                s = BuildPrintData_QHD(r);
                PrintExcel("056_道路运输行政强制措施审批表_秦皇岛2017.xlsx", s);
            }
            else
            {
                s = BuildPrintData(r);
                PrintExcel("056_道路运输行政强制措施审批表_河北省2017.xlsx", s);
            }
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.道路运输行政强制措施审批表Row r = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            string[] s;

            if (SysConfigInfo.CurrentOrganID == 100081)
            {
                s = BuildPrintData_QHD(r);
                SaveAsExcel("056_道路运输行政强制措施审批表_秦皇岛2017.xlsx", s);
            }
            else
            {
                s = BuildPrintData(r);
                SaveAsExcel("056_道路运输行政强制措施审批表_河北省2017.xlsx", s);
            }
        }

        //打印公用函数
        public static string[] BuildPrintData(Enforcement.道路运输行政强制措施审批表Row dr)
        {
            // There are 18 slots, indexes 0 to 17. Each filled slot is "number^letter^value", for
            // example "2^A^案号：" followed by the case number. Slots 12 to 17 stay null when
            // handwritten signatures are off, and any picture slot stays null when its fetch does
            // not return "OK".
            int controlCount = 18;
            string[] li = new string[controlCount];

            li[0] = string.Format("{0}^{1}^{2}", 2, "A", "案号：" + dr.案号);

            // The citizen branch fills the personal cells and the unit cells get
            // SysConfigInfo._emptyString; any other party type gets the reverse.
            li[1] = string.Format("{0}^{1}^{2}", 3, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : SysConfigInfo._emptyString);
            li[2] = string.Format("{0}^{1}^{2}", 3, "H", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人证件名称 + dr.案件Row.当事人证件号码 : SysConfigInfo._emptyString);
            li[3] = string.Format("{0}^{1}^{2}", 4, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : SysConfigInfo._emptyString);
            li[4] = string.Format("{0}^{1}^{2}", 4, "H", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : SysConfigInfo._emptyString);
            li[5] = string.Format("{0}^{1}^{2}", 5, "D", dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人);
            li[6] = string.Format("{0}^{1}^{2}", 6, "D", dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人地址);
            li[7] = string.Format("{0}^{1}^{2}", 7, "D", dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人联系电话);
            li[8] = string.Format("{0}^{1}^{2}", 7, "H", dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人法定代表人);

            li[9] = string.Format("{0}^{1}^{2}", 8, "B", dr.案件基本情况);
            li[10] = string.Format("{0}^{1}^{2}", 9, "B", dr.拟采取的强制措施及依据);

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                // The value becomes "picPhoto,path,450,90". desFile is built from the picture name
                // under the startup folder, while the fetch call receives only the organ ID and
                // that name.
                string desFile = Application.StartupPath + "\\" + dr.扩展9;
                string ls = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
                if (ls == "OK")
                {
                    li[11] = string.Format("{0}^{1}^{2}", 12, "B", "picPhoto" + "," + desFile + "," + 450 + "," + 90);
                }
                else
                    li[11] = null;
            }
            else
            {
                // Without opinion pictures, the typed approval opinion text is printed in the same
                // cell.
                li[11] = string.Format("{0}^{1}^{2}", 12, "B", dr.负责人审批意见);
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                //执法人1
                string desFile = Application.StartupPath + "\\Signature4Print_1.png";
                string ls = SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, desFile);
                if (ls == "OK")
                {
                    // Signature entries use "picImage,path,60,30", a smaller box than the opinion
                    // picture.
                    li[12] = string.Format("{0}^{1}^{2}", 10, "D", "picImage" + "," + desFile + "," + 60 + "," + 30);
                }
                else
                    li[12] = null;
                li[13] = string.Format("{0}^{1}^{2}", 10, "F", dr.执法人签名时间.ToString("yyyy年MM月dd日"));

                //执法人2
                desFile = Application.StartupPath + "\\Signature4Print_2.png";
                ls = SysConfigInfo.GetRemoteSignPicture(dr.执法人2签名, desFile);
                if (ls == "OK")
                {
                    li[14] = string.Format("{0}^{1}^{2}", 11, "D", "picImage" + "," + desFile + "," + 60 + "," + 30);
                }
                else
                    li[14] = null;
                // The second officer's date comes from 扩展1 text and is printed in the same
                // yyyy年MM月dd日 form as the other dates.
                li[15] = string.Format("{0}^{1}^{2}", 11, "F", Convert.ToDateTime(dr.扩展1).ToString("yyyy年MM月dd日"));

                //负责人
                desFile = Application.StartupPath + "\\Signature4Print_4.png";
                ls = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, desFile);
                if (ls == "OK")
                {
                    li[16] = string.Format("{0}^{1}^{2}", 13, "H", "picImage" + "," + desFile + "," + 60 + "," + 30);
                }
                else
                    li[16] = null;
                li[17] = string.Format("{0}^{1}^{2}", 14, "F", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }

            return li;
        }

        /// <summary>
        /// Same as BuildPrintData, plus the vehicle owner's unified social credit code at entry 9.
        /// Every later entry therefore moves one index and one row down, giving 19 slots, indexes 0
        /// to 18.
        /// </summary>
        public static string[] BuildPrintData_QHD(Enforcement.道路运输行政强制措施审批表Row dr)
        {
            int controlCount = 19;
            string[] li = new string[controlCount];

            li[0] = string.Format("{0}^{1}^{2}", 2, "A", "案号：" + dr.案号);

            li[1] = string.Format("{0}^{1}^{2}", 3, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : SysConfigInfo._emptyString);
            li[2] = string.Format("{0}^{1}^{2}", 3, "H", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人证件名称 + dr.案件Row.当事人证件号码 : SysConfigInfo._emptyString);
            li[3] = string.Format("{0}^{1}^{2}", 4, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : SysConfigInfo._emptyString);
            li[4] = string.Format("{0}^{1}^{2}", 4, "H", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : SysConfigInfo._emptyString);
            li[5] = string.Format("{0}^{1}^{2}", 5, "D", dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人);
            li[6] = string.Format("{0}^{1}^{2}", 6, "D", dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人地址);
            li[7] = string.Format("{0}^{1}^{2}", 7, "D", dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人联系电话);
            li[8] = string.Format("{0}^{1}^{2}", 7, "H", dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人法定代表人);
            // This cell is filled for both party types, unlike the party cells above it.
            li[9] = string.Format("{0}^{1}^{2}", 8, "D", dr.案件Row.违章车辆所属企业统一社会信用代码);

            li[10] = string.Format("{0}^{1}^{2}", 9, "B", dr.案件基本情况);
            li[11] = string.Format("{0}^{1}^{2}", 10, "B", dr.拟采取的强制措施及依据);

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                string desFile = Application.StartupPath + "\\" + dr.扩展9;
                string ls = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
                if (ls == "OK")
                {
                    li[12] = string.Format("{0}^{1}^{2}", 13, "B", "picPhoto" + "," + desFile + "," + 450 + "," + 90);
                }
                else
                    li[12] = null;
            }
            else
            {
                li[12] = string.Format("{0}^{1}^{2}", 13, "B", dr.负责人审批意见);
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                //执法人1
                string desFile = Application.StartupPath + "\\Signature4Print_1.png";
                string ls = SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, desFile);
                if (ls == "OK")
                {
                    li[13] = string.Format("{0}^{1}^{2}", 11, "D", "picImage" + "," + desFile + "," + 60 + "," + 30);
                }
                else
                    li[13] = null;
                li[14] = string.Format("{0}^{1}^{2}", 11, "F", dr.执法人签名时间.ToString("yyyy年MM月dd日"));

                //执法人2
                desFile = Application.StartupPath + "\\Signature4Print_2.png";
                ls = SysConfigInfo.GetRemoteSignPicture(dr.执法人2签名, desFile);
                if (ls == "OK")
                {
                    li[15] = string.Format("{0}^{1}^{2}", 12, "D", "picImage" + "," + desFile + "," + 60 + "," + 30);
                }
                else
                    li[15] = null;
                li[16] = string.Format("{0}^{1}^{2}", 12, "F", Convert.ToDateTime(dr.扩展1).ToString("yyyy年MM月dd日"));

                //负责人
                desFile = Application.StartupPath + "\\Signature4Print_4.png";
                ls = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, desFile);
                if (ls == "OK")
                {
                    li[17] = string.Format("{0}^{1}^{2}", 14, "H", "picImage" + "," + desFile + "," + 60 + "," + 30);
                }
                else
                    li[17] = null;
                li[18] = string.Format("{0}^{1}^{2}", 15, "F", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }

            return li;
        }

        /// <summary>
        /// The variable list is built on the first opening only; later openings return early with
        /// the existing items. While the menu is disabled, the opening is cancelled.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (this.contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip1.Items.Count > 0) return;
            foreach (环境变量 a in Enum.GetValues(typeof(环境变量)))
            {
                this.contextMenuStrip1.Items.Add("插入<%" + a.ToString() + "%>");
            }
            e.Cancel = false;

        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing the "插入" prefix leaves the "<%name%>" token itself. If the caret is at 5,
            // the token is inserted at index 5 and the caret moves to 5 plus the token length,
            // just after it.
            string ss = e.ClickedItem.Text.Replace("插入", "");
            int i = this.rtb案件基本情况.SelectionStart;
            // Setting Text rebuilds the whole content, so the caret is restored by hand on the
            // next line.
            this.rtb案件基本情况.Text = this.rtb案件基本情况.Text.Insert(i, ss);
            this.rtb案件基本情况.SelectionStart = i + ss.Length;
        }

        /// <summary>
        /// Same lazy fill as contextMenuStrip1, but for the coercive measure text area.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            if (this.contextMenuStrip2.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip2.Items.Count > 0) return;
            foreach (环境变量 a in Enum.GetValues(typeof(环境变量)))
            {
                this.contextMenuStrip2.Items.Add("插入<%" + a.ToString() + "%>");
            }
            e.Cancel = false;
        }

        /// <summary>
        /// Inserts the chosen placeholder at the caret of the measures text area and places the
        /// caret after it.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string ss = e.ClickedItem.Text.Replace("插入", "");
            int i = this.rtb拟采取的强制措施及依据.SelectionStart;
            this.rtb拟采取的强制措施及依据.Text = this.rtb拟采取的强制措施及依据.Text.Insert(i, ss);
            this.rtb拟采取的强制措施及依据.SelectionStart = i + ss.Length;
        }

        #region 负责人信息

        /// <summary>
        /// The menu's header item and separator are not names, so only other items are copied into
        /// the signature box.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //清除无关数据 
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }
        #endregion

        //以下为windows自动创建的函数
        #region 
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer container that owns the three context menus, then lets the base
        /// control clean up.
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
        /// The two text areas use MaxLength 1000 and 200, and the signer fields use 10. The label
        /// grid gives the form its table layout. tbx负责人签名 is set ReadOnly here, and ucCheckOpinion2
        /// starts hidden until InitControls decides its visibility.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp执法人1签名时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb执法人2签名 = new Common.baseComboBox();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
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
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb拟采取的强制措施及依据 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.ucCheckOpinion2 = new Enforce.ucCheckOpinion();
            this.label4 = new System.Windows.Forms.Label();
            this.dtp执法人2签名时间 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(425, 594);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 11;
            // 
            // dtp执法人1签名时间
            // 
            this.dtp执法人1签名时间.Location = new System.Drawing.Point(286, 483);
            this.dtp执法人1签名时间.Name = "dtp执法人1签名时间";
            this.dtp执法人1签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人1签名时间.TabIndex = 4;
            // 
            // cbb执法人2签名
            // 
            this.cbb执法人2签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2签名.FormattingEnabled = true;
            this.cbb执法人2签名.Location = new System.Drawing.Point(190, 507);
            this.cbb执法人2签名.MaxLength = 10;
            this.cbb执法人2签名.Name = "cbb执法人2签名";
            this.cbb执法人2签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人2签名.TabIndex = 3;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(98, 534);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(449, 35);
            this.tbx负责人审批意见.TabIndex = 9;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(91, 69);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 63);
            this.label25.TabIndex = 0;
            this.label25.Text = "个人";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(343, 575);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(99, 487);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "执法人员签名：";
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(130, 193);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(60, 32);
            this.label36.TabIndex = 0;
            this.label36.Text = "联系电话";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(372, 100);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(67, 32);
            this.label32.TabIndex = 0;
            this.label32.Text = "联系电话";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(372, 193);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 32);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(130, 162);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 32);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(130, 131);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(60, 32);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(189, 193);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(184, 32);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl电话
            // 
            this.lbl电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl电话.Location = new System.Drawing.Point(438, 100);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(120, 32);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(438, 69);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(120, 32);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(189, 131);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(369, 32);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(189, 162);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(369, 32);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(130, 100);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 32);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(189, 100);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(184, 32);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(438, 193);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(120, 32);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(189, 69);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(184, 32);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(130, 69);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 32);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(91, 131);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 94);
            this.label26.TabIndex = 0;
            this.label26.Text = "单位";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(91, 530);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(467, 90);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(38, 313);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 218);
            this.label10.TabIndex = 0;
            this.label10.Text = "拟实施\r\n行政强\r\n制措施理由、\r\n种类和\r\n依据";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(91, 224);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(467, 90);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(186, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制措施审批表";
            // 
            // rtb拟采取的强制措施及依据
            // 
            this.rtb拟采取的强制措施及依据.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb拟采取的强制措施及依据.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb拟采取的强制措施及依据.Location = new System.Drawing.Point(98, 318);
            this.rtb拟采取的强制措施及依据.MaxLength = 200;
            this.rtb拟采取的强制措施及依据.Name = "rtb拟采取的强制措施及依据";
            this.rtb拟采取的强制措施及依据.Size = new System.Drawing.Size(448, 159);
            this.rtb拟采取的强制措施及依据.TabIndex = 1;
            this.rtb拟采取的强制措施及依据.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // rtb案件基本情况
            // 
            this.rtb案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件基本情况.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb案件基本情况.Location = new System.Drawing.Point(98, 233);
            this.rtb案件基本情况.MaxLength = 1000;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(448, 77);
            this.rtb案件基本情况.TabIndex = 0;
            this.rtb案件基本情况.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(390, 43);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(91, 313);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(467, 218);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(38, 224);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 90);
            this.label2.TabIndex = 0;
            this.label2.Text = "案件基\r\n本情况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(38, 530);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 90);
            this.label3.TabIndex = 0;
            this.label3.Text = "单位负\r\n责人审\r\n批意见";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(190, 483);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人1签名.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(38, 69);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 156);
            this.label14.TabIndex = 0;
            this.label14.Text = "当\r\n\r\n事\r\n\r\n人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(372, 69);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 32);
            this.label18.TabIndex = 0;
            this.label18.Text = "身份证件号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(425, 571);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 10;
            // 
            // ucCheckOpinion2
            // 
            this.ucCheckOpinion2.Location = new System.Drawing.Point(98, 534);
            this.ucCheckOpinion2.Name = "ucCheckOpinion2";
            this.ucCheckOpinion2.PictureName = "";
            this.ucCheckOpinion2.Size = new System.Drawing.Size(239, 81);
            this.ucCheckOpinion2.TabIndex = 194;
            this.ucCheckOpinion2.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(99, 511);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "执法人员签名：";
            // 
            // dtp执法人2签名时间
            // 
            this.dtp执法人2签名时间.Location = new System.Drawing.Point(286, 507);
            this.dtp执法人2签名时间.Name = "dtp执法人2签名时间";
            this.dtp执法人2签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人2签名时间.TabIndex = 4;
            // 
            // UcZenvoria2017056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucCheckOpinion2);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb拟采取的强制措施及依据);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp执法人2签名时间);
            this.Controls.Add(this.dtp执法人1签名时间);
            this.Controls.Add(this.cbb执法人2签名);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label18);
            this.Name = "UcZenvoria2017056";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
