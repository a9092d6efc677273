/*
 * Shows, saves, prints and exports the surcharge decision for the current case row dr案件. ShowData
 * reloads three document tables held in the shared BLL.EnforceInfo._enforcement set: the penalty
 * decision, the payment reminder and the surcharge decision. The labels are filled from the case
 * and the two earlier documents. The editable fields come either from the current organ's defaults
 * or from the saved surcharge row. SaveData, PrintOnBlankPaper, SaveAs and BuildPrintData read row
 * [0] of the tables that ShowData fills. Changing the unpaid date recomputes the surcharge from
 * the reminder's deadline.
 */
using System;
using System.Windows.Forms;

namespace Enforce {
    public partial class SurchargeDecisionControl : BaseUserControl {
        public SurchargeDecisionControl() {
            InitializeComponent();
        }

        /// <summary>
        /// The base setup runs only when SysConfigInfo.CanEdit reports the case as not editable.
        /// </summary>
        public override void InitControls() {
            if (!BLL.SysConfigInfo.CanEdit(dr案件))
                base.InitControls();
        }

        public override void ShowData() {
            lbl案号.Text = string.Format("({0})安监加罚〔{1}〕{2}号",
                dr案件.地区简称, dr案件.年份, dr案件.序数);
            lbl当事人.Text = dr案件.当事人;
            lbl执法机构.Text = dr案件.执法机构;
            lbl应罚金额.Text = dr案件.应罚金额.ToString() + "元";

            // load docs
            BLL.EnforceInfo._enforcement.E034行政处罚决定书.Clear();
            // Each table is cleared before merging so that rows from a previously shown case do
            // not remain. Only row [0] of each table is read afterwards.
            BLL.EnforceInfo._enforcement.E034行政处罚决定书.Merge(
                BLL.EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID,
                    BLL.EnforceInfo._enforcement.E034行政处罚决定书.TableName));
            // An empty penalty table shows a placeholder instead of a date and number. Save, print
            // and export test the same count and refuse to continue.
            if (BLL.EnforceInfo._enforcement.E034行政处罚决定书.Count == 0) {
                lbl行政处罚日期.Text = "<尚未制作行政处罚决定书>";
                lbl行政处罚决定书文号.Text = "<尚未制作行政处罚决定书>";
            }
            else {
                lbl行政处罚日期.Text = BLL.EnforceInfo._enforcement.E034行政处罚决定书[0].日期.ToString("yyyy年M月d日");
                lbl行政处罚决定书文号.Text = BLL.EnforceInfo._enforcement.E034行政处罚决定书[0].文书文号;
            }

            BLL.EnforceInfo._enforcement.E036缴纳罚款催告书.Clear();
            BLL.EnforceInfo._enforcement.E036缴纳罚款催告书.Merge(
                BLL.EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID,
                    BLL.EnforceInfo._enforcement.E036缴纳罚款催告书.TableName));
            if (BLL.EnforceInfo._enforcement.E036缴纳罚款催告书.Count == 0)
                lbl履行日期.Text = "<尚未制作缴纳罚款催告书>";
            else
            {
                lbl履行日期.Text = BLL.EnforceInfo._enforcement.E036缴纳罚款催告书[0].缴款截止日期.ToString("yyyy年M月d日");
            }

