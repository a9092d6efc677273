/*
 * Edits, stores and prints the on-the-spot administrative penalty decision for one case as a
 * WinForms user control. InitControls must run first: it reloads the shared 行政当场处罚决定书 table for
 * the current case (dr案件) and decides whether the base class's InitControls runs. ShowData then
 * fills the form from the saved row or, for a new document, from the case, the current organ and
 * the case-reason template. SaveData validates the fields, writes the case row and the decision
 * row to the server in that order, and reloads. The print and export methods turn the first row
 * into print rows or a string array.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Web.Services.Protocols;

using Common;
using BLL;
using enfservice = BLL.EnfService.Enforcement;
using Reports;

namespace Enforce
{
    /// <summary>
    /// One case's penalty decision form; it reads and writes the tables in
    /// EnforceInfo._enforcement, which other code can also reach.
    /// </summary>
    public class UcZenvoria2017028 : BaseUserControl
    {
        public UcZenvoria2017028()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads the decision rows for the current case, then runs the base InitControls when the
        /// user may not create (no saved row) or edit (saved row) for the case's department, or
        /// when the case is closed and the user's category lacks "管理员". btnPunish.Tag is set to
        /// "减免", so the button opens the relief dialog on real cases.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "当场行政处罚决定书";
            btnPunish.Tag = "减免";

            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);

            // With the menu disabled, contextMenuStrip1_Opening cancels it, so the
            // variable-insertion menu stays closed on a case document.
            contextMenuStrip1.Enabled = false;
            // The table is shared, so it is cleared first to drop rows from an earlier case; if
            // Load028ByID returns nothing, Count is 0 and the form treats the document as new.
            EnforceInfo._enforcement.行政当场处罚决定书.Clear();
            EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(dr案件.案件ID));
            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称))
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称))
                    base.InitControls();
            }
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
        }

        /// <summary>
        /// Sets up the form for editing the case-reason template: every case-specific field and the
        /// punish button are disabled, leaving rtb违法事实及证据 as the only edited text, which matches
        /// what SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "当场行政处罚决定书范文";

            tbx案号.Enabled = false;
            cbx当场.Enabled = false;
            cbx非当场.Enabled = false;
            tbx缴款银行.Enabled = false;
            tbx银行账号.Enabled = false;
            tbx人民政府.Enabled = false;
            tbx上级机关.Enabled = false;
            tbx当事人签名.Enabled = false;
            dtp当事人签名时间.Enabled = false;
            cbb执法人1姓名.Enabled = false;
            tbx执法人1证件号.Enabled = false;
            cbb执法人2姓名.Enabled = false;
            tbx执法人2证件号.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp处罚决定日期.Enabled = false;

            // An empty Tag splits into one element, so any later btnPunish_Click would fall back
            // to its default values.
            tbx处罚决定.Tag = "";
            btnPunish.Tag = "处罚";
            btnPunish.Enabled = false;

            tbx违反规定.Enabled = false;
            tbx处罚依据.Enabled = false;
        }

        /// <summary>
        /// Fills the party block according to 当事人类别 (citizen fields or unit fields), copies the
        /// case's rule, basis and decision texts, then loads the document fields from the saved
        /// row, or from defaults when there is none.
        /// </summary>
        public override void ShowData()
        {
            if (dr案件.当事人类别 == "公民")
            {
                lbl姓名.Text = dr案件.当事人;
                lbl性别.Text = dr案件.当事人性别;
                lbl身份证号.Text = dr案件.当事人证件名称 + dr案件.当事人证件号码;
                lbl住址.Text = dr案件.当事人地址;
                lbl职业.Text = dr案件.当事人职业;
            }
            else
            {
                lbl单位名称.Text = dr案件.当事人;
                lbl法定代表人.Text = dr案件.当事人法定代表人;
                lbl单位地址.Text = dr案件.当事人地址;
            }

            tbx违反规定.Text = dr案件.违反规定;
            tbx处罚依据.Text = dr案件.处罚依据;
            tbx处罚决定.Text = dr案件.处罚决定;
            // Packs six comma-separated values into the Tag in the order that SaveData and
            // btnPunish_Click split them. For example, code 3, fine 200, relief 50 and three empty
            // strings give "3,200,50,,,", which splits into exactly six parts. A comma inside 附加信息
            // would give more than six parts.
            tbx处罚决定.Tag = dr案件.处罚代码.ToString() + ","
                + dr案件.应罚金额.ToString() + ","
                + dr案件.减免金额.ToString() + ","
                + dr案件.减免人 + ","
                + dr案件.减免时间 + ","
                + dr案件.附加信息;

            // No saved row means a new document: text comes from the case-reason template, and the
            // payment, government and authority fields come from the current organ.
            if (EnforceInfo._enforcement.行政当场处罚决定书.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);

                // The template text can hold the <%…%> tokens that contextMenuStrip1 inserts;
                // ReplEnvVariable receives the text together with the case ID before it is shown.
                rtb违法事实及证据.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb违法事实及证据.Text, dr案件.案件ID);

                tbx缴款银行.Text = SysConfigInfo.CurrentOrgan.缴款银行;
                tbx银行账号.Text = SysConfigInfo.CurrentOrgan.银行账号;
                tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府;
                tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                tbx当事人签名.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人 : dr案件.当事人法定代表人;
                // The case's officers 3 and 4 become officers 1 and 2 of this document. Each name
                // is set before its certificate number because setting a name fires the
                // TextChanged handler, which looks the number up; the explicit assignment on the
                // next line then wins.
                cbb执法人1姓名.Text = dr案件.执法人3姓名;
                tbx执法人1证件号.Text = dr案件.执法人3证件号;
                cbb执法人2姓名.Text = dr案件.执法人4姓名;
                tbx执法人2证件号.Text = dr案件.执法人4证件号;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                enfservice.行政当场处罚决定书Row dr =
                    EnforceInfo._enforcement.行政当场处罚决定书[0];

                tbx案号.Text = dr.案号;
                rtb违法事实及证据.Text = dr.违法事实及证据;

                // Any stored value other than "当场" ticks the non-on-the-spot box.
                if (dr.缴款方式 == "当场")
                {
                    cbx当场.Checked = true;
                    cbx非当场.Checked = false;
                }
                else
                {
                    cbx当场.Checked = false;
                    cbx非当场.Checked = true;
                }

                tbx缴款银行.Text = dr.缴款银行;
                tbx银行账号.Text = dr.银行账号;
                tbx人民政府.Text = dr.政府;
                tbx上级机关.Text = dr.上级机关;
                tbx当事人签名.Text = dr.当事人签名;
                dtp当事人签名时间.Value = dr.当事人签名时间;
                // Same ordering as the new-document branch: the name's TextChanged lookup runs
                // first, then the stored certificate number overwrites it.
                cbb执法人1姓名.Text = dr.执法人1姓名;
                tbx执法人1证件号.Text = dr.执法人1证件号;
                cbb执法人2姓名.Text = dr.执法人2姓名;
                tbx执法人2证件号.Text = dr.执法人2证件号;
                tbx执法机关.Text = dr.执法机关;
                dtp处罚决定日期.Value = dr.处罚决定日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // Template slot key (case reason, 28, "违法事实及证据"); SaveTemplateData writes to the same
            // key.
            rtb违法事实及证据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 28, "违法事实及证据");
        }

        /// <summary>
        /// Validates the required fields and stops at the first failure, showing a message and
        /// saving nothing. Then it fills or creates the single decision row, copies the punishment
        /// values from the Tag onto the case row, and saves the case changes before the decision
        /// changes. A failure at either server call returns early and leaves the local changes
        /// unaccepted.
        /// </summary>
        public override void SaveData()
        {
            if (rtb违法事实及证据.Text == "")
            {
                MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Equal states mean both boxes or neither are ticked; exactly one payment method is
            // required.
            if (cbx当场.Checked == cbx非当场.Checked)
            {
                MessageBox.Show("缴款方式必须且只能选择一种！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Bank and account are required only for payment outside the spot.
            if (cbx非当场.Checked)
            {
                if (tbx缴款银行.Text.Trim() == "")
                {
                    MessageBox.Show("必须填写缴款银行！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (tbx银行账号.Text.Trim() == "")
                {
                    MessageBox.Show("必须填写银行账号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (tbx上级机关.Text.Trim() == "")
            {
                MessageBox.Show("必须填写受理行政复议的上级机关！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            enfservice.行政当场处罚决定书Row dr;
            // A new row is created detached. Setting 处理人 on the case row marks the case as
            // changed, so the first server call has something to send.
            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
            {
                dr = EnforceInfo._enforcement.行政当场处罚决定书.New行政当场处罚决定书Row();
                dr.案件ID = dr案件.案件ID;
                dr.案件Row.处理人ID = SysConfigInfo.CurrentUserID;
                dr.案件Row.处理人 = SysConfigInfo.CurrentUser.姓名;
            }
            else
            {
                dr = EnforceInfo._enforcement.行政当场处罚决定书[0];
            }

            dr.案号 = tbx案号.Text;
            dr.违法事实及证据 = rtb违法事实及证据.Text;
            // On-the-spot payment clears the bank fields on screen before they are copied, so the
            // stored bank and account are empty.
            if (cbx当场.Checked)
            {
                dr.缴款方式 = "当场";
                tbx缴款银行.Text = "";
                tbx银行账号.Text = "";
            }
            else
            {
                dr.缴款方式 = "非当场";
            }
            dr.缴款银行 = tbx缴款银行.Text.Trim();
            dr.银行账号 = tbx银行账号.Text.Trim();
            dr.政府 = tbx人民政府.Text.Trim();
            dr.上级机关 = tbx上级机关.Text.Trim();
            dr.当事人签名 = tbx当事人签名.Text.Trim();
            dr.当事人签名时间 = dtp当事人签名时间.Value;
            dr.执法人1姓名 = cbb执法人1姓名.Text;
            dr.执法人1证件号 = tbx执法人1证件号.Text;
            dr.执法人2姓名 = cbb执法人2姓名.Text;
            dr.执法人2证件号 = tbx执法人2证件号.Text;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.处罚决定日期 = dtp处罚决定日期.Value;
            // A newly created row is added only after all its fields are set; an existing row is
            // already in the table.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.行政当场处罚决定书.Add行政当场处罚决定书Row(dr);

            string[] temp = tbx处罚决定.Tag.ToString().Split(',');
            // The case row is updated only when the Tag splits into exactly six parts. With an
            // empty Tag or extra commas, the case's penalty fields and texts stay as they were.
            if (temp.Length == 6)
            {
                dr.案件Row.处罚代码 = Convert.ToInt32(temp[0]);
                dr.案件Row.应罚金额 = Convert.ToInt32(temp[1]);
                dr.案件Row.减免金额 = Convert.ToInt32(temp[2]);
                dr.案件Row.减免人 = temp[3];
                dr.案件Row.减免时间 = temp[4];
                dr.案件Row.附加信息 = temp[5];
                dr.案件Row.违反规定 = tbx违反规定.Text.Trim();
                dr.案件Row.处罚依据 = tbx处罚依据.Text.Trim();
                dr.案件Row.处罚决定 = tbx处罚决定.Text.Trim();
            }

            // GetChanges sends only modified case rows. Changes are accepted only after "OK", so a
            // failed save leaves them pending for another attempt.
            string res = EnforceInfo._BnsEnforcement.SaveEnforcement((enfservice.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            if (res != "OK")
            {
                MessageBox.Show("保存失败！" + res, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnforceInfo._enforcement.案件.AcceptChanges();

            // Runs only after the case save succeeded, so the decision is never sent without its
            // case changes.
            res = EnforceInfo._BnsEnforcement.Save028((enfservice.行政当场处罚决定书DataTable)
                EnforceInfo._enforcement.行政当场处罚决定书.GetChanges());
            if (res != "OK")
            {
                MessageBox.Show("保存失败！" + res, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnforceInfo._enforcement.行政当场处罚决定书.AcceptChanges();
            // Merges the server copy back after accepting, so values the server sets on the row
            // can appear; tbx案号 then shows dr.案号.
            EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(dr案件.案件ID));

            tbx案号.Text = dr.案号;
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Builds a one-row PrintDataSet table from the first saved decision row and its case row,
        /// and shows it in FrmPrint. The dialog is disposed even if showing it throws.
        /// </summary>
        public override void PrintWithTemplate()
        {
            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            PrintDataSet.行政当场处罚决定书DataTable dt = new PrintDataSet.行政当场处罚决定书DataTable();
            PrintDataSet.行政当场处罚决定书Row dr = dt.New行政当场处罚决定书Row();
            dr.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // 年 is the text between 〔 and 〕 in 案号, and 号 is the text between 〕 and 号, so 案号 must
            // contain all three in that order. For "A〔19〕7号", 〔 is at 1 and 〕 at 4, giving
            // Substring(2, 2) = "19"; 号 is at 6, giving Substring(5, 1) = "7".
            dr.年 = EnforceInfo._enforcement.行政当场处罚决定书[0].案号.Substring(EnforceInfo._enforcement.行政当场处罚决定书[0].案号.IndexOf('〔') + 1,
                EnforceInfo._enforcement.行政当场处罚决定书[0].案号.IndexOf('〕') - EnforceInfo._enforcement.行政当场处罚决定书[0].案号.IndexOf('〔') - 1);
            dr.号 = EnforceInfo._enforcement.行政当场处罚决定书[0].案号.Substring(EnforceInfo._enforcement.行政当场处罚决定书[0].案号.IndexOf('〕') + 1, EnforceInfo._enforcement.行政当场处罚决定书[0].案号.IndexOf('号') - EnforceInfo._enforcement.行政当场处罚决定书[0].案号.IndexOf('〕') - 1);
            if (EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人类别 == "公民")
            {
                dr.公民姓名 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人;
                dr.公民性别 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人性别;
                dr.公民身份证号 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人证件名称 +
                    EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人证件号码;
                dr.公民住址 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人地址;
                dr.公民职业 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人职业;
                dr.法人名称 = "";
                dr.法定代表人 = "";
                dr.法人地址 = "";
            }
            else
            {
                dr.公民姓名 = "";
                dr.公民性别 = "";
                dr.公民身份证号 = "";
                dr.公民住址 = "";
                dr.公民职业 = "";
                dr.法人名称 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人;
                dr.法定代表人 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人法定代表人;
                dr.法人地址 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.当事人地址;
            }
            dr.违法事实及证据 = EnforceInfo._enforcement.行政当场处罚决定书[0].违法事实及证据;
            dr.违反规定 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.违反规定;
            dr.处罚依据 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.处罚依据;
            dr.处罚决定 = EnforceInfo._enforcement.行政当场处罚决定书[0].案件Row.处罚决定;
            // Exactly one of the two marks gets "√": on-the-spot for "当场", bank payment for any
            // other value.
            dr.当场缴纳 = EnforceInfo._enforcement.行政当场处罚决定书[0].缴款方式 == "当场" ? "√" : "";
            dr.银行缴纳 = EnforceInfo._enforcement.行政当场处罚决定书[0].缴款方式 != "当场" ? "√" : "";
            dr.缴款银行 = EnforceInfo._enforcement.行政当场处罚决定书[0].缴款银行;
            dr.银行账号 = EnforceInfo._enforcement.行政当场处罚决定书[0].银行账号;
            dr.政府 = EnforceInfo._enforcement.行政当场处罚决定书[0].政府;
            dr.上级机关 = EnforceInfo._enforcement.行政当场处罚决定书[0].上级机关;
            // Year, month and day become separate strings without padding, so March gives "3".
            dr.落款日期_年 = EnforceInfo._enforcement.行政当场处罚决定书[0].处罚决定日期.Year.ToString();
            dr.落款日期_月 = EnforceInfo._enforcement.行政当场处罚决定书[0].处罚决定日期.Month.ToString();
            dr.落款日期_日 = EnforceInfo._enforcement.行政当场处罚决定书[0].处罚决定日期.Day.ToString();
            dt.Add行政当场处罚决定书Row(dr);
            dt.AcceptChanges();

            FrmPrint frm = new FrmPrint();
            try
            {
                frm.PrintData = dt;
                frm.ShowDialog();
            }
            finally
            {
                frm.Dispose();
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 28, "违法事实及证据", rtb违法事实及证据.Text);
        }

        /// <summary>
        /// Opens FrmPunish when btnPunish.Tag is "处罚" and FrmRelieve when it is "减免". The dialog is
        /// seeded from the six Tag fields, and on OK the text and Tag are rebuilt in the same
        /// order. Neither branch changes btnPunish.Tag, so only one dialog opens per click.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            if (btnPunish.Tag.ToString() == "处罚")
            {
                FrmPunish frm = new FrmPunish();
                string[] s签发处罚 = tbx处罚决定.Tag.ToString().Split(',');
                // Fewer than six parts (an empty Tag, for example) seeds the dialog with code 1,
                // zero amounts and empty strings. With more than six parts only the first six are
                // used, so 附加信息 is cut at its first comma.
                if (s签发处罚.Length < 6)
                {
                    frm.PunishCode = 1;
                    frm.ShouldBeFined = 0;
                    frm.Relieved = 0;
                    frm.RelievePerson = "";
                    frm.RelieveDate = "";
                    frm.ExtInfo = "";
                    frm.Punish = tbx处罚决定.Text.Trim();
                }
                else
                {
                    frm.PunishCode = Convert.ToInt32(s签发处罚[0]);
                    frm.ShouldBeFined = Convert.ToInt32(s签发处罚[1]);
                    frm.Relieved = Convert.ToInt32(s签发处罚[2]);
                    frm.RelievePerson = s签发处罚[3];
                    frm.RelieveDate = s签发处罚[4];
                    frm.ExtInfo = s签发处罚[5];
                    frm.Punish = tbx处罚决定.Text.Trim();
                }
                // Both limits are passed as 0 to FrmPunish; the relief branch sets no limits.
                frm.MinLimit = 0;
                frm.MaxLimit = 0;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    tbx处罚决定.Text = frm.Punish;
                    tbx处罚决定.Tag = frm.PunishCode.ToString() + ","
                        + frm.ShouldBeFined.ToString() + ","
                        + frm.Relieved.ToString() + ","
                        + frm.RelievePerson + ","
                        + frm.RelieveDate + ","
                        + frm.ExtInfo;
                }
            }
            if (btnPunish.Tag.ToString() == "减免")
            {
                FrmRelieve frm = new FrmRelieve();
                string[] s签发处罚 = tbx处罚决定.Tag.ToString().Split(',');
                if (s签发处罚.Length < 6)
                {
                    frm.PunishCode = 1;
                    frm.ShouldBeFined = 0;
                    frm.Relieved = 0;
                    frm.RelievePerson = "";
                    frm.RelieveDate = "";
                    frm.ExtInfo = "";
                    frm.Punish = tbx处罚决定.Text.Trim();
                }
                else
                {
                    frm.PunishCode = Convert.ToInt32(s签发处罚[0]);
                    frm.ShouldBeFined = Convert.ToInt32(s签发处罚[1]);
                    frm.Relieved = Convert.ToInt32(s签发处罚[2]);
                    frm.RelievePerson = s签发处罚[3];
                    frm.RelieveDate = s签发处罚[4];
                    frm.ExtInfo = s签发处罚[5];
                    frm.Punish = tbx处罚决定.Text.Trim();
                }
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    tbx处罚决定.Text = frm.Punish;
                    tbx处罚决定.Tag = frm.PunishCode.ToString() + ","
                        + frm.ShouldBeFined.ToString() + ","
                        + frm.Relieved.ToString() + ","
                        + frm.RelievePerson + ","
                        + frm.RelieveDate + ","
                        + frm.ExtInfo;
                }
            }
        }

        /// <summary>
        /// Prints the first decision row through a Word template. Organ ID 100081 gets the 23-slot
        /// array from BuildPrintData_QHD and its own .docx; every other organ gets the 22-slot
        /// array and the other .docx. SaveAs makes the same choice.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政当场处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            enfservice.行政当场处罚决定书Row dr当场行政处罚决定单 = EnforceInfo._enforcement.行政当场处罚决定书[0];
            string[] printData;
            if (SysConfigInfo.CurrentOrganID == 100081)
            {
                printData = BuildPrintData_QHD(dr当场行政处罚决定单);
                PrintWord("028_行政当场处罚决定书_秦皇岛2017.docx", printData);
            }
            else
            {
                printData = BuildPrintData(dr当场行政处罚决定单);
                PrintWord("028_行政当场处罚决定书_河北省2017.docx", printData);
            }
        }

        /// <summary>
        /// Same data and template choice as PrintOnBlankPaper, but passed to SaveAsWord instead of
        /// PrintWord.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政当场处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            enfservice.行政当场处罚决定书Row dr当场行政处罚决定单 = EnforceInfo._enforcement.行政当场处罚决定书[0];
            string[] printData;
            if (SysConfigInfo.CurrentOrganID == 100081)
            {
                printData = BuildPrintData_QHD(dr当场行政处罚决定单);
                SaveAsWord("028_行政当场处罚决定书_秦皇岛2017.docx", printData);
            }
            else
            {
                printData = BuildPrintData(dr当场行政处罚决定单);
                SaveAsWord("028_行政当场处罚决定书_河北省2017.docx", printData);
            }
        }

        /// <summary>
        /// Returns 22 strings in the fixed order the Word template fills. Slots 1 to 5 hold citizen
        /// data and 6 to 8 unit data; the party type not in use gets SysConfigInfo._emptyString.
        /// </summary>
        public static string[] BuildPrintData(enfservice.行政当场处罚决定书Row dr)
        {
            int iLength = 22;
            string[] printData = new string[iLength];
            printData[0] = "案号：" + dr.案号;
            printData[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : SysConfigInfo._emptyString;
            printData[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : SysConfigInfo._emptyString;
            printData[3] = dr.案件Row.当事人类别 == "公民" ? (dr.案件Row.当事人证件名称 + dr.案件Row.当事人证件号码) : SysConfigInfo._emptyString;
            printData[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : SysConfigInfo._emptyString;
            printData[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : SysConfigInfo._emptyString;
            printData[6] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人;
            printData[7] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人法定代表人;
            printData[8] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人地址;
            printData[9] = dr.违法事实及证据;
            printData[10] = dr.案件Row.违反规定;
            printData[11] = dr.案件Row.处罚依据;
            printData[12] = dr.案件Row.处罚决定;
            // Each box is ticked only on an exact match with "当场" or "非当场", so any other value
            // leaves both boxes empty, unlike PrintWithTemplate.
            printData[13] = dr.缴款方式 == "当场" ? "☑" : "□";
            printData[14] = dr.缴款方式 == "非当场" ? "☑" : "□";
            printData[15] = dr.缴款银行;
            printData[16] = dr.银行账号;
            printData[17] = dr.上级机关;
            printData[18] = dr.政府;
            printData[19] = dr.执法机关;
            printData[20] = SysConfigInfo.Date2String(dr.处罚决定日期);


            // Slot 21 gets the seal picture spec "picImageForSeal,path,115,115" only when the
            // organ prints its seal and GetRemoteSealPicture returns "OK". Otherwise it is null,
            // as it is when the seal option is off.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sPicPrint = Application.StartupPath + "\\SealPicture4Print.png";
                string sPicSource = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sPicSource == "OK")
                {
                    printData[21] = "picImageForSeal," + sPicPrint + ",115,115";
                }
                else
                {
                    printData[21] = null;
                }
            }

            return printData;
        }
        /// <summary>
        /// Copies all 22 slots of BuildPrintData, including a null slot 21, and adds the vehicle
        /// company's credit code as slot 22.
        /// </summary>
        public static string[] BuildPrintData_QHD(enfservice.行政当场处罚决定书Row dr)
        {
            int iLength = 23;
            string[] printData = new string[iLength];
            string[] temp = BuildPrintData(dr);
            for (int i = 0; i < temp.Length; i++)
                printData[i] = temp[i];
            printData[22] = dr.案件Row.违章车辆所属企业统一社会信用代码;
            return printData;
        }

        /// <summary>
        /// The certificate box is disabled in the designer, so this lookup by trimmed name is how
        /// it gets a value during editing.
        /// </summary>
        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1姓名.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2姓名.Text.Trim());
        }

        /// <summary>
        /// Cancels the menu while it is disabled. Otherwise it builds one "插入&lt;%name%&gt;" item
        /// per 环境变量 value the first time it opens, and keeps those items afterwards.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.EnfService.环境变量 a in Enum.GetValues(typeof(BLL.EnfService.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + a.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the "<%name%>" token. Reassigning Text moves the caret, so the
            // caret is put back after the inserted text; a caret at 5 and a 5-character token end
            // at 10.
            string s = e.ClickedItem.Text.Replace("插入", "");
            int selectStart = rtb违法事实及证据.SelectionStart;
            rtb违法事实及证据.Text = rtb违法事实及证据.Text.Insert(selectStart, s);
            rtb违法事实及证据.SelectionStart = selectStart + s.Length;
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Turns 、, ， and spaces into commas, so "Bank、001" fills bank "Bank" and account
            // "001". The header item and empty text are ignored, and a single part leaves the
            // account unchanged.
            string s = e.ClickedItem.Text.Replace('、', ',').Replace('，', ',').Replace(' ', ',');
            if (s != "缴款银行及账号" && s != "")
            {
                string[] buf = s.Split(',');
                tbx缴款银行.Text = buf[0];
                if (buf.Length > 1)
                    tbx银行账号.Text = buf[1];
            }
        }

        /// <summary>
        /// Rebuilds the items on every opening: a header, a separator, then each 自定义参数 value whose
        /// 参数类别 is "缴款银行及账号". Parameter changes therefore show up without reloading the control.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            if (contextMenuStrip2.Enabled == false)
            {
                e.Cancel = true;
            }
            else
            {
                contextMenuStrip2.Items.Clear();
                contextMenuStrip2.Items.Add("缴款银行及账号");
                contextMenuStrip2.Items.Add("-");

                DataRow[] rows = SysConfigInfo._sysdb.自定义参数.Select("参数类别 = '缴款银行及账号'");
                foreach (DataRow dr in rows)
                {
                    BLL.WebService.SysConfig.自定义参数Row dr自定义 = (BLL.WebService.SysConfig.自定义参数Row)dr;
                    contextMenuStrip2.Items.Add(dr自定义.参数值);
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Disposes the designer container, which holds both context menus, before the base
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp处罚决定日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp当事人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbx非当场 = new System.Windows.Forms.CheckBox();
            this.cbx当场 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx银行账号 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.tbx上级机关 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.rtb违法事实及证据 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(157, 51);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1, 65);
            this.label19.TabIndex = 0;
            // 
            // dtp处罚决定日期
            // 
            this.dtp处罚决定日期.Location = new System.Drawing.Point(362, 586);
            this.dtp处罚决定日期.Name = "dtp处罚决定日期";
            this.dtp处罚决定日期.Size = new System.Drawing.Size(129, 21);
            this.dtp处罚决定日期.TabIndex = 18;
            // 
            // dtp当事人签名时间
            // 
            this.dtp当事人签名时间.Location = new System.Drawing.Point(139, 505);
            this.dtp当事人签名时间.Name = "dtp当事人签名时间";
            this.dtp当事人签名时间.Size = new System.Drawing.Size(129, 21);
            this.dtp当事人签名时间.TabIndex = 12;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(528, 406);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "申请";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(360, 490);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(149, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "执法人员签名及执法证号：";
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
            this.label39.Location = new System.Drawing.Point(36, 490);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(185, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "当事人或委托代理人签名及时间：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(36, 469);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(185, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "关将依法申请人民法院强制执行。";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(36, 448);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(521, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "决定不停止执行，法律另有规定的除外。逾期不申请行政复议、不提起行政诉讼又不履行的，本机";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(396, 428);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(161, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "人民法院提起行政诉讼，但本";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(75, 406);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(245, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "如果不服本处罚决定，可以依法在六十日内向";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(36, 388);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(269, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "到期不缴纳每日按罚款数额的百分之三加处罚款。";
            // 
            // cbx非当场
            // 
            this.cbx非当场.AutoSize = true;
            this.cbx非当场.Location = new System.Drawing.Point(77, 366);
            this.cbx非当场.Name = "cbx非当场";
            this.cbx非当场.Size = new System.Drawing.Size(216, 16);
            this.cbx非当场.TabIndex = 6;
            this.cbx非当场.Text = "自收到本决定书之日起十五日内缴至";
            this.cbx非当场.UseVisualStyleBackColor = true;
            // 
            // cbx当场
            // 
            this.cbx当场.AutoSize = true;
            this.cbx当场.Location = new System.Drawing.Point(77, 344);
            this.cbx当场.Name = "cbx当场";
            this.cbx当场.Size = new System.Drawing.Size(72, 16);
            this.cbx当场.TabIndex = 5;
            this.cbx当场.Text = "当场缴纳";
            this.cbx当场.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(478, 304);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "的";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(36, 428);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(185, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "行政复议，或者在六个月内依法向";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(36, 304);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "据";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(277, 304);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "的规定，决定给予";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(411, 367);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "账号";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(493, 278);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "的规定，依";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(75, 326);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(209, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "罚款的履行方式和期限（见打√处）：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(75, 278);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "你（单位）的行为违反了";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(75, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "违法事实及证据：";
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.Location = new System.Drawing.Point(460, 56);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(93, 23);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.Location = new System.Drawing.Point(209, 120);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(150, 23);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.Location = new System.Drawing.Point(208, 152);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(343, 23);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl职业
            // 
            this.lbl职业.Location = new System.Drawing.Point(353, 86);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(200, 27);
            this.lbl职业.TabIndex = 0;
            this.lbl职业.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(371, 126);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(164, 159);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(164, 126);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            // 
            // lbl住址
            // 
            this.lbl住址.Location = new System.Drawing.Point(164, 88);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(135, 23);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(122, 93);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            // 
            // lbl性别
            // 
            this.lbl性别.Location = new System.Drawing.Point(354, 56);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(30, 23);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.Location = new System.Drawing.Point(443, 120);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(110, 23);
            this.lbl法定代表人.TabIndex = 0;
            // 
            // lbl姓名
            // 
            this.lbl姓名.Location = new System.Drawing.Point(165, 56);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(134, 23);
            this.lbl姓名.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(122, 63);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(85, 134);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(66, 30);
            this.label26.TabIndex = 0;
            this.label26.Text = "单位";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(50, 88);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 69);
            this.label24.TabIndex = 0;
            this.label24.Text = "当  事  人";
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(389, 51);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(68, 33);
            this.label21.TabIndex = 0;
            this.label21.Text = "身份证件号";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(366, 115);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 33);
            this.label20.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(304, 83);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 33);
            this.label18.TabIndex = 0;
            this.label18.Text = "职业";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(304, 51);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(46, 33);
            this.label17.TabIndex = 0;
            this.label17.Text = "性别";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(76, 51);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 65);
            this.label16.TabIndex = 0;
            this.label16.Text = "个人";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(37, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 129);
            this.label13.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(202, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(355, 33);
            this.label8.TabIndex = 0;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(157, 147);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(46, 33);
            this.label42.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(157, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 33);
            this.label9.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(111, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(446, 33);
            this.label6.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(153, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "当场行政处罚决定书";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(76, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(481, 129);
            this.label7.TabIndex = 0;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(38, 505);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(95, 21);
            this.tbx当事人签名.TabIndex = 11;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(211, 274);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(276, 21);
            this.tbx违反规定.TabIndex = 2;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(57, 300);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(214, 21);
            this.tbx处罚依据.TabIndex = 3;
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.Enabled = false;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(377, 300);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(98, 21);
            this.tbx处罚决定.TabIndex = 4;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(326, 559);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(214, 21);
            this.tbx执法机关.TabIndex = 17;
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(295, 364);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(110, 21);
            this.tbx缴款银行.TabIndex = 7;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(446, 364);
            this.tbx银行账号.MaxLength = 30;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.Size = new System.Drawing.Size(112, 21);
            this.tbx银行账号.TabIndex = 8;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(225, 424);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(165, 21);
            this.tbx人民政府.TabIndex = 9;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(326, 402);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(198, 21);
            this.tbx上级机关.TabIndex = 10;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(496, 299);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 18;
            this.btnPunish.Text = "行政处罚";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // rtb违法事实及证据
            // 
            this.rtb违法事实及证据.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实及证据.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb违法事实及证据.Location = new System.Drawing.Point(38, 204);
            this.rtb违法事实及证据.MaxLength = 1000;
            this.rtb违法事实及证据.Name = "rtb违法事实及证据";
            this.rtb违法事实及证据.Size = new System.Drawing.Size(520, 60);
            this.rtb违法事实及证据.TabIndex = 1;
            this.rtb违法事实及证据.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(399, 27);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 19;
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(326, 532);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人2姓名.TabIndex = 15;
            this.cbb执法人2姓名.TextChanged += new System.EventHandler(this.cbb执法人2姓名_TextChanged);
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(326, 505);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人1姓名.TabIndex = 13;
            this.cbb执法人1姓名.TextChanged += new System.EventHandler(this.cbb执法人1姓名_TextChanged);
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(431, 532);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人2证件号.TabIndex = 16;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(431, 505);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人1证件号.TabIndex = 14;
            // 
            // UcZenvoria2017028
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb违法事实及证据);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.dtp处罚决定日期);
            this.Controls.Add(this.dtp当事人签名时间);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbx非当场);
            this.Controls.Add(this.cbx当场);
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label7);
            this.Name = "UcZenvoria2017028";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dtp处罚决定日期;
        private System.Windows.Forms.DateTimePicker dtp当事人签名时间;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox cbx非当场;
        private System.Windows.Forms.CheckBox cbx当场;
        private Common.baseTextBox tbx当事人签名;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label lbl职业;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx违反规定;
        private Common.baseTextBox tbx处罚依据;
        /// <summary>
        /// Besides the decision text, its Tag carries the six comma-separated punishment values
        /// that ShowData, btnPunish_Click and SaveData share.
        /// </summary>
        private Common.baseTextBox tbx处罚决定;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx缴款银行;
        private Common.baseTextBox tbx银行账号;
        private Common.baseTextBox tbx人民政府;
        private Common.baseTextBox tbx上级机关;
        /// <summary>
        /// The string in Tag ("处罚" or "减免") selects the dialog that btnPunish_Click opens.
        /// </summary>
        private System.Windows.Forms.Button btnPunish;
        private Common.baseRichTextBox rtb违法事实及证据;
        private Common.baseTextBox tbx案号;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx执法人1证件号;
        /// <summary>
        /// Bank and account picker attached to tbx缴款银行; its items are rebuilt each time it opens.
        /// </summary>
        private ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Token-insertion menu attached to rtb违法事实及证据; its items are built once, on the first
        /// opening while enabled.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Owns the two context menus and is released in Dispose.
        /// </summary>
        private IContainer components = null;
        #endregion
    }
}
