/*
 * Lets the user pick a past case by searching on party category and name, with the whole layout
 * built in code: a search bar on top, a results grid in the middle and the buttons at the bottom.
 * The caller sets str当事人类别 and str当事人 before showing the form, and Load uses them for the first
 * query. Each query refills a private case table that the grid shows through a view sorted newest
 * first, and OK turns the grid's current row back into that table's case row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 查找当事人：按当事人类别和名称（模糊）查询以往的案件，确定后 dr案件 为所选案件，调用方从中取当事人、
    /// 车辆与司机信息。
    /// </summary>
    public class FrmEditSearchParty : Form
    {
        /// <summary>
        /// 当事人类别：“公民”或“法人或其他组织”。
        /// </summary>
        public string str当事人类别 = "公民";
        /// <summary>
        /// 打开时按此名称查询。
        /// </summary>
        public string str当事人 = "";
        /// <summary>
        /// 确定后所选的以往案件。
        /// </summary>
        public Enforcement.案件Row dr案件;

        private readonly TextBox tbx当事人 = new TextBox { Name = "tbx当事人", Width = 220 };
        private readonly DataGridView dgv案件 = new DataGridView();
        /// <summary>
        /// Lives as long as the form so the grid's view stays bound to the same table; Search
        /// refills it in place instead of rebinding.
        /// </summary>
        private readonly Enforcement.案件DataTable dt案件 = new Enforcement.案件DataTable();

        public FrmEditSearchParty()
        {
            Text = "查找当事人";
            ClientSize = new Size(820, 400);
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;

            FlowLayoutPanel pnl查询 = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            Button btn查询 = new Button { Name = "btn查询", Text = "查询" };
            btn查询.Click += delegate { Search(); };
            pnl查询.Controls.Add(new Label { Text = "当事人：", AutoSize = true, Margin = new Padding(3, 8, 0, 0) });
            pnl查询.Controls.Add(tbx当事人);
            pnl查询.Controls.Add(btn查询);

            dgv案件.Name = "dgv案件";
            dgv案件.Dock = DockStyle.Fill;
            dgv案件.ReadOnly = true;
            dgv案件.AllowUserToAddRows = false;
            dgv案件.MultiSelect = false;
            dgv案件.RowHeadersVisible = false;
            dgv案件.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // With automatic columns off, only the six columns below appear, each bound to a
            // case-table column through DataPropertyName.
            dgv案件.AutoGenerateColumns = false;
            dgv案件.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "当事人", HeaderText = "当事人", Width = 180 });
            dgv案件.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "当事人证件号码", HeaderText = "证件号码", Width = 150 });
            dgv案件.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "当事人地址", HeaderText = "地址", Width = 180 });
            dgv案件.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "违章车号", HeaderText = "车号", Width = 90 });
            dgv案件.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "立案日期", HeaderText = "立案日期", Width = 90, DefaultCellStyle = { Format = "yyyy-MM-dd" } });
            dgv案件.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "案号", HeaderText = "案号", Width = 130 });
            // RowIndex is -1 on a header double-click, which is ignored; double-clicking a data
            // row acts like OK.
            dgv案件.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) btnOK_Click(null, null); };
            // An empty filter, a descending sort on 立案日期 and CurrentRows put the newest case
            // first; because the view wraps dt案件, Clear and Merge in Search update the grid
            // without rebinding.
            dgv案件.DataSource = new DataView(dt案件, "", "立案日期 DESC", DataViewRowState.CurrentRows);

            FlowLayoutPanel pnl按钮 = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            Button btnCancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
            // OK has no DialogResult of its own, so a click closes the form only after btnOK_Click
            // accepts the selection.
            Button btnOK = new Button { Name = "btnOK", Text = "确定" };
            btnOK.Click += btnOK_Click;
            pnl按钮.Controls.AddRange(new Control[] { btnCancel, btnOK });
            CancelButton = btnCancel;

            // The Fill grid is added first so it is docked last and takes only the space left
            // between the top and bottom panels.
            Controls.Add(dgv案件);
            Controls.Add(pnl查询);
            Controls.Add(pnl按钮);

            // Runs at Load rather than in the constructor so the values the caller assigns after
            // construction are the ones used.
            Load += delegate
            {
                Text = "查找当事人（" + str当事人类别 + "）";
                tbx当事人.Text = str当事人;
                Search();
            };
        }

        /// <summary>
        /// 查询本执法机构该类别、名称含所填文字的以往案件。
        /// </summary>
        void Search()
        {
            try
            {
                SysConfig.查询条件DataTable dt = new SysConfig.查询条件DataTable();
                dt.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", SysConfigInfo.CurrentOrganID.ToString());
                dt.Add查询条件Row("当事人类别 = @当事人类别", "@当事人类别", str当事人类别);
                // The name is wrapped in % wildcards so any case whose party contains the typed
                // text matches.
                dt.Add查询条件Row("当事人 LIKE @当事人", "@当事人", "%" + tbx当事人.Text.Trim() + "%");
                // Clearing first stops the previous results from staying behind; if the service
                // call then throws, the grid stays empty and the message box shows the error.
                dt案件.Clear();
                dt案件.Merge(EnforceInfo._BnsEnforcement.GetEnforcementsByConditions(dt));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgv案件.CurrentRow == null)
            {
                MessageBox.Show("请选择当事人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The grid is bound to a DataView, so DataBoundItem is a DataRowView whose Row is the
            // typed case row in dt案件.
            dr案件 = (Enforcement.案件Row)((DataRowView)dgv案件.CurrentRow.DataBoundItem).Row;
            DialogResult = DialogResult.OK;
        }
    }
}
