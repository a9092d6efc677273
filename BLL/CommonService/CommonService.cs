using System.Web.Services;
using System.Web.Services.Protocols;

namespace BLL.CommonService
{
    /// <summary>
    /// CommonService.asmx 的客户端代理。文书只引用它的命名空间，还没有调用它的方法。
    /// </summary>
    [WebServiceBinding(Name = "CommonServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class CommonService : SoapHttpClientProtocol
    {
    }
}
