using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    public partial class EnfService
    {
        [SoapDocumentMethod(Ns + "SaveEnfStatus", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveEnfStatus(Enforcement.案件处理过程DataTable dt) { return (string)this.Invoke("SaveEnfStatus", new object[] { dt })[0]; }
    }
}
