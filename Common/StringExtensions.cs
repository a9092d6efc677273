using BLL;

namespace Common
{
    /// <summary>
    /// 字符串扩展方法。
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// 半角转全角（SBC），同 SysConfigInfo.ToSBC：空格转为全角空格，其余可见的半角字符（! 到 ~）
        /// 转为对应的全角字符；换行等控制字符和汉字不变。文书的长文本保存前转换，打印时字宽一致。
        /// </summary>
        public static string ToSBC(this string input)
        {
            return SysConfigInfo.ToSBC(input);
        }
    }
}
