/*
 * Drives the 2017-format document editors end to end against a per-test server. The constructor
 * points printing at a fresh temp folder, signs in, selects the 2017 format and merges case 1001
 * into the client's shared case table. Each test then opens an editor through Open, types into
 * controls found by name, saves, reopens a new editor to check the stored values come back, and
 * prints. Printed output is a single .docx or .xlsx under the temp folder, read back with NPOI by
 * PrintedWord and PrintedCell. Every FrmDocuments made is tracked in opened so Dispose can free
 * the forms before it clears the variable, the folder and the server.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using NPOI.XSSF.UserModel;
using NPOI.XWPF.UserModel;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// The 2017 provincial documents (format 河北省2017): each opened from its seeded 文书模板 row in
    /// FrmDocuments for case 1001, filled, saved, reopened and printed.
    /// </summary>
    public class Province2017DocumentTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every fact, so each test gets its own server and its own
        /// printer folder.
        /// </summary>
        readonly TestServer server = new TestServer();
        /// <summary>
        /// A unique folder per instance keeps files printed by one test from breaking the Single
        /// lookup in Printed for another.
        /// </summary>
        readonly string printers = Path.Combine(Path.GetTempPath(), "printers-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Holds every editor form this instance opens, including the one caught by the view timer,
        /// so Dispose can free them all.
        /// </summary>
        readonly List<FrmDocuments> opened = new List<FrmDocuments>();
        /// <summary>
        /// Message texts collected while the most recent Open ran; each Open overwrites them, so a
        /// test must read them before it opens again.
        /// </summary>
        List<string> opening;

        public Province2017DocumentTests()
        {
            // Set before sign-in and before any editor opens, because the print checks look for
            // their files only under this folder.
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", printers);
            server.SignIn();
            // The format is a static setting shared by every test; Open looks up templates by its
            // name, so it must be set before any editor opens.
            SysConfigInfo._fileformat = 执法文书系统文书格式.河北省2017;
            // Copies case 1001 from the server into the client's case table, where Open finds it
            // by ID; without the merge the lookup in Open would find no row.
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(1001));
        }

        public void Dispose()
        {
            // Forms go first, while the server they were opened against is still up.
            foreach (FrmDocuments frm in opened)
                frm.Dispose();
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", null);
            // A folder that was never created throws DirectoryNotFoundException, which is an
            // IOException, so a test that printed nothing still reaches server disposal.
            try { Directory.Delete(printers, true); } catch (IOException) { }
            server.Dispose();
        }

        /// <summary>
        /// Opens the editor of a seeded function for case 1001, as the main window's menu does; the
        /// messages shown while it opens are kept in opening.
        /// </summary>
        BaseUserControl Open(int funcID)
        {
            // A fresh form on every call, so a reopened editor can only show what the server
            // stored.
            FrmDocuments frm = new FrmDocuments();
            // The template row is keyed by function ID and the current format's name, so the same
            // function ID gives a different template under another format.
            frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(funcID, SysConfigInfo._fileformat.ToString());
            frm.dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(1001);
            opened.Add(frm);
            // Show runs inside Dialogs.Answer, so message boxes raised while the editor loads are
            // answered and their texts kept instead of blocking the test.
            opening = Dialogs.Answer(frm.Show);
            Assert.NotNull(frm.Editor);
            return frm.Editor;
        }

        /// <summary>
        /// Find also searches nested containers; indexing [0] throws when no control has the name,
        /// so a misspelled name fails at that line.
        /// </summary>
        static string Get(Control owner, string name)
        {
            return owner.Controls.Find(name, true)[0].Text;
        }

        static void Set(Control owner, string name, string text)
        {
            owner.Controls.Find(name, true)[0].Text = text;
        }

        /// <summary>
        /// Returns the collected message texts, each as caption, a space, then text, which is why
        /// successes are matched as "提示信息 保存成功！".
        /// </summary>
        static List<string> Save(BaseUserControl editor)
        {
            return Dialogs.Answer(editor.SaveData);
        }

        string Printed(string pattern)
        {
            // Single throws when there is no match or more than one, so a test may print only one
            // file of each kind.
            return Directory.GetFiles(printers, pattern, SearchOption.AllDirectories).Single();
        }

        /// <summary>
        /// The paragraphs of the one Word document printed so far.
        /// </summary>
        string PrintedWord()
        {
            // Paragraphs are joined with newlines, so a test can search the whole text or split it
            // to require an exact line.
            using (FileStream fs = File.OpenRead(Printed("*.docx")))
                return string.Join("\n", new XWPFDocument(fs).Paragraphs.Select(p => p.Text));
        }

        /// <summary>
        /// A cell of the one workbook printed so far, e.g. Cell("C5").
        /// </summary>
        string PrintedCell(string cell)
        {
            using (FileStream fs = File.OpenRead(Printed("*.xlsx")))
            {
                // CellReference turns a name such as "A2" into zero-based row 1, column 0.
                NPOI.SS.Util.CellReference r = new NPOI.SS.Util.CellReference(cell);
                // Only the first sheet is read; a row or cell that was never written comes back
                // null from NPOI, and the chained call then throws.
                return new XSSFWorkbook(fs).GetSheetAt(0).GetRow(r.Row).GetCell(r.Col).StringCellValue;
            }
        }

        /// <summary>
        /// Stores an evidence list (010) for case 1001 through the service, as its own editor does.
        /// </summary>
        static void SaveEvidenceList()
        {
            // Builds the row the way the evidence-list editor would and saves it directly, so the
            // decision tests start from a stored list without driving that editor.
            Enforcement.证据登记保存清单DataTable dt = new Enforcement.证据登记保存清单DataTable();
            Enforcement.证据登记保存清单Row r = dt.New证据登记保存清单Row();
            // Every string column starts empty, so none is left DBNull, which typed row getters
            // reject when the value is read.
            foreach (System.Data.DataColumn c in dt.Columns)
                if (c.DataType == typeof(string)) r[c] = "";
            r.案件ID = 1001;
            // One date goes into all three time fields; the 1404 test later expects it back as the
            // evidence-list date.
            r.时间 = r.接受处理时间 = r.被取证人签名时间 = new DateTime(2026, 11, 3);
            r.序号1 = "1";
            r.证据名称1 = "行驶证";
            r.数量1 = "1";
            r.规格1 = "份";
            dt.Add证据登记保存清单Row(r);
            // Save010 answers "OK" on success; any other string, such as the refusal Save028 gives
            // for an unknown case, fails here.
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.Save010(dt));
        }

        [Fact]
        public void TheCoerciveMeasureNoticeIsSavedReloadedAndPrinted()
        {
            // Function 1413 opens the coercive measure notice under this format.
            BaseUserControl editor = Open(1413);
            Set(editor, "tbx依据条款", "《公路法》第八十五条");
            Set(editor, "cbb强制措施", "扣押车辆");
            // Contains rather than Equal, because saving may show other messages as well as the
            // success box.
            Assert.Contains("提示信息 保存成功！", Save(editor));

            // The violation and the case number are never typed; they must come from case 1001 as
            // the server holds it.
            editor = Open(1413);
            Assert.Equal("车辆超限运输", Get(editor, "tbx违章行为"));
            Assert.Equal("扣押车辆", Get(editor, "cbb强制措施"));
            Assert.Equal("示交执罚〔2026〕1号", Get(editor, "tbx案号"));
            // An empty list means printing raised no message box at all.
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            string printed = PrintedWord();
            // Splitting into lines makes the case-number line match exactly instead of as part of
            // a longer paragraph.
            Assert.Contains("案号：示交执罚〔2026〕1号", printed.Split('\n'));
            Assert.Contains("种类：扣押车辆", printed);
        }

        [Fact]
        public void TheFilingApprovalIsSavedReloadedAndPrinted()
        {
            BaseUserControl editor = Open(1401);
            Set(editor, "rtb立案依据", "《公路法》第五十条");
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1401);
            Assert.Equal("《公路法》第五十条", Get(editor, "rtb立案依据"));
            // The basic facts are not typed; they start prefilled from the case's party and
            // violation.
            Assert.StartsWith("王五涉嫌车辆超限运输", Get(editor, "rtb案件基本情况"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            // This approval prints to a workbook; A2 holds the case-number line and B9 the case
            // name.
            Assert.Equal("案号：示交执罚〔2026〕1号", PrintedCell("A2"));
            Assert.Equal("王五涉嫌车辆超限运输案", PrintedCell("B9"));
        }

        [Fact]
        public void TheInspectionRecordIsSavedReloadedAndPrinted()
        {
            BaseUserControl editor = Open(1402);
            Set(editor, "tbx勘验场所", "G101线K100+200处");
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1402);
            Assert.Equal("G101线K100+200处", Get(editor, "tbx勘验场所"));
            // The expected age is computed by the same helper the application uses from the
            // driver's ID card, so the test holds no fixed age.
            Assert.Equal(SysConfigInfo.GetAgeFromIDCard("110101198501011234"), Get(editor, "tbx年龄"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            // F5 of the printed sheet carries the inspection site typed before saving.
            Assert.Equal("G101线K100+200处", PrintedCell("F5"));
        }

        [Fact]
        public void TheEvidenceDecisionTakesTheEvidenceListIsSavedReloadedAndPrinted()
        {
            // Must run before Open, because the decision editor reads the stored evidence list
            // while it loads.
            SaveEvidenceList();
            BaseUserControl editor = Open(1404);
            // Name, quantity and unit of the list's first item are joined: 行驶证 + 1 + 份 gives
            // "行驶证1份".
            Assert.Equal("行驶证1份", Get(editor, "rtb证据登记保存物品"));
            Assert.Equal("王五", Get(editor, "tbx当事人签名"));
            Set(editor, "rtb处理决定", "退还当事人。");
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1404);
            Assert.Equal("退还当事人。", Get(editor, "rtb处理决定"));
            // The date stored by SaveEvidenceList comes back in 年月日 form with two-digit month and
            // day.
            Assert.Equal("2026年11月03日", Get(editor, "tbx证据登记保存日期"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            string printed = PrintedWord();
            // The print shows the full-width digit １ where the editor showed an ASCII 1, so
            // printing converts the digits.
            Assert.Contains("证据登记保存物品：行驶证１份", printed);
            Assert.Contains("处理决定：退还当事人。", printed);
        }

        [Fact]
        public void TheEvidenceDecisionWithItsPropertyListIsSavedReloadedAndPrinted()
        {
            SaveEvidenceList();
            BaseUserControl editor = Open(1405);
            // The property list's first row is filled from the first item of the stored evidence
            // list.
            Assert.Equal("行驶证", Get(editor, "tbx财物名称1"));
            Set(editor, "rtb处理决定", "退还当事人。");
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1405);
            Assert.Equal("行驶证", Get(editor, "tbx财物名称1"));
            Assert.Equal("退还当事人。", Get(editor, "rtb处理决定"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            Assert.Contains("财物名称1：行驶证", PrintedWord());
        }

        [Fact]
        public void TheLiftingDecisionIsSavedReloadedAndPrinted()
        {
            BaseUserControl editor = Open(1406);
            // Article, measure, document number and first item are filled before saving; the
            // reopened editor must return the number and the item.
            Set(editor, "tbx第几项", "第二十八条第一款");
            Set(editor, "cbb强制措施", "扣押车辆");
            Set(editor, "tbx文号", "示交执强〔2026〕1号");
            Set(editor, "tbx物品名称1", "重型半挂牵引车");
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1406);
            Assert.Equal("示交执强〔2026〕1号", Get(editor, "tbx文号"));
            Assert.Equal("重型半挂牵引车", Get(editor, "tbx物品名称1"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            string printed = PrintedWord();
            Assert.Contains("文号：示交执强〔2026〕1号", printed);
            Assert.Contains("物品名称1：重型半挂牵引车", printed);
        }

        [Fact]
        public void TheCorrectionNoticeIsSavedReloadedAndPrinted()
        {
            BaseUserControl editor = Open(1407);
            // The violation text and the inspection basis are the two fields checked after reload
            // and in print.
            Set(editor, "rtb违法事实", "未随车携带道路运输证。");
            Set(editor, "tbx检查依据", "《道路运输条例》第三十四条");
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1407);
            Assert.Equal("未随车携带道路运输证。", Get(editor, "rtb违法事实"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            string printed = PrintedWord();
            Assert.Contains("检查依据：《道路运输条例》第三十四条", printed);
            Assert.Contains("违法事实：未随车携带道路运输证。", printed);
        }

        [Fact]
        public void TheEnforcementApplicationIsSavedReloadedAndPrinted()
        {
            BaseUserControl editor = Open(1410);
            // Opening with no stored penalty decision shows this error, yet the editor still opens
            // and can be saved.
            Assert.Contains("出错提示 您尚未作出行政处罚决定书！", opening);
            Set(editor, "rtb申请内容", "申请强制执行罚款3000元。");
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1410);
            Assert.Equal("申请强制执行罚款3000元。", Get(editor, "rtb申请内容"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            string printed = PrintedWord();
            Assert.Contains("申请内容：申请强制执行罚款3000元。", printed);
            // The respondent is not typed; it comes from case 1001's party.
            Assert.Contains("被申请人：王五", printed);
        }

        static Enforcement.卷内目录DataTable CatalogOf(BaseUserControl editor)
        {
            // The rows shown by the case-file list live in this private table of the editor.
            return Field<Enforcement.卷内目录DataTable>(editor, "dt卷内目录");
        }

        [Fact]
        public void TheCaseFileListIsFilledFromTheModelListAndTheStoredDocumentsThenSaved()
        {
            // Stores an inspection record (文书ID 6) first, so the case-file list has one stored
            // document to take a number and officers from.
            BaseUserControl editor = Open(1402);
            Set(editor, "tbx勘验场所", "G101线K100+200处");
            Save(editor);

            editor = Open(1414);
            Enforcement.卷内目录Row record = CatalogOf(editor).Single(r => r.文书ID == 6);
            Assert.Equal("示交执罚〔2026〕1号", record.文号);
            // The responsible persons are the stored record's two inspectors joined with 、.
            Assert.Equal(EnforceInfo._BnsEnforcement.Load006ByID(1001)[0].勘验人1 + "、" + EnforceInfo._BnsEnforcement.Load006ByID(1001)[0].勘验人2, record.责任人);
            // A listed document with nothing stored, here 文书ID 3, gets an empty number.
            Assert.Equal("", CatalogOf(editor).Single(r => r.文书ID == 3).文号);
            // The count is kept to show that saving and reopening neither add nor drop rows.
            int count = CatalogOf(editor).Count;
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1414);
            Assert.Equal(count, CatalogOf(editor).Count);
            Assert.Equal("示交执罚〔2026〕1号", CatalogOf(editor).Single(r => r.文书ID == 6).文号);
        }

        [Fact]
        public void TheCaseFileListAddsADocumentItDoesNotListYetOnce()
        {
            BaseUserControl editor = Open(1414);
            int count = CatalogOf(editor).Count;
            // The names box sits on a toolstrip; its inner ComboBox allows selecting by exact
            // text.
            ComboBox names = Field<ToolStripComboBox>(editor, "cbb文书名称").ComboBox;
            names.SelectedIndex = names.FindStringExact("举报记录");
            Field<ToolStripButton>(editor, "btnAdd").PerformClick();
            // A second click for the same name must not add a second row, so the count grows by
            // one only.
            Field<ToolStripButton>(editor, "btnAdd").PerformClick();
            Assert.Equal(count + 1, CatalogOf(editor).Count);
            Assert.Equal("举报记录", CatalogOf(editor).Single(r => r.文书ID == 2).材料名称);
        }

        [Fact]
        public void TheCaseFileListMakesAndPrintsEveryListedSystemDocumentInOneGo()
        {
            BaseUserControl editor = Open(1414);
            // Batch making first asks a question; answering Yes lets it run, and no collected text
            // may carry an error caption.
            List<string> made = Dialogs.Answer(Field<ToolStripButton>(editor, "btnBatchMake").PerformClick, DialogResult.Yes);
            Assert.DoesNotContain(made, t => t.Contains("出错"));
            // Afterwards the case holds exactly one inspection record, the one the batch made.
            Assert.Equal(1, EnforceInfo._BnsEnforcement.Load006ByID(1001).Count);
            // Batch print is answered Yes and must only finish; its output is not read.
            Dialogs.Answer(Field<ToolStripButton>(editor, "btnBatchPrint").PerformClick, DialogResult.Yes);
        }

        [Fact]
        public void TheCaseFileListShowsTheSelectedDocumentInItsEditor()
        {
            BaseUserControl editor = Open(1414);
            DataGridView grid = Field<DataGridView>(editor, "dgvList");
            // Selects the grid row whose bound catalog row is 文书ID 6.
            grid.Rows.Cast<DataGridViewRow>().Single(r => ((Enforcement.卷内目录Row)((System.Data.DataRowView)r.DataBoundItem).Row).文书ID == 6).Selected = true;
            BaseUserControl shown = null;
            // The view window keeps btnView's click from returning while it is open, so this
            // timer, running on the message loop, finds it by caption and visibility, keeps its
            // editor and closes it so the click can return.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                FrmDocuments frm = Application.OpenForms.OfType<FrmDocuments>().FirstOrDefault(f => f.Text == "案件详情" && f.Visible);
                if (frm == null) return;
                timer.Stop();
                // Added so Dispose frees the caught form too.
                opened.Add(frm);
                shown = frm.Editor;
                frm.Close();
            };
            timer.Start();
            Assert.Empty(Dialogs.Answer(Field<ToolStripButton>(editor, "btnView").PerformClick));
            timer.Dispose();
            // Under this format, viewing 文书ID 6 shows the UcZenvoria2017006 editor.
            Assert.IsType<UcZenvoria2017006>(shown);
        }

        [Fact]
        public void ANoticeWithoutItsLegalBasisIsRefusedAndNothingIsStored()
        {
            BaseUserControl editor = Open(1413);
            Set(editor, "cbb强制措施", "扣押车辆");
            // Without the legal basis the save gives exactly this one error and nothing else.
            Assert.Equal(new[] { "出错提示 请填写依据的道条第几款项！" }, Save(editor));
            // The refusal happens before the service is called, so no 066 row exists for the case.
            Assert.Equal(0, EnforceInfo._BnsEnforcement.Load066ByID(1001).Count);
        }

        [Fact]
        public void TheServerRefusesADocumentOfACaseItDoesNotHold()
        {
            // Only the case ID is set; the server checks the case before anything else.
            Enforcement.行政当场处罚决定书DataTable dt = new Enforcement.行政当场处罚决定书DataTable();
            Enforcement.行政当场处罚决定书Row r = dt.New行政当场处罚决定书Row();
            r.案件ID = 9999;
            dt.Add行政当场处罚决定书Row(r);
            // The service answers with a message naming the missing case instead of "OK", and
            // stores nothing.
            Assert.Equal("没有案件ID为9999的案件。", EnforceInfo._BnsEnforcement.Save028(dt));
            Assert.Equal(0, EnforceInfo._BnsEnforcement.Load028ByID(9999).Count);
        }

        [Fact]
        public void TheReliefDialogKeepsTheReliefWithinTheFineAndNamesWhoGaveIt()
        {
            // The relief given (5000) is above the fine due (3000), so the dialog must start with
            // 3000 as the largest allowed relief.
            using (FrmRelieve frm = new FrmRelieve { PunishCode = 1, ShouldBeFined = 3000, Relieved = 5000, Punish = "罚款3000元", ExtInfo = "3000" })
            {
                frm.Show();
                NumericUpDown relief = Field<NumericUpDown>(frm, "nud减免金额");
                Assert.Equal(3000, relief.Value);
                // The relieving person is filled in without being set on the form.
                Assert.Equal("管理员", Field<TextBox>(frm, "tbx减免人").Text);
                // 1000 is within the 3000 due, so OK accepts it and closes with DialogResult.OK.
                relief.Value = 1000;
                Field<Button>(frm, "btnOK").PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(1000, frm.Relieved);
                Assert.Equal("管理员", frm.RelievePerson);
                // The relief date is today's date as yyyy-MM-dd.
                Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), frm.RelieveDate);
                // ExtInfo passes through unchanged.
                Assert.Equal("3000", frm.ExtInfo);
            }
        }

        [Fact]
        public void NoReliefLeavesNoReliever()
        {
            // A person and date were given beforehand; a zero relief must clear both.
            using (FrmRelieve frm = new FrmRelieve { ShouldBeFined = 200, Relieved = 50, RelievePerson = "张三", RelieveDate = "2026-11-02", Punish = "罚款200元" })
            {
                frm.Show();
                Field<NumericUpDown>(frm, "nud减免金额").Value = 0;
                Field<Button>(frm, "btnOK").PerformClick();
                Assert.Equal(0, frm.Relieved);
                Assert.Equal("", frm.RelievePerson);
                Assert.Equal("", frm.RelieveDate);
            }
        }

        [Fact]
        public void TheEvidenceListIsSavedReloadedAndPrinted()
        {
            // Function 1403 is the evidence list of this format; its case number and citizen name
            // come from the case.
            BaseUserControl editor = Open(1403);
            Set(editor, "tbx证据名称1", "道路运输证");
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1403);
            Assert.Equal("道路运输证", Get(editor, "tbx证据名称1"));
            Assert.Equal("示交执罚〔2026〕1号", Get(editor, "tbx案号"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            string printed = PrintedWord();
            Assert.Contains("证据名称1：道路运输证", printed);
            Assert.Contains("公民姓名：王五", printed);
        }

        [Fact]
        public void TheViolationNoticeIsSavedReloadedAndPrinted()
        {
            // The contact is typed; the penalty basis checked after reload is prefilled.
            BaseUserControl editor = Open(1408);
            Set(editor, "tbx联系人", "王明");
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1408);
            Assert.Equal("王明", Get(editor, "tbx联系人"));
            Assert.Equal("《公路法》第七十六条第五项", Get(editor, "tbx处罚依据"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            Assert.Contains("联系人：王明", PrintedWord());
        }

        /// <summary>
        /// Runs an action that shows a dialog of type T and lets handle fill and close it; the dialog,
        /// which the code leaves to the finalizer, is disposed afterwards.
        /// </summary>
        static void WithDialog<T>(Action action, Action<T> handle) where T : Form
        {
            // Set on each tick, so the last form found is still disposed in finally even if it
            // never became visible.
            T dialog = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                // Waits until the dialog is shown, so handle works on a loaded form.
                if (dialog == null || !dialog.Visible) return;
                // Stopped before handle runs, because handle's clicks pump messages and a further
                // tick could otherwise run handle twice.
                timer.Stop();
                handle(dialog);
            };
            timer.Start();
            // action blocks while the dialog is open; finally stops the timer and disposes the
            // dialog even when action or handle throws.
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); if (dialog != null) dialog.Dispose(); }
        }

        [Fact]
        public void TheOnTheSpotDecisionSavesItsReliefToTheCaseAndIsPrinted()
        {
            BaseUserControl editor = Open(1409);
            Set(editor, "rtb违法事实及证据", "王五驾驶超限车辆。");
            // The on-the-spot box is ticked before the penalty dialog opens.
            Field<CheckBox>(editor, "cbx当场").Checked = true;
            // btnPunish opens FrmRelieve; a relief of 500 is entered and confirmed there.
            WithDialog<FrmRelieve>(() => Field<Button>(editor, "btnPunish").PerformClick(), frm =>
            {
                Field<NumericUpDown>(frm, "nud减免金额").Value = 500;
                Field<Button>(frm, "btnOK").PerformClick();
            });
            Assert.Contains("提示信息 保存成功！", Save(editor));
            // The relief is stored on the case row on the server, with the relieving person.
            Enforcement.案件Row stored = EnforceInfo._BnsEnforcement.LoadEnforcementByID(1001)[0];
            Assert.Equal(500, stored.减免金额);
            Assert.Equal("管理员", stored.减免人);

            editor = Open(1409);
            Assert.Equal("王五驾驶超限车辆。", Get(editor, "rtb违法事实及证据"));
            Assert.True(Field<CheckBox>(editor, "cbx当场").Checked);
            // The bank field is expected empty for this decision.
            Assert.Equal("", Get(editor, "tbx缴款银行"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            Assert.Contains("违法事实及证据：王五驾驶超限车辆。", PrintedWord());
        }

        [Fact]
        public void PickingAnOfficerFillsInHisCertificateNumber()
        {
            BaseUserControl editor = Open(1409);
            // Choosing an officer's name fills that officer's certificate number.
            Field<ComboBox>(editor, "cbb执法人1姓名").SelectedItem = "张三";
            Assert.Equal("10010002", Get(editor, "tbx执法人1证件号"));
        }

        [Fact]
        public void AClosingReportSignedByBothClosesTheCase()
        {
            BaseUserControl editor = Open(1411);
            Set(editor, "rtb执行情况", "罚款已缴纳。");
            Set(editor, "tbx审核人签名", "李四");
            // With both signatures filled, the save also sets the case status to 已结案.
            Set(editor, "tbx负责人签名", "管理员");
            Assert.Contains("提示信息 保存成功！", Save(editor));
            Enforcement.案件Row stored = EnforceInfo._BnsEnforcement.LoadEnforcementByID(1001)[0];
            Assert.Equal("已结案", stored.案件状态);

            editor = Open(1411);
            Assert.Equal("罚款已缴纳。", Get(editor, "rtb执行情况"));
            // This editor prints through PrintPage1 instead of PrintOnBlankPaper.
            Assert.Empty(Dialogs.Answer(editor.PrintPage1));
            Assert.Contains("执行情况：罚款已缴纳。", PrintedWord());
        }

        [Fact]
        public void TheMeasureApprovalIsSavedReloadedAndPrinted()
        {
            BaseUserControl editor = Open(1412);
            Set(editor, "rtb案件基本情况", "王五驾驶车辆超限运输。");
            Set(editor, "rtb拟采取的强制措施及依据", "扣押车辆。");
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1412);
            Assert.Equal("扣押车辆。", Get(editor, "rtb拟采取的强制措施及依据"));
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            // The approval prints to a workbook whose A2 holds the case-number line.
            Assert.Equal("案号：示交执罚〔2026〕1号", PrintedCell("A2"));
        }

        static T Field<T>(object owner, string name)
        {
            // Looks only at fields declared on the object's own class; unlike RecordsTests.Field
            // it does not search base classes, and a missing name makes GetValue throw
            // NullReferenceException.
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(owner);
        }
    }
}
