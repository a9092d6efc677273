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
        private 案件情况说明DataTable table案件情况说明;
        public Enforcement() {
            this.DataSetName = "Enforcement";
            this.Namespace = "http://tempuri.org/Enforcement.xsd";
            this.table案件 = new 案件DataTable(); this.Tables.Add(this.table案件);
            this.tableS002现场检查方案 = new S002现场检查方案DataTable(); this.Tables.Add(this.tableS002现场检查方案);
            this.table案件情况说明 = new 案件情况说明DataTable(); this.Tables.Add(this.table案件情况说明);
            this.Relations.Add(new DataRelation("案件_案件情况说明_0", this.table案件.Columns["案件ID"], this.table案件情况说明.Columns["案件ID"], false));
        }
        public 案件DataTable 案件 { get { return this.table案件; } }
        public S002现场检查方案DataTable S002现场检查方案 { get { return this.tableS002现场检查方案; } }
        public 案件情况说明DataTable 案件情况说明 { get { return this.table案件情况说明; } }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 案件DataTable : TypedTableBase<案件Row> {
            public 案件DataTable() {
                this.TableName = "案件";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案由ID", typeof(int));
                this.Columns.Add("案由", typeof(string));
                this.Columns.Add("当事人", typeof(string));
                this.Columns.Add("部门名称", typeof(string));
                this.Columns.Add("案件状态", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件Row this[int index] { get { return (案件Row)this.Rows[index]; } }
            public 案件Row New案件Row() { return (案件Row)this.NewRow(); }
            public void Add案件Row(案件Row row) { this.Rows.Add(row); }
            public 案件Row Add案件Row(int 案件ID, int 案由ID, string 案由, string 当事人, string 部门名称, string 案件状态) {
                案件Row row = (案件Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案由ID, 案由, 当事人, 部门名称, 案件状态 };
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
            public int 案由ID { get { return (int)global::BLL.TypedSchema.Value(this, "案由ID"); } set { this["案由ID"] = value; } }
            public bool Is案由IDNull() { return this.IsNull("案由ID"); }
            public void Set案由IDNull() { this["案由ID"] = Convert.DBNull; }
            public string 案由 { get { return (string)global::BLL.TypedSchema.Value(this, "案由"); } set { this["案由"] = value; } }
            public bool Is案由Null() { return this.IsNull("案由"); }
            public void Set案由Null() { this["案由"] = Convert.DBNull; }
            public string 当事人 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人"); } set { this["当事人"] = value; } }
            public bool Is当事人Null() { return this.IsNull("当事人"); }
            public void Set当事人Null() { this["当事人"] = Convert.DBNull; }
            public string 部门名称 { get { return (string)global::BLL.TypedSchema.Value(this, "部门名称"); } set { this["部门名称"] = value; } }
            public bool Is部门名称Null() { return this.IsNull("部门名称"); }
            public void Set部门名称Null() { this["部门名称"] = Convert.DBNull; }
            public string 案件状态 { get { return (string)global::BLL.TypedSchema.Value(this, "案件状态"); } set { this["案件状态"] = value; } }
            public bool Is案件状态Null() { return this.IsNull("案件状态"); }
            public void Set案件状态Null() { this["案件状态"] = Convert.DBNull; }
            public 案件情况说明Row[] Get案件情况说明Rows() { return (案件情况说明Row[])this.GetChildRows(this.Table.ChildRelations["案件_案件情况说明_0"]); }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class S002现场检查方案DataTable : TypedTableBase<S002现场检查方案Row> {
            public S002现场检查方案DataTable() {
                this.TableName = "S002现场检查方案";
                this.Columns.Add("现场检查方案ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["现场检查方案ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public S002现场检查方案Row this[int index] { get { return (S002现场检查方案Row)this.Rows[index]; } }
            public S002现场检查方案Row NewS002现场检查方案Row() { return (S002现场检查方案Row)this.NewRow(); }
            public void AddS002现场检查方案Row(S002现场检查方案Row row) { this.Rows.Add(row); }
            public S002现场检查方案Row AddS002现场检查方案Row(int 现场检查方案ID) {
                S002现场检查方案Row row = (S002现场检查方案Row)this.NewRow();
                row.ItemArray = new object[] { 现场检查方案ID };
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
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 案件情况说明DataTable : TypedTableBase<案件情况说明Row> {
            public 案件情况说明DataTable() {
                this.TableName = "案件情况说明";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案件名称", typeof(string));
                this.Columns.Add("基本事实及提交材料", typeof(string));
                this.Columns.Add("适用法律", typeof(string));
                this.Columns.Add("执法人员资格情况", typeof(string));
                this.Columns.Add("办理意见和建议", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件情况说明Row this[int index] { get { return (案件情况说明Row)this.Rows[index]; } }
            public 案件情况说明Row New案件情况说明Row() { return (案件情况说明Row)this.NewRow(); }
            public void Add案件情况说明Row(案件情况说明Row row) { this.Rows.Add(row); }
            public 案件情况说明Row Add案件情况说明Row(int 案件ID, string 案件名称, string 基本事实及提交材料, string 适用法律, string 执法人员资格情况, string 办理意见和建议, global::System.DateTime 日期) {
                案件情况说明Row row = (案件情况说明Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案件名称, 基本事实及提交材料, 适用法律, 执法人员资格情况, 办理意见和建议, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public 案件情况说明Row FindBy案件ID(int 案件ID) { return (案件情况说明Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove案件情况说明Row(案件情况说明Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 案件情况说明Row(builder); }
            protected override Type GetRowType() { return typeof(案件情况说明Row); }
            protected override DataTable CreateInstance() { return new 案件情况说明DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 案件情况说明Row : DataRow {
            internal 案件情况说明Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案件名称 { get { return (string)global::BLL.TypedSchema.Value(this, "案件名称"); } set { this["案件名称"] = value; } }
            public bool Is案件名称Null() { return this.IsNull("案件名称"); }
            public void Set案件名称Null() { this["案件名称"] = Convert.DBNull; }
            public string 基本事实及提交材料 { get { return (string)global::BLL.TypedSchema.Value(this, "基本事实及提交材料"); } set { this["基本事实及提交材料"] = value; } }
            public bool Is基本事实及提交材料Null() { return this.IsNull("基本事实及提交材料"); }
            public void Set基本事实及提交材料Null() { this["基本事实及提交材料"] = Convert.DBNull; }
            public string 适用法律 { get { return (string)global::BLL.TypedSchema.Value(this, "适用法律"); } set { this["适用法律"] = value; } }
            public bool Is适用法律Null() { return this.IsNull("适用法律"); }
            public void Set适用法律Null() { this["适用法律"] = Convert.DBNull; }
            public string 执法人员资格情况 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人员资格情况"); } set { this["执法人员资格情况"] = value; } }
            public bool Is执法人员资格情况Null() { return this.IsNull("执法人员资格情况"); }
            public void Set执法人员资格情况Null() { this["执法人员资格情况"] = Convert.DBNull; }
            public string 办理意见和建议 { get { return (string)global::BLL.TypedSchema.Value(this, "办理意见和建议"); } set { this["办理意见和建议"] = value; } }
            public bool Is办理意见和建议Null() { return this.IsNull("办理意见和建议"); }
            public void Set办理意见和建议Null() { this["办理意见和建议"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_案件情况说明_0"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_案件情况说明_0"]); } }
        }
    }
}
