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
    }
}
