using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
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
        readonly TestServer server = new TestServer();
        readonly string printers = Path.Combine(Path.GetTempPath(), "printers-" + Guid.NewGuid().ToString("N"));
        readonly List<FrmDocuments> opened = new List<FrmDocuments>();

        public Province2017DocumentTests()
        {
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", printers);
            server.SignIn();
            SysConfigInfo._fileformat = 执法文书系统文书格式.河北省2017;
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(1001));
        }

        public void Dispose()
        {
            foreach (FrmDocuments frm in opened)
                frm.Dispose();
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", null);
            try { Directory.Delete(printers, true); } catch (IOException) { }
            server.Dispose();
        }

        /// <summary>
        /// Opens the editor of a seeded function for case 1001, as the main window's menu does.
        /// </summary>
        BaseUserControl Open(int funcID)
        {
            FrmDocuments frm = new FrmDocuments();
            frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(funcID, SysConfigInfo._fileformat.ToString());
            frm.dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(1001);
            opened.Add(frm);
            frm.Show();
            Assert.NotNull(frm.Editor);
            return frm.Editor;
        }

        static T C<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true)[0];
        }

        static List<string> Save(BaseUserControl editor)
        {
            return Dialogs.Answer(editor.SaveData);
        }

        /// <summary>
        /// The field texts of the one document printed so far, in field order.
        /// </summary>
        string PrintedWord()
        {
            string file = Directory.GetFiles(printers, "*.docx", SearchOption.AllDirectories).Single();
            using (FileStream fs = File.OpenRead(file))
                return string.Join("\n", new XWPFDocument(fs).Paragraphs.Select(p => p.Text));
        }

        [Fact]
        public void TheCoerciveMeasureNoticeIsSavedReloadedAndPrinted()
        {
            BaseUserControl editor = Open(1413);
            C<TextBox>(editor, "tbx依据条款").Text = "《公路法》第八十五条";
            C<ComboBox>(editor, "cbb强制措施").Text = "扣押车辆";
            Assert.Contains("提示信息 保存成功！", Save(editor));

            editor = Open(1413);
            Assert.Equal("车辆超限运输", C<TextBox>(editor, "tbx违章行为").Text);
            Assert.Equal("扣押车辆", C<ComboBox>(editor, "cbb强制措施").Text);
            Assert.Equal("示交执罚〔2026〕1号", C<TextBox>(editor, "tbx案号").Text);
            Assert.Empty(Dialogs.Answer(editor.PrintOnBlankPaper));
            string printed = PrintedWord();
            Assert.Contains("案号：案号：示交执罚〔2026〕1号", printed);
            Assert.Contains("种类：扣押车辆", printed);
        }
    }
}
