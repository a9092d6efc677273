/*
 * This is the base of the partial proxy: it binds as EnfServiceSoap under Ns, which prefixes every
 * SOAPAction.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx 的客户端代理。
    /// </summary>
    [WebServiceBinding(Name = "EnfServiceSoap", Namespace = Ns)]
    public partial class EnfService : SoapHttpClientProtocol
    {
        public const string Ns = "http://tempuri.org/";
    }
}
