using System.Data;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx：按表名取存一个案件的文书（E0xx 各表）。
    /// </summary>
    public partial class EnfService
    {
        /// <summary>
        /// 取案件的某一文书表的各行；表名即 Enforcement 中的表名。
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadDocumentByCaseID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable LoadDocumentByCaseID(int iCaseID, string strTableName) { return (DataTable)this.Invoke("LoadDocumentByCaseID", new object[] { iCaseID, strTableName })[0]; }

        /// <summary>
        /// 保存文书表中新增、修改和删除的行，返回 "OK" 或出错信息。
        /// </summary>
        [SoapDocumentMethod(Ns + "SaveDocument", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveDocument(DataTable dt) { return (string)this.Invoke("SaveDocument", new object[] { dt })[0]; }
    }
}
