/*
 * Lists, creates, edits, views, deletes, prints and exports the 陈述申辩书 records of the current case
 * (dr案件), all held in the shared EnforceInfo._enforcement dataset. InitControls sets the button
 * permissions and reloads the table for the case. ShowData only binds that table to the grid, so
 * the grid shows whatever InitControls last loaded. Each toolbar handler picks a dialog or
 * template from SysConfigInfo._fileformat. The BuildPrintData* methods turn one row into the
 * string array that PrintExcel, PrintWord, SaveAsExcel or SaveAsWord fill into a template: Excel
 * templates get "row^column^value" entries and Word templates get plain values in a fixed order.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using BLL.WebService;


namespace Enforce
{
    public partial class UcJtb021 : BaseUserControl
    {
        public UcJtb021()
        {
            // Builds only the designer layout; data and button states are applied later by
            // InitControls.
            InitializeComponent();
        }

        /// <summary>
        /// Buttons are only ever disabled in this control, never re-enabled, so once a check fails
        /// the button stays off for this instance.
        /// </summary>
        public override void InitControls()
        {
            // The create right governs only btnAdd, while the edit right checked next governs both
            // edit and delete.
            bool permit = SysConfigInfo.CanCreate(dr案件.部门名称);
            if (permit == false)
            {
                this.btnAdd.Enabled = false;
            }
            permit = SysConfigInfo.CanEdit(dr案件.部门名称);
            if (permit == false)
            {
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
            }


            // A case whose status is "已结案" locks all three buttons unless the user's category
            // contains "管理员". Contains matches any category text that includes that word.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                btnAdd.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
            // The table is cleared before Merge because Merge alone would keep rows left from a
            // previously opened case and only add or update rows by key.
            EnforceInfo._enforcement.陈述申辩书.Clear();
            EnforceInfo._enforcement.陈述申辩书.Merge(EnforceInfo._BnsEnforcement.Load021ByID(dr案件.案件ID));
        }

        public override void ShowData()
        {
            // Because the shared table is bound directly, rows that the handlers add, change or
            // delete in it show in the grid without rebinding.
            this.dgvList.DataSource = EnforceInfo._enforcement.陈述申辩书;
        }


        /// <summary>
        /// Template text for this document is applied per new row in btnAdd_Click through
        /// GetTemplateText, not here.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
        }


        /// <summary>
        /// Nothing is saved here; a deletion is saved right away in btnDelete_Click.
        /// </summary>
        public override void SaveData()
        {
        }


        /// <summary>
        /// Prints every statement of the case, one document per row, unlike btnPrint_Click, which
        /// prints only the selected row.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.陈述申辩书.Count == 0)
            {
                MessageBox.Show("没有要打印的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }    

            // Each row's array is built and printed before the next row is built. The builders
            // write signature images to the same fixed file names every time, so this order keeps
            // one row's images from mixing with another's.
            foreach (Enforcement.陈述申辩书Row dr in EnforceInfo._enforcement.陈述申辩书)
            {
                string[] aPara = null;
                // 河北省, 河北省2017 and 新疆 each have their own builder and Excel template. 重庆市 and 湖南省
                // use Word templates with plain values. 海南省 shares the default builder but uses
                // its own template file.
                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.河北省文书格式: 
                        aPara = BuildPrintData_ZENVORIA(dr);
                        PrintExcel("021_陈述申辩书_河北省.xlsx", aPara);
                        break;
                    case 执法文书系统文书格式.河北省2017文书格式: 
                        aPara = BuildPrintData_ZENVORIA2017(dr);
                        PrintExcel("021_陈述申辩书_河北省2017.xlsx", aPara);
                        break;
                    case 执法文书系统文书格式.新疆执法文本格式: 
                        aPara = BuildPrintData_XJQ(dr);
                        PrintExcel("021_陈述申辩书_新疆.xlsx", aPara);
                        break;
                    case 执法文书系统文书格式.重庆市执法文书格式: 
                        aPara = BuildPrintData_CQS(dr);
                        PrintWord("021_陈述申辩书_重庆市.docx", aPara);
                        break;
                    case 执法文书系统文书格式.海南省执法文书格式: 
                        aPara = BuildPrintData(dr);
                        PrintExcel("021_陈述申辩书_海南省.xlsx", aPara);
                        break;
                   case 执法文书系统文书格式.湖南省执法文书格式: 
                        aPara = BuildPrintData_HUN(dr);
                        PrintWord("021_陈述申辩书_湖南省.docx", aPara);
                        break;
                    default: 
                        aPara = BuildPrintData(dr);
                        PrintExcel("021_陈述申辩书.xlsx", aPara);
                        break;
                }
            }
        }


        /// <summary>
        /// Exports every row through SaveAsExcel or SaveAsWord. The builder-to-template pairs match
        /// those in PrintOnBlankPaper and btnPrint_Click, and they must stay matched or saved files
        /// will differ from printed ones.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.陈述申辩书.Count == 0)
            {
                MessageBox.Show("没有要导出的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }    

            // As in printing, the switch runs once per row, so one file is saved for each
            // statement.
            foreach (Enforcement.陈述申辩书Row dr in EnforceInfo._enforcement.陈述申辩书)
            {
                string[] aPara = null;
                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.河北省文书格式: 
                        aPara = BuildPrintData_ZENVORIA(dr);
                        SaveAsExcel("021_陈述申辩书_河北省.xlsx", aPara);
                        break;
                    case 执法文书系统文书格式.河北省2017文书格式: 
                        aPara = BuildPrintData_ZENVORIA2017(dr);
                        SaveAsExcel("021_陈述申辩书_河北省2017.xlsx", aPara);
                        break;
                    case 执法文书系统文书格式.新疆执法文本格式: 
                        aPara = BuildPrintData_XJQ(dr);
                        SaveAsExcel("021_陈述申辩书_新疆.xlsx", aPara);
                        break;
                    case 执法文书系统文书格式.重庆市执法文书格式: 
                        aPara = BuildPrintData_CQS(dr);
                        SaveAsWord("021_陈述申辩书_重庆市.docx", aPara);
                        break;
                    case 执法文书系统文书格式.海南省执法文书格式: 
                        aPara = BuildPrintData(dr);
                        SaveAsExcel("021_陈述申辩书_海南省.xlsx", aPara);
                        break;
                  case 执法文书系统文书格式.湖南省执法文书格式: 
                        aPara = BuildPrintData_HUN(dr);
                        SaveAsWord("021_陈述申辩书_湖南省.docx", aPara);
                        break;
                   default: 
                        aPara = BuildPrintData(dr);
                        SaveAsExcel("021_陈述申辩书.xlsx", aPara);
                        break;
                }
            }
        }


        /// <summary>
        /// Creates a new statement pre-filled from the case and the earlier inquiry records, adds
        /// it to the table, then opens the format's dialog on that row.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Replaces whatever the shared 询问笔录 table held with this case's inquiry records. Here
            // they are used only to find when the last inquiry ended.
            EnforceInfo._enforcement.询问笔录.Clear();
            EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(dr案件.案件ID));

            DateTime dtStart;
            // Compute returns DBNull when there are no rows or every 截止时间 is null, and that case
            // goes to the else branch.
            object o = EnforceInfo._enforcement.询问笔录.Compute("MAX(截止时间)", "");
            if (o != null && o != DBNull.Value)
            {
                // Example: if the last inquiry ended at 10:00, the start is 10:20, the end 10:35,
                // and the signature time 10:35.
                dtStart = Convert.ToDateTime(o).AddMinutes(20);
            }
            else
            {
                // With no inquiry end time, the start is 75 minutes after 立案日期. For example, 09:00
                // gives a start of 10:15 and an end of 10:30.
                dtStart = dr案件.立案日期.AddMinutes(75);
            }

            Enforcement.陈述申辩书Row dr = EnforceInfo._enforcement.陈述申辩书.New陈述申辩书Row();
            // The ID comes from GetCounter keyed by the table's name, not from the DataTable, so
            // it is set before the row is added.
            dr.陈述申辩书ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.陈述申辩书.TableName);
            // Setting 案件ID lets dr.案件Row on the following lines resolve the parent case row
            // through the typed dataset's relation. That parent row must already be in the
            // dataset.
            dr.案件ID = dr案件.案件ID;
            // 案号 starts empty, so the 河北省2017 print shows only its "案号：" label until the field is
            // edited.
            dr.案号 = "";
            dr.起始时间 = dtStart;
            dr.截止时间 = dr.起始时间.AddMinutes(15);
            dr.地点 = dr.案件Row.违章地点;
            dr.陈述申辩人 = dr.案件Row.当事司机;
            dr.性别 = SysConfigInfo.GetSexFromIDCard(dr.案件Row.当事司机身份证号);
            // Work unit and position are joined with no separator between them.
            dr.工作单位及职务 = dr.案件Row.当事司机工作单位 + dr.案件Row.当事司机职务;
            dr.联系电话 = dr.案件Row.当事司机联系电话;
            dr.联系地址 = dr.案件Row.当事司机联系地址;
            dr.邮编 = "";           
            // The statement's officers 1 and 2 are taken from the case's officers 3 and 4. The
            // recorder is also case officer 3, so the recorder and statement officer 1 start as
            // the same person.
            dr.执法人1姓名 = dr.案件Row.执法人3姓名;
            dr.执法人1证件号 = dr.案件Row.执法人3证件号;
            dr.执法人2姓名 = dr.案件Row.执法人4姓名;
            dr.执法人2证件号 = dr.案件Row.执法人4证件号;
            dr.记录人 = dr.案件Row.执法人3姓名;
            dr.陈述申辩人签名时间 = dr.截止时间;
            // Picks the template text for document 21, field 陈述申辩内容, by the case's reason, then
            // passes it with the case ID through ReplEnvVariable.
            string sText = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 21, "陈述申辩内容");
            dr.陈述申辩内容 = EnforceInfo._BnsEnforcement.ReplEnvVariable(sText, dr.案件ID);
            // The row is added with RowState Added before any dialog opens, so the bound grid
            // shows it at once and the dialog edits the row that is already in the table.
            EnforceInfo._enforcement.陈述申辩书.Add陈述申辩书Row(dr);

            // Every format gets its own dialog type, but all receive the same row through their dr
            // field before ShowDialog.
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.河北省文书格式: 
                    FrmEdit021_ZENVORIA f = new FrmEdit021_ZENVORIA();
                    f.dr = dr;
                    f.ShowDialog();
                    break;
                case 执法文书系统文书格式.河北省2017文书格式: 
                    FrmEdit021_ZENVORIA2017 f1 = new FrmEdit021_ZENVORIA2017();
                    f1.dr = dr;
                    f1.ShowDialog();
                    break;
                case 执法文书系统文书格式.新疆执法文本格式: 
                    // Only the 新疆 branch stores the recorder's certificate number in 扩展2.
                    // BuildPrintData_XJQ prints it at cell 8^M.
                    dr.扩展2 = SysConfigInfo.FindCertNoByName(dr.记录人);
                    FrmEdit021_XJQ f2 = new FrmEdit021_XJQ();
                    f2.dr = dr;
                    f2.ShowDialog();
                    break;
                case 执法文书系统文书格式.重庆市执法文书格式: 
                 	// For 重庆市, the 扩展 fields hold the age, the ID card number and the role "驾驶员".
                 	// BuildPrintData_CQS reads these as entries 13, 14 and 11.
                 	dr.扩展1 = SysConfigInfo.GetAgeFromIDCard(dr.案件Row.当事司机身份证号);
                 	dr.扩展2 = dr.案件Row.当事司机身份证号;
                 	dr.扩展3 = "驾驶员";
                 	dr.扩展4 = "";

                    FrmEdit021_CQS f3 = new FrmEdit021_CQS();
                    f3.dr = dr;
                    f3.ShowDialog();
                    break;
                case 执法文书系统文书格式.湖南省执法文书格式: 
                    FrmEdit021_HUN f4 = new FrmEdit021_HUN();
                    f4.dr = dr;
                    f4.ShowDialog();
                    break;
                default: 
                    FrmEdit021 f5 = new FrmEdit021();
                    f5.dr = dr;
                    f5.ShowDialog();
                    break;
            }

            // Selects the last grid row and makes its 起始时间 cell current. A visible column is used
            // because CurrentCell cannot be set to a cell in a hidden column such as 陈述申辩书ID.
            if (this.dgvList.Rows.Count > 0)
            {
                this.dgvList.Rows[this.dgvList.Rows.Count - 1].Selected = true;
                this.dgvList.CurrentCell = this.dgvList.Rows[this.dgvList.Rows.Count - 1].Cells["起始时间"];
            }
        }


        /// <summary>
        /// Opens the format's dialog on the selected row for editing, using the same
        /// format-to-dialog mapping as btnAdd_Click.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reads the ID from the hidden 陈述申辩书ID cell and looks it up by primary key, so the
            // dialog gets the same row object the grid shows. MultiSelect is off, so
            // SelectedRows[0] is the only selection.
            Enforcement.陈述申辩书Row dr = EnforceInfo._enforcement.陈述申辩书.FindBy陈述申辩书ID(Convert.ToInt32(this.dgvList.SelectedRows[0].Cells["陈述申辩书ID"].Value));
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.河北省文书格式: 
                    FrmEdit021_ZENVORIA f = new FrmEdit021_ZENVORIA();
                    f.dr = dr;
                    f.ShowDialog();
                    break;
                case 执法文书系统文书格式.河北省2017文书格式: 
                    FrmEdit021_ZENVORIA2017 f1 = new FrmEdit021_ZENVORIA2017();
                    f1.dr = dr;
                    f1.ShowDialog();
                    break;
                case 执法文书系统文书格式.新疆执法文本格式: 
                    FrmEdit021_XJQ f2 = new FrmEdit021_XJQ();
                    f2.dr = dr;
                    f2.ShowDialog();
                    break;
                case 执法文书系统文书格式.重庆市执法文书格式: 
                    FrmEdit021_CQS f3 = new FrmEdit021_CQS();
                    f3.dr = dr;
                    f3.ShowDialog();
                    break;
                case 执法文书系统文书格式.湖南省执法文书格式: 
                    FrmEdit021_HUN f4 = new FrmEdit021_HUN();
                    f4.dr = dr;
                    f4.ShowDialog();
                    break;
                default: 
                    FrmEdit021 f5 = new FrmEdit021();
                    f5.dr = dr;
                    f5.ShowDialog();
                    break;
            }

        }

        /// <summary>
        /// Deletes the selected statement and saves the deletion to the backend at once.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // MessageBoxDefaultButton.Button2 makes No the default, so pressing Enter does not
            // delete.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份陈述申辩书吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            // Takes the row from the grid's bound DataRowView instead of looking it up by ID.
            DataRowView drv = (DataRowView)this.dgvList.SelectedRows[0].DataBoundItem;
            Enforcement.陈述申辩书Row dr = (Enforcement.陈述申辩书Row)drv.Row;
            dr.Delete();
            // GetChanges gathers every pending change in the table, not only this deletion, so any
            // unsaved added or edited rows go to Save021 as well. Save021 signals success by
            // returning exactly "OK"; any other string is error text.
            string sErrMsg = EnforceInfo._BnsEnforcement.Save021((Enforcement.陈述申辩书DataTable)EnforceInfo._enforcement.陈述申辩书.GetChanges());
            if (sErrMsg != "OK")
            {
                // On failure, RejectChanges rolls back every pending change in the table. It
                // restores the deleted row and also discards other unsaved changes.
                EnforceInfo._enforcement.陈述申辩书.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + sErrMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges removes the deleted row from the table for good and marks the
                // remaining rows unchanged.
                EnforceInfo._enforcement.陈述申辩书.AcceptChanges();
            }
        }



        /// <summary>
        /// Uses the same lookup as btnEdit_Click, but calls SetReadonlyMode before ShowDialog so
        /// each dialog opens locked.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.陈述申辩书Row dr = EnforceInfo._enforcement.陈述申辩书.FindBy陈述申辩书ID(Convert.ToInt32(this.dgvList.SelectedRows[0].Cells["陈述申辩书ID"].Value));
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.河北省文书格式: 
                    FrmEdit021_ZENVORIA f = new FrmEdit021_ZENVORIA();
                    f.dr = dr;
                    f.SetReadonlyMode();
                    f.ShowDialog();
                    break;
                case 执法文书系统文书格式.河北省2017文书格式: 
                    FrmEdit021_ZENVORIA2017 f1 = new FrmEdit021_ZENVORIA2017();
                    f1.dr = dr;
                    f1.SetReadonlyMode();
                    f1.ShowDialog();
                    break;
                case 执法文书系统文书格式.新疆执法文本格式: 
                    FrmEdit021_XJQ f2 = new FrmEdit021_XJQ();
                    f2.dr = dr;
                    f2.SetReadonlyMode();
                    f2.ShowDialog();
                    break;
                case 执法文书系统文书格式.重庆市执法文书格式: 
                    FrmEdit021_CQS f3 = new FrmEdit021_CQS();
                    f3.dr = dr;
                    f3.SetReadonlyMode();
                    f3.ShowDialog();
                    break;
                case 执法文书系统文书格式.湖南省执法文书格式: 
                    FrmEdit021_HUN f4 = new FrmEdit021_HUN();
                    f4.dr = dr;
                    f4.SetReadonlyMode();
                    f4.ShowDialog();
                    break;
                default: 
                    FrmEdit021 f5 = new FrmEdit021();
                    f5.dr = dr;
                    f5.SetReadonlyMode();
                    f5.ShowDialog();
                    break;
            }

        }
        /// <summary>
        /// Prints only the selected statement, using the same format mapping as PrintOnBlankPaper.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.陈述申辩书Row dr = EnforceInfo._enforcement.陈述申辩书.FindBy陈述申辩书ID(Convert.ToInt32(this.dgvList.SelectedRows[0].Cells["陈述申辩书ID"].Value));
            string[] aPara = null;
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.河北省文书格式: 
                    aPara = BuildPrintData_ZENVORIA(dr);
                    PrintExcel("021_陈述申辩书_河北省.xlsx", aPara);
                    break;
                case 执法文书系统文书格式.河北省2017文书格式: 
                    aPara = BuildPrintData_ZENVORIA2017(dr);
                    PrintExcel("021_陈述申辩书_河北省2017.xlsx", aPara);
                    break;
                case 执法文书系统文书格式.新疆执法文本格式: 
                    aPara = BuildPrintData_XJQ(dr);
                    PrintExcel("021_陈述申辩书_新疆.xlsx", aPara);
                    break;
                case 执法文书系统文书格式.重庆市执法文书格式: 
                    aPara = BuildPrintData_CQS(dr);
                    PrintWord("021_陈述申辩书_重庆市.docx", aPara);
                    break;
                case 执法文书系统文书格式.海南省执法文书格式: 
                    aPara = BuildPrintData(dr);
                    PrintExcel("021_陈述申辩书_海南省.xlsx", aPara);
                    break;
                case 执法文书系统文书格式.湖南省执法文书格式: 
                    aPara = BuildPrintData_HUN(dr);
                    PrintWord("021_陈述申辩书_湖南省.docx", aPara);
                    break;
                default: 
                    aPara = BuildPrintData(dr);
                    PrintExcel("021_陈述申辩书.xlsx", aPara);
                    break;
            }

        }



        /// <summary>
        /// Builds 24 plain values for the 重庆市 Word template. Each value's position in the array,
        /// not a cell address, decides where it lands.
        /// </summary>
        private string[] BuildPrintData_CQS(Enforcement.陈述申辩书Row dr)
        {
            int iParaCount = 24;
            string[] aPara = new string[iParaCount];

            aPara[0] = dr.起始时间.Year.ToString();//年
            aPara[1] = dr.起始时间.Month.ToString();//月
            aPara[2] = dr.起始时间.Day.ToString();//日
            aPara[3] = dr.起始时间.Hour.ToString();//时
            aPara[4] = dr.起始时间.Minute.ToString();//分
            aPara[5] = dr.截止时间.Hour.ToString();//时
            aPara[6] = dr.截止时间.Minute.ToString();//分
            aPara[7] = dr.地点.PadRight(64, ' ');//地点
            aPara[8] = (dr.执法人1姓名 + "、" + dr.执法人2姓名).PadRight(11, '　');//执法人姓名
            aPara[9] = dr.记录人.PadRight(15, '　');//记录人签名
            aPara[10] = dr.陈述申辩人.PadRight(10, '　');//陈述申辩人姓名
            // 扩展3, 扩展1 and 扩展2 are filled by btnAdd_Click only in its 重庆市 branch, so their
            // contents depend on the format in use when the row was created.
            aPara[11] = dr.扩展3.PadRight(14, '　');//陈述申辩人身份
            aPara[12] = dr.性别.PadRight(13, '　');//陈述申辩人性别
            aPara[13] = dr.扩展1.PadRight(32, ' ');//陈述申辩人年龄
            aPara[14] = dr.扩展2.PadRight(22, ' ');//陈述申辩人身份证号码
            aPara[15] = dr.联系电话.PadRight(28, ' ');//陈述申辩人联系电话
            aPara[16] = dr.工作单位及职务.PadRight(53, ' ');//工作单位及职务 
            aPara[17] = dr.联系地址.PadRight(59);//陈述申辩人联系地址
            // Entries 19–22 read officers 1 and 2 from the case row. Entry 8 instead uses the
            // statement's own officer names, which btnAdd_Click copied from the case's officers 3
            // and 4.
            aPara[18] = dr.案件Row.执法机关;//执法机关名称
            aPara[19] = dr.案件Row.执法人1姓名;//执法人1姓名
            aPara[20] = dr.案件Row.执法人2姓名;//执法人2姓名
            aPara[21] = dr.案件Row.执法人1证件号;//执法人1证件号
            aPara[22] = dr.案件Row.执法人2证件号;//执法人2证件号
            aPara[23] = dr.陈述申辩内容;//陈述的问题

            return aPara;
        }

        /// <summary>
        /// Builds 17 unpadded values for the 湖南省 Word template. Unlike the 重庆市 builder, it outputs
        /// the full end date, and it joins the case row's officer names with "、".
        /// </summary>
        private string[] BuildPrintData_HUN(Enforcement.陈述申辩书Row dr)
        {
            int iParaCount = 17;
            string[] aPara = new string[iParaCount];

            aPara[0] = dr.起始时间.Year.ToString();//起始_年
            aPara[1] = dr.起始时间.Month.ToString();//起始_月
            aPara[2] = dr.起始时间.Day.ToString();//起始_日
            aPara[3] = dr.起始时间.Hour.ToString();//起始_时
            aPara[4] = dr.起始时间.Minute.ToString();//起始_分
            aPara[5] = dr.截止时间.Year.ToString();//截止_年
            aPara[6] = dr.截止时间.Month.ToString();//截止_月
            aPara[7] = dr.截止时间.Day.ToString();//截止_日
            aPara[8] = dr.截止时间.Hour.ToString();//截止_时
            aPara[9] = dr.截止时间.Minute.ToString();//截止_分
            aPara[10] = dr.地点;//地点
            aPara[11] = dr.记录人;//记录人
            aPara[12] = dr.陈述申辩人;//陈述申辩人姓名
            aPara[13] = dr.性别;//陈述申辩人性别
            aPara[14] = dr.联系电话;//陈述申辩人联系电话
            aPara[15] = dr.案件Row.执法人1姓名 + "、" + dr.案件Row.执法人2姓名;//执法人姓名
            aPara[16] = dr.陈述申辩内容;//陈述的问题

            return aPara;
        }

        public static string[] BuildPrintData_ZENVORIA(Enforcement.陈述申辩书Row dr)
        {
            int iParaCount = 20;
            string[] aPara = new string[iParaCount];
            aPara[0] = string.Format("{0}^{1}^{2}", 2, "C", dr.起始时间.Year.ToString());//起始_年
            aPara[1] = string.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.Month.ToString());//起始_月
            aPara[2] = string.Format("{0}^{1}^{2}", 2, "H", dr.起始时间.Day.ToString());//起始_日
            aPara[3] = string.Format("{0}^{1}^{2}", 2, "J", dr.起始时间.Hour.ToString());//起始_时
            aPara[4] = string.Format("{0}^{1}^{2}", 2, "L", dr.起始时间.Minute.ToString());//起始_分
            aPara[5] = string.Format("{0}^{1}^{2}", 2, "R", dr.地点);//地点
            aPara[6] = string.Format("{0}^{1}^{2}", 3, "D", dr.执法人1姓名);//执法人1姓名
            aPara[7] = string.Format("{0}^{1}^{2}", 3, "I", dr.执法人2姓名);//执法人2姓名
            aPara[8] = string.Format("{0}^{1}^{2}", 3, "R", dr.记录人);//记录人
            aPara[9] = string.Format("{0}^{1}^{2}", 4, "E", dr.陈述申辩人);//陈述申辩人姓名
            aPara[10] = string.Format("{0}^{1}^{2}", 6, "A", dr.陈述申辩内容);//陈述的问题
            string sResult = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // Fetches the party's handwritten signature for the case. On "OK", the entry
                // points to StartupPath\当事人4Print.png, a name built from the enum member's name.
                sResult = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (sResult == "OK")
                {
                    aPara[11] = string.Format("{0}^{1}^{2}", 8, "H", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    // A failed download leaves the picture cell empty and shows a warning, but the
                    // signature date cells below are still filled.
                    aPara[11] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                aPara[12] = string.Format("{0}^{1}^{2}", 8, "Q", dr.陈述申辩人签名时间.Year.ToString());
                aPara[13] = string.Format("{0}^{1}^{2}", 8, "T", dr.陈述申辩人签名时间.Month.ToString());
                aPara[14] = string.Format("{0}^{1}^{2}", 8, "V", dr.陈述申辩人签名时间.Day.ToString());
            }
            aPara[15] = null;
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer's signature is downloaded to a fixed file name that is overwritten
                // on every call. The certificate number is written whether or not the picture
                // download succeeded.
                string fn = Application.StartupPath + "\\Signature4Print_1.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, fn);
                if (sResult == "OK")
                {
                    aPara[16] = string.Format("{0}^{1}^{2}", 10, "G", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[16] = null;
                }
                aPara[17] = string.Format("{0}^{1}^{2}", 10, "R", dr.执法人1证件号);

                fn = Application.StartupPath + "\\Signature4Print_2.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, fn);
                if (sResult == "OK")
                {
                    aPara[18] = string.Format("{0}^{1}^{2}", 12, "G", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[18] = null;
                }
                aPara[19] = string.Format("{0}^{1}^{2}", 12, "R", dr.执法人2证件号);
            }
            return aPara;
        }
        /// <summary>
        /// Same as BuildPrintData but with every cell one row lower and the case number added at
        /// 2^A. That extra entry shifts all later indices by one, which gives 30 entries instead of
        /// 29.
        /// </summary>
        public static string[] BuildPrintData_ZENVORIA2017(Enforcement.陈述申辩书Row dr)
        {
            int iParaCount = 30;
            string[] aPara = new string[iParaCount];
            aPara[0] = string.Format("{0}^{1}^{2}", 2, "A", "案号：" + dr.案号);
            aPara[1] = string.Format("{0}^{1}^{2}", 3, "C", dr.起始时间.Year.ToString());//起始_年
            aPara[2] = string.Format("{0}^{1}^{2}", 3, "F", dr.起始时间.Month.ToString());//起始_月
            aPara[3] = string.Format("{0}^{1}^{2}", 3, "H", dr.起始时间.Day.ToString());//起始_日
            aPara[4] = string.Format("{0}^{1}^{2}", 3, "J", dr.起始时间.Hour.ToString());//起始_时
            aPara[5] = string.Format("{0}^{1}^{2}", 3, "L", dr.起始时间.Minute.ToString());//起始_分
            aPara[6] = string.Format("{0}^{1}^{2}", 3, "O", dr.截止时间.Day.ToString());//截止
            aPara[7] = string.Format("{0}^{1}^{2}", 3, "Q", dr.截止时间.Hour.ToString());//时
            aPara[8] = string.Format("{0}^{1}^{2}", 3, "S", dr.截止时间.Minute.ToString());//分
            aPara[9] = string.Format("{0}^{1}^{2}", 4, "C", dr.地点);//地点
            aPara[10] = string.Format("{0}^{1}^{2}", 5, "E", dr.陈述申辩人);//陈述申辩人姓名
            aPara[11] = string.Format("{0}^{1}^{2}", 5, "K", dr.性别);//陈述申辩人性别
            aPara[12] = string.Format("{0}^{1}^{2}", 5, "Q", dr.工作单位及职务);//工作单位
            aPara[13] = string.Format("{0}^{1}^{2}", 6, "C", dr.联系电话);//联系电话
            aPara[14] = string.Format("{0}^{1}^{2}", 6, "L", dr.联系地址);//地址
            aPara[15] = string.Format("{0}^{1}^{2}", 6, "W", dr.邮编);//邮政编码
            aPara[16] = string.Format("{0}^{1}^{2}", 7, "D", dr.执法人1姓名);//执法人1姓名
            aPara[17] = string.Format("{0}^{1}^{2}", 7, "M", dr.执法人1证件号);//执法人1证件号
            aPara[18] = string.Format("{0}^{1}^{2}", 8, "D", dr.执法人2姓名);//执法人2姓名
            aPara[19] = string.Format("{0}^{1}^{2}", 8, "M", dr.执法人2证件号);//执法人2证件号
            aPara[20] = string.Format("{0}^{1}^{2}", 9, "D", dr.记录人);//记录人
            aPara[21] = string.Format("{0}^{1}^{2}", 11, "A", dr.陈述申辩内容);//陈述的问题

            string sResult = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sResult = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (sResult == "OK")
                {
                    aPara[22] = string.Format("{0}^{1}^{2}", 14, "B", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    aPara[22] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // For organ IDs 100072 and 100076 the party's signature date is left out. Other
                // organs get it formatted as "yyyy年MM月dd日", with month and day zero-padded, for
                // example 03 for March.
                if (SysConfigInfo.CurrentOrganID == 100072 || SysConfigInfo.CurrentOrganID == 100076)
                {
                    aPara[23] = null;
                }
                else
                {
                    aPara[23] = string.Format("{0}^{1}^{2}", 14, "E", dr.陈述申辩人签名时间.ToString("yyyy年MM月dd日"));//陈述申辩人签名时间 
                }
            }
            // Entry 24 is always null; the officer entries start at index 25.
            aPara[24] = null;
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string fn = Application.StartupPath + "\\Signature4Print_1.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, fn);
                if (sResult == "OK")
                {
                    aPara[25] = string.Format("{0}^{1}^{2}", 12, "Q", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[25] = null;
                }
                aPara[26] = string.Format("{0}^{1}^{2}", 12, "T", dr.执法人1证件号);

                fn = Application.StartupPath + "\\Signature4Print_2.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, fn);
                if (sResult == "OK")
                {
                    aPara[27] = string.Format("{0}^{1}^{2}", 14, "Q", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[27] = null;
                }
                aPara[28] = string.Format("{0}^{1}^{2}", 14, "T", dr.执法人2证件号);

                // A third picture, the recorder's signature, goes to Signature4Print_3.png. This
                // builder, BuildPrintData and BuildPrintData_XJQ download it, but
                // BuildPrintData_ZENVORIA does not.
                fn = Application.StartupPath + "\\Signature4Print_3.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.记录人, fn);
                if (sResult == "OK")
                {
                    aPara[29] = string.Format("{0}^{1}^{2}", 16, "P", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[29] = null;
                }
            }
            return aPara;
        }
        /// <summary>
        /// Used by the default and Hainan formats. BuildPrintData_ZENVORIA2017 uses the same columns one
        /// row lower, with the case number on row 2. For example, the location moves from 3^C to
        /// 4^C.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.陈述申辩书Row dr)
        {
            // Has 29 entries. The end time prints only the day, hour and minute of 截止时间, because
            // the template row shares the start's month and year.
            int iParaCount = 29;
            string[] aPara = new string[iParaCount];
            aPara[0] = string.Format("{0}^{1}^{2}", 2, "C", dr.起始时间.Year.ToString());//起始_年
            aPara[1] = string.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.Month.ToString());//起始_月
            aPara[2] = string.Format("{0}^{1}^{2}", 2, "H", dr.起始时间.Day.ToString());//起始_日
            aPara[3] = string.Format("{0}^{1}^{2}", 2, "J", dr.起始时间.Hour.ToString());//起始_时
            aPara[4] = string.Format("{0}^{1}^{2}", 2, "L", dr.起始时间.Minute.ToString());//起始_分
            aPara[5] = string.Format("{0}^{1}^{2}", 2, "O", dr.截止时间.Day.ToString());//截止
            aPara[6] = string.Format("{0}^{1}^{2}", 2, "Q", dr.截止时间.Hour.ToString());//时
            aPara[7] = string.Format("{0}^{1}^{2}", 2, "S", dr.截止时间.Minute.ToString());//分
            aPara[8] = string.Format("{0}^{1}^{2}", 3, "C", dr.地点);//地点
            aPara[9] = string.Format("{0}^{1}^{2}", 4, "E", dr.陈述申辩人);//陈述申辩人姓名
            aPara[10] = string.Format("{0}^{1}^{2}", 4, "K", dr.性别);//陈述申辩人性别
            aPara[11] = string.Format("{0}^{1}^{2}", 4, "Q", dr.工作单位及职务);//工作单位
            aPara[12] = string.Format("{0}^{1}^{2}", 5, "C", dr.联系电话);//联系电话
            aPara[13] = string.Format("{0}^{1}^{2}", 5, "L", dr.联系地址);//地址
            aPara[14] = string.Format("{0}^{1}^{2}", 5, "W", dr.邮编);//邮政编码
            aPara[15] = string.Format("{0}^{1}^{2}", 6, "D", dr.执法人1姓名);//执法人1姓名
            aPara[16] = string.Format("{0}^{1}^{2}", 6, "M", dr.执法人1证件号);//执法人1证件号
            aPara[17] = string.Format("{0}^{1}^{2}", 7, "D", dr.执法人2姓名);//执法人2姓名
            aPara[18] = string.Format("{0}^{1}^{2}", 7, "M", dr.执法人2证件号);//执法人2证件号
            aPara[19] = string.Format("{0}^{1}^{2}", 8, "D", dr.记录人);//记录人
            aPara[20] = string.Format("{0}^{1}^{2}", 10, "A", dr.陈述申辩内容);//陈述的问题

            string sResult = "";
            // The party-signature block matches BuildPrintData_ZENVORIA2017's, with every cell one
            // row higher.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sResult = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (sResult == "OK")
                {
                    aPara[21] = string.Format("{0}^{1}^{2}", 13, "B", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    aPara[21] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Same organ-ID exception as in BuildPrintData_ZENVORIA2017: these two organs get
                // no printed signature date.
                if (SysConfigInfo.CurrentOrganID == 100072 || SysConfigInfo.CurrentOrganID == 100076)
                {
                    aPara[22] = null;
                }
                else
                {
                    aPara[22] = string.Format("{0}^{1}^{2}", 13, "E", dr.陈述申辩人签名时间.ToString("yyyy年MM月dd日"));//陈述申辩人签名时间 
                }
            }
            // Entry 23 is always null; the officer signature entries start at index 24.
            aPara[23] = null;
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string fn = Application.StartupPath + "\\Signature4Print_1.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, fn);
                if (sResult == "OK")
                {
                    aPara[24] = string.Format("{0}^{1}^{2}", 11, "Q", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[24] = null;
                }
                aPara[25] = string.Format("{0}^{1}^{2}", 11, "T", dr.执法人1证件号);

                fn = Application.StartupPath + "\\Signature4Print_2.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, fn);
                if (sResult == "OK")
                {
                    aPara[26] = string.Format("{0}^{1}^{2}", 13, "Q", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[26] = null;
                }
                aPara[27] = string.Format("{0}^{1}^{2}", 13, "T", dr.执法人2证件号);

                // The recorder's signature uses the third fixed file name, so all three officer
                // images can be held at once for the template.
                fn = Application.StartupPath + "\\Signature4Print_3.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.记录人, fn);
                if (sResult == "OK")
                {
                    aPara[28] = string.Format("{0}^{1}^{2}", 15, "P", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[28] = null;
                }
            }
            return aPara;
        }



        /// <summary>
        /// Same layout as BuildPrintData except for entry 20, the recorder's certificate number
        /// (扩展2) at 8^M, which moves every later entry up one index, for 30 in total. This builder
        /// prints the party's signature date for every organ, with no organ-ID exception.
        /// </summary>
        public static string[] BuildPrintData_XJQ(Enforcement.陈述申辩书Row dr)
        {
            int iParaCount = 30;
            string[] aPara = new string[iParaCount];
            aPara[0] = string.Format("{0}^{1}^{2}", 2, "C", dr.起始时间.Year.ToString());//起始_年
            aPara[1] = string.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.Month.ToString());//起始_月
            aPara[2] = string.Format("{0}^{1}^{2}", 2, "H", dr.起始时间.Day.ToString());//起始_日
            aPara[3] = string.Format("{0}^{1}^{2}", 2, "J", dr.起始时间.Hour.ToString());//起始_时
            aPara[4] = string.Format("{0}^{1}^{2}", 2, "L", dr.起始时间.Minute.ToString());//起始_分
            aPara[5] = string.Format("{0}^{1}^{2}", 2, "O", dr.截止时间.Day.ToString());//截止
            aPara[6] = string.Format("{0}^{1}^{2}", 2, "Q", dr.截止时间.Hour.ToString());//时
            aPara[7] = string.Format("{0}^{1}^{2}", 2, "S", dr.截止时间.Minute.ToString());//分
            aPara[8] = string.Format("{0}^{1}^{2}", 3, "C", dr.地点);//地点
            aPara[9] = string.Format("{0}^{1}^{2}", 4, "E", dr.陈述申辩人);//陈述申辩人姓名
            aPara[10] = string.Format("{0}^{1}^{2}", 4, "K", dr.性别);//陈述申辩人性别
            aPara[11] = string.Format("{0}^{1}^{2}", 4, "Q", dr.工作单位及职务);//工作单位
            aPara[12] = string.Format("{0}^{1}^{2}", 5, "C", dr.联系电话);//联系电话
            aPara[13] = string.Format("{0}^{1}^{2}", 5, "L", dr.联系地址);//地址
            aPara[14] = string.Format("{0}^{1}^{2}", 5, "W", dr.邮编);//邮政编码
            aPara[15] = string.Format("{0}^{1}^{2}", 6, "D", dr.执法人1姓名);//执法人1姓名
            aPara[16] = string.Format("{0}^{1}^{2}", 6, "M", dr.执法人1证件号);//执法人1证件号
            aPara[17] = string.Format("{0}^{1}^{2}", 7, "D", dr.执法人2姓名);//执法人2姓名
            aPara[18] = string.Format("{0}^{1}^{2}", 7, "M", dr.执法人2证件号);//执法人2证件号
            aPara[19] = string.Format("{0}^{1}^{2}", 8, "D", dr.记录人);//记录人
            aPara[20] = string.Format("{0}^{1}^{2}", 8, "M", dr.扩展2);//记录人证件号
            aPara[21] = string.Format("{0}^{1}^{2}", 10, "A", dr.陈述申辩内容);//陈述的问题

            string sResult = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sResult = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (sResult == "OK")
                {
                    aPara[22] = string.Format("{0}^{1}^{2}", 13, "B", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    aPara[22] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The signature date is written whether or not the party's picture was downloaded.
                aPara[23] = string.Format("{0}^{1}^{2}", 13, "E", dr.陈述申辩人签名时间.ToString("yyyy年MM月dd日"));//陈述申辩人签名时间 
            }
            // Entry 24 is always null; the officer signature entries start at index 25.
            aPara[24] = null;
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string fn = Application.StartupPath + "\\Signature4Print_1.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, fn);
                if (sResult == "OK")
                {
                    aPara[25] = string.Format("{0}^{1}^{2}", 11, "Q", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[25] = null;
                }
                aPara[26] = string.Format("{0}^{1}^{2}", 11, "T", dr.执法人1证件号);

                fn = Application.StartupPath + "\\Signature4Print_2.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, fn);
                if (sResult == "OK")
                {
                    aPara[27] = string.Format("{0}^{1}^{2}", 13, "Q", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[27] = null;
                }
                aPara[28] = string.Format("{0}^{1}^{2}", 13, "T", dr.执法人2证件号);

                // As in the other Excel builders, the recorder's picture goes to cell 15^P, under
                // the two officer pictures at rows 11 and 13.
                fn = Application.StartupPath + "\\Signature4Print_3.png";
                sResult = SysConfigInfo.GetRemoteSignPicture(dr.记录人, fn);
                if (sResult == "OK")
                {
                    aPara[29] = string.Format("{0}^{1}^{2}", 15, "P", "picImage," + fn + ",60,30");
                }
                else
                {
                    aPara[29] = null;
                }
            }
            return aPara;
        }


    }
}
