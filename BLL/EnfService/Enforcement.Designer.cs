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
        private 案件处理过程DataTable table案件处理过程;
        public Enforcement() {
            this.DataSetName = "Enforcement";
            this.Namespace = "http://tempuri.org/Enforcement.xsd";
            this.table案件 = new 案件DataTable(); this.Tables.Add(this.table案件);
            this.table案件处理过程 = new 案件处理过程DataTable(); this.Tables.Add(this.table案件处理过程);
            this.Relations.Add(new DataRelation("案件_案件处理过程_0", this.table案件.Columns["案件ID"], this.table案件处理过程.Columns["案件ID"], false));
        }
        public 案件DataTable 案件 { get { return this.table案件; } }
        public 案件处理过程DataTable 案件处理过程 { get { return this.table案件处理过程; } }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 案件DataTable : TypedTableBase<案件Row> {
            public 案件DataTable() {
                this.TableName = "案件";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("案件状态", typeof(string));
                this.Columns.Add("应罚金额", typeof(decimal));
                this.Columns.Add("结案日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件Row this[int index] { get { return (案件Row)this.Rows[index]; } }
            public 案件Row New案件Row() { return (案件Row)this.NewRow(); }
            public void Add案件Row(案件Row row) { this.Rows.Add(row); }
            public 案件Row Add案件Row(int 案件ID, int 执法机构ID, string 案件状态, decimal 应罚金额, global::System.DateTime 结案日期) {
                案件Row row = (案件Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 执法机构ID, 案件状态, 应罚金额, 结案日期 };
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
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 案件状态 { get { return (string)global::BLL.TypedSchema.Value(this, "案件状态"); } set { this["案件状态"] = value; } }
            public bool Is案件状态Null() { return this.IsNull("案件状态"); }
            public void Set案件状态Null() { this["案件状态"] = Convert.DBNull; }
            public decimal 应罚金额 { get { return (decimal)global::BLL.TypedSchema.Value(this, "应罚金额"); } set { this["应罚金额"] = value; } }
            public bool Is应罚金额Null() { return this.IsNull("应罚金额"); }
            public void Set应罚金额Null() { this["应罚金额"] = Convert.DBNull; }
            public global::System.DateTime 结案日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "结案日期"); } set { this["结案日期"] = value; } }
            public bool Is结案日期Null() { return this.IsNull("结案日期"); }
            public void Set结案日期Null() { this["结案日期"] = Convert.DBNull; }
            public 案件处理过程Row[] Get案件处理过程Rows() { return (案件处理过程Row[])this.GetChildRows(this.Table.ChildRelations["案件_案件处理过程_0"]); }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 案件处理过程DataTable : TypedTableBase<案件处理过程Row> {
            public 案件处理过程DataTable() {
                this.TableName = "案件处理过程";
                this.Columns.Add("案件处理过程ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案件状态", typeof(string));
                this.Columns.Add("案件处理时间", typeof(global::System.DateTime));
                this.Columns.Add("案件处理人员ID", typeof(int));
                this.Columns.Add("案件处理人员", typeof(string));
                this.Columns.Add("备注", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件处理过程ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件处理过程Row this[int index] { get { return (案件处理过程Row)this.Rows[index]; } }
            public 案件处理过程Row New案件处理过程Row() { return (案件处理过程Row)this.NewRow(); }
            public void Add案件处理过程Row(案件处理过程Row row) { this.Rows.Add(row); }
            public 案件处理过程Row Add案件处理过程Row(int 案件处理过程ID, int 案件ID, string 案件状态, global::System.DateTime 案件处理时间, int 案件处理人员ID, string 案件处理人员, string 备注) {
                案件处理过程Row row = (案件处理过程Row)this.NewRow();
                row.ItemArray = new object[] { 案件处理过程ID, 案件ID, 案件状态, 案件处理时间, 案件处理人员ID, 案件处理人员, 备注 };
                this.Rows.Add(row);
                return row;
            }
            public 案件处理过程Row FindBy案件处理过程ID(int 案件处理过程ID) { return (案件处理过程Row)this.Rows.Find(new object[] { 案件处理过程ID }); }
            public void Remove案件处理过程Row(案件处理过程Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 案件处理过程Row(builder); }
            protected override Type GetRowType() { return typeof(案件处理过程Row); }
            protected override DataTable CreateInstance() { return new 案件处理过程DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 案件处理过程Row : DataRow {
            internal 案件处理过程Row(DataRowBuilder rb) : base(rb) { }
            public int 案件处理过程ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件处理过程ID"); } set { this["案件处理过程ID"] = value; } }
            public bool Is案件处理过程IDNull() { return this.IsNull("案件处理过程ID"); }
            public void Set案件处理过程IDNull() { this["案件处理过程ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案件状态 { get { return (string)global::BLL.TypedSchema.Value(this, "案件状态"); } set { this["案件状态"] = value; } }
            public bool Is案件状态Null() { return this.IsNull("案件状态"); }
            public void Set案件状态Null() { this["案件状态"] = Convert.DBNull; }
            public global::System.DateTime 案件处理时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "案件处理时间"); } set { this["案件处理时间"] = value; } }
            public bool Is案件处理时间Null() { return this.IsNull("案件处理时间"); }
            public void Set案件处理时间Null() { this["案件处理时间"] = Convert.DBNull; }
            public int 案件处理人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件处理人员ID"); } set { this["案件处理人员ID"] = value; } }
            public bool Is案件处理人员IDNull() { return this.IsNull("案件处理人员ID"); }
            public void Set案件处理人员IDNull() { this["案件处理人员ID"] = Convert.DBNull; }
            public string 案件处理人员 { get { return (string)global::BLL.TypedSchema.Value(this, "案件处理人员"); } set { this["案件处理人员"] = value; } }
            public bool Is案件处理人员Null() { return this.IsNull("案件处理人员"); }
            public void Set案件处理人员Null() { this["案件处理人员"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_案件处理过程_0"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_案件处理过程_0"]); } }
        }
    }
}
