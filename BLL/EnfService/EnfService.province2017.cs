using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BLL.EnfService
{
    /// <summary>
    /// EnfService.asmx：2017 年省版文书（勘验检查笔录、证据登记保存处理决定书、解除行政强制措施通知书、责令改正通知书、
    /// 违法行为通知书、行政当场处罚决定书、行政强制执行申请书、处罚结案报告、行政强制措施审批表）的读取和保存，
    /// 及卷内目录按文书自动填写时所读的各文书文号、责任人与日期（LoadCatalogNNNByID）。
    /// </summary>
    public partial class EnfService
    {
        [SoapDocumentMethod(Ns + "Save006", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save006(Enforcement.勘验检查笔录DataTable dt) { return (string)this.Invoke("Save006", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Load011ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.证据登记保存处理决定书DataTable Load011ByID(int enfID) { return (Enforcement.证据登记保存处理决定书DataTable)this.Invoke("Load011ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "Save011", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save011(Enforcement.证据登记保存处理决定书DataTable dt) { return (string)this.Invoke("Save011", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Save014", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save014(Enforcement.解除行政强制措施通知书DataTable dt) { return (string)this.Invoke("Save014", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Save015", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save015(Enforcement.责令改正通知书DataTable dt) { return (string)this.Invoke("Save015", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Save020", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save020(Enforcement.违法行为通知书DataTable dt) { return (string)this.Invoke("Save020", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Save028", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save028(Enforcement.行政当场处罚决定书DataTable dt) { return (string)this.Invoke("Save028", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Load034ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政强制执行申请书DataTable Load034ByID(int enfID) { return (Enforcement.行政强制执行申请书DataTable)this.Invoke("Load034ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "Save034", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save034(Enforcement.行政强制执行申请书DataTable dt) { return (string)this.Invoke("Save034", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Load036ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.处罚结案报告DataTable Load036ByID(int enfID) { return (Enforcement.处罚结案报告DataTable)this.Invoke("Load036ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "Save036", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save036(Enforcement.处罚结案报告DataTable dt) { return (string)this.Invoke("Save036", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Load056ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.道路运输行政强制措施审批表DataTable Load056ByID(int enfID) { return (Enforcement.道路运输行政强制措施审批表DataTable)this.Invoke("Load056ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "Save056", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save056(Enforcement.道路运输行政强制措施审批表DataTable dt) { return (string)this.Invoke("Save056", new object[] { dt })[0]; }
        [SoapDocumentMethod(Ns + "Load060ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.履行行政决定催告书DataTable Load060ByID(int enfID) { return (Enforcement.履行行政决定催告书DataTable)this.Invoke("Load060ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "Load090ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷宗封面DataTable Load090ByID(int enfID) { return (Enforcement.卷宗封面DataTable)this.Invoke("Load090ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "Load097ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.非税收入专用收据DataTable Load097ByID(int enfID) { return (Enforcement.非税收入专用收据DataTable)this.Invoke("Load097ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog003ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog003ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog003ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog006ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog006ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog006ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog010ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog010ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog010ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog011ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog011ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog011ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog014ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog014ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog014ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog015ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog015ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog015ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog020ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog020ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog020ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog028ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog028ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog028ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog034ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog034ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog034ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog036ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog036ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog036ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog056ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog056ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog056ByID", new object[] { enfID })[0]; }
        [SoapDocumentMethod(Ns + "LoadCatalog066ByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.卷内目录DataTable LoadCatalog066ByID(int enfID) { return (Enforcement.卷内目录DataTable)this.Invoke("LoadCatalog066ByID", new object[] { enfID })[0]; }
    }
}
