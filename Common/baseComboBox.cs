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
    }
}
