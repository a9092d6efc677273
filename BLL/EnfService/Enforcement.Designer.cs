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
        private 立案审批表DataTable table立案审批表;
        private 行政强制措施现场笔录DataTable table行政强制措施现场笔录;
        private 行政强制措施通知书DataTable table行政强制措施通知书;
        private 放车通知单DataTable table放车通知单;
        private 案件审批表DataTable table案件审批表;
        private 行政强制执行协议书DataTable table行政强制执行协议书;
        private 卷宗封面DataTable table卷宗封面;
        private 卷内目录DataTable table卷内目录;
        private 证据登记保存审批表DataTable table证据登记保存审批表;
        private 申请重大执法决定法制审核清单DataTable table申请重大执法决定法制审核清单;
        private 违法行为通知书代拟稿DataTable table违法行为通知书代拟稿;
        public Enforcement() {
            this.DataSetName = "Enforcement";
            this.Namespace = "http://tempuri.org/Enforcement.xsd";
            this.table案件 = new 案件DataTable(); this.Tables.Add(this.table案件);
            this.table立案审批表 = new 立案审批表DataTable(); this.Tables.Add(this.table立案审批表);
            this.table行政强制措施现场笔录 = new 行政强制措施现场笔录DataTable(); this.Tables.Add(this.table行政强制措施现场笔录);
            this.table行政强制措施通知书 = new 行政强制措施通知书DataTable(); this.Tables.Add(this.table行政强制措施通知书);
            this.table放车通知单 = new 放车通知单DataTable(); this.Tables.Add(this.table放车通知单);
            this.table案件审批表 = new 案件审批表DataTable(); this.Tables.Add(this.table案件审批表);
            this.table行政强制执行协议书 = new 行政强制执行协议书DataTable(); this.Tables.Add(this.table行政强制执行协议书);
            this.table卷宗封面 = new 卷宗封面DataTable(); this.Tables.Add(this.table卷宗封面);
            this.table卷内目录 = new 卷内目录DataTable(); this.Tables.Add(this.table卷内目录);
            this.table证据登记保存审批表 = new 证据登记保存审批表DataTable(); this.Tables.Add(this.table证据登记保存审批表);
            this.table申请重大执法决定法制审核清单 = new 申请重大执法决定法制审核清单DataTable(); this.Tables.Add(this.table申请重大执法决定法制审核清单);
            this.table违法行为通知书代拟稿 = new 违法行为通知书代拟稿DataTable(); this.Tables.Add(this.table违法行为通知书代拟稿);
            this.Relations.Add(new DataRelation("案件_立案审批表_0", this.table案件.Columns["案件ID"], this.table立案审批表.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_行政强制措施现场笔录_1", this.table案件.Columns["案件ID"], this.table行政强制措施现场笔录.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_行政强制措施通知书_2", this.table案件.Columns["案件ID"], this.table行政强制措施通知书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_放车通知单_3", this.table案件.Columns["案件ID"], this.table放车通知单.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_案件审批表_4", this.table案件.Columns["案件ID"], this.table案件审批表.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_行政强制执行协议书_5", this.table案件.Columns["案件ID"], this.table行政强制执行协议书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_证据登记保存审批表_6", this.table案件.Columns["案件ID"], this.table证据登记保存审批表.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_违法行为通知书代拟稿_7", this.table案件.Columns["案件ID"], this.table违法行为通知书代拟稿.Columns["案件ID"], false));
        }
        public 案件DataTable 案件 { get { return this.table案件; } }
        public 立案审批表DataTable 立案审批表 { get { return this.table立案审批表; } }
        public 行政强制措施现场笔录DataTable 行政强制措施现场笔录 { get { return this.table行政强制措施现场笔录; } }
        public 行政强制措施通知书DataTable 行政强制措施通知书 { get { return this.table行政强制措施通知书; } }
        public 放车通知单DataTable 放车通知单 { get { return this.table放车通知单; } }
        public 案件审批表DataTable 案件审批表 { get { return this.table案件审批表; } }
        public 行政强制执行协议书DataTable 行政强制执行协议书 { get { return this.table行政强制执行协议书; } }
        public 卷宗封面DataTable 卷宗封面 { get { return this.table卷宗封面; } }
        public 卷内目录DataTable 卷内目录 { get { return this.table卷内目录; } }
        public 证据登记保存审批表DataTable 证据登记保存审批表 { get { return this.table证据登记保存审批表; } }
        public 申请重大执法决定法制审核清单DataTable 申请重大执法决定法制审核清单 { get { return this.table申请重大执法决定法制审核清单; } }
        public 违法行为通知书代拟稿DataTable 违法行为通知书代拟稿 { get { return this.table违法行为通知书代拟稿; } }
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
            public 立案审批表Row[] Get立案审批表Rows() { return (立案审批表Row[])this.GetChildRows(this.Table.ChildRelations["案件_立案审批表_0"]); }
            public 行政强制措施现场笔录Row[] Get行政强制措施现场笔录Rows() { return (行政强制措施现场笔录Row[])this.GetChildRows(this.Table.ChildRelations["案件_行政强制措施现场笔录_1"]); }
            public 行政强制措施通知书Row[] Get行政强制措施通知书Rows() { return (行政强制措施通知书Row[])this.GetChildRows(this.Table.ChildRelations["案件_行政强制措施通知书_2"]); }
            public 放车通知单Row[] Get放车通知单Rows() { return (放车通知单Row[])this.GetChildRows(this.Table.ChildRelations["案件_放车通知单_3"]); }
            public 案件审批表Row[] Get案件审批表Rows() { return (案件审批表Row[])this.GetChildRows(this.Table.ChildRelations["案件_案件审批表_4"]); }
            public 行政强制执行协议书Row[] Get行政强制执行协议书Rows() { return (行政强制执行协议书Row[])this.GetChildRows(this.Table.ChildRelations["案件_行政强制执行协议书_5"]); }
            public 证据登记保存审批表Row[] Get证据登记保存审批表Rows() { return (证据登记保存审批表Row[])this.GetChildRows(this.Table.ChildRelations["案件_证据登记保存审批表_6"]); }
            public 违法行为通知书代拟稿Row[] Get违法行为通知书代拟稿Rows() { return (违法行为通知书代拟稿Row[])this.GetChildRows(this.Table.ChildRelations["案件_违法行为通知书代拟稿_7"]); }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 立案审批表DataTable : TypedTableBase<立案审批表Row> {
            public 立案审批表DataTable() {
                this.TableName = "立案审批表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("案由", typeof(string));
                this.Columns.Add("案件来源", typeof(string));
                this.Columns.Add("受案时间", typeof(global::System.DateTime));
                this.Columns.Add("案件基本情况", typeof(string));
                this.Columns.Add("立案依据", typeof(string));
                this.Columns.Add("受案机构意见", typeof(string));
                this.Columns.Add("受案机构", typeof(string));
                this.Columns.Add("受案人签名", typeof(string));
                this.Columns.Add("受案人签名时间", typeof(global::System.DateTime));
                this.Columns.Add("负责人审批意见", typeof(string));
                this.Columns.Add("负责人签名", typeof(string));
                this.Columns.Add("负责人签名时间", typeof(global::System.DateTime));
                this.Columns.Add("备注", typeof(string));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.Columns.Add("扩展3", typeof(string));
                this.Columns.Add("扩展4", typeof(string));
                this.Columns.Add("扩展5", typeof(string));
                this.Columns.Add("扩展6", typeof(string));
                this.Columns.Add("扩展7", typeof(string));
                this.Columns.Add("扩展8", typeof(string));
                this.Columns.Add("扩展9", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 立案审批表Row this[int index] { get { return (立案审批表Row)this.Rows[index]; } }
            public 立案审批表Row New立案审批表Row() { return (立案审批表Row)this.NewRow(); }
            public void Add立案审批表Row(立案审批表Row row) { this.Rows.Add(row); }
            public 立案审批表Row Add立案审批表Row(int 案件ID, string 案号, string 案由, string 案件来源, global::System.DateTime 受案时间, string 案件基本情况, string 立案依据, string 受案机构意见, string 受案机构, string 受案人签名, global::System.DateTime 受案人签名时间, string 负责人审批意见, string 负责人签名, global::System.DateTime 负责人签名时间, string 备注, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                立案审批表Row row = (立案审批表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 案由, 案件来源, 受案时间, 案件基本情况, 立案依据, 受案机构意见, 受案机构, 受案人签名, 受案人签名时间, 负责人审批意见, 负责人签名, 负责人签名时间, 备注, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 立案审批表Row FindBy案件ID(int 案件ID) { return (立案审批表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove立案审批表Row(立案审批表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 立案审批表Row(builder); }
            protected override Type GetRowType() { return typeof(立案审批表Row); }
            protected override DataTable CreateInstance() { return new 立案审批表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 立案审批表Row : DataRow {
            internal 立案审批表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 案由 { get { return (string)global::BLL.TypedSchema.Value(this, "案由"); } set { this["案由"] = value; } }
            public bool Is案由Null() { return this.IsNull("案由"); }
            public void Set案由Null() { this["案由"] = Convert.DBNull; }
            public string 案件来源 { get { return (string)global::BLL.TypedSchema.Value(this, "案件来源"); } set { this["案件来源"] = value; } }
            public bool Is案件来源Null() { return this.IsNull("案件来源"); }
            public void Set案件来源Null() { this["案件来源"] = Convert.DBNull; }
            public global::System.DateTime 受案时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "受案时间"); } set { this["受案时间"] = value; } }
            public bool Is受案时间Null() { return this.IsNull("受案时间"); }
            public void Set受案时间Null() { this["受案时间"] = Convert.DBNull; }
            public string 案件基本情况 { get { return (string)global::BLL.TypedSchema.Value(this, "案件基本情况"); } set { this["案件基本情况"] = value; } }
            public bool Is案件基本情况Null() { return this.IsNull("案件基本情况"); }
            public void Set案件基本情况Null() { this["案件基本情况"] = Convert.DBNull; }
            public string 立案依据 { get { return (string)global::BLL.TypedSchema.Value(this, "立案依据"); } set { this["立案依据"] = value; } }
            public bool Is立案依据Null() { return this.IsNull("立案依据"); }
            public void Set立案依据Null() { this["立案依据"] = Convert.DBNull; }
            public string 受案机构意见 { get { return (string)global::BLL.TypedSchema.Value(this, "受案机构意见"); } set { this["受案机构意见"] = value; } }
            public bool Is受案机构意见Null() { return this.IsNull("受案机构意见"); }
            public void Set受案机构意见Null() { this["受案机构意见"] = Convert.DBNull; }
            public string 受案机构 { get { return (string)global::BLL.TypedSchema.Value(this, "受案机构"); } set { this["受案机构"] = value; } }
            public bool Is受案机构Null() { return this.IsNull("受案机构"); }
            public void Set受案机构Null() { this["受案机构"] = Convert.DBNull; }
            public string 受案人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "受案人签名"); } set { this["受案人签名"] = value; } }
            public bool Is受案人签名Null() { return this.IsNull("受案人签名"); }
            public void Set受案人签名Null() { this["受案人签名"] = Convert.DBNull; }
            public global::System.DateTime 受案人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "受案人签名时间"); } set { this["受案人签名时间"] = value; } }
            public bool Is受案人签名时间Null() { return this.IsNull("受案人签名时间"); }
            public void Set受案人签名时间Null() { this["受案人签名时间"] = Convert.DBNull; }
            public string 负责人审批意见 { get { return (string)global::BLL.TypedSchema.Value(this, "负责人审批意见"); } set { this["负责人审批意见"] = value; } }
            public bool Is负责人审批意见Null() { return this.IsNull("负责人审批意见"); }
            public void Set负责人审批意见Null() { this["负责人审批意见"] = Convert.DBNull; }
            public string 负责人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "负责人签名"); } set { this["负责人签名"] = value; } }
            public bool Is负责人签名Null() { return this.IsNull("负责人签名"); }
            public void Set负责人签名Null() { this["负责人签名"] = Convert.DBNull; }
            public global::System.DateTime 负责人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "负责人签名时间"); } set { this["负责人签名时间"] = value; } }
            public bool Is负责人签名时间Null() { return this.IsNull("负责人签名时间"); }
            public void Set负责人签名时间Null() { this["负责人签名时间"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public string 扩展1 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展1"); } set { this["扩展1"] = value; } }
            public bool Is扩展1Null() { return this.IsNull("扩展1"); }
            public void Set扩展1Null() { this["扩展1"] = Convert.DBNull; }
            public string 扩展2 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展2"); } set { this["扩展2"] = value; } }
            public bool Is扩展2Null() { return this.IsNull("扩展2"); }
            public void Set扩展2Null() { this["扩展2"] = Convert.DBNull; }
            public string 扩展3 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展3"); } set { this["扩展3"] = value; } }
            public bool Is扩展3Null() { return this.IsNull("扩展3"); }
            public void Set扩展3Null() { this["扩展3"] = Convert.DBNull; }
            public string 扩展4 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展4"); } set { this["扩展4"] = value; } }
            public bool Is扩展4Null() { return this.IsNull("扩展4"); }
            public void Set扩展4Null() { this["扩展4"] = Convert.DBNull; }
            public string 扩展5 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展5"); } set { this["扩展5"] = value; } }
            public bool Is扩展5Null() { return this.IsNull("扩展5"); }
            public void Set扩展5Null() { this["扩展5"] = Convert.DBNull; }
            public string 扩展6 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展6"); } set { this["扩展6"] = value; } }
            public bool Is扩展6Null() { return this.IsNull("扩展6"); }
            public void Set扩展6Null() { this["扩展6"] = Convert.DBNull; }
            public string 扩展7 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展7"); } set { this["扩展7"] = value; } }
            public bool Is扩展7Null() { return this.IsNull("扩展7"); }
            public void Set扩展7Null() { this["扩展7"] = Convert.DBNull; }
            public string 扩展8 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展8"); } set { this["扩展8"] = value; } }
            public bool Is扩展8Null() { return this.IsNull("扩展8"); }
            public void Set扩展8Null() { this["扩展8"] = Convert.DBNull; }
            public string 扩展9 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展9"); } set { this["扩展9"] = value; } }
            public bool Is扩展9Null() { return this.IsNull("扩展9"); }
            public void Set扩展9Null() { this["扩展9"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_立案审批表_0"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_立案审批表_0"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 行政强制措施现场笔录DataTable : TypedTableBase<行政强制措施现场笔录Row> {
            public 行政强制措施现场笔录DataTable() {
                this.TableName = "行政强制措施现场笔录";
                this.Columns.Add("行政强制措施现场笔录ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("执法地点", typeof(string));
                this.Columns.Add("起始时间", typeof(global::System.DateTime));
                this.Columns.Add("截止时间", typeof(global::System.DateTime));
                this.Columns.Add("执法人1姓名", typeof(string));
                this.Columns.Add("执法人1证件号", typeof(string));
                this.Columns.Add("执法人2姓名", typeof(string));
                this.Columns.Add("执法人2证件号", typeof(string));
                this.Columns.Add("记录人", typeof(string));
                this.Columns.Add("姓名", typeof(string));
                this.Columns.Add("性别", typeof(string));
                this.Columns.Add("身份证号", typeof(string));
                this.Columns.Add("与案件关系", typeof(string));
                this.Columns.Add("工作单位及职务", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("联系地址", typeof(string));
                this.Columns.Add("车船号", typeof(string));
                this.Columns.Add("车船型", typeof(string));
                this.Columns.Add("主要内容", typeof(string));
                this.Columns.Add("现场人员签名时间", typeof(global::System.DateTime));
                this.Columns.Add("执法人员签名时间", typeof(global::System.DateTime));
                this.Columns.Add("备注", typeof(string));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.Columns.Add("扩展3", typeof(string));
                this.Columns.Add("扩展4", typeof(string));
                this.Columns.Add("扩展5", typeof(string));
                this.Columns.Add("扩展6", typeof(string));
                this.Columns.Add("扩展7", typeof(string));
                this.Columns.Add("扩展8", typeof(string));
                this.Columns.Add("扩展9", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["行政强制措施现场笔录ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 行政强制措施现场笔录Row this[int index] { get { return (行政强制措施现场笔录Row)this.Rows[index]; } }
            public 行政强制措施现场笔录Row New行政强制措施现场笔录Row() { return (行政强制措施现场笔录Row)this.NewRow(); }
            public void Add行政强制措施现场笔录Row(行政强制措施现场笔录Row row) { this.Rows.Add(row); }
            public 行政强制措施现场笔录Row Add行政强制措施现场笔录Row(int 行政强制措施现场笔录ID, int 案件ID, string 执法地点, global::System.DateTime 起始时间, global::System.DateTime 截止时间, string 执法人1姓名, string 执法人1证件号, string 执法人2姓名, string 执法人2证件号, string 记录人, string 姓名, string 性别, string 身份证号, string 与案件关系, string 工作单位及职务, string 联系电话, string 联系地址, string 车船号, string 车船型, string 主要内容, global::System.DateTime 现场人员签名时间, global::System.DateTime 执法人员签名时间, string 备注, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                行政强制措施现场笔录Row row = (行政强制措施现场笔录Row)this.NewRow();
                row.ItemArray = new object[] { 行政强制措施现场笔录ID, 案件ID, 执法地点, 起始时间, 截止时间, 执法人1姓名, 执法人1证件号, 执法人2姓名, 执法人2证件号, 记录人, 姓名, 性别, 身份证号, 与案件关系, 工作单位及职务, 联系电话, 联系地址, 车船号, 车船型, 主要内容, 现场人员签名时间, 执法人员签名时间, 备注, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 行政强制措施现场笔录Row FindBy行政强制措施现场笔录ID(int 行政强制措施现场笔录ID) { return (行政强制措施现场笔录Row)this.Rows.Find(new object[] { 行政强制措施现场笔录ID }); }
            public void Remove行政强制措施现场笔录Row(行政强制措施现场笔录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 行政强制措施现场笔录Row(builder); }
            protected override Type GetRowType() { return typeof(行政强制措施现场笔录Row); }
            protected override DataTable CreateInstance() { return new 行政强制措施现场笔录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 行政强制措施现场笔录Row : DataRow {
            internal 行政强制措施现场笔录Row(DataRowBuilder rb) : base(rb) { }
            public int 行政强制措施现场笔录ID { get { return (int)global::BLL.TypedSchema.Value(this, "行政强制措施现场笔录ID"); } set { this["行政强制措施现场笔录ID"] = value; } }
            public bool Is行政强制措施现场笔录IDNull() { return this.IsNull("行政强制措施现场笔录ID"); }
            public void Set行政强制措施现场笔录IDNull() { this["行政强制措施现场笔录ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 执法地点 { get { return (string)global::BLL.TypedSchema.Value(this, "执法地点"); } set { this["执法地点"] = value; } }
            public bool Is执法地点Null() { return this.IsNull("执法地点"); }
            public void Set执法地点Null() { this["执法地点"] = Convert.DBNull; }
            public global::System.DateTime 起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "起始时间"); } set { this["起始时间"] = value; } }
            public bool Is起始时间Null() { return this.IsNull("起始时间"); }
            public void Set起始时间Null() { this["起始时间"] = Convert.DBNull; }
            public global::System.DateTime 截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "截止时间"); } set { this["截止时间"] = value; } }
            public bool Is截止时间Null() { return this.IsNull("截止时间"); }
            public void Set截止时间Null() { this["截止时间"] = Convert.DBNull; }
            public string 执法人1姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人1姓名"); } set { this["执法人1姓名"] = value; } }
            public bool Is执法人1姓名Null() { return this.IsNull("执法人1姓名"); }
            public void Set执法人1姓名Null() { this["执法人1姓名"] = Convert.DBNull; }
            public string 执法人1证件号 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人1证件号"); } set { this["执法人1证件号"] = value; } }
            public bool Is执法人1证件号Null() { return this.IsNull("执法人1证件号"); }
            public void Set执法人1证件号Null() { this["执法人1证件号"] = Convert.DBNull; }
            public string 执法人2姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人2姓名"); } set { this["执法人2姓名"] = value; } }
            public bool Is执法人2姓名Null() { return this.IsNull("执法人2姓名"); }
            public void Set执法人2姓名Null() { this["执法人2姓名"] = Convert.DBNull; }
            public string 执法人2证件号 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人2证件号"); } set { this["执法人2证件号"] = value; } }
            public bool Is执法人2证件号Null() { return this.IsNull("执法人2证件号"); }
            public void Set执法人2证件号Null() { this["执法人2证件号"] = Convert.DBNull; }
            public string 记录人 { get { return (string)global::BLL.TypedSchema.Value(this, "记录人"); } set { this["记录人"] = value; } }
            public bool Is记录人Null() { return this.IsNull("记录人"); }
            public void Set记录人Null() { this["记录人"] = Convert.DBNull; }
            public string 姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "姓名"); } set { this["姓名"] = value; } }
            public bool Is姓名Null() { return this.IsNull("姓名"); }
            public void Set姓名Null() { this["姓名"] = Convert.DBNull; }
            public string 性别 { get { return (string)global::BLL.TypedSchema.Value(this, "性别"); } set { this["性别"] = value; } }
            public bool Is性别Null() { return this.IsNull("性别"); }
            public void Set性别Null() { this["性别"] = Convert.DBNull; }
            public string 身份证号 { get { return (string)global::BLL.TypedSchema.Value(this, "身份证号"); } set { this["身份证号"] = value; } }
            public bool Is身份证号Null() { return this.IsNull("身份证号"); }
            public void Set身份证号Null() { this["身份证号"] = Convert.DBNull; }
            public string 与案件关系 { get { return (string)global::BLL.TypedSchema.Value(this, "与案件关系"); } set { this["与案件关系"] = value; } }
            public bool Is与案件关系Null() { return this.IsNull("与案件关系"); }
            public void Set与案件关系Null() { this["与案件关系"] = Convert.DBNull; }
            public string 工作单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "工作单位及职务"); } set { this["工作单位及职务"] = value; } }
            public bool Is工作单位及职务Null() { return this.IsNull("工作单位及职务"); }
            public void Set工作单位及职务Null() { this["工作单位及职务"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "联系地址"); } set { this["联系地址"] = value; } }
            public bool Is联系地址Null() { return this.IsNull("联系地址"); }
            public void Set联系地址Null() { this["联系地址"] = Convert.DBNull; }
            public string 车船号 { get { return (string)global::BLL.TypedSchema.Value(this, "车船号"); } set { this["车船号"] = value; } }
            public bool Is车船号Null() { return this.IsNull("车船号"); }
            public void Set车船号Null() { this["车船号"] = Convert.DBNull; }
            public string 车船型 { get { return (string)global::BLL.TypedSchema.Value(this, "车船型"); } set { this["车船型"] = value; } }
            public bool Is车船型Null() { return this.IsNull("车船型"); }
            public void Set车船型Null() { this["车船型"] = Convert.DBNull; }
            public string 主要内容 { get { return (string)global::BLL.TypedSchema.Value(this, "主要内容"); } set { this["主要内容"] = value; } }
            public bool Is主要内容Null() { return this.IsNull("主要内容"); }
            public void Set主要内容Null() { this["主要内容"] = Convert.DBNull; }
            public global::System.DateTime 现场人员签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "现场人员签名时间"); } set { this["现场人员签名时间"] = value; } }
            public bool Is现场人员签名时间Null() { return this.IsNull("现场人员签名时间"); }
            public void Set现场人员签名时间Null() { this["现场人员签名时间"] = Convert.DBNull; }
            public global::System.DateTime 执法人员签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "执法人员签名时间"); } set { this["执法人员签名时间"] = value; } }
            public bool Is执法人员签名时间Null() { return this.IsNull("执法人员签名时间"); }
            public void Set执法人员签名时间Null() { this["执法人员签名时间"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public string 扩展1 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展1"); } set { this["扩展1"] = value; } }
            public bool Is扩展1Null() { return this.IsNull("扩展1"); }
            public void Set扩展1Null() { this["扩展1"] = Convert.DBNull; }
            public string 扩展2 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展2"); } set { this["扩展2"] = value; } }
            public bool Is扩展2Null() { return this.IsNull("扩展2"); }
            public void Set扩展2Null() { this["扩展2"] = Convert.DBNull; }
            public string 扩展3 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展3"); } set { this["扩展3"] = value; } }
            public bool Is扩展3Null() { return this.IsNull("扩展3"); }
            public void Set扩展3Null() { this["扩展3"] = Convert.DBNull; }
            public string 扩展4 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展4"); } set { this["扩展4"] = value; } }
            public bool Is扩展4Null() { return this.IsNull("扩展4"); }
            public void Set扩展4Null() { this["扩展4"] = Convert.DBNull; }
            public string 扩展5 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展5"); } set { this["扩展5"] = value; } }
            public bool Is扩展5Null() { return this.IsNull("扩展5"); }
            public void Set扩展5Null() { this["扩展5"] = Convert.DBNull; }
            public string 扩展6 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展6"); } set { this["扩展6"] = value; } }
            public bool Is扩展6Null() { return this.IsNull("扩展6"); }
            public void Set扩展6Null() { this["扩展6"] = Convert.DBNull; }
            public string 扩展7 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展7"); } set { this["扩展7"] = value; } }
            public bool Is扩展7Null() { return this.IsNull("扩展7"); }
            public void Set扩展7Null() { this["扩展7"] = Convert.DBNull; }
            public string 扩展8 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展8"); } set { this["扩展8"] = value; } }
            public bool Is扩展8Null() { return this.IsNull("扩展8"); }
            public void Set扩展8Null() { this["扩展8"] = Convert.DBNull; }
            public string 扩展9 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展9"); } set { this["扩展9"] = value; } }
            public bool Is扩展9Null() { return this.IsNull("扩展9"); }
            public void Set扩展9Null() { this["扩展9"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_行政强制措施现场笔录_1"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_行政强制措施现场笔录_1"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 行政强制措施通知书DataTable : TypedTableBase<行政强制措施通知书Row> {
            public 行政强制措施通知书DataTable() {
                this.TableName = "行政强制措施通知书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("监督检查日期", typeof(global::System.DateTime));
                this.Columns.Add("采取强制措施的主要理由", typeof(string));
                this.Columns.Add("法律依据", typeof(string));
                this.Columns.Add("种类", typeof(string));
                this.Columns.Add("联系地址", typeof(string));
                this.Columns.Add("邮编", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("送达人1", typeof(string));
                this.Columns.Add("送达人2", typeof(string));
                this.Columns.Add("送达人联系电话", typeof(string));
                this.Columns.Add("签收人", typeof(string));
                this.Columns.Add("签收人与案件关系", typeof(string));
                this.Columns.Add("签收人签收时间", typeof(string));
                this.Columns.Add("签收人联系电话", typeof(string));
                this.Columns.Add("备注", typeof(string));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.Columns.Add("扩展3", typeof(string));
                this.Columns.Add("扩展4", typeof(string));
                this.Columns.Add("扩展5", typeof(string));
                this.Columns.Add("扩展6", typeof(string));
                this.Columns.Add("扩展7", typeof(string));
                this.Columns.Add("扩展8", typeof(string));
                this.Columns.Add("扩展9", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 行政强制措施通知书Row this[int index] { get { return (行政强制措施通知书Row)this.Rows[index]; } }
            public 行政强制措施通知书Row New行政强制措施通知书Row() { return (行政强制措施通知书Row)this.NewRow(); }
            public void Add行政强制措施通知书Row(行政强制措施通知书Row row) { this.Rows.Add(row); }
            public 行政强制措施通知书Row Add行政强制措施通知书Row(int 案件ID, string 案号, global::System.DateTime 监督检查日期, string 采取强制措施的主要理由, string 法律依据, string 种类, string 联系地址, string 邮编, string 执法机关, global::System.DateTime 日期, string 送达人1, string 送达人2, string 送达人联系电话, string 签收人, string 签收人与案件关系, string 签收人签收时间, string 签收人联系电话, string 备注, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                行政强制措施通知书Row row = (行政强制措施通知书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 监督检查日期, 采取强制措施的主要理由, 法律依据, 种类, 联系地址, 邮编, 执法机关, 日期, 送达人1, 送达人2, 送达人联系电话, 签收人, 签收人与案件关系, 签收人签收时间, 签收人联系电话, 备注, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 行政强制措施通知书Row FindBy案件ID(int 案件ID) { return (行政强制措施通知书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove行政强制措施通知书Row(行政强制措施通知书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 行政强制措施通知书Row(builder); }
            protected override Type GetRowType() { return typeof(行政强制措施通知书Row); }
            protected override DataTable CreateInstance() { return new 行政强制措施通知书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 行政强制措施通知书Row : DataRow {
            internal 行政强制措施通知书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public global::System.DateTime 监督检查日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "监督检查日期"); } set { this["监督检查日期"] = value; } }
            public bool Is监督检查日期Null() { return this.IsNull("监督检查日期"); }
            public void Set监督检查日期Null() { this["监督检查日期"] = Convert.DBNull; }
            public string 采取强制措施的主要理由 { get { return (string)global::BLL.TypedSchema.Value(this, "采取强制措施的主要理由"); } set { this["采取强制措施的主要理由"] = value; } }
            public bool Is采取强制措施的主要理由Null() { return this.IsNull("采取强制措施的主要理由"); }
            public void Set采取强制措施的主要理由Null() { this["采取强制措施的主要理由"] = Convert.DBNull; }
            public string 法律依据 { get { return (string)global::BLL.TypedSchema.Value(this, "法律依据"); } set { this["法律依据"] = value; } }
            public bool Is法律依据Null() { return this.IsNull("法律依据"); }
            public void Set法律依据Null() { this["法律依据"] = Convert.DBNull; }
            public string 种类 { get { return (string)global::BLL.TypedSchema.Value(this, "种类"); } set { this["种类"] = value; } }
            public bool Is种类Null() { return this.IsNull("种类"); }
            public void Set种类Null() { this["种类"] = Convert.DBNull; }
            public string 联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "联系地址"); } set { this["联系地址"] = value; } }
            public bool Is联系地址Null() { return this.IsNull("联系地址"); }
            public void Set联系地址Null() { this["联系地址"] = Convert.DBNull; }
            public string 邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "邮编"); } set { this["邮编"] = value; } }
            public bool Is邮编Null() { return this.IsNull("邮编"); }
            public void Set邮编Null() { this["邮编"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public string 送达人1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人1"); } set { this["送达人1"] = value; } }
            public bool Is送达人1Null() { return this.IsNull("送达人1"); }
            public void Set送达人1Null() { this["送达人1"] = Convert.DBNull; }
            public string 送达人2 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人2"); } set { this["送达人2"] = value; } }
            public bool Is送达人2Null() { return this.IsNull("送达人2"); }
            public void Set送达人2Null() { this["送达人2"] = Convert.DBNull; }
            public string 送达人联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人联系电话"); } set { this["送达人联系电话"] = value; } }
            public bool Is送达人联系电话Null() { return this.IsNull("送达人联系电话"); }
            public void Set送达人联系电话Null() { this["送达人联系电话"] = Convert.DBNull; }
            public string 签收人 { get { return (string)global::BLL.TypedSchema.Value(this, "签收人"); } set { this["签收人"] = value; } }
            public bool Is签收人Null() { return this.IsNull("签收人"); }
            public void Set签收人Null() { this["签收人"] = Convert.DBNull; }
            public string 签收人与案件关系 { get { return (string)global::BLL.TypedSchema.Value(this, "签收人与案件关系"); } set { this["签收人与案件关系"] = value; } }
            public bool Is签收人与案件关系Null() { return this.IsNull("签收人与案件关系"); }
            public void Set签收人与案件关系Null() { this["签收人与案件关系"] = Convert.DBNull; }
            public string 签收人签收时间 { get { return (string)global::BLL.TypedSchema.Value(this, "签收人签收时间"); } set { this["签收人签收时间"] = value; } }
            public bool Is签收人签收时间Null() { return this.IsNull("签收人签收时间"); }
            public void Set签收人签收时间Null() { this["签收人签收时间"] = Convert.DBNull; }
            public string 签收人联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "签收人联系电话"); } set { this["签收人联系电话"] = value; } }
            public bool Is签收人联系电话Null() { return this.IsNull("签收人联系电话"); }
            public void Set签收人联系电话Null() { this["签收人联系电话"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public string 扩展1 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展1"); } set { this["扩展1"] = value; } }
            public bool Is扩展1Null() { return this.IsNull("扩展1"); }
            public void Set扩展1Null() { this["扩展1"] = Convert.DBNull; }
            public string 扩展2 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展2"); } set { this["扩展2"] = value; } }
            public bool Is扩展2Null() { return this.IsNull("扩展2"); }
            public void Set扩展2Null() { this["扩展2"] = Convert.DBNull; }
            public string 扩展3 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展3"); } set { this["扩展3"] = value; } }
            public bool Is扩展3Null() { return this.IsNull("扩展3"); }
            public void Set扩展3Null() { this["扩展3"] = Convert.DBNull; }
            public string 扩展4 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展4"); } set { this["扩展4"] = value; } }
            public bool Is扩展4Null() { return this.IsNull("扩展4"); }
            public void Set扩展4Null() { this["扩展4"] = Convert.DBNull; }
            public string 扩展5 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展5"); } set { this["扩展5"] = value; } }
            public bool Is扩展5Null() { return this.IsNull("扩展5"); }
            public void Set扩展5Null() { this["扩展5"] = Convert.DBNull; }
            public string 扩展6 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展6"); } set { this["扩展6"] = value; } }
            public bool Is扩展6Null() { return this.IsNull("扩展6"); }
            public void Set扩展6Null() { this["扩展6"] = Convert.DBNull; }
            public string 扩展7 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展7"); } set { this["扩展7"] = value; } }
            public bool Is扩展7Null() { return this.IsNull("扩展7"); }
            public void Set扩展7Null() { this["扩展7"] = Convert.DBNull; }
            public string 扩展8 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展8"); } set { this["扩展8"] = value; } }
            public bool Is扩展8Null() { return this.IsNull("扩展8"); }
            public void Set扩展8Null() { this["扩展8"] = Convert.DBNull; }
            public string 扩展9 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展9"); } set { this["扩展9"] = value; } }
            public bool Is扩展9Null() { return this.IsNull("扩展9"); }
            public void Set扩展9Null() { this["扩展9"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_行政强制措施通知书_2"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_行政强制措施通知书_2"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 放车通知单DataTable : TypedTableBase<放车通知单Row> {
            public 放车通知单DataTable() {
                this.TableName = "放车通知单";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("违章车号", typeof(string));
                this.Columns.Add("部门名称", typeof(string));
                this.Columns.Add("执法人1姓名", typeof(string));
                this.Columns.Add("执法人2姓名", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 放车通知单Row this[int index] { get { return (放车通知单Row)this.Rows[index]; } }
            public 放车通知单Row New放车通知单Row() { return (放车通知单Row)this.NewRow(); }
            public void Add放车通知单Row(放车通知单Row row) { this.Rows.Add(row); }
            public 放车通知单Row Add放车通知单Row(int 案件ID, string 违章车号, string 部门名称, string 执法人1姓名, string 执法人2姓名, global::System.DateTime 日期) {
                放车通知单Row row = (放车通知单Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 违章车号, 部门名称, 执法人1姓名, 执法人2姓名, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public 放车通知单Row FindBy案件ID(int 案件ID) { return (放车通知单Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove放车通知单Row(放车通知单Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 放车通知单Row(builder); }
            protected override Type GetRowType() { return typeof(放车通知单Row); }
            protected override DataTable CreateInstance() { return new 放车通知单DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 放车通知单Row : DataRow {
            internal 放车通知单Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 违章车号 { get { return (string)global::BLL.TypedSchema.Value(this, "违章车号"); } set { this["违章车号"] = value; } }
            public bool Is违章车号Null() { return this.IsNull("违章车号"); }
            public void Set违章车号Null() { this["违章车号"] = Convert.DBNull; }
            public string 部门名称 { get { return (string)global::BLL.TypedSchema.Value(this, "部门名称"); } set { this["部门名称"] = value; } }
            public bool Is部门名称Null() { return this.IsNull("部门名称"); }
            public void Set部门名称Null() { this["部门名称"] = Convert.DBNull; }
            public string 执法人1姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人1姓名"); } set { this["执法人1姓名"] = value; } }
            public bool Is执法人1姓名Null() { return this.IsNull("执法人1姓名"); }
            public void Set执法人1姓名Null() { this["执法人1姓名"] = Convert.DBNull; }
            public string 执法人2姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人2姓名"); } set { this["执法人2姓名"] = value; } }
            public bool Is执法人2姓名Null() { return this.IsNull("执法人2姓名"); }
            public void Set执法人2姓名Null() { this["执法人2姓名"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_放车通知单_3"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_放车通知单_3"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 案件审批表DataTable : TypedTableBase<案件审批表Row> {
            public 案件审批表DataTable() {
                this.TableName = "案件审批表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("申请事项", typeof(string));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("简要案情及申请理由依据和内容", typeof(string));
                this.Columns.Add("承办机构意见", typeof(string));
                this.Columns.Add("承办人签名", typeof(string));
                this.Columns.Add("承办人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("法制机构审核意见", typeof(string));
                this.Columns.Add("审核人签名", typeof(string));
                this.Columns.Add("审核人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("行政机关负责人审批意见", typeof(string));
                this.Columns.Add("负责人签名", typeof(string));
                this.Columns.Add("负责人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.Columns.Add("扩展3", typeof(string));
                this.Columns.Add("扩展4", typeof(string));
                this.Columns.Add("扩展5", typeof(string));
                this.Columns.Add("扩展6", typeof(string));
                this.Columns.Add("扩展7", typeof(string));
                this.Columns.Add("扩展8", typeof(string));
                this.Columns.Add("扩展9", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件审批表Row this[int index] { get { return (案件审批表Row)this.Rows[index]; } }
            public 案件审批表Row New案件审批表Row() { return (案件审批表Row)this.NewRow(); }
            public void Add案件审批表Row(案件审批表Row row) { this.Rows.Add(row); }
            public 案件审批表Row Add案件审批表Row(int 案件ID, string 申请事项, string 案号, string 简要案情及申请理由依据和内容, string 承办机构意见, string 承办人签名, global::System.DateTime 承办人签名日期, string 法制机构审核意见, string 审核人签名, global::System.DateTime 审核人签名日期, string 行政机关负责人审批意见, string 负责人签名, global::System.DateTime 负责人签名日期, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                案件审批表Row row = (案件审批表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 申请事项, 案号, 简要案情及申请理由依据和内容, 承办机构意见, 承办人签名, 承办人签名日期, 法制机构审核意见, 审核人签名, 审核人签名日期, 行政机关负责人审批意见, 负责人签名, 负责人签名日期, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 案件审批表Row FindBy案件ID(int 案件ID) { return (案件审批表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove案件审批表Row(案件审批表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 案件审批表Row(builder); }
            protected override Type GetRowType() { return typeof(案件审批表Row); }
            protected override DataTable CreateInstance() { return new 案件审批表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 案件审批表Row : DataRow {
            internal 案件审批表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 申请事项 { get { return (string)global::BLL.TypedSchema.Value(this, "申请事项"); } set { this["申请事项"] = value; } }
            public bool Is申请事项Null() { return this.IsNull("申请事项"); }
            public void Set申请事项Null() { this["申请事项"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 简要案情及申请理由依据和内容 { get { return (string)global::BLL.TypedSchema.Value(this, "简要案情及申请理由依据和内容"); } set { this["简要案情及申请理由依据和内容"] = value; } }
            public bool Is简要案情及申请理由依据和内容Null() { return this.IsNull("简要案情及申请理由依据和内容"); }
            public void Set简要案情及申请理由依据和内容Null() { this["简要案情及申请理由依据和内容"] = Convert.DBNull; }
            public string 承办机构意见 { get { return (string)global::BLL.TypedSchema.Value(this, "承办机构意见"); } set { this["承办机构意见"] = value; } }
            public bool Is承办机构意见Null() { return this.IsNull("承办机构意见"); }
            public void Set承办机构意见Null() { this["承办机构意见"] = Convert.DBNull; }
            public string 承办人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "承办人签名"); } set { this["承办人签名"] = value; } }
            public bool Is承办人签名Null() { return this.IsNull("承办人签名"); }
            public void Set承办人签名Null() { this["承办人签名"] = Convert.DBNull; }
            public global::System.DateTime 承办人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "承办人签名日期"); } set { this["承办人签名日期"] = value; } }
            public bool Is承办人签名日期Null() { return this.IsNull("承办人签名日期"); }
            public void Set承办人签名日期Null() { this["承办人签名日期"] = Convert.DBNull; }
            public string 法制机构审核意见 { get { return (string)global::BLL.TypedSchema.Value(this, "法制机构审核意见"); } set { this["法制机构审核意见"] = value; } }
            public bool Is法制机构审核意见Null() { return this.IsNull("法制机构审核意见"); }
            public void Set法制机构审核意见Null() { this["法制机构审核意见"] = Convert.DBNull; }
            public string 审核人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审核人签名"); } set { this["审核人签名"] = value; } }
            public bool Is审核人签名Null() { return this.IsNull("审核人签名"); }
            public void Set审核人签名Null() { this["审核人签名"] = Convert.DBNull; }
            public global::System.DateTime 审核人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审核人签名日期"); } set { this["审核人签名日期"] = value; } }
            public bool Is审核人签名日期Null() { return this.IsNull("审核人签名日期"); }
            public void Set审核人签名日期Null() { this["审核人签名日期"] = Convert.DBNull; }
            public string 行政机关负责人审批意见 { get { return (string)global::BLL.TypedSchema.Value(this, "行政机关负责人审批意见"); } set { this["行政机关负责人审批意见"] = value; } }
            public bool Is行政机关负责人审批意见Null() { return this.IsNull("行政机关负责人审批意见"); }
            public void Set行政机关负责人审批意见Null() { this["行政机关负责人审批意见"] = Convert.DBNull; }
            public string 负责人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "负责人签名"); } set { this["负责人签名"] = value; } }
            public bool Is负责人签名Null() { return this.IsNull("负责人签名"); }
            public void Set负责人签名Null() { this["负责人签名"] = Convert.DBNull; }
            public global::System.DateTime 负责人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "负责人签名日期"); } set { this["负责人签名日期"] = value; } }
            public bool Is负责人签名日期Null() { return this.IsNull("负责人签名日期"); }
            public void Set负责人签名日期Null() { this["负责人签名日期"] = Convert.DBNull; }
            public string 扩展1 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展1"); } set { this["扩展1"] = value; } }
            public bool Is扩展1Null() { return this.IsNull("扩展1"); }
            public void Set扩展1Null() { this["扩展1"] = Convert.DBNull; }
            public string 扩展2 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展2"); } set { this["扩展2"] = value; } }
            public bool Is扩展2Null() { return this.IsNull("扩展2"); }
            public void Set扩展2Null() { this["扩展2"] = Convert.DBNull; }
            public string 扩展3 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展3"); } set { this["扩展3"] = value; } }
            public bool Is扩展3Null() { return this.IsNull("扩展3"); }
            public void Set扩展3Null() { this["扩展3"] = Convert.DBNull; }
            public string 扩展4 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展4"); } set { this["扩展4"] = value; } }
            public bool Is扩展4Null() { return this.IsNull("扩展4"); }
            public void Set扩展4Null() { this["扩展4"] = Convert.DBNull; }
            public string 扩展5 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展5"); } set { this["扩展5"] = value; } }
            public bool Is扩展5Null() { return this.IsNull("扩展5"); }
            public void Set扩展5Null() { this["扩展5"] = Convert.DBNull; }
            public string 扩展6 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展6"); } set { this["扩展6"] = value; } }
            public bool Is扩展6Null() { return this.IsNull("扩展6"); }
            public void Set扩展6Null() { this["扩展6"] = Convert.DBNull; }
            public string 扩展7 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展7"); } set { this["扩展7"] = value; } }
            public bool Is扩展7Null() { return this.IsNull("扩展7"); }
            public void Set扩展7Null() { this["扩展7"] = Convert.DBNull; }
            public string 扩展8 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展8"); } set { this["扩展8"] = value; } }
            public bool Is扩展8Null() { return this.IsNull("扩展8"); }
            public void Set扩展8Null() { this["扩展8"] = Convert.DBNull; }
            public string 扩展9 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展9"); } set { this["扩展9"] = value; } }
            public bool Is扩展9Null() { return this.IsNull("扩展9"); }
            public void Set扩展9Null() { this["扩展9"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_案件审批表_4"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_案件审批表_4"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 行政强制执行协议书DataTable : TypedTableBase<行政强制执行协议书Row> {
            public 行政强制执行协议书DataTable() {
                this.TableName = "行政强制执行协议书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("行政处罚决定书案号", typeof(string));
                this.Columns.Add("责令改正违法行为通知书案号", typeof(string));
                this.Columns.Add("行政强制执行决定书案号", typeof(string));
                this.Columns.Add("原因", typeof(string));
                this.Columns.Add("行政强制执行协议", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("当事人签名", typeof(string));
                this.Columns.Add("当事人签名日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 行政强制执行协议书Row this[int index] { get { return (行政强制执行协议书Row)this.Rows[index]; } }
            public 行政强制执行协议书Row New行政强制执行协议书Row() { return (行政强制执行协议书Row)this.NewRow(); }
            public void Add行政强制执行协议书Row(行政强制执行协议书Row row) { this.Rows.Add(row); }
            public 行政强制执行协议书Row Add行政强制执行协议书Row(int 案件ID, string 案号, string 行政处罚决定书案号, string 责令改正违法行为通知书案号, string 行政强制执行决定书案号, string 原因, string 行政强制执行协议, string 执法机关, global::System.DateTime 日期, string 当事人签名, global::System.DateTime 当事人签名日期) {
                行政强制执行协议书Row row = (行政强制执行协议书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 行政处罚决定书案号, 责令改正违法行为通知书案号, 行政强制执行决定书案号, 原因, 行政强制执行协议, 执法机关, 日期, 当事人签名, 当事人签名日期 };
                this.Rows.Add(row);
                return row;
            }
            public 行政强制执行协议书Row FindBy案件ID(int 案件ID) { return (行政强制执行协议书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove行政强制执行协议书Row(行政强制执行协议书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 行政强制执行协议书Row(builder); }
            protected override Type GetRowType() { return typeof(行政强制执行协议书Row); }
            protected override DataTable CreateInstance() { return new 行政强制执行协议书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 行政强制执行协议书Row : DataRow {
            internal 行政强制执行协议书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 行政处罚决定书案号 { get { return (string)global::BLL.TypedSchema.Value(this, "行政处罚决定书案号"); } set { this["行政处罚决定书案号"] = value; } }
            public bool Is行政处罚决定书案号Null() { return this.IsNull("行政处罚决定书案号"); }
            public void Set行政处罚决定书案号Null() { this["行政处罚决定书案号"] = Convert.DBNull; }
            public string 责令改正违法行为通知书案号 { get { return (string)global::BLL.TypedSchema.Value(this, "责令改正违法行为通知书案号"); } set { this["责令改正违法行为通知书案号"] = value; } }
            public bool Is责令改正违法行为通知书案号Null() { return this.IsNull("责令改正违法行为通知书案号"); }
            public void Set责令改正违法行为通知书案号Null() { this["责令改正违法行为通知书案号"] = Convert.DBNull; }
            public string 行政强制执行决定书案号 { get { return (string)global::BLL.TypedSchema.Value(this, "行政强制执行决定书案号"); } set { this["行政强制执行决定书案号"] = value; } }
            public bool Is行政强制执行决定书案号Null() { return this.IsNull("行政强制执行决定书案号"); }
            public void Set行政强制执行决定书案号Null() { this["行政强制执行决定书案号"] = Convert.DBNull; }
            public string 原因 { get { return (string)global::BLL.TypedSchema.Value(this, "原因"); } set { this["原因"] = value; } }
            public bool Is原因Null() { return this.IsNull("原因"); }
            public void Set原因Null() { this["原因"] = Convert.DBNull; }
            public string 行政强制执行协议 { get { return (string)global::BLL.TypedSchema.Value(this, "行政强制执行协议"); } set { this["行政强制执行协议"] = value; } }
            public bool Is行政强制执行协议Null() { return this.IsNull("行政强制执行协议"); }
            public void Set行政强制执行协议Null() { this["行政强制执行协议"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public string 当事人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人签名"); } set { this["当事人签名"] = value; } }
            public bool Is当事人签名Null() { return this.IsNull("当事人签名"); }
            public void Set当事人签名Null() { this["当事人签名"] = Convert.DBNull; }
            public global::System.DateTime 当事人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "当事人签名日期"); } set { this["当事人签名日期"] = value; } }
            public bool Is当事人签名日期Null() { return this.IsNull("当事人签名日期"); }
            public void Set当事人签名日期Null() { this["当事人签名日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_行政强制执行协议书_5"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_行政强制执行协议书_5"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 卷宗封面DataTable : TypedTableBase<卷宗封面Row> {
            public 卷宗封面DataTable() {
                this.TableName = "卷宗封面";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("立卷时间", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 卷宗封面Row this[int index] { get { return (卷宗封面Row)this.Rows[index]; } }
            public 卷宗封面Row New卷宗封面Row() { return (卷宗封面Row)this.NewRow(); }
            public void Add卷宗封面Row(卷宗封面Row row) { this.Rows.Add(row); }
            public 卷宗封面Row Add卷宗封面Row(int 案件ID, global::System.DateTime 立卷时间) {
                卷宗封面Row row = (卷宗封面Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 立卷时间 };
                this.Rows.Add(row);
                return row;
            }
            public 卷宗封面Row FindBy案件ID(int 案件ID) { return (卷宗封面Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove卷宗封面Row(卷宗封面Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 卷宗封面Row(builder); }
            protected override Type GetRowType() { return typeof(卷宗封面Row); }
            protected override DataTable CreateInstance() { return new 卷宗封面DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 卷宗封面Row : DataRow {
            internal 卷宗封面Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public global::System.DateTime 立卷时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "立卷时间"); } set { this["立卷时间"] = value; } }
            public bool Is立卷时间Null() { return this.IsNull("立卷时间"); }
            public void Set立卷时间Null() { this["立卷时间"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 卷内目录DataTable : TypedTableBase<卷内目录Row> {
            public 卷内目录DataTable() {
                this.TableName = "卷内目录";
                this.Columns.Add("卷内目录ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("文书ID", typeof(int));
                this.Columns.Add("对象ID", typeof(int));
                this.Columns.Add("序号", typeof(byte));
                this.Columns.Add("文号", typeof(string));
                this.Columns.Add("责任人", typeof(string));
                this.Columns.Add("材料名称", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("份数", typeof(byte));
                this.Columns.Add("页码范围", typeof(string));
                this.Columns.Add("备注", typeof(string));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.Columns.Add("扩展3", typeof(string));
                this.Columns.Add("扩展4", typeof(string));
                this.Columns.Add("扩展5", typeof(string));
                this.Columns.Add("扩展6", typeof(string));
                this.Columns.Add("扩展7", typeof(string));
                this.Columns.Add("扩展8", typeof(string));
                this.Columns.Add("扩展9", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["卷内目录ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 卷内目录Row this[int index] { get { return (卷内目录Row)this.Rows[index]; } }
            public 卷内目录Row New卷内目录Row() { return (卷内目录Row)this.NewRow(); }
            public void Add卷内目录Row(卷内目录Row row) { this.Rows.Add(row); }
            public 卷内目录Row Add卷内目录Row(int 卷内目录ID, int 案件ID, int 文书ID, int 对象ID, byte 序号, string 文号, string 责任人, string 材料名称, global::System.DateTime 日期, byte 份数, string 页码范围, string 备注, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                卷内目录Row row = (卷内目录Row)this.NewRow();
                row.ItemArray = new object[] { 卷内目录ID, 案件ID, 文书ID, 对象ID, 序号, 文号, 责任人, 材料名称, 日期, 份数, 页码范围, 备注, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 卷内目录Row FindBy卷内目录ID(int 卷内目录ID) { return (卷内目录Row)this.Rows.Find(new object[] { 卷内目录ID }); }
            public void Remove卷内目录Row(卷内目录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 卷内目录Row(builder); }
            protected override Type GetRowType() { return typeof(卷内目录Row); }
            protected override DataTable CreateInstance() { return new 卷内目录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 卷内目录Row : DataRow {
            internal 卷内目录Row(DataRowBuilder rb) : base(rb) { }
            public int 卷内目录ID { get { return (int)global::BLL.TypedSchema.Value(this, "卷内目录ID"); } set { this["卷内目录ID"] = value; } }
            public bool Is卷内目录IDNull() { return this.IsNull("卷内目录ID"); }
            public void Set卷内目录IDNull() { this["卷内目录ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public int 文书ID { get { return (int)global::BLL.TypedSchema.Value(this, "文书ID"); } set { this["文书ID"] = value; } }
            public bool Is文书IDNull() { return this.IsNull("文书ID"); }
            public void Set文书IDNull() { this["文书ID"] = Convert.DBNull; }
            public int 对象ID { get { return (int)global::BLL.TypedSchema.Value(this, "对象ID"); } set { this["对象ID"] = value; } }
            public bool Is对象IDNull() { return this.IsNull("对象ID"); }
            public void Set对象IDNull() { this["对象ID"] = Convert.DBNull; }
            public byte 序号 { get { return (byte)global::BLL.TypedSchema.Value(this, "序号"); } set { this["序号"] = value; } }
            public bool Is序号Null() { return this.IsNull("序号"); }
            public void Set序号Null() { this["序号"] = Convert.DBNull; }
            public string 文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文号"); } set { this["文号"] = value; } }
            public bool Is文号Null() { return this.IsNull("文号"); }
            public void Set文号Null() { this["文号"] = Convert.DBNull; }
            public string 责任人 { get { return (string)global::BLL.TypedSchema.Value(this, "责任人"); } set { this["责任人"] = value; } }
            public bool Is责任人Null() { return this.IsNull("责任人"); }
            public void Set责任人Null() { this["责任人"] = Convert.DBNull; }
            public string 材料名称 { get { return (string)global::BLL.TypedSchema.Value(this, "材料名称"); } set { this["材料名称"] = value; } }
            public bool Is材料名称Null() { return this.IsNull("材料名称"); }
            public void Set材料名称Null() { this["材料名称"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public byte 份数 { get { return (byte)global::BLL.TypedSchema.Value(this, "份数"); } set { this["份数"] = value; } }
            public bool Is份数Null() { return this.IsNull("份数"); }
            public void Set份数Null() { this["份数"] = Convert.DBNull; }
            public string 页码范围 { get { return (string)global::BLL.TypedSchema.Value(this, "页码范围"); } set { this["页码范围"] = value; } }
            public bool Is页码范围Null() { return this.IsNull("页码范围"); }
            public void Set页码范围Null() { this["页码范围"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public string 扩展1 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展1"); } set { this["扩展1"] = value; } }
            public bool Is扩展1Null() { return this.IsNull("扩展1"); }
            public void Set扩展1Null() { this["扩展1"] = Convert.DBNull; }
            public string 扩展2 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展2"); } set { this["扩展2"] = value; } }
            public bool Is扩展2Null() { return this.IsNull("扩展2"); }
            public void Set扩展2Null() { this["扩展2"] = Convert.DBNull; }
            public string 扩展3 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展3"); } set { this["扩展3"] = value; } }
            public bool Is扩展3Null() { return this.IsNull("扩展3"); }
            public void Set扩展3Null() { this["扩展3"] = Convert.DBNull; }
            public string 扩展4 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展4"); } set { this["扩展4"] = value; } }
            public bool Is扩展4Null() { return this.IsNull("扩展4"); }
            public void Set扩展4Null() { this["扩展4"] = Convert.DBNull; }
            public string 扩展5 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展5"); } set { this["扩展5"] = value; } }
            public bool Is扩展5Null() { return this.IsNull("扩展5"); }
            public void Set扩展5Null() { this["扩展5"] = Convert.DBNull; }
            public string 扩展6 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展6"); } set { this["扩展6"] = value; } }
            public bool Is扩展6Null() { return this.IsNull("扩展6"); }
            public void Set扩展6Null() { this["扩展6"] = Convert.DBNull; }
            public string 扩展7 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展7"); } set { this["扩展7"] = value; } }
            public bool Is扩展7Null() { return this.IsNull("扩展7"); }
            public void Set扩展7Null() { this["扩展7"] = Convert.DBNull; }
            public string 扩展8 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展8"); } set { this["扩展8"] = value; } }
            public bool Is扩展8Null() { return this.IsNull("扩展8"); }
            public void Set扩展8Null() { this["扩展8"] = Convert.DBNull; }
            public string 扩展9 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展9"); } set { this["扩展9"] = value; } }
            public bool Is扩展9Null() { return this.IsNull("扩展9"); }
            public void Set扩展9Null() { this["扩展9"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 证据登记保存审批表DataTable : TypedTableBase<证据登记保存审批表Row> {
            public 证据登记保存审批表DataTable() {
                this.TableName = "证据登记保存审批表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("登记保存起始日期", typeof(global::System.DateTime));
                this.Columns.Add("登记保存截止日期", typeof(global::System.DateTime));
                this.Columns.Add("批准人签名", typeof(string));
                this.Columns.Add("时间", typeof(global::System.DateTime));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("序号1", typeof(string));
                this.Columns.Add("证据名称1", typeof(string));
                this.Columns.Add("规格1", typeof(string));
                this.Columns.Add("数量1", typeof(string));
                this.Columns.Add("登记保存地点1", typeof(string));
                this.Columns.Add("序号2", typeof(string));
                this.Columns.Add("证据名称2", typeof(string));
                this.Columns.Add("规格2", typeof(string));
                this.Columns.Add("数量2", typeof(string));
                this.Columns.Add("登记保存地点2", typeof(string));
                this.Columns.Add("序号3", typeof(string));
                this.Columns.Add("证据名称3", typeof(string));
                this.Columns.Add("规格3", typeof(string));
                this.Columns.Add("数量3", typeof(string));
                this.Columns.Add("登记保存地点3", typeof(string));
                this.Columns.Add("序号4", typeof(string));
                this.Columns.Add("证据名称4", typeof(string));
                this.Columns.Add("规格4", typeof(string));
                this.Columns.Add("数量4", typeof(string));
                this.Columns.Add("登记保存地点4", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 证据登记保存审批表Row this[int index] { get { return (证据登记保存审批表Row)this.Rows[index]; } }
            public 证据登记保存审批表Row New证据登记保存审批表Row() { return (证据登记保存审批表Row)this.NewRow(); }
            public void Add证据登记保存审批表Row(证据登记保存审批表Row row) { this.Rows.Add(row); }
            public 证据登记保存审批表Row Add证据登记保存审批表Row(int 案件ID, string 案号, global::System.DateTime 登记保存起始日期, global::System.DateTime 登记保存截止日期, string 批准人签名, global::System.DateTime 时间, string 执法机关, string 序号1, string 证据名称1, string 规格1, string 数量1, string 登记保存地点1, string 序号2, string 证据名称2, string 规格2, string 数量2, string 登记保存地点2, string 序号3, string 证据名称3, string 规格3, string 数量3, string 登记保存地点3, string 序号4, string 证据名称4, string 规格4, string 数量4, string 登记保存地点4) {
                证据登记保存审批表Row row = (证据登记保存审批表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 登记保存起始日期, 登记保存截止日期, 批准人签名, 时间, 执法机关, 序号1, 证据名称1, 规格1, 数量1, 登记保存地点1, 序号2, 证据名称2, 规格2, 数量2, 登记保存地点2, 序号3, 证据名称3, 规格3, 数量3, 登记保存地点3, 序号4, 证据名称4, 规格4, 数量4, 登记保存地点4 };
                this.Rows.Add(row);
                return row;
            }
            public 证据登记保存审批表Row FindBy案件ID(int 案件ID) { return (证据登记保存审批表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove证据登记保存审批表Row(证据登记保存审批表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 证据登记保存审批表Row(builder); }
            protected override Type GetRowType() { return typeof(证据登记保存审批表Row); }
            protected override DataTable CreateInstance() { return new 证据登记保存审批表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 证据登记保存审批表Row : DataRow {
            internal 证据登记保存审批表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public global::System.DateTime 登记保存起始日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "登记保存起始日期"); } set { this["登记保存起始日期"] = value; } }
            public bool Is登记保存起始日期Null() { return this.IsNull("登记保存起始日期"); }
            public void Set登记保存起始日期Null() { this["登记保存起始日期"] = Convert.DBNull; }
            public global::System.DateTime 登记保存截止日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "登记保存截止日期"); } set { this["登记保存截止日期"] = value; } }
            public bool Is登记保存截止日期Null() { return this.IsNull("登记保存截止日期"); }
            public void Set登记保存截止日期Null() { this["登记保存截止日期"] = Convert.DBNull; }
            public string 批准人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "批准人签名"); } set { this["批准人签名"] = value; } }
            public bool Is批准人签名Null() { return this.IsNull("批准人签名"); }
            public void Set批准人签名Null() { this["批准人签名"] = Convert.DBNull; }
            public global::System.DateTime 时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "时间"); } set { this["时间"] = value; } }
            public bool Is时间Null() { return this.IsNull("时间"); }
            public void Set时间Null() { this["时间"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public string 序号1 { get { return (string)global::BLL.TypedSchema.Value(this, "序号1"); } set { this["序号1"] = value; } }
            public bool Is序号1Null() { return this.IsNull("序号1"); }
            public void Set序号1Null() { this["序号1"] = Convert.DBNull; }
            public string 证据名称1 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称1"); } set { this["证据名称1"] = value; } }
            public bool Is证据名称1Null() { return this.IsNull("证据名称1"); }
            public void Set证据名称1Null() { this["证据名称1"] = Convert.DBNull; }
            public string 规格1 { get { return (string)global::BLL.TypedSchema.Value(this, "规格1"); } set { this["规格1"] = value; } }
            public bool Is规格1Null() { return this.IsNull("规格1"); }
            public void Set规格1Null() { this["规格1"] = Convert.DBNull; }
            public string 数量1 { get { return (string)global::BLL.TypedSchema.Value(this, "数量1"); } set { this["数量1"] = value; } }
            public bool Is数量1Null() { return this.IsNull("数量1"); }
            public void Set数量1Null() { this["数量1"] = Convert.DBNull; }
            public string 登记保存地点1 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点1"); } set { this["登记保存地点1"] = value; } }
            public bool Is登记保存地点1Null() { return this.IsNull("登记保存地点1"); }
            public void Set登记保存地点1Null() { this["登记保存地点1"] = Convert.DBNull; }
            public string 序号2 { get { return (string)global::BLL.TypedSchema.Value(this, "序号2"); } set { this["序号2"] = value; } }
            public bool Is序号2Null() { return this.IsNull("序号2"); }
            public void Set序号2Null() { this["序号2"] = Convert.DBNull; }
            public string 证据名称2 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称2"); } set { this["证据名称2"] = value; } }
            public bool Is证据名称2Null() { return this.IsNull("证据名称2"); }
            public void Set证据名称2Null() { this["证据名称2"] = Convert.DBNull; }
            public string 规格2 { get { return (string)global::BLL.TypedSchema.Value(this, "规格2"); } set { this["规格2"] = value; } }
            public bool Is规格2Null() { return this.IsNull("规格2"); }
            public void Set规格2Null() { this["规格2"] = Convert.DBNull; }
            public string 数量2 { get { return (string)global::BLL.TypedSchema.Value(this, "数量2"); } set { this["数量2"] = value; } }
            public bool Is数量2Null() { return this.IsNull("数量2"); }
            public void Set数量2Null() { this["数量2"] = Convert.DBNull; }
            public string 登记保存地点2 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点2"); } set { this["登记保存地点2"] = value; } }
            public bool Is登记保存地点2Null() { return this.IsNull("登记保存地点2"); }
            public void Set登记保存地点2Null() { this["登记保存地点2"] = Convert.DBNull; }
            public string 序号3 { get { return (string)global::BLL.TypedSchema.Value(this, "序号3"); } set { this["序号3"] = value; } }
            public bool Is序号3Null() { return this.IsNull("序号3"); }
            public void Set序号3Null() { this["序号3"] = Convert.DBNull; }
            public string 证据名称3 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称3"); } set { this["证据名称3"] = value; } }
            public bool Is证据名称3Null() { return this.IsNull("证据名称3"); }
            public void Set证据名称3Null() { this["证据名称3"] = Convert.DBNull; }
            public string 规格3 { get { return (string)global::BLL.TypedSchema.Value(this, "规格3"); } set { this["规格3"] = value; } }
            public bool Is规格3Null() { return this.IsNull("规格3"); }
            public void Set规格3Null() { this["规格3"] = Convert.DBNull; }
            public string 数量3 { get { return (string)global::BLL.TypedSchema.Value(this, "数量3"); } set { this["数量3"] = value; } }
            public bool Is数量3Null() { return this.IsNull("数量3"); }
            public void Set数量3Null() { this["数量3"] = Convert.DBNull; }
            public string 登记保存地点3 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点3"); } set { this["登记保存地点3"] = value; } }
            public bool Is登记保存地点3Null() { return this.IsNull("登记保存地点3"); }
            public void Set登记保存地点3Null() { this["登记保存地点3"] = Convert.DBNull; }
            public string 序号4 { get { return (string)global::BLL.TypedSchema.Value(this, "序号4"); } set { this["序号4"] = value; } }
            public bool Is序号4Null() { return this.IsNull("序号4"); }
            public void Set序号4Null() { this["序号4"] = Convert.DBNull; }
            public string 证据名称4 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称4"); } set { this["证据名称4"] = value; } }
            public bool Is证据名称4Null() { return this.IsNull("证据名称4"); }
            public void Set证据名称4Null() { this["证据名称4"] = Convert.DBNull; }
            public string 规格4 { get { return (string)global::BLL.TypedSchema.Value(this, "规格4"); } set { this["规格4"] = value; } }
            public bool Is规格4Null() { return this.IsNull("规格4"); }
            public void Set规格4Null() { this["规格4"] = Convert.DBNull; }
            public string 数量4 { get { return (string)global::BLL.TypedSchema.Value(this, "数量4"); } set { this["数量4"] = value; } }
            public bool Is数量4Null() { return this.IsNull("数量4"); }
            public void Set数量4Null() { this["数量4"] = Convert.DBNull; }
            public string 登记保存地点4 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点4"); } set { this["登记保存地点4"] = value; } }
            public bool Is登记保存地点4Null() { return this.IsNull("登记保存地点4"); }
            public void Set登记保存地点4Null() { this["登记保存地点4"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_证据登记保存审批表_6"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_证据登记保存审批表_6"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 申请重大执法决定法制审核清单DataTable : TypedTableBase<申请重大执法决定法制审核清单Row> {
            public 申请重大执法决定法制审核清单DataTable() {
                this.TableName = "申请重大执法决定法制审核清单";
                this.Columns.Add("申请重大执法决定法制审核清单ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("序号", typeof(byte));
                this.Columns.Add("材料名称", typeof(string));
                this.Columns.Add("份数", typeof(int));
                this.Columns.Add("备注", typeof(string));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["申请重大执法决定法制审核清单ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 申请重大执法决定法制审核清单Row this[int index] { get { return (申请重大执法决定法制审核清单Row)this.Rows[index]; } }
            public 申请重大执法决定法制审核清单Row New申请重大执法决定法制审核清单Row() { return (申请重大执法决定法制审核清单Row)this.NewRow(); }
            public void Add申请重大执法决定法制审核清单Row(申请重大执法决定法制审核清单Row row) { this.Rows.Add(row); }
            public 申请重大执法决定法制审核清单Row Add申请重大执法决定法制审核清单Row(int 申请重大执法决定法制审核清单ID, int 案件ID, byte 序号, string 材料名称, int 份数, string 备注, string 扩展1, string 扩展2) {
                申请重大执法决定法制审核清单Row row = (申请重大执法决定法制审核清单Row)this.NewRow();
                row.ItemArray = new object[] { 申请重大执法决定法制审核清单ID, 案件ID, 序号, 材料名称, 份数, 备注, 扩展1, 扩展2 };
                this.Rows.Add(row);
                return row;
            }
            public 申请重大执法决定法制审核清单Row FindBy申请重大执法决定法制审核清单ID(int 申请重大执法决定法制审核清单ID) { return (申请重大执法决定法制审核清单Row)this.Rows.Find(new object[] { 申请重大执法决定法制审核清单ID }); }
            public void Remove申请重大执法决定法制审核清单Row(申请重大执法决定法制审核清单Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 申请重大执法决定法制审核清单Row(builder); }
            protected override Type GetRowType() { return typeof(申请重大执法决定法制审核清单Row); }
            protected override DataTable CreateInstance() { return new 申请重大执法决定法制审核清单DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 申请重大执法决定法制审核清单Row : DataRow {
            internal 申请重大执法决定法制审核清单Row(DataRowBuilder rb) : base(rb) { }
            public int 申请重大执法决定法制审核清单ID { get { return (int)global::BLL.TypedSchema.Value(this, "申请重大执法决定法制审核清单ID"); } set { this["申请重大执法决定法制审核清单ID"] = value; } }
            public bool Is申请重大执法决定法制审核清单IDNull() { return this.IsNull("申请重大执法决定法制审核清单ID"); }
            public void Set申请重大执法决定法制审核清单IDNull() { this["申请重大执法决定法制审核清单ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public byte 序号 { get { return (byte)global::BLL.TypedSchema.Value(this, "序号"); } set { this["序号"] = value; } }
            public bool Is序号Null() { return this.IsNull("序号"); }
            public void Set序号Null() { this["序号"] = Convert.DBNull; }
            public string 材料名称 { get { return (string)global::BLL.TypedSchema.Value(this, "材料名称"); } set { this["材料名称"] = value; } }
            public bool Is材料名称Null() { return this.IsNull("材料名称"); }
            public void Set材料名称Null() { this["材料名称"] = Convert.DBNull; }
            public int 份数 { get { return (int)global::BLL.TypedSchema.Value(this, "份数"); } set { this["份数"] = value; } }
            public bool Is份数Null() { return this.IsNull("份数"); }
            public void Set份数Null() { this["份数"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public string 扩展1 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展1"); } set { this["扩展1"] = value; } }
            public bool Is扩展1Null() { return this.IsNull("扩展1"); }
            public void Set扩展1Null() { this["扩展1"] = Convert.DBNull; }
            public string 扩展2 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展2"); } set { this["扩展2"] = value; } }
            public bool Is扩展2Null() { return this.IsNull("扩展2"); }
            public void Set扩展2Null() { this["扩展2"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 违法行为通知书代拟稿DataTable : TypedTableBase<违法行为通知书代拟稿Row> {
            public 违法行为通知书代拟稿DataTable() {
                this.TableName = "违法行为通知书代拟稿";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("违反规定", typeof(string));
                this.Columns.Add("处罚依据", typeof(string));
                this.Columns.Add("处罚决定", typeof(string));
                this.Columns.Add("是否有陈述申辩权", typeof(bool));
                this.Columns.Add("是否有听证权", typeof(bool));
                this.Columns.Add("执法机构联系地址", typeof(string));
                this.Columns.Add("邮编", typeof(string));
                this.Columns.Add("联系人", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 违法行为通知书代拟稿Row this[int index] { get { return (违法行为通知书代拟稿Row)this.Rows[index]; } }
            public 违法行为通知书代拟稿Row New违法行为通知书代拟稿Row() { return (违法行为通知书代拟稿Row)this.NewRow(); }
            public void Add违法行为通知书代拟稿Row(违法行为通知书代拟稿Row row) { this.Rows.Add(row); }
            public 违法行为通知书代拟稿Row Add违法行为通知书代拟稿Row(int 案件ID, string 案号, string 违反规定, string 处罚依据, string 处罚决定, bool 是否有陈述申辩权, bool 是否有听证权, string 执法机构联系地址, string 邮编, string 联系人, string 联系电话, string 执法机关, global::System.DateTime 日期) {
                违法行为通知书代拟稿Row row = (违法行为通知书代拟稿Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 违反规定, 处罚依据, 处罚决定, 是否有陈述申辩权, 是否有听证权, 执法机构联系地址, 邮编, 联系人, 联系电话, 执法机关, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public 违法行为通知书代拟稿Row FindBy案件ID(int 案件ID) { return (违法行为通知书代拟稿Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove违法行为通知书代拟稿Row(违法行为通知书代拟稿Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 违法行为通知书代拟稿Row(builder); }
            protected override Type GetRowType() { return typeof(违法行为通知书代拟稿Row); }
            protected override DataTable CreateInstance() { return new 违法行为通知书代拟稿DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 违法行为通知书代拟稿Row : DataRow {
            internal 违法行为通知书代拟稿Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 违反规定 { get { return (string)global::BLL.TypedSchema.Value(this, "违反规定"); } set { this["违反规定"] = value; } }
            public bool Is违反规定Null() { return this.IsNull("违反规定"); }
            public void Set违反规定Null() { this["违反规定"] = Convert.DBNull; }
            public string 处罚依据 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚依据"); } set { this["处罚依据"] = value; } }
            public bool Is处罚依据Null() { return this.IsNull("处罚依据"); }
            public void Set处罚依据Null() { this["处罚依据"] = Convert.DBNull; }
            public string 处罚决定 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定"); } set { this["处罚决定"] = value; } }
            public bool Is处罚决定Null() { return this.IsNull("处罚决定"); }
            public void Set处罚决定Null() { this["处罚决定"] = Convert.DBNull; }
            public bool 是否有陈述申辩权 { get { return (bool)global::BLL.TypedSchema.Value(this, "是否有陈述申辩权"); } set { this["是否有陈述申辩权"] = value; } }
            public bool Is是否有陈述申辩权Null() { return this.IsNull("是否有陈述申辩权"); }
            public void Set是否有陈述申辩权Null() { this["是否有陈述申辩权"] = Convert.DBNull; }
            public bool 是否有听证权 { get { return (bool)global::BLL.TypedSchema.Value(this, "是否有听证权"); } set { this["是否有听证权"] = value; } }
            public bool Is是否有听证权Null() { return this.IsNull("是否有听证权"); }
            public void Set是否有听证权Null() { this["是否有听证权"] = Convert.DBNull; }
            public string 执法机构联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机构联系地址"); } set { this["执法机构联系地址"] = value; } }
            public bool Is执法机构联系地址Null() { return this.IsNull("执法机构联系地址"); }
            public void Set执法机构联系地址Null() { this["执法机构联系地址"] = Convert.DBNull; }
            public string 邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "邮编"); } set { this["邮编"] = value; } }
            public bool Is邮编Null() { return this.IsNull("邮编"); }
            public void Set邮编Null() { this["邮编"] = Convert.DBNull; }
            public string 联系人 { get { return (string)global::BLL.TypedSchema.Value(this, "联系人"); } set { this["联系人"] = value; } }
            public bool Is联系人Null() { return this.IsNull("联系人"); }
            public void Set联系人Null() { this["联系人"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_违法行为通知书代拟稿_7"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_违法行为通知书代拟稿_7"]); } }
        }
    }
}
