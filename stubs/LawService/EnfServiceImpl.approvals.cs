using System.Data;
using BLL.EnfService;

namespace LawService
{
    /// <summary>
    /// EnfService.asmx: the approval sheets, agreements, case-file lists and provincial documents
    /// (003 045 066 083 086 089 099 103 104 107). LoadNNNByID returns the stored rows of a case,
    /// SaveNNN applies the rows it is sent.
    /// </summary>
    public partial class EnfServiceImpl
    {
        public Enforcement.立案审批表DataTable Load003ByID(int enfID) { return Store.Select(store.Enforcement.立案审批表, "案件ID = " + enfID); }
        public string Save003(Enforcement.立案审批表DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.行政强制措施现场笔录DataTable Load045ByID(int enfID) { return Store.Select(store.Enforcement.行政强制措施现场笔录, "案件ID = " + enfID); }
        public string Save045(Enforcement.行政强制措施现场笔录DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.行政强制措施通知书DataTable Load066ByID(int enfID) { return Store.Select(store.Enforcement.行政强制措施通知书, "案件ID = " + enfID); }
        public string Save066(Enforcement.行政强制措施通知书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.放车通知单DataTable Load083ByID(int enfID) { return Store.Select(store.Enforcement.放车通知单, "案件ID = " + enfID); }
        public string Save083(Enforcement.放车通知单DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.案件审批表DataTable Load086ByID(int enfID) { return Store.Select(store.Enforcement.案件审批表, "案件ID = " + enfID); }
        public string Save086(Enforcement.案件审批表DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.行政强制执行协议书DataTable Load089ByID(int enfID) { return Store.Select(store.Enforcement.行政强制执行协议书, "案件ID = " + enfID); }
        public string Save089(Enforcement.行政强制执行协议书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.卷内目录DataTable Load099ByID(int enfID) { return Store.Select(store.Enforcement.卷内目录, "案件ID = " + enfID); }
        public string Save099(Enforcement.卷内目录DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.证据登记保存审批表DataTable Load103ByID(int enfID) { return Store.Select(store.Enforcement.证据登记保存审批表, "案件ID = " + enfID); }
        public string Save103(Enforcement.证据登记保存审批表DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.申请重大执法决定法制审核清单DataTable Load104ByID(int enfID) { return Store.Select(store.Enforcement.申请重大执法决定法制审核清单, "案件ID = " + enfID); }
        public string Save104(Enforcement.申请重大执法决定法制审核清单DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.违法行为通知书代拟稿DataTable Load107ByID(int enfID) { return Store.Select(store.Enforcement.违法行为通知书代拟稿, "案件ID = " + enfID); }
        public string Save107(Enforcement.违法行为通知书代拟稿DataTable dt) { return CaseDocuments.Save(store, dt); }
    }

    /// <summary>
    /// Saving a document's rows: each kept row must belong to a stored case, and a row saved with
    /// no 案号 takes the case's 案号, which the editor shows after its reload.
    /// </summary>
    static class CaseDocuments
    {
        public static string Save(Store store, DataTable changes)
        {
            if (changes == null)
                return "OK";
            DataTable cases = store.Enforcement.案件;
            foreach (DataRow row in changes.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                DataRow drCase = cases.Rows.Find(row["案件ID"]);
                if (drCase == null)
                    return "没有案件ID为" + row["案件ID"] + "的案件。";
                if (changes.Columns.Contains("案号") && cases.Columns.Contains("案号") && string.IsNullOrEmpty(row["案号"] as string) && drCase["案号"] is string)
                    row["案号"] = drCase["案号"];
            }
            return store.Apply(changes);
        }
    }
}
