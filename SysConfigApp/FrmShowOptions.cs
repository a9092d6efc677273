/*
 * Lets the user pick one of the current organ's stored option texts of one 自定义参数 category. The
 * caller sets SelfDefinedOption before showing the form, because Load reads it for both the title
 * and the filter. Load fills the list from SysConfigInfo._sysdb.自定义参数 in 排序 order. OK or a
 * double-click then copies the chosen text to SelectedItemText and closes the form with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.WebService;

namespace SysConfigApp
{
    /// <summary>
    /// 常用选项：列出本执法机构某一类自定义参数（如案件审核意见的常用意见）供选用，
    /// 双击或“确定”返回 OK，选中的文字在 SelectedItemText 里。
    /// </summary>
    public class FrmShowOptions : Form
    {
        /// <summary>
        /// 要列出的自定义参数类别，显示前设置。
        /// </summary>
        public 自定义参数 SelfDefinedOption;

        /// <summary>
        /// 选中的选项文字。
        /// </summary>
        public string SelectedItemText = "";

        private readonly ListBox lst选项 = new ListBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public FrmShowOptions()
        {
            Text = "选择常用选项";
            ClientSize = new Size(480, 300);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            lst选项.Dock = DockStyle.Fill;
            lst选项.HorizontalScrollbar = true;
            FlowLayoutPanel pnl按钮 = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = "确定";
            // OK starts disabled and is enabled by SelectedIndexChanged once an item is selected,
            // so with an empty list it stays disabled.
            btnOK.Enabled = false;
            pnl按钮.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.Add(lst选项);
            Controls.Add(pnl按钮);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            Load += delegate
            {
                Text = "选择常用选项：" + SelfDefinedOption;
                List<SysConfig.自定义参数Row> rows = new List<SysConfig.自定义参数Row>();
                foreach (SysConfig.自定义参数Row row in SysConfigInfo._sysdb.自定义参数)
                {
                    // A row must match both the organ and the category. The category is compared
                    // as the text SelfDefinedOption.ToString() gives, because 参数类别 is a string.
                    if (row.执法机构ID == SysConfigInfo.CurrentOrganID && row.参数类别 == SelfDefinedOption.ToString())
                        rows.Add(row);
                }
                // Rows are sorted by 排序 in ascending order. List.Sort is not stable, so rows with
                // equal 排序 may come out in any order.
                rows.Sort((a, b) => a.排序.CompareTo(b.排序));
                foreach (SysConfig.自定义参数Row row in rows)
                    lst选项.Items.Add(row.参数值);
                // Selecting the first item fires SelectedIndexChanged, which enables OK, so a user
                // can accept it straight away.
                if (lst选项.Items.Count > 0) lst选项.SelectedIndex = 0;
            };
            lst选项.SelectedIndexChanged += delegate { btnOK.Enabled = lst选项.SelectedIndex >= 0; };
            lst选项.DoubleClick += delegate { if (lst选项.SelectedIndex >= 0) Choose(); };
            btnOK.Click += delegate { Choose(); };
        }

        private void Choose()
        {
            // Setting DialogResult closes the modal form and hands OK back to the caller, which
            // then reads SelectedItemText.
            SelectedItemText = lst选项.SelectedItem.ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
