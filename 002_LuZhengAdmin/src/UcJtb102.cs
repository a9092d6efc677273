/*
 * Manages the per-case table of contents for a road-compensation case file, and the same list kept
 * as a reusable template for a case reason. One typed table sits behind a grid that is sorted by
 * 序号. Init methods create and bind that table, Show methods fill it, and Save methods write it
 * back to the case store or to the template text. Toolbar handlers reorder, add, delete and
 * renumber rows, and fill a new list from the template. Other handlers create document controls by
 * reflection to make or print every system document in the list, and PrintJtb fills an Excel sheet
 * to print or export the list.
 */
using System;
using Enforce;
using System.Data;
using System.Windows.Forms;
using System.IO;
using LuZhengAdmin;
using Excel = Microsoft.Office.Interop.Excel;

namespace LuZhengAdmin
{
    public partial class UcJtb102 : BaseUserControl
    {
        /// <summary>
        /// The one table every handler reads and edits. It is created only in InitControls or
        /// InitTemplateControls, so one of them must run before any Show, Save or button handler
        /// touches it.
        /// </summary>
        private BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable dt公路赔补偿卷内目录;

        public UcJtb102()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up case mode. The view is sorted by 序号, so changing 序号 on a row moves it in the
        /// grid. AutoGenerateColumns is off, so only the four designer columns show, bound by
        /// DataPropertyName.
        /// </summary>
        public override void InitControls()
        {
            dt公路赔补偿卷内目录 = new BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable();
            dt公路赔补偿卷内目录.DefaultView.Sort = "序号";
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = dt公路赔补偿卷内目录.DefaultView;

            lblMessage.Text = "操作说明：（1）“按照模板重新生成卷内目录”可以根据模板重新生成公路赔补偿卷内目录。" + "\r\n" +
                "（2）“一键打印系统文书”功能可以一次性批量打印已通过本系统制作的文书。" + "\r\n" +
                "（3）“查看案件编辑日志”，可以查看所有人对案件信息变更的过程。" + "\r\n" +
                "（4）“查看文书”用于查看具体文书详细信息。"
                ;
            //加载文书名称列表
            DataTable dt = new DataTable();
            // NAME holds the enum's integer value and TEXT its name. The columns are untyped, so
            // later reads of the selected value go through Convert.ToInt32.
            dt.Columns.Add("NAME");
            dt.Columns.Add("TEXT");
            foreach (object o in Enum.GetValues(typeof(BLL.路政事案文书名称)))
            {
                dt.Rows.Add((int)o, o.ToString());
            }
            cbb文书名称.ComboBox.DisplayMember = "TEXT";
            cbb文书名称.ComboBox.ValueMember = "NAME";
            cbb文书名称.ComboBox.DataSource = dt;
        }

        public override void ShowData()
        {
            // drRow must be a 案件Row here; in template mode it is a 案由 row and this cast would
            // fail.
            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drRow;

            // Clear before Merge so rows from a previously shown case do not remain mixed with the
            // new case's rows.
            dt公路赔补偿卷内目录.Clear();
            dt公路赔补偿卷内目录.Merge(BLL.LuZhengInfo._BnsLuZheng.Load102ByID(dr.案件ID));
            //如果卷内目录数据为空，则按模板自动生成
            if (dt公路赔补偿卷内目录.Count == 0)
            {
                // Generated rows are in the Added state and are not saved. PrintOnBlankPaper and
                // SaveAs therefore refuse to run until SaveData is called.
                AutoCalc();
            }
        }

