/*
 * Drives the spot-check forms end to end against a TestServer: plans are created from
 * FrmSpotCheckList through FrmSpotChecks and FrmSearchCorp, then reopened, approved, given a
 * record, printed, exported, hidden and restored. Results are checked both in the forms and in
 * server.Store. Forms are reached through private fields and toolbar texts. Modal dialogs are
 * worked from a timer by When, which can nest so that a dialog opened inside another is handled
 * too. xUnit builds a new instance for every test, so each test gets its own server and printer
 * folder through ENFORCE_PRINTER_DIR.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using SecAdmin;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// 现场检查：方案列表新建方案、FrmSpotChecks 中的方案与记录、FrmSearchCorp 查找企业，回收站 FrmSpotCheckBin。
    /// </summary>
    public class SpotCheckTests : IDisposable
    {
        readonly TestServer server = new TestServer();
        /// <summary>
        /// The print test expects its single printed file under the 默认打印机 subfolder of this path,
        /// and the export is written here too, so one recursive delete removes both.
        /// </summary>
        readonly string printers = Path.Combine(Path.GetTempPath(), "printers-" + Guid.NewGuid().ToString("N"));

        public SpotCheckTests()
        {
            // The variable is process-wide and set before signing in, which is why Dispose must
            // clear it again for other test classes.
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", printers);
            server.SignIn("zhangsan", "zs123");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", null);
            server.Dispose();
            // The folder exists only if something was written to it, hence the check before the
            // recursive delete.
            if (Directory.Exists(printers)) Directory.Delete(printers, true);
        }

        static T Field<T>(object owner, string name)
        {
            // GetField on a derived type does not return private fields declared on a base class,
            // so the loop climbs BaseType until one level has the name. It throws
            // MissingFieldException when none does, and a wrong T fails at the cast.
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(name);
        }

        static ToolStripItem Button(Form frm, string text)
        {
            // Only ToolStrips placed directly on the form are searched. The first item whose Text
            // matches exactly wins, including any mnemonic such as 保存(&S); otherwise
            // ArgumentException carrying the text is thrown.
            foreach (Control c in frm.Controls)
                if (c is ToolStrip)
                    foreach (ToolStripItem item in ((ToolStrip)c).Items)
                        if (item.Text == text) return item;
            throw new ArgumentException(text);
        }

        /// <summary>
        /// Clicks and, when the form of type T it opens (modally) is shown, works in it; the form
        /// is closed afterwards.
        /// </summary>
        static void When<T>(Action trigger, Action<T> work, Func<T, bool> which = null) where T : Form
        {
            Exception failure = null;
            // The WinForms Timer ticks on the UI thread through the message loop, so it keeps
            // firing inside the modal loop that trigger starts, polling every 200 ms until the
            // form is visible.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // which narrows the match when several visible forms share T; When<Form> without
                // it would pick the already open FrmSpotChecks.
                T frm = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (frm == null) return;
                // Stopped before work runs, so a nested When's modal loop cannot re-enter this
                // tick and run work twice.
                timer.Stop();
                try { work(frm); }
                catch (Exception ex) { failure = ex; }
                finally { if (!frm.IsDisposed && frm.Visible) frm.Close(); }
            };
            timer.Start();
            try { trigger(); }
            finally { timer.Stop(); timer.Dispose(); }
            // If trigger returns without the form ever appearing, work never runs and nothing is
            // reported. Wrapping keeps the original exception as InnerException.
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            // Depth-first and pre-order: each control is yielded before its children, so the
            // export step finds controls however deeply the dialog nests them.
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        static BaseUserControl Editor(FrmSpotChecks frm)
        {
            // FrmSpotChecks holds its current editor, whether for a plan or a record, in the
            // private field ctl.
            return Field<BaseUserControl>(frm, "ctl");
        }

        static FrmSpotCheckList OpenList()
        {
            FrmSpotCheckList list = new FrmSpotCheckList();
            list.Show();
            return list;
        }

        /// <summary>
        /// A new plan through the list's 新建方案, its unit picked with FrmSearchCorp, saved.
        /// </summary>
        static void NewPlan(FrmSpotCheckList list, string corp)
        {
            // Two modal levels: the outer When works in FrmSpotChecks, and inside it the inner
            // When handles FrmSearchCorp opened by btn查询企业. Content and method are filled only
            // after the search form has closed.
            When<FrmSpotChecks>(() => Button(list, "新建方案").PerformClick(), frm =>
            {
                BaseUserControl ctl = Editor(frm);
                When<FrmSearchCorp>(() => Field<Button>(ctl, "btn查询企业").PerformClick(), search =>
                {
                    Field<TextBox>(search, "tbx企业名称").Text = corp;
                    // The query runs before btnOK, so that the typed name fragment has produced a
                    // result to take.
                    Field<Button>(search, "btn查询").PerformClick();
                    Field<Button>(search, "btnOK").PerformClick();
                });
                Field<TextBox>(ctl, "tbx检查内容").Text = "道路运输经营资质与车辆技术档案";
                Field<TextBox>(ctl, "tbx检查方式").Text = "查阅资料、现场查看";
                // Dialogs.Answer returns the message texts shown during the click, and the save
                // must report 保存成功.
                var texts = Dialogs.Answer(() => Button(frm, "保存(&S)").PerformClick());
                Assert.Contains(texts, t => t.Contains("保存成功"));
            });
        }

        [Fact]
        public void ANewPlanIsFilledFromTheCompanySavedListedAndShownAgain()
        {
            using (FrmSpotCheckList list = OpenList())
            {
                NewPlan(list, "顺达");
                // Unit, contact and industry come from the company found for the fragment, and the
                // executor's name and certificate number come from the signed-in user. A new plan
                // starts at one star.
                var plan = server.Store.Enforcement.S002现场检查方案.Single();
                Assert.Equal("示例市顺达货运有限公司", plan.被检查单位);
                Assert.Equal("孙立新", plan.联系人);
                Assert.Equal("道路货物运输", plan.所属行业);
                Assert.Equal("张三", plan.执法人1姓名);
                Assert.Equal("10010002", plan.执法人1证件号);
                Assert.Equal("★", plan.办理进度);
                // The client cache must hold the same single row as the server, so the list
                // reflects the save without a reload.
                Assert.Equal(1, EnforceInfo._enforcement.S002现场检查方案.Count);
                When<FrmSpotChecks>(() => Button(list, "现场检查方案").PerformClick(), frm =>
                {
                    Assert.Equal("查阅资料、现场查看", Field<TextBox>(Editor(frm), "tbx检查方式").Text);
                    Assert.Equal("张三", Field<ComboBox>(Editor(frm), "cbb执法人1").Text);
                    // The case number combines the current year with the plan's 序数; with 序数 5 it
                    // ends in 〔year〕5号.
                    Assert.Equal("(示交执)安监检查〔" + DateTime.Now.Year + "〕" + plan.序数 + "号", Field<Label>(Editor(frm), "lbl案号").Text);
                });
                list.Close();
            }
        }

        [Fact]
        public void APlanWithoutContentIsNotSaved()
        {
            using (FrmSpotCheckList list = OpenList())
            {
                When<FrmSpotChecks>(() => Button(list, "新建方案").PerformClick(), frm =>
                {
                    // Saving with an empty 检查内容 is refused with a message, and the store is
                    // checked to be empty after the list has closed.
                    var texts = Dialogs.Answer(() => Button(frm, "保存(&S)").PerformClick());
                    Assert.Contains(texts, t => t.Contains("必须填写检查内容"));
                });
                list.Close();
            }
            Assert.Empty(server.Store.Enforcement.S002现场检查方案);
        }

        [Fact]
        public void BothSignaturesApproveThePlanInOneSave()
        {
            using (FrmSpotCheckList list = OpenList())
            {
                NewPlan(list, "客运");
                When<FrmSpotChecks>(() => Button(list, "现场检查方案").PerformClick(), frm =>
                {
                    // Filling both signature boxes and saving once moves 状态 straight to 已审批 on the
                    // server.
                    Field<TextBox>(Editor(frm), "tbx审核人签名").Text = "管理员";
                    Field<TextBox>(Editor(frm), "tbx审批人签名").Text = "管理员";
                    Dialogs.Answer(() => Button(frm, "保存(&S)").PerformClick());
                });
                list.Close();
            }
            Assert.Equal("已审批", server.Store.Enforcement.S002现场检查方案.Single().状态);
        }

        [Fact]
        public void TheRecordOfAPlanIsSavedShownAgainPrintedAndExported()
        {
            string exported = Path.Combine(printers, "导出的现场检查记录.docx");
            using (FrmSpotCheckList list = OpenList())
            {
                NewPlan(list, "维修");
                When<FrmSpotChecks>(() => Button(list, "现场检查记录").PerformClick(), frm =>
                {
                    BaseUserControl ctl = Editor(frm);
                    // The record editor arrives prefilled with the plan's unit, which ties the
                    // record to the plan just saved.
                    Assert.Equal("示例市安达汽车维修厂", Field<TextBox>(ctl, "tbx被检查单位").Text);
                    Field<TextBox>(ctl, "tbx法定代表人").Text = "吴建国";
                    Field<ComboBox>(ctl, "cbb检查场所").Text = "维修车间";
                    Field<TextBox>(ctl, "tbx检查情况").Text = "维修档案齐全。";
                    var texts = Dialogs.Answer(() => Button(frm, "保存(&S)").PerformClick());
                    Assert.Contains(texts, t => t.Contains("保存成功"));
                });
                When<FrmSpotChecks>(() => Button(list, "现场检查记录").PerformClick(), frm =>
                {
                    Assert.Equal("维修档案齐全。", Field<TextBox>(Editor(frm), "tbx检查情况").Text);
                    // Printing must show no message at all, and its output is read back from the
                    // printer folder afterwards.
                    Assert.Empty(Dialogs.Answer(() => Button(frm, "打印(&P)").PerformClick()));
                    // 导出：在保存文件对话框中填入文件名并保存。
                    When<Form>(() => Button(frm, "导出").PerformClick(), dlg =>
                    {
                        // The file-name box is found by its suggested name ending in 现场检查记录.docx
                        // and overwritten with a full path. The namespace filter keeps When from
                        // matching FrmSpotChecks itself.
                        All(dlg).OfType<ComboBox>().First(c => c.Text.EndsWith("现场检查记录.docx")).Text = exported;
                        All(dlg).OfType<Button>().First(b => b.Text == "Save").PerformClick();
                    }, f => f.GetType().Namespace == "System.Windows.Forms");
                });
                list.Close();
            }
            var plan = server.Store.Enforcement.S002现场检查方案.Single();
            // Saving a record raises the plan's progress from one star to two.
            Assert.Equal("★★", plan.办理进度);
            Assert.Equal("维修车间", server.Store.Enforcement.S003现场检查记录.FindBy现场检查方案ID(plan.现场检查方案ID).检查场所);
            // Single() fails if printing produced no file, or more than one, in that folder.
            string printed = Directory.GetFiles(Path.Combine(printers, "默认打印机")).Single();
            string text = new Microsoft.Office.Interop.Word.Application().Documents.Open(printed).Text;
            Assert.Contains("维修档案齐全。", text);
            Assert.Contains("吴建国", text);
            Assert.Contains("维修档案齐全。", new Microsoft.Office.Interop.Word.Application().Documents.Open(exported).Text);
        }

        [Fact]
        public void AHiddenPlanIsRestoredFromTheBinAndAnotherDeletedForGood()
        {
            using (FrmSpotCheckList list = OpenList())
            {
                NewPlan(list, "顺达");
                NewPlan(list, "客运");
                // Each 删除 click acts on the list's current row and is confirmed with Yes. After
                // two clicks the cache holds no plan.
                for (int i = 0; i < 2; i++)
                    Dialogs.Answer(() => Button(list, "删除").PerformClick(), DialogResult.Yes);
                Assert.Empty(EnforceInfo._enforcement.S002现场检查方案);
                list.Close();
            }
            using (FrmSpotCheckBin bin = new FrmSpotCheckBin())
            {
                bin.Show();
                DataGridView dgv = Field<DataGridView>(bin, "dgvEnf");
                // Both deleted plans still appear in the bin, so 删除 hides a plan rather than
                // removing it.
                Assert.Equal(2, dgv.Rows.Count);
                dgv.ClearSelection();
                dgv.Rows[0].Selected = true;
                Dialogs.Answer(() => Field<ToolStripButton>(bin, "btn还原").PerformClick());
                // After the restore, the remaining plan is row 0, so it is selected again. A
                // permanent delete answered No keeps it, and answered Yes removes it with 删除成功.
                dgv.Rows[0].Selected = true;
                Dialogs.Answer(() => Field<ToolStripButton>(bin, "btn彻底删除").PerformClick(), DialogResult.No);
                Assert.Equal(1, dgv.Rows.Count);
                var texts = Dialogs.Answer(() => Field<ToolStripButton>(bin, "btn彻底删除").PerformClick(), DialogResult.Yes);
                Assert.Contains(texts, t => t.Contains("删除成功"));
                Assert.Equal(0, dgv.Rows.Count);
                bin.Close();
            }
            // Only the restored plan is left on the server, shown again with 是否显示 1, and a
            // reopened list lists just that one.
            Assert.Equal(1, server.Store.Enforcement.S002现场检查方案.Single().是否显示);
            using (FrmSpotCheckList list = OpenList())
            {
                Assert.Equal(1, Field<DataGridView>(list, "dgvSpotChecks").Rows.Count);
                list.Close();
            }
        }
    }
}
