using BLL.EnfService;

namespace LawService
{
    /// <summary>
    /// EnfService.asmx：按案件读取和保存违法超限运输案件处理信息抄告单（084）与称重和卸载单（085）。
    /// </summary>
    public partial class EnfServiceImpl
    {
        public Enforcement.违法超限运输案件处理信息抄告单DataTable Load084ByID(int caseID) { return Store.Select(store.Enforcement.违法超限运输案件处理信息抄告单, "案件ID = " + caseID); }
        public string Save084(Enforcement.违法超限运输案件处理信息抄告单DataTable dt) { return store.Apply(dt); }
        public Enforcement.称重和卸载单DataTable Load085ByID(int caseID) { return Store.Select(store.Enforcement.称重和卸载单, "案件ID = " + caseID); }
        public string Save085(Enforcement.称重和卸载单DataTable dt) { return store.Apply(dt); }
    }
}
