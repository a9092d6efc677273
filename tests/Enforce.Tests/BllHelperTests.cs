/*
 * Checks SysConfigInfo's helpers in two groups. The pure wording functions (capital money amounts,
 * written dates, age and sex from ID card numbers) need no server. Rights, model texts and picture
 * downloads run against a signed-in TestServer, which is disposed after each test.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BLL;
using Xunit;

namespace Enforce.Tests
{
    public class BllWordingTests
    {
        [Fact]
        public void MoneyIsWrittenInCapitalsWithSingleZeros()
        {
            // Only one 零 marks a run of zero digits, and no trailing zeros are written. For
            // example, 1005 gives 壹仟零伍 and 103000000 gives 壹亿零叁佰万.
            Assert.Equal("壹仟伍佰", SysConfigInfo.Money2String(1500));
            Assert.Equal("壹仟零伍", SysConfigInfo.Money2String(1005));
            Assert.Equal("壹拾万零伍", SysConfigInfo.Money2String(100005));
            Assert.Equal("贰万零伍拾", SysConfigInfo.Money2String(20050));
            Assert.Equal("壹亿零叁佰万", SysConfigInfo.Money2String(103000000));
            Assert.Equal("零", SysConfigInfo.Money2String(0));
        }

        [Fact]
        public void DatesAreWrittenInChineseOrArabicNumerals()
        {
            // Years are written digit by digit, while months and days use counting words: 10
            // becomes 十 and 20 becomes 二十.
            Assert.Equal("二〇二四年一月五日", SysConfigInfo.Date2String(new DateTime(2024, 1, 5)));
            Assert.Equal("二〇二三年十二月三十一日", SysConfigInfo.Date2String(new DateTime(2023, 12, 31)));
            Assert.Equal("二〇一〇年十月二十日", SysConfigInfo.Date2String(new DateTime(2010, 10, 20)));
            Assert.Equal("2024年3月5日", SysConfigInfo.Date2String2(new DateTime(2024, 3, 5)));
        }

        [Fact]
        public void AgeAndSexComeFromTheIDCardNumber()
        {
            DateTime today = DateTime.Today;
            // The birth date is one day short of thirty years ago, so the birthday has not come
            // yet and the age is 29.
            string born = today.AddYears(-30).AddDays(1).ToString("yyyyMMdd");
            Assert.Equal("29", SysConfigInfo.GetAgeFromIDCard("110101" + born + "0015"));
            Assert.Equal("男", SysConfigInfo.GetSexFromIDCard("110101" + born + "0015"));
            // The sex follows the parity of the 17th digit in an 18-digit number and of the last
            // digit in a 15-digit one. Month 13 or a 5-digit number gives an empty string.
            Assert.Equal("女", SysConfigInfo.GetSexFromIDCard("11010119900307002X"));
            Assert.Equal("男", SysConfigInfo.GetSexFromIDCard("110101900307001"));
            Assert.Equal("", SysConfigInfo.GetAgeFromIDCard("11010119901307001X"));
            Assert.Equal("", SysConfigInfo.GetSexFromIDCard("12345"));
        }
    }

    public class BllServerHelperTests : IDisposable
    {
        readonly TestServer server = new TestServer();

        public void Dispose() { server.Dispose(); }

        [Fact]
        public void RightsFollowTheCaseDepartmentAndState()
        {
            server.SignIn("lisi", "ls123");
            Assert.True(SysConfigInfo.CanCreate("二大队"));
            Assert.True(SysConfigInfo.CanCreate("一大队"));   // 经办人员张三在一大队
            Assert.False(SysConfigInfo.CanCreate("三大队"));
            // Once the current handling users are cleared, the department that was editable only
            // through them is no longer editable.
            SysConfigInfo._currentHandleUsers.Clear();
            Assert.False(SysConfigInfo.CanEdit("一大队"));

            // A standalone row, never stored, is enough for CanEdit, which decides from the
            // department and the state alone.
            var cases = new BLL.EnfService.Enforcement.案件DataTable();
            var dr案件 = cases.New案件Row();
            dr案件.案件ID = 1;
            dr案件.部门名称 = "二大队";
            dr案件.案件状态 = 案件环节.调查取证.ToString();
            Assert.True(SysConfigInfo.CanEdit(dr案件));
            dr案件.案件状态 = "已结案";
            Assert.False(SysConfigInfo.CanEdit(dr案件));

            // Removing the case-handling right refuses creation even in the user's own department.
            SysConfigInfo._currentUserRight[0].案件经办权限 = false;
            Assert.False(SysConfigInfo.CanCreate("二大队"));
        }

        [Fact]
        public void ModelTextOfTheCaseReasonComesBeforeTheOrgansDefault()
        {
            server.SignIn();
            // Reason 7 has no model text of its own, so the organ's default with its placeholder
            // is returned.
            string fallback = SysConfigInfo.GetTemplateText(7, 29, "违法事实");
            Assert.Contains("<%当事人%>", fallback);
            SysConfigInfo.SetTemplateText(7, 29, "违法事实", "超限运输");
            Assert.Equal("超限运输", SysConfigInfo.GetTemplateText(7, 29, "违法事实"));
            // Only the changed rows are sent to the server; reason 8 still falls back to the
            // default afterwards.
            Assert.Equal("OK", SysConfigInfo._BnsSysConfig.SaveTemplates((BLL.WebService.SysConfig.范文DataTable)SysConfigInfo._sysdb.范文.GetChanges()));
            Assert.Equal("超限运输", server.Store.SysConfig.范文.Select("案由ID = 7 AND 文书ID = 29")[0]["内容"]);
            Assert.Equal(fallback, SysConfigInfo.GetTemplateText(8, 29, "违法事实"));
        }

        [Fact]
        public void PicturesAreDownloadedAndAnUnknownSignerIsRefused()
        {
            server.SignIn();
            string file = Path.Combine(server.DataFolder, "Signature4Print_1.png");
            Assert.Equal("OK", SysConfigInfo.GetRemoteSignPicture("张三", file));
            Assert.True(new FileInfo(file).Length > 0);
            // An unknown signer gets a message naming the signer instead of "OK".
            Assert.Contains("王五", SysConfigInfo.GetRemoteSignPicture("王五", file));
            Assert.Equal("OK", SysConfigInfo.GetRemoteSealPicture(1));
            Assert.True(File.Exists(Path.Combine(Application.StartupPath, "SealPicture4Print.png")));
            var list = SysConfigInfo.GetCheckOpinionPictureList(1, BLL.WebService.审核审批意见.审核意见.ToString());
            // Organ 1 has two review-opinion pictures, and the first is downloaded by its file
            // name.
            Assert.Equal(2, list.Rows.Count);
            Assert.Equal("OK", SysConfigInfo.GetRemoteCheckOpinionPicture(1, list.Rows[0]["文件名"].ToString()));
        }
    }
}
