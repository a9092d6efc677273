// Typed DataSet written by BLL/GenDataSets.py from the .tables files beside it; do not edit by hand.
#pragma warning disable 1591
namespace BLL.WebService {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [Serializable]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("SysConfig")]
    public partial class SysConfig : DataSet {
        private 案由DataTable table案由;
        private 自由裁量权DataTable table自由裁量权;
        private 范文DataTable table范文;
        private 意见图片DataTable table意见图片;
        private 执法机构DataTable table执法机构;
        private 执法机构设置DataTable table执法机构设置;
        private 部门DataTable table部门;
        private 人员DataTable table人员;
        private 人员权限DataTable table人员权限;
        private 功能权限DataTable table功能权限;
        private 经办权限DataTable table经办权限;
        private 审核权限DataTable table审核权限;
        private 审批权限DataTable table审批权限;
        private 执法人员DataTable table执法人员;
        private 部门执法人员DataTable table部门执法人员;
        private 网络工具DataTable table网络工具;
        private 通知DataTable table通知;
        private 自定义参数DataTable table自定义参数;
        private 法规DataTable table法规;
        private 违章事实DataTable table违章事实;
        private 关键证词DataTable table关键证词;
        private 轴型限重DataTable table轴型限重;
        private 文号规则DataTable table文号规则;
        private 系统菜单DataTable table系统菜单;
        private 菜单DataTable table菜单;
        private 菜单功能DataTable table菜单功能;
        private 功能DataTable table功能;
        private 文书模板DataTable table文书模板;
        private 查询条件DataTable table查询条件;
        public SysConfig() {
            this.DataSetName = "SysConfig";
            this.Namespace = "http://tempuri.org/SysConfig.xsd";
            this.table案由 = new 案由DataTable(); this.Tables.Add(this.table案由);
            this.table自由裁量权 = new 自由裁量权DataTable(); this.Tables.Add(this.table自由裁量权);
            this.table范文 = new 范文DataTable(); this.Tables.Add(this.table范文);
            this.table意见图片 = new 意见图片DataTable(); this.Tables.Add(this.table意见图片);
            this.table执法机构 = new 执法机构DataTable(); this.Tables.Add(this.table执法机构);
            this.table执法机构设置 = new 执法机构设置DataTable(); this.Tables.Add(this.table执法机构设置);
            this.table部门 = new 部门DataTable(); this.Tables.Add(this.table部门);
            this.table人员 = new 人员DataTable(); this.Tables.Add(this.table人员);
            this.table人员权限 = new 人员权限DataTable(); this.Tables.Add(this.table人员权限);
            this.table功能权限 = new 功能权限DataTable(); this.Tables.Add(this.table功能权限);
            this.table经办权限 = new 经办权限DataTable(); this.Tables.Add(this.table经办权限);
            this.table审核权限 = new 审核权限DataTable(); this.Tables.Add(this.table审核权限);
            this.table审批权限 = new 审批权限DataTable(); this.Tables.Add(this.table审批权限);
            this.table执法人员 = new 执法人员DataTable(); this.Tables.Add(this.table执法人员);
            this.table部门执法人员 = new 部门执法人员DataTable(); this.Tables.Add(this.table部门执法人员);
            this.table网络工具 = new 网络工具DataTable(); this.Tables.Add(this.table网络工具);
            this.table通知 = new 通知DataTable(); this.Tables.Add(this.table通知);
            this.table自定义参数 = new 自定义参数DataTable(); this.Tables.Add(this.table自定义参数);
            this.table法规 = new 法规DataTable(); this.Tables.Add(this.table法规);
            this.table违章事实 = new 违章事实DataTable(); this.Tables.Add(this.table违章事实);
            this.table关键证词 = new 关键证词DataTable(); this.Tables.Add(this.table关键证词);
            this.table轴型限重 = new 轴型限重DataTable(); this.Tables.Add(this.table轴型限重);
            this.table文号规则 = new 文号规则DataTable(); this.Tables.Add(this.table文号规则);
            this.table系统菜单 = new 系统菜单DataTable(); this.Tables.Add(this.table系统菜单);
            this.table菜单 = new 菜单DataTable(); this.Tables.Add(this.table菜单);
            this.table菜单功能 = new 菜单功能DataTable(); this.Tables.Add(this.table菜单功能);
            this.table功能 = new 功能DataTable(); this.Tables.Add(this.table功能);
            this.table文书模板 = new 文书模板DataTable(); this.Tables.Add(this.table文书模板);
            this.table查询条件 = new 查询条件DataTable(); this.Tables.Add(this.table查询条件);
        }
        public 案由DataTable 案由 { get { return this.table案由; } }
        public 自由裁量权DataTable 自由裁量权 { get { return this.table自由裁量权; } }
        public 范文DataTable 范文 { get { return this.table范文; } }
        public 意见图片DataTable 意见图片 { get { return this.table意见图片; } }
        public 执法机构DataTable 执法机构 { get { return this.table执法机构; } }
        public 执法机构设置DataTable 执法机构设置 { get { return this.table执法机构设置; } }
        public 部门DataTable 部门 { get { return this.table部门; } }
        public 人员DataTable 人员 { get { return this.table人员; } }
        public 人员权限DataTable 人员权限 { get { return this.table人员权限; } }
        public 功能权限DataTable 功能权限 { get { return this.table功能权限; } }
        public 经办权限DataTable 经办权限 { get { return this.table经办权限; } }
        public 审核权限DataTable 审核权限 { get { return this.table审核权限; } }
        public 审批权限DataTable 审批权限 { get { return this.table审批权限; } }
        public 执法人员DataTable 执法人员 { get { return this.table执法人员; } }
        public 部门执法人员DataTable 部门执法人员 { get { return this.table部门执法人员; } }
        public 网络工具DataTable 网络工具 { get { return this.table网络工具; } }
        public 通知DataTable 通知 { get { return this.table通知; } }
        public 自定义参数DataTable 自定义参数 { get { return this.table自定义参数; } }
        public 法规DataTable 法规 { get { return this.table法规; } }
        public 违章事实DataTable 违章事实 { get { return this.table违章事实; } }
        public 关键证词DataTable 关键证词 { get { return this.table关键证词; } }
        public 轴型限重DataTable 轴型限重 { get { return this.table轴型限重; } }
        public 文号规则DataTable 文号规则 { get { return this.table文号规则; } }
        public 系统菜单DataTable 系统菜单 { get { return this.table系统菜单; } }
        public 菜单DataTable 菜单 { get { return this.table菜单; } }
        public 菜单功能DataTable 菜单功能 { get { return this.table菜单功能; } }
        public 功能DataTable 功能 { get { return this.table功能; } }
        public 文书模板DataTable 文书模板 { get { return this.table文书模板; } }
        public 查询条件DataTable 查询条件 { get { return this.table查询条件; } }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 案由DataTable : TypedTableBase<案由Row> {
            public 案由DataTable() {
                this.TableName = "案由";
                this.Columns.Add("案由", typeof(string));
                this.Columns.Add("违反条款", typeof(string));
                this.Columns.Add("处罚依据", typeof(string));
                this.Columns.Add("处罚标准", typeof(string));
                this.Columns.Add("罚款下限", typeof(string));
                this.Columns.Add("罚款上限", typeof(string));
                this.Columns.Add("案由ID", typeof(int));
                this.Columns.Add("分期缴纳罚款金额", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("案由名称", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案由ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案由Row this[int index] { get { return (案由Row)this.Rows[index]; } }
            public 案由Row New案由Row() { return (案由Row)this.NewRow(); }
            public void Add案由Row(案由Row row) { this.Rows.Add(row); }
            public 案由Row Add案由Row(string 案由, string 违反条款, string 处罚依据, string 处罚标准, string 罚款下限, string 罚款上限, int 案由ID, int 分期缴纳罚款金额, int 执法机构ID, string 案由名称) {
                案由Row row = (案由Row)this.NewRow();
                row.ItemArray = new object[] { 案由, 违反条款, 处罚依据, 处罚标准, 罚款下限, 罚款上限, 案由ID, 分期缴纳罚款金额, 执法机构ID, 案由名称 };
                this.Rows.Add(row);
                return row;
            }
            public 案由Row FindBy案由ID(int 案由ID) { return (案由Row)this.Rows.Find(new object[] { 案由ID }); }
            public void Remove案由Row(案由Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 案由Row(builder); }
            protected override Type GetRowType() { return typeof(案由Row); }
            protected override DataTable CreateInstance() { return new 案由DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 案由Row : DataRow {
            internal 案由Row(DataRowBuilder rb) : base(rb) { }
            public string 案由 { get { return (string)global::BLL.TypedSchema.Value(this, "案由"); } set { this["案由"] = value; } }
            public bool Is案由Null() { return this.IsNull("案由"); }
            public void Set案由Null() { this["案由"] = Convert.DBNull; }
            public string 违反条款 { get { return (string)global::BLL.TypedSchema.Value(this, "违反条款"); } set { this["违反条款"] = value; } }
            public bool Is违反条款Null() { return this.IsNull("违反条款"); }
            public void Set违反条款Null() { this["违反条款"] = Convert.DBNull; }
            public string 处罚依据 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚依据"); } set { this["处罚依据"] = value; } }
            public bool Is处罚依据Null() { return this.IsNull("处罚依据"); }
            public void Set处罚依据Null() { this["处罚依据"] = Convert.DBNull; }
            public string 处罚标准 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚标准"); } set { this["处罚标准"] = value; } }
            public bool Is处罚标准Null() { return this.IsNull("处罚标准"); }
            public void Set处罚标准Null() { this["处罚标准"] = Convert.DBNull; }
            public string 罚款下限 { get { return (string)global::BLL.TypedSchema.Value(this, "罚款下限"); } set { this["罚款下限"] = value; } }
            public bool Is罚款下限Null() { return this.IsNull("罚款下限"); }
            public void Set罚款下限Null() { this["罚款下限"] = Convert.DBNull; }
            public string 罚款上限 { get { return (string)global::BLL.TypedSchema.Value(this, "罚款上限"); } set { this["罚款上限"] = value; } }
            public bool Is罚款上限Null() { return this.IsNull("罚款上限"); }
            public void Set罚款上限Null() { this["罚款上限"] = Convert.DBNull; }
            public int 案由ID { get { return (int)global::BLL.TypedSchema.Value(this, "案由ID"); } set { this["案由ID"] = value; } }
            public bool Is案由IDNull() { return this.IsNull("案由ID"); }
            public void Set案由IDNull() { this["案由ID"] = Convert.DBNull; }
            public int 分期缴纳罚款金额 { get { return (int)global::BLL.TypedSchema.Value(this, "分期缴纳罚款金额"); } set { this["分期缴纳罚款金额"] = value; } }
            public bool Is分期缴纳罚款金额Null() { return this.IsNull("分期缴纳罚款金额"); }
            public void Set分期缴纳罚款金额Null() { this["分期缴纳罚款金额"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 案由名称 { get { return (string)global::BLL.TypedSchema.Value(this, "案由名称"); } set { this["案由名称"] = value; } }
            public bool Is案由名称Null() { return this.IsNull("案由名称"); }
            public void Set案由名称Null() { this["案由名称"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 自由裁量权DataTable : TypedTableBase<自由裁量权Row> {
            public 自由裁量权DataTable() {
                this.TableName = "自由裁量权";
                this.Columns.Add("案件性质", typeof(string));
                this.Columns.Add("自由裁量权条款", typeof(string));
                this.Columns.Add("自由裁量权执行标准", typeof(string));
                this.Columns.Add("罚款金额", typeof(int));
                this.Columns.Add("自由裁量权ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("案由ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["自由裁量权ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 自由裁量权Row this[int index] { get { return (自由裁量权Row)this.Rows[index]; } }
            public 自由裁量权Row New自由裁量权Row() { return (自由裁量权Row)this.NewRow(); }
            public void Add自由裁量权Row(自由裁量权Row row) { this.Rows.Add(row); }
            public 自由裁量权Row Add自由裁量权Row(string 案件性质, string 自由裁量权条款, string 自由裁量权执行标准, int 罚款金额, int 自由裁量权ID, int 执法机构ID, int 案由ID) {
                自由裁量权Row row = (自由裁量权Row)this.NewRow();
                row.ItemArray = new object[] { 案件性质, 自由裁量权条款, 自由裁量权执行标准, 罚款金额, 自由裁量权ID, 执法机构ID, 案由ID };
                this.Rows.Add(row);
                return row;
            }
            public 自由裁量权Row FindBy自由裁量权ID(int 自由裁量权ID) { return (自由裁量权Row)this.Rows.Find(new object[] { 自由裁量权ID }); }
            public void Remove自由裁量权Row(自由裁量权Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 自由裁量权Row(builder); }
            protected override Type GetRowType() { return typeof(自由裁量权Row); }
            protected override DataTable CreateInstance() { return new 自由裁量权DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 自由裁量权Row : DataRow {
            internal 自由裁量权Row(DataRowBuilder rb) : base(rb) { }
            public string 案件性质 { get { return (string)global::BLL.TypedSchema.Value(this, "案件性质"); } set { this["案件性质"] = value; } }
            public bool Is案件性质Null() { return this.IsNull("案件性质"); }
            public void Set案件性质Null() { this["案件性质"] = Convert.DBNull; }
            public string 自由裁量权条款 { get { return (string)global::BLL.TypedSchema.Value(this, "自由裁量权条款"); } set { this["自由裁量权条款"] = value; } }
            public bool Is自由裁量权条款Null() { return this.IsNull("自由裁量权条款"); }
            public void Set自由裁量权条款Null() { this["自由裁量权条款"] = Convert.DBNull; }
            public string 自由裁量权执行标准 { get { return (string)global::BLL.TypedSchema.Value(this, "自由裁量权执行标准"); } set { this["自由裁量权执行标准"] = value; } }
            public bool Is自由裁量权执行标准Null() { return this.IsNull("自由裁量权执行标准"); }
            public void Set自由裁量权执行标准Null() { this["自由裁量权执行标准"] = Convert.DBNull; }
            public int 罚款金额 { get { return (int)global::BLL.TypedSchema.Value(this, "罚款金额"); } set { this["罚款金额"] = value; } }
            public bool Is罚款金额Null() { return this.IsNull("罚款金额"); }
            public void Set罚款金额Null() { this["罚款金额"] = Convert.DBNull; }
            public int 自由裁量权ID { get { return (int)global::BLL.TypedSchema.Value(this, "自由裁量权ID"); } set { this["自由裁量权ID"] = value; } }
            public bool Is自由裁量权IDNull() { return this.IsNull("自由裁量权ID"); }
            public void Set自由裁量权IDNull() { this["自由裁量权ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public int 案由ID { get { return (int)global::BLL.TypedSchema.Value(this, "案由ID"); } set { this["案由ID"] = value; } }
            public bool Is案由IDNull() { return this.IsNull("案由ID"); }
            public void Set案由IDNull() { this["案由ID"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 范文DataTable : TypedTableBase<范文Row> {
            public 范文DataTable() {
                this.TableName = "范文";
                this.Columns.Add("范文ID", typeof(int));
                this.Columns.Add("案由ID", typeof(int));
                this.Columns.Add("文书ID", typeof(int));
                this.Columns.Add("控件名称", typeof(string));
                this.Columns.Add("内容", typeof(string));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("功能ID", typeof(int));
                this.Columns.Add("名称", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["范文ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 范文Row this[int index] { get { return (范文Row)this.Rows[index]; } }
            public 范文Row New范文Row() { return (范文Row)this.NewRow(); }
            public void Add范文Row(范文Row row) { this.Rows.Add(row); }
            public 范文Row Add范文Row(int 范文ID, int 案由ID, int 文书ID, string 控件名称, string 内容, int 执法机构ID, int 功能ID, string 名称) {
                范文Row row = (范文Row)this.NewRow();
                row.ItemArray = new object[] { 范文ID, 案由ID, 文书ID, 控件名称, 内容, 执法机构ID, 功能ID, 名称 };
                this.Rows.Add(row);
                return row;
            }
            public 范文Row FindBy范文ID(int 范文ID) { return (范文Row)this.Rows.Find(new object[] { 范文ID }); }
            public void Remove范文Row(范文Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 范文Row(builder); }
            protected override Type GetRowType() { return typeof(范文Row); }
            protected override DataTable CreateInstance() { return new 范文DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 范文Row : DataRow {
            internal 范文Row(DataRowBuilder rb) : base(rb) { }
            public int 范文ID { get { return (int)global::BLL.TypedSchema.Value(this, "范文ID"); } set { this["范文ID"] = value; } }
            public bool Is范文IDNull() { return this.IsNull("范文ID"); }
            public void Set范文IDNull() { this["范文ID"] = Convert.DBNull; }
            public int 案由ID { get { return (int)global::BLL.TypedSchema.Value(this, "案由ID"); } set { this["案由ID"] = value; } }
            public bool Is案由IDNull() { return this.IsNull("案由ID"); }
            public void Set案由IDNull() { this["案由ID"] = Convert.DBNull; }
            public int 文书ID { get { return (int)global::BLL.TypedSchema.Value(this, "文书ID"); } set { this["文书ID"] = value; } }
            public bool Is文书IDNull() { return this.IsNull("文书ID"); }
            public void Set文书IDNull() { this["文书ID"] = Convert.DBNull; }
            public string 控件名称 { get { return (string)global::BLL.TypedSchema.Value(this, "控件名称"); } set { this["控件名称"] = value; } }
            public bool Is控件名称Null() { return this.IsNull("控件名称"); }
            public void Set控件名称Null() { this["控件名称"] = Convert.DBNull; }
            public string 内容 { get { return (string)global::BLL.TypedSchema.Value(this, "内容"); } set { this["内容"] = value; } }
            public bool Is内容Null() { return this.IsNull("内容"); }
            public void Set内容Null() { this["内容"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public int 功能ID { get { return (int)global::BLL.TypedSchema.Value(this, "功能ID"); } set { this["功能ID"] = value; } }
            public bool Is功能IDNull() { return this.IsNull("功能ID"); }
            public void Set功能IDNull() { this["功能ID"] = Convert.DBNull; }
            public string 名称 { get { return (string)global::BLL.TypedSchema.Value(this, "名称"); } set { this["名称"] = value; } }
            public bool Is名称Null() { return this.IsNull("名称"); }
            public void Set名称Null() { this["名称"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 意见图片DataTable : TypedTableBase<意见图片Row> {
            public 意见图片DataTable() {
                this.TableName = "意见图片";
                this.Columns.Add("意见图片ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("意见类别", typeof(string));
                this.Columns.Add("文件名", typeof(string));
                this.Columns.Add("说明", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["意见图片ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 意见图片Row this[int index] { get { return (意见图片Row)this.Rows[index]; } }
            public 意见图片Row New意见图片Row() { return (意见图片Row)this.NewRow(); }
            public void Add意见图片Row(意见图片Row row) { this.Rows.Add(row); }
            public 意见图片Row Add意见图片Row(int 意见图片ID, int 执法机构ID, string 意见类别, string 文件名, string 说明) {
                意见图片Row row = (意见图片Row)this.NewRow();
                row.ItemArray = new object[] { 意见图片ID, 执法机构ID, 意见类别, 文件名, 说明 };
                this.Rows.Add(row);
                return row;
            }
            public 意见图片Row FindBy意见图片ID(int 意见图片ID) { return (意见图片Row)this.Rows.Find(new object[] { 意见图片ID }); }
            public void Remove意见图片Row(意见图片Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 意见图片Row(builder); }
            protected override Type GetRowType() { return typeof(意见图片Row); }
            protected override DataTable CreateInstance() { return new 意见图片DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 意见图片Row : DataRow {
            internal 意见图片Row(DataRowBuilder rb) : base(rb) { }
            public int 意见图片ID { get { return (int)global::BLL.TypedSchema.Value(this, "意见图片ID"); } set { this["意见图片ID"] = value; } }
            public bool Is意见图片IDNull() { return this.IsNull("意见图片ID"); }
            public void Set意见图片IDNull() { this["意见图片ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 意见类别 { get { return (string)global::BLL.TypedSchema.Value(this, "意见类别"); } set { this["意见类别"] = value; } }
            public bool Is意见类别Null() { return this.IsNull("意见类别"); }
            public void Set意见类别Null() { this["意见类别"] = Convert.DBNull; }
            public string 文件名 { get { return (string)global::BLL.TypedSchema.Value(this, "文件名"); } set { this["文件名"] = value; } }
            public bool Is文件名Null() { return this.IsNull("文件名"); }
            public void Set文件名Null() { this["文件名"] = Convert.DBNull; }
            public string 说明 { get { return (string)global::BLL.TypedSchema.Value(this, "说明"); } set { this["说明"] = value; } }
            public bool Is说明Null() { return this.IsNull("说明"); }
            public void Set说明Null() { this["说明"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 执法机构DataTable : TypedTableBase<执法机构Row> {
            public 执法机构DataTable() {
                this.TableName = "执法机构";
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("上级执法机构ID", typeof(int));
                this.Columns.Add("机构名称", typeof(string));
                this.Columns.Add("上级机关", typeof(string));
                this.Columns.Add("人民政府", typeof(string));
                this.Columns.Add("人民法院", typeof(string));
                this.Columns.Add("文书落款", typeof(string));
                this.Columns.Add("联系人", typeof(string));
                this.Columns.Add("联系地址", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("邮编", typeof(string));
                this.Columns.Add("缴款银行", typeof(string));
                this.Columns.Add("银行账号", typeof(string));
                this.Columns.Add("是否打印执法人员手写签名", typeof(bool));
                this.PrimaryKey = new DataColumn[] { this.Columns["执法机构ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 执法机构Row this[int index] { get { return (执法机构Row)this.Rows[index]; } }
            public 执法机构Row New执法机构Row() { return (执法机构Row)this.NewRow(); }
            public void Add执法机构Row(执法机构Row row) { this.Rows.Add(row); }
            public 执法机构Row Add执法机构Row(int 执法机构ID, int 上级执法机构ID, string 机构名称, string 上级机关, string 人民政府, string 人民法院, string 文书落款, string 联系人, string 联系地址, string 联系电话, string 邮编, string 缴款银行, string 银行账号, bool 是否打印执法人员手写签名) {
                执法机构Row row = (执法机构Row)this.NewRow();
                row.ItemArray = new object[] { 执法机构ID, 上级执法机构ID, 机构名称, 上级机关, 人民政府, 人民法院, 文书落款, 联系人, 联系地址, 联系电话, 邮编, 缴款银行, 银行账号, 是否打印执法人员手写签名 };
                this.Rows.Add(row);
                return row;
            }
            public 执法机构Row FindBy执法机构ID(int 执法机构ID) { return (执法机构Row)this.Rows.Find(new object[] { 执法机构ID }); }
            public void Remove执法机构Row(执法机构Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 执法机构Row(builder); }
            protected override Type GetRowType() { return typeof(执法机构Row); }
            protected override DataTable CreateInstance() { return new 执法机构DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 执法机构Row : DataRow {
            internal 执法机构Row(DataRowBuilder rb) : base(rb) { }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public int 上级执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "上级执法机构ID"); } set { this["上级执法机构ID"] = value; } }
            public bool Is上级执法机构IDNull() { return this.IsNull("上级执法机构ID"); }
            public void Set上级执法机构IDNull() { this["上级执法机构ID"] = Convert.DBNull; }
            public string 机构名称 { get { return (string)global::BLL.TypedSchema.Value(this, "机构名称"); } set { this["机构名称"] = value; } }
            public bool Is机构名称Null() { return this.IsNull("机构名称"); }
            public void Set机构名称Null() { this["机构名称"] = Convert.DBNull; }
            public string 上级机关 { get { return (string)global::BLL.TypedSchema.Value(this, "上级机关"); } set { this["上级机关"] = value; } }
            public bool Is上级机关Null() { return this.IsNull("上级机关"); }
            public void Set上级机关Null() { this["上级机关"] = Convert.DBNull; }
            public string 人民政府 { get { return (string)global::BLL.TypedSchema.Value(this, "人民政府"); } set { this["人民政府"] = value; } }
            public bool Is人民政府Null() { return this.IsNull("人民政府"); }
            public void Set人民政府Null() { this["人民政府"] = Convert.DBNull; }
            public string 人民法院 { get { return (string)global::BLL.TypedSchema.Value(this, "人民法院"); } set { this["人民法院"] = value; } }
            public bool Is人民法院Null() { return this.IsNull("人民法院"); }
            public void Set人民法院Null() { this["人民法院"] = Convert.DBNull; }
            public string 文书落款 { get { return (string)global::BLL.TypedSchema.Value(this, "文书落款"); } set { this["文书落款"] = value; } }
            public bool Is文书落款Null() { return this.IsNull("文书落款"); }
            public void Set文书落款Null() { this["文书落款"] = Convert.DBNull; }
            public string 联系人 { get { return (string)global::BLL.TypedSchema.Value(this, "联系人"); } set { this["联系人"] = value; } }
            public bool Is联系人Null() { return this.IsNull("联系人"); }
            public void Set联系人Null() { this["联系人"] = Convert.DBNull; }
            public string 联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "联系地址"); } set { this["联系地址"] = value; } }
            public bool Is联系地址Null() { return this.IsNull("联系地址"); }
            public void Set联系地址Null() { this["联系地址"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "邮编"); } set { this["邮编"] = value; } }
            public bool Is邮编Null() { return this.IsNull("邮编"); }
            public void Set邮编Null() { this["邮编"] = Convert.DBNull; }
            public string 缴款银行 { get { return (string)global::BLL.TypedSchema.Value(this, "缴款银行"); } set { this["缴款银行"] = value; } }
            public bool Is缴款银行Null() { return this.IsNull("缴款银行"); }
            public void Set缴款银行Null() { this["缴款银行"] = Convert.DBNull; }
            public string 银行账号 { get { return (string)global::BLL.TypedSchema.Value(this, "银行账号"); } set { this["银行账号"] = value; } }
            public bool Is银行账号Null() { return this.IsNull("银行账号"); }
            public void Set银行账号Null() { this["银行账号"] = Convert.DBNull; }
            public bool 是否打印执法人员手写签名 { get { return (bool)global::BLL.TypedSchema.Value(this, "是否打印执法人员手写签名"); } set { this["是否打印执法人员手写签名"] = value; } }
            public bool Is是否打印执法人员手写签名Null() { return this.IsNull("是否打印执法人员手写签名"); }
            public void Set是否打印执法人员手写签名Null() { this["是否打印执法人员手写签名"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 执法机构设置DataTable : TypedTableBase<执法机构设置Row> {
            public 执法机构设置DataTable() {
                this.TableName = "执法机构设置";
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("机构简称", typeof(string));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.Columns.Add("扩展3", typeof(string));
                this.Columns.Add("扩展4", typeof(string));
                this.Columns.Add("扩展5", typeof(string));
                this.Columns.Add("扩展6", typeof(string));
                this.Columns.Add("扩展7", typeof(string));
                this.Columns.Add("是否打印单位公章", typeof(bool));
                this.Columns.Add("是否打印审核审批意见图片", typeof(bool));
                this.Columns.Add("是否打印当事人手写签名", typeof(bool));
                this.Columns.Add("是否打印执法人员手写签名", typeof(bool));
                this.Columns.Add("是否打印被邀请人手写签名", typeof(bool));
                this.PrimaryKey = new DataColumn[] { this.Columns["执法机构ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 执法机构设置Row this[int index] { get { return (执法机构设置Row)this.Rows[index]; } }
            public 执法机构设置Row New执法机构设置Row() { return (执法机构设置Row)this.NewRow(); }
            public void Add执法机构设置Row(执法机构设置Row row) { this.Rows.Add(row); }
            public 执法机构设置Row Add执法机构设置Row(int 执法机构ID, string 机构简称, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, bool 是否打印单位公章, bool 是否打印审核审批意见图片, bool 是否打印当事人手写签名, bool 是否打印执法人员手写签名, bool 是否打印被邀请人手写签名) {
                执法机构设置Row row = (执法机构设置Row)this.NewRow();
                row.ItemArray = new object[] { 执法机构ID, 机构简称, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 是否打印单位公章, 是否打印审核审批意见图片, 是否打印当事人手写签名, 是否打印执法人员手写签名, 是否打印被邀请人手写签名 };
                this.Rows.Add(row);
                return row;
            }
            public 执法机构设置Row FindBy执法机构ID(int 执法机构ID) { return (执法机构设置Row)this.Rows.Find(new object[] { 执法机构ID }); }
            public void Remove执法机构设置Row(执法机构设置Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 执法机构设置Row(builder); }
            protected override Type GetRowType() { return typeof(执法机构设置Row); }
            protected override DataTable CreateInstance() { return new 执法机构设置DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 执法机构设置Row : DataRow {
            internal 执法机构设置Row(DataRowBuilder rb) : base(rb) { }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 机构简称 { get { return (string)global::BLL.TypedSchema.Value(this, "机构简称"); } set { this["机构简称"] = value; } }
            public bool Is机构简称Null() { return this.IsNull("机构简称"); }
            public void Set机构简称Null() { this["机构简称"] = Convert.DBNull; }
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
            public bool 是否打印单位公章 { get { return (bool)global::BLL.TypedSchema.Value(this, "是否打印单位公章"); } set { this["是否打印单位公章"] = value; } }
            public bool Is是否打印单位公章Null() { return this.IsNull("是否打印单位公章"); }
            public void Set是否打印单位公章Null() { this["是否打印单位公章"] = Convert.DBNull; }
            public bool 是否打印审核审批意见图片 { get { return (bool)global::BLL.TypedSchema.Value(this, "是否打印审核审批意见图片"); } set { this["是否打印审核审批意见图片"] = value; } }
            public bool Is是否打印审核审批意见图片Null() { return this.IsNull("是否打印审核审批意见图片"); }
            public void Set是否打印审核审批意见图片Null() { this["是否打印审核审批意见图片"] = Convert.DBNull; }
            public bool 是否打印当事人手写签名 { get { return (bool)global::BLL.TypedSchema.Value(this, "是否打印当事人手写签名"); } set { this["是否打印当事人手写签名"] = value; } }
            public bool Is是否打印当事人手写签名Null() { return this.IsNull("是否打印当事人手写签名"); }
            public void Set是否打印当事人手写签名Null() { this["是否打印当事人手写签名"] = Convert.DBNull; }
            public bool 是否打印执法人员手写签名 { get { return (bool)global::BLL.TypedSchema.Value(this, "是否打印执法人员手写签名"); } set { this["是否打印执法人员手写签名"] = value; } }
            public bool Is是否打印执法人员手写签名Null() { return this.IsNull("是否打印执法人员手写签名"); }
            public void Set是否打印执法人员手写签名Null() { this["是否打印执法人员手写签名"] = Convert.DBNull; }
            public bool 是否打印被邀请人手写签名 { get { return (bool)global::BLL.TypedSchema.Value(this, "是否打印被邀请人手写签名"); } set { this["是否打印被邀请人手写签名"] = value; } }
            public bool Is是否打印被邀请人手写签名Null() { return this.IsNull("是否打印被邀请人手写签名"); }
            public void Set是否打印被邀请人手写签名Null() { this["是否打印被邀请人手写签名"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 部门DataTable : TypedTableBase<部门Row> {
            public 部门DataTable() {
                this.TableName = "部门";
                this.Columns.Add("部门ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("部门名称", typeof(string));
                this.Columns.Add("排序", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["部门ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 部门Row this[int index] { get { return (部门Row)this.Rows[index]; } }
            public 部门Row New部门Row() { return (部门Row)this.NewRow(); }
            public void Add部门Row(部门Row row) { this.Rows.Add(row); }
            public 部门Row Add部门Row(int 部门ID, int 执法机构ID, string 部门名称, int 排序) {
                部门Row row = (部门Row)this.NewRow();
                row.ItemArray = new object[] { 部门ID, 执法机构ID, 部门名称, 排序 };
                this.Rows.Add(row);
                return row;
            }
            public 部门Row FindBy部门ID(int 部门ID) { return (部门Row)this.Rows.Find(new object[] { 部门ID }); }
            public void Remove部门Row(部门Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 部门Row(builder); }
            protected override Type GetRowType() { return typeof(部门Row); }
            protected override DataTable CreateInstance() { return new 部门DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 部门Row : DataRow {
            internal 部门Row(DataRowBuilder rb) : base(rb) { }
            public int 部门ID { get { return (int)global::BLL.TypedSchema.Value(this, "部门ID"); } set { this["部门ID"] = value; } }
            public bool Is部门IDNull() { return this.IsNull("部门ID"); }
            public void Set部门IDNull() { this["部门ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 部门名称 { get { return (string)global::BLL.TypedSchema.Value(this, "部门名称"); } set { this["部门名称"] = value; } }
            public bool Is部门名称Null() { return this.IsNull("部门名称"); }
            public void Set部门名称Null() { this["部门名称"] = Convert.DBNull; }
            public int 排序 { get { return (int)global::BLL.TypedSchema.Value(this, "排序"); } set { this["排序"] = value; } }
            public bool Is排序Null() { return this.IsNull("排序"); }
            public void Set排序Null() { this["排序"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 人员DataTable : TypedTableBase<人员Row> {
            public 人员DataTable() {
                this.TableName = "人员";
                this.Columns.Add("人员ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("部门ID", typeof(int));
                this.Columns.Add("用户名", typeof(string));
                this.Columns.Add("密码", typeof(string));
                this.Columns.Add("姓名", typeof(string));
                this.Columns.Add("类别", typeof(string));
                this.Columns.Add("职务", typeof(string));
                this.Columns.Add("执法证号", typeof(string));
                this.Columns.Add("是否有效", typeof(bool));
                this.PrimaryKey = new DataColumn[] { this.Columns["人员ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 人员Row this[int index] { get { return (人员Row)this.Rows[index]; } }
            public 人员Row New人员Row() { return (人员Row)this.NewRow(); }
            public void Add人员Row(人员Row row) { this.Rows.Add(row); }
            public 人员Row Add人员Row(int 人员ID, int 执法机构ID, int 部门ID, string 用户名, string 密码, string 姓名, string 类别, string 职务, string 执法证号, bool 是否有效) {
                人员Row row = (人员Row)this.NewRow();
                row.ItemArray = new object[] { 人员ID, 执法机构ID, 部门ID, 用户名, 密码, 姓名, 类别, 职务, 执法证号, 是否有效 };
                this.Rows.Add(row);
                return row;
            }
            public 人员Row FindBy人员ID(int 人员ID) { return (人员Row)this.Rows.Find(new object[] { 人员ID }); }
            public void Remove人员Row(人员Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 人员Row(builder); }
            protected override Type GetRowType() { return typeof(人员Row); }
            protected override DataTable CreateInstance() { return new 人员DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 人员Row : DataRow {
            internal 人员Row(DataRowBuilder rb) : base(rb) { }
            public int 人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "人员ID"); } set { this["人员ID"] = value; } }
            public bool Is人员IDNull() { return this.IsNull("人员ID"); }
            public void Set人员IDNull() { this["人员ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public int 部门ID { get { return (int)global::BLL.TypedSchema.Value(this, "部门ID"); } set { this["部门ID"] = value; } }
            public bool Is部门IDNull() { return this.IsNull("部门ID"); }
            public void Set部门IDNull() { this["部门ID"] = Convert.DBNull; }
            public string 用户名 { get { return (string)global::BLL.TypedSchema.Value(this, "用户名"); } set { this["用户名"] = value; } }
            public bool Is用户名Null() { return this.IsNull("用户名"); }
            public void Set用户名Null() { this["用户名"] = Convert.DBNull; }
            public string 密码 { get { return (string)global::BLL.TypedSchema.Value(this, "密码"); } set { this["密码"] = value; } }
            public bool Is密码Null() { return this.IsNull("密码"); }
            public void Set密码Null() { this["密码"] = Convert.DBNull; }
            public string 姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "姓名"); } set { this["姓名"] = value; } }
            public bool Is姓名Null() { return this.IsNull("姓名"); }
            public void Set姓名Null() { this["姓名"] = Convert.DBNull; }
            public string 类别 { get { return (string)global::BLL.TypedSchema.Value(this, "类别"); } set { this["类别"] = value; } }
            public bool Is类别Null() { return this.IsNull("类别"); }
            public void Set类别Null() { this["类别"] = Convert.DBNull; }
            public string 职务 { get { return (string)global::BLL.TypedSchema.Value(this, "职务"); } set { this["职务"] = value; } }
            public bool Is职务Null() { return this.IsNull("职务"); }
            public void Set职务Null() { this["职务"] = Convert.DBNull; }
            public string 执法证号 { get { return (string)global::BLL.TypedSchema.Value(this, "执法证号"); } set { this["执法证号"] = value; } }
            public bool Is执法证号Null() { return this.IsNull("执法证号"); }
            public void Set执法证号Null() { this["执法证号"] = Convert.DBNull; }
            public bool 是否有效 { get { return (bool)global::BLL.TypedSchema.Value(this, "是否有效"); } set { this["是否有效"] = value; } }
            public bool Is是否有效Null() { return this.IsNull("是否有效"); }
            public void Set是否有效Null() { this["是否有效"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 人员权限DataTable : TypedTableBase<人员权限Row> {
            public 人员权限DataTable() {
                this.TableName = "人员权限";
                this.Columns.Add("人员ID", typeof(int));
                this.Columns.Add("案件经办权限", typeof(bool));
                this.Columns.Add("案件审核权限", typeof(bool));
                this.Columns.Add("案件审批权限", typeof(bool));
                this.Columns.Add("部门审核权限", typeof(bool));
                this.Columns.Add("处罚减免权限", typeof(int));
                this.Columns.Add("文书删除权限", typeof(bool));
                this.PrimaryKey = new DataColumn[] { this.Columns["人员ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 人员权限Row this[int index] { get { return (人员权限Row)this.Rows[index]; } }
            public 人员权限Row New人员权限Row() { return (人员权限Row)this.NewRow(); }
            public void Add人员权限Row(人员权限Row row) { this.Rows.Add(row); }
            public 人员权限Row Add人员权限Row(int 人员ID, bool 案件经办权限, bool 案件审核权限, bool 案件审批权限, bool 部门审核权限, int 处罚减免权限, bool 文书删除权限) {
                人员权限Row row = (人员权限Row)this.NewRow();
                row.ItemArray = new object[] { 人员ID, 案件经办权限, 案件审核权限, 案件审批权限, 部门审核权限, 处罚减免权限, 文书删除权限 };
                this.Rows.Add(row);
                return row;
            }
            public 人员权限Row FindBy人员ID(int 人员ID) { return (人员权限Row)this.Rows.Find(new object[] { 人员ID }); }
            public void Remove人员权限Row(人员权限Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 人员权限Row(builder); }
            protected override Type GetRowType() { return typeof(人员权限Row); }
            protected override DataTable CreateInstance() { return new 人员权限DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 人员权限Row : DataRow {
            internal 人员权限Row(DataRowBuilder rb) : base(rb) { }
            public int 人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "人员ID"); } set { this["人员ID"] = value; } }
            public bool Is人员IDNull() { return this.IsNull("人员ID"); }
            public void Set人员IDNull() { this["人员ID"] = Convert.DBNull; }
            public bool 案件经办权限 { get { return (bool)global::BLL.TypedSchema.Value(this, "案件经办权限"); } set { this["案件经办权限"] = value; } }
            public bool Is案件经办权限Null() { return this.IsNull("案件经办权限"); }
            public void Set案件经办权限Null() { this["案件经办权限"] = Convert.DBNull; }
            public bool 案件审核权限 { get { return (bool)global::BLL.TypedSchema.Value(this, "案件审核权限"); } set { this["案件审核权限"] = value; } }
            public bool Is案件审核权限Null() { return this.IsNull("案件审核权限"); }
            public void Set案件审核权限Null() { this["案件审核权限"] = Convert.DBNull; }
            public bool 案件审批权限 { get { return (bool)global::BLL.TypedSchema.Value(this, "案件审批权限"); } set { this["案件审批权限"] = value; } }
            public bool Is案件审批权限Null() { return this.IsNull("案件审批权限"); }
            public void Set案件审批权限Null() { this["案件审批权限"] = Convert.DBNull; }
            public bool 部门审核权限 { get { return (bool)global::BLL.TypedSchema.Value(this, "部门审核权限"); } set { this["部门审核权限"] = value; } }
            public bool Is部门审核权限Null() { return this.IsNull("部门审核权限"); }
            public void Set部门审核权限Null() { this["部门审核权限"] = Convert.DBNull; }
            public int 处罚减免权限 { get { return (int)global::BLL.TypedSchema.Value(this, "处罚减免权限"); } set { this["处罚减免权限"] = value; } }
            public bool Is处罚减免权限Null() { return this.IsNull("处罚减免权限"); }
            public void Set处罚减免权限Null() { this["处罚减免权限"] = Convert.DBNull; }
            public bool 文书删除权限 { get { return (bool)global::BLL.TypedSchema.Value(this, "文书删除权限"); } set { this["文书删除权限"] = value; } }
            public bool Is文书删除权限Null() { return this.IsNull("文书删除权限"); }
            public void Set文书删除权限Null() { this["文书删除权限"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 功能权限DataTable : TypedTableBase<功能权限Row> {
            public 功能权限DataTable() {
                this.TableName = "功能权限";
                this.Columns.Add("人员ID", typeof(int));
                this.Columns.Add("功能ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["人员ID"], this.Columns["功能ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 功能权限Row this[int index] { get { return (功能权限Row)this.Rows[index]; } }
            public 功能权限Row New功能权限Row() { return (功能权限Row)this.NewRow(); }
            public void Add功能权限Row(功能权限Row row) { this.Rows.Add(row); }
            public 功能权限Row Add功能权限Row(int 人员ID, int 功能ID) {
                功能权限Row row = (功能权限Row)this.NewRow();
                row.ItemArray = new object[] { 人员ID, 功能ID };
                this.Rows.Add(row);
                return row;
            }
            public 功能权限Row FindBy人员ID功能ID(int 人员ID, int 功能ID) { return (功能权限Row)this.Rows.Find(new object[] { 人员ID, 功能ID }); }
            public void Remove功能权限Row(功能权限Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 功能权限Row(builder); }
            protected override Type GetRowType() { return typeof(功能权限Row); }
            protected override DataTable CreateInstance() { return new 功能权限DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 功能权限Row : DataRow {
            internal 功能权限Row(DataRowBuilder rb) : base(rb) { }
            public int 人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "人员ID"); } set { this["人员ID"] = value; } }
            public bool Is人员IDNull() { return this.IsNull("人员ID"); }
            public void Set人员IDNull() { this["人员ID"] = Convert.DBNull; }
            public int 功能ID { get { return (int)global::BLL.TypedSchema.Value(this, "功能ID"); } set { this["功能ID"] = value; } }
            public bool Is功能IDNull() { return this.IsNull("功能ID"); }
            public void Set功能IDNull() { this["功能ID"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 经办权限DataTable : TypedTableBase<经办权限Row> {
            public 经办权限DataTable() {
                this.TableName = "经办权限";
                this.Columns.Add("人员ID", typeof(int));
                this.Columns.Add("经办人员ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["人员ID"], this.Columns["经办人员ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 经办权限Row this[int index] { get { return (经办权限Row)this.Rows[index]; } }
            public 经办权限Row New经办权限Row() { return (经办权限Row)this.NewRow(); }
            public void Add经办权限Row(经办权限Row row) { this.Rows.Add(row); }
            public 经办权限Row Add经办权限Row(int 人员ID, int 经办人员ID) {
                经办权限Row row = (经办权限Row)this.NewRow();
                row.ItemArray = new object[] { 人员ID, 经办人员ID };
                this.Rows.Add(row);
                return row;
            }
            public 经办权限Row FindBy人员ID经办人员ID(int 人员ID, int 经办人员ID) { return (经办权限Row)this.Rows.Find(new object[] { 人员ID, 经办人员ID }); }
            public void Remove经办权限Row(经办权限Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 经办权限Row(builder); }
            protected override Type GetRowType() { return typeof(经办权限Row); }
            protected override DataTable CreateInstance() { return new 经办权限DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 经办权限Row : DataRow {
            internal 经办权限Row(DataRowBuilder rb) : base(rb) { }
            public int 人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "人员ID"); } set { this["人员ID"] = value; } }
            public bool Is人员IDNull() { return this.IsNull("人员ID"); }
            public void Set人员IDNull() { this["人员ID"] = Convert.DBNull; }
            public int 经办人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "经办人员ID"); } set { this["经办人员ID"] = value; } }
            public bool Is经办人员IDNull() { return this.IsNull("经办人员ID"); }
            public void Set经办人员IDNull() { this["经办人员ID"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 审核权限DataTable : TypedTableBase<审核权限Row> {
            public 审核权限DataTable() {
                this.TableName = "审核权限";
                this.Columns.Add("人员ID", typeof(int));
                this.Columns.Add("审核人员ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["人员ID"], this.Columns["审核人员ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 审核权限Row this[int index] { get { return (审核权限Row)this.Rows[index]; } }
            public 审核权限Row New审核权限Row() { return (审核权限Row)this.NewRow(); }
            public void Add审核权限Row(审核权限Row row) { this.Rows.Add(row); }
            public 审核权限Row Add审核权限Row(int 人员ID, int 审核人员ID) {
                审核权限Row row = (审核权限Row)this.NewRow();
                row.ItemArray = new object[] { 人员ID, 审核人员ID };
                this.Rows.Add(row);
                return row;
            }
            public 审核权限Row FindBy人员ID审核人员ID(int 人员ID, int 审核人员ID) { return (审核权限Row)this.Rows.Find(new object[] { 人员ID, 审核人员ID }); }
            public void Remove审核权限Row(审核权限Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 审核权限Row(builder); }
            protected override Type GetRowType() { return typeof(审核权限Row); }
            protected override DataTable CreateInstance() { return new 审核权限DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 审核权限Row : DataRow {
            internal 审核权限Row(DataRowBuilder rb) : base(rb) { }
            public int 人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "人员ID"); } set { this["人员ID"] = value; } }
            public bool Is人员IDNull() { return this.IsNull("人员ID"); }
            public void Set人员IDNull() { this["人员ID"] = Convert.DBNull; }
            public int 审核人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "审核人员ID"); } set { this["审核人员ID"] = value; } }
            public bool Is审核人员IDNull() { return this.IsNull("审核人员ID"); }
            public void Set审核人员IDNull() { this["审核人员ID"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 审批权限DataTable : TypedTableBase<审批权限Row> {
            public 审批权限DataTable() {
                this.TableName = "审批权限";
                this.Columns.Add("人员ID", typeof(int));
                this.Columns.Add("审批人员ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["人员ID"], this.Columns["审批人员ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 审批权限Row this[int index] { get { return (审批权限Row)this.Rows[index]; } }
            public 审批权限Row New审批权限Row() { return (审批权限Row)this.NewRow(); }
            public void Add审批权限Row(审批权限Row row) { this.Rows.Add(row); }
            public 审批权限Row Add审批权限Row(int 人员ID, int 审批人员ID) {
                审批权限Row row = (审批权限Row)this.NewRow();
                row.ItemArray = new object[] { 人员ID, 审批人员ID };
                this.Rows.Add(row);
                return row;
            }
            public 审批权限Row FindBy人员ID审批人员ID(int 人员ID, int 审批人员ID) { return (审批权限Row)this.Rows.Find(new object[] { 人员ID, 审批人员ID }); }
            public void Remove审批权限Row(审批权限Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 审批权限Row(builder); }
            protected override Type GetRowType() { return typeof(审批权限Row); }
            protected override DataTable CreateInstance() { return new 审批权限DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 审批权限Row : DataRow {
            internal 审批权限Row(DataRowBuilder rb) : base(rb) { }
            public int 人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "人员ID"); } set { this["人员ID"] = value; } }
            public bool Is人员IDNull() { return this.IsNull("人员ID"); }
            public void Set人员IDNull() { this["人员ID"] = Convert.DBNull; }
            public int 审批人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "审批人员ID"); } set { this["审批人员ID"] = value; } }
            public bool Is审批人员IDNull() { return this.IsNull("审批人员ID"); }
            public void Set审批人员IDNull() { this["审批人员ID"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 执法人员DataTable : TypedTableBase<执法人员Row> {
            public 执法人员DataTable() {
                this.TableName = "执法人员";
                this.Columns.Add("执法人员ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("姓名", typeof(string));
                this.Columns.Add("执法证号", typeof(string));
                this.Columns.Add("职务", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["执法人员ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 执法人员Row this[int index] { get { return (执法人员Row)this.Rows[index]; } }
            public 执法人员Row New执法人员Row() { return (执法人员Row)this.NewRow(); }
            public void Add执法人员Row(执法人员Row row) { this.Rows.Add(row); }
            public 执法人员Row Add执法人员Row(int 执法人员ID, int 执法机构ID, string 姓名, string 执法证号, string 职务) {
                执法人员Row row = (执法人员Row)this.NewRow();
                row.ItemArray = new object[] { 执法人员ID, 执法机构ID, 姓名, 执法证号, 职务 };
                this.Rows.Add(row);
                return row;
            }
            public 执法人员Row FindBy执法人员ID(int 执法人员ID) { return (执法人员Row)this.Rows.Find(new object[] { 执法人员ID }); }
            public void Remove执法人员Row(执法人员Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 执法人员Row(builder); }
            protected override Type GetRowType() { return typeof(执法人员Row); }
            protected override DataTable CreateInstance() { return new 执法人员DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 执法人员Row : DataRow {
            internal 执法人员Row(DataRowBuilder rb) : base(rb) { }
            public int 执法人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法人员ID"); } set { this["执法人员ID"] = value; } }
            public bool Is执法人员IDNull() { return this.IsNull("执法人员ID"); }
            public void Set执法人员IDNull() { this["执法人员ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "姓名"); } set { this["姓名"] = value; } }
            public bool Is姓名Null() { return this.IsNull("姓名"); }
            public void Set姓名Null() { this["姓名"] = Convert.DBNull; }
            public string 执法证号 { get { return (string)global::BLL.TypedSchema.Value(this, "执法证号"); } set { this["执法证号"] = value; } }
            public bool Is执法证号Null() { return this.IsNull("执法证号"); }
            public void Set执法证号Null() { this["执法证号"] = Convert.DBNull; }
            public string 职务 { get { return (string)global::BLL.TypedSchema.Value(this, "职务"); } set { this["职务"] = value; } }
            public bool Is职务Null() { return this.IsNull("职务"); }
            public void Set职务Null() { this["职务"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 部门执法人员DataTable : TypedTableBase<部门执法人员Row> {
            public 部门执法人员DataTable() {
                this.TableName = "部门执法人员";
                this.Columns.Add("部门ID", typeof(int));
                this.Columns.Add("执法人员ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["部门ID"], this.Columns["执法人员ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 部门执法人员Row this[int index] { get { return (部门执法人员Row)this.Rows[index]; } }
            public 部门执法人员Row New部门执法人员Row() { return (部门执法人员Row)this.NewRow(); }
            public void Add部门执法人员Row(部门执法人员Row row) { this.Rows.Add(row); }
            public 部门执法人员Row Add部门执法人员Row(int 部门ID, int 执法人员ID) {
                部门执法人员Row row = (部门执法人员Row)this.NewRow();
                row.ItemArray = new object[] { 部门ID, 执法人员ID };
                this.Rows.Add(row);
                return row;
            }
            public 部门执法人员Row FindBy部门ID执法人员ID(int 部门ID, int 执法人员ID) { return (部门执法人员Row)this.Rows.Find(new object[] { 部门ID, 执法人员ID }); }
            public void Remove部门执法人员Row(部门执法人员Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 部门执法人员Row(builder); }
            protected override Type GetRowType() { return typeof(部门执法人员Row); }
            protected override DataTable CreateInstance() { return new 部门执法人员DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 部门执法人员Row : DataRow {
            internal 部门执法人员Row(DataRowBuilder rb) : base(rb) { }
            public int 部门ID { get { return (int)global::BLL.TypedSchema.Value(this, "部门ID"); } set { this["部门ID"] = value; } }
            public bool Is部门IDNull() { return this.IsNull("部门ID"); }
            public void Set部门IDNull() { this["部门ID"] = Convert.DBNull; }
            public int 执法人员ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法人员ID"); } set { this["执法人员ID"] = value; } }
            public bool Is执法人员IDNull() { return this.IsNull("执法人员ID"); }
            public void Set执法人员IDNull() { this["执法人员ID"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 网络工具DataTable : TypedTableBase<网络工具Row> {
            public 网络工具DataTable() {
                this.TableName = "网络工具";
                this.Columns.Add("网络工具ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("名称", typeof(string));
                this.Columns.Add("地址", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["网络工具ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 网络工具Row this[int index] { get { return (网络工具Row)this.Rows[index]; } }
            public 网络工具Row New网络工具Row() { return (网络工具Row)this.NewRow(); }
            public void Add网络工具Row(网络工具Row row) { this.Rows.Add(row); }
            public 网络工具Row Add网络工具Row(int 网络工具ID, int 执法机构ID, string 名称, string 地址) {
                网络工具Row row = (网络工具Row)this.NewRow();
                row.ItemArray = new object[] { 网络工具ID, 执法机构ID, 名称, 地址 };
                this.Rows.Add(row);
                return row;
            }
            public 网络工具Row FindBy网络工具ID(int 网络工具ID) { return (网络工具Row)this.Rows.Find(new object[] { 网络工具ID }); }
            public void Remove网络工具Row(网络工具Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 网络工具Row(builder); }
            protected override Type GetRowType() { return typeof(网络工具Row); }
            protected override DataTable CreateInstance() { return new 网络工具DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 网络工具Row : DataRow {
            internal 网络工具Row(DataRowBuilder rb) : base(rb) { }
            public int 网络工具ID { get { return (int)global::BLL.TypedSchema.Value(this, "网络工具ID"); } set { this["网络工具ID"] = value; } }
            public bool Is网络工具IDNull() { return this.IsNull("网络工具ID"); }
            public void Set网络工具IDNull() { this["网络工具ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 名称 { get { return (string)global::BLL.TypedSchema.Value(this, "名称"); } set { this["名称"] = value; } }
            public bool Is名称Null() { return this.IsNull("名称"); }
            public void Set名称Null() { this["名称"] = Convert.DBNull; }
            public string 地址 { get { return (string)global::BLL.TypedSchema.Value(this, "地址"); } set { this["地址"] = value; } }
            public bool Is地址Null() { return this.IsNull("地址"); }
            public void Set地址Null() { this["地址"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 通知DataTable : TypedTableBase<通知Row> {
            public 通知DataTable() {
                this.TableName = "通知";
                this.Columns.Add("通知ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("标题", typeof(string));
                this.Columns.Add("内容", typeof(string));
                this.Columns.Add("发布日期", typeof(global::System.DateTime));
                this.Columns.Add("截止日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["通知ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 通知Row this[int index] { get { return (通知Row)this.Rows[index]; } }
            public 通知Row New通知Row() { return (通知Row)this.NewRow(); }
            public void Add通知Row(通知Row row) { this.Rows.Add(row); }
            public 通知Row Add通知Row(int 通知ID, int 执法机构ID, string 标题, string 内容, global::System.DateTime 发布日期, global::System.DateTime 截止日期) {
                通知Row row = (通知Row)this.NewRow();
                row.ItemArray = new object[] { 通知ID, 执法机构ID, 标题, 内容, 发布日期, 截止日期 };
                this.Rows.Add(row);
                return row;
            }
            public 通知Row FindBy通知ID(int 通知ID) { return (通知Row)this.Rows.Find(new object[] { 通知ID }); }
            public void Remove通知Row(通知Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 通知Row(builder); }
            protected override Type GetRowType() { return typeof(通知Row); }
            protected override DataTable CreateInstance() { return new 通知DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 通知Row : DataRow {
            internal 通知Row(DataRowBuilder rb) : base(rb) { }
            public int 通知ID { get { return (int)global::BLL.TypedSchema.Value(this, "通知ID"); } set { this["通知ID"] = value; } }
            public bool Is通知IDNull() { return this.IsNull("通知ID"); }
            public void Set通知IDNull() { this["通知ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 标题 { get { return (string)global::BLL.TypedSchema.Value(this, "标题"); } set { this["标题"] = value; } }
            public bool Is标题Null() { return this.IsNull("标题"); }
            public void Set标题Null() { this["标题"] = Convert.DBNull; }
            public string 内容 { get { return (string)global::BLL.TypedSchema.Value(this, "内容"); } set { this["内容"] = value; } }
            public bool Is内容Null() { return this.IsNull("内容"); }
            public void Set内容Null() { this["内容"] = Convert.DBNull; }
            public global::System.DateTime 发布日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "发布日期"); } set { this["发布日期"] = value; } }
            public bool Is发布日期Null() { return this.IsNull("发布日期"); }
            public void Set发布日期Null() { this["发布日期"] = Convert.DBNull; }
            public global::System.DateTime 截止日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "截止日期"); } set { this["截止日期"] = value; } }
            public bool Is截止日期Null() { return this.IsNull("截止日期"); }
            public void Set截止日期Null() { this["截止日期"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 自定义参数DataTable : TypedTableBase<自定义参数Row> {
            public 自定义参数DataTable() {
                this.TableName = "自定义参数";
                this.Columns.Add("自定义参数ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("参数类别", typeof(string));
                this.Columns.Add("参数值", typeof(string));
                this.Columns.Add("排序", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["自定义参数ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 自定义参数Row this[int index] { get { return (自定义参数Row)this.Rows[index]; } }
            public 自定义参数Row New自定义参数Row() { return (自定义参数Row)this.NewRow(); }
            public void Add自定义参数Row(自定义参数Row row) { this.Rows.Add(row); }
            public 自定义参数Row Add自定义参数Row(int 自定义参数ID, int 执法机构ID, string 参数类别, string 参数值, int 排序) {
                自定义参数Row row = (自定义参数Row)this.NewRow();
                row.ItemArray = new object[] { 自定义参数ID, 执法机构ID, 参数类别, 参数值, 排序 };
                this.Rows.Add(row);
                return row;
            }
            public 自定义参数Row FindBy自定义参数ID(int 自定义参数ID) { return (自定义参数Row)this.Rows.Find(new object[] { 自定义参数ID }); }
            public void Remove自定义参数Row(自定义参数Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 自定义参数Row(builder); }
            protected override Type GetRowType() { return typeof(自定义参数Row); }
            protected override DataTable CreateInstance() { return new 自定义参数DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 自定义参数Row : DataRow {
            internal 自定义参数Row(DataRowBuilder rb) : base(rb) { }
            public int 自定义参数ID { get { return (int)global::BLL.TypedSchema.Value(this, "自定义参数ID"); } set { this["自定义参数ID"] = value; } }
            public bool Is自定义参数IDNull() { return this.IsNull("自定义参数ID"); }
            public void Set自定义参数IDNull() { this["自定义参数ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 参数类别 { get { return (string)global::BLL.TypedSchema.Value(this, "参数类别"); } set { this["参数类别"] = value; } }
            public bool Is参数类别Null() { return this.IsNull("参数类别"); }
            public void Set参数类别Null() { this["参数类别"] = Convert.DBNull; }
            public string 参数值 { get { return (string)global::BLL.TypedSchema.Value(this, "参数值"); } set { this["参数值"] = value; } }
            public bool Is参数值Null() { return this.IsNull("参数值"); }
            public void Set参数值Null() { this["参数值"] = Convert.DBNull; }
            public int 排序 { get { return (int)global::BLL.TypedSchema.Value(this, "排序"); } set { this["排序"] = value; } }
            public bool Is排序Null() { return this.IsNull("排序"); }
            public void Set排序Null() { this["排序"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 法规DataTable : TypedTableBase<法规Row> {
            public 法规DataTable() {
                this.TableName = "法规";
                this.Columns.Add("法规ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("法规名称", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["法规ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 法规Row this[int index] { get { return (法规Row)this.Rows[index]; } }
            public 法规Row New法规Row() { return (法规Row)this.NewRow(); }
            public void Add法规Row(法规Row row) { this.Rows.Add(row); }
            public 法规Row Add法规Row(int 法规ID, int 执法机构ID, string 法规名称) {
                法规Row row = (法规Row)this.NewRow();
                row.ItemArray = new object[] { 法规ID, 执法机构ID, 法规名称 };
                this.Rows.Add(row);
                return row;
            }
            public 法规Row FindBy法规ID(int 法规ID) { return (法规Row)this.Rows.Find(new object[] { 法规ID }); }
            public void Remove法规Row(法规Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 法规Row(builder); }
            protected override Type GetRowType() { return typeof(法规Row); }
            protected override DataTable CreateInstance() { return new 法规DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 法规Row : DataRow {
            internal 法规Row(DataRowBuilder rb) : base(rb) { }
            public int 法规ID { get { return (int)global::BLL.TypedSchema.Value(this, "法规ID"); } set { this["法规ID"] = value; } }
            public bool Is法规IDNull() { return this.IsNull("法规ID"); }
            public void Set法规IDNull() { this["法规ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 法规名称 { get { return (string)global::BLL.TypedSchema.Value(this, "法规名称"); } set { this["法规名称"] = value; } }
            public bool Is法规名称Null() { return this.IsNull("法规名称"); }
            public void Set法规名称Null() { this["法规名称"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 违章事实DataTable : TypedTableBase<违章事实Row> {
            public 违章事实DataTable() {
                this.TableName = "违章事实";
                this.Columns.Add("违章事实ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("案由ID", typeof(int));
                this.Columns.Add("违章事实", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["违章事实ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 违章事实Row this[int index] { get { return (违章事实Row)this.Rows[index]; } }
            public 违章事实Row New违章事实Row() { return (违章事实Row)this.NewRow(); }
            public void Add违章事实Row(违章事实Row row) { this.Rows.Add(row); }
            public 违章事实Row Add违章事实Row(int 违章事实ID, int 执法机构ID, int 案由ID, string 违章事实) {
                违章事实Row row = (违章事实Row)this.NewRow();
                row.ItemArray = new object[] { 违章事实ID, 执法机构ID, 案由ID, 违章事实 };
                this.Rows.Add(row);
                return row;
            }
            public 违章事实Row FindBy违章事实ID(int 违章事实ID) { return (违章事实Row)this.Rows.Find(new object[] { 违章事实ID }); }
            public void Remove违章事实Row(违章事实Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 违章事实Row(builder); }
            protected override Type GetRowType() { return typeof(违章事实Row); }
            protected override DataTable CreateInstance() { return new 违章事实DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 违章事实Row : DataRow {
            internal 违章事实Row(DataRowBuilder rb) : base(rb) { }
            public int 违章事实ID { get { return (int)global::BLL.TypedSchema.Value(this, "违章事实ID"); } set { this["违章事实ID"] = value; } }
            public bool Is违章事实IDNull() { return this.IsNull("违章事实ID"); }
            public void Set违章事实IDNull() { this["违章事实ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public int 案由ID { get { return (int)global::BLL.TypedSchema.Value(this, "案由ID"); } set { this["案由ID"] = value; } }
            public bool Is案由IDNull() { return this.IsNull("案由ID"); }
            public void Set案由IDNull() { this["案由ID"] = Convert.DBNull; }
            public string 违章事实 { get { return (string)global::BLL.TypedSchema.Value(this, "违章事实"); } set { this["违章事实"] = value; } }
            public bool Is违章事实Null() { return this.IsNull("违章事实"); }
            public void Set违章事实Null() { this["违章事实"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 关键证词DataTable : TypedTableBase<关键证词Row> {
            public 关键证词DataTable() {
                this.TableName = "关键证词";
                this.Columns.Add("关键证词ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("内容", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["关键证词ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 关键证词Row this[int index] { get { return (关键证词Row)this.Rows[index]; } }
            public 关键证词Row New关键证词Row() { return (关键证词Row)this.NewRow(); }
            public void Add关键证词Row(关键证词Row row) { this.Rows.Add(row); }
            public 关键证词Row Add关键证词Row(int 关键证词ID, int 执法机构ID, string 内容) {
                关键证词Row row = (关键证词Row)this.NewRow();
                row.ItemArray = new object[] { 关键证词ID, 执法机构ID, 内容 };
                this.Rows.Add(row);
                return row;
            }
            public 关键证词Row FindBy关键证词ID(int 关键证词ID) { return (关键证词Row)this.Rows.Find(new object[] { 关键证词ID }); }
            public void Remove关键证词Row(关键证词Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 关键证词Row(builder); }
            protected override Type GetRowType() { return typeof(关键证词Row); }
            protected override DataTable CreateInstance() { return new 关键证词DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 关键证词Row : DataRow {
            internal 关键证词Row(DataRowBuilder rb) : base(rb) { }
            public int 关键证词ID { get { return (int)global::BLL.TypedSchema.Value(this, "关键证词ID"); } set { this["关键证词ID"] = value; } }
            public bool Is关键证词IDNull() { return this.IsNull("关键证词ID"); }
            public void Set关键证词IDNull() { this["关键证词ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 内容 { get { return (string)global::BLL.TypedSchema.Value(this, "内容"); } set { this["内容"] = value; } }
            public bool Is内容Null() { return this.IsNull("内容"); }
            public void Set内容Null() { this["内容"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 轴型限重DataTable : TypedTableBase<轴型限重Row> {
            public 轴型限重DataTable() {
                this.TableName = "轴型限重";
                this.Columns.Add("轴型限重ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("轴型", typeof(string));
                this.Columns.Add("限重", typeof(decimal));
                this.PrimaryKey = new DataColumn[] { this.Columns["轴型限重ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 轴型限重Row this[int index] { get { return (轴型限重Row)this.Rows[index]; } }
            public 轴型限重Row New轴型限重Row() { return (轴型限重Row)this.NewRow(); }
            public void Add轴型限重Row(轴型限重Row row) { this.Rows.Add(row); }
            public 轴型限重Row Add轴型限重Row(int 轴型限重ID, int 执法机构ID, string 轴型, decimal 限重) {
                轴型限重Row row = (轴型限重Row)this.NewRow();
                row.ItemArray = new object[] { 轴型限重ID, 执法机构ID, 轴型, 限重 };
                this.Rows.Add(row);
                return row;
            }
            public 轴型限重Row FindBy轴型限重ID(int 轴型限重ID) { return (轴型限重Row)this.Rows.Find(new object[] { 轴型限重ID }); }
            public void Remove轴型限重Row(轴型限重Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 轴型限重Row(builder); }
            protected override Type GetRowType() { return typeof(轴型限重Row); }
            protected override DataTable CreateInstance() { return new 轴型限重DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 轴型限重Row : DataRow {
            internal 轴型限重Row(DataRowBuilder rb) : base(rb) { }
            public int 轴型限重ID { get { return (int)global::BLL.TypedSchema.Value(this, "轴型限重ID"); } set { this["轴型限重ID"] = value; } }
            public bool Is轴型限重IDNull() { return this.IsNull("轴型限重ID"); }
            public void Set轴型限重IDNull() { this["轴型限重ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 轴型 { get { return (string)global::BLL.TypedSchema.Value(this, "轴型"); } set { this["轴型"] = value; } }
            public bool Is轴型Null() { return this.IsNull("轴型"); }
            public void Set轴型Null() { this["轴型"] = Convert.DBNull; }
            public decimal 限重 { get { return (decimal)global::BLL.TypedSchema.Value(this, "限重"); } set { this["限重"] = value; } }
            public bool Is限重Null() { return this.IsNull("限重"); }
            public void Set限重Null() { this["限重"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 文号规则DataTable : TypedTableBase<文号规则Row> {
            public 文号规则DataTable() {
                this.TableName = "文号规则";
                this.Columns.Add("文号规则ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("功能ID", typeof(int));
                this.Columns.Add("规则", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["文号规则ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 文号规则Row this[int index] { get { return (文号规则Row)this.Rows[index]; } }
            public 文号规则Row New文号规则Row() { return (文号规则Row)this.NewRow(); }
            public void Add文号规则Row(文号规则Row row) { this.Rows.Add(row); }
            public 文号规则Row Add文号规则Row(int 文号规则ID, int 执法机构ID, int 功能ID, string 规则) {
                文号规则Row row = (文号规则Row)this.NewRow();
                row.ItemArray = new object[] { 文号规则ID, 执法机构ID, 功能ID, 规则 };
                this.Rows.Add(row);
                return row;
            }
            public 文号规则Row FindBy文号规则ID(int 文号规则ID) { return (文号规则Row)this.Rows.Find(new object[] { 文号规则ID }); }
            public void Remove文号规则Row(文号规则Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 文号规则Row(builder); }
            protected override Type GetRowType() { return typeof(文号规则Row); }
            protected override DataTable CreateInstance() { return new 文号规则DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 文号规则Row : DataRow {
            internal 文号规则Row(DataRowBuilder rb) : base(rb) { }
            public int 文号规则ID { get { return (int)global::BLL.TypedSchema.Value(this, "文号规则ID"); } set { this["文号规则ID"] = value; } }
            public bool Is文号规则IDNull() { return this.IsNull("文号规则ID"); }
            public void Set文号规则IDNull() { this["文号规则ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public int 功能ID { get { return (int)global::BLL.TypedSchema.Value(this, "功能ID"); } set { this["功能ID"] = value; } }
            public bool Is功能IDNull() { return this.IsNull("功能ID"); }
            public void Set功能IDNull() { this["功能ID"] = Convert.DBNull; }
            public string 规则 { get { return (string)global::BLL.TypedSchema.Value(this, "规则"); } set { this["规则"] = value; } }
            public bool Is规则Null() { return this.IsNull("规则"); }
            public void Set规则Null() { this["规则"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 系统菜单DataTable : TypedTableBase<系统菜单Row> {
            public 系统菜单DataTable() {
                this.TableName = "系统菜单";
                this.Columns.Add("应用ID", typeof(int));
                this.Columns.Add("菜单ID", typeof(int));
                this.Columns.Add("排序号", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["应用ID"], this.Columns["菜单ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 系统菜单Row this[int index] { get { return (系统菜单Row)this.Rows[index]; } }
            public 系统菜单Row New系统菜单Row() { return (系统菜单Row)this.NewRow(); }
            public void Add系统菜单Row(系统菜单Row row) { this.Rows.Add(row); }
            public 系统菜单Row Add系统菜单Row(int 应用ID, int 菜单ID, int 排序号) {
                系统菜单Row row = (系统菜单Row)this.NewRow();
                row.ItemArray = new object[] { 应用ID, 菜单ID, 排序号 };
                this.Rows.Add(row);
                return row;
            }
            public 系统菜单Row FindBy应用ID菜单ID(int 应用ID, int 菜单ID) { return (系统菜单Row)this.Rows.Find(new object[] { 应用ID, 菜单ID }); }
            public void Remove系统菜单Row(系统菜单Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 系统菜单Row(builder); }
            protected override Type GetRowType() { return typeof(系统菜单Row); }
            protected override DataTable CreateInstance() { return new 系统菜单DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 系统菜单Row : DataRow {
            internal 系统菜单Row(DataRowBuilder rb) : base(rb) { }
            public int 应用ID { get { return (int)global::BLL.TypedSchema.Value(this, "应用ID"); } set { this["应用ID"] = value; } }
            public bool Is应用IDNull() { return this.IsNull("应用ID"); }
            public void Set应用IDNull() { this["应用ID"] = Convert.DBNull; }
            public int 菜单ID { get { return (int)global::BLL.TypedSchema.Value(this, "菜单ID"); } set { this["菜单ID"] = value; } }
            public bool Is菜单IDNull() { return this.IsNull("菜单ID"); }
            public void Set菜单IDNull() { this["菜单ID"] = Convert.DBNull; }
            public int 排序号 { get { return (int)global::BLL.TypedSchema.Value(this, "排序号"); } set { this["排序号"] = value; } }
            public bool Is排序号Null() { return this.IsNull("排序号"); }
            public void Set排序号Null() { this["排序号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 菜单DataTable : TypedTableBase<菜单Row> {
            public 菜单DataTable() {
                this.TableName = "菜单";
                this.Columns.Add("菜单ID", typeof(int));
                this.Columns.Add("上级菜单ID", typeof(int));
                this.Columns.Add("显示文本", typeof(string));
                this.Columns.Add("排序号", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["菜单ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 菜单Row this[int index] { get { return (菜单Row)this.Rows[index]; } }
            public 菜单Row New菜单Row() { return (菜单Row)this.NewRow(); }
            public void Add菜单Row(菜单Row row) { this.Rows.Add(row); }
            public 菜单Row Add菜单Row(int 菜单ID, int 上级菜单ID, string 显示文本, int 排序号) {
                菜单Row row = (菜单Row)this.NewRow();
                row.ItemArray = new object[] { 菜单ID, 上级菜单ID, 显示文本, 排序号 };
                this.Rows.Add(row);
                return row;
            }
            public 菜单Row FindBy菜单ID(int 菜单ID) { return (菜单Row)this.Rows.Find(new object[] { 菜单ID }); }
            public void Remove菜单Row(菜单Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 菜单Row(builder); }
            protected override Type GetRowType() { return typeof(菜单Row); }
            protected override DataTable CreateInstance() { return new 菜单DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 菜单Row : DataRow {
            internal 菜单Row(DataRowBuilder rb) : base(rb) { }
            public int 菜单ID { get { return (int)global::BLL.TypedSchema.Value(this, "菜单ID"); } set { this["菜单ID"] = value; } }
            public bool Is菜单IDNull() { return this.IsNull("菜单ID"); }
            public void Set菜单IDNull() { this["菜单ID"] = Convert.DBNull; }
            public int 上级菜单ID { get { return (int)global::BLL.TypedSchema.Value(this, "上级菜单ID"); } set { this["上级菜单ID"] = value; } }
            public bool Is上级菜单IDNull() { return this.IsNull("上级菜单ID"); }
            public void Set上级菜单IDNull() { this["上级菜单ID"] = Convert.DBNull; }
            public string 显示文本 { get { return (string)global::BLL.TypedSchema.Value(this, "显示文本"); } set { this["显示文本"] = value; } }
            public bool Is显示文本Null() { return this.IsNull("显示文本"); }
            public void Set显示文本Null() { this["显示文本"] = Convert.DBNull; }
            public int 排序号 { get { return (int)global::BLL.TypedSchema.Value(this, "排序号"); } set { this["排序号"] = value; } }
            public bool Is排序号Null() { return this.IsNull("排序号"); }
            public void Set排序号Null() { this["排序号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 菜单功能DataTable : TypedTableBase<菜单功能Row> {
            public 菜单功能DataTable() {
                this.TableName = "菜单功能";
                this.Columns.Add("菜单ID", typeof(int));
                this.Columns.Add("功能ID", typeof(int));
                this.Columns.Add("排序号", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["菜单ID"], this.Columns["功能ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 菜单功能Row this[int index] { get { return (菜单功能Row)this.Rows[index]; } }
            public 菜单功能Row New菜单功能Row() { return (菜单功能Row)this.NewRow(); }
            public void Add菜单功能Row(菜单功能Row row) { this.Rows.Add(row); }
            public 菜单功能Row Add菜单功能Row(int 菜单ID, int 功能ID, int 排序号) {
                菜单功能Row row = (菜单功能Row)this.NewRow();
                row.ItemArray = new object[] { 菜单ID, 功能ID, 排序号 };
                this.Rows.Add(row);
                return row;
            }
            public 菜单功能Row FindBy菜单ID功能ID(int 菜单ID, int 功能ID) { return (菜单功能Row)this.Rows.Find(new object[] { 菜单ID, 功能ID }); }
            public void Remove菜单功能Row(菜单功能Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 菜单功能Row(builder); }
            protected override Type GetRowType() { return typeof(菜单功能Row); }
            protected override DataTable CreateInstance() { return new 菜单功能DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 菜单功能Row : DataRow {
            internal 菜单功能Row(DataRowBuilder rb) : base(rb) { }
            public int 菜单ID { get { return (int)global::BLL.TypedSchema.Value(this, "菜单ID"); } set { this["菜单ID"] = value; } }
            public bool Is菜单IDNull() { return this.IsNull("菜单ID"); }
            public void Set菜单IDNull() { this["菜单ID"] = Convert.DBNull; }
            public int 功能ID { get { return (int)global::BLL.TypedSchema.Value(this, "功能ID"); } set { this["功能ID"] = value; } }
            public bool Is功能IDNull() { return this.IsNull("功能ID"); }
            public void Set功能IDNull() { this["功能ID"] = Convert.DBNull; }
            public int 排序号 { get { return (int)global::BLL.TypedSchema.Value(this, "排序号"); } set { this["排序号"] = value; } }
            public bool Is排序号Null() { return this.IsNull("排序号"); }
            public void Set排序号Null() { this["排序号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 功能DataTable : TypedTableBase<功能Row> {
            public 功能DataTable() {
                this.TableName = "功能";
                this.Columns.Add("功能ID", typeof(int));
                this.Columns.Add("文书ID", typeof(int));
                this.Columns.Add("显示文本", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["功能ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 功能Row this[int index] { get { return (功能Row)this.Rows[index]; } }
            public 功能Row New功能Row() { return (功能Row)this.NewRow(); }
            public void Add功能Row(功能Row row) { this.Rows.Add(row); }
            public 功能Row Add功能Row(int 功能ID, int 文书ID, string 显示文本) {
                功能Row row = (功能Row)this.NewRow();
                row.ItemArray = new object[] { 功能ID, 文书ID, 显示文本 };
                this.Rows.Add(row);
                return row;
            }
            public 功能Row FindBy功能ID(int 功能ID) { return (功能Row)this.Rows.Find(new object[] { 功能ID }); }
            public void Remove功能Row(功能Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 功能Row(builder); }
            protected override Type GetRowType() { return typeof(功能Row); }
            protected override DataTable CreateInstance() { return new 功能DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 功能Row : DataRow {
            internal 功能Row(DataRowBuilder rb) : base(rb) { }
            public int 功能ID { get { return (int)global::BLL.TypedSchema.Value(this, "功能ID"); } set { this["功能ID"] = value; } }
            public bool Is功能IDNull() { return this.IsNull("功能ID"); }
            public void Set功能IDNull() { this["功能ID"] = Convert.DBNull; }
            public int 文书ID { get { return (int)global::BLL.TypedSchema.Value(this, "文书ID"); } set { this["文书ID"] = value; } }
            public bool Is文书IDNull() { return this.IsNull("文书ID"); }
            public void Set文书IDNull() { this["文书ID"] = Convert.DBNull; }
            public string 显示文本 { get { return (string)global::BLL.TypedSchema.Value(this, "显示文本"); } set { this["显示文本"] = value; } }
            public bool Is显示文本Null() { return this.IsNull("显示文本"); }
            public void Set显示文本Null() { this["显示文本"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 文书模板DataTable : TypedTableBase<文书模板Row> {
            public 文书模板DataTable() {
                this.TableName = "文书模板";
                this.Columns.Add("功能ID", typeof(int));
                this.Columns.Add("文书格式", typeof(string));
                this.Columns.Add("文书名称", typeof(string));
                this.Columns.Add("文书类名", typeof(string));
                this.Columns.Add("范文类名", typeof(string));
                this.Columns.Add("保存按钮是否可见", typeof(bool));
                this.Columns.Add("打印按钮是否可见", typeof(bool));
                this.Columns.Add("套打按钮是否可见", typeof(bool));
                this.Columns.Add("分页打印按钮是否可见", typeof(bool));
                this.PrimaryKey = new DataColumn[] { this.Columns["功能ID"], this.Columns["文书格式"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 文书模板Row this[int index] { get { return (文书模板Row)this.Rows[index]; } }
            public 文书模板Row New文书模板Row() { return (文书模板Row)this.NewRow(); }
            public void Add文书模板Row(文书模板Row row) { this.Rows.Add(row); }
            public 文书模板Row Add文书模板Row(int 功能ID, string 文书格式, string 文书名称, string 文书类名, string 范文类名, bool 保存按钮是否可见, bool 打印按钮是否可见, bool 套打按钮是否可见, bool 分页打印按钮是否可见) {
                文书模板Row row = (文书模板Row)this.NewRow();
                row.ItemArray = new object[] { 功能ID, 文书格式, 文书名称, 文书类名, 范文类名, 保存按钮是否可见, 打印按钮是否可见, 套打按钮是否可见, 分页打印按钮是否可见 };
                this.Rows.Add(row);
                return row;
            }
            public 文书模板Row FindBy功能ID文书格式(int 功能ID, string 文书格式) { return (文书模板Row)this.Rows.Find(new object[] { 功能ID, 文书格式 }); }
            public void Remove文书模板Row(文书模板Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 文书模板Row(builder); }
            protected override Type GetRowType() { return typeof(文书模板Row); }
            protected override DataTable CreateInstance() { return new 文书模板DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 文书模板Row : DataRow {
            internal 文书模板Row(DataRowBuilder rb) : base(rb) { }
            public int 功能ID { get { return (int)global::BLL.TypedSchema.Value(this, "功能ID"); } set { this["功能ID"] = value; } }
            public bool Is功能IDNull() { return this.IsNull("功能ID"); }
            public void Set功能IDNull() { this["功能ID"] = Convert.DBNull; }
            public string 文书格式 { get { return (string)global::BLL.TypedSchema.Value(this, "文书格式"); } set { this["文书格式"] = value; } }
            public bool Is文书格式Null() { return this.IsNull("文书格式"); }
            public void Set文书格式Null() { this["文书格式"] = Convert.DBNull; }
            public string 文书名称 { get { return (string)global::BLL.TypedSchema.Value(this, "文书名称"); } set { this["文书名称"] = value; } }
            public bool Is文书名称Null() { return this.IsNull("文书名称"); }
            public void Set文书名称Null() { this["文书名称"] = Convert.DBNull; }
            public string 文书类名 { get { return (string)global::BLL.TypedSchema.Value(this, "文书类名"); } set { this["文书类名"] = value; } }
            public bool Is文书类名Null() { return this.IsNull("文书类名"); }
            public void Set文书类名Null() { this["文书类名"] = Convert.DBNull; }
            public string 范文类名 { get { return (string)global::BLL.TypedSchema.Value(this, "范文类名"); } set { this["范文类名"] = value; } }
            public bool Is范文类名Null() { return this.IsNull("范文类名"); }
            public void Set范文类名Null() { this["范文类名"] = Convert.DBNull; }
            public bool 保存按钮是否可见 { get { return (bool)global::BLL.TypedSchema.Value(this, "保存按钮是否可见"); } set { this["保存按钮是否可见"] = value; } }
            public bool Is保存按钮是否可见Null() { return this.IsNull("保存按钮是否可见"); }
            public void Set保存按钮是否可见Null() { this["保存按钮是否可见"] = Convert.DBNull; }
            public bool 打印按钮是否可见 { get { return (bool)global::BLL.TypedSchema.Value(this, "打印按钮是否可见"); } set { this["打印按钮是否可见"] = value; } }
            public bool Is打印按钮是否可见Null() { return this.IsNull("打印按钮是否可见"); }
            public void Set打印按钮是否可见Null() { this["打印按钮是否可见"] = Convert.DBNull; }
            public bool 套打按钮是否可见 { get { return (bool)global::BLL.TypedSchema.Value(this, "套打按钮是否可见"); } set { this["套打按钮是否可见"] = value; } }
            public bool Is套打按钮是否可见Null() { return this.IsNull("套打按钮是否可见"); }
            public void Set套打按钮是否可见Null() { this["套打按钮是否可见"] = Convert.DBNull; }
            public bool 分页打印按钮是否可见 { get { return (bool)global::BLL.TypedSchema.Value(this, "分页打印按钮是否可见"); } set { this["分页打印按钮是否可见"] = value; } }
            public bool Is分页打印按钮是否可见Null() { return this.IsNull("分页打印按钮是否可见"); }
            public void Set分页打印按钮是否可见Null() { this["分页打印按钮是否可见"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 查询条件DataTable : TypedTableBase<查询条件Row> {
            public 查询条件DataTable() {
                this.TableName = "查询条件";
                this.Columns.Add("条件", typeof(string));
                this.Columns.Add("参数名", typeof(string));
                this.Columns.Add("参数值", typeof(string));
            }
            public int Count { get { return this.Rows.Count; } }
            public 查询条件Row this[int index] { get { return (查询条件Row)this.Rows[index]; } }
            public 查询条件Row New查询条件Row() { return (查询条件Row)this.NewRow(); }
            public void Add查询条件Row(查询条件Row row) { this.Rows.Add(row); }
            public 查询条件Row Add查询条件Row(string 条件, string 参数名, string 参数值) {
                查询条件Row row = (查询条件Row)this.NewRow();
                row.ItemArray = new object[] { 条件, 参数名, 参数值 };
                this.Rows.Add(row);
                return row;
            }
            public void Remove查询条件Row(查询条件Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 查询条件Row(builder); }
            protected override Type GetRowType() { return typeof(查询条件Row); }
            protected override DataTable CreateInstance() { return new 查询条件DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 查询条件Row : DataRow {
            internal 查询条件Row(DataRowBuilder rb) : base(rb) { }
            public string 条件 { get { return (string)global::BLL.TypedSchema.Value(this, "条件"); } set { this["条件"] = value; } }
            public bool Is条件Null() { return this.IsNull("条件"); }
            public void Set条件Null() { this["条件"] = Convert.DBNull; }
            public string 参数名 { get { return (string)global::BLL.TypedSchema.Value(this, "参数名"); } set { this["参数名"] = value; } }
            public bool Is参数名Null() { return this.IsNull("参数名"); }
            public void Set参数名Null() { this["参数名"] = Convert.DBNull; }
            public string 参数值 { get { return (string)global::BLL.TypedSchema.Value(this, "参数值"); } set { this["参数值"] = value; } }
            public bool Is参数值Null() { return this.IsNull("参数值"); }
            public void Set参数值Null() { this["参数值"] = Convert.DBNull; }
        }
    }
}
