/*
 * Opens the WORD template of function 1100 for case 1100 in FrmDocuments against a TestServer, and
 * checks its model texts, saving into the server store, reopening, printing and the refusal of
 * empty facts. ENFORCE_PRINTER_DIR redirects printing to a temporary folder unique to each test
 * instance; the print test reads back its per-printer subfolder with Word interop. Dispose clears
 * the variable, stops the server and deletes the folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// 案件情况说明（UcJtb106）在 FrmDocuments 中打开、保存、重新打开与打印。
    /// </summary>
    public class DocumentsTests : IDisposable
    {
        readonly TestServer server = new TestServer();
        /// <summary>
        /// The N format gives a GUID without hyphens, so each test instance has its own folder.
        /// </summary>
        readonly string printers = Path.Combine(Path.GetTempPath(), "printers-" + Guid.NewGuid().ToString("N"));

        public DocumentsTests()
        {
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", printers);
            server.SignIn();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", null);
            server.Dispose();
            // The folder exists only if something printed; it is deleted together with its printer
            // subfolders.
            if (Directory.Exists(printers)) Directory.Delete(printers, true);
        }

        static T Field<T>(object owner, string name)
        {
            // Finds only private fields declared on the runtime type; an unknown name gives null
            // and then a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        FrmDocuments Open()
        {
            FrmDocuments frm = new FrmDocuments();
            frm.EnforcementID = 1100;
            // The template row is found by function ID and the format WORD; both values are set
            // before Show, so the form's Load sees them.
            frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(1100, "WORD");
            frm.Show();
            return frm;
        }

        [Fact]
        public void TheStatementStartsFromTheModelTextsIsSavedAndShowsAgain()
        {
            using (FrmDocuments frm = Open())
            {
                RichTextBox facts = Field<RichTextBox>(frm.Editor, "rtb基本事实及提交材料");
                Assert.StartsWith("当事人赵大明驾驶车辆", facts.Text);
                Assert.Equal("建议对赵大明予以警告。", Field<RichTextBox>(frm.Editor, "rtb办理意见和建议").Text);
                Assert.Equal("赵大明未按规定携带道路运输证案", Field<TextBox>(frm.Editor, "tbx案件名称").Text);
                facts.Text = "赵大明当日未携带道路运输证。";
                var texts = Dialogs.Answer(() => Field<ToolStripButton>(frm, "btn保存").PerformClick());
                Assert.Contains(texts, t => t.Contains("保存成功"));
                frm.Close();
            }
            // Read from the server store after the form is closed, so the value is what the save
            // sent.
            Assert.Equal("赵大明当日未携带道路运输证。", server.Store.Enforcement.案件情况说明.FindBy案件ID(1100).基本事实及提交材料);
            using (FrmDocuments frm = Open())
            {
                Assert.Equal("赵大明当日未携带道路运输证。", Field<RichTextBox>(frm.Editor, "rtb基本事实及提交材料").Text);
                frm.Close();
            }
        }

        [Fact]
        public void PrintingPutsTheSavedValuesIntoTheFilledDocumentOnThePrinter()
        {
            using (FrmDocuments frm = Open())
            {
                Dialogs.Answer(() => Field<ToolStripButton>(frm, "btn保存").PerformClick());
                var texts = Dialogs.Answer(() => Field<ToolStripButton>(frm, "btn打印").PerformClick());
                // Printing is expected to show no message box.
                Assert.Empty(texts);
                frm.Close();
            }
            // Single fails unless exactly one file reached the 默认打印机 folder.
            string printed = Directory.GetFiles(Path.Combine(printers, "默认打印机")).Single();
            Assert.EndsWith("_106_案件情况说明.docx", printed);
            string text = new Microsoft.Office.Interop.Word.Application().Documents.Open(printed).Text;
            Assert.Contains("案件名称：赵大明未按规定携带道路运输证案", text);
            Assert.Contains("适用法律：《中华人民共和国道路运输条例》第六十八条", text);
            // The expected date has no leading zeros in month and day.
            Assert.Contains("日期：" + DateTime.Now.ToString("yyyy年M月d日"), text);
            // No « left means every merge field was filled.
            Assert.DoesNotContain("«", text);
        }

        [Fact]
        public void TheReleaseNoticeOpensOnTheSeededCaseAndIsSaved()
        {
            using (FrmDocuments frm = new FrmDocuments { EnforcementID = 1100, dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(1383, "WORD") })
            {
                // Show itself must raise no message box; the save is then called on the editor
                // directly instead of through the toolbar.
                Assert.Empty(Dialogs.Answer(frm.Show));
                Assert.Equal("示A12345", Field<Common.baseTextBox>(frm.Editor, "tbx车牌号").Text);
                Field<Common.baseComboBox>(frm.Editor, "cbb执法人1").Text = "张三";
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            Assert.Equal("张三", server.Store.Enforcement.放车通知单.FindBy案件ID(1100).执法人1姓名);
        }

        [Fact]
        public void SavingWithoutTheBasicFactsIsRefused()
        {
            using (FrmDocuments frm = Open())
            {
                Field<RichTextBox>(frm.Editor, "rtb基本事实及提交材料").Text = "  ";
                var texts = Dialogs.Answer(() => Field<ToolStripButton>(frm, "btn保存").PerformClick());
                Assert.Contains(texts, t => t.Contains("请填写基本事实及提交材料！"));
                frm.Close();
            }
            // No row for case 1100 means the refused save stored nothing.
            Assert.Null(server.Store.Enforcement.案件情况说明.FindBy案件ID(1100));
        }
    }
}
