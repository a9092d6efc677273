/*
 * Starts the client: it builds shared web-service proxies and empty data containers, shows the
 * login dialog, then loads the signed-in user's configuration in the background before opening the
 * main window. FrmInitData_Load wires three service proxies and one shared cookie jar, saves the
 * login choices, and starts the BackgroundWorker bw. bw_DoWork fills the static SysConfigInfo
 * tables step by step and reports progress, which bw_ProgressChanged shows on the bar and label.
 * bw_RunWorkerCompleted then picks a path separator, may show notices, and opens one of four main
 * forms by run mode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BLL;
using SysConfigApp;
using System.Net;
using System.Net.Sockets;
using System.Xml.Serialization;
using libCommon;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Reports;
using WebService = BLL.WebService;
using EnfService = BLL.EnfService;
using LuZhengService = BLL.LuZhengService;

namespace Enforce
{
    public partial class FrmInitData : Form
    {
        /// <summary>
        /// Write-only; each assignment replaces the status label's text.
        /// </summary>
        public string Message
        {
            set
            {
                lblMsg.Text = value;
            }
        }

        public FrmInitData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads. Everything here must be set up before bw starts, because
        /// bw_DoWork reads and fills these static objects and calls these proxies.
        /// </summary>
        private void FrmInitData_Load(object sender, EventArgs e)
        {
            // Empty holders that bw_DoWork clears and fills by merging in service results. The
            // rest of the program reads them through SysConfigInfo, EnforceInfo and LuZhengInfo.
            SysConfigInfo._sysdb = new WebService.SysConfig();
            EnforceInfo._enforcement = new EnfService.Enforcement();
            LuZhengInfo._luzheng = new LuZhengService.LuZheng();

            SysConfigInfo._currentUser = new WebService.SysConfig.人员DataTable();
            SysConfigInfo._currentDepart = new BLL.WebService.SysConfig.部门DataTable();
            SysConfigInfo._currentUserRight = new WebService.SysConfig.人员权限DataTable();
            SysConfigInfo._currentUserFunctions = new WebService.SysConfig.功能权限DataTable();
            SysConfigInfo._currentHandleUsers = new WebService.SysConfig.经办权限DataTable();
            SysConfigInfo._currentCheckUsers = new WebService.SysConfig.审核权限DataTable();
            SysConfigInfo._currentCheckUsers2 = new WebService.SysConfig.审批权限DataTable();

            // Three proxies, one per service. The second and third URLs are built from the first
            // by swapping the page name, so all three share one host and path. For example, a URL
            // ending in StdService.asmx becomes one ending in EnfService.asmx.
            SysConfigInfo._BnsSysConfig = new BLL.WebService.StdService();
            EnforceInfo._BnsEnforcement = new BLL.EnfService.EnfService();
            LuZhengInfo._BnsLuZheng = new BLL.LuZhengService.LuZhengService();
            SysConfigInfo._BnsSysConfig.Url = "http://www.lawservice.example:100/StdService.asmx";
            EnforceInfo._BnsEnforcement.Url = SysConfigInfo._BnsSysConfig.Url.Replace("StdService.asmx", "EnfService.asmx");
            LuZhengInfo._BnsLuZheng.Url = SysConfigInfo._BnsSysConfig.Url.Replace("StdService.asmx", "LuZhengService.asmx");
            // One cookie jar is given to all three proxies, so any cookie one proxy receives is
            // also sent by the other two.
            System.Net.CookieContainer CookieJar = new CookieContainer();
            SysConfigInfo._BnsSysConfig.CookieContainer = CookieJar;
            EnforceInfo._BnsEnforcement.CookieContainer = CookieJar;
            LuZhengInfo._BnsLuZheng.CookieContainer = CookieJar;

            FrmLogin01 login = new FrmLogin01();
            login.AppVersion = "Ｖ" + this.ProductVersion.Replace(".0.0", "");
            login.UserName = Enforce.Properties.Settings.Default.UserName;
            // The stored value goes through UnprotectPassword, so an empty or older plain-text
            // setting still fills the box.
            login.Password = UnprotectPassword(Enforce.Properties.Settings.Default.Password);
            login.IsRememberPassword = Enforce.Properties.Settings.Default.RememberPassword;
            login.IsAutoLogin = Enforce.Properties.Settings.Default.AutoLogin;
            login.RegButtonText = "注册试用账号";
            login.CopyRightText = "";

            // Cancelling the login dialog ends the whole application. Nothing is saved and no data
            // is loaded.
            if (login.ShowDialog() == DialogResult.OK)
            {
                Enforce.Properties.Settings.Default.UserName = login.UserName;
                Enforce.Properties.Settings.Default.RememberPassword = login.IsRememberPassword;
                Enforce.Properties.Settings.Default.AutoLogin = login.IsAutoLogin;
                // Remembered passwords are encrypted with Windows data protection for the current
                // user and stored as Base64. Only the same Windows account can read them back.
                // Turning the option off wipes the stored value.
                if (login.IsRememberPassword)
                    Enforce.Properties.Settings.Default.Password = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(login.Password), null, DataProtectionScope.CurrentUser));
                else
                    Enforce.Properties.Settings.Default.Password = "";
                Enforce.Properties.Settings.Default.Save();
                login.Close();

                try
                {
                    // RunWorkerAsync throws if bw is already busy. That error is reported and the
                    // form closes.
                    bw.RunWorkerAsync();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("系统初始化错误！{0}", ex.Message), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                }
            }
            else
                Application.Exit();
        }

        /// <summary>
        /// The remembered password is kept encrypted for the current user. A value that doesn't decrypt
        /// (none remembered, or one remembered in plain text before) is given back as it is.
        /// </summary>
        private static string UnprotectPassword(string stored)
        {
            try
            {
                // Reverses the Protect call in FrmInitData_Load: Base64 decode, decrypt for the
                // current user, then UTF-8 decode.
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(stored), null, DataProtectionScope.CurrentUser));
            }
            catch (FormatException)
            {
                return stored;
            }
            catch (CryptographicException)
            {
                return stored;
            }
        }

        /// <summary>
        /// Runs on a worker thread. Any exception is shown in a message box and sets e.Cancel,
        /// which makes bw_RunWorkerCompleted close the form instead of opening a main window.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                //清空当前数据
                SysConfigInfo._sysdb.Clear();
                // Everything is cleared first, so merged rows from an earlier load are not kept
                // alongside the new ones.
                EnforceInfo._enforcement.Clear();
                SysConfigInfo._currentUser.Clear();
                SysConfigInfo._currentDepart.Clear();
                SysConfigInfo._currentUserRight.Clear();
                SysConfigInfo._currentUserFunctions.Clear();
                SysConfigInfo._currentHandleUsers.Clear();
                SysConfigInfo._currentCheckUsers.Clear();
                SysConfigInfo._currentCheckUsers2.Clear();

                bw.ReportProgress(5, "正在获取【当前用户】数据……");
                SysConfigInfo._currentUser.Merge( SysConfigInfo._BnsSysConfig.GetCurrentUser());
                bw.ReportProgress(10, "正在获取【当前用户所属部门】数据……");
                SysConfigInfo._currentDepart.Merge(SysConfigInfo._BnsSysConfig.GetCurrentUserDepart());
                bw.ReportProgress(15, "正在获取【当前用户权限】数据……");
                // These permission tables are all fetched by CurrentUserID, after the current user
                // and department have been loaded.
                SysConfigInfo._currentUserRight.Merge(SysConfigInfo._BnsSysConfig.GetUserRightByUserID(SysConfigInfo.CurrentUserID));
                SysConfigInfo._currentUserFunctions.Merge(SysConfigInfo._BnsSysConfig.GetUserFunctionsByUserID(SysConfigInfo.CurrentUserID));
                SysConfigInfo._currentHandleUsers.Merge(SysConfigInfo._BnsSysConfig.GetHandleUsersByUserID(SysConfigInfo.CurrentUserID));
                SysConfigInfo._currentCheckUsers.Merge(SysConfigInfo._BnsSysConfig.GetCheckUsersByUserID(SysConfigInfo.CurrentUserID));
                SysConfigInfo._currentCheckUsers2.Merge(SysConfigInfo._BnsSysConfig.GetCheckUsers2ByUserID(SysConfigInfo.CurrentUserID));

                bw.ReportProgress(20, "正在获取【当前用户所属机构】数据……");
                // The organ table gets organ 0, the current organ, and that organ's child organs.
                // Both loops below run over every row collected here.
                SysConfigInfo._sysdb.执法机构.Merge(SysConfigInfo._BnsSysConfig.GetOrganByID(0));
                SysConfigInfo._sysdb.执法机构.Merge(SysConfigInfo._BnsSysConfig.GetOrganByID(SysConfigInfo.CurrentOrganID));
                SysConfigInfo._sysdb.执法机构.Merge(SysConfigInfo._BnsSysConfig.GetOrganByParentID(SysConfigInfo.CurrentOrganID));

                bw.ReportProgress(25, "正在获取【部门及有关人员】数据……");
                // Departments, users, staff, department staff and network tools are fetched for
                // each organ in the table, not only the current one.
                foreach (WebService.SysConfig.执法机构Row r in SysConfigInfo._sysdb.执法机构.Rows)
                {
                    SysConfigInfo._sysdb.部门.Merge(SysConfigInfo._BnsSysConfig.GetDepartsByOrganID(r.执法机构ID));
                    SysConfigInfo._sysdb.人员.Merge(SysConfigInfo._BnsSysConfig.GetUsersByOrganID(r.执法机构ID));
                    SysConfigInfo._sysdb.执法人员.Merge(SysConfigInfo._BnsSysConfig.GetStuffsByOrganID(r.执法机构ID));
                    SysConfigInfo._sysdb.部门执法人员.Merge(SysConfigInfo._BnsSysConfig.GetDepartStuffsByOrganID(r.执法机构ID));

                    SysConfigInfo._sysdb.网络工具.Merge(SysConfigInfo._BnsSysConfig.GetNetworkToolsByOrganID(r.执法机构ID));
                }
                bw.ReportProgress(30, "正在获取【通知列表】数据……");
                SysConfigInfo._sysdb.通知.Merge(SysConfigInfo._BnsSysConfig.GetNotesByOrganID(SysConfigInfo.CurrentOrganID));
                bw.ReportProgress(35, "正在获取【执法机构设置】数据……");
                // Notices, settings, options, laws, case reasons, templates and number rules are
                // fetched for the current organ only.
                SysConfigInfo._sysdb.执法机构设置.Merge(SysConfigInfo._BnsSysConfig.GetEnforceOrganByID(SysConfigInfo.CurrentOrganID));
                bw.ReportProgress(40, "正在获取【自定义参数】数据……");
                SysConfigInfo._sysdb.自定义参数.Merge(SysConfigInfo._BnsSysConfig.GetOptionsByOrganID(SysConfigInfo.CurrentOrganID));
                bw.ReportProgress(45, "正在获取【法规】数据……");
                SysConfigInfo._sysdb.法规.Merge(SysConfigInfo._BnsSysConfig.GetLawsByOrganID(SysConfigInfo.CurrentOrganID));
                bw.ReportProgress(50, "正在获取【案由】数据……");
                SysConfigInfo._sysdb.案由.Merge(SysConfigInfo._BnsSysConfig.GetCRsByOrganID(SysConfigInfo.CurrentOrganID));
                bw.ReportProgress(55, "正在获取【范文】数据……");
                SysConfigInfo._sysdb.范文.Merge(SysConfigInfo._BnsSysConfig.GetTemplatesByOrganID(SysConfigInfo.CurrentOrganID));
                bw.ReportProgress(60, "正在获取【违章事实】数据……");
                // Facts, evidences, discretion data and axle-type weight limits are fetched for
                // each collected organ, like the first loop.
                foreach (WebService.SysConfig.执法机构Row r in SysConfigInfo._sysdb.执法机构.Rows)
                {
                    SysConfigInfo._sysdb.违章事实.Merge(SysConfigInfo._BnsSysConfig.GetFacts(r.执法机构ID));
                    SysConfigInfo._sysdb.关键证词.Merge(SysConfigInfo._BnsSysConfig.GetEvidences(r.执法机构ID));
                    SysConfigInfo._sysdb.自由裁量权.Merge(SysConfigInfo._BnsSysConfig.GetProperties(r.执法机构ID));
                    SysConfigInfo._sysdb.轴型限重.Merge(SysConfigInfo._BnsSysConfig.GetAxialTypeOverloads(r.执法机构ID));
                }
                bw.ReportProgress(65, "正在获取【文号规则】数据……");
                SysConfigInfo._sysdb.文号规则.Merge(SysConfigInfo._BnsSysConfig.GetRulersByOrganID(SysConfigInfo.CurrentOrganID));

                // Defaults are WORD format and the 路政管理 mode. The enforce organ's 扩展1 and 扩展2 can
                // override them by enum name. For example, 扩展1 = "一体化" selects that mode. A name
                // that matches no member makes Enum.Parse throw, which cancels the load.
                SysConfigInfo._fileformat = 执法文书系统文书格式.WORD;
                SysConfigInfo._application = 执法文书系统运行模式.路政管理;
                if (SysConfigInfo.CurrentEnforceOrgan != null)
                {
                    if (!SysConfigInfo.CurrentEnforceOrgan.Is扩展1Null() && SysConfigInfo.CurrentEnforceOrgan.扩展1.Trim() != "")
                    {
                        SysConfigInfo._application = (执法文书系统运行模式)Enum.Parse(typeof(执法文书系统运行模式), SysConfigInfo.CurrentEnforceOrgan.扩展1);
                    }
                    if (!SysConfigInfo.CurrentEnforceOrgan.Is扩展2Null() && SysConfigInfo.CurrentEnforceOrgan.扩展2.Trim() != "")
                    {
                        SysConfigInfo._fileformat = (执法文书系统文书格式)Enum.Parse(typeof(执法文书系统文书格式), SysConfigInfo.CurrentEnforceOrgan.扩展2);
                    }
                }

                bw.ReportProgress(80, "正在获取【菜单】数据……");
                // Menus are fetched by the integer value of the chosen run mode, so the mode must
                // be settled before this call.
                SysConfigInfo._sysdb.系统菜单.Merge(SysConfigInfo._BnsSysConfig.GetAppMenusByAppID((int)SysConfigInfo._application));
                SysConfigInfo._sysdb.菜单.Merge(SysConfigInfo._BnsSysConfig.GetMenus());
                bw.ReportProgress(85, "正在获取【菜单功能】数据……");
                SysConfigInfo._sysdb.菜单功能.Merge(SysConfigInfo._BnsSysConfig.GetMenuFunctions());
                bw.ReportProgress(90, "正在获取【功能】数据……");
                SysConfigInfo._sysdb.功能.Merge(SysConfigInfo._BnsSysConfig.GetAllFunctions());
                // The bar reaches 100 before the final fetch begins.
                bw.ReportProgress(100, "正在获取【文书模板】数据……");
                SysConfigInfo._sysdb.文书模板.Merge(SysConfigInfo._BnsSysConfig.GetAllInstruments());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                e.Cancel = true;
            }
        }

        private void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread. The percentages bw reports go from 5 to 100, and the text is
            // the message passed with each report.
            progressBar1.Value = e.ProgressPercentage;
            lblMsg.Text = e.UserState.ToString();
        }

        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // A cancelled or failed load closes the form and opens no main window.
                if (e.Cancelled || e.Error != null)
                {
                    this.Close();
                    return;
                }
                this.Hide();

                // _emptyString is "/" for PDF. WORD and any other format get a backslash.
                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.WORD:
                        SysConfigInfo._emptyString = "\\";
                        break;
                    case 执法文书系统文书格式.PDF:
                        SysConfigInfo._emptyString = "/";
                        break;
                    default:
                        SysConfigInfo._emptyString = "\\";
                        break;
                }
                this.DialogResult = DialogResult.OK;
                int noteCount;
                // Counts the current organ's notices whose 截止日期 is after today, with today's date
                // written into the filter as text. For organ 12 the filter reads 执法机构ID = 12 AND
                // 截止日期 > '<today>'. A count above zero opens the notice window before the main
                // window.
                noteCount = Convert.ToInt32(SysConfigInfo.CurrentOrganNotes.Compute("Count(通知ID)", "执法机构ID = " + SysConfigInfo.CurrentOrganID.ToString() + " AND 截止日期 > '" + DateTime.Today.ToString() + "'"));
                if (noteCount > 0)
                {
                    SysConfigApp.FrmShowNote frm = new SysConfigApp.FrmShowNote();
                    frm.ShowDialog();
                }
                执法文书系统运行模式 appMode;
                // The mode is read again from 扩展1 with TryParse, and 路政管理 is used when there is no
                // enforce organ, no value, or a name that doesn't parse.
                if (SysConfigInfo.CurrentEnforceOrgan == null || SysConfigInfo.CurrentEnforceOrgan.Is扩展1Null() || !Enum.TryParse<执法文书系统运行模式>(SysConfigInfo.CurrentEnforceOrgan.扩展1, out appMode))
                    appMode = 执法文书系统运行模式.路政管理;
                switch (appMode)
                {
                    case 执法文书系统运行模式.一体化:
                        // In 一体化 mode, an organ whose 上级执法机构ID is 0 gets MainForm3 and any other
                        // organ gets MainForm2.
                        if (SysConfigInfo.CurrentOrgan.上级执法机构ID == 0)
                        {
                            MainForm3 mainForm3 = new MainForm3();
                            mainForm3.ShowDialog();
                        }
                        else
                        {
                            MainForm2 mainForm2 = new MainForm2();
                            mainForm2.ShowDialog();
                        }
                        break;
                    case 执法文书系统运行模式.路政管理:
                        MainFormLevel1 mainFormLevel1 = new MainFormLevel1();
                        mainFormLevel1.ShowDialog();
                        break;
                    // Run modes without their own case open MainForm.
                    default:
                        MainForm mainForm = new MainForm();
                        mainForm.ShowDialog();
                        break;
                }
                // Each main form is shown modally, so this form closes only after the main window
                // is closed.
                this.Close();
            }
            catch (Exception ex)
            {
                // Errors from opening the notice or main windows are reported here, and this form
                // is not closed.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
