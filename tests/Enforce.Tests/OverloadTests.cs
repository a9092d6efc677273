using System;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// Overload weighing: the weighing-and-unloading sheet (085) and the information copy (084) kept
    /// by the server stand-in.
    /// </summary>
    public class OverloadTests : IDisposable
    {
        readonly TestServer server = new TestServer();

        public void Dispose() { server.Dispose(); }

        [Fact]
        public void TheSheetsAreKeptOnePerCaseAndReadBackForTheirCaseOnly()
        {
            server.SignIn();
            Enforcement ds = new Enforcement();
            foreach (int caseID in new[] { 1001, 1002 })
            {
                Enforcement.称重和卸载单Row dr = ds.称重和卸载单.New称重和卸载单Row();
                dr.案件ID = caseID;
                dr.日期 = new DateTime(2026, 11, 2);
                ds.称重和卸载单.Add称重和卸载单Row(dr);
            }
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.Save085((Enforcement.称重和卸载单DataTable)ds.称重和卸载单.GetChanges()));
            ds.称重和卸载单.AcceptChanges();
            ds.称重和卸载单[0].案号 = "示交执罚〔2026〕1号";
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.Save085((Enforcement.称重和卸载单DataTable)ds.称重和卸载单.GetChanges()));

            Enforcement.称重和卸载单DataTable back = EnforceInfo._BnsEnforcement.Load085ByID(1001);
            Assert.Single(back);
            Assert.Equal("示交执罚〔2026〕1号", back[0].案号);
            Assert.Equal(new DateTime(2026, 11, 2), back[0].日期);

            Enforcement.违法超限运输案件处理信息抄告单DataTable copy = new Enforcement.违法超限运输案件处理信息抄告单DataTable();
            Enforcement.违法超限运输案件处理信息抄告单Row dr084 = copy.New违法超限运输案件处理信息抄告单Row();
            dr084.案件ID = 1002;
            dr084.货物装载单信息 = "货物名称：钢材";
            copy.Add违法超限运输案件处理信息抄告单Row(dr084);
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.Save084(copy));
            Assert.Empty(EnforceInfo._BnsEnforcement.Load084ByID(1001));
            Assert.Equal("货物名称：钢材", EnforceInfo._BnsEnforcement.Load084ByID(1002)[0].货物装载单信息);
        }
    }
}
