using System.Data;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx 的现场检查部分：按条件查询现场检查方案，方案的显示（回收站）与彻底删除，
    /// 按方案取其文书表（现场检查记录），按条件查找被检查企业。
    /// </summary>
    public partial class EnfService
    {
        [SoapDocumentMethod(Ns + "GetSpotChecksByConditions", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.S002现场检查方案DataTable GetSpotChecksByConditions(SysConfig.查询条件DataTable dt) { return (Enforcement.S002现场检查方案DataTable)this.Invoke("GetSpotChecksByConditions", new object[] { dt })[0]; }

        /// <summary>
        /// 显示或隐藏（移入回收站）现场检查方案，返回 "OK" 或出错信息。
        /// </summary>
        [SoapDocumentMethod(Ns + "SetSpotCheckVisibleOrNot", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SetSpotCheckVisibleOrNot(int iID, bool bVisible) { return (string)this.Invoke("SetSpotCheckVisibleOrNot", new object[] { iID, bVisible })[0]; }

        /// <summary>
        /// 彻底删除现场检查方案及其文书，返回 "OK" 或出错信息。
        /// </summary>
        [SoapDocumentMethod(Ns + "DeleteSpotCheck", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string DeleteSpotCheck(int iID) { return (string)this.Invoke("DeleteSpotCheck", new object[] { iID })[0]; }

        /// <summary>
        /// 取现场检查方案的某一文书表的各行；表名即 Enforcement 中的表名。
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadDocumentBySpotCheckID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable LoadDocumentBySpotCheckID(int iSpotCheckID, string strTableName) { return (DataTable)this.Invoke("LoadDocumentBySpotCheckID", new object[] { iSpotCheckID, strTableName })[0]; }

        [SoapDocumentMethod(Ns + "GetCorpsByConditions", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.企业DataTable GetCorpsByConditions(SysConfig.查询条件DataTable dt) { return (Enforcement.企业DataTable)this.Invoke("GetCorpsByConditions", new object[] { dt })[0]; }
    }
}
