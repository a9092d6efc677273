// Typed DataSet written by BLL/GenDataSets.py from the .tables files beside it; do not edit by hand.
#pragma warning disable 1591
namespace BLL.EnfService {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [Serializable]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("Enforcement")]
    public partial class Enforcement : DataSet {
        private 案件DataTable table案件;
        public Enforcement() {
            this.DataSetName = "Enforcement";
            this.Namespace = "http://tempuri.org/Enforcement.xsd";
            this.table案件 = new 案件DataTable(); this.Tables.Add(this.table案件);
        }
        public 案件DataTable 案件 { get { return this.table案件; } }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 案件DataTable : TypedTableBase<案件Row> {
            public 案件DataTable() {
                this.TableName = "案件";
                this.Columns.Add("案件ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件Row this[int index] { get { return (案件Row)this.Rows[index]; } }
            public 案件Row New案件Row() { return (案件Row)this.NewRow(); }
            public void Add案件Row(案件Row row) { this.Rows.Add(row); }
            public 案件Row Add案件Row(int 案件ID) {
                案件Row row = (案件Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID };
                this.Rows.Add(row);
                return row;
            }
            public 案件Row FindBy案件ID(int 案件ID) { return (案件Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove案件Row(案件Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 案件Row(builder); }
            protected override Type GetRowType() { return typeof(案件Row); }
            protected override DataTable CreateInstance() { return new 案件DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 案件Row : DataRow {
            internal 案件Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
        }
    }
}
