/*
 * Makes dialog buttons paint their background in the system visual style.
 */
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 对话框使用的按钮（确定、取消），按系统样式绘制背景。
    /// </summary>
    public class baseButton : Button
    {
        public baseButton()
        {
            UseVisualStyleBackColor = true;
        }
    }
}
