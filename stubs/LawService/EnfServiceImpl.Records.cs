using BLL.EnfService;

namespace LawService
{
    /// <summary>
    /// EnfService.asmx：按案件读取和保存现场笔录、询问笔录、证据登记保存清单、陈述申辩书、不予行政处罚决定书、
    /// 同意分期延期缴纳罚款通知书、文书送达回证、案件审核意见表，及文书送达回证所列各文书的读取。
    /// </summary>
    public partial class EnfServiceImpl
    {
        public Enforcement.现场笔录DataTable Load001ByID(int caseID) { return Store.Select(store.Enforcement.现场笔录, "案件ID = " + caseID); }
        public string Save001(Enforcement.现场笔录DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.询问笔录DataTable Load005ByID(int caseID) { return Store.Select(store.Enforcement.询问笔录, "案件ID = " + caseID); }
        public string Save005(Enforcement.询问笔录DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.勘验检查笔录DataTable Load006ByID(int caseID) { return Store.Select(store.Enforcement.勘验检查笔录, "案件ID = " + caseID); }
        public Enforcement.证据登记保存清单DataTable Load010ByID(int caseID) { return Store.Select(store.Enforcement.证据登记保存清单, "案件ID = " + caseID); }
        public string Save010(Enforcement.证据登记保存清单DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.解除行政强制措施通知书DataTable Load014ByID(int caseID) { return Store.Select(store.Enforcement.解除行政强制措施通知书, "案件ID = " + caseID); }
        public Enforcement.责令改正通知书DataTable Load015ByID(int caseID) { return Store.Select(store.Enforcement.责令改正通知书, "案件ID = " + caseID); }
        public Enforcement.违法行为通知书DataTable Load020ByID(int caseID) { return Store.Select(store.Enforcement.违法行为通知书, "案件ID = " + caseID); }
        public Enforcement.陈述申辩书DataTable Load021ByID(int caseID) { return Store.Select(store.Enforcement.陈述申辩书, "案件ID = " + caseID); }
        public string Save021(Enforcement.陈述申辩书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.行政当场处罚决定书DataTable Load028ByID(int caseID) { return Store.Select(store.Enforcement.行政当场处罚决定书, "案件ID = " + caseID); }
        public Enforcement.行政处罚决定书DataTable Load029ByID(int caseID) { return Store.Select(store.Enforcement.行政处罚决定书, "案件ID = " + caseID); }
        public Enforcement.不予行政处罚决定书DataTable Load030ByID(int caseID) { return Store.Select(store.Enforcement.不予行政处罚决定书, "案件ID = " + caseID); }
        public string Save030(Enforcement.不予行政处罚决定书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.同意分期延期缴纳罚款通知书DataTable Load032ByID(int caseID) { return Store.Select(store.Enforcement.同意分期延期缴纳罚款通知书, "案件ID = " + caseID); }
        public string Save032(Enforcement.同意分期延期缴纳罚款通知书DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.文书送达回证DataTable Load035ByID(int caseID) { return Store.Select(store.Enforcement.文书送达回证, "案件ID = " + caseID); }
        public string Save035(Enforcement.文书送达回证DataTable dt) { return CaseDocuments.Save(store, dt); }
        public Enforcement.案件审核意见表DataTable Load041ByID(int caseID) { return Store.Select(store.Enforcement.案件审核意见表, "案件ID = " + caseID); }
        public string Save041(Enforcement.案件审核意见表DataTable dt) { return store.Apply(dt); }
        public Enforcement.道路运输行政强制措施决定书DataTable Load057ByID(int caseID) { return Store.Select(store.Enforcement.道路运输行政强制措施决定书, "案件ID = " + caseID); }
        public Enforcement.行政处罚告知书DataTable Load068ByID(int caseID) { return Store.Select(store.Enforcement.行政处罚告知书, "案件ID = " + caseID); }

        /// <summary>
        /// 读出的案件补上服务器给出的承办人与部门（已有值的不动，空串算无值）：承办人1、2 即执法人员1、2，人员ID 按姓名在
        /// 人员表中查得（查不到为 0）；部门即部门名称。案件审核意见表据此显示承办人和送审机构。执法人1、2 的
        /// 执法人ID 总按姓名在执法人员表中查得（查不到为 0），违法行为ID 总是案由ID，空的执法机构即执法机关：安全生产文书按它们取人、范文和机关。
        /// </summary>
        Enforcement.案件DataTable WithHandlers(Enforcement.案件DataTable cases)
        {
            foreach (Enforcement.案件Row row in cases)
            {
                for (int i = 1; i <= 2; i++)
                {
                    string name = row.IsNull("执法人" + i + "姓名") ? "" : row["执法人" + i + "姓名"].ToString();
                    if (row.IsNull("承办人" + i + "姓名") || row["承办人" + i + "姓名"].ToString() == "")
                        row["承办人" + i + "姓名"] = name;
                    if (row.IsNull("承办人" + i + "ID"))
                    {
                        System.Data.DataRow[] users = store.SysConfig.人员.Select("姓名 = '" + name.Replace("'", "''") + "'");
                        row["承办人" + i + "ID"] = users.Length > 0 ? users[0]["人员ID"] : 0;
                    }
                    System.Data.DataRow[] officers = store.SysConfig.执法人员.Select("姓名 = '" + name.Replace("'", "''") + "'");
                    row["执法人" + i + "ID"] = officers.Length > 0 ? officers[0]["执法人员ID"] : 0;
                }
                if (row.Is部门Null() || row.部门 == "")
                    row.部门 = row.Is部门名称Null() ? "" : row.部门名称;
                if (!row.Is案由IDNull())
                    row.违法行为ID = row.案由ID;
                if ((row.Is执法机构Null() || row.执法机构 == "") && !row.Is执法机关Null())
                    row.执法机构 = row.执法机关;
                if (row.Is案件名称Null() || row.案件名称 == "")
                    row.案件名称 = (row.Is当事人Null() ? "" : row.当事人) + (row.Is案由Null() ? "" : row.案由) + "案";
            }
            cases.AcceptChanges();
            return cases;
        }
    }
}