            BLL.EnforceInfo._enforcement.E037加处罚款决定书.Clear();
            BLL.EnforceInfo._enforcement.E037加处罚款决定书.Merge(
                BLL.EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID,
                    BLL.EnforceInfo._enforcement.E037加处罚款决定书.TableName));
            // If there is no saved surcharge decision, the fields take the server time and the
            // current organ's bank, government, superior organ and court. dtp日期 keeps whatever
            // value it already had.
            if (BLL.EnforceInfo._enforcement.E037加处罚款决定书.Count == 0) {
                dtp未履行日期.Value = BLL.SysConfigInfo.GetCurrentServerTime();
                tbx缴款银行.Text = BLL.SysConfigInfo.CurrentOrgan.缴款银行;
                tbx银行账号.Text = BLL.SysConfigInfo.CurrentOrgan.银行账号;
                tbx人民政府.Text = BLL.SysConfigInfo.CurrentOrgan.人民政府;
                tbx上级机关.Text = BLL.SysConfigInfo.CurrentOrgan.上级机关;
                tbx人民法院.Text = BLL.SysConfigInfo.CurrentOrgan.人民法院;
            }
            else {
                BLL.EnfService.Enforcement.E037加处罚款决定书Row dr = BLL.EnforceInfo._enforcement.E037加处罚款决定书[0];
                dtp未履行日期.Value = dr.未履行日期;
                tbx缴款银行.Text = dr.缴款银行;
                tbx银行账号.Text = dr.银行账号;
                tbx人民政府.Text = dr.人民政府;
                tbx上级机关.Text = dr.上级机关;
                tbx人民法院.Text = dr.人民法院;
                dtp日期.Value = dr.日期;
            }
            // This runs after dtp未履行日期 is set, and setting that picker can fire the ValueChanged
            // handler, which recomputes nud加处罚款. Assigning here last makes the amount stored on
            // the case win over the computed one.
            nud加处罚款.Value = dr案件.加处罚款;
        }

        public override void SaveData() {
            // Moving focus to the control lets a child control, such as the numeric box, commit a
            // value still being typed before it is read.
            this.Focus();

            if (BLL.EnforceInfo._enforcement.E034行政处罚决定书.Count == 0) {
                MessageBox.Show("尚未制作行政处罚决定书，不能保存加处罚款决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (BLL.EnforceInfo._enforcement.E036缴纳罚款催告书.Count == 0) {
                MessageBox.Show("尚未制作缴纳罚款催告书，不能保存加处罚款决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The numeric box's minimum is left at its default of 0, so this rejects the only
            // non-positive value it can hold.
            if (nud加处罚款.Value == 0) {
                MessageBox.Show("必须填写加处罚款金额！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            BLL.EnfService.Enforcement.E037加处罚款决定书Row dr;
            // Only one surcharge row per case is used. It is created with the case ID on the first
            // save and reused after that.
            if (BLL.EnforceInfo._enforcement.E037加处罚款决定书.Count == 0) {
                dr = BLL.EnforceInfo._enforcement.E037加处罚款决定书.NewE037加处罚款决定书Row();
                dr.案件ID = dr案件.案件ID;
                BLL.EnforceInfo._enforcement.E037加处罚款决定书.AddE037加处罚款决定书Row(dr);
            }
            else
                dr = BLL.EnforceInfo._enforcement.E037加处罚款决定书[0];
            // The stored document number is the whole formatted text of lbl案号 built in ShowData,
            // not its separate parts.
            dr.文书文号 = lbl案号.Text;
            dr.未履行日期 = dtp未履行日期.Value;
            dr.缴款银行 = tbx缴款银行.Text;
            dr.银行账号 = tbx银行账号.Text;
            dr.人民政府 = tbx人民政府.Text;
            dr.上级机关 = tbx上级机关.Text;
            dr.人民法院 = tbx人民法院.Text;
            dr.日期 = dtp日期.Value;

            // The document is saved before the case. Each table's changes are accepted once its own
            // save succeeds. If either save fails, its pending changes stay and are sent again on the
            // next save.
            string s = BLL.EnforceInfo._BnsEnforcement.SaveDocument(
                BLL.EnforceInfo._enforcement.E037加处罚款决定书.GetChanges());
            if (s != "OK") {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnforceInfo._enforcement.E037加处罚款决定书.AcceptChanges();
            // The case amount changes only after the document save has returned "OK". The int cast
            // drops any fractional part of the box's decimal value.
            dr案件.加处罚款 = (int)nud加处罚款.Value;
            s = BLL.EnforceInfo._BnsEnforcement.SaveEnforcement(
                (BLL.EnfService.Enforcement.案件DataTable)BLL.EnforceInfo._enforcement.案件.GetChanges());
            if (s != "OK") {
                MessageBox.Show("案件信息保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnforceInfo._enforcement.案件.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void PrintOnBlankPaper() {
            if (BLL.EnforceInfo._enforcement.E034行政处罚决定书.Count == 0) {
                MessageBox.Show("尚未制作行政处罚决定书，不能打印加处罚款决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (BLL.EnforceInfo._enforcement.E036缴纳罚款催告书.Count == 0) {
                MessageBox.Show("尚未制作缴纳罚款催告书，不能打印加处罚款决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Beyond the prerequisite checks shared with SaveData, printing needs a surcharge row
            // to exist in the table.
            if (BLL.EnforceInfo._enforcement.E037加处罚款决定书.Count == 0) {
                MessageBox.Show("没有要打印的加处罚款决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.E037加处罚款决定书Row dr = BLL.EnforceInfo._enforcement.E037加处罚款决定书[0];
            string[] printData = BuildPrintData(dr);
            PrintWord("037_加处罚款决定书.docx", printData);
        }

        public override void SaveAs() {
            if (BLL.EnforceInfo._enforcement.E034行政处罚决定书.Count == 0) {
                MessageBox.Show("尚未制作行政处罚决定书，不能导出加处罚款决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (BLL.EnforceInfo._enforcement.E036缴纳罚款催告书.Count == 0) {
                MessageBox.Show("尚未制作缴纳罚款催告书，不能导出加处罚款决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Same three checks as PrintOnBlankPaper, because BuildPrintData reads row [0] of all
            // three tables.
            if (BLL.EnforceInfo._enforcement.E037加处罚款决定书.Count == 0) {
                MessageBox.Show("没有要导出的加处罚款决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.E037加处罚款决定书Row dr = BLL.EnforceInfo._enforcement.E037加处罚款决定书[0];
            string[] printData = BuildPrintData(dr);
            SaveAsWord("037_加处罚款决定书.docx", printData);
        }

        /// <summary>
        /// Returns 21 positional strings. Each date is split into separate year, month and day
        /// slots: penalty date at 4–6, reminder deadline at 9–11 and unpaid date at 12–14. Amounts
        /// go through Money2String with "元" appended, and the bank and account are joined into slot
        /// 16. Callers must first ensure that the penalty and reminder tables are not empty.
        /// </summary>
        public string[] BuildPrintData(BLL.EnfService.Enforcement.E037加处罚款决定书Row dr) {
            int n = 21;
            string[] printData = new string[n];

            printData[0] = dr案件.地区简称;
            printData[1] = dr案件.年份.ToString();
            printData[2] = dr案件.序数;
            printData[3] = dr案件.当事人;
            printData[4] = BLL.EnforceInfo._enforcement.E034行政处罚决定书[0].日期.Year.ToString();
            printData[5] = BLL.EnforceInfo._enforcement.E034行政处罚决定书[0].日期.Month.ToString();
            printData[6] = BLL.EnforceInfo._enforcement.E034行政处罚决定书[0].日期.Day.ToString();
            printData[7] = BLL.EnforceInfo._enforcement.E034行政处罚决定书[0].文书文号;
            printData[8] = BLL.SysConfigInfo.Money2String(dr案件.应罚金额) + "元";
            printData[9] = BLL.EnforceInfo._enforcement.E036缴纳罚款催告书[0].缴款截止日期.Year.ToString();
            printData[10] = BLL.EnforceInfo._enforcement.E036缴纳罚款催告书[0].缴款截止日期.Month.ToString();
            printData[11] = BLL.EnforceInfo._enforcement.E036缴纳罚款催告书[0].缴款截止日期.Day.ToString();
            printData[12] = dr.未履行日期.Year.ToString();
            printData[13] = dr.未履行日期.Month.ToString();
            printData[14] = dr.未履行日期.Day.ToString();
            printData[15] = BLL.SysConfigInfo.Money2String(dr案件.加处罚款) + "元";
            printData[16] = dr.缴款银行 + " 账号：" + dr.银行账号;
            printData[17] = dr.人民政府;
            printData[18] = dr.上级机关;
            printData[19] = dr.人民法院;
            printData[20] = BLL.SysConfigInfo.Date2String(dr.日期);

            return printData;
        }

        private void dtp未履行日期_ValueChanged(object sender, EventArgs e)
        {
            // Without a reminder there is no deadline to count overdue days from.
            if (BLL.EnforceInfo._enforcement.E036缴纳罚款催告书.Count == 0)
                return;
            // A date before the deadline leaves the current amount unchanged rather than resetting
            // it. A date on the deadline gives 0 days and so 0.
            if (dtp未履行日期.Value < BLL.EnforceInfo._enforcement.E036缴纳罚款催告书[0].缴款截止日期)
                return;
            // Surcharge = penalty × whole overdue days × 3 / 100. For example, a penalty of 10000
            // that is 5 days overdue gives 10000 × 5 × 3 / 100 = 1500. TimeSpan.Days counts only
            // complete 24-hour periods, so the time of day on both values affects the count.
            nud加处罚款.Value = (decimal)(dr案件.应罚金额 * (dtp未履行日期.Value - BLL.EnforceInfo._enforcement.E036缴纳罚款催告书[0].缴款截止日期).Days * 3 / 100);
        }

    }
}
