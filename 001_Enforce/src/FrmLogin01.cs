/*
 * Shows a fixed-size login dialog and checks the user name and password through
 * SysConfigInfo._BnsSysConfig.Login. Only the exact reply "OK" closes the dialog with
 * DialogResult.OK. Any other reply, or the message of an exception from the call, is shown as the
 * error and the form stays open. The public properties read and write the controls directly, so
 * the caller fills them before ShowDialog and reads them back after it. When auto-login is ticked
 * and both fields are filled, the click runs as soon as the form is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace libCommon
{
    /// <summary>
    /// 登录对话框：用户名与密码交给 StdService.Login 核对，核对通过后以 OK 关闭。
    /// </summary>
    public class FrmLogin01 : Form
    {
        private readonly TextBox tbxUserName = new TextBox();
        private readonly TextBox tbxPassword = new TextBox();
        private readonly CheckBox chkRemember = new CheckBox();
        private readonly CheckBox chkAutoLogin = new CheckBox();
        private readonly Button btnLogin = new Button();
        private readonly Button btnCancel = new Button();
        private readonly Button btnReg = new Button();
        private readonly Label lblVersion = new Label();
        private readonly Label lblCopyRight = new Label();

        public string AppVersion { get { return lblVersion.Text; } set { lblVersion.Text = value; } }
        /// <summary>
        /// The name is trimmed on read, so a name made only of spaces counts as empty; the password
        /// is returned exactly as typed.
        /// </summary>
        public string UserName { get { return tbxUserName.Text.Trim(); } set { tbxUserName.Text = value; } }
        public string Password { get { return tbxPassword.Text; } set { tbxPassword.Text = value; } }
        public bool IsRememberPassword { get { return chkRemember.Checked; } set { chkRemember.Checked = value; } }
        public bool IsAutoLogin { get { return chkAutoLogin.Checked; } set { chkAutoLogin.Checked = value; } }
        /// <summary>
        /// The button shows only when its text is non-empty.
        /// </summary>
        public string RegButtonText { get { return btnReg.Text; } set { btnReg.Text = value; btnReg.Visible = value != ""; } }
        public string CopyRightText { get { return lblCopyRight.Text; } set { lblCopyRight.Text = value; } }

        public FrmLogin01()
        {
            Text = "用户登录";
            ClientSize = new Size(360, 210);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            Controls.Add(new Label { Text = "用户名：", Location = new Point(30, 30), AutoSize = true });
            Controls.Add(new Label { Text = "密　码：", Location = new Point(30, 65), AutoSize = true });
            tbxUserName.SetBounds(100, 27, 220, 21);
            tbxPassword.SetBounds(100, 62, 220, 21);
            tbxPassword.PasswordChar = '*';
            chkRemember.Text = "记住密码";
            chkRemember.SetBounds(100, 95, 100, 20);
            chkAutoLogin.Text = "自动登录";
            chkAutoLogin.SetBounds(210, 95, 100, 20);
            btnLogin.Text = "登录";
            btnLogin.SetBounds(100, 130, 100, 28);
            btnLogin.Click += btnLogin_Click;
            btnCancel.Text = "取消";
            btnCancel.SetBounds(220, 130, 100, 28);
            btnCancel.DialogResult = DialogResult.Cancel;
            // 注册试用账号需要服务器的注册功能，本程序不含该功能，按钮只作显示。
            btnReg.SetBounds(10, 175, 110, 25);
            // The button stays disabled whatever text it is given.
            btnReg.Enabled = false;
            lblVersion.SetBounds(260, 180, 90, 20);
            lblCopyRight.SetBounds(130, 180, 130, 20);
            Controls.AddRange(new Control[] { tbxUserName, tbxPassword, chkRemember, chkAutoLogin, btnLogin, btnCancel, btnReg, lblVersion, lblCopyRight });
            // Enter runs the same login check as a click on the login button; Esc closes the
            // dialog with Cancel.
            AcceptButton = btnLogin;
            CancelButton = btnCancel;
            // The check runs on Shown rather than in the constructor, so the caller has time to
            // set IsAutoLogin, UserName and Password first. A failed auto-login leaves the dialog
            // open for a manual retry.
            Shown += delegate { if (IsAutoLogin && UserName != "" && Password != "") btnLogin.PerformClick(); };
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // The server is not asked when the name is blank.
            if (UserName == "")
            {
                MessageBox.Show("请输入用户名！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbxUserName.Focus();
                return;
            }
            string result;
            try
            {
                result = SysConfigInfo._BnsSysConfig.Login(UserName, Password);
            }
            catch (Exception ex)
            {
                // A failed call is turned into an ordinary failure text, so the message box below
                // handles both cases.
                result = "无法连接服务器：" + ex.Message;
            }
            if (result != "OK")
            {
                MessageBox.Show(result, "登录失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The password is selected for retyping and the user name is kept.
                tbxPassword.SelectAll();
                tbxPassword.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
