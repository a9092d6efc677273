// Typed DataSet written by BLL/GenDataSets.py from the .tables files beside it; do not edit by hand.
#pragma warning disable 1591
namespace BLL.LuZhengService {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [Serializable]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("LuZheng")]
    public partial class LuZheng : DataSet {
        private 案件DataTable table案件;
        private 公路赔补偿立案审批表DataTable table公路赔补偿立案审批表;
        private 公路赔补偿通知书DataTable table公路赔补偿通知书;
        private 公路赔补偿结案报告DataTable table公路赔补偿结案报告;
        private 公路赔补偿决定书DataTable table公路赔补偿决定书;
        private 公路赔补偿标准DataTable table公路赔补偿标准;
        private 公路赔补偿询问笔录DataTable table公路赔补偿询问笔录;
        private 公路赔补偿现场勘查笔录DataTable table公路赔补偿现场勘查笔录;
        private 公路赔补偿路产损坏修复通知单DataTable table公路赔补偿路产损坏修复通知单;
        private 公路赔补偿当事人陈述DataTable table公路赔补偿当事人陈述;
        private 公路赔补偿送达证DataTable table公路赔补偿送达证;
        private 公路赔补偿卷内目录DataTable table公路赔补偿卷内目录;
        public LuZheng() {
            this.DataSetName = "LuZheng";
            this.Namespace = "http://tempuri.org/LuZheng.xsd";
            this.table案件 = new 案件DataTable(); this.Tables.Add(this.table案件);
            this.table公路赔补偿立案审批表 = new 公路赔补偿立案审批表DataTable(); this.Tables.Add(this.table公路赔补偿立案审批表);
            this.table公路赔补偿通知书 = new 公路赔补偿通知书DataTable(); this.Tables.Add(this.table公路赔补偿通知书);
            this.table公路赔补偿结案报告 = new 公路赔补偿结案报告DataTable(); this.Tables.Add(this.table公路赔补偿结案报告);
            this.table公路赔补偿决定书 = new 公路赔补偿决定书DataTable(); this.Tables.Add(this.table公路赔补偿决定书);
            this.table公路赔补偿标准 = new 公路赔补偿标准DataTable(); this.Tables.Add(this.table公路赔补偿标准);
            this.table公路赔补偿询问笔录 = new 公路赔补偿询问笔录DataTable(); this.Tables.Add(this.table公路赔补偿询问笔录);
            this.table公路赔补偿现场勘查笔录 = new 公路赔补偿现场勘查笔录DataTable(); this.Tables.Add(this.table公路赔补偿现场勘查笔录);
            this.table公路赔补偿路产损坏修复通知单 = new 公路赔补偿路产损坏修复通知单DataTable(); this.Tables.Add(this.table公路赔补偿路产损坏修复通知单);
            this.table公路赔补偿当事人陈述 = new 公路赔补偿当事人陈述DataTable(); this.Tables.Add(this.table公路赔补偿当事人陈述);
            this.table公路赔补偿送达证 = new 公路赔补偿送达证DataTable(); this.Tables.Add(this.table公路赔补偿送达证);
            this.table公路赔补偿卷内目录 = new 公路赔补偿卷内目录DataTable(); this.Tables.Add(this.table公路赔补偿卷内目录);
            this.Relations.Add(new DataRelation("案件_公路赔补偿立案审批表_0", this.table案件.Columns["案件ID"], this.table公路赔补偿立案审批表.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_公路赔补偿通知书_1", this.table案件.Columns["案件ID"], this.table公路赔补偿通知书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_公路赔补偿结案报告_2", this.table案件.Columns["案件ID"], this.table公路赔补偿结案报告.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_公路赔补偿决定书_3", this.table案件.Columns["案件ID"], this.table公路赔补偿决定书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_公路赔补偿标准_4", this.table案件.Columns["案件ID"], this.table公路赔补偿标准.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_公路赔补偿询问笔录_5", this.table案件.Columns["案件ID"], this.table公路赔补偿询问笔录.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_公路赔补偿现场勘查笔录_6", this.table案件.Columns["案件ID"], this.table公路赔补偿现场勘查笔录.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_公路赔补偿路产损坏修复通知单_7", this.table案件.Columns["案件ID"], this.table公路赔补偿路产损坏修复通知单.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_公路赔补偿当事人陈述_8", this.table案件.Columns["案件ID"], this.table公路赔补偿当事人陈述.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_公路赔补偿送达证_9", this.table案件.Columns["案件ID"], this.table公路赔补偿送达证.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_公路赔补偿卷内目录_10", this.table案件.Columns["案件ID"], this.table公路赔补偿卷内目录.Columns["案件ID"], false));
        }
        public 案件DataTable 案件 { get { return this.table案件; } }
        public 公路赔补偿立案审批表DataTable 公路赔补偿立案审批表 { get { return this.table公路赔补偿立案审批表; } }
        public 公路赔补偿通知书DataTable 公路赔补偿通知书 { get { return this.table公路赔补偿通知书; } }
        public 公路赔补偿结案报告DataTable 公路赔补偿结案报告 { get { return this.table公路赔补偿结案报告; } }
        public 公路赔补偿决定书DataTable 公路赔补偿决定书 { get { return this.table公路赔补偿决定书; } }
        public 公路赔补偿标准DataTable 公路赔补偿标准 { get { return this.table公路赔补偿标准; } }
        public 公路赔补偿询问笔录DataTable 公路赔补偿询问笔录 { get { return this.table公路赔补偿询问笔录; } }
        public 公路赔补偿现场勘查笔录DataTable 公路赔补偿现场勘查笔录 { get { return this.table公路赔补偿现场勘查笔录; } }
        public 公路赔补偿路产损坏修复通知单DataTable 公路赔补偿路产损坏修复通知单 { get { return this.table公路赔补偿路产损坏修复通知单; } }
        public 公路赔补偿当事人陈述DataTable 公路赔补偿当事人陈述 { get { return this.table公路赔补偿当事人陈述; } }
        public 公路赔补偿送达证DataTable 公路赔补偿送达证 { get { return this.table公路赔补偿送达证; } }
        public 公路赔补偿卷内目录DataTable 公路赔补偿卷内目录 { get { return this.table公路赔补偿卷内目录; } }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 案件DataTable : TypedTableBase<案件Row> {
            public 案件DataTable() {
                this.TableName = "案件";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("部门名称", typeof(string));
                this.Columns.Add("案件状态", typeof(string));
                this.Columns.Add("是否显示", typeof(int));
                this.Columns.Add("创建人ID", typeof(int));
                this.Columns.Add("创建人", typeof(string));
                this.Columns.Add("创建时间", typeof(global::System.DateTime));
                this.Columns.Add("处理人ID", typeof(int));
                this.Columns.Add("处理人", typeof(string));
                this.Columns.Add("立案日期", typeof(global::System.DateTime));
                this.Columns.Add("结案日期", typeof(global::System.DateTime));
                this.Columns.Add("案由ID", typeof(int));
                this.Columns.Add("案由", typeof(string));
                this.Columns.Add("违章地点", typeof(string));
                this.Columns.Add("违章车号", typeof(string));
                this.Columns.Add("违章车型", typeof(string));
                this.Columns.Add("当事人姓名", typeof(string));
                this.Columns.Add("当事人性别", typeof(string));
                this.Columns.Add("当事人年龄", typeof(string));
                this.Columns.Add("当事人身份证号", typeof(string));
                this.Columns.Add("当事人地址", typeof(string));
                this.Columns.Add("当事人职业", typeof(string));
                this.Columns.Add("当事人联系电话", typeof(string));
                this.Columns.Add("当事人所属企业", typeof(string));
                this.Columns.Add("法定代表人", typeof(string));
                this.Columns.Add("执法人1姓名", typeof(string));
                this.Columns.Add("执法人1证件号", typeof(string));
                this.Columns.Add("执法人2姓名", typeof(string));
                this.Columns.Add("执法人2证件号", typeof(string));
                this.Columns.Add("执法人3姓名", typeof(string));
                this.Columns.Add("执法人4姓名", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("赔偿代码", typeof(int));
                this.Columns.Add("赔偿金额", typeof(int));
                this.Columns.Add("赔偿附加信息", typeof(string));
                this.Columns.Add("赔偿规定", typeof(string));
                this.Columns.Add("赔偿依据", typeof(string));
                this.Columns.Add("赔偿决定", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件Row this[int index] { get { return (案件Row)this.Rows[index]; } }
            public 案件Row New案件Row() { return (案件Row)this.NewRow(); }
            public void Add案件Row(案件Row row) { this.Rows.Add(row); }
            public 案件Row Add案件Row(int 案件ID, int 执法机构ID, string 部门名称, string 案件状态, int 是否显示, int 创建人ID, string 创建人, global::System.DateTime 创建时间, int 处理人ID, string 处理人, global::System.DateTime 立案日期, global::System.DateTime 结案日期, int 案由ID, string 案由, string 违章地点, string 违章车号, string 违章车型, string 当事人姓名, string 当事人性别, string 当事人年龄, string 当事人身份证号, string 当事人地址, string 当事人职业, string 当事人联系电话, string 当事人所属企业, string 法定代表人, string 执法人1姓名, string 执法人1证件号, string 执法人2姓名, string 执法人2证件号, string 执法人3姓名, string 执法人4姓名, string 执法机关, int 赔偿代码, int 赔偿金额, string 赔偿附加信息, string 赔偿规定, string 赔偿依据, string 赔偿决定) {
                案件Row row = (案件Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 执法机构ID, 部门名称, 案件状态, 是否显示, 创建人ID, 创建人, 创建时间, 处理人ID, 处理人, 立案日期, 结案日期, 案由ID, 案由, 违章地点, 违章车号, 违章车型, 当事人姓名, 当事人性别, 当事人年龄, 当事人身份证号, 当事人地址, 当事人职业, 当事人联系电话, 当事人所属企业, 法定代表人, 执法人1姓名, 执法人1证件号, 执法人2姓名, 执法人2证件号, 执法人3姓名, 执法人4姓名, 执法机关, 赔偿代码, 赔偿金额, 赔偿附加信息, 赔偿规定, 赔偿依据, 赔偿决定 };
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
            public string 案件状态 { get { return (string)global::BLL.TypedSchema.Value(this, "案件状态"); } set { this["案件状态"] = value; } }
            public bool Is案件状态Null() { return this.IsNull("案件状态"); }
            public void Set案件状态Null() { this["案件状态"] = Convert.DBNull; }
            public int 是否显示 { get { return (int)global::BLL.TypedSchema.Value(this, "是否显示"); } set { this["是否显示"] = value; } }
            public bool Is是否显示Null() { return this.IsNull("是否显示"); }
            public void Set是否显示Null() { this["是否显示"] = Convert.DBNull; }
            public int 创建人ID { get { return (int)global::BLL.TypedSchema.Value(this, "创建人ID"); } set { this["创建人ID"] = value; } }
            public bool Is创建人IDNull() { return this.IsNull("创建人ID"); }
            public void Set创建人IDNull() { this["创建人ID"] = Convert.DBNull; }
            public string 创建人 { get { return (string)global::BLL.TypedSchema.Value(this, "创建人"); } set { this["创建人"] = value; } }
            public bool Is创建人Null() { return this.IsNull("创建人"); }
            public void Set创建人Null() { this["创建人"] = Convert.DBNull; }
            public global::System.DateTime 创建时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "创建时间"); } set { this["创建时间"] = value; } }
            public bool Is创建时间Null() { return this.IsNull("创建时间"); }
            public void Set创建时间Null() { this["创建时间"] = Convert.DBNull; }
            public int 处理人ID { get { return (int)global::BLL.TypedSchema.Value(this, "处理人ID"); } set { this["处理人ID"] = value; } }
            public bool Is处理人IDNull() { return this.IsNull("处理人ID"); }
            public void Set处理人IDNull() { this["处理人ID"] = Convert.DBNull; }
            public string 处理人 { get { return (string)global::BLL.TypedSchema.Value(this, "处理人"); } set { this["处理人"] = value; } }
            public bool Is处理人Null() { return this.IsNull("处理人"); }
            public void Set处理人Null() { this["处理人"] = Convert.DBNull; }
            public global::System.DateTime 立案日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "立案日期"); } set { this["立案日期"] = value; } }
            public bool Is立案日期Null() { return this.IsNull("立案日期"); }
            public void Set立案日期Null() { this["立案日期"] = Convert.DBNull; }
            public global::System.DateTime 结案日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "结案日期"); } set { this["结案日期"] = value; } }
            public bool Is结案日期Null() { return this.IsNull("结案日期"); }
            public void Set结案日期Null() { this["结案日期"] = Convert.DBNull; }
            public int 案由ID { get { return (int)global::BLL.TypedSchema.Value(this, "案由ID"); } set { this["案由ID"] = value; } }
            public bool Is案由IDNull() { return this.IsNull("案由ID"); }
            public void Set案由IDNull() { this["案由ID"] = Convert.DBNull; }
            public string 案由 { get { return (string)global::BLL.TypedSchema.Value(this, "案由"); } set { this["案由"] = value; } }
            public bool Is案由Null() { return this.IsNull("案由"); }
            public void Set案由Null() { this["案由"] = Convert.DBNull; }
            public string 违章地点 { get { return (string)global::BLL.TypedSchema.Value(this, "违章地点"); } set { this["违章地点"] = value; } }
            public bool Is违章地点Null() { return this.IsNull("违章地点"); }
            public void Set违章地点Null() { this["违章地点"] = Convert.DBNull; }
            public string 违章车号 { get { return (string)global::BLL.TypedSchema.Value(this, "违章车号"); } set { this["违章车号"] = value; } }
            public bool Is违章车号Null() { return this.IsNull("违章车号"); }
            public void Set违章车号Null() { this["违章车号"] = Convert.DBNull; }
            public string 违章车型 { get { return (string)global::BLL.TypedSchema.Value(this, "违章车型"); } set { this["违章车型"] = value; } }
            public bool Is违章车型Null() { return this.IsNull("违章车型"); }
            public void Set违章车型Null() { this["违章车型"] = Convert.DBNull; }
            public string 当事人姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人姓名"); } set { this["当事人姓名"] = value; } }
            public bool Is当事人姓名Null() { return this.IsNull("当事人姓名"); }
            public void Set当事人姓名Null() { this["当事人姓名"] = Convert.DBNull; }
            public string 当事人性别 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人性别"); } set { this["当事人性别"] = value; } }
            public bool Is当事人性别Null() { return this.IsNull("当事人性别"); }
            public void Set当事人性别Null() { this["当事人性别"] = Convert.DBNull; }
            public string 当事人年龄 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人年龄"); } set { this["当事人年龄"] = value; } }
            public bool Is当事人年龄Null() { return this.IsNull("当事人年龄"); }
            public void Set当事人年龄Null() { this["当事人年龄"] = Convert.DBNull; }
            public string 当事人身份证号 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人身份证号"); } set { this["当事人身份证号"] = value; } }
            public bool Is当事人身份证号Null() { return this.IsNull("当事人身份证号"); }
            public void Set当事人身份证号Null() { this["当事人身份证号"] = Convert.DBNull; }
            public string 当事人地址 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人地址"); } set { this["当事人地址"] = value; } }
            public bool Is当事人地址Null() { return this.IsNull("当事人地址"); }
            public void Set当事人地址Null() { this["当事人地址"] = Convert.DBNull; }
            public string 当事人职业 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人职业"); } set { this["当事人职业"] = value; } }
            public bool Is当事人职业Null() { return this.IsNull("当事人职业"); }
            public void Set当事人职业Null() { this["当事人职业"] = Convert.DBNull; }
            public string 当事人联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人联系电话"); } set { this["当事人联系电话"] = value; } }
            public bool Is当事人联系电话Null() { return this.IsNull("当事人联系电话"); }
            public void Set当事人联系电话Null() { this["当事人联系电话"] = Convert.DBNull; }
            public string 当事人所属企业 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人所属企业"); } set { this["当事人所属企业"] = value; } }
            public bool Is当事人所属企业Null() { return this.IsNull("当事人所属企业"); }
            public void Set当事人所属企业Null() { this["当事人所属企业"] = Convert.DBNull; }
            public string 法定代表人 { get { return (string)global::BLL.TypedSchema.Value(this, "法定代表人"); } set { this["法定代表人"] = value; } }
            public bool Is法定代表人Null() { return this.IsNull("法定代表人"); }
            public void Set法定代表人Null() { this["法定代表人"] = Convert.DBNull; }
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
            public string 执法人4姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人4姓名"); } set { this["执法人4姓名"] = value; } }
            public bool Is执法人4姓名Null() { return this.IsNull("执法人4姓名"); }
            public void Set执法人4姓名Null() { this["执法人4姓名"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public int 赔偿代码 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿代码"); } set { this["赔偿代码"] = value; } }
            public bool Is赔偿代码Null() { return this.IsNull("赔偿代码"); }
            public void Set赔偿代码Null() { this["赔偿代码"] = Convert.DBNull; }
            public int 赔偿金额 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿金额"); } set { this["赔偿金额"] = value; } }
            public bool Is赔偿金额Null() { return this.IsNull("赔偿金额"); }
            public void Set赔偿金额Null() { this["赔偿金额"] = Convert.DBNull; }
            public string 赔偿附加信息 { get { return (string)global::BLL.TypedSchema.Value(this, "赔偿附加信息"); } set { this["赔偿附加信息"] = value; } }
            public bool Is赔偿附加信息Null() { return this.IsNull("赔偿附加信息"); }
            public void Set赔偿附加信息Null() { this["赔偿附加信息"] = Convert.DBNull; }
            public string 赔偿规定 { get { return (string)global::BLL.TypedSchema.Value(this, "赔偿规定"); } set { this["赔偿规定"] = value; } }
            public bool Is赔偿规定Null() { return this.IsNull("赔偿规定"); }
            public void Set赔偿规定Null() { this["赔偿规定"] = Convert.DBNull; }
            public string 赔偿依据 { get { return (string)global::BLL.TypedSchema.Value(this, "赔偿依据"); } set { this["赔偿依据"] = value; } }
            public bool Is赔偿依据Null() { return this.IsNull("赔偿依据"); }
            public void Set赔偿依据Null() { this["赔偿依据"] = Convert.DBNull; }
            public string 赔偿决定 { get { return (string)global::BLL.TypedSchema.Value(this, "赔偿决定"); } set { this["赔偿决定"] = value; } }
            public bool Is赔偿决定Null() { return this.IsNull("赔偿决定"); }
            public void Set赔偿决定Null() { this["赔偿决定"] = Convert.DBNull; }
            public 公路赔补偿立案审批表Row[] Get公路赔补偿立案审批表Rows() { return (公路赔补偿立案审批表Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿立案审批表_0"]); }
            public 公路赔补偿通知书Row[] Get公路赔补偿通知书Rows() { return (公路赔补偿通知书Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿通知书_1"]); }
            public 公路赔补偿结案报告Row[] Get公路赔补偿结案报告Rows() { return (公路赔补偿结案报告Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿结案报告_2"]); }
            public 公路赔补偿决定书Row[] Get公路赔补偿决定书Rows() { return (公路赔补偿决定书Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿决定书_3"]); }
            public 公路赔补偿标准Row[] Get公路赔补偿标准Rows() { return (公路赔补偿标准Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿标准_4"]); }
            public 公路赔补偿询问笔录Row[] Get公路赔补偿询问笔录Rows() { return (公路赔补偿询问笔录Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿询问笔录_5"]); }
            public 公路赔补偿现场勘查笔录Row[] Get公路赔补偿现场勘查笔录Rows() { return (公路赔补偿现场勘查笔录Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿现场勘查笔录_6"]); }
            public 公路赔补偿路产损坏修复通知单Row[] Get公路赔补偿路产损坏修复通知单Rows() { return (公路赔补偿路产损坏修复通知单Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿路产损坏修复通知单_7"]); }
            public 公路赔补偿当事人陈述Row[] Get公路赔补偿当事人陈述Rows() { return (公路赔补偿当事人陈述Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿当事人陈述_8"]); }
            public 公路赔补偿送达证Row[] Get公路赔补偿送达证Rows() { return (公路赔补偿送达证Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿送达证_9"]); }
            public 公路赔补偿卷内目录Row[] Get公路赔补偿卷内目录Rows() { return (公路赔补偿卷内目录Row[])this.GetChildRows(this.Table.ChildRelations["案件_公路赔补偿卷内目录_10"]); }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿立案审批表DataTable : TypedTableBase<公路赔补偿立案审批表Row> {
            public 公路赔补偿立案审批表DataTable() {
                this.TableName = "公路赔补偿立案审批表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("案由及违法事实", typeof(string));
                this.Columns.Add("当事人1", typeof(string));
                this.Columns.Add("当事人1性别", typeof(string));
                this.Columns.Add("当事人1年龄", typeof(string));
                this.Columns.Add("当事人1工作单位或地址", typeof(string));
                this.Columns.Add("当事人1联系电话", typeof(string));
                this.Columns.Add("当事人1车牌号码", typeof(string));
                this.Columns.Add("当事人2", typeof(string));
                this.Columns.Add("当事人2性别", typeof(string));
                this.Columns.Add("当事人2年龄", typeof(string));
                this.Columns.Add("当事人2工作单位或地址", typeof(string));
                this.Columns.Add("当事人2联系电话", typeof(string));
                this.Columns.Add("当事人2车牌号码", typeof(string));
                this.Columns.Add("当事人3", typeof(string));
                this.Columns.Add("当事人3性别", typeof(string));
                this.Columns.Add("当事人3年龄", typeof(string));
                this.Columns.Add("当事人3工作单位或地址", typeof(string));
                this.Columns.Add("当事人3联系电话", typeof(string));
                this.Columns.Add("当事人3车牌号码", typeof(string));
                this.Columns.Add("立案依据", typeof(string));
                this.Columns.Add("承办人意见", typeof(string));
                this.Columns.Add("承办人签名", typeof(string));
                this.Columns.Add("承办人签名时间", typeof(global::System.DateTime));
                this.Columns.Add("负责人意见", typeof(string));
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
            public 公路赔补偿立案审批表Row this[int index] { get { return (公路赔补偿立案审批表Row)this.Rows[index]; } }
            public 公路赔补偿立案审批表Row New公路赔补偿立案审批表Row() { return (公路赔补偿立案审批表Row)this.NewRow(); }
            public void Add公路赔补偿立案审批表Row(公路赔补偿立案审批表Row row) { this.Rows.Add(row); }
            public 公路赔补偿立案审批表Row Add公路赔补偿立案审批表Row(int 案件ID, string 案号, string 案由及违法事实, string 当事人1, string 当事人1性别, string 当事人1年龄, string 当事人1工作单位或地址, string 当事人1联系电话, string 当事人1车牌号码, string 当事人2, string 当事人2性别, string 当事人2年龄, string 当事人2工作单位或地址, string 当事人2联系电话, string 当事人2车牌号码, string 当事人3, string 当事人3性别, string 当事人3年龄, string 当事人3工作单位或地址, string 当事人3联系电话, string 当事人3车牌号码, string 立案依据, string 承办人意见, string 承办人签名, global::System.DateTime 承办人签名时间, string 负责人意见, string 负责人签名, global::System.DateTime 负责人签名时间, string 备注, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                公路赔补偿立案审批表Row row = (公路赔补偿立案审批表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 案由及违法事实, 当事人1, 当事人1性别, 当事人1年龄, 当事人1工作单位或地址, 当事人1联系电话, 当事人1车牌号码, 当事人2, 当事人2性别, 当事人2年龄, 当事人2工作单位或地址, 当事人2联系电话, 当事人2车牌号码, 当事人3, 当事人3性别, 当事人3年龄, 当事人3工作单位或地址, 当事人3联系电话, 当事人3车牌号码, 立案依据, 承办人意见, 承办人签名, 承办人签名时间, 负责人意见, 负责人签名, 负责人签名时间, 备注, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿立案审批表Row FindBy案件ID(int 案件ID) { return (公路赔补偿立案审批表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove公路赔补偿立案审批表Row(公路赔补偿立案审批表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿立案审批表Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿立案审批表Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿立案审批表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿立案审批表Row : DataRow {
            internal 公路赔补偿立案审批表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 案由及违法事实 { get { return (string)global::BLL.TypedSchema.Value(this, "案由及违法事实"); } set { this["案由及违法事实"] = value; } }
            public bool Is案由及违法事实Null() { return this.IsNull("案由及违法事实"); }
            public void Set案由及违法事实Null() { this["案由及违法事实"] = Convert.DBNull; }
            public string 当事人1 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人1"); } set { this["当事人1"] = value; } }
            public bool Is当事人1Null() { return this.IsNull("当事人1"); }
            public void Set当事人1Null() { this["当事人1"] = Convert.DBNull; }
            public string 当事人1性别 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人1性别"); } set { this["当事人1性别"] = value; } }
            public bool Is当事人1性别Null() { return this.IsNull("当事人1性别"); }
            public void Set当事人1性别Null() { this["当事人1性别"] = Convert.DBNull; }
            public string 当事人1年龄 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人1年龄"); } set { this["当事人1年龄"] = value; } }
            public bool Is当事人1年龄Null() { return this.IsNull("当事人1年龄"); }
            public void Set当事人1年龄Null() { this["当事人1年龄"] = Convert.DBNull; }
            public string 当事人1工作单位或地址 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人1工作单位或地址"); } set { this["当事人1工作单位或地址"] = value; } }
            public bool Is当事人1工作单位或地址Null() { return this.IsNull("当事人1工作单位或地址"); }
            public void Set当事人1工作单位或地址Null() { this["当事人1工作单位或地址"] = Convert.DBNull; }
            public string 当事人1联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人1联系电话"); } set { this["当事人1联系电话"] = value; } }
            public bool Is当事人1联系电话Null() { return this.IsNull("当事人1联系电话"); }
            public void Set当事人1联系电话Null() { this["当事人1联系电话"] = Convert.DBNull; }
            public string 当事人1车牌号码 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人1车牌号码"); } set { this["当事人1车牌号码"] = value; } }
            public bool Is当事人1车牌号码Null() { return this.IsNull("当事人1车牌号码"); }
            public void Set当事人1车牌号码Null() { this["当事人1车牌号码"] = Convert.DBNull; }
            public string 当事人2 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人2"); } set { this["当事人2"] = value; } }
            public bool Is当事人2Null() { return this.IsNull("当事人2"); }
            public void Set当事人2Null() { this["当事人2"] = Convert.DBNull; }
            public string 当事人2性别 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人2性别"); } set { this["当事人2性别"] = value; } }
            public bool Is当事人2性别Null() { return this.IsNull("当事人2性别"); }
            public void Set当事人2性别Null() { this["当事人2性别"] = Convert.DBNull; }
            public string 当事人2年龄 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人2年龄"); } set { this["当事人2年龄"] = value; } }
            public bool Is当事人2年龄Null() { return this.IsNull("当事人2年龄"); }
            public void Set当事人2年龄Null() { this["当事人2年龄"] = Convert.DBNull; }
            public string 当事人2工作单位或地址 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人2工作单位或地址"); } set { this["当事人2工作单位或地址"] = value; } }
            public bool Is当事人2工作单位或地址Null() { return this.IsNull("当事人2工作单位或地址"); }
            public void Set当事人2工作单位或地址Null() { this["当事人2工作单位或地址"] = Convert.DBNull; }
            public string 当事人2联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人2联系电话"); } set { this["当事人2联系电话"] = value; } }
            public bool Is当事人2联系电话Null() { return this.IsNull("当事人2联系电话"); }
            public void Set当事人2联系电话Null() { this["当事人2联系电话"] = Convert.DBNull; }
            public string 当事人2车牌号码 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人2车牌号码"); } set { this["当事人2车牌号码"] = value; } }
            public bool Is当事人2车牌号码Null() { return this.IsNull("当事人2车牌号码"); }
            public void Set当事人2车牌号码Null() { this["当事人2车牌号码"] = Convert.DBNull; }
            public string 当事人3 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人3"); } set { this["当事人3"] = value; } }
            public bool Is当事人3Null() { return this.IsNull("当事人3"); }
            public void Set当事人3Null() { this["当事人3"] = Convert.DBNull; }
            public string 当事人3性别 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人3性别"); } set { this["当事人3性别"] = value; } }
            public bool Is当事人3性别Null() { return this.IsNull("当事人3性别"); }
            public void Set当事人3性别Null() { this["当事人3性别"] = Convert.DBNull; }
            public string 当事人3年龄 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人3年龄"); } set { this["当事人3年龄"] = value; } }
            public bool Is当事人3年龄Null() { return this.IsNull("当事人3年龄"); }
            public void Set当事人3年龄Null() { this["当事人3年龄"] = Convert.DBNull; }
            public string 当事人3工作单位或地址 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人3工作单位或地址"); } set { this["当事人3工作单位或地址"] = value; } }
            public bool Is当事人3工作单位或地址Null() { return this.IsNull("当事人3工作单位或地址"); }
            public void Set当事人3工作单位或地址Null() { this["当事人3工作单位或地址"] = Convert.DBNull; }
            public string 当事人3联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人3联系电话"); } set { this["当事人3联系电话"] = value; } }
            public bool Is当事人3联系电话Null() { return this.IsNull("当事人3联系电话"); }
            public void Set当事人3联系电话Null() { this["当事人3联系电话"] = Convert.DBNull; }
            public string 当事人3车牌号码 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人3车牌号码"); } set { this["当事人3车牌号码"] = value; } }
            public bool Is当事人3车牌号码Null() { return this.IsNull("当事人3车牌号码"); }
            public void Set当事人3车牌号码Null() { this["当事人3车牌号码"] = Convert.DBNull; }
            public string 立案依据 { get { return (string)global::BLL.TypedSchema.Value(this, "立案依据"); } set { this["立案依据"] = value; } }
            public bool Is立案依据Null() { return this.IsNull("立案依据"); }
            public void Set立案依据Null() { this["立案依据"] = Convert.DBNull; }
            public string 承办人意见 { get { return (string)global::BLL.TypedSchema.Value(this, "承办人意见"); } set { this["承办人意见"] = value; } }
            public bool Is承办人意见Null() { return this.IsNull("承办人意见"); }
            public void Set承办人意见Null() { this["承办人意见"] = Convert.DBNull; }
            public string 承办人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "承办人签名"); } set { this["承办人签名"] = value; } }
            public bool Is承办人签名Null() { return this.IsNull("承办人签名"); }
            public void Set承办人签名Null() { this["承办人签名"] = Convert.DBNull; }
            public global::System.DateTime 承办人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "承办人签名时间"); } set { this["承办人签名时间"] = value; } }
            public bool Is承办人签名时间Null() { return this.IsNull("承办人签名时间"); }
            public void Set承办人签名时间Null() { this["承办人签名时间"] = Convert.DBNull; }
            public string 负责人意见 { get { return (string)global::BLL.TypedSchema.Value(this, "负责人意见"); } set { this["负责人意见"] = value; } }
            public bool Is负责人意见Null() { return this.IsNull("负责人意见"); }
            public void Set负责人意见Null() { this["负责人意见"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿立案审批表_0"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿立案审批表_0"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿通知书DataTable : TypedTableBase<公路赔补偿通知书Row> {
            public 公路赔补偿通知书DataTable() {
                this.TableName = "公路赔补偿通知书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("当事人", typeof(string));
                this.Columns.Add("案由", typeof(string));
                this.Columns.Add("案件基本情况", typeof(string));
                this.Columns.Add("赔补偿费", typeof(double));
                this.Columns.Add("赔补偿费大写", typeof(string));
                this.Columns.Add("缴费地点", typeof(string));
                this.Columns.Add("联系人", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("邮编", typeof(string));
                this.Columns.Add("执法机构联系地址", typeof(string));
                this.Columns.Add("人民法院", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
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
            public 公路赔补偿通知书Row this[int index] { get { return (公路赔补偿通知书Row)this.Rows[index]; } }
            public 公路赔补偿通知书Row New公路赔补偿通知书Row() { return (公路赔补偿通知书Row)this.NewRow(); }
            public void Add公路赔补偿通知书Row(公路赔补偿通知书Row row) { this.Rows.Add(row); }
            public 公路赔补偿通知书Row Add公路赔补偿通知书Row(int 案件ID, string 案号, string 当事人, string 案由, string 案件基本情况, double 赔补偿费, string 赔补偿费大写, string 缴费地点, string 联系人, string 联系电话, string 邮编, string 执法机构联系地址, string 人民法院, string 执法机关, global::System.DateTime 日期, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                公路赔补偿通知书Row row = (公路赔补偿通知书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 当事人, 案由, 案件基本情况, 赔补偿费, 赔补偿费大写, 缴费地点, 联系人, 联系电话, 邮编, 执法机构联系地址, 人民法院, 执法机关, 日期, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿通知书Row FindBy案件ID(int 案件ID) { return (公路赔补偿通知书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove公路赔补偿通知书Row(公路赔补偿通知书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿通知书Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿通知书Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿通知书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿通知书Row : DataRow {
            internal 公路赔补偿通知书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 当事人 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人"); } set { this["当事人"] = value; } }
            public bool Is当事人Null() { return this.IsNull("当事人"); }
            public void Set当事人Null() { this["当事人"] = Convert.DBNull; }
            public string 案由 { get { return (string)global::BLL.TypedSchema.Value(this, "案由"); } set { this["案由"] = value; } }
            public bool Is案由Null() { return this.IsNull("案由"); }
            public void Set案由Null() { this["案由"] = Convert.DBNull; }
            public string 案件基本情况 { get { return (string)global::BLL.TypedSchema.Value(this, "案件基本情况"); } set { this["案件基本情况"] = value; } }
            public bool Is案件基本情况Null() { return this.IsNull("案件基本情况"); }
            public void Set案件基本情况Null() { this["案件基本情况"] = Convert.DBNull; }
            public double 赔补偿费 { get { return (double)global::BLL.TypedSchema.Value(this, "赔补偿费"); } set { this["赔补偿费"] = value; } }
            public bool Is赔补偿费Null() { return this.IsNull("赔补偿费"); }
            public void Set赔补偿费Null() { this["赔补偿费"] = Convert.DBNull; }
            public string 赔补偿费大写 { get { return (string)global::BLL.TypedSchema.Value(this, "赔补偿费大写"); } set { this["赔补偿费大写"] = value; } }
            public bool Is赔补偿费大写Null() { return this.IsNull("赔补偿费大写"); }
            public void Set赔补偿费大写Null() { this["赔补偿费大写"] = Convert.DBNull; }
            public string 缴费地点 { get { return (string)global::BLL.TypedSchema.Value(this, "缴费地点"); } set { this["缴费地点"] = value; } }
            public bool Is缴费地点Null() { return this.IsNull("缴费地点"); }
            public void Set缴费地点Null() { this["缴费地点"] = Convert.DBNull; }
            public string 联系人 { get { return (string)global::BLL.TypedSchema.Value(this, "联系人"); } set { this["联系人"] = value; } }
            public bool Is联系人Null() { return this.IsNull("联系人"); }
            public void Set联系人Null() { this["联系人"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "邮编"); } set { this["邮编"] = value; } }
            public bool Is邮编Null() { return this.IsNull("邮编"); }
            public void Set邮编Null() { this["邮编"] = Convert.DBNull; }
            public string 执法机构联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机构联系地址"); } set { this["执法机构联系地址"] = value; } }
            public bool Is执法机构联系地址Null() { return this.IsNull("执法机构联系地址"); }
            public void Set执法机构联系地址Null() { this["执法机构联系地址"] = Convert.DBNull; }
            public string 人民法院 { get { return (string)global::BLL.TypedSchema.Value(this, "人民法院"); } set { this["人民法院"] = value; } }
            public bool Is人民法院Null() { return this.IsNull("人民法院"); }
            public void Set人民法院Null() { this["人民法院"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿通知书_1"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿通知书_1"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿结案报告DataTable : TypedTableBase<公路赔补偿结案报告Row> {
            public 公路赔补偿结案报告DataTable() {
                this.TableName = "公路赔补偿结案报告";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("案由", typeof(string));
                this.Columns.Add("赔补偿决定", typeof(string));
                this.Columns.Add("执行情况", typeof(string));
                this.Columns.Add("执法人1姓名", typeof(string));
                this.Columns.Add("执法人1证件号", typeof(string));
                this.Columns.Add("执法人2姓名", typeof(string));
                this.Columns.Add("执法人2证件号", typeof(string));
                this.Columns.Add("执法人员签字日期", typeof(global::System.DateTime));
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
            public 公路赔补偿结案报告Row this[int index] { get { return (公路赔补偿结案报告Row)this.Rows[index]; } }
            public 公路赔补偿结案报告Row New公路赔补偿结案报告Row() { return (公路赔补偿结案报告Row)this.NewRow(); }
            public void Add公路赔补偿结案报告Row(公路赔补偿结案报告Row row) { this.Rows.Add(row); }
            public 公路赔补偿结案报告Row Add公路赔补偿结案报告Row(int 案件ID, string 案号, string 案由, string 赔补偿决定, string 执行情况, string 执法人1姓名, string 执法人1证件号, string 执法人2姓名, string 执法人2证件号, global::System.DateTime 执法人员签字日期, string 备注, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                公路赔补偿结案报告Row row = (公路赔补偿结案报告Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 案由, 赔补偿决定, 执行情况, 执法人1姓名, 执法人1证件号, 执法人2姓名, 执法人2证件号, 执法人员签字日期, 备注, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿结案报告Row FindBy案件ID(int 案件ID) { return (公路赔补偿结案报告Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove公路赔补偿结案报告Row(公路赔补偿结案报告Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿结案报告Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿结案报告Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿结案报告DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿结案报告Row : DataRow {
            internal 公路赔补偿结案报告Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 案由 { get { return (string)global::BLL.TypedSchema.Value(this, "案由"); } set { this["案由"] = value; } }
            public bool Is案由Null() { return this.IsNull("案由"); }
            public void Set案由Null() { this["案由"] = Convert.DBNull; }
            public string 赔补偿决定 { get { return (string)global::BLL.TypedSchema.Value(this, "赔补偿决定"); } set { this["赔补偿决定"] = value; } }
            public bool Is赔补偿决定Null() { return this.IsNull("赔补偿决定"); }
            public void Set赔补偿决定Null() { this["赔补偿决定"] = Convert.DBNull; }
            public string 执行情况 { get { return (string)global::BLL.TypedSchema.Value(this, "执行情况"); } set { this["执行情况"] = value; } }
            public bool Is执行情况Null() { return this.IsNull("执行情况"); }
            public void Set执行情况Null() { this["执行情况"] = Convert.DBNull; }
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
            public global::System.DateTime 执法人员签字日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "执法人员签字日期"); } set { this["执法人员签字日期"] = value; } }
            public bool Is执法人员签字日期Null() { return this.IsNull("执法人员签字日期"); }
            public void Set执法人员签字日期Null() { this["执法人员签字日期"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿结案报告_2"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿结案报告_2"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿决定书DataTable : TypedTableBase<公路赔补偿决定书Row> {
            public 公路赔补偿决定书DataTable() {
                this.TableName = "公路赔补偿决定书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("事实及证据", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("处罚决定日期", typeof(global::System.DateTime));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 公路赔补偿决定书Row this[int index] { get { return (公路赔补偿决定书Row)this.Rows[index]; } }
            public 公路赔补偿决定书Row New公路赔补偿决定书Row() { return (公路赔补偿决定书Row)this.NewRow(); }
            public void Add公路赔补偿决定书Row(公路赔补偿决定书Row row) { this.Rows.Add(row); }
            public 公路赔补偿决定书Row Add公路赔补偿决定书Row(int 案件ID, string 案号, string 事实及证据, string 执法机关, global::System.DateTime 处罚决定日期, string 扩展1, string 扩展2) {
                公路赔补偿决定书Row row = (公路赔补偿决定书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 事实及证据, 执法机关, 处罚决定日期, 扩展1, 扩展2 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿决定书Row FindBy案件ID(int 案件ID) { return (公路赔补偿决定书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove公路赔补偿决定书Row(公路赔补偿决定书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿决定书Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿决定书Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿决定书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿决定书Row : DataRow {
            internal 公路赔补偿决定书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 事实及证据 { get { return (string)global::BLL.TypedSchema.Value(this, "事实及证据"); } set { this["事实及证据"] = value; } }
            public bool Is事实及证据Null() { return this.IsNull("事实及证据"); }
            public void Set事实及证据Null() { this["事实及证据"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public global::System.DateTime 处罚决定日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "处罚决定日期"); } set { this["处罚决定日期"] = value; } }
            public bool Is处罚决定日期Null() { return this.IsNull("处罚决定日期"); }
            public void Set处罚决定日期Null() { this["处罚决定日期"] = Convert.DBNull; }
            public string 扩展1 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展1"); } set { this["扩展1"] = value; } }
            public bool Is扩展1Null() { return this.IsNull("扩展1"); }
            public void Set扩展1Null() { this["扩展1"] = Convert.DBNull; }
            public string 扩展2 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展2"); } set { this["扩展2"] = value; } }
            public bool Is扩展2Null() { return this.IsNull("扩展2"); }
            public void Set扩展2Null() { this["扩展2"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿决定书_3"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿决定书_3"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿标准DataTable : TypedTableBase<公路赔补偿标准Row> {
            public 公路赔补偿标准DataTable() {
                this.TableName = "公路赔补偿标准";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("合计金额", typeof(int));
                this.Columns.Add("合计金额大写", typeof(string));
                this.Columns.Add("路产名称1", typeof(string));
                this.Columns.Add("单位1", typeof(string));
                this.Columns.Add("数量1", typeof(int));
                this.Columns.Add("赔偿标准1", typeof(int));
                this.Columns.Add("赔偿金额1", typeof(int));
                this.Columns.Add("备注1", typeof(string));
                this.Columns.Add("路产名称2", typeof(string));
                this.Columns.Add("单位2", typeof(string));
                this.Columns.Add("数量2", typeof(int));
                this.Columns.Add("赔偿标准2", typeof(int));
                this.Columns.Add("赔偿金额2", typeof(int));
                this.Columns.Add("备注2", typeof(string));
                this.Columns.Add("路产名称3", typeof(string));
                this.Columns.Add("单位3", typeof(string));
                this.Columns.Add("数量3", typeof(int));
                this.Columns.Add("赔偿标准3", typeof(int));
                this.Columns.Add("赔偿金额3", typeof(int));
                this.Columns.Add("备注3", typeof(string));
                this.Columns.Add("路产名称4", typeof(string));
                this.Columns.Add("单位4", typeof(string));
                this.Columns.Add("数量4", typeof(int));
                this.Columns.Add("赔偿标准4", typeof(int));
                this.Columns.Add("赔偿金额4", typeof(int));
                this.Columns.Add("备注4", typeof(string));
                this.Columns.Add("路产名称5", typeof(string));
                this.Columns.Add("单位5", typeof(string));
                this.Columns.Add("数量5", typeof(int));
                this.Columns.Add("赔偿标准5", typeof(int));
                this.Columns.Add("赔偿金额5", typeof(int));
                this.Columns.Add("备注5", typeof(string));
                this.Columns.Add("路产名称6", typeof(string));
                this.Columns.Add("单位6", typeof(string));
                this.Columns.Add("数量6", typeof(int));
                this.Columns.Add("赔偿标准6", typeof(int));
                this.Columns.Add("赔偿金额6", typeof(int));
                this.Columns.Add("备注6", typeof(string));
                this.Columns.Add("路产名称7", typeof(string));
                this.Columns.Add("单位7", typeof(string));
                this.Columns.Add("数量7", typeof(int));
                this.Columns.Add("赔偿标准7", typeof(int));
                this.Columns.Add("赔偿金额7", typeof(int));
                this.Columns.Add("备注7", typeof(string));
                this.Columns.Add("路产名称8", typeof(string));
                this.Columns.Add("单位8", typeof(string));
                this.Columns.Add("数量8", typeof(int));
                this.Columns.Add("赔偿标准8", typeof(int));
                this.Columns.Add("赔偿金额8", typeof(int));
                this.Columns.Add("备注8", typeof(string));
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
            public 公路赔补偿标准Row this[int index] { get { return (公路赔补偿标准Row)this.Rows[index]; } }
            public 公路赔补偿标准Row New公路赔补偿标准Row() { return (公路赔补偿标准Row)this.NewRow(); }
            public void Add公路赔补偿标准Row(公路赔补偿标准Row row) { this.Rows.Add(row); }
            public 公路赔补偿标准Row Add公路赔补偿标准Row(int 案件ID, int 合计金额, string 合计金额大写, string 路产名称1, string 单位1, int 数量1, int 赔偿标准1, int 赔偿金额1, string 备注1, string 路产名称2, string 单位2, int 数量2, int 赔偿标准2, int 赔偿金额2, string 备注2, string 路产名称3, string 单位3, int 数量3, int 赔偿标准3, int 赔偿金额3, string 备注3, string 路产名称4, string 单位4, int 数量4, int 赔偿标准4, int 赔偿金额4, string 备注4, string 路产名称5, string 单位5, int 数量5, int 赔偿标准5, int 赔偿金额5, string 备注5, string 路产名称6, string 单位6, int 数量6, int 赔偿标准6, int 赔偿金额6, string 备注6, string 路产名称7, string 单位7, int 数量7, int 赔偿标准7, int 赔偿金额7, string 备注7, string 路产名称8, string 单位8, int 数量8, int 赔偿标准8, int 赔偿金额8, string 备注8, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                公路赔补偿标准Row row = (公路赔补偿标准Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 合计金额, 合计金额大写, 路产名称1, 单位1, 数量1, 赔偿标准1, 赔偿金额1, 备注1, 路产名称2, 单位2, 数量2, 赔偿标准2, 赔偿金额2, 备注2, 路产名称3, 单位3, 数量3, 赔偿标准3, 赔偿金额3, 备注3, 路产名称4, 单位4, 数量4, 赔偿标准4, 赔偿金额4, 备注4, 路产名称5, 单位5, 数量5, 赔偿标准5, 赔偿金额5, 备注5, 路产名称6, 单位6, 数量6, 赔偿标准6, 赔偿金额6, 备注6, 路产名称7, 单位7, 数量7, 赔偿标准7, 赔偿金额7, 备注7, 路产名称8, 单位8, 数量8, 赔偿标准8, 赔偿金额8, 备注8, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿标准Row FindBy案件ID(int 案件ID) { return (公路赔补偿标准Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove公路赔补偿标准Row(公路赔补偿标准Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿标准Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿标准Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿标准DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿标准Row : DataRow {
            internal 公路赔补偿标准Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public int 合计金额 { get { return (int)global::BLL.TypedSchema.Value(this, "合计金额"); } set { this["合计金额"] = value; } }
            public bool Is合计金额Null() { return this.IsNull("合计金额"); }
            public void Set合计金额Null() { this["合计金额"] = Convert.DBNull; }
            public string 合计金额大写 { get { return (string)global::BLL.TypedSchema.Value(this, "合计金额大写"); } set { this["合计金额大写"] = value; } }
            public bool Is合计金额大写Null() { return this.IsNull("合计金额大写"); }
            public void Set合计金额大写Null() { this["合计金额大写"] = Convert.DBNull; }
            public string 路产名称1 { get { return (string)global::BLL.TypedSchema.Value(this, "路产名称1"); } set { this["路产名称1"] = value; } }
            public bool Is路产名称1Null() { return this.IsNull("路产名称1"); }
            public void Set路产名称1Null() { this["路产名称1"] = Convert.DBNull; }
            public string 单位1 { get { return (string)global::BLL.TypedSchema.Value(this, "单位1"); } set { this["单位1"] = value; } }
            public bool Is单位1Null() { return this.IsNull("单位1"); }
            public void Set单位1Null() { this["单位1"] = Convert.DBNull; }
            public int 数量1 { get { return (int)global::BLL.TypedSchema.Value(this, "数量1"); } set { this["数量1"] = value; } }
            public bool Is数量1Null() { return this.IsNull("数量1"); }
            public void Set数量1Null() { this["数量1"] = Convert.DBNull; }
            public int 赔偿标准1 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿标准1"); } set { this["赔偿标准1"] = value; } }
            public bool Is赔偿标准1Null() { return this.IsNull("赔偿标准1"); }
            public void Set赔偿标准1Null() { this["赔偿标准1"] = Convert.DBNull; }
            public int 赔偿金额1 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿金额1"); } set { this["赔偿金额1"] = value; } }
            public bool Is赔偿金额1Null() { return this.IsNull("赔偿金额1"); }
            public void Set赔偿金额1Null() { this["赔偿金额1"] = Convert.DBNull; }
            public string 备注1 { get { return (string)global::BLL.TypedSchema.Value(this, "备注1"); } set { this["备注1"] = value; } }
            public bool Is备注1Null() { return this.IsNull("备注1"); }
            public void Set备注1Null() { this["备注1"] = Convert.DBNull; }
            public string 路产名称2 { get { return (string)global::BLL.TypedSchema.Value(this, "路产名称2"); } set { this["路产名称2"] = value; } }
            public bool Is路产名称2Null() { return this.IsNull("路产名称2"); }
            public void Set路产名称2Null() { this["路产名称2"] = Convert.DBNull; }
            public string 单位2 { get { return (string)global::BLL.TypedSchema.Value(this, "单位2"); } set { this["单位2"] = value; } }
            public bool Is单位2Null() { return this.IsNull("单位2"); }
            public void Set单位2Null() { this["单位2"] = Convert.DBNull; }
            public int 数量2 { get { return (int)global::BLL.TypedSchema.Value(this, "数量2"); } set { this["数量2"] = value; } }
            public bool Is数量2Null() { return this.IsNull("数量2"); }
            public void Set数量2Null() { this["数量2"] = Convert.DBNull; }
            public int 赔偿标准2 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿标准2"); } set { this["赔偿标准2"] = value; } }
            public bool Is赔偿标准2Null() { return this.IsNull("赔偿标准2"); }
            public void Set赔偿标准2Null() { this["赔偿标准2"] = Convert.DBNull; }
            public int 赔偿金额2 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿金额2"); } set { this["赔偿金额2"] = value; } }
            public bool Is赔偿金额2Null() { return this.IsNull("赔偿金额2"); }
            public void Set赔偿金额2Null() { this["赔偿金额2"] = Convert.DBNull; }
            public string 备注2 { get { return (string)global::BLL.TypedSchema.Value(this, "备注2"); } set { this["备注2"] = value; } }
            public bool Is备注2Null() { return this.IsNull("备注2"); }
            public void Set备注2Null() { this["备注2"] = Convert.DBNull; }
            public string 路产名称3 { get { return (string)global::BLL.TypedSchema.Value(this, "路产名称3"); } set { this["路产名称3"] = value; } }
            public bool Is路产名称3Null() { return this.IsNull("路产名称3"); }
            public void Set路产名称3Null() { this["路产名称3"] = Convert.DBNull; }
            public string 单位3 { get { return (string)global::BLL.TypedSchema.Value(this, "单位3"); } set { this["单位3"] = value; } }
            public bool Is单位3Null() { return this.IsNull("单位3"); }
            public void Set单位3Null() { this["单位3"] = Convert.DBNull; }
            public int 数量3 { get { return (int)global::BLL.TypedSchema.Value(this, "数量3"); } set { this["数量3"] = value; } }
            public bool Is数量3Null() { return this.IsNull("数量3"); }
            public void Set数量3Null() { this["数量3"] = Convert.DBNull; }
            public int 赔偿标准3 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿标准3"); } set { this["赔偿标准3"] = value; } }
            public bool Is赔偿标准3Null() { return this.IsNull("赔偿标准3"); }
            public void Set赔偿标准3Null() { this["赔偿标准3"] = Convert.DBNull; }
            public int 赔偿金额3 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿金额3"); } set { this["赔偿金额3"] = value; } }
            public bool Is赔偿金额3Null() { return this.IsNull("赔偿金额3"); }
            public void Set赔偿金额3Null() { this["赔偿金额3"] = Convert.DBNull; }
            public string 备注3 { get { return (string)global::BLL.TypedSchema.Value(this, "备注3"); } set { this["备注3"] = value; } }
            public bool Is备注3Null() { return this.IsNull("备注3"); }
            public void Set备注3Null() { this["备注3"] = Convert.DBNull; }
            public string 路产名称4 { get { return (string)global::BLL.TypedSchema.Value(this, "路产名称4"); } set { this["路产名称4"] = value; } }
            public bool Is路产名称4Null() { return this.IsNull("路产名称4"); }
            public void Set路产名称4Null() { this["路产名称4"] = Convert.DBNull; }
            public string 单位4 { get { return (string)global::BLL.TypedSchema.Value(this, "单位4"); } set { this["单位4"] = value; } }
            public bool Is单位4Null() { return this.IsNull("单位4"); }
            public void Set单位4Null() { this["单位4"] = Convert.DBNull; }
            public int 数量4 { get { return (int)global::BLL.TypedSchema.Value(this, "数量4"); } set { this["数量4"] = value; } }
            public bool Is数量4Null() { return this.IsNull("数量4"); }
            public void Set数量4Null() { this["数量4"] = Convert.DBNull; }
            public int 赔偿标准4 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿标准4"); } set { this["赔偿标准4"] = value; } }
            public bool Is赔偿标准4Null() { return this.IsNull("赔偿标准4"); }
            public void Set赔偿标准4Null() { this["赔偿标准4"] = Convert.DBNull; }
            public int 赔偿金额4 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿金额4"); } set { this["赔偿金额4"] = value; } }
            public bool Is赔偿金额4Null() { return this.IsNull("赔偿金额4"); }
            public void Set赔偿金额4Null() { this["赔偿金额4"] = Convert.DBNull; }
            public string 备注4 { get { return (string)global::BLL.TypedSchema.Value(this, "备注4"); } set { this["备注4"] = value; } }
            public bool Is备注4Null() { return this.IsNull("备注4"); }
            public void Set备注4Null() { this["备注4"] = Convert.DBNull; }
            public string 路产名称5 { get { return (string)global::BLL.TypedSchema.Value(this, "路产名称5"); } set { this["路产名称5"] = value; } }
            public bool Is路产名称5Null() { return this.IsNull("路产名称5"); }
            public void Set路产名称5Null() { this["路产名称5"] = Convert.DBNull; }
            public string 单位5 { get { return (string)global::BLL.TypedSchema.Value(this, "单位5"); } set { this["单位5"] = value; } }
            public bool Is单位5Null() { return this.IsNull("单位5"); }
            public void Set单位5Null() { this["单位5"] = Convert.DBNull; }
            public int 数量5 { get { return (int)global::BLL.TypedSchema.Value(this, "数量5"); } set { this["数量5"] = value; } }
            public bool Is数量5Null() { return this.IsNull("数量5"); }
            public void Set数量5Null() { this["数量5"] = Convert.DBNull; }
            public int 赔偿标准5 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿标准5"); } set { this["赔偿标准5"] = value; } }
            public bool Is赔偿标准5Null() { return this.IsNull("赔偿标准5"); }
            public void Set赔偿标准5Null() { this["赔偿标准5"] = Convert.DBNull; }
            public int 赔偿金额5 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿金额5"); } set { this["赔偿金额5"] = value; } }
            public bool Is赔偿金额5Null() { return this.IsNull("赔偿金额5"); }
            public void Set赔偿金额5Null() { this["赔偿金额5"] = Convert.DBNull; }
            public string 备注5 { get { return (string)global::BLL.TypedSchema.Value(this, "备注5"); } set { this["备注5"] = value; } }
            public bool Is备注5Null() { return this.IsNull("备注5"); }
            public void Set备注5Null() { this["备注5"] = Convert.DBNull; }
            public string 路产名称6 { get { return (string)global::BLL.TypedSchema.Value(this, "路产名称6"); } set { this["路产名称6"] = value; } }
            public bool Is路产名称6Null() { return this.IsNull("路产名称6"); }
            public void Set路产名称6Null() { this["路产名称6"] = Convert.DBNull; }
            public string 单位6 { get { return (string)global::BLL.TypedSchema.Value(this, "单位6"); } set { this["单位6"] = value; } }
            public bool Is单位6Null() { return this.IsNull("单位6"); }
            public void Set单位6Null() { this["单位6"] = Convert.DBNull; }
            public int 数量6 { get { return (int)global::BLL.TypedSchema.Value(this, "数量6"); } set { this["数量6"] = value; } }
            public bool Is数量6Null() { return this.IsNull("数量6"); }
            public void Set数量6Null() { this["数量6"] = Convert.DBNull; }
            public int 赔偿标准6 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿标准6"); } set { this["赔偿标准6"] = value; } }
            public bool Is赔偿标准6Null() { return this.IsNull("赔偿标准6"); }
            public void Set赔偿标准6Null() { this["赔偿标准6"] = Convert.DBNull; }
            public int 赔偿金额6 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿金额6"); } set { this["赔偿金额6"] = value; } }
            public bool Is赔偿金额6Null() { return this.IsNull("赔偿金额6"); }
            public void Set赔偿金额6Null() { this["赔偿金额6"] = Convert.DBNull; }
            public string 备注6 { get { return (string)global::BLL.TypedSchema.Value(this, "备注6"); } set { this["备注6"] = value; } }
            public bool Is备注6Null() { return this.IsNull("备注6"); }
            public void Set备注6Null() { this["备注6"] = Convert.DBNull; }
            public string 路产名称7 { get { return (string)global::BLL.TypedSchema.Value(this, "路产名称7"); } set { this["路产名称7"] = value; } }
            public bool Is路产名称7Null() { return this.IsNull("路产名称7"); }
            public void Set路产名称7Null() { this["路产名称7"] = Convert.DBNull; }
            public string 单位7 { get { return (string)global::BLL.TypedSchema.Value(this, "单位7"); } set { this["单位7"] = value; } }
            public bool Is单位7Null() { return this.IsNull("单位7"); }
            public void Set单位7Null() { this["单位7"] = Convert.DBNull; }
            public int 数量7 { get { return (int)global::BLL.TypedSchema.Value(this, "数量7"); } set { this["数量7"] = value; } }
            public bool Is数量7Null() { return this.IsNull("数量7"); }
            public void Set数量7Null() { this["数量7"] = Convert.DBNull; }
            public int 赔偿标准7 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿标准7"); } set { this["赔偿标准7"] = value; } }
            public bool Is赔偿标准7Null() { return this.IsNull("赔偿标准7"); }
            public void Set赔偿标准7Null() { this["赔偿标准7"] = Convert.DBNull; }
            public int 赔偿金额7 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿金额7"); } set { this["赔偿金额7"] = value; } }
            public bool Is赔偿金额7Null() { return this.IsNull("赔偿金额7"); }
            public void Set赔偿金额7Null() { this["赔偿金额7"] = Convert.DBNull; }
            public string 备注7 { get { return (string)global::BLL.TypedSchema.Value(this, "备注7"); } set { this["备注7"] = value; } }
            public bool Is备注7Null() { return this.IsNull("备注7"); }
            public void Set备注7Null() { this["备注7"] = Convert.DBNull; }
            public string 路产名称8 { get { return (string)global::BLL.TypedSchema.Value(this, "路产名称8"); } set { this["路产名称8"] = value; } }
            public bool Is路产名称8Null() { return this.IsNull("路产名称8"); }
            public void Set路产名称8Null() { this["路产名称8"] = Convert.DBNull; }
            public string 单位8 { get { return (string)global::BLL.TypedSchema.Value(this, "单位8"); } set { this["单位8"] = value; } }
            public bool Is单位8Null() { return this.IsNull("单位8"); }
            public void Set单位8Null() { this["单位8"] = Convert.DBNull; }
            public int 数量8 { get { return (int)global::BLL.TypedSchema.Value(this, "数量8"); } set { this["数量8"] = value; } }
            public bool Is数量8Null() { return this.IsNull("数量8"); }
            public void Set数量8Null() { this["数量8"] = Convert.DBNull; }
            public int 赔偿标准8 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿标准8"); } set { this["赔偿标准8"] = value; } }
            public bool Is赔偿标准8Null() { return this.IsNull("赔偿标准8"); }
            public void Set赔偿标准8Null() { this["赔偿标准8"] = Convert.DBNull; }
            public int 赔偿金额8 { get { return (int)global::BLL.TypedSchema.Value(this, "赔偿金额8"); } set { this["赔偿金额8"] = value; } }
            public bool Is赔偿金额8Null() { return this.IsNull("赔偿金额8"); }
            public void Set赔偿金额8Null() { this["赔偿金额8"] = Convert.DBNull; }
            public string 备注8 { get { return (string)global::BLL.TypedSchema.Value(this, "备注8"); } set { this["备注8"] = value; } }
            public bool Is备注8Null() { return this.IsNull("备注8"); }
            public void Set备注8Null() { this["备注8"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿标准_4"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿标准_4"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿询问笔录DataTable : TypedTableBase<公路赔补偿询问笔录Row> {
            public 公路赔补偿询问笔录DataTable() {
                this.TableName = "公路赔补偿询问笔录";
                this.Columns.Add("公路赔补偿询问笔录ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("起始时间", typeof(global::System.DateTime));
                this.Columns.Add("截止时间", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["公路赔补偿询问笔录ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 公路赔补偿询问笔录Row this[int index] { get { return (公路赔补偿询问笔录Row)this.Rows[index]; } }
            public 公路赔补偿询问笔录Row New公路赔补偿询问笔录Row() { return (公路赔补偿询问笔录Row)this.NewRow(); }
            public void Add公路赔补偿询问笔录Row(公路赔补偿询问笔录Row row) { this.Rows.Add(row); }
            public 公路赔补偿询问笔录Row Add公路赔补偿询问笔录Row(int 公路赔补偿询问笔录ID, int 案件ID, global::System.DateTime 起始时间, global::System.DateTime 截止时间) {
                公路赔补偿询问笔录Row row = (公路赔补偿询问笔录Row)this.NewRow();
                row.ItemArray = new object[] { 公路赔补偿询问笔录ID, 案件ID, 起始时间, 截止时间 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿询问笔录Row FindBy公路赔补偿询问笔录ID(int 公路赔补偿询问笔录ID) { return (公路赔补偿询问笔录Row)this.Rows.Find(new object[] { 公路赔补偿询问笔录ID }); }
            public void Remove公路赔补偿询问笔录Row(公路赔补偿询问笔录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿询问笔录Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿询问笔录Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿询问笔录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿询问笔录Row : DataRow {
            internal 公路赔补偿询问笔录Row(DataRowBuilder rb) : base(rb) { }
            public int 公路赔补偿询问笔录ID { get { return (int)global::BLL.TypedSchema.Value(this, "公路赔补偿询问笔录ID"); } set { this["公路赔补偿询问笔录ID"] = value; } }
            public bool Is公路赔补偿询问笔录IDNull() { return this.IsNull("公路赔补偿询问笔录ID"); }
            public void Set公路赔补偿询问笔录IDNull() { this["公路赔补偿询问笔录ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public global::System.DateTime 起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "起始时间"); } set { this["起始时间"] = value; } }
            public bool Is起始时间Null() { return this.IsNull("起始时间"); }
            public void Set起始时间Null() { this["起始时间"] = Convert.DBNull; }
            public global::System.DateTime 截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "截止时间"); } set { this["截止时间"] = value; } }
            public bool Is截止时间Null() { return this.IsNull("截止时间"); }
            public void Set截止时间Null() { this["截止时间"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿询问笔录_5"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿询问笔录_5"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿现场勘查笔录DataTable : TypedTableBase<公路赔补偿现场勘查笔录Row> {
            public 公路赔补偿现场勘查笔录DataTable() {
                this.TableName = "公路赔补偿现场勘查笔录";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("案由", typeof(string));
                this.Columns.Add("起始时间", typeof(global::System.DateTime));
                this.Columns.Add("截止时间", typeof(global::System.DateTime));
                this.Columns.Add("勘验场所", typeof(string));
                this.Columns.Add("天气情况", typeof(string));
                this.Columns.Add("勘验人1", typeof(string));
                this.Columns.Add("单位及职务1", typeof(string));
                this.Columns.Add("执法证号1", typeof(string));
                this.Columns.Add("勘验人2", typeof(string));
                this.Columns.Add("单位及职务2", typeof(string));
                this.Columns.Add("执法证号2", typeof(string));
                this.Columns.Add("当事人", typeof(string));
                this.Columns.Add("单位及职务3", typeof(string));
                this.Columns.Add("勘验情况及结果", typeof(string));
                this.Columns.Add("备注", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 公路赔补偿现场勘查笔录Row this[int index] { get { return (公路赔补偿现场勘查笔录Row)this.Rows[index]; } }
            public 公路赔补偿现场勘查笔录Row New公路赔补偿现场勘查笔录Row() { return (公路赔补偿现场勘查笔录Row)this.NewRow(); }
            public void Add公路赔补偿现场勘查笔录Row(公路赔补偿现场勘查笔录Row row) { this.Rows.Add(row); }
            public 公路赔补偿现场勘查笔录Row Add公路赔补偿现场勘查笔录Row(int 案件ID, string 案号, string 案由, global::System.DateTime 起始时间, global::System.DateTime 截止时间, string 勘验场所, string 天气情况, string 勘验人1, string 单位及职务1, string 执法证号1, string 勘验人2, string 单位及职务2, string 执法证号2, string 当事人, string 单位及职务3, string 勘验情况及结果, string 备注) {
                公路赔补偿现场勘查笔录Row row = (公路赔补偿现场勘查笔录Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 案由, 起始时间, 截止时间, 勘验场所, 天气情况, 勘验人1, 单位及职务1, 执法证号1, 勘验人2, 单位及职务2, 执法证号2, 当事人, 单位及职务3, 勘验情况及结果, 备注 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿现场勘查笔录Row FindBy案件ID(int 案件ID) { return (公路赔补偿现场勘查笔录Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove公路赔补偿现场勘查笔录Row(公路赔补偿现场勘查笔录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿现场勘查笔录Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿现场勘查笔录Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿现场勘查笔录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿现场勘查笔录Row : DataRow {
            internal 公路赔补偿现场勘查笔录Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 案由 { get { return (string)global::BLL.TypedSchema.Value(this, "案由"); } set { this["案由"] = value; } }
            public bool Is案由Null() { return this.IsNull("案由"); }
            public void Set案由Null() { this["案由"] = Convert.DBNull; }
            public global::System.DateTime 起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "起始时间"); } set { this["起始时间"] = value; } }
            public bool Is起始时间Null() { return this.IsNull("起始时间"); }
            public void Set起始时间Null() { this["起始时间"] = Convert.DBNull; }
            public global::System.DateTime 截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "截止时间"); } set { this["截止时间"] = value; } }
            public bool Is截止时间Null() { return this.IsNull("截止时间"); }
            public void Set截止时间Null() { this["截止时间"] = Convert.DBNull; }
            public string 勘验场所 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验场所"); } set { this["勘验场所"] = value; } }
            public bool Is勘验场所Null() { return this.IsNull("勘验场所"); }
            public void Set勘验场所Null() { this["勘验场所"] = Convert.DBNull; }
            public string 天气情况 { get { return (string)global::BLL.TypedSchema.Value(this, "天气情况"); } set { this["天气情况"] = value; } }
            public bool Is天气情况Null() { return this.IsNull("天气情况"); }
            public void Set天气情况Null() { this["天气情况"] = Convert.DBNull; }
            public string 勘验人1 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验人1"); } set { this["勘验人1"] = value; } }
            public bool Is勘验人1Null() { return this.IsNull("勘验人1"); }
            public void Set勘验人1Null() { this["勘验人1"] = Convert.DBNull; }
            public string 单位及职务1 { get { return (string)global::BLL.TypedSchema.Value(this, "单位及职务1"); } set { this["单位及职务1"] = value; } }
            public bool Is单位及职务1Null() { return this.IsNull("单位及职务1"); }
            public void Set单位及职务1Null() { this["单位及职务1"] = Convert.DBNull; }
            public string 执法证号1 { get { return (string)global::BLL.TypedSchema.Value(this, "执法证号1"); } set { this["执法证号1"] = value; } }
            public bool Is执法证号1Null() { return this.IsNull("执法证号1"); }
            public void Set执法证号1Null() { this["执法证号1"] = Convert.DBNull; }
            public string 勘验人2 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验人2"); } set { this["勘验人2"] = value; } }
            public bool Is勘验人2Null() { return this.IsNull("勘验人2"); }
            public void Set勘验人2Null() { this["勘验人2"] = Convert.DBNull; }
            public string 单位及职务2 { get { return (string)global::BLL.TypedSchema.Value(this, "单位及职务2"); } set { this["单位及职务2"] = value; } }
            public bool Is单位及职务2Null() { return this.IsNull("单位及职务2"); }
            public void Set单位及职务2Null() { this["单位及职务2"] = Convert.DBNull; }
            public string 执法证号2 { get { return (string)global::BLL.TypedSchema.Value(this, "执法证号2"); } set { this["执法证号2"] = value; } }
            public bool Is执法证号2Null() { return this.IsNull("执法证号2"); }
            public void Set执法证号2Null() { this["执法证号2"] = Convert.DBNull; }
            public string 当事人 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人"); } set { this["当事人"] = value; } }
            public bool Is当事人Null() { return this.IsNull("当事人"); }
            public void Set当事人Null() { this["当事人"] = Convert.DBNull; }
            public string 单位及职务3 { get { return (string)global::BLL.TypedSchema.Value(this, "单位及职务3"); } set { this["单位及职务3"] = value; } }
            public bool Is单位及职务3Null() { return this.IsNull("单位及职务3"); }
            public void Set单位及职务3Null() { this["单位及职务3"] = Convert.DBNull; }
            public string 勘验情况及结果 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验情况及结果"); } set { this["勘验情况及结果"] = value; } }
            public bool Is勘验情况及结果Null() { return this.IsNull("勘验情况及结果"); }
            public void Set勘验情况及结果Null() { this["勘验情况及结果"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿现场勘查笔录_6"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿现场勘查笔录_6"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿路产损坏修复通知单DataTable : TypedTableBase<公路赔补偿路产损坏修复通知单Row> {
            public 公路赔补偿路产损坏修复通知单DataTable() {
                this.TableName = "公路赔补偿路产损坏修复通知单";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("通知单位", typeof(string));
                this.Columns.Add("案发时间", typeof(global::System.DateTime));
                this.Columns.Add("案发地点", typeof(string));
                this.Columns.Add("案发原因", typeof(string));
                this.Columns.Add("路产损坏情况", typeof(string));
                this.Columns.Add("送达人签名", typeof(string));
                this.Columns.Add("送达人签名时间", typeof(global::System.DateTime));
                this.Columns.Add("签收人签名", typeof(string));
                this.Columns.Add("签收人签名时间", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 公路赔补偿路产损坏修复通知单Row this[int index] { get { return (公路赔补偿路产损坏修复通知单Row)this.Rows[index]; } }
            public 公路赔补偿路产损坏修复通知单Row New公路赔补偿路产损坏修复通知单Row() { return (公路赔补偿路产损坏修复通知单Row)this.NewRow(); }
            public void Add公路赔补偿路产损坏修复通知单Row(公路赔补偿路产损坏修复通知单Row row) { this.Rows.Add(row); }
            public 公路赔补偿路产损坏修复通知单Row Add公路赔补偿路产损坏修复通知单Row(int 案件ID, string 案号, string 通知单位, global::System.DateTime 案发时间, string 案发地点, string 案发原因, string 路产损坏情况, string 送达人签名, global::System.DateTime 送达人签名时间, string 签收人签名, global::System.DateTime 签收人签名时间) {
                公路赔补偿路产损坏修复通知单Row row = (公路赔补偿路产损坏修复通知单Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 通知单位, 案发时间, 案发地点, 案发原因, 路产损坏情况, 送达人签名, 送达人签名时间, 签收人签名, 签收人签名时间 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿路产损坏修复通知单Row FindBy案件ID(int 案件ID) { return (公路赔补偿路产损坏修复通知单Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove公路赔补偿路产损坏修复通知单Row(公路赔补偿路产损坏修复通知单Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿路产损坏修复通知单Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿路产损坏修复通知单Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿路产损坏修复通知单DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿路产损坏修复通知单Row : DataRow {
            internal 公路赔补偿路产损坏修复通知单Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 通知单位 { get { return (string)global::BLL.TypedSchema.Value(this, "通知单位"); } set { this["通知单位"] = value; } }
            public bool Is通知单位Null() { return this.IsNull("通知单位"); }
            public void Set通知单位Null() { this["通知单位"] = Convert.DBNull; }
            public global::System.DateTime 案发时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "案发时间"); } set { this["案发时间"] = value; } }
            public bool Is案发时间Null() { return this.IsNull("案发时间"); }
            public void Set案发时间Null() { this["案发时间"] = Convert.DBNull; }
            public string 案发地点 { get { return (string)global::BLL.TypedSchema.Value(this, "案发地点"); } set { this["案发地点"] = value; } }
            public bool Is案发地点Null() { return this.IsNull("案发地点"); }
            public void Set案发地点Null() { this["案发地点"] = Convert.DBNull; }
            public string 案发原因 { get { return (string)global::BLL.TypedSchema.Value(this, "案发原因"); } set { this["案发原因"] = value; } }
            public bool Is案发原因Null() { return this.IsNull("案发原因"); }
            public void Set案发原因Null() { this["案发原因"] = Convert.DBNull; }
            public string 路产损坏情况 { get { return (string)global::BLL.TypedSchema.Value(this, "路产损坏情况"); } set { this["路产损坏情况"] = value; } }
            public bool Is路产损坏情况Null() { return this.IsNull("路产损坏情况"); }
            public void Set路产损坏情况Null() { this["路产损坏情况"] = Convert.DBNull; }
            public string 送达人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人签名"); } set { this["送达人签名"] = value; } }
            public bool Is送达人签名Null() { return this.IsNull("送达人签名"); }
            public void Set送达人签名Null() { this["送达人签名"] = Convert.DBNull; }
            public global::System.DateTime 送达人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "送达人签名时间"); } set { this["送达人签名时间"] = value; } }
            public bool Is送达人签名时间Null() { return this.IsNull("送达人签名时间"); }
            public void Set送达人签名时间Null() { this["送达人签名时间"] = Convert.DBNull; }
            public string 签收人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "签收人签名"); } set { this["签收人签名"] = value; } }
            public bool Is签收人签名Null() { return this.IsNull("签收人签名"); }
            public void Set签收人签名Null() { this["签收人签名"] = Convert.DBNull; }
            public global::System.DateTime 签收人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "签收人签名时间"); } set { this["签收人签名时间"] = value; } }
            public bool Is签收人签名时间Null() { return this.IsNull("签收人签名时间"); }
            public void Set签收人签名时间Null() { this["签收人签名时间"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿路产损坏修复通知单_7"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿路产损坏修复通知单_7"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿当事人陈述DataTable : TypedTableBase<公路赔补偿当事人陈述Row> {
            public 公路赔补偿当事人陈述DataTable() {
                this.TableName = "公路赔补偿当事人陈述";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("陈述申辩内容", typeof(string));
                this.Columns.Add("陈述申辩人签名时间", typeof(global::System.DateTime));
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
            public 公路赔补偿当事人陈述Row this[int index] { get { return (公路赔补偿当事人陈述Row)this.Rows[index]; } }
            public 公路赔补偿当事人陈述Row New公路赔补偿当事人陈述Row() { return (公路赔补偿当事人陈述Row)this.NewRow(); }
            public void Add公路赔补偿当事人陈述Row(公路赔补偿当事人陈述Row row) { this.Rows.Add(row); }
            public 公路赔补偿当事人陈述Row Add公路赔补偿当事人陈述Row(int 案件ID, string 陈述申辩内容, global::System.DateTime 陈述申辩人签名时间, string 备注, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                公路赔补偿当事人陈述Row row = (公路赔补偿当事人陈述Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 陈述申辩内容, 陈述申辩人签名时间, 备注, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿当事人陈述Row FindBy案件ID(int 案件ID) { return (公路赔补偿当事人陈述Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove公路赔补偿当事人陈述Row(公路赔补偿当事人陈述Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿当事人陈述Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿当事人陈述Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿当事人陈述DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿当事人陈述Row : DataRow {
            internal 公路赔补偿当事人陈述Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 陈述申辩内容 { get { return (string)global::BLL.TypedSchema.Value(this, "陈述申辩内容"); } set { this["陈述申辩内容"] = value; } }
            public bool Is陈述申辩内容Null() { return this.IsNull("陈述申辩内容"); }
            public void Set陈述申辩内容Null() { this["陈述申辩内容"] = Convert.DBNull; }
            public global::System.DateTime 陈述申辩人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "陈述申辩人签名时间"); } set { this["陈述申辩人签名时间"] = value; } }
            public bool Is陈述申辩人签名时间Null() { return this.IsNull("陈述申辩人签名时间"); }
            public void Set陈述申辩人签名时间Null() { this["陈述申辩人签名时间"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿当事人陈述_8"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿当事人陈述_8"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿送达证DataTable : TypedTableBase<公路赔补偿送达证Row> {
            public 公路赔补偿送达证DataTable() {
                this.TableName = "公路赔补偿送达证";
                this.Columns.Add("公路赔补偿送达证ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("案件名称", typeof(string));
                this.Columns.Add("送达单位", typeof(string));
                this.Columns.Add("受送达人", typeof(string));
                this.Columns.Add("送达地点", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("签发人", typeof(string));
                this.Columns.Add("送达人", typeof(string));
                this.Columns.Add("备注", typeof(string));
                this.Columns.Add("送达文书名称文号1", typeof(string));
                this.Columns.Add("收件人签名1", typeof(string));
                this.Columns.Add("送达日期1", typeof(string));
                this.Columns.Add("不能送达理由1", typeof(string));
                this.Columns.Add("送达文书名称文号2", typeof(string));
                this.Columns.Add("收件人签名2", typeof(string));
                this.Columns.Add("送达日期2", typeof(string));
                this.Columns.Add("不能送达理由2", typeof(string));
                this.Columns.Add("送达文书名称文号3", typeof(string));
                this.Columns.Add("收件人签名3", typeof(string));
                this.Columns.Add("送达日期3", typeof(string));
                this.Columns.Add("不能送达理由3", typeof(string));
                this.Columns.Add("送达文书名称文号4", typeof(string));
                this.Columns.Add("收件人签名4", typeof(string));
                this.Columns.Add("送达日期4", typeof(string));
                this.Columns.Add("不能送达理由4", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["公路赔补偿送达证ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 公路赔补偿送达证Row this[int index] { get { return (公路赔补偿送达证Row)this.Rows[index]; } }
            public 公路赔补偿送达证Row New公路赔补偿送达证Row() { return (公路赔补偿送达证Row)this.NewRow(); }
            public void Add公路赔补偿送达证Row(公路赔补偿送达证Row row) { this.Rows.Add(row); }
            public 公路赔补偿送达证Row Add公路赔补偿送达证Row(int 公路赔补偿送达证ID, int 案件ID, string 案号, string 案件名称, string 送达单位, string 受送达人, string 送达地点, global::System.DateTime 日期, string 签发人, string 送达人, string 备注, string 送达文书名称文号1, string 收件人签名1, string 送达日期1, string 不能送达理由1, string 送达文书名称文号2, string 收件人签名2, string 送达日期2, string 不能送达理由2, string 送达文书名称文号3, string 收件人签名3, string 送达日期3, string 不能送达理由3, string 送达文书名称文号4, string 收件人签名4, string 送达日期4, string 不能送达理由4) {
                公路赔补偿送达证Row row = (公路赔补偿送达证Row)this.NewRow();
                row.ItemArray = new object[] { 公路赔补偿送达证ID, 案件ID, 案号, 案件名称, 送达单位, 受送达人, 送达地点, 日期, 签发人, 送达人, 备注, 送达文书名称文号1, 收件人签名1, 送达日期1, 不能送达理由1, 送达文书名称文号2, 收件人签名2, 送达日期2, 不能送达理由2, 送达文书名称文号3, 收件人签名3, 送达日期3, 不能送达理由3, 送达文书名称文号4, 收件人签名4, 送达日期4, 不能送达理由4 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿送达证Row FindBy公路赔补偿送达证ID(int 公路赔补偿送达证ID) { return (公路赔补偿送达证Row)this.Rows.Find(new object[] { 公路赔补偿送达证ID }); }
            public void Remove公路赔补偿送达证Row(公路赔补偿送达证Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿送达证Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿送达证Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿送达证DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿送达证Row : DataRow {
            internal 公路赔补偿送达证Row(DataRowBuilder rb) : base(rb) { }
            public int 公路赔补偿送达证ID { get { return (int)global::BLL.TypedSchema.Value(this, "公路赔补偿送达证ID"); } set { this["公路赔补偿送达证ID"] = value; } }
            public bool Is公路赔补偿送达证IDNull() { return this.IsNull("公路赔补偿送达证ID"); }
            public void Set公路赔补偿送达证IDNull() { this["公路赔补偿送达证ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 案件名称 { get { return (string)global::BLL.TypedSchema.Value(this, "案件名称"); } set { this["案件名称"] = value; } }
            public bool Is案件名称Null() { return this.IsNull("案件名称"); }
            public void Set案件名称Null() { this["案件名称"] = Convert.DBNull; }
            public string 送达单位 { get { return (string)global::BLL.TypedSchema.Value(this, "送达单位"); } set { this["送达单位"] = value; } }
            public bool Is送达单位Null() { return this.IsNull("送达单位"); }
            public void Set送达单位Null() { this["送达单位"] = Convert.DBNull; }
            public string 受送达人 { get { return (string)global::BLL.TypedSchema.Value(this, "受送达人"); } set { this["受送达人"] = value; } }
            public bool Is受送达人Null() { return this.IsNull("受送达人"); }
            public void Set受送达人Null() { this["受送达人"] = Convert.DBNull; }
            public string 送达地点 { get { return (string)global::BLL.TypedSchema.Value(this, "送达地点"); } set { this["送达地点"] = value; } }
            public bool Is送达地点Null() { return this.IsNull("送达地点"); }
            public void Set送达地点Null() { this["送达地点"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public string 签发人 { get { return (string)global::BLL.TypedSchema.Value(this, "签发人"); } set { this["签发人"] = value; } }
            public bool Is签发人Null() { return this.IsNull("签发人"); }
            public void Set签发人Null() { this["签发人"] = Convert.DBNull; }
            public string 送达人 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人"); } set { this["送达人"] = value; } }
            public bool Is送达人Null() { return this.IsNull("送达人"); }
            public void Set送达人Null() { this["送达人"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public string 送达文书名称文号1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号1"); } set { this["送达文书名称文号1"] = value; } }
            public bool Is送达文书名称文号1Null() { return this.IsNull("送达文书名称文号1"); }
            public void Set送达文书名称文号1Null() { this["送达文书名称文号1"] = Convert.DBNull; }
            public string 收件人签名1 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名1"); } set { this["收件人签名1"] = value; } }
            public bool Is收件人签名1Null() { return this.IsNull("收件人签名1"); }
            public void Set收件人签名1Null() { this["收件人签名1"] = Convert.DBNull; }
            public string 送达日期1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期1"); } set { this["送达日期1"] = value; } }
            public bool Is送达日期1Null() { return this.IsNull("送达日期1"); }
            public void Set送达日期1Null() { this["送达日期1"] = Convert.DBNull; }
            public string 不能送达理由1 { get { return (string)global::BLL.TypedSchema.Value(this, "不能送达理由1"); } set { this["不能送达理由1"] = value; } }
            public bool Is不能送达理由1Null() { return this.IsNull("不能送达理由1"); }
            public void Set不能送达理由1Null() { this["不能送达理由1"] = Convert.DBNull; }
            public string 送达文书名称文号2 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号2"); } set { this["送达文书名称文号2"] = value; } }
            public bool Is送达文书名称文号2Null() { return this.IsNull("送达文书名称文号2"); }
            public void Set送达文书名称文号2Null() { this["送达文书名称文号2"] = Convert.DBNull; }
            public string 收件人签名2 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名2"); } set { this["收件人签名2"] = value; } }
            public bool Is收件人签名2Null() { return this.IsNull("收件人签名2"); }
            public void Set收件人签名2Null() { this["收件人签名2"] = Convert.DBNull; }
            public string 送达日期2 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期2"); } set { this["送达日期2"] = value; } }
            public bool Is送达日期2Null() { return this.IsNull("送达日期2"); }
            public void Set送达日期2Null() { this["送达日期2"] = Convert.DBNull; }
            public string 不能送达理由2 { get { return (string)global::BLL.TypedSchema.Value(this, "不能送达理由2"); } set { this["不能送达理由2"] = value; } }
            public bool Is不能送达理由2Null() { return this.IsNull("不能送达理由2"); }
            public void Set不能送达理由2Null() { this["不能送达理由2"] = Convert.DBNull; }
            public string 送达文书名称文号3 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号3"); } set { this["送达文书名称文号3"] = value; } }
            public bool Is送达文书名称文号3Null() { return this.IsNull("送达文书名称文号3"); }
            public void Set送达文书名称文号3Null() { this["送达文书名称文号3"] = Convert.DBNull; }
            public string 收件人签名3 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名3"); } set { this["收件人签名3"] = value; } }
            public bool Is收件人签名3Null() { return this.IsNull("收件人签名3"); }
            public void Set收件人签名3Null() { this["收件人签名3"] = Convert.DBNull; }
            public string 送达日期3 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期3"); } set { this["送达日期3"] = value; } }
            public bool Is送达日期3Null() { return this.IsNull("送达日期3"); }
            public void Set送达日期3Null() { this["送达日期3"] = Convert.DBNull; }
            public string 不能送达理由3 { get { return (string)global::BLL.TypedSchema.Value(this, "不能送达理由3"); } set { this["不能送达理由3"] = value; } }
            public bool Is不能送达理由3Null() { return this.IsNull("不能送达理由3"); }
            public void Set不能送达理由3Null() { this["不能送达理由3"] = Convert.DBNull; }
            public string 送达文书名称文号4 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号4"); } set { this["送达文书名称文号4"] = value; } }
            public bool Is送达文书名称文号4Null() { return this.IsNull("送达文书名称文号4"); }
            public void Set送达文书名称文号4Null() { this["送达文书名称文号4"] = Convert.DBNull; }
            public string 收件人签名4 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名4"); } set { this["收件人签名4"] = value; } }
            public bool Is收件人签名4Null() { return this.IsNull("收件人签名4"); }
            public void Set收件人签名4Null() { this["收件人签名4"] = Convert.DBNull; }
            public string 送达日期4 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期4"); } set { this["送达日期4"] = value; } }
            public bool Is送达日期4Null() { return this.IsNull("送达日期4"); }
            public void Set送达日期4Null() { this["送达日期4"] = Convert.DBNull; }
            public string 不能送达理由4 { get { return (string)global::BLL.TypedSchema.Value(this, "不能送达理由4"); } set { this["不能送达理由4"] = value; } }
            public bool Is不能送达理由4Null() { return this.IsNull("不能送达理由4"); }
            public void Set不能送达理由4Null() { this["不能送达理由4"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿送达证_9"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿送达证_9"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 公路赔补偿卷内目录DataTable : TypedTableBase<公路赔补偿卷内目录Row> {
            public 公路赔补偿卷内目录DataTable() {
                this.TableName = "公路赔补偿卷内目录";
                this.Columns.Add("公路赔补偿卷内目录ID", typeof(int));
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
                this.PrimaryKey = new DataColumn[] { this.Columns["公路赔补偿卷内目录ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 公路赔补偿卷内目录Row this[int index] { get { return (公路赔补偿卷内目录Row)this.Rows[index]; } }
            public 公路赔补偿卷内目录Row New公路赔补偿卷内目录Row() { return (公路赔补偿卷内目录Row)this.NewRow(); }
            public void Add公路赔补偿卷内目录Row(公路赔补偿卷内目录Row row) { this.Rows.Add(row); }
            public 公路赔补偿卷内目录Row Add公路赔补偿卷内目录Row(int 公路赔补偿卷内目录ID, int 案件ID, int 文书ID, int 对象ID, byte 序号, string 文号, string 责任人, string 材料名称, global::System.DateTime 日期, byte 份数, string 页码范围, string 备注) {
                公路赔补偿卷内目录Row row = (公路赔补偿卷内目录Row)this.NewRow();
                row.ItemArray = new object[] { 公路赔补偿卷内目录ID, 案件ID, 文书ID, 对象ID, 序号, 文号, 责任人, 材料名称, 日期, 份数, 页码范围, 备注 };
                this.Rows.Add(row);
                return row;
            }
            public 公路赔补偿卷内目录Row FindBy公路赔补偿卷内目录ID(int 公路赔补偿卷内目录ID) { return (公路赔补偿卷内目录Row)this.Rows.Find(new object[] { 公路赔补偿卷内目录ID }); }
            public void Remove公路赔补偿卷内目录Row(公路赔补偿卷内目录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 公路赔补偿卷内目录Row(builder); }
            protected override Type GetRowType() { return typeof(公路赔补偿卷内目录Row); }
            protected override DataTable CreateInstance() { return new 公路赔补偿卷内目录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 公路赔补偿卷内目录Row : DataRow {
            internal 公路赔补偿卷内目录Row(DataRowBuilder rb) : base(rb) { }
            public int 公路赔补偿卷内目录ID { get { return (int)global::BLL.TypedSchema.Value(this, "公路赔补偿卷内目录ID"); } set { this["公路赔补偿卷内目录ID"] = value; } }
            public bool Is公路赔补偿卷内目录IDNull() { return this.IsNull("公路赔补偿卷内目录ID"); }
            public void Set公路赔补偿卷内目录IDNull() { this["公路赔补偿卷内目录ID"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_公路赔补偿卷内目录_10"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_公路赔补偿卷内目录_10"]); } }
        }
    }
}
