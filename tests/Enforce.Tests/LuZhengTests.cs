/*
 * Checks the road-compensation side of the program end to end against a TestServer that each test
 * gets fresh through xUnit's per-test construction. Every test signs in, opens a form or a
 * FrmDocuments editor for a road case, drives its controls, saves, and then either reopens the
 * document or reads the server's store to see what was written. Private fields are reached by name
 * through Field and Set. Modal dialogs are handled in two ways: Dialogs.Answer wraps clicks that
 * raise message boxes, and a WinForms Timer fills in and confirms editor dialogs while the click
 * that opened them is still blocked.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.LuZhengService;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// The road-compensation part: the road cases of the 路政管理 organ, each editor of
    /// 002_LuZhengAdmin opened in FrmDocuments for a road case, saved and opened again, and the
    /// recycle bin FrmEnforceBin.
    /// </summary>
    public class LuZhengTests : IDisposable
    {
        /// <summary>
        /// A new server per test class instance keeps stored documents and case numbers from
        /// leaking between tests, because xUnit builds a new instance for every test.
        /// </summary>
        readonly TestServer server = new TestServer();

        public LuZhengTests()
        {
            // Signing in must come first, because the saves later depend on the signed-in session.
            server.SignIn("sunjg", "sjg123");
            // The main window is only used to load the road cases and is disposed at once, so Open
            // can find rows with LuZhengInfo._luzheng.案件.FindBy案件ID.
            using (MainFormLevel1 main = new MainFormLevel1())
                main.LoadRoadCases();
        }

        public void Dispose()
        {
            // Application.OpenForms is copied to an array first, because closing a form removes it
            // from that collection while it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Close();
            server.Dispose();
        }

        /// <summary>
        /// Type.GetField with NonPublic|Instance does not return private fields declared on a base
        /// class, so the loop walks up BaseType until a type in the chain declares the field, then
        /// reads it from the owner.
        /// </summary>
        static T Field<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public) == null)
                type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(owner);
        }

        static void Set(object owner, string name, object value)
        {
            object c = Field<object>(owner, name);
            // A NumericUpDown takes a decimal, so an int such as 300 passes through
            // Convert.ToDecimal; every other control gets its Text, and there the value must
            // already be a string or the cast throws.
            if (c is NumericUpDown)
                ((NumericUpDown)c).Value = Convert.ToDecimal(value);
            else
                ((Control)c).Text = (string)value;
        }

        /// <summary>
        /// FrmDocuments for a road case, the way the road main window opens a document.
        /// </summary>
        static FrmDocuments Open(string editor, int caseID = 1700)
        {
            FrmDocuments frm = new FrmDocuments();
            // The template row is chosen by its 文书类名, which is the editor's class name with the
            // LuZhengAdmin prefix; [0] throws if no template matches.
            frm.dr文书模板 = (BLL.WebService.SysConfig.文书模板Row)SysConfigInfo._sysdb.文书模板.Select("文书类名 = 'LuZhengAdmin." + editor + "'")[0];
            // drRow has to be set before Show, so the editor loads for this case.
            frm.drRow = LuZhengInfo._luzheng.案件.FindBy案件ID(caseID);
            frm.Show();
            return frm;
        }

        static System.Collections.Generic.List<string> Save(FrmDocuments frm)
        {
            // The click runs inside Dialogs.Answer, and the texts it returns are what callers
            // search for messages such as 保存成功.
            return Dialogs.Answer(() => Field<ToolStripButton>(frm, "btn保存").PerformClick());
        }

        /// <summary>
        /// Fills an editor, saves it, opens it again and reads one box back.
        /// </summary>
        static string SaveAndReopen(string editor, object[] values, string readBack, int caseID = 1700)
        {
            // First pass: fill, save and close. The second Open then shows only what came back
            // from storage, not what is still on screen.
            using (FrmDocuments frm = Open(editor, caseID))
            {
                // values holds name/value pairs: even indexes are field names and odd indexes are
                // values. For example { "tbx赔偿决定", "赔偿500元" } sets one box.
                for (int i = 0; i < values.Length; i += 2)
                    Set(frm.Editor, (string)values[i], values[i + 1]);
                Assert.Contains(Save(frm), t => t.Contains("保存成功"));
                frm.Close();
            }
            // The text is read and returned before the using block disposes the reopened form.
            using (FrmDocuments frm = Open(editor, caseID))
                return Field<Control>(frm.Editor, readBack).Text;
        }

        [Fact]
        public void TheRoadMainWindowListsTheShownRoadCasesAndOpensADocumentForTheSelectedOne()
        {
            using (MainFormLevel1 main = new MainFormLevel1())
            {
                main.Show();
                DataGridView grid = Field<DataGridView>(main, "dgvRoadCases");
                // The grid is expected to list case 1701 before 1700, so selecting Rows[1] below
                // picks 1700.
                Assert.Equal(new[] { 1701, 1700 }, grid.Rows.Cast<DataGridViewRow>().Select(r => ((LuZheng.案件Row)((DataRowView)r.DataBoundItem).Row).案件ID).ToArray());
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Assert.Equal(1700, main.SelectedRoadCase.案件ID);
                // The menu entry is found by its text among the second-level items of every top
                // menu; First throws if no item has that text.
                ToolStripMenuItem item = Field<MenuStrip>(main, "menuMain").Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).First(m => m.Text == "公路赔补偿决定书（山东省）");
                BaseUserControl opened = null;
                // A WinForms Timer ticks on the UI thread, so it can only act while PerformClick's
                // own message loop is running. Every 200 ms it looks for the opened FrmDocuments,
                // keeps its editor and closes the form so the click can return.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    FrmDocuments frm = Application.OpenForms.OfType<FrmDocuments>().FirstOrDefault();
                    if (frm != null && frm.Editor != null)
                    {
                        opened = frm.Editor;
                        frm.Close();
                    }
                };
                timer.Start();
                item.PerformClick();
                timer.Stop();
                Assert.IsType<LuZhengAdmin.UcSds087>(opened);
                // Same checks reference identity: the editor must hold the very row the main
                // window has selected.
                Assert.Same(main.SelectedRoadCase, opened.drRow);
            }
        }

        [Fact]
        public void TheBinRestoresOneHiddenCaseAndDeletesAnotherForGood()
        {
            using (LuZhengAdmin.FrmEnforceBin bin = new LuZhengAdmin.FrmEnforceBin())
            {
                bin.Show();
                DataGridView grid = Field<DataGridView>(bin, "dgvEnf");
                // The bin is expected to show exactly two hidden cases, one to restore and one to
                // delete.
                Assert.Equal(2, grid.Rows.Count);
                grid.Rows[0].Selected = true;
                int restored = (int)grid.Rows[0].Cells["案件ID"].Value;
                Assert.Contains(Dialogs.Answer(() => Field<ToolStripButton>(bin, "btn还原").PerformClick()), t => t.Contains("还原成功"));
                // After the restore the first row is the other case, so the same index is selected
                // again.
                grid.Rows[0].Selected = true;
                int deleted = (int)grid.Rows[0].Cells["案件ID"].Value;
                // Deleting asks for confirmation, and DialogResult.Yes answers it.
                Assert.Contains(Dialogs.Answer(() => Field<ToolStripButton>(bin, "btn彻底删除").PerformClick(), DialogResult.Yes), t => t.Contains("删除成功"));
                Assert.Equal(0, grid.Rows.Count);
                // A restored case has 是否显示 set back to 1, while a deleted case is gone from the
                // store together with its 公路赔补偿询问笔录 rows.
                Assert.Equal(1, server.Store.LuZheng.案件.FindBy案件ID(restored).是否显示);
                Assert.Null(server.Store.LuZheng.案件.FindBy案件ID(deleted));
                Assert.Empty(server.Store.LuZheng.公路赔补偿询问笔录.Select("案件ID = " + deleted));
            }
        }

        [Fact]
        public void ADecisionWithoutFactsIsRefusedAndNothingIsStored()
        {
            using (FrmDocuments frm = Open("UcSds087"))
            {
                // Clearing 事实及证据 must make the save stop with 请填写事实及证据 before anything reaches the
                // server.
                Set(frm.Editor, "rtb事实及证据", "");
                Assert.Contains(Save(frm), t => t.Contains("请填写事实及证据"));
                Assert.Null(server.Store.LuZheng.公路赔补偿决定书.FindBy案件ID(1700));
            }
        }

        [Fact]
        public void TheShandongDecisionIsNumberedByTheServerAndReopens()
        {
            Assert.Equal("赔偿护栏损失800元", SaveAndReopen("UcSds087", new object[] { "tbx赔偿决定", "赔偿护栏损失800元" }, "tbx赔偿决定"));
            LuZheng.公路赔补偿决定书Row saved = server.Store.LuZheng.公路赔补偿决定书.FindBy案件ID(1700);
            // The number is given by the server on the first save: the current year inside the
            // brackets and 1 as the first sequence number.
            Assert.Equal("示路政路赔〔" + DateTime.Today.Year + "〕1号", saved.案号);
            // The facts text already holds the name from the case, although the test never types
            // it.
            Assert.Contains("张强", saved.事实及证据);
            Assert.Equal("孙建国", server.Store.LuZheng.案件.FindBy案件ID(1700).处理人);
        }

        [Fact]
        public void TheDecisionTakesItsCompensationFromTheDecisionDialogAndKeepsItsRulesOnTheRoadCase()
        {
            using (FrmDocuments frm = Open("UcJtb087"))
            {
                // The compensation dialog is opened by btnPunish. The timer finds it, stops itself
                // so it acts only once, sets 1200 and the decision text, and presses btnOK.
                LuZhengAdmin.FrmPunish2 punish = null;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    punish = Application.OpenForms.OfType<LuZhengAdmin.FrmPunish2>().FirstOrDefault();
                    if (punish != null)
                    {
                        timer.Stop();
                        Field<NumericUpDown>(punish, "nud应罚金额").Value = 1200;
                        Field<TextBox>(punish, "tbx处罚决定").Text = "赔偿路产损失1200元";
                        ((Button)punish.Controls.Find("btnOK", true)[0]).PerformClick();
                    }
                };
                timer.Start();
                Field<Button>(frm.Editor, "btnPunish").PerformClick();
                // By the time the click returns, the tick has run, so punish is set here and can
                // be disposed.
                punish.Dispose();
                Set(frm.Editor, "tbx赔偿规定", "《公路法》第四十六条");
                Set(frm.Editor, "tbx赔偿依据", "《公路法》第八十五条");
                Assert.Contains(Save(frm), t => t.Contains("保存成功"));
            }
            using (FrmDocuments frm = Open("UcJtb087"))
                Assert.Equal("赔偿路产损失1200元", Field<Control>(frm.Editor, "tbx赔偿决定").Text);
            LuZheng.案件Row road = server.Store.LuZheng.案件.FindBy案件ID(1700);
            // The amount and 赔偿依据 are written back onto the road case, not only into the decision
            // document.
            Assert.Equal(1200, road.赔偿金额);
            Assert.Equal("《公路法》第八十五条", road.赔偿依据);
            Assert.NotNull(server.Store.LuZheng.公路赔补偿决定书.FindBy案件ID(1700));
        }

        [Fact]
        public void TheCompensationDialogWritesACompensationDecision()
        {
            // ShouldBeFined gives the amount that btn生成 turns into the decision sentence: 1600
            // becomes 1600.00 followed by the amount in capital numerals.
            using (LuZhengAdmin.FrmPunish2 punish = new LuZhengAdmin.FrmPunish2 { ShouldBeFined = 1600 })
            {
                punish.Show();
                ((Button)punish.Controls.Find("btn生成", true)[0]).PerformClick();
                Assert.Equal("赔（补）偿1600.00元人民币（大写壹仟陆佰元人民币）", Field<TextBox>(punish, "tbx处罚决定").Text);
            }
        }

        [Fact]
        public void TheInnerMongoliaNoticeSavesTheRulesOnTheCaseAndReopens()
        {
            Assert.Equal("示例市公路路100号", SaveAndReopen("UcNmg041", new object[] { "tbx赔偿规定", "第四十六条", "tbx赔偿依据", "第八十五条", "tbx赔偿决定", "赔偿500元", "tbx执法机构联系地址", "示例市公路路100号" }, "tbx执法机构联系地址"));
            // The notice's 赔偿规定 is stored on the case row as well.
            Assert.Equal("第四十六条", server.Store.LuZheng.案件.FindBy案件ID(1700).赔偿规定);
        }

        [Fact]
        public void TheInnerMongoliaClosingReportClosesTheCaseWhenBothHaveSigned()
        {
            Assert.Equal("已缴清", SaveAndReopen("UcNmg047", new object[] { "tbx案件名称", "张强损坏公路路产案", "rtb处理结果", "赔偿1200元", "rtb执行情况", "已缴清", "tbx审核人签名", "孙建国", "tbx负责人签名", "孙建国" }, "rtb执行情况"));
            // Filling in both signatures is what makes the save set the case status to 已结案.
            Assert.Equal("已结案", server.Store.LuZheng.案件.FindBy案件ID(1700).案件状态);
        }

        [Fact]
        public void TheCompensationListAddsItsLinesAndReopens()
        {
            Assert.Equal("波形护栏", SaveAndReopen("UcJtb088", new object[] { "tbx路产名称1", "波形护栏", "tbx单位1", "米", "nud赔偿标准1", 300, "nud数量1", 4, "tbx路产名称2", "立柱", "tbx单位2", "根", "nud赔偿标准2", 150, "nud数量2", 2 }, "tbx路产名称1"));
            LuZheng.公路赔补偿标准Row saved = server.Store.LuZheng.公路赔补偿标准.FindBy案件ID(1700);
            Assert.Equal(1500, saved.合计金额);
            Assert.Equal(1200, saved.赔偿金额1);
        }

        [Fact]
        public void TheShandongCompensationListSavesAndReopens()
        {
            // Case 1701 is used so this list does not collide with other documents; 500×2 gives
            // the total of 1000.
            Assert.Equal("防撞墩", SaveAndReopen("UcSds088", new object[] { "tbx路产名称1", "防撞墩", "tbx单位1", "个", "nud赔偿标准1", 500, "nud数量1", 2 }, "tbx路产名称1", 1701));
            Assert.Equal(1000, server.Store.LuZheng.公路赔补偿标准.FindBy案件ID(1701).合计金额);
        }

        [Fact]
        public void TheSiteInspectionStartsAfterTheInquiryAndReopens()
        {
            using (FrmDocuments frm = Open("UcJtb093"))
                Assert.Equal(new DateTime(2026, 3, 2, 9, 40, 0), Field<DateTimePicker>(frm.Editor, "dtp起始时间").Value);
            Assert.Equal("护栏损坏4米", SaveAndReopen("UcJtb093", new object[] { "rtb勘验情况及结果", "护栏损坏4米" }, "rtb勘验情况及结果"));
        }

        [Fact]
        public void TheRepairNoticeSavesAndReopens()
        {
            Assert.Equal("护栏变形", SaveAndReopen("UcJtb094", new object[] { "rtb路产损坏情况", "护栏变形", "tbx案发原因", "车辆失控" }, "rtb路产损坏情况"));
        }

        [Fact]
        public void ThePartyStatementSavesAndReopens()
        {
            Assert.Equal("车辆爆胎撞上护栏", SaveAndReopen("UcJtb095", new object[] { "rtb当事人陈述", "车辆爆胎撞上护栏" }, "rtb当事人陈述"));
        }

        [Fact]
        public void TheShandongNoticeSavesAndReopens()
        {
            Assert.Equal("示例市公路路100号", SaveAndReopen("UcSds041", new object[] { "rtb违法事实", "损坏护栏", "tbx执法机构联系地址", "示例市公路路100号" }, "tbx执法机构联系地址"));
        }

        [Fact]
        public void TheShandongFilingSheetSavesAndReopens()
        {
            Assert.Equal("损坏护栏4米", SaveAndReopen("UcSds046", new object[] { "rtb案由及违法事实", "损坏护栏4米" }, "rtb案由及违法事实"));
        }

        [Fact]
        public void TheShandongClosingReportSavesAndReopens()
        {
            Assert.Equal("已缴清", SaveAndReopen("UcSds047", new object[] { "tbx案由", "损坏公路路产", "rtb案件简况", "护栏损坏", "tbx赔补偿决定", "赔偿1200元", "tbx执行情况", "已缴清" }, "tbx执行情况"));
        }

        [Fact]
        public void AReceiptIsAddedInItsDialogSavedAndListedAgain()
        {
            // The receipt list gains a row through FrmEdit096. The timer fills in 签发人 and
            // confirms, then the row is checked in the store and in the reopened list.
            using (FrmDocuments frm = Open("UcJtb096"))
            {
                LuZhengAdmin.FrmEdit096 edit = null;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    edit = Application.OpenForms.OfType<LuZhengAdmin.FrmEdit096>().FirstOrDefault();
                    if (edit != null)
                    {
                        timer.Stop();
                        Field<Control>(edit, "tbx签发人").Text = "孙建国";
                        Field<Button>(edit, "btnOK").PerformClick();
                    }
                };
                timer.Start();
                Field<ToolStripButton>(frm.Editor, "btnAdd").PerformClick();
                edit.Dispose();
                frm.Close();
            }
            Assert.Equal("孙建国", server.Store.LuZheng.公路赔补偿送达证.Select("案件ID = 1700")[0]["签发人"]);
            using (FrmDocuments frm = Open("UcJtb096"))
                Assert.Equal("路产损坏通知书", Field<DataGridView>(frm.Editor, "dgvList").Rows[0].Cells["送达文书名称文号1"].Value);
        }

        [Fact]
        public void TheCatalogueIsBuiltFromTheModelAndTakesTheMadeDocumentsNumbers()
        {
            // The decision is saved first, so it has a 案号 that the catalogue can take up.
            SaveAndReopen("UcSds087", new object[] { "tbx赔偿决定", "赔偿1200元" }, "tbx案号");
            using (FrmDocuments frm = Open("UcJtb102"))
            {
                DataGridView list = Field<DataGridView>(frm.Editor, "dgvList");
                // The catalogue has eight rows built from the template; the row with 文书ID 87
                // carries the decision's number.
                Assert.Equal(8, list.Rows.Count);
                DataRowView decision = ((DataView)list.DataSource).Cast<DataRowView>().First(v => (int)v["文书ID"] == 87);
                Assert.Equal("示路政路赔〔" + DateTime.Today.Year + "〕1号", decision["文号"]);
                Assert.Contains(Save(frm), t => t.Contains("保存成功"));
            }
            // Saving stores all eight catalogue rows for the case.
            Assert.Equal(8, server.Store.LuZheng.公路赔补偿卷内目录.Select("案件ID = 1700").Length);
        }
    }
}
