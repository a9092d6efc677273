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
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("部门名称", typeof(string));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("案件状态", typeof(string));
                this.Columns.Add("立案日期", typeof(global::System.DateTime));
                this.Columns.Add("结案日期", typeof(global::System.DateTime));
                this.Columns.Add("创建人", typeof(string));
                this.Columns.Add("创建时间", typeof(global::System.DateTime));
                this.Columns.Add("是否显示", typeof(int));
                this.Columns.Add("案由ID", typeof(int));
                this.Columns.Add("案由", typeof(string));
                this.Columns.Add("违反规定", typeof(string));
                this.Columns.Add("处罚依据", typeof(string));
                this.Columns.Add("处罚决定", typeof(string));
                this.Columns.Add("行政处罚裁量标准", typeof(string));
                this.Columns.Add("违法事实", typeof(string));
                this.Columns.Add("强制措施", typeof(string));
                this.Columns.Add("处罚代码", typeof(int));
                this.Columns.Add("应罚金额", typeof(int));
                this.Columns.Add("减免金额", typeof(int));
                this.Columns.Add("减免人", typeof(string));
                this.Columns.Add("减免时间", typeof(string));
                this.Columns.Add("附加信息", typeof(string));
                this.Columns.Add("当事人类别", typeof(string));
                this.Columns.Add("当事人", typeof(string));
                this.Columns.Add("当事人性别", typeof(string));
                this.Columns.Add("当事人年龄", typeof(string));
                this.Columns.Add("当事人证件名称", typeof(string));
                this.Columns.Add("当事人证件号码", typeof(string));
                this.Columns.Add("当事人联系电话", typeof(string));
                this.Columns.Add("当事人地址", typeof(string));
                this.Columns.Add("当事人职业", typeof(string));
                this.Columns.Add("当事人法定代表人", typeof(string));
                this.Columns.Add("当事人代理人", typeof(string));
                this.Columns.Add("违章车型", typeof(string));
                this.Columns.Add("违章车号", typeof(string));
                this.Columns.Add("违章车辆所属企业", typeof(string));
                this.Columns.Add("违章车辆所属企业统一社会信用代码", typeof(string));
                this.Columns.Add("违章车辆道路运输证号", typeof(string));
                this.Columns.Add("车籍所在地", typeof(string));
                this.Columns.Add("违章地点", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("当事司机", typeof(string));
                this.Columns.Add("当事司机身份证号", typeof(string));
                this.Columns.Add("当事司机从业资格证号", typeof(string));
                this.Columns.Add("当事司机工作单位", typeof(string));
                this.Columns.Add("当事司机职务", typeof(string));
                this.Columns.Add("当事司机联系地址", typeof(string));
                this.Columns.Add("当事司机联系电话", typeof(string));
                this.Columns.Add("污染损坏长度", typeof(decimal));
                this.Columns.Add("污染损坏面积", typeof(decimal));
                this.Columns.Add("车辆实际尺寸", typeof(string));
                this.Columns.Add("车辆核定尺寸", typeof(string));
                this.Columns.Add("车辆轴数", typeof(string));
                this.Columns.Add("每轴每侧轮胎", typeof(string));
                this.Columns.Add("吨位上限", typeof(decimal));
                this.Columns.Add("车货总重", typeof(decimal));
                this.Columns.Add("复检总重", typeof(decimal));
                this.Columns.Add("货物名称", typeof(string));
                this.Columns.Add("装货场所", typeof(string));
                this.Columns.Add("运输起止地点", typeof(string));
                this.Columns.Add("执法人1姓名", typeof(string));
                this.Columns.Add("执法人1证件号", typeof(string));
                this.Columns.Add("执法人2姓名", typeof(string));
                this.Columns.Add("执法人2证件号", typeof(string));
                this.Columns.Add("执法人3姓名", typeof(string));
                this.Columns.Add("执法人3证件号", typeof(string));
                this.Columns.Add("执法人4姓名", typeof(string));
                this.Columns.Add("执法人4证件号", typeof(string));
                this.Columns.Add("载客人数", typeof(int));
                this.Columns.Add("车身颜色", typeof(string));
                this.Columns.Add("是否加盖苫布", typeof(bool));
                this.Columns.Add("脱落扬撒面积", typeof(decimal));
                this.Columns.Add("年审有效期截止日期", typeof(global::System.DateTime));
                this.Columns.Add("年审超期天数", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件Row this[int index] { get { return (案件Row)this.Rows[index]; } }
            public 案件Row New案件Row() { return (案件Row)this.NewRow(); }
            public void Add案件Row(案件Row row) { this.Rows.Add(row); }
            public 案件Row Add案件Row(int 案件ID, int 执法机构ID, string 部门名称, string 案号, string 案件状态, global::System.DateTime 立案日期, global::System.DateTime 结案日期, string 创建人, global::System.DateTime 创建时间, int 是否显示, int 案由ID, string 案由, string 违反规定, string 处罚依据, string 处罚决定, string 行政处罚裁量标准, string 违法事实, string 强制措施, int 处罚代码, int 应罚金额, int 减免金额, string 减免人, string 减免时间, string 附加信息, string 当事人类别, string 当事人, string 当事人性别, string 当事人年龄, string 当事人证件名称, string 当事人证件号码, string 当事人联系电话, string 当事人地址, string 当事人职业, string 当事人法定代表人, string 当事人代理人, string 违章车型, string 违章车号, string 违章车辆所属企业, string 违章车辆所属企业统一社会信用代码, string 违章车辆道路运输证号, string 车籍所在地, string 违章地点, string 执法机关, string 当事司机, string 当事司机身份证号, string 当事司机从业资格证号, string 当事司机工作单位, string 当事司机职务, string 当事司机联系地址, string 当事司机联系电话, decimal 污染损坏长度, decimal 污染损坏面积, string 车辆实际尺寸, string 车辆核定尺寸, string 车辆轴数, string 每轴每侧轮胎, decimal 吨位上限, decimal 车货总重, decimal 复检总重, string 货物名称, string 装货场所, string 运输起止地点, string 执法人1姓名, string 执法人1证件号, string 执法人2姓名, string 执法人2证件号, string 执法人3姓名, string 执法人3证件号, string 执法人4姓名, string 执法人4证件号, int 载客人数, string 车身颜色, bool 是否加盖苫布, decimal 脱落扬撒面积, global::System.DateTime 年审有效期截止日期, int 年审超期天数) {
                案件Row row = (案件Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 执法机构ID, 部门名称, 案号, 案件状态, 立案日期, 结案日期, 创建人, 创建时间, 是否显示, 案由ID, 案由, 违反规定, 处罚依据, 处罚决定, 行政处罚裁量标准, 违法事实, 强制措施, 处罚代码, 应罚金额, 减免金额, 减免人, 减免时间, 附加信息, 当事人类别, 当事人, 当事人性别, 当事人年龄, 当事人证件名称, 当事人证件号码, 当事人联系电话, 当事人地址, 当事人职业, 当事人法定代表人, 当事人代理人, 违章车型, 违章车号, 违章车辆所属企业, 违章车辆所属企业统一社会信用代码, 违章车辆道路运输证号, 车籍所在地, 违章地点, 执法机关, 当事司机, 当事司机身份证号, 当事司机从业资格证号, 当事司机工作单位, 当事司机职务, 当事司机联系地址, 当事司机联系电话, 污染损坏长度, 污染损坏面积, 车辆实际尺寸, 车辆核定尺寸, 车辆轴数, 每轴每侧轮胎, 吨位上限, 车货总重, 复检总重, 货物名称, 装货场所, 运输起止地点, 执法人1姓名, 执法人1证件号, 执法人2姓名, 执法人2证件号, 执法人3姓名, 执法人3证件号, 执法人4姓名, 执法人4证件号, 载客人数, 车身颜色, 是否加盖苫布, 脱落扬撒面积, 年审有效期截止日期, 年审超期天数 };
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
            public string 部门名称 { get { return (string)global::BLL.TypedSchema.Value(this, "部门名称"); } set { this["部门名称"] = value; } }
            public bool Is部门名称Null() { return this.IsNull("部门名称"); }
            public void Set部门名称Null() { this["部门名称"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 案件状态 { get { return (string)global::BLL.TypedSchema.Value(this, "案件状态"); } set { this["案件状态"] = value; } }
            public bool Is案件状态Null() { return this.IsNull("案件状态"); }
            public void Set案件状态Null() { this["案件状态"] = Convert.DBNull; }
            public global::System.DateTime 立案日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "立案日期"); } set { this["立案日期"] = value; } }
            public bool Is立案日期Null() { return this.IsNull("立案日期"); }
            public void Set立案日期Null() { this["立案日期"] = Convert.DBNull; }
            public global::System.DateTime 结案日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "结案日期"); } set { this["结案日期"] = value; } }
            public bool Is结案日期Null() { return this.IsNull("结案日期"); }
            public void Set结案日期Null() { this["结案日期"] = Convert.DBNull; }
            public string 创建人 { get { return (string)global::BLL.TypedSchema.Value(this, "创建人"); } set { this["创建人"] = value; } }
            public bool Is创建人Null() { return this.IsNull("创建人"); }
            public void Set创建人Null() { this["创建人"] = Convert.DBNull; }
            public global::System.DateTime 创建时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "创建时间"); } set { this["创建时间"] = value; } }
            public bool Is创建时间Null() { return this.IsNull("创建时间"); }
            public void Set创建时间Null() { this["创建时间"] = Convert.DBNull; }
            public int 是否显示 { get { return (int)global::BLL.TypedSchema.Value(this, "是否显示"); } set { this["是否显示"] = value; } }
            public bool Is是否显示Null() { return this.IsNull("是否显示"); }
            public void Set是否显示Null() { this["是否显示"] = Convert.DBNull; }
            public int 案由ID { get { return (int)global::BLL.TypedSchema.Value(this, "案由ID"); } set { this["案由ID"] = value; } }
            public bool Is案由IDNull() { return this.IsNull("案由ID"); }
            public void Set案由IDNull() { this["案由ID"] = Convert.DBNull; }
            public string 案由 { get { return (string)global::BLL.TypedSchema.Value(this, "案由"); } set { this["案由"] = value; } }
            public bool Is案由Null() { return this.IsNull("案由"); }
            public void Set案由Null() { this["案由"] = Convert.DBNull; }
            public string 违反规定 { get { return (string)global::BLL.TypedSchema.Value(this, "违反规定"); } set { this["违反规定"] = value; } }
            public bool Is违反规定Null() { return this.IsNull("违反规定"); }
            public void Set违反规定Null() { this["违反规定"] = Convert.DBNull; }
            public string 处罚依据 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚依据"); } set { this["处罚依据"] = value; } }
            public bool Is处罚依据Null() { return this.IsNull("处罚依据"); }
            public void Set处罚依据Null() { this["处罚依据"] = Convert.DBNull; }
            public string 处罚决定 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚决定"); } set { this["处罚决定"] = value; } }
            public bool Is处罚决定Null() { return this.IsNull("处罚决定"); }
            public void Set处罚决定Null() { this["处罚决定"] = Convert.DBNull; }
            public string 行政处罚裁量标准 { get { return (string)global::BLL.TypedSchema.Value(this, "行政处罚裁量标准"); } set { this["行政处罚裁量标准"] = value; } }
            public bool Is行政处罚裁量标准Null() { return this.IsNull("行政处罚裁量标准"); }
            public void Set行政处罚裁量标准Null() { this["行政处罚裁量标准"] = Convert.DBNull; }
            public string 违法事实 { get { return (string)global::BLL.TypedSchema.Value(this, "违法事实"); } set { this["违法事实"] = value; } }
            public bool Is违法事实Null() { return this.IsNull("违法事实"); }
            public void Set违法事实Null() { this["违法事实"] = Convert.DBNull; }
            public string 强制措施 { get { return (string)global::BLL.TypedSchema.Value(this, "强制措施"); } set { this["强制措施"] = value; } }
            public bool Is强制措施Null() { return this.IsNull("强制措施"); }
            public void Set强制措施Null() { this["强制措施"] = Convert.DBNull; }
            public int 处罚代码 { get { return (int)global::BLL.TypedSchema.Value(this, "处罚代码"); } set { this["处罚代码"] = value; } }
            public bool Is处罚代码Null() { return this.IsNull("处罚代码"); }
            public void Set处罚代码Null() { this["处罚代码"] = Convert.DBNull; }
            public int 应罚金额 { get { return (int)global::BLL.TypedSchema.Value(this, "应罚金额"); } set { this["应罚金额"] = value; } }
            public bool Is应罚金额Null() { return this.IsNull("应罚金额"); }
            public void Set应罚金额Null() { this["应罚金额"] = Convert.DBNull; }
            public int 减免金额 { get { return (int)global::BLL.TypedSchema.Value(this, "减免金额"); } set { this["减免金额"] = value; } }
            public bool Is减免金额Null() { return this.IsNull("减免金额"); }
            public void Set减免金额Null() { this["减免金额"] = Convert.DBNull; }
            public string 减免人 { get { return (string)global::BLL.TypedSchema.Value(this, "减免人"); } set { this["减免人"] = value; } }
            public bool Is减免人Null() { return this.IsNull("减免人"); }
            public void Set减免人Null() { this["减免人"] = Convert.DBNull; }
            public string 减免时间 { get { return (string)global::BLL.TypedSchema.Value(this, "减免时间"); } set { this["减免时间"] = value; } }
            public bool Is减免时间Null() { return this.IsNull("减免时间"); }
            public void Set减免时间Null() { this["减免时间"] = Convert.DBNull; }
            public string 附加信息 { get { return (string)global::BLL.TypedSchema.Value(this, "附加信息"); } set { this["附加信息"] = value; } }
            public bool Is附加信息Null() { return this.IsNull("附加信息"); }
            public void Set附加信息Null() { this["附加信息"] = Convert.DBNull; }
            public string 当事人类别 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人类别"); } set { this["当事人类别"] = value; } }
            public bool Is当事人类别Null() { return this.IsNull("当事人类别"); }
            public void Set当事人类别Null() { this["当事人类别"] = Convert.DBNull; }
            public string 当事人 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人"); } set { this["当事人"] = value; } }
            public bool Is当事人Null() { return this.IsNull("当事人"); }
            public void Set当事人Null() { this["当事人"] = Convert.DBNull; }
            public string 当事人性别 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人性别"); } set { this["当事人性别"] = value; } }
            public bool Is当事人性别Null() { return this.IsNull("当事人性别"); }
            public void Set当事人性别Null() { this["当事人性别"] = Convert.DBNull; }
            public string 当事人年龄 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人年龄"); } set { this["当事人年龄"] = value; } }
            public bool Is当事人年龄Null() { return this.IsNull("当事人年龄"); }
            public void Set当事人年龄Null() { this["当事人年龄"] = Convert.DBNull; }
            public string 当事人证件名称 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人证件名称"); } set { this["当事人证件名称"] = value; } }
            public bool Is当事人证件名称Null() { return this.IsNull("当事人证件名称"); }
            public void Set当事人证件名称Null() { this["当事人证件名称"] = Convert.DBNull; }
            public string 当事人证件号码 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人证件号码"); } set { this["当事人证件号码"] = value; } }
            public bool Is当事人证件号码Null() { return this.IsNull("当事人证件号码"); }
            public void Set当事人证件号码Null() { this["当事人证件号码"] = Convert.DBNull; }
            public string 当事人联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人联系电话"); } set { this["当事人联系电话"] = value; } }
            public bool Is当事人联系电话Null() { return this.IsNull("当事人联系电话"); }
            public void Set当事人联系电话Null() { this["当事人联系电话"] = Convert.DBNull; }
            public string 当事人地址 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人地址"); } set { this["当事人地址"] = value; } }
            public bool Is当事人地址Null() { return this.IsNull("当事人地址"); }
            public void Set当事人地址Null() { this["当事人地址"] = Convert.DBNull; }
            public string 当事人职业 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人职业"); } set { this["当事人职业"] = value; } }
            public bool Is当事人职业Null() { return this.IsNull("当事人职业"); }
            public void Set当事人职业Null() { this["当事人职业"] = Convert.DBNull; }
            public string 当事人法定代表人 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人法定代表人"); } set { this["当事人法定代表人"] = value; } }
            public bool Is当事人法定代表人Null() { return this.IsNull("当事人法定代表人"); }
            public void Set当事人法定代表人Null() { this["当事人法定代表人"] = Convert.DBNull; }
            public string 当事人代理人 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人代理人"); } set { this["当事人代理人"] = value; } }
            public bool Is当事人代理人Null() { return this.IsNull("当事人代理人"); }
            public void Set当事人代理人Null() { this["当事人代理人"] = Convert.DBNull; }
            public string 违章车型 { get { return (string)global::BLL.TypedSchema.Value(this, "违章车型"); } set { this["违章车型"] = value; } }
            public bool Is违章车型Null() { return this.IsNull("违章车型"); }
            public void Set违章车型Null() { this["违章车型"] = Convert.DBNull; }
            public string 违章车号 { get { return (string)global::BLL.TypedSchema.Value(this, "违章车号"); } set { this["违章车号"] = value; } }
            public bool Is违章车号Null() { return this.IsNull("违章车号"); }
            public void Set违章车号Null() { this["违章车号"] = Convert.DBNull; }
            public string 违章车辆所属企业 { get { return (string)global::BLL.TypedSchema.Value(this, "违章车辆所属企业"); } set { this["违章车辆所属企业"] = value; } }
            public bool Is违章车辆所属企业Null() { return this.IsNull("违章车辆所属企业"); }
            public void Set违章车辆所属企业Null() { this["违章车辆所属企业"] = Convert.DBNull; }
            public string 违章车辆所属企业统一社会信用代码 { get { return (string)global::BLL.TypedSchema.Value(this, "违章车辆所属企业统一社会信用代码"); } set { this["违章车辆所属企业统一社会信用代码"] = value; } }
            public bool Is违章车辆所属企业统一社会信用代码Null() { return this.IsNull("违章车辆所属企业统一社会信用代码"); }
            public void Set违章车辆所属企业统一社会信用代码Null() { this["违章车辆所属企业统一社会信用代码"] = Convert.DBNull; }
            public string 违章车辆道路运输证号 { get { return (string)global::BLL.TypedSchema.Value(this, "违章车辆道路运输证号"); } set { this["违章车辆道路运输证号"] = value; } }
            public bool Is违章车辆道路运输证号Null() { return this.IsNull("违章车辆道路运输证号"); }
            public void Set违章车辆道路运输证号Null() { this["违章车辆道路运输证号"] = Convert.DBNull; }
            public string 车籍所在地 { get { return (string)global::BLL.TypedSchema.Value(this, "车籍所在地"); } set { this["车籍所在地"] = value; } }
            public bool Is车籍所在地Null() { return this.IsNull("车籍所在地"); }
            public void Set车籍所在地Null() { this["车籍所在地"] = Convert.DBNull; }
            public string 违章地点 { get { return (string)global::BLL.TypedSchema.Value(this, "违章地点"); } set { this["违章地点"] = value; } }
            public bool Is违章地点Null() { return this.IsNull("违章地点"); }
            public void Set违章地点Null() { this["违章地点"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public string 当事司机 { get { return (string)global::BLL.TypedSchema.Value(this, "当事司机"); } set { this["当事司机"] = value; } }
            public bool Is当事司机Null() { return this.IsNull("当事司机"); }
            public void Set当事司机Null() { this["当事司机"] = Convert.DBNull; }
            public string 当事司机身份证号 { get { return (string)global::BLL.TypedSchema.Value(this, "当事司机身份证号"); } set { this["当事司机身份证号"] = value; } }
            public bool Is当事司机身份证号Null() { return this.IsNull("当事司机身份证号"); }
            public void Set当事司机身份证号Null() { this["当事司机身份证号"] = Convert.DBNull; }
            public string 当事司机从业资格证号 { get { return (string)global::BLL.TypedSchema.Value(this, "当事司机从业资格证号"); } set { this["当事司机从业资格证号"] = value; } }
            public bool Is当事司机从业资格证号Null() { return this.IsNull("当事司机从业资格证号"); }
            public void Set当事司机从业资格证号Null() { this["当事司机从业资格证号"] = Convert.DBNull; }
            public string 当事司机工作单位 { get { return (string)global::BLL.TypedSchema.Value(this, "当事司机工作单位"); } set { this["当事司机工作单位"] = value; } }
            public bool Is当事司机工作单位Null() { return this.IsNull("当事司机工作单位"); }
            public void Set当事司机工作单位Null() { this["当事司机工作单位"] = Convert.DBNull; }
            public string 当事司机职务 { get { return (string)global::BLL.TypedSchema.Value(this, "当事司机职务"); } set { this["当事司机职务"] = value; } }
            public bool Is当事司机职务Null() { return this.IsNull("当事司机职务"); }
            public void Set当事司机职务Null() { this["当事司机职务"] = Convert.DBNull; }
            public string 当事司机联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "当事司机联系地址"); } set { this["当事司机联系地址"] = value; } }
            public bool Is当事司机联系地址Null() { return this.IsNull("当事司机联系地址"); }
            public void Set当事司机联系地址Null() { this["当事司机联系地址"] = Convert.DBNull; }
            public string 当事司机联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "当事司机联系电话"); } set { this["当事司机联系电话"] = value; } }
            public bool Is当事司机联系电话Null() { return this.IsNull("当事司机联系电话"); }
            public void Set当事司机联系电话Null() { this["当事司机联系电话"] = Convert.DBNull; }
            public decimal 污染损坏长度 { get { return (decimal)global::BLL.TypedSchema.Value(this, "污染损坏长度"); } set { this["污染损坏长度"] = value; } }
            public bool Is污染损坏长度Null() { return this.IsNull("污染损坏长度"); }
            public void Set污染损坏长度Null() { this["污染损坏长度"] = Convert.DBNull; }
            public decimal 污染损坏面积 { get { return (decimal)global::BLL.TypedSchema.Value(this, "污染损坏面积"); } set { this["污染损坏面积"] = value; } }
            public bool Is污染损坏面积Null() { return this.IsNull("污染损坏面积"); }
            public void Set污染损坏面积Null() { this["污染损坏面积"] = Convert.DBNull; }
            public string 车辆实际尺寸 { get { return (string)global::BLL.TypedSchema.Value(this, "车辆实际尺寸"); } set { this["车辆实际尺寸"] = value; } }
            public bool Is车辆实际尺寸Null() { return this.IsNull("车辆实际尺寸"); }
            public void Set车辆实际尺寸Null() { this["车辆实际尺寸"] = Convert.DBNull; }
            public string 车辆核定尺寸 { get { return (string)global::BLL.TypedSchema.Value(this, "车辆核定尺寸"); } set { this["车辆核定尺寸"] = value; } }
            public bool Is车辆核定尺寸Null() { return this.IsNull("车辆核定尺寸"); }
            public void Set车辆核定尺寸Null() { this["车辆核定尺寸"] = Convert.DBNull; }
            public string 车辆轴数 { get { return (string)global::BLL.TypedSchema.Value(this, "车辆轴数"); } set { this["车辆轴数"] = value; } }
            public bool Is车辆轴数Null() { return this.IsNull("车辆轴数"); }
            public void Set车辆轴数Null() { this["车辆轴数"] = Convert.DBNull; }
            public string 每轴每侧轮胎 { get { return (string)global::BLL.TypedSchema.Value(this, "每轴每侧轮胎"); } set { this["每轴每侧轮胎"] = value; } }
            public bool Is每轴每侧轮胎Null() { return this.IsNull("每轴每侧轮胎"); }
            public void Set每轴每侧轮胎Null() { this["每轴每侧轮胎"] = Convert.DBNull; }
            public decimal 吨位上限 { get { return (decimal)global::BLL.TypedSchema.Value(this, "吨位上限"); } set { this["吨位上限"] = value; } }
            public bool Is吨位上限Null() { return this.IsNull("吨位上限"); }
            public void Set吨位上限Null() { this["吨位上限"] = Convert.DBNull; }
            public decimal 车货总重 { get { return (decimal)global::BLL.TypedSchema.Value(this, "车货总重"); } set { this["车货总重"] = value; } }
            public bool Is车货总重Null() { return this.IsNull("车货总重"); }
            public void Set车货总重Null() { this["车货总重"] = Convert.DBNull; }
            public decimal 复检总重 { get { return (decimal)global::BLL.TypedSchema.Value(this, "复检总重"); } set { this["复检总重"] = value; } }
            public bool Is复检总重Null() { return this.IsNull("复检总重"); }
            public void Set复检总重Null() { this["复检总重"] = Convert.DBNull; }
            public string 货物名称 { get { return (string)global::BLL.TypedSchema.Value(this, "货物名称"); } set { this["货物名称"] = value; } }
            public bool Is货物名称Null() { return this.IsNull("货物名称"); }
            public void Set货物名称Null() { this["货物名称"] = Convert.DBNull; }
            public string 装货场所 { get { return (string)global::BLL.TypedSchema.Value(this, "装货场所"); } set { this["装货场所"] = value; } }
            public bool Is装货场所Null() { return this.IsNull("装货场所"); }
            public void Set装货场所Null() { this["装货场所"] = Convert.DBNull; }
            public string 运输起止地点 { get { return (string)global::BLL.TypedSchema.Value(this, "运输起止地点"); } set { this["运输起止地点"] = value; } }
            public bool Is运输起止地点Null() { return this.IsNull("运输起止地点"); }
            public void Set运输起止地点Null() { this["运输起止地点"] = Convert.DBNull; }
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
            public string 执法人3姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人3姓名"); } set { this["执法人3姓名"] = value; } }
            public bool Is执法人3姓名Null() { return this.IsNull("执法人3姓名"); }
            public void Set执法人3姓名Null() { this["执法人3姓名"] = Convert.DBNull; }
            public string 执法人3证件号 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人3证件号"); } set { this["执法人3证件号"] = value; } }
            public bool Is执法人3证件号Null() { return this.IsNull("执法人3证件号"); }
            public void Set执法人3证件号Null() { this["执法人3证件号"] = Convert.DBNull; }
            public string 执法人4姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人4姓名"); } set { this["执法人4姓名"] = value; } }
            public bool Is执法人4姓名Null() { return this.IsNull("执法人4姓名"); }
            public void Set执法人4姓名Null() { this["执法人4姓名"] = Convert.DBNull; }
            public string 执法人4证件号 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人4证件号"); } set { this["执法人4证件号"] = value; } }
            public bool Is执法人4证件号Null() { return this.IsNull("执法人4证件号"); }
            public void Set执法人4证件号Null() { this["执法人4证件号"] = Convert.DBNull; }
            public int 载客人数 { get { return (int)global::BLL.TypedSchema.Value(this, "载客人数"); } set { this["载客人数"] = value; } }
            public bool Is载客人数Null() { return this.IsNull("载客人数"); }
            public void Set载客人数Null() { this["载客人数"] = Convert.DBNull; }
            public string 车身颜色 { get { return (string)global::BLL.TypedSchema.Value(this, "车身颜色"); } set { this["车身颜色"] = value; } }
            public bool Is车身颜色Null() { return this.IsNull("车身颜色"); }
            public void Set车身颜色Null() { this["车身颜色"] = Convert.DBNull; }
            public bool 是否加盖苫布 { get { return (bool)global::BLL.TypedSchema.Value(this, "是否加盖苫布"); } set { this["是否加盖苫布"] = value; } }
            public bool Is是否加盖苫布Null() { return this.IsNull("是否加盖苫布"); }
            public void Set是否加盖苫布Null() { this["是否加盖苫布"] = Convert.DBNull; }
            public decimal 脱落扬撒面积 { get { return (decimal)global::BLL.TypedSchema.Value(this, "脱落扬撒面积"); } set { this["脱落扬撒面积"] = value; } }
            public bool Is脱落扬撒面积Null() { return this.IsNull("脱落扬撒面积"); }
            public void Set脱落扬撒面积Null() { this["脱落扬撒面积"] = Convert.DBNull; }
            public global::System.DateTime 年审有效期截止日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "年审有效期截止日期"); } set { this["年审有效期截止日期"] = value; } }
            public bool Is年审有效期截止日期Null() { return this.IsNull("年审有效期截止日期"); }
            public void Set年审有效期截止日期Null() { this["年审有效期截止日期"] = Convert.DBNull; }
            public int 年审超期天数 { get { return (int)global::BLL.TypedSchema.Value(this, "年审超期天数"); } set { this["年审超期天数"] = value; } }
            public bool Is年审超期天数Null() { return this.IsNull("年审超期天数"); }
            public void Set年审超期天数Null() { this["年审超期天数"] = Convert.DBNull; }
        }
    }
}
