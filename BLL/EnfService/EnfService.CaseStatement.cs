/*
 * Reads a case's 案件情况说明 rows through Load106ByID and sends a table of them back through Save106,
 * whose reply string comes straight from the server. Both calls cast element 0 of Invoke's result
 * to the declared type.
 */
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx：案件情况说明的读取与保存。
    /// </summary>
    public partial class EnfService
    {
        [SoapDocumentMethod(Ns + "Load106ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.案件情况说明DataTable Load106ByID(int caseID) { return (Enforcement.案件情况说明DataTable)this.Invoke("Load106ByID", new object[] { caseID })[0]; }
        [SoapDocumentMethod(Ns + "Save106", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save106(Enforcement.案件情况说明DataTable dt) { return (string)this.Invoke("Save106", new object[] { dt })[0]; }
    }
}
