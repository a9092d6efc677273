/*
 * Edits, saves and prints the 违法行为通知书代拟稿 record of the current case, working on the shared
 * EnforceInfo._enforcement table and the case row dr案件. InitControls reloads that table from
 * Load107ByID and applies the create, edit and closed-case permission checks. ShowData then reads
 * the table: it fills the controls from the single stored row, or, when there is none, from the
 * case row, the current organ and the template. SaveData validates the inputs, writes them into
 * row 0 and sends only the pending changes to Save107. The penalty text and its six-part Tag are
 * edited through FrmPunish, and BuildPrintData flattens the stored row into the fourteen strings
 * used for printing and export.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BLL;

namespace Enforce
{
    public class UcJtb107 : BaseUserControl
    {
        private DateTimePicker dtp通知书日期;
        private Label label43;
        private Label label22;
        private Label label15;
        private CheckBox cbx陈述申辩权;
        private Label label29;
        private Label label5;
        private Label label10;
        private Label label14;
        private Label label4;
        private Label label3;
        private Label lbl标题;
        private Label lbl当事人;
        private Label label2;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label12;
        private Label label13;
        private CheckBox cbx听证权;
        private Label lbl案由;
        /// <summary>
        /// Read-only from the designer. Its Tag holds the comma-joined penalty details (code,
        /// amount due, relieved amount, relieving person, relieving time, extra info), which
        /// ShowData builds and btnPunish_Click splits and rebuilds.
        /// </summary>
        private Common.baseTextBox tbx处罚决定;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx违反规定;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx执法机构联系地址;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx案号;
        /// <summary>
        /// Opens FrmPunish to edit the penalty. It is enabled only for users whose 处罚减免权限 is above
        /// zero, and is disabled in template mode.
        /// </summary>
        private Button btnPunish;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb107()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Clearing before Merge leaves the table holding only what Load107ByID returns for this
        /// case, so Count afterwards tells a new notice (0) from an existing one.
        /// base.InitControls() is called where a permission check fails, or where the case is 已结案
        /// and the user's 类别 lacks 管理员. The last two assignments run after those calls, so the
        /// penalty box and button are set only from 处罚减免权限 of the first user right entry.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "违法行为通知书代拟稿";

            // 获取数据
            EnforceInfo._enforcement.违法行为通知书代拟稿.Clear();// 刷新数据
            EnforceInfo._enforcement.违法行为通知书代拟稿.Merge(
                EnforceInfo._BnsEnforcement.Load107ByID(dr案件.案件ID));// 直接读取，避免回传数据
            if (EnforceInfo._enforcement.违法行为通知书代拟稿.Count == 0)
            {// 新建
                if (!SysConfigInfo.CanCreate(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            else
            {// 修改
                if (!SysConfigInfo.CanEdit(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }

            // 只有管理员能修改已结案信息
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();

            // 根据权限选择是否能够修改处罚决定
            this.tbx处罚决定.Enabled = (SysConfigInfo._currentUserRight[0].处罚减免权限 > 0);
            this.btnPunish.Enabled = (SysConfigInfo._currentUserRight[0].处罚减免权限 > 0);
        }
        /// <summary>
        /// Template mode disables every data control except the two checkboxes, matching
        /// ShowTemplateData and SaveTemplateData, which handle only those two. The empty Tag would
        /// send btnPunish_Click down its default path, but the button is disabled here.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "违法行为通知书代拟稿范文";
            this.tbx案号.Enabled = false;
            this.tbx处罚决定.Tag = "";
            this.tbx违反规定.Enabled = false;
            this.tbx处罚依据.Enabled = false;
            this.tbx处罚决定.Enabled = false;
            this.btnPunish.Enabled = false;
            this.tbx执法机构联系地址.Enabled = false;
            this.tbx邮编.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp通知书日期.Enabled = false;
        }
        public override void ShowData()
        {
            this.lbl当事人.Text = dr案件.当事人 + "：";
            this.lbl案由.Text = dr案件.案由;
            // Six values are joined by commas in a fixed order; for example, code 1, due 500 and
            // relieved 100 give "1,500,100,<person>,<time>,<info>". btnPunish_Click reads them
            // back by position.
            this.tbx处罚决定.Tag = dr案件.处罚代码.ToString()
                + "," + dr案件.应罚金额.ToString()
                + "," + dr案件.减免金额.ToString()
                + "," + dr案件.减免人
                + "," + dr案件.减免时间
                + "," + dr案件.附加信息;
            // 显示此文书
            if (EnforceInfo._enforcement.违法行为通知书代拟稿.Count == 0)
            {// 没有则新建
                // For a new notice, the checkboxes come from the template for the case's 案由ID, the
                // contact fields from the current organ and the legal texts from the case row.
                // tbx案号 and the date picker are not set here.
                ShowTemplateData(dr案件.案由ID);

                this.tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
                this.tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                this.tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                this.tbx违反规定.Text = dr案件.违反规定;
                this.tbx处罚依据.Text = dr案件.处罚依据;
                this.tbx处罚决定.Text = dr案件.处罚决定;
            }
            else
            {// 有数据就显示
                // Only the first row of the table loaded for this case is shown.
                BLL.EnfService.Enforcement.违法行为通知书代拟稿Row dr =
                    EnforceInfo._enforcement.违法行为通知书代拟稿[0];

                this.tbx案号.Text = dr.案号;
                this.tbx违反规定.Text = dr.违反规定;
                this.tbx处罚依据.Text = dr.处罚依据;
                this.tbx处罚决定.Text = dr.处罚决定;
                this.cbx陈述申辩权.Checked = dr.是否有陈述申辩权;
                this.cbx听证权.Checked = dr.是否有听证权;
                this.tbx执法机构联系地址.Text = dr.执法机构联系地址;
                this.tbx邮编.Text = dr.邮编;
                this.tbx联系人.Text = dr.联系人;
                this.tbx联系电话.Text = dr.联系电话;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp通知书日期.Value = dr.日期;
            }
        }
        /// <summary>
        /// The four checks run in order and stop at the first field that is blank after Trim, so
        /// nothing is written to the row until all of them pass. 案号 is stored untrimmed, while the
        /// other text fields are trimmed.
        /// </summary>
        public override void SaveData()
        {
            if (tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反的规定！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写处罚依据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.违法行为通知书代拟稿Row dr;
            if (EnforceInfo._enforcement.违法行为通知书代拟稿.Count == 0)
            {
                dr = EnforceInfo._enforcement.违法行为通知书代拟稿.
                    New违法行为通知书代拟稿Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.违法行为通知书代拟稿[0];
            }
            dr.案件ID = dr案件.案件ID;
            dr.案号 = this.tbx案号.Text;
            dr.违反规定 = this.tbx违反规定.Text.Trim();
            dr.处罚依据 = this.tbx处罚依据.Text.Trim();
            dr.处罚决定 = this.tbx处罚决定.Text.Trim();
            dr.是否有陈述申辩权 = this.cbx陈述申辩权.Checked;
            dr.是否有听证权 = this.cbx听证权.Checked;
            dr.执法机构联系地址 = this.tbx执法机构联系地址.Text.Trim();
            dr.邮编 = this.tbx邮编.Text.Trim();
            dr.联系人 = this.tbx联系人.Text.Trim();
            dr.联系电话 = this.tbx联系电话.Text.Trim();
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.日期 = dtp通知书日期.Value;

            // A row from New违法行为通知书代拟稿Row stays Detached until it is added, and adding marks it
            // Added so GetChanges includes it. An existing row is already attached and becomes
            // Modified through the assignments above.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.违法行为通知书代拟稿.Add违法行为通知书代拟稿Row(dr);

            // GetChanges passes only the added or modified rows to Save107. Its result counts as
            // success only when it is exactly "OK"; any other text is shown after the failure
            // message.
            string strResult = EnforceInfo._BnsEnforcement.Save107(
                (BLL.EnfService.Enforcement.违法行为通知书代拟稿DataTable)
                EnforceInfo._enforcement.违法行为通知书代拟稿.GetChanges());
            if (strResult == "OK")// 返回为"OK"，则保存成功
            {
                // AcceptChanges clears the pending state so the next save does not resend this
                // row; the reloaded data is then merged in and tbx案号 is refreshed from the row. On
                // failure the changes stay pending and are sent again by the next save.
                EnforceInfo._enforcement.违法行为通知书代拟稿.AcceptChanges();
                // 回传数据
                EnforceInfo._enforcement.违法行为通知书代拟稿.Merge(
                    EnforceInfo._BnsEnforcement.Load107ByID(dr案件.案件ID));
                this.tbx案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", 
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strResult, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// A checkbox is checked only when the stored template text is exactly "有"; any other
        /// value, including empty, leaves it unchecked.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            cbx陈述申辩权.Checked = (SysConfigInfo.GetTemplateText(iCaseReason, 20, "陈述申辩权") == "有");
            cbx听证权.Checked = (SysConfigInfo.GetTemplateText(iCaseReason, 20, "听证权") == "有");
        }
        /// <summary>
        /// Writes "有" for a checked box and an empty string otherwise, the inverse of
        /// ShowTemplateData.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "陈述申辩权", cbx陈述申辩权.Checked ? "有" : "");
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "听证权", cbx听证权.Checked ? "有" : "");
        }

        /// <summary>
        /// Prints only a stored row. Values typed but not saved are not used, since BuildPrintData
        /// reads the table row and not the controls.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.违法行为通知书代拟稿.Count == 0)
            {
                MessageBox.Show("没有要打印的违法行为通知书代拟稿数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.违法行为通知书代拟稿Row dr =
                   EnforceInfo._enforcement.违法行为通知书代拟稿[0];

            string[] printData = BuildPrintData(dr);
            PrintWord("107_违法行为通知书代拟稿_河北省2017.docx", printData);
        }

        /// <summary>
        /// Uses the same check and data as PrintOnBlankPaper, but hands the strings to SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.违法行为通知书代拟稿.Count == 0)
            {
                MessageBox.Show("没有要导出的违法行为通知书代拟稿数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.违法行为通知书代拟稿Row dr =
                   EnforceInfo._enforcement.违法行为通知书代拟稿[0];

            string[] printData = BuildPrintData(dr);
            SaveAsWord("107_违法行为通知书代拟稿_河北省2017.docx", printData);
        }

        /// <summary>
        /// Returns 14 strings in a fixed slot order: 案号 with its prefix, then the party and 案由 from
        /// the parent 案件Row, then the legal texts. Next come the two rights as ☑ or □, the four
        /// contact fields, the authority, and the date formatted by Date2String.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.违法行为通知书代拟稿Row dr)
        {
            int count = 14;
            string[] strData = new string[count];
            strData[0] = "案号：" + dr.案号;
            strData[1] = dr.案件Row.当事人;
            strData[2] = dr.案件Row.案由;
            strData[3] = dr.违反规定;
            strData[4] = dr.处罚依据;
            strData[5] = dr.处罚决定;
            strData[6] = dr.是否有陈述申辩权 ? "☑" : "□";
            strData[7] = dr.是否有听证权 ? "☑" : "□";
            strData[8] = dr.执法机构联系地址;
            strData[9] = dr.邮编;
            strData[10] = dr.联系人;
            strData[11] = dr.联系电话;
            strData[12] = dr.执法机关;
            strData[13] = SysConfigInfo.Date2String(dr.日期);
            return strData;
        }
        private void btnPunish_Click(object sender, EventArgs e)
        {
            BLL.WebService.SysConfig.案由Row drCaseReason = SysConfigInfo._sysdb.案由.FindBy案由ID(dr案件.案由ID);
            if (drCaseReason == null)
            {
                MessageBox.Show("请选择正确的案由！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // If either limit fails to convert, both fall back to 0.
            int iMin, iMax;
            try
            {
                iMin = Convert.ToInt32(drCaseReason.罚款下限);
                iMax = Convert.ToInt32(drCaseReason.罚款上限);
            }
            catch
            {
                iMin = 0;
                iMax = 0;
            }
            FrmPunish frmPunish = new FrmPunish();
            // An empty Tag splits into one element, so it takes the default path: code 1, amount
            // due set to the lower fine limit, nothing relieved.
            string[] tags = this.tbx处罚决定.Tag.ToString().Split(',');
            if (tags.Length < 6)// 兼容旧数据
            {
                frmPunish.PunishCode = 1;
                frmPunish.ShouldBeFined = iMin;
                frmPunish.Relieved = 0;
                frmPunish.RelievePerson = "";
                frmPunish.RelieveDate = "";
                frmPunish.ExtInfo = "";
                frmPunish.Punish = tbx处罚决定.Text.Trim();
            }
            else
            {
                frmPunish.PunishCode = Convert.ToInt32(tags[0]);
                frmPunish.ShouldBeFined = Convert.ToInt32(tags[1]);
                frmPunish.Relieved = Convert.ToInt32(tags[2]);
                frmPunish.RelievePerson = tags[3];
                frmPunish.RelieveDate = tags[4];
                frmPunish.ExtInfo = tags[5];
                frmPunish.Punish = tbx处罚决定.Text.Trim();
            }
            frmPunish.MinLimit = iMin;
            frmPunish.MaxLimit = iMax;
            frmPunish.ShowDialog();
            // Only an OK result writes back, and the Tag is rebuilt in the same six-part order
            // ShowData uses. These edits reach storage only through SaveData, which stores the
            // penalty text but not the Tag.
            if (frmPunish.DialogResult == DialogResult.OK)
            {
                tbx处罚决定.Text = frmPunish.Punish;
                tbx处罚决定.Tag = frmPunish.PunishCode.ToString()
                    + "," + frmPunish.ShouldBeFined
                    + "," + frmPunish.Relieved.ToString()
                    + "," + frmPunish.RelievePerson
                    + "," + frmPunish.RelieveDate
                    + "," + frmPunish.ExtInfo;
            }
        }


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called with disposing true, not from a
            // finalizer.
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
            this.dtp通知书日期 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbx陈述申辩权 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbx听证权 = new System.Windows.Forms.CheckBox();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // dtp通知书日期
            // 
            this.dtp通知书日期.Location = new System.Drawing.Point(368, 586);
            this.dtp通知书日期.Name = "dtp通知书日期";
            this.dtp通知书日期.Size = new System.Drawing.Size(129, 21);
            this.dtp通知书日期.TabIndex = 11;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(38, 613);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(329, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(38, 447);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(38, 415);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "联系地址：";
            // 
            // cbx陈述申辩权
            // 
            this.cbx陈述申辩权.AutoSize = true;
            this.cbx陈述申辩权.Checked = true;
            this.cbx陈述申辩权.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbx陈述申辩权.Location = new System.Drawing.Point(79, 211);
            this.cbx陈述申辩权.Name = "cbx陈述申辩权";
            this.cbx陈述申辩权.Size = new System.Drawing.Size(480, 16);
            this.cbx陈述申辩权.TabIndex = 4;
            this.cbx陈述申辩权.Text = "根据《中华人民共和国行政处罚法》第三十一条、第三十二条的规定，你（单位）如对";
            this.cbx陈述申辩权.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(276, 447);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "联系电话：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "为，违反了";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(530, 120);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "的规";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(452, 415);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "邮编：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(542, 94);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "行";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(65, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "经调查，本机关认为你（单位）";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(159, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(260, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "违法行为通知书代拟稿";
            // 
            // lbl当事人
            // 
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(38, 62);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(273, 23);
            this.lbl当事人.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(38, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "定，依据";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(470, 146);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "的规定，本机关";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(38, 173);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "拟作出";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 239);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(389, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "该处罚意见有异议，可向本机关提出陈述申辩，本机关将依法予以核实。";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(38, 291);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(533, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "书之日起三日内向本机关要求举行听证；逾期不要求举行听证的，视为你（单位）放弃听证的权利。";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(38, 316);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(305, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "（注：在序号前□内打“√”的为当事人享有该权利。）";
            // 
            // cbx听证权
            // 
            this.cbx听证权.AutoSize = true;
            this.cbx听证权.Location = new System.Drawing.Point(77, 265);
            this.cbx听证权.Name = "cbx听证权";
            this.cbx听证权.Size = new System.Drawing.Size(480, 16);
            this.cbx听证权.TabIndex = 5;
            this.cbx听证权.Text = "根据《中华人民共和国行政处罚法》第四十二条的规定，你（单位）有权在收到本通知";
            this.cbx听证权.UseVisualStyleBackColor = true;
            // 
            // lbl案由
            // 
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(244, 94);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(290, 12);
            this.lbl案由.TabIndex = 0;
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(85, 169);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.ReadOnly = true;
            this.tbx处罚决定.Size = new System.Drawing.Size(395, 21);
            this.tbx处罚决定.TabIndex = 3;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(97, 142);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(367, 21);
            this.tbx处罚依据.TabIndex = 2;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(109, 116);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(415, 21);
            this.tbx违反规定.TabIndex = 1;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(331, 559);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(203, 21);
            this.tbx执法机关.TabIndex = 10;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(109, 411);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(337, 21);
            this.tbx执法机构联系地址.TabIndex = 6;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(493, 411);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(64, 21);
            this.tbx邮编.TabIndex = 7;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(97, 443);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 8;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(347, 443);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
            this.tbx联系电话.TabIndex = 9;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(402, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 12;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(488, 168);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 13;
            this.btnPunish.Text = "处罚决定";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // UcJtb107
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.dtp通知书日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbx听证权);
            this.Controls.Add(this.cbx陈述申辩权);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb107";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
