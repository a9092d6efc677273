// Typed DataSet written by BLL/GenDataSets.py from the .tables files beside it; do not edit by hand.
#pragma warning disable 1591
namespace Reports {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [Serializable]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("PrintDataSet")]
    public partial class PrintDataSet : DataSet {
        public PrintDataSet() {
            this.DataSetName = "PrintDataSet";
            this.Namespace = "http://tempuri.org/PrintDataSet.xsd";
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
    }
}
