/*
 * Shows the current organ's notices from SysConfigInfo.CurrentOrganNotes in a read-only grid,
 * keeping only those whose 截止日期 is later than today and putting the newest 发布日期 first. The 内容 of
 * the selected notice appears in the text box below. The filter and data source are set only in
 * Load, so the notices are read when the form is shown, and selecting a row then updates the text
 * box through SelectionChanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace SysConfigApp
{
    /// <summary>
    /// 通知：列出本机构尚未过期的通知。
    /// </summary>
    public class FrmShowNote : Form
    {
        private readonly DataGridView dgvNotes = new DataGridView();
        private readonly TextBox tbxContent = new TextBox();

        public FrmShowNote()
        {
            Text = "通知";
            ClientSize = new Size(560, 360);
            StartPosition = FormStartPosition.CenterScreen;
            dgvNotes.Dock = DockStyle.Top;
            dgvNotes.Height = 180;
            dgvNotes.ReadOnly = true;
            dgvNotes.AllowUserToAddRows = false;
            dgvNotes.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Columns are declared by hand so that only 标题 and the two dates show. 内容 stays in the
            // bound rows and is read from the DataRowView when a row is selected.
            dgvNotes.AutoGenerateColumns = false;
            dgvNotes.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "标题", HeaderText = "标题", Width = 300 });
            dgvNotes.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "发布日期", HeaderText = "发布日期", Width = 100 });
            dgvNotes.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "截止日期", HeaderText = "截止日期", Width = 100 });
            tbxContent.Dock = DockStyle.Fill;
            tbxContent.Multiline = true;
            tbxContent.ReadOnly = true;
            tbxContent.ScrollBars = ScrollBars.Vertical;
            Button btnClose = new Button { Text = "关闭", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            CancelButton = btnClose;
            // The Fill text box is added first so that it is docked last and takes only the space
            // left between the grid at the top and the button at the bottom.
            Controls.Add(tbxContent);
            Controls.Add(dgvNotes);
            Controls.Add(btnClose);
            dgvNotes.SelectionChanged += delegate
            {
                // DataBoundItem is a DataRowView because the grid is bound to a DataView. The
                // check also skips the moments when no row is current, such as during binding or
                // when the list is empty.
                if (dgvNotes.CurrentRow != null && dgvNotes.CurrentRow.DataBoundItem is System.Data.DataRowView view)
                    tbxContent.Text = view["内容"].ToString();
            };
            Load += delegate
            {
                System.Data.DataView notes = new System.Data.DataView(SysConfigInfo.CurrentOrganNotes);
                // The comparison is against the start of today, so a notice whose 截止日期 is today at
                // midnight drops out.
                notes.RowFilter = "执法机构ID = " + SysConfigInfo.CurrentOrganID + " AND 截止日期 > '" + DateTime.Today.ToString() + "'";
                notes.Sort = "发布日期 DESC";
                dgvNotes.DataSource = notes;
            };
        }
    }
}
