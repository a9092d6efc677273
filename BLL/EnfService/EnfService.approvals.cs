/*
 * Synchronous SOAP stubs for case forms that take no shared state. Each LoadNNNByID sends one int
 * and casts element 0 of Invoke's result to the matching typed DataTable. Each SaveNNN sends a
 * whole typed table and returns the service's string reply unchanged. Load and Save with the same
 * number use one table type, so a loaded table can be edited and sent back.
 */
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx：审批表、协议书、卷宗目录与省版文书的读取和保存（一案一份或一案多份）。
    /// </summary>
    public partial class EnfService
    {
        [SoapDocumentMethod(Ns + "Load003ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.立案审批表DataTable Load003ByID(int enfID) { return (Enforcement.立案审批表DataTable)this.Invoke("Load003ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The whole 立案审批表DataTable is serialized into the request, and the string reply is passed
        /// through without being checked.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save003", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save003(Enforcement.立案审批表DataTable dt) { return (string)this.Invoke("Save003", new object[] { dt })[0]; }
        /// <summary>
        /// Invoke finds this method's SOAP metadata by the literal name, so the string must equal
        /// the C# method name.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load045ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政强制措施现场笔录DataTable Load045ByID(int enfID) { return (Enforcement.行政强制措施现场笔录DataTable)this.Invoke("Load045ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Element 0 of Invoke's result is the return value; with no out parameters, the array
        /// holds nothing else.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save045", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save045(Enforcement.行政强制措施现场笔录DataTable dt) { return (string)this.Invoke("Save045", new object[] { dt })[0]; }
        /// <summary>
        /// The enfID parameter name becomes the request element name, so renaming it changes what
        /// the service receives.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load066ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政强制措施通知书DataTable Load066ByID(int enfID) { return (Enforcement.行政强制措施通知书DataTable)this.Invoke("Load066ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Invoke blocks until the reply arrives, and a service fault is thrown as SoapException.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save066", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save066(Enforcement.行政强制措施通知书DataTable dt) { return (string)this.Invoke("Save066", new object[] { dt })[0]; }
        /// <summary>
        /// A reply of another type makes the cast throw InvalidCastException, while a null reply
        /// casts to null.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load083ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.放车通知单DataTable Load083ByID(int enfID) { return (Enforcement.放车通知单DataTable)this.Invoke("Load083ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The number 083 appears in the attribute, the method name and the Invoke string, and all
        /// three must change together.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save083", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save083(Enforcement.放车通知单DataTable dt) { return (string)this.Invoke("Save083", new object[] { dt })[0]; }
        /// <summary>
        /// Each form number is its own operation, so reading several forms of one case costs one
        /// round trip each.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load086ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.案件审批表DataTable Load086ByID(int enfID) { return (Enforcement.案件审批表DataTable)this.Invoke("Load086ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Only a 案件审批表DataTable compiles here, so a table from another form cannot be passed by
        /// mistake.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save086", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save086(Enforcement.案件审批表DataTable dt) { return (string)this.Invoke("Save086", new object[] { dt })[0]; }
        /// <summary>
        /// There is no local check on enfID, so zero or negative values go to the service as they
        /// are.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load089ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政强制执行协议书DataTable Load089ByID(int enfID) { return (Enforcement.行政强制执行协议书DataTable)this.Invoke("Load089ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This takes the same table type that Load089ByID returns.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save089", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save089(Enforcement.行政强制执行协议书DataTable dt) { return (string)this.Invoke("Save089", new object[] { dt })[0]; }
        /// <summary>
        /// Returns 卷内目录DataTable, the same type that every LoadCatalogNNNByID returns.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load099ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable Load099ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("Load099ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Accepts the shared 卷内目录DataTable type, which includes tables obtained from the catalog
        /// loads.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save099", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save099(Enforcement.卷内目录DataTable dt) { return (string)this.Invoke("Save099", new object[] { dt })[0]; }
        /// <summary>
        /// With Literal use, the table's XML follows its own schema rather than SOAP section-5
        /// encoding.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load103ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.证据登记保存审批表DataTable Load103ByID(int enfID) { return (Enforcement.证据登记保存审批表DataTable)this.Invoke("Load103ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The whole dt argument is serialized, so any row filtering has to happen before the call.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save103", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save103(Enforcement.证据登记保存审批表DataTable dt) { return (string)this.Invoke("Save103", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Load104ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.申请重大执法决定法制审核清单DataTable Load104ByID(int enfID) { return (Enforcement.申请重大执法决定法制审核清单DataTable)this.Invoke("Load104ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The proxy does not interpret the returned string; the caller decides what it means.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save104", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save104(Enforcement.申请重大执法决定法制审核清单DataTable dt) { return (string)this.Invoke("Save104", new object[] { dt })[0]; }
        /// <summary>
        /// The result is cast from element 0 of Invoke's result to 违法行为通知书代拟稿DataTable.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load107ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.违法行为通知书代拟稿DataTable Load107ByID(int enfID) { return (Enforcement.违法行为通知书代拟稿DataTable)this.Invoke("Load107ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "Save107", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save107(Enforcement.违法行为通知书代拟稿DataTable dt) { return (string)this.Invoke("Save107", new object[] { dt })[0]; }
    }
}
