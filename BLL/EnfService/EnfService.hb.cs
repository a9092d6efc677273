/*
 * Fetches a signature image as raw bytes for one case and one identity string.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx：当事人等在手写板上的签名图片。
    /// </summary>
    public partial class EnfService
    {
        /// <summary>
        /// caseID and then identity are sent in that order, and a null reply casts to a null array.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetPartySignature", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public byte[] GetPartySignature(int caseID, string identity) { return (byte[])this.Invoke("GetPartySignature", new object[] { caseID, identity })[0]; }
    }
}
