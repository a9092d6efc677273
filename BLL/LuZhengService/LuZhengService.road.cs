/*
 * Turns each service operation into a blocking SOAP call: every method packs its arguments into an
 * object array in parameter order and passes it to the inherited Invoke along with the operation
 * name, then casts the first element of the returned array to the declared result type. All
 * methods take the Ns constant from the other half of the partial class, so the action and the
 * wrapper namespaces match across operations. Each LoadNNNByID returns the same typed table that
 * the matching SaveNNN accepts, so a table that was read can be edited and sent back. The
 * LoadCatalogNNNByID calls all return the catalog table type used by Load102ByID and Save102.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.LuZhengService
{
    /// <summary>
    /// LuZhengService.asmx 的路政赔补偿部分：路政案件的保存、按条件查询、显示与隐藏（回收站），环境变量替换，
    /// 各文书的载入与保存（LoadNNNByID / SaveNNN），卷内目录的删除，以及卷内目录取各文书文号、责任人、日期的 LoadCatalogNNNByID。
    /// </summary>
    public partial class LuZhengService
    {
        /// <summary>
        /// The SOAP action is Ns followed by the operation name, and with Literal use and Wrapped
        /// style the table travels inside an element named after the operation. Invoke finds this
        /// method's SOAP metadata by the name string it is given, so that string must equal the C#
        /// method name. If the response carries no value, the result is null, because a null result
        /// casts to string without error. A server fault surfaces as an exception from Invoke.
        /// </summary>
        [SoapDocumentMethod(Ns + "SaveEnforcement", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveEnforcement(LuZheng.案件DataTable dt) { return (string)this.Invoke("SaveEnforcement", new object[] { dt })[0]; }
        /// <summary>
        /// The condition table goes out and a case table comes back, of the same typed schema that
        /// SaveEnforcement sends. If the response deserializes to any other type, the cast throws
        /// InvalidCastException and no table is returned.
        /// </summary>
        [SoapDocumentMethod(Ns + "GetEnforcementsByConditions", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.案件DataTable GetEnforcementsByConditions(SysConfig.查询条件DataTable dt) { return (LuZheng.案件DataTable)this.Invoke("GetEnforcementsByConditions", new object[] { dt })[0]; }
        /// <summary>
        /// In wrapped style the parameter names iID and bVisible become the child element names of
        /// the request. Renaming them changes the message the service receives, even though callers
        /// still compile. The array elements map to parameters by position, so their order must
        /// follow the signature.
        /// </summary>
        [SoapDocumentMethod(Ns + "SetVisibleOrNot", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SetVisibleOrNot(int iID, bool bVisible) { return (string)this.Invoke("SetVisibleOrNot", new object[] { iID, bVisible })[0]; }
        /// <summary>
        /// Both the text and the id are sent unchanged. No substitution happens in this proxy; it
        /// only returns the string from the response, or null when the response holds none.
        /// </summary>
        [SoapDocumentMethod(Ns + "ReplEnvVariable", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ReplEnvVariable(string sText, int iID) { return (string)this.Invoke("ReplEnvVariable", new object[] { sText, iID })[0]; }
        /// <summary>
        /// Every numbered form follows the same pattern as this pair. The int id is sent as it is,
        /// with no range check here, so zero or negative ids reach the service unchanged.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load041ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿通知书DataTable Load041ByID(int iID) { return (LuZheng.公路赔补偿通知书DataTable)this.Invoke("Load041ByID", new object[] { iID })[0]; }
        /// <summary>
        /// The whole table is serialized into a single request. Nothing here splits it, so a large
        /// table makes one large message and one blocking call.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save041", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save041(LuZheng.公路赔补偿通知书DataTable dt) { return (string)this.Invoke("Save041", new object[] { dt })[0]; }
        /// <summary>
        /// Each call is its own synchronous round trip, so loading several forms of one case costs
        /// one request per form.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load046ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿立案审批表DataTable Load046ByID(int iID) { return (LuZheng.公路赔补偿立案审批表DataTable)this.Invoke("Load046ByID", new object[] { iID })[0]; }
        /// <summary>
        /// The cast runs only after Invoke returns. If the response cannot be read as a string, the
        /// client throws even though the service may already have stored the table, so a client
        /// error does not prove the save failed.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save046", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save046(LuZheng.公路赔补偿立案审批表DataTable dt) { return (string)this.Invoke("Save046", new object[] { dt })[0]; }
        /// <summary>
        /// The load returns a new table deserialized from the response. It is not connected to any
        /// table the caller already holds.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load047ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿结案报告DataTable Load047ByID(int iID) { return (LuZheng.公路赔补偿结案报告DataTable)this.Invoke("Load047ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Invoke uses the base class Timeout. A call that runs past it throws on the client,
        /// whatever the service goes on to do.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save047", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save047(LuZheng.公路赔补偿结案报告DataTable dt) { return (string)this.Invoke("Save047", new object[] { dt })[0]; }
        /// <summary>
        /// Same load pattern, returning this form's typed table.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load087ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿决定书DataTable Load087ByID(int iID) { return (LuZheng.公路赔补偿决定书DataTable)this.Invoke("Load087ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same save pattern; the returned string comes straight from the response.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save087", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save087(LuZheng.公路赔补偿决定书DataTable dt) { return (string)this.Invoke("Save087", new object[] { dt })[0]; }
        /// <summary>
        /// Same load pattern for form 088.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load088ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿标准DataTable Load088ByID(int iID) { return (LuZheng.公路赔补偿标准DataTable)this.Invoke("Load088ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same save pattern for form 088.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save088", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save088(LuZheng.公路赔补偿标准DataTable dt) { return (string)this.Invoke("Save088", new object[] { dt })[0]; }
        /// <summary>
        /// The result is a fresh typed table built from the response, so the caller must merge it
        /// into any existing data itself.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load092ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿询问笔录DataTable Load092ByID(int iID) { return (LuZheng.公路赔补偿询问笔录DataTable)this.Invoke("Load092ByID", new object[] { iID })[0]; }
        [SoapDocumentMethod(Ns + "Load093ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿现场勘查笔录DataTable Load093ByID(int iID) { return (LuZheng.公路赔补偿现场勘查笔录DataTable)this.Invoke("Load093ByID", new object[] { iID })[0]; }
        /// <summary>
        /// The table passed in must be of this form's typed class, because the signature admits no
        /// other table type.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save093", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save093(LuZheng.公路赔补偿现场勘查笔录DataTable dt) { return (string)this.Invoke("Save093", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Load094ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿路产损坏修复通知单DataTable Load094ByID(int iID) { return (LuZheng.公路赔补偿路产损坏修复通知单DataTable)this.Invoke("Load094ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same save pattern; any error shows up as an exception from Invoke or the cast, not as a
        /// special return value.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save094", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save094(LuZheng.公路赔补偿路产损坏修复通知单DataTable dt) { return (string)this.Invoke("Save094", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Load095ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿当事人陈述DataTable Load095ByID(int iID) { return (LuZheng.公路赔补偿当事人陈述DataTable)this.Invoke("Load095ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same save pattern for form 095.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save095", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save095(LuZheng.公路赔补偿当事人陈述DataTable dt) { return (string)this.Invoke("Save095", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Load096ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿送达证DataTable Load096ByID(int iID) { return (LuZheng.公路赔补偿送达证DataTable)this.Invoke("Load096ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same save pattern for form 096.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save096", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save096(LuZheng.公路赔补偿送达证DataTable dt) { return (string)this.Invoke("Save096", new object[] { dt })[0]; }
        /// <summary>
        /// The catalog table returned here has the same type as the results of every
        /// LoadCatalogNNNByID call.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load102ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable Load102ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("Load102ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Save102 sends the catalog table in one request, in the same way as the form saves.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save102", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save102(LuZheng.公路赔补偿卷内目录DataTable dt) { return (string)this.Invoke("Save102", new object[] { dt })[0]; }
        /// <summary>
        /// Each LoadCatalogNNNByID differs only in the operation name. Because they all return the
        /// catalog table type, rows from several of these calls share one schema and can be
        /// combined with DataTable.Merge before Save102.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog041ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog041ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("LoadCatalog041ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same catalog pattern; the id goes out unchanged.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog046ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog046ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("LoadCatalog046ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same catalog pattern, one round trip per call.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog047ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog047ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("LoadCatalog047ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same catalog pattern for form 087.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog087ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog087ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("LoadCatalog087ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same catalog pattern for form 088.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog088ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog088ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("LoadCatalog088ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same catalog pattern for form 092.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog092ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog092ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("LoadCatalog092ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same catalog pattern for form 093.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog093ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog093ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("LoadCatalog093ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same catalog pattern for form 094.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog094ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog094ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("LoadCatalog094ByID", new object[] { iID })[0]; }
        /// <summary>
        /// Same catalog pattern for form 095.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog095ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog095ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("LoadCatalog095ByID", new object[] { iID })[0]; }
        /// <summary>
        /// A new operation needs both the attribute and a method whose name equals the string
        /// passed to Invoke, because Invoke resolves the SOAP metadata from that name.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog096ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LuZheng.公路赔补偿卷内目录DataTable LoadCatalog096ByID(int iID) { return (LuZheng.公路赔补偿卷内目录DataTable)this.Invoke("LoadCatalog096ByID", new object[] { iID })[0]; }
    }
}
