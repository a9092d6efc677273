using System.Data;
using BLL.WebService;

namespace LawService
{
    /// <summary>
    /// StdService.asmx: sign-in, the organ's configuration, users, menus and key counters.
    /// </summary>
    public partial class StdServiceImpl
    {
        readonly Store store;
        readonly SysConfig db;

        public StdServiceImpl(Store store)
        {
            this.store = store;
            db = store.SysConfig;
        }

        public string Login(string userName, string password)
        {
            foreach (SysConfig.人员Row user in db.人员.Select("用户名 = '" + userName.Replace("'", "''") + "'"))
                if (user.密码 == password && user.是否有效)
                {
                    Session.Current.UserID = user.人员ID;
                    return "OK";
                }
            return "用户名或密码错误！";
        }

        public SysConfig.人员DataTable GetCurrentUser() { return Store.Select(db.人员, "人员ID = " + Session.Current.UserID); }

        public SysConfig.部门DataTable GetCurrentUserDepart()
        {
            SysConfig.人员Row user = db.人员.FindBy人员ID(Session.Current.UserID);
            return Store.Select(db.部门, "部门ID = " + (user == null ? 0 : user.部门ID));
        }

        public SysConfig.人员权限DataTable GetUserRightByUserID(int userID) { return Store.Select(db.人员权限, "人员ID = " + userID); }
        public SysConfig.功能权限DataTable GetUserFunctionsByUserID(int userID) { return Store.Select(db.功能权限, "人员ID = " + userID); }
        public SysConfig.经办权限DataTable GetHandleUsersByUserID(int userID) { return Store.Select(db.经办权限, "人员ID = " + userID); }
        public SysConfig.审核权限DataTable GetCheckUsersByUserID(int userID) { return Store.Select(db.审核权限, "人员ID = " + userID); }
        public SysConfig.审批权限DataTable GetCheckUsers2ByUserID(int userID) { return Store.Select(db.审批权限, "人员ID = " + userID); }
        public SysConfig.执法机构DataTable GetOrganByID(int organID) { return Store.Select(db.执法机构, "执法机构ID = " + organID); }
        public SysConfig.执法机构DataTable GetOrganByParentID(int organID) { return Store.Select(db.执法机构, "上级执法机构ID = " + organID + " AND 执法机构ID <> " + organID); }
        public SysConfig.部门DataTable GetDepartsByOrganID(int organID) { return Store.Select(db.部门, "执法机构ID = " + organID, "排序"); }
        public SysConfig.人员DataTable GetUsersByOrganID(int organID) { return Store.Select(db.人员, "执法机构ID = " + organID); }
        public SysConfig.执法人员DataTable GetStuffsByOrganID(int organID) { return Store.Select(db.执法人员, "执法机构ID = " + organID); }
        public SysConfig.部门执法人员DataTable GetDepartStuffsByOrganID(int organID)
        {
            SysConfig.部门执法人员DataTable result = new SysConfig.部门执法人员DataTable();
            foreach (SysConfig.部门Row depart in db.部门.Select("执法机构ID = " + organID))
                foreach (DataRow row in db.部门执法人员.Select("部门ID = " + depart.部门ID))
                    result.ImportRow(row);
            return result;
        }
        public SysConfig.网络工具DataTable GetNetworkToolsByOrganID(int organID) { return Store.Select(db.网络工具, "执法机构ID = " + organID); }
        public SysConfig.通知DataTable GetNotesByOrganID(int organID) { return Store.Select(db.通知, "执法机构ID = " + organID); }
        public SysConfig.执法机构设置DataTable GetEnforceOrganByID(int organID) { return Store.Select(db.执法机构设置, "执法机构ID = " + organID); }
        public SysConfig.自定义参数DataTable GetOptionsByOrganID(int organID) { return Store.Select(db.自定义参数, "执法机构ID = " + organID, "排序"); }
        public SysConfig.法规DataTable GetLawsByOrganID(int organID) { return Store.Select(db.法规, "执法机构ID = " + organID); }
        public SysConfig.案由DataTable GetCRsByOrganID(int organID) { return Store.Select(db.案由, "执法机构ID = " + organID); }
        public SysConfig.范文DataTable GetTemplatesByOrganID(int organID) { return Store.Select(db.范文, "执法机构ID = " + organID); }
        public SysConfig.违章事实DataTable GetFacts(int organID) { return Store.Select(db.违章事实, "执法机构ID = " + organID); }
        public SysConfig.关键证词DataTable GetEvidences(int organID) { return Store.Select(db.关键证词, "执法机构ID = " + organID); }
        public SysConfig.自由裁量权DataTable GetProperties(int organID) { return Store.Select(db.自由裁量权, "执法机构ID = " + organID); }
        public SysConfig.轴型限重DataTable GetAxialTypeOverloads(int organID) { return Store.Select(db.轴型限重, "执法机构ID = " + organID); }
        public SysConfig.文号规则DataTable GetRulersByOrganID(int organID) { return Store.Select(db.文号规则, "执法机构ID = " + organID); }
        public SysConfig.系统菜单DataTable GetAppMenusByAppID(int appID) { return Store.Select(db.系统菜单, "应用ID = " + appID); }
        public SysConfig.菜单DataTable GetMenus() { return Store.Select(db.菜单, ""); }
        public SysConfig.菜单功能DataTable GetMenuFunctions() { return Store.Select(db.菜单功能, ""); }
        public SysConfig.功能DataTable GetAllFunctions() { return Store.Select(db.功能, ""); }
        public SysConfig.文书模板DataTable GetAllInstruments() { return Store.Select(db.文书模板, ""); }
        public string SaveTemplates(SysConfig.范文DataTable dt) { return store.Apply(dt); }
        public int GetCounter(string tableName) { return store.NextKey(tableName); }
    }
}
