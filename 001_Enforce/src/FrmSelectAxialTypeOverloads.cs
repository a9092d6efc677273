/*
 * Lists the axle types of the current enforcement body with their weight limits, sorted by limit,
 * and returns the one chosen. The grid is bound to a DataView over SysConfigInfo._sysdb.轴型限重 that
 * is filtered by SysConfigInfo.CurrentOrganID. OK, Enter or a double-click on a row copies the
 * type name and its limit into the public fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 选择车辆轴型：列出本执法机构的轴型与限重；确定后 strAxialType 为轴型，iOverloads 为其限重（吨）。
    /// </summary>
    public class FrmSelectAxialTypeOverloads : Form
    {
        public string strAxialType = "";
        /// <summary>
        /// Weight limit in tonnes, as a whole number.
        /// </summary>
        public int iOverloads;

        private readonly DataGridView dgv轴型 = new DataGridView();

        public FrmSelectAxialTypeOverloads()
        {
            Text = "选择车辆轴型";
            ClientSize = new Size(340, 300);
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;

            dgv轴型.Name = "dgv轴型";
            dgv轴型.Dock = DockStyle.Fill;
            dgv轴型.ReadOnly = true;
            dgv轴型.AllowUserToAddRows = false;
            dgv轴型.MultiSelect = false;
            dgv轴型.RowHeadersVisible = false;
            dgv轴型.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv轴型.AutoGenerateColumns = false;
            dgv轴型.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "轴型", HeaderText = "轴型", Width = 180 });
            dgv轴型.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "限重", HeaderText = "限重（吨）", Width = 120 });
            dgv轴型.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) btnOK_Click(null, null); };
            // Rows are sorted by 限重 in ascending order, so the lightest limit comes first.
            dgv轴型.DataSource = new DataView(SysConfigInfo._sysdb.轴型限重, "执法机构ID = " + SysConfigInfo.CurrentOrganID, "限重", DataViewRowState.CurrentRows);

            FlowLayoutPanel pnl按钮 = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            Button btnCancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
            Button btnOK = new Button { Name = "btnOK", Text = "确定" };
            btnOK.Click += btnOK_Click;
            pnl按钮.Controls.AddRange(new Control[] { btnCancel, btnOK });
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            Controls.Add(dgv轴型);
            Controls.Add(pnl按钮);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the current body has no axle types listed.
            if (dgv轴型.CurrentRow == null)
            {
                MessageBox.Show("请选择车辆轴型！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView view = (DataRowView)dgv轴型.CurrentRow.DataBoundItem;
            strAxialType = view["轴型"].ToString();
            // The cast cuts off any fraction, so a limit of 49.5 becomes 49.
            iOverloads = (int)Convert.ToDecimal(view["限重"]);
            DialogResult = DialogResult.OK;
        }
    }
}
