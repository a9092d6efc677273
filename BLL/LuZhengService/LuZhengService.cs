/*
 * Declares the client proxy class for the SOAP binding and the namespace constant that every
 * operation's action and wrapper elements use.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.LuZhengService
{
    /// <summary>
    /// LuZhengService.asmx 的客户端代理。
    /// </summary>
    [WebServiceBinding(Name = "LuZhengServiceSoap", Namespace = Ns)]
    public partial class LuZhengService : SoapHttpClientProtocol
    {
        public const string Ns = "http://tempuri.org/";
    }
}
