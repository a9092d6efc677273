/*
 * Shows a single web page whose address is displayed in a read-only box above it. InitControls
 * sets the title and address and defers navigation to the form's Load event, so it must be called
 * before the form is shown. A navigation error is reported in a message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 网页窗口：显示服务器上的一个网页（如案件的视听材料电子证据列表），上方显示其地址。
    /// </summary>
    public class FrmWebBrowser : Form
    {
        private readonly TextBox tbx地址 = new TextBox { Name = "tbx地址", Dock = DockStyle.Top, ReadOnly = true };
        private readonly WebBrowser wb网页 = new WebBrowser { Name = "wb网页", Dock = DockStyle.Fill };

        public FrmWebBrowser()
        {
            ClientSize = new Size(900, 600);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(wb网页);
            // The Fill browser is added first so that it is docked after the top address box.
            Controls.Add(tbx地址);
        }

        /// <summary>
        /// 设定要显示的网页地址与窗口标题，窗口打开时载入。
        /// </summary>
        public void InitControls(string url, string title)
        {
            Text = title;
            tbx地址.Text = url;
            // Navigation waits until Load, when the browser control has been created.
            Load += delegate
            {
                try
                {
                    wb网页.Navigate(url);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("无法打开网页【" + url + "】：" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            };
        }
    }
}
