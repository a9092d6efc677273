/*
 * Lists the current organisation's cases whose 是否显示 flag is "0" in a read-only grid and lets the
 * user restore or permanently delete the selected one. Load binds an empty typed table to the grid
 * before ShowData fills it, so both buttons act on rows held in dt案件. Restore sets the flag
 * through the service and drops the row locally; delete marks the row deleted, sends the pending
 * changes to SaveEnforcement, and accepts them locally only when the reply is "OK".
 */
using System;
using System.Data;
using System.Windows.Forms;
using static BLL.LuZhengInfo;


namespace LuZhengAdmin
{
    public partial class FrmEnforceBin : Form
    {
        #region 构造函数

        public FrmEnforceBin()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Table bound to the grid and shared by loading and both buttons; each button acts on the
        /// row behind the first selected grid row.
        /// </summary>
        private BLL.LuZhengService.LuZheng.案件DataTable dt案件;

        private void FrmEnforceVisible_Load(object sender, EventArgs e)
        {
            dt案件 = new BLL.LuZhengService.LuZheng.案件DataTable();

            // Off so only the designer's columns appear, each mapped to the table by its
            // DataPropertyName.
            this.dgvEnf.AutoGenerateColumns = false;
            this.dgvEnf.DataSource = dt案件;
            ShowData();
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        private void ShowData()
        {
            BLL.LuZhengService.SysConfig.查询条件DataTable dt条件 = new BLL.LuZhengService.SysConfig.查询条件DataTable();
            dt条件.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", BLL.SysConfigInfo.CurrentOrganID.ToString());
            dt条件.Add查询条件Row("是否显示 = @是否显示", "@是否显示", "0");

            // Clear then Merge refills the same table instance, so the grid stays bound to it.
            this.dt案件.Clear();
            this.dt案件.Merge(_BnsLuZheng.GetEnforcementsByConditions(dt条件));
        }

        /// <summary>
        /// 还原操作
        /// </summary>
        private void btn还原_Click(object sender, EventArgs e)
        {
            if (this.dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要还原的案件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            DataRowView drv = (DataRowView)this.dgvEnf.SelectedRows[0].DataBoundItem;
            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drv.Row;

            _BnsLuZheng.SetVisibleOrNot(dr.案件ID, true);

            // AcceptChanges right after Delete removes the row outright, leaving no pending
            // deletion for a later GetChanges to send.
            dr.Delete();
            this.dt案件.AcceptChanges();

            MessageBox.Show("还原成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 彻底删除
        /// </summary>
        private void btn彻底删除_Click(object sender, EventArgs e)
        {
            if (this.dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要彻底删除的案件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (MessageBox.Show("案件信息一旦彻底删除将无法恢复！请确认：是否真的要彻底删除所选案件？", "请确认",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DataRowView drv = (DataRowView)this.dgvEnf.SelectedRows[0].DataBoundItem;
                BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drv.Row;

                dr.Delete();
                // GetChanges holds only rows with pending changes, normally just the one marked
                // deleted above.
                string returnStr = _BnsLuZheng.SaveEnforcement((BLL.LuZhengService.LuZheng.案件DataTable)dt案件.GetChanges());

                if (returnStr != "OK")
                {
                    // AcceptChanges is skipped here, so the row stays marked deleted and out of
                    // the grid's view.
                    MessageBox.Show("删除失败！" + returnStr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                this.dt案件.AcceptChanges();

                MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
