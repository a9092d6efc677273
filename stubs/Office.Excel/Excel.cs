// Stands in for Microsoft Excel driven through Microsoft.Office.Interop.Excel: the members the
// program calls, doing the real work on .xlsx files through NPOI. Rows and columns count from 1 as
// in Excel. Worksheet.PrintOut hands the filled workbook to the printer stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Excel 程序。
    /// </summary>
    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        /// <summary>
        /// Visible, AlertBeforeOverwriting, DisplayAlerts and ScreenUpdating are only stored here,
        /// while in Excel they show the window and suppress prompts and redraws.
        /// </summary>
        public bool Visible { get; set; }
        public bool AlertBeforeOverwriting { get; set; }
        public bool DisplayAlerts { get; set; }
        public bool ScreenUpdating { get; set; }
        /// <summary>
        /// 默认打印机名，空为默认打印机。
        /// </summary>
        public string ActivePrinter { get; set; }
        public Workbooks Workbooks { get; private set; }

        public void Quit()
        {
            Workbooks.Close();
        }
    }

    public enum XlInsertShiftDirection
    {
        xlShiftDown = -4121,
        xlShiftToRight = -4161
    }

    public enum XlLineStyle
    {
        xlContinuous = 1,
        xlDash = -4115,
        xlDashDot = 4,
        xlDashDotDot = 5,
        xlDot = -4118,
        xlDouble = -4119,
        xlSlantDashDot = 13,
        xlLineStyleNone = -4142
    }

    public enum XlFileFormat
    {
        xlWorkbookDefault = 51,
        xlOpenXMLWorkbook = 51
    }

    public enum MsoTriState
    {
        msoFalse = 0,
        msoTrue = -1
    }

    /// <summary>
    /// 打开的工作簿。
    /// </summary>
    public class Workbooks : IEnumerable
    {
        private readonly Application app;
        private readonly List<Workbook> list = new List<Workbook>();

        internal Workbooks(Application app)
        {
            this.app = app;
        }

        public int Count
        {
            get { return list.Count; }
        }

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            // The other arguments are ignored, and a missing file throws FileNotFoundException
            // here, where Excel raises a COM error.
            if (!File.Exists(Filename))
                throw new FileNotFoundException("找不到表格模板：" + Filename, Filename);
            Workbook wb = new Workbook(app, Filename);
            list.Add(wb);
            return wb;
        }

        /// <summary>
        /// 关闭全部工作簿，不保存。
        /// </summary>
        public void Close()
        {
            list.Clear();
        }

        internal void Remove(Workbook wb)
        {
            list.Remove(wb);
        }

        public IEnumerator GetEnumerator()
        {
            return list.GetEnumerator();
        }
    }

    /// <summary>
    /// 一个 .xlsx 工作簿。
    /// </summary>
    public class Workbook
    {
        internal readonly Application app;
        internal readonly XSSFWorkbook book;

        internal Workbook(Application app, string file)
        {
            this.app = app;
            FullName = file;
            // The template is read into memory, so it stays unchanged whatever is done to the copy.
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(file)))
                book = new XSSFWorkbook(ms);
            Worksheets = new Sheets(this);
        }

        public string FullName { get; private set; }
        public Sheets Worksheets { get; private set; }

        public Sheets Sheets
        {
            get { return Worksheets; }
        }

        public void SaveAs(object Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AccessMode = null,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null,
            object TextVisualLayout = null, object Local = null)
        {
            // FileFormat is ignored, so the book is always written as .xlsx, and an existing file
            // is replaced without the prompt Excel can show.
            string file = Convert.ToString(Filename);
            using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
                book.Write(fs, true);
            FullName = file;
        }

        public void PrintOut(object From = null, object To = null, object Copies = null, object Preview = null,
            object ActivePrinter = null, object PrintToFile = null, object Collate = null, object PrToFileName = null)
        {
            // From, To, Preview, PrintToFile, Collate and PrToFileName are ignored, unlike Excel.
            string printer = Given(ActivePrinter) ? Convert.ToString(ActivePrinter) : app.ActivePrinter;
            int copies = Given(Copies) ? Convert.ToInt32(Copies) : 1;
            string tmp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(tmp);
            string file = Path.Combine(tmp, Path.GetFileName(FullName));
            try
            {
                using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
                    book.Write(fs, true);
                Printer.PrinterFolder.Print(file, printer, copies);
            }
            finally
            {
                Directory.Delete(tmp, true);
            }
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            // Nothing is saved even when SaveChanges is true, unlike Excel.
            app.Workbooks.Remove(this);
        }

        internal static bool Given(object o)
        {
            return o != null && !(o is Missing);
        }
    }

    /// <summary>
    /// 工作表集合，序号从 1 开始。
    /// </summary>
    public class Sheets : IEnumerable
    {
        private readonly Workbook owner;
        private readonly Dictionary<ISheet, Worksheet> made = new Dictionary<ISheet, Worksheet>();

        internal Sheets(Workbook owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return owner.book.NumberOfSheets; }
        }

        private Worksheet Wrap(ISheet sheet)
        {
            Worksheet ws;
            if (!made.TryGetValue(sheet, out ws))
            {
                ws = new Worksheet(owner, sheet);
                made[sheet] = ws;
            }
            return ws;
        }

        /// <summary>
        /// 按序号（从 1 起）或表名取工作表。
        /// </summary>
        public dynamic this[object Index]
        {
            get
            {
                if (Index is string)
                    return Wrap(owner.book.GetSheet((string)Index));
                return Wrap(owner.book.GetSheetAt(Convert.ToInt32(Index) - 1));
            }
        }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return Wrap(owner.book.GetSheetAt(i));
        }
    }

    /// <summary>
    /// 工作表的打印与另存。
    /// </summary>
    public abstract class _Worksheet
    {
        internal readonly Workbook book;
        internal readonly ISheet sheet;

        internal _Worksheet(Workbook book, ISheet sheet)
        {
            this.book = book;
            this.sheet = sheet;
        }

        public string Name
        {
            get { return sheet.SheetName; }
        }

        /// <summary>
        /// 打印工作表：ActivePrinter 为打印机名，缺省为 Excel 的默认打印机。
        /// </summary>
        public void PrintOut(object From = null, object To = null, object Copies = null, object Preview = null,
            object ActivePrinter = null, object PrintToFile = null, object Collate = null, object PrToFileName = null)
        {
            // The whole workbook is written with this sheet made active, whereas Excel's
            // Worksheet.PrintOut prints only this sheet.
            book.book.SetActiveSheet(book.book.GetSheetIndex(sheet));
            book.PrintOut(From, To, Copies, Preview, ActivePrinter, PrintToFile, Collate, PrToFileName);
        }

        /// <summary>
        /// 把所在工作簿另存为 Filename。
        /// </summary>
        public void SaveAs(string Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AddToMru = null,
            object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            book.SaveAs(Filename);
        }
    }

    /// <summary>
    /// 一张工作表。
    /// </summary>
    public class Worksheet : _Worksheet
    {
        internal Worksheet(Workbook book, ISheet sheet) : base(book, sheet)
        {
            Cells = new Range(this, 1, 1, MaxRow, MaxCol, RangeKind.Sheet);
            Rows = new Range(this, 1, 1, MaxRow, MaxCol, RangeKind.Rows);
            Columns = new Range(this, 1, 1, MaxRow, MaxCol, RangeKind.Columns);
            Shapes = new Shapes(this);
        }

        internal const int MaxRow = 1048576;
        internal const int MaxCol = 16384;

        public Range Cells { get; private set; }
        public Range Rows { get; private set; }
        public Range Columns { get; private set; }
        public Shapes Shapes { get; private set; }

        /// <summary>
        /// 按地址取区域，如 "A1" 或 "A1:C3"。
        /// </summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            // Only A1-style text works here, while Excel also takes Range objects and names.
            string a = Convert.ToString(Cell1);
            if (Workbook.Given(Cell2))
                a += ":" + Convert.ToString(Cell2);
            CellRangeAddress r = CellRangeAddress.ValueOf(a);
            return new Range(this, r.FirstRow + 1, r.FirstColumn + 1, r.LastRow + 1, r.LastColumn + 1, RangeKind.Cells);
        }

        public Range Range
        {
            // Here Range is the whole-sheet Cells, so Range[...] indexes by row and column instead
            // of taking an address as in Excel.
            get { return Cells; }
        }

        internal int LastUsedColumn()
        {
            int last = 1;
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row != null && row.LastCellNum > last)
                    last = row.LastCellNum;
            }
            return last;
        }

        internal ICell Cell(int row, int col)
        {
            IRow r = sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
            return r.GetCell(col - 1) ?? r.CreateCell(col - 1);
        }

        /// <summary>
        /// 列字母（A、B…AA）或数字转为列号。
        /// </summary>
        internal static int ColumnOf(object col)
        {
            if (col is string)
            {
                int n = 0;
                foreach (char c in ((string)col).Trim().ToUpperInvariant())
                    n = n * 26 + (c - 'A' + 1);
                return n;
            }
            if (col is char)
                return char.ToUpperInvariant((char)col) - 'A' + 1;
            return Convert.ToInt32(col);
        }

        /// <summary>
        /// 左边缘到该列左边的距离，以磅计。
        /// </summary>
        internal double LeftOf(int col)
        {
            double pt = 0;
            for (int c = 1; c < col; c++)
                pt += sheet.GetColumnWidthInPixels(c - 1) * 0.75;
            return pt;
        }

        /// <summary>
        /// 上边缘到该行上边的距离，以磅计。
        /// </summary>
        internal double TopOf(int row)
        {
            double pt = 0;
            double standard = sheet.DefaultRowHeightInPoints > 0 ? sheet.DefaultRowHeightInPoints : 15;
            for (int r = 1; r < row; r++)
            {
                IRow x = sheet.GetRow(r - 1);
                pt += x != null && (x.HeightInPoints > 0 || x.ZeroHeight) ? x.HeightInPoints : standard;
            }
            return pt;
        }
    }

    internal enum RangeKind
    {
        Sheet,
        Rows,
        Columns,
        Cells
    }

    /// <summary>
    /// 单元格区域：一格、若干整行或一块。
    /// </summary>
    public class Range : IEnumerable
    {
        private readonly Worksheet ws;
        private readonly int r1, c1, r2, c2;
        private readonly RangeKind kind;

        internal Range(Worksheet ws, int r1, int c1, int r2, int c2, RangeKind kind)
        {
            this.ws = ws;
            this.r1 = r1;
            this.c1 = c1;
            this.r2 = r2;
            this.c2 = c2;
            this.kind = kind;
            Borders = new Borders(this);
        }

        public int Row
        {
            get { return r1; }
        }

        public int Column
        {
            get { return c1; }
        }

        public Worksheet Worksheet
        {
            get { return ws; }
        }

        public double Left
        {
            get { return ws.LeftOf(c1); }
        }

        public double Top
        {
            get { return ws.TopOf(r1); }
        }

        public Borders Borders { get; private set; }

        /// <summary>
        /// Cells[行, 列]（列可为字母）取一格；Rows[行] 取一整行；赋值即写入该格或区域。
        /// </summary>
        public dynamic this[object RowIndex, object ColumnIndex = null]
        {
            get { return Pick(RowIndex, ColumnIndex); }
            set { Pick(RowIndex, ColumnIndex).Value2 = value; }
        }

        private Range Pick(object RowIndex, object ColumnIndex)
        {
            int n = Convert.ToInt32(RowIndex);
            if (kind == RangeKind.Rows)
                return new Range(ws, r1 + n - 1, 1, r1 + n - 1, Worksheet.MaxCol, RangeKind.Rows);
            if (kind == RangeKind.Columns)
            {
                int col = Worksheet.ColumnOf(RowIndex);
                return new Range(ws, 1, c1 + col - 1, Worksheet.MaxRow, c1 + col - 1, RangeKind.Columns);
            }
            if (!Workbook.Given(ColumnIndex))
            {
                // A single index walks the cells of the range row by row.
                int width = c2 - c1 + 1;
                int row = r1 + (n - 1) / width, c = c1 + (n - 1) % width;
                return new Range(ws, row, c, row, c, RangeKind.Cells);
            }
            int cc = c1 + Worksheet.ColumnOf(ColumnIndex) - 1;
            int rr = r1 + n - 1;
            return new Range(ws, rr, cc, rr, cc, RangeKind.Cells);
        }

        public Range EntireRow
        {
            get { return new Range(ws, r1, 1, r2, Worksheet.MaxCol, RangeKind.Rows); }
        }

        public Range EntireColumn
        {
            get { return new Range(ws, 1, c1, Worksheet.MaxRow, c2, RangeKind.Columns); }
        }

        public object Value
        {
            // Value is the same as Value2 here, so date cells come back as double, where Excel's
            // Value gives DateTime.
            get { return Value2; }
            set { Value2 = value; }
        }

        public object get_Value(object RangeValueDataType = null)
        {
            return Value2;
        }

        public void set_Value(object RangeValueDataType, object value)
        {
            Value2 = value;
        }

        /// <summary>
        /// 左上格的值；赋值时写入区域内每一格。
        /// </summary>
        public object Value2
        {
            get
            {
                IRow row = ws.sheet.GetRow(r1 - 1);
                ICell cell = row == null ? null : row.GetCell(c1 - 1);
                if (cell == null)
                    return null;
                switch (cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType)
                {
                    case CellType.Numeric:
                        return cell.NumericCellValue;
                    case CellType.Boolean:
                        return cell.BooleanCellValue;
                    case CellType.String:
                        return cell.StringCellValue;
                    default:
                        return null;
                }
            }
            set
            {
                // Whole rows, columns or the sheet are written only up to the used area, and an
                // array is not spread over the cells, unlike Excel.
                int lastCol = kind == RangeKind.Cells ? c2 : Math.Min(c2, ws.LastUsedColumn());
                int lastRow = kind == RangeKind.Cells ? r2 : Math.Min(r2, ws.sheet.LastRowNum + 1);
                for (int r = r1; r <= lastRow; r++)
                    for (int c = c1; c <= lastCol; c++)
                        SetCell(ws.Cell(r, c), value);
            }
        }

        public string Text
        {
            get
            {
                object v = Value2;
                // This is the raw value as text, whereas Excel's Text applies the cell's number
                // format.
                return v == null ? "" : Convert.ToString(v);
            }
        }

        private static void SetCell(ICell cell, object value)
        {
            // Strings stay text even if they look numeric or start with "=", and a DateTime gets
            // no date format, while Excel parses such strings and formats dates.
            if (value == null || value is Missing || value is DBNull)
                cell.SetBlank();
            else if (value is string)
                cell.SetCellValue((string)value);
            else if (value is bool)
                cell.SetCellValue((bool)value);
            else if (value is DateTime)
                cell.SetCellValue((DateTime)value);
            else if (value is Range)
                SetCell(cell, ((Range)value).Value2);
            else if (value is IConvertible && !(value is char))
                cell.SetCellValue(Convert.ToDouble(value));
            else
                cell.SetCellValue(Convert.ToString(value));
        }

        /// <summary>
        /// 插入整行：在本区域的行前插入同样多的空行（格式同插入处的行），原有行下移。
        /// </summary>
        public object Insert(object Shift = null, object CopyOrigin = null)
        {
            // Shift and CopyOrigin are ignored and whole rows are always inserted, while Excel
            // shifts only a block's cells and by default copies formats from above, not below.
            int count = r2 - r1 + 1;
            ISheet sheet = ws.sheet;
            if (r1 - 1 <= sheet.LastRowNum)
                sheet.ShiftRows(r1 - 1, sheet.LastRowNum, count, true, false);
            // The new rows take the height and cell styles of the row that was here.
            IRow model = sheet.GetRow(r1 - 1 + count);
            for (int i = 0; i < count; i++)
            {
                IRow row = sheet.GetRow(r1 - 1 + i) ?? sheet.CreateRow(r1 - 1 + i);
                if (model == null)
                    continue;
                row.Height = model.Height;
                foreach (ICell mc in model.Cells)
                {
                    ICell c = row.GetCell(mc.ColumnIndex) ?? row.CreateCell(mc.ColumnIndex);
                    c.CellStyle = mc.CellStyle;
                }
            }
            return true;
        }

        public void Merge(object Across = null)
        {
            // Across is ignored, while Excel with Across true merges each row separately.
            ws.sheet.AddMergedRegion(new CellRangeAddress(r1 - 1, r2 - 1, c1 - 1, c2 - 1));
        }

        internal IEnumerable<ICell> ExistingOrUsedCells()
        {
            int lastCol = kind == RangeKind.Cells ? c2 : Math.Min(c2, ws.LastUsedColumn());
            int lastRow = kind == RangeKind.Cells ? r2 : Math.Min(r2, ws.sheet.LastRowNum + 1);
            for (int r = r1; r <= lastRow; r++)
                for (int c = c1; c <= lastCol; c++)
                    yield return ws.Cell(r, c);
        }

        public IEnumerator GetEnumerator()
        {
            // Single cells are yielded for every kind, up to the used area, where Excel yields
            // whole rows for Rows and whole columns for Columns.
            int lastCol = kind == RangeKind.Cells ? c2 : Math.Min(c2, ws.LastUsedColumn());
            int lastRow = kind == RangeKind.Cells ? r2 : Math.Min(r2, ws.sheet.LastRowNum + 1);
            for (int r = r1; r <= lastRow; r++)
                for (int c = c1; c <= lastCol; c++)
                    yield return new Range(ws, r, c, r, c, RangeKind.Cells);
        }
    }

    /// <summary>
    /// 区域的边框。
    /// </summary>
    public class Borders
    {
        private readonly Range range;
        private object lineStyle = XlLineStyle.xlLineStyleNone;

        internal Borders(Range range)
        {
            this.range = range;
        }

        /// <summary>
        /// 线型：赋 xlContinuous（1）即给区域内每格四边加细线。
        /// </summary>
        public object LineStyle
        {
            get { return lineStyle; }
            set
            {
                lineStyle = value;
                int style = Convert.ToInt32(value);
                // Dash-dot, dash-dot-dot and slant dash-dot all become thin solid lines here,
                // unlike Excel.
                BorderStyle b = style == (int)XlLineStyle.xlLineStyleNone ? BorderStyle.None
                    : style == (int)XlLineStyle.xlDouble ? BorderStyle.Double
                    : style == (int)XlLineStyle.xlDash ? BorderStyle.Dashed
                    : style == (int)XlLineStyle.xlDot ? BorderStyle.Dotted
                    : BorderStyle.Thin;
                IWorkbook book = range.Worksheet.sheet.Workbook;
                Dictionary<short, ICellStyle> made = new Dictionary<short, ICellStyle>();
                foreach (ICell cell in range.ExistingOrUsedCells())
                {
                    ICellStyle s;
                    if (!made.TryGetValue(cell.CellStyle.Index, out s))
                    {
                        s = book.CreateCellStyle();
                        s.CloneStyleFrom(cell.CellStyle);
                        s.BorderTop = s.BorderBottom = s.BorderLeft = s.BorderRight = b;
                        made[cell.CellStyle.Index] = s;
                    }
                    cell.CellStyle = s;
                }
            }
        }
    }

    /// <summary>
    /// 工作表上的图片。
    /// </summary>
    public class Shapes
    {
        private readonly Worksheet ws;
        private IDrawing drawing;

        internal Shapes(Worksheet ws)
        {
            this.ws = ws;
        }

        private void CellAt(double left, double top, out int col, out int row, out int dx, out int dy)
        {
            const int EmuPerPoint = 12700;
            col = 1;
            // Points past column 1000 or row 10000 are anchored in that column or row.
            while (ws.LeftOf(col + 1) <= left && col < 1000)
                col++;
            row = 1;
            while (ws.TopOf(row + 1) <= top && row < 10000)
                row++;
            dx = (int)((left - ws.LeftOf(col)) * EmuPerPoint);
            dy = (int)((top - ws.TopOf(row)) * EmuPerPoint);
        }

        /// <summary>
        /// The anchor between two points (in points) of the sheet: the cells under (left, top) and
        /// (right, bottom), with the offsets inside them in EMU. Creates the sheet's drawing first.
        /// </summary>
        private IClientAnchor Anchor(double left, double top, double right, double bottom)
        {
            if (drawing == null)
                drawing = ws.sheet.CreateDrawingPatriarch();
            IClientAnchor anchor = ws.sheet.Workbook.GetCreationHelper().CreateClientAnchor();
            int col, row, dx, dy;
            CellAt(left, top, out col, out row, out dx, out dy);
            anchor.Col1 = col - 1;
            anchor.Row1 = row - 1;
            anchor.Dx1 = dx;
            anchor.Dy1 = dy;
            CellAt(right, bottom, out col, out row, out dx, out dy);
            anchor.Col2 = col - 1;
            anchor.Row2 = row - 1;
            anchor.Dx2 = dx;
            anchor.Dy2 = dy;
            return anchor;
        }

        /// <summary>
        /// 放入图片：Left、Top、Width、Height 以磅计，位置取自 Range.Left/Top。
        /// </summary>
        public Shape AddPicture(string Filename, MsoTriState LinkToFile, MsoTriState SaveWithDocument,
            float Left, float Top, float Width, float Height)
        {
            ISheet sheet = ws.sheet;
            string ext = Path.GetExtension(Filename).ToLowerInvariant();
            // LinkToFile and SaveWithDocument are ignored, the image is always embedded, and any
            // extension but .png, .bmp or .gif is taken as JPEG.
            PictureType type = ext == ".png" ? PictureType.PNG : ext == ".bmp" ? PictureType.BMP : ext == ".gif" ? PictureType.GIF : PictureType.JPEG;
            int idx = sheet.Workbook.AddPicture(File.ReadAllBytes(Filename), type);
            IClientAnchor anchor = Anchor(Left, Top, Left + Width, Top + Height);
            anchor.AnchorType = AnchorType.MoveDontResize;
            IPicture pic = drawing.CreatePicture(anchor, idx);
            return new Shape(pic, Width, Height);
        }
        /// <summary>
        /// 画一条直线：起点、终点以磅计，位置取自 Range.Left/Top。
        /// </summary>
        public Shape AddLine(float BeginX, float BeginY, float EndX, float EndY)
        {
            XSSFClientAnchor anchor = (XSSFClientAnchor)Anchor(BeginX, BeginY, EndX, EndY);
            XSSFSimpleShape line = ((XSSFDrawing)drawing).CreateSimpleShape(anchor);
            line.ShapeType = (int)ShapeTypes.Line;
            line.SetLineStyleColor(0, 0, 0);
            line.LineWidth = 1;
            return new Shape(null, EndX - BeginX, EndY - BeginY);
        }
    }

    /// <summary>
    /// 一张图片。
    /// </summary>
    public class Shape
    {
        internal Shape(IPicture picture, float width, float height)
        {
            Picture = picture;
            Width = width;
            Height = height;
        }

        internal IPicture Picture { get; private set; }
        /// <summary>
        /// Setting Width or Height does not resize the shape, unlike Excel.
        /// </summary>
        public float Width { get; set; }
        public float Height { get; set; }
    }
}
