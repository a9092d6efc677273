/*
 * Adds New and Delete buttons to the document toolbar after the form has loaded, only for editors
 * whose class overrides AddRow. The buttons call the editor's AddRow and DeleteRow, and they are
 * disabled when the editor is read-only.
 */
using System;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 多行文书（一个案件可有多份，如询问通知书、延期（分期）缴纳罚款批准书）的新增、删除按钮：
    /// 文书编辑控件重写了 AddRow/DeleteRow 时才显示，无权编辑时不可用。
    /// </summary>
    public partial class FrmDocuments
    {
        private ToolStripButton btn新增;
        private ToolStripButton btn删除;

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises Load, so FrmDocuments_Load has already created ctl and run
            // InitControls before this point, and CanEdit is final.
            base.OnLoad(e);
            // GetMethod returns the most derived public AddRow. Its DeclaringType is
            // BaseUserControl only when no class in the chain overrides it. DeleteRow is not
            // checked; its button always accompanies AddRow's. ctl is null when loading failed.
            if (ctl == null || ctl.GetType().GetMethod("AddRow").DeclaringType == typeof(BaseUserControl))
                return;
            btn新增 = new ToolStripButton("新增(&A)", Properties.Resources.Add, delegate { ctl.AddRow(); }) { Name = "btn新增" };
            btn删除 = new ToolStripButton("删除(&D)", Properties.Resources.delete, delegate { ctl.DeleteRow(); }) { Name = "btn删除" };
            foreach (ToolStripButton btn in new[] { btn新增, btn删除 })
            {
                btn.ImageScaling = ToolStripItemImageScaling.None;
                btn.TextImageRelation = btn保存.TextImageRelation;
                btn.Enabled = ctl.CanEdit;
            }
            // Inserting Delete and then New at index 0 leaves New first and Delete second, both
            // ahead of Save.
            toolStrip1.Items.Insert(0, btn删除);
            toolStrip1.Items.Insert(0, btn新增);
        }
    }
}
