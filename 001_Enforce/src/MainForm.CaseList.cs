/*
 * Builds and runs the main window's case list: a read-only grid of the organ's visible cases with
 * New and Open buttons. LoadCases clears the shared case table, refills it from the server and
 * reselects a case by ID. NewCase and OpenCase both go through ShowCase, which opens the editor
 * modally and then reloads, selecting the saved case or the earlier one. The static helpers are
 * shared with derived windows that show other case grids.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 主窗口的案件列表：本机构显示中的案件（新立案在前），新建案件与打开所选案件。
    /// </summary>
    public partial class MainForm
    {
        protected readonly ToolStrip toolCases = new ToolStrip();
        protected readonly DataGridView dgvCases = new DataGridView();

        void InitCaseList()
        {
            // Each entry is {bound column, header, width}. The grid keeps the column names because
            // InitCaseGrid formats 立案日期 by name.
            InitCaseGrid(dgvCases, "dgvCases", new string[][] { new[] { "案号", "案号", "150" }, new[] { "立案日期", "立案日期", "130" }, new[] { "案由", "案由", "170" }, new[] { "当事人", "当事人", "160" },
                new[] { "违章车号", "违章车号", "90" }, new[] { "部门名称", "部门名称", "80" }, new[] { "执法人1姓名", "执法人", "80" }, new[] { "案件状态", "案件状态", "80" } });
            // RowIndex is -1 on the header row, so header double-clicks are ignored.
            dgvCases.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) OpenCase(); };
            toolCases.Name = "toolCases";
            toolCases.Items.Add(new ToolStripButton("新建案件", null, delegate { NewCase(); }) { Name = "btn新建案件" });
            toolCases.Items.Add(new ToolStripButton("打开案件", null, delegate { OpenCase(); }) { Name = "btn打开案件" });
            Controls.Add(dgvCases);
            Controls.Add(toolCases);
            // BringToFront moves the Fill grid to the front so that it is docked last, after the
            // toolbar and the status and menu strips the constructor adds later.
            dgvCases.BringToFront();
        }

        /// <summary>
        /// 案件列表的表格：只读、单选整行，列为 {列名, 标题, 宽度}，立案日期显示到分钟。
        /// </summary>
        protected static void InitCaseGrid(DataGridView grid, string name, string[][] columns)
        {
            grid.Name = name;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.MultiSelect = false;
            grid.RowHeadersVisible = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.AutoGenerateColumns = false;
            foreach (string[] col in columns)
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = col[0], DataPropertyName = col[0], HeaderText = col[1], Width = int.Parse(col[2]) });
            // Every grid built here must include a column named 立案日期. Otherwise the lookup returns
            // null and this line throws.
            grid.Columns["立案日期"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm";
        }

        /// <summary>
        /// 本机构显示中（是否显示不为0）的案件的查询条件。
        /// </summary>
        protected static SysConfig.查询条件DataTable ShownCasesOfOrgan()
        {
            SysConfig.查询条件DataTable dt = new SysConfig.查询条件DataTable();
            // Conditions pair a parameterized expression with its parameter name and value as
            // text.
            dt.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", SysConfigInfo.CurrentOrganID.ToString());
            dt.Add查询条件Row("是否显示 <> @是否显示", "@是否显示", "0");
            return dt;
        }

        /// <summary>
        /// 表格当前行的数据行，没有时为 null。
        /// </summary>
        protected static T CurrentRow<T>(DataGridView grid) where T : DataRow
        {
            // Both a missing current row and a bound item that is not a DataRowView give null.
            DataRowView view = grid.CurrentRow == null ? null : grid.CurrentRow.DataBoundItem as DataRowView;
            return view == null ? null : (T)view.Row;
        }

        /// <summary>
        /// 从服务器重新读取本机构显示中的案件（是否显示不为0，含手机APP登记的临时案件）。
        /// </summary>
        public void LoadCases()
        {
            // Keeps the current case selected after the reload. With no selection it passes 0.
            LoadCases(SelectedCase == null ? 0 : SelectedCase.案件ID);
        }

        /// <summary>
        /// 重新读取案件列表，并选中该案件。
        /// </summary>
        void LoadCases(int selectedID)
        {
            try
            {
                // Clear, Merge and then AcceptChanges leave only server rows, all unchanged, which
                // also drops any unsaved new case.
                EnforceInfo._enforcement.案件.Clear();
                EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.GetEnforcementsByConditions(ShownCasesOfOrgan()));
                EnforceInfo._enforcement.案件.AcceptChanges();
                dgvCases.DataSource = new DataView(EnforceInfo._enforcement.案件, "", "立案日期 DESC, 案件ID DESC", DataViewRowState.CurrentRows);
                // 重新读取后选中原来的（或刚保存的）案件
                foreach (DataGridViewRow row in dgvCases.Rows)
                    if (((DataRowView)row.DataBoundItem)["案件ID"].Equals(selectedID))
                        dgvCases.CurrentCell = row.Cells[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取案件列表失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 列表中选中的案件，没有时为 null。
        /// </summary>
        public Enforcement.案件Row SelectedCase
        {
            get { return CurrentRow<Enforcement.案件Row>(dgvCases); }
        }

        /// <summary>
        /// 新案件：由服务器计数器取得案件ID，字符列为空串，立案日期、创建人与部门取当前值。
        /// </summary>
        public Enforcement.案件Row CreateCase()
        {
            Enforcement.案件Row dr = EnforceInfo._enforcement.案件.New案件Row();
            // Only string columns are blanked here. The numeric and date fields the form needs are
            // set one by one below.
            foreach (DataColumn col in dr.Table.Columns)
                if (col.DataType == typeof(string))
                    dr[col] = "";
            // The ID comes from the server counter for this table. A failure throws to the caller.
            dr.案件ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.案件.TableName);
            dr.执法机构ID = SysConfigInfo.CurrentOrganID;
            dr.执法机关 = SysConfigInfo.CurrentOrgan.机构名称;
            dr.部门名称 = SysConfigInfo.CurrentDepartmentInfo == null ? "" : SysConfigInfo.CurrentDepartmentInfo.部门名称;
            dr.案件状态 = "受理立案";
            dr.立案日期 = DateTime.Now;
            dr.创建人 = SysConfigInfo.CurrentUser.姓名;
            dr.创建时间 = DateTime.Now;
            dr.是否显示 = 1;
            dr.案由ID = 0;
            dr.当事人类别 = "公民";
            dr.当事人性别 = "男";
            dr.当事人证件名称 = "身份证";
            dr.处罚代码 = 1;
            dr.应罚金额 = 0;
            dr.减免金额 = 0;
            dr.执法人1姓名 = SysConfigInfo.CurrentUser.姓名;
            dr.执法人1证件号 = SysConfigInfo.CurrentUser.执法证号;
            // Added to the shared table, so the row exists only on this client until it is saved
            // or a reload clears it.
            EnforceInfo._enforcement.案件.Add案件Row(dr);
            return dr;
        }

        /// <summary>
        /// 新建案件并打开案件信息编辑，未保存就关闭的新案件不留下。
        /// </summary>
        public void NewCase()
        {
            // The current selection is read before the new row enters the table the grid shows, so
            // it can be restored if the case is not saved.
            int selectedID = SelectedCase == null ? 0 : SelectedCase.案件ID;
            Enforcement.案件Row dr;
            try
            {
                dr = CreateCase();
            }
            catch (Exception ex)
            {
                MessageBox.Show("新建案件失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ShowCase(dr, selectedID);
        }

        /// <summary>
        /// 打开列表中选中的案件。
        /// </summary>
        public void OpenCase()
        {
            if (SelectedCase == null)
            {
                MessageBox.Show("请先在案件列表中选择案件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Passes the case's own ID, so it stays selected whether or not it is saved.
            ShowCase(SelectedCase, SelectedCase.案件ID);
        }

        /// <summary>
        /// 打开案件信息编辑；关闭后重新读取列表，保存了的选中该案件，否则仍选中原来的。
        /// </summary>
        void ShowCase(Enforcement.案件Row dr, int selectedID)
        {
            // The ID is read before the dialog so that it is at hand for reselection after the
            // reload.
            int caseID = dr.案件ID;
            bool saved;
            using (FrmEnforceInfo frm = new FrmEnforceInfo())
            {
                frm.dr案件 = dr;
                frm.SetReadonlyMode();
                // Only an OK result counts as saved.
                saved = frm.ShowDialog(this) == DialogResult.OK;
            }
            // For example, new case 101 opened while case 88 was selected reselects 101 if saved
            // and 88 if not.
            LoadCases(saved ? caseID : selectedID);
        }
    }
}
