using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using BLL.LuZhengService;
using SysConfig = BLL.WebService.SysConfig;

namespace LawService
{
    /// <summary>
    /// LuZhengService.asmx, road-compensation cases: save, query by conditions, hide and show (the
    /// recycle bin), fill &lt;%name%&gt; from a road case, load and save each document of a case, and
    /// the catalogue's view of each document (number, person in charge, date).
    /// </summary>
    public partial class LuZhengServiceImpl
    {
        LuZheng db { get { return store.LuZheng; } }

        /// <summary>
        /// Applies the case rows; a case deleted for good takes its documents with it.
        /// </summary>
        public string SaveEnforcement(LuZheng.案件DataTable dt)
        {
            if (dt == null)
                return "OK";
            List<int> deleted = new List<int>();
            foreach (LuZheng.案件Row row in dt)
                if (row.RowState == DataRowState.Deleted)
                    deleted.Add((int)row["案件ID", DataRowVersion.Original]);
            string result = store.ApplyTo(db.案件, dt);
            if (result != "OK" || deleted.Count == 0)
                return result;
            foreach (DataTable table in db.Tables)
                if (table != db.案件 && table.Columns.Contains("案件ID"))
                    foreach (DataRow row in table.Select("案件ID IN (" + string.Join(",", deleted) + ")"))
                        row.Delete();
            db.AcceptChanges();
            store.Save(db);
            return "OK";
        }

        public LuZheng.案件DataTable GetEnforcementsByConditions(SysConfig.查询条件DataTable dt)
        {
            LuZheng.案件DataTable result = new LuZheng.案件DataTable();
            foreach (DataRow row in Conditions.Select(db.案件, dt))
                result.ImportRow(row);
            return result;
        }

        /// <summary>
        /// Shows (是否显示 1) or hides (0, in the recycle bin) a road case.
        /// </summary>
        public string SetVisibleOrNot(int iID, bool bVisible)
        {
            LuZheng.案件Row row = db.案件.FindBy案件ID(iID);
            if (row == null)
                return "没有找到案件ID为" + iID + "的路政案件！";
            row.是否显示 = bVisible ? 1 : 0;
            db.案件.AcceptChanges();
            store.Save(db);
            return "OK";
        }

        /// <summary>
        /// Replaces each &lt;%name%&gt; whose name is a column of the road case by the case's value
        /// (dates as yyyy年MM月dd日); other names stay as they are.
        /// </summary>
        public string ReplEnvVariable(string sText, int iID)
        {
            return EnfServiceImpl.ReplVariables(db.案件.FindBy案件ID(iID), sText);
        }

        static T OfCase<T>(T table, int iID) where T : DataTable
        {
            return Store.Select(table, "案件ID = " + iID);
        }

        public LuZheng.公路赔补偿通知书DataTable Load041ByID(int iID) { return OfCase(db.公路赔补偿通知书, iID); }
        public string Save041(LuZheng.公路赔补偿通知书DataTable dt) { return store.Apply(dt); }
        public LuZheng.公路赔补偿立案审批表DataTable Load046ByID(int iID) { return OfCase(db.公路赔补偿立案审批表, iID); }
        public string Save046(LuZheng.公路赔补偿立案审批表DataTable dt) { return store.Apply(dt); }
        public LuZheng.公路赔补偿结案报告DataTable Load047ByID(int iID) { return OfCase(db.公路赔补偿结案报告, iID); }
        public string Save047(LuZheng.公路赔补偿结案报告DataTable dt) { return store.Apply(dt); }
        public LuZheng.公路赔补偿决定书DataTable Load087ByID(int iID) { return OfCase(db.公路赔补偿决定书, iID); }

        /// <summary>
        /// A decision saved without a number gets the organ's next one of the year:
        /// 机构简称 + 路赔〔year〕 + one more than the highest of that year + 号.
        /// </summary>
        public string Save087(LuZheng.公路赔补偿决定书DataTable dt)
        {
            if (dt != null)
                foreach (LuZheng.公路赔补偿决定书Row row in dt)
                    if (row.RowState != DataRowState.Deleted && (row.Is案号Null() || row.案号 == ""))
                        row.案号 = NewDecisionNumber(row);
            return store.Apply(dt);
        }

        string NewDecisionNumber(LuZheng.公路赔补偿决定书Row row)
        {
            LuZheng.案件Row road = db.案件.FindBy案件ID(row.案件ID);
            SysConfig.执法机构设置Row organ = road == null || road.Is执法机构IDNull() ? null : store.SysConfig.执法机构设置.FindBy执法机构ID(road.执法机构ID);
            string prefix = (organ == null || organ.Is机构简称Null() ? "" : organ.机构简称) + "路赔〔" + (row.Is处罚决定日期Null() ? DateTime.Now : row.处罚决定日期).Year + "〕";
            int last = 0;
            foreach (LuZheng.公路赔补偿决定书Row other in db.公路赔补偿决定书)
            {
                if (other.Is案号Null() || !other.案号.StartsWith(prefix))
                    continue;
                Match m = Regex.Match(other.案号.Substring(prefix.Length), @"^(\d+)号$");
                if (m.Success)
                    last = Math.Max(last, int.Parse(m.Groups[1].Value));
            }
            return prefix + (last + 1) + "号";
        }

