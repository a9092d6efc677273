/*
 * Reads a card through the card reader and turns the name-to-text field map it returns into typed
 * ID card, driving licence and vehicle licence objects. CertFields.Recognize calls
 * CertReaderDevice.Recognize, shows every field as a row in a ListView and sets a status label.
 * Its non-null map then goes to one of the card constructors, which pick fields by their printed
 * names through Get and GetDate. Absent fields become empty strings and bad dates become
 * DateTime.MinValue, so building a card never fails on a missing key.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace SysConfigApp
{
    /// <summary>
    /// 从证件识别仪读出的身份证。
    /// </summary>
    public class CertOfIDCard : EventArgs
    {
        public string 姓名 { get; set; }
        public string 性别 { get; set; }
        public DateTime 出生日期 { get; set; }
        public string 住址 { get; set; }
        public string 身份证号 { get; set; }

        internal CertOfIDCard(Dictionary<string, string> fields)
        {
            // Keys must match the reader's field names exactly; a field the card lacks leaves the
            // property as an empty string.
            姓名 = CertFields.Get(fields, "姓名");
            性别 = CertFields.Get(fields, "性别");
            // A missing date, or one in none of the accepted patterns, gives DateTime.MinValue
            // here, so callers should check for it before use.
            出生日期 = CertFields.GetDate(fields, "出生日期");
            住址 = CertFields.Get(fields, "住址");
            身份证号 = CertFields.Get(fields, "身份证号");
        }
    }

    /// <summary>
    /// 从证件识别仪读出的驾驶证；证号即持证人的身份证号。
    /// </summary>
    public class CertOfDrvLicense : EventArgs
    {
        public string 证号 { get; set; }
        public string 姓名 { get; set; }
        public string 性别 { get; set; }
        public DateTime 出生日期 { get; set; }
        public string 住址 { get; set; }

        internal CertOfDrvLicense(Dictionary<string, string> fields)
        {
            证号 = CertFields.Get(fields, "证号");
            姓名 = CertFields.Get(fields, "姓名");
            性别 = CertFields.Get(fields, "性别");
            出生日期 = CertFields.GetDate(fields, "出生日期");
            住址 = CertFields.Get(fields, "住址");
        }
    }

    /// <summary>
    /// 从证件识别仪读出的机动车行驶证。
    /// </summary>
    public class CertOfVclLicense : EventArgs
    {
        public string 号牌号码 { get; set; }
        public string 车辆类型 { get; set; }
        public string 所有人 { get; set; }
        public string 品牌型号 { get; set; }

        internal CertOfVclLicense(Dictionary<string, string> fields)
        {
            号牌号码 = CertFields.Get(fields, "号牌号码");
            车辆类型 = CertFields.Get(fields, "车辆类型");
            所有人 = CertFields.Get(fields, "所有人");
            品牌型号 = CertFields.Get(fields, "品牌型号");
        }
    }

    /// <summary>
    /// 识别仪读出的栏目文字；证件上没有的栏目为空串。
    /// </summary>
    internal static class CertFields
    {
        public static string Get(Dictionary<string, string> fields, string name)
        {
            string value;
            return fields.TryGetValue(name, out value) ? value : "";
        }

        /// <summary>
        /// 日期栏：证件上印作 1980年01月02日、19800102 或 1980-01-02。
        /// </summary>
        public static DateTime GetDate(Dictionary<string, string> fields, string name)
        {
            DateTime date;
            // Patterns are tried in turn: "1980年1月2日" matches the first, "19800102" the second and
            // "1980-01-02" the third. The bool result is ignored because a failed parse leaves
            // date at DateTime.MinValue.
            DateTime.TryParseExact(Get(fields, name), new string[] { "yyyy年M月d日", "yyyyMMdd", "yyyy-M-d", "yyyy.M.d" },
                CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
            return date;
        }

        /// <summary>
        /// 用识别仪读一种证件，把各栏列在 lv 里、结果写在 lbl 上；没有读到时返回 null。
        /// </summary>
        public static Dictionary<string, string> Recognize(string 证件名称, ListView lv, Label lbl)
        {
            Dictionary<string, string> fields = CertReaderDevice.Recognize(证件名称);
            // The list is cleared before the null check, so a failed read does not leave the
            // previous card's rows on screen.
            lv.Items.Clear();
            if (fields == null)
            {
                lbl.Text = "没有识别到" + 证件名称 + "，请将证件放好后重试。";
                return null;
            }
            // Rows follow the dictionary's enumeration order, with the field name in the first
            // column and its text in the second.
            foreach (KeyValuePair<string, string> field in fields)
                lv.Items.Add(new ListViewItem(new string[] { field.Key, field.Value }));
            lbl.Text = "已识别" + 证件名称 + "。";
            return fields;
        }
    }
}
