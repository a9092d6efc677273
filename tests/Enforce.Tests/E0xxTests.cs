/*
 * Runs each E0xx document editor of the seeded case 1500 in FrmDocuments against a fresh
 * TestServer. Each form is opened from its template row as the menu would open it, edited through
 * private fields, saved, reopened, and printed into a temporary printer folder that is read back
 * with Office interop. Answer clicks through the message boxes an action shows and records their
 * texts, which is how refusals and successes are checked. State is checked both in the editors and
 * in server.Store. The last tests call SaveDocument and LoadDocumentByCaseID directly with plain
 * and typed tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// The E0xx documents of the seeded case 1500, each opened in FrmDocuments from its template row,
    /// saved, opened again and printed; and the generic LoadDocumentByCaseID/SaveDocument pair.
    /// </summary>
    public class E0xxTests : IDisposable
    {
        readonly TestServer server = new TestServer();
        /// <summary>
        /// Unique per test instance, so the files in its printer subfolder come only from this
        /// test's prints.
        /// </summary>
        readonly string printers = Path.Combine(Path.GetTempPath(), "printers-" + Guid.NewGuid().ToString("N"));

        public E0xxTests()
        {
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", printers);
            server.SignIn();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", null);
            server.Dispose();
            if (Directory.Exists(printers)) Directory.Delete(printers, true);
        }

        /// <summary>
        /// A static constructor runs once per domain, so the unload handler is added only once.
        /// </summary>
        static E0xxTests()
        {
            // Message boxes answered in tests are left to the finalizer by Mono; finalized while the
            // test domain unloads, after the fonts of their owners, they fail and stall the unload.
            AppDomain.CurrentDomain.DomainUnload += delegate
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            };
        }

        static T F<T>(object owner, string name)
        {
            // Reads a private instance field of the runtime type by name; a missing name gives a
            // NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// The document of a case (1500 unless given) whose function has the given 文书ID, as its menu opens it.
        /// </summary>
        static FrmDocuments Open(int fileID, int caseID = 1500)
        {
            // Single throws unless exactly one function in the 1500 to 1599 range has this 文书ID;
            // Open(23), for example, takes that function and its WORD template. The case ID and
            // template are set before Show, so Load sees them.
            BLL.WebService.SysConfig.功能Row func = SysConfigInfo._sysdb.功能.Single(f => f.文书ID == fileID && f.功能ID >= 1500 && f.功能ID < 1600);
            FrmDocuments frm = new FrmDocuments();
            frm.EnforcementID = caseID;
            frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(func.功能ID, "WORD");
            frm.Show();
            return frm;
        }

        static void Set(Control editor, string name, string text)
        {
            // Goes through Control.Text, so the same helper serves text boxes, combo boxes and
            // labels.
            F<Control>(editor, name).Text = text;
        }

        static string Get(Control editor, string name)
        {
            return F<Control>(editor, name).Text;
        }

        static List<string> Click(FrmDocuments frm, string button)
        {
            // Returns the texts of the message boxes the click showed; an empty list means none
            // appeared.
            return Answer(() => F<ToolStripButton>(frm, button).PerformClick());
        }

        /// <summary>
        /// Answers Yes (or OK) to the message boxes the action shows and records their texts, then
        /// disposes them while the form that owns them still stands: Mono's MessageBox leaves its
        /// form to the finalizer, which fails once the owner is gone.
        /// </summary>
        static List<string> Answer(Action action)
        {
            List<Form> boxes = new List<Form>();
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Boxes are matched by type name rather than by type. The boxes list stops a box
                // still open at the next tick from being counted again, and one box is taken per
                // tick.
                foreach (Form form in Application.OpenForms)
                    if (form.GetType().Name == "MessageBoxForm" && !boxes.Contains(form))
                    {
                        boxes.Add(form);
                        // Each entry is the caption, a space and the message read from the private
                        // msgbox_text field; a caption A with message B gives "A B".
                        texts.Add(form.Text + " " + form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                        // Setting DialogResult on a modal form closes it and returns Yes to the
                        // code that showed it.
                        form.DialogResult = DialogResult.Yes;
                        break;
                    }
            };
            timer.Start();
            // Disposing the timer also stops it, even when action throws.
            try { action(); }
            finally { timer.Dispose(); }
            // Boxes are disposed only after action returns, while their owner forms still exist.
            foreach (Form box in boxes)
                box.Dispose();
            return texts;
        }

        /// <summary>
        /// Saves, closes, opens again and hands the editor of the reopened form to check.
        /// </summary>
        static void SaveAndReopen(FrmDocuments frm, int fileID, Action<BaseUserControl> check)
        {
            // The save must report success before the form is closed. The reopened form always
            // uses the default case 1500, so this helper only fits that case.
            Assert.Contains(Click(frm, "btn保存"), t => t.Contains("保存成功"));
            frm.Close();
            using (FrmDocuments again = Open(fileID))
            {
                check(again.Editor);
                again.Close();
            }
        }

        /// <summary>
        /// Prints the saved document and reads back the text of what reached the printer.
        /// </summary>
        string Print(int fileID)
        {
            using (FrmDocuments frm = Open(fileID))
            {
                // A fresh form on the saved data prints, and printing must show no message box.
                Assert.Empty(Click(frm, "btn打印"));
                frm.Close();
            }
            // Single requires exactly one printed file, so a test can call Print only once.
            string printed = Directory.GetFiles(Path.Combine(printers, "默认打印机")).Single();
            // Word opens the printed file, and its document text is returned for Contains checks.
            return new Microsoft.Office.Interop.Word.Application().Documents.Open(printed).Text;
        }

        DataRow Stored(string table)
        {
            // Single requires exactly one row of case 1500 in the named table.
            return server.Store.Enforcement.Tables[table].Select("案件ID = 1500").Single();
        }

        [Fact]
        public void TheSafetyDocumentsMenuOpensADocumentForTheCaseSelectedInTheList()
        {
            using (MainForm main = new MainForm())
            {
                main.Show();
                // The menu is found by its text; the items of its sub-menus are flattened into one
                // list of 16 documents.
                ToolStripMenuItem docs = F<MenuStrip>(main, "menuMain").Items.OfType<ToolStripMenuItem>().Single(m => m.Text == "安全生产文书");
                List<ToolStripMenuItem> items = docs.DropDownItems.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).ToList();
                Assert.Equal(16, items.Count);
                DataGridView cases = F<DataGridView>(main, "dgvCases");
                // Case 1500 becomes current in the main grid, so the menu item opens the document
                // for it.
                cases.CurrentCell = cases.Rows.Cast<DataGridViewRow>().Single(r => ((DataRowView)r.DataBoundItem)["案件ID"].Equals(1500)).Cells[0];
                List<string> texts = new List<string>();
                Timer close = new Timer { Interval = 100 };
                close.Tick += delegate
                {
                    // The timer waits for a visible document form, records its 案号 label and closes
                    // it. Answer wraps the click, so any message box would be answered and
                    // reported.
                    FrmDocuments frm = Application.OpenForms.OfType<FrmDocuments>().FirstOrDefault(f => f.Visible);
                    if (frm == null) return;
                    close.Stop();
                    texts.Add(F<Label>(frm.Editor, "lbl案号").Text);
                    frm.Close();
                };
                close.Start();
                Assert.Empty(Answer(() => items.Single(m => m.Text == "案件移送审批表").PerformClick()));
                close.Dispose();
                // A single label text shows that exactly one document opened, numbered for case
                // 1500.
                Assert.Equal(new[] { "(示)安监移审〔2026〕15号" }, texts);
                main.Close();
            }
        }

        [Fact]
        public void TheAppraisalEntrustmentStartsFromTheModelTextsIsSavedAndPrinted()
        {
            FrmDocuments frm = Open(23);
            // The editor opens with values from its model texts before anything is typed.
            Assert.Equal("示例市机动车安全技术检验中心", F<TextBox>(frm.Editor, "tbx委托鉴定单位").Text);
            Assert.Equal("王明", F<TextBox>(frm.Editor, "tbx联系人").Text);
            F<TextBox>(frm.Editor, "tbx物品名称2").Text = "灭火器";
            SaveAndReopen(frm, 23, ed => Assert.Equal("灭火器", F<TextBox>(ed, "tbx物品名称2").Text));
            // The document number is stored with the row in E023鉴定委托书.
            Assert.Equal("(示)安监鉴〔2026〕15号", Stored("E023鉴定委托书")["文书文号"]);
            string text = Print(23);
            Assert.Contains("委托鉴定单位：示例市机动车安全技术检验中心", text);
            Assert.Contains("物品名称2：灭火器", text);
        }

        [Fact]
        public void TheAppraisalEntrustmentIsRefusedWithoutTheFirstItem()
        {
            using (FrmDocuments frm = Open(23))
            {
                F<TextBox>(frm.Editor, "tbx物品名称1").Text = "";
                Assert.Contains(Click(frm, "btn保存"), t => t.Contains("必须填写第一项物品的名称"));
                frm.Close();
            }
            // An empty table shows that the refused save stored nothing.
            Assert.Empty(server.Store.Enforcement.E023鉴定委托书);
        }

        [Fact]
        public void TwoInquiryNoticesAreAddedSavedAndOneIsDeleted()
        {
            FrmDocuments frm = Open(15);
            // Two clicks add two rows; the fields then show a new row filled from the model, which
            // is renamed so the two stored rows differ.
            Click(frm, "btn新增");
            Click(frm, "btn新增");
            Assert.Equal("钱七", Get(frm.Editor, "tbx被通知人"));
            Assert.True(F<CheckBox>(frm.Editor, "checkBox2").Checked);
            Set(frm.Editor, "tbx被通知人", "孙八");
            SaveAndReopen(frm, 15, ed => Assert.Equal(2, F<DataGridView>(ed, "dgvList").Rows.Count));
            // Sorting makes the check independent of the order in which rows are stored.
            Assert.Equal(new[] { "孙八", "钱七" }, server.Store.Enforcement.E015询问通知书.Select(r => r.被通知人).OrderBy(n => n).ToArray());
            string text = Print(15);
            Assert.Contains("被通知人：钱七", text);
            Assert.Contains("营业执照：☑", text);
            using (frm = Open(15))
            {
                // The delete removes one of the two rows, and the assert below shows which one
                // remains.
                Assert.Contains(Click(frm, "btn删除"), t => t.Contains("删除成功"));
                frm.Close();
            }
            Assert.Equal("孙八", server.Store.Enforcement.E015询问通知书.Single().被通知人);
        }

        [Fact]
        public void TheInspectionRecordFillsTheModelTextWithTheCaseAndKeepsTheWeather()
        {
            FrmDocuments frm = Open(17);
            // The model text has the case's party filled into it.
            Assert.Equal("对示例市顺达运输有限公司的车辆安全设备进行勘验：限速装置、灭火器未按规定检测。", Get(frm.Editor, "tbx勘验情况"));
            Assert.Equal("钱七", Get(frm.Editor, "tbx当事人1"));
            Set(frm.Editor, "cbb天气情况", "晴");
            SaveAndReopen(frm, 17, ed => Assert.Equal("晴", Get(ed, "cbb天气情况")));
            Assert.Contains("天气情况：晴", Print(17));
        }

        [Fact]
        public void TheInspectionRecordOpensOnANewCaseWithTheNumberTheServerGaveItAndTheModelText()
        {
            // A new case is created through MainForm.CreateCase and saved to the server with
            // SaveCases, which must answer OK.
            Enforcement.案件Row dr = new MainForm().CreateCase();
            dr.案由ID = 1500;
            dr.当事人 = "郑十";
            dr.案由 = "未按规定维护安全设备";
            Assert.Equal("OK", server.SaveCases(dr.案件ID));
            using (FrmDocuments frm = Open(17, dr.案件ID))
            {
                string number = server.Store.Enforcement.案件.FindBy案件ID(dr.案件ID).案号;
                // The document's number is the case number the server assigned, with its 示交执罚
                // prefix replaced by (示交执)安监勘.
                Assert.Equal(number.Replace("示交执罚", "(示交执)安监勘"), Get(frm.Editor, "lbl案号"));
                Assert.StartsWith("对郑十的车辆安全设备进行勘验", Get(frm.Editor, "tbx勘验情况"));
                Assert.Contains(Click(frm, "btn保存"), t => t.Contains("保存成功"));
                frm.Close();
            }
            // The expected case name is the party, followed by the reason and 案.
            using (FrmDocuments frm = Open(25, dr.案件ID))
                Assert.Equal("郑十未按规定维护安全设备案", Get(frm.Editor, "lbl案件名称"));
            // Saved back with the name it was given, the case is still named after its party as it is now.
            dr.当事人 = "郑十一";
            Assert.Equal("OK", server.SaveCases(dr.案件ID));
            using (FrmDocuments frm = Open(25, dr.案件ID))
                Assert.Equal("郑十一未按规定维护安全设备案", Get(frm.Editor, "lbl案件名称"));
        }

        [Fact]
        public void TheSamplingVoucherTakesThePartyFromTheCaseAndIsRefusedWithoutItsFirstItem()
        {
            FrmDocuments frm = Open(18);
            Assert.Equal("示例市顺达运输有限公司", Get(frm.Editor, "tbx被抽样取证单位"));
            Set(frm.Editor, "cbb抽样地点", "示例市超限检测站");
            // The first save is refused until item 1's serial number is filled; the item fields
            // are then filled and the save succeeds.
            Assert.Contains(Click(frm, "btn保存"), t => t.Contains("必须填写第一项证据物品的序号"));
            Set(frm.Editor, "tbx序号1", "1");
            Set(frm.Editor, "tbx证据物品名称1", "灭火器");
            Set(frm.Editor, "tbx规格及批号1", "MFZ/ABC4");
            Set(frm.Editor, "tbx数量1", "2具");
            SaveAndReopen(frm, 18, ed => Assert.Equal("灭火器", Get(ed, "tbx证据物品名称1")));
            Assert.Contains("规格及批号1：MFZ/ABC4", Print(18));
        }

        [Fact]
        public void TheEvidenceApprovalAlsoStoresTheCaseFactsItEdits()
        {
            FrmDocuments frm = Open(21);
            Assert.Equal("建议解除先行登记保存，退还当事人。", Get(frm.Editor, "tbx承办人意见"));
            Set(frm.Editor, "tbx证据名称及数量", "车载限速装置1台、灭火器2具");
            SaveAndReopen(frm, 21, ed => Assert.Equal("车载限速装置1台、灭火器2具", Get(ed, "tbx证据名称及数量")));
            // The edited value also reaches the case row on the server, not only the document
            // table.
            Assert.Equal("车载限速装置1台、灭火器2具", server.Store.Enforcement.案件.FindBy案件ID(1500).证据名称及数量);
            Assert.Contains("证据名称及数量：车载限速装置1台、灭火器2具", Print(21));
        }

        [Fact]
        public void TheStatementRecordBecomesThePartysDefenceOnTheProcessingSheet()
        {
            FrmDocuments frm = Open(25);
            Assert.StartsWith("问：你对未按规定对安全设备", Get(frm.Editor, "tbx陈述申辩记录"));
            Set(frm.Editor, "tbx陈述申辩记录", "答：设备已送检，请求从轻处罚。");
            SaveAndReopen(frm, 25, ed => Assert.Equal("答：设备已送检，请求从轻处罚。", Get(ed, "tbx陈述申辩记录")));
            using (frm = Open(30))
            {
                // Document 30 takes the party's defence from the saved statement record of
                // document 25, and its facts-and-basis text from the case.
                Assert.Equal("答：设备已送检，请求从轻处罚。", Get(frm.Editor, "tbx当事人的申辩意见"));
                Assert.Equal("当事人所属营运车辆的限速装置、灭火器未按规定定期检测。《安全生产法》第九十九条", Get(frm.Editor, "tbx违法事实及处罚依据"));
                frm.Close();
            }
            Assert.Contains("陈述申辩记录：答：设备已送检，请求从轻处罚。", Print(25));
        }

        [Fact]
        public void TheHearingRecordIsSavedAndRefusedWhenEmpty()
        {
            FrmDocuments frm = Open(28);
            Assert.Equal("主持人：现在开始听证。当事人示例市顺达运输有限公司到场。", Get(frm.Editor, "tbx听证记录"));
            Set(frm.Editor, "tbx委托代理人1", "周律师");
            SaveAndReopen(frm, 28, ed => Assert.Equal("周律师", Get(ed, "tbx委托代理人1")));
            // Emptying the record after a successful save gets the save refused, so the saved
            // agent is what gets printed.
            using (frm = Open(28))
            {
                Set(frm.Editor, "tbx听证记录", "");
                Assert.Contains(Click(frm, "btn保存"), t => t.Contains("必须填写听证笔录"));
                frm.Close();
            }
            Assert.Contains("委托代理人1：周律师", Print(28));
        }

        [Fact]
        public void TheHearingReportIsSavedAndPrinted()
        {
            FrmDocuments frm = Open(29);
            Assert.Equal("示例市顺达运输有限公司涉嫌未按规定对安全设备进行经常性维护、保养和定期检测一案于今日举行听证。", Get(frm.Editor, "tbx听证会基本情况摘要"));
            Set(frm.Editor, "cbb主持人", "管理员");
            SaveAndReopen(frm, 29, ed => Assert.Equal("管理员", Get(ed, "cbb主持人")));
            Assert.Contains("听证主持人意见：维持原处罚意见。", Print(29));
        }

        [Fact]
        public void TheProcessingSheetIsSavedAndPrintsTheUnitAsTheParty()
        {
            FrmDocuments frm = Open(30);
            // Before any statement record is saved in this test, the defence field shows 无.
            Assert.Equal("无", Get(frm.Editor, "tbx当事人的申辩意见"));
            Set(frm.Editor, "tbx审核意见", "同意。");
            SaveAndReopen(frm, 30, ed => Assert.Equal("同意。", Get(ed, "tbx审核意见")));
            string text = Print(30);
            Assert.Contains("被处罚单位：示例市顺达运输有限公司", text);
            // A unit is the party here, so the person line prints a backslash.
            Assert.Contains("被处罚人：\\", text);
        }

        [Fact]
        public void TheCollectiveDiscussionIsSavedWithItsPlace()
        {
            FrmDocuments frm = Open(31);
            Assert.Equal("示例市建设路100号", Get(frm.Editor, "cbb地点"));
            Assert.Equal("汇报人介绍案情：当事人所属营运车辆的限速装置、灭火器未按规定定期检测。", Get(frm.Editor, "tbx讨论记录"));
            // Only the record has its variables filled: the model subject is plain text.
            Assert.DoesNotContain("<%", Get(frm.Editor, "tbx讨论内容"));
            Set(frm.Editor, "cbb汇报人", "张三");
            SaveAndReopen(frm, 31, ed => Assert.Equal("张三", Get(ed, "cbb汇报人")));
            Assert.Contains("汇报人：张三", Print(31));
        }

        [Fact]
        public void TheCaseTransferIsRefusedWithoutTheReceivingAuthorityThenSaved()
        {
            FrmDocuments frm = Open(43);
            Assert.Contains(Click(frm, "btn保存"), t => t.Contains("必须填写受移送机关"));
            Set(frm.Editor, "tbx受移送机关", "示例市公安局");
            SaveAndReopen(frm, 43, ed => Assert.Equal("示例市公安局", Get(ed, "tbx受移送机关")));
            Assert.Contains("受移送机关：示例市公安局", Print(43));
        }

        [Fact]
        public void TheSurchargeDecisionStoresTheSurchargeOnTheCase()
        {
            FrmDocuments frm = Open(37);
            Assert.Equal("2026年12月5日", Get(frm.Editor, "lbl履行日期"));
            Assert.Equal("示例银行建设路支行", Get(frm.Editor, "tbx缴款银行"));
            // A surcharge of 0 is refused; 450 is saved and also written to the case row.
            F<NumericUpDown>(frm.Editor, "nud加处罚款").Value = 0;
            Assert.Contains(Click(frm, "btn保存"), t => t.Contains("必须填写加处罚款金额"));
            F<NumericUpDown>(frm.Editor, "nud加处罚款").Value = 450;
            SaveAndReopen(frm, 37, ed => Assert.Equal(450, F<NumericUpDown>(ed, "nud加处罚款").Value));
            Assert.Equal(450, server.Store.Enforcement.案件.FindBy案件ID(1500).加处罚款);
            string text = Print(37);
            Assert.Contains("处罚决定书文号：(示)安监罚〔2026〕15号", text);
            Assert.Contains("缴款银行及账号：示例银行建设路支行 账号：6200000000000001", text);
        }

        [Fact]
        public void TheInstallmentApprovalShowsTheDecisionNumberAndIsSaved()
        {
            FrmDocuments frm = Open(38);
            Assert.Equal("(示)安监罚〔2026〕15号", Get(frm.Editor, "lbl行政处罚决定书文号"));
            Assert.Equal("当事人经济困难，申请分期缴纳罚款。", Get(frm.Editor, "tbx申请理由"));
            Set(frm.Editor, "tbx承办人意见", "同意分三期缴纳。");
            SaveAndReopen(frm, 38, ed => Assert.Equal("同意分三期缴纳。", Get(ed, "tbx承办人意见")));
            Assert.Contains("处罚决定书文号：(示)安监罚〔2026〕15号", Print(38));
        }

        [Fact]
        public void InstalmentApprovalsLeaveTheRestOfTheFineOnTheCase()
        {
            FrmDocuments frm = Open(39);
            Click(frm, "btn新增");
            F<RadioButton>(frm.Editor, "radioButton2").Checked = true;
            // radioButton2 selects the instalment kind; a new row starts at period 1, and the next
            // one at period 2.
            Assert.Equal(1, F<NumericUpDown>(frm.Editor, "nud第几期").Value);
            F<NumericUpDown>(frm.Editor, "nud本期缴款金额").Value = 4000;
            Assert.Equal(6000, F<NumericUpDown>(frm.Editor, "nud未缴纳罚款金额").Value);
            Assert.Contains(Click(frm, "btn保存"), t => t.Contains("保存成功"));
            Click(frm, "btn新增");
            F<RadioButton>(frm.Editor, "radioButton2").Checked = true;
            Assert.Equal(2, F<NumericUpDown>(frm.Editor, "nud第几期").Value);
            // Worked through: period 1 pays 4000 and leaves 6000 unpaid, so the fine is 10000.
            // Period 2 is set to 9000, but the editor holds it at the 6000 still unpaid, so after
            // saving nothing remains unpaid on the case.
            F<NumericUpDown>(frm.Editor, "nud本期缴款金额").Value = 9000;
            Assert.Equal(6000, F<NumericUpDown>(frm.Editor, "nud本期缴款金额").Value);
            SaveAndReopen(frm, 39, ed => Assert.Equal(2, F<DataGridView>(ed, "dgvList").Rows.Count));
            Assert.Equal(0, server.Store.Enforcement.案件.FindBy案件ID(1500).分期未缴纳罚款金额);
            string text = Print(39);
            Assert.Contains("分期勾选：☑", text);
            Assert.Contains("第几期：壹", text);
        }

        [Fact]
        public void TheCaseFileCoverIsRefusedWithoutAFileNumberThenPrintsTheClosingResult()
        {
            FrmDocuments frm = Open(47);
            Assert.Equal("罚款10000元，当事人已分期缴清。", Get(frm.Editor, "tbx处理结果"));
            Set(frm.Editor, "cbb保存期限", "长期");
            // The save is refused until a file number is given.
            Assert.Contains(Click(frm, "btn保存"), t => t.Contains("必须填写归档号"));
            Set(frm.Editor, "tbx归档号", "2026-安-015");
            SaveAndReopen(frm, 47, ed => Assert.Equal("2026-安-015", Get(ed, "tbx归档号")));
            string text = Print(47);
            Assert.Contains("处理结果：罚款10000元，当事人已分期缴清。", text);
            Assert.Contains("保存期限：长期", text);
        }

        [Fact]
        public void TheCaseFileIndexIsBuiltFromItsModelMarksTheDocumentsMadeAndPrints()
        {
            // The cover is saved first, so the index reports it as made.
            using (FrmDocuments cover = Open(47))
            {
                Set(cover.Editor, "tbx归档号", "2026-安-015");
                Set(cover.Editor, "cbb保存期限", "长期");
                Click(cover, "btn保存");
                cover.Close();
            }
            FrmDocuments frm = Open(48);
            DataGridView grid = F<DataGridView>(frm.Editor, "dgvList");
            // The index built from its model has nine rows, the first naming the cover with its
            // number.
            Assert.Equal(9, grid.Rows.Count);
            Assert.Equal("案卷（首页）（(示)安监案〔2026〕15号）", grid.Rows[0].Cells["文件名称及编号"].Value);
            // Marks each row's header as made, not made or outside the system.
            F<ToolStripMenuItem>(frm.Editor, "btn查看文书制作情况").PerformClick();
            Assert.Equal("已做", grid.Rows[0].HeaderCell.Value);
            Assert.Equal("未做", grid.Rows[2].HeaderCell.Value);
            Assert.Equal("系统外", grid.Rows[8].HeaderCell.Value);
            Assert.Contains(Click(frm, "btn保存"), t => t.Contains("保存成功"));
            frm.Close();
            Assert.Equal(9, server.Store.Enforcement.E048卷内目录.Count);
            using (frm = Open(48))
            {
                Assert.Empty(Click(frm, "btn打印"));
                frm.Close();
            }
            string printed = Directory.GetFiles(Path.Combine(printers, "默认打印机")).Single();
            // This document prints as a workbook; Excel interop reads cells of its first sheet.
            Microsoft.Office.Interop.Excel.Worksheet ws = new Microsoft.Office.Interop.Excel.Application().Workbooks.Open(printed).Worksheets[1];
            Assert.Equal("询问通知书", ws.Cells[5, "B"].Text);
            Assert.Equal("现场照片", ws.Cells[11, "B"].Text);
        }

        [Fact]
        public void ADocumentAddedToTheCaseFileIndexBuiltFromItsModelTakesAKeyOfItsOwn()
        {
            using (FrmDocuments frm = Open(48))
            {
                // Adding document 21 to the model-built index gives ten rows. Ten stored rows show
                // that the new one was stored beside the model rows rather than over one of them.
                F<ToolStripComboBox>(frm.Editor, "cbb文书名称").ComboBox.SelectedValue = "21";
                F<ToolStripSplitButton>(frm.Editor, "btnAdd").PerformClick();
                Assert.Equal(10, F<DataGridView>(frm.Editor, "dgvList").Rows.Count);
                Assert.Contains(Click(frm, "btn保存"), t => t.Contains("保存成功"));
                frm.Close();
            }
            Assert.Equal(10, server.Store.Enforcement.E048卷内目录.Count);
        }

        [Fact]
        public void TheCaseFileIndexOpensItsOwnDocumentWhereOtherFunctionsShareItsFileID()
        {
            using (FrmDocuments frm = Open(48))
            {
                // Row 2 is selected and btnView opens its document. The timer looks for another
                // document form whose Editor is set, records the editor type and closes that form.
                F<DataGridView>(frm.Editor, "dgvList").Rows[2].Selected = true;
                string opened = null;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    FrmDocuments doc = Application.OpenForms.OfType<FrmDocuments>().FirstOrDefault(f => f != frm && f.Editor != null);
                    if (doc == null) return;
                    // Disposing stops the timer, so the found form is handled only once.
                    timer.Dispose();
                    opened = doc.Editor.GetType().Name;
                    doc.Close();
                };
                timer.Start();
                Assert.Empty(Answer(F<ToolStripMenuItem>(frm.Editor, "btnView").PerformClick));
                Assert.Equal("InquiryNoticeControl", opened);
                frm.Close();
            }
        }

        [Fact]
        public void TheDocumentsOfACaseThatHasEndedAreReadOnly()
        {
            // The status is changed in the server store before opening; the form then opens
            // read-only, with saving disabled.
            server.Store.Enforcement.案件.FindBy案件ID(1500).案件状态 = "已结案";
            using (FrmDocuments frm = Open(43))
            {
                Assert.False(frm.Editor.CanEdit);
                Assert.False(F<ToolStripButton>(frm, "btn保存").Enabled);
                Assert.True(((TextBox)F<Control>(frm.Editor, "tbx受移送机关")).ReadOnly);
                frm.Close();
            }
        }

        [Fact]
        public void ADocumentTableIsStoredByItsNameAndReadBackForItsCaseOnly()
        {
            Enforcement.E039延期分期缴纳罚款批准书DataTable dt = new Enforcement.E039延期分期缴纳罚款批准书DataTable();
            // Three rows get IDs from the server counter: the first two belong to case 1 and the
            // third to case 2.
            for (int i = 1; i <= 3; i++)
            {
                Enforcement.E039延期分期缴纳罚款批准书Row dr = dt.NewE039延期分期缴纳罚款批准书Row();
                dr.延期分期缴纳罚款批准书ID = SysConfigInfo._BnsSysConfig.GetCounter("延期分期缴纳罚款批准书");
                dr.案件ID = i < 3 ? 1 : 2;
                dr.延期分期 = "分期";
                dr.第几期 = i;
                dr.本期缴款金额 = 100 * i;
                dr.日期 = new DateTime(2024, 5, i);
                dt.AddE039延期分期缴纳罚款批准书Row(dr);
            }
            // GetChanges sends only the added rows. AcceptChanges then clears their state, so the
            // next GetChanges carries just the delete and the edit.
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveDocument(dt.GetChanges()));
            dt.AcceptChanges();
            dt[0].Delete();
            dt[1].本期缴款金额 = 250;
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveDocument(dt.GetChanges()));

            // Traced: the first of case 1's two rows was deleted, so one row comes back, the
            // second, with 250 and its own date; the row of case 2 is left out.
            DataTable back = EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(1, dt.TableName);
            Assert.Equal(1, back.Rows.Count);
            Assert.Equal(250, back.Rows[0]["本期缴款金额"]);
            Assert.Equal(new DateTime(2024, 5, 2), back.Rows[0]["日期"]);
            Enforcement.E039延期分期缴纳罚款批准书DataTable typed = new Enforcement.E039延期分期缴纳罚款批准书DataTable();
            // Merging the untyped result into a typed table shows that its columns match: the row
            // is period 2.
            typed.Merge(back);
            Assert.Equal(2, typed[0].第几期);
        }

        [Fact]
        public void ATableTheServerDoesNotKeepIsRefused()
        {
            DataTable dt = new DataTable("E999无此文书");
            dt.Columns.Add("案件ID", typeof(int));
            dt.Rows.Add(1);
            // SaveDocument answers with a message naming the unknown table instead of OK, while
            // loading that table throws a SoapException.
            Assert.Contains("E999无此文书", EnforceInfo._BnsEnforcement.SaveDocument(dt));
            Assert.ThrowsAny<System.Web.Services.Protocols.SoapException>(() => EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(1, "E999无此文书"));
        }
    }
}
