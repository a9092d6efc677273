// Stands in for Microsoft Word driven through Microsoft.Office.Interop.Word: the members the print
// helpers call, doing the real work on .docx files through NPOI. The merge fields of a document are
// its complex fields (fldChar begin / instrText MERGEFIELD / separate / result / end) in the order
// they appear in the body and its tables. PrintOut hands the filled file to the printer stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using NPOI.OpenXmlFormats.Wordprocessing;
using NPOI.XWPF.UserModel;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Word 程序。
    /// </summary>
    public class Application
    {
        public Application()
        {
            Documents = new Documents(this);
        }

        public bool Visible { get; set; }
        public WdAlertLevel DisplayAlerts { get; set; }
        /// <summary>
        /// 打印所用的打印机名，空为默认打印机。
        /// </summary>
        public string ActivePrinter { get; set; }
        public Documents Documents { get; private set; }

        /// <summary>
        /// Quit ignores its arguments and only drops the open documents from the list, saving
        /// nothing. Word instead saves or discards changes as SaveChanges says and ends its
        /// process.
        /// </summary>
        public void Quit(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
            Documents.CloseAll();
        }
    }

    public enum WdAlertLevel
    {
        wdAlertsNone = 0,
        wdAlertsMessageBox = -2,
        wdAlertsAll = -1
    }

    public enum WdSaveOptions
    {
        wdDoNotSaveChanges = 0,
        wdSaveChanges = -1,
        wdPromptToSaveChanges = -2
    }

    /// <summary>
    /// 打开的文档。
    /// </summary>
    public class Documents : IEnumerable
    {
        private readonly Application app;
        private readonly List<Document> list = new List<Document>();

        internal Documents(Application app)
        {
            this.app = app;
        }

        public int Count
        {
            get { return list.Count; }
        }

        /// <summary>
        /// Only FileName is used; ReadOnly, Visible and the other options are ignored. A missing
        /// file gives FileNotFoundException here, where Word raises a COMException.
        /// </summary>
        public Document Open(object FileName, object ConfirmConversions = null, object ReadOnly = null,
            object AddToRecentFiles = null, object PasswordDocument = null, object PasswordTemplate = null,
            object Revert = null, object WritePasswordDocument = null, object WritePasswordTemplate = null,
            object Format = null, object Encoding = null, object Visible = null, object OpenAndRepair = null,
            object DocumentDirection = null, object NoEncodingDialog = null, object XMLTransform = null)
        {
            string file = Convert.ToString(FileName);
            if (!File.Exists(file))
                throw new FileNotFoundException("找不到文档模板：" + file, file);
            Document doc = new Document(app, file);
            list.Add(doc);
            return doc;
        }

        internal void Remove(Document doc)
        {
            list.Remove(doc);
        }

        internal void CloseAll()
        {
            foreach (Document doc in list.ToArray())
                doc.Close();
        }

        public IEnumerator GetEnumerator()
        {
            return list.GetEnumerator();
        }
    }

    /// <summary>
    /// 一个 .docx 文档。
    /// </summary>
    public class Document
    {
        private readonly Application app;
        internal readonly XWPFDocument doc;

        internal Document(Application app, string file)
        {
            this.app = app;
            FullName = file;
            // The template is read into memory, so it stays unchanged whatever is done to the copy.
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(file)))
                doc = new XWPFDocument(ms);
            Fields = new Fields(this);
            InlineShapes = new InlineShapes(this);
        }

        public string FullName { get; private set; }
        public Fields Fields { get; private set; }
        public InlineShapes InlineShapes { get; private set; }

        /// <summary>
        /// 正文全部文字，段落之间以回车分隔。
        /// </summary>
        public string Text
        {
            get
            {
                List<string> lines = new List<string>();
                foreach (XWPFParagraph p in Fields.AllParagraphs())
                    lines.Add(p.Text);
                return string.Join("\r", lines.ToArray());
            }
        }

        /// <summary>
        /// FileFormat and the other options are ignored, so the file is always written as .docx,
        /// unlike Word, which converts to the format it is asked for.
        /// </summary>
        public void SaveAs(object FileName, object FileFormat = null, object LockComments = null,
            object Password = null, object AddToRecentFiles = null, object WritePassword = null,
            object ReadOnlyRecommended = null, object EmbedTrueTypeFonts = null, object SaveNativePictureFormat = null,
            object SaveFormsData = null, object SaveAsAOCELetter = null, object Encoding = null)
        {
            string file = Convert.ToString(FileName);
            InlineShapes.Place();
            using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
                doc.Write(fs);
            FullName = file;
        }

        public void SaveAs2(object FileName, object FileFormat = null)
        {
            SaveAs(FileName, FileFormat);
        }

        /// <summary>
        /// 打印：把文档交给 Application.ActivePrinter 所指的打印机。
        /// </summary>
        public void PrintOut(object Background = null, object Append = null, object Range = null,
            object OutputFileName = null, object From = null, object To = null, object Item = null,
            object Copies = null, object Pages = null)
        {
            string tmp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(tmp);
            string file = Path.Combine(tmp, Path.GetFileName(FullName));
            try
            {
                InlineShapes.Place();
                using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
                    doc.Write(fs);
                // Only Copies is honoured. Range, From, To, Pages, Background and OutputFileName
                // are ignored, so the whole document is always printed, unlike Word.
                int copies = Copies == null || Copies is System.Reflection.Missing ? 1 : Convert.ToInt32(Copies);
                Printer.PrinterFolder.Print(file, app.ActivePrinter, copies);
            }
            finally
            {
                Directory.Delete(tmp, true);
            }
        }

        /// <summary>
        /// SaveChanges is ignored and nothing is written, unlike Word, which can save on closing.
        /// </summary>
        public void Close(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
            app.Documents.Remove(this);
        }
    }

    /// <summary>
    /// 文档中的域，序号从 1 开始。
    /// </summary>
    public class Fields : IEnumerable
    {
        private readonly Document owner;

        internal Fields(Document owner)
        {
            this.owner = owner;
        }

        internal IEnumerable<XWPFParagraph> AllParagraphs()
        {
            foreach (IBodyElement e in owner.doc.BodyElements)
                foreach (XWPFParagraph p in ParagraphsOf(e))
                    yield return p;
        }

        private static IEnumerable<XWPFParagraph> ParagraphsOf(IBodyElement e)
        {
            if (e is XWPFParagraph)
                yield return (XWPFParagraph)e;
            else if (e is XWPFTable)
            {
                foreach (XWPFTableRow row in ((XWPFTable)e).Rows)
                    foreach (XWPFTableCell cell in row.GetTableCells())
                        foreach (IBodyElement inner in cell.BodyElements)
                            foreach (XWPFParagraph p in ParagraphsOf(inner))
                                yield return p;
            }
        }

        private static bool HasFldChar(XWPFRun run, ST_FldCharType type)
        {
            foreach (CT_FldChar fc in run.GetCTR().GetFldCharList())
                if (fc.fldCharType == type)
                    return true;
            return false;
        }

        /// <summary>
        /// Only complex fields are found, so simple fields, which Word also lists, are missed. A
        /// field that begins inside another replaces the outer one, so nested fields are not all
        /// listed as in Word.
        /// </summary>
        private List<Field> Scan()
        {
            List<Field> fields = new List<Field>();
            foreach (XWPFParagraph p in AllParagraphs())
            {
                Field current = null;
                bool inResult = false;
                for (int i = 0; i < p.Runs.Count; i++)
                {
                    XWPFRun run = p.Runs[i];
                    if (HasFldChar(run, ST_FldCharType.begin))
                    {
                        current = new Field(owner, p, run);
                        inResult = false;
                    }
                    if (current == null)
                        continue;
                    current.runs.Add(run);
                    foreach (CT_Text t in run.GetCTR().GetInstrTextList())
                        current.code += t.Value;
                    if (inResult && !HasFldChar(run, ST_FldCharType.end))
                        current.resultRuns.Add(run);
                    if (HasFldChar(run, ST_FldCharType.separate))
                        inResult = true;
                    if (HasFldChar(run, ST_FldCharType.end))
                    {
                        fields.Add(current);
                        current = null;
                    }
                }
            }
            return fields;
        }

        public int Count
        {
            get { return Scan().Count; }
        }

        public Field this[int Index]
        {
            get { return Scan()[Index - 1]; }
        }

        /// <summary>
        /// 把全部域换成其结果。
        /// </summary>
        public void Unlink()
        {
            foreach (Field f in Scan())
                f.Unlink();
        }

        public IEnumerator GetEnumerator()
        {
            return Scan().GetEnumerator();
        }
    }

    /// <summary>
    /// 一个域：域代码与域结果。
    /// </summary>
    public class Field
    {
        private readonly Document owner;
        internal readonly XWPFParagraph paragraph;
        internal readonly List<XWPFRun> runs = new List<XWPFRun>();
        internal readonly List<XWPFRun> resultRuns = new List<XWPFRun>();
        internal string code = "";
        private readonly XWPFRun first;

        internal Field(Document owner, XWPFParagraph paragraph, XWPFRun first)
        {
            this.owner = owner;
            this.paragraph = paragraph;
            this.first = first;
        }

        /// <summary>
        /// The code is trimmed and read-only here, whereas Word keeps its spaces and lets it be
        /// rewritten.
        /// </summary>
        public Range Code
        {
            get { return new Range(code.Trim()); }
        }

        /// <summary>
        /// 域结果；给 Text 赋值即改写域结果。
        /// </summary>
        public Range Result
        {
            get { return new Range(this); }
        }

        /// <summary>
        /// 域结果处的单独一段文字（取域结果首段的字体），域结果的其他文字删去。
        /// </summary>
        internal XWPFRun ResultRun()
        {
            if (resultRuns.Count == 0)
            {
                // A field without a result gets one before its end mark, formatted like its code.
                int end = paragraph.Runs.IndexOf(runs[runs.Count - 1]);
                XWPFRun sep = paragraph.InsertNewRun(end);
                sep.GetCTR().AddNewFldChar().fldCharType = ST_FldCharType.separate;
                XWPFRun res = paragraph.InsertNewRun(end + 1);
                CopyFormat(first, res);
                runs.Insert(runs.Count - 1, sep);
                runs.Insert(runs.Count - 1, res);
                resultRuns.Add(res);
            }
            for (int i = resultRuns.Count - 1; i > 0; i--)
            {
                paragraph.RemoveRun(paragraph.Runs.IndexOf(resultRuns[i]));
                runs.Remove(resultRuns[i]);
                resultRuns.RemoveAt(i);
            }
            return resultRuns[0];
        }

        internal static void CopyFormat(XWPFRun from, XWPFRun to)
        {
            if (!string.IsNullOrEmpty(from.FontFamily))
                to.FontFamily = from.FontFamily;
            if (from.FontSize > 0)
                to.FontSize = from.FontSize;
            to.IsBold = from.IsBold;
            to.Underline = from.Underline;
        }

        internal void SetResultText(string text)
        {
            XWPFRun run = ResultRun();
            CT_R r = run.GetCTR();
            r.Items.Clear();
            r.ItemsElementName.Clear();
            // Lines of the text become line breaks, as typing them in Word would.
            string[] lines = (text ?? "").Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                if (i > 0)
                    run.AddBreak(BreakType.TEXTWRAPPING);
                CT_Text t = r.AddNewT();
                t.Value = lines[i];
                t.space = "preserve";
            }
        }

        internal string GetResultText()
        {
            string s = "";
            foreach (XWPFRun run in resultRuns)
                s += run.ToString();
            return s;
        }

        internal XWPFRun ResultRunForPicture()
        {
            XWPFRun run = ResultRun();
            run.GetCTR().Items.Clear();
            run.GetCTR().ItemsElementName.Clear();
            return run;
        }

        /// <summary>
        /// 把域换成其结果。
        /// </summary>
        public void Unlink()
        {
            foreach (XWPFRun run in runs.ToArray())
            {
                if (resultRuns.Contains(run))
                    continue;
                int i = paragraph.Runs.IndexOf(run);
                if (i >= 0)
                    paragraph.RemoveRun(i);
            }
            runs.Clear();
            runs.AddRange(resultRuns);
        }
    }

    /// <summary>
    /// 一段文字：域代码或域结果。
    /// </summary>
    public class Range
    {
        private readonly Field owner;
        private readonly string text;

        internal Range(string text)
        {
            this.text = text;
        }

        internal Range(Field field)
        {
            this.owner = field;
        }

        internal Field Field
        {
            get { return owner; }
        }

        public string Text
        {
            get { return owner == null ? text : owner.GetResultText(); }
            set
            {
                if (owner == null)
                    throw new InvalidOperationException("域代码不可改写。");
                owner.SetResultText(value);
            }
        }
    }

    /// <summary>
    /// 文档中的嵌入图片。
    /// </summary>
    public class InlineShapes
    {
        private readonly Document owner;

        private readonly List<InlineShape> pending = new List<InlineShape>();

        internal InlineShapes(Document owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// 放入尚未放入的图片。
        /// </summary>
        internal void Place()
        {
            foreach (InlineShape shape in pending)
                shape.Place();
            pending.Clear();
        }

        /// <summary>
        /// 在 Range（域结果）处放入图片，原文字删去。
        /// </summary>
        public InlineShape AddPicture(string FileName, object LinkToFile = null, object SaveWithDocument = null, object Range = null)
        {
            // Only a field result is accepted, while Word takes any range or none. The picture
            // goes in only when the document is saved or printed.
            Range range = Range as Range;
            if (range == null || range.Field == null)
                throw new ArgumentException("只能在域结果处放入图片。", "Range");
            XWPFRun run = range.Field.ResultRunForPicture();
            InlineShape shape = new InlineShape(run, FileName);
            pending.Add(shape);
            return shape;
        }
    }

    /// <summary>
    /// 一张嵌入图片，宽高以磅计；保存或打印文档时放入。
    /// </summary>
    public class InlineShape
    {
        private const int EmuPerPoint = 12700;
        private readonly XWPFRun run;
        private readonly string file;

        internal InlineShape(XWPFRun run, string file)
        {
            this.run = run;
            this.file = file;
            // A new picture is 60 by 30 points whatever the image is, while Word gives it the
            // image's own size.
            Width = 60;
            Height = 30;
        }

        internal void Place()
        {
            run.GetCTR().Items.Clear();
            run.GetCTR().ItemsElementName.Clear();
            string ext = Path.GetExtension(file).ToLowerInvariant();
            int type = ext == ".png" ? (int)PictureType.PNG
                : ext == ".gif" ? (int)PictureType.GIF
                : ext == ".bmp" ? (int)PictureType.BMP
                : (int)PictureType.JPEG;
            using (FileStream fs = File.OpenRead(file))
                run.AddPicture(fs, type, Path.GetFileName(file), (int)(Width * EmuPerPoint), (int)(Height * EmuPerPoint));
        }

        public float Width { get; set; }
        public float Height { get; set; }
    }
}