        //----------------卷内目录模板-------------------
        public override void InitTemplateControls()
        {
            // Template mode hides the first toolbar, whose actions all need a real case. Only the
            // editing toolbar stays.
            toolStrip卷内目录.Visible = false;

            dt公路赔补偿卷内目录 = new BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable();
            dt公路赔补偿卷内目录.DefaultView.Sort = "序号";
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = dt公路赔补偿卷内目录.DefaultView;
            lblMessage.Text = "操作说明：（1）对于本系统制作的文书，请务必从列表中选择并“添加系统文书”按钮！" + "\r\n" +
                "（2）对于非本系统制作的文书，请使用“添加自定义文书”按钮来添加。" + "\r\n" +
                "（3）选中目录中的某一项，点击“上移”、“下移”即可改变位置，点击“删除”按钮可以删除当前选中项。" + "\r\n" +
                "（4）公路赔补偿卷内目录信息及顺序调整后，点“重算页码”按钮可自动重算页码。" + "\r\n" +
                "（5）对公路赔补偿卷内目录做了增、删、改、重算页码等操作之后，别忘了点击最上方的“保存”按钮使数据存盘。"
                ;
            //加载文书名称列表
            DataTable dt = new DataTable();
            dt.Columns.Add("NAME");
            dt.Columns.Add("TEXT");
            foreach (object o in Enum.GetValues(typeof(BLL.路政事案文书名称)))
            {
                dt.Rows.Add((int)o, o.ToString());
            }
            cbb文书名称.ComboBox.DisplayMember = "TEXT";
            cbb文书名称.ComboBox.ValueMember = "NAME";
            cbb文书名称.ComboBox.DataSource = dt;
        }

        //载入范文
        public override void ShowTemplateData(int iCaseReason)
        {
            // Any failure to fetch or parse the template XML is swallowed, which leaves the table
            // unchanged.
            try
            {
                // The template text is keyed by case reason, by 102 and by the list's name;
                // AutoCalc reads the same key using the case's 案由ID.
                string xml = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 102, "公路赔补偿卷内目录");
                TextReader tr = new StringReader(xml);
                dt公路赔补偿卷内目录.ReadXml(tr);
            }
            catch { }
        }

