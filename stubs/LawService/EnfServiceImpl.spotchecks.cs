using System;
using System.Data;
using BLL.EnfService;
using SysConfig = BLL.WebService.SysConfig;

namespace LawService
{
    /// <summary>
    /// EnfService.asmx, on-site inspections: plans by conditions, hiding a plan into the bin and
    /// back, deleting it with its documents for good, the document tables of a plan, and the
    /// companies to inspect by conditions.
    /// </summary>
    public partial class EnfServiceImpl
    {
        public Enforcement.S002现场检查方案DataTable GetSpotChecksByConditions(SysConfig.查询条件DataTable dt)
        {
            Enforcement.S002现场检查方案DataTable result = new Enforcement.S002现场检查方案DataTable();
            foreach (DataRow row in Conditions.Select(store.Enforcement.S002现场检查方案, dt))
                result.ImportRow(row);
            return result;
        }

        public string SetSpotCheckVisibleOrNot(int iID, bool bVisible)
        {
            Enforcement.S002现场检查方案Row row = store.Enforcement.S002现场检查方案.FindBy现场检查方案ID(iID);
            if (row == null)
                return "没有此现场检查方案。";
            row.是否显示 = bVisible ? 1 : 0;
            row.AcceptChanges();
            store.Save(store.Enforcement);
            return "OK";
        }

        /// <summary>
        /// Deletes the plan and the rows of every table of the Enforcement DataSet that belong to
        /// it by its 现场检查方案ID.
        /// </summary>
        public string DeleteSpotCheck(int iID)
        {
            Enforcement.S002现场检查方案Row row = store.Enforcement.S002现场检查方案.FindBy现场检查方案ID(iID);
            if (row == null)
                return "没有此现场检查方案。";
            foreach (DataTable table in store.Enforcement.Tables)
                if (table != row.Table && table.Columns.Contains("现场检查方案ID"))
                    foreach (DataRow doc in table.Select("现场检查方案ID = " + iID))
                        doc.Delete();
            row.Delete();
            store.Enforcement.AcceptChanges();
            store.Save(store.Enforcement);
            return "OK";
        }

        /// <summary>
        /// The stored rows of the named document table that belong to the plan.
        /// </summary>
        public DataTable LoadDocumentBySpotCheckID(int iSpotCheckID, string strTableName)
        {
            if (string.IsNullOrEmpty(strTableName) || !store.Enforcement.Tables.Contains(strTableName))
                throw new ArgumentException("服务器没有文书表【" + strTableName + "】。");
            DataTable table = store.Enforcement.Tables[strTableName];
            if (!table.Columns.Contains("现场检查方案ID"))
                throw new ArgumentException("数据表【" + strTableName + "】不是现场检查方案的文书。");
            DataTable result = new DataTable(table.TableName);
            result.Merge(Store.Select(table, "现场检查方案ID = " + iSpotCheckID));
            return result;
        }

        public Enforcement.企业DataTable GetCorpsByConditions(SysConfig.查询条件DataTable dt)
        {
            Enforcement.企业DataTable result = new Enforcement.企业DataTable();
            foreach (DataRow row in Conditions.Select(store.Enforcement.企业, dt))
                result.ImportRow(row);
            return result;
        }
    }
}
