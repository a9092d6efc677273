using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using BLL;

namespace Enforce.Tests
{
    /// <summary>
    /// Starts the server stand-in on a free port with a fresh data folder and signs the program's
    /// proxies in to it, the way FrmInitData does, then runs FrmInitData's own initial load.
    /// </summary>
    public class TestServer : IDisposable
    {
        public readonly int Port;
        public readonly string DataFolder = Path.Combine(Path.GetTempPath(), "lawservice-" + Guid.NewGuid().ToString("N"));
        public readonly LawService.Store Store;
        readonly HttpListener listener;

        public TestServer()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Store = new LawService.Store(DataFolder);
            listener = LawService.Program.Start(Port, Store);
        }

        /// <summary>
        /// FrmInitData_Load up to the login dialog, with the proxies pointed at this server.
        /// </summary>
        public void CreateProxies()
        {
            SysConfigInfo._BnsSysConfig = new BLL.WebService.StdService();
            EnforceInfo._BnsEnforcement = new BLL.EnfService.EnfService();
            LuZhengInfo._BnsLuZheng = new BLL.LuZhengService.LuZhengService();
            SysConfigInfo._BnsSysConfig.Url = "http://127.0.0.1:" + Port + "/StdService.asmx";
            EnforceInfo._BnsEnforcement.Url = SysConfigInfo._BnsSysConfig.Url.Replace("StdService.asmx", "EnfService.asmx");
            LuZhengInfo._BnsLuZheng.Url = SysConfigInfo._BnsSysConfig.Url.Replace("StdService.asmx", "LuZhengService.asmx");
            CookieContainer jar = new CookieContainer();
            SysConfigInfo._BnsSysConfig.CookieContainer = jar;
            EnforceInfo._BnsEnforcement.CookieContainer = jar;
            LuZhengInfo._BnsLuZheng.CookieContainer = jar;
        }

        /// <summary>
        /// Signs in and runs FrmInitData's background load on this thread.
        /// </summary>
        public void SignIn(string userName = "admin", string password = "admin123")
        {
            CreateProxies();
            string result = SysConfigInfo._BnsSysConfig.Login(userName, password);
            if (result != "OK")
                throw new InvalidOperationException(result);
            using (FrmInitData frm = new FrmInitData())
            {
                SysConfigInfo._sysdb = new BLL.WebService.SysConfig();
                EnforceInfo._enforcement = new BLL.EnfService.Enforcement();
                LuZhengInfo._luzheng = new BLL.LuZhengService.LuZheng();
                SysConfigInfo._currentUser = new BLL.WebService.SysConfig.人员DataTable();
                SysConfigInfo._currentDepart = new BLL.WebService.SysConfig.部门DataTable();
                SysConfigInfo._currentUserRight = new BLL.WebService.SysConfig.人员权限DataTable();
                SysConfigInfo._currentUserFunctions = new BLL.WebService.SysConfig.功能权限DataTable();
                SysConfigInfo._currentHandleUsers = new BLL.WebService.SysConfig.经办权限DataTable();
                SysConfigInfo._currentCheckUsers = new BLL.WebService.SysConfig.审核权限DataTable();
                SysConfigInfo._currentCheckUsers2 = new BLL.WebService.SysConfig.审批权限DataTable();
                typeof(FrmInitData).GetMethod("bw_DoWork", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, null });
            }
        }

        /// <summary>
        /// Sends the program's changed cases to the server, as the case editor saves, and reads the
        /// given case back; returns the server's answer.
        /// </summary>
        public string SaveCases(int caseID)
        {
            string result = EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            EnforceInfo._enforcement.案件.AcceptChanges();
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(caseID));
            return result;
        }

        public void Dispose()
        {
            listener.Close();
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// Answers the message boxes a piece of code shows while it runs, and records their texts.
    /// </summary>
    public static class Dialogs
    {
        public static System.Collections.Generic.List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            System.Collections.Generic.List<string> texts = new System.Collections.Generic.List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texts.Add(form.Text + " " + (message == null ? "" : message.GetValue(form)));
                        form.DialogResult = answer;
                        break;
                    }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
    }
}
