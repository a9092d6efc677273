/*
 * Reads and writes template texts (范文) held in the local _sysdb.范文 table, keyed by 执法机构, 案由ID,
 * 文书ID and 控件名称. Reads fall back from the specific 案由 to the shared one, and writes only change
 * the local table, leaving the saving to the caller.
 */
using System.Data;
using BLL.WebService;

namespace BLL
{
    public static partial class SysConfigInfo
    {
        /// <summary>
        /// 取范文：本执法机构为某案由、某文书的某个控件保存的文字。该案由没有时用全机构通用的范文（案由ID 为 0），
        /// 都没有时为空字符串。
        /// </summary>
        /// <param name="iCaseReason">案由ID</param>
        /// <param name="iFileID">文书号，如现场笔录为 1</param>
        /// <param name="controlName">控件名称（去掉 tbx、rtb 等前缀的字段名）</param>
        public static string GetTemplateText(int iCaseReason, int iFileID, string controlName)
        {
            SysConfig.范文Row row = FindTemplate(iCaseReason, iFileID, controlName);
            // For example, case reason 5 with no row of its own retries with 案由ID 0, while case
            // reason 0 is looked up only once.
            if (row == null && iCaseReason != 0)
                row = FindTemplate(0, iFileID, controlName);
            return row == null || row.Is内容Null() ? "" : row.内容;
        }

        public static string GetTemplateText(int iCaseReason, EnforceInfo.FileType fileType, string controlName)
        {
            return GetTemplateText(iCaseReason, (int)fileType, controlName);
        }

        /// <summary>
        /// 改写范文：只改本地的范文表（没有就新增一行，主键向服务器取），由范文管理的“保存”统一提交。
        /// </summary>
        public static void SetTemplateText(int iCaseReason, int iFileID, string controlName, string text)
        {
            SysConfig.范文Row row = FindTemplate(iCaseReason, iFileID, controlName);
            if (row != null)
            {
                // An existing row is assigned only when its content is null or different, so an
                // identical text leaves the row untouched.
                if (row.Is内容Null() || row.内容 != text)
                    row.内容 = text;
                return;
            }
            row = _sysdb.范文.New范文Row();
            // The new key is taken from the server counter for this table rather than generated
            // locally.
            row.范文ID = _BnsSysConfig.GetCounter(_sysdb.范文.TableName);
            row.执法机构ID = CurrentOrganID;
            row.功能ID = 0;
            row.名称 = controlName;
            row.案由ID = iCaseReason;
            row.文书ID = iFileID;
            row.控件名称 = controlName;
            row.内容 = text;
            _sysdb.范文.Add范文Row(row);
        }

        public static void SetTemplateText(int iCaseReason, EnforceInfo.FileType fileType, string controlName, string text)
        {
            SetTemplateText(iCaseReason, (int)fileType, controlName, text);
        }

        static SysConfig.范文Row FindTemplate(int iCaseReason, int iFileID, string controlName)
        {
            // A null controlName is treated as an empty name and its quotes are doubled for the
            // filter literal; when several rows match, the first one wins.
            DataRow[] rows = _sysdb.范文.Select(string.Format("执法机构ID = {0} AND 案由ID = {1} AND 文书ID = {2} AND 控件名称 = '{3}'",
                CurrentOrganID, iCaseReason, iFileID, (controlName ?? "").Replace("'", "''")));
            return rows.Length > 0 ? (SysConfig.范文Row)rows[0] : null;
        }
    }
}
