/*
 * Declares the per-document SOAP calls of EnfService, each named by the document's three-digit
 * number. A LoadNNNByID call sends a case ID and casts element 0 of Invoke's result to the
 * matching typed Enforcement table. A SaveNNN call sends a table of that same type and returns the
 * server's reply string. Documents 006, 014, 015, 020, 028, 029, 057 and 068 have only a Load call
 * declared here.
 */
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx：现场笔录、询问笔录、证据登记保存清单、陈述申辩书、不予行政处罚决定书、
    /// 同意分期延期缴纳罚款通知书、文书送达回证、案件审核意见表，及文书送达回证所列各文书的读取。
    /// </summary>
    public partial class EnfService
    {
        /// <summary>
        /// The cast throws if the server returns anything other than a 现场笔录 table; the method name
        /// given to Invoke must match this method's own name.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load001ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.现场笔录DataTable Load001ByID(int caseID) { return (Enforcement.现场笔录DataTable)this.Invoke("Load001ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// Takes the same table type that Load001ByID returns, so a loaded table can be edited and
        /// sent back as is.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save001", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save001(Enforcement.现场笔录DataTable dt) { return (string)this.Invoke("Save001", new object[] { dt })[0]; }
        /// <summary>
        /// Has the same shape as Load001ByID and yields 询问笔录 rows for the case.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load005ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.询问笔录DataTable Load005ByID(int caseID) { return (Enforcement.询问笔录DataTable)this.Invoke("Load005ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// Pairs with Load005ByID; the reply is whatever string the server returns.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save005", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save005(Enforcement.询问笔录DataTable dt) { return (string)this.Invoke("Save005", new object[] { dt })[0]; }
        /// <summary>
        /// Only this Load call is declared here for 勘验检查笔录.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load006ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.勘验检查笔录DataTable Load006ByID(int caseID) { return (Enforcement.勘验检查笔录DataTable)this.Invoke("Load006ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// 证据登记保存清单 is read and written as a pair with Save010.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load010ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.证据登记保存清单DataTable Load010ByID(int caseID) { return (Enforcement.证据登记保存清单DataTable)this.Invoke("Load010ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// Accepts the table typed as Load010ByID returns it.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save010", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save010(Enforcement.证据登记保存清单DataTable dt) { return (string)this.Invoke("Save010", new object[] { dt })[0]; }
        /// <summary>
        /// This call is read-only, like 015 and 020: each returns its own typed table for the case
        /// ID.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load014ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.解除行政强制措施通知书DataTable Load014ByID(int caseID) { return (Enforcement.解除行政强制措施通知书DataTable)this.Invoke("Load014ByID", new object[] { caseID })[0]; }
        [SoapDocumentMethod(Ns + "Load015ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.责令改正通知书DataTable Load015ByID(int caseID) { return (Enforcement.责令改正通知书DataTable)this.Invoke("Load015ByID", new object[] { caseID })[0]; }
        [SoapDocumentMethod(Ns + "Load020ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.违法行为通知书DataTable Load020ByID(int caseID) { return (Enforcement.违法行为通知书DataTable)this.Invoke("Load020ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// 陈述申辩书 is one of the documents that can be both read and saved here.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load021ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.陈述申辩书DataTable Load021ByID(int caseID) { return (Enforcement.陈述申辩书DataTable)this.Invoke("Load021ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// Sends the 陈述申辩书 table; the reply string carries the server's result.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save021", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save021(Enforcement.陈述申辩书DataTable dt) { return (string)this.Invoke("Save021", new object[] { dt })[0]; }
        /// <summary>
        /// 028 and 029 come back as separate typed tables, so each penalty decision type is fetched
        /// by its own call.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load028ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政当场处罚决定书DataTable Load028ByID(int caseID) { return (Enforcement.行政当场处罚决定书DataTable)this.Invoke("Load028ByID", new object[] { caseID })[0]; }
        [SoapDocumentMethod(Ns + "Load029ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚决定书DataTable Load029ByID(int caseID) { return (Enforcement.行政处罚决定书DataTable)this.Invoke("Load029ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// 不予行政处罚决定书 pairs with Save030.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load030ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.不予行政处罚决定书DataTable Load030ByID(int caseID) { return (Enforcement.不予行政处罚决定书DataTable)this.Invoke("Load030ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// Takes the table type that Load030ByID returns.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save030", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save030(Enforcement.不予行政处罚决定书DataTable dt) { return (string)this.Invoke("Save030", new object[] { dt })[0]; }
        /// <summary>
        /// Returns 同意分期延期缴纳罚款通知书 rows for the case and pairs with Save032.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load032ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.同意分期延期缴纳罚款通知书DataTable Load032ByID(int caseID) { return (Enforcement.同意分期延期缴纳罚款通知书DataTable)this.Invoke("Load032ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// Sends the same table type back; element 0 of Invoke's result is cast to string.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save032", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save032(Enforcement.同意分期延期缴纳罚款通知书DataTable dt) { return (string)this.Invoke("Save032", new object[] { dt })[0]; }
        /// <summary>
        /// 文书送达回证 rows load through this call and save through Save035.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load035ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.文书送达回证DataTable Load035ByID(int caseID) { return (Enforcement.文书送达回证DataTable)this.Invoke("Load035ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// Accepts the 文书送达回证 table type that Load035ByID returns.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save035", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save035(Enforcement.文书送达回证DataTable dt) { return (string)this.Invoke("Save035", new object[] { dt })[0]; }
        /// <summary>
        /// 案件审核意见表 rows load here and save through Save041.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load041ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.案件审核意见表DataTable Load041ByID(int caseID) { return (Enforcement.案件审核意见表DataTable)this.Invoke("Load041ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// Sends the 案件审核意见表 table back and returns the server's reply.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save041", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save041(Enforcement.案件审核意见表DataTable dt) { return (string)this.Invoke("Save041", new object[] { dt })[0]; }
        /// <summary>
        /// Only a Load call is declared here for 道路运输行政强制措施决定书, as for 068 below.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load057ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.道路运输行政强制措施决定书DataTable Load057ByID(int caseID) { return (Enforcement.道路运输行政强制措施决定书DataTable)this.Invoke("Load057ByID", new object[] { caseID })[0]; }
        /// <summary>
        /// 行政处罚告知书 is the last read-only document; its rows come back as a typed table for the
        /// case.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load068ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚告知书DataTable Load068ByID(int caseID) { return (Enforcement.行政处罚告知书DataTable)this.Invoke("Load068ByID", new object[] { caseID })[0]; }
    }
}
