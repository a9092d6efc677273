using System;
using System.Data;
using System.Text.RegularExpressions;
using BLL;
using BLL.EnfService;
using BLL.WebService;
using SysConfig = BLL.WebService.SysConfig;

namespace LawService
{
    /// <summary>
    /// EnfService.asmx, cases: load, save (numbering new cases unless the organ numbers them by
    /// hand), query and count by conditions, and fill &lt;%name%&gt; in a text from a case.
    /// </summary>
    public partial class EnfServiceImpl
    {
        public Enforcement.案件DataTable LoadEnforcementByID(int iID)
        {
            return WithHandlers(Store.Select(store.Enforcement.案件, "案件ID = " + iID));
        }

        public string SaveEnforcement(Enforcement.案件DataTable dt)
        {
            if (dt == null)
                return "OK";
            foreach (Enforcement.案件Row row in dt)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                if (row.Is案号Null() || row.案号 == "")
                    row.案号 = NewCaseNumber(row, dt);
                Enforcement.案件Row held = store.Enforcement.案件.FindBy案件ID(row.案件ID);
                foreach (string name in HandedOut)
                    row[name] = held == null ? DBNull.Value : held[name];
            }
            return store.Apply(dt);
        }

        /// <summary>
        /// The columns WithHandlers fills on each read that the program never sets itself; a save keeps
        /// what the server holds for them.
        /// </summary>
        static readonly string[] HandedOut = { "承办人1姓名", "承办人1ID", "承办人2姓名", "承办人2ID", "部门", "案件名称" };

        public Enforcement.案件DataTable GetEnforcementsByConditions(SysConfig.查询条件DataTable dt)
        {
            Enforcement.案件DataTable result = new Enforcement.案件DataTable();
            foreach (DataRow row in Conditions.Select(store.Enforcement.案件, dt))
                result.ImportRow(row);
            return WithHandlers(result);
        }

        public int GetCountByConditions(SysConfig.查询条件DataTable dt)
        {
            return Conditions.Select(store.Enforcement.案件, dt).Count;
        }

        /// <summary>
        /// Replaces each &lt;%name%&gt; whose name is a column of the case by the case's value (dates as
        /// yyyy年MM月dd日); other names stay as they are.
        /// </summary>
        public string ReplEnvVariable(string sText, int iID)
        {
            return ReplVariables(store.Enforcement.案件.FindBy案件ID(iID), sText);
        }

        /// <summary>
        /// ReplEnvVariable for a case row of either service; no row leaves the text as it is.
        /// </summary>
        internal static string ReplVariables(DataRow row, string sText)
        {
            if (row == null || sText == null)
                return sText;
            return Regex.Replace(sText, "<%(.+?)%>", m =>
            {
                string name = m.Groups[1].Value;
                if (!row.Table.Columns.Contains(name))
                    return m.Value;
                if (row.IsNull(name))
                    return "";
                return row[name] is DateTime ? ((DateTime)row[name]).ToString("yyyy年MM月dd日") : row[name].ToString();
            });
        }

        /// <summary>
        /// Under any rule but 传统算法 the server numbers a case when it is saved without a number:
        /// 机构简称 + 罚〔year of filing〕 + one more than the organ's highest number of that year + 号;
        /// the three parts go to the case's 地区简称, 年份 and 序数.
        /// </summary>
        string NewCaseNumber(Enforcement.案件Row row, Enforcement.案件DataTable saving)
        {
            SysConfig.执法机构设置Row organ = store.SysConfig.执法机构设置.FindBy执法机构ID(row.Is执法机构IDNull() ? 0 : row.执法机构ID);
            if (organ == null || (!organ.Is扩展7Null() && organ.扩展7 == 案号计数规则.传统算法.ToString()))
                return row.Is案号Null() ? "" : row.案号;
            row.地区简称 = organ.Is机构简称Null() ? "" : organ.机构简称;
            row.年份 = (row.Is立案日期Null() ? DateTime.Now : row.立案日期).Year;
            string prefix = row.地区简称 + "罚〔" + row.年份 + "〕";
            int last = 0;
            foreach (Enforcement.案件DataTable table in new[] { store.Enforcement.案件, saving })
                foreach (Enforcement.案件Row other in table)
                {
                    if (other.RowState == DataRowState.Deleted || other.Is案号Null() || !other.案号.StartsWith(prefix))
                        continue;
                    Match m = Regex.Match(other.案号.Substring(prefix.Length), @"^(\d+)号$");
                    if (m.Success)
                        last = Math.Max(last, int.Parse(m.Groups[1].Value));
                }
            row.序数 = (last + 1).ToString();
            return prefix + row.序数 + "号";
        }
    }
}
