/*
 * Lists the discretion standards of one case reason in a read-only grid and returns the row the
 * user picks. The caller sets CaseReasonID before showing the dialog, because the Load handler
 * reads it then to fill the label and the grid. Pressing OK, pressing Enter or double-clicking a
 * row copies the current row into dr自由裁量权 and closes the dialog with OK. Cancel leaves dr自由裁量权
 * unchanged.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.WebService;

namespace Enforce
{
    /// <summary>
    /// 选择行政处罚裁量标准：列出该案由的自由裁量权（案件性质、条款、执行标准、罚款金额）；确定后
    /// dr自由裁量权 为所选的一条。
    /// </summary>
    public class FrmSelectProperty : Form
    {
        /// <summary>
        /// 列出哪一案由的裁量标准，须在打开前设定。
        /// </summary>
        public int CaseReasonID;

        /// <summary>
        /// 确定后所选的裁量标准。
        /// </summary>
        public SysConfig.自由裁量权Row dr自由裁量权;

        private readonly DataGridView dgv自由裁量权 = new DataGridView();
        private readonly Label lbl案由 = new Label();

        public FrmSelectProperty()
        {
            Text = "选择行政处罚裁量标准";
            ClientSize = new Size(760, 360);
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;

            lbl案由.Dock = DockStyle.Top;
            lbl案由.Height = 28;
            lbl案由.TextAlign = ContentAlignment.MiddleLeft;

            dgv自由裁量权.Name = "dgv自由裁量权";
            dgv自由裁量权.Dock = DockStyle.Fill;
            dgv自由裁量权.ReadOnly = true;
            dgv自由裁量权.AllowUserToAddRows = false;
            dgv自由裁量权.MultiSelect = false;
            dgv自由裁量权.RowHeadersVisible = false;
            dgv自由裁量权.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv自由裁量权.AutoGenerateColumns = false;
            dgv自由裁量权.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "案件性质", HeaderText = "案件性质", Width = 80 });
            dgv自由裁量权.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "自由裁量权条款", HeaderText = "裁量条款", Width = 280 });
            dgv自由裁量权.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "自由裁量权执行标准", HeaderText = "执行标准", Width = 280 });
            dgv自由裁量权.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "罚款金额", HeaderText = "罚款金额", Width = 80 });
            // RowIndex is -1 on the header row, so only a double-click on a data row confirms. The
            // sender and arguments are passed as null because btnOK_Click does not use them.
            dgv自由裁量权.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) btnOK_Click(null, null); };

            FlowLayoutPanel pnl按钮 = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            // Cancel closes the modal dialog through its DialogResult alone. OK has no
            // DialogResult, so the dialog stays open unless btnOK_Click sets one.
            Button btnCancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
            Button btnOK = new Button { Name = "btnOK", Text = "确定" };
            btnOK.Click += btnOK_Click;
            pnl按钮.Controls.AddRange(new Control[] { btnCancel, btnOK });
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            // The Fill grid is added first so that it is docked last and takes the space the label
            // and the button panel leave.
            Controls.Add(dgv自由裁量权);
            Controls.Add(lbl案由);
            Controls.Add(pnl按钮);

            Load += delegate
            {
                SysConfig.案由Row dr案由 = SysConfigInfo._sysdb.案由.FindBy案由ID(CaseReasonID);
                // Only the standards of this case reason are shown, ordered by ID. For example,
                // CaseReasonID 12 gives the filter "案由ID = 12".
                DataView dv = new DataView(SysConfigInfo._sysdb.自由裁量权, "案由ID = " + CaseReasonID, "自由裁量权ID", DataViewRowState.CurrentRows);
                lbl案由.Text = dr案由 == null ? "请先选择案由！" : "案由：" + dr案由.案由 + (dv.Count == 0 ? "（该案由没有设定裁量标准）" : "");
                dgv自由裁量权.DataSource = dv;
            };
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, for example when no standards are set.
            if (dgv自由裁量权.CurrentRow == null)
            {
                MessageBox.Show("请选择裁量标准！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Each bound item is a DataRowView from the filtered view, so its Row is the typed
            // discretion row.
            dr自由裁量权 = (SysConfig.自由裁量权Row)((DataRowView)dgv自由裁量权.CurrentRow.DataBoundItem).Row;
            DialogResult = DialogResult.OK;
        }
    }
}
