/*
 * Holds the session state shared by all the SysConfigInfo parts: the _sysdb dataset, the
 * StdService proxy, one-row tables for the current user, their department and their permissions,
 * and the chosen document format and run mode. The properties read from these tables, so they only
 * make sense after login has filled them. CurrentUserID and CurrentOrganID read CurrentUser
 * without checking it for null, and every organization filter is built on them.
 */
using System;
using System.Data;
using BLL.WebService;

namespace BLL
{
    /// <summary>
    /// 系统配置的全局数据：登录后从 StdService 载入的数据集、当前用户及其权限，以及各窗体共用的辅助方法。
    /// </summary>
    public static partial class SysConfigInfo
    {
        public static SysConfig _sysdb;
        public static StdService _BnsSysConfig;
        public static SysConfig.人员DataTable _currentUser;
        public static SysConfig.部门DataTable _currentDepart;
        public static SysConfig.人员权限DataTable _currentUserRight;
        public static SysConfig.功能权限DataTable _currentUserFunctions;
        public static SysConfig.经办权限DataTable _currentHandleUsers;
        public static SysConfig.审核权限DataTable _currentCheckUsers;
        public static SysConfig.审批权限DataTable _currentCheckUsers2;
        public static 执法文书系统文书格式 _fileformat = 执法文书系统文书格式.WORD;
        public static 执法文书系统运行模式 _application = 执法文书系统运行模式.路政管理;
        /// <summary>
        /// 文书中留空处填写的字符。
        /// </summary>
        public static string _emptyString = "\\";

        public static SysConfig.人员Row CurrentUser
        {
            // An empty table gives null here rather than an exception.
            get { return _currentUser.Count > 0 ? _currentUser[0] : null; }
        }

        public static int CurrentUserID
        {
            get { return CurrentUser.人员ID; }
        }

        public static int CurrentOrganID
        {
            get { return CurrentUser.执法机构ID; }
        }

        public static SysConfig.部门Row CurrentDepartmentInfo
        {
            get { return _currentDepart.Count > 0 ? _currentDepart[0] : null; }
        }

        public static SysConfig.执法机构Row CurrentOrgan
        {
            // FindBy returns null when no 执法机构 row has the current ID.
            get { return _sysdb.执法机构.FindBy执法机构ID(CurrentOrganID); }
        }

        public static SysConfig.执法机构设置Row CurrentEnforceOrgan
        {
            get { return _sysdb.执法机构设置.FindBy执法机构ID(CurrentOrganID); }
        }

        public static SysConfig.通知DataTable CurrentOrganNotes
        {
            // Returns the whole 通知 table as it was loaded, with no filter by organization.
            get { return _sysdb.通知; }
        }

        public static 执法文书系统文书格式 CurrentFileFormat
        {
            get { return _fileformat; }
        }

        /// <summary>
        /// 当前用户是否拥有该功能的使用权限。
        /// </summary>
        public static bool IsHaveFuncRight(int funcID)
        {
            // Looks up the composite key (人员ID, 功能ID), and any matching row grants the right.
            return _currentUserFunctions.FindBy人员ID功能ID(CurrentUserID, funcID) != null;
        }

        /// <summary>
        /// 文书号对应的功能。安全生产文书（菜单 1003 下的功能）自有一套文书号：safetyProduction 为 true
        /// 时只取这些功能，为 false 时只取其余的功能。
        /// </summary>
        public static DataRow[] FindFunctionsByFileID(int fileID, bool safetyProduction)
        {
            // A function with a matching 文书ID is kept when its membership under menu 1003 equals
            // safetyProduction, so the same fileID can lead to different functions in the two
            // sets.
            return Array.FindAll(_sysdb.功能.Select("文书ID = " + fileID), f => (_sysdb.菜单功能.FindBy菜单ID功能ID(1003, (int)f["功能ID"]) != null) == safetyProduction);
        }
    }
}