        public override void SaveData()
        {
            try
            {
                // Clearing the current cell and calling EndEdit pushes a pending in-cell edit into
                // the DataRow, so that GetChanges below sees it.
                dgvList.CurrentCell = null;
                dgvList.EndEdit();
                BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable dt公路赔补偿卷内目录Changed =
                    (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable)dt公路赔补偿卷内目录.GetChanges();
                // GetChanges returns null when no row has been added, modified or deleted since
                // the last AcceptChanges.
                if (dt公路赔补偿卷内目录Changed == null)
                {
                    System.Windows.Forms.MessageBox.Show("没有改动公路赔补偿卷内目录，无需保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only the changed rows are sent; the call signals success by returning exactly
                // "OK".
                string sResult = BLL.LuZhengInfo._BnsLuZheng.Save102(dt公路赔补偿卷内目录Changed);
                if (sResult != "OK")
                {
                    // On failure every local edit is rolled back, not just the rows that were
                    // sent, so the grid falls back to its last saved state.
                    dt公路赔补偿卷内目录.RejectChanges();
                    System.Windows.Forms.MessageBox.Show("保存失败！错误信息为：【" + sResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // After AcceptChanges, GetChanges returns null, which is the state
                // PrintOnBlankPaper and SaveAs check for.
                dt公路赔补偿卷内目录.AcceptChanges();
                System.Windows.Forms.MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //---------------------
        public override void SaveTemplateData(int iCaseReason)
        {
            try
            {
                dgvList.CurrentCell = null;
                dgvList.EndEdit();
                // The whole table is written as XML text and stored under the same key that
                // ShowTemplateData and AutoCalc read.
                TextWriter tw = new StringWriter();
                this.dt公路赔补偿卷内目录.WriteXml(tw);
                tw.Flush();
                BLL.SysConfigInfo.SetTemplateText(iCaseReason, 102, "公路赔补偿卷内目录", tw.ToString());
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("范文保存失败！" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnBatchPrint_Click(object sender, EventArgs e)
        {
            // Prints every system document in the list after one confirmation, each sent straight
            // to the printer with no preview.
            DialogResult dlgresult;
            dlgresult = System.Windows.Forms.MessageBox.Show("请您确认是否直接打印所选文书？如果点“是”，所选文书会直接打印到纸上，不会显示预览界面；如果点“否”，则取消本次打印操作。", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (dlgresult != DialogResult.Yes)
                return;
            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            //批量打印
            foreach (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row dr包含文书 in dt公路赔补偿卷内目录)
            {
                // Skips deleted rows, because reading their fields would throw, and skips rows
                // with 文书ID 0, which have no control class to print.
                if (dr包含文书.RowState == DataRowState.Deleted || dr包含文书.文书ID == 0)//0：非系统文书
                    continue;
                // Picks the control class whose name starts with "LuZhengAdmin.Uc" and ends with 文书ID
                // padded to three digits (文书ID 7 → "...007"). It tries the configured file format
                // first, then Word2003.
                DataRow[] drTemps = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.SysConfigInfo._fileformat.ToString() + "' and 文书类名 like 'LuZhengAdmin.Uc%' and 文书类名 like '%" + dr包含文书.文书ID.ToString().PadLeft(3, '0') + "'");
                if (drTemps.Length == 0)
                {
                    drTemps = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.Word2003.ToString() + "' and 文书类名 like 'LuZhengAdmin.Uc%' and 文书类名 like '%" + dr包含文书.文书ID.ToString().PadLeft(3, '0') + "'");
                }
                if (drTemps.Length == 0)
                {
                    // A missing template throws out of the loop, so documents earlier in the list
                    // have already printed and later ones are not printed.
                    throw new Exception("查找文书模板出错：没有找到" + dr包含文书.材料名称);
                }
                string sControlName = drTemps[0]["文书类名"].ToString();
                // Type.GetType resolves the stored class name. The control is then created from
                // that type's assembly and given the case row before printing.
                Type objType = Type.GetType(sControlName);
                System.Reflection.Assembly ass = System.Reflection.Assembly.GetAssembly(objType);
                BaseUserControl ctrl = (BaseUserControl)ass.CreateInstance(sControlName);
                ctrl.drRow = dr;

                //直接打印文书，不显示预览
                ctrl.PrintOnBlankPaper();

            }
        }

        public override void PrintOnBlankPaper()
        {
            // Printing reads the saved state, so any pending added, edited or deleted row blocks
            // it.
            if (dt公路赔补偿卷内目录.GetChanges() != null)
            {
                MessageBox.Show("请先保存再打印！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dt公路赔补偿卷内目录.Count == 0)
            {
                MessageBox.Show("没有要打印的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.PrintJtb(false);
        }

        public override void SaveAs()
        {
            if (dt公路赔补偿卷内目录.GetChanges() != null)
            {
                MessageBox.Show("请先保存再导出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dt公路赔补偿卷内目录.Count == 0)
            {
                MessageBox.Show("没有要导出的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.PrintJtb(true);
        }

        //打印或导出卷内目录
        private void PrintJtb(bool bExportFile)
        {
            // The Excel template is read from the 模板 folder under the startup path. An export
            // overwrites a file of the same name on the desktop, because alerts are turned off.
            string orpFileName = Application.StartupPath + @"\模板\102_公路赔补偿卷内目录.xlsx";
            string detFileName = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\102_公路赔补偿卷内目录.xlsx";
            Excel.Application excelApp = new Excel.Application();
            try
            {
                excelApp.Visible = false;
                excelApp.AlertBeforeOverwriting = false;
                excelApp.DisplayAlerts = false;
                //打开文档
                Excel.Workbook workBook = excelApp.Workbooks.Open(orpFileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Only the first worksheet is filled.
                Excel.Worksheet wSheet = (Excel.Worksheet)workBook.Worksheets[1];

                int i = 0;
                // Walks the sorted view, so sheet rows follow 序号, and deleted rows are left out by
                // the view's default row-state filter.
                foreach (DataRowView rowView in this.dt公路赔补偿卷内目录.DefaultView)
                {
                    BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row dr = (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row)rowView.Row;
                    // Entries go to sheet rows 4 onward, and the template has 18 preset rows (4 to
                    // 21). From the nineteenth entry on, a bordered row is inserted at the target
                    // row; for 20 entries, rows 22 and 23 are inserted.
                    if (i > 17)//超出模板预留的行数时需要插入新行
                    {
                        Excel.Range InsertRow = wSheet.Rows[i + 4];
                        InsertRow.EntireRow.Insert(Excel.XlInsertShiftDirection.xlShiftDown, Type.Missing);
                        InsertRow = wSheet.Rows[i + 4];
                        InsertRow.Borders.LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                    }
                    wSheet.Cells[i + 4, "A"] = dr.序号;
                    wSheet.Cells[i + 4, "B"] = dr.文号;
                    wSheet.Cells[i + 4, "C"] = dr.材料名称;
                    wSheet.Cells[i + 4, "D"] = dr.页码范围;
                    i++;
                }

                if (!bExportFile)
                {
                    object PrintDestination = System.Type.Missing;
                    // An empty DefaultPrinter setting leaves the destination as Type.Missing,
                    // which makes Excel use its active printer.
                    if (SysConfigApp.Properties.Settings.Default.DefaultPrinter != "")
                        PrintDestination = SysConfigApp.Properties.Settings.Default.DefaultPrinter;
                    // The fourth argument, false, turns off preview, and the fifth selects the
                    // printer.
                    wSheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, PrintDestination, Type.Missing, Type.Missing, Type.Missing);
                }
                else
                {
                    wSheet.SaveAs(detFileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success and on error alike, closing every workbook and quitting the
                // Excel process created above.
                excelApp.Visible = false;
                excelApp.Workbooks.Close();
                excelApp.Quit();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Does nothing when no document name is selected in the combo box.
            if (cbb文书名称.SelectedIndex < 0)
                return;
            //如果不存在
            if (dt公路赔补偿卷内目录.FindBy公路赔补偿卷内目录ID(Convert.ToInt32(cbb文书名称.ComboBox.SelectedValue)) == null)
            {
                //将select出来的行加入目录中
                BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row dr卷内目录 = dt公路赔补偿卷内目录.New公路赔补偿卷内目录Row();
                // Each new row takes a fresh ID from a counter kept under the table's name.
                dr卷内目录.公路赔补偿卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt公路赔补偿卷内目录.TableName);
                // In template mode drRow comes from the 案由 table, so the row gets 案件ID 0;
                // otherwise the case's ID is read from drRow.
                dr卷内目录.案件ID = drRow.Table.TableName == "案由" ? 0 : Convert.ToInt32(drRow["案件ID"]);
                dr卷内目录.文书ID = Convert.ToInt32(cbb文书名称.ComboBox.SelectedValue);
                dr卷内目录.对象ID = 0;
                // Appends after the current rows; the count includes deleted rows, and the value
                // is cast to byte.
                dr卷内目录.序号 = (byte)(dt公路赔补偿卷内目录.Count + 1);
                dr卷内目录.文号 = "";
                dr卷内目录.责任人 = "";
                // The entry's title is the enum name shown in the combo box.
                dr卷内目录.材料名称 = cbb文书名称.Text;
                dr卷内目录.日期 = DateTime.Now;
                dr卷内目录.份数 = 1;
                dr卷内目录.页码范围 = "";
                dr卷内目录.备注 = "";
                dt公路赔补偿卷内目录.Add公路赔补偿卷内目录Row(dr卷内目录);
            }
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // The as-cast gives null in template mode, where drRow is not a case row, and the row
            // then gets 案件ID 0.
            BLL.LuZhengService.LuZheng.案件Row rowEnf = drRow as BLL.LuZhengService.LuZheng.案件Row;
            //初始化数据
            BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row dr卷内目录 = dt公路赔补偿卷内目录.New公路赔补偿卷内目录Row();
            dr卷内目录.公路赔补偿卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt公路赔补偿卷内目录.TableName);
            dr卷内目录.案件ID = rowEnf == null ? 0 : rowEnf.案件ID;
            // 文书ID 0 marks a document made outside the system. Batch make, batch print and view
            // skip such rows, and the status check labels them 系统外.
            dr卷内目录.文书ID = 0;
            dr卷内目录.对象ID = 0;
            dr卷内目录.序号 = (byte)(dt公路赔补偿卷内目录.Count + 1);
            dr卷内目录.文号 = "";
            dr卷内目录.责任人 = "";
            dr卷内目录.材料名称 = "";
            dr卷内目录.日期 = DateTime.Now;
            dr卷内目录.份数 = 1;
            dr卷内目录.页码范围 = "";
            dr卷内目录.备注 = "";
            //插入到最后
            dt公路赔补偿卷内目录.Add公路赔补偿卷内目录Row(dr卷内目录);
        }

        /// <summary>
        /// Opens a modal document form for the selected entry. The entry's 文书ID is mapped to a 功能
        /// row, the user's right to that function is checked, and its template is looked up.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvList.SelectedRows.Count == 0)
                {
                    MessageBox.Show("请先从目录中选择要查看的文书。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DataRowView rowView = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
                BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row dr卷内目录 = (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row)rowView.Row;
                if (dr卷内目录.文书ID == 0)
                {
                    MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The 文书ID is mapped to a 功能ID through the 功能 table; when several rows match, the
                // first is used.
                DataRow[] drTemp = BLL.SysConfigInfo._sysdb.功能.Select("文书ID = " + dr卷内目录.文书ID.ToString());
                if (drTemp.Length == 0)
                {
                    MessageBox.Show(string.Format("所选文书【ID = {0}】没有找到对应系统功能。", dr卷内目录.文书ID), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                int iFunID = Convert.ToInt32(drTemp[0]["功能ID"]);

                // When the user lacks the right, the handler returns without a message.
                if (!BLL.SysConfigInfo.IsHaveFuncRight(iFunID))
                    return;

                BLL.WebService.SysConfig.文书模板Row dr文书模板 =
                    BLL.SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(iFunID, BLL.SysConfigInfo._fileformat.ToString());
                if (dr文书模板 == null)
                    dr文书模板 = BLL.SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(iFunID, BLL.执法文书系统文书格式.Word2003.ToString());
                BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drRow;
                FrmDocuments f = new FrmDocuments();
                f.drRow = dr;
                f.Text = "案件详情";
                f.Width = 630;
                f.dr文书模板 = dr文书模板;
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Moves the selected entry up by swapping its 序号 with the row shown above it. Because the
        /// view is sorted by 序号, the grid re-sorts and the entry moves.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要上移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewRow curRow = dgvList.SelectedRows[0];
            DataRowView curRowView = (DataRowView)curRow.DataBoundItem;
            BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row curDr = (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row)curRowView.Row;
            byte curOrder = curDr.序号;

            // The first grid row has nothing above it, so nothing is swapped.
            if (curRow.Index == 0)
            {
                return;
            }
            DataGridViewRow altRow = dgvList.Rows[curRow.Index - 1];
            DataRowView altRowView = (DataRowView)altRow.DataBoundItem;
            BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row altDr = (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row)altRowView.Row;
            byte altOrder = altDr.序号;

            curDr.序号 = altOrder;
            altDr.序号 = curOrder;
        }

        /// <summary>
        /// Mirrors btnUp_Click, swapping 序号 with the row shown below; the last grid row is left in
        /// place.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要下移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewRow curRow = dgvList.SelectedRows[0];
            DataRowView curRowView = (DataRowView)curRow.DataBoundItem;
            BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row curDr = (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row)curRowView.Row;
            byte curOrder = curDr.序号;

            if (curRow.Index == dgvList.Rows.Count - 1)
            {
                return;
            }
            DataGridViewRow altRow = dgvList.Rows[curRow.Index + 1];
            DataRowView altRowView = (DataRowView)altRow.DataBoundItem;
            BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row altDr = (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row)altRowView.Row;
            byte altOrder = altDr.序号;

            curDr.序号 = altOrder;
            altDr.序号 = curOrder;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要删除的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView rowView = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // In a table loaded from the store, Delete only marks the row, and SaveData sends the
            // deletion. A row added since the last save is removed from the table at once.
            rowView.Row.Delete();
        }

        /// <summary>
        /// Shared by both 重算页码 items. Entries are renumbered from 1 in view order, and 份数 is used
        /// as each entry's page count. Counts 3, 1 and 2 give the ranges "1—3", "4" and "5—6".
        /// </summary>
        private void btnReCalc_Click(object sender, EventArgs e)
        {
            int PageWantSet = 1;//计算当前页开始时，首页从1开始
            byte iOrder = 1;
            // The table is taken back from the grid's bound view, which is the same object as
            // dt公路赔补偿卷内目录.
            DataView grid = (DataView)dgvList.DataSource;
            BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable dt = (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable)grid.Table;
            foreach (DataRowView rowView in dt.DefaultView)
            {
                BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row dr = (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row)rowView.Row;
                dr.序号 = iOrder;
                // A single page is written as one number, and several pages as first—last with the
                // separator character used here.
                dr.页码范围 = dr.份数 > 1 ? string.Format("{0}—{1}", PageWantSet, PageWantSet + dr.份数 - 1) : PageWantSet.ToString();
                iOrder++;
                PageWantSet += dr.份数;
            }
        }

        private void btnAutoCalc_Click(object sender, EventArgs e)
        {
            DialogResult dlgresult;
            dlgresult = System.Windows.Forms.MessageBox.Show("请您确认是否要重新生成公路赔补偿卷内目录？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (dlgresult != DialogResult.Yes)
                return;

            //将原来的卷内目录数据标记为删除，重新生成，保存时才写入数据库
            if (RegenerateList(dt公路赔补偿卷内目录, AutoCalc))
                System.Windows.Forms.MessageBox.Show("已重新生成公路赔补偿卷内目录，请保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //根据范文中定义的卷内目录来计算卷内目录数据
        private void AutoCalc()
        {
            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable dt模板卷内目录 =
                new BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable();
            try
            {
                // Uses the case's 案由ID, so each case reason can have its own template list.
                string xml = BLL.SysConfigInfo.GetTemplateText(dr.案由ID, 102, "公路赔补偿卷内目录");
                TextReader tr = new StringReader(xml);
                // Read errors are swallowed; an unreadable or absent template leaves the table
                // empty, which the next check reports.
                dt模板卷内目录.ReadXml(tr);
            }
            catch { }
            //从模板中查看如果没有设定模板数据的话
            if (dt模板卷内目录.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("请先到范文管理里面设置“公路赔补偿卷内目录”的范文！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //根据文书ID来取得修改后的信息
            object[] objTemp = new object[] { dr.案件ID };
            Type bls = BLL.LuZhengInfo._BnsLuZheng.GetType();

            // Each template row is copied into a new row with a fresh ID and this case's ID; the
            // template's order, page range and 份数 are kept.
            foreach (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row dr模板 in dt模板卷内目录)
            {
                BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row dr新 = dt公路赔补偿卷内目录.New公路赔补偿卷内目录Row();
                dr新.公路赔补偿卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt公路赔补偿卷内目录.TableName);
                dr新.案件ID = dr.案件ID;
                dr新.文书ID = dr模板.文书ID;
                dr新.对象ID = dr模板.对象ID;
                dr新.序号 = dr模板.序号;
                dr新.文号 = dr模板.文号;
                dr新.责任人 = dr模板.责任人;
                dr新.材料名称 = dr模板.材料名称;
                dr新.日期 = dr模板.日期;
                dr新.份数 = dr模板.份数;
                dr新.页码范围 = dr模板.页码范围;
                dr新.备注 = dr模板.备注;
                //从已经制作的文书中取得该文书的文号，日期，责任人等信息
                if (dr新.文书ID > 0 && dr新.文书ID != 102)//卷内目录本身不从其他文书中取得文号、日期、责任人
                {
                    // Calls the loader named by the padded 文书ID, so 文书ID 5 calls
                    // LoadCatalog005ByID. When it returns any row, that first row's 文号, 责任人 and 日期
                    // replace the template values.
                    BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable dtTemp =
                        (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录DataTable)bls.InvokeMember("LoadCatalog" + dr新.文书ID.ToString("000") + "ByID",
                        System.Reflection.BindingFlags.InvokeMethod, null, BLL.LuZhengInfo._BnsLuZheng, objTemp);
                    if (dtTemp.Count > 0)
                    {
                        dr新.文号 = dtTemp[0].文号;
                        dr新.责任人 = dtTemp[0].责任人;
                        dr新.日期 = dtTemp[0].日期;
                    }
                }
                dt公路赔补偿卷内目录.Add公路赔补偿卷内目录Row(dr新);
            }
        }

        /// <summary>
        /// After one confirmation, makes and saves every system document listed, using the same
        /// template lookup and fallback as btnBatchPrint_Click.
        /// </summary>
        private void btnBatchMake_Click(object sender, EventArgs e)
        {
            DialogResult dlgresult;
            dlgresult = System.Windows.Forms.MessageBox.Show("请您确认是否立即制作公路赔补偿卷内目录中所包含的全部系统文书？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (dlgresult != DialogResult.Yes)
                return;
            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            foreach (BLL.LuZhengService.LuZheng.公路赔补偿卷内目录Row dr包含文书 in dt公路赔补偿卷内目录)
            {
                // Skips deleted rows and rows outside the system, as in batch print.
                if (dr包含文书.RowState == DataRowState.Deleted || dr包含文书.文书ID == 0 )//0：非系统文书
                    continue;
                DataRow[] drTemps = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.SysConfigInfo._fileformat.ToString() + "' and 文书类名 like 'LuZhengAdmin.Uc%' and 文书类名 like '%" + dr包含文书.文书ID.ToString().PadLeft(3, '0') + "'");
                if (drTemps.Length == 0)
                {
                    drTemps = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.Word2003.ToString() + "' and 文书类名 like 'LuZhengAdmin.Uc%' and 文书类名 like '%" + dr包含文书.文书ID.ToString().PadLeft(3, '0') + "'");
                }
                if (drTemps.Length == 0)
                {
                    // Throwing stops the batch; documents before this one have already been saved.
                    throw new Exception("查找文书模板出错：没有找到" + dr包含文书.材料名称);
                }
                string sControlName = drTemps[0]["文书类名"].ToString();
                Type objType = Type.GetType(sControlName);
                System.Reflection.Assembly ass = System.Reflection.Assembly.GetAssembly(objType);
                BaseUserControl f = (BaseUserControl)ass.CreateInstance(sControlName);
                f.drRow = dr;

                //建立界面控件
                f.InitControls();
                //在界面控件上显示数据
                f.ShowData();
                //直接保存数据
                f.SaveData();
            }
        }

        /// <summary>
        /// Marks each grid row's header cell with whether that document already has data for this
        /// case. The check calls Load plus the three-digit 文书ID plus ByID; for example, ID 12 calls
        /// Load012ByID.
        /// </summary>
        private void btn查看文书制作情况_Click(object sender, EventArgs e)
        {
            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            object[] objTemp = new object[] { dr.案件ID };
            Type bls = BLL.LuZhengInfo._BnsLuZheng.GetType();
            for (int i = 0; i < dgvList.Rows.Count; i++)
            {
                DataRowView rowView = (DataRowView)dgvList.Rows[i].DataBoundItem;
                int iType = Convert.ToInt32(rowView["文书ID"]);//大于0为系统文书
                // Only IDs from 1 to 98 are checked; 0 and anything from 99 up get the 系统外 label.
                if (iType > 0 && iType < 99)
                {
                    DataTable dtTemp = (DataTable)bls.InvokeMember("Load" + iType.ToString("000") + "ByID",
                        System.Reflection.BindingFlags.InvokeMethod, null, BLL.LuZhengInfo._BnsLuZheng, objTemp);
                    // Any returned row counts as made (已做); an empty result is shown as not made
                    // (未做).
                    if (dtTemp.Rows.Count > 0)
                    {
                        dgvList.Rows[i].HeaderCell.Value = "已做";
                    }
                    else
                    {
                        dgvList.Rows[i].HeaderCell.Value = "未做";
                    }
                }
                else
                {
                    dgvList.Rows[i].HeaderCell.Value = "系统外";
                }
            }
        }
    }
}
