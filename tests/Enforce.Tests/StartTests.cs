/*
 * Checks start-up against a TestServer. A default sign-in fills SysConfigInfo with the user,
 * organ, rights, run mode, menus and departments, and MainForm builds its menu from them. A wrong
 * password is refused both by FrmLogin01 and by the login service called directly.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using Xunit;

namespace Enforce.Tests
{
    public class StartTests : IDisposable
    {
        readonly TestServer server = new TestServer();

        public void Dispose() { server.Dispose(); }

        [Fact]
        public void SignInLoadsTheOrganTheUserAndTheMenus()
        {
            // SignIn without arguments signs in the account named 管理员, which holds 案件审批权限 in the
            // first rights row.
            server.SignIn();
            Assert.Equal("管理员", SysConfigInfo.CurrentUser.姓名);
            Assert.Equal("示例市交通运输综合行政执法支队", SysConfigInfo.CurrentOrgan.机构名称);
            Assert.True(SysConfigInfo._currentUserRight[0].案件审批权限);
            Assert.Equal(执法文书系统运行模式.综合执法, SysConfigInfo._application);
            Assert.True(SysConfigInfo._sysdb.系统菜单.Count > 0);
            Assert.True(SysConfigInfo._sysdb.部门.Count > 0);
            using (MainForm main = new MainForm())
            {
                main.Show();
                // menuMain is private, so it is read by reflection, and 案件管理 must come first.
                MenuStrip menu = (MenuStrip)typeof(MainForm).GetField("menuMain", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
                Assert.Equal("案件管理", menu.Items[0].Text);
                main.Close();
            }
        }

        [Fact]
        public void AWrongPasswordIsRefusedAndTheDialogStaysOpen()
        {
            // Only the proxies are created, with no sign-in, so the login dialog makes the call to
            // the server itself.
            server.CreateProxies();
            using (libCommon.FrmLogin01 login = new libCommon.FrmLogin01())
            {
                login.UserName = "admin";
                login.Password = "wrong";
                login.Show();
                Button btnLogin = (Button)login.AcceptButton;
                var texts = Dialogs.Answer(() => btnLogin.PerformClick());
                Assert.Contains(texts, t => t.Contains("用户名或密码错误"));
                // DialogResult None shows the refused login left the dialog neither accepted nor
                // closed.
                Assert.Equal(DialogResult.None, login.DialogResult);
                Assert.Equal("用户名或密码错误！", SysConfigInfo._BnsSysConfig.Login("admin", "wrong"));
            }
        }
    }
}
