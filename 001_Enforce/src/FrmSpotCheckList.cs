/*
 * Shows the organ's visible on-site inspection plans, newest first, and opens them in inspection
 * documents. The toolbar is built in two steps. The constructor adds the New button. Load then
 * adds one button for each function whose template opens FrmSpotChecks, followed by Delete,
 * Refresh and Close. Each template button stores its template in Tag, and the New action finds the
 * plan template by scanning those tags. All actions share the plan table in
 * EnforceInfo._enforcement. LoadSpotChecks clears and refills that table, which also drops any
 * unsaved plan created for editing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using BLL.WebService;
using SysConfig = BLL.WebService.SysConfig;

namespace Enforce
{
    /// <summary>
    /// 现场检查方案列表：本机构显示中的现场检查方案（新建的在前）。新建方案，以所选方案打开现场检查文书
    /// （FrmSpotChecks，范文类名为 FrmSpotChecks 的文书模板各一个按钮），把所选方案移入回收站。
    /// </summary>
    public class FrmSpotCheckList : Form
    {
        /// <summary>
        /// These toolbar items are created here and added in order later, partly in the constructor
        /// and partly in Load.
        /// </summary>
        protected readonly ToolStrip toolSpotChecks = new ToolStrip();
        protected readonly ToolStripButton btn新建 = new ToolStripButton("新建方案");
        protected readonly ToolStripButton btn删除 = new ToolStripButton("删除");
        protected readonly ToolStripButton btn刷新 = new ToolStripButton("刷新");
        protected readonly ToolStripButton btnClose = new ToolStripButton("关闭(&C)");
        protected readonly DataGridView dgvSpotChecks = new DataGridView();

        public FrmSpotCheckList()
        {
            Text = "现场检查方案";
            ClientSize = new Size(1000, 600);
            StartPosition = FormStartPosition.CenterParent;

            dgvSpotChecks.Name = "dgvSpotChecks";
            dgvSpotChecks.Dock = DockStyle.Fill;
            dgvSpotChecks.ReadOnly = true;
            dgvSpotChecks.AllowUserToAddRows = false;
            dgvSpotChecks.AllowUserToDeleteRows = false;
            dgvSpotChecks.MultiSelect = false;
            dgvSpotChecks.RowHeadersVisible = false;
            dgvSpotChecks.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSpotChecks.AutoGenerateColumns = false;
            // Each pair is {column name, width}. Name and binding use the column name, and the two
            // inspector columns get new headers. For example, "执法人1姓名" becomes "检查人1".
            foreach (string[] col in new string[][] { new[] { "年份", "50" }, new[] { "序数", "50" }, new[] { "办理进度", "70" }, new[] { "被检查单位", "200" }, new[] { "地址", "180" }, new[] { "检查时间", "110" }, new[] { "部门", "80" }, new[] { "执法人1姓名", "70" }, new[] { "执法人2姓名", "70" }, new[] { "状态", "80" } })
                dgvSpotChecks.Columns.Add(new DataGridViewTextBoxColumn { Name = col[0], DataPropertyName = col[0], HeaderText = col[0] == "执法人1姓名" ? "检查人1" : col[0] == "执法人2姓名" ? "检查人2" : col[0], Width = int.Parse(col[1]) });
            dgvSpotChecks.Columns["检查时间"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm";

            // Only New and a separator are added here. The template buttons and the remaining
            // buttons are appended in Load, so they come after these.
            toolSpotChecks.Items.Add(btn新建);
            toolSpotChecks.Items.Add(new ToolStripSeparator());
            Controls.Add(dgvSpotChecks);
            Controls.Add(toolSpotChecks);

            btn新建.Click += delegate { NewSpotCheck(); };
            btn删除.Click += delegate { HideSpotCheck(); };
            btn刷新.Click += delegate { LoadSpotChecks(); };
            btnClose.Click += delegate { Close(); };
            Load += FrmSpotCheckList_Load;
        }

        private void FrmSpotCheckList_Load(object sender, EventArgs e)
        {
            // 每份现场检查文书一个按钮：取本机构文书格式的模板，没有时取通用模板。
            foreach (SysConfig.功能Row func in SysConfigInfo._sysdb.功能.Select("", "功能ID"))
            {
                // Looks first for the template of the configured document format, then falls back
                // to the generic template.
                SysConfig.文书模板Row doc = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(func.功能ID, SysConfigInfo._fileformat.ToString())
                    ?? SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(func.功能ID, 执法文书系统文书格式.模板.ToString());
                // Skips functions that have no template, whose template does not open
                // FrmSpotChecks, or that the user has no right to use.
                if (doc == null || doc.范文类名 != "FrmSpotChecks" || !SysConfigInfo.IsHaveFuncRight(func.功能ID))
                    continue;
                // The template is kept in Tag, where NewSpotCheck looks for the plan template.
                ToolStripButton btn = new ToolStripButton(func.显示文本) { Tag = doc };
                // SelectedSpotCheck is read when the button is clicked, not when it is built. A
                // null selection is handled by OpenSpotCheck.
                btn.Click += delegate { OpenSpotCheck(SelectedSpotCheck, doc); };
                toolSpotChecks.Items.Add(btn);
            }
            toolSpotChecks.Items.Add(new ToolStripSeparator());
            toolSpotChecks.Items.Add(btn删除);
            toolSpotChecks.Items.Add(btn刷新);
            btnClose.Alignment = ToolStripItemAlignment.Right;
            toolSpotChecks.Items.Add(btnClose);
            // Runs after the buttons are built so that the list fills once the toolbar is
            // complete.
            LoadSpotChecks();
        }

        /// <summary>
        /// 从服务器重新读取本机构显示中的现场检查方案（是否显示不为0）。
        /// </summary>
        public void LoadSpotChecks()
        {
            try
            {
                // Each condition row holds an expression, a parameter name and its value as text:
                // this organ and a visible flag other than 0.
                BLL.EnfService.SysConfig.查询条件DataTable dt = new BLL.EnfService.SysConfig.查询条件DataTable();
                dt.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", SysConfigInfo.CurrentOrganID.ToString());
                dt.Add查询条件Row("是否显示 <> @是否显示", "@是否显示", "0");
                // Clear, Merge and then AcceptChanges leave the table holding exactly the server
                // rows, all unchanged, so earlier rows, including an unsaved new plan, are gone.
                EnforceInfo._enforcement.S002现场检查方案.Clear();
                EnforceInfo._enforcement.S002现场检查方案.Merge(EnforceInfo._BnsEnforcement.GetSpotChecksByConditions(dt));
                EnforceInfo._enforcement.S002现场检查方案.AcceptChanges();
                // Sorts newest first, and by ID descending when two plans share a creation date.
                dgvSpotChecks.DataSource = new DataView(EnforceInfo._enforcement.S002现场检查方案, "", "创建日期 DESC, 现场检查方案ID DESC", DataViewRowState.CurrentRows);
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取现场检查方案列表失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 列表中选中的现场检查方案，没有时为 null。
        /// </summary>
        public Enforcement.S002现场检查方案Row SelectedSpotCheck
        {
            get
            {
                // Returns null when nothing is selected or the bound item is not a DataRowView.
                if (dgvSpotChecks.CurrentRow == null || !(dgvSpotChecks.CurrentRow.DataBoundItem is DataRowView))
                    return null;
                return (Enforcement.S002现场检查方案Row)((DataRowView)dgvSpotChecks.CurrentRow.DataBoundItem).Row;
            }
        }

        /// <summary>
        /// 新现场检查方案：由服务器计数器取得方案ID（亦作序数），字符列为空串，日期取当前时间，
        /// 检查人1为当前用户，检查人2为本机构的另一名执法人员；保存方案时才写入服务器。
        /// </summary>
        public Enforcement.S002现场检查方案Row CreateSpotCheck()
        {
            Enforcement.S002现场检查方案DataTable dt = EnforceInfo._enforcement.S002现场检查方案;
            // Every string column starts as an empty string and every DateTime column as now.
            // Columns of other types keep the row's defaults unless they are set below.
            Enforcement.S002现场检查方案Row dr = dt.NewS002现场检查方案Row();
            foreach (DataColumn col in dt.Columns)
                if (col.DataType == typeof(string))
                    dr[col] = "";
                else if (col.DataType == typeof(DateTime))
                    dr[col] = DateTime.Now;
            // The ID comes from the server's counter for this table. A failed call throws to the
            // caller, which is caught in NewSpotCheck.
            dr.现场检查方案ID = SysConfigInfo._BnsSysConfig.GetCounter(dt.TableName);
            dr.执法机构ID = SysConfigInfo.CurrentOrganID;
            dr.执法机构 = SysConfigInfo.CurrentOrgan.机构名称;
            dr.地区简称 = SysConfigInfo.CurrentEnforceOrgan == null ? "" : SysConfigInfo.CurrentEnforceOrgan.机构简称;
            dr.年份 = DateTime.Now.Year;
            // The sequence number is the ID as text. For example, ID 57 gives "57".
            dr.序数 = dr.现场检查方案ID.ToString();
            dr.部门 = SysConfigInfo.CurrentDepartmentInfo == null ? "" : SysConfigInfo.CurrentDepartmentInfo.部门名称;
            dr.创建人 = SysConfigInfo.CurrentUser.姓名;
            dr.状态 = 现场检查状态.已保存.ToString();
            dr.是否显示 = 1;
            dr.执法人1ID = 0;
            dr.执法人2ID = 0;
            // Walks this organ's staff by ID. The first whose name equals the user's becomes
            // inspector 1, and the first other person becomes inspector 2. For example, with A(1),
            // the user(2) and B(3), A is inspector 2 and B is skipped. If no name matches,
            // inspector 1 stays at ID 0.
            foreach (SysConfig.执法人员Row stuff in SysConfigInfo._sysdb.执法人员.Select("执法机构ID = " + SysConfigInfo.CurrentOrganID, "执法人员ID"))
            {
                if (stuff.姓名 == SysConfigInfo.CurrentUser.姓名 && dr.执法人1ID == 0)
                {
                    dr.执法人1ID = stuff.执法人员ID;
                    dr.执法人1姓名 = stuff.姓名;
                    dr.执法人1证件号 = stuff.执法证号;
                }
                else if (dr.执法人2ID == 0)
                {
                    dr.执法人2ID = stuff.执法人员ID;
                    dr.执法人2姓名 = stuff.姓名;
                    dr.执法人2证件号 = stuff.执法证号;
                }
            }
            // The row goes into the shared table behind the grid, where it stays until the next
            // LoadSpotChecks clears it.
            dt.AddS002现场检查方案Row(dr);
            return dr;
        }

        private void NewSpotCheck()
        {
            try
            {
                // 新方案由方案编辑控件的文书模板打开。
                SysConfig.文书模板Row doc = null;
                // The plan template is the tagged template whose document class is
                // OnSiteInspectionPlanControl. If several match, the last one wins.
                foreach (ToolStripItem item in toolSpotChecks.Items)
                    if (item.Tag is SysConfig.文书模板Row && ((SysConfig.文书模板Row)item.Tag).文书类名 == typeof(OnSiteInspectionPlanControl).FullName)
                        doc = (SysConfig.文书模板Row)item.Tag;
                if (doc == null)
                    throw new Exception("没有现场检查方案的文书模板！");
                Enforcement.S002现场检查方案Row dr = CreateSpotCheck();
                // The new row is not on the server yet. If the user does not save it, the reload
                // after the dialog drops it.
                OpenSpotCheck(dr, doc);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 以现场检查方案打开一份现场检查文书，关闭后重新读取列表（未保存的新方案随之丢弃）。
        /// </summary>
        public void OpenSpotCheck(Enforcement.S002现场检查方案Row dr, SysConfig.文书模板Row doc)
        {
            if (dr == null)
            {
                MessageBox.Show("请先在列表中选择现场检查方案！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The template gives both the window title and the document to edit.
            using (FrmSpotChecks frm = new FrmSpotChecks())
            {
                frm.Text = doc.文书名称;
                frm.dr文书模板 = doc;
                frm.dr现场检查方案 = dr;
                frm.ShowDialog(this);
            }
            // Reloads after every close, so saved changes show and unsaved new rows disappear.
            LoadSpotChecks();
        }

        /// <summary>
        /// 把所选方案移入回收站（不再显示），在回收站中可还原或彻底删除。
        /// </summary>
        private void HideSpotCheck()
        {
            Enforcement.S002现场检查方案Row dr = SelectedSpotCheck;
            if (dr == null)
            {
                MessageBox.Show("请先在列表中选择现场检查方案！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("是否将所选现场检查方案【" + dr.被检查单位 + "】移入回收站？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The plan is hidden on the server, not deleted. Any reply other than "OK" is shown as
            // the error text, and the list reloads either way.
            string result = EnforceInfo._BnsEnforcement.SetSpotCheckVisibleOrNot(dr.现场检查方案ID, false);
            if (result != "OK")
                MessageBox.Show("删除失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            LoadSpotChecks();
        }
    }
}
