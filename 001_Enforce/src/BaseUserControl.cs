/*
 * Base for the document editors shown inside host forms, plus shared Word and Excel print and
 * export. A host creates a derived control, sets the case rows, then calls InitControls and
 * ShowData. Its toolbar buttons then call the virtual methods, which do nothing unless overridden.
 * The base InitControls locks every input recursively and clears canEdit, which hosts read through
 * CanEdit. The print helpers open a file from the template folder, fill Word merge fields by
 * position or Excel cells by "row^col^value", then print or save a copy. The Office application is
 * always quit, and errors become a message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;

namespace Enforce
{
    /// <summary>
    /// 执法文书编辑控件的基类：由 FrmDocuments（案件文书）、FrmSpotChecks（现场检查文书）与
    /// FrmEditTemplate（范文）承载，宿主窗体按钮调用这里的虚方法；并提供按 Word、Excel 模板打印与导出的方法。
    /// </summary>
    public partial class BaseUserControl : UserControl
    {
        /// <summary>
        /// 当前案件，宿主窗体在 InitControls 之前设置。
        /// </summary>
        public BLL.EnfService.Enforcement.案件Row dr案件;
        /// <summary>
        /// 编辑范文时的案由。
        /// </summary>
        public BLL.WebService.SysConfig.案由Row dr案由;
        /// <summary>
        /// 现场检查文书所属的现场检查方案。
        /// </summary>
        public BLL.EnfService.Enforcement.S002现场检查方案Row dr现场检查方案;
        /// <summary>
        /// 路政文书所属的路政案件（BLL.LuZhengService.LuZheng.案件Row）。
        /// </summary>
        public DataRow drRow;

        /// <summary>
        /// Starts true and is only ever set to false, by the base InitControls; nothing sets it
        /// back.
        /// </summary>
        private bool canEdit = true;

        /// <summary>
        /// 能否编辑保存：base.InitControls 使控件只读后为 false。
        /// </summary>
        public bool CanEdit
        {
            get { return canEdit; }
        }

        public BaseUserControl()
        {
            // Lets a document layout larger than the host panel scroll inside the control.
            AutoScroll = true;
        }

        /// <summary>
        /// Mono 在容器里有零大小的子控件（如还没有文字的自动大小标签）时排错其余子控件的前后次序，
        /// 画表格线的标签便盖住了表格里的文本框；载入后（各子控件的窗口都已建好）按控件集合（设计器）的次序重排一遍。
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Deferred with BeginInvoke so the reorder runs after the current message has finished
            // and every child handle exists. The IsDisposed check covers a host that closes before
            // the queued delegate runs.
            BeginInvoke(new MethodInvoker(delegate
            {
                if (!IsDisposed)
                    RestoreZOrder(this);
            }));
        }

        /// <summary>
        /// Copies the collection first because BringToFront reorders parent.Controls while the loop
        /// runs. Walking from last to first and bringing each child to front leaves index 0 on top.
        /// For example, [A, B, C] becomes C, then B, then A in front, so A is over B and B is over
        /// C, which is the designer order. TabPage derives from Panel, so the pages of a TabControl
        /// are also reordered through the recursion.
        /// </summary>
        private static void RestoreZOrder(Control parent)
        {
            Control[] children = new Control[parent.Controls.Count];
            parent.Controls.CopyTo(children, 0);
            // 选项卡的次序即页的次序，不动；只排各页里的控件。
            if (!(parent is TabControl))
                for (int i = children.Length - 1; i >= 0; i--)
                    children[i].BringToFront();
            foreach (Control c in children)
                if (c is Panel || c is GroupBox || c is TabControl)
                    RestoreZOrder(c);
        }

        /// <summary>
        /// 初始化控件。基类的实现使编辑控件只读：派生类在无权编辑时调用。
        /// </summary>
        public virtual void InitControls()
        {
            // Derived classes call this when the user has no right to edit. The host then reads
            // CanEdit after InitControls returns.
            canEdit = false;
            SetReadOnly(this.Controls);
        }

        /// <summary>
        /// Text boxes (including rich text) and grids become read-only, so their content can still
        /// be selected and scrolled. Other input types are disabled outright. Context menus are
        /// disabled as well, so the right-click signature menus cannot be used. The method recurses
        /// into every control that has children, so inputs nested in panels, group boxes and tab
        /// pages are covered. Labels are left untouched.
        /// </summary>
        private static void SetReadOnly(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                if (c is TextBoxBase)
                    ((TextBoxBase)c).ReadOnly = true;
                else if (c is DataGridView)
                    ((DataGridView)c).ReadOnly = true;
                else if (c is ComboBox || c is DateTimePicker || c is ButtonBase || c is NumericUpDown
                    || c is ListBox || c is ToolStrip)
                    c.Enabled = false;
                if (c.ContextMenuStrip != null)
                    c.ContextMenuStrip.Enabled = false;
                if (c.HasChildren)
                    SetReadOnly(c.Controls);
            }
        }

        /// <summary>
        /// 初始化范文编辑控件。
        /// </summary>
        public virtual void InitTemplateControls()
        {
        }

        /// <summary>
        /// 显示文书数据。
        /// </summary>
        public virtual void ShowData()
        {
        }

        /// <summary>
        /// 显示某案由的范文。
        /// </summary>
        public virtual void ShowTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        /// 保存文书数据。
        /// </summary>
        public virtual void SaveData()
        {
        }

        /// <summary>
        /// 保存某案由的范文。
        /// </summary>
        public virtual void SaveTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        /// 打印（空白纸）。
        /// </summary>
        public virtual void PrintOnBlankPaper()
        {
        }

        /// <summary>
        /// 导出为 Office 文档。
        /// </summary>
        public virtual void SaveAs()
        {
        }

        /// <summary>
        /// 套打（印制好的文书纸）。
        /// </summary>
        public virtual void PrintWithTemplate()
        {
        }

        /// <summary>
        /// 打印第一页。
        /// </summary>
        public virtual void PrintPage1()
        {
        }

        /// <summary>
        /// 打印第二页。
        /// </summary>
        public virtual void PrintPage2()
        {
        }

        /// <summary>
        /// 导出第一页。
        /// </summary>
        public virtual void SaveAsPage1()
        {
        }

        /// <summary>
        /// 导出第二页。
        /// </summary>
        public virtual void SaveAsPage2()
        {
        }

        /// <summary>
        /// 添加一行（多行文书）。
        /// </summary>
        public virtual void AddRow()
        {
        }

        /// <summary>
        /// 删除所选行（多行文书）。
        /// </summary>
        public virtual void DeleteRow()
        {
        }

        /// <summary>
        /// 按模板重新生成清单：原有的行标记为删除，由 fill 按模板添加新行，保存时一并写入服务器。
        /// fill 没有添加任何行（没有模板）时恢复原有的行，返回 false。
        /// </summary>
        protected static bool RegenerateList(DataTable list, Action fill)
        {
            // Select() returns an array snapshot, so deleting rows does not disturb the loop. Rows
            // added since the last AcceptChanges are removed outright; the others are only marked
            // Deleted and are sent as deletions on save.
            foreach (DataRow row in list.Select())
                row.Delete();
            fill();
            // With the default view's row-state filter, rows marked Deleted are not counted, so
            // the count is only the rows that fill added.
            if (list.DefaultView.Count > 0)
                return true;
            // RejectChanges undoes every pending change in the table, not only this regeneration.
            // Unsaved edits made to the list before the call are lost too.
            list.RejectChanges();
            return false;
        }

        #region 打印与导出

        /// <summary>
        /// 程序目录（Enforce.exe 所在目录）下 模板 文件夹中的模板文件。
        /// </summary>
        public static string TemplateFile(string strTemplate)
        {
            // Uses the assembly's location rather than the working directory. For example, an exe
            // in D:\程序 with "X.docx" gives D:\程序\模板\X.docx.
            string dir = Path.GetDirectoryName(typeof(BaseUserControl).Assembly.Location);
            return Path.Combine(Path.Combine(dir, "模板"), strTemplate);
        }

        /// <summary>
        /// 打印所用的打印机：设置中的默认打印机，未设置时为空（系统默认打印机）。
        /// </summary>
        private static string PrinterName()
        {
            // An empty setting means the system default printer is kept; callers compare against
            // "" before switching printers.
            return SysConfigApp.Properties.Settings.Default.DefaultPrinter;
        }

        /// <summary>
        /// 询问导出文件的保存位置，取消时返回 null。
        /// </summary>
        private static string AskExportFile(string strTemplate)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                // Only an exact, lower-case ".xlsx" extension gets the Excel filter; any other
                // extension gets the Word filter. The suggested file name is the template's own
                // name, placed on the desktop.
                string ext = Path.GetExtension(strTemplate);
                dlg.Title = "导出文书";
                dlg.FileName = Path.GetFileName(strTemplate);
                dlg.DefaultExt = ext.TrimStart('.');
                dlg.Filter = ext == ".xlsx" ? "Excel 工作簿(*.xlsx)|*.xlsx" : "Word 文档(*.docx)|*.docx";
                dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                dlg.OverwritePrompt = true;
                // Returning null on cancel makes SaveAsWord and SaveAsExcel return before any
                // Office application is started.
                if (dlg.ShowDialog() != DialogResult.OK || dlg.FileName == "")
                    return null;
                return dlg.FileName;
            }
        }

        /// <summary>
        /// 按 Word 模板打印：第 n 项数据填入模板的第 n 个合并域。
        /// </summary>
        public static void PrintWord(string strTemplate, string[] data)
        {
            // A null target file makes WordJob print instead of saving.
            WordJob(strTemplate, data, null);
        }

        /// <summary>
        /// 按 Word 模板只打印 strPages 所指的页（如 "1"、"2"）。
        /// </summary>
        public static void PrintWord(string strTemplate, string[] data, string strPages)
        {
            // strPages is handed unchanged to Word's PrintOut Pages argument.
            WordJob(strTemplate, data, null, strPages);
        }

        /// <summary>
        /// 按 Word 模板导出到用户选定的文件。
        /// </summary>
        public static void SaveAsWord(string strTemplate, string[] data)
        {
            string file = AskExportFile(strTemplate);
            if (file == null)
                return;
            WordJob(strTemplate, data, file);
        }

        /// <summary>
        /// 打开模板，依次填写合并域；strFile 为空时打印，否则另存为 strFile。
        /// 以 "picImage,路径,宽,高" 或 "picImageForSeal,路径,宽,高" 表示的数据在该域处放入图片（宽高以磅计）。
        /// </summary>
        private static void WordJob(string strTemplate, string[] data, string strFile, string strPages = null)
        {
            // A new Word instance is started for every call and is quit in finally, even when
            // filling or printing fails.
            Word.Application wordApp = new Word.Application();
            try
            {
                wordApp.Visible = false;
                wordApp.DisplayAlerts = Word.WdAlertLevel.wdAlertsNone;
                Word.Document doc = wordApp.Documents.Open(TemplateFile(strTemplate));
                // Fields are 1-based in Word and data is 0-based, so data[0] fills field 1. Fields
                // beyond the data (or all fields when data is null) are set to empty text. For
                // example, 3 values and 5 fields leave fields 4 and 5 blank.
                int count = doc.Fields.Count;
                for (int i = 0; i < count; i++)
                {
                    Word.Field field = doc.Fields[i + 1];
                    string value = data != null && i < data.Length ? data[i] : null;
                    // The prefix test also matches "picImageForSeal". The value is split on
                    // commas, so the path itself cannot contain a comma. Width and height are
                    // parsed with the invariant culture, so "120.5" reads the same under any
                    // locale. After the picture is placed at the field's result range, continue
                    // skips the text assignment. A missing file or fewer than four parts empties
                    // the field instead.
                    if (value != null && value.StartsWith("picImage"))
                    {
                        string[] pic = value.Split(',');
                        if (pic.Length >= 4 && File.Exists(pic[1]))
                        {
                            Word.InlineShape shape = doc.InlineShapes.AddPicture(pic[1], false, true, field.Result);
                            shape.Width = float.Parse(pic[2], CultureInfo.InvariantCulture);
                            shape.Height = float.Parse(pic[3], CultureInfo.InvariantCulture);
                            continue;
                        }
                        value = "";
                    }
                    field.Result.Text = value ?? "";
                }
                // Replaces every field with its current result, so the printed or saved document
                // holds plain text and cannot recalculate. This must come after all fields are
                // filled.
                doc.Fields.Unlink();
                if (strFile == null)
                {
                    if (PrinterName() != "")
                        wordApp.ActivePrinter = PrinterName();
                    doc.PrintOut(Pages: strPages);
                }
                else
                {
                    doc.SaveAs(strFile);
                }
                // The template itself is closed without saving; only the SaveAs copy receives the
                // filled content.
                doc.Close(Word.WdSaveOptions.wdDoNotSaveChanges);
            }
            catch (Exception ex)
            {
                // Failures are shown and swallowed, so callers cannot tell whether printing or
                // export succeeded.
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                wordApp.Quit();
            }
        }

        /// <summary>
        /// 按 Excel 模板打印：每项数据为 "行^列^值"，如 "3^B^内容" 填第 3 行 B 列。
        /// </summary>
        public static void PrintExcel(string strTemplate, string[] data)
        {
            ExcelJob(strTemplate, data, null);
        }

        /// <summary>
        /// 按 Excel 模板导出到用户选定的文件。
        /// </summary>
        public static void SaveAsExcel(string strTemplate, string[] data)
        {
            string file = AskExportFile(strTemplate);
            if (file == null)
                return;
            ExcelJob(strTemplate, data, file);
        }

        /// <summary>
        /// 打开模板，填写各格；strFile 为空时打印，否则另存为 strFile。
        /// 值为 "picImage,路径,宽,高"（或 picImageForSeal、审核审批意见图片的 picPhoto）时在该格处放入图片（宽高以磅计），为 "LongLine,末行,末列" 时画一条斜线。
        /// </summary>
        private static void ExcelJob(string strTemplate, string[] data, string strFile)
        {
            // Same lifetime as WordJob: one Excel instance per call, always quit in finally.
            Excel.Application xlApp = new Excel.Application();
            try
            {
                xlApp.Visible = false;
                xlApp.AlertBeforeOverwriting = false;
                xlApp.DisplayAlerts = false;
                Excel.Workbook wkBook = xlApp.Workbooks.Open(TemplateFile(strTemplate));
                // Only the first worksheet of the template is filled and printed.
                Excel.Worksheet xlSheet = (Excel.Worksheet)wkBook.Worksheets[1];
                foreach (string item in data ?? new string[0])
                {
                    // Empty slots are left out by the callers' arrays.
                    if (string.IsNullOrEmpty(item))
                        continue;
                    // At most three parts, so the value itself may contain '^'. For example,
                    // "3^B^a^b" gives row 3, column B and value "a^b". Entries with fewer parts
                    // are skipped. A non-numeric row makes Convert throw, which ends the whole job
                    // at the catch.
                    string[] parts = item.Split(new char[] { '^' }, 3);
                    if (parts.Length < 3)
                        continue;
                    int row = Convert.ToInt32(parts[0]);
                    string col = parts[1];
                    string value = parts[2];
                    // The picture's top-left corner is placed at the cell's top-left, with the
                    // size in points. Unlike Word, a missing file writes nothing to the cell.
                    if (value.StartsWith("picImage") || value.StartsWith("picPhoto"))
                    {
                        string[] pic = value.Split(',');
                        if (pic.Length >= 4 && File.Exists(pic[1]))
                        {
                            Excel.Range cell = xlSheet.Cells[row, col];
                            xlSheet.Shapes.AddPicture(pic[1], Excel.MsoTriState.msoFalse, Excel.MsoTriState.msoTrue,
                                (float)cell.Left, (float)cell.Top,
                                float.Parse(pic[2], CultureInfo.InvariantCulture), float.Parse(pic[3], CultureInfo.InvariantCulture));
                        }
                        continue;
                    }
                    // The end point is the top-left of the cell one row down and one column right
                    // of the last cell, which is that cell's bottom-right corner. For example,
                    // "LongLine,12,F" in B5 draws from B5's corner to G13's corner.
                    if (value.StartsWith("LongLine,"))
                    {
                        // "LongLine,末行,末列"：从该格左上角到末行末列那一格的右下角画一条斜线，划去不用的各行。
                        string[] line = value.Split(',');
                        Excel.Range from = xlSheet.Cells[row, col];
                        Excel.Range last = xlSheet.Cells[Convert.ToInt32(line[1]), line[2].Trim()];
                        Excel.Range to = xlSheet.Cells[last.Row + 1, last.Column + 1];
                        xlSheet.Shapes.AddLine((float)from.Left, (float)from.Top, (float)to.Left, (float)to.Top);
                        continue;
                    }
                    xlSheet.Cells[row, col] = value;
                }
                if (strFile == null)
                {
                    object printer = Type.Missing;
                    if (PrinterName() != "")
                        printer = PrinterName();
                    // The positional arguments are From, To, Copies, Preview (false) and
                    // ActivePrinter. Type.Missing keeps Excel's defaults, including the current
                    // printer when none is configured.
                    xlSheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, printer, Type.Missing, Type.Missing, Type.Missing);
                }
                else
                {
                    // Saves the whole workbook under the chosen name; the worksheet is only the
                    // object the call is made on.
                    xlSheet.SaveAs(strFile);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                xlApp.Visible = false;
                // All open workbooks are closed before Quit, so the template is not left open in
                // the background instance.
                xlApp.Workbooks.Close();
                xlApp.Quit();
            }
        }

        #endregion
    }
}
