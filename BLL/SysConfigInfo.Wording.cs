/*
 * Turns numbers, dates and ID-card numbers into the wording used in printed documents: Chinese
 * uppercase money amounts, Chinese-numeral dates, age and sex taken from a mainland ID number, and
 * full-width text. The two digit tables are indexed directly by digit value, so each character's
 * position equals its digit.
 */
using System;
using System.Text;

namespace BLL
{
    public static partial class SysConfigInfo
    {
        const string 大写数字 = "零壹贰叁肆伍陆柒捌玖";
        const string 小写数字 = "〇一二三四五六七八九";

        /// <summary>
        /// 金额的中文大写，不带“元”字，如 1500 为“壹仟伍佰”，100005 为“壹拾万零伍”，0 为“零”。
        /// </summary>
        public static string Money2String(int money)
        {
            if (money == 0)
                return "零";
            // Widened to long so that negating int.MinValue does not overflow.
            long n = money;
            StringBuilder sb = new StringBuilder();
            if (n < 0)
            {
                sb.Append("负");
                n = -n;
            }
            int start = sb.Length;
            string[] groupUnits = { "", "万", "亿" };
            int[] groups = new int[3];
            // Splits the amount into four-digit groups starting from the lowest; the int range
            // needs at most three groups (units, 万 and 亿).
            for (int i = 0; i < 3; i++, n /= 10000)
                groups[i] = (int)(n % 10000);
            bool zero = false;
            for (int i = 2; i >= 0; i--)
            {
                // A zero group writes nothing; it only owes a 零 when a higher group has already
                // been written.
                if (groups[i] == 0)
                {
                    zero = sb.Length > start;
                    continue;
                }
                // A lower group needs a leading 零 when a zero group was skipped or when it has no
                // thousands digit: 10001 has the groups 1 (万) and 1, which give 壹万 and then 零壹.
                if (sb.Length > start && (zero || groups[i] < 1000))
                    sb.Append('零');
                sb.Append(FourDigits(groups[i])).Append(groupUnits[i]);
                zero = false;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Spells 1 to 9999 with the units 拾, 佰 and 仟, writing one 零 for any run of inner zeros and
        /// none for trailing zeros: 1005 gives 壹仟零伍.
        /// </summary>
        static string FourDigits(int value)
        {
            string[] units = { "", "拾", "佰", "仟" };
            StringBuilder sb = new StringBuilder();
            bool zero = false;
            for (int pos = 3, div = 1000; pos >= 0; pos--, div /= 10)
            {
                int d = value / div % 10;
                if (d == 0)
                {
                    zero = sb.Length > 0;
                    continue;
                }
                if (zero)
                    sb.Append('零');
                sb.Append(大写数字[d]).Append(units[pos]);
                zero = false;
            }
            return sb.ToString();
        }

        /// <summary>
        /// 文书落款的中文日期，如 2024-01-05 为“二〇二四年一月五日”，2023-12-31 为“二〇二三年十二月三十一日”。
        /// </summary>
        public static string Date2String(DateTime date)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in date.Year.ToString())
                sb.Append(小写数字[c - '0']);
            return sb.Append('年').Append(ChineseNumber(date.Month)).Append('月').Append(ChineseNumber(date.Day)).Append('日').ToString();
        }

        /// <summary>
        /// 阿拉伯数字的日期，月、日不补零，如“2024年1月5日”。
        /// </summary>
        public static string Date2String2(DateTime date)
        {
            return date.ToString("yyyy年M月d日");
        }

        /// <summary>
        /// 1 到 99 的中文小写数字：10 为“十”，15 为“十五”，20 为“二十”，31 为“三十一”。
        /// </summary>
        static string ChineseNumber(int value)
        {
            int tens = value / 10, ones = value % 10;
            // A tens digit of 1 drops its digit so the number reads 十 rather than 一十; the ones
            // digit is appended unless it is zero after a tens digit, and a single digit such as 5
            // gives just 五.
            string s = tens == 0 ? "" : (tens == 1 ? "" : 小写数字[tens].ToString()) + "十";
            return ones == 0 && tens > 0 ? s : s + 小写数字[ones];
        }

        /// <summary>
        /// 由身份证号（18 位或 15 位）算出到今天的周岁；号码不对时为空字符串。
        /// </summary>
        public static string GetAgeFromIDCard(string idCard)
        {
            DateTime birthday;
            // 号码栏也有写成证件名加号码的（如勘验笔录的“身份证1101…”），只取号码部分
            if (idCard != null)
                idCard = System.Text.RegularExpressions.Regex.Replace(idCard.Trim(), @"^\D+", "");
            if (!TryGetBirthday(idCard, out birthday))
                return "";
            DateTime today = DateTime.Today;
            int age = today.Year - birthday.Year;
            // The year difference drops by one when this year's birthday has not come yet: someone
            // born 2000-06-15 is 23 on 2024-06-14. A birth date in the future gives a negative age
            // and therefore an empty result.
            if (today.Month < birthday.Month || (today.Month == birthday.Month && today.Day < birthday.Day))
                age--;
            return age < 0 ? "" : age.ToString();
        }

        /// <summary>
        /// 由身份证号的顺序码算出性别：奇数为“男”，偶数为“女”（18 位看第 17 位，15 位看第 15 位）；号码不对时为空字符串。
        /// </summary>
        public static string GetSexFromIDCard(string idCard)
        {
            DateTime birthday;
            if (!TryGetBirthday(idCard, out birthday))
                return "";
            idCard = idCard.Trim();
            // Index 16 is the 17th character of an 18-digit number and index 14 the 15th of a
            // 15-digit one; TryGetBirthday has already checked that both are digits.
            int d = idCard[idCard.Length == 18 ? 16 : 14] - '0';
            return d % 2 == 1 ? "男" : "女";
        }

        /// <summary>
        /// Accepts 17 digits followed by a digit or X (in either case), or 15 digits whose
        /// two-digit year is read as 19xx. The date part must parse exactly as yyyyMMdd, so an
        /// impossible date such as month 13 fails.
        /// </summary>
        static bool TryGetBirthday(string idCard, out DateTime birthday)
        {
            birthday = DateTime.MinValue;
            if (idCard == null)
                return false;
            idCard = idCard.Trim();
            string date;
            if (idCard.Length == 18)
            {
                for (int i = 0; i < 17; i++)
                    if (!char.IsDigit(idCard[i]))
                        return false;
                if (!char.IsDigit(idCard[17]) && char.ToUpper(idCard[17]) != 'X')
                    return false;
                date = idCard.Substring(6, 8);
            }
            else if (idCard.Length == 15)
            {
                foreach (char c in idCard)
                    if (!char.IsDigit(c))
                        return false;
                date = "19" + idCard.Substring(6, 6);
            }
            else
                return false;
            return DateTime.TryParseExact(date, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out birthday);
        }

        /// <summary>
        /// 半角转全角：空格转为全角空格，其余可见的半角字符转为对应的全角字符。
        /// </summary>
        public static string ToSBC(string input)
        {
            if (input == null)
                return null;
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == ' ')
                    c[i] = '\u3000';
                else if (c[i] > ' ' && c[i] < '\u007f')
                    c[i] = (char)(c[i] + 65248);
            }
            return new string(c);
        }
    }
}
