/*
 * Lists the case reasons of the current enforcement body and returns the ID of the one chosen. A
 * keyword box rebuilds the DataView's row filter, matching the keyword anywhere in the reason or
 * the violated clause. On Load, the row whose ID equals the incoming CaseReasonID becomes the
 * current row. OK, Enter or a double-click writes the current row's ID back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 选择案由：列出本执法机构的案由，可按关键字筛选；确定后 CaseReasonID 为所选案由的ID。
    /// </summary>
    public class FrmSelectCaseReason : Form
    {
        /// <summary>
        /// 打开时选中的案由，确定后为所选的案由。
        /// </summary>
        public int CaseReasonID;

        private readonly TextBox tbx关键字 = new TextBox();
        private readonly DataGridView dgv案由 = new DataGridView();
        /// <summary>
        /// A DataView over the shared 案由 table, sorted by ID. The grid and the keyword filter both
        /// work on this same view.
        /// </summary>
        private readonly DataView dv案由;

        public FrmSelectCaseReason()
        {
            Text = "选择案由";
            ClientSize = new Size(900, 420);
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;

            dv案由 = new DataView(SysConfigInfo._sysdb.案由, "执法机构ID = " + SysConfigInfo.CurrentOrganID, "案由ID", DataViewRowState.CurrentRows);

            FlowLayoutPanel pnl查询 = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            tbx关键字.Name = "tbx关键字";
            tbx关键字.Width = 300;
            tbx关键字.TextChanged += delegate
            {
                // The keyword is escaped for a DataView filter. ' is doubled to close off the
                // string literal, and [, % and * are wrapped in brackets so LIKE matches them
                // literally. For example, "50%" becomes "50[%]".
                string key = tbx关键字.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
                // The body condition is rebuilt on every change. An empty keyword returns to
                // listing all of the body's reasons.
                dv案由.RowFilter = "执法机构ID = " + SysConfigInfo.CurrentOrganID + (key == "" ? "" : " AND (案由 LIKE '%" + key + "%' OR 违反条款 LIKE '%" + key + "%')");
            };
            pnl查询.Controls.Add(new Label { Text = "关键字：", AutoSize = true, Margin = new Padding(3, 8, 0, 0) });
            pnl查询.Controls.Add(tbx关键字);

            dgv案由.Name = "dgv案由";
            dgv案由.Dock = DockStyle.Fill;
            dgv案由.ReadOnly = true;
            dgv案由.AllowUserToAddRows = false;
            dgv案由.MultiSelect = false;
            dgv案由.RowHeadersVisible = false;
            dgv案由.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv案由.AutoGenerateColumns = false;
            dgv案由.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "案由", HeaderText = "案由", Width = 220 });
            dgv案由.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "违反条款", HeaderText = "违反条款", Width = 200 });
            dgv案由.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "处罚依据", HeaderText = "处罚依据", Width = 200 });
            dgv案由.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "处罚标准", HeaderText = "处罚标准", Width = 240 });
            dgv案由.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) btnOK_Click(null, null); };

            FlowLayoutPanel pnl按钮 = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            Button btnCancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
            Button btnOK = new Button { Name = "btnOK", Text = "确定" };
            btnOK.Click += btnOK_Click;
            pnl按钮.Controls.AddRange(new Control[] { btnCancel, btnOK });
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            Controls.Add(dgv案由);
            Controls.Add(pnl查询);
            Controls.Add(pnl按钮);
            dgv案由.DataSource = dv案由;

            Load += delegate
            {
                // 选中打开时的案由
                foreach (DataGridViewRow row in dgv案由.Rows)
                    if (((DataRowView)row.DataBoundItem)["案由ID"].Equals(CaseReasonID))
                        dgv案由.CurrentCell = row.Cells[0];
            };
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgv案由.CurrentRow == null)
            {
                MessageBox.Show("请选择案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reads the ID as an int, so the 案由ID column must hold int values.
            CaseReasonID = (int)((DataRowView)dgv案由.CurrentRow.DataBoundItem)["案由ID"];
            DialogResult = DialogResult.OK;
        }
    }
}
