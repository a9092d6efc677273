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
    }
}
