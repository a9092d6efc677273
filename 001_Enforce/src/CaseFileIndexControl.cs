/*
 * Edits a case's file index (卷内目录) as a grid bound to a view of an E048卷内目录 table sorted by 序号,
 * either for one case or as a template stored per case reason. InitControls or
 * InitTemplateControls must run first: each fills the document combo from the functions under menu
 * 1003 and creates the table and view that every other method uses. ShowData loads the case's rows
 * from the server, and if there are none it builds them from the template through AutoCalc.
 * SaveData sends only the changed rows. The toolbar handlers add, insert, reorder, delete and
 * renumber rows by editing 序号, and PrintJob writes the sorted rows into an Excel template to print
 * it or save it to the desktop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using BLL;
using static BLL.EnfService.Enforcement;
using static BLL.WebService.SysConfig;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enforce
{
    public class CaseFileIndexControl : BaseUserControl
    {
        /// <summary>
        /// Shared table that every handler edits; it is created anew by InitControls or
        /// InitTemplateControls and is null until one of them has run.
        /// </summary>
        E048卷内目录DataTable dt卷内目录;

        public CaseFileIndexControl()
        {
            InitializeComponent();
        }
        public override void InitControls()
        {
            // Two-column source for the combo: NAME holds the document ID used as the combo's
            // value and TEXT holds the label shown.
            DataTable dt = new DataTable();
            dt.Columns.Add("NAME");
            dt.Columns.Add("TEXT");
            foreach (DataRow dr in SysConfigInfo._sysdb.菜单功能.Select("菜单ID = 1003")) //添加执法文书
            {
                菜单功能Row drMenuFunc = (菜单功能Row)dr;
                功能Row dr功能 = SysConfigInfo._sysdb.功能.FindBy功能ID(drMenuFunc.功能ID);
                // Menu entries whose function is missing from the 功能 table are skipped.
                if (dr功能 != null)
                {
                    dt.Rows.Add(new object[] { dr功能.文书ID, dr功能.显示文本 });
                }
            }
            cbb文书名称.ComboBox.DisplayMember = "TEXT";
            cbb文书名称.ComboBox.ValueMember = "NAME";
            cbb文书名称.ComboBox.DataSource = dt;

            dt卷内目录 = new E048卷内目录DataTable();
            // Sorting the view by 序号 makes grid order follow 序号, so btnUp and btnDown can reorder
            // rows just by swapping numbers.
            dt卷内目录.DefaultView.Sort = "序号";
            // Columns come from InitializeComponent and bind by DataPropertyName; auto-generation
            // would also show the ID columns.
            dgvList.AutoGenerateColumns = false;
            this.dgvList.DataSource = this.dt卷内目录.DefaultView;
        }
        public override void ShowData()
        {
            // Clearing first keeps rows from a previously shown case from merging with this case's
            // rows.
            dt卷内目录.Clear();
            dt卷内目录.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E048卷内目录.TableName));
            // An empty index for the case is filled from the template; those rows stay pending
            // until the user saves.
            if (dt卷内目录.Count == 0)
            {
                AutoCalc();
            }
        }

        /// <summary>
        /// Template mode uses the same setup as InitControls, but hides the regenerate button and
        /// the dropdown with view and production-check items, because those work on a case.
        /// </summary>
        public override void InitTemplateControls()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("NAME");
            dt.Columns.Add("TEXT");

            foreach (DataRow dr in SysConfigInfo._sysdb.菜单功能.Select("菜单ID = 1003")) //添加执法文书
            {
                菜单功能Row drMenuFunc = (菜单功能Row)dr;
                功能Row dr功能 = SysConfigInfo._sysdb.功能.FindBy功能ID(drMenuFunc.功能ID);
                if (dr功能 != null)
                {
                    dt.Rows.Add(new object[] { dr功能.文书ID, dr功能.显示文本 });
                }
            }
            cbb文书名称.ComboBox.DisplayMember = "TEXT";
            cbb文书名称.ComboBox.ValueMember = "NAME";
            cbb文书名称.ComboBox.DataSource = dt;

            btnAutoCalc.Visible = false;
            toolStripSplitButton1.Visible = false;

            dt卷内目录 = new E048卷内目录DataTable();
            dt卷内目录.DefaultView.Sort = "序号";
            dgvList.AutoGenerateColumns = false;
            this.dgvList.DataSource = this.dt卷内目录.DefaultView;
        }
        public override void ShowTemplateData(int iCaseReason)
        {
            try
            {
                // The template is XML written by SaveTemplateData under document number 48 for
                // this case reason; any exception, such as an empty or malformed text, is
                // swallowed without a message.
                string template = SysConfigInfo.GetTemplateText(iCaseReason, 48, "卷内目录");
                System.IO.StringReader sr = new System.IO.StringReader(template);
                dt卷内目录.ReadXml(sr);
            }
            catch
            { }
        }

        public override void SaveData()
        {
            try
            {
                // Clearing the current cell and ending the edit commits a value still being typed,
                // so GetChanges includes it.
                this.dgvList.CurrentCell = null;
                this.dgvList.EndEdit();
                // Only added, modified and deleted rows are sent; any reply other than "OK" is
                // shown as the error, and the changes stay pending for a later save.
                string msg = EnforceInfo._BnsEnforcement.SaveDocument(dt卷内目录.GetChanges());
                if (msg != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + msg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Accepting after success keeps the same rows from being sent again, and lets
                // PrintOnBlankPaper and SaveAs pass their pending-change check.
                dt卷内目录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exp)
            {
                MessageBox.Show("保存失败！错误信息为：【" + exp.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Stores the whole table as XML text under the case reason, and ShowTemplateData and
        /// AutoCalc read it back from there.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            this.dgvList.CurrentCell = null;
            this.dgvList.EndEdit();
            try
            {
                StringWriter sw = new StringWriter();
                dt卷内目录.WriteXml(sw);
                sw.Flush();
                SysConfigInfo.SetTemplateText(iCaseReason, 48, "卷内目录", sw.ToString());
            }
            catch (Exception exp)
            {
                MessageBox.Show("范文保存失败！" + exp.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// For each grid row, finds the first dataset table whose name starts with E plus the
        /// document ID padded to three digits (ID 7 gives "E007"), loads that document for the case
        /// and sets the row header to 已做, 未做 or 系统外. Rows it edits become modified, so they must be
        /// saved before printing.
        /// </summary>
        private void btn查看文书制作情况_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dgvList.Rows.Count; i++)
            {
                DataGridViewRow dgvr = dgvList.Rows[i];
                DataRowView drv = (DataRowView)dgvr.DataBoundItem;
                E048卷内目录Row dr = (E048卷内目录Row)drv.Row;
                //查询文书是否制作了
                string strTable = "";
                for (int j = 0; j < EnforceInfo._enforcement.Tables.Count; j++)
                {
                    if (EnforceInfo._enforcement.Tables[j].TableName.StartsWith("E" + dr.文书ID.ToString().PadLeft(3, '0')))
                    {
                        strTable = EnforceInfo._enforcement.Tables[j].TableName;
                        break;
                    }
                }
                // Only IDs 1 to 47 with a matching table count as system documents; 0 (custom rows
                // from btnInsert) and 48 or more are labelled 系统外.
                if (dr.文书ID > 0 && dr.文书ID < 48 && strTable != "")
                {
                    DataTable dt = EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, strTable);
                    if (dt.Rows.Count > 0)
                    {
                        dgvList.Rows[i].HeaderCell.Value = "已做";
                        if (dt.Columns.Contains("文书文号"))
                        {
                            // Only the first loaded row is used, and its number is appended in
                            // full-width parentheses; the Contains check stops repeated runs from
                            // appending it again.
                            string Doc_Num = dt.Rows[0]["文书文号"].ToString();
                            if (!dr.文件名称及编号.Contains(Doc_Num))
                                dr.文件名称及编号 = dr.文件名称及编号 + "（" + Doc_Num + "）";
                        }
                        // The date of the made document replaces the index date, which may have
                        // come from the template.
                        if (dt.Columns.Contains("日期"))
                            dr.日期 = Convert.ToDateTime(dt.Rows[0]["日期"]);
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
        public override void PrintOnBlankPaper()
        {
            // Printing is refused while there are unsaved edits, so the sheet matches what is
            // stored, and also when the index is empty.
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
            PrintJob(false);
        }
        public override void SaveAs()
        {
            // The same checks as printing: no pending changes and at least one row.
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
            PrintJob(true);
            MessageBox.Show("已导出到桌面！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Opens 048_卷内目录.xlsx from the program's 模板 folder, fills its first sheet, then prints it
        /// or saves a copy to the desktop; alerts are off, so an existing desktop file is
        /// overwritten without a prompt.
        /// </summary>
        private void PrintJob(bool bExportFile)
        {
            string strTemplate = Application.StartupPath + "\\模板\\048_卷内目录.xlsx";
            string strFile = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\048_卷内目录.xlsx";

            // The Excel class object by its CLSID 00024500-0000-0000-C000-000000000046, as the interop
            // assembly's constructor creates it; Mono has no COM to create it from the bare CLSID.
            Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
            try
            {
                excel.Visible = false;
                excel.AlertBeforeOverwriting = false;
                excel.DisplayAlerts = false;
                Microsoft.Office.Interop.Excel.Workbook wk = excel.Workbooks.Open(strTemplate);
                Microsoft.Office.Interop.Excel.Worksheet ws;
                ws = (Microsoft.Office.Interop.Excel.Worksheet)wk.Worksheets[1];
                int iRow = 0;
                // The sort is set again so that rows reach the sheet in 序号 order.
                dt卷内目录.DefaultView.Sort = "序号";
                foreach (DataRowView drv in dt卷内目录.DefaultView)
                {
                    E048卷内目录Row dr = (E048卷内目录Row)drv.Row;
                    // Entries start at sheet row 3. The first 18 (iRow 0 to 17, sheet rows 3 to
                    // 20) are written into existing rows; from the 19th on, a bordered row is
                    // inserted at the target position first, so the 19th entry (iRow 18) inserts
                    // at sheet row 21.
                    if (iRow > 17)
                    {
                        Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)ws.Rows[iRow + 3, Type.Missing];
                        range.EntireRow.Insert(Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown, Type.Missing);

                        range = (Microsoft.Office.Interop.Excel.Range)ws.Rows[iRow + 3, Type.Missing];
                        range.Borders.LineStyle = 1;
                    }
                    ws.Cells[iRow + 3, "A"] = dr.序号;
                    ws.Cells[iRow + 3, "B"] = dr.文件名称及编号;
                    // The date is written as text in Chinese year-month-day form, without leading
                    // zeros.
                    ws.Cells[iRow + 3, "C"] = dr.日期.ToString("yyyy年M月d日");
                    ws.Cells[iRow + 3, "D"] = dr.页号;
                    ws.Cells[iRow + 3, "E"] = dr.备注;
                    iRow++;
                }
                if (!bExportFile)
                {
                    object defPrinter = Type.Missing;
                    // An empty setting leaves Type.Missing, so Excel's active printer is used.
                    if (SysConfigApp.Properties.Settings.Default.DefaultPrinter != "")
                        defPrinter = SysConfigApp.Properties.Settings.Default.DefaultPrinter;
                    // The fourth argument, false, turns off print preview.
                    ws.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, defPrinter, Type.Missing, Type.Missing, Type.Missing);
                }
                else
                    ws.SaveAs(strFile, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            catch (Exception exp)
            {
                MessageBox.Show("文书打印过程发生错误：" + exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after errors as well, closing the opened workbooks and quitting the Excel
                // instance started here.
                excel.Visible = false;
                excel.Workbooks.Close();
                excel.Quit();
            }
        }

        /// <summary>
        /// Adds the combo's document at the end unless a row with that 文书ID already exists, so each
        /// system document appears at most once.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (cbb文书名称.SelectedIndex < 0) return;

            DataView dv = (DataView)this.dgvList.DataSource;
            E048卷内目录DataTable dt = (E048卷内目录DataTable)dv.Table;
            DataRow[] drArray = dt.Select("文书ID = " + cbb文书名称.ComboBox.SelectedValue.ToString());
            if (drArray.Length > 0) return;
            E048卷内目录Row dr = dt.NewE048卷内目录Row();

            // Without a case (template mode) the row ID is the document ID, which the duplicate
            // check keeps unique; for a case it is a new value from the server counter.
            dr.卷内目录ID = dr案件 == null ? Convert.ToInt32(cbb文书名称.ComboBox.SelectedValue) : SysConfigInfo._BnsSysConfig.GetCounter("卷内目录");
            dr.案件ID = dr案件 == null ? 0 : dr案件.案件ID;
            dr.文书ID = Convert.ToInt32(cbb文书名称.ComboBox.SelectedValue);
            dr.对象ID = 0;
            // The byte cast wraps, so a row added when 255 rows exist gets 0.
            dr.序号 = (byte)(dt.Count + 1);
            dr.文件名称及编号 = cbb文书名称.Text;
            dr.日期 = SysConfigInfo.GetCurrentServerTime();
            // The page number starts as the sequence number in text form and can then be edited in
            // the grid.
            dr.页号 = dr.序号.ToString();
            dr.备注 = "";
            dt.AddE048卷内目录Row(dr);
        }

        /// <summary>
        /// Adds a blank custom row with 文书ID 0, which btnView refuses to open and the production
        /// check labels 系统外; there is no duplicate check. In template mode the ID is minus the row
        /// count, so three inserts into an empty table get 0, -1 and -2.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            DataView dv = (DataView)this.dgvList.DataSource;
            E048卷内目录DataTable dt = (E048卷内目录DataTable)dv.Table;
            E048卷内目录Row dr = dt.NewE048卷内目录Row();

            dr.卷内目录ID = dr案件 == null ? -dt.Count : SysConfigInfo._BnsSysConfig.GetCounter("卷内目录");
            dr.案件ID = dr案件 == null ? 0 : dr案件.案件ID;
            dr.文书ID = 0;
            dr.对象ID = 0;
            dr.序号 = (byte)(dt.Rows.Count + 1);
            dr.文件名称及编号 = "";
            dr.日期 = SysConfigInfo.GetCurrentServerTime();
            dr.页号 = dr.序号.ToString();
            dr.备注 = "";
            dt.AddE048卷内目录Row(dr);
        }

        /// <summary>
        /// Opens the document form for the selected row, using the template of the function found
        /// for its document ID.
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
                DataGridViewRow dgvr = dgvList.SelectedRows[0];
                DataRowView drv = (DataRowView)dgvr.DataBoundItem;
                E048卷内目录Row dr = (E048卷内目录Row)drv.Row;
                if (dr.文书ID == 0)
                {
                    MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The list's own documents are the functions under menu 1003, as in InitControls.
                DataRow[] func = SysConfigInfo.FindFunctionsByFileID(dr.文书ID, true);
                if (func.Length == 0)
                {
                    MessageBox.Show(string.Format("所选文书【ID = {0}】没有找到对应系统功能。", dr.文书ID), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                int func_id = Convert.ToInt32(func[0]["功能ID"]);
                // Without the function right the handler returns without a message.
                if (!SysConfigInfo.IsHaveFuncRight(func_id)) return;

                文书模板Row dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(func_id, SysConfigInfo.CurrentFileFormat.ToString());
                // When the current file format has no template, the one for format enum value 0 is
                // used; if that is missing too, null is passed to the form.
                if (dr文书模板 == null) dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(func_id, Enum.GetName(typeof(BLL.执法文书系统文书格式), 0));

                FrmDocuments newform = new FrmDocuments();
                newform.dr案件 = this.dr案件;
                newform.Text = "案件详情";
                newform.dr文书模板 = dr文书模板;
                newform.ShowDialog();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        /// <summary>
        /// Swaps 序号 with the row shown above, and the sorted view then moves both rows; nothing
        /// happens for the first row.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要上移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewRow dgvr = dgvList.SelectedRows[0];
            DataRowView drv = (DataRowView)dgvr.DataBoundItem;
            E048卷内目录Row dr = (E048卷内目录Row)drv.Row;
            byte bBeginSN = dr.序号;
            if (dgvr.Index == 0) return;
            DataGridViewRow dgvr2 = dgvList.Rows[dgvr.Index - 1];
            DataRowView drv2 = (DataRowView)dgvr2.DataBoundItem;
            E048卷内目录Row dr2 = (E048卷内目录Row)drv2.Row;
            byte bNextSN = dr2.序号;

            dr.序号 = bNextSN;
            dr2.序号 = bBeginSN;
        }

        /// <summary>
        /// Swaps 序号 with the row shown below; nothing happens for the last row.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要下移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewRow dgvr = dgvList.SelectedRows[0];
            DataRowView drv = (DataRowView)dgvr.DataBoundItem;
            E048卷内目录Row dr = (E048卷内目录Row)drv.Row;
            byte bBeginSN = dr.序号;
            if (dgvr.Index == (dgvList.Rows.Count - 1)) return;
            DataGridViewRow dgvr2 = dgvList.Rows[dgvr.Index + 1];
            DataRowView drv2 = (DataRowView)dgvr2.DataBoundItem;
            E048卷内目录Row dr2 = (E048卷内目录Row)drv2.Row;
            byte bNextSN = dr2.序号;

            dr.序号 = bNextSN;
            dr2.序号 = bBeginSN;
        }
        /// <summary>
        /// Deleting through the view marks a stored row for deletion on the next save and removes a
        /// row that was never saved; the numbers of the remaining rows keep their gaps until 重算页码.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要删除的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewRow dgvr = dgvList.SelectedRows[0];
            DataRowView drv = (DataRowView)dgvr.DataBoundItem;
            drv.Delete();
        }

        /// <summary>
        /// Renumbers the rows 1, 2, 3 in view order and sets each 页号 to the same text, overwriting
        /// page numbers typed by hand.
        /// </summary>
        private void btnReCalc_Click(object sender, EventArgs e)
        {
            byte i = 1;
            DataView dv = (DataView)this.dgvList.DataSource;
            E048卷内目录DataTable dt = (E048卷内目录DataTable)dv.Table;
            foreach (DataRowView drv in dt.DefaultView)
            {
                E048卷内目录Row dr = (E048卷内目录Row)drv.Row;
                dr.序号 = i;
                dr.页号 = i.ToString();
                i++;
            }
        }

        private void btnAutoCalc_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("请您确认是否要重新生成卷内目录？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes)
                return;
            // The deletions reach the server with the template rows on the next save. Without a
            // template nothing is regenerated, and the list is left untouched.
            if (RegenerateList(dt卷内目录, AutoCalc))
                MessageBox.Show("已重新生成卷内目录，请保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Appends one row per template row for the case's 违法行为ID, each with a new counter ID and
        /// this case's ID, and copies the order, name, date, page number and remark. It then runs
        /// the production check to tag row headers and fill numbers and dates from documents
        /// already made. Needs dr案件 set.
        /// </summary>
        private void AutoCalc()
        {
            E048卷内目录DataTable dt = new E048卷内目录DataTable();
            try
            {
                string template = SysConfigInfo.GetTemplateText(dr案件.违法行为ID, 48, "卷内目录");

                System.IO.StringReader sr = new System.IO.StringReader(template);
                dt.ReadXml(sr);
            }
            catch
            { }
            // An empty, missing or unreadable template only shows a warning and adds nothing.
            if (dt.Count == 0)
            {
                MessageBox.Show("请先到范文管理里面设置“卷内目录”的范文！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (E048卷内目录Row mdr in dt)
            {
                E048卷内目录Row dr = dt卷内目录.NewE048卷内目录Row();
                dr.卷内目录ID = SysConfigInfo._BnsSysConfig.GetCounter(dt卷内目录.TableName);
                dr.案件ID = dr案件.案件ID;
                dr.文书ID = mdr.文书ID;
                dr.对象ID = mdr.对象ID;
                dr.序号 = mdr.序号;
                dr.文件名称及编号 = mdr.文件名称及编号;
                dr.日期 = mdr.日期;
                dr.页号 = mdr.页号;
                dr.备注 = mdr.备注;
                dt卷内目录.AddE048卷内目录Row(dr);
            }
            btn查看文书制作情况_Click(null, null);
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid disallows adding and deleting rows by hand, so rows change only through the
        /// handlers; the 序号 column is read-only, so order changes only through the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnUp = new System.Windows.Forms.Button();
            this.btnDown = new System.Windows.Forms.Button();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.toolStrip目录模板 = new System.Windows.Forms.ToolStrip();
            this.cbb文书名称 = new System.Windows.Forms.ToolStripComboBox();
            this.btnAdd = new System.Windows.Forms.ToolStripSplitButton();
            this.btnInsert = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReCalc = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAutoCalc = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.btnView = new System.Windows.Forms.ToolStripMenuItem();
            this.btn查看文书制作情况 = new System.Windows.Forms.ToolStripMenuItem();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文件名称及编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.页号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip目录模板.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(1051, 230);
            this.btnUp.Margin = new System.Windows.Forms.Padding(5);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(110, 40);
            this.btnUp.TabIndex = 24;
            this.btnUp.Text = "上移↑";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(1051, 281);
            this.btnDown.Margin = new System.Windows.Forms.Padding(5);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(110, 40);
            this.btnDown.TabIndex = 25;
            this.btnDown.Text = "下移↓";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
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
            this.文件名称及编号,
            this.日期,
            this.页号,
            this.备注});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(93, 60);
            this.dgvList.Margin = new System.Windows.Forms.Padding(5);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersWidth = 100;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(948, 823);
            this.dgvList.TabIndex = 22;
            // 
            // toolStrip目录模板
            // 
            this.toolStrip目录模板.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip目录模板.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cbb文书名称,
            this.btnAdd,
            this.toolStripSeparator2,
            this.btnReCalc,
            this.toolStripSeparator4,
            this.btnAutoCalc,
            this.toolStripSplitButton1});
            this.toolStrip目录模板.Location = new System.Drawing.Point(0, 0);
            this.toolStrip目录模板.Name = "toolStrip目录模板";
            this.toolStrip目录模板.Size = new System.Drawing.Size(1200, 55);
            this.toolStrip目录模板.TabIndex = 27;
            this.toolStrip目录模板.Text = "toolStrip2";
            // 
            // cbb文书名称
            // 
            this.cbb文书名称.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb文书名称.Name = "cbb文书名称";
            this.cbb文书名称.Size = new System.Drawing.Size(300, 55);
            // 
            // btnAdd
            // 
            this.btnAdd.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnInsert,
            this.btnDelete});
            this.btnAdd.Image = Enforce.Properties.Resources.Add;
            this.btnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(170, 52);
            this.btnAdd.Text = "添加系统文书";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Image = Enforce.Properties.Resources.Add;
            this.btnInsert.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(224, 54);
            this.btnInsert.Text = "添加自定义文书";
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = Enforce.Properties.Resources.delete;
            this.btnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(224, 54);
            this.btnDelete.Text = "删除文书";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 55);
            // 
            // btnReCalc
            // 
            this.btnReCalc.Image = Enforce.Properties.Resources.DataSync;
            this.btnReCalc.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnReCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReCalc.Name = "btnReCalc";
            this.btnReCalc.Size = new System.Drawing.Size(126, 52);
            this.btnReCalc.Text = "重算页码";
            this.btnReCalc.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 55);
            // 
            // btnAutoCalc
            // 
            this.btnAutoCalc.Image = Enforce.Properties.Resources.wf;
            this.btnAutoCalc.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAutoCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAutoCalc.Name = "btnAutoCalc";
            this.btnAutoCalc.Size = new System.Drawing.Size(254, 52);
            this.btnAutoCalc.Text = "按照模板重新生成卷内目录";
            this.btnAutoCalc.Click += new System.EventHandler(this.btnAutoCalc_Click);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnView,
            this.btn查看文书制作情况});
            this.toolStripSplitButton1.Image = Enforce.Properties.Resources.Folder_Open;
            this.toolStripSplitButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(135, 52);
            this.toolStripSplitButton1.Text = "其他功能";
            // 
            // btnView
            // 
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(208, 26);
            this.btnView.Text = "查看文书详情";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btn查看文书制作情况
            // 
            this.btn查看文书制作情况.Name = "btn查看文书制作情况";
            this.btn查看文书制作情况.Size = new System.Drawing.Size(208, 26);
            this.btn查看文书制作情况.Text = "查看文书制作情况";
            this.btn查看文书制作情况.Click += new System.EventHandler(this.btn查看文书制作情况_Click);
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            dataGridViewCellStyle1.Format = "D";
            this.序号.DefaultCellStyle = dataGridViewCellStyle1;
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.序号.Width = 60;
            // 
            // 文件名称及编号
            // 
            this.文件名称及编号.DataPropertyName = "文件名称及编号";
            this.文件名称及编号.HeaderText = "文件名称及编号";
            this.文件名称及编号.Name = "文件名称及编号";
            this.文件名称及编号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.文件名称及编号.Width = 350;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle2.Format = "D";
            dataGridViewCellStyle2.NullValue = null;
            this.日期.DefaultCellStyle = dataGridViewCellStyle2;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.日期.Width = 160;
            // 
            // 页号
            // 
            this.页号.DataPropertyName = "页号";
            this.页号.HeaderText = "页号";
            this.页号.Name = "页号";
            this.页号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.备注.Width = 140;
            // 
            // CaseFileIndexControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip目录模板);
            this.Controls.Add(this.btnUp);
            this.Controls.Add(this.btnDown);
            this.Controls.Add(this.dgvList);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "CaseFileIndexControl";
            this.Size = new System.Drawing.Size(1200, 900);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.toolStrip目录模板.ResumeLayout(false);
            this.toolStrip目录模板.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.ToolStrip toolStrip目录模板;
        private System.Windows.Forms.ToolStripComboBox cbb文书名称;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnReCalc;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripDropDownButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem btnView;
        private System.Windows.Forms.ToolStripMenuItem btn查看文书制作情况;
        private System.Windows.Forms.ToolStripButton btnAutoCalc;
        /// <summary>
        /// Clicking the main part of this split button adds a system document; its dropdown holds
        /// the custom-insert and delete items.
        /// </summary>
        private System.Windows.Forms.ToolStripSplitButton btnAdd;
        private System.Windows.Forms.ToolStripMenuItem btnInsert;
        private System.Windows.Forms.ToolStripMenuItem btnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文件名称及编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 页号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
    }
}
