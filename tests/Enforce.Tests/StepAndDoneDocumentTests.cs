/*
 * Tests FrmEditStep moving case 1100 forward or back through its workflow steps, and
 * FrmDoneDocuments listing and deleting the documents saved for a case. Before FrmEditStep opens,
 * the case row is merged from the server into the EnforceInfo._enforcement cache. The form reads
 * that cache, so a status changed only there decides the step it offers. Document tests first save
 * a 案件情况说明 through Save106 and confirm deletions through Load106ByID.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    public class StepAndDoneDocumentTests : IDisposable
    {
        readonly TestServer server = new TestServer();

        public void Dispose() { server.Dispose(); }

        static T Field<T>(object form, string name)
        {
            // Only fields declared on the form's own type are searched. An unknown name makes
            // GetField return null, and GetValue then throws NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void SubmittingMovesTheCaseToItsNextStepOnTheServer()
        {
            server.SignIn();
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(1100));
            // Action true asks for the next step and false for the step back.
            using (FrmEditStep frm = new FrmEditStep { EnforcementID = 1100, Action = true })
            {
                frm.Show();
                Assert.Equal("受理立案", Field<Label>(frm, "lbl当前环节名称").Text);
                Assert.Equal("调查取证", Field<Label>(frm, "lbl对应环节名称").Text);
                var texts = Dialogs.Answer(() => Field<Button>(frm, "btnOK").PerformClick());
                Assert.Contains(texts, t => t.Contains("流程处理完毕"));
            }
            // The status is read fresh from the server rather than the cache, so the submit must
            // have been stored there.
            Assert.Equal("调查取证", EnforceInfo._BnsEnforcement.LoadEnforcementByID(1100)[0].案件状态);
        }

        [Fact]
        public void TheFirstStepCannotGoBack()
        {
            server.SignIn();
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(1100));
            using (FrmEditStep frm = new FrmEditStep { EnforcementID = 1100, Action = false })
            {
                frm.Show();
                // 受理立案 is the first step and has nothing to go back to, so OK is disabled.
                Assert.False(Field<Button>(frm, "btnOK").Enabled);
            }
        }

        [Fact]
        public void AnApprovalStepGoesBackToExecution()
        {
            server.SignIn();
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(1100));
            // Only the cached row is changed. From 一级审批, the way back leads to 执行.
            EnforceInfo._enforcement.案件.FindBy案件ID(1100).案件状态 = "一级审批";
            using (FrmEditStep frm = new FrmEditStep { EnforcementID = 1100, Action = false })
            {
                frm.Show();
                Assert.Equal("执行", Field<Label>(frm, "lbl对应环节名称").Text);
            }
        }

        static void SaveStatement(int caseID)
        {
            Enforcement.案件情况说明DataTable dt = new Enforcement.案件情况说明DataTable();
            Enforcement.案件情况说明Row row = dt.New案件情况说明Row();
            // Only the case ID and the fact text are set. Save106 answers "OK" on success, and the
            // assertion fails on any other answer.
            row.案件ID = caseID;
            row.基本事实及提交材料 = "当事人未按规定携带道路运输证。";
            dt.Add案件情况说明Row(row);
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.Save106(dt));
        }

        [Fact]
        public void TheDoneDocumentsListShowsASavedDocumentAndDeletesIt()
        {
            server.SignIn();
            SaveStatement(1100);
            using (FrmDoneDocuments frm = new FrmDoneDocuments { ID = 1100 })
            {
                frm.Show();
                DataGridView list = Field<DataGridView>(frm, "dgvList");
                Assert.Equal(1, list.Rows.Count);
                Assert.Equal("案件情况说明", ((System.Data.DataRowView)list.Rows[0].DataBoundItem)["文书名称"]);
                list.Rows[0].Selected = true;
                // The delete acts on the selected row and is confirmed with Yes. The grid empties,
                // and the server then holds no such document for the case.
                Dialogs.Answer(() => Field<ToolStripButton>(frm, "btnDelete").PerformClick(), DialogResult.Yes);
                Assert.Equal(0, list.Rows.Count);
            }
            Assert.Equal(0, EnforceInfo._BnsEnforcement.Load106ByID(1100).Count);
        }

        [Fact]
        public void AUserWithoutTheDeleteRightIsRefusedAndACaseWithoutDocumentsSaysSo()
        {
            server.SignIn();
            SaveStatement(1100);
            // Signing in again replaces the current user with an account lacking the
            // document-delete right, so the same delete is refused and the document stays on the
            // server.
            server.SignIn("zhangsan", "zs123");
            using (FrmDoneDocuments frm = new FrmDoneDocuments { ID = 1100 })
            {
                frm.Show();
                Field<DataGridView>(frm, "dgvList").Rows[0].Selected = true;
                var texts = Dialogs.Answer(() => Field<ToolStripButton>(frm, "btnDelete").PerformClick(), DialogResult.Yes);
                Assert.Contains(texts, t => t.Contains("您没有文书删除权限"));
            }
            Assert.Equal(1, EnforceInfo._BnsEnforcement.Load106ByID(1100).Count);
            using (FrmDoneDocuments frm = new FrmDoneDocuments { ID = 1001 })
            {
                // Case 1001 has no documents, so the message appears while the form is being
                // shown, which is why Show runs inside Dialogs.Answer.
                var texts = Dialogs.Answer(() => frm.Show());
                Assert.Contains(texts, t => t.Contains("当前案件尚未制作任何执法文书"));
            }
        }
    }
}
