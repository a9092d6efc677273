using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    public class CaseTests : IDisposable
    {
        readonly TestServer server = new TestServer();

        public void Dispose() { server.Dispose(); }

        static List<int> ListedCaseIDs(MainForm main)
        {
            List<int> ids = new List<int>();
            foreach (DataGridViewRow row in ((DataGridView)main.Controls.Find("dgvCases", true)[0]).Rows)
                ids.Add(((Enforcement.案件Row)((DataRowView)row.DataBoundItem).Row).案件ID);
            return ids;
        }

        [Fact]
        public void TheMainWindowListsTheShownCasesNewestFirst()
        {
            server.SignIn();
            using (MainForm main = new MainForm())
            {
                main.Show();
                List<int> ids = ListedCaseIDs(main);
                Assert.True(ids.IndexOf(1002) >= 0 && ids.IndexOf(1002) < ids.IndexOf(1001) && ids.IndexOf(1001) < ids.IndexOf(1003));
                Assert.DoesNotContain(1004, ids);
                main.Close();
            }
        }

        [Fact]
        public void ASavedNewCaseIsNumberedByTheServerAndOutlivesARestart()
        {
            server.SignIn();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Enforcement.案件Row dr = main.CreateCase();
                dr.当事人 = "郑十";
                Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveEnforcement((Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges()));
                Enforcement.案件Row stored = new LawService.Store(server.DataFolder).Enforcement.案件.FindBy案件ID(dr.案件ID);
                Assert.Equal("郑十", stored.当事人);
                Assert.Matches("^示交执罚〔" + DateTime.Now.Year + "〕[0-9]+号$", stored.案号);
                main.LoadCases();
                Assert.Equal(0, ListedCaseIDs(main).IndexOf(stored.案件ID));
                main.Close();
            }
        }
    }
}
