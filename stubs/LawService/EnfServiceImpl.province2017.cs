using System;
using System.Linq;
using System.Reflection;
using System.Data;
using BLL.EnfService;

namespace LawService
{
    /// <summary>
    /// EnfService.asmx: the 2017 provincial documents (006 011 014 015 020 028 034 036 056) and the
    /// loads they read (060 090 097). LoadNNNByID returns the stored rows of a case, SaveNNN applies
    /// the rows it is sent. LoadCatalogNNNByID gives the case-file list (099) the 文号, 责任人 and
    /// 日期 of one stored document of the case, for every document number below 99.
    /// </summary>
    public partial class EnfServiceImpl
    {
        public string Save006(Enforcement.勘验检查笔录DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.证据登记保存处理决定书DataTable Load011ByID(int enfID) { return Store.Select(store.Enforcement.证据登记保存处理决定书, "案件ID = " + enfID); }
        public string Save011(Enforcement.证据登记保存处理决定书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public string Save014(Enforcement.解除行政强制措施通知书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public string Save015(Enforcement.责令改正通知书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public string Save020(Enforcement.违法行为通知书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public string Save028(Enforcement.行政当场处罚决定书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.行政强制执行申请书DataTable Load034ByID(int enfID) { return Store.Select(store.Enforcement.行政强制执行申请书, "案件ID = " + enfID); }
        public string Save034(Enforcement.行政强制执行申请书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.处罚结案报告DataTable Load036ByID(int enfID) { return Store.Select(store.Enforcement.处罚结案报告, "案件ID = " + enfID); }
        public string Save036(Enforcement.处罚结案报告DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.道路运输行政强制措施审批表DataTable Load056ByID(int enfID) { return Store.Select(store.Enforcement.道路运输行政强制措施审批表, "案件ID = " + enfID); }
        public string Save056(Enforcement.道路运输行政强制措施审批表DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.履行行政决定催告书DataTable Load060ByID(int enfID) { return Store.Select(store.Enforcement.履行行政决定催告书, "案件ID = " + enfID); }
        public Enforcement.卷宗封面DataTable Load090ByID(int enfID) { return Store.Select(store.Enforcement.卷宗封面, "案件ID = " + enfID); }
        public Enforcement.非税收入专用收据DataTable Load097ByID(int enfID) { return Store.Select(store.Enforcement.非税收入专用收据, "案件ID = " + enfID); }

        public Enforcement.卷内目录DataTable LoadCatalog001ByID(int enfID) { return Catalog(1, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog002ByID(int enfID) { return Catalog(2, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog003ByID(int enfID) { return Catalog(3, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog005ByID(int enfID) { return Catalog(5, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog006ByID(int enfID) { return Catalog(6, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog009ByID(int enfID) { return Catalog(9, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog010ByID(int enfID) { return Catalog(10, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog011ByID(int enfID) { return Catalog(11, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog013ByID(int enfID) { return Catalog(13, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog015ByID(int enfID) { return Catalog(15, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog019ByID(int enfID) { return Catalog(19, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog020ByID(int enfID) { return Catalog(20, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog021ByID(int enfID) { return Catalog(21, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog026ByID(int enfID) { return Catalog(26, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog027ByID(int enfID) { return Catalog(27, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog028ByID(int enfID) { return Catalog(28, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog029ByID(int enfID) { return Catalog(29, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog030ByID(int enfID) { return Catalog(30, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog031ByID(int enfID) { return Catalog(31, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog034ByID(int enfID) { return Catalog(34, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog036ByID(int enfID) { return Catalog(36, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog037ByID(int enfID) { return Catalog(37, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog038ByID(int enfID) { return Catalog(38, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog039ByID(int enfID) { return Catalog(39, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog043ByID(int enfID) { return Catalog(43, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog044ByID(int enfID) { return Catalog(44, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog045ByID(int enfID) { return Catalog(45, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog048ByID(int enfID) { return Catalog(48, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog050ByID(int enfID) { return Catalog(50, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog051ByID(int enfID) { return Catalog(51, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog052ByID(int enfID) { return Catalog(52, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog053ByID(int enfID) { return Catalog(53, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog056ByID(int enfID) { return Catalog(56, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog057ByID(int enfID) { return Catalog(57, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog058ByID(int enfID) { return Catalog(58, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog060ByID(int enfID) { return Catalog(60, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog061ByID(int enfID) { return Catalog(61, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog062ByID(int enfID) { return Catalog(62, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog063ByID(int enfID) { return Catalog(63, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog064ByID(int enfID) { return Catalog(64, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog068ByID(int enfID) { return Catalog(68, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog070ByID(int enfID) { return Catalog(70, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog071ByID(int enfID) { return Catalog(71, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog073ByID(int enfID) { return Catalog(73, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog075ByID(int enfID) { return Catalog(75, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog076ByID(int enfID) { return Catalog(76, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog077ByID(int enfID) { return Catalog(77, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog078ByID(int enfID) { return Catalog(78, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog079ByID(int enfID) { return Catalog(79, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog081ByID(int enfID) { return Catalog(81, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog084ByID(int enfID) { return Catalog(84, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog086ByID(int enfID) { return Catalog(86, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog089ByID(int enfID) { return Catalog(89, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog090ByID(int enfID) { return Catalog(90, enfID); }
        public Enforcement.卷内目录DataTable LoadCatalog091ByID(int enfID) { return Catalog(91, enfID); }

        static readonly string[] DateColumns = { "日期", "处罚决定日期", "受案时间", "起始时间", "时间", "执法人员签字日期", "执法人签名时间", "送审时间" };
        static readonly string[][] People = { new[] { "执法人1姓名", "执法人2姓名" }, new[] { "勘验人1", "勘验人2" }, new[] { "执法人1签名", "执法人2签名" }, new[] { "受案人签名" } };

        /// <summary>
        /// Reads document NNN of the case through its own LoadNNNByID. One row when the case has it:
        /// 文号 is the document's 文号 or 案号 (else the case's 案号), 责任人 the signing officers
        /// joined by "、" (else the document's or the case's 执法机关), 日期 the document's date.
        /// No row when the case has no such document, or this service keeps no such document.
        /// </summary>
        Enforcement.卷内目录DataTable Catalog(int docNo, int enfID)
        {
            Enforcement.卷内目录DataTable result = new Enforcement.卷内目录DataTable();
            MethodInfo load = GetType().GetMethod("Load" + docNo.ToString("000") + "ByID", new[] { typeof(int) });
            DataTable docs = load == null ? null : (DataTable)load.Invoke(this, new object[] { enfID });
            if (docs == null || docs.Rows.Count == 0)
                return result;
            DataRow doc = docs.Rows[0];
            DataRow drCase = store.Enforcement.案件.Rows.Find(enfID);

            Enforcement.卷内目录Row r = result.New卷内目录Row();
            r.卷内目录ID = 0;
            r.案件ID = enfID;
            r.文书ID = docNo;
            r.文号 = First(Text(doc, "文号"), Text(doc, "案号"), Text(drCase, "案号"));
            string names = "";
            foreach (string[] columns in People)
                if (names == "")
                    names = string.Join("、", columns.Select(c => Text(doc, c)).Where(t => t != ""));
            r.责任人 = First(names, Text(doc, "执法机关"), Text(drCase, "执法机关"));
            r.日期 = DateTime.Now;
            foreach (string column in DateColumns.Concat(docs.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(DateTime)).Select(c => c.ColumnName)))
                if (docs.Columns.Contains(column) && doc[column] is DateTime)
                {
                    r.日期 = (DateTime)doc[column];
                    break;
                }
            result.Add卷内目录Row(r);
            result.AcceptChanges();
            return result;
        }

        static string Text(DataRow row, string column)
        {
            if (row == null || !row.Table.Columns.Contains(column) || row.IsNull(column))
                return "";
            return row[column].ToString().Trim();
        }

        static string First(params string[] texts)
        {
            foreach (string t in texts)
                if (t != "")
                    return t;
            return "";
        }
    }
}
