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
        private 证据登记保存清单DataTable table证据登记保存清单;
        private 同意分期延期缴纳罚款通知书DataTable table同意分期延期缴纳罚款通知书;
        private 文书送达回证DataTable table文书送达回证;
        private 行政强制措施通知书DataTable table行政强制措施通知书;
        private 行政当场处罚决定书DataTable table行政当场处罚决定书;
        public PrintDataSet() {
            this.DataSetName = "PrintDataSet";
            this.Namespace = "http://tempuri.org/PrintDataSet.xsd";
            this.table证据登记保存清单 = new 证据登记保存清单DataTable(); this.Tables.Add(this.table证据登记保存清单);
            this.table同意分期延期缴纳罚款通知书 = new 同意分期延期缴纳罚款通知书DataTable(); this.Tables.Add(this.table同意分期延期缴纳罚款通知书);
            this.table文书送达回证 = new 文书送达回证DataTable(); this.Tables.Add(this.table文书送达回证);
            this.table行政强制措施通知书 = new 行政强制措施通知书DataTable(); this.Tables.Add(this.table行政强制措施通知书);
            this.table行政当场处罚决定书 = new 行政当场处罚决定书DataTable(); this.Tables.Add(this.table行政当场处罚决定书);
        }
        public 证据登记保存清单DataTable 证据登记保存清单 { get { return this.table证据登记保存清单; } }
        public 同意分期延期缴纳罚款通知书DataTable 同意分期延期缴纳罚款通知书 { get { return this.table同意分期延期缴纳罚款通知书; } }
        public 文书送达回证DataTable 文书送达回证 { get { return this.table文书送达回证; } }
        public 行政强制措施通知书DataTable 行政强制措施通知书 { get { return this.table行政强制措施通知书; } }
        public 行政当场处罚决定书DataTable 行政当场处罚决定书 { get { return this.table行政当场处罚决定书; } }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 证据登记保存清单DataTable : TypedTableBase<证据登记保存清单Row> {
            public 证据登记保存清单DataTable() {
                this.TableName = "证据登记保存清单";
                this.Columns.Add("公民姓名", typeof(string));
                this.Columns.Add("公民性别", typeof(string));
                this.Columns.Add("公民年龄", typeof(string));
                this.Columns.Add("公民电话", typeof(string));
                this.Columns.Add("公民职业", typeof(string));
                this.Columns.Add("公民住址", typeof(string));
                this.Columns.Add("法人名称", typeof(string));
                this.Columns.Add("法人地址", typeof(string));
                this.Columns.Add("法定代表人", typeof(string));
                this.Columns.Add("法人电话", typeof(string));
                this.Columns.Add("接受处理人", typeof(string));
                this.Columns.Add("接受处理时间_年", typeof(string));
                this.Columns.Add("接受处理时间_月", typeof(string));
                this.Columns.Add("接受处理时间_日", typeof(string));
                this.Columns.Add("接受处理地点", typeof(string));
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
                this.Columns.Add("序号5", typeof(string));
                this.Columns.Add("证据名称5", typeof(string));
                this.Columns.Add("规格5", typeof(string));
                this.Columns.Add("数量5", typeof(string));
                this.Columns.Add("登记保存地点5", typeof(string));
                this.Columns.Add("序号6", typeof(string));
                this.Columns.Add("证据名称6", typeof(string));
                this.Columns.Add("规格6", typeof(string));
                this.Columns.Add("数量6", typeof(string));
                this.Columns.Add("登记保存地点6", typeof(string));
                this.Columns.Add("落款日期_年", typeof(string));
                this.Columns.Add("落款日期_月", typeof(string));
                this.Columns.Add("落款日期_日", typeof(string));
            }
            public int Count { get { return this.Rows.Count; } }
            public 证据登记保存清单Row this[int index] { get { return (证据登记保存清单Row)this.Rows[index]; } }
            public 证据登记保存清单Row New证据登记保存清单Row() { return (证据登记保存清单Row)this.NewRow(); }
            public void Add证据登记保存清单Row(证据登记保存清单Row row) { this.Rows.Add(row); }
            public 证据登记保存清单Row Add证据登记保存清单Row(string 公民姓名, string 公民性别, string 公民年龄, string 公民电话, string 公民职业, string 公民住址, string 法人名称, string 法人地址, string 法定代表人, string 法人电话, string 接受处理人, string 接受处理时间_年, string 接受处理时间_月, string 接受处理时间_日, string 接受处理地点, string 序号1, string 证据名称1, string 规格1, string 数量1, string 登记保存地点1, string 序号2, string 证据名称2, string 规格2, string 数量2, string 登记保存地点2, string 序号3, string 证据名称3, string 规格3, string 数量3, string 登记保存地点3, string 序号4, string 证据名称4, string 规格4, string 数量4, string 登记保存地点4, string 序号5, string 证据名称5, string 规格5, string 数量5, string 登记保存地点5, string 序号6, string 证据名称6, string 规格6, string 数量6, string 登记保存地点6, string 落款日期_年, string 落款日期_月, string 落款日期_日) {
                证据登记保存清单Row row = (证据登记保存清单Row)this.NewRow();
                row.ItemArray = new object[] { 公民姓名, 公民性别, 公民年龄, 公民电话, 公民职业, 公民住址, 法人名称, 法人地址, 法定代表人, 法人电话, 接受处理人, 接受处理时间_年, 接受处理时间_月, 接受处理时间_日, 接受处理地点, 序号1, 证据名称1, 规格1, 数量1, 登记保存地点1, 序号2, 证据名称2, 规格2, 数量2, 登记保存地点2, 序号3, 证据名称3, 规格3, 数量3, 登记保存地点3, 序号4, 证据名称4, 规格4, 数量4, 登记保存地点4, 序号5, 证据名称5, 规格5, 数量5, 登记保存地点5, 序号6, 证据名称6, 规格6, 数量6, 登记保存地点6, 落款日期_年, 落款日期_月, 落款日期_日 };
                this.Rows.Add(row);
                return row;
            }
            public void Remove证据登记保存清单Row(证据登记保存清单Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 证据登记保存清单Row(builder); }
            protected override Type GetRowType() { return typeof(证据登记保存清单Row); }
            protected override DataTable CreateInstance() { return new 证据登记保存清单DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 证据登记保存清单Row : DataRow {
            internal 证据登记保存清单Row(DataRowBuilder rb) : base(rb) { }
            public string 公民姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "公民姓名"); } set { this["公民姓名"] = value; } }
            public bool Is公民姓名Null() { return this.IsNull("公民姓名"); }
            public void Set公民姓名Null() { this["公民姓名"] = Convert.DBNull; }
            public string 公民性别 { get { return (string)global::BLL.TypedSchema.Value(this, "公民性别"); } set { this["公民性别"] = value; } }
            public bool Is公民性别Null() { return this.IsNull("公民性别"); }
            public void Set公民性别Null() { this["公民性别"] = Convert.DBNull; }
            public string 公民年龄 { get { return (string)global::BLL.TypedSchema.Value(this, "公民年龄"); } set { this["公民年龄"] = value; } }
            public bool Is公民年龄Null() { return this.IsNull("公民年龄"); }
            public void Set公民年龄Null() { this["公民年龄"] = Convert.DBNull; }
            public string 公民电话 { get { return (string)global::BLL.TypedSchema.Value(this, "公民电话"); } set { this["公民电话"] = value; } }
            public bool Is公民电话Null() { return this.IsNull("公民电话"); }
            public void Set公民电话Null() { this["公民电话"] = Convert.DBNull; }
            public string 公民职业 { get { return (string)global::BLL.TypedSchema.Value(this, "公民职业"); } set { this["公民职业"] = value; } }
            public bool Is公民职业Null() { return this.IsNull("公民职业"); }
            public void Set公民职业Null() { this["公民职业"] = Convert.DBNull; }
            public string 公民住址 { get { return (string)global::BLL.TypedSchema.Value(this, "公民住址"); } set { this["公民住址"] = value; } }
            public bool Is公民住址Null() { return this.IsNull("公民住址"); }
            public void Set公民住址Null() { this["公民住址"] = Convert.DBNull; }
            public string 法人名称 { get { return (string)global::BLL.TypedSchema.Value(this, "法人名称"); } set { this["法人名称"] = value; } }
            public bool Is法人名称Null() { return this.IsNull("法人名称"); }
            public void Set法人名称Null() { this["法人名称"] = Convert.DBNull; }
            public string 法人地址 { get { return (string)global::BLL.TypedSchema.Value(this, "法人地址"); } set { this["法人地址"] = value; } }
            public bool Is法人地址Null() { return this.IsNull("法人地址"); }
            public void Set法人地址Null() { this["法人地址"] = Convert.DBNull; }
            public string 法定代表人 { get { return (string)global::BLL.TypedSchema.Value(this, "法定代表人"); } set { this["法定代表人"] = value; } }
            public bool Is法定代表人Null() { return this.IsNull("法定代表人"); }
            public void Set法定代表人Null() { this["法定代表人"] = Convert.DBNull; }
            public string 法人电话 { get { return (string)global::BLL.TypedSchema.Value(this, "法人电话"); } set { this["法人电话"] = value; } }
            public bool Is法人电话Null() { return this.IsNull("法人电话"); }
            public void Set法人电话Null() { this["法人电话"] = Convert.DBNull; }
            public string 接受处理人 { get { return (string)global::BLL.TypedSchema.Value(this, "接受处理人"); } set { this["接受处理人"] = value; } }
            public bool Is接受处理人Null() { return this.IsNull("接受处理人"); }
            public void Set接受处理人Null() { this["接受处理人"] = Convert.DBNull; }
            public string 接受处理时间_年 { get { return (string)global::BLL.TypedSchema.Value(this, "接受处理时间_年"); } set { this["接受处理时间_年"] = value; } }
            public bool Is接受处理时间_年Null() { return this.IsNull("接受处理时间_年"); }
            public void Set接受处理时间_年Null() { this["接受处理时间_年"] = Convert.DBNull; }
            public string 接受处理时间_月 { get { return (string)global::BLL.TypedSchema.Value(this, "接受处理时间_月"); } set { this["接受处理时间_月"] = value; } }
            public bool Is接受处理时间_月Null() { return this.IsNull("接受处理时间_月"); }
            public void Set接受处理时间_月Null() { this["接受处理时间_月"] = Convert.DBNull; }
            public string 接受处理时间_日 { get { return (string)global::BLL.TypedSchema.Value(this, "接受处理时间_日"); } set { this["接受处理时间_日"] = value; } }
            public bool Is接受处理时间_日Null() { return this.IsNull("接受处理时间_日"); }
            public void Set接受处理时间_日Null() { this["接受处理时间_日"] = Convert.DBNull; }
            public string 接受处理地点 { get { return (string)global::BLL.TypedSchema.Value(this, "接受处理地点"); } set { this["接受处理地点"] = value; } }
            public bool Is接受处理地点Null() { return this.IsNull("接受处理地点"); }
            public void Set接受处理地点Null() { this["接受处理地点"] = Convert.DBNull; }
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
            public string 序号5 { get { return (string)global::BLL.TypedSchema.Value(this, "序号5"); } set { this["序号5"] = value; } }
            public bool Is序号5Null() { return this.IsNull("序号5"); }
            public void Set序号5Null() { this["序号5"] = Convert.DBNull; }
            public string 证据名称5 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称5"); } set { this["证据名称5"] = value; } }
            public bool Is证据名称5Null() { return this.IsNull("证据名称5"); }
            public void Set证据名称5Null() { this["证据名称5"] = Convert.DBNull; }
            public string 规格5 { get { return (string)global::BLL.TypedSchema.Value(this, "规格5"); } set { this["规格5"] = value; } }
            public bool Is规格5Null() { return this.IsNull("规格5"); }
            public void Set规格5Null() { this["规格5"] = Convert.DBNull; }
            public string 数量5 { get { return (string)global::BLL.TypedSchema.Value(this, "数量5"); } set { this["数量5"] = value; } }
            public bool Is数量5Null() { return this.IsNull("数量5"); }
            public void Set数量5Null() { this["数量5"] = Convert.DBNull; }
            public string 登记保存地点5 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点5"); } set { this["登记保存地点5"] = value; } }
            public bool Is登记保存地点5Null() { return this.IsNull("登记保存地点5"); }
            public void Set登记保存地点5Null() { this["登记保存地点5"] = Convert.DBNull; }
            public string 序号6 { get { return (string)global::BLL.TypedSchema.Value(this, "序号6"); } set { this["序号6"] = value; } }
            public bool Is序号6Null() { return this.IsNull("序号6"); }
            public void Set序号6Null() { this["序号6"] = Convert.DBNull; }
            public string 证据名称6 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称6"); } set { this["证据名称6"] = value; } }
            public bool Is证据名称6Null() { return this.IsNull("证据名称6"); }
            public void Set证据名称6Null() { this["证据名称6"] = Convert.DBNull; }
            public string 规格6 { get { return (string)global::BLL.TypedSchema.Value(this, "规格6"); } set { this["规格6"] = value; } }
            public bool Is规格6Null() { return this.IsNull("规格6"); }
            public void Set规格6Null() { this["规格6"] = Convert.DBNull; }
            public string 数量6 { get { return (string)global::BLL.TypedSchema.Value(this, "数量6"); } set { this["数量6"] = value; } }
            public bool Is数量6Null() { return this.IsNull("数量6"); }
            public void Set数量6Null() { this["数量6"] = Convert.DBNull; }
            public string 登记保存地点6 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点6"); } set { this["登记保存地点6"] = value; } }
            public bool Is登记保存地点6Null() { return this.IsNull("登记保存地点6"); }
            public void Set登记保存地点6Null() { this["登记保存地点6"] = Convert.DBNull; }
            public string 落款日期_年 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_年"); } set { this["落款日期_年"] = value; } }
            public bool Is落款日期_年Null() { return this.IsNull("落款日期_年"); }
            public void Set落款日期_年Null() { this["落款日期_年"] = Convert.DBNull; }
            public string 落款日期_月 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_月"); } set { this["落款日期_月"] = value; } }
            public bool Is落款日期_月Null() { return this.IsNull("落款日期_月"); }
            public void Set落款日期_月Null() { this["落款日期_月"] = Convert.DBNull; }
            public string 落款日期_日 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_日"); } set { this["落款日期_日"] = value; } }
            public bool Is落款日期_日Null() { return this.IsNull("落款日期_日"); }
            public void Set落款日期_日Null() { this["落款日期_日"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 同意分期延期缴纳罚款通知书DataTable : TypedTableBase<同意分期延期缴纳罚款通知书Row> {
            public 同意分期延期缴纳罚款通知书DataTable() {
                this.TableName = "同意分期延期缴纳罚款通知书";
                this.Columns.Add("当事人", typeof(string));
                this.Columns.Add("送达日期_年", typeof(string));
                this.Columns.Add("送达日期_月", typeof(string));
                this.Columns.Add("送达日期_日", typeof(string));
                this.Columns.Add("文号", typeof(string));
                this.Columns.Add("罚款金额大写", typeof(string));
                this.Columns.Add("延期缴纳罚款", typeof(string));
                this.Columns.Add("延期日期_年", typeof(string));
                this.Columns.Add("延期日期_月", typeof(string));
                this.Columns.Add("延期日期_日", typeof(string));
                this.Columns.Add("分期缴纳罚款", typeof(string));
                this.Columns.Add("第几期", typeof(string));
                this.Columns.Add("本期缴款日期_年", typeof(string));
                this.Columns.Add("本期缴款日期_月", typeof(string));
                this.Columns.Add("本期缴款日期_日", typeof(string));
                this.Columns.Add("本期缴款金额大写", typeof(string));
                this.Columns.Add("未缴纳罚款金额大写", typeof(string));
                this.Columns.Add("落款日期_年", typeof(string));
                this.Columns.Add("落款日期_月", typeof(string));
                this.Columns.Add("落款日期_日", typeof(string));
            }
            public int Count { get { return this.Rows.Count; } }
            public 同意分期延期缴纳罚款通知书Row this[int index] { get { return (同意分期延期缴纳罚款通知书Row)this.Rows[index]; } }
            public 同意分期延期缴纳罚款通知书Row New同意分期延期缴纳罚款通知书Row() { return (同意分期延期缴纳罚款通知书Row)this.NewRow(); }
            public void Add同意分期延期缴纳罚款通知书Row(同意分期延期缴纳罚款通知书Row row) { this.Rows.Add(row); }
            public 同意分期延期缴纳罚款通知书Row Add同意分期延期缴纳罚款通知书Row(string 当事人, string 送达日期_年, string 送达日期_月, string 送达日期_日, string 文号, string 罚款金额大写, string 延期缴纳罚款, string 延期日期_年, string 延期日期_月, string 延期日期_日, string 分期缴纳罚款, string 第几期, string 本期缴款日期_年, string 本期缴款日期_月, string 本期缴款日期_日, string 本期缴款金额大写, string 未缴纳罚款金额大写, string 落款日期_年, string 落款日期_月, string 落款日期_日) {
                同意分期延期缴纳罚款通知书Row row = (同意分期延期缴纳罚款通知书Row)this.NewRow();
                row.ItemArray = new object[] { 当事人, 送达日期_年, 送达日期_月, 送达日期_日, 文号, 罚款金额大写, 延期缴纳罚款, 延期日期_年, 延期日期_月, 延期日期_日, 分期缴纳罚款, 第几期, 本期缴款日期_年, 本期缴款日期_月, 本期缴款日期_日, 本期缴款金额大写, 未缴纳罚款金额大写, 落款日期_年, 落款日期_月, 落款日期_日 };
                this.Rows.Add(row);
                return row;
            }
            public void Remove同意分期延期缴纳罚款通知书Row(同意分期延期缴纳罚款通知书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 同意分期延期缴纳罚款通知书Row(builder); }
            protected override Type GetRowType() { return typeof(同意分期延期缴纳罚款通知书Row); }
            protected override DataTable CreateInstance() { return new 同意分期延期缴纳罚款通知书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 同意分期延期缴纳罚款通知书Row : DataRow {
            internal 同意分期延期缴纳罚款通知书Row(DataRowBuilder rb) : base(rb) { }
            public string 当事人 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人"); } set { this["当事人"] = value; } }
            public bool Is当事人Null() { return this.IsNull("当事人"); }
            public void Set当事人Null() { this["当事人"] = Convert.DBNull; }
            public string 送达日期_年 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期_年"); } set { this["送达日期_年"] = value; } }
            public bool Is送达日期_年Null() { return this.IsNull("送达日期_年"); }
            public void Set送达日期_年Null() { this["送达日期_年"] = Convert.DBNull; }
            public string 送达日期_月 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期_月"); } set { this["送达日期_月"] = value; } }
            public bool Is送达日期_月Null() { return this.IsNull("送达日期_月"); }
            public void Set送达日期_月Null() { this["送达日期_月"] = Convert.DBNull; }
            public string 送达日期_日 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期_日"); } set { this["送达日期_日"] = value; } }
            public bool Is送达日期_日Null() { return this.IsNull("送达日期_日"); }
            public void Set送达日期_日Null() { this["送达日期_日"] = Convert.DBNull; }
            public string 文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文号"); } set { this["文号"] = value; } }
            public bool Is文号Null() { return this.IsNull("文号"); }
            public void Set文号Null() { this["文号"] = Convert.DBNull; }
            public string 罚款金额大写 { get { return (string)global::BLL.TypedSchema.Value(this, "罚款金额大写"); } set { this["罚款金额大写"] = value; } }
            public bool Is罚款金额大写Null() { return this.IsNull("罚款金额大写"); }
            public void Set罚款金额大写Null() { this["罚款金额大写"] = Convert.DBNull; }
            public string 延期缴纳罚款 { get { return (string)global::BLL.TypedSchema.Value(this, "延期缴纳罚款"); } set { this["延期缴纳罚款"] = value; } }
            public bool Is延期缴纳罚款Null() { return this.IsNull("延期缴纳罚款"); }
            public void Set延期缴纳罚款Null() { this["延期缴纳罚款"] = Convert.DBNull; }
            public string 延期日期_年 { get { return (string)global::BLL.TypedSchema.Value(this, "延期日期_年"); } set { this["延期日期_年"] = value; } }
            public bool Is延期日期_年Null() { return this.IsNull("延期日期_年"); }
            public void Set延期日期_年Null() { this["延期日期_年"] = Convert.DBNull; }
            public string 延期日期_月 { get { return (string)global::BLL.TypedSchema.Value(this, "延期日期_月"); } set { this["延期日期_月"] = value; } }
            public bool Is延期日期_月Null() { return this.IsNull("延期日期_月"); }
            public void Set延期日期_月Null() { this["延期日期_月"] = Convert.DBNull; }
            public string 延期日期_日 { get { return (string)global::BLL.TypedSchema.Value(this, "延期日期_日"); } set { this["延期日期_日"] = value; } }
            public bool Is延期日期_日Null() { return this.IsNull("延期日期_日"); }
            public void Set延期日期_日Null() { this["延期日期_日"] = Convert.DBNull; }
            public string 分期缴纳罚款 { get { return (string)global::BLL.TypedSchema.Value(this, "分期缴纳罚款"); } set { this["分期缴纳罚款"] = value; } }
            public bool Is分期缴纳罚款Null() { return this.IsNull("分期缴纳罚款"); }
            public void Set分期缴纳罚款Null() { this["分期缴纳罚款"] = Convert.DBNull; }
            public string 第几期 { get { return (string)global::BLL.TypedSchema.Value(this, "第几期"); } set { this["第几期"] = value; } }
            public bool Is第几期Null() { return this.IsNull("第几期"); }
            public void Set第几期Null() { this["第几期"] = Convert.DBNull; }
            public string 本期缴款日期_年 { get { return (string)global::BLL.TypedSchema.Value(this, "本期缴款日期_年"); } set { this["本期缴款日期_年"] = value; } }
            public bool Is本期缴款日期_年Null() { return this.IsNull("本期缴款日期_年"); }
            public void Set本期缴款日期_年Null() { this["本期缴款日期_年"] = Convert.DBNull; }
            public string 本期缴款日期_月 { get { return (string)global::BLL.TypedSchema.Value(this, "本期缴款日期_月"); } set { this["本期缴款日期_月"] = value; } }
            public bool Is本期缴款日期_月Null() { return this.IsNull("本期缴款日期_月"); }
            public void Set本期缴款日期_月Null() { this["本期缴款日期_月"] = Convert.DBNull; }
            public string 本期缴款日期_日 { get { return (string)global::BLL.TypedSchema.Value(this, "本期缴款日期_日"); } set { this["本期缴款日期_日"] = value; } }
            public bool Is本期缴款日期_日Null() { return this.IsNull("本期缴款日期_日"); }
            public void Set本期缴款日期_日Null() { this["本期缴款日期_日"] = Convert.DBNull; }
            public string 本期缴款金额大写 { get { return (string)global::BLL.TypedSchema.Value(this, "本期缴款金额大写"); } set { this["本期缴款金额大写"] = value; } }
            public bool Is本期缴款金额大写Null() { return this.IsNull("本期缴款金额大写"); }
            public void Set本期缴款金额大写Null() { this["本期缴款金额大写"] = Convert.DBNull; }
            public string 未缴纳罚款金额大写 { get { return (string)global::BLL.TypedSchema.Value(this, "未缴纳罚款金额大写"); } set { this["未缴纳罚款金额大写"] = value; } }
            public bool Is未缴纳罚款金额大写Null() { return this.IsNull("未缴纳罚款金额大写"); }
            public void Set未缴纳罚款金额大写Null() { this["未缴纳罚款金额大写"] = Convert.DBNull; }
            public string 落款日期_年 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_年"); } set { this["落款日期_年"] = value; } }
            public bool Is落款日期_年Null() { return this.IsNull("落款日期_年"); }
            public void Set落款日期_年Null() { this["落款日期_年"] = Convert.DBNull; }
            public string 落款日期_月 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_月"); } set { this["落款日期_月"] = value; } }
            public bool Is落款日期_月Null() { return this.IsNull("落款日期_月"); }
            public void Set落款日期_月Null() { this["落款日期_月"] = Convert.DBNull; }
            public string 落款日期_日 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_日"); } set { this["落款日期_日"] = value; } }
            public bool Is落款日期_日Null() { return this.IsNull("落款日期_日"); }
            public void Set落款日期_日Null() { this["落款日期_日"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 文书送达回证DataTable : TypedTableBase<文书送达回证Row> {
            public 文书送达回证DataTable() {
                this.TableName = "文书送达回证";
                this.Columns.Add("案件名称", typeof(string));
                this.Columns.Add("送达单位", typeof(string));
                this.Columns.Add("受送达人", typeof(string));
                this.Columns.Add("代收人", typeof(string));
                this.Columns.Add("送达文书名称文号1", typeof(string));
                this.Columns.Add("送达地点1", typeof(string));
                this.Columns.Add("送达日期1", typeof(string));
                this.Columns.Add("送达方式1", typeof(string));
                this.Columns.Add("落款日期_年", typeof(string));
                this.Columns.Add("落款日期_月", typeof(string));
                this.Columns.Add("落款日期_日", typeof(string));
                this.Columns.Add("备注", typeof(string));
            }
            public int Count { get { return this.Rows.Count; } }
            public 文书送达回证Row this[int index] { get { return (文书送达回证Row)this.Rows[index]; } }
            public 文书送达回证Row New文书送达回证Row() { return (文书送达回证Row)this.NewRow(); }
            public void Add文书送达回证Row(文书送达回证Row row) { this.Rows.Add(row); }
            public 文书送达回证Row Add文书送达回证Row(string 案件名称, string 送达单位, string 受送达人, string 代收人, string 送达文书名称文号1, string 送达地点1, string 送达日期1, string 送达方式1, string 落款日期_年, string 落款日期_月, string 落款日期_日, string 备注) {
                文书送达回证Row row = (文书送达回证Row)this.NewRow();
                row.ItemArray = new object[] { 案件名称, 送达单位, 受送达人, 代收人, 送达文书名称文号1, 送达地点1, 送达日期1, 送达方式1, 落款日期_年, 落款日期_月, 落款日期_日, 备注 };
                this.Rows.Add(row);
                return row;
            }
            public void Remove文书送达回证Row(文书送达回证Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 文书送达回证Row(builder); }
            protected override Type GetRowType() { return typeof(文书送达回证Row); }
            protected override DataTable CreateInstance() { return new 文书送达回证DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 文书送达回证Row : DataRow {
            internal 文书送达回证Row(DataRowBuilder rb) : base(rb) { }
            public string 案件名称 { get { return (string)global::BLL.TypedSchema.Value(this, "案件名称"); } set { this["案件名称"] = value; } }
            public bool Is案件名称Null() { return this.IsNull("案件名称"); }
            public void Set案件名称Null() { this["案件名称"] = Convert.DBNull; }
            public string 送达单位 { get { return (string)global::BLL.TypedSchema.Value(this, "送达单位"); } set { this["送达单位"] = value; } }
            public bool Is送达单位Null() { return this.IsNull("送达单位"); }
            public void Set送达单位Null() { this["送达单位"] = Convert.DBNull; }
            public string 受送达人 { get { return (string)global::BLL.TypedSchema.Value(this, "受送达人"); } set { this["受送达人"] = value; } }
            public bool Is受送达人Null() { return this.IsNull("受送达人"); }
            public void Set受送达人Null() { this["受送达人"] = Convert.DBNull; }
            public string 代收人 { get { return (string)global::BLL.TypedSchema.Value(this, "代收人"); } set { this["代收人"] = value; } }
            public bool Is代收人Null() { return this.IsNull("代收人"); }
            public void Set代收人Null() { this["代收人"] = Convert.DBNull; }
            public string 送达文书名称文号1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号1"); } set { this["送达文书名称文号1"] = value; } }
            public bool Is送达文书名称文号1Null() { return this.IsNull("送达文书名称文号1"); }
            public void Set送达文书名称文号1Null() { this["送达文书名称文号1"] = Convert.DBNull; }
            public string 送达地点1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达地点1"); } set { this["送达地点1"] = value; } }
            public bool Is送达地点1Null() { return this.IsNull("送达地点1"); }
            public void Set送达地点1Null() { this["送达地点1"] = Convert.DBNull; }
            public string 送达日期1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期1"); } set { this["送达日期1"] = value; } }
            public bool Is送达日期1Null() { return this.IsNull("送达日期1"); }
            public void Set送达日期1Null() { this["送达日期1"] = Convert.DBNull; }
            public string 送达方式1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达方式1"); } set { this["送达方式1"] = value; } }
            public bool Is送达方式1Null() { return this.IsNull("送达方式1"); }
            public void Set送达方式1Null() { this["送达方式1"] = Convert.DBNull; }
            public string 落款日期_年 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_年"); } set { this["落款日期_年"] = value; } }
            public bool Is落款日期_年Null() { return this.IsNull("落款日期_年"); }
            public void Set落款日期_年Null() { this["落款日期_年"] = Convert.DBNull; }
            public string 落款日期_月 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_月"); } set { this["落款日期_月"] = value; } }
            public bool Is落款日期_月Null() { return this.IsNull("落款日期_月"); }
            public void Set落款日期_月Null() { this["落款日期_月"] = Convert.DBNull; }
            public string 落款日期_日 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_日"); } set { this["落款日期_日"] = value; } }
            public bool Is落款日期_日Null() { return this.IsNull("落款日期_日"); }
            public void Set落款日期_日Null() { this["落款日期_日"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 行政强制措施通知书DataTable : TypedTableBase<行政强制措施通知书Row> {
            public 行政强制措施通知书DataTable() {
                this.TableName = "行政强制措施通知书";
                this.Columns.Add("字", typeof(string));
                this.Columns.Add("年", typeof(string));
                this.Columns.Add("号", typeof(string));
                this.Columns.Add("当事人", typeof(string));
                this.Columns.Add("监督检查日期_年", typeof(string));
                this.Columns.Add("监督检查日期_月", typeof(string));
                this.Columns.Add("监督检查日期_日", typeof(string));
                this.Columns.Add("违章行为1", typeof(string));
                this.Columns.Add("违章行为1_车牌号码", typeof(string));
                this.Columns.Add("违章行为2", typeof(string));
                this.Columns.Add("违章行为2_车牌号码", typeof(string));
                this.Columns.Add("违章行为2_核定载质量", typeof(string));
                this.Columns.Add("违章行为2_现场检查载质量", typeof(string));
                this.Columns.Add("违章行为3", typeof(string));
                this.Columns.Add("违章行为3_证件及编号", typeof(string));
                this.Columns.Add("违章行为4", typeof(string));
                this.Columns.Add("违章行为4_其他违章行为", typeof(string));
                this.Columns.Add("违反条款", typeof(string));
                this.Columns.Add("处罚依据条款", typeof(string));
                this.Columns.Add("处罚决定1", typeof(string));
                this.Columns.Add("处罚决定1_车牌号码", typeof(string));
                this.Columns.Add("处罚决定2", typeof(string));
                this.Columns.Add("处罚决定2_车牌号码", typeof(string));
                this.Columns.Add("处罚决定3", typeof(string));
                this.Columns.Add("处罚决定3_证件及编号", typeof(string));
                this.Columns.Add("处罚决定4", typeof(string));
                this.Columns.Add("处罚决定4_其他处罚决定", typeof(string));
                this.Columns.Add("联系地址", typeof(string));
                this.Columns.Add("邮编", typeof(string));
                this.Columns.Add("落款日期_年", typeof(string));
                this.Columns.Add("落款日期_月", typeof(string));
                this.Columns.Add("落款日期_日", typeof(string));
            }
            public int Count { get { return this.Rows.Count; } }
            public 行政强制措施通知书Row this[int index] { get { return (行政强制措施通知书Row)this.Rows[index]; } }
            public 行政强制措施通知书Row New行政强制措施通知书Row() { return (行政强制措施通知书Row)this.NewRow(); }
            public void Add行政强制措施通知书Row(行政强制措施通知书Row row) { this.Rows.Add(row); }
            public 行政强制措施通知书Row Add行政强制措施通知书Row(string 字, string 年, string 号, string 当事人, string 监督检查日期_年, string 监督检查日期_月, string 监督检查日期_日, string 违章行为1, string 违章行为1_车牌号码, string 违章行为2, string 违章行为2_车牌号码, string 违章行为2_核定载质量, string 违章行为2_现场检查载质量, string 违章行为3, string 违章行为3_证件及编号, string 违章行为4, string 违章行为4_其他违章行为, string 违反条款, string 处罚依据条款, string 处罚决定1, string 处罚决定1_车牌号码, string 处罚决定2, string 处罚决定2_车牌号码, string 处罚决定3, string 处罚决定3_证件及编号, string 处罚决定4, string 处罚决定4_其他处罚决定, string 联系地址, string 邮编, string 落款日期_年, string 落款日期_月, string 落款日期_日) {
                行政强制措施通知书Row row = (行政强制措施通知书Row)this.NewRow();
                row.ItemArray = new object[] { 字, 年, 号, 当事人, 监督检查日期_年, 监督检查日期_月, 监督检查日期_日, 违章行为1, 违章行为1_车牌号码, 违章行为2, 违章行为2_车牌号码, 违章行为2_核定载质量, 违章行为2_现场检查载质量, 违章行为3, 违章行为3_证件及编号, 违章行为4, 违章行为4_其他违章行为, 违反条款, 处罚依据条款, 处罚决定1, 处罚决定1_车牌号码, 处罚决定2, 处罚决定2_车牌号码, 处罚决定3, 处罚决定3_证件及编号, 处罚决定4, 处罚决定4_其他处罚决定, 联系地址, 邮编, 落款日期_年, 落款日期_月, 落款日期_日 };
                this.Rows.Add(row);
                return row;
            }
            public void Remove行政强制措施通知书Row(行政强制措施通知书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 行政强制措施通知书Row(builder); }
            protected override Type GetRowType() { return typeof(行政强制措施通知书Row); }
            protected override DataTable CreateInstance() { return new 行政强制措施通知书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 行政强制措施通知书Row : DataRow {
            internal 行政强制措施通知书Row(DataRowBuilder rb) : base(rb) { }
            public string 字 { get { return (string)global::BLL.TypedSchema.Value(this, "字"); } set { this["字"] = value; } }
            public bool Is字Null() { return this.IsNull("字"); }
            public void Set字Null() { this["字"] = Convert.DBNull; }
            public string 年 { get { return (string)global::BLL.TypedSchema.Value(this, "年"); } set { this["年"] = value; } }
            public bool Is年Null() { return this.IsNull("年"); }
            public void Set年Null() { this["年"] = Convert.DBNull; }
            public string 号 { get { return (string)global::BLL.TypedSchema.Value(this, "号"); } set { this["号"] = value; } }
            public bool Is号Null() { return this.IsNull("号"); }
            public void Set号Null() { this["号"] = Convert.DBNull; }
            public string 当事人 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人"); } set { this["当事人"] = value; } }
            public bool Is当事人Null() { return this.IsNull("当事人"); }
            public void Set当事人Null() { this["当事人"] = Convert.DBNull; }
            public string 监督检查日期_年 { get { return (string)global::BLL.TypedSchema.Value(this, "监督检查日期_年"); } set { this["监督检查日期_年"] = value; } }
            public bool Is监督检查日期_年Null() { return this.IsNull("监督检查日期_年"); }
            public void Set监督检查日期_年Null() { this["监督检查日期_年"] = Convert.DBNull; }
            public string 监督检查日期_月 { get { return (string)global::BLL.TypedSchema.Value(this, "监督检查日期_月"); } set { this["监督检查日期_月"] = value; } }
            public bool Is监督检查日期_月Null() { return this.IsNull("监督检查日期_月"); }
            public void Set监督检查日期_月Null() { this["监督检查日期_月"] = Convert.DBNull; }
            public string 监督检查日期_日 { get { return (string)global::BLL.TypedSchema.Value(this, "监督检查日期_日"); } set { this["监督检查日期_日"] = value; } }
            public bool Is监督检查日期_日Null() { return this.IsNull("监督检查日期_日"); }
            public void Set监督检查日期_日Null() { this["监督检查日期_日"] = Convert.DBNull; }
            public string 违章行为1 { get { return (string)global::BLL.TypedSchema.Value(this, "违章行为1"); } set { this["违章行为1"] = value; } }
            public bool Is违章行为1Null() { return this.IsNull("违章行为1"); }
            public void Set违章行为1Null() { this["违章行为1"] = Convert.DBNull; }
            public string 违章行为1_车牌号码 { get { return (string)global::BLL.TypedSchema.Value(this, "违章行为1_车牌号码"); } set { this["违章行为1_车牌号码"] = value; } }
            public bool Is违章行为1_车牌号码Null() { return this.IsNull("违章行为1_车牌号码"); }
            public void Set违章行为1_车牌号码Null() { this["违章行为1_车牌号码"] = Convert.DBNull; }
            public string 违章行为2 { get { return (string)global::BLL.TypedSchema.Value(this, "违章行为2"); } set { this["违章行为2"] = value; } }
            public bool Is违章行为2Null() { return this.IsNull("违章行为2"); }
            public void Set违章行为2Null() { this["违章行为2"] = Convert.DBNull; }
            public string 违章行为2_车牌号码 { get { return (string)global::BLL.TypedSchema.Value(this, "违章行为2_车牌号码"); } set { this["违章行为2_车牌号码"] = value; } }
            public bool Is违章行为2_车牌号码Null() { return this.IsNull("违章行为2_车牌号码"); }
            public void Set违章行为2_车牌号码Null() { this["违章行为2_车牌号码"] = Convert.DBNull; }
            public string 违章行为2_核定载质量 { get { return (string)global::BLL.TypedSchema.Value(this, "违章行为2_核定载质量"); } set { this["违章行为2_核定载质量"] = value; } }
            public bool Is违章行为2_核定载质量Null() { return this.IsNull("违章行为2_核定载质量"); }
            public void Set违章行为2_核定载质量Null() { this["违章行为2_核定载质量"] = Convert.DBNull; }
            public string 违章行为2_现场检查载质量 { get { return (string)global::BLL.TypedSchema.Value(this, "违章行为2_现场检查载质量"); } set { this["违章行为2_现场检查载质量"] = value; } }
            public bool Is违章行为2_现场检查载质量Null() { return this.IsNull("违章行为2_现场检查载质量"); }
            public void Set违章行为2_现场检查载质量Null() { this["违章行为2_现场检查载质量"] = Convert.DBNull; }
            public string 违章行为3 { get { return (string)global::BLL.TypedSchema.Value(this, "违章行为3"); } set { this["违章行为3"] = value; } }
            public bool Is违章行为3Null() { return this.IsNull("违章行为3"); }
            public void Set违章行为3Null() { this["违章行为3"] = Convert.DBNull; }
            public string 违章行为3_证件及编号 { get { return (string)global::BLL.TypedSchema.Value(this, "违章行为3_证件及编号"); } set { this["违章行为3_证件及编号"] = value; } }
            public bool Is违章行为3_证件及编号Null() { return this.IsNull("违章行为3_证件及编号"); }
            public void Set违章行为3_证件及编号Null() { this["违章行为3_证件及编号"] = Convert.DBNull; }
            public string 违章行为4 { get { return (string)global::BLL.TypedSchema.Value(this, "违章行为4"); } set { this["违章行为4"] = value; } }
            public bool Is违章行为4Null() { return this.IsNull("违章行为4"); }
            public void Set违章行为4Null() { this["违章行为4"] = Convert.DBNull; }
            public string 违章行为4_其他违章行为 { get { return (string)global::BLL.TypedSchema.Value(this, "违章行为4_其他违章行为"); } set { this["违章行为4_其他违章行为"] = value; } }
            public bool Is违章行为4_其他违章行为Null() { return this.IsNull("违章行为4_其他违章行为"); }
            public void Set违章行为4_其他违章行为Null() { this["违章行为4_其他违章行为"] = Convert.DBNull; }
            public string 违反条款 { get { return (string)global::BLL.TypedSchema.Value(this, "违反条款"); } set { this["违反条款"] = value; } }
            public bool Is违反条款Null() { return this.IsNull("违反条款"); }
            public void Set违反条款Null() { this["违反条款"] = Convert.DBNull; }
            public string 处罚依据条款 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚依据条款"); } set { this["处罚依据条款"] = value; } }
            public bool Is处罚依据条款Null() { return this.IsNull("处罚依据条款"); }
            public void Set处罚依据条款Null() { this["处罚依据条款"] = Convert.DBNull; }
            public string 处罚决定1 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定1"); } set { this["处罚决定1"] = value; } }
            public bool Is处罚决定1Null() { return this.IsNull("处罚决定1"); }
            public void Set处罚决定1Null() { this["处罚决定1"] = Convert.DBNull; }
            public string 处罚决定1_车牌号码 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定1_车牌号码"); } set { this["处罚决定1_车牌号码"] = value; } }
            public bool Is处罚决定1_车牌号码Null() { return this.IsNull("处罚决定1_车牌号码"); }
            public void Set处罚决定1_车牌号码Null() { this["处罚决定1_车牌号码"] = Convert.DBNull; }
            public string 处罚决定2 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定2"); } set { this["处罚决定2"] = value; } }
            public bool Is处罚决定2Null() { return this.IsNull("处罚决定2"); }
            public void Set处罚决定2Null() { this["处罚决定2"] = Convert.DBNull; }
            public string 处罚决定2_车牌号码 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定2_车牌号码"); } set { this["处罚决定2_车牌号码"] = value; } }
            public bool Is处罚决定2_车牌号码Null() { return this.IsNull("处罚决定2_车牌号码"); }
            public void Set处罚决定2_车牌号码Null() { this["处罚决定2_车牌号码"] = Convert.DBNull; }
            public string 处罚决定3 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定3"); } set { this["处罚决定3"] = value; } }
            public bool Is处罚决定3Null() { return this.IsNull("处罚决定3"); }
            public void Set处罚决定3Null() { this["处罚决定3"] = Convert.DBNull; }
            public string 处罚决定3_证件及编号 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定3_证件及编号"); } set { this["处罚决定3_证件及编号"] = value; } }
            public bool Is处罚决定3_证件及编号Null() { return this.IsNull("处罚决定3_证件及编号"); }
            public void Set处罚决定3_证件及编号Null() { this["处罚决定3_证件及编号"] = Convert.DBNull; }
            public string 处罚决定4 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定4"); } set { this["处罚决定4"] = value; } }
            public bool Is处罚决定4Null() { return this.IsNull("处罚决定4"); }
            public void Set处罚决定4Null() { this["处罚决定4"] = Convert.DBNull; }
            public string 处罚决定4_其他处罚决定 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定4_其他处罚决定"); } set { this["处罚决定4_其他处罚决定"] = value; } }
            public bool Is处罚决定4_其他处罚决定Null() { return this.IsNull("处罚决定4_其他处罚决定"); }
            public void Set处罚决定4_其他处罚决定Null() { this["处罚决定4_其他处罚决定"] = Convert.DBNull; }
            public string 联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "联系地址"); } set { this["联系地址"] = value; } }
            public bool Is联系地址Null() { return this.IsNull("联系地址"); }
            public void Set联系地址Null() { this["联系地址"] = Convert.DBNull; }
            public string 邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "邮编"); } set { this["邮编"] = value; } }
            public bool Is邮编Null() { return this.IsNull("邮编"); }
            public void Set邮编Null() { this["邮编"] = Convert.DBNull; }
            public string 落款日期_年 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_年"); } set { this["落款日期_年"] = value; } }
            public bool Is落款日期_年Null() { return this.IsNull("落款日期_年"); }
            public void Set落款日期_年Null() { this["落款日期_年"] = Convert.DBNull; }
            public string 落款日期_月 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_月"); } set { this["落款日期_月"] = value; } }
            public bool Is落款日期_月Null() { return this.IsNull("落款日期_月"); }
            public void Set落款日期_月Null() { this["落款日期_月"] = Convert.DBNull; }
            public string 落款日期_日 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_日"); } set { this["落款日期_日"] = value; } }
            public bool Is落款日期_日Null() { return this.IsNull("落款日期_日"); }
            public void Set落款日期_日Null() { this["落款日期_日"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 行政当场处罚决定书DataTable : TypedTableBase<行政当场处罚决定书Row> {
            public 行政当场处罚决定书DataTable() {
                this.TableName = "行政当场处罚决定书";
                this.Columns.Add("字", typeof(string));
                this.Columns.Add("年", typeof(string));
                this.Columns.Add("号", typeof(string));
                this.Columns.Add("公民姓名", typeof(string));
                this.Columns.Add("公民性别", typeof(string));
                this.Columns.Add("公民身份证号", typeof(string));
                this.Columns.Add("公民住址", typeof(string));
                this.Columns.Add("公民职业", typeof(string));
                this.Columns.Add("法人名称", typeof(string));
                this.Columns.Add("法定代表人", typeof(string));
                this.Columns.Add("法人地址", typeof(string));
                this.Columns.Add("违法事实及证据", typeof(string));
                this.Columns.Add("违反规定", typeof(string));
                this.Columns.Add("处罚依据", typeof(string));
                this.Columns.Add("处罚决定", typeof(string));
                this.Columns.Add("当场缴纳", typeof(string));
                this.Columns.Add("银行缴纳", typeof(string));
                this.Columns.Add("缴款银行", typeof(string));
                this.Columns.Add("银行账号", typeof(string));
                this.Columns.Add("政府", typeof(string));
                this.Columns.Add("上级机关", typeof(string));
                this.Columns.Add("落款日期_年", typeof(string));
                this.Columns.Add("落款日期_月", typeof(string));
                this.Columns.Add("落款日期_日", typeof(string));
            }
            public int Count { get { return this.Rows.Count; } }
            public 行政当场处罚决定书Row this[int index] { get { return (行政当场处罚决定书Row)this.Rows[index]; } }
            public 行政当场处罚决定书Row New行政当场处罚决定书Row() { return (行政当场处罚决定书Row)this.NewRow(); }
            public void Add行政当场处罚决定书Row(行政当场处罚决定书Row row) { this.Rows.Add(row); }
            public 行政当场处罚决定书Row Add行政当场处罚决定书Row(string 字, string 年, string 号, string 公民姓名, string 公民性别, string 公民身份证号, string 公民住址, string 公民职业, string 法人名称, string 法定代表人, string 法人地址, string 违法事实及证据, string 违反规定, string 处罚依据, string 处罚决定, string 当场缴纳, string 银行缴纳, string 缴款银行, string 银行账号, string 政府, string 上级机关, string 落款日期_年, string 落款日期_月, string 落款日期_日) {
                行政当场处罚决定书Row row = (行政当场处罚决定书Row)this.NewRow();
                row.ItemArray = new object[] { 字, 年, 号, 公民姓名, 公民性别, 公民身份证号, 公民住址, 公民职业, 法人名称, 法定代表人, 法人地址, 违法事实及证据, 违反规定, 处罚依据, 处罚决定, 当场缴纳, 银行缴纳, 缴款银行, 银行账号, 政府, 上级机关, 落款日期_年, 落款日期_月, 落款日期_日 };
                this.Rows.Add(row);
                return row;
            }
            public void Remove行政当场处罚决定书Row(行政当场处罚决定书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 行政当场处罚决定书Row(builder); }
            protected override Type GetRowType() { return typeof(行政当场处罚决定书Row); }
            protected override DataTable CreateInstance() { return new 行政当场处罚决定书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 行政当场处罚决定书Row : DataRow {
            internal 行政当场处罚决定书Row(DataRowBuilder rb) : base(rb) { }
            public string 字 { get { return (string)global::BLL.TypedSchema.Value(this, "字"); } set { this["字"] = value; } }
            public bool Is字Null() { return this.IsNull("字"); }
            public void Set字Null() { this["字"] = Convert.DBNull; }
            public string 年 { get { return (string)global::BLL.TypedSchema.Value(this, "年"); } set { this["年"] = value; } }
            public bool Is年Null() { return this.IsNull("年"); }
            public void Set年Null() { this["年"] = Convert.DBNull; }
            public string 号 { get { return (string)global::BLL.TypedSchema.Value(this, "号"); } set { this["号"] = value; } }
            public bool Is号Null() { return this.IsNull("号"); }
            public void Set号Null() { this["号"] = Convert.DBNull; }
            public string 公民姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "公民姓名"); } set { this["公民姓名"] = value; } }
            public bool Is公民姓名Null() { return this.IsNull("公民姓名"); }
            public void Set公民姓名Null() { this["公民姓名"] = Convert.DBNull; }
            public string 公民性别 { get { return (string)global::BLL.TypedSchema.Value(this, "公民性别"); } set { this["公民性别"] = value; } }
            public bool Is公民性别Null() { return this.IsNull("公民性别"); }
            public void Set公民性别Null() { this["公民性别"] = Convert.DBNull; }
            public string 公民身份证号 { get { return (string)global::BLL.TypedSchema.Value(this, "公民身份证号"); } set { this["公民身份证号"] = value; } }
            public bool Is公民身份证号Null() { return this.IsNull("公民身份证号"); }
            public void Set公民身份证号Null() { this["公民身份证号"] = Convert.DBNull; }
            public string 公民住址 { get { return (string)global::BLL.TypedSchema.Value(this, "公民住址"); } set { this["公民住址"] = value; } }
            public bool Is公民住址Null() { return this.IsNull("公民住址"); }
            public void Set公民住址Null() { this["公民住址"] = Convert.DBNull; }
            public string 公民职业 { get { return (string)global::BLL.TypedSchema.Value(this, "公民职业"); } set { this["公民职业"] = value; } }
            public bool Is公民职业Null() { return this.IsNull("公民职业"); }
            public void Set公民职业Null() { this["公民职业"] = Convert.DBNull; }
            public string 法人名称 { get { return (string)global::BLL.TypedSchema.Value(this, "法人名称"); } set { this["法人名称"] = value; } }
            public bool Is法人名称Null() { return this.IsNull("法人名称"); }
            public void Set法人名称Null() { this["法人名称"] = Convert.DBNull; }
            public string 法定代表人 { get { return (string)global::BLL.TypedSchema.Value(this, "法定代表人"); } set { this["法定代表人"] = value; } }
            public bool Is法定代表人Null() { return this.IsNull("法定代表人"); }
            public void Set法定代表人Null() { this["法定代表人"] = Convert.DBNull; }
            public string 法人地址 { get { return (string)global::BLL.TypedSchema.Value(this, "法人地址"); } set { this["法人地址"] = value; } }
            public bool Is法人地址Null() { return this.IsNull("法人地址"); }
            public void Set法人地址Null() { this["法人地址"] = Convert.DBNull; }
            public string 违法事实及证据 { get { return (string)global::BLL.TypedSchema.Value(this, "违法事实及证据"); } set { this["违法事实及证据"] = value; } }
            public bool Is违法事实及证据Null() { return this.IsNull("违法事实及证据"); }
            public void Set违法事实及证据Null() { this["违法事实及证据"] = Convert.DBNull; }
            public string 违反规定 { get { return (string)global::BLL.TypedSchema.Value(this, "违反规定"); } set { this["违反规定"] = value; } }
            public bool Is违反规定Null() { return this.IsNull("违反规定"); }
            public void Set违反规定Null() { this["违反规定"] = Convert.DBNull; }
            public string 处罚依据 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚依据"); } set { this["处罚依据"] = value; } }
            public bool Is处罚依据Null() { return this.IsNull("处罚依据"); }
            public void Set处罚依据Null() { this["处罚依据"] = Convert.DBNull; }
            public string 处罚决定 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定"); } set { this["处罚决定"] = value; } }
            public bool Is处罚决定Null() { return this.IsNull("处罚决定"); }
            public void Set处罚决定Null() { this["处罚决定"] = Convert.DBNull; }
            public string 当场缴纳 { get { return (string)global::BLL.TypedSchema.Value(this, "当场缴纳"); } set { this["当场缴纳"] = value; } }
            public bool Is当场缴纳Null() { return this.IsNull("当场缴纳"); }
            public void Set当场缴纳Null() { this["当场缴纳"] = Convert.DBNull; }
            public string 银行缴纳 { get { return (string)global::BLL.TypedSchema.Value(this, "银行缴纳"); } set { this["银行缴纳"] = value; } }
            public bool Is银行缴纳Null() { return this.IsNull("银行缴纳"); }
            public void Set银行缴纳Null() { this["银行缴纳"] = Convert.DBNull; }
            public string 缴款银行 { get { return (string)global::BLL.TypedSchema.Value(this, "缴款银行"); } set { this["缴款银行"] = value; } }
            public bool Is缴款银行Null() { return this.IsNull("缴款银行"); }
            public void Set缴款银行Null() { this["缴款银行"] = Convert.DBNull; }
            public string 银行账号 { get { return (string)global::BLL.TypedSchema.Value(this, "银行账号"); } set { this["银行账号"] = value; } }
            public bool Is银行账号Null() { return this.IsNull("银行账号"); }
            public void Set银行账号Null() { this["银行账号"] = Convert.DBNull; }
            public string 政府 { get { return (string)global::BLL.TypedSchema.Value(this, "政府"); } set { this["政府"] = value; } }
            public bool Is政府Null() { return this.IsNull("政府"); }
            public void Set政府Null() { this["政府"] = Convert.DBNull; }
            public string 上级机关 { get { return (string)global::BLL.TypedSchema.Value(this, "上级机关"); } set { this["上级机关"] = value; } }
            public bool Is上级机关Null() { return this.IsNull("上级机关"); }
            public void Set上级机关Null() { this["上级机关"] = Convert.DBNull; }
            public string 落款日期_年 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_年"); } set { this["落款日期_年"] = value; } }
            public bool Is落款日期_年Null() { return this.IsNull("落款日期_年"); }
            public void Set落款日期_年Null() { this["落款日期_年"] = Convert.DBNull; }
            public string 落款日期_月 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_月"); } set { this["落款日期_月"] = value; } }
            public bool Is落款日期_月Null() { return this.IsNull("落款日期_月"); }
            public void Set落款日期_月Null() { this["落款日期_月"] = Convert.DBNull; }
            public string 落款日期_日 { get { return (string)global::BLL.TypedSchema.Value(this, "落款日期_日"); } set { this["落款日期_日"] = value; } }
            public bool Is落款日期_日Null() { return this.IsNull("落款日期_日"); }
            public void Set落款日期_日Null() { this["落款日期_日"] = Convert.DBNull; }
        }
    }
}
