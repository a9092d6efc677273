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

        static T F<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// The document of case 1500 whose function has the given 文书ID, as its menu opens it.
        /// </summary>
        static FrmDocuments Open(int fileID)
        {
            BLL.WebService.SysConfig.功能Row func = SysConfigInfo._sysdb.功能.Single(f => f.文书ID == fileID && f.功能ID >= 1500 && f.功能ID < 1600);
            FrmDocuments frm = new FrmDocuments();
            frm.EnforcementID = 1500;
            frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(func.功能ID, "WORD");
            frm.Show();
            return frm;
        }

        static List<string> Click(FrmDocuments frm, string button)
        {
            return Dialogs.Answer(() => F<ToolStripButton>(frm, button).PerformClick(), DialogResult.Yes);
        }

        /// <summary>
        /// Saves, closes, opens again and hands the editor of the reopened form to check.
        /// </summary>
        static void SaveAndReopen(FrmDocuments frm, int fileID, Action<BaseUserControl> check)
        {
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
                Assert.Empty(Click(frm, "btn打印"));
                frm.Close();
            }
            string printed = Directory.GetFiles(Path.Combine(printers, "默认打印机")).Single();
            return new Microsoft.Office.Interop.Word.Application().Documents.Open(printed).Text;
        }

        DataRow Stored(string table)
        {
            return server.Store.Enforcement.Tables[table].Select("案件ID = 1500").Single();
        }

        [Fact]
        public void TheSafetyDocumentsMenuOpensADocumentForTheCaseSelectedInTheList()
        {
            using (MainForm main = new MainForm())
            {
                main.Show();
                ToolStripMenuItem docs = F<MenuStrip>(main, "menuMain").Items.OfType<ToolStripMenuItem>().Single(m => m.Text == "安全生产文书");
                List<ToolStripMenuItem> items = docs.DropDownItems.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).ToList();
                Assert.Equal(16, items.Count);
                DataGridView cases = F<DataGridView>(main, "dgvCases");
                cases.CurrentCell = cases.Rows.Cast<DataGridViewRow>().Single(r => ((DataRowView)r.DataBoundItem)["案件ID"].Equals(1500)).Cells[0];
                List<string> texts = new List<string>();
                Timer close = new Timer { Interval = 200 };
                close.Tick += delegate
                {
                    FrmDocuments frm = Application.OpenForms.OfType<FrmDocuments>().FirstOrDefault();
                    if (frm == null || frm.Editor == null) return;
                    texts.Add(F<Label>(frm.Editor, "lbl案号").Text);
                    frm.Close();
                };
                close.Start();
                Assert.Empty(Dialogs.Answer(() => items.Single(m => m.Text == "案件移送审批表").PerformClick()));
                close.Stop();
                Assert.Equal(new[] { "(示)安监移审〔2026〕15号" }, texts);
                main.Close();
            }
        }

        [Fact]
        public void TheAppraisalEntrustmentStartsFromTheModelTextsIsSavedAndPrinted()
        {
            FrmDocuments frm = Open(23);
            Assert.Equal("示例市机动车安全技术检验中心", F<TextBox>(frm.Editor, "tbx委托鉴定单位").Text);
            Assert.Equal("王明", F<TextBox>(frm.Editor, "tbx联系人").Text);
            F<TextBox>(frm.Editor, "tbx物品名称2").Text = "灭火器";
            SaveAndReopen(frm, 23, ed => Assert.Equal("灭火器", F<TextBox>(ed, "tbx物品名称2").Text));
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
            Assert.Empty(server.Store.Enforcement.E023鉴定委托书);
        }

        [Fact]
        public void ADocumentTableIsStoredByItsNameAndReadBackForItsCaseOnly()
        {
            Enforcement.E039延期分期缴纳罚款批准书DataTable dt = new Enforcement.E039延期分期缴纳罚款批准书DataTable();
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
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveDocument(dt.GetChanges()));
            dt.AcceptChanges();
            dt[0].Delete();
            dt[1].本期缴款金额 = 250;
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveDocument(dt.GetChanges()));

            DataTable back = EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(1, dt.TableName);
            Assert.Equal(1, back.Rows.Count);
            Assert.Equal(250, back.Rows[0]["本期缴款金额"]);
            Assert.Equal(new DateTime(2024, 5, 2), back.Rows[0]["日期"]);
            Enforcement.E039延期分期缴纳罚款批准书DataTable typed = new Enforcement.E039延期分期缴纳罚款批准书DataTable();
            typed.Merge(back);
            Assert.Equal(2, typed[0].第几期);
        }

        [Fact]
        public void ATableTheServerDoesNotKeepIsRefused()
        {
            DataTable dt = new DataTable("E999无此文书");
            dt.Columns.Add("案件ID", typeof(int));
            dt.Rows.Add(1);
            Assert.Contains("E999无此文书", EnforceInfo._BnsEnforcement.SaveDocument(dt));
            Assert.ThrowsAny<System.Web.Services.Protocols.SoapException>(() => EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(1, "E999无此文书"));
        }
    }
}
