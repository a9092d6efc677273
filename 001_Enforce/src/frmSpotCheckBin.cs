/*
 * Shows the current enforcement organ's on-site inspection plans whose 是否显示 value is "0", and lets
 * the user restore or permanently delete them. Load creates one typed table, binds it to the grid
 * and fills it through ShowData. Both button handlers work on the grid's selected rows, call the
 * service once per row, and remove each handled row from that same table.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace Enforce
{
    public partial class FrmSpotCheckBin : Form
    {
        /// <summary>
        /// Created once in Load and kept as the grid's data source; ShowData refills this instance
        /// rather than replacing it, so the binding stays in place.
        /// </summary>
        BLL.EnfService.Enforcement.S002现场检查方案DataTable dt现场检查方案;

        public FrmSpotCheckBin()
        {
            InitializeComponent();
        }

        private void FrmEnforceVisible_Load(object sender, EventArgs e)
        {
            dt现场检查方案 = new BLL.EnfService.Enforcement.S002现场检查方案DataTable();
            // Only the designer's columns appear, each mapped to a table column by its
            // DataPropertyName.
            this.dgvEnf.AutoGenerateColumns = false;
            this.dgvEnf.DataSource = dt现场检查方案;
            ShowData();
        }

        private void ShowData()
        {
            var _dt查询条件 = new BLL.EnfService.SysConfig.查询条件DataTable();
            _dt查询条件.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", BLL.SysConfigInfo.CurrentOrganID.ToString());
            _dt查询条件.Add查询条件Row("是否显示 = @是否显示", "@是否显示", "0");

            // Clearing before Merge keeps a refresh from leaving old rows beside the new result.
            dt现场检查方案.Clear();
            dt现场检查方案.Merge(BLL.EnforceInfo._BnsEnforcement.GetSpotChecksByConditions(_dt查询条件));
        }

        private void btn还原_Click(object sender, EventArgs e)
        {
            if (this.dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先点击列表最左侧的白色方块选中要还原的现场检查方案信息（可使用CTRL键或ALT键多选）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Deleting a bound row drops it from the default view, and so from the grid and its
            // selection; the loop ends once every selected row has been handled.
            while (dgvEnf.SelectedRows.Count > 0)
            {
                DataRowView _dataRowView = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
                BLL.EnfService.Enforcement.S002现场检查方案Row _dr现场检查方案 = (BLL.EnfService.Enforcement.S002现场检查方案Row)_dataRowView.Row;

                BLL.EnforceInfo._BnsEnforcement.SetSpotCheckVisibleOrNot(_dr现场检查方案.现场检查方案ID, true);
                
                _dr现场检查方案.Delete();
            }
            // Commits the local deletions so the deleted rows leave the table; the service was
            // already called for each row.
            dt现场检查方案.AcceptChanges();
            MessageBox.Show("还原成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn彻底删除_Click(object sender, EventArgs e)
        {
            if (this.dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先点击列表最左侧的白色方块选中要彻底删除的现场检查方案信息（可使用CTRL键或ALT键多选）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (MessageBox.Show("现场检查方案信息一旦彻底删除将无法恢复！请确认：是否真的要彻底删除所选现场检查方案？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                return;
            while (dgvEnf.SelectedRows.Count > 0)
            {
                DataRowView _dataRowView = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
                BLL.EnfService.Enforcement.S002现场检查方案Row _dr现场检查方案 = (BLL.EnfService.Enforcement.S002现场检查方案Row)_dataRowView.Row;

                string result = BLL.EnforceInfo._BnsEnforcement.DeleteSpotCheck(_dr现场检查方案.现场检查方案ID);
                // A row whose service call doesn't return "OK" is deselected instead of deleted,
                // so it stays listed and the loop can still end.
                if (result == "OK") _dr现场检查方案.Delete();
                else dgvEnf.SelectedRows[0].Selected = false;
            }
            dt现场检查方案.AcceptChanges();
            MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
