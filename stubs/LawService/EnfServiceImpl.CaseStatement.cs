using BLL.EnfService;

namespace LawService
{
    /// <summary>
    /// EnfService.asmx：按案件读取和保存案件情况说明。
    /// </summary>
    public partial class EnfServiceImpl
    {
        public Enforcement.案件情况说明DataTable Load106ByID(int caseID) { return Store.Select(store.Enforcement.案件情况说明, "案件ID = " + caseID); }
        public string Save106(Enforcement.案件情况说明DataTable dt) { return store.Apply(dt); }
    }
}
