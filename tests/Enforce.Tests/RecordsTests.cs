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
        const int CaseID = 1290;
        readonly TestServer server = new TestServer();
        readonly string printDir = Path.Combine(Path.GetTempPath(), "print-" + Guid.NewGuid().ToString("N"));

        public RecordsTests()
        {
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", printDir);
            server.SignIn();
            Enforcement.案件Row row = server.Store.Enforcement.案件.New案件Row();
            row.案件ID = CaseID; row.执法机构ID = 1; row.部门名称 = "一大队"; row.部门 = "一大队"; row.案件状态 = "受理立案";
            row.案由ID = 0; row.案由 = "超限运输"; row.立案日期 = new DateTime(2025, 3, 5, 9, 0, 0);
            row.违章地点 = "G104国道K100处"; row.违章车号 = "冀A12345"; row.违章车型 = "重型货车";
            row.当事人 = "王五"; row.当事人类别 = "公民"; row.当事人性别 = "男"; row.当事人年龄 = "40"; row.当事人地址 = "示例市人民路1号";
            row.当事人联系电话 = "13800000000"; row.当事人职业 = "驾驶员"; row.当事人法定代表人 = ""; row.当事司机 = "王五"; row.当事司机身份证号 = "110101198501021234";
            row.当事司机工作单位 = "示例运输公司"; row.当事司机职务 = "驾驶员"; row.当事司机联系电话 = "13800000000"; row.当事司机联系地址 = "示例市人民路1号";
            row.执法机关 = "示例市交通运输综合行政执法支队"; row.执法人1姓名 = "管理员"; row.执法人1证件号 = "10010001";
            row.执法人2姓名 = "张三"; row.执法人2证件号 = "10010002"; row.执法人3姓名 = "张三"; row.执法人4姓名 = "李四";
            row.承办人1ID = 1; row.承办人1姓名 = "管理员"; row.承办人2ID = 2; row.承办人2姓名 = "张三";
            row.应罚金额 = 3000; row.减免金额 = 0;
            server.Store.Enforcement.案件.Add案件Row(row);
            server.Store.Enforcement.案件.AcceptChanges();
            EnforceInfo._enforcement.案件.Merge(LawService.Store.Select(server.Store.Enforcement.案件, "案件ID = " + CaseID));
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            server.Dispose();
            try { Directory.Delete(printDir, true); } catch (IOException) { }
        }

        static T Field<T>(object owner, string name)
        {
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
        static FrmDocuments Open(int funcID)
        {
            FrmDocuments frm = new FrmDocuments();
            frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(funcID, "WORD");
            frm.dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(CaseID);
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
                if (busy) return;
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null || Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"))
                    return;
                busy = true;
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
                NPOI.SS.UserModel.ICell cell = book.GetSheetAt(0).GetRow(row - 1).GetCell(column[0] - 'A');
                return cell.StringCellValue;
            }
        }

        string PrintedWordText()
        {
            string file = Directory.GetFiles(printDir, "*.docx", SearchOption.AllDirectories).Single();
            using (FileStream fs = File.OpenRead(file))
                return string.Join("\n", new XWPFDocument(fs).Paragraphs.Select(p => p.Text));
        }

        [Fact]
        public void OnSiteRecordsAreAddedRefusedWithoutContentReloadedDeletedAndPrinted()
        {
            FrmDocuments frm = Open(1201);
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
            WithDialog<FrmEdit001>(() => Click(frm.Editor, "btnAdd"), (dlg, round) => { OK(dlg); return false; });
            frm.Close();

            frm = Open(1201);
            DataGridView grid = Field<DataGridView>(frm.Editor, "dgv现场笔录");
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(2, server.Store.Enforcement.现场笔录.Count);
            Click(frm.Editor, "btnPrint");
            Assert.Equal("车辆超限运输，现场责令卸载。", PrintedCell(11, "B").Replace("    在检查中发现：", ""));
            Dialogs.Answer(() => Click(frm.Editor, "btnDelete"), DialogResult.Yes);
            Assert.Equal(1, grid.Rows.Count);
            Assert.Single(server.Store.Enforcement.现场笔录.Rows.Cast<System.Data.DataRow>());
        }
    }
}
