/*
 * Decides whether the current user may create or change documents. The decision rests on the first
 * row of _currentUserRight, the user's own department, the departments of the users they handle
 * for (_currentHandleUsers) and the state of the case. The CanEdit overloads narrow from a case ID
 * to a case row to a department name, and end in IsHandledDepartment.
 */
using BLL.EnfService;
using BLL.WebService;
using SysConfig = BLL.WebService.SysConfig;

namespace BLL
{
    public static partial class SysConfigInfo
    {
        /// <summary>
        /// 能否为某部门的案件制作文书：要有案件经办权限，且该部门是当前用户所在的部门或其经办人员所在的部门；
        /// 用户类别含“管理员”的可办本执法机构所有部门的案件。
        /// </summary>
        public static bool CanCreate(string departName)
        {
            // Only the first 人员权限 row is consulted, and no row at all means no right.
            if (_currentUserRight == null || _currentUserRight.Count == 0 || !_currentUserRight[0].案件经办权限)
                return false;
            return IsHandledDepartment(departName);
        }

        /// <summary>
        /// 能否修改某部门案件已有的文书：与制作文书要求的权限相同。
        /// </summary>
        public static bool CanEdit(string departName)
        {
            return CanCreate(departName);
        }

        /// <summary>
        /// 能否修改案件的文书：案件已结束（已结案、结案归档或中止）时不能，其余按案件所属部门判断。
        /// </summary>
        public static bool CanEdit(Enforcement.案件Row dr案件)
        {
            if (dr案件 == null)
                return false;
            // 已结案 and 中止 are compared as literal strings, and 结案归档 through its enum name; a null
            // 案件状态 counts as an open case.
            if (!dr案件.Is案件状态Null() && (dr案件.案件状态 == "已结案" || dr案件.案件状态 == "中止"
                || dr案件.案件状态 == 案件环节.结案归档.ToString()))
                return false;
            // A null 部门名称 becomes an empty string, which IsHandledDepartment always rejects.
            return CanEdit(dr案件.Is部门名称Null() ? "" : dr案件.部门名称);
        }

        /// <summary>
        /// 按案件ID判断（案件须已载入 EnforceInfo._enforcement）。
        /// </summary>
        public static bool CanEdit(int iEnforcement)
        {
            // FindBy案件ID returns null for a case that is not loaded, and CanEdit then returns
            // false.
            return CanEdit(EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement));
        }

        /// <summary>
        /// 能否修改现场检查方案及其记录：要有案件经办权限，且方案的执法人员是当前用户或其经办人员。
        /// </summary>
        public static bool CanEdit(Enforcement.S002现场检查方案Row dr现场检查方案)
        {
            if (dr现场检查方案 == null || _currentUserRight == null || _currentUserRight.Count == 0
                || !_currentUserRight[0].案件经办权限)
                return false;
            // Either of the two 执法人 slots is enough, and a null slot is ignored.
            return (!dr现场检查方案.Is执法人1IDNull() && IsHandledUser(dr现场检查方案.执法人1ID))
                || (!dr现场检查方案.Is执法人2IDNull() && IsHandledUser(dr现场检查方案.执法人2ID));
        }

        static bool IsHandledUser(int userID)
        {
            if (userID == CurrentUserID)
                return true;
            foreach (SysConfig.经办权限Row row in _currentHandleUsers)
                if (row.经办人员ID == userID)
                    return true;
            return false;
        }

        static bool IsHandledDepartment(string departName)
        {
            if (string.IsNullOrEmpty(departName) || CurrentUser == null)
                return false;
            // A 类别 containing “管理员” grants any department that exists in the current 执法机构; a name
            // that is not found there falls through to the ordinary checks below.
            if (!CurrentUser.Is类别Null() && CurrentUser.类别.Contains("管理员"))
            {
                foreach (SysConfig.部门Row depart in _sysdb.部门.Select("执法机构ID = " + CurrentOrganID))
                    if (depart.部门名称 == departName)
                        return true;
            }
            if (DepartmentName(CurrentUser.部门ID) == departName)
                return true;
            if (_currentHandleUsers != null)
                foreach (SysConfig.经办权限Row row in _currentHandleUsers)
                {
                    SysConfig.人员Row user = _sysdb.人员.FindBy人员ID(row.经办人员ID);
                    if (user != null && DepartmentName(user.部门ID) == departName)
                        return true;
                }
            return false;
        }
    }
}
