using System;
using System.Collections.Generic;
using System.Data;
using BLL.EnfService;

namespace LawService
{
    /// <summary>
    /// EnfService.asmx: the 2017 provincial documents (006 011 014 015 020 028 034 036 056) and the
    /// loads they read (060 090 097). LoadNNNByID returns the stored rows of a case, SaveNNN applies
    /// the rows it is sent. LoadCatalogNNNByID gives the case-file list (099) the 文号, 责任人 and
    /// 日期 of one stored document of the case.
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

        public Enforcement.卷内目录DataTable LoadCatalog003ByID(int enfID) { return Catalog(enfID, store.Enforcement.立案审批表, "受案时间", "受案人签名"); }
        public Enforcement.卷内目录DataTable LoadCatalog006ByID(int enfID) { return Catalog(enfID, store.Enforcement.勘验检查笔录, "起始时间", "勘验人1", "勘验人2"); }
        public Enforcement.卷内目录DataTable LoadCatalog010ByID(int enfID) { return Catalog(enfID, store.Enforcement.证据登记保存清单, "时间"); }
        public Enforcement.卷内目录DataTable LoadCatalog011ByID(int enfID) { return Catalog(enfID, store.Enforcement.证据登记保存处理决定书, "日期"); }
        public Enforcement.卷内目录DataTable LoadCatalog014ByID(int enfID) { return Catalog(enfID, store.Enforcement.解除行政强制措施通知书, "日期"); }
        public Enforcement.卷内目录DataTable LoadCatalog015ByID(int enfID) { return Catalog(enfID, store.Enforcement.责令改正通知书, "日期"); }
        public Enforcement.卷内目录DataTable LoadCatalog020ByID(int enfID) { return Catalog(enfID, store.Enforcement.违法行为通知书, "日期"); }
        public Enforcement.卷内目录DataTable LoadCatalog028ByID(int enfID) { return Catalog(enfID, store.Enforcement.行政当场处罚决定书, "处罚决定日期", "执法人1姓名", "执法人2姓名"); }
        public Enforcement.卷内目录DataTable LoadCatalog034ByID(int enfID) { return Catalog(enfID, store.Enforcement.行政强制执行申请书, "日期"); }
        public Enforcement.卷内目录DataTable LoadCatalog036ByID(int enfID) { return Catalog(enfID, store.Enforcement.处罚结案报告, "执法人员签字日期", "执法人1姓名", "执法人2姓名"); }
        public Enforcement.卷内目录DataTable LoadCatalog056ByID(int enfID) { return Catalog(enfID, store.Enforcement.道路运输行政强制措施审批表, "执法人签名时间", "执法人1签名", "执法人2签名"); }
        public Enforcement.卷内目录DataTable LoadCatalog066ByID(int enfID) { return Catalog(enfID, store.Enforcement.行政强制措施通知书, "日期"); }

        /// <summary>
        /// One row when the case has this document: 文号 is the document's 文号 or 案号 (else the
        /// case's 案号), 责任人 the named signers joined by "、" (else the document's or the case's
        /// 执法机关), 日期 the document's date. No row when the case has no such document.
        /// </summary>
        Enforcement.卷内目录DataTable Catalog(int enfID, DataTable docs, string dateColumn, params string[] people)
        {
            Enforcement.卷内目录DataTable result = new Enforcement.卷内目录DataTable();
            DataRow[] rows = docs.Select("案件ID = " + enfID);
            if (rows.Length == 0)
                return result;
            DataRow doc = rows[0];
            DataRow drCase = store.Enforcement.案件.Rows.Find(enfID);

            Enforcement.卷内目录Row r = result.New卷内目录Row();
            r.卷内目录ID = 0;
            r.案件ID = enfID;
            r.文号 = First(Text(doc, "文号"), Text(doc, "案号"), Text(drCase, "案号"));
            List<string> names = new List<string>();
            foreach (string column in people)
                if (Text(doc, column) != "")
                    names.Add(Text(doc, column));
            r.责任人 = First(string.Join("、", names), Text(doc, "执法机关"), Text(drCase, "执法机关"));
            if (doc.Table.Columns.Contains(dateColumn) && doc[dateColumn] is DateTime)
                r.日期 = (DateTime)doc[dateColumn];
            else
                r.日期 = DateTime.Now;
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
