/*
 * Tests the record and notice editors against one fixed case, 1290, which the constructor writes
 * into the test server and loads into the program's case table. Each test opens a function's
 * editor with Open and adds records through its modal edit dialog with WithDialog. WithDialog's
 * timer fills the dialog and presses OK once per round, so an early round can provoke a refusal
 * and a later one save. The editor is then reopened to check what was kept, both in server.Store
 * and in the Word, Excel or PNG file written into the per-test printer folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using NPOI.XSSF.UserModel;
using NPOI.XWPF.UserModel;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// The on-site records, inquiries, statements, receipts and notices (001 005 010 021 030 032 035
    /// 041), each opened in FrmDocuments for a case as the main window opens it.
    /// </summary>
    public class RecordsTests : IDisposable
    {
        /// <summary>
        /// Key of the case the constructor stores; Open uses it unless a test passes another.
        /// </summary>
        const int CaseID = 1290;
        readonly TestServer server = new TestServer();
        readonly string printDir = Path.Combine(Path.GetTempPath(), "print-" + Guid.NewGuid().ToString("N"));

        public RecordsTests()
        {
            // Set before anything prints; PrinterFolder.Root reads it on each call.
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", printDir);
            server.SignIn();
            // Every field is set explicitly because editors' defaults are asserted against them.
            // 王五 and 超限运输 give the receipt's case name 王五超限运输案, and officers 1 and 2, 管理员 and 张三,
            // give the inquiry's 管理员、张三.
            Enforcement.案件Row row = server.Store.Enforcement.案件.New案件Row();
            row.案件ID = CaseID; row.执法机构ID = 1; row.部门名称 = "一大队"; row.案件状态 = "受理立案";
            row.案由ID = 0; row.案由 = "超限运输"; row.立案日期 = new DateTime(2025, 3, 5, 9, 0, 0);
            row.违章地点 = "G104国道K100处"; row.违章车号 = "冀A12345"; row.违章车型 = "重型货车";
            row.当事人 = "王五"; row.当事人类别 = "公民"; row.当事人性别 = "男"; row.当事人年龄 = "40"; row.当事人地址 = "示例市人民路1号";
            row.当事人联系电话 = "13800000000"; row.当事人职业 = "驾驶员"; row.当事人法定代表人 = ""; row.当事司机 = "王五"; row.当事司机身份证号 = "110101198501021234";
            row.当事司机工作单位 = "示例运输公司"; row.当事司机职务 = "驾驶员"; row.当事司机联系电话 = "13800000000"; row.当事司机联系地址 = "示例市人民路1号";
            row.执法机关 = "示例市交通运输综合行政执法支队"; row.执法人1姓名 = "管理员"; row.执法人1证件号 = "10010001";
            row.执法人2姓名 = "张三"; row.执法人2证件号 = "10010002"; row.执法人3姓名 = "张三"; row.执法人3证件号 = "10010002"; row.执法人4姓名 = "李四"; row.执法人4证件号 = "10010003";
            row.应罚金额 = 3000; row.减免金额 = 0;
            server.Store.Enforcement.案件.Add案件Row(row);
            server.Store.Enforcement.案件.AcceptChanges();
            // The case is loaded back from the server through the program's business layer and
            // merged into the program's case table, so editors see what the server returns.
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(CaseID));
        }

        public void Dispose()
        {
            // The list is copied first because disposing a form changes Application.OpenForms;
            // this disposes editors the tests leave open.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            server.Dispose();
            // No folder exists when a test printed nothing. DirectoryNotFoundException derives
            // from IOException, so that case is ignored too.
            try { Directory.Delete(printDir, true); } catch (IOException) { }
        }

        static T Field<T>(object owner, string name)
        {
            // GetField does not return private fields declared on base types, so the search climbs
            // from the runtime type. A field found on no level throws MissingFieldException with
            // the runtime type's name.
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>
        /// The editor of a menu function, shown in FrmDocuments for the test case.
        /// </summary>
        static FrmDocuments Open(int funcID, int caseID = CaseID)
        {
            FrmDocuments frm = new FrmDocuments();
            frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(funcID, "WORD");
            frm.dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(caseID);
            // DoEvents inside Answer lets messages queued by Show run while boxes are still being
            // answered, so a box raised during loading is counted; none is allowed.
            List<string> messages = Dialogs.Answer(() => { frm.Show(); Application.DoEvents(); });
            Assert.Empty(messages);
            return frm;
        }

        static void Click(BaseUserControl editor, string button)
        {
            Field<ToolStripButton>(editor, button).PerformClick();
        }

        /// <summary>
        /// Runs an action that opens a modal dialog of type T; once the dialog is up, fill runs on it
        /// (each call of fill fills and presses OK once; fill returns false when it is done). Message
        /// boxes are answered with OK and their texts returned.
        /// </summary>
        static List<string> WithDialog<T>(Action action, Func<T, int, bool> fill) where T : Form
        {
            int round = 0;
            bool busy = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // fill can press OK and raise a message box, whose modal loop lets this timer tick
                // again; busy keeps those ticks from calling fill a second time.
                if (busy) return;
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                // No round runs while a message box is open, so a refusal is answered before the
                // next round refills the dialog.
                if (dialog == null || Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"))
                    return;
                busy = true;
                // round counts from 0; fill returning false stops the timer, and the finally below
                // stops it anyway once action returns.
                if (!fill(dialog, round++))
                    timer.Stop();
                busy = false;
            };
            timer.Start();
            try { return Dialogs.Answer(action); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        static void Set(object form, string control, string text)
        {
            Field<Control>(form, control).Text = text;
        }

        static void OK(Form form)
        {
            Field<Button>(form, "btnOK").PerformClick();
        }

        /// <summary>
        /// The cells of the first sheet of the one workbook printed into the printer folder, as "row^column^value".
        /// </summary>
        string PrintedCell(int row, string column)
        {
            string file = Directory.GetFiles(printDir, "*.xlsx", SearchOption.AllDirectories).Single();
            using (FileStream fs = File.OpenRead(file))
            {
                XSSFWorkbook book = new XSSFWorkbook(fs);
                NPOI.SS.UserModel.IRow cells = book.GetSheetAt(0).GetRow(row - 1);
                // column[0] - 'A' turns a single letter into a 0-based index, so "I" gives 8; only
                // one-letter columns work. A missing row or cell reads as empty, and a present
                // cell must hold text.
                NPOI.SS.UserModel.ICell cell = cells == null ? null : cells.GetCell(column[0] - 'A');
                return cell == null ? "" : cell.StringCellValue;
            }
        }

        string PrintedWordText()
        {
            // Exactly one .docx must exist under the folder; .xlsx and .png prints are not matched
            // by this search.
            string file = Directory.GetFiles(printDir, "*.docx", SearchOption.AllDirectories).Single();
            using (FileStream fs = File.OpenRead(file))
                return string.Join("\n", new XWPFDocument(fs).Paragraphs.Select(p => p.Text));
        }

        [Fact]
        public void OnSiteRecordsAreAddedRefusedWithoutContentReloadedDeletedAndPrinted()
        {
            FrmDocuments frm = Open(1201);
            // Round 0 checks the values taken from the case and leaves whitespace as the content,
            // which is refused. Round 1 writes real content, and returning false after it ends the
            // watching.
            List<string> messages = WithDialog<FrmEdit001>(() => Click(frm.Editor, "btnAdd"), (dlg, round) =>
            {
                if (round == 0)
                {
                    Assert.Equal("男", Field<Control>(dlg, "tbx性别").Text);
                    Assert.Equal("身份证110101198501021234", Field<Control>(dlg, "tbx身份证号").Text);
                    Set(dlg, "rtb主要内容", " ");
                }
                else
                    Set(dlg, "rtb主要内容", "车辆超限运输，现场责令卸载。");
                OK(dlg);
                return round == 0;
            });
            Assert.Contains(messages, m => m.Contains("请填写现场笔录的主要内容！"));
            // A second record accepted with the dialog's values as they stand, so two records
            // exist on reopening.
            WithDialog<FrmEdit001>(() => Click(frm.Editor, "btnAdd"), (dlg, round) => { OK(dlg); return false; });
            frm.Close();

            frm = Open(1201);
            DataGridView grid = Field<DataGridView>(frm.Editor, "dgv现场笔录");
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(2, server.Store.Enforcement.现场笔录.Count);
            Click(frm.Editor, "btnPrint");
            // The printed cell B11 carries a fixed lead-in before the record's content, stripped
            // before comparing.
            Assert.Equal("车辆超限运输，现场责令卸载。", PrintedCell(11, "B").Replace("    在检查中发现：", ""));
            // Delete asks for confirmation, answered Yes; one record must remain on screen and on
            // the server.
            Dialogs.Answer(() => Click(frm.Editor, "btnDelete"), DialogResult.Yes);
            Assert.Equal(1, grid.Rows.Count);
            Assert.Single(server.Store.Enforcement.现场笔录.Rows.Cast<System.Data.DataRow>());
        }

        static List<string> Press(FrmDocuments frm, string button)
        {
            // Looks the button up on the FrmDocuments window itself, whereas Click looks on the
            // editor.
            return Dialogs.Answer(() => Field<ToolStripButton>(frm, button).PerformClick());
        }

        [Fact]
        public void AnInquiryStartsFromTheCaseAndTheIDCardIsRefusedWithoutRecordAndPrints()
        {
            FrmDocuments frm = Open(1202);
            List<string> messages = WithDialog<FrmEdit005>(() => Click(frm.Editor, "btnAdd"), (dlg, round) =>
            {
                if (round == 0)
                {
                    Assert.Equal("41", Field<Control>(dlg, "tbx年龄").Text);
                    Assert.Equal("管理员、张三", Field<Control>(dlg, "tbx询问人").Text);
                }
                else
                    Set(dlg, "rtb详细笔录", "问：车辆装载什么货物？答：钢材。");
                // In round 0 the details are left untouched, so this OK is refused; round 1 saves
                // with the details set.
                OK(dlg);
                return round == 0;
            });
            Assert.Contains(messages, m => m.Contains("请填写询问笔录的详细内容！"));
            frm.Close();
            frm = Open(1202);
            Assert.Equal(1, Field<DataGridView>(frm.Editor, "dgvList").Rows.Count);
            Click(frm.Editor, "btnPrint");
            string text = PrintedWordText();
            Assert.Contains("详细笔录：问：车辆装载什么货物？答：钢材。", text);
            // The second officer's card number comes from the case's 执法人2证件号.
            Assert.Contains("执法证号2：10010002", text);
        }

        [Fact]
        public void TheEvidenceListFillsTheModelTextsRefusesWithoutAcceptorSavesAndPrintsOnPreprintedPaper()
        {
            FrmDocuments frm = Open(1203);
            // The first evidence name joins the case plate with a model text.
            Assert.Equal("冀A12345车辆行驶证复印件", Field<Control>(frm.Editor, "tbx证据名称1").Text);
            Field<Control>(frm.Editor, "tbx接受处理人").Text = "";
            Assert.Contains(Press(frm, "btn保存"), m => m.Contains("请填写接受处理人！"));
            Field<Control>(frm.Editor, "tbx接受处理人").Text = "王五";
            Assert.Contains(Press(frm, "btn保存"), m => m.Contains("保存成功！"));
            frm.Close();
            frm = Open(1203);
            Assert.Equal("王五", Field<Control>(frm.Editor, "tbx接受处理人").Text);
            // The template print goes through FrmPrint, whose print button writes the one PNG. The
            // plain print afterwards writes the one .docx read below.
            WithDialog<Reports.FrmPrint>(() => Press(frm, "btn套打"), (dlg, round) => { Field<Button>(dlg, "btnPrint").PerformClick(); return false; });
            Assert.Single(Directory.GetFiles(printDir, "*.png", SearchOption.AllDirectories));
            Press(frm, "btn打印");
            Assert.Contains("证据名称1：冀A12345车辆行驶证复印件", PrintedWordText());
        }

        [Fact]
        public void AStatementIsRefusedWithoutContentSavedAndListedAgain()
        {
            FrmDocuments frm = Open(1204);
            List<string> messages = WithDialog<FrmEdit021>(() => Click(frm.Editor, "btnAdd"), (dlg, round) =>
            {
                if (round == 0)
                    Assert.StartsWith("本人对超限运输一事", Field<Control>(dlg, "rtb陈述申辩内容").Text);
                // Round 0 empties the prefilled statement, which must be refused; round 1 saves a
                // full one.
                Set(dlg, "rtb陈述申辩内容", round == 0 ? "" : "本人对超限运输一事无异议。");
                OK(dlg);
                return round == 0;
            });
            Assert.Contains(messages, m => m.Contains("请填写陈述申辩的内容！"));
            frm.Close();
            frm = Open(1204);
            Assert.Equal(1, Field<DataGridView>(frm.Editor, "dgvList").Rows.Count);
            Assert.Equal("本人对超限运输一事无异议。", server.Store.Enforcement.陈述申辩书[0].陈述申辩内容);
        }

        [Fact]
        public void TheNonPenaltyDecisionIsRefusedWithoutTheBreachedRuleSavedAndPrinted()
        {
            FrmDocuments frm = Open(1205);
            Assert.Equal("中华人民共和国行政处罚法", Field<Control>(frm.Editor, "tbx法规名称").Text);
            // A single space counts as missing.
            Field<Control>(frm.Editor, "tbx法规名称").Text = " ";
            Assert.Contains(Press(frm, "btn保存"), m => m.Contains("请填写违反规定！"));
            Field<Control>(frm.Editor, "tbx法规名称").Text = "道路运输条例";
            Assert.Contains(Press(frm, "btn保存"), m => m.Contains("保存成功！"));
            frm.Close();
            frm = Open(1205);
            Assert.Equal("道路运输条例", Field<Control>(frm.Editor, "tbx法规名称").Text);
            Press(frm, "btn打印");
            // The printed sheet holds the rule name in I8 and the party in A4, both as text.
            Assert.Equal("道路运输条例", PrintedCell(8, "I"));
            Assert.Equal("王五", PrintedCell(4, "A"));
        }

        [Fact]
        public void AnInstalmentNoticeNeedsTheDecisionNumberTakesTheReliefAndWritesTheAmountsInCapitals()
        {
            FrmDocuments frm = Open(1206);
            List<string> relief = null;
            List<string> messages = WithDialog<FrmEdit032>(() => Click(frm.Editor, "btnAdd"), (dlg, round) =>
            {
                if (round == 0)
                    Assert.Equal("<无处罚决定书>", Field<Control>(dlg, "tbx文号").Text);
                // Round 0 clears the decision number to provoke the refusal. Round 1 sets the
                // number, the fine and instalments, then opens the relief dialog from the edit
                // dialog.
                Set(dlg, "tbx文号", round == 0 ? "" : "示交执罚〔2026〕9号");
                if (round == 1)
                {
                    Field<NumericUpDown>(dlg, "nud罚款金额").Value = 3000;
                    Field<CheckBox>(dlg, "cbx分期").Checked = true;
                    // A nested watcher: the first relief of 1500 exceeds the due 1200 and is
                    // refused, and the second of 200 is accepted and ends it.
                    relief = WithDialog<FrmRelieve2>(() => Field<Button>(dlg, "btnPunish").PerformClick(), (r, n) =>
                    {
                        Field<NumericUpDown>(r, "nud应罚金额").Value = 1200;
                        Field<NumericUpDown>(r, "nud减免金额").Value = n == 0 ? 1500 : 200;
                        Field<Button>(r, "btnOK").PerformClick();
                        return n == 0;
                    });
                }
                OK(dlg);
                return round == 0;
            });
            Assert.Contains(messages, m => m.Contains("请填写行政处罚决定书文号！"));
            // Either the dialog's or the relief dialog's watcher may answer the relief message.
            Assert.Contains(messages.Concat(relief), m => m.Contains("减免金额不能超过应罚金额！"));
            // The stored notice has a 3000 fine, 1000 for this first instalment and 2000 unpaid,
            // written in capitals as 叁仟元整 and 贰仟元整. Its date in capitals equals what Date2String
            // gives.
            Enforcement.同意分期延期缴纳罚款通知书Row row = server.Store.Enforcement.同意分期延期缴纳罚款通知书[0];
            Assert.Equal("分期", row.分期延期);
            Assert.Equal(1, row.第几期);
            Assert.Equal(1000, row.本期缴款金额);
            Assert.Equal(200, row.减免金额);
            Assert.Equal("叁仟元整", row.罚款金额大写);
            Assert.Equal("贰仟元整", row.未缴纳罚款金额大写);
            Assert.Equal(SysConfigInfo.Date2String(row.本期缴款日期), row.本期缴款日期大写);
            Click(frm.Editor, "btnPrint");
            string text = PrintedWordText();
            Assert.Contains("分期：☑", text);
            Assert.Contains("本期缴款金额：壹仟元整", text);
        }

        [Fact]
        public void AReceiptListsTheDocumentsToDeliverIsRefusedWithoutAddresseeAndPrintsOnPreprintedPaper()
        {
            FrmDocuments frm = Open(1207);
            List<string> messages = WithDialog<FrmEdit035>(() => Click(frm.Editor, "btnAdd"), (dlg, round) =>
            {
                if (round == 0)
                    Assert.Equal("<未找到当前案件的违法行为通知书>", Field<Common.baseTextBox[,]>(dlg, "tbx送达")[0, 0].Text);
                Set(dlg, "tbx受送达人", round == 0 ? "" : "王五");
                Field<Common.baseTextBox[,]>(dlg, "tbx送达")[0, 0].Text = "《违法行为通知书》示交执通〔2026〕1号";
                OK(dlg);
                return round == 0;
            });
            Assert.Contains(messages, m => m.Contains("请填写受送达人！"));
            // The case name joins the party 王五, the cause 超限运输 and 案.
            Assert.Equal("王五超限运输案", server.Store.Enforcement.文书送达回证[0].案件名称);
            Click(frm.Editor, "btnPrint");
            Assert.Equal("《违法行为通知书》示交执通〔2026〕1号", PrintedCell(8, "A"));
            // The unused slots 2 to 7 are struck out with a line, not filled.
            Assert.Equal("", PrintedCell(9, "A"));
            using (FileStream fs = File.OpenRead(Directory.GetFiles(printDir, "*.xlsx", SearchOption.AllDirectories).Single()))
                Assert.Single(((XSSFSheet)new XSSFWorkbook(fs).GetSheetAt(0)).GetDrawingPatriarch().GetShapes());
            WithDialog<Reports.FrmPrint>(() => Click(frm.Editor, "btnPrint2"), (dlg, round) => { Field<Button>(dlg, "btnPrint").PerformClick(); return false; });
            Assert.Single(Directory.GetFiles(printDir, "*.png", SearchOption.AllDirectories));

            // Organs 100051 and 100083 print a slot's date without its time, and a blank slot as it is stored.
            Enforcement.文书送达回证Row receipt = EnforceInfo._enforcement.文书送达回证[0];
            // A copy of the current organ row under ID 100051, with the user moved to it, makes
            // BuildPrintData follow that organ's rules.
            System.Data.DataRow organ = SysConfigInfo._sysdb.执法机构设置.NewRow();
            organ.ItemArray = SysConfigInfo.CurrentEnforceOrgan.ItemArray;
            organ["执法机构ID"] = 100051;
            SysConfigInfo._sysdb.执法机构设置.Rows.Add(organ);
            SysConfigInfo.CurrentUser.执法机构ID = 100051;
            receipt.送达日期1 = "2026年12月17日15时30分";
            // BuildPrintData yields cells as row^column^value; slot 1's date goes to row 8, column
            // O, with 15时30分 dropped.
            Assert.Contains("8^O^2026年12月17日", UcJtb035.BuildPrintData(receipt));
            receipt.送达日期1 = SysConfigInfo._emptyString;
            Assert.Contains("8^O^" + SysConfigInfo._emptyString, UcJtb035.BuildPrintData(receipt));
        }

        [Fact]
        public void TheReviewSheetNeedsTheHandlersOpinionTakesAPresetOpinionAndASignerAndPrints()
        {
            FrmDocuments frm = Open(1208);
            Assert.Equal("王五涉嫌超限运输案", Field<Control>(frm.Editor, "tbx案件名称").Text);
            // The server gives the case's handlers (its first two officers) and department.
            Assert.Equal("张三", Field<Control>(frm.Editor, "lbl承办人2").Text);
            Assert.Equal("一大队", Field<Control>(frm.Editor, "tbx送审机构").Text);
            Assert.Contains(Press(frm, "btn保存"), m => m.Contains("必须填写承办人意见！"));
            // The right-click handler is private, so it is invoked by reflection with a
            // right-button MouseEventArgs. In FrmShowOptions the first preset opinion is chosen.
            MethodInfo rightClick = typeof(UcJtb041).GetMethod("rtb承办人意见_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
            WithDialog<SysConfigApp.FrmShowOptions>(() => rightClick.Invoke(frm.Editor, new object[] { null, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) }), (dlg, round) =>
            {
                Field<ListBox>(dlg, "lst选项").SelectedIndex = 0;
                Field<Button>(dlg, "btnOK").PerformClick();
                return false;
            });
            ContextMenuStrip menu = Field<ContextMenuStrip>(frm.Editor, "Menu分管负责人签名");
            // The signer menu's handler is invoked with its third item; the reopened sheet shows
            // 管理员 as committee director.
            typeof(UcJtb041).GetMethod("Menu分管负责人签字_ItemClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(frm.Editor, new object[] { menu, new ToolStripItemClickedEventArgs(menu.Items[2]) });
            Assert.Contains(Press(frm, "btn保存"), m => m.Contains("保存成功！"));
            frm.Close();
            frm = Open(1208);
            Assert.Equal("事实清楚，证据确凿，建议给予行政处罚。", Field<Control>(frm.Editor, "rtb承办人意见").Text);
            Assert.Equal("管理员", Field<Control>(frm.Editor, "tbx案件审核委员会主任签字").Text);
            Press(frm, "btn打印");
            Assert.Contains("承办人意见：事实清楚，证据确凿，建议给予行政处罚。", PrintedWordText());
            // A case made with 新建案件 stores its handlers empty; the server gives them all the same.
            Enforcement.案件Row created = new MainForm().CreateCase();
            Assert.Equal("OK", server.SaveCases(created.案件ID));
            Assert.Equal("管理员", Field<Control>(Open(1208, created.案件ID).Editor, "lbl承办人1").Text);
        }

        [Fact]
        public void UnderAnotherFormatTheInquiryOpensThatFormatsDialogAndPrintsWithItsTemplate()
        {
            // _fileformat is shared static state, so finally restores WORD for later tests. While
            // it is set, the same function 1202 opens FrmEdit005_HUN and prints with the 湖南省
            // template.
            SysConfigInfo._fileformat = 执法文书系统文书格式.湖南省版;
            try
            {
                FrmDocuments frm = Open(1202);
                WithDialog<FrmEdit005_HUN>(() => Click(frm.Editor, "btnAdd"), (dlg, round) =>
                {
                    Assert.Equal("我看清楚了。", dlg.dr.扩展1);
                    Set(dlg, "rtb详细笔录", "问：你是否看清了执法证件？答：看清了。");
                    OK(dlg);
                    return false;
                });
                Click(frm.Editor, "btnPrint");
                // PrinterFolder.Print names the copy as a timestamp, an underscore and the source
                // file name, so the name shows the template used was 005_询问笔录_湖南省.docx.
                Assert.EndsWith("_005_询问笔录_湖南省.docx", Directory.GetFiles(printDir, "*.docx", SearchOption.AllDirectories).Single());
                Assert.Contains("问：你是否看清了执法证件？答：看清了。", PrintedWordText());
            }
            finally
            {
                SysConfigInfo._fileformat = 执法文书系统文书格式.WORD;
            }
        }
    }
}
