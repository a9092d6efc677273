/*
 * Only the title and PunishFormat differ from FrmPunish; {0} takes the amount in figures and {1}
 * the amount in capital numerals.
 */
using Enforce;

namespace LuZhengAdmin
{
    /// <summary>
    /// 路政案件的赔（补）偿决定：与处罚决定对话框相同，代码、金额、附加信息和决定文字对应路政案件的
    /// 赔偿代码、赔偿金额、赔偿附加信息和赔偿决定。
    /// </summary>
    public class FrmPunish2 : FrmPunish
    {
        public FrmPunish2()
        {
            this.Text = "赔（补）偿决定";
            PunishFormat = "赔（补）偿{0}元人民币（大写{1}元人民币）";
        }
    }
}
