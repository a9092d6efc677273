/*
 * Lists, adds, edits, deletes, views and prints the service-receipt rows (文书送达回证) of the current
 * case, all held in the shared table EnforceInfo._enforcement.文书送达回证. InitControls sets the
 * toolbar rights and refills that table for dr案件 from the business service, and ShowData binds the
 * grid to the same table, so the grid shows whatever rows the table holds. The toolbar handlers
 * find the selected row through the hidden 文书送达回证ID column and open an edit dialog, or a print
 * path, chosen by SysConfigInfo._fileformat. Adding a row pre-fills its delivery slots from other
 * documents of the case, picking which documents by how many receipts the case already has.
 * Printing and export turn a row into "row^column^value" strings through BuildPrintData or
 * BuildPrintData_CQS and pass them with a template file name to PrintExcel or SaveAsExcel, while
 * btnPrint2 fills a report dataset row and shows FrmPrint instead.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using System.Data;
using BLL.EnfService;
using Reports;
using 签名人的身份 = BLL.WebService.签名人的身份;

namespace Enforce
{
    public partial class UcJtb035 : BaseUserControl
    {
        /// <summary>
        /// Only builds the toolbar and grid from the designer code. No case data is read here; the
        /// table is filled later by InitControls.
        /// </summary>
        public UcJtb035()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies three separate checks, each of which can only switch buttons off and none of
        /// which switches any back on: the create right for the case's 部门名称 governs Add, the edit
        /// right governs Edit and Delete, and a case whose 案件状态 is "已结案" loses all three unless the
        /// current user's 类别 contains "管理员". View, Print and the 套打 button stay enabled in every
        /// case.
        /// </summary>
        public override void InitControls()
        {
            bool bSucc = SysConfigInfo.CanCreate(dr案件.部门名称);
            if (!bSucc)
            {
                this.btnAdd.Enabled = false;
            }

            bSucc = SysConfigInfo.CanEdit(dr案件.部门名称);
            if (!bSucc)
            {
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
            }

            // Contains is a substring test, so any 类别 value that includes "管理员" anywhere, not only
            // one equal to it, keeps the buttons of a closed case enabled.
            if (dr案件.案件状态 == "已结案" && (!SysConfigInfo.CurrentUser.类别.Contains("管理员")))
            {
                this.btnAdd.Enabled = false;
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
            }

            // Clearing first matters: Merge alone adds or updates rows by primary key and would
            // leave rows of a previously shown case in the shared table, where the grid, the print
            // loops and the Count-based defaults in btnAdd_Click would all see them.
            EnforceInfo._enforcement.文书送达回证.Clear();
            EnforceInfo._enforcement.文书送达回证.Merge(EnforceInfo._BnsEnforcement.Load035ByID(dr案件.案件ID));
        }

        public override void ShowData()
        {
            // Binding straight to the typed table means rows added in btnAdd_Click and rows
            // removed in btnDelete_Click show up in the grid without binding again.
            dgvList.DataSource = EnforceInfo._enforcement.文书送达回证;
        }

        /// <summary>
        /// This control keeps no template data of its own, so the override does nothing.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        /// Does nothing. Within this control the only write to the service is the Save035 call in
        /// btnDelete_Click.
        /// </summary>
        public override void SaveData()
        {
        }

        /// <summary>
        /// Prints every row of the table, one PrintExcel call per row, not only the selected row.
        /// The Hainan format uses the general builder with its own template, the Chongqing format
        /// uses BuildPrintData_CQS and its own template, and every other format falls to the
        /// default case with the general template; this switch has no 河北省2017 case, so that format
        /// prints with the general template here.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // With no rows an error box is shown and nothing is printed.
            if (EnforceInfo._enforcement.文书送达回证.Count == 0)
            {
                MessageBox.Show("没有要打印的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The builder and template are chosen again for each row, although _fileformat is the
            // same for all rows of one call.
            foreach (Enforcement.文书送达回证Row dr in EnforceInfo._enforcement.文书送达回证)
            {
                string[] argData;
                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.海南省:
                        argData = BuildPrintData(dr);
                        PrintExcel("035_文书送达回证_海南省.xlsx", argData);
                        break;
                    case 执法文书系统文书格式.重庆市:
                        argData = BuildPrintData_CQS(dr);
                        PrintExcel("035_文书送达回证_重庆市.xlsx", argData);
                        break;
                    default:
                        argData = BuildPrintData(dr);
                        PrintExcel("035_文书送达回证.xlsx", argData);
                        break;
                }
            }
        }

        /// <summary>
        /// Same dispatch as PrintOnBlankPaper, but each row's strings go to SaveAsExcel, so one
        /// export happens per row; an empty table shows an error box and exports nothing.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.文书送达回证.Count == 0)
            {
                MessageBox.Show("没有要导出的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (Enforcement.文书送达回证Row dr in EnforceInfo._enforcement.文书送达回证)
            {
                string[] argData;
                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.海南省:
                        argData = BuildPrintData(dr);
                        SaveAsExcel("035_文书送达回证_海南省.xlsx", argData);
                        break;
                    case 执法文书系统文书格式.重庆市:
                        argData = BuildPrintData_CQS(dr);
                        SaveAsExcel("035_文书送达回证_重庆市.xlsx", argData);
                        break;
                    default:
                        argData = BuildPrintData(dr);
                        SaveAsExcel("035_文书送达回证.xlsx", argData);
                        break;
                }
            }
        }

        /// <summary>
        /// Creates a receipt for the current case, sets every column of all seven slots, overwrites
        /// some slots with defaults taken from other documents of the case, adds the row to the
        /// shared table and then opens the edit dialog on it. Because the row is added before the
        /// dialog opens, it is already in the table, and so in the grid, while the dialog is shown.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            Enforcement.文书送达回证Row kk = EnforceInfo._enforcement.文书送达回证.New文书送达回证Row();

            // The key comes from a counter keyed by the table's TableName and is set before
            // Add文书送达回证Row, so the row carries its primary key when it enters the table.
            kk.文书送达回证ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.文书送达回证.TableName);
            // 案件ID has to be set before the lines below, because kk.案件Row reaches the parent case
            // through this value.
            kk.案件ID = dr案件.案件ID;
            kk.案号 = "";
            // 送达单位 and 受送达人 are copied from the parent case's 执法机关 and 当事人, so they match the case
            // at the moment the receipt is created.
            kk.送达单位 = kk.案件Row.执法机关;
            kk.受送达人 = kk.案件Row.当事人;
            // Every string column of the seven slots gets a value here, because reading an unset
            // string column of a typed row throws; slots that the switch below does not touch keep
            // these empty strings, which the print builders then treat as blank slots.
            kk.代收人 = SysConfigInfo._emptyString;
            kk.日期 = DateTime.Today;
            kk.备注 = SysConfigInfo._emptyString;
            kk.送达文书名称文号1 = SysConfigInfo._emptyString;
            kk.收件人签名1 = SysConfigInfo._emptyString;
            kk.送达地点1 = SysConfigInfo._emptyString;
            kk.送达日期1 = SysConfigInfo._emptyString;
            kk.送达方式1 = SysConfigInfo._emptyString;
            kk.送达人1 = SysConfigInfo._emptyString;
            kk.送达文书名称文号2 = SysConfigInfo._emptyString;
            kk.收件人签名2 = SysConfigInfo._emptyString;
            kk.送达地点2 = SysConfigInfo._emptyString;
            kk.送达日期2 = SysConfigInfo._emptyString;
            kk.送达方式2 = SysConfigInfo._emptyString;
            kk.送达人2 = SysConfigInfo._emptyString;
            kk.送达文书名称文号3 = SysConfigInfo._emptyString;
            kk.收件人签名3 = SysConfigInfo._emptyString;
            kk.送达地点3 = SysConfigInfo._emptyString;
            kk.送达日期3 = SysConfigInfo._emptyString;
            kk.送达方式3 = SysConfigInfo._emptyString;
            kk.送达人3 = SysConfigInfo._emptyString;
            kk.送达文书名称文号4 = SysConfigInfo._emptyString;
            kk.收件人签名4 = SysConfigInfo._emptyString;
            kk.送达地点4 = SysConfigInfo._emptyString;
            kk.送达日期4 = SysConfigInfo._emptyString;
            kk.送达方式4 = SysConfigInfo._emptyString;
            kk.送达人4 = SysConfigInfo._emptyString;
            kk.送达文书名称文号5 = SysConfigInfo._emptyString;
            kk.收件人签名5 = SysConfigInfo._emptyString;
            kk.送达地点5 = SysConfigInfo._emptyString;
            kk.送达日期5 = SysConfigInfo._emptyString;
            kk.送达方式5 = SysConfigInfo._emptyString;
            kk.送达人5 = SysConfigInfo._emptyString;
            kk.送达文书名称文号6 = SysConfigInfo._emptyString;
            kk.收件人签名6 = SysConfigInfo._emptyString;
            kk.送达地点6 = SysConfigInfo._emptyString;
            kk.送达日期6 = SysConfigInfo._emptyString;
            kk.送达方式6 = SysConfigInfo._emptyString;
            kk.送达人6 = SysConfigInfo._emptyString;
            kk.送达文书名称文号7 = SysConfigInfo._emptyString;
            kk.收件人签名7 = SysConfigInfo._emptyString;
            kk.送达地点7 = SysConfigInfo._emptyString;
            kk.送达日期7 = SysConfigInfo._emptyString;
            kk.送达方式7 = SysConfigInfo._emptyString;
            kk.送达人7 = SysConfigInfo._emptyString;

            // Base time for the pre-filled delivery dates. It starts as the current clock time and
            // may be moved later by the inquiry-record check below.
            DateTime now = DateTime.Now;
            // Reloads the inquiry records of the case into the shared table; only the first record
            // is examined afterwards.
            EnforceInfo._enforcement.询问笔录.Clear();
            EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(dr案件.案件ID));
            // If the first inquiry record ended less than 25 minutes before the current time, the
            // base time becomes its end plus 25 minutes. Example: end 10:00, clock 10:10,
            // difference 10 minutes, base 10:25; end 09:00, clock 10:10, difference 70 minutes,
            // base stays 10:10. An end time later than the clock gives a negative difference,
            // which also counts as less than 25.
            if (EnforceInfo._enforcement.询问笔录.Count > 0)
                if ((DateTime.Now - EnforceInfo._enforcement.询问笔录[0].截止时间).TotalMinutes < 25)
                    now = EnforceInfo._enforcement.询问笔录[0].截止时间.AddMinutes(25);

            // The number of receipts already in the table picks what slot 1 is filled with: 0 the
            // violation notice (plus more slots for some organs), 1 the penalty decision, 2 the
            // correction order, 3 the instalment or deferral consent, 4 the release of a coercive
            // measure, 5 the penalty notice, and 6 or more leaves slot 1 blank. The count is read
            // before kk is added, so it equals the number of existing rows.
            switch (EnforceInfo._enforcement.文书送达回证.Count)
            {
                case 0:
                    // Case name is party, cause and "案" joined with no separator; only the default
                    // branch below inserts "涉嫌" between party and cause.
                    kk.案件名称 = kk.案件Row.当事人 + kk.案件Row.案由 + "案";
                    EnforceInfo._enforcement.违法行为通知书.Clear();
                    // The violation notice table is reloaded from the service for this case; if
                    // none exists, slot 1 holds a bracketed placeholder text instead of a title
                    // with a case number.
                    EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(dr案件.案件ID));
                    if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
                        kk.送达文书名称文号1 = "<未找到当前案件的违法行为通知书>";
                    else
                        kk.送达文书名称文号1 = "《违法行为通知书》" + EnforceInfo._enforcement.违法行为通知书[0].案号;
                    kk.收件人签名1 = "";
                    kk.送达地点1 = kk.案件Row.违章地点;
                    // Dates are stored as text in the pattern year, month, day, hour and minute,
                    // so a base time of 10:25 prints as "…日10时25分".
                    kk.送达日期1 = now.ToString("yyyy年MM月dd日HH时mm分");
                    kk.送达方式1 = "";
                    // The deliverer text joins 执法人3姓名 and 执法人4姓名 with "、", the same pair used by
                    // every branch of this switch.
                    kk.送达人1 = kk.案件Row.执法人3姓名 + "、" + kk.案件Row.执法人4姓名;

                    // The condition is true only when the organ ID is 100053, 100054 or 100064;
                    // only those organs get slot 2, and possibly slots 3 and 4, pre-filled on the
                    // first receipt. For every other organ the first receipt carries only the
                    // violation notice.
                    if (!((SysConfigInfo.CurrentOrganID != 100053) && (SysConfigInfo.CurrentOrganID != 100054)) || SysConfigInfo.CurrentOrganID == 100064)
                    {
                        // The full penalty decision (Load029) is preferred; only when the case has
                        // none is the on-the-spot decision (Load028) tried, and only when both are
                        // missing does slot 2 get the placeholder.
                        EnforceInfo._enforcement.行政处罚决定书.Clear();
                        EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(dr案件.案件ID));
                        if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
                        {
                            EnforceInfo._enforcement.行政当场处罚决定书.Clear();
                            EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(dr案件.案件ID));
                            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
                                kk.送达文书名称文号2 = "<未找到当前案件的行政处罚决定书>";
                            else
                                kk.送达文书名称文号2 = "《行政（当场）处罚决定书》" + EnforceInfo._enforcement.行政当场处罚决定书[0].案号;
                        }
                        else
                        {
                            kk.送达文书名称文号2 = "《行政处罚决定书》" + EnforceInfo._enforcement.行政处罚决定书[0].案号;
                        }

                        kk.收件人签名2 = "";
                        // The place for slot 2 is the current organ's 联系地址, not the violation
                        // place used for slot 1.
                        kk.送达地点2 = SysConfigInfo.CurrentOrgan.联系地址;
                        // Slot 2 is dated 1.5 hours after the base time: base 10:25 gives 11:55.
                        kk.送达日期2 = now.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                        kk.送达方式2 = "";
                        kk.送达人2 = kk.案件Row.执法人3姓名 + "、" + kk.案件Row.执法人4姓名;

                        // When a coercive-measure decision exists for the case, the slots shift
                        // down by one: the penalty decision moves from slot 2 to slot 3, the
                        // violation notice from slot 1 to slot 2, and the coercive-measure
                        // decision takes slot 1.
                        EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                        EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(dr案件.案件ID));
                        if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count > 0)
                        {
                            // t1 is the parent case's 立案日期 plus 55 minutes, read through the
                            // coercive-measure row's parent case; a filing time of 09:00 gives
                            // 09:55.
                            DateTime t1 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.立案日期.AddMinutes(55);
                            DateTime t2 = now;
                            // With a full penalty decision present, t2 takes its calendar date
                            // from 处罚决定日期 and its clock time from the base time. Without one, t2
                            // stays the base time, since the on-the-spot decision is not consulted
                            // here.
                            if (EnforceInfo._enforcement.行政处罚决定书.Count > 0)
                                t2 = new DateTime(EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Year, EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Month, EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Day, now.Hour, now.Minute, now.Second);

                            // t3 is t2 plus 90 minutes, so 10:25 gives 11:55. Slot 3 is dated from
                            // t3, not from the +1.5 hour text set on slot 2 above.
                            DateTime t3 = t2.AddMinutes(90);
                            // Copy order matters: slot 3 must take slot 2's values before slot 2
                            // is overwritten with slot 1's, and slot 1 is overwritten last;
                            // reversing the steps would lose the penalty decision.
                            kk.送达文书名称文号3 = kk.送达文书名称文号2;
                            kk.收件人签名3 = kk.收件人签名2;
                            kk.送达地点3 = kk.送达地点2;
                            kk.送达日期3 = t3.ToString("yyyy年MM月dd日HH时mm分");
                            kk.送达方式3 = kk.送达方式2;
                            kk.送达人3 = kk.送达人2;

                            kk.送达文书名称文号2 = kk.送达文书名称文号1;
                            kk.收件人签名2 = kk.收件人签名1;
                            kk.送达地点2 = kk.送达地点1;
                            // Slot 2, now the violation notice, is dated t2 instead of keeping
                            // slot 1's earlier date text.
                            kk.送达日期2 = t2.ToString("yyyy年MM月dd日HH时mm分");
                            kk.送达方式2 = kk.送达方式1;
                            kk.送达人2 = kk.送达人1;

                            // Slot 1 now names the coercive-measure decision, placed at the
                            // violation place and dated t1.
                            kk.送达文书名称文号1 = "《行政强制措施决定书》" + EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                            kk.收件人签名1 = "";
                            kk.送达地点1 = kk.案件Row.违章地点;
                            kk.送达日期1 = t1.ToString("yyyy年MM月dd日HH时mm分");
                            kk.送达方式1 = "";
                            kk.送达人1 = kk.案件Row.执法人3姓名 + "、" + kk.案件Row.执法人4姓名;

                            #region 解除行政强制措施通知书

                            // The release notice is only looked up inside the coercive-measure
                            // branch, so without a coercive-measure decision slot 4 stays blank.
                            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
                            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(dr案件.案件ID));
                            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count > 0)
                            {
                                // Slot 4 is dated ten minutes after t3, so 11:55 gives 12:05; its
                                // place is the organ's 联系地址.
                                DateTime t4 = t3.AddMinutes(10);
                                kk.送达文书名称文号4 = "《解除行政强制措施决定书》" + EnforceInfo._enforcement.解除行政强制措施通知书[0].案号;
                                kk.收件人签名4 = "";
                                kk.送达地点4 = SysConfigInfo.CurrentOrgan.联系地址;
                                kk.送达日期4 = t4.ToString("yyyy年MM月dd日HH时mm分");
                                kk.送达方式4 = "";
                                kk.送达人4 = kk.案件Row.执法人3姓名 + "、" + kk.案件Row.执法人4姓名;
                            }
                            #endregion
                        }
                    }
                    break;
                case 1:
                    // Second receipt of the case: slot 1 gets the penalty decision with the same
                    // preference order as above, full decision first, then on-the-spot, then
                    // placeholder.
                    kk.案件名称 = kk.案件Row.当事人 + kk.案件Row.案由 + "案";

                    EnforceInfo._enforcement.行政处罚决定书.Clear();
                    EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(dr案件.案件ID));
                    if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
                    {
                        EnforceInfo._enforcement.行政当场处罚决定书.Clear();
                        EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(dr案件.案件ID));
                        if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
                            kk.送达文书名称文号1 = "<未找到当前案件的行政处罚决定书>";
                        else
                            kk.送达文书名称文号1 = "《行政（当场）处罚决定书》" + EnforceInfo._enforcement.行政当场处罚决定书[0].案号;
                    }
                    else
                    {
                        kk.送达文书名称文号1 = "《行政处罚决定书》" + EnforceInfo._enforcement.行政处罚决定书[0].案号;
                    }

                    kk.收件人签名1 = "";
                    // Place is the organ's 联系地址 and the date is base time plus 1.5 hours, so base
                    // 10:10 gives 11:40.
                    kk.送达地点1 = SysConfigInfo.CurrentOrgan.联系地址;
                    kk.送达日期1 = now.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                    kk.送达方式1 = "";
                    kk.送达人1 = kk.案件Row.执法人3姓名 + "、" + kk.案件Row.执法人4姓名;
                    break;
                case 2://责令纠正文号
                    kk.案件名称 = kk.案件Row.当事人 + kk.案件Row.案由 + "案";

                    // Slot 1 is filled only when a correction order exists; its title carries no
                    // case number. Without one, slot 1 keeps the empty strings set above.
                    EnforceInfo._enforcement.责令改正通知书.Clear();
                    EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(dr案件.案件ID));
                    if (EnforceInfo._enforcement.责令改正通知书.Count > 0)
                    {
                        kk.送达文书名称文号1 = "《责令改正通知书》";
                        kk.收件人签名1 = "";
                        kk.送达地点1 = SysConfigInfo.CurrentOrgan.联系地址;
                        kk.送达日期1 = now.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                        kk.送达方式1 = "";
                        kk.送达人1 = kk.案件Row.执法人3姓名 + "、" + kk.案件Row.执法人4姓名;
                    }
                    break;
                case 3://分期延期罚款
                    kk.案件名称 = kk.案件Row.当事人 + kk.案件Row.案由 + "案";

                    // Slot 1 is filled only when a consent to instalment or deferral exists;
                    // unlike the other branches, the place here is the violation place.
                    EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Clear();
                    EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Merge(EnforceInfo._BnsEnforcement.Load032ByID(dr案件.案件ID));
                    if (EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Count > 0)
                    {
                        kk.送达文书名称文号1 = "《同意分期（延期）缴纳罚款通知书》";
                        kk.收件人签名1 = "";
                        kk.送达地点1 = kk.案件Row.违章地点;
                        kk.送达日期1 = now.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                        kk.送达方式1 = "";
                        kk.送达人1 = kk.案件Row.执法人3姓名 + "、" + kk.案件Row.执法人4姓名;
                    }
                    break;
                case 4://强制措施
                    kk.案件名称 = kk.案件Row.当事人 + kk.案件Row.案由 + "案";

                    #region 解除行政强制措施通知书

                    // Slot 1 names the release notice with its case number when one exists;
                    // otherwise slot 1 stays blank.
                    EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
                    EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(dr案件.案件ID));
                    if (EnforceInfo._enforcement.解除行政强制措施通知书.Count > 0)
                    {
                        kk.送达文书名称文号1 = "《解除行政强制措施决定书》" + EnforceInfo._enforcement.解除行政强制措施通知书[0].案号;
                        kk.收件人签名1 = "";
                        kk.送达地点1 = SysConfigInfo.CurrentOrgan.联系地址;
                        kk.送达日期1 = now.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                        kk.送达方式1 = "";
                        kk.送达人1 = kk.案件Row.执法人3姓名 + "、" + kk.案件Row.执法人4姓名;
                    }
                    #endregion
                    break;
                case 5://告知
                    kk.案件名称 = kk.案件Row.当事人 + kk.案件Row.案由 + "案";

                    // Slot 1 names the penalty notice with its case number when one exists, at the
                    // violation place, dated base plus 1.5 hours.
                    EnforceInfo._enforcement.行政处罚告知书.Clear();
                    EnforceInfo._enforcement.行政处罚告知书.Merge(EnforceInfo._BnsEnforcement.Load068ByID(dr案件.案件ID));
                    if (EnforceInfo._enforcement.行政处罚告知书.Count > 0)
                    {
                        kk.送达文书名称文号1 = "《行政处罚告知书》" + EnforceInfo._enforcement.行政处罚告知书[0].案号;
                        kk.收件人签名1 = "";
                        kk.送达地点1 = kk.案件Row.违章地点;
                        kk.送达日期1 = now.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                        kk.送达方式1 = "";
                        kk.送达人1 = kk.案件Row.执法人3姓名 + "、" + kk.案件Row.执法人4姓名;
                    }
                    break;
                default:
                    // From the seventh receipt on, only the case name (with "涉嫌") and slot 1's
                    // place are set; slot 1's title is empty, so the print builders mark slot 1
                    // blank.
                    kk.案件名称 = kk.案件Row.当事人 + "涉嫌" + kk.案件Row.案由 + "案";
                    kk.送达文书名称文号1 = "";
                    kk.送达地点1 = kk.案件Row.违章地点;
                    break;
            }

            // The row is added only after the switch, which is why the switch's Count excluded it.
            EnforceInfo._enforcement.文书送达回证.Add文书送达回证Row(kk);

            // The dialog is chosen by format: Chongqing and 河北省2017 have their own forms and all
            // other formats use FrmEdit035. Each form receives the row through its dr field, and
            // ShowDialog blocks until it is closed.
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.重庆市:
                    FrmEdit035_CQS fenCqs = new FrmEdit035_CQS();
                    fenCqs.dr = kk;
                    fenCqs.ShowDialog();
                    break;
                case 执法文书系统文书格式.河北省2017:
                    FrmEdit035_ZENVORIA2017 fenZenvoria2017 = new FrmEdit035_ZENVORIA2017();
                    fenZenvoria2017.dr = kk;
                    fenZenvoria2017.ShowDialog();
                    break;
                default:
                    FrmEdit035 dd = new FrmEdit035();
                    dd.dr = kk;
                    dd.ShowDialog();
                    break;
            }

            // After the dialog, the last grid row is selected and the current cell moves to its
            // 送达文书名称文号1 column; the Count check keeps an empty grid from being indexed at -1.
            if (dgvList.Rows.Count > 0)
            {
                dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
                dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells["送达文书名称文号1"];
            }
        }

        /// <summary>
        /// Opens the selected receipt in the same format-dependent dialog as btnAdd_Click, without
        /// the read-only mode used by btnView_Click.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The grid allows one full-row selection only, so SelectedRows[0] below is the single
            // selected row.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The row is found by the hidden 文书送达回证ID column, which has to stay in the grid even
            // though it is not visible; Convert.ToInt32 turns the cell value into the key.
            Enforcement.文书送达回证Row dr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));

            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.重庆市:
                    FrmEdit035_CQS fenCqs = new FrmEdit035_CQS();
                    fenCqs.dr = dr;
                    fenCqs.ShowDialog();
                    break;
                case 执法文书系统文书格式.河北省2017:
                    FrmEdit035_ZENVORIA2017 fenZenvoria2017 = new FrmEdit035_ZENVORIA2017();
                    fenZenvoria2017.dr = dr;
                    fenZenvoria2017.ShowDialog();
                    break;
                default:
                    FrmEdit035 dd = new FrmEdit035();
                    dd.dr = dr;
                    dd.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// Deletes the selected receipt and saves at once: the row is marked deleted, the table's
        /// pending changes go to Save035, and the result decides between keeping and undoing them.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The default button is the second one, No, so pressing Enter on the confirmation does
            // not delete.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份“文书送达回证”吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // A grid bound to a DataTable yields a DataRowView as DataBoundItem, and its Row is
            // the typed receipt row.
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Enforcement.文书送达回证Row dr = (Enforcement.文书送达回证Row)drv.Row;

            dr.Delete();


            // GetChanges collects every pending change of the table, not only this deletion, so
            // any other unsaved additions or edits are sent to Save035 together with it.
            string result = EnforceInfo._BnsEnforcement.Save035((Enforcement.文书送达回证DataTable)EnforceInfo._enforcement.文书送达回证.GetChanges());
            if (result != "OK")
            {
                // On any result other than "OK", RejectChanges restores the deleted row and also
                // undoes every other pending change of the table.
                EnforceInfo._enforcement.文书送达回证.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                EnforceInfo._enforcement.文书送达回证.AcceptChanges();
        }

        /// <summary>
        /// Same lookup and dialog choice as btnEdit_Click, but SetReadonlyMode is called before
        /// ShowDialog so the row is only shown.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.文书送达回证Row dr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));

            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.重庆市:
                    FrmEdit035_CQS fenCqs = new FrmEdit035_CQS();
                    fenCqs.dr = dr;
                    fenCqs.SetReadonlyMode();
                    fenCqs.ShowDialog();
                    break;
                case 执法文书系统文书格式.河北省2017:
                    FrmEdit035_ZENVORIA2017 fenZenvoria2017 = new FrmEdit035_ZENVORIA2017();
                    fenZenvoria2017.dr = dr;
                    fenZenvoria2017.SetReadonlyMode();
                    fenZenvoria2017.ShowDialog();
                    break;
                default:
                    FrmEdit035 dd = new FrmEdit035();
                    dd.dr = dr;
                    dd.SetReadonlyMode();
                    dd.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// Prints only the selected row. Unlike PrintOnBlankPaper, this switch has a 河北省2017 case
        /// with its own template, still built by BuildPrintData.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.文书送达回证Row dr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));

            string[] argData;
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.重庆市:
                    argData = BuildPrintData_CQS(dr);
                    PrintExcel("035_文书送达回证_重庆市.xlsx", argData);
                    break;
                case 执法文书系统文书格式.海南省:
                    argData = BuildPrintData(dr);
                    PrintExcel("035_文书送达回证_海南省.xlsx", argData);
                    break;
                case 执法文书系统文书格式.河北省2017:
                    argData = BuildPrintData(dr);
                    PrintExcel("035_文书送达回证_河北省2017.xlsx", argData);
                    break;
                default:
                    argData = BuildPrintData(dr);
                    PrintExcel("035_文书送达回证.xlsx", argData);
                    break;
            }
        }

        /// <summary>
        /// A slot date without its time: "2026年12月17日15时30分" gives "2026年12月17日". Text that is
        /// no date is given back as it is.
        /// </summary>
        static string DateWithoutTime(string text)
        {
            DateTime date;
            return DateTime.TryParse(text, out date) ? date.ToString("yyyy年MM月dd日") : text;
        }

        /// <summary>
        /// Builds the print strings for the general templates. Each entry joins a row number, a
        /// column letter and a value with "^": rows 2 and 4 to 6 carry the header, rows 8 to 14
        /// carry slots 1 to 7, and rows 16 and 17 the unit and date. Slots are nested: slot N+1 is
        /// only written when slot N's title is neither "" nor "\", and the first blank slot gets
        /// "LongLine,14,X" in column A. Example: slots 1 and 2 filled, slot 3 empty gives rows 8
        /// and 9 filled, row 10 with only the LongLine entry, and nothing on rows 11 to 14.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.文书送达回证Row dr)
        {
            List<string> lstRet = new List<string>();
            // The header fields go to fixed cells: case name at D2, unit at H4, receiver at H5 and
            // the person receiving on their behalf at H6.
            lstRet.Add(string.Format("{0}^{1}^{2}", 2, "D", dr.案件名称));
            lstRet.Add(string.Format("{0}^{1}^{2}", 4, "H", dr.送达单位));
            lstRet.Add(string.Format("{0}^{1}^{2}", 5, "H", dr.受送达人));
            lstRet.Add(string.Format("{0}^{1}^{2}", 6, "H", dr.代收人));

            // Slot 1 is always written, even when its title is empty; only slots 2 to 7 get the
            // blank check.
            lstRet.Add(string.Format("{0}^{1}^{2}", 8, "A", dr.送达文书名称文号1));
            lstRet.Add(string.Format("{0}^{1}^{2}", 8, "K", dr.送达地点1));
            // Organ 100043 prints a blank date pattern to be filled in by hand. Organs 100051 and
            // 100083 print the date without the time, and a slot text that is no date (a blank
            // slot) unchanged. All other organs print the stored text unchanged.
            lstRet.Add(string.Format("{0}^{1}^{2}", 8, "O", SysConfigInfo.CurrentOrganID==100043?"    年  月  日  时  分":
                (SysConfigInfo.CurrentOrganID==100051||SysConfigInfo.CurrentOrganID==100083)?
                DateWithoutTime(dr.送达日期1):
                dr.送达日期1));
            lstRet.Add(string.Format("{0}^{1}^{2}", 8, "R", dr.送达方式1));
            // When the organ prints officers' handwritten signatures, the pictures of 执法人3 and
            // 执法人4 are downloaded into two files under StartupPath and referenced as
            // "picImage,path,40,20" in columns V and X. A download that does not return "OK" just
            // leaves that picture out.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // The same two file names are used for every slot, and each slot downloads both
                // pictures again into them.
                string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                if (ret == "OK")
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 8, "V", "picImage," + newPath + ",40,20"));
                }
                newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                if (ret == "OK")
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 8, "X", "picImage," + newPath + ",40,20"));
                }
            }
            else
            {
                // Without signature pictures, column U gets the slot's 送达人 text only for organ
                // 100051 and an empty string for every other organ.
                if (SysConfigInfo.CurrentOrganID == 100051)
                    lstRet.Add(string.Format("{0}^{1}^{2}", 8, "U", dr.送达人1));
                else
                    lstRet.Add(string.Format("{0}^{1}^{2}", 8, "U", ""));
            }
            string rettmp = "";
            // The party's signature is downloaded once here; later slots only test the stored
            // result in rettmp and reuse the same picture file.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                rettmp = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (rettmp == "OK")
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 8, "I", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                }
            }

            // A slot counts as blank when its title is empty or a single backslash; then row 9
            // gets only the LongLine marker and slots 3 to 7 are skipped.
            if (dr.送达文书名称文号2 == @"\" || dr.送达文书名称文号2 == "")
            {
                lstRet.Add(string.Format("{0}^{1}^{2}", 9, "A", @"LongLine,14,X"));
            }
            else
            {
                lstRet.Add(string.Format("{0}^{1}^{2}", 9, "A", dr.送达文书名称文号2));
                lstRet.Add(string.Format("{0}^{1}^{2}", 9, "K", dr.送达地点2));
                // Same date rule as slot 1: a blank pattern for organ 100043, date only for 100051
                // and 100083, stored text otherwise.
                lstRet.Add(string.Format("{0}^{1}^{2}", 9, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" :
                    (SysConfigInfo.CurrentOrganID == 100051 || SysConfigInfo.CurrentOrganID == 100083) ?
                    DateWithoutTime(dr.送达日期2) :
                    dr.送达日期2));
                lstRet.Add(string.Format("{0}^{1}^{2}", 9, "R", dr.送达方式2));
                if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                {
                    string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                    string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                    if (ret == "OK")
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 9, "V", "picImage," + newPath + ",40,20"));
                    }
                    newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                    ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                    if (ret == "OK")
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 9, "X", "picImage," + newPath + ",40,20"));
                    }
                }
                else
                {
                    if (SysConfigInfo.CurrentOrganID == 100051)
                        lstRet.Add(string.Format("{0}^{1}^{2}", 9, "U", dr.送达人2));
                    else
                        lstRet.Add(string.Format("{0}^{1}^{2}", 9, "U", ""));
                }
                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                {
                    if (rettmp == "OK")
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 9, "I", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                    }
                }
                // Slot 3 on row 10, reached only when slot 2 is not blank.
                if (dr.送达文书名称文号3 == @"\" || dr.送达文书名称文号3 == "")
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 10, "A", @"LongLine,14,X"));
                }
                else
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 10, "A", dr.送达文书名称文号3));
                    lstRet.Add(string.Format("{0}^{1}^{2}", 10, "K", dr.送达地点3));
                    lstRet.Add(string.Format("{0}^{1}^{2}", 10, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" :
                        (SysConfigInfo.CurrentOrganID == 100051 || SysConfigInfo.CurrentOrganID == 100083) ?
                        DateWithoutTime(dr.送达日期3) :
                        dr.送达日期3));
                    lstRet.Add(string.Format("{0}^{1}^{2}", 10, "R", dr.送达方式3));
                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                    {
                        string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                        string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                        if (ret == "OK")
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 10, "V", "picImage," + newPath + ",40,20"));
                        }
                        newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                        ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                        if (ret == "OK")
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 10, "X", "picImage," + newPath + ",40,20"));
                        }
                    }
                    else
                    {
                        if (SysConfigInfo.CurrentOrganID == 100051)
                            lstRet.Add(string.Format("{0}^{1}^{2}", 10, "U", dr.送达人3));
                        else
                            lstRet.Add(string.Format("{0}^{1}^{2}", 10, "U", ""));
                    }
                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                    {
                        if (rettmp == "OK")
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 10, "I", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                        }
                    }
                    // Slot 4 on row 11, reached only when slots 2 and 3 are not blank.
                    if (dr.送达文书名称文号4 == @"\" || dr.送达文书名称文号4 == "")
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 11, "A", @"LongLine,14,X"));
                    }
                    else
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 11, "A", dr.送达文书名称文号4));
                        lstRet.Add(string.Format("{0}^{1}^{2}", 11, "K", dr.送达地点4));
                        lstRet.Add(string.Format("{0}^{1}^{2}", 11, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" :
                            (SysConfigInfo.CurrentOrganID == 100051 || SysConfigInfo.CurrentOrganID == 100083) ?
                            DateWithoutTime(dr.送达日期4) :
                            dr.送达日期4));
                        lstRet.Add(string.Format("{0}^{1}^{2}", 11, "R", dr.送达方式4));
                        if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                        {
                            string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                            string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                            if (ret == "OK")
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 11, "V", "picImage," + newPath + ",40,20"));
                            }
                            newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                            ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                            if (ret == "OK")
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 11, "X", "picImage," + newPath + ",40,20"));
                            }
                        }
                        else
                        {
                            if (SysConfigInfo.CurrentOrganID == 100051)
                                lstRet.Add(string.Format("{0}^{1}^{2}", 11, "U", dr.送达人4));
                            else
                                lstRet.Add(string.Format("{0}^{1}^{2}", 11, "U", ""));
                        }
                        if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                        {
                            if (rettmp == "OK")
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 11, "I", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                            }
                        }
                        // Slot 5 on row 12, reached only when slots 2 to 4 are not blank.
                        if (dr.送达文书名称文号5 == @"\" || dr.送达文书名称文号5 == "")
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 12, "A", @"LongLine,14,X"));
                        }
                        else
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 12, "A", dr.送达文书名称文号5));
                            lstRet.Add(string.Format("{0}^{1}^{2}", 12, "K", dr.送达地点5));
                            lstRet.Add(string.Format("{0}^{1}^{2}", 12, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" :
                                (SysConfigInfo.CurrentOrganID == 100051 || SysConfigInfo.CurrentOrganID == 100083) ?
                                DateWithoutTime(dr.送达日期5) :
                                dr.送达日期5));
                            lstRet.Add(string.Format("{0}^{1}^{2}", 12, "R", dr.送达方式5));
                            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                            {
                                string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                                string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                                if (ret == "OK")
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 12, "V", "picImage," + newPath + ",40,20"));
                                }
                                newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                                ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                                if (ret == "OK")
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 12, "X", "picImage," + newPath + ",40,20"));
                                }
                            }
                            else
                            {
                                if (SysConfigInfo.CurrentOrganID == 100051)
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 12, "U", dr.送达人5));
                                else
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 12, "U", ""));
                            }
                            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                            {
                                if (rettmp == "OK")
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 12, "I", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                                }
                            }
                            // Slot 6 on row 13, reached only when slots 2 to 5 are not blank.
                            if (dr.送达文书名称文号6 == @"\" || dr.送达文书名称文号6 == "")
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 13, "A", @"LongLine,14,X"));
                            }
                            else
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 13, "A", dr.送达文书名称文号6));
                                lstRet.Add(string.Format("{0}^{1}^{2}", 13, "K", dr.送达地点6));
                                lstRet.Add(string.Format("{0}^{1}^{2}", 13, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" :
                                    (SysConfigInfo.CurrentOrganID == 100051 || SysConfigInfo.CurrentOrganID == 100083) ?
                                    DateWithoutTime(dr.送达日期6) :
                                    dr.送达日期6));
                                lstRet.Add(string.Format("{0}^{1}^{2}", 13, "R", dr.送达方式6));
                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                                {
                                    string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                                    string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                                    if (ret == "OK")
                                    {
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 13, "V", "picImage," + newPath + ",40,20"));
                                    }
                                    newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                                    ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                                    if (ret == "OK")
                                    {
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 13, "X", "picImage," + newPath + ",40,20"));
                                    }
                                }
                                else
                                {
                                    if (SysConfigInfo.CurrentOrganID == 100051)
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 13, "U", dr.送达人6));
                                    else
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 13, "U", ""));
                                }
                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                                {
                                    if (rettmp == "OK")
                                    {
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 13, "I", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                                    }
                                }
                                // Slot 7 on row 14 is the last one; a blank slot 7 ends the chain
                                // with the LongLine marker on row 14.
                                if (dr.送达文书名称文号7 == @"\" || dr.送达文书名称文号7 == "")
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 14, "A", @"LongLine,14,X"));
                                }
                                else
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 14, "A", dr.送达文书名称文号7));
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 14, "K", dr.送达地点7));
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 14, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" :
                                        (SysConfigInfo.CurrentOrganID == 100051 || SysConfigInfo.CurrentOrganID == 100083) ?
                                        DateWithoutTime(dr.送达日期7) :
                                        dr.送达日期7));
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 14, "R", dr.送达方式7));
                                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                                    {
                                        string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                                        string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                                        if (ret == "OK")
                                        {
                                            lstRet.Add(string.Format("{0}^{1}^{2}", 14, "V", "picImage," + newPath + ",40,20"));
                                        }
                                        newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                                        ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                                        if (ret == "OK")
                                        {
                                            lstRet.Add(string.Format("{0}^{1}^{2}", 14, "X", "picImage," + newPath + ",40,20"));
                                        }
                                    }
                                    else
                                    {
                                        if (SysConfigInfo.CurrentOrganID == 100051)
                                            lstRet.Add(string.Format("{0}^{1}^{2}", 14, "U", dr.送达人7));
                                        else
                                            lstRet.Add(string.Format("{0}^{1}^{2}", 14, "U", ""));
                                    }
                                }
                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                                {
                                    if (rettmp == "OK")
                                    {
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 14, "I", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The unit name goes to M16 for every receipt, whatever the slots hold.
            lstRet.Add(string.Format("{0}^{1}^{2}", 16, "M", dr.送达单位));
            // With seal printing on, the seal picture of the case's 执法机构ID is placed at R16, sized
            // 125,115. If the download does not return "OK", a warning names the reason and
            // printing goes on without the seal.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string ret = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (ret == "OK")
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 16, "R", "picImage," + System.Windows.Forms.Application.StartupPath + @"\SealPicture4Print.png,125,115"));
                }
                else
                {
                    lstRet.Add(null);
                    MessageBox.Show("无法下载执法单位公章图片，原因如下：" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // The receipt date is formatted by SysConfigInfo.Date2String and written to M17.
            lstRet.Add(string.Format("{0}^{1}^{2}", 17, "M", SysConfigInfo.Date2String(dr.日期)));

            return lstRet.ToArray();
        }

        /// <summary>
        /// Builds the print strings for the Chongqing template, with the same nesting of slots 1 to
        /// 7 on rows 8 to 14 as BuildPrintData but a different layout. The header sits in column G
        /// of rows 3 to 6, each slot writes title in A, place in N, date in K and method in R, and
        /// dates are written as stored with no organ-specific rule. A blank slot gets
        /// "LongLine,18,Y", and no unit, seal or date footer rows are written.
        /// </summary>
        public static string[] BuildPrintData_CQS(Enforcement.文书送达回证Row dr)
        {
            List<string> lstRet = new List<string>();
            // Header cells are G3 case name, G4 unit, G5 receiver and G6 the person receiving on
            // their behalf.
            lstRet.Add(string.Format("{0}^{1}^{2}", 3, "G", dr.案件名称));
            lstRet.Add(string.Format("{0}^{1}^{2}", 4, "G", dr.送达单位));
            lstRet.Add(string.Format("{0}^{1}^{2}", 5, "G", dr.受送达人));
            lstRet.Add(string.Format("{0}^{1}^{2}", 6, "G", dr.代收人));

            lstRet.Add(string.Format("{0}^{1}^{2}", 8, "A", dr.送达文书名称文号1));
            lstRet.Add(string.Format("{0}^{1}^{2}", 8, "N", dr.送达地点1));
            // The slot date is copied as stored, so the time of day appears on the print for every
            // organ.
            lstRet.Add(string.Format("{0}^{1}^{2}", 8, "K", dr.送达日期1));
            lstRet.Add(string.Format("{0}^{1}^{2}", 8, "R", dr.送达方式1));
            // The officers' signature pictures go to columns V and X as in BuildPrintData; without
            // signature printing, column V gets an empty string, and there is no 送达人 text column
            // in this layout.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                if (ret == "OK")
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 8, "V", "picImage," + newPath + ",40,20"));
                }
                newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                if (ret == "OK")
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 8, "X", "picImage," + newPath + ",40,20"));
                }
            }
            else
            {
                lstRet.Add(string.Format("{0}^{1}^{2}", 8, "V", ""));
            }

            // The party signature is downloaded once and reused for each written slot, placed in
            // column G of the slot row.
            string rettmp = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                rettmp = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (rettmp == "OK")
                {
                    // Column G on row 8 is the same column that holds the header fields on rows 3
                    // to 6.
                    lstRet.Add(string.Format("{0}^{1}^{2}", 8, "G", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                }
            }

            // Slot 2 on row 9; when blank, only the LongLine marker is written and slots 3 to 7
            // are skipped.
            if (dr.送达文书名称文号2 == @"\" || dr.送达文书名称文号2 == "")
            {
                lstRet.Add(string.Format("{0}^{1}^{2}", 9, "A", @"LongLine,18,Y"));
            }
            else
            {
                lstRet.Add(string.Format("{0}^{1}^{2}", 9, "A", dr.送达文书名称文号2));
                lstRet.Add(string.Format("{0}^{1}^{2}", 9, "N", dr.送达地点2));
                lstRet.Add(string.Format("{0}^{1}^{2}", 9, "K", dr.送达日期2));
                lstRet.Add(string.Format("{0}^{1}^{2}", 9, "R", dr.送达方式2));
                if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                {
                    string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                    string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                    if (ret == "OK")
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 9, "V", "picImage," + newPath + ",40,20"));
                    }
                    newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                    ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                    if (ret == "OK")
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 9, "X", "picImage," + newPath + ",40,20"));
                    }
                }
                else
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 9, "V", ""));
                }
                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                {
                    if (rettmp == "OK")
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 9, "G", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                    }
                }
                // Slot 3 on row 10, reached only when slot 2 is not blank.
                if (dr.送达文书名称文号3 == @"\" || dr.送达文书名称文号3 == "")
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 10, "A", @"LongLine,18,Y"));
                }
                else
                {
                    lstRet.Add(string.Format("{0}^{1}^{2}", 10, "A", dr.送达文书名称文号3));
                    lstRet.Add(string.Format("{0}^{1}^{2}", 10, "N", dr.送达地点3));
                    lstRet.Add(string.Format("{0}^{1}^{2}", 10, "K", dr.送达日期3));
                    lstRet.Add(string.Format("{0}^{1}^{2}", 10, "R", dr.送达方式3));
                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                    {
                        string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                        string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                        if (ret == "OK")
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 10, "V", "picImage," + newPath + ",40,20"));
                        }
                        newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                        ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                        if (ret == "OK")
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 10, "X", "picImage," + newPath + ",40,20"));
                        }
                    }
                    else
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 10, "V", ""));
                    }
                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                    {
                        if (rettmp == "OK")
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 10, "G", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                        }
                    }
                    // Slot 4 on row 11, reached only when slots 2 and 3 are not blank.
                    if (dr.送达文书名称文号4 == @"\" || dr.送达文书名称文号4 == "")
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 11, "A", @"LongLine,18,Y"));
                    }
                    else
                    {
                        lstRet.Add(string.Format("{0}^{1}^{2}", 11, "A", dr.送达文书名称文号4));
                        lstRet.Add(string.Format("{0}^{1}^{2}", 11, "N", dr.送达地点4));
                        lstRet.Add(string.Format("{0}^{1}^{2}", 11, "K", dr.送达日期4));
                        lstRet.Add(string.Format("{0}^{1}^{2}", 11, "R", dr.送达方式4));
                        if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                        {
                            string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                            string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                            if (ret == "OK")
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 11, "V", "picImage," + newPath + ",40,20"));
                            }
                            newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                            ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                            if (ret == "OK")
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 11, "X", "picImage," + newPath + ",40,20"));
                            }
                        }
                        else
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 11, "V", ""));
                        }
                        if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                        {
                            if (rettmp == "OK")
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 11, "G", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                            }
                        }
                        // Slot 5 on row 12, reached only when slots 2 to 4 are not blank.
                        if (dr.送达文书名称文号5 == @"\" || dr.送达文书名称文号5 == "")
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 12, "A", @"LongLine,18,Y"));
                        }
                        else
                        {
                            lstRet.Add(string.Format("{0}^{1}^{2}", 12, "A", dr.送达文书名称文号5));
                            lstRet.Add(string.Format("{0}^{1}^{2}", 12, "N", dr.送达地点5));
                            lstRet.Add(string.Format("{0}^{1}^{2}", 12, "K", dr.送达日期5));
                            lstRet.Add(string.Format("{0}^{1}^{2}", 12, "R", dr.送达方式5));
                            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                            {
                                string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                                string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                                if (ret == "OK")
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 12, "V", "picImage," + newPath + ",40,20"));
                                }
                                newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                                ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                                if (ret == "OK")
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 12, "X", "picImage," + newPath + ",40,20"));
                                }
                            }
                            else
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 12, "V", ""));
                            }
                            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                            {
                                if (rettmp == "OK")
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 12, "G", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                                }
                            }
                            // Slot 6 on row 13, reached only when slots 2 to 5 are not blank.
                            if (dr.送达文书名称文号6 == @"\" || dr.送达文书名称文号6 == "")
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 13, "A", @"LongLine,18,Y"));
                            }
                            else
                            {
                                lstRet.Add(string.Format("{0}^{1}^{2}", 13, "A", dr.送达文书名称文号6));
                                lstRet.Add(string.Format("{0}^{1}^{2}", 13, "N", dr.送达地点6));
                                lstRet.Add(string.Format("{0}^{1}^{2}", 13, "K", dr.送达日期6));
                                lstRet.Add(string.Format("{0}^{1}^{2}", 13, "R", dr.送达方式6));
                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                                {
                                    string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                                    string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                                    if (ret == "OK")
                                    {
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 13, "V", "picImage," + newPath + ",40,20"));
                                    }
                                    newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                                    ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                                    if (ret == "OK")
                                    {
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 13, "X", "picImage," + newPath + ",40,20"));
                                    }
                                }
                                else
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 13, "V", ""));
                                }
                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                                {
                                    if (rettmp == "OK")
                                    {
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 13, "G", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                                    }
                                }
                                // Slot 7 on row 14; a blank slot 7 gets the LongLine marker in
                                // column A.
                                if (dr.送达文书名称文号7 == @"\" || dr.送达文书名称文号7 == "")
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 14, "A", @"LongLine,18,Y"));
                                }
                                else
                                {
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 14, "A", dr.送达文书名称文号7));
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 14, "N", dr.送达地点7));
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 14, "K", dr.送达日期7));
                                    lstRet.Add(string.Format("{0}^{1}^{2}", 14, "R", dr.送达方式7));
                                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                                    {
                                        string newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                                        string ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, newPath);
                                        if (ret == "OK")
                                        {
                                            lstRet.Add(string.Format("{0}^{1}^{2}", 14, "V", "picImage," + newPath + ",40,20"));
                                        }
                                        newPath = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                                        ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, newPath);
                                        if (ret == "OK")
                                        {
                                            lstRet.Add(string.Format("{0}^{1}^{2}", 14, "X", "picImage," + newPath + ",40,20"));
                                        }
                                    }
                                    else
                                    {
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 14, "V", ""));
                                    }
                                }
                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                                {
                                    if (rettmp == "OK")
                                    {
                                        lstRet.Add(string.Format("{0}^{1}^{2}", 14, "G", "picImage," + System.Windows.Forms.Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + @"4Print.png,60,30"));
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The list ends with the slot rows; unlike BuildPrintData, nothing is added after
            // them.
            return lstRet.ToArray();
        }

        /// <summary>
        /// Pre-printed-form printing of the selected receipt: a single row of a fresh report table
        /// gets the header, slot 1 only, the date split into parts and the remarks, and FrmPrint
        /// shows it modally. Slots 2 to 7 are not copied, so only the first delivery appears on
        /// this print.
        /// </summary>
        private void btnPrint2_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要套打的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.文书送达回证Row dr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));

            Reports.PrintDataSet.文书送达回证DataTable pdt = new Reports.PrintDataSet.文书送达回证DataTable();
            Reports.PrintDataSet.文书送达回证Row printrow = pdt.New文书送达回证Row();

            printrow.案件名称 = dr.案件名称;
            printrow.送达单位 = dr.送达单位;
            printrow.受送达人 = dr.受送达人;
            printrow.代收人 = dr.代收人;

            printrow.送达文书名称文号1 = dr.送达文书名称文号1;
            printrow.送达地点1 = dr.送达地点1;
            printrow.送达日期1 = dr.送达日期1;
            printrow.送达方式1 = dr.送达方式1;

            // Year, month and day are plain number strings without padding, so month 3 becomes
            // "3", not "03".
            printrow.落款日期_年 = dr.日期.Year.ToString();
            printrow.落款日期_月 = dr.日期.Month.ToString();
            printrow.落款日期_日 = dr.日期.Day.ToString();

            printrow.备注 = dr.备注;

            pdt.Add文书送达回证Row(printrow);
            // AcceptChanges leaves the report table holding one unchanged row before it is handed
            // to FrmPrint.
            pdt.AcceptChanges();

            FrmPrint fp = new FrmPrint();
            // The finally block disposes the print form even if setting PrintData or ShowDialog
            // throws.
            try
            {
                fp.PrintData = pdt;
                fp.ShowDialog();
            }
            finally
            {
                fp.Dispose();
            }
        }
    }
}
