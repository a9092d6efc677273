/*
 * Keeps all the behaviour of its base form. The constructor runs after the base constructor has
 * built the controls, hides five of them looked up by name and renames the form.
 */
namespace Enforce
{
    /// <summary>
    /// 编辑同意分期（延期）缴纳罚款通知书（默认格式）：与河北省2017格式的窗口相同，只是没有“不同意分期（延期）”
    /// 一项，因默认格式的文书只印延期与分期两种。
    /// </summary>
    public class FrmEdit032 : FrmEdit032_ZENVORIA2017
    {
        public FrmEdit032()
        {
            foreach (string name in new string[] { "cbx不同意", "tbx不同意分期延期的原因", "label2", "label6", "label8" })
                this.Controls[name].Visible = false;
            this.Name = "FrmEdit032";
        }
    }
}