        public LuZheng.公路赔补偿标准DataTable Load088ByID(int iID) { return OfCase(db.公路赔补偿标准, iID); }
        public string Save088(LuZheng.公路赔补偿标准DataTable dt) { return store.Apply(dt); }
        public LuZheng.公路赔补偿询问笔录DataTable Load092ByID(int iID) { return OfCase(db.公路赔补偿询问笔录, iID); }
        public LuZheng.公路赔补偿现场勘查笔录DataTable Load093ByID(int iID) { return OfCase(db.公路赔补偿现场勘查笔录, iID); }
        public string Save093(LuZheng.公路赔补偿现场勘查笔录DataTable dt) { return store.Apply(dt); }
        public LuZheng.公路赔补偿路产损坏修复通知单DataTable Load094ByID(int iID) { return OfCase(db.公路赔补偿路产损坏修复通知单, iID); }
        public string Save094(LuZheng.公路赔补偿路产损坏修复通知单DataTable dt) { return store.Apply(dt); }
        public LuZheng.公路赔补偿当事人陈述DataTable Load095ByID(int iID) { return OfCase(db.公路赔补偿当事人陈述, iID); }
        public string Save095(LuZheng.公路赔补偿当事人陈述DataTable dt) { return store.Apply(dt); }
        public LuZheng.公路赔补偿送达证DataTable Load096ByID(int iID) { return Store.Select(db.公路赔补偿送达证, "案件ID = " + iID, "公路赔补偿送达证ID"); }
        public string Save096(LuZheng.公路赔补偿送达证DataTable dt) { return store.Apply(dt); }
        public LuZheng.公路赔补偿卷内目录DataTable Load102ByID(int iID) { return Store.Select(db.公路赔补偿卷内目录, "案件ID = " + iID, "序号"); }
        public string Save102(LuZheng.公路赔补偿卷内目录DataTable dt) { return store.Apply(dt); }

        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog041ByID(int iID) { return Catalog(db.公路赔补偿通知书, iID, "日期"); }
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog046ByID(int iID) { return Catalog(db.公路赔补偿立案审批表, iID, "承办人签名时间"); }
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog047ByID(int iID) { return Catalog(db.公路赔补偿结案报告, iID, "执法人员签字日期"); }
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog087ByID(int iID) { return Catalog(db.公路赔补偿决定书, iID, "处罚决定日期"); }
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog088ByID(int iID) { return Catalog(db.公路赔补偿标准, iID, null); }
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog092ByID(int iID) { return Catalog(db.公路赔补偿询问笔录, iID, "起始时间"); }
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog093ByID(int iID) { return Catalog(db.公路赔补偿现场勘查笔录, iID, "起始时间"); }
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog094ByID(int iID) { return Catalog(db.公路赔补偿路产损坏修复通知单, iID, "送达人签名时间"); }
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog095ByID(int iID) { return Catalog(db.公路赔补偿当事人陈述, iID, "陈述申辩人签名时间"); }
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog096ByID(int iID) { return Catalog(db.公路赔补偿送达证, iID, "日期"); }

        /// <summary>
        /// One catalogue row per stored document of the case: its 案号 as 文号, the case's handler
        /// (or first officer) as 责任人, and its own date (the case's filing date when it has none).
        /// </summary>
        LuZheng.公路赔补偿卷内目录DataTable Catalog(DataTable table, int iID, string dateColumn)
        {
            LuZheng.公路赔补偿卷内目录DataTable result = new LuZheng.公路赔补偿卷内目录DataTable();
            LuZheng.案件Row road = db.案件.FindBy案件ID(iID);
            int key = 0;
            foreach (DataRow doc in table.Select("案件ID = " + iID))
            {
                LuZheng.公路赔补偿卷内目录Row row = result.New公路赔补偿卷内目录Row();
                row.公路赔补偿卷内目录ID = ++key;
                row.案件ID = iID;
                row.文号 = table.Columns.Contains("案号") && !doc.IsNull("案号") ? (string)doc["案号"] : "";
                row.责任人 = road == null ? "" : !road.Is处理人Null() && road.处理人 != "" ? road.处理人 : road.Is执法人1姓名Null() ? "" : road.执法人1姓名;
                if (dateColumn != null && !doc.IsNull(dateColumn))
                    row.日期 = (DateTime)doc[dateColumn];
                else if (road != null && !road.Is立案日期Null())
                    row.日期 = road.立案日期;
                else
                    row.日期 = DateTime.Today;
                result.Add公路赔补偿卷内目录Row(row);
            }
            return result;
        }
    }
}
