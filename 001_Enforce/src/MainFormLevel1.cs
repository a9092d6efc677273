/*
 * Shows the organ's visible road administration cases in a grid of their own, replacing the hidden
 * law-enforcement list and its buttons. The extra Load handler runs after the base one, so the
 * road case list fills once the base has built the menus. Functions whose format-specific template
 * opens FrmDocuments act on the selected road case. Every other function goes through the base
 * handling and then reloads the road case list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.LuZhengService;
using SysConfig = BLL.WebService.SysConfig;

namespace Enforce
{
    /// <summary>
    /// 路政管理运行模式的主窗口：列出本机构显示中的路政案件（LuZheng.案件），路政文书按列表中选中的路政案件打开；
    /// 其它窗体（如路政案件回收站）关闭后重新读取列表。
    /// </summary>
    public partial class MainFormLevel1
    {
        protected readonly DataGridView dgvRoadCases = new DataGridView();

        public MainFormLevel1()
        {
            // Each entry is {bound column, header, width}. 立案日期 is required by InitCaseGrid's
            // formatting.
            InitCaseGrid(dgvRoadCases, "dgvRoadCases", new string[][] { new[] { "立案日期", "立案日期", "120" }, new[] { "案由", "案由", "110" }, new[] { "当事人姓名", "当事人", "80" },
                new[] { "当事人所属企业", "单位", "150" }, new[] { "违章车号", "车号", "80" }, new[] { "违章地点", "地点", "150" }, new[] { "部门名称", "部门名称", "80" },
                new[] { "执法人1姓名", "执法人", "70" }, new[] { "赔偿金额", "赔偿金额", "70" }, new[] { "案件状态", "案件状态", "70" } });
            // 执法案件的列表和新建、打开按钮不用于路政案件。
            toolCases.Visible = false;
            // The base Load still fills this hidden grid. It is only hidden, not removed.
            dgvCases.Visible = false;
            Controls.Add(dgvRoadCases);
            // Moved to the front so that this Fill grid is docked last.
            dgvRoadCases.BringToFront();
            Load += delegate { LoadRoadCases(); };
        }

        /// <summary>
        /// 从服务器重新读取本机构显示中的路政案件（是否显示不为0），新立案在前。
        /// </summary>
        public void LoadRoadCases()
        {
            try
            {
                LuZhengInfo._luzheng.案件.Clear();
                // Uses the same organ and visible conditions as the law-enforcement list, sent to
                // the road administration service.
                LuZhengInfo._luzheng.案件.Merge(LuZhengInfo._BnsLuZheng.GetEnforcementsByConditions(ShownCasesOfOrgan()));
                LuZhengInfo._luzheng.案件.AcceptChanges();
                dgvRoadCases.DataSource = new DataView(LuZhengInfo._luzheng.案件, "", "立案日期 DESC, 案件ID DESC", DataViewRowState.CurrentRows);
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取路政案件列表失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 列表中选中的路政案件，没有时为 null。
        /// </summary>
        public LuZheng.案件Row SelectedRoadCase
        {
            get { return CurrentRow<LuZheng.案件Row>(dgvRoadCases); }
        }

        /// <summary>
        /// 文书（范文类名 FrmDocuments）为选中的路政案件打开；其它窗体照常打开，关闭后刷新列表。
        /// </summary>
        protected override void OpenFunction(SysConfig.功能Row func)
        {
            // Only the configured format is tried here. If it has no template, base.OpenFunction
            // repeats the lookup with the generic fallback.
            SysConfig.文书模板Row doc = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(func.功能ID, SysConfigInfo._fileformat.ToString());
            if (doc == null || doc.范文类名 != "FrmDocuments")
            {
                base.OpenFunction(func);
                // Reloads whether or not the base call succeeded, because the base catches its own
                // errors.
                LoadRoadCases();
                return;
            }
            if (SelectedRoadCase == null)
            {
                MessageBox.Show("请先在列表中选择路政案件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using (FrmDocuments frm = new FrmDocuments())
            {
                frm.Text = func.显示文本;
                // The road case is passed through drRow instead of dr案件.
                frm.drRow = SelectedRoadCase;
                frm.dr文书模板 = doc;
                frm.ShowDialog(this);
            }
            // Only repaints the grid; nothing is read again from the server.
            dgvRoadCases.Refresh();
        }
    }
}
