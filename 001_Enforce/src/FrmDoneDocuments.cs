/*
 * Lists the enforcement documents already produced for the case in ID and lets the user open or
 * delete one. On load, and on the compute button, ConvertToCatalog walks the menus under parent
 * menu 102 and their functions in sort order. For each function it calls a reflected Load###ByID
 * method on EnforceInfo._BnsEnforcement and turns every returned row into a grid row that carries
 * a hidden document ID and primary key value. The details handler maps the selected document ID
 * back to a function and template and opens FrmDocuments. The delete handler reloads the same
 * table, marks the matching row deleted and sends the changes through a reflected Save### method.
 * ID must be set before the form loads, since every load and the detail view use it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using static BLL.WebService.SysConfig;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    public partial class FrmDoneDocuments : Form
    {
        /// <summary>
        /// Case key, set by the caller; it is passed to every Load###ByID call and to
        /// FrmDocuments.EnforcementID.
        /// </summary>
        public int ID;

        public FrmDoneDocuments()
        {
            InitializeComponent();
        }

        private void FrmEnforceVisible_Load(object sender, EventArgs e)
        {
            // Load reuses the button handler with null arguments; the handler never reads them.
            btn计算已做文书_Click(null, null);
        }

        private void btn计算已做文书_Click(object sender, EventArgs e)
        {
            查询条件DataTable Search = new 查询条件DataTable();
            Search.Add查询条件Row("是否显示 = @是否显示", "@是否显示", "false");
            // With auto-generation off, only the four designer columns appear, bound by
            // DataPropertyName; the hidden 文书ID and 主键值 columns still carry the values that the
            // detail and delete handlers read.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = ConvertToCatalog(ID);
        }

        private void btn文书详情_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvList.SelectedRows.Count == 0)
                {
                    MessageBox.Show("请先从目录中选择要查看的文书。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                int DocID = Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书ID"].Value);
                // A document ID of 0 means the row has no system-defined document, so there is
                // nothing to open.
                if (DocID == 0)
                {
                    MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Several functions may share a document ID; only the first match is used.
                DataRow[] aRow = SysConfigInfo._sysdb.功能.Select("文书ID = " + DocID.ToString());
                if (aRow.Length == 0)
                {
                    MessageBox.Show(string.Format("所选文书【ID = {0}】没有找到对应系统功能。", DocID), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                BLL.WebService.SysConfig.功能Row fun = (BLL.WebService.SysConfig.功能Row)aRow[0];
                // When the right check returns false, this handler returns without showing a
                // message of its own.
                if (!SysConfigInfo.IsHaveFuncRight(fun.功能ID))
                    return;
                // The template for the configured file format is preferred; if there is none, the
                // plain 模板 format is tried, and if that is also missing the exception below is
                // shown by the catch.
                BLL.WebService.SysConfig.文书模板Row doc = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(
                    fun.功能ID, SysConfigInfo._fileformat.ToString());
                if (doc == null)
                {
                    doc = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(
                    fun.功能ID, 执法文书系统文书格式.模板.ToString());
                }
                if (doc == null)
                {
                    throw new Exception("该功能【" + fun.显示文本 + "】尚未开发！");
                }

                // Only templates whose 范文类名 is FrmDocuments open a window; any other value ends
                // the handler silently.
                if (doc.范文类名 == "FrmDocuments")
                {
                    FrmDocuments frm = new FrmDocuments();
                    frm.EnforcementID = ID;
                    frm.Text = fun.显示文本;
                    frm.dr文书模板 = doc;
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // This also catches conversion and reflection errors from the steps above, so they
                // are shown as a message instead of crashing the form.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从目录中选择要删除的文书。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The bound item is a row of the table built by ConvertToCatalog; deleting it at the
            // end removes the grid row.
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;

            int DocID = Convert.ToInt32(drv["文书ID"]);
            if (DocID == 0)
            {
                MessageBox.Show("非系统定义文书，无法删除。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Rights are read from the first row of the current user's rights table.
            if (!SysConfigInfo._currentUserRight[0].文书删除权限)
            {
                MessageBox.Show("您没有文书删除权限，无法删除已做文书，请联系管理员。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (MessageBox.Show("被删除的文书将无法恢复！请确认是否删除？", "请确认",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // The method name pads the document ID to three digits, so document ID 7 calls
            // Load007ByID(ID).
            System.Reflection.MethodInfo method = EnforceInfo._BnsEnforcement.GetType().GetMethod("Load" + DocID.ToString().PadLeft(3, '0') + "ByID");
            object[] parameter = new object[] { ID };
            System.Data.DataTable dt = (System.Data.DataTable)method.Invoke(EnforceInfo._BnsEnforcement, parameter);
            if (dt.Rows.Count > 0)
            {
                // The hidden key value identifies which of the loaded rows this catalog entry came
                // from.
                int DocIDValue = Convert.ToInt32(dgvList.SelectedRows[0].Cells["主键值"].Value);
                DataRow[] dr;
                // The key column chosen for each document type matches the one ConvertToCatalog
                // used to fill 主键值; other types are keyed by 案件ID.
                switch (DocID)
                {
                    case (int)执法文书文书ID.现场检查笔录:
                        dr = dt.Select("现场检查笔录ID" + " = " + DocIDValue);
                        break;
                    case (int)执法文书文书ID.询问调查笔录:
                        dr = dt.Select("询问调查笔录ID" + " = " + DocIDValue);
                        break;
                    case (int)执法文书文书ID.案件合议记录:
                        dr = dt.Select("案件合议记录ID" + " = " + DocIDValue);
                        break;
                    case (int)执法文书文书ID.物品清单:
                        dr = dt.Select("物品清单ID" + " = " + DocIDValue);
                        break;
                    case (int)执法文书文书ID.送达回执:
                        dr = dt.Select("送达回执ID" + " = " + DocIDValue);
                        break;
                    case (int)执法文书文书ID.文书审批处理:
                        dr = dt.Select("审批表ID" + " = " + DocIDValue);
                        break;
                    default:
                        dr = dt.Select("案件ID" + " = " + DocIDValue);
                        break;
                }
                // Only the first match is marked deleted; the row stays in dt with a Deleted
                // state, so GetChanges picks it up.
                if (dr.Length > 0)
                    dr[0].Delete();
            }
            // If no row matched, GetChanges returns null, nothing is saved and the grid row is
            // kept.
            if (dt.GetChanges() != null)
            {
                // The Save method takes only the changed rows and returns a result whose text is
                // "OK" on success; any other text is shown after "删除失败！".
                method = EnforceInfo._BnsEnforcement.GetType().GetMethod("Save" + DocID.ToString().PadLeft(3, '0'));
                parameter = new object[] { dt.GetChanges() };
                object oResult = method.Invoke(EnforceInfo._BnsEnforcement, parameter);
                if (oResult.ToString() != "OK")
                {
                    MessageBox.Show("删除失败！" + oResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The grid row is removed only after the save succeeds; the remaining 序号 values
                // are not renumbered.
                drv.Delete();
            }
        }

        /// <summary>
        /// 根据主键ID获取对应的文书列表
        /// </summary>
        private DataTable ConvertToCatalog(int iEnforcement)
        {
            // Columns added by name alone hold strings, so the handlers convert 文书ID and 主键值 back
            // to int.
            DataTable dt = new DataTable();
            dt.Columns.Add("序号");
            dt.Columns.Add("文书名称");
            dt.Columns.Add("文书ID");
            dt.Columns.Add("主键值");
            // The filters set here stay on the shared DefaultViews after this method returns.
            SysConfigInfo._sysdb.菜单.DefaultView.RowFilter = "上级菜单ID = 102";
            foreach (DataRowView drView in SysConfigInfo._sysdb.菜单.DefaultView)
            {
                BLL.WebService.SysConfig.菜单Row menu = (BLL.WebService.SysConfig.菜单Row)drView.Row;
                // The filter and sort are reset for each menu, so its functions are read in 排序号
                // order.
                SysConfigInfo._sysdb.菜单功能.DefaultView.RowFilter = "菜单ID = " + menu.菜单ID.ToString();
                SysConfigInfo._sysdb.菜单功能.DefaultView.Sort = "排序号 asc";
                foreach (DataRowView drView2 in SysConfigInfo._sysdb.菜单功能.DefaultView)
                {
                    int FunctionID = System.Convert.ToInt32(drView2["功能ID"]);
                    BLL.WebService.SysConfig.功能Row func = SysConfigInfo._sysdb.功能.FindBy功能ID(FunctionID);
                    // Every listed function triggers one reflected Load###ByID call, built from
                    // its three-digit padded document ID.
                    System.Reflection.MethodInfo method = EnforceInfo._BnsEnforcement.GetType().GetMethod("Load" + func.文书ID.ToString().PadLeft(3, '0') + "ByID");
                    object[] parameter = new object[] { iEnforcement };
                    DataTable docTable = (DataTable)(method.Invoke(EnforceInfo._BnsEnforcement, parameter));
                    // The counter restarts for each function and only numbers 案件合议记录 rows: two
                    // rows become "…（第1次）" and "…（第2次）".
                    int iCount = 1;
                    foreach (DataRow drDocument in docTable.Rows)
                    {
                        DataRow drResult = dt.NewRow();
                        // The running number is taken before the row is added, so numbering
                        // continues across all functions: with 3 rows already in dt, the next row
                        // gets 4.
                        drResult["序号"] = dt.Rows.Count + 1;
                        drResult["文书ID"] = func.文书ID;
                        // Each document type has its own key column, and some types add a field
                        // from the document to the display name.
                        switch (func.文书ID)
                        {
                            case (int)执法文书文书ID.现场检查笔录:
                                drResult["主键值"] = drDocument["现场检查笔录ID"];
                                drResult["文书名称"] = func.显示文本;
                                break;
                            case (int)执法文书文书ID.询问调查笔录:
                                drResult["主键值"] = drDocument["询问调查笔录ID"];
                                drResult["文书名称"] = func.显示文本;
                                break;
                            case (int)执法文书文书ID.案件合议记录:
                                drResult["主键值"] = drDocument["案件合议记录ID"];
                                drResult["文书名称"] = func.显示文本 + "（第" + iCount.ToString() + "次）";
                                iCount++;
                                break;
                            case (int)执法文书文书ID.物品清单:
                                drResult["主键值"] = drDocument["物品清单ID"];
                                drResult["文书名称"] = "（" + drDocument["具体使用项目"].ToString() + "）" + func.显示文本;
                                break;
                            case (int)执法文书文书ID.送达回执:
                                drResult["主键值"] = drDocument["送达回执ID"];
                                drResult["文书名称"] = func.显示文本 + "（" + drDocument["送达文书名称及文书编号"].ToString() + "）";
                                break;
                            case (int)执法文书文书ID.文书审批处理:
                                drResult["主键值"] = drDocument["审批表ID"];
                                drResult["文书名称"] = "（" + drDocument["审批事项"].ToString() + "）" + func.显示文本;
                                break;
                            default:
                                drResult["主键值"] = drDocument["案件ID"];
                                drResult["文书名称"] = func.显示文本;
                                break;
                        }
                        dt.Rows.Add(drResult);
                    }
                }
            }
            // Because this message is shown inside the builder, it appears on form load and on
            // every recompute when the case has no documents.
            if (dt.Rows.Count == 0)
                MessageBox.Show("当前案件尚未制作任何执法文书！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return dt;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
