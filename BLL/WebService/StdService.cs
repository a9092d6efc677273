/*
 * Turns the server's SOAP operations into typed calls. Each public method packs its arguments into
 * an object array and passes it, with the operation name, to the inherited Invoke. It then casts
 * element zero of the returned array to the declared result type. The class keeps no state of its
 * own beyond what SoapHttpClientProtocol holds, such as Url, credentials and timeout, and these
 * must be set before the first call. A server fault surfaces from Invoke as a SoapException and a
 * transport failure as a WebException; neither is caught here. Read operations return SysConfig
 * typed tables, so callers reach rows through the generated accessors.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.WebService
{
    /// <summary>
    /// StdService.asmx 的客户端代理：系统配置、人员、菜单与计数器。
    /// </summary>
    [WebServiceBinding(Name = "StdServiceSoap", Namespace = Ns)]
    public partial class StdService : SoapHttpClientProtocol
    {
        /// <summary>
        /// Used by the binding attribute and by every operation below. Each SOAP action is Ns plus
        /// the operation name, and request and response elements live in this namespace, so
        /// changing it breaks every call unless the service changes to match.
        /// </summary>
        public const string Ns = "http://tempuri.org/";

        /// <summary>
        /// Document/literal, wrapped: the arguments travel as child elements of an element named
        /// after the operation, so the C# parameter names are part of the wire format and renaming
        /// one changes the message. This call sends an empty array, so nothing in the body names a
        /// user.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetCurrentUser", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.人员DataTable GetCurrentUser() { return (SysConfig.人员DataTable)this.Invoke("GetCurrentUser", new object[] {  })[0]; }
        /// <summary>
        /// Sends the same empty request as GetCurrentUser; a null result passes the cast to
        /// 部门DataTable unchanged, so callers must check for null.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetCurrentUserDepart", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.部门DataTable GetCurrentUserDepart() { return (SysConfig.部门DataTable)this.Invoke("GetCurrentUserDepart", new object[] {  })[0]; }
        /// <summary>
        /// userID goes out as an element named userID. The 人员权限 result has 人员ID as its primary key,
        /// so the table holds at most one row per person.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetUserRightByUserID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.人员权限DataTable GetUserRightByUserID(int userID) { return (SysConfig.人员权限DataTable)this.Invoke("GetUserRightByUserID", new object[] { userID })[0]; }
        /// <summary>
        /// The 功能权限 result is keyed by the pair 人员ID and 功能ID, so FindBy人员ID功能ID on it tests a
        /// single pair.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetUserFunctionsByUserID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.功能权限DataTable GetUserFunctionsByUserID(int userID) { return (SysConfig.功能权限DataTable)this.Invoke("GetUserFunctionsByUserID", new object[] { userID })[0]; }
        /// <summary>
        /// Returns pairs of 人员ID and 经办人员ID; the composite key lets each pair appear only once in
        /// the table.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetHandleUsersByUserID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.经办权限DataTable GetHandleUsersByUserID(int userID) { return (SysConfig.经办权限DataTable)this.Invoke("GetHandleUsersByUserID", new object[] { userID })[0]; }
        /// <summary>
        /// Returns 审核权限 pairs keyed by 人员ID and 审核人员ID.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetCheckUsersByUserID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.审核权限DataTable GetCheckUsersByUserID(int userID) { return (SysConfig.审核权限DataTable)this.Invoke("GetCheckUsersByUserID", new object[] { userID })[0]; }
        /// <summary>
        /// This is a separate operation from GetCheckUsersByUserID and reads 审批权限, keyed by 人员ID
        /// and 审批人员ID.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetCheckUsers2ByUserID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.审批权限DataTable GetCheckUsers2ByUserID(int userID) { return (SysConfig.审批权限DataTable)this.Invoke("GetCheckUsers2ByUserID", new object[] { userID })[0]; }
        /// <summary>
        /// Returns 执法机构 rows keyed by 执法机构ID. GetOrganByParentID returns the same table type, so
        /// the two results cannot be told apart by type.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetOrganByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.执法机构DataTable GetOrganByID(int organID) { return (SysConfig.执法机构DataTable)this.Invoke("GetOrganByID", new object[] { organID })[0]; }
        /// <summary>
        /// The operation name speaks of a parent, but the wrapped request element is still called
        /// organID, because that is the parameter name.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetOrganByParentID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.执法机构DataTable GetOrganByParentID(int organID) { return (SysConfig.执法机构DataTable)this.Invoke("GetOrganByParentID", new object[] { organID })[0]; }
        /// <summary>
        /// Returns 部门 rows. The client does no sorting, so any ordering by the 排序 column is left to
        /// the caller.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetDepartsByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.部门DataTable GetDepartsByOrganID(int organID) { return (SysConfig.部门DataTable)this.Invoke("GetDepartsByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// Returns the same 人员DataTable type as GetCurrentUser, so code that handles one result can
        /// handle the other.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetUsersByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.人员DataTable GetUsersByOrganID(int organID) { return (SysConfig.人员DataTable)this.Invoke("GetUsersByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// Returns 执法人员 rows, a table separate from 人员 with its own 执法人员ID key.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetStuffsByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.执法人员DataTable GetStuffsByOrganID(int organID) { return (SysConfig.执法人员DataTable)this.Invoke("GetStuffsByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// Returns the link table of 部门ID and 执法人员ID pairs; joining it with the results of
        /// GetDepartsByOrganID and GetStuffsByOrganID is left to the caller.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetDepartStuffsByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.部门执法人员DataTable GetDepartStuffsByOrganID(int organID) { return (SysConfig.部门执法人员DataTable)this.Invoke("GetDepartStuffsByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// Returns 网络工具 rows of 名称 and 地址 for the organ.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetNetworkToolsByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.网络工具DataTable GetNetworkToolsByOrganID(int organID) { return (SysConfig.网络工具DataTable)this.Invoke("GetNetworkToolsByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// 通知 rows carry 发布日期 and 截止日期 as DateTime columns; the client applies no date filtering.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetNotesByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.通知DataTable GetNotesByOrganID(int organID) { return (SysConfig.通知DataTable)this.Invoke("GetNotesByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// Returns 执法机构设置 rows. They are keyed by 执法机构ID, as 执法机构 rows are, so the two tables can
        /// be matched on that ID.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetEnforceOrganByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.执法机构设置DataTable GetEnforceOrganByID(int organID) { return (SysConfig.执法机构设置DataTable)this.Invoke("GetEnforceOrganByID", new object[] { organID })[0]; }
        /// <summary>
        /// Returns 自定义参数 rows holding 参数类别, 参数值 and 排序.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetOptionsByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.自定义参数DataTable GetOptionsByOrganID(int organID) { return (SysConfig.自定义参数DataTable)this.Invoke("GetOptionsByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// Returns 法规 rows keyed by 法规ID.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetLawsByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.法规DataTable GetLawsByOrganID(int organID) { return (SysConfig.法规DataTable)this.Invoke("GetLawsByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// 案由 rows are keyed by 案由ID. 罚款下限 and 罚款上限 are string columns, so any arithmetic on them
        /// needs a parse first.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetCRsByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.案由DataTable GetCRsByOrganID(int organID) { return (SysConfig.案由DataTable)this.Invoke("GetCRsByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// Returns the same 范文DataTable type that SaveTemplates sends back.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetTemplatesByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.范文DataTable GetTemplatesByOrganID(int organID) { return (SysConfig.范文DataTable)this.Invoke("GetTemplatesByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// The name lacks ByOrganID, but the request still carries organID. 违章事实 rows point to 案由
        /// through 案由ID.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetFacts", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.违章事实DataTable GetFacts(int organID) { return (SysConfig.违章事实DataTable)this.Invoke("GetFacts", new object[] { organID })[0]; }
        /// <summary>
        /// Returns 关键证词 rows for the organ.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetEvidences", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.关键证词DataTable GetEvidences(int organID) { return (SysConfig.关键证词DataTable)this.Invoke("GetEvidences", new object[] { organID })[0]; }
        /// <summary>
        /// Returns 自由裁量权 rows, each tied to a 案由ID and carrying an int 罚款金额.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetProperties", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.自由裁量权DataTable GetProperties(int organID) { return (SysConfig.自由裁量权DataTable)this.Invoke("GetProperties", new object[] { organID })[0]; }
        /// <summary>
        /// Returns 轴型限重 rows whose 限重 is a decimal column.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetAxialTypeOverloads", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.轴型限重DataTable GetAxialTypeOverloads(int organID) { return (SysConfig.轴型限重DataTable)this.Invoke("GetAxialTypeOverloads", new object[] { organID })[0]; }
        /// <summary>
        /// Returns 文号规则 rows, each tied to a 功能ID through its 规则 string.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetRulersByOrganID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.文号规则DataTable GetRulersByOrganID(int organID) { return (SysConfig.文号规则DataTable)this.Invoke("GetRulersByOrganID", new object[] { organID })[0]; }
        /// <summary>
        /// appID is sent under that element name. The rows are keyed by 应用ID and 菜单ID.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetAppMenusByAppID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.系统菜单DataTable GetAppMenusByAppID(int appID) { return (SysConfig.系统菜单DataTable)this.Invoke("GetAppMenusByAppID", new object[] { appID })[0]; }
        /// <summary>
        /// Takes no argument and returns the whole 菜单 table. 上级菜单ID links rows into a hierarchy
        /// that the caller has to assemble.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetMenus", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.菜单DataTable GetMenus() { return (SysConfig.菜单DataTable)this.Invoke("GetMenus", new object[] {  })[0]; }
        /// <summary>
        /// Returns 菜单功能 rows keyed by 菜单ID and 功能ID, with 排序号 for ordering.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetMenuFunctions", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.菜单功能DataTable GetMenuFunctions() { return (SysConfig.菜单功能DataTable)this.Invoke("GetMenuFunctions", new object[] {  })[0]; }
        /// <summary>
        /// Returns every 功能 row, with no filter argument.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetAllFunctions", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.功能DataTable GetAllFunctions() { return (SysConfig.功能DataTable)this.Invoke("GetAllFunctions", new object[] {  })[0]; }
        /// <summary>
        /// 文书模板 is keyed by 功能ID together with 文书格式, so one function can have several formats.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetAllInstruments", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.文书模板DataTable GetAllInstruments() { return (SysConfig.文书模板DataTable)this.Invoke("GetAllInstruments", new object[] {  })[0]; }
        /// <summary>
        /// Sends an entire 范文DataTable as the single element dt and returns the service's string as
        /// is; the client does not inspect it.
        /// </summary>
        [SoapDocumentMethod(Ns + "SaveTemplates", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveTemplates(SysConfig.范文DataTable dt) { return (string)this.Invoke("SaveTemplates", new object[] { dt })[0]; }
        /// <summary>
        /// The result is unboxed with (int), so a null return value throws NullReferenceException
        /// here rather than yielding zero.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetCounter", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int GetCounter(string tableName) { return (int)this.Invoke("GetCounter", new object[] { tableName })[0]; }
        /// <summary>
        /// Sends userName and password as two elements of the request body and passes the string
        /// reply through without interpreting it.
        /// </summary>
        [SoapDocumentMethod(Ns + "Login", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Login(string userName, string password) { return (string)this.Invoke("Login", new object[] { userName, password })[0]; }
    }
}
