/*
 * Declares the case-level SOAP calls of the EnfService proxy. They load one case table by ID, save
 * a case table, query and count cases by a condition table, and rewrite a text for a case ID. Each
 * method passes its arguments to Invoke and casts element 0 of the returned array to its own
 * return type.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx 的案件部分：载入、保存、按条件查询与计数案件，替换文本中的环境变量。
    /// </summary>
    public partial class EnfService
    {
        /// <summary>
        /// The string given to Invoke must equal this C# method's name, since the proxy finds the
        /// SOAP description through it. With wrapped literal style the parameter names also become
        /// the request element names.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadEnforcementByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.案件DataTable LoadEnforcementByID(int iID) { return (Enforcement.案件DataTable)this.Invoke("LoadEnforcementByID", new object[] { iID })[0]; }
        [SoapDocumentMethod(Ns + "SaveEnforcement", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveEnforcement(Enforcement.案件DataTable dt) { return (string)this.Invoke("SaveEnforcement", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "GetEnforcementsByConditions", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.案件DataTable GetEnforcementsByConditions(SysConfig.查询条件DataTable dt) { return (Enforcement.案件DataTable)this.Invoke("GetEnforcementsByConditions", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "GetCountByConditions", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int GetCountByConditions(SysConfig.查询条件DataTable dt) { return (int)this.Invoke("GetCountByConditions", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "ReplEnvVariable", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ReplEnvVariable(string sText, int iID) { return (string)this.Invoke("ReplEnvVariable", new object[] { sText, iID })[0]; }
    }
}
