using System;
using System.Data;

namespace LawService
{
    /// <summary>
    /// EnfService.asmx: the documents of a case, one generic pair for every document table: the
    /// table name picks the table of the Enforcement DataSet.
    /// </summary>
    public partial class EnfServiceImpl
    {
        /// <summary>
        /// The stored rows of the named document table that belong to the case.
        /// </summary>
        public DataTable LoadDocumentByCaseID(int iCaseID, string strTableName)
        {
            DataTable table = DocumentTable(strTableName);
            DataTable result = new DataTable(table.TableName);
            result.Merge(Store.Select(table, "案件ID = " + iCaseID, table.PrimaryKey.Length > 0 ? table.PrimaryKey[0].ColumnName : ""));
            return result;
        }

        /// <summary>
        /// Applies the added, changed and deleted rows of a document table of the Enforcement
        /// DataSet; the table's name says which table they belong to.
        /// </summary>
        public string SaveDocument(DataTable dt)
        {
            if (dt == null)
                return "OK";
            if (!store.Enforcement.Tables.Contains(dt.TableName))
                return "服务器没有文书表【" + dt.TableName + "】。";
            return store.Apply(dt);
        }

        /// <summary>
        /// A document table of a case: one of the Enforcement DataSet that holds a 案件ID column.
        /// </summary>
        DataTable DocumentTable(string name)
        {
            if (string.IsNullOrEmpty(name) || !store.Enforcement.Tables.Contains(name))
                throw new ArgumentException("服务器没有文书表【" + name + "】。");
            DataTable table = store.Enforcement.Tables[name];
            if (!table.Columns.Contains("案件ID"))
                throw new ArgumentException("数据表【" + name + "】不是案件的文书。");
            return table;
        }
    }
}
