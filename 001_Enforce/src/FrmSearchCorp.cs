/*
 * Finds enterprises of the current enforcement body whose names contain the typed text, and
 * returns the one picked. Search is run when the form loads, by the query button and by Enter in
 * the name box. It refills a single table that stays bound to the grid. OK, or a double-click on a
 * row, stores the current grid row's data row in dr企业 and closes with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;

namespace SecAdmin
{
    /// <summary>
    /// 查找被检查企业：按企业名称在本机构的企业中查找，选中一家后确定（或双击）返回 OK，所选企业在 dr企业。
    /// </summary>
    public class FrmSearchCorp : Form
    {
        /// <summary>
        /// 选中的企业，确定后有值。
        /// </summary>
        public Enforcement.企业Row dr企业;

        protected readonly TextBox tbx企业名称 = new TextBox();
        protected readonly Button btn查询 = new Button();
        protected readonly DataGridView dgv企业 = new DataGridView();
        protected readonly Button btnOK = new Button();
        protected readonly Button btnCancel = new Button();
        /// <summary>
        /// The grid stays bound to this one table for the form's lifetime. Search refills it in
        /// place instead of replacing it.
        /// </summary>
        private readonly Enforcement.企业DataTable dt企业 = new Enforcement.企业DataTable();

        public FrmSearchCorp()
        {
            Text = "查找企业";
            ClientSize = new Size(720, 420);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;

            FlowLayoutPanel pnl查询 = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(4) };
            tbx企业名称.Width = 300;
            btn查询.Text = "查询";
            pnl查询.Controls.Add(new Label { Text = "企业名称：", AutoSize = true, Anchor = AnchorStyles.Left, Padding = new Padding(0, 6, 0, 0) });
            pnl查询.Controls.Add(tbx企业名称);
            pnl查询.Controls.Add(btn查询);

            dgv企业.Dock = DockStyle.Fill;
            dgv企业.ReadOnly = true;
            dgv企业.AllowUserToAddRows = false;
            dgv企业.AllowUserToDeleteRows = false;
            dgv企业.MultiSelect = false;
            dgv企业.RowHeadersVisible = false;
            dgv企业.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv企业.AutoGenerateColumns = false;
            foreach (string[] col in new string[][] { new[] { "企业名称", "200" }, new[] { "详细地址", "220" }, new[] { "法定代表人", "90" }, new[] { "行业类型", "90" }, new[] { "联系电话", "100" } })
                dgv企业.Columns.Add(new DataGridViewTextBoxColumn { Name = col[0], DataPropertyName = col[0], HeaderText = col[0], Width = int.Parse(col[1]) });
            dgv企业.DataSource = dt企业;

            FlowLayoutPanel pnl按钮 = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = "确定";
            pnl按钮.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.Add(dgv企业);
            Controls.Add(pnl查询);
            Controls.Add(pnl按钮);
            CancelButton = btnCancel;

            Load += delegate { Search(); };
            btn查询.Click += delegate { Search(); };
            tbx企业名称.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Search(); };
            btnOK.Click += btnOK_Click;
            // RowIndex is −1 for the header row, so double-clicking a header selects nothing.
            dgv企业.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) btnOK_Click(s, e); };
        }

        /// <summary>
        /// 按名称（包含所填文字）查找本机构的企业。
        /// </summary>
        private void Search()
        {
            try
            {
                // Each condition row holds a SQL fragment, the name of its parameter and that
                // parameter's value. The typed text goes in as a parameter value rather than into
                // the SQL text.
                BLL.EnfService.SysConfig.查询条件DataTable dt = new BLL.EnfService.SysConfig.查询条件DataTable();
                dt.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", SysConfigInfo.CurrentOrganID.ToString());
                // The text is wrapped in %, so an empty box matches every name, and "钢" matches
                // any name that contains it.
                dt.Add查询条件Row("企业名称 LIKE @企业名称", "@企业名称", "%" + tbx企业名称.Text.Trim() + "%");
                // Clear comes before Merge so earlier results do not stay in the list; if the call
                // fails, the list stays empty.
                dt企业.Clear();
                dt企业.Merge(EnforceInfo._BnsEnforcement.GetCorpsByConditions(dt));
            }
            catch (Exception ex)
            {
                MessageBox.Show("查找企业失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Also blocks an empty grid, and any current row that is not bound to a data row.
            if (dgv企业.CurrentRow == null || !(dgv企业.CurrentRow.DataBoundItem is DataRowView))
            {
                MessageBox.Show("请先选择企业！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            dr企业 = (Enforcement.企业Row)((DataRowView)dgv企业.CurrentRow.DataBoundItem).Row;
            DialogResult = DialogResult.OK;
        }
    }
}
