/*
 * Drives the enforcement client's Windows Forms screens end to end against a TestServer: each test
 * signs in, shows a fresh MainForm, and works its case list, the case form FrmEnforceInfo and the
 * dialogs those open. Controls are reached by private field or control name. Dialogs opened by a
 * click are handled by polling Application.OpenForms from a timer while the click runs, and grid
 * rows are picked by a bound column value. Results are checked in the controls, in the texts of
 * answered message boxes, in the client's EnforceInfo data and in the store the server keeps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test and calls Dispose after it, so no form or server
    /// state carries over between tests.
    /// </summary>
    public class CaseTests : IDisposable
    {
        /// <summary>
        /// Created by the field initializer, so the server exists before the constructor signs in.
        /// </summary>
        readonly TestServer server = new TestServer();
        readonly MainForm main;

        public CaseTests()
        {
            // Sign-in comes before MainForm is created, ahead of anything the form does when it is
            // built or shown.
            server.SignIn();
            main = new MainForm();
            // Shown modeless, so the test thread keeps running and can read the case grid and
            // click the toolbar.
            main.Show();
        }

        public void Dispose()
        {
            // The form is closed and disposed before the server it uses is stopped.
            main.Close();
            main.Dispose();
            server.Dispose();
        }

        /// <summary>
        /// A control of a form: its field of that name (in the form's class or a base class), else the
        /// control of that name.
        /// </summary>
        static T Get<T>(Form form, string name)
        {
            // Private fields of a base class are not returned for a derived type. The loop
            // therefore asks each type in the chain with DeclaredOnly, most derived first, and the
            // first field of that name wins.
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(form);
            }
            // Fallback for controls not held in a field: a recursive search of the form's control
            // tree. With no match, indexing the empty array throws and the test fails. The cast
            // through object lets T be a non-Control type on the field path, such as
            // ToolStripButton.
            return (T)(object)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs handle on the first form of type T that opens while action runs (modal forms included).
        /// </summary>
        static void When<T>(Action<T> handle, Action action) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread whenever messages are pumped, including
            // inside the modal loop of a ShowDialog started by action. That lets it reach a dialog
            // that blocks the click; it polls every 100 ms.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                    if (form is T && form.Visible)
                    {
                        // Stopped before handle runs, because handle may itself pump messages (a
                        // nested When or a message box), and another tick would hand the same form
                        // over twice.
                        timer.Stop();
                        handle((T)form);
                        return;
                    }
            };
            timer.Start();
            // The finally stops and disposes the timer even when action throws; if no visible T
            // opened, handle simply never runs.
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        static void Pick(DataGridView dgv, string column, object value)
        {
            // Every row whose column Equals the value becomes current in turn, so the last match
            // wins and no match leaves the current cell as it was. Equals also compares the boxed
            // type, so an int 1001 matches only an int column.
            foreach (DataGridViewRow row in dgv.Rows)
                if (((DataRowView)row.DataBoundItem)[column].Equals(value))
                    dgv.CurrentCell = row.Cells[0];
        }

        /// <summary>
        /// Looked up by control name on each use, not cached.
        /// </summary>
        DataGridView Cases { get { return (DataGridView)main.Controls.Find("dgvCases", true)[0]; } }

        List<int> ListedCaseIDs()
        {
            List<int> ids = new List<int>();
            foreach (DataGridViewRow row in Cases.Rows)
                ids.Add((int)((DataRowView)row.DataBoundItem)["案件ID"]);
            return ids;
        }

        /// <summary>
        /// The case form on a case of the list, shown modeless.
        /// </summary>
        FrmEnforceInfo Open(int caseID)
        {
            FrmEnforceInfo frm = new FrmEnforceInfo();
            // A caseID of 0 gives a new row from main.CreateCase; any other ID is looked up in
            // EnforceInfo._enforcement. The row is set before Show, so it is in place when the
            // form's Load runs.
            frm.dr案件 = caseID == 0 ? main.CreateCase() : EnforceInfo._enforcement.案件.FindBy案件ID(caseID);
            frm.Show();
            return frm;
        }

        [Fact]
        public void TheMainWindowListsTheShownCasesNewestFirst()
        {
            List<int> ids = ListedCaseIDs();
            // IndexOf returns -1 for a missing ID. Requiring 1002 at 0 or later, with each
            // following ID further down, therefore also proves all three are listed, in the order
            // 1002, 1001, 1003.
            Assert.True(ids.IndexOf(1002) >= 0 && ids.IndexOf(1002) < ids.IndexOf(1001) && ids.IndexOf(1001) < ids.IndexOf(1003));
            Assert.DoesNotContain(1004, ids);
        }

        [Fact]
        public void ANewCaseFilledAndSavedIsNumberedAndListedAfterARestart()
        {
            List<string> texts = null;
            // The outer When waits for the case form that the toolbar's btn新建案件 opens. Inside it,
            // nested When calls open the reason and axle dialogs from the form's buttons, pick a
            // row and confirm, before the save's message boxes are answered.
            When<FrmEnforceInfo>(frm =>
            {
                Get<TextBox>(frm, "tbx姓名").Text = "郑十";
                Get<TextBox>(frm, "tbx违章车号").Text = "示D55555";
                Get<ComboBox>(frm, "cbb违章地点").Text = "示例市超限检测站";
                When<FrmSelectCaseReason>(dlg => { Pick(Get<DataGridView>(dlg, "dgv案由"), "案由ID", 1001); Get<Button>(dlg, "btnOK") .PerformClick(); }, Get<Button>(frm, "btn案由").PerformClick);
                When<FrmSelectAxialTypeOverloads>(dlg => { Pick(Get<DataGridView>(dlg, "dgv轴型"), "轴型", "159"); Get<Button>(dlg, "btnOK").PerformClick(); }, Get<Button>(frm, "btn选择").PerformClick);
                Get<NumericUpDown>(frm, "nud车货总重").Value = 55.6M;
                Get<ComboBox>(frm, "cbb执法人2").Text = "张三";
                texts = Dialogs.Answer(Get<ToolStripButton>(frm, "btnSave").PerformClick);
            }, () => ((ToolStrip)main.Controls.Find("toolCases", true)[0]).Items["btn新建案件"].PerformClick());
            Assert.Contains(texts, t => t.Contains("保存成功！"));
            // A new LawService.Store over the server's data folder reads what was written to disk,
            // so the case is checked as a restarted server would see it.
            DataRow[] rows = new LawService.Store(server.DataFolder).Enforcement.案件.Select("当事人 = '郑十'");
            Enforcement.案件Row stored = (Enforcement.案件Row)rows[0];
            // The case number must carry the current year.
            Assert.Matches("^示交执罚〔" + DateTime.Now.Year + "〕[0-9]+号$", stored.案号);
            Assert.Equal("车辆超限运输", stored.案由);
            Assert.Equal("159", stored.车辆轴数);
            Assert.Equal(49M, stored.吨位上限);
            Assert.StartsWith("罚款3000.00元人民币（大写叁仟元人民币）", stored.处罚决定);
            Assert.Equal("张三", stored.执法人2姓名);
            // Index 0 means the saved case heads the main list, and it must also be the selected
            // case.
            Assert.Equal(0, ListedCaseIDs().IndexOf(stored.案件ID));
            Assert.Equal(stored.案件ID, main.SelectedCase.案件ID);
        }

        [Fact]
        public void AnOpenedCaseShowsItsValuesAndHowOftenItsPlateOffendedThisYear()
        {
            // Selects case 1001 in the list so main.OpenCase opens it; the handler reads four
            // controls, then closes the form.
            Pick(Cases, "案件ID", 1001);
            string[] shown = null;
            When<FrmEnforceInfo>(frm =>
            {
                shown = new[] { Get<TextBox>(frm, "tbx案号").Text, Get<TextBox>(frm, "tbx姓名").Text, Get<Label>(frm, "lbl违章次数").Text, Get<ComboBox>(frm, "cbb执法人1").Text };
                frm.Close();
            }, main.OpenCase);
            Assert.Equal(new[] { "示交执罚〔2026〕1号", "王五", "本车自年初以来已违章2次", "张三" }, shown);
        }

        [Fact]
        public void AnOpenedCaseKeepsTheReliefOnItsFine()
        {
            Enforcement.案件Row row = EnforceInfo._enforcement.案件.FindBy案件ID(1001);
            // The relief is written into the client row before the form opens; the asserts show
            // that opening the form leaves the fine, the relief amount and its author as they
            // were.
            row.减免金额 = 1000;
            row.减免人 = "管理员";
            using (FrmEnforceInfo frm = Open(1001))
            {
                Assert.Equal(3000, frm.dr案件.应罚金额);
                Assert.Equal(1000, frm.dr案件.减免金额);
                Assert.Equal("管理员", frm.dr案件.减免人);
                frm.Close();
            }
        }

        [Fact]
        public void ASaveWithoutThePlaceOfTheOffenceIsRefusedWithTheFormsMessage()
        {
            using (FrmEnforceInfo frm = Open(0))
            {
                Get<TextBox>(frm, "tbx案由").Text = "车辆超限运输";
                List<string> texts = Dialogs.Answer(Get<ToolStripButton>(frm, "btnSave").PerformClick);
                Assert.Contains(texts, t => t.Contains("请填写违章地点！"));
                // Zero rows from LoadEnforcementByID for the new case's ID shows that the refused
                // save wrote nothing to the server.
                Assert.Equal(0, EnforceInfo._BnsEnforcement.LoadEnforcementByID(frm.dr案件.案件ID).Count);
                frm.Close();
            }
        }

        [Fact]
        public void ACaseLikeAnEarlierOneInFilingMinutePlateAndReasonIsRefusedAsADuplicate()
        {
            using (FrmEnforceInfo frm = Open(0))
            {
                // Reason, place, plate and filing time are set to match a case already on the
                // server, so the save is expected to be refused with the duplicate message.
                frm.dr案件.案由ID = 1001;
                Get<TextBox>(frm, "tbx案由").Text = "车辆超限运输";
                Get<ComboBox>(frm, "cbb违章地点").Text = "G101线K100+200处";
                Get<TextBox>(frm, "tbx违章车号").Text = "示A12345";
                Get<DateTimePicker>(frm, "dtp立案日期和时间").Value = new DateTime(2026, 11, 2, 9, 30, 40);
                List<string> texts = Dialogs.Answer(Get<ToolStripButton>(frm, "btnSave").PerformClick);
                Assert.Contains(texts, t => t.Contains("案件重复"));
                frm.Close();
            }
        }

        [Fact]
        public void ThePenaltyDialogKeepsTheFineWithinTheReasonsRange()
        {
            using (FrmEnforceInfo frm = Open(1002))
            {
                List<string> texts = null;
                // The dialog is used twice. First, 500 is out of the reason's range, and OK only
                // shows the range message. Then 150 is in range: btn生成 writes the decision text
                // and OK accepts it, which the case form then shows and stores in dr案件.
                When<FrmPunish>(dlg =>
                {
                    Get<NumericUpDown>(dlg, "nud应罚金额").Value = 500;
                    texts = Dialogs.Answer(Get<Button>(dlg, "btnOK").PerformClick);
                    Get<NumericUpDown>(dlg, "nud应罚金额").Value = 150;
                    Get<Button>(dlg, "btn生成").PerformClick();
                    Get<Button>(dlg, "btnOK").PerformClick();
                }, Get<Button>(frm, "btnPunish").PerformClick);
                Assert.Contains(texts, t => t.Contains("应罚金额必须在20元至200元之间！"));
                Assert.Equal("罚款150.00元人民币（大写壹佰伍拾元人民币）", Get<TextBox>(frm, "tbx处罚决定").Text);
                Assert.Equal(150, frm.dr案件.应罚金额);
                frm.Close();
            }
        }

        [Fact]
        public void TheChosenSeverityGivesTheBasisAndTheFineForThePollutedArea()
        {
            using (FrmEnforceInfo frm = Open(0))
            {
                frm.dr案件.案由ID = 1003;
                // Choosing a severity for reason 1003 sets the severity label and basis; the area
                // value is set afterwards, and the decision text is checked for the fine it
                // states.
                When<FrmSelectProperty>(dlg => { Pick(Get<DataGridView>(dlg, "dgv自由裁量权"), "案件性质", "较重"); Get<Button>(dlg, "btnOK").PerformClick(); }, Get<Button>(frm, "btn案件性质").PerformClick);
                Get<NumericUpDown>(frm, "nud损坏污染面积").Value = 30.5M;
                Assert.Equal("较重", Get<Label>(frm, "lbl案件性质").Text);
                Assert.EndsWith("该项违法行为轻重等级属于较重", Get<TextBox>(frm, "tbx处罚依据").Text);
                Assert.Equal("罚款叁仟元人民币（￥3000.00）", Get<TextBox>(frm, "tbx处罚决定").Text);
                frm.Close();
            }
        }

        [Fact]
        public void APartyFromAnEarlierCaseFillsTheParty()
        {
            using (FrmEnforceInfo frm = Open(0))
            {
                Get<TextBox>(frm, "tbx姓名").Text = "王";
                // The search dialog opens with the partial name typed, and OK takes its current
                // match, filling the ID number and plate.
                When<FrmEditSearchParty>(dlg => Get<Button>(dlg, "btnOK").PerformClick(), Get<Button>(frm, "btn查找当事人1").PerformClick);
                Assert.Equal("110101198501011234", Get<TextBox>(frm, "tbx证件号码").Text);
                Assert.Equal("示A12345", Get<TextBox>(frm, "tbx违章车号").Text);
                frm.Close();
            }
        }

        [Fact]
        public void TheIdentityCardOnTheReaderFillsTheParty()
        {
            string reader = Path.Combine(server.DataFolder, "证件识别仪");
            Directory.CreateDirectory(reader);
            File.WriteAllLines(Path.Combine(reader, "身份证.txt"), new[] { "姓名=钱十一", "性别=女", "出生日期=1990-05-06", "住址=示例市东区一路1号", "身份证号=110101199005061220" });
            // The environment variable is process-wide, so it is cleared in finally to keep it
            // from reaching other tests. The reader dialog takes the card from the 身份证.txt file of
            // key=value lines in that folder.
            Environment.SetEnvironmentVariable("CERTREADER_DIR", reader);
            try
            {
                using (FrmEnforceInfo frm = Open(0))
                {
                    When<SysConfigApp.FrmRecognizeIDCard>(dlg =>
                    {
                        Get<Button>(dlg, "btn识别").PerformClick();
                        Get<Button>(dlg, "btnOK").PerformClick();
                    }, Get<Button>(frm, "btn身份证识别").PerformClick);
                    Assert.Equal("钱十一", Get<TextBox>(frm, "tbx姓名").Text);
                    Assert.Equal("110101199005061220", Get<TextBox>(frm, "tbx当事司机身份证号").Text);
                    frm.Close();
                }
            }
            finally { Environment.SetEnvironmentVariable("CERTREADER_DIR", null); }
        }

        [Fact]
        public void TheEvidenceBrowserOpensTheCasesAddressOnTheServer()
        {
            using (FrmEnforceInfo frm = Open(1001))
            {
                string address = null;
                When<FrmWebBrowser>(dlg => { address = Get<TextBox>(dlg, "tbx地址").Text; dlg.Close(); }, Get<ToolStripMenuItem>(frm, "btn查看视听材料电子证据").PerformClick);
                // The expected address is built from the test server's port and the case ID.
                Assert.Equal("http://127.0.0.1:" + server.Port + "/Mobile/Oprs/ShowEFileList4Win.aspx?CaseID=1001", address);
                frm.Close();
            }
        }

        static ToolStripMenuItem MenuItem(ToolStripItemCollection items, string text)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                // Depth-first: a menu item is returned if its Text matches exactly; otherwise its
                // drop-down is searched. Separators and other non-menu items are skipped. With no
                // match the caller gets null, and PerformClick on it throws.
                ToolStripMenuItem found = menu == null ? null : menu.Text == text ? menu : MenuItem(menu.DropDownItems, text);
                if (found != null)
                    return found;
            }
            return null;
        }

        [Fact]
        public void AMenuFunctionOpensItsDocumentForTheSelectedCase()
        {
            Pick(Cases, "案件ID", 1003);
            string[] shown = null;
            // Records the case, template class and editor type of the document form the menu item
            // opens, then closes it.
            When<FrmDocuments>(frm => { shown = new[] { frm.dr案件.案件ID.ToString(), frm.dr文书模板.文书类名, frm.Editor.GetType().Name }; frm.Close(); },
                MenuItem(main.MainMenuStrip.Items, "现场笔录").PerformClick);
            Assert.Equal(new[] { "1003", "Enforce.UcJtb001", "UcJtb001" }, shown);
        }

        [Fact]
        public void EnvironmentVariablesAreFilledFromTheCase()
        {
            // ReplEnvVariable replaces each <%name%> marker with case 1001's value and writes the
            // date with zero-padded month and day. A marker it does not know, such as <%未知%>, is
            // left as it is.
            Assert.Equal("当事人王五于2026年11月02日在G101线K100+200处，<%未知%>", EnforceInfo._BnsEnforcement.ReplEnvVariable("当事人<%当事人%>于<%立案日期%>在<%违章地点%>，<%未知%>", 1001));
        }
    }
}
