/*
 * Single-line text box with window colors that drops its built-in context menu whenever a
 * ContextMenuStrip is assigned, so the strip opens on right-click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 文书编辑界面使用的文本框：白底黑字，其余与标准文本框相同。
    /// </summary>
    public class baseTextBox : TextBox
    {
        public baseTextBox()
        {
            BackColor = SystemColors.Window;
            ForeColor = SystemColors.WindowText;
        }

        /// <summary>
        /// Mono 的文本框自带一个右键菜单（撤销、剪切……），它先于 ContextMenuStrip 弹出；设了 ContextMenuStrip
        /// 时去掉它，文书的右键菜单（签字人员、环境变量）才能弹出。
        /// </summary>
        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            // The built-in menu is cleared only when a strip is set, so boxes without a strip keep
            // it.
            if (ContextMenuStrip != null)
                ContextMenu = null;
            base.OnContextMenuStripChanged(e);
        }
    }
}
