/*
 * Manages the inquiry records (询问笔录) of the current case dr案件. InitControls limits the add, edit
 * and delete buttons by department rights and case status, then reloads the shared table
 * EnforceInfo._enforcement.询问笔录 from the service. ShowData binds the grid to that table, so it
 * shows this case's records only after InitControls has run. The toolbar handlers find the
 * selected row by its hidden 询问笔录ID column and open the edit form that matches
 * SysConfigInfo._fileformat. Printing and Word export turn each record into a string array with
 * one of the BuildWordPrintData variants, whose slot order has to match the placeholders of the
 * chosen .docx template.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using BLL.WebService;

namespace Enforce
{
    /// <summary>
    /// 询问笔录案卷管理
    /// </summary>
    public partial class UcJtb005 : BaseUserControl
    {
        /// <summary>
        /// Only builds the designer layout. The case's records are loaded later, in InitControls.
        /// </summary>
        public UcJtb005()
        {
            InitializeComponent();
        }

        /// <summary>初始化</summary>
        public override void InitControls()
        {
            //权限验证
            bool bValid = SysConfigInfo.CanCreate(dr案件.部门名称);
            // Create rights are checked against the case's department and govern only Add. Edit
            // and Delete are decided separately below.
            if (!bValid)
            {
                this.btnAdd.Enabled = false;
            }

            // Edit rights govern both Edit and Delete. View and Print are never disabled in this
            // method.
            bValid = SysConfigInfo.CanEdit(dr案件.部门名称);
            if (!bValid)
            {
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
            }

            // A case whose 案件状态 is "已结案" locks Add, Edit and Delete even when the rights checks
            // above passed. Users whose 类别 contains "管理员" are exempt, and because Contains is a
            // substring match, any category holding that text counts.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                this.btnAdd.Enabled = false;
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
            }

            // The table is shared through EnforceInfo._enforcement, so it is cleared before
            // merging. Without Clear, rows from a previously opened case would remain in the grid
            // and in whole-volume printing.
            EnforceInfo._enforcement.询问笔录.Clear();
            EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(dr案件.案件ID));
        }

        /// <summary>显示数据</summary>
        public override void ShowData()
        {
            // The grid is bound to the table itself, so later Add, Delete, RejectChanges and
            // AcceptChanges on the table show in the grid without rebinding.
            dgvList.DataSource = EnforceInfo._enforcement.询问笔录;
        }

        /// <summary>显示模板数据</summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            //无
        }

        /// <summary>保存数据</summary>
        public override void SaveData()
        {
            //无
        }

        /// <summary>整卷打印（按空白书写纸样式打印）</summary>
        public override void PrintOnBlankPaper()
        {
            // An empty table stops with an error before any template is opened.
            if (EnforceInfo._enforcement.询问笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的询问笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // One document is printed for each row currently in the shared table, in table order.
            // Each record's data is built and printed before the next record is built.
            foreach (BLL.EnfService.Enforcement.询问笔录Row dr in EnforceInfo._enforcement.询问笔录)
            {

                string[] printdata;
                // The format setting picks both the builder and the template file, and each
                // builder's slot layout must match its template. 三亚市版 reuses the generic builder
                // with the 海南省 template, and any format not listed falls back to the generic
                // builder and template.
                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.河北省版:
                        printdata = BuildWordPrintData_ZENVORIA(dr);
                        PrintWord("005_询问笔录_河北省.docx", printdata);
                        break;
                    case 执法文书系统文书格式.河北省2017版:
                        printdata = BuildWordPrintData_ZENVORIA2017(dr);
                        PrintWord("005_询问笔录_河北省2017.docx", printdata);
                        break;
                    case 执法文书系统文书格式.重庆市版:
                        printdata = BuildWordPrintData_CQS(dr);
                        PrintWord("005_询问笔录_重庆市.docx", printdata);
                        break;
                    case 执法文书系统文书格式.三亚市版:
                        printdata = BuildWordPrintData(dr);
                        PrintWord("005_询问笔录_海南省.docx", printdata);
                        break;
                    case 执法文书系统文书格式.湖南省版:
                        printdata = BuildWordPrintData_HUN(dr);
                        PrintWord("005_询问笔录_湖南省.docx", printdata);
                        break;
                    default:
                        printdata = BuildWordPrintData(dr);
                        PrintWord("005_询问笔录.docx", printdata);
                        break;
                }


            }

           
        }

        /// <summary>整卷另存（按空白书写纸样式存储）</summary>
        public override void SaveAs()
        {
            // Same guard as printing, with an export message.
            if (EnforceInfo._enforcement.询问笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的询问笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Mirrors PrintOnBlankPaper case for case, calling SaveAsWord instead of PrintWord. A
            // mapping change here has to be repeated there and in btnPrint_Click.
            foreach (BLL.EnfService.Enforcement.询问笔录Row dr in EnforceInfo._enforcement.询问笔录)
            {

                string[] printdata;
                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.河北省版:
                        printdata = BuildWordPrintData_ZENVORIA(dr);
                        SaveAsWord("005_询问笔录_河北省.docx", printdata);
                        break;
                    case 执法文书系统文书格式.河北省2017版:
                        printdata = BuildWordPrintData_ZENVORIA2017(dr);
                        SaveAsWord("005_询问笔录_河北省2017.docx", printdata);
                        break;
                    case 执法文书系统文书格式.重庆市版:
                        printdata = BuildWordPrintData_CQS(dr);
                        SaveAsWord("005_询问笔录_重庆市.docx", printdata);
                        break;
                    case 执法文书系统文书格式.三亚市版:
                        printdata = BuildWordPrintData(dr);
                        SaveAsWord("005_询问笔录_海南省.docx", printdata);
                        break;
                    case 执法文书系统文书格式.湖南省版:
                        printdata = BuildWordPrintData_HUN(dr);
                        SaveAsWord("005_询问笔录_湖南省.docx", printdata);
                        break;
                    default:
                        printdata = BuildWordPrintData(dr);
                        SaveAsWord("005_询问笔录.docx", printdata);
                        break;
                }

            }
        }

        #region 各种按钮的单击事件

        /// <summary>
        /// Creates a record prefilled from the case row and the case's inspection records, adds it
        /// to the table, then opens the format's edit form on that row.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            BLL.EnfService.Enforcement.询问笔录Row dr = EnforceInfo._enforcement.询问笔录.New询问笔录Row();
            // The ID comes from GetCounter keyed by the table name, not from the DataTable. It is
            // set before the row is added, because the edit, view and print handlers look rows up
            // by this ID.
            dr.询问笔录ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.询问笔录.TableName);

            // 案号 is set to an empty string here, and the 2017 builder prints whatever 案号 holds
            // after "案号：".
            dr.案件ID = dr案件.案件ID;
            dr.案号 = "";

            // The inspection table (勘验检查笔录) is reloaded for this case only to derive a start time,
            // and doing so replaces whatever that shared table held before.
            EnforceInfo._enforcement.勘验检查笔录.Clear();
            EnforceInfo._enforcement.勘验检查笔录.Merge(EnforceInfo._BnsEnforcement.Load006ByID(dr案件.案件ID));

            // Compute takes MAX(截止时间) over all loaded inspection rows and returns DBNull when
            // there are none, which falls through to the filing-date branch.
            object objTemp = EnforceInfo._enforcement.勘验检查笔录.Compute("MAX(截止时间)", "");
            if (objTemp != null && objTemp != DBNull.Value)
            {
                // Example: the last inspection ended at 09:40, so the inquiry starts at 09:50.
                dr.起始时间 = Convert.ToDateTime(objTemp).AddMinutes(10); //上次勘验检查的结束时间 + 10分钟
            }
            else
            {
                // Example: a case filed at 08:00 gives an inquiry start of 08:35.
                dr.起始时间 = dr案件.立案日期.AddMinutes(35);             //案发30分钟赶到现场 + 5分钟熟悉情况
            }
            // The span is fixed at 20 minutes, so a 09:50 start ends at 10:10.
            dr.截止时间 = dr.起始时间.AddMinutes(20);
            // The sequence number is the row count before this row is added, plus one: with two
            // records loaded, the new record is the 3rd. The byte cast is unchecked by default, so
            // a count of 255 would wrap to 0.
            dr.第几次询问 = (byte)(EnforceInfo._enforcement.询问笔录.Count + 1);
            dr.地点 = dr.案件Row.违章地点;
            // Both officers are joined with "、". The generic and 2017 builders split 询问人 on this
            // separator to get two names, and the 河北省版 branch below overwrites the field with
            // officer 1 alone.
            dr.询问人 = dr.案件Row.执法人1姓名 + "、" + dr.案件Row.执法人2姓名;
            dr.记录人 = dr.案件Row.执法人1姓名;
            dr.被询问人 = dr.案件Row.当事司机;
            dr.与案件关系 = "驾驶员";
            // Sex and age are derived from the driver's ID card number. 年龄 is a string field,
            // since the generic builders call PadRight on it.
            dr.性别 = SysConfigInfo.GetSexFromIDCard(dr.案件Row.当事司机身份证号);
            dr.年龄 = SysConfigInfo.GetAgeFromIDCard(dr.案件Row.当事司机身份证号);
            dr.身份证号 = dr.案件Row.当事司机身份证号;
            dr.联系电话 = dr.案件Row.当事司机联系电话;
            // Work unit and position are joined with no separator. The 重庆市版 branch replaces this
            // with the work unit alone.
            dr.工作单位及职务 = dr.案件Row.当事司机工作单位 + dr.案件Row.当事司机职务;
            dr.联系地址 = dr.案件Row.当事司机联系地址;
            dr.执法单位 = dr.案件Row.执法机关;
            dr.详细笔录 = "";
            dr.备注 = "";
            // 扩展9 holds the opening statement: the template text for this case reason, document 5,
            // section "第一段", with the case's variables replaced. If that leaves it blank, a
            // default sentence naming 执法单位 is used, so this must stay after 执法单位 is assigned. Only
            // BuildWordPrintData_ZENVORIA prints 扩展9, in slot 0.
            dr.扩展9 = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 5, "第一段");
            dr.扩展9 = EnforceInfo._BnsEnforcement.ReplEnvVariable(dr.扩展9, dr.案件ID);
            if (string.IsNullOrWhiteSpace(dr.扩展9)) dr.扩展9 = "我们是" + dr.执法单位 + "行政执法人员，这是我们的执法身份证件，请你看清。有几个问题要向你进行询问，请你如实回答。";

            // The row joins the bound table before the form opens, so it shows in the grid at
            // once. The format-specific changes below and the form itself work on this same row
            // object.
            EnforceInfo._enforcement.询问笔录.Add询问笔录Row(dr);

            // Format-specific prefills are written to the row before the matching form opens.
            // Formats without their own case here, including 三亚市版, use FrmEdit005.
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.河北省版:
                    // This layout keeps one officer per field. Officer 1 goes in 询问人 and officer 2
                    // in 扩展1, their certificate numbers in 扩展2 and 扩展3, and the recorder's
                    // (officer 1) number in 扩展4. BuildWordPrintData_ZENVORIA prints them in slots 9 to
                    // 14.
                    dr.询问人= dr.案件Row.执法人1姓名;
                    dr.扩展1 = dr.案件Row.执法人2姓名;
                    dr.扩展2 = dr.案件Row.执法人1证件号;
                    dr.扩展3 = dr.案件Row.执法人2证件号;
                    dr.扩展4 = dr.案件Row.执法人1证件号;
                    dr.扩展5 = "";
                    FrmEdit005_ZENVORIA f005_ZENVORIA = new FrmEdit005_ZENVORIA();
                    f005_ZENVORIA.dr = dr;
                    f005_ZENVORIA.ShowDialog();
                    break;
                case 执法文书系统文书格式.河北省2017版:
                    FrmEdit005_ZENVORIA2017 f005_ZENVORIA2017 = new FrmEdit005_ZENVORIA2017();
                    f005_ZENVORIA2017.dr询问笔录 = dr;
                    f005_ZENVORIA2017.ShowDialog();
                    break;
                case 执法文书系统文书格式.重庆市版:
                    // Chongqing layout: the work unit without the position, the phone appended to
                    // the address after a space, the case reason in 扩展2 and the fixed text "汉" in
                    // 扩展3. BuildWordPrintData_CQS prints 扩展2 in slot 12 and 扩展3 in slot 18.
                    dr.工作单位及职务 = dr.案件Row.当事司机工作单位;
                    dr.联系地址 = dr.案件Row.当事司机联系地址 + " " + dr.案件Row.当事司机联系电话;
                    dr.扩展2 = dr.案件Row.案由;
                    dr.扩展3 = "汉";
                    FrmEdit005_CQS f005_CQS = new FrmEdit005_CQS();
                    f005_CQS.dr询问笔录 = dr;
                    f005_CQS.ShowDialog();
                    break;
                case 执法文书系统文书格式.湖南省版:
                    // 扩展1 is prefilled with fixed text, and BuildWordPrintData_HUN prints it in
                    // slot 26.
                    dr.扩展1 = "我看清楚了。";
                    FrmEdit005_HUN f005_HUN = new FrmEdit005_HUN();
                    f005_HUN.dr = dr;
                    f005_HUN.ShowDialog();
                    break;
                default:
                    FrmEdit005 frmEdit005 = new FrmEdit005();
                    frmEdit005.dr询问笔录 = dr;
                    frmEdit005.ShowDialog();
                    break;
            }
           
            // Selects the last grid row, which is where the new row lands when the view is
            // unsorted. The current cell goes to the visible 起始时间 column because a hidden cell
            // such as 询问笔录ID cannot become the current cell.
            if (dgvList.Rows.Count > 0)
            {
                dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
                dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells["起始时间"];
            }
        }

        /// <summary>
        /// Opens the format's edit form on the selected record. Nothing is saved in this handler.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected and SelectedRows[0] is that row.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的询问笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The hidden 询问笔录ID column exists for this primary-key lookup. Renaming it in the
            // designer breaks this handler, btnView_Click and btnPrint_Click.
            BLL.EnfService.Enforcement.询问笔录Row dr = EnforceInfo._enforcement.询问笔录.FindBy询问笔录ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["询问笔录ID"].Value));
            // The forms expose the row under different property names: dr for the 河北省版 and 湖南省版
            // forms, dr询问笔录 for the others. Each branch therefore sets its own property.
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.河北省版:
                    FrmEdit005_ZENVORIA f005_ZENVORIA = new FrmEdit005_ZENVORIA();
                    f005_ZENVORIA.dr = dr;
                    f005_ZENVORIA.ShowDialog();
                    break;
                case 执法文书系统文书格式.河北省2017版:
                    FrmEdit005_ZENVORIA2017 f005_ZENVORIA2017 = new FrmEdit005_ZENVORIA2017();
                    f005_ZENVORIA2017.dr询问笔录 = dr;
                    f005_ZENVORIA2017.ShowDialog();
                    break;
                case 执法文书系统文书格式.重庆市版:
                    FrmEdit005_CQS f005_CQS = new FrmEdit005_CQS();
                    f005_CQS.dr询问笔录 = dr;
                    f005_CQS.ShowDialog();
                    break;
                case 执法文书系统文书格式.湖南省版:
                    FrmEdit005_HUN f005_HUN = new FrmEdit005_HUN();
                    f005_HUN.dr = dr;
                    f005_HUN.ShowDialog();
                    break;
                default:
                    FrmEdit005 frmEdit005 = new FrmEdit005();
                    frmEdit005.dr询问笔录 = dr;
                    frmEdit005.ShowDialog();
                    break;

            }

        }

        /// <summary>
        /// Deletes the selected record and immediately sends the deletion to the service, undoing
        /// it locally if the save fails.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的询问笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Button2 (No) is the default, so pressing Enter cancels the deletion.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份询问笔录吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            // Unlike Edit and View, the row is taken straight from the bound DataRowView rather
            // than looked up by ID.
            DataRowView rowView = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            BLL.EnfService.Enforcement.询问笔录Row dr = (BLL.EnfService.Enforcement.询问笔录Row)rowView.Row;
            // Delete only marks the row. GetChanges then holds this deletion together with any
            // other pending changes in the table, and that whole set goes to Save005.
            dr.Delete();
            string strRslt = EnforceInfo._BnsEnforcement.Save005((BLL.EnfService.Enforcement.询问笔录DataTable)EnforceInfo._enforcement.询问笔录.GetChanges());
            // Success is the exact string "OK", and any other result is shown as the error text.
            // On failure, RejectChanges restores this row along with every other unsaved change in
            // the table. On success, AcceptChanges removes the row for good.
            if (strRslt != "OK")
            {
                EnforceInfo._enforcement.询问笔录.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + strRslt, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                EnforceInfo._enforcement.询问笔录.AcceptChanges();
        }

        /// <summary>
        /// Uses the same lookup and form choice as Edit, but calls SetReadonlyMode before
        /// ShowDialog. This button stays available even on closed cases.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的询问笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.询问笔录Row dr = EnforceInfo._enforcement.询问笔录.FindBy询问笔录ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["询问笔录ID"].Value));
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.河北省版:
                    FrmEdit005_ZENVORIA f005_ZENVORIA = new FrmEdit005_ZENVORIA();
                    f005_ZENVORIA.dr = dr;
                    f005_ZENVORIA.SetReadonlyMode();
                    f005_ZENVORIA.ShowDialog();
                    break;
                case 执法文书系统文书格式.河北省2017版:
                    FrmEdit005_ZENVORIA2017 f005_ZENVORIA2017 = new FrmEdit005_ZENVORIA2017();
                    f005_ZENVORIA2017.dr询问笔录 = dr;
                    f005_ZENVORIA2017.SetReadonlyMode();
                    f005_ZENVORIA2017.ShowDialog();
                    break;
                case 执法文书系统文书格式.重庆市版:
                    FrmEdit005_CQS f005_CQS = new FrmEdit005_CQS();
                    f005_CQS.dr询问笔录 = dr;
                    f005_CQS.SetReadonlyMode();
                    f005_CQS.ShowDialog();
                    break;
                case 执法文书系统文书格式.湖南省版:
                    FrmEdit005_HUN f005_HUN = new FrmEdit005_HUN();
                    f005_HUN.dr = dr;
                    f005_HUN.SetReadonlyMode();
                    f005_HUN.ShowDialog();
                    break;
                default:
                    FrmEdit005 frmEdit005 = new FrmEdit005();
                    frmEdit005.dr询问笔录 = dr;
                    frmEdit005.SetReadonlyMode();
                    frmEdit005.ShowDialog();
                    break;


            }
           
        }

        /// <summary>
        /// Prints only the selected record, using the same format-to-builder and template mapping
        /// as PrintOnBlankPaper.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的询问笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
       
            BLL.EnfService.Enforcement.询问笔录Row dr = EnforceInfo._enforcement.询问笔录.FindBy询问笔录ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["询问笔录ID"].Value));


            string[] printdata;
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.河北省版:
                    printdata = BuildWordPrintData_ZENVORIA(dr);
                    PrintWord("005_询问笔录_河北省.docx", printdata);
                    break;
                case 执法文书系统文书格式.河北省2017版:
                    printdata = BuildWordPrintData_ZENVORIA2017(dr);
                    PrintWord("005_询问笔录_河北省2017.docx", printdata);
                    break;
                case 执法文书系统文书格式.重庆市版:
                    printdata = BuildWordPrintData_CQS(dr);
                    PrintWord("005_询问笔录_重庆市.docx", printdata);
                    break;
                case 执法文书系统文书格式.三亚市版:
                    printdata = BuildWordPrintData(dr);
                    PrintWord("005_询问笔录_海南省.docx", printdata);
                    break;
                case 执法文书系统文书格式.湖南省版:
                    printdata = BuildWordPrintData_HUN(dr);
                    PrintWord("005_询问笔录_湖南省.docx", printdata);
                    break;
                default:
                    printdata = BuildWordPrintData(dr);
                    PrintWord("005_询问笔录.docx", printdata);
                    break;
            }
        }

        #endregion


        /// <summary>
        /// Generic 30-slot layout, also used for 三亚市版. Slots 0–19 hold the header fields, 20–23 the
        /// two officers and their certificate numbers, 24 the transcript, and 25–29 the signature
        /// images and dates. Slots that are not set stay null.
        /// </summary>
        public static string[] BuildWordPrintData(BLL.EnfService.Enforcement.询问笔录Row dr)
        {
            int intSize = 30;
            string[] strData = new string[intSize];
            strData[0] = dr.起始时间.Year.ToString();
            strData[1] = dr.起始时间.Month.ToString();
            strData[2] = dr.起始时间.Day.ToString();
            strData[3] = dr.起始时间.Hour.ToString();
            strData[4] = dr.起始时间.Minute.ToString();
            strData[5] = dr.截止时间.Hour.ToString();
            strData[6] = dr.截止时间.Minute.ToString();
            strData[7] = dr.第几次询问.ToString();
            // Padding brings fields to fixed widths in the template. 地点 and the numeric or contact
            // fields use ASCII spaces, while names, relation and sex use the ideographic space
            // U+3000. PadRight never truncates, so longer values print unchanged.
            strData[8] = dr.地点.PadRight(64, ' ');
            strData[9] = dr.询问人.PadRight(11, '\u3000');
            strData[10] = dr.记录人.PadRight(19, '\u3000');
            strData[11] = dr.被询问人.PadRight(10, '\u3000');
            strData[12] = dr.与案件关系.PadRight(17, '\u3000');
            strData[13] = dr.性别.PadRight(12, '\u3000');
            strData[14] = dr.年龄.PadRight(39, ' ');
            strData[15] = dr.身份证号.PadRight(20, ' ');
            strData[16] = dr.联系电话.PadRight(35, ' ');
            strData[17] = dr.工作单位及职务.PadRight(55, ' ');
            // PadRight without a character argument pads with ASCII spaces.
            strData[18] = dr.联系地址.PadRight(59); //不加空格就输出不全
            strData[19] = dr.执法单位;
            //查执法人员姓名对应的证件号。
            string[] content = dr.询问人.Split('、');
            // "A、B" gives A in slot 20 and B in slot 21, and a single name leaves slot 21 as "".
            // The certificate numbers in slots 22–23 are looked up by these names, so they depend
            // on 询问人 keeping this format.
            strData[20] = content[0];
            strData[21] = content.Length > 1 ? content[1] : "";
            strData[22] = SysConfigInfo.FindCertNoByName(strData[20]);
            strData[23] = SysConfigInfo.FindCertNoByName(strData[21]);
            strData[24] = dr.详细笔录;
            //当事人签名。
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // Only "OK" counts as success. The slot then carries "picImageInFooter," plus the
                // path StartupPath\ + 当事人 + "4Print.png" plus ",60,30". Any other result leaves
                // the slot null.
                string strRslt = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strRslt == "OK")
                {
                    strData[25] = "picImageInFooter," + Application.StartupPath + "\\" + 签名人的身份.当事人
                        + "4Print.png,60,30";
                }
                else
                {
                    strData[25] = null;
                }
                // For the two organ IDs listed, slot 28 stays null even when party signatures are
                // on. Every other organ gets 截止时间 formatted as yyyy年MM月dd日, with month and day
                // zero-padded.
                if (SysConfigInfo.CurrentOrganID == 100072 || SysConfigInfo.CurrentOrganID == 100076)
                    strData[28] = null;
                else
                    strData[28] = dr.截止时间.ToString("yyyy年MM月dd日");

            }
            //2位执法人员签名。
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Signer names come from 询问人 again, split the same way as slots 20 and 21. The
                // second image is fetched only when there is a second name; otherwise strRslt is
                // "" and slot 27 stays null.
                string[] signers = dr.询问人.Split('、');
                // The same two paths are reused for every record. The print and save loops finish
                // each record before building the next, so a record's images are used before the
                // next fetch writes to the same files.
                string localpath = System.Windows.Forms.Application.StartupPath
                    + "\\Signature4Print_1.png";
                string strRslt = SysConfigInfo.GetRemoteSignPicture(signers[0],  localpath);
                if (strRslt == "OK")
                {
                    strData[26] = "picImageInFooter," + localpath + ",60,30";
                }
                else
                {
                    strData[26] = null;
                }

                localpath = System.Windows.Forms.Application.StartupPath
                     + "\\Signature4Print_2.png";
                strRslt = signers.Length > 1 ? SysConfigInfo.GetRemoteSignPicture(signers[1], localpath) : "";
                if (strRslt == "OK")
                {
                    strData[27] = "picImageInFooter," + localpath + ",60,30";
                }
                else
                {
                    strData[27] = null;
                }
                // Slot 29 depends only on the officer-signature flag, independently of slot 28.
                strData[29] = dr.截止时间.ToString("yyyy年MM月dd日");
            }
            return strData;
        }
        /// <summary>
        /// Matches the generic layout in slots 0–29 with two differences. The officer signatures
        /// are fetched by the case's 执法人1姓名 and 执法人2姓名 rather than by splitting 询问人, and slot 30
        /// always holds "案号：" followed by 案号.
        /// </summary>
        public static string[] BuildWordPrintData_ZENVORIA2017(BLL.EnfService.Enforcement.询问笔录Row dr)
        {
            int intSize = 31;
            string[] strData = new string[intSize];
            strData[0] = dr.起始时间.Year.ToString();
            strData[1] = dr.起始时间.Month.ToString();
            strData[2] = dr.起始时间.Day.ToString();
            strData[3] = dr.起始时间.Hour.ToString();
            strData[4] = dr.起始时间.Minute.ToString();
            strData[5] = dr.截止时间.Hour.ToString();
            strData[6] = dr.截止时间.Minute.ToString();
            strData[7] = dr.第几次询问.ToString();
            strData[8] = dr.地点.PadRight(64, ' ');
            strData[9] = dr.询问人.PadRight(11, '\u3000');
            strData[10] = dr.记录人.PadRight(19, '\u3000');
            strData[11] = dr.被询问人.PadRight(10, '\u3000');
            strData[12] = dr.与案件关系.PadRight(17, '\u3000');
            strData[13] = dr.性别.PadRight(12, '\u3000');
            strData[14] = dr.年龄.PadRight(39, ' ');
            strData[15] = dr.身份证号.PadRight(20, ' ');
            strData[16] = dr.联系电话.PadRight(35, ' ');
            strData[17] = dr.工作单位及职务.PadRight(55, ' ');
            strData[18] = dr.联系地址.PadRight(59); //不加空格就输出不全
            strData[19] = dr.执法单位;
            //查执法人员姓名对应的证件号。
            string[] content = dr.询问人.Split('、');
            strData[20] = content[0];
            strData[21] = content.Length > 1 ? content[1] : "";
            strData[22] = SysConfigInfo.FindCertNoByName(strData[20]);
            strData[23] = SysConfigInfo.FindCertNoByName(strData[21]);
            strData[24] = dr.详细笔录;
            //当事人签名。
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                string strRslt = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strRslt == "OK")
                {
                    strData[25] = "picImageInFooter," + Application.StartupPath + "\\" + 签名人的身份.当事人
                        + "4Print.png,60,30";
                }
                else
                {
                    strData[25] = null;
                }
                // Same organ-ID exception as the generic builder.
                if (SysConfigInfo.CurrentOrganID == 100072 || SysConfigInfo.CurrentOrganID == 100076)
                    strData[28] = null;
                else
                    strData[28] = dr.截止时间.ToString("yyyy年MM月dd日");

            }
            //2位执法人员签名。
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string localpath = System.Windows.Forms.Application.StartupPath
                    + "\\Signature4Print_1.png";
                // Slots 20 and 21 still come from 询问人, so an edited 询问人 changes the printed names
                // but not the signature images.
                string strRslt = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, localpath);
                if (strRslt == "OK")
                {
                    strData[26] = "picImageInFooter," + localpath + ",60,30";
                }
                else
                {
                    strData[26] = null;
                }

                localpath = System.Windows.Forms.Application.StartupPath
                     + "\\Signature4Print_2.png";
                strRslt = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, localpath);
                if (strRslt == "OK")
                {
                    strData[27] = "picImageInFooter," + localpath + ",60,30";
                }
                else
                {
                    strData[27] = null;
                }
                strData[29] = dr.截止时间.ToString("yyyy年MM月dd日");
            }
            //添加案号
            strData[30] = "案号："+ dr.案号;
            return strData;
        }

        /// <summary>
        /// 27-slot layout that puts the sequence number first and the full end time, year through
        /// minute, in slots 6–10. It has no signature slots and no padding, and takes certificate
        /// numbers straight from the case row instead of a name lookup.
        /// </summary>
        public static string[] BuildWordPrintData_CQS(BLL.EnfService.Enforcement.询问笔录Row dr)
        {
            int intSize = 27;
            string[] strData = new string[intSize];
            strData[0] = dr.第几次询问.ToString();
            strData[1] = dr.起始时间.Year.ToString();
            strData[2] = dr.起始时间.Month.ToString();
            strData[3] = dr.起始时间.Day.ToString();
            strData[4] = dr.起始时间.Hour.ToString();
            strData[5] = dr.起始时间.Minute.ToString();
            strData[6] = dr.截止时间.Year.ToString();
            strData[7] = dr.截止时间.Month.ToString();
            strData[8] = dr.截止时间.Day.ToString();
            strData[9] = dr.截止时间.Hour.ToString();
            strData[10] = dr.截止时间.Minute.ToString();
            strData[11] = dr.地点;
            // A typed row's getter throws on a DBNull column, so 扩展2 and 扩展3 go through Is…Null
            // and print "" when unset.
            strData[12] = dr.Is扩展2Null() ? "" : dr.扩展2;
            strData[13] = dr.询问人;
            strData[14] = dr.记录人;
            strData[15] = dr.被询问人;
            strData[16] = dr.性别;
            strData[17] = dr.年龄;
            strData[18] = dr.Is扩展3Null() ? "" : dr.扩展3;
            strData[19] = dr.身份证号;
            strData[20] = dr.工作单位及职务;
            strData[21] = dr.联系地址;
            strData[22] = dr.与案件关系;
            strData[23] = dr.执法单位;
            strData[24] = dr.案件Row.执法人1证件号;
            strData[25] = dr.案件Row.执法人2证件号;
            strData[26] = dr.详细笔录;
            return strData;
        }

        /// <summary>
        /// 28-slot layout matching the 河北省版 prefills in btnAdd_Click. It opens with 扩展9, puts the
        /// officers and certificate numbers in slots 9–14 and 扩展5 in slot 22, and omits the
        /// sequence number. Officer signatures (slots 24–25) are handled before the party's
        /// (26–27), the reverse of the other builders.
        /// </summary>
        public static string[] BuildWordPrintData_ZENVORIA(BLL.EnfService.Enforcement.询问笔录Row dr)
        {
            int intSize = 28;
            string[] strData = new string[intSize];
            strData[0] = dr.扩展9;
            strData[1] = dr.起始时间.Year.ToString();
            strData[2] = dr.起始时间.Month.ToString();
            strData[3] = dr.起始时间.Day.ToString();
            strData[4] = dr.起始时间.Hour.ToString();
            strData[5] = dr.起始时间.Minute.ToString();
            strData[6] = dr.截止时间.Hour.ToString();
            strData[7] = dr.截止时间.Minute.ToString();
            strData[8] = dr.地点;
            strData[9] = dr.询问人;
            strData[10] = dr.扩展1;
            strData[11] = dr.记录人;
            strData[12] = dr.扩展2;
            strData[13] = dr.扩展3;
            strData[14] = dr.扩展4;
            strData[15] = dr.被询问人;
            strData[16] = dr.性别;
            strData[17] = dr.年龄;
            strData[18] = dr.身份证号;
            strData[19] = dr.工作单位及职务;
            strData[20] = dr.联系电话;
            strData[21] = dr.联系地址;
            strData[22] = dr.扩展5;
            strData[23] = dr.详细笔录;
            //2位执法人员签名。
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string localpath = System.Windows.Forms.Application.StartupPath
                    + "\\Signature4Print_1.png";
                // Signer names come from the case row, which match the officers btnAdd_Click put
                // into 询问人 and 扩展1 unless those were edited.
                string strRslt = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名,localpath);
                if (strRslt == "OK")
                {
                    strData[24] = "picImageInFooter," + localpath + ",60,30";
                }
                else
                {
                    strData[24] = null;
                }

                localpath = System.Windows.Forms.Application.StartupPath
                     + "\\Signature4Print_2.png";
                strRslt = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, localpath);
                if (strRslt == "OK")
                {
                    strData[25] = "picImageInFooter," + localpath + ",60,30";
                }
                else
                {
                    strData[25] = null;
                }
            }

            // Slot 27 holds the end date only when party signatures are on. In this layout no date
            // slot depends on the officer-signature flag.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                string strRslt = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strRslt == "OK")
                {
                    strData[26] = "picImageInFooter," + Application.StartupPath + "\\" + 签名人的身份.当事人
                        + "4Print.png,60,30";
                }
                else
                {
                    strData[26] = null;
                }
                strData[27] = dr.截止时间.ToString("yyyy年MM月dd日");
            }
            return strData;
        }

        /// <summary>
        /// 33-slot layout with full start and end times, officer names and certificate numbers from
        /// the case row in slots 22–25, 扩展1 in slot 26 and the transcript in slot 27. The party
        /// signature and its date go in slots 28–29, the officer signatures in 30–31 and their date
        /// in 32.
        /// </summary>
        public static string[] BuildWordPrintData_HUN(BLL.EnfService.Enforcement.询问笔录Row dr)
        {
            int intSize = 33;
            string[] strData = new string[intSize];
            strData[0] = dr.起始时间.Year.ToString();
            strData[1] = dr.起始时间.Month.ToString();
            strData[2] = dr.起始时间.Day.ToString();
            strData[3] = dr.起始时间.Hour.ToString();
            strData[4] = dr.起始时间.Minute.ToString();
            strData[5] = dr.截止时间.Year.ToString();
            strData[6] = dr.截止时间.Month.ToString();
            strData[7] = dr.截止时间.Day.ToString();
            strData[8] = dr.截止时间.Hour.ToString();
            strData[9] = dr.截止时间.Minute.ToString();
            strData[10] = dr.第几次询问.ToString();
            strData[11] = dr.地点;
            strData[12] = dr.询问人;
            strData[13] = dr.记录人;
            strData[14] = dr.被询问人;
            strData[15] = dr.性别;
            strData[16] = dr.年龄;
            strData[17] = dr.身份证号;
            strData[18] = dr.联系电话;
            strData[19] = dr.工作单位及职务;
            strData[20] = dr.联系地址;
            strData[21] = dr.执法单位;
            strData[22] = dr.案件Row.执法人1姓名;
            strData[23] = dr.案件Row.执法人2姓名;
            strData[24] = dr.案件Row.执法人1证件号;
            strData[25] = dr.案件Row.执法人2证件号;
            strData[26] = dr.扩展1;
            strData[27] = dr.详细笔录;

            // This builder has no organ-ID exception: slot 29 gets the date whenever party
            // signatures are on.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                string strRslt = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strRslt == "OK")
                {
                    strData[28] = "picImageInFooter," + Application.StartupPath + "\\" + 签名人的身份.当事人
                        + "4Print.png,60,30";
                }
                else
                {
                    strData[28] = null;
                }
                strData[29] = dr.截止时间.ToString("yyyy年MM月dd日");
            }

            //2位执法人员签名。
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Uses the same fixed image paths as the other builders, so the reuse rule noted
                // in BuildWordPrintData applies here too.
                string localpath = System.Windows.Forms.Application.StartupPath
                    + "\\Signature4Print_1.png";
                string strRslt = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, localpath);
                if (strRslt == "OK")
                {
                    strData[30] = "picImageInFooter," + localpath + ",60,30";
                }
                else
                {
                    strData[30] = null;
                }

                localpath = System.Windows.Forms.Application.StartupPath
                     + "\\Signature4Print_2.png";
                strRslt = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, localpath);
                if (strRslt == "OK")
                {
                    strData[31] = "picImageInFooter," + localpath + ",60,30";
                }
                else
                {
                    strData[31] = null;
                }
                strData[32] = dr.截止时间.ToString("yyyy年MM月dd日");
            }
            return strData;
        }
    }
}
