using System;
using System.Drawing;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 文书编辑界面使用的多行文本框（案情、意见等长文本），白底黑字。
    /// </summary>
    public class baseRichTextBox : RichTextBox
    {
        public baseRichTextBox()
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
            if (ContextMenuStrip != null)
                ContextMenu = null;
            base.OnContextMenuStripChanged(e);
        }
    }
}
