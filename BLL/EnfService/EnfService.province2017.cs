/*
 * Synchronous SOAP stubs for provincial document forms and for catalog lookups. Each SaveNNN sends
 * a whole typed DataTable and returns the service's string reply. Each LoadNNNByID sends one enfID
 * and casts element 0 of Invoke's result to the matching typed table. Every LoadCatalogNNNByID
 * returns the same 卷内目录DataTable type that Load099ByID and Save099 use, so results for one enfID
 * share a single set of columns. Each call is an independent round trip over the proxy's inherited
 * Url and settings; nothing here keeps state or needs a call order.
 */
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx：2017 年省版文书（勘验检查笔录、证据登记保存处理决定书、解除行政强制措施通知书、责令改正通知书、
    /// 违法行为通知书、行政当场处罚决定书、行政强制执行申请书、处罚结案报告、行政强制措施审批表）的读取和保存，
    /// 及卷内目录按文书自动填写时所读的各文书文号、责任人与日期（LoadCatalogNNNByID，NNN 为 行政处罚文书名称 中 99 以下的文书号）。
    /// </summary>
    public partial class EnfService
    {
        [SoapDocumentMethod(Ns + "Save006", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save006(Enforcement.勘验检查笔录DataTable dt) { return (string)this.Invoke("Save006", new object[] { dt })[0]; }
        /// <summary>
        /// Returns the 证据登记保存处理决定书 table for enfID; a null reply casts to null without an
        /// exception.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load011ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.证据登记保存处理决定书DataTable Load011ByID(int enfID) { return (Enforcement.证据登记保存处理决定书DataTable)this.Invoke("Load011ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Takes the same table type that Load011ByID returns, so a loaded table can be edited and
        /// sent back through this call.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save011", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save011(Enforcement.证据登记保存处理决定书DataTable dt) { return (string)this.Invoke("Save011", new object[] { dt })[0]; }
        /// <summary>
        /// The typed DataTable is serialized as the dt element of the wrapped Save014 request, so
        /// renaming the parameter changes that element name.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save014", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save014(Enforcement.解除行政强制措施通知书DataTable dt) { return (string)this.Invoke("Save014", new object[] { dt })[0]; }
        /// <summary>
        /// Invoke locates this method's SOAP metadata by the literal Save015, so the string and the
        /// method name must stay identical.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save015", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save015(Enforcement.责令改正通知书DataTable dt) { return (string)this.Invoke("Save015", new object[] { dt })[0]; }
        /// <summary>
        /// Blocks until the service answers; a service fault arrives as SoapException and a
        /// transport failure as WebException.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save020", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save020(Enforcement.违法行为通知书DataTable dt) { return (string)this.Invoke("Save020", new object[] { dt })[0]; }
        /// <summary>
        /// Element 0 of Invoke's result array is the return value; there are no out or ref
        /// parameters, so the array holds nothing else.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save028", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save028(Enforcement.行政当场处罚决定书DataTable dt) { return (string)this.Invoke("Save028", new object[] { dt })[0]; }
        /// <summary>
        /// Load034ByID and Save034 share 行政强制执行申请书DataTable, which fixes the columns on both sides
        /// of the round trip.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load034ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政强制执行申请书DataTable Load034ByID(int enfID) { return (Enforcement.行政强制执行申请书DataTable)this.Invoke("Load034ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// If the service returns something other than a string, the explicit cast throws
        /// InvalidCastException here.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save034", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save034(Enforcement.行政强制执行申请书DataTable dt) { return (string)this.Invoke("Save034", new object[] { dt })[0]; }
        /// <summary>
        /// enfID is sent as an int element with no local range check, so zero or negative values
        /// reach the service unchanged.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load036ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.处罚结案报告DataTable Load036ByID(int enfID) { return (Enforcement.处罚结案报告DataTable)this.Invoke("Load036ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The whole dt argument is serialized, so any filtering of rows has to happen before this
        /// call.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save036", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save036(Enforcement.处罚结案报告DataTable dt) { return (string)this.Invoke("Save036", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Load056ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.道路运输行政强制措施审批表DataTable Load056ByID(int enfID) { return (Enforcement.道路运输行政强制措施审批表DataTable)this.Invoke("Load056ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This is the counterpart of Load056ByID with the same table type, and the string reply is
        /// returned without checks.
        /// </summary>
        [SoapDocumentMethod(Ns + "Save056", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save056(Enforcement.道路运输行政强制措施审批表DataTable dt) { return (string)this.Invoke("Save056", new object[] { dt })[0]; }
        /// <summary>
        /// Fetches 履行行政决定催告书DataTable for enfID; the cast throws InvalidCastException if the reply
        /// is of another type.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load060ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.履行行政决定催告书DataTable Load060ByID(int enfID) { return (Enforcement.履行行政决定催告书DataTable)this.Invoke("Load060ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The 卷宗封面DataTable result is cast from element 0, and a null reply is passed through as
        /// null.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load090ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷宗封面DataTable Load090ByID(int enfID) { return (Enforcement.卷宗封面DataTable)this.Invoke("Load090ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// With Literal use, the receipt table's XML follows the table's schema rather than SOAP
        /// section-5 encoding.
        /// </summary>
        [SoapDocumentMethod(Ns + "Load097ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.非税收入专用收据DataTable Load097ByID(int enfID) { return (Enforcement.非税收入专用收据DataTable)this.Invoke("Load097ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Returns 卷内目录DataTable, the same type as Load099ByID, so rows from both share one set of
        /// columns.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog001ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog001ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog001ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Each catalog number is a separate SOAP operation, so reading N catalog entries costs N
        /// blocking round trips.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog002ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog002ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog002ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Unlike Load003ByID, which shares this number and enfID, this is a different operation
        /// with the 卷内目录DataTable result type.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog003ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog003ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog003ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The number is zero-padded to three digits, so document 5 is reached only through the
        /// literal LoadCatalog005ByID.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog005ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog005ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog005ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog006ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog006ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog006ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// A null reply casts to null without an exception, so callers looping over numbers must
        /// test each result.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog009ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog009ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog009ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Renaming enfID would rename the wrapped request element, and the service would no longer
        /// see the value.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog010ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog010ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog010ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This reads catalog data, while Load011ByID above returns the document's own table type
        /// for the same enfID.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog011ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog011ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog011ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Invoke finds metadata by the literal name, so the string LoadCatalog013ByID must match
        /// the method exactly.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog013ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog013ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog013ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The result type here stays 卷内目录DataTable, unlike Save015, whose parameter is
        /// 责令改正通知书DataTable.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog015ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog015ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog015ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// enfID is sent unchecked, so zero or negative values reach the service as they are.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog019ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog019ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog019ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// A service fault surfaces as SoapException from Invoke, and a transport failure as
        /// WebException.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog020ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog020ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog020ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Element 0 is the return value; with no out or ref parameters, the array holds nothing
        /// more.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog021ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog021ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog021ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// If the reply is not a 卷内目录DataTable, the explicit cast throws InvalidCastException.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog026ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog026ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog026ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Adding another catalog number means copying this attribute and method pair and changing
        /// the number in all three places.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog027ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog027ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog027ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This shares the number 028 with Save028 but returns 卷内目录DataTable, not
        /// 行政当场处罚决定书DataTable.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog028ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog028ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog028ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// With Literal use, the returned XML follows the table's schema rather than SOAP section-5
        /// encoding.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog029ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog029ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog029ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// In wrapped style, the request is a LoadCatalog030ByID element under Ns that contains one
        /// enfID element.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog030ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog030ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog030ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This blocks the calling thread for the full round trip; nothing here runs
        /// asynchronously.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog031ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog031ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog031ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This has the same number as Load034ByID and Save034 but is a separate operation with the
        /// catalog table as its result.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog034ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog034ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog034ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// For 036, the catalog lookup and Load036ByID are two round trips even for one enfID.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog036ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog036ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog036ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This only reads; nothing in this call writes anything back to the service.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog037ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog037ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog037ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog038ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog038ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog038ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The response namespace is also Ns, so the reply element must be qualified with it to
        /// deserialize.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog039ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog039ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog039ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// A null table for 043 is returned as null, and no empty table is built in its place.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog043ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog043ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog043ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The cast target is the same for every catalog number, so results can be collected in one
        /// list of 卷内目录DataTable.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog044ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog044ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog044ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This has the same number as Load045ByID and Save045 in EnfService.approvals.cs but is a
        /// different operation and result type.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog045ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog045ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog045ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// enfID is boxed into a one-element object array, in parameter order, before Invoke.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog048ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog048ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog048ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The string LoadCatalog050ByID is both part of the SOAPAction and the key that Invoke
        /// uses to find metadata.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog050ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog050ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog050ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Deserializing the reply needs the 卷内目录DataTable schema to match what the service sends.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog051ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog051ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog051ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Returns one table per call; rows for 052 are not combined with other numbers here.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog052ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog052ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog052ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Nothing is cached, so each call to LoadCatalog053ByID goes to the service again.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog053ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog053ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog053ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This has the same number as Load056ByID and Save056 but returns catalog rows instead of
        /// 道路运输行政强制措施审批表DataTable.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog056ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog056ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog056ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog057ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog057ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog057ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Faults from the service are not caught here and reach the caller as SoapException.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog058ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog058ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog058ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This is the catalog lookup for the number that Load060ByID reads with its own table
        /// type.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog060ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog060ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog060ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog061ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog061ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog061ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The cast fails with InvalidCastException if the service returns another type for 062.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog062ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog062ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog062ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// A null reply stays null after the cast, so the caller receives no table and no
        /// exception.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog063ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog063ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog063ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The int enfID is written as an XML integer element, so only int values can be passed.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog064ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog064ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog064ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Each numbered method needs its own attribute because the SOAPAction literal differs for
        /// each number.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog068ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog068ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog068ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// A slow service holds the caller's thread until the reply arrives or the proxy's Timeout
        /// expires.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog070ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog070ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog070ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Element 0 of the result array is the only value, and it is cast to 卷内目录DataTable.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog071ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog071ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog071ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog073ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog073ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog073ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// The order in the object array must match the signature; here the array holds only enfID.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog075ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog075ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog075ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Returns catalog rows with the same columns as every other catalog lookup in this file.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog076ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog076ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog076ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Neither enfID nor the result is validated locally; both are passed through.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog077ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog077ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog077ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Renaming this method without changing the Invoke string makes Invoke fail to find its
        /// metadata.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog078ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog078ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog078ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog079ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog079ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog079ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// A reply of the wrong type throws InvalidCastException, and a null reply returns null.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog081ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog081ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog081ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This has the same number as Load084ByID and Save084 in EnfService.overload.cs, but those
        /// take caseID and use another table type.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog084ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog084ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog084ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This has the same number as Load086ByID and Save086, which use 案件审批表DataTable instead of
        /// the catalog table.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog086ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog086ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog086ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// This has the same number as Load089ByID, whose result is 行政强制执行协议书DataTable rather than
        /// catalog rows.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog089ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog089ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog089ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Unlike Load090ByID above, which returns 卷宗封面DataTable, this returns 卷内目录DataTable.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog090ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog090ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog090ByID", new object[] { enfID })[0]; }
        /// <summary>
        /// Like the other catalog lookups, this is synchronous, keeps no state and returns
        /// 卷内目录DataTable.
        /// </summary>
        [SoapDocumentMethod(Ns + "LoadCatalog091ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog091ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog091ByID", new object[] { enfID })[0]; }
    }
}
