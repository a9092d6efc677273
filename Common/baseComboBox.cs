/*
 * Sets up a combo box with window colors, and on Mono raises TextChanged when a DropDownList
 * selection changes, so handlers that read the text still run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 文书编辑界面使用的下拉框：白底黑字，可输入也可从列表选择（列表由 SysConfigInfo.FillDropDownList 等填写）。
    /// </summary>
    public class baseComboBox : ComboBox
    {
        public baseComboBox()
        {
            BackColor = SystemColors.Window;
            ForeColor = SystemColors.WindowText;
            FormattingEnabled = true;
        }

        /// <summary>
        /// Mono 的下拉列表（DropDownList）选中一项、或按文字选中一项时不引发 TextChanged；文书靠它带出
        /// 所选人员的执法证号等，这里补上。
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // Type.GetType returns null for Mono.Runtime outside Mono, so this extra TextChanged
            // fires only for DropDownList boxes running on Mono.
            if (DropDownStyle == ComboBoxStyle.DropDownList && Type.GetType("Mono.Runtime") != null)
                OnTextChanged(EventArgs.Empty);
        }
    }
}
