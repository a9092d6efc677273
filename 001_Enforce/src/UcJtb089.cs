/*
 * Shows, edits, saves, prints and exports the single 行政强制执行协议书 record of the current case, and
 * also edits the template text kept per case reason. InitControls loads the case's rows into the
 * shared EnforceInfo._enforcement dataset and decides whether to fall back to base.InitControls.
 * ShowData then fills the controls from template text when no row exists yet, or from the first
 * stored row when one does. SaveData writes the controls back into that row and sends only the
 * changed rows to the service. PrintOnBlankPaper and SaveAs turn the stored row into merge values
 * through BuildPrintData, and the two checkbox handlers load the linked tables that SaveData
 * reads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// Reads the case from the inherited dr案件 row: its 案件ID keys every load and save, and its
    /// party, reason and department feed the display and the permission checks.
    /// </summary>
    public class UcJtb089 : BaseUserControl
    {

        private DateTimePicker dtp日期;
        private DateTimePicker dtp当事人签名时间;

        private Label label43;
        private Label label39;
        private Label label37;
        private CheckBox cbx责令改正违法行为通知书;
        private CheckBox cbx行政处罚决定书;
        private Common.baseTextBox tbx当事人签名;
        private Label label5;
        private Label label10;
        private Label label4;
        private Label label3;
        private Label lbl当事人;
        private Label label27;
        private Label lbl标题;
        private Common.baseTextBox tbx原因;
        private Common.baseTextBox tbx执法机关;
        private Common.baseRichTextBox rtb行政强制执行协议;
        private Common.baseTextBox tbx案号;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Attached to rtb行政强制执行协议 in InitializeComponent; it offers one insert item per 环境变量
        /// value.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Label lbl案由;
        private Label label1;
        private Label label6;
        private CheckBox cbx行政强制执行决定书;
        private Label label2;




        public UcJtb089()
        {
            InitializeComponent();
        }

        //界面初始化---用案件数据
        public override void InitControls()
        {
            lbl标题.Text = "行政强制执行协议书";
            contextMenuStrip1.Enabled = false;

            // Clearing before Merge keeps rows left from a previously opened case out of the
            // table, so [0] elsewhere always means this case's row.
            EnforceInfo._enforcement.行政强制执行协议书.Clear();
            EnforceInfo._enforcement.行政强制执行协议书.Merge(EnforceInfo._BnsEnforcement.Load089ByID(dr案件.案件ID));

            // The permission checked depends on whether a row exists: with none the user must be
            // allowed to create, with one the user must be allowed to edit.
            if (EnforceInfo._enforcement.行政强制执行协议书.Count == 0)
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

            // This check runs whatever the earlier branch did, so for a closed case and a
            // non-admin user base.InitControls may be called a second time.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();
        }


        //界面初始化---用模板
        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政强制执行协议书范文";
            // Only 原因 and the agreement text stay editable, and they are the two fields
            // SaveTemplateData stores.
            tbx案号.Enabled = false;
            cbx行政处罚决定书.Enabled = false;
            cbx责令改正违法行为通知书.Enabled = false;
            cbx行政强制执行决定书.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
            tbx当事人签名.Enabled = false;
            dtp当事人签名时间.Enabled = false;
        }

        //界面显示数据
        public override void ShowData()
        {
            lbl当事人.Text = dr案件.当事人;
            lbl案由.Text = dr案件.案由;

            // No row means the document has not been saved for this case yet, so defaults are
            // built instead of read.
            if (EnforceInfo._enforcement.行政强制执行协议书.Rows.Count == 0)
            {
                //如果是新建案件, 则
                ShowTemplateData(dr案件.案由ID);

                // Placeholders are replaced only after ShowTemplateData has put the template text
                // in the box; swapping these two steps would leave the raw template.
                rtb行政强制执行协议.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb行政强制执行协议.Text, dr案件.案件ID);

                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;

                // For a party of category 公民 the party's own name is the signer; for any other
                // category the legal representative is used.
                tbx当事人签名.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人 : dr案件.当事人法定代表人;
            }
            else
            {

                BLL.EnfService.Enforcement.行政强制执行协议书Row xzqzzxxyRow = EnforceInfo._enforcement.行政强制执行协议书[0];

                tbx案号.Text = xzqzzxxyRow.案号;
                // Setting Checked to true raises CheckedChanged, whose handler reloads the linked
                // table and rewrites the box text; the following line then replaces that text with
                // the number stored in this row.
                cbx行政处罚决定书.Checked = !string.IsNullOrWhiteSpace(xzqzzxxyRow.行政处罚决定书案号);
                cbx行政处罚决定书.Text = "1. 《行政处罚决定书》，案号：" + xzqzzxxyRow.行政处罚决定书案号;
                cbx责令改正违法行为通知书.Checked = !string.IsNullOrWhiteSpace(xzqzzxxyRow.责令改正违法行为通知书案号);
                cbx责令改正违法行为通知书.Text = "2. 《责令改正违法行为通知书》，案号：" + xzqzzxxyRow.责令改正违法行为通知书案号;
                cbx行政强制执行决定书.Checked = !string.IsNullOrWhiteSpace(xzqzzxxyRow.行政强制执行决定书案号);
                cbx行政强制执行决定书.Text = "3. 《行政强制执行（代履行）决定书》，案号：" + xzqzzxxyRow.行政强制执行决定书案号;

                tbx原因.Text = xzqzzxxyRow.原因;
                rtb行政强制执行协议.Text = xzqzzxxyRow.行政强制执行协议;
                tbx执法机关.Text = xzqzzxxyRow.执法机关;
                dtp日期.Value = xzqzzxxyRow.日期;
                tbx当事人签名.Text = xzqzzxxyRow.当事人签名;
                dtp当事人签名时间.Value = xzqzzxxyRow.当事人签名日期;
            }
        }

        //显示模板数据
        public override void ShowTemplateData(Int32 iCaseReason)
        {
            // Uses the same 89 document key and field names as SaveTemplateData, so text saved
            // there is what appears here.
            tbx原因.Text = SysConfigInfo.GetTemplateText(iCaseReason, 89, "原因");
            rtb行政强制执行协议.Text = SysConfigInfo.GetTemplateText(iCaseReason, 89, "行政强制执行协议");
        }

        //保存案件数据
        public override void SaveData()
        {
            // 原因 must be non-blank after trimming, while the agreement text only has to be
            // non-empty, so text of spaces alone passes the second check.
            if (tbx原因.Text.Trim() == "")
            {
                MessageBox.Show("请填写原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb行政强制执行协议.Text == "")
            {
                MessageBox.Show("请填写行政强制执行协议！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政强制执行协议书Row xzqzzxxyRow;
            // A row made by New...Row stays Detached until it is added, which is what the check
            // before saving relies on.
            if (EnforceInfo._enforcement.行政强制执行协议书.Count == 0)
            {
                xzqzzxxyRow = EnforceInfo._enforcement.行政强制执行协议书.New行政强制执行协议书Row();
                xzqzzxxyRow.案件ID = dr案件.案件ID;
            }
            else
            {
                xzqzzxxyRow = EnforceInfo._enforcement.行政强制执行协议书[0];
            }


            xzqzzxxyRow.案号 = tbx案号.Text;
            // The linked numbers come from the first row of the loaded 行政处罚决定书 and 责令改正通知书 tables,
            // which the checkbox handlers fill. A number is saved only when its box is ticked and the row belongs to this case.
            xzqzzxxyRow.行政处罚决定书案号 = cbx行政处罚决定书.Checked && EnforceInfo._enforcement.行政处罚决定书.Count > 0 && EnforceInfo._enforcement.行政处罚决定书[0].案件ID == dr案件.案件ID ? EnforceInfo._enforcement.行政处罚决定书[0].案号 : "";
            xzqzzxxyRow.责令改正违法行为通知书案号 = cbx责令改正违法行为通知书.Checked && EnforceInfo._enforcement.责令改正通知书.Count > 0 && EnforceInfo._enforcement.责令改正通知书[0].案件ID == dr案件.案件ID ? EnforceInfo._enforcement.责令改正通知书[0].案号 : "";
            xzqzzxxyRow.行政强制执行决定书案号 = "";
            xzqzzxxyRow.原因 = tbx原因.Text;
            xzqzzxxyRow.行政强制执行协议 = rtb行政强制执行协议.Text;
            xzqzzxxyRow.执法机关 = tbx执法机关.Text;
            xzqzzxxyRow.日期 = dtp日期.Value;
            xzqzzxxyRow.当事人签名 = tbx当事人签名.Text;
            xzqzzxxyRow.当事人签名日期 = dtp当事人签名时间.Value;

            // Only a new row is added; the existing row is already in the table and is only
            // modified.
            if (xzqzzxxyRow.RowState == DataRowState.Detached) EnforceInfo._enforcement.行政强制执行协议书.Add行政强制执行协议书Row(xzqzzxxyRow);

            // GetChanges passes just the added or modified rows to Save089, cast back to the typed
            // table it expects.
            string sSaveResult = EnforceInfo._BnsEnforcement.Save089((BLL.EnfService.Enforcement.行政强制执行协议书DataTable)EnforceInfo._enforcement.行政强制执行协议书.GetChanges());

            // Any result other than "OK" is shown as the error text; the changes are not accepted,
            // so a later save sends them again.
            if (sSaveResult != "OK")
            {
                MessageBox.Show("保存失败！" + sSaveResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges clears the pending state, and the reload is merged so the row
                // holds what the service stored before 案号 is shown again.
                EnforceInfo._enforcement.行政强制执行协议书.AcceptChanges();
                EnforceInfo._enforcement.行政强制执行协议书.Merge(EnforceInfo._BnsEnforcement.Load089ByID(dr案件.案件ID));
                tbx案号.Text = xzqzzxxyRow.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //保存模板数据
        public override void SaveTemplateData(Int32 iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 89, "原因", tbx原因.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 89, "行政强制执行协议", rtb行政强制执行协议.Text);
        }

        //保存空白表格
        public override void PrintOnBlankPaper()
        {
            // Printing works only from a saved row; unsaved edits on screen are not printed.
            if (EnforceInfo._enforcement.行政强制执行协议书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制执行协议书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政强制执行协议书Row dr = EnforceInfo._enforcement.行政强制执行协议书[0];
            String[] sKeywords = BuildPrintData(dr);

            if (BLL.SysConfigInfo.CurrentOrganID == 100081) //该局使用不同模板
            {
                PrintWord("089_行政强制执行协议书_pelbelix2017.docx", sKeywords);
                // Returning here keeps the default template from printing as well.
                return;                
            }

            PrintWord("089_行政强制执行协议书.docx", sKeywords);

        }

        //导出到文件
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.行政强制执行协议书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制执行协议书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政强制执行协议书Row dr = EnforceInfo._enforcement.行政强制执行协议书[0];
            String[] sKeywords = BuildPrintData(dr);

            if (BLL.SysConfigInfo.CurrentOrganID == 100081) //该局使用不同模板
            {
                SaveAsWord("089_行政强制执行协议书_pelbelix2017.docx", sKeywords);
                return;
            }

            SaveAsWord("089_行政强制执行协议书.docx", sKeywords);
        }

        //创建合并域名，用于打印和导出
        public static String[] BuildPrintData(BLL.EnfService.Enforcement.行政强制执行协议书Row dr)
        {
            // Fourteen slots whose positions must match the merge fields of both Word templates.
            int len = 14;
            String[] sKeywords = new String[len];

            sKeywords[0] = "案号：" + dr.案号;
            sKeywords[1] = dr.案件Row.当事人;
            sKeywords[2] = dr.案件Row.案由;
            // A blank linked number gives "□" and an empty number field; a saved number such as
            // "X-1" gives "☑" followed by "X-1".
            sKeywords[3] = string.IsNullOrWhiteSpace(dr.行政处罚决定书案号) ? "□" : "☑";
            sKeywords[4] = dr.行政处罚决定书案号;
            sKeywords[5] = string.IsNullOrWhiteSpace(dr.责令改正违法行为通知书案号) ? "□" : "☑";
            sKeywords[6] = dr.责令改正违法行为通知书案号;
            sKeywords[7] = string.IsNullOrWhiteSpace(dr.行政强制执行决定书案号) ? "□" : "☑";
            sKeywords[8] = dr.行政强制执行决定书案号;
            sKeywords[9] = dr.原因;
            sKeywords[10] = dr.行政强制执行协议;
            sKeywords[11] = dr.执法机关;
            sKeywords[12] = BLL.SysConfigInfo.Date2String(dr.日期);
            // When seal printing is off, slot 13 keeps the null that new String[] gives every
            // element.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sSealPicture4Print = Application.StartupPath + "\\SealPicture4Print.png"; //将要打印或导出的图像文件
                string sSealPictureNew = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID); //从服务器上下载
                // Only when the download reports "OK" does slot 13 point at SealPicture4Print.png
                // under the startup path; any other result leaves it null.
                if (sSealPictureNew == "OK")
                {
                    sKeywords[13] = "picImageForSeal," + sSealPicture4Print + ",115,115";
                }
                else
                {
                    sKeywords[13] = null;
                }
            }

            return sKeywords;
        }
        /// <summary>
        /// InitControls disables the menu, so on a case document opening is cancelled; template
        /// editing leaves it enabled.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            // The items are built once, on first opening, one "插入<%name%>" entry for each 环境变量
            // value.
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.EnfService.环境变量 emValue in Enum.GetValues(typeof(BLL.EnfService.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + emValue.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the placeholder itself: with the caret at 5 and item "插入<%A%>",
            // "<%A%>" (5 characters) is inserted at 5 and the caret moves to 10.
            string sMsg = e.ClickedItem.Text.Replace("插入", "");
            int iPosition = rtb行政强制执行协议.SelectionStart;
            rtb行政强制执行协议.Text = rtb行政强制执行协议.Text.Insert(iPosition, sMsg);
            rtb行政强制执行协议.SelectionStart = iPosition + sMsg.Length;
        }

        /// <summary>
        /// Acts only on ticking; unticking does nothing here, and SaveData then saves an empty
        /// number.
        /// </summary>
        private void cbx行政处罚决定书_CheckedChanged(object sender, EventArgs e)
        {

            if (cbx行政处罚决定书.Checked)
            {
                EnforceInfo._enforcement.行政处罚决定书.Clear();
                EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(dr案件.案件ID));

                // With no 行政处罚决定书 for this case the box is unticked again, so SaveData cannot link
                // a missing document.
                if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
                {
                    cbx行政处罚决定书.Checked = false;
                    MessageBox.Show("尚未制作行政处罚决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    cbx行政处罚决定书.Text = "1. 《行政处罚决定书》，案号：" + EnforceInfo._enforcement.行政处罚决定书[0].案号;
            }
        }

        private void cbx责令改正违法行为通知书_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx责令改正违法行为通知书.Checked)
            {
                EnforceInfo._enforcement.责令改正通知书.Clear();
                EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(dr案件.案件ID));

                // Same rule as the 行政处罚决定书 box: no 责令改正通知书 row for this case unticks the box and
                // reports it.
                if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
                {
                    cbx责令改正违法行为通知书.Checked = false;
                    MessageBox.Show("尚未制作责令改正违法行为通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    cbx责令改正违法行为通知书.Text = "2. 《责令改正违法行为通知书》，案号：" + EnforceInfo._enforcement.责令改正通知书[0].案号;
            }
        }

        private void cbx行政强制执行决定书_CheckedChanged(object sender, EventArgs e)
        {
        }

        #region 代码自动生成的部分

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds contextMenuStrip1, so disposing it here releases the menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp当事人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cbx责令改正违法行为通知书 = new System.Windows.Forms.CheckBox();
            this.cbx行政处罚决定书 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.tbx原因 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.rtb行政强制执行协议 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbx行政强制执行决定书 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(385, 532);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 7;
            // 
            // dtp当事人签名时间
            // 
            this.dtp当事人签名时间.Location = new System.Drawing.Point(141, 578);
            this.dtp当事人签名时间.Name = "dtp当事人签名时间";
            this.dtp当事人签名时间.Size = new System.Drawing.Size(129, 21);
            this.dtp当事人签名时间.TabIndex = 12;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(36, 613);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(329, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(38, 563);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(173, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "当事人或其代理人签名及时间：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(75, 450);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(485, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "本执行协议送达之日起即发生法律效力。你（单位）不履行本执行协议的，本机关将依法恢";
            // 
            // cbx责令改正违法行为通知书
            // 
            this.cbx责令改正违法行为通知书.AutoSize = true;
            this.cbx责令改正违法行为通知书.Location = new System.Drawing.Point(75, 168);
            this.cbx责令改正违法行为通知书.Name = "cbx责令改正违法行为通知书";
            this.cbx责令改正违法行为通知书.Size = new System.Drawing.Size(246, 16);
            this.cbx责令改正违法行为通知书.TabIndex = 2;
            this.cbx责令改正违法行为通知书.Text = "2. 《责令改正违法行为通知书》，案号：";
            this.cbx责令改正违法行为通知书.UseVisualStyleBackColor = true;
            this.cbx责令改正违法行为通知书.CheckedChanged += new System.EventHandler(this.cbx责令改正违法行为通知书_CheckedChanged);
            // 
            // cbx行政处罚决定书
            // 
            this.cbx行政处罚决定书.AutoSize = true;
            this.cbx行政处罚决定书.Location = new System.Drawing.Point(75, 146);
            this.cbx行政处罚决定书.Name = "cbx行政处罚决定书";
            this.cbx行政处罚决定书.Size = new System.Drawing.Size(198, 16);
            this.cbx行政处罚决定书.TabIndex = 1;
            this.cbx行政处罚决定书.Text = "1. 《行政处罚决定书》，案号：";
            this.cbx行政处罚决定书.UseVisualStyleBackColor = true;
            this.cbx行政处罚决定书.CheckedChanged += new System.EventHandler(this.cbx行政处罚决定书_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(539, 218);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "，";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(38, 242);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(401, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "依照《中华人民共和国行政强制法》第四十二条的规定，同意你（单位）：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(75, 218);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "现因";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(75, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "因你（单位）";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(217, 72);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(38, 72);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(173, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "当事人（个人姓名或单位名称）";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(181, 5);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制执行协议书";
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(40, 578);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(95, 21);
            this.tbx当事人签名.TabIndex = 11;
            // 
            // tbx原因
            // 
            this.tbx原因.BackColor = System.Drawing.SystemColors.Window;
            this.tbx原因.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx原因.Location = new System.Drawing.Point(110, 214);
            this.tbx原因.MaxLength = 200;
            this.tbx原因.Name = "tbx原因";
            this.tbx原因.Size = new System.Drawing.Size(423, 21);
            this.tbx原因.TabIndex = 4;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(342, 505);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(214, 21);
            this.tbx执法机关.TabIndex = 6;
            // 
            // rtb行政强制执行协议
            // 
            this.rtb行政强制执行协议.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb行政强制执行协议.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb行政强制执行协议.Location = new System.Drawing.Point(38, 263);
            this.rtb行政强制执行协议.MaxLength = 1000;
            this.rtb行政强制执行协议.Name = "rtb行政强制执行协议";
            this.rtb行政强制执行协议.Size = new System.Drawing.Size(520, 179);
            this.rtb行政强制执行协议.TabIndex = 5;
            this.rtb行政强制执行协议.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(399, 32);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(158, 99);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(503, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "，本机关";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(38, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "依法向你（单位）送达下列文书：";
            // 
            // cbx行政强制执行决定书
            // 
            this.cbx行政强制执行决定书.AutoSize = true;
            this.cbx行政强制执行决定书.Location = new System.Drawing.Point(75, 190);
            this.cbx行政强制执行决定书.Name = "cbx行政强制执行决定书";
            this.cbx行政强制执行决定书.Size = new System.Drawing.Size(282, 16);
            this.cbx行政强制执行决定书.TabIndex = 3;
            this.cbx行政强制执行决定书.Text = "3. 《行政强制执行（代履行）决定书》，案号：";
            this.cbx行政强制执行决定书.UseVisualStyleBackColor = true;
            this.cbx行政强制执行决定书.CheckedChanged += new System.EventHandler(this.cbx行政强制执行决定书_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(38, 470);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "复强制执行。";
            // 
            // UcJtb089
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb行政强制执行协议);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.dtp当事人签名时间);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.cbx行政强制执行决定书);
            this.Controls.Add(this.cbx责令改正违法行为通知书);
            this.Controls.Add(this.cbx行政处罚决定书);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx原因);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb089";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
