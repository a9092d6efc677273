/*
 * Entry point. It runs FrmInitData as the application's main form, so the program lasts as long as
 * that form, and it reports any unhandled startup exception in an error box.
 */
using System;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FrmInitData());
            }
            catch (Exception ex)
            {
                MessageBox.Show("系统运行时出错：" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
