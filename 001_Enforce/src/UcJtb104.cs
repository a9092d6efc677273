/*
 * Edits a checklist of case materials: rows with a sequence number, material name, copy count and
 * remark, plus a submitter and a date. It also saves, prints and exports that checklist. In case
 * mode, InitControls runs first, then ShowData, SaveData, PrintOnBlankPaper and SaveAs, which load
 * and save rows through EnforceInfo._BnsEnforcement. In template mode, InitTemplateControls runs
 * first, then ShowTemplateData and SaveTemplateData, which keep the rows as XML text through
 * SysConfigInfo, keyed by case reason and 104. Both modes share one typed table. The grid shows
 * that table's DefaultView sorted by 序号, so reordering works by changing 序号 values. Printing and
 * exporting fill an Excel workbook through Interop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
using System.IO;
using SysConfigApp;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enforce
{
    public class UcJtb104 : BaseUserControl
    {
        /// <summary>
        /// Holds either the case rows or the template rows. Only the two Init methods create it, so
        /// every other method needs one of them to have run first.
        /// </summary>
        private 申请重大执法决定法制审核清单DataTable dt申请重大执法决定法制审核清单;
        private DataGridView dgvList;
        private Label lbl提交日期;
        private Button btnUp;
        private Button btnDown;
        private ToolStrip toolStrip审核清单;
        private ToolStripButton btnAutoCalc;
        private ToolStrip toolStrip清单模板;
        private ToolStripComboBox cbb文书名称;
        private ToolStripButton btnAdd;
        private ToolStripButton btnInsert;
        private ToolStripButton btnDelete;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private DataGridViewTextBoxColumn 序号;
        private DataGridViewTextBoxColumn 材料名称;
        private DataGridViewTextBoxColumn 份数;
        private DataGridViewTextBoxColumn 备注;
        private Common.baseTextBox tbx提交人;
        private Label label56;
        private DateTimePicker dtp提交日期;
        private ToolStripButton btnReCalc;
        private ToolStripSeparator toolStripSeparator3;
        private System.ComponentModel.IContainer components = null;

        public UcJtb104()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 文书初始化
        /// 创建新记录
        /// </summary>
        public override void InitControls()
        {
            dt申请重大执法决定法制审核清单 = new 申请重大执法决定法制审核清单DataTable();
            // Sorting the view by 序号 makes the grid order, the up and down buttons and the printed
            // order all follow the sequence numbers.
            dt申请重大执法决定法制审核清单.DefaultView.Sort = "序号";
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = dt申请重大执法决定法制审核清单.DefaultView;

            // Builds the combo source with one row per enum member: NAME holds the integer value
            // and TEXT the member name. btnAdd_Click uses the displayed TEXT as the material name.
            DataTable dt = new DataTable();
            dt.Columns.Add("NAME");
            dt.Columns.Add("TEXT");
            foreach (行政处罚文书名称 item in Enum.GetValues(typeof(行政处罚文书名称)))
            {
                dt.Rows.Add(new object[] { (int)item, item.ToString() });
            }
            cbb文书名称.ComboBox.DisplayMember = "TEXT";
            cbb文书名称.ComboBox.ValueMember = "NAME";
            cbb文书名称.ComboBox.DataSource = dt;
        }

        /// <summary>
        /// 文书必须实现此方法，用以显示文书数据
        /// </summary>
        public override void ShowData()
        {
            //首先清除原有记录
            dt申请重大执法决定法制审核清单.Clear();
            //加载本案相关记录
            dt申请重大执法决定法制审核清单.Merge(EnforceInfo._BnsEnforcement.Load104ByID(dr案件.案件ID));
            // If nothing is saved for the case, the rows are filled from the template. Those rows
            // count as unsaved changes, so printing and export refuse to run until the user saves.
            if (dt申请重大执法决定法制审核清单.Count == 0)
            {
                //第一次打开该界面，未有数据内容，需按模板新建一个
                AutoCalc();
            }

            // The submitter and date live in 扩展1 and 扩展2 of the first table row, not in separate
            // fields.
            if (dt申请重大执法决定法制审核清单.Count > 0)
            {
                if (!dt申请重大执法决定法制审核清单[0].Is扩展1Null())
                    tbx提交人.Text = dt申请重大执法决定法制审核清单[0].扩展1;
                if (!dt申请重大执法决定法制审核清单[0].Is扩展2Null())
                    dtp提交日期.Value = Convert.ToDateTime(dt申请重大执法决定法制审核清单[0].扩展2);
            }
        }

        /// <summary>
        /// 范文初始化
        /// 创建新记录
        /// </summary>
        public override void InitTemplateControls()
        {
            // Hides the strip that holds btnAutoCalc. Apart from that, the setup matches
            // InitControls.
            toolStrip审核清单.Visible = false;

            dt申请重大执法决定法制审核清单 = new 申请重大执法决定法制审核清单DataTable();
            dt申请重大执法决定法制审核清单.DefaultView.Sort = "序号";
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = dt申请重大执法决定法制审核清单.DefaultView;

            DataTable dt = new DataTable();
            dt.Columns.Add("NAME");
            dt.Columns.Add("TEXT");
            foreach (行政处罚文书名称 item in Enum.GetValues(typeof(行政处罚文书名称)))
            {
                dt.Rows.Add(new object[] { (int)item, item.ToString() });
            }
            cbb文书名称.ComboBox.DisplayMember = "TEXT";
            cbb文书名称.ComboBox.ValueMember = "NAME";
            cbb文书名称.ComboBox.DataSource = dt;
        }

        /// <summary>
        /// 文书必须实现此方法，用以显示文书数据
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            try
            {
                // The template is XML text keyed by case reason, 104 and the table name. ReadXml
                // appends its rows. Any failure to fetch or parse it is swallowed, and the table
                // keeps whatever rows it already had.
                string sTemplate = SysConfigInfo.GetTemplateText(iCaseReason, 104, "申请重大执法决定法制审核清单");
                TextReader tr = new StringReader(sTemplate);
                dt申请重大执法决定法制审核清单.ReadXml(tr);
            }
            catch
            { }
        }

        /// <summary>
        /// 文书必须实现此方法，用以保存文书数据
        /// </summary>
        public override void SaveData()
        {
            try
            {
                // Deleted rows are skipped because their fields throw when read. If every row is
                // deleted, the submitter and date are not stored anywhere.
                申请重大执法决定法制审核清单Row drFirst = dt申请重大执法决定法制审核清单.Rows.Cast<申请重大执法决定法制审核清单Row>().FirstOrDefault(r => r.RowState != DataRowState.Deleted);
                if (drFirst != null)
                {
                    drFirst.扩展1 = tbx提交人.Text;
                    drFirst.扩展2 = dtp提交日期.Value.ToString("yyyy年M月d日");
                }

                // Clearing the current cell and ending the edit pushes any pending cell edit into
                // the table before GetChanges looks for changes.
                dgvList.CurrentCell = null;
                dgvList.EndEdit();
                //获取变动过的记录
                申请重大执法决定法制审核清单DataTable dt_changed = (申请重大执法决定法制审核清单DataTable)dt申请重大执法决定法制审核清单.GetChanges();
                //是否有记录被改变
                if (dt_changed == null)
                {
                    MessageBox.Show("没有改动申请重大执法决定法制审核清单，无需保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Save104 receives only the added, modified and deleted rows. Any result other
                // than "OK" is shown as error text, and RejectChanges then throws away every
                // unsaved edit, including the submitter and date just copied in. On success,
                // AcceptChanges marks all rows unchanged, so the next GetChanges returns null.
                string ss = EnforceInfo._BnsEnforcement.Save104(dt_changed);
                if (ss != "OK")
                {
                    dt申请重大执法决定法制审核清单.RejectChanges();
                    MessageBox.Show("保存失败！错误信息为：【" + ss + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                dt申请重大执法决定法制审核清单.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 文书必须实现此方法，用以保存文书数据
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            try
            {
                dgvList.CurrentCell = null;
                dgvList.EndEdit();
                // The whole table is written as XML with no change tracking, and rows marked
                // Deleted are left out. That text replaces the stored template.
                TextWriter tw = new StringWriter();
                dt申请重大执法决定法制审核清单.WriteXml(tw);
                tw.Flush();

                //保存入数据库
                SysConfigInfo.SetTemplateText(iCaseReason, 104, "申请重大执法决定法制审核清单", tw.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("范文保存失败！" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 文书必须实现此方法，用以在空白纸上打印实体文书
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reads only the table, so unsaved edits are refused. At least one row is
            // needed because PrintJtb reads row 0 for the footer.
            if (dt申请重大执法决定法制审核清单.GetChanges() != null)
            {
                MessageBox.Show("请先保存再打印！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dt申请重大执法决定法制审核清单.Count == 0)
            {
                MessageBox.Show("没有要打印的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            PrintJtb(false);
        }

        /// <summary>
        /// 文书必须实现此方法，用以另存为word文档
        /// </summary>
        public override void SaveAs()
        {
            // Uses the same checks as printing. The success message is shown even when PrintJtb
            // caught an error and showed its own message.
            if (dt申请重大执法决定法制审核清单.GetChanges() != null)
            {
                MessageBox.Show("请先保存再导出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dt申请重大执法决定法制审核清单.Count == 0)
            {
                MessageBox.Show("没有要导出的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            PrintJtb(true);
            MessageBox.Show("已导出到桌面！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 文书打印实现方法
        /// </summary>
        /// <param name="bExportFile">True为导出Excel文件存桌面，否则为直接打印</param>
        private void PrintJtb(bool bExportFile)
        {
            DateTime dateTime = DateTime.Now;
            if (EnforceInfo._enforcement.卷宗封面.Count > 0)
            {
                dateTime = EnforceInfo._enforcement.卷宗封面[0].立卷时间;
            }

            // Reads the template workbook from the 模板 folder under the program directory. The
            // export goes to the desktop under the same file name, and DisplayAlerts being off
            // lets it overwrite an older copy without asking.
            string fileUrl = Application.StartupPath + "\\模板\\104_申请重大执法决定法制审核清单.xlsx";
            string f = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\104_申请重大执法决定法制审核清单.xlsx";

            Excel.Application xlApp = new Excel.Application();
            Excel.Workbook wkBook = null;
            Excel.Worksheet xlSheet = null;

            try
            {
                //隐藏
                xlApp.Visible = false;
                //避免文件替换时弹出提示
                xlApp.AlertBeforeOverwriting = false;
                //消除保存时类型不兼容提示框
                xlApp.DisplayAlerts = false;

                //获取Workbook
                wkBook = xlApp.Workbooks.Open(fileUrl);
                //初始化sheet
                xlSheet = wkBook.Worksheets[1];

                // Data starts at sheet row 4, so irow 0 maps to row 4. Rows 4 to 21 are taken as
                // already laid out in the template, which covers 18 items. From irow 18 on, a
                // bordered row is inserted at that spot, pushing the footer down. Example: 20
                // items fill rows 4 to 23, and two of those rows are inserted.
                int irow = 0;
                foreach (DataRowView drv in dt申请重大执法决定法制审核清单.DefaultView)
                {
                    申请重大执法决定法制审核清单Row row = (申请重大执法决定法制审核清单Row)drv.Row;
                    if (irow > 17)
                    {
                        Excel.Range range = xlSheet.Rows[irow + 4, Type.Missing];
                        range.EntireRow.Insert(Excel.XlInsertShiftDirection.xlShiftDown);
                        range = xlSheet.Rows[irow + 4, Type.Missing];
                        range.Borders.LineStyle = 1;
                    }
                    xlSheet.Cells[irow + 4, "A"] = row.序号;
                    xlSheet.Cells[irow + 4, "B"] = row.材料名称;
                    xlSheet.Cells[irow + 4, "C"] = row.份数;
                    xlSheet.Cells[irow + 4, "D"] = row.备注;
                    irow++;
                }

                // Places the footer. With 18 items or fewer it goes on fixed row 22. Otherwise it
                // goes on the row right after the last item: 20 items leave irow at 20, so the
                // footer lands on row 24.
                if (irow <= 17)
                    irow = 22;
                else
                    irow += 4;

                // The footer values come from table row 0 in insertion order, not from the first
                // row of the sorted view.
                xlSheet.Cells[irow, "A"] = string.Format("提交人：{0}", dt申请重大执法决定法制审核清单[0].扩展1);
                xlSheet.Cells[irow, "C"] = string.Format("{0}", dt申请重大执法决定法制审核清单[0].扩展2);

                if (!bExportFile)
                {
                    // Type.Missing lets Excel pick its own printer, and a non-empty configured
                    // name chooses a printer instead. The fourth argument turns print preview off.
                    object iSilentPrint = Type.Missing;
                    if (SysConfigApp.Properties.Settings.Default.DefaultPrinter != "")
                        iSilentPrint = SysConfigApp.Properties.Settings.Default.DefaultPrinter;
                    //打印输出
                    xlSheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, iSilentPrint, Type.Missing, Type.Missing, Type.Missing);
                }
                else
                {
                    xlSheet.SaveAs(f);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                //隐藏Excel
                xlApp.Visible = false;
                //关闭Workbook
                xlApp.Workbooks.Close();
                //退出Excel
                xlApp.Quit();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Does nothing when no document type is selected or a row with the same material name
            // already exists. A new row gets 序号 equal to Count + 1; for example, 3 rows give 4.
            if (cbb文书名称.SelectedIndex < 0) return;

            if (dt申请重大执法决定法制审核清单.Select("材料名称 = '" + cbb文书名称.Text + "'").Length > 0) return;

            申请重大执法决定法制审核清单Row row = dt申请重大执法决定法制审核清单.New申请重大执法决定法制审核清单Row();
            // The ID comes from a counter keyed by the table name. The case ID is 0 when no case
            // row is present.
            row.申请重大执法决定法制审核清单ID = SysConfigInfo._BnsSysConfig.GetCounter(dt申请重大执法决定法制审核清单.TableName);
            row.案件ID = (dr案件 == null ? 0 : dr案件.案件ID);
            row.序号 = (byte)(dt申请重大执法决定法制审核清单.Count + 1);
            row.材料名称 = cbb文书名称.Text;
            row.份数 = 1;
            row.备注 = "";
            dt申请重大执法决定法制审核清单.Add申请重大执法决定法制审核清单Row(row);
        }

        /// <summary>
        /// Adds a row with an empty name for the user to type in. Unlike btnAdd_Click, it does not
        /// check for duplicates.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            申请重大执法决定法制审核清单Row row = dt申请重大执法决定法制审核清单.New申请重大执法决定法制审核清单Row();
            row.申请重大执法决定法制审核清单ID = SysConfigInfo._BnsSysConfig.GetCounter(dt申请重大执法决定法制审核清单.TableName);
            row.案件ID = (dr案件 == null ? 0 : dr案件.案件ID);
            row.序号 = (byte)(dt申请重大执法决定法制审核清单.Count + 1);
            row.材料名称 = "";
            row.份数 = 1;
            row.备注 = "";
            dt申请重大执法决定法制审核清单.Add申请重大执法决定法制审核清单Row(row);
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要上移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Swaps 序号 with the grid row above. Because the view is sorted by 序号, the two rows
                // trade places. Example: with sequence 1,2,3 and the third row selected, that row
                // gets 2 and the one above gets 3. The first row cannot move up.
                var selectedModify = dgvList.SelectedRows[0];
                var seq = (申请重大执法决定法制审核清单Row)((System.Data.DataRowView)selectedModify.DataBoundItem).Row;
                byte seqOne = seq.序号;
                if (selectedModify.Index == 0) return;
                var upModify = dgvList.Rows[selectedModify.Index - 1];
                var seq1 = (申请重大执法决定法制审核清单Row)((System.Data.DataRowView)upModify.DataBoundItem).Row;
                byte seqTwo = seq1.序号;
                seq.序号 = seqTwo;
                seq1.序号 = seqOne;
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要下移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                var selectedModify = dgvList.SelectedRows[0];
                var seq = (申请重大执法决定法制审核清单Row)((System.Data.DataRowView)selectedModify.DataBoundItem).Row;
                byte seqOne = seq.序号;
                // Works like btnUp_Click but swaps with the row below. The last grid row cannot
                // move down.
                if (selectedModify.Index == dgvList.Rows.Count - 1) return;
                var downModify = dgvList.Rows[selectedModify.Index + 1];
                var seq1 = (申请重大执法决定法制审核清单Row)((System.Data.DataRowView)downModify.DataBoundItem).Row;
                byte seqTwo = seq1.序号;
                seq.序号 = seqTwo;
                seq1.序号 = seqOne;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要删除的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                var delModify = (System.Data.DataRowView)dgvList.SelectedRows[0].DataBoundItem;
                // Deleting marks the row Deleted, and the view then hides it. Any gap left in 序号
                // stays until 重算序号 is used.
                delModify.Row.Delete();
            }
        }

        private void btnAutoCalc_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("请您确认是否要重新生成申请重大执法决定法制审核清单？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            // Select() returns a separate array, so rows can be deleted while looping over it.
            // Every row is deleted before the template rows are added.
            foreach (申请重大执法决定法制审核清单Row delItem in dt申请重大执法决定法制审核清单.Select())
            {
                delItem.Delete();
            }

            AutoCalc();
            MessageBox.Show("已重新生成申请重大执法决定法制审核清单！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 自动计算
        /// </summary>
        private void AutoCalc()
        {
            // Copies each template row for the case's 案由ID into the working table. Each copy gets
            // a new counter ID and the current case ID, and keeps the template's 序号, name, copies
            // and remark. Parse errors are swallowed, and an empty template only shows a warning.
            申请重大执法决定法制审核清单DataTable dt模板 = new 申请重大执法决定法制审核清单DataTable();


            try
            {
                string sTemplate = SysConfigInfo.GetTemplateText(dr案件.案由ID, 104, "申请重大执法决定法制审核清单");
                TextReader tr = new StringReader(sTemplate);
                dt模板.ReadXml(tr);
            }
            catch
            { }

            if (dt模板.Count == 0)
            {
                MessageBox.Show("请先到范文管理里面设置“申请重大执法决定法制审核清单”的范文！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (申请重大执法决定法制审核清单Row item in dt模板)
            {
                //添加新行
                申请重大执法决定法制审核清单Row newrow = dt申请重大执法决定法制审核清单.New申请重大执法决定法制审核清单Row();
                newrow.申请重大执法决定法制审核清单ID = SysConfigInfo._BnsSysConfig.GetCounter(dt申请重大执法决定法制审核清单.TableName);
                newrow.案件ID = dr案件.案件ID;
                newrow.序号 = item.序号;
                newrow.材料名称 = item.材料名称;
                newrow.份数 = item.份数;
                newrow.备注 = item.备注;
                dt申请重大执法决定法制审核清单.Add申请重大执法决定法制审核清单Row(newrow);
            }
        }

        private void btnReCalc_Click(object sender, EventArgs e)
        {
            // Renumbers from 1 in the current view order, closing the gaps left by deletions; for
            // example, 1,3,4 becomes 1,2,3. Since the new numbers keep the same relative order,
            // the sorted view does not reorder while the loop runs.
            byte ibh = 1;
            DataView dv = (DataView)dgvList.DataSource;
            foreach (System.Data.DataRowView drv in dv)
            {
                申请重大执法决定法制审核清单Row row = (申请重大执法决定法制审核清单Row)drv.Row;
                row.序号 = ibh;
                ibh++;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Users cannot add or delete rows in the grid directly. The 序号 column is read-only and no
        /// column can be sorted by clicking. So rows change only through the buttons, and the view
        /// always stays sorted by 序号.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip审核清单 = new System.Windows.Forms.ToolStrip();
            this.btnAutoCalc = new System.Windows.Forms.ToolStripButton();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.材料名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.份数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl提交日期 = new System.Windows.Forms.Label();
            this.toolStrip清单模板 = new System.Windows.Forms.ToolStrip();
            this.cbb文书名称 = new System.Windows.Forms.ToolStripComboBox();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnInsert = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.tbx提交人 = new Common.baseTextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.dtp提交日期 = new System.Windows.Forms.DateTimePicker();
            this.btnReCalc = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip审核清单.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip清单模板.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip审核清单
            // 
            this.toolStrip审核清单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAutoCalc});
            this.toolStrip审核清单.Location = new System.Drawing.Point(0, 0);
            this.toolStrip审核清单.Name = "toolStrip审核清单";
            this.toolStrip审核清单.Size = new System.Drawing.Size(600, 25);
            this.toolStrip审核清单.TabIndex = 0;
            this.toolStrip审核清单.Text = "toolStrip1";
            // 
            // btnAutoCalc
            // 
            this.btnAutoCalc.Image = global::Enforce.Properties.Resources.wf;
            this.btnAutoCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAutoCalc.Name = "btnAutoCalc";
            this.btnAutoCalc.Size = new System.Drawing.Size(172, 22);
            this.btnAutoCalc.Text = "按照模板重新生成审核清单";
            this.btnAutoCalc.Click += new System.EventHandler(this.btnAutoCalc_Click);
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(519, 302);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(66, 23);
            this.btnDown.TabIndex = 4;
            this.btnDown.Text = "下移↓";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(519, 273);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(66, 23);
            this.btnUp.TabIndex = 3;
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
            this.材料名称,
            this.份数,
            this.备注});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(3, 53);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersWidth = 30;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(503, 565);
            this.dgvList.TabIndex = 2;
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
            // 材料名称
            // 
            this.材料名称.DataPropertyName = "材料名称";
            this.材料名称.HeaderText = "材料名称";
            this.材料名称.Name = "材料名称";
            this.材料名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.材料名称.Width = 180;
            // 
            // 份数
            // 
            this.份数.DataPropertyName = "份数";
            this.份数.HeaderText = "份数";
            this.份数.Name = "份数";
            this.份数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.份数.Width = 60;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.备注.Width = 200;
            // 
            // lbl提交日期
            // 
            this.lbl提交日期.AutoSize = true;
            this.lbl提交日期.Location = new System.Drawing.Point(219, 627);
            this.lbl提交日期.Name = "lbl提交日期";
            this.lbl提交日期.Size = new System.Drawing.Size(65, 12);
            this.lbl提交日期.TabIndex = 12;
            this.lbl提交日期.Text = "提交日期：";
            // 
            // toolStrip清单模板
            // 
            this.toolStrip清单模板.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cbb文书名称,
            this.btnAdd,
            this.toolStripSeparator1,
            this.btnInsert,
            this.toolStripSeparator2,
            this.btnReCalc,
            this.toolStripSeparator3,
            this.btnDelete});
            this.toolStrip清单模板.Location = new System.Drawing.Point(0, 25);
            this.toolStrip清单模板.Name = "toolStrip清单模板";
            this.toolStrip清单模板.Size = new System.Drawing.Size(600, 25);
            this.toolStrip清单模板.TabIndex = 1;
            this.toolStrip清单模板.Text = "toolStrip2";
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
            // btnDelete
            // 
            this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(76, 22);
            this.btnDelete.Text = "删除文书";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // tbx提交人
            // 
            this.tbx提交人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx提交人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx提交人.Location = new System.Drawing.Point(66, 623);
            this.tbx提交人.MaxLength = 10;
            this.tbx提交人.Name = "tbx提交人";
            this.tbx提交人.Size = new System.Drawing.Size(142, 21);
            this.tbx提交人.TabIndex = 5;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(7, 627);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 193;
            this.label56.Text = "提交人：";
            // 
            // dtp提交日期
            // 
            this.dtp提交日期.Location = new System.Drawing.Point(290, 623);
            this.dtp提交日期.Name = "dtp提交日期";
            this.dtp提交日期.Size = new System.Drawing.Size(129, 21);
            this.dtp提交日期.TabIndex = 6;
            // 
            // btnReCalc
            // 
            this.btnReCalc.Image = global::Enforce.Properties.Resources.DataSync;
            this.btnReCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReCalc.Name = "btnReCalc";
            this.btnReCalc.Size = new System.Drawing.Size(76, 22);
            this.btnReCalc.Text = "重算序号";
            this.btnReCalc.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // UcJtb104
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx提交人);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.dtp提交日期);
            this.Controls.Add(this.toolStrip清单模板);
            this.Controls.Add(this.toolStrip审核清单);
            this.Controls.Add(this.btnDown);
            this.Controls.Add(this.btnUp);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.lbl提交日期);
            this.Name = "UcJtb104";
            this.Size = new System.Drawing.Size(600, 651);
            this.toolStrip审核清单.ResumeLayout(false);
            this.toolStrip审核清单.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.toolStrip清单模板.ResumeLayout(false);
            this.toolStrip清单模板.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
