/*
 * Shows and edits the in-volume catalogue rows of one case, or of a template kept per case reason,
 * in a grid bound to one typed table whose default view is sorted by 序号. In case mode,
 * InitControls and then ShowData load the saved rows, and when there are none AutoCalc copies the
 * template rows in as new rows. In template mode, InitTemplateControls and then ShowTemplateData
 * read the template XML into the same table. Grid buttons add, move, delete and renumber rows in
 * memory only, until SaveData or SaveTemplateData writes them out. Printing and export fill an
 * Excel workbook from the sorted rows, and the batch buttons create each listed document's control
 * by reflection and drive it through its own load, save or print steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.IO;

using SysConfigApp.Properties;

namespace Enforce
{
    /// <summary>
    /// Each Init* override builds a fresh table instance and rebinds the grid to it, so one of them
    /// must run before any Show*, Save* or button handler touches dt卷内目录.
    /// </summary>
    public class UcJtb099 : BaseUserControl
    {
        /// <summary>
        /// The single in-memory catalogue that every method reads and edits. Its row states (added,
        /// modified, deleted) are what SaveData sends, and what the print and export guards check
        /// for unsaved work.
        /// </summary>
        private BLL.EnfService.Enforcement.卷内目录DataTable dt卷内目录;

        public UcJtb099()
        {
            InitializeComponent();
        }

        #region  父类重载处理 InitControls、ShowData、InitTemplateControls、ShowTemplateData、SaveData、Print、SaveAs

        public override void InitControls()
        {
            dt卷内目录 = new BLL.EnfService.Enforcement.卷内目录DataTable();
            // Sorting the view by 序号 makes the grid order follow the number column, so swapping
            // two 序号 values is enough to move rows in btnUp_Click and btnDown_Click.
            dt卷内目录.DefaultView.Sort = "序号";
            dgvList.AutoGenerateColumns = false;
            // AutoGenerateColumns is off, so only the designer columns appear, each matched to a
            // table column through its DataPropertyName.
            dgvList.DataSource = dt卷内目录.DefaultView;

            lblMessage.Text = "操作说明："
                + "（1）“按照模板重新生成卷内目录”可以根据模板重新生成卷内目录。\r\n"
                + "（2）“一键打印系统文书”功能可以一次性批量打印已通过本系统制作的文书。\r\n"
                + "（3）“查看案件编辑日志”，可以查看所有人对案件信息变更的过程。\r\n"
                + "（4）“查看文书”用于查看具体文书详细信息。";

            // The NAME column is created untyped, so it holds strings. SelectedValue is therefore
            // text such as "5", which is why btnAdd_Click uses it directly in a filter expression
            // and parses it with Convert.ToInt32.
            DataTable tab文书 = new DataTable();
            tab文书.Columns.Add("NAME");
            tab文书.Columns.Add("TEXT");
            foreach (BLL.行政处罚文书名称 file in Enum.GetValues(typeof(BLL.行政处罚文书名称)))
            {
                // Each enum member gives one combo entry: its integer value as NAME and its
                // identifier text as TEXT, and that text later becomes the 材料名称 of an added row.
                tab文书.Rows.Add((int)file, file.ToString());
            }
            cbb文书名称.ComboBox.DisplayMember = "TEXT";
            cbb文书名称.ComboBox.ValueMember = "NAME";
            cbb文书名称.ComboBox.DataSource = tab文书;
        }

        public override void ShowData()
        {
            //先清空数据 然后查找和当前案件相关的数据
            dt卷内目录.Clear();
            // Clear first so that a repeated ShowData does not merge the same case's rows twice.
            // Merged rows keep the state they came back with from Load099ByID.
            dt卷内目录.Merge(BLL.EnforceInfo._BnsEnforcement.Load099ByID(dr案件.案件ID));
            //如果没有查找到卷内目录信息 则按照模板生成卷内目录
            if (dt卷内目录.Count == 0)
            {
                // Rows created by AutoCalc are in the Added state, so the generated catalogue
                // reaches the database only when the user saves.
                AutoCalc();
            }
        }

        public override void InitTemplateControls()
        {
            // The toolbar that generates, batch-makes and batch-prints is hidden in template mode,
            // because those actions need a concrete case in dr案件.
            toolStrip卷内目录.Visible = false;
            dt卷内目录 = new BLL.EnfService.Enforcement.卷内目录DataTable();
            dt卷内目录.DefaultView.Sort = "序号";
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = dt卷内目录.DefaultView;

            lblMessage.Text = "操作说明："
                + "（1）对于本系统制作的文书，请务必从列表中选择并“添加系统文书”按钮！\r\n"
                + "（2）对于非本系统制作的文书，请使用“添加自定义文书”按钮来添加。\r\n"
                + "（3）选中目录中的某一项，点击“上移”、“下移”即可改变位置，点击“删除”按钮可以删除当前选中项。\r\n"
                + "（4）卷内目录信息及顺序调整后，点“重算页码”按钮可自动重算页码。\r\n"
                + "（5）对卷内目录做了增、删、改、重算页码等操作之后，别忘了点击最上方的“保存”按钮使数据存盘。";

            DataTable tab文书 = new DataTable();
            tab文书.Columns.Add("NAME");
            tab文书.Columns.Add("TEXT");
            foreach (BLL.行政处罚文书名称 file in Enum.GetValues(typeof(BLL.行政处罚文书名称)))
            {
                tab文书.Rows.Add((int)file, file.ToString());
            }
            cbb文书名称.ComboBox.DisplayMember = "TEXT";
            cbb文书名称.ComboBox.ValueMember = "NAME";
            cbb文书名称.ComboBox.DataSource = tab文书;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            try
            {
                // Template text is looked up by case reason, the fixed document number 99 and the
                // section name; it is the XML written by SaveTemplateData.
                string text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 99, "卷内目录");
                TextReader tr = new StringReader(text);
                // ReadXml adds the parsed rows to the current table. Any failure while fetching or
                // parsing is swallowed, and the grid then shows whatever rows the table holds.
                dt卷内目录.ReadXml(tr);
            }
            catch { }
        }

        public override void SaveData()
        {
            try
            {
                // Clearing the current cell and ending the edit pushes a pending cell edit into
                // the DataTable; without this the last typed value would not yet show in
                // GetChanges.
                dgvList.CurrentCell = null;
                dgvList.EndEdit();
                // GetChanges returns only added, modified and deleted rows, or null when there are
                // none, so an untouched catalogue is never sent.
                BLL.EnfService.Enforcement.卷内目录DataTable temp = (BLL.EnfService.Enforcement.卷内目录DataTable)dt卷内目录.GetChanges();
                if (temp == null)
                {
                    MessageBox.Show("没有改动卷内目录，无需保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Save099 reports success with the exact string "OK"; any other text is treated as
                // an error message to show.
                string str = BLL.EnforceInfo._BnsEnforcement.Save099(temp);
                if (str != "OK")
                {
                    // On a failed save every unsaved edit in the table is discarded, including
                    // added rows and pending deletions, so the grid goes back to its last accepted
                    // state.
                    dt卷内目录.RejectChanges();
                    MessageBox.Show("保存失败！错误信息为：【" + str + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Accepting after success clears the row states. A second save then reports no
                // changes, and the print and export guards stop blocking.
                dt卷内目录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            try
            {
                dgvList.CurrentCell = null;
                dgvList.EndEdit();
                // The whole current table, not just the changes, is serialised as XML and stored
                // as the template for this case reason under document number 99.
                TextWriter tw = new StringWriter();
                dt卷内目录.WriteXml(tw);
                tw.Flush();
                BLL.SysConfigInfo.SetTemplateText(iCaseReason, 99, "卷内目录", tw.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("范文保存失败！" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 如果本系统有做文书，则制作一份；如果本系统没有对应文书记录，则使用文书号对应的空白格式文书；一旦空白格式文书也没找到则出错。
        /// </summary>
        private void btnBatchMake_Click(object sender, EventArgs e)
        {
            DialogResult r = MessageBox.Show("请您确认是否立即制作卷内目录中所包含的全部系统文书？",
                "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (r != DialogResult.Yes) return;

            // Rows are walked in grid order, so documents are produced in catalogue order. A throw
            // on any row stops the loop and leaves the earlier rows already processed.
            for (int i = 0; i < dgvList.Rows.Count; i++)
            {
                DataRowView rowView = (DataRowView)dgvList.Rows[i].DataBoundItem;
                BLL.EnfService.Enforcement.卷内目录Row row卷内目录 = (BLL.EnfService.Enforcement.卷内目录Row)rowView.Row;
                // A 文书ID of 0 marks a custom entry with no system document, as created by
                // btnInsert_Click, so there is nothing to make.
                if (row卷内目录.文书ID == 0) continue;

                // Filters the template table on the configured document format and on a class name
                // that starts with Enforce.Uc and ends with the ID padded to three digits. For
                // example, 文书ID 5 gives the pattern '%005'.
                DataRow[] rows = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.SysConfigInfo._fileformat.ToString()
                    + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + row卷内目录.文书ID.ToString().PadLeft(3, '0') + "'");
                if (rows.Length == 0)//如果源文件格式没有找到则使用空白的无格式的文书
                {
                    // The fallback uses the same class-name pattern but the blank document format.
                    rows = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.空白文书格式 + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%"
                        + row卷内目录.文书ID.ToString().PadLeft(3, '0') + "'");
                }
                if (rows.Length == 0)
                {
                    throw new Exception("查找文书模板出错：没有找到" + row卷内目录.材料名称);
                }

                string str文书全称 = rows[0]["文书类名"].ToString();
                // Type.GetType with a bare full name resolves only types that the runtime can find
                // from this name alone. The assembly of the resolved type is then used to create
                // the instance.
                Type t = Type.GetType(str文书全称);
                Assembly a = System.Reflection.Assembly.GetAssembly(t);
                BaseUserControl userControl = (BaseUserControl)a.CreateInstance(str文书全称);
                userControl.dr案件 = this.dr案件;
                // Calls are made in the same order this control uses for itself: case first, then
                // InitControls to build the table and bindings, then ShowData to load or generate
                // data, then SaveData to store it.
                userControl.InitControls();
                userControl.ShowData();
                userControl.SaveData();
            }
        }

        /// <summary>
        /// 如果本系统有做文书，则打印一份；如果本系统没有对应文书记录，则使用文书号对应的空白格式文书；一旦空白格式文书也没找到则出错。
        /// </summary>
        private void btnBatchPrint_Click(object sender, EventArgs e)
        {
            DialogResult r = MessageBox.Show("请您确认是否直接打印所选文书？如果点“是”，所选文书会直接打印到纸上，不会显示预览界面；如果点“否”，则取消本次打印操作。",
                "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (r != DialogResult.Yes) return;

            for (int i = 0; i < dgvList.Rows.Count; i++)
            {
                DataRowView rowView = (DataRowView)dgvList.Rows[i].DataBoundItem;
                BLL.EnfService.Enforcement.卷内目录Row row卷内目录 = (BLL.EnfService.Enforcement.卷内目录Row)rowView.Row;
                if (row卷内目录.文书ID == 0) continue;

                DataRow[] rows = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.SysConfigInfo._fileformat.ToString()
                    + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + row卷内目录.文书ID.ToString().PadLeft(3, '0') + "'");
                if (rows.Length == 0)//如果源文件格式没有找到则使用空白的无格式的文书
                {
                    rows = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.空白文书格式 + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%"
                        + row卷内目录.文书ID.ToString().PadLeft(3, '0') + "'");
                }
                if (rows.Length == 0)
                {
                    throw new Exception("查找文书模板出错：没有找到" + row卷内目录.材料名称);
                }

                string str文书全称 = rows[0]["文书类名"].ToString();
                Type t = Type.GetType(str文书全称);
                Assembly a = System.Reflection.Assembly.GetAssembly(t);
                BaseUserControl userControl = (BaseUserControl)a.CreateInstance(str文书全称);
                userControl.dr案件 = this.dr案件;
                userControl.InitControls();
                // PrintOnBlankPaper on the created control applies that control's own checks and
                // printing. Its format switch here is decided by each document type, not by this
                // class.
                userControl.PrintOnBlankPaper();
                // The row header dot marks rows already sent to print. It is a display mark only
                // and is not stored.
                dgvList.Rows[i].HeaderCell.Value = "●";
            }
        }

        private void btn查看文书制作情况_Click(object sender, EventArgs e)
        {
            object[] objs = new object[] { dr案件.案件ID };
            // The business service's runtime type is used to find Load###ByID methods by name, so
            // each document ID maps to a method without a switch.
            Type type = BLL.EnforceInfo._BnsEnforcement.GetType();
            for (int i = 0; i < dgvList.Rows.Count; i++)
            {
                DataRowView rowView = (DataRowView)dgvList.Rows[i].DataBoundItem;
                BLL.EnfService.Enforcement.卷内目录Row row卷内目录 = (BLL.EnfService.Enforcement.卷内目录Row)rowView.Row;
                // Only IDs 1 to 98 are checked. Custom rows (0) and IDs of 99 and above, which
                // includes this catalogue itself, are labelled 系统外.
                if (row卷内目录.文书ID > 0 && row卷内目录.文书ID < 99)
                {
                    // The method name is built from the ID in three-digit form, e.g. 文书ID 7 →
                    // "Load007ByID", and is called with the case ID. Any returned row counts as
                    // the document having been made.
                    DataTable table = (DataTable)type.InvokeMember("Load" + row卷内目录.文书ID.ToString("000") + "ByID", BindingFlags.InvokeMethod, null, BLL.EnforceInfo._BnsEnforcement, objs);
                    if (table.Rows.Count > 0)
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

        /// <summary>
        /// 空白打印处理
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing is blocked while any row is added, modified or deleted, so the sheet always
            // matches what is saved.
            if (dt卷内目录.GetChanges() != null)
            {
                MessageBox.Show("请先保存再打印！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dt卷内目录.Count == 0)
            {
                MessageBox.Show("没有要打印的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The Guangxi format uses its own four-column workbook; every other configured format
            // uses the default five-column one.
            switch (BLL.SysConfigInfo._fileformat)
            {
                case BLL.执法文书系统文书格式.广西法制文书格式:
                    PrintGxq(false);
                    break;
                default:
                    PrintJtb(false);
                    break;
            }
        }

        /// <summary>
        /// 另存为处理
        /// </summary>
        public override void SaveAs()
        {
            if (dt卷内目录.GetChanges() != null)
            {
                MessageBox.Show("请先保存再导出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dt卷内目录.Count == 0)
            {
                MessageBox.Show("没有要导出的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            switch (BLL.SysConfigInfo._fileformat)
            {
                case BLL.执法文书系统文书格式.广西法制文书格式:
                    PrintGxq(true);
                    break;
                default:
                    PrintJtb(true);
                    break;
            }
            // This message is shown after the export call returns; the export methods report their
            // own errors in a separate message box.
            MessageBox.Show("已导出到桌面！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region  各个文书格式处理函数

        private void PrintJtb(bool bExportFile)
        {
            DateTime dtNow = DateTime.Now;
            if (BLL.EnforceInfo._enforcement.卷宗封面.Count > 0)
            {
                dtNow = BLL.EnforceInfo._enforcement.卷宗封面[0].立卷时间;
            }

            // Both paths are fixed. The template sits under the program's 模板 folder, and the
            // export always writes the same desktop file name, replacing any earlier export
            // because overwrite prompts are turned off.
            string strModelFile = System.Windows.Forms.Application.StartupPath + "\\模板\\099_卷内目录.xlsx";
            string strDeskTopFile = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\099_卷内目录.xlsx";

            System.Reflection.Missing miss = System.Reflection.Missing.Value;
            Microsoft.Office.Interop.Excel.Application xlsApp = new Microsoft.Office.Interop.Excel.Application();
            try
            {
                xlsApp.Visible = false;
                xlsApp.AlertBeforeOverwriting = false;
                xlsApp.DisplayAlerts = false;
                // All optional Open arguments are passed as Missing, so Excel uses its defaults.
                Microsoft.Office.Interop.Excel.Workbook wBook = xlsApp.Workbooks.Open(strModelFile, miss, miss, miss, miss, miss, miss, miss, miss, miss, miss, miss, miss, miss, miss);
                Microsoft.Office.Interop.Excel.Worksheet wSheet = (Microsoft.Office.Interop.Excel.Worksheet)wBook.Worksheets[1];

                int i = 0;
                foreach (DataRowView rowview in dt卷内目录.DefaultView)
                {
                    BLL.EnfService.Enforcement.卷内目录Row row卷内目录 = (BLL.EnfService.Enforcement.卷内目录Row)rowview.Row;
                    // Data starts at sheet row 4. The first 18 items go into rows 4–21 as they
                    // stand. From the 19th item (i = 18 → row 22) a row is inserted at the target
                    // position, shifting the rest down, and given bordered cells.
                    if (i > 17)
                    {
                        Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)wSheet.Rows[i + 4, miss];
                        range.EntireRow.Insert(Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown, miss);
                        range = (Microsoft.Office.Interop.Excel.Range)wSheet.Rows[i + 4, miss];
                        range.Borders.LineStyle = 1;
                    }

                    // Columns A–E get number, material name, page count (份数), page range and
                    // remark, in the order of the view sorted by 序号.
                    wSheet.Cells[i + 4, "A"] = row卷内目录.序号;
                    wSheet.Cells[i + 4, "B"] = row卷内目录.材料名称;
                    wSheet.Cells[i + 4, "C"] = row卷内目录.份数;
                    wSheet.Cells[i + 4, "D"] = row卷内目录.页码范围;
                    wSheet.Cells[i + 4, "E"] = row卷内目录.备注;
                    i++;
                }

                if (!bExportFile)
                {
                    object printerName = miss;
                    // An empty DefaultPrinter setting leaves the printer argument as Missing, so
                    // Excel prints to its current active printer.
                    if (Settings.Default.DefaultPrinter != "") printerName = Settings.Default.DefaultPrinter;
                    // The fourth argument disables print preview, so output goes straight to the
                    // printer.
                    wSheet.PrintOut(miss, miss, miss, false, printerName, miss, miss, miss);
                }
                else
                    wSheet.SaveAs(strDeskTopFile, miss, miss, miss, miss, miss, miss, miss, miss, miss);
            }
            catch (Exception ex)
            {
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                xlsApp.Visible = false;
                // Closing all workbooks and quitting runs in finally, so the hidden Excel instance
                // is shut down on both success and error. DisplayAlerts off keeps Close from
                // prompting to save the modified template.
                xlsApp.Workbooks.Close();
                xlsApp.Quit();
            }
        }

        private void PrintGxq(bool bExportFile)
        {
            string strModelFile = System.Windows.Forms.Application.StartupPath + "\\模板\\099_卷内目录_广西.xlsx";
            string strDeskTopFile = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\099_卷内目录_广西.xlsx";

            object miss = System.Reflection.Missing.Value;
            Microsoft.Office.Interop.Excel.Application xlsApp = new Microsoft.Office.Interop.Excel.Application();
            try
            {
                xlsApp.Visible = false;
                xlsApp.AlertBeforeOverwriting = false;
                xlsApp.DisplayAlerts = false;
                Microsoft.Office.Interop.Excel.Workbook wBook = xlsApp.Workbooks.Open(strModelFile, miss, miss, miss, miss, miss, miss, miss, miss, miss, miss, miss, miss, miss, miss);
                Microsoft.Office.Interop.Excel.Worksheet wSheet = (Microsoft.Office.Interop.Excel.Worksheet)wBook.Worksheets[1];

                int i = 0;
                foreach (DataRowView rowview in dt卷内目录.DefaultView)
                {
                    BLL.EnfService.Enforcement.卷内目录Row row卷内目录 = (BLL.EnfService.Enforcement.卷内目录Row)rowview.Row;
                    // Here 19 items fit into template rows 4–22 before rows are inserted; the
                    // first insert happens at i = 19, row 23.
                    if (i > 18)
                    {
                        Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)wSheet.Rows[i + 4, miss];
                        range.EntireRow.Insert(Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown, miss);
                        range = (Microsoft.Office.Interop.Excel.Range)wSheet.Rows[i + 4, miss];
                        range.Borders.LineStyle = 1;
                    }

                    // This layout has no count column: A is the number, B the material name, C the
                    // page range and D the remark.
                    wSheet.Cells[i + 4, "A"] = row卷内目录.序号;
                    wSheet.Cells[i + 4, "B"] = row卷内目录.材料名称;
                    wSheet.Cells[i + 4, "C"] = row卷内目录.页码范围;
                    wSheet.Cells[i + 4, "D"] = row卷内目录.备注;
                    i++;
                }

                if (!bExportFile)
                {
                    object printerName = miss;
                    if (Settings.Default.DefaultPrinter != "") printerName = Settings.Default.DefaultPrinter;
                    wSheet.PrintOut(miss, miss, miss, false, printerName, miss, miss, miss);
                }
                else
                    wSheet.SaveAs(strDeskTopFile, miss, miss, miss, miss, miss, miss, miss, miss, miss);
            }
            catch (Exception ex)
            {
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                xlsApp.Visible = false;
                xlsApp.Workbooks.Close();
                xlsApp.Quit();
            }
        }

        #endregion

        #region 某些自己做的按钮操作处理

        #region a.添加、插入、删除、查看、上下移动、重算页码相关操作

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Nothing happens when no document type is selected in the combo.
            if (cbb文书名称.SelectedIndex < 0) return;

            // Each system document may appear only once: if a current row already carries this
            // 文书ID, the click is ignored. Rows deleted but not yet saved are not counted by
            // Select.
            if (dt卷内目录.Select("文书ID = " + cbb文书名称.ComboBox.SelectedValue).Length > 0) return;

            BLL.EnfService.Enforcement.卷内目录Row newrow卷内目录 = dt卷内目录.New卷内目录Row();
            // Each new row takes its key from the shared counter for this table name, so the ID is
            // fixed before the row is saved.
            newrow卷内目录.卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt卷内目录.TableName);
            newrow卷内目录.案件ID = this.dr案件 == null ? 0 : this.dr案件.案件ID;
            newrow卷内目录.文书ID = Convert.ToInt32(cbb文书名称.ComboBox.SelectedValue);
            newrow卷内目录.对象ID = 0;
            // Count + 1 places the new row at the end of the sorted view. The byte cast wraps past
            // 255, and 重算页码 renumbers all rows in order.
            newrow卷内目录.序号 = (byte)(dt卷内目录.Count + 1);
            newrow卷内目录.文号 = "";
            newrow卷内目录.责任人 = "";
            newrow卷内目录.材料名称 = cbb文书名称.Text;
            newrow卷内目录.日期 = DateTime.Now;
            newrow卷内目录.份数 = 1;
            newrow卷内目录.页码范围 = "";
            newrow卷内目录.备注 = "";
            dt卷内目录.Add卷内目录Row(newrow卷内目录);
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Unlike btnAdd_Click, no duplicate check is made. Any number of custom rows may be
            // added, each starting with an empty name for the user to type in.
            BLL.EnfService.Enforcement.卷内目录Row newrow卷内目录 = dt卷内目录.New卷内目录Row();
            newrow卷内目录.卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt卷内目录.TableName);
            newrow卷内目录.案件ID = this.dr案件 == null ? 0 : this.dr案件.案件ID;
            // 文书ID 0 is the marker that the batch, view and status handlers use to treat a row as
            // outside the system.
            newrow卷内目录.文书ID = 0;
            newrow卷内目录.对象ID = 0;
            newrow卷内目录.序号 = (byte)(dt卷内目录.Count + 1);
            newrow卷内目录.文号 = "";
            newrow卷内目录.责任人 = "";
            newrow卷内目录.材料名称 = "";
            newrow卷内目录.日期 = DateTime.Now;
            newrow卷内目录.份数 = 1;
            newrow卷内目录.页码范围 = "";
            newrow卷内目录.备注 = "";
            dt卷内目录.Add卷内目录Row(newrow卷内目录);
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvList.SelectedRows.Count == 0)
                {
                    MessageBox.Show("请先从目录中选择要查看的文书。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The hidden 文书ID grid column is read by its Name, which is the same as its
                // DataPropertyName.
                int i文书ID = Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书ID"].Value);
                if (i文书ID == 0)
                {
                    MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //根据文书ID功能ID有一对一关系的特点调用指定的功能
                DataRow[] rows = BLL.SysConfigInfo.FindFunctionsByFileID(i文书ID, false);
                // Without a matching function there is no template to open, so the user is told
                // and nothing opens.
                if (rows.Length == 0)
                {
                    MessageBox.Show(string.Format("所选文书【ID = {0}】没有找到对应系统功能。", i文书ID), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only the first matching function is used; the surrounding comment relies on file
                // and function IDs being one-to-one.
                int i功能ID = Convert.ToInt32(rows[0]["功能ID"]);
                // Without the right to this function the click ends silently, with no message.
                if (!BLL.SysConfigInfo.IsHaveFuncRight(i功能ID))
                    return;

                //根据文书格式、功能ID获取对应的模版配置
                BLL.WebService.SysConfig.文书模板Row tempRow = BLL.SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(i功能ID, BLL.SysConfigInfo._fileformat.ToString());
                // Falls back to the blank-format template, as the batch handlers do. If that
                // lookup is also null, the dialog still opens with a null template row.
                if (tempRow == null)
                    tempRow = BLL.SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(i功能ID, BLL.执法文书系统文书格式.空白文书格式.ToString());

                FrmDocuments frm = new FrmDocuments();
                frm.dr案件 = this.dr案件;
                frm.Text = "案件详情";
                frm.dr文书模板 = tempRow;
                // The dialog is modal, so the catalogue cannot be edited while the document is
                // open.
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要上移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataGridViewRow row = dgvList.SelectedRows[0];
            DataRowView rowview = (DataRowView)row.DataBoundItem;
            BLL.EnfService.Enforcement.卷内目录Row row卷内目录 = (BLL.EnfService.Enforcement.卷内目录Row)rowview.Row;
            // The selected row's number is kept before the top-row check; when the row is already
            // first, nothing changes.
            byte t = row卷内目录.序号;
            if (row.Index == 0) return;

            DataGridViewRow pRow = dgvList.Rows[row.Index - 1];
            DataRowView rowview2 = (DataRowView)pRow.DataBoundItem;
            BLL.EnfService.Enforcement.卷内目录Row row2 = (BLL.EnfService.Enforcement.卷内目录Row)rowview2.Row;

            // Swapping numbers with the row above makes the view sorted by 序号 re-sort, so the
            // selected row moves up one place. For example, rows 3 and 4 become 4 and 3.
            row卷内目录.序号 = row2.序号;
            row2.序号 = t;
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要下移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataGridViewRow row = dgvList.SelectedRows[0];
            DataRowView rowview = (DataRowView)row.DataBoundItem;
            BLL.EnfService.Enforcement.卷内目录Row row卷内目录 = (BLL.EnfService.Enforcement.卷内目录Row)rowview.Row;
            byte t = row卷内目录.序号;
            // The last grid row cannot move down; otherwise the swap mirrors btnUp_Click with the
            // row below.
            if (row.Index == dgvList.Rows.Count - 1) return;

            DataGridViewRow pRow = dgvList.Rows[row.Index + 1];
            DataRowView rowview2 = (DataRowView)pRow.DataBoundItem;
            BLL.EnfService.Enforcement.卷内目录Row row2 = (BLL.EnfService.Enforcement.卷内目录Row)rowview2.Row;

            row卷内目录.序号 = row2.序号;
            row2.序号 = t;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要删除的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataRowView rowView = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // Delete only marks a loaded row for deletion (an unsaved added row is removed at
            // once), so the database row is removed on the next SaveData.
            rowView.Row.Delete();
        }

        private void btnReCalc_Click(object sender, EventArgs e)
        {
            // The 序号 counter is a byte and wraps past 255 in the default unchecked context.
            int tPno = 1;
            byte tNum = 1;
            // The table is reached through the grid's data source. Its DefaultView leaves out
            // deleted rows, so they get no number or pages.
            DataView view = (DataView)dgvList.DataSource;
            BLL.EnfService.Enforcement.卷内目录DataTable tab = (BLL.EnfService.Enforcement.卷内目录DataTable)view.Table;
            foreach (DataRowView rowView in tab.DefaultView)
            {
                BLL.EnfService.Enforcement.卷内目录Row row卷内目录 = (BLL.EnfService.Enforcement.卷内目录Row)rowView.Row;
                row卷内目录.序号 = tNum;
                // Pages run on from the previous row. With 份数 2, 1, 3 the ranges become "1—2",
                // "3", "4—6". A count of 1 or less gives a single page number.
                row卷内目录.页码范围 = row卷内目录.份数 > 1 ? string.Format("{0}—{1}", tPno, tPno + row卷内目录.份数 - 1) : tPno.ToString();
                tNum++;
                // A 份数 of 0 adds nothing, so the next row starts on the same page.
                tPno += row卷内目录.份数;
            }
        }

        private void btnAutoCalc_Click(object sender, EventArgs e)
        {
            DialogResult r = MessageBox.Show("请您确认是否要重新生成卷内目录？",
                "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (r != DialogResult.Yes) return;

            //先将已有的卷内目录标记为删除，然后重新生成卷内目录，保存时才写入数据库
            if (RegenerateList(dt卷内目录, AutoCalc))
                MessageBox.Show("已重新生成卷内目录，请保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void AutoCalc()
        {
            BLL.EnfService.Enforcement.卷内目录DataTable temp卷内目录 = new BLL.EnfService.Enforcement.卷内目录DataTable();
            try
            {
                string text = BLL.SysConfigInfo.GetTemplateText(dr案件.案由ID, 99, "卷内目录");
                TextReader tr = new StringReader(text);
                temp卷内目录.ReadXml(tr);
            }
            catch { }
            // An empty result covers both a missing template and one that failed to parse, since
            // the read error is swallowed above. In either case nothing is added.
            if (temp卷内目录.Count == 0)
            {
                MessageBox.Show("请先到范文管理里面设置“卷内目录”的范文！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            foreach (BLL.EnfService.Enforcement.卷内目录Row tempRow卷内目录 in temp卷内目录)
            {
                BLL.EnfService.Enforcement.卷内目录Row row = dt卷内目录.New卷内目录Row();
                // Template rows are copied, not attached. Each copy gets a new counter-issued ID
                // and this case's ID, while the other fields, including number and page range,
                // come from the template. dr案件 must be set, because it is dereferenced here
                // without a null check.
                row.卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt卷内目录.TableName);
                row.案件ID = this.dr案件.案件ID;
                row.文书ID = tempRow卷内目录.文书ID;
                row.对象ID = tempRow卷内目录.对象ID;
                row.序号 = tempRow卷内目录.序号;
                row.文号 = tempRow卷内目录.文号;
                row.责任人 = tempRow卷内目录.责任人;
                row.材料名称 = tempRow卷内目录.材料名称;
                row.日期 = tempRow卷内目录.日期;
                row.份数 = tempRow卷内目录.份数;
                row.页码范围 = tempRow卷内目录.页码范围;
                row.备注 = tempRow卷内目录.备注;
                dt卷内目录.Add卷内目录Row(row);
            }
        }

        #endregion

        #endregion

        #region 组件设计器生成的代码

        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.ToolStrip toolStrip卷内目录;
        private System.Windows.Forms.ToolStripButton btnAutoCalc;
        private System.Windows.Forms.ToolStripButton btnBatchMake;
        private System.Windows.Forms.ToolStripButton btnBatchPrint;
        private System.Windows.Forms.ToolStripDropDownButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem btnView;
        private System.Windows.Forms.ToolStripMenuItem btnReCalc2;
        private System.Windows.Forms.ToolStrip toolStrip目录模板;
        private System.Windows.Forms.ToolStripComboBox cbb文书名称;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnInsert;
        private System.Windows.Forms.ToolStripButton btnReCalc;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem btn查看文书制作情况;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 责任人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 材料名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 份数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 页码范围;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 扩展1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 扩展2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 扩展3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 扩展4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 扩展5;
        private System.Windows.Forms.DataGridViewTextBoxColumn 扩展6;
        private System.Windows.Forms.DataGridViewTextBoxColumn 扩展7;
        private System.Windows.Forms.DataGridViewTextBoxColumn 扩展8;
        private System.Windows.Forms.DataGridViewTextBoxColumn 扩展9;
        private System.Windows.Forms.DataGridViewTextBoxColumn 卷内目录ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文书ID;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the controls in Controls are
            // released by the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two toolbars (case actions and template editing), the up and down buttons, the
        /// help label and the grid. The grid allows one full-row selection and no user-added rows,
        /// and enters edit mode on cell entry. Its 序号 column is read-only and no column is
        /// user-sortable, so the order comes only from the 序号 sort. The 份数 column is headed 页数, and
        /// 重算页码 appears both on the template toolbar and in the 其他功能 menu, bound to the same
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip卷内目录 = new System.Windows.Forms.ToolStrip();
            this.btnAutoCalc = new System.Windows.Forms.ToolStripButton();
            this.btnBatchMake = new System.Windows.Forms.ToolStripButton();
            this.btnBatchPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.btnView = new System.Windows.Forms.ToolStripMenuItem();
            this.btnReCalc2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn查看文书制作情况 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.toolStrip目录模板 = new System.Windows.Forms.ToolStrip();
            this.cbb文书名称 = new System.Windows.Forms.ToolStripComboBox();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnInsert = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReCalc = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.lblMessage = new System.Windows.Forms.Label();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.责任人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.材料名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.份数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.页码范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卷内目录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip卷内目录.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip目录模板.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip卷内目录
            // 
            this.toolStrip卷内目录.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAutoCalc,
            this.btnBatchMake,
            this.btnBatchPrint,
            this.toolStripSplitButton1});
            this.toolStrip卷内目录.Location = new System.Drawing.Point(0, 0);
            this.toolStrip卷内目录.Name = "toolStrip卷内目录";
            this.toolStrip卷内目录.Size = new System.Drawing.Size(600, 25);
            this.toolStrip卷内目录.TabIndex = 13;
            this.toolStrip卷内目录.Text = "toolStrip1";
            // 
            // btnAutoCalc
            // 
            this.btnAutoCalc.Image = global::Enforce.Properties.Resources.wf;
            this.btnAutoCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAutoCalc.Name = "btnAutoCalc";
            this.btnAutoCalc.Size = new System.Drawing.Size(172, 22);
            this.btnAutoCalc.Text = "按照模板重新生成卷内目录";
            this.btnAutoCalc.Click += new System.EventHandler(this.btnAutoCalc_Click);
            // 
            // btnBatchMake
            // 
            this.btnBatchMake.Image = global::Enforce.Properties.Resources.Annotation_New;
            this.btnBatchMake.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchMake.Name = "btnBatchMake";
            this.btnBatchMake.Size = new System.Drawing.Size(124, 22);
            this.btnBatchMake.Text = "一键制作系统文书";
            this.btnBatchMake.Click += new System.EventHandler(this.btnBatchMake_Click);
            // 
            // btnBatchPrint
            // 
            this.btnBatchPrint.Image = global::Enforce.Properties.Resources.Print1;
            this.btnBatchPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchPrint.Name = "btnBatchPrint";
            this.btnBatchPrint.Size = new System.Drawing.Size(124, 22);
            this.btnBatchPrint.Text = "一键打印系统文书";
            this.btnBatchPrint.Click += new System.EventHandler(this.btnBatchPrint_Click);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnView,
            this.btnReCalc2,
            this.btn查看文书制作情况});
            this.toolStripSplitButton1.Image = global::Enforce.Properties.Resources.Folder_Open;
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(85, 22);
            this.toolStripSplitButton1.Text = "其他功能";
            // 
            // btnView
            // 
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(172, 22);
            this.btnView.Text = "查看文书详情";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnReCalc2
            // 
            this.btnReCalc2.Name = "btnReCalc2";
            this.btnReCalc2.Size = new System.Drawing.Size(172, 22);
            this.btnReCalc2.Text = "重算页码";
            this.btnReCalc2.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // btn查看文书制作情况
            // 
            this.btn查看文书制作情况.Name = "btn查看文书制作情况";
            this.btn查看文书制作情况.Size = new System.Drawing.Size(172, 22);
            this.btn查看文书制作情况.Text = "查看文书制作情况";
            this.btn查看文书制作情况.Click += new System.EventHandler(this.btn查看文书制作情况_Click);
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(519, 302);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(66, 23);
            this.btnDown.TabIndex = 11;
            this.btnDown.Text = "下移↓";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(519, 273);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(66, 23);
            this.btnUp.TabIndex = 10;
            this.btnUp.Text = "上移↑";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.文号,
            this.责任人,
            this.材料名称,
            this.日期,
            this.份数,
            this.页码范围,
            this.备注,
            this.扩展1,
            this.扩展2,
            this.扩展3,
            this.扩展4,
            this.扩展5,
            this.扩展6,
            this.扩展7,
            this.扩展8,
            this.扩展9,
            this.卷内目录ID,
            this.案件ID,
            this.文书ID});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(3, 141);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersWidth = 80;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(503, 477);
            this.dgvList.TabIndex = 9;
            // 
            // toolStrip目录模板
            // 
            this.toolStrip目录模板.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cbb文书名称,
            this.btnAdd,
            this.toolStripSeparator1,
            this.btnInsert,
            this.toolStripSeparator2,
            this.btnReCalc,
            this.toolStripSeparator3,
            this.btnDelete});
            this.toolStrip目录模板.Location = new System.Drawing.Point(0, 25);
            this.toolStrip目录模板.Name = "toolStrip目录模板";
            this.toolStrip目录模板.Size = new System.Drawing.Size(600, 25);
            this.toolStrip目录模板.TabIndex = 14;
            this.toolStrip目录模板.Text = "toolStrip2";
            // 
            // cbb文书名称
            // 
            this.cbb文书名称.Name = "cbb文书名称";
            this.cbb文书名称.Size = new System.Drawing.Size(180, 25);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Enforce.Properties.Resources.Add;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 22);
            this.btnAdd.Text = "添加系统文书";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnInsert
            // 
            this.btnInsert.Image = global::Enforce.Properties.Resources.Add;
            this.btnInsert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(112, 22);
            this.btnInsert.Text = "添加自定义文书";
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnReCalc
            // 
            this.btnReCalc.Image = global::Enforce.Properties.Resources.DataSync;
            this.btnReCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReCalc.Name = "btnReCalc";
            this.btnReCalc.Size = new System.Drawing.Size(76, 22);
            this.btnReCalc.Text = "重算页码";
            this.btnReCalc.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(76, 22);
            this.btnDelete.Text = "删除文书";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(6, 57);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(579, 81);
            this.lblMessage.TabIndex = 12;
            this.lblMessage.Text = "操作说明";
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.序号.Width = 60;
            // 
            // 文号
            // 
            this.文号.DataPropertyName = "文号";
            this.文号.HeaderText = "文号";
            this.文号.Name = "文号";
            this.文号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.文号.Visible = false;
            // 
            // 责任人
            // 
            this.责任人.DataPropertyName = "责任人";
            this.责任人.HeaderText = "责任人";
            this.责任人.Name = "责任人";
            this.责任人.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.责任人.Visible = false;
            // 
            // 材料名称
            // 
            this.材料名称.DataPropertyName = "材料名称";
            this.材料名称.HeaderText = "材料名称";
            this.材料名称.Name = "材料名称";
            this.材料名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.材料名称.Width = 180;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.日期.Visible = false;
            // 
            // 份数
            // 
            this.份数.DataPropertyName = "份数";
            this.份数.HeaderText = "页数";
            this.份数.Name = "份数";
            this.份数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.份数.Width = 60;
            // 
            // 页码范围
            // 
            this.页码范围.DataPropertyName = "页码范围";
            this.页码范围.HeaderText = "页码范围";
            this.页码范围.Name = "页码范围";
            this.页码范围.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.备注.Width = 200;
            // 
            // 扩展1
            // 
            this.扩展1.DataPropertyName = "扩展1";
            this.扩展1.HeaderText = "扩展1";
            this.扩展1.Name = "扩展1";
            this.扩展1.Visible = false;
            // 
            // 扩展2
            // 
            this.扩展2.DataPropertyName = "扩展2";
            this.扩展2.HeaderText = "扩展2";
            this.扩展2.Name = "扩展2";
            this.扩展2.Visible = false;
            // 
            // 扩展3
            // 
            this.扩展3.DataPropertyName = "扩展3";
            this.扩展3.HeaderText = "扩展3";
            this.扩展3.Name = "扩展3";
            this.扩展3.Visible = false;
            // 
            // 扩展4
            // 
            this.扩展4.DataPropertyName = "扩展4";
            this.扩展4.HeaderText = "扩展4";
            this.扩展4.Name = "扩展4";
            this.扩展4.Visible = false;
            // 
            // 扩展5
            // 
            this.扩展5.DataPropertyName = "扩展5";
            this.扩展5.HeaderText = "扩展5";
            this.扩展5.Name = "扩展5";
            this.扩展5.Visible = false;
            // 
            // 扩展6
            // 
            this.扩展6.DataPropertyName = "扩展6";
            this.扩展6.HeaderText = "扩展6";
            this.扩展6.Name = "扩展6";
            this.扩展6.Visible = false;
            // 
            // 扩展7
            // 
            this.扩展7.DataPropertyName = "扩展7";
            this.扩展7.HeaderText = "扩展7";
            this.扩展7.Name = "扩展7";
            this.扩展7.Visible = false;
            // 
            // 扩展8
            // 
            this.扩展8.DataPropertyName = "扩展8";
            this.扩展8.HeaderText = "扩展8";
            this.扩展8.Name = "扩展8";
            this.扩展8.Visible = false;
            // 
            // 扩展9
            // 
            this.扩展9.DataPropertyName = "扩展9";
            this.扩展9.HeaderText = "扩展9";
            this.扩展9.Name = "扩展9";
            this.扩展9.Visible = false;
            // 
            // 卷内目录ID
            // 
            this.卷内目录ID.DataPropertyName = "卷内目录ID";
            this.卷内目录ID.HeaderText = "卷内目录ID";
            this.卷内目录ID.Name = "卷内目录ID";
            this.卷内目录ID.ReadOnly = true;
            this.卷内目录ID.Visible = false;
            // 
            // 案件ID
            // 
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "案件ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.Visible = false;
            // 
            // 文书ID
            // 
            this.文书ID.DataPropertyName = "文书ID";
            this.文书ID.HeaderText = "文书ID";
            this.文书ID.Name = "文书ID";
            this.文书ID.Visible = false;
            // 
            // UcJtb099
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip目录模板);
            this.Controls.Add(this.toolStrip卷内目录);
            this.Controls.Add(this.btnDown);
            this.Controls.Add(this.btnUp);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.lblMessage);
            this.Name = "UcJtb099";
            this.Size = new System.Drawing.Size(600, 651);
            this.toolStrip卷内目录.ResumeLayout(false);
            this.toolStrip卷内目录.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.toolStrip目录模板.ResumeLayout(false);
            this.toolStrip目录模板.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
