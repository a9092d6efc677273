/*
 * Select builds one predicate per 查询条件 row and keeps a row only if it passes all of them. Every
 * condition is parsed before any row is scanned, so an unrecognised form, an unknown column or a
 * missing parameter throws ArgumentException even when the table is empty. Deleted rows and null
 * cells never match. LIKE handles only % and _. FORMAT reaches only DateTime cells and compares
 * the formatted text ordinally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using BLL.WebService;

namespace LawService
{
    /// <summary>
    /// The rows of a table that meet every condition of a 查询条件 table, the way the server's
    /// parameterised SQL reads them: each 条件 is "column OP @name" or "FORMAT(column,'format') OP
    /// @name" (OP one of = &lt;&gt; &gt; &lt; &gt;= &lt;= LIKE), and @name is the 参数名 of the row whose
    /// 参数值 fills it, taken as the column's type.
    /// </summary>
    public static class Conditions
    {
        static readonly Regex Pattern = new Regex(@"^\s*(?:FORMAT\s*\(\s*(?<col>\w+)\s*,\s*'(?<fmt>[^']*)'\s*\)|(?<col>\w+))\s*(?<op><>|>=|<=|=|>|<|LIKE)\s*(?<par>@\w+)\s*$", RegexOptions.IgnoreCase);

        public static List<DataRow> Select(DataTable table, SysConfig.查询条件DataTable conditions)
        {
            List<Predicate<DataRow>> tests = new List<Predicate<DataRow>>();
            if (conditions != null)
                foreach (SysConfig.查询条件Row condition in conditions)
                    tests.Add(Parse(table, condition.条件, conditions));
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow row in table.Rows)
                if (row.RowState != DataRowState.Deleted && tests.TrueForAll(t => t(row)))
                    rows.Add(row);
            return rows;
        }

        static Predicate<DataRow> Parse(DataTable table, string condition, SysConfig.查询条件DataTable conditions)
        {
            Match m = Pattern.Match(condition ?? "");
            if (!m.Success || !table.Columns.Contains(m.Groups["col"].Value))
                throw new ArgumentException("服务器无法识别查询条件【" + condition + "】。");
            DataColumn column = table.Columns[m.Groups["col"].Value];
            string op = m.Groups["op"].Value.ToUpperInvariant();
            string text = null;
            foreach (SysConfig.查询条件Row p in conditions)
                if (p.参数名 == m.Groups["par"].Value)
                    text = p.参数值;
            if (text == null)
                throw new ArgumentException("查询条件【" + condition + "】缺少参数" + m.Groups["par"].Value + "。");
            string format = m.Groups["fmt"].Success ? NetFormat(m.Groups["fmt"].Value) : null;
            if (op == "LIKE")
            {
                Regex like = new Regex("^" + Regex.Escape(text).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.Singleline);
                return row => !row.IsNull(column) && like.IsMatch(Text(row[column], format));
            }
            IComparable value = format == null ? Value(column.DataType, text) : text;
            return row =>
            {
                if (row.IsNull(column))
                    return false;
                int c = format == null ? ((IComparable)row[column]).CompareTo(value) : string.CompareOrdinal(Text(row[column], format), text);
                switch (op)
                {
                    case "=": return c == 0;
                    case "<>": return c != 0;
                    case ">": return c > 0;
                    case "<": return c < 0;
                    case ">=": return c >= 0;
                    default: return c <= 0;
                }
            };
        }

        static string Text(object value, string format)
        {
            return format != null && value is DateTime ? ((DateTime)value).ToString(format, CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static IComparable Value(Type type, string text)
        {
            if (type == typeof(bool))
                return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
            if (type == typeof(DateTime))
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            return (IComparable)Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A FORMAT pattern of the database (yyyy mm dd hh nn ss, any case) as a .NET date format.
        /// </summary>
        static string NetFormat(string format)
        {
            StringBuilder sb = new StringBuilder();
            string f = format.ToLowerInvariant();
            for (int i = 0; i < f.Length; i++)
            {
                if (f[i] == 'm') sb.Append('M');
                else if (f[i] == 'h') sb.Append('H');
                else if (f[i] == 'n') sb.Append('m');
                else if ("yds".IndexOf(f[i]) >= 0) sb.Append(f[i]);
                else sb.Append('\'').Append(f[i]).Append('\'');
            }
            return sb.ToString();
        }
    }
}
