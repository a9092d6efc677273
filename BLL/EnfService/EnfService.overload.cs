/*
 * Two pairs of synchronous stubs. Each load sends caseID and casts element 0 of Invoke's result to
 * the typed table; each save sends that table and returns the service's string.
 */
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx：违法超限运输案件处理信息抄告单（084）与称重和卸载单（085）的读取与保存。
    /// </summary>
    public partial class EnfService
    {
        /// <summary>
        /// Here the parameter is named caseID, and under wrapped literal style that name is the XML
        /// element the service sees.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load084ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.违法超限运输案件处理信息抄告单DataTable Load084ByID(int caseID) { return (Enforcement.违法超限运输案件处理信息抄告单DataTable)this.Invoke("Load084ByID", new object[] { caseID })[0]; }
        [SoapDocumentMethod(Ns + "Save084", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save084(Enforcement.违法超限运输案件处理信息抄告单DataTable dt) { return (string)this.Invoke("Save084", new object[] { dt })[0]; }
        /// <summary>
        /// A null reply becomes a null 称重和卸载单DataTable without an exception.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load085ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.称重和卸载单DataTable Load085ByID(int caseID) { return (Enforcement.称重和卸载单DataTable)this.Invoke("Load085ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// Invoke blocks until the reply arrives, and service faults surface as SoapException.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save085", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save085(Enforcement.称重和卸载单DataTable dt) { return (string)this.Invoke("Save085", new object[] { dt })[0]; }
    }
}
