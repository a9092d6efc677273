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
        private S002现场检查方案DataTable tableS002现场检查方案;
        public Enforcement() {
            this.DataSetName = "Enforcement";
            this.Namespace = "http://tempuri.org/Enforcement.xsd";
            this.table案件 = new 案件DataTable(); this.Tables.Add(this.table案件);
            this.tableS002现场检查方案 = new S002现场检查方案DataTable(); this.Tables.Add(this.tableS002现场检查方案);
        }
        public 案件DataTable 案件 { get { return this.table案件; } }
        public S002现场检查方案DataTable S002现场检查方案 { get { return this.tableS002现场检查方案; } }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 案件DataTable : TypedTableBase<案件Row> {
            public 案件DataTable() {
                this.TableName = "案件";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案件状态", typeof(string));
                this.Columns.Add("部门名称", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件Row this[int index] { get { return (案件Row)this.Rows[index]; } }
            public 案件Row New案件Row() { return (案件Row)this.NewRow(); }
            public void Add案件Row(案件Row row) { this.Rows.Add(row); }
            public 案件Row Add案件Row(int 案件ID, string 案件状态, string 部门名称) {
                案件Row row = (案件Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案件状态, 部门名称 };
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
            public string 案件状态 { get { return (string)global::BLL.TypedSchema.Value(this, "案件状态"); } set { this["案件状态"] = value; } }
            public bool Is案件状态Null() { return this.IsNull("案件状态"); }
            public void Set案件状态Null() { this["案件状态"] = Convert.DBNull; }
            public string 部门名称 { get { return (string)global::BLL.TypedSchema.Value(this, "部门名称"); } set { this["部门名称"] = value; } }
            public bool Is部门名称Null() { return this.IsNull("部门名称"); }
            public void Set部门名称Null() { this["部门名称"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class S002现场检查方案DataTable : TypedTableBase<S002现场检查方案Row> {
            public S002现场检查方案DataTable() {
                this.TableName = "S002现场检查方案";
                this.Columns.Add("现场检查方案ID", typeof(int));
                this.Columns.Add("执法人1ID", typeof(int));
                this.Columns.Add("执法人2ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["现场检查方案ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public S002现场检查方案Row this[int index] { get { return (S002现场检查方案Row)this.Rows[index]; } }
            public S002现场检查方案Row NewS002现场检查方案Row() { return (S002现场检查方案Row)this.NewRow(); }
            public void AddS002现场检查方案Row(S002现场检查方案Row row) { this.Rows.Add(row); }
            public S002现场检查方案Row AddS002现场检查方案Row(int 现场检查方案ID, int 执法人1ID, int 执法人2ID) {
                S002现场检查方案Row row = (S002现场检查方案Row)this.NewRow();
                row.ItemArray = new object[] { 现场检查方案ID, 执法人1ID, 执法人2ID };
                this.Rows.Add(row);
                return row;
            }
            public S002现场检查方案Row FindBy现场检查方案ID(int 现场检查方案ID) { return (S002现场检查方案Row)this.Rows.Find(new object[] { 现场检查方案ID }); }
            public void RemoveS002现场检查方案Row(S002现场检查方案Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new S002现场检查方案Row(builder); }
            protected override Type GetRowType() { return typeof(S002现场检查方案Row); }
            protected override DataTable CreateInstance() { return new S002现场检查方案DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class S002现场检查方案Row : DataRow {
            internal S002现场检查方案Row(DataRowBuilder rb) : base(rb) { }
            public int 现场检查方案ID { get { return (int)global::BLL.TypedSchema.Value(this, "现场检查方案ID"); } set { this["现场检查方案ID"] = value; } }
            public bool Is现场检查方案IDNull() { return this.IsNull("现场检查方案ID"); }
            public void Set现场检查方案IDNull() { this["现场检查方案ID"] = Convert.DBNull; }
            public int 执法人1ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法人1ID"); } set { this["执法人1ID"] = value; } }
            public bool Is执法人1IDNull() { return this.IsNull("执法人1ID"); }
            public void Set执法人1IDNull() { this["执法人1ID"] = Convert.DBNull; }
            public int 执法人2ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法人2ID"); } set { this["执法人2ID"] = value; } }
            public bool Is执法人2IDNull() { return this.IsNull("执法人2ID"); }
            public void Set执法人2IDNull() { this["执法人2ID"] = Convert.DBNull; }
        }
    }
}
