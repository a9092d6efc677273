/*
 * Multi-line text box with window colors that, on Mono, pastes clipboard text as Unicode and drops
 * the built-in context menu once a ContextMenuStrip is set. Both changes check the runtime or the
 * assigned strip when the event happens, so they need no setup.
 */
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
        /// Mono 读别的程序复制的文字时也报有 RTF 格式，Ctrl+V 便按 RTF 粘贴，中文成了一串问号；这里按 Unicode 文字粘贴。
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Covers both paste shortcuts; read-only boxes and all other keys go to the base
            // handler unchanged.
            if ((keyData == (Keys.Control | Keys.V) || keyData == (Keys.Shift | Keys.Insert)) && !ReadOnly && Type.GetType("Mono.Runtime") != null)
            {
                Paste(DataFormats.GetFormat(DataFormats.UnicodeText));
                // Returning true marks the key as handled, so the base RTF paste does not also
                // run.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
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
