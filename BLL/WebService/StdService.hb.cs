/*
 * Adds further operations to the same proxy class, reusing Ns and the inherited Invoke path. Each
 * method sends its arguments, takes element zero of the reply and casts it to DateTime, a byte
 * array or a typed 意见图片 table.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.WebService
{
    /// <summary>
    /// StdService.asmx：服务器时间与签名、公章、意见图片。
    /// </summary>
    public partial class StdService
    {
        /// <summary>
        /// DateTime is a value type, so a null reply makes the unboxing cast throw.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetServerTime", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DateTime GetServerTime() { return (DateTime)this.Invoke("GetServerTime", new object[] { })[0]; }
        /// <summary>
        /// Image bytes come back as a byte array, which is null when the reply carries none; the
        /// lookup is keyed only by userName.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetSignPicture", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public byte[] GetSignPicture(string userName) { return (byte[])this.Invoke("GetSignPicture", new object[] { userName })[0]; }
        /// <summary>
        /// Has the same byte array shape as GetSignPicture, but the lookup is keyed by organ ID.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetSealPicture", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public byte[] GetSealPicture(int organID) { return (byte[])this.Invoke("GetSealPicture", new object[] { organID })[0]; }
        /// <summary>
        /// organID and fileName travel as elements named after these parameters.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetCheckOpinionPicture", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public byte[] GetCheckOpinionPicture(int organID, string fileName) { return (byte[])this.Invoke("GetCheckOpinionPicture", new object[] { organID, fileName })[0]; }
        /// <summary>
        /// Returns 意见图片 rows for the given organID and kind; each row carries a 文件名 string column.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetCheckOpinionPictures", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.意见图片DataTable GetCheckOpinionPictures(int organID, string kind) { return (SysConfig.意见图片DataTable)this.Invoke("GetCheckOpinionPictures", new object[] { organID, kind })[0]; }
    }
}
