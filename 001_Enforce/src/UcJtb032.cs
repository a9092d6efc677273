/*
 * A user control that lists the 同意分期延期缴纳罚款通知书 rows of the current case (dr案件) and lets the user
 * add, edit, view, delete, print, export and template-print them. InitControls sets which buttons
 * are available from the user's permissions and the case status, then reloads the shared
 * 同意分期延期缴纳罚款通知书 table from the business layer. ShowData binds the grid to that same table, so rows
 * changed through the edit dialogs appear in the grid directly. SysConfigInfo._fileformat chooses
 * the edit form, the Word template and the field builder: BuildPrintData fills 20 slots and
 * BuildPrintData_ZENVORIA2017 fills 23. Deletes are saved at once through Save032 and undone in
 * memory when the save does not return OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
using Enforcement = BLL.EnfService.Enforcement;
using Enforce.Properties;
using Reports;
using Common;

namespace Enforce
{
    public partial class UcJtb032 : BaseUserControl
    {
        public UcJtb032()
        {
            InitializeComponent();
        }

        #region 重写方法
        /// <summary>
        /// 【必须】根据权限设置控件状态
        /// </summary>
        public override void InitControls()
        {
            // CanCreate and CanEdit are both checked against the case's 部门名称. Buttons are only
            // ever disabled in this class and never turned back on, so a restriction set here
            // stays in place for the life of this control.
            bool bCreate = BLL.SysConfigInfo.CanCreate(dr案件.部门名称);

            if (!bCreate)
            {
                btnAdd.Enabled = false;
            }

            // Edit permission governs both the edit button and the delete button.
            bool bEdit = BLL.SysConfigInfo.CanEdit(dr案件.部门名称);

            if (!bEdit)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }

            // 如果是已结案，则置灰所有的修改按钮
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                // The closed-case lock is skipped when the current user's 类别 contains '管理员'.
                // Because it runs after the permission checks, it can only narrow what they
                // allowed.
                btnAdd.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }

            // The shared table is emptied first so that rows left from a previously shown case do
            // not remain. Merge then adds the rows that Load032ByID returns for this case's 案件ID.
            // ShowData binds to this same table, so the reload has to happen before the grid is
            // expected to show the current case.
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Clear();
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Merge(EnforceInfo._BnsEnforcement.Load032ByID(dr案件.案件ID));
        }

        /// <summary>
        /// 【必须】绑定数据
        /// </summary>
        public override void ShowData()
        {
            // Binding to a DataTable makes each grid row's DataBoundItem a DataRowView. The button
            // handlers cast that view back to the typed row.
            dgvList.DataSource = EnforceInfo._enforcement.同意分期延期缴纳罚款通知书;
        }

        /// <summary>
        /// 【可选】简易程序时选择文书类型
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        /// 【可选】使用文书范本抽取数据
        /// </summary>
        public override void SaveData()
        {
        }


        /// <summary>
        /// 【可选】空白纸打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Prints every notice in the table, not only the selected one. An empty table stops
            // here with an error message.
            if (EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的同意分期延期缴纳罚款通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                string[] sData;
                // Each row is printed on its own, with one PrintWord call per notice, in table
                // order.
                foreach (Enforcement.同意分期延期缴纳罚款通知书Row dr in EnforceInfo._enforcement.同意分期延期缴纳罚款通知书)
                {
                    // The configured document format picks both the field builder and the template
                    // file. Hebei_2017 uses the 23-slot BuildPrintData_ZENVORIA2017. FujianST and
                    // every other format use the 20-slot BuildPrintData, each with its own
                    // template name.
                    switch (SysConfigInfo._fileformat)
                    { 
                        
                        case 执法文书系统文书格式.FujianST:
                            sData = BuildPrintData(dr);
                            PrintWord("032_同意分期延期缴纳罚款通知书_海南省.docx", sData);
                            break;

                        case 执法文书系统文书格式.Hebei_2017:
                            sData = BuildPrintData_ZENVORIA2017(dr);
                            PrintWord("032_同意分期延期缴纳罚款通知书_河北省2017.docx", sData);
                            break;
                        default:
                            sData = BuildPrintData(dr);
                            PrintWord("032_同意分期延期缴纳罚款通知书.docx", sData);
                            break;
                    }
               
                }
            }


        }
        /// <summary>
        /// 【可选】输出为word
        /// </summary>
        public override void SaveAs()
        {
            // Works like PrintOnBlankPaper, using the same format-to-template choice, but each
            // notice goes to SaveAsWord instead of PrintWord.
            if (EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的同意分期延期缴纳罚款通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                string[] sData;
                foreach (Enforcement.同意分期延期缴纳罚款通知书Row dr in EnforceInfo._enforcement.同意分期延期缴纳罚款通知书)
                {
                    switch (SysConfigInfo._fileformat)
                    {

                        case 执法文书系统文书格式.FujianST:
                            sData = BuildPrintData(dr);
                            SaveAsWord("032_同意分期延期缴纳罚款通知书_海南省.docx", sData);
                            break;

                        case 执法文书系统文书格式.Hebei_2017:
                            sData = BuildPrintData_ZENVORIA2017(dr);
                            SaveAsWord("032_同意分期延期缴纳罚款通知书_河北省2017.docx", sData);
                            break;
                        default:
                            sData = BuildPrintData(dr);
                            SaveAsWord("032_同意分期延期缴纳罚款通知书.docx", sData);
                            break;
                    }

                }
            }

        }
        #endregion
        #region 响应控件事件处理程序

        /// <summary>
        /// 添加同意分期延期缴纳罚款通知书
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new ID comes from GetCounter keyed by the table name, so IDs come from the
            // system counter and not from the rows already in the table.
            Enforcement.同意分期延期缴纳罚款通知书Row dr = EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.New同意分期延期缴纳罚款通知书Row();
            dr.同意分期延期缴纳罚款通知书ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.TableName);
            dr.案件ID = dr案件.案件ID;
            dr.案号 = "";

            // New notices default to '延期'. The print builders treat any other value as the
            // instalment case, or in the Hebei_2017 builder as the third option.
            dr.分期延期 = "延期";
            // 查询行政处罚决定书，如果有的话，则自动读取
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            // Reloads the shared 行政处罚决定书 table for this case, replacing whatever it held. Only its
            // first row is used.
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(dr案件.案件ID));
            if (EnforceInfo._enforcement.行政处罚决定书.Count > 0)
            {
                Enforcement.行政处罚决定书Row drProService = EnforceInfo._enforcement.行政处罚决定书[0];
                dr.送达日期 = drProService.处罚决定日期;
                dr.文号 = drProService.案号;
                // 减免后罚款
                dr.罚款金额 = drProService.案件Row.应罚金额 - drProService.案件Row.减免金额;
                // The written amount is Money2String of the same reduced fine followed by '元整'.
                // For example, 应罚金额 5000 and 减免金额 1000 give 罚款金额 4000 and the Money2String text of
                // 4000 plus '元整'.
                dr.罚款金额大写 = string.Format("{0}元整",SysConfigInfo.Money2String(drProService.案件Row.应罚金额 - drProService.案件Row.减免金额));
                // The deferral date defaults to 90 calendar days after the decision date;
                // DateTime.AddDays rolls over months and years.
                dr.延期日期 = drProService.处罚决定日期.AddDays(90);
            }
            else
            {
                // Without a decision, the defaults are today's date, a placeholder 文号, a zero
                // fine, an empty written amount, and a deferral date 90 days from now.
                dr.送达日期 = System.DateTime.Now;
                dr.文号 = "<无处罚决定书>";
                dr.罚款金额 = 0;
                dr.罚款金额大写 = "";
                dr.延期日期 = System.DateTime.Now.AddDays(90);

            }
            // The written deferral date is derived once, here, from 延期日期. The print builders later
            // split this text rather than the DateTime, so it needs to contain the 年, 月 and 日
            // markers.
            dr.延期日期大写 = SysConfigInfo.Date2String(dr.延期日期);

            // Instalment fields start as period 1, with zero amounts and today's payment date, so
            // a notice later switched away from '延期' still has values to print.
            dr.第几期 = 1;
            dr.本期缴款日期 = DateTime.Now;
            dr.本期缴款日期大写 = SysConfigInfo.Date2String(dr.本期缴款日期);
            dr.本期缴款金额 = 0;
            dr.本期缴款金额大写 = "";
            dr.未缴纳罚款金额 = 0;
            dr.未缴纳罚款金额大写 = "";
            dr.执法机关 = SysConfigInfo.CurrentOrgan.文书落款;
            dr.日期 = DateTime.Now;

            // Giving these extra columns values keeps later typed property reads of them from
            // throwing on DBNull.
            dr.应罚金额 = 0;
            dr.减免金额 = 0;
            dr.减免人 = "";
            dr.减免时间 = "";

            // The row joins the bound table before the dialog opens, so the form works on a row
            // already shown in the grid. Nothing in this method saves it to the business layer.
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Add同意分期延期缴纳罚款通知书Row(dr);

            // Hebei_2017 uses its own edit form; every other format, FujianST included, uses
            // FrmEdit032. Both forms get the row through their dr field and are shown modally, so
            // the selection code below runs only after the dialog closes.
            switch (SysConfigInfo._fileformat)
            { 
                case 执法文书系统文书格式.Hebei_2017:
                    FrmEdit032_ZENVORIA2017 frmEdit032_ZENVORIA2017 = new FrmEdit032_ZENVORIA2017();
                    frmEdit032_ZENVORIA2017.dr = dr;
                    frmEdit032_ZENVORIA2017.ShowDialog();
                  break;
                default:
                    FrmEdit032 frmEdit032 = new FrmEdit032();
                    frmEdit032.dr = dr;
                    frmEdit032.ShowDialog();
                    break;
            }

     

            // Selects the last grid row, which is where a newly added row appears when the view is
            // unsorted. CurrentCell is set to the '分期延期' cell because that column is visible.
            // DataGridView refuses a current cell in a hidden column such as the ID column.
            if (dgvList.Rows.Count > 0)
            {
                dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
                dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells["分期延期"];
            }
        }

        /// <summary>
        /// 修改同意分期延期缴纳罚款通知书
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off in the designer, so SelectedRows holds at most one row and index
            // 0 is the selection.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的同意分期延期缴纳罚款通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                DataRowView drvSel = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
                // The typed row is reached through the DataRowView that table binding supplies.
                // The form therefore edits this row in place in the shared table.
                Enforcement.同意分期延期缴纳罚款通知书Row dr = (Enforcement.同意分期延期缴纳罚款通知书Row)drvSel.Row;

                switch (SysConfigInfo._fileformat)
                { 
                    case 执法文书系统文书格式.Hebei_2017:
                        FrmEdit032_ZENVORIA2017 frmEdit032_ZENVORIA2017 = new FrmEdit032_ZENVORIA2017();
                        frmEdit032_ZENVORIA2017.dr = dr;
                        frmEdit032_ZENVORIA2017.ShowDialog();
                        break;
                    default:
                        FrmEdit032 frmEdit032 = new FrmEdit032();
                        frmEdit032.dr = dr;
                        frmEdit032.ShowDialog();
                        break;
                }
      
            }
        }

        /// <summary>
        /// 删除同意分期延期缴纳罚款通知书
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs both a selection and a Yes on the confirmation box, whose default
            // button is Button2, the No button.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的同意分期延期缴纳罚款通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份“同意分期延期缴纳罚款通知书”吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            DataRowView drvSel = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Enforcement.同意分期延期缴纳罚款通知书Row dr = (Enforcement.同意分期延期缴纳罚款通知书Row)drvSel.Row;

            // Delete only marks the row as Deleted. GetChanges then collects every pending change
            // in the table, meaning this deletion plus any other added or modified rows not yet
            // accepted, and Save032 receives them all.
            dr.Delete();

            string sReturn = EnforceInfo._BnsEnforcement.Save032((Enforcement.同意分期延期缴纳罚款通知书DataTable)EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.GetChanges());

            // Any result other than 'OK' counts as failure. RejectChanges brings the deleted row
            // back and also undoes every other pending change in the table, and the returned text
            // is shown as the reason.
            if (sReturn != "OK")
            {
                EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.RejectChanges();

                MessageBox.Show("删除失败！错误原因：" + sReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // On success, AcceptChanges removes the deleted row from the table for good, so
                // the grid drops it.
                EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.AcceptChanges();
            }
        }
        #endregion

        /// <summary>
        /// 浏览
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            // Browsing opens the same form as editing, but calls SetReadonlyMode before
            // ShowDialog.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的同意分期延期缴纳罚款通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                DataRowView drvSel = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
                Enforcement.同意分期延期缴纳罚款通知书Row dr = (Enforcement.同意分期延期缴纳罚款通知书Row)drvSel.Row;

                switch (SysConfigInfo._fileformat)
                { 
                    case 执法文书系统文书格式.Hebei_2017:
                        FrmEdit032_ZENVORIA2017 frmEdit032_ZENVORIA2017 = new FrmEdit032_ZENVORIA2017();
                        frmEdit032_ZENVORIA2017.dr = dr;
                        frmEdit032_ZENVORIA2017.SetReadonlyMode();
                        frmEdit032_ZENVORIA2017.ShowDialog();
                        break;
                    default:
                        FrmEdit032 frmEdit032 = new FrmEdit032();
                        frmEdit032.dr = dr;
                        frmEdit032.SetReadonlyMode();
                        frmEdit032.ShowDialog();
                        break;
                }

            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的同意分期延期缴纳罚款通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                // Prints only the selected notice, using the same format-to-builder-and-template
                // choice as PrintOnBlankPaper.
                DataRowView drvSel = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
                Enforcement.同意分期延期缴纳罚款通知书Row dr = (Enforcement.同意分期延期缴纳罚款通知书Row)drvSel.Row;
                string[] sData;
                switch (SysConfigInfo._fileformat)
                {

                    case 执法文书系统文书格式.FujianST:
                        sData = BuildPrintData(dr);
                        PrintWord("032_同意分期延期缴纳罚款通知书_海南省.docx", sData);
                        break;

                    case 执法文书系统文书格式.Hebei_2017:
                        sData = BuildPrintData_ZENVORIA2017(dr);
                        PrintWord("032_同意分期延期缴纳罚款通知书_河北省2017.docx", sData);
                        break;
                    default:
                        sData = BuildPrintData(dr);
                        PrintWord("032_同意分期延期缴纳罚款通知书.docx", sData);
                        break;
                }


      

            }
        }
        /// <summary>
        /// Builds the 20 values for the generic template, slot by slot. Slot 0 is the party, 1-3
        /// the decision year, month and day, and 4 the decision 案号. Slot 5 is the written fine and
        /// 6-9 the deferral box with the written date parts. Slots 10-16 are the instalment box,
        /// period, date parts, amount and unpaid amount. Slot 17 is the organ, 18 the written
        /// signing date, and 19 the seal picture.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.同意分期延期缴纳罚款通知书Row dr)
        {
            int i = 20;
            string[] sData = new string[i];


            // The party comes from the linked case row, not from a field on the notice.
            sData[0] = dr.案件Row.当事人;

            // Building print data also replaces the content of the shared 行政处罚决定书 table with this
            // case's decisions.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(dr.案件ID));
            if (EnforceInfo._enforcement.行政处罚决定书.Count > 0)
            {
                Enforcement.行政处罚决定书Row drProService = EnforceInfo._enforcement.行政处罚决定书[0];
                sData[1] = drProService.处罚决定日期.Year.ToString();
                sData[2] = drProService.处罚决定日期.Month.ToString();
                sData[3] = drProService.处罚决定日期.Day.ToString();
                sData[4] = drProService.案号;
            }
            else
            {
                sData[1] = SysConfigInfo._emptyString;
                sData[2] = SysConfigInfo._emptyString;
                sData[3] = SysConfigInfo._emptyString;
                sData[4] = "<无处罚决定书>";
            }
            sData[5] = dr.罚款金额大写;

            // Only the exact text '延期' selects deferral; every other value, including '分期', fills
            // the instalment slots.
            if (dr.分期延期 =="延期")
            {
                sData[6] = "☑";
                // The written date is split by position: the first four characters, then the text
                // between 年 and 月, then the text between 月 and 日. With 年 at index 4 and 月 at index
                // 7, the month part starts at 5 and has length 7 - 4 - 1 = 2. A missing marker
                // makes IndexOf return -1, which can give a negative length, and Substring then
                // throws.
                sData[7] = dr.延期日期大写.Substring(0, 4);
                sData[8] = dr.延期日期大写.Substring(dr.延期日期大写.IndexOf("年") + 1,
                    dr.延期日期大写.IndexOf("月") - dr.延期日期大写.IndexOf("年") - 1);
                sData[9] = dr.延期日期大写.Substring(dr.延期日期大写.IndexOf("月") + 1,
                    dr.延期日期大写.IndexOf("日") - dr.延期日期大写.IndexOf("月") - 1);
                sData[10] = "□";
                // Slots of the branch not chosen get _emptyString rather than null.
                sData[11] = SysConfigInfo._emptyString;
                sData[12] = SysConfigInfo._emptyString;
                sData[13] = SysConfigInfo._emptyString;
                sData[14] = SysConfigInfo._emptyString;
                sData[15] = SysConfigInfo._emptyString;
                sData[16] = SysConfigInfo._emptyString;

            }
            else
            {
                sData[6] = "□";
                sData[7] = SysConfigInfo._emptyString;
                sData[8] = SysConfigInfo._emptyString;
                sData[9] = SysConfigInfo._emptyString;
                sData[10] = "☑";
                sData[11] = dr.第几期.ToString();
                // Applies the same positional split to 本期缴款日期大写.
                sData[12] = dr.本期缴款日期大写.Substring(0, 4);
                sData[13] = dr.本期缴款日期大写.Substring(dr.本期缴款日期大写.IndexOf("年") + 1,
                    dr.本期缴款日期大写.IndexOf("月") - dr.本期缴款日期大写.IndexOf("年") - 1);
                sData[14] = dr.本期缴款日期大写.Substring(dr.本期缴款日期大写.IndexOf("月") + 1,
                    dr.本期缴款日期大写.IndexOf("日") - dr.本期缴款日期大写.IndexOf("月") - 1);
                sData[15] = dr.本期缴款金额大写;
                sData[16] = dr.未缴纳罚款金额大写;

            }
            sData[17] = dr.执法机关;

            sData[18] = SysConfigInfo.Date2String(dr.日期);


            #region 图片处理
            // Slot 19 is set only when the organ prints its seal; otherwise it keeps the array's
            // default null. The seal entry is one comma-joined string made of the tag
            // picImageForSeal, a file path under the startup folder and two 115 values. It is
            // written only when GetRemoteSealPicture returns 'OK'.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sSealPath = Application.StartupPath + "\\SealPicture4Print.png";
                string sReturn = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sReturn == "OK")
                {
                    sData[19] = "picImageForSeal," + sSealPath + ",115,115";
                }
                else
                {
                    sData[19] = null;
                }
            }




            #endregion
            return sData;

        }

        /// <summary>
        /// Builds the 23 values for the Hebei_2017 template. A new slot 0 holds '案号：' plus the
        /// notice's own 案号, and the fields from BuildPrintData follow it one slot later. A third
        /// option box and its text take slots 18 and 19, and the organ, signing date and seal move
        /// to slots 20, 21 and 22.
        /// </summary>
        public static string[] BuildPrintData_ZENVORIA2017(Enforcement.同意分期延期缴纳罚款通知书Row dr)
        {
            int i = 23;
            string[] sData = new string[i];

            sData[0] =  "案号："+ dr.案号;
            sData[1] = dr.案件Row.当事人;

            // Has the same side effect as BuildPrintData: the shared 行政处罚决定书 table is replaced by
            // this case's decisions.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(dr.案件ID));
            if (EnforceInfo._enforcement.行政处罚决定书.Count > 0)
            {
                Enforcement.行政处罚决定书Row drProService = EnforceInfo._enforcement.行政处罚决定书[0];
                sData[2] = drProService.处罚决定日期.Year.ToString();
                sData[3] = drProService.处罚决定日期.Month.ToString();
                sData[4] = drProService.处罚决定日期.Day.ToString();
                sData[5] = drProService.案号;
            }
            else
            {
                sData[2] = SysConfigInfo._emptyString;
                sData[3] = SysConfigInfo._emptyString;
                sData[4] = SysConfigInfo._emptyString;
                sData[5] = "<无处罚决定书>";
            }
            sData[6] = dr.罚款金额大写;

            // Here '延期', '分期' and any other value are three separate outcomes. A value that is
            // neither ticks the third box and prints 扩展1.
            if (dr.分期延期 == "延期")
            {
                sData[7] = "☑";
                sData[8] = dr.延期日期大写.Substring(0, 4);
                sData[9] = dr.延期日期大写.Substring(dr.延期日期大写.IndexOf("年") + 1,
                    dr.延期日期大写.IndexOf("月") - dr.延期日期大写.IndexOf("年") - 1);
                sData[10] = dr.延期日期大写.Substring(dr.延期日期大写.IndexOf("月") + 1,
                    dr.延期日期大写.IndexOf("日") - dr.延期日期大写.IndexOf("月") - 1);
                sData[11] = "□";
                sData[12] = SysConfigInfo._emptyString;
                sData[13] = SysConfigInfo._emptyString;
                sData[14] = SysConfigInfo._emptyString;
                sData[15] = SysConfigInfo._emptyString;
                sData[16] = SysConfigInfo._emptyString;
                sData[17] = SysConfigInfo._emptyString;
                sData[18] = "□";
                sData[19] = SysConfigInfo._emptyString;

            }
            else if (dr.分期延期 == "分期")
            {
                sData[7] = "□";
                sData[8] = SysConfigInfo._emptyString;
                sData[9] = SysConfigInfo._emptyString;
                sData[10] = SysConfigInfo._emptyString;
                sData[11] = "☑";
                sData[12] = dr.第几期.ToString();
                sData[13] = dr.本期缴款日期大写.Substring(0, 4);
                sData[14] = dr.本期缴款日期大写.Substring(dr.本期缴款日期大写.IndexOf("年") + 1,
                    dr.本期缴款日期大写.IndexOf("月") - dr.本期缴款日期大写.IndexOf("年") - 1);
                sData[15] = dr.本期缴款日期大写.Substring(dr.本期缴款日期大写.IndexOf("月") + 1,
                    dr.本期缴款日期大写.IndexOf("日") - dr.本期缴款日期大写.IndexOf("月") - 1);
                sData[16] = dr.本期缴款金额大写;
                sData[17] = dr.未缴纳罚款金额大写;
                sData[18] = "□";
                sData[19] = SysConfigInfo._emptyString;
            }
            else
            {
                sData[7] = "□";
                sData[8] = SysConfigInfo._emptyString;
                sData[9] = SysConfigInfo._emptyString;
                sData[10] = SysConfigInfo._emptyString;
                sData[11] = "□";
                sData[12] = SysConfigInfo._emptyString;
                sData[13] = SysConfigInfo._emptyString;
                sData[14] = SysConfigInfo._emptyString;
                sData[15] = SysConfigInfo._emptyString;
                sData[16] = SysConfigInfo._emptyString;
                sData[17] = SysConfigInfo._emptyString;
                sData[18] = "☑";
                // 扩展1 is printed as stored, and only this branch reads it.
                sData[19] = dr.扩展1;

            }
            sData[20] = dr.执法机关;

            sData[21] = SysConfigInfo.Date2String(dr.日期);

            #region 图片处理
            // Seal handling is the same as in BuildPrintData, but writes to slot 22, which stays
            // null when the organ does not print its seal.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sSealPath = Application.StartupPath + "\\SealPicture4Print.png";
                string sReturn = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sReturn == "OK")
                {
                    sData[22] = "picImageForSeal," + sSealPath + ",115,115";
                }
                else
                {
                    sData[22] = null;
                }
            }

            #endregion
            return sData;

        }



        /// <summary>
        /// 套打
        /// </summary>
        public override void PrintWithTemplate()
        {
            // Template printing fills a PrintDataSet table and shows it in FrmPrint, instead of
            // using a Word template, and it needs a selected row.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要套打的同意分期延期缴纳罚款通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                PrintDataSet.同意分期延期缴纳罚款通知书DataTable dt = new PrintDataSet.同意分期延期缴纳罚款通知书DataTable();

                // The row is found through the hidden ID column, whose grid column Name is exactly
                // '同意分期延期缴纳罚款通知书ID'. Renaming that column in the designer makes the Cells lookup
                // fail.
                Enforcement.同意分期延期缴纳罚款通知书Row dr = EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.FindBy同意分期延期缴纳罚款通知书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["同意分期延期缴纳罚款通知书ID"].Value));

                PrintDataSet.同意分期延期缴纳罚款通知书Row drNew = dt.New同意分期延期缴纳罚款通知书Row();

                drNew.当事人 = dr.案件Row.当事人;   // 建议用案件中的标准当事人，而不要用执法人员输入的当事人，防止两种情况

                // The 送达日期 printed here is the notice's own field, not a value reloaded from the
                // decision as the Word builders do.
                drNew.送达日期_年 = dr.送达日期.Year.ToString();
                drNew.送达日期_月 = dr.送达日期.Month.ToString();
                drNew.送达日期_日 = dr.送达日期.Day.ToString();

                drNew.文号 = dr.文号;
                drNew.罚款金额大写 = dr.罚款金额大写;
                if (dr.分期延期 == "延期")
                {
                    // Ticks are written as '√' rather than the ☑/□ pair, and an unticked box
                    // becomes an empty string. Any value other than '延期' is printed as an
                    // instalment.
                    drNew.延期缴纳罚款 = "√";

                    drNew.延期日期_年 = dr.延期日期大写.Substring(0,4);
                    drNew.延期日期_月 = dr.延期日期大写.Substring(dr.延期日期大写.IndexOf("年") + 1, dr.延期日期大写.IndexOf("月") - dr.延期日期大写.IndexOf("年") - 1);
                    drNew.延期日期_日 = dr.延期日期大写.Substring(dr.延期日期大写.IndexOf("月") + 1, dr.延期日期大写.IndexOf("日") - dr.延期日期大写.IndexOf("月") - 1);
                    drNew.分期缴纳罚款 = SysConfigInfo._emptyString;
                    drNew.第几期 = SysConfigInfo._emptyString;
                    drNew.本期缴款日期_年 = SysConfigInfo._emptyString;
                    drNew.本期缴款日期_月 = SysConfigInfo._emptyString;
                    drNew.本期缴款日期_日 = SysConfigInfo._emptyString;
                    drNew.本期缴款金额大写 = SysConfigInfo._emptyString;
                    drNew.未缴纳罚款金额大写 = SysConfigInfo._emptyString;

                }
                else
                {
                    drNew.延期缴纳罚款 = "";

                    drNew.延期日期_年 = SysConfigInfo._emptyString;
                    drNew.延期日期_月 = SysConfigInfo._emptyString;
                    drNew.延期日期_日 = SysConfigInfo._emptyString;
                    drNew.分期缴纳罚款 = "√";
                    drNew.第几期 = dr.第几期.ToString();
                    drNew.本期缴款日期_年 = dr.本期缴款日期大写.Substring(0, 4);
                    drNew.本期缴款日期_月 = dr.本期缴款日期大写.Substring(dr.本期缴款日期大写.IndexOf("年") + 1, dr.本期缴款日期大写.IndexOf("月") - dr.本期缴款日期大写.IndexOf("年") - 1);
                    drNew.本期缴款日期_日 = dr.本期缴款日期大写.Substring(dr.本期缴款日期大写.IndexOf("月") + 1, dr.本期缴款日期大写.IndexOf("日") - dr.本期缴款日期大写.IndexOf("月") - 1);
                    drNew.本期缴款金额大写 = dr.本期缴款金额大写;
                    drNew.未缴纳罚款金额大写 = dr.未缴纳罚款金额大写;

                }

                // The signing date is printed as plain numbers taken from 日期, not from a written
                // date string.
                drNew.落款日期_年 = dr.日期.Year.ToString();
                drNew.落款日期_月 = dr.日期.Month.ToString();
                drNew.落款日期_日 = dr.日期.Day.ToString();
                dt.Add同意分期延期缴纳罚款通知书Row(drNew);
                // AcceptChanges leaves the single new row in the Unchanged state before the table
                // goes to FrmPrint.
                dt.AcceptChanges();

                // The using block disposes the print form after its modal dialog closes.
                using (FrmPrint frmPrint = new FrmPrint())
                {
                    frmPrint.PrintData = dt;
                    frmPrint.ShowDialog();
                }
            }
        }
    }
}
