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
        private 行政强制措施通知书DataTable table行政强制措施通知书;
        public PrintDataSet() {
            this.DataSetName = "PrintDataSet";
            this.Namespace = "http://tempuri.org/PrintDataSet.xsd";
            this.table行政强制措施通知书 = new 行政强制措施通知书DataTable(); this.Tables.Add(this.table行政强制措施通知书);
        }
        public 行政强制措施通知书DataTable 行政强制措施通知书 { get { return this.table行政强制措施通知书; } }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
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
    }
}
