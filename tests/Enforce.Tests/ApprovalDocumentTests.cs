/*
 * Drives the document editors the way a user would. Each test signs in to a TestServer, makes a
 * case with NewCase and opens one function's editor through Open. It then sets or clears controls
 * found by reflection. Finally it checks the message texts returned by Dialogs.Answer, the rows
 * written to server.Store, and the files the editor prints or exports. Printing goes into a fresh
 * temporary folder set through ENFORCE_PRINTER_DIR. Modal and timers act on dialogs that block the
 * test thread, and the Excel and Word output is read back with NPOI.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using NPOI.XSSF.UserModel;
using NPOI.XWPF.UserModel;
using Xunit;
using Enforcement = BLL.EnfService.Enforcement;

namespace Enforce.Tests
{
    /// <summary>
    /// The approval sheets, agreements, case-file lists and provincial documents (003 045 066 083
    /// 086 089 099 103 104 107) and the opinion picture box they use.
    /// </summary>
    public class ApprovalDocumentTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so each test gets its own
        /// server, which Dispose releases.
        /// </summary>
        readonly TestServer server = new TestServer();
        /// <summary>
        /// A GUID-named folder under the temp path, so separate runs do not share printed files.
        /// </summary>
        readonly string printed = Path.Combine(Path.GetTempPath(), "printed-" + Guid.NewGuid().ToString("N"));

        public ApprovalDocumentTests()
        {
            // PrinterFolder.Root reads this variable on each call, so from here on Print writes
            // under printed/<printer name>/ and not beside the program.
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", printed);
        }

        public void Dispose()
        {
            // The variable is cleared first, so code running after this test falls back to the
            // 打印输出 folder beside the program. The printer folder is deleted recursively only if
            // something was printed into it.
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", null);
            server.Dispose();
            if (Directory.Exists(printed))
                Directory.Delete(printed, true);
        }

        /// <summary>
        /// A case of the organ stored on the server and loaded into the program's case table.
        /// </summary>
        Enforcement.案件Row NewCase()
        {
            // Works on the server's copy of the case table: the row is added there first and only
            // then copied into the program's table.
            DataTable cases = server.Store.Enforcement.案件;
            DataRow row = cases.NewRow();
            // Every column gets a value of its own type. Strings become 示例 plus the column name,
            // so column 当事人 gives 示例当事人, which the approval-sheet test expects in its model text.
            // DateTime columns get 2026-03-05 09:30, and any other type gets 0 converted to that
            // type.
            foreach (DataColumn c in cases.Columns)
                row[c] = c.DataType == typeof(string) ? (object)("示例" + c.ColumnName) : c.DataType == typeof(DateTime) ? (object)new DateTime(2026, 3, 5, 9, 30, 0) : Convert.ChangeType(0, c.DataType);
            // The key comes from the store's counter for 案件, so cases made within one test get
            // different keys.
            row["案件ID"] = server.Store.NextKey("案件");
            row["执法机构ID"] = 1;
            row["部门名称"] = "一大队";
            row["案件状态"] = "调查取证";
            row["当事人类别"] = "公民";
            row["违章车号"] = "示A12345";
            row["执法人3姓名"] = "张三";
            row["执法人4姓名"] = "李四";
            // Built from the key: key 7 gives 示交执〔2026〕7号. The case approval test expects this
            // number in the saved sheet.
            row["案号"] = "示交执〔2026〕" + row["案件ID"] + "号";
            cases.Rows.Add(row);
            // Leaves the row Unchanged in the server table, so it stands as stored data rather
            // than a pending insert.
            cases.AcceptChanges();
            // ImportRow copies the row into the program's case table. The method returns that
            // copy, found by key, not the server row.
            EnforceInfo._enforcement.案件.ImportRow(row);
            return EnforceInfo._enforcement.案件.FindBy案件ID((int)row["案件ID"]);
        }

        /// <summary>
        /// The document window of a case for one function, as the main window opens it.
        /// </summary>
        static FrmDocuments Open(int functionID, Enforcement.案件Row drCase, string format = "WORD")
        {
            FrmDocuments frm = new FrmDocuments();
            frm.dr案件 = drCase;
            // The template is looked up by function ID and format, so a test passing another
            // format, such as 湖南省交通运输厅 or 上海市, gets that format's template for the function.
            frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(functionID, format);
            // Showing the window must raise no message box at all, and a non-null Editor shows the
            // function's editor was created.
            Assert.Empty(Dialogs.Answer(frm.Show));
            Assert.NotNull(frm.Editor);
            return frm;
        }

        string PrintedFile()
        {
            // Searches all printer subfolders and requires exactly one file, so a test that prints
            // twice must delete the first file before reading the second.
            return Directory.GetFiles(printed, "*", SearchOption.AllDirectories).Single();
        }

        /// <summary>
        /// UcJtb099 and UcJtb104 open their workbook at 启动目录\模板 and export it to the desktop.
        /// </summary>
        static string DesktopExport(string name)
        {
            // The copy into 启动目录\模板 is skipped when TemplateFile already resolves to that same
            // path, so a file is never copied onto itself.
            string templates = Path.Combine(Application.StartupPath, "模板");
            Directory.CreateDirectory(templates);
            if (Path.GetFullPath(BaseUserControl.TemplateFile(name)) != Path.GetFullPath(Path.Combine(templates, name)))
                File.Copy(BaseUserControl.TemplateFile(name), Path.Combine(templates, name), true);
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // Created in case the account running the tests has no desktop folder yet.
            Directory.CreateDirectory(desktop);
            // Test runs may share the desktop, so an older export is left alone and told apart by its time.
            return Path.Combine(desktop, name);
        }

        static XSSFSheet Sheet(string file, DateTime since)
        {
            // The export must be no older than the test's start, less one second of leeway for
            // file time resolution. An older export left on a shared desktop therefore fails here.
            Assert.True(File.GetLastWriteTime(file) >= since.AddSeconds(-1));
            return Sheet(file);
        }

        static XSSFSheet Sheet(string file)
        {
            // Reads only the first sheet; the stream is disposed once NPOI has loaded the
            // workbook.
            using (FileStream fs = File.OpenRead(file))
                return (XSSFSheet)new XSSFWorkbook(fs).GetSheetAt(0);
        }

        static string Cell(XSSFSheet sheet, int row, int col)
        {
            // Takes 1-based row and column as in Excel and converts them to NPOI's 0-based
            // indexes. Cell(sheet, 23, 1) reads GetRow(22).GetCell(0), which is A23. A missing row
            // or cell throws instead of reading as empty.
            return sheet.GetRow(row - 1).GetCell(col - 1).ToString();
        }

        /// <summary>
        /// Shorthand for a named non-public control of an editor or dialog.
        /// </summary>
        static Control C(object owner, string name)
        {
            return Field<Control>(owner, name);
        }

        /// <summary>
        /// Runs an action that shows a dialog of the given class and drives that dialog once it is open.
        /// </summary>
        static void Modal(Action action, string formName, Action<Form> drive)
        {
            // A Windows Forms timer ticks on this thread's message loop. That loop keeps running
            // inside the modal loop that action enters, so a tick can find the dialog while action
            // is still blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                    if (form.GetType().Name == formName && form.Visible)
                    {
                        // Stopped before drive runs, so a dialog that stays open, or a message box
                        // drive raises, is not driven a second time.
                        timer.Stop();
                        drive(form);
                        return;
                    }
            };
            timer.Start();
            // The timer is stopped and disposed even if action throws or the dialog never appears,
            // so it cannot fire during a later test.
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        static void Click(object owner, string button)
        {
            Field<ToolStripButton>(owner, button).PerformClick();
        }

        static string WordText(string file)
        {
            using (FileStream fs = File.OpenRead(file))
                return string.Join("\n", new XWPFDocument(fs).Paragraphs.Select(p => p.Text));
        }

        static T Field<T>(object owner, string name)
        {
            // Reads only non-public instance fields declared on the owner's own runtime type. A
            // field declared on a base class yields null from GetField, and the call then throws.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        [Fact]
        public void TheOpinionBoxListsTheOrgansPicturesOfAKindAndShowsTheChosenOne()
        {
            server.SignIn();
            using (ucCheckOpinion box = new ucCheckOpinion())
            {
                // The organ's pictures of the 审核意见 kind; the combo box must offer exactly one item
                // per row.
                DataTable list = SysConfigInfo.GetCheckOpinionPictureList(1, BLL.WebService.审核审批意见.审核意见.ToString());
                box.InitControls(list, 1);
                Assert.Equal(list.Rows.Count, Field<ComboBox>(box, "cbb意见图片").Items.Count);
                // Setting a listed name must select it and load its image; setting an empty name
                // must read back as empty.
                box.PictureName = "审核意见_退回.png";
                Assert.Equal("审核意见_退回.png", box.PictureName);
                Assert.NotNull(Field<PictureBox>(box, "pic意见图片").Image);
                box.PictureName = "";
                Assert.Equal("", box.PictureName);
            }
        }
    
        [Fact]
        public void TheReleaseNoticeIsFilledFromTheCaseSavedReopenedAndPrinted()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            using (FrmDocuments frm = Open(1383, drCase))
            {
                // The plate comes from the case's 违章车号, and officer 1 shows 张三, the name NewCase
                // put into 执法人3姓名.
                Assert.Equal("示A12345", Field<Common.baseTextBox>(frm.Editor, "tbx车牌号").Text);
                Assert.Equal("张三", Field<Common.baseComboBox>(frm.Editor, "cbb执法人1").Text);
                Field<Common.baseComboBox>(frm.Editor, "cbb部门名称").Text = "二大队";
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            // Checked on the server's table, so the save must have reached the server, not only
            // the program's copy.
            Assert.Equal("二大队", server.Store.Enforcement.放车通知单.FindBy案件ID(drCase.案件ID).部门名称);
            using (FrmDocuments frm = Open(1383, drCase))
            {
                Assert.Equal("二大队", Field<Common.baseComboBox>(frm.Editor, "cbb部门名称").Text);
                // Prints without any dialog; the Word copy lands in the printer folder and its
                // paragraphs are read back.
                frm.Editor.PrintOnBlankPaper();
                string text = WordText(PrintedFile());
                Assert.Contains("车牌号：示A12345", text);
                Assert.Contains("部门名称：二大队", text);
                Field<Common.baseComboBox>(frm.Editor, "cbb部门名称").Text = "";
                // Clearing the required department makes the save refuse with this message.
                Assert.Contains("出错提示 必须填写部门名称！", Dialogs.Answer(frm.Editor.SaveData));
            }
        }
    
        /// <summary>
        /// The two lists start with 15 and 6 rows, as the list tests below show. So 16 and 7 mean
        /// the first Add appended the document and the second Add of the same document added
        /// nothing.
        /// </summary>
        [Theory]
        [InlineData(1414, "举报记录", 16)] // 卷内目录 (UcJtb099)
        [InlineData(1311, "现场笔录", 7)] // 申请重大执法决定法制审核清单 (UcJtb104)
        public void AListAddsADocumentItDoesNotListYetOnce(int function, string document, int rows)
        {
            server.SignIn();
            using (FrmDocuments frm = Open(function, NewCase()))
            {
                ComboBox names = Field<ToolStripComboBox>(frm.Editor, "cbb文书名称").ComboBox;
                names.SelectedIndex = names.FindStringExact(document);
                Click(frm.Editor, "btnAdd");
                Click(frm.Editor, "btnAdd");
                Assert.Equal(rows, Field<DataGridView>(frm.Editor, "dgvList").Rows.Count);
            }
        }

        [Fact]
        public void TheCaseFileIndexFindsNoFunctionForADocumentNumberedOnlyByASafetyProductionFunction()
        {
            server.SignIn();
            using (FrmDocuments frm = Open(1414, NewCase()))
            {
                ComboBox names = Field<ToolStripComboBox>(frm.Editor, "cbb文书名称").ComboBox;
                names.SelectedIndex = names.FindStringExact("说理式行政处罚决定书");
                Click(frm.Editor, "btnAdd");
                DataGridView grid = Field<DataGridView>(frm.Editor, "dgvList");
                // Single demands exactly one row with 文书ID 39; selecting it makes it the row the
                // view item acts on.
                grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["文书ID"].Value) == 39).Selected = true;
                using (Timer timer = new Timer { Interval = 100, Enabled = true })
                {
                    // An editor that opens is closed, so the test fails rather than waits.
                    timer.Tick += delegate { foreach (FrmDocuments shown in Application.OpenForms.OfType<FrmDocuments>().Where(f => f.Text == "案件详情").ToList()) shown.Close(); };
                    // The whole answer list must be exactly this one message, with no other box
                    // before or after it.
                    Assert.Equal(new[] { "提示 所选文书【ID = 39】没有找到对应系统功能。" }, Dialogs.Answer(Field<ToolStripMenuItem>(frm.Editor, "btnView").PerformClick));
                }
            }
        }

        [Fact]
        public void TheCaseFileIndexStartsFromTheModelListAndExportsExtraEntriesInInsertedRows()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            // The export path is fixed before opening, and started is the time the fresh export
            // must not predate.
            string exported = DesktopExport("099_卷内目录.xlsx");
            DateTime started = DateTime.Now;
            using (FrmDocuments frm = Open(1414, drCase))
            {
                DataGridView grid = Field<DataGridView>(frm.Editor, "dgvList");
                // A new case's list starts from the model list with 15 rows, and printing is
                // refused until the list is saved.
                Assert.Equal(15, grid.Rows.Count);
                Assert.Contains("提示信息 请先保存再打印！", Dialogs.Answer(frm.Editor.PrintOnBlankPaper));
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            Assert.Equal(15, server.Store.Enforcement.卷内目录.Select("案件ID = " + drCase.案件ID).Length);
            using (FrmDocuments frm = Open(1414, drCase))
            {
                DataGridView grid = Field<DataGridView>(frm.Editor, "dgvList");
                Assert.Equal("立案审批表", grid.Rows[0].Cells["材料名称"].Value);
                // Five inserts give 20 rows; grid row 19 is the 20th entry and gets a name.
                for (int i = 0; i < 5; i++)
                    Click(frm.Editor, "btnInsert");
                grid.Rows[19].Cells["材料名称"].Value = "送达地址确认书";
                // Recalculation runs before saving, so the values it computes for the new entry,
                // such as 28 in its fourth column, are saved and exported.
                Click(frm.Editor, "btnReCalc");
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
                Assert.Contains("提示信息 已导出到桌面！", Dialogs.Answer(frm.Editor.SaveAs));
            }
            XSSFSheet sheet = Sheet(exported, started);
            // Grid row 0 lands on sheet row 4, so grid row 19 lands on row 23 (4 + 19). That row
            // must hold the number 20, the name and 28.
            Assert.Equal("立案审批表", Cell(sheet, 4, 2));
            Assert.Equal("20", Cell(sheet, 23, 1));
            Assert.Equal("送达地址确认书", Cell(sheet, 23, 2));
            Assert.Equal("28", Cell(sheet, 23, 4));
            // Row index 22, column index 1 is B23; the inserted row must carry a thin bottom
            // border like the list's rows.
            Assert.Equal(NPOI.SS.UserModel.BorderStyle.Thin, sheet.GetRow(22).GetCell(1).CellStyle.BorderBottom);
        }

        [Fact]
        public void RegeneratingTheCaseFileIndexWithoutAModelListKeepsTheSavedList()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            // Saving first puts the 15 model rows into 卷内目录.
            using (FrmDocuments frm = Open(1414, drCase))
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            // Deleting the 文书ID 99 rows from 范文 leaves this list without a model.
            foreach (DataRow model in SysConfigInfo._sysdb.范文.Select("文书ID = 99"))
                model.Delete();
            using (FrmDocuments frm = Open(1414, drCase))
            {
                // The regenerate button asks first and is answered Yes. With no model it must only
                // show this hint and keep the 15 saved rows in both the grid and the store.
                Assert.Contains("提示信息 请先到范文管理里面设置“卷内目录”的范文！", Dialogs.Answer(Field<ToolStripButton>(frm.Editor, "btnAutoCalc").PerformClick, DialogResult.Yes));
                Assert.Equal(15, Field<DataGridView>(frm.Editor, "dgvList").Rows.Count);
            }
            Assert.Equal(15, server.Store.Enforcement.卷内目录.Select("案件ID = " + drCase.案件ID).Length);
        }

        [Fact]
        public void TheLegalReviewChecklistKeepsItsSubmitterAndMovesTheFooterBelowExtraEntries()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            string exported = DesktopExport("104_申请重大执法决定法制审核清单.xlsx");
            DateTime started = DateTime.Now;
            using (FrmDocuments frm = Open(1311, drCase))
            {
                // The checklist starts with 6 rows; 14 inserts make 20, and the submitter is set
                // before saving.
                Assert.Equal(6, Field<DataGridView>(frm.Editor, "dgvList").Rows.Count);
                for (int i = 0; i < 14; i++)
                    Click(frm.Editor, "btnInsert");
                Field<Common.baseTextBox>(frm.Editor, "tbx提交人").Text = "王五";
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            using (FrmDocuments frm = Open(1311, drCase))
            {
                Assert.Equal(20, Field<DataGridView>(frm.Editor, "dgvList").Rows.Count);
                Assert.Equal("王五", Field<Common.baseTextBox>(frm.Editor, "tbx提交人").Text);
                Assert.Contains("提示信息 已导出到桌面！", Dialogs.Answer(frm.Editor.SaveAs));
            }
            XSSFSheet sheet = Sheet(exported, started);
            // Entries start at sheet row 4, so the 20th entry is on row 23. The footer with the
            // saved submitter must follow directly on row 24.
            Assert.Equal("申请重大执法决定法制审核的报告", Cell(sheet, 4, 2));
            Assert.Equal("20", Cell(sheet, 23, 1));
            Assert.Equal("提交人：王五", Cell(sheet, 24, 1));
        }
    
        [Fact]
        public void TheCaseApprovalSheetStartsFromTheModelTextsTakesTheCaseNumberAndPrintsItsCells()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            using (FrmDocuments frm = Open(1386, drCase))
            {
                // The model text is filled from case fields: 示例当事人 and 示例违章地点 come from NewCase's
                // string defaults, and 示A12345 from 违章车号.
                Assert.StartsWith("示例当事人驾驶示A12345于示例违章地点涉嫌示例案由", C(frm.Editor, "rtb简要案情及申请理由依据和内容").Text);
                Assert.Equal("建议立案调查。", C(frm.Editor, "rtb承办机构意见").Text);
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
                // The case number is checked after the save, copied from the case's 案号.
                Assert.Equal(drCase.案号, C(frm.Editor, "tbx案号").Text);
            }
            using (FrmDocuments frm = Open(1386, drCase))
            {
                // Reopened, the approval opinion holds 同意。 although the test never typed it.
                Assert.Equal("同意。", C(frm.Editor, "tbx行政机关负责人审批意见").Text);
                frm.Editor.PrintOnBlankPaper();
                // This sheet prints as a workbook: C2 holds the request kind, J2 the case number
                // and C9 the handling opinion.
                XSSFSheet sheet = Sheet(PrintedFile());
                Assert.Equal("申请立案调查", Cell(sheet, 2, 3));
                Assert.Equal(drCase.案号, Cell(sheet, 2, 10));
                Assert.Equal("建议立案调查。", Cell(sheet, 9, 3));
                C(frm.Editor, "rtb承办机构意见").Text = "";
                Assert.Contains("出错提示 必须填写承办机构意见！", Dialogs.Answer(frm.Editor.SaveData));
            }
        }

        [Fact]
        public void WithOpinionPicturesTheApprovalSheetKeepsTheChosenPicturesAndPrintsThem()
        {
            server.SignIn();
            // Turns on opinion pictures for the signed-in organ. The legal review text box is then
            // hidden and the picture boxes carry the opinions.
            SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片 = true;
            Enforcement.案件Row drCase = NewCase();
            using (FrmDocuments frm = Open(1386, drCase))
            {
                Assert.False(C(frm.Editor, "tbx法制机构审核意见").Visible);
                Field<ucCheckOpinion>(frm.Editor, "ucCheckOpinion1").PictureName = "审查意见_同意.png";
                Field<ucCheckOpinion>(frm.Editor, "ucCheckOpinion2").PictureName = "批准意见_同意.png";
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            // The first chosen picture is stored in the sheet's 扩展8 column on the server.
            Assert.Equal("审查意见_同意.png", server.Store.Enforcement.案件审批表.FindBy案件ID(drCase.案件ID).扩展8);
            using (FrmDocuments frm = Open(1386, drCase))
            {
                Assert.Equal("批准意见_同意.png", Field<ucCheckOpinion>(frm.Editor, "ucCheckOpinion2").PictureName);
                frm.Editor.PrintOnBlankPaper();
                // Both chosen pictures must be embedded in the printed workbook.
                using (FileStream fs = File.OpenRead(PrintedFile()))
                    Assert.Equal(2, new XSSFWorkbook(fs).GetAllPictures().Count);
            }
        }

        [Fact]
        public void TheEnforcementAgreementFillsItsTextsRefusesAMissingDecisionAndPrints()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            using (FrmDocuments frm = Open(1389, drCase))
            {
                Assert.Equal("示例市交通运输综合行政执法支队", C(frm.Editor, "tbx执法机关").Text);
                Assert.StartsWith("当事人示例当事人同意按期履行示例处罚决定", C(frm.Editor, "rtb行政强制执行协议").Text);
                CheckBox decision = Field<CheckBox>(frm.Editor, "cbx行政处罚决定书");
                // Ticking the decision box while the case has no decision is refused with a
                // message, and the tick is undone.
                Assert.Contains("出错提示 尚未制作行政处罚决定书！", Dialogs.Answer(() => decision.Checked = true));
                Assert.False(decision.Checked);
                C(frm.Editor, "tbx原因").Text = "";
                Assert.Contains("出错提示 请填写原因！", Dialogs.Answer(frm.Editor.SaveData));
                C(frm.Editor, "tbx原因").Text = "当事人申请分期履行";
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            using (FrmDocuments frm = Open(1389, drCase))
            {
                Assert.Equal("当事人申请分期履行", C(frm.Editor, "tbx原因").Text);
                frm.Editor.PrintOnBlankPaper();
                string text = WordText(PrintedFile());
                Assert.Contains("原因：当事人申请分期履行", text);
                // The saved reason is printed, and the unticked decision box prints as □.
                Assert.Contains("行政处罚决定书：□", text);
            }
        }

        [Fact]
        public void TheEvidenceApprovalNamesTheCaseVehicleKeepsSevenDaysAndNeedsTheFirstEvidence()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            using (FrmDocuments frm = Open(1310, drCase))
            {
                // The first evidence name is built from the case plate, and the end date defaults
                // to seven days after the start date.
                Assert.Equal("示A12345号车辆行驶证", C(frm.Editor, "tbx证据名称1").Text);
                DateTime from = Field<DateTimePicker>(frm.Editor, "dtp登记保存起始日期").Value;
                Assert.Equal(from.AddDays(7), Field<DateTimePicker>(frm.Editor, "dtp登记保存截止日期").Value);
                C(frm.Editor, "cbb规格1").Text = "";
                // A cleared specification for the first evidence is refused; a set one saves and
                // is printed back.
                Assert.Contains("出错提示 必须填写第一份证据的规格！", Dialogs.Answer(frm.Editor.SaveData));
                C(frm.Editor, "cbb规格1").Text = "复印件";
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            using (FrmDocuments frm = Open(1310, drCase))
            {
                Assert.Equal("复印件", C(frm.Editor, "cbb规格1").Text);
                frm.Editor.PrintOnBlankPaper();
                string text = WordText(PrintedFile());
                Assert.Contains("证据名称1：示A12345号车辆行驶证", text);
                Assert.Contains("规格1：复印件", text);
            }
        }

        [Fact]
        public void TheDraftViolationNoticeTakesTheRightsFromTheModelTextsAndTheCaseLaw()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            using (FrmDocuments frm = Open(1317, drCase))
            {
                // The hearing right starts ticked, and the breached rule comes from the case's
                // 违反规定 default 示例违反规定.
                Assert.True(Field<CheckBox>(frm.Editor, "cbx听证权").Checked);
                Assert.Equal("示例违反规定", C(frm.Editor, "tbx违反规定").Text);
                Assert.Equal("示例市建设路100号", C(frm.Editor, "tbx执法机构联系地址").Text);
                C(frm.Editor, "tbx执法机构联系地址").Text = "";
                Assert.Contains("出错提示 必须填写执法机关联系地址！", Dialogs.Answer(frm.Editor.SaveData));
                C(frm.Editor, "tbx执法机构联系地址").Text = "示例市解放路1号";
                Field<CheckBox>(frm.Editor, "cbx听证权").Checked = false;
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            using (FrmDocuments frm = Open(1317, drCase))
            {
                Assert.False(Field<CheckBox>(frm.Editor, "cbx听证权").Checked);
                frm.Editor.PrintOnBlankPaper();
                string text = WordText(PrintedFile());
                // The ticked right prints as ☑ and the saved unticked hearing right as □.
                Assert.Contains("陈述申辩权：☑", text);
                Assert.Contains("听证权：□", text);
                Assert.Contains("执法机构联系地址：示例市解放路1号", text);
            }
        }

        [Fact]
        public void TheHenanFilingApprovalNamesTheCaseNeedsItsSourceAndPrintsItsCells()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            using (FrmDocuments frm = Open(1401, drCase, "湖南省交通运输厅"))
            {
                Assert.Equal("示例当事人涉嫌示例案由案", C(frm.Editor, "tbx案由").Text);
                // 受案时间 starts at the case's 立案日期, which NewCase set to 2026-03-05 09:30.
                Assert.Equal(drCase.立案日期, Field<DateTimePicker>(frm.Editor, "dtp受案时间").Value);
                C(frm.Editor, "cbb案件来源").Text = "";
                Assert.Contains("出错提示 请填写案件来源！", Dialogs.Answer(frm.Editor.SaveData));
                ((ComboBox)C(frm.Editor, "cbb案件来源")).SelectedIndex = 0;
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            string source = server.Store.Enforcement.立案审批表.FindBy案件ID(drCase.案件ID).案件来源;
            Assert.NotEqual("", source);
            using (FrmDocuments frm = Open(1401, drCase, "湖南省交通运输厅"))
            {
                Assert.Equal(source, C(frm.Editor, "cbb案件来源").Text);
                frm.Editor.PrintOnBlankPaper();
                XSSFSheet sheet = Sheet(PrintedFile());
                Assert.Equal(source, Cell(sheet, 3, 2));
                Assert.Equal("示例当事人涉嫌示例案由案", Cell(sheet, 4, 2));
                Assert.Equal("同意立案。", Cell(sheet, 13, 2));
            }
        }

        [Fact]
        public void AHenanEnforcementRecordIsAddedInItsDialogPrintedAndDeleted()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            using (FrmDocuments frm = Open(1345, drCase, "湖南省交通运输厅"))
            {
                // Dialogs.Answer collects the message boxes raised while Modal clicks Add and
                // drive works the FrmEdit045_HNS dialog. The first OK, with an empty place, is
                // refused and leaves the dialog open for the second.
                var texts = Dialogs.Answer(() => Modal(() => Click(frm.Editor, "btnAdd"), "FrmEdit045_HNS", dlg =>
                {
                    Assert.StartsWith("执法人员出示执法证件", C(dlg, "rtb主要内容").Text);
                    C(dlg, "tbx执法地点").Text = "";
                    ((Button)C(dlg, "btnOK")).PerformClick();
                    C(dlg, "tbx执法地点").Text = "示例路口";
                    ((Button)C(dlg, "btnOK")).PerformClick();
                }));
                Assert.Contains("出错提示 必须填写执法地点！", texts);
                // Exactly one record must be stored for the case, holding the place from the
                // second try.
                Assert.Equal("示例路口", server.Store.Enforcement.行政强制措施现场笔录.Select("案件ID = " + drCase.案件ID).Cast<Enforcement.行政强制措施现场笔录Row>().Single().执法地点);
            }
            using (FrmDocuments frm = Open(1345, drCase, "湖南省交通运输厅"))
            {
                DataGridView grid = Field<DataGridView>(frm.Editor, "dgv行政强制措施现场笔录");
                Assert.Equal(1, grid.Rows.Count);
                frm.Editor.PrintOnBlankPaper();
                Assert.Contains("地点：示例路口", WordText(PrintedFile()));
                grid.Rows[0].Selected = true;
                // Delete asks for confirmation, answered Yes; the record must leave both the grid
                // and the server.
                Dialogs.Answer(() => Click(frm.Editor, "btnDelete"), DialogResult.Yes);
                Assert.Equal(0, grid.Rows.Count);
            }
            Assert.Empty(server.Store.Enforcement.行政强制措施现场笔录.Select("案件ID = " + drCase.案件ID));
        }

        [Fact]
        public void TheShandongCoerciveNoticeKeepsItsTickedReasonsAndPrintsOnPreprintedPaper()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            using (FrmDocuments frm = Open(1413, drCase, "上海市"))
            {
                Assert.Equal("示例市建设路100号", C(frm.Editor, "tbx执法机构联系地址").Text);
                // The first article starts as SysConfigInfo._emptyString; clearing it entirely is
                // refused.
                Assert.Equal(SysConfigInfo._emptyString, C(frm.Editor, "tbx违反条款1").Text);
                C(frm.Editor, "tbx违反条款1").Text = "";
                Assert.Contains("出错提示 请填写违反的道条第几款项！", Dialogs.Answer(frm.Editor.SaveData));
                C(frm.Editor, "tbx违反条款1").Text = "第六十三条";
                C(frm.Editor, "tbx依据条款1").Text = "第六十六条";
                Field<CheckBox>(frm.Editor, "cbx_12").Checked = true;
                C(frm.Editor, "tbx备注").Text = "当事人拒绝签收";
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            using (FrmDocuments frm = Open(1413, drCase, "上海市"))
            {
                Assert.True(Field<CheckBox>(frm.Editor, "cbx_12").Checked);
                Assert.Equal("第六十六条", C(frm.Editor, "tbx依据条款1").Text);
                Assert.Equal("当事人拒绝签收", C(frm.Editor, "tbx备注").Text);
                frm.Editor.PrintOnBlankPaper();
                string text = WordText(PrintedFile());
                Assert.Contains("理由2：☑", text);
                Assert.Contains("理由2车牌号：示A12345", text);
                // The Word print is deleted, so PrintedFile, which expects one file, later finds
                // only the template print.
                File.Delete(PrintedFile());
                DataRow preprinted = null;
                // FrmPrint is modal, so drive captures its first data row before pressing print.
                // That print must leave a PNG in the printer folder.
                Modal(frm.Editor.PrintWithTemplate, "FrmPrint", dlg =>
                {
                    preprinted = ((Reports.FrmPrint)dlg).PrintData.Rows[0];
                    ((Button)C(dlg, "btnPrint")).PerformClick();
                });
                Assert.Equal("第六十六条", preprinted["处罚依据条款"]);
                // The 号 field carries the case ID as text.
                Assert.Equal(drCase.案件ID.ToString(), preprinted["号"]);
                Assert.EndsWith(".png", PrintedFile());
            }
        }
    }
}
