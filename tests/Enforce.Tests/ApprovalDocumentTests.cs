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
        readonly TestServer server = new TestServer();
        readonly string printed = Path.Combine(Path.GetTempPath(), "printed-" + Guid.NewGuid().ToString("N"));

        public ApprovalDocumentTests()
        {
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", printed);
        }

        public void Dispose()
        {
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
            DataTable cases = server.Store.Enforcement.案件;
            DataRow row = cases.NewRow();
            foreach (DataColumn c in cases.Columns)
                row[c] = c.DataType == typeof(string) ? (object)("示例" + c.ColumnName) : c.DataType == typeof(DateTime) ? (object)new DateTime(2026, 3, 5, 9, 30, 0) : Convert.ChangeType(0, c.DataType);
            row["案件ID"] = server.Store.NextKey("案件");
            row["执法机构ID"] = 1;
            row["部门名称"] = "一大队";
            row["案件状态"] = "调查取证";
            row["当事人类别"] = "公民";
            row["违章车号"] = "示A12345";
            row["执法人3姓名"] = "张三";
            row["执法人4姓名"] = "李四";
            cases.Rows.Add(row);
            cases.AcceptChanges();
            EnforceInfo._enforcement.案件.ImportRow(row);
            return EnforceInfo._enforcement.案件.FindBy案件ID((int)row["案件ID"]);
        }

        /// <summary>
        /// The document window of a case for one function, as the main window opens it.
        /// </summary>
        static FrmDocuments Open(int functionID, Enforcement.案件Row drCase)
        {
            FrmDocuments frm = new FrmDocuments();
            frm.dr案件 = drCase;
            frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(functionID, SysConfigInfo._fileformat.ToString());
            Assert.Empty(Dialogs.Answer(frm.Show));
            Assert.NotNull(frm.Editor);
            return frm;
        }

        string PrintedFile()
        {
            return Directory.GetFiles(printed, "*", SearchOption.AllDirectories).Single();
        }

        /// <summary>
        /// UcJtb099 and UcJtb104 open their workbook at 启动目录\模板 and export it to the desktop.
        /// </summary>
        static string DesktopExport(string name)
        {
            string templates = Path.Combine(Application.StartupPath, "模板");
            Directory.CreateDirectory(templates);
            File.Copy(BaseUserControl.TemplateFile(name), Path.Combine(templates, name), true);
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            Directory.CreateDirectory(desktop);
            string file = Path.Combine(desktop, name);
            File.Delete(file);
            return file;
        }

        static XSSFSheet Sheet(string file)
        {
            using (FileStream fs = File.OpenRead(file))
                return (XSSFSheet)new XSSFWorkbook(fs).GetSheetAt(0);
        }

        static string Cell(XSSFSheet sheet, int row, int col)
        {
            return sheet.GetRow(row - 1).GetCell(col - 1).ToString();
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
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        [Fact]
        public void TheOpinionBoxListsTheOrgansPicturesOfAKindAndShowsTheChosenOne()
        {
            server.SignIn();
            using (ucCheckOpinion box = new ucCheckOpinion())
            {
                DataTable list = SysConfigInfo.GetCheckOpinionPictureList(1, BLL.WebService.审核审批意见.审核意见.ToString());
                box.InitControls(list, 1);
                Assert.Equal(list.Rows.Count, Field<ComboBox>(box, "cbb意见图片").Items.Count);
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
                Assert.Equal("示A12345", Field<Common.baseTextBox>(frm.Editor, "tbx车牌号").Text);
                Assert.Equal("张三", Field<Common.baseComboBox>(frm.Editor, "cbb执法人1").Text);
                Field<Common.baseComboBox>(frm.Editor, "cbb部门名称").Text = "二大队";
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            Assert.Equal("二大队", server.Store.Enforcement.放车通知单.FindBy案件ID(drCase.案件ID).部门名称);
            using (FrmDocuments frm = Open(1383, drCase))
            {
                Assert.Equal("二大队", Field<Common.baseComboBox>(frm.Editor, "cbb部门名称").Text);
                frm.Editor.PrintOnBlankPaper();
                string text = WordText(PrintedFile());
                Assert.Contains("车牌号：示A12345", text);
                Assert.Contains("部门名称：二大队", text);
                Field<Common.baseComboBox>(frm.Editor, "cbb部门名称").Text = "";
                Assert.Contains("出错提示 必须填写解除原因！", Dialogs.Answer(frm.Editor.SaveData));
            }
        }
    
        [Fact]
        public void TheCaseFileIndexStartsFromTheModelListAndExportsExtraEntriesInInsertedRows()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            string exported = DesktopExport("099_卷内目录.xlsx");
            using (FrmDocuments frm = Open(1414, drCase))
            {
                DataGridView grid = Field<DataGridView>(frm.Editor, "dgvList");
                Assert.Equal(15, grid.Rows.Count);
                Assert.Contains("提示信息 请先保存再打印！", Dialogs.Answer(frm.Editor.PrintOnBlankPaper));
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
            }
            Assert.Equal(15, server.Store.Enforcement.卷内目录.Select("案件ID = " + drCase.案件ID).Length);
            using (FrmDocuments frm = Open(1414, drCase))
            {
                DataGridView grid = Field<DataGridView>(frm.Editor, "dgvList");
                Assert.Equal("立案审批表", grid.Rows[0].Cells["材料名称"].Value);
                for (int i = 0; i < 5; i++)
                    Click(frm.Editor, "btnInsert");
                grid.Rows[19].Cells["材料名称"].Value = "送达地址确认书";
                Click(frm.Editor, "btnReCalc");
                Assert.Contains("提示信息 保存成功！", Dialogs.Answer(frm.Editor.SaveData));
                Assert.Contains("提示信息 已导出到桌面！", Dialogs.Answer(frm.Editor.SaveAs));
            }
            XSSFSheet sheet = Sheet(exported);
            Assert.Equal("立案审批表", Cell(sheet, 4, 2));
            Assert.Equal("20", Cell(sheet, 23, 1));
            Assert.Equal("送达地址确认书", Cell(sheet, 23, 2));
            Assert.Equal("28", Cell(sheet, 23, 4));
            Assert.Equal(NPOI.SS.UserModel.BorderStyle.Thin, sheet.GetRow(22).GetCell(1).CellStyle.BorderBottom);
            File.Delete(exported);
        }

        [Fact]
        public void TheLegalReviewChecklistKeepsItsSubmitterAndMovesTheFooterBelowExtraEntries()
        {
            server.SignIn();
            Enforcement.案件Row drCase = NewCase();
            string exported = DesktopExport("104_申请重大执法决定法制审核清单.xlsx");
            using (FrmDocuments frm = Open(1311, drCase))
            {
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
            XSSFSheet sheet = Sheet(exported);
            Assert.Equal("申请重大执法决定法制审核的报告", Cell(sheet, 4, 2));
            Assert.Equal("20", Cell(sheet, 23, 1));
            Assert.Equal("提交人：王五", Cell(sheet, 24, 1));
            File.Delete(exported);
        }
    }
}
