using System;
using System.Data;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    public class DocumentTests : IDisposable
    {
        readonly TestServer server = new TestServer();

        public void Dispose() { server.Dispose(); }

        [Fact]
        public void ADocumentTableIsStoredByItsNameAndReadBackForItsCaseOnly()
        {
            server.SignIn();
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
            server.SignIn();
            DataTable dt = new DataTable("E999无此文书");
            dt.Columns.Add("案件ID", typeof(int));
            dt.Rows.Add(1);
            Assert.Contains("E999无此文书", EnforceInfo._BnsEnforcement.SaveDocument(dt));
            Assert.ThrowsAny<System.Web.Services.Protocols.SoapException>(() => EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(1, "E999无此文书"));
        }
    }
}
