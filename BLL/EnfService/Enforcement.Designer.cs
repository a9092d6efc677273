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
        private E015询问通知书DataTable tableE015询问通知书;
        private E017勘验笔录DataTable tableE017勘验笔录;
        private E018抽样取证凭证DataTable tableE018抽样取证凭证;
        private E021先行登记保存证据处理审批表DataTable tableE021先行登记保存证据处理审批表;
        private E023鉴定委托书DataTable tableE023鉴定委托书;
        private E025当事人陈述申辩笔录DataTable tableE025当事人陈述申辩笔录;
        private E028听证笔录DataTable tableE028听证笔录;
        private E029听证会报告书DataTable tableE029听证会报告书;
        private E030案件处理呈批表DataTable tableE030案件处理呈批表;
        private E031行政处罚集体讨论记录DataTable tableE031行政处罚集体讨论记录;
        private E034行政处罚决定书DataTable tableE034行政处罚决定书;
        private E036缴纳罚款催告书DataTable tableE036缴纳罚款催告书;
        private E037加处罚款决定书DataTable tableE037加处罚款决定书;
        private E038延期分期缴纳罚款审批表DataTable tableE038延期分期缴纳罚款审批表;
        private E039延期分期缴纳罚款批准书DataTable tableE039延期分期缴纳罚款批准书;
        private E043案件移送审批表DataTable tableE043案件移送审批表;
        private E046结案审批表DataTable tableE046结案审批表;
        private E047案卷首页DataTable tableE047案卷首页;
        private E048卷内目录DataTable tableE048卷内目录;
        private 现场笔录DataTable table现场笔录;
        private 询问笔录DataTable table询问笔录;
        private 勘验检查笔录DataTable table勘验检查笔录;
        private 证据登记保存清单DataTable table证据登记保存清单;
        private 陈述申辩书DataTable table陈述申辩书;
        private 不予行政处罚决定书DataTable table不予行政处罚决定书;
        private 同意分期延期缴纳罚款通知书DataTable table同意分期延期缴纳罚款通知书;
        private 文书送达回证DataTable table文书送达回证;
        private 案件审核意见表DataTable table案件审核意见表;
        private 行政处罚决定书DataTable table行政处罚决定书;
        private 行政当场处罚决定书DataTable table行政当场处罚决定书;
        private 违法行为通知书DataTable table违法行为通知书;
        private 道路运输行政强制措施决定书DataTable table道路运输行政强制措施决定书;
        private 解除行政强制措施通知书DataTable table解除行政强制措施通知书;
        private 责令改正通知书DataTable table责令改正通知书;
        private 行政处罚告知书DataTable table行政处罚告知书;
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
        private S002现场检查方案DataTable tableS002现场检查方案;
        private 案件情况说明DataTable table案件情况说明;
        private 称重和卸载单DataTable table称重和卸载单;
        private 违法超限运输案件处理信息抄告单DataTable table违法超限运输案件处理信息抄告单;
        private 证据登记保存处理决定书DataTable table证据登记保存处理决定书;
        private 行政强制执行申请书DataTable table行政强制执行申请书;
        private 处罚结案报告DataTable table处罚结案报告;
        private 道路运输行政强制措施审批表DataTable table道路运输行政强制措施审批表;
        private 履行行政决定催告书DataTable table履行行政决定催告书;
        private 非税收入专用收据DataTable table非税收入专用收据;
        private S003现场检查记录DataTable tableS003现场检查记录;
        private 企业DataTable table企业;
        private 案件处理过程DataTable table案件处理过程;
        public Enforcement() {
            this.DataSetName = "Enforcement";
            this.Namespace = "http://tempuri.org/Enforcement.xsd";
            this.table案件 = new 案件DataTable(); this.Tables.Add(this.table案件);
            this.tableE015询问通知书 = new E015询问通知书DataTable(); this.Tables.Add(this.tableE015询问通知书);
            this.tableE017勘验笔录 = new E017勘验笔录DataTable(); this.Tables.Add(this.tableE017勘验笔录);
            this.tableE018抽样取证凭证 = new E018抽样取证凭证DataTable(); this.Tables.Add(this.tableE018抽样取证凭证);
            this.tableE021先行登记保存证据处理审批表 = new E021先行登记保存证据处理审批表DataTable(); this.Tables.Add(this.tableE021先行登记保存证据处理审批表);
            this.tableE023鉴定委托书 = new E023鉴定委托书DataTable(); this.Tables.Add(this.tableE023鉴定委托书);
            this.tableE025当事人陈述申辩笔录 = new E025当事人陈述申辩笔录DataTable(); this.Tables.Add(this.tableE025当事人陈述申辩笔录);
            this.tableE028听证笔录 = new E028听证笔录DataTable(); this.Tables.Add(this.tableE028听证笔录);
            this.tableE029听证会报告书 = new E029听证会报告书DataTable(); this.Tables.Add(this.tableE029听证会报告书);
            this.tableE030案件处理呈批表 = new E030案件处理呈批表DataTable(); this.Tables.Add(this.tableE030案件处理呈批表);
            this.tableE031行政处罚集体讨论记录 = new E031行政处罚集体讨论记录DataTable(); this.Tables.Add(this.tableE031行政处罚集体讨论记录);
            this.tableE034行政处罚决定书 = new E034行政处罚决定书DataTable(); this.Tables.Add(this.tableE034行政处罚决定书);
            this.tableE036缴纳罚款催告书 = new E036缴纳罚款催告书DataTable(); this.Tables.Add(this.tableE036缴纳罚款催告书);
            this.tableE037加处罚款决定书 = new E037加处罚款决定书DataTable(); this.Tables.Add(this.tableE037加处罚款决定书);
            this.tableE038延期分期缴纳罚款审批表 = new E038延期分期缴纳罚款审批表DataTable(); this.Tables.Add(this.tableE038延期分期缴纳罚款审批表);
            this.tableE039延期分期缴纳罚款批准书 = new E039延期分期缴纳罚款批准书DataTable(); this.Tables.Add(this.tableE039延期分期缴纳罚款批准书);
            this.tableE043案件移送审批表 = new E043案件移送审批表DataTable(); this.Tables.Add(this.tableE043案件移送审批表);
            this.tableE046结案审批表 = new E046结案审批表DataTable(); this.Tables.Add(this.tableE046结案审批表);
            this.tableE047案卷首页 = new E047案卷首页DataTable(); this.Tables.Add(this.tableE047案卷首页);
            this.tableE048卷内目录 = new E048卷内目录DataTable(); this.Tables.Add(this.tableE048卷内目录);
            this.table现场笔录 = new 现场笔录DataTable(); this.Tables.Add(this.table现场笔录);
            this.table询问笔录 = new 询问笔录DataTable(); this.Tables.Add(this.table询问笔录);
            this.table勘验检查笔录 = new 勘验检查笔录DataTable(); this.Tables.Add(this.table勘验检查笔录);
            this.table证据登记保存清单 = new 证据登记保存清单DataTable(); this.Tables.Add(this.table证据登记保存清单);
            this.table陈述申辩书 = new 陈述申辩书DataTable(); this.Tables.Add(this.table陈述申辩书);
            this.table不予行政处罚决定书 = new 不予行政处罚决定书DataTable(); this.Tables.Add(this.table不予行政处罚决定书);
            this.table同意分期延期缴纳罚款通知书 = new 同意分期延期缴纳罚款通知书DataTable(); this.Tables.Add(this.table同意分期延期缴纳罚款通知书);
            this.table文书送达回证 = new 文书送达回证DataTable(); this.Tables.Add(this.table文书送达回证);
            this.table案件审核意见表 = new 案件审核意见表DataTable(); this.Tables.Add(this.table案件审核意见表);
            this.table行政处罚决定书 = new 行政处罚决定书DataTable(); this.Tables.Add(this.table行政处罚决定书);
            this.table行政当场处罚决定书 = new 行政当场处罚决定书DataTable(); this.Tables.Add(this.table行政当场处罚决定书);
            this.table违法行为通知书 = new 违法行为通知书DataTable(); this.Tables.Add(this.table违法行为通知书);
            this.table道路运输行政强制措施决定书 = new 道路运输行政强制措施决定书DataTable(); this.Tables.Add(this.table道路运输行政强制措施决定书);
            this.table解除行政强制措施通知书 = new 解除行政强制措施通知书DataTable(); this.Tables.Add(this.table解除行政强制措施通知书);
            this.table责令改正通知书 = new 责令改正通知书DataTable(); this.Tables.Add(this.table责令改正通知书);
            this.table行政处罚告知书 = new 行政处罚告知书DataTable(); this.Tables.Add(this.table行政处罚告知书);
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
            this.tableS002现场检查方案 = new S002现场检查方案DataTable(); this.Tables.Add(this.tableS002现场检查方案);
            this.table案件情况说明 = new 案件情况说明DataTable(); this.Tables.Add(this.table案件情况说明);
            this.table称重和卸载单 = new 称重和卸载单DataTable(); this.Tables.Add(this.table称重和卸载单);
            this.table违法超限运输案件处理信息抄告单 = new 违法超限运输案件处理信息抄告单DataTable(); this.Tables.Add(this.table违法超限运输案件处理信息抄告单);
            this.table证据登记保存处理决定书 = new 证据登记保存处理决定书DataTable(); this.Tables.Add(this.table证据登记保存处理决定书);
            this.table行政强制执行申请书 = new 行政强制执行申请书DataTable(); this.Tables.Add(this.table行政强制执行申请书);
            this.table处罚结案报告 = new 处罚结案报告DataTable(); this.Tables.Add(this.table处罚结案报告);
            this.table道路运输行政强制措施审批表 = new 道路运输行政强制措施审批表DataTable(); this.Tables.Add(this.table道路运输行政强制措施审批表);
            this.table履行行政决定催告书 = new 履行行政决定催告书DataTable(); this.Tables.Add(this.table履行行政决定催告书);
            this.table非税收入专用收据 = new 非税收入专用收据DataTable(); this.Tables.Add(this.table非税收入专用收据);
            this.tableS003现场检查记录 = new S003现场检查记录DataTable(); this.Tables.Add(this.tableS003现场检查记录);
            this.table企业 = new 企业DataTable(); this.Tables.Add(this.table企业);
            this.table案件处理过程 = new 案件处理过程DataTable(); this.Tables.Add(this.table案件处理过程);
            this.Relations.Add(new DataRelation("案件_现场笔录_0", this.table案件.Columns["案件ID"], this.table现场笔录.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_询问笔录_1", this.table案件.Columns["案件ID"], this.table询问笔录.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_勘验检查笔录_2", this.table案件.Columns["案件ID"], this.table勘验检查笔录.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_证据登记保存清单_3", this.table案件.Columns["案件ID"], this.table证据登记保存清单.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_陈述申辩书_4", this.table案件.Columns["案件ID"], this.table陈述申辩书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_不予行政处罚决定书_5", this.table案件.Columns["案件ID"], this.table不予行政处罚决定书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_同意分期延期缴纳罚款通知书_6", this.table案件.Columns["案件ID"], this.table同意分期延期缴纳罚款通知书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_文书送达回证_7", this.table案件.Columns["案件ID"], this.table文书送达回证.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_案件审核意见表_8", this.table案件.Columns["案件ID"], this.table案件审核意见表.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_行政处罚决定书_9", this.table案件.Columns["案件ID"], this.table行政处罚决定书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_道路运输行政强制措施决定书_10", this.table案件.Columns["案件ID"], this.table道路运输行政强制措施决定书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_立案审批表_11", this.table案件.Columns["案件ID"], this.table立案审批表.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_行政强制措施现场笔录_12", this.table案件.Columns["案件ID"], this.table行政强制措施现场笔录.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_行政强制措施通知书_13", this.table案件.Columns["案件ID"], this.table行政强制措施通知书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_放车通知单_14", this.table案件.Columns["案件ID"], this.table放车通知单.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_案件审批表_15", this.table案件.Columns["案件ID"], this.table案件审批表.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_行政强制执行协议书_16", this.table案件.Columns["案件ID"], this.table行政强制执行协议书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_证据登记保存审批表_17", this.table案件.Columns["案件ID"], this.table证据登记保存审批表.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_违法行为通知书代拟稿_18", this.table案件.Columns["案件ID"], this.table违法行为通知书代拟稿.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_案件情况说明_19", this.table案件.Columns["案件ID"], this.table案件情况说明.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_称重和卸载单_20", this.table案件.Columns["案件ID"], this.table称重和卸载单.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_违法超限运输案件处理信息抄告单_21", this.table案件.Columns["案件ID"], this.table违法超限运输案件处理信息抄告单.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_证据登记保存处理决定书_22", this.table案件.Columns["案件ID"], this.table证据登记保存处理决定书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_解除行政强制措施通知书_23", this.table案件.Columns["案件ID"], this.table解除行政强制措施通知书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_责令改正通知书_24", this.table案件.Columns["案件ID"], this.table责令改正通知书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_违法行为通知书_25", this.table案件.Columns["案件ID"], this.table违法行为通知书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_行政当场处罚决定书_26", this.table案件.Columns["案件ID"], this.table行政当场处罚决定书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_行政强制执行申请书_27", this.table案件.Columns["案件ID"], this.table行政强制执行申请书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_处罚结案报告_28", this.table案件.Columns["案件ID"], this.table处罚结案报告.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_道路运输行政强制措施审批表_29", this.table案件.Columns["案件ID"], this.table道路运输行政强制措施审批表.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_履行行政决定催告书_30", this.table案件.Columns["案件ID"], this.table履行行政决定催告书.Columns["案件ID"], false));
            this.Relations.Add(new DataRelation("案件_案件处理过程_31", this.table案件.Columns["案件ID"], this.table案件处理过程.Columns["案件ID"], false));
        }
        public 案件DataTable 案件 { get { return this.table案件; } }
        public E015询问通知书DataTable E015询问通知书 { get { return this.tableE015询问通知书; } }
        public E017勘验笔录DataTable E017勘验笔录 { get { return this.tableE017勘验笔录; } }
        public E018抽样取证凭证DataTable E018抽样取证凭证 { get { return this.tableE018抽样取证凭证; } }
        public E021先行登记保存证据处理审批表DataTable E021先行登记保存证据处理审批表 { get { return this.tableE021先行登记保存证据处理审批表; } }
        public E023鉴定委托书DataTable E023鉴定委托书 { get { return this.tableE023鉴定委托书; } }
        public E025当事人陈述申辩笔录DataTable E025当事人陈述申辩笔录 { get { return this.tableE025当事人陈述申辩笔录; } }
        public E028听证笔录DataTable E028听证笔录 { get { return this.tableE028听证笔录; } }
        public E029听证会报告书DataTable E029听证会报告书 { get { return this.tableE029听证会报告书; } }
        public E030案件处理呈批表DataTable E030案件处理呈批表 { get { return this.tableE030案件处理呈批表; } }
        public E031行政处罚集体讨论记录DataTable E031行政处罚集体讨论记录 { get { return this.tableE031行政处罚集体讨论记录; } }
        public E034行政处罚决定书DataTable E034行政处罚决定书 { get { return this.tableE034行政处罚决定书; } }
        public E036缴纳罚款催告书DataTable E036缴纳罚款催告书 { get { return this.tableE036缴纳罚款催告书; } }
        public E037加处罚款决定书DataTable E037加处罚款决定书 { get { return this.tableE037加处罚款决定书; } }
        public E038延期分期缴纳罚款审批表DataTable E038延期分期缴纳罚款审批表 { get { return this.tableE038延期分期缴纳罚款审批表; } }
        public E039延期分期缴纳罚款批准书DataTable E039延期分期缴纳罚款批准书 { get { return this.tableE039延期分期缴纳罚款批准书; } }
        public E043案件移送审批表DataTable E043案件移送审批表 { get { return this.tableE043案件移送审批表; } }
        public E046结案审批表DataTable E046结案审批表 { get { return this.tableE046结案审批表; } }
        public E047案卷首页DataTable E047案卷首页 { get { return this.tableE047案卷首页; } }
        public E048卷内目录DataTable E048卷内目录 { get { return this.tableE048卷内目录; } }
        public 现场笔录DataTable 现场笔录 { get { return this.table现场笔录; } }
        public 询问笔录DataTable 询问笔录 { get { return this.table询问笔录; } }
        public 勘验检查笔录DataTable 勘验检查笔录 { get { return this.table勘验检查笔录; } }
        public 证据登记保存清单DataTable 证据登记保存清单 { get { return this.table证据登记保存清单; } }
        public 陈述申辩书DataTable 陈述申辩书 { get { return this.table陈述申辩书; } }
        public 不予行政处罚决定书DataTable 不予行政处罚决定书 { get { return this.table不予行政处罚决定书; } }
        public 同意分期延期缴纳罚款通知书DataTable 同意分期延期缴纳罚款通知书 { get { return this.table同意分期延期缴纳罚款通知书; } }
        public 文书送达回证DataTable 文书送达回证 { get { return this.table文书送达回证; } }
        public 案件审核意见表DataTable 案件审核意见表 { get { return this.table案件审核意见表; } }
        public 行政处罚决定书DataTable 行政处罚决定书 { get { return this.table行政处罚决定书; } }
        public 行政当场处罚决定书DataTable 行政当场处罚决定书 { get { return this.table行政当场处罚决定书; } }
        public 违法行为通知书DataTable 违法行为通知书 { get { return this.table违法行为通知书; } }
        public 道路运输行政强制措施决定书DataTable 道路运输行政强制措施决定书 { get { return this.table道路运输行政强制措施决定书; } }
        public 解除行政强制措施通知书DataTable 解除行政强制措施通知书 { get { return this.table解除行政强制措施通知书; } }
        public 责令改正通知书DataTable 责令改正通知书 { get { return this.table责令改正通知书; } }
        public 行政处罚告知书DataTable 行政处罚告知书 { get { return this.table行政处罚告知书; } }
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
        public S002现场检查方案DataTable S002现场检查方案 { get { return this.tableS002现场检查方案; } }
        public 案件情况说明DataTable 案件情况说明 { get { return this.table案件情况说明; } }
        public 称重和卸载单DataTable 称重和卸载单 { get { return this.table称重和卸载单; } }
        public 违法超限运输案件处理信息抄告单DataTable 违法超限运输案件处理信息抄告单 { get { return this.table违法超限运输案件处理信息抄告单; } }
        public 证据登记保存处理决定书DataTable 证据登记保存处理决定书 { get { return this.table证据登记保存处理决定书; } }
        public 行政强制执行申请书DataTable 行政强制执行申请书 { get { return this.table行政强制执行申请书; } }
        public 处罚结案报告DataTable 处罚结案报告 { get { return this.table处罚结案报告; } }
        public 道路运输行政强制措施审批表DataTable 道路运输行政强制措施审批表 { get { return this.table道路运输行政强制措施审批表; } }
        public 履行行政决定催告书DataTable 履行行政决定催告书 { get { return this.table履行行政决定催告书; } }
        public 非税收入专用收据DataTable 非税收入专用收据 { get { return this.table非税收入专用收据; } }
        public S003现场检查记录DataTable S003现场检查记录 { get { return this.tableS003现场检查记录; } }
        public 企业DataTable 企业 { get { return this.table企业; } }
        public 案件处理过程DataTable 案件处理过程 { get { return this.table案件处理过程; } }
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
                this.Columns.Add("地区简称", typeof(string));
                this.Columns.Add("年份", typeof(int));
                this.Columns.Add("序数", typeof(string));
                this.Columns.Add("案件名称", typeof(string));
                this.Columns.Add("执法机构", typeof(string));
                this.Columns.Add("执法人1ID", typeof(int));
                this.Columns.Add("执法人2ID", typeof(int));
                this.Columns.Add("违法行为ID", typeof(int));
                this.Columns.Add("当事人职务", typeof(string));
                this.Columns.Add("当事人邮编", typeof(string));
                this.Columns.Add("当事人所在单位", typeof(string));
                this.Columns.Add("当事人所在单位地址", typeof(string));
                this.Columns.Add("案件基本情况", typeof(string));
                this.Columns.Add("证据名称及数量", typeof(string));
                this.Columns.Add("加处罚款", typeof(int));
                this.Columns.Add("当事人基本情况", typeof(string));
                this.Columns.Add("分期未缴纳罚款金额", typeof(int));
                this.Columns.Add("部门", typeof(string));
                this.Columns.Add("承办人1ID", typeof(int));
                this.Columns.Add("承办人1姓名", typeof(string));
                this.Columns.Add("承办人2ID", typeof(int));
                this.Columns.Add("承办人2姓名", typeof(string));
                this.Columns.Add("处理人ID", typeof(int));
                this.Columns.Add("处理人", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件Row this[int index] { get { return (案件Row)this.Rows[index]; } }
            public 案件Row New案件Row() { return (案件Row)this.NewRow(); }
            public void Add案件Row(案件Row row) { this.Rows.Add(row); }
            public 案件Row Add案件Row(int 案件ID, int 执法机构ID, string 部门名称, string 案号, string 案件状态, global::System.DateTime 立案日期, global::System.DateTime 结案日期, string 创建人, global::System.DateTime 创建时间, int 是否显示, int 案由ID, string 案由, string 违反规定, string 处罚依据, string 处罚决定, string 行政处罚裁量标准, string 违法事实, string 强制措施, int 处罚代码, int 应罚金额, int 减免金额, string 减免人, string 减免时间, string 附加信息, string 当事人类别, string 当事人, string 当事人性别, string 当事人年龄, string 当事人证件名称, string 当事人证件号码, string 当事人联系电话, string 当事人地址, string 当事人职业, string 当事人法定代表人, string 当事人代理人, string 违章车型, string 违章车号, string 违章车辆所属企业, string 违章车辆所属企业统一社会信用代码, string 违章车辆道路运输证号, string 车籍所在地, string 违章地点, string 执法机关, string 当事司机, string 当事司机身份证号, string 当事司机从业资格证号, string 当事司机工作单位, string 当事司机职务, string 当事司机联系地址, string 当事司机联系电话, decimal 污染损坏长度, decimal 污染损坏面积, string 车辆实际尺寸, string 车辆核定尺寸, string 车辆轴数, string 每轴每侧轮胎, decimal 吨位上限, decimal 车货总重, decimal 复检总重, string 货物名称, string 装货场所, string 运输起止地点, string 执法人1姓名, string 执法人1证件号, string 执法人2姓名, string 执法人2证件号, string 执法人3姓名, string 执法人3证件号, string 执法人4姓名, string 执法人4证件号, int 载客人数, string 车身颜色, bool 是否加盖苫布, decimal 脱落扬撒面积, global::System.DateTime 年审有效期截止日期, int 年审超期天数, string 地区简称, int 年份, string 序数, string 案件名称, string 执法机构, int 执法人1ID, int 执法人2ID, int 违法行为ID, string 当事人职务, string 当事人邮编, string 当事人所在单位, string 当事人所在单位地址, string 案件基本情况, string 证据名称及数量, int 加处罚款, string 当事人基本情况, int 分期未缴纳罚款金额, string 部门, int 承办人1ID, string 承办人1姓名, int 承办人2ID, string 承办人2姓名, int 处理人ID, string 处理人) {
                案件Row row = (案件Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 执法机构ID, 部门名称, 案号, 案件状态, 立案日期, 结案日期, 创建人, 创建时间, 是否显示, 案由ID, 案由, 违反规定, 处罚依据, 处罚决定, 行政处罚裁量标准, 违法事实, 强制措施, 处罚代码, 应罚金额, 减免金额, 减免人, 减免时间, 附加信息, 当事人类别, 当事人, 当事人性别, 当事人年龄, 当事人证件名称, 当事人证件号码, 当事人联系电话, 当事人地址, 当事人职业, 当事人法定代表人, 当事人代理人, 违章车型, 违章车号, 违章车辆所属企业, 违章车辆所属企业统一社会信用代码, 违章车辆道路运输证号, 车籍所在地, 违章地点, 执法机关, 当事司机, 当事司机身份证号, 当事司机从业资格证号, 当事司机工作单位, 当事司机职务, 当事司机联系地址, 当事司机联系电话, 污染损坏长度, 污染损坏面积, 车辆实际尺寸, 车辆核定尺寸, 车辆轴数, 每轴每侧轮胎, 吨位上限, 车货总重, 复检总重, 货物名称, 装货场所, 运输起止地点, 执法人1姓名, 执法人1证件号, 执法人2姓名, 执法人2证件号, 执法人3姓名, 执法人3证件号, 执法人4姓名, 执法人4证件号, 载客人数, 车身颜色, 是否加盖苫布, 脱落扬撒面积, 年审有效期截止日期, 年审超期天数, 地区简称, 年份, 序数, 案件名称, 执法机构, 执法人1ID, 执法人2ID, 违法行为ID, 当事人职务, 当事人邮编, 当事人所在单位, 当事人所在单位地址, 案件基本情况, 证据名称及数量, 加处罚款, 当事人基本情况, 分期未缴纳罚款金额, 部门, 承办人1ID, 承办人1姓名, 承办人2ID, 承办人2姓名, 处理人ID, 处理人 };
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
            public string 地区简称 { get { return (string)global::BLL.TypedSchema.Value(this, "地区简称"); } set { this["地区简称"] = value; } }
            public bool Is地区简称Null() { return this.IsNull("地区简称"); }
            public void Set地区简称Null() { this["地区简称"] = Convert.DBNull; }
            public int 年份 { get { return (int)global::BLL.TypedSchema.Value(this, "年份"); } set { this["年份"] = value; } }
            public bool Is年份Null() { return this.IsNull("年份"); }
            public void Set年份Null() { this["年份"] = Convert.DBNull; }
            public string 序数 { get { return (string)global::BLL.TypedSchema.Value(this, "序数"); } set { this["序数"] = value; } }
            public bool Is序数Null() { return this.IsNull("序数"); }
            public void Set序数Null() { this["序数"] = Convert.DBNull; }
            public string 案件名称 { get { return (string)global::BLL.TypedSchema.Value(this, "案件名称"); } set { this["案件名称"] = value; } }
            public bool Is案件名称Null() { return this.IsNull("案件名称"); }
            public void Set案件名称Null() { this["案件名称"] = Convert.DBNull; }
            public string 执法机构 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机构"); } set { this["执法机构"] = value; } }
            public bool Is执法机构Null() { return this.IsNull("执法机构"); }
            public void Set执法机构Null() { this["执法机构"] = Convert.DBNull; }
            public int 执法人1ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法人1ID"); } set { this["执法人1ID"] = value; } }
            public bool Is执法人1IDNull() { return this.IsNull("执法人1ID"); }
            public void Set执法人1IDNull() { this["执法人1ID"] = Convert.DBNull; }
            public int 执法人2ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法人2ID"); } set { this["执法人2ID"] = value; } }
            public bool Is执法人2IDNull() { return this.IsNull("执法人2ID"); }
            public void Set执法人2IDNull() { this["执法人2ID"] = Convert.DBNull; }
            public int 违法行为ID { get { return (int)global::BLL.TypedSchema.Value(this, "违法行为ID"); } set { this["违法行为ID"] = value; } }
            public bool Is违法行为IDNull() { return this.IsNull("违法行为ID"); }
            public void Set违法行为IDNull() { this["违法行为ID"] = Convert.DBNull; }
            public string 当事人职务 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人职务"); } set { this["当事人职务"] = value; } }
            public bool Is当事人职务Null() { return this.IsNull("当事人职务"); }
            public void Set当事人职务Null() { this["当事人职务"] = Convert.DBNull; }
            public string 当事人邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人邮编"); } set { this["当事人邮编"] = value; } }
            public bool Is当事人邮编Null() { return this.IsNull("当事人邮编"); }
            public void Set当事人邮编Null() { this["当事人邮编"] = Convert.DBNull; }
            public string 当事人所在单位 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人所在单位"); } set { this["当事人所在单位"] = value; } }
            public bool Is当事人所在单位Null() { return this.IsNull("当事人所在单位"); }
            public void Set当事人所在单位Null() { this["当事人所在单位"] = Convert.DBNull; }
            public string 当事人所在单位地址 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人所在单位地址"); } set { this["当事人所在单位地址"] = value; } }
            public bool Is当事人所在单位地址Null() { return this.IsNull("当事人所在单位地址"); }
            public void Set当事人所在单位地址Null() { this["当事人所在单位地址"] = Convert.DBNull; }
            public string 案件基本情况 { get { return (string)global::BLL.TypedSchema.Value(this, "案件基本情况"); } set { this["案件基本情况"] = value; } }
            public bool Is案件基本情况Null() { return this.IsNull("案件基本情况"); }
            public void Set案件基本情况Null() { this["案件基本情况"] = Convert.DBNull; }
            public string 证据名称及数量 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称及数量"); } set { this["证据名称及数量"] = value; } }
            public bool Is证据名称及数量Null() { return this.IsNull("证据名称及数量"); }
            public void Set证据名称及数量Null() { this["证据名称及数量"] = Convert.DBNull; }
            public int 加处罚款 { get { return (int)global::BLL.TypedSchema.Value(this, "加处罚款"); } set { this["加处罚款"] = value; } }
            public bool Is加处罚款Null() { return this.IsNull("加处罚款"); }
            public void Set加处罚款Null() { this["加处罚款"] = Convert.DBNull; }
            public string 当事人基本情况 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人基本情况"); } set { this["当事人基本情况"] = value; } }
            public bool Is当事人基本情况Null() { return this.IsNull("当事人基本情况"); }
            public void Set当事人基本情况Null() { this["当事人基本情况"] = Convert.DBNull; }
            public int 分期未缴纳罚款金额 { get { return (int)global::BLL.TypedSchema.Value(this, "分期未缴纳罚款金额"); } set { this["分期未缴纳罚款金额"] = value; } }
            public bool Is分期未缴纳罚款金额Null() { return this.IsNull("分期未缴纳罚款金额"); }
            public void Set分期未缴纳罚款金额Null() { this["分期未缴纳罚款金额"] = Convert.DBNull; }
            public string 部门 { get { return (string)global::BLL.TypedSchema.Value(this, "部门"); } set { this["部门"] = value; } }
            public bool Is部门Null() { return this.IsNull("部门"); }
            public void Set部门Null() { this["部门"] = Convert.DBNull; }
            public int 承办人1ID { get { return (int)global::BLL.TypedSchema.Value(this, "承办人1ID"); } set { this["承办人1ID"] = value; } }
            public bool Is承办人1IDNull() { return this.IsNull("承办人1ID"); }
            public void Set承办人1IDNull() { this["承办人1ID"] = Convert.DBNull; }
            public string 承办人1姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "承办人1姓名"); } set { this["承办人1姓名"] = value; } }
            public bool Is承办人1姓名Null() { return this.IsNull("承办人1姓名"); }
            public void Set承办人1姓名Null() { this["承办人1姓名"] = Convert.DBNull; }
            public int 承办人2ID { get { return (int)global::BLL.TypedSchema.Value(this, "承办人2ID"); } set { this["承办人2ID"] = value; } }
            public bool Is承办人2IDNull() { return this.IsNull("承办人2ID"); }
            public void Set承办人2IDNull() { this["承办人2ID"] = Convert.DBNull; }
            public string 承办人2姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "承办人2姓名"); } set { this["承办人2姓名"] = value; } }
            public bool Is承办人2姓名Null() { return this.IsNull("承办人2姓名"); }
            public void Set承办人2姓名Null() { this["承办人2姓名"] = Convert.DBNull; }
            public int 处理人ID { get { return (int)global::BLL.TypedSchema.Value(this, "处理人ID"); } set { this["处理人ID"] = value; } }
            public bool Is处理人IDNull() { return this.IsNull("处理人ID"); }
            public void Set处理人IDNull() { this["处理人ID"] = Convert.DBNull; }
            public string 处理人 { get { return (string)global::BLL.TypedSchema.Value(this, "处理人"); } set { this["处理人"] = value; } }
            public bool Is处理人Null() { return this.IsNull("处理人"); }
            public void Set处理人Null() { this["处理人"] = Convert.DBNull; }
            public 现场笔录Row[] Get现场笔录Rows() { return (现场笔录Row[])this.GetChildRows(this.Table.ChildRelations["案件_现场笔录_0"]); }
            public 询问笔录Row[] Get询问笔录Rows() { return (询问笔录Row[])this.GetChildRows(this.Table.ChildRelations["案件_询问笔录_1"]); }
            public 勘验检查笔录Row[] Get勘验检查笔录Rows() { return (勘验检查笔录Row[])this.GetChildRows(this.Table.ChildRelations["案件_勘验检查笔录_2"]); }
            public 证据登记保存清单Row[] Get证据登记保存清单Rows() { return (证据登记保存清单Row[])this.GetChildRows(this.Table.ChildRelations["案件_证据登记保存清单_3"]); }
            public 陈述申辩书Row[] Get陈述申辩书Rows() { return (陈述申辩书Row[])this.GetChildRows(this.Table.ChildRelations["案件_陈述申辩书_4"]); }
            public 不予行政处罚决定书Row[] Get不予行政处罚决定书Rows() { return (不予行政处罚决定书Row[])this.GetChildRows(this.Table.ChildRelations["案件_不予行政处罚决定书_5"]); }
            public 同意分期延期缴纳罚款通知书Row[] Get同意分期延期缴纳罚款通知书Rows() { return (同意分期延期缴纳罚款通知书Row[])this.GetChildRows(this.Table.ChildRelations["案件_同意分期延期缴纳罚款通知书_6"]); }
            public 文书送达回证Row[] Get文书送达回证Rows() { return (文书送达回证Row[])this.GetChildRows(this.Table.ChildRelations["案件_文书送达回证_7"]); }
            public 案件审核意见表Row[] Get案件审核意见表Rows() { return (案件审核意见表Row[])this.GetChildRows(this.Table.ChildRelations["案件_案件审核意见表_8"]); }
            public 行政处罚决定书Row[] Get行政处罚决定书Rows() { return (行政处罚决定书Row[])this.GetChildRows(this.Table.ChildRelations["案件_行政处罚决定书_9"]); }
            public 道路运输行政强制措施决定书Row[] Get道路运输行政强制措施决定书Rows() { return (道路运输行政强制措施决定书Row[])this.GetChildRows(this.Table.ChildRelations["案件_道路运输行政强制措施决定书_10"]); }
            public 立案审批表Row[] Get立案审批表Rows() { return (立案审批表Row[])this.GetChildRows(this.Table.ChildRelations["案件_立案审批表_11"]); }
            public 行政强制措施现场笔录Row[] Get行政强制措施现场笔录Rows() { return (行政强制措施现场笔录Row[])this.GetChildRows(this.Table.ChildRelations["案件_行政强制措施现场笔录_12"]); }
            public 行政强制措施通知书Row[] Get行政强制措施通知书Rows() { return (行政强制措施通知书Row[])this.GetChildRows(this.Table.ChildRelations["案件_行政强制措施通知书_13"]); }
            public 放车通知单Row[] Get放车通知单Rows() { return (放车通知单Row[])this.GetChildRows(this.Table.ChildRelations["案件_放车通知单_14"]); }
            public 案件审批表Row[] Get案件审批表Rows() { return (案件审批表Row[])this.GetChildRows(this.Table.ChildRelations["案件_案件审批表_15"]); }
            public 行政强制执行协议书Row[] Get行政强制执行协议书Rows() { return (行政强制执行协议书Row[])this.GetChildRows(this.Table.ChildRelations["案件_行政强制执行协议书_16"]); }
            public 证据登记保存审批表Row[] Get证据登记保存审批表Rows() { return (证据登记保存审批表Row[])this.GetChildRows(this.Table.ChildRelations["案件_证据登记保存审批表_17"]); }
            public 违法行为通知书代拟稿Row[] Get违法行为通知书代拟稿Rows() { return (违法行为通知书代拟稿Row[])this.GetChildRows(this.Table.ChildRelations["案件_违法行为通知书代拟稿_18"]); }
            public 案件情况说明Row[] Get案件情况说明Rows() { return (案件情况说明Row[])this.GetChildRows(this.Table.ChildRelations["案件_案件情况说明_19"]); }
            public 称重和卸载单Row[] Get称重和卸载单Rows() { return (称重和卸载单Row[])this.GetChildRows(this.Table.ChildRelations["案件_称重和卸载单_20"]); }
            public 违法超限运输案件处理信息抄告单Row[] Get违法超限运输案件处理信息抄告单Rows() { return (违法超限运输案件处理信息抄告单Row[])this.GetChildRows(this.Table.ChildRelations["案件_违法超限运输案件处理信息抄告单_21"]); }
            public 证据登记保存处理决定书Row[] Get证据登记保存处理决定书Rows() { return (证据登记保存处理决定书Row[])this.GetChildRows(this.Table.ChildRelations["案件_证据登记保存处理决定书_22"]); }
            public 解除行政强制措施通知书Row[] Get解除行政强制措施通知书Rows() { return (解除行政强制措施通知书Row[])this.GetChildRows(this.Table.ChildRelations["案件_解除行政强制措施通知书_23"]); }
            public 责令改正通知书Row[] Get责令改正通知书Rows() { return (责令改正通知书Row[])this.GetChildRows(this.Table.ChildRelations["案件_责令改正通知书_24"]); }
            public 违法行为通知书Row[] Get违法行为通知书Rows() { return (违法行为通知书Row[])this.GetChildRows(this.Table.ChildRelations["案件_违法行为通知书_25"]); }
            public 行政当场处罚决定书Row[] Get行政当场处罚决定书Rows() { return (行政当场处罚决定书Row[])this.GetChildRows(this.Table.ChildRelations["案件_行政当场处罚决定书_26"]); }
            public 行政强制执行申请书Row[] Get行政强制执行申请书Rows() { return (行政强制执行申请书Row[])this.GetChildRows(this.Table.ChildRelations["案件_行政强制执行申请书_27"]); }
            public 处罚结案报告Row[] Get处罚结案报告Rows() { return (处罚结案报告Row[])this.GetChildRows(this.Table.ChildRelations["案件_处罚结案报告_28"]); }
            public 道路运输行政强制措施审批表Row[] Get道路运输行政强制措施审批表Rows() { return (道路运输行政强制措施审批表Row[])this.GetChildRows(this.Table.ChildRelations["案件_道路运输行政强制措施审批表_29"]); }
            public 履行行政决定催告书Row[] Get履行行政决定催告书Rows() { return (履行行政决定催告书Row[])this.GetChildRows(this.Table.ChildRelations["案件_履行行政决定催告书_30"]); }
            public 案件处理过程Row[] Get案件处理过程Rows() { return (案件处理过程Row[])this.GetChildRows(this.Table.ChildRelations["案件_案件处理过程_31"]); }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E015询问通知书DataTable : TypedTableBase<E015询问通知书Row> {
            public E015询问通知书DataTable() {
                this.TableName = "E015询问通知书";
                this.Columns.Add("询问通知书ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("被通知人", typeof(string));
                this.Columns.Add("原因", typeof(string));
                this.Columns.Add("时间", typeof(global::System.DateTime));
                this.Columns.Add("地点", typeof(string));
                this.Columns.Add("证件材料", typeof(string));
                this.Columns.Add("联系地址", typeof(string));
                this.Columns.Add("联系人", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["询问通知书ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E015询问通知书Row this[int index] { get { return (E015询问通知书Row)this.Rows[index]; } }
            public E015询问通知书Row NewE015询问通知书Row() { return (E015询问通知书Row)this.NewRow(); }
            public void AddE015询问通知书Row(E015询问通知书Row row) { this.Rows.Add(row); }
            public E015询问通知书Row AddE015询问通知书Row(int 询问通知书ID, int 案件ID, string 被通知人, string 原因, global::System.DateTime 时间, string 地点, string 证件材料, string 联系地址, string 联系人, string 联系电话, global::System.DateTime 日期, string 文书文号) {
                E015询问通知书Row row = (E015询问通知书Row)this.NewRow();
                row.ItemArray = new object[] { 询问通知书ID, 案件ID, 被通知人, 原因, 时间, 地点, 证件材料, 联系地址, 联系人, 联系电话, 日期, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E015询问通知书Row FindBy询问通知书ID(int 询问通知书ID) { return (E015询问通知书Row)this.Rows.Find(new object[] { 询问通知书ID }); }
            public void RemoveE015询问通知书Row(E015询问通知书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E015询问通知书Row(builder); }
            protected override Type GetRowType() { return typeof(E015询问通知书Row); }
            protected override DataTable CreateInstance() { return new E015询问通知书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E015询问通知书Row : DataRow {
            internal E015询问通知书Row(DataRowBuilder rb) : base(rb) { }
            public int 询问通知书ID { get { return (int)global::BLL.TypedSchema.Value(this, "询问通知书ID"); } set { this["询问通知书ID"] = value; } }
            public bool Is询问通知书IDNull() { return this.IsNull("询问通知书ID"); }
            public void Set询问通知书IDNull() { this["询问通知书ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 被通知人 { get { return (string)global::BLL.TypedSchema.Value(this, "被通知人"); } set { this["被通知人"] = value; } }
            public bool Is被通知人Null() { return this.IsNull("被通知人"); }
            public void Set被通知人Null() { this["被通知人"] = Convert.DBNull; }
            public string 原因 { get { return (string)global::BLL.TypedSchema.Value(this, "原因"); } set { this["原因"] = value; } }
            public bool Is原因Null() { return this.IsNull("原因"); }
            public void Set原因Null() { this["原因"] = Convert.DBNull; }
            public global::System.DateTime 时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "时间"); } set { this["时间"] = value; } }
            public bool Is时间Null() { return this.IsNull("时间"); }
            public void Set时间Null() { this["时间"] = Convert.DBNull; }
            public string 地点 { get { return (string)global::BLL.TypedSchema.Value(this, "地点"); } set { this["地点"] = value; } }
            public bool Is地点Null() { return this.IsNull("地点"); }
            public void Set地点Null() { this["地点"] = Convert.DBNull; }
            public string 证件材料 { get { return (string)global::BLL.TypedSchema.Value(this, "证件材料"); } set { this["证件材料"] = value; } }
            public bool Is证件材料Null() { return this.IsNull("证件材料"); }
            public void Set证件材料Null() { this["证件材料"] = Convert.DBNull; }
            public string 联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "联系地址"); } set { this["联系地址"] = value; } }
            public bool Is联系地址Null() { return this.IsNull("联系地址"); }
            public void Set联系地址Null() { this["联系地址"] = Convert.DBNull; }
            public string 联系人 { get { return (string)global::BLL.TypedSchema.Value(this, "联系人"); } set { this["联系人"] = value; } }
            public bool Is联系人Null() { return this.IsNull("联系人"); }
            public void Set联系人Null() { this["联系人"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E017勘验笔录DataTable : TypedTableBase<E017勘验笔录Row> {
            public E017勘验笔录DataTable() {
                this.TableName = "E017勘验笔录";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("起始时间", typeof(global::System.DateTime));
                this.Columns.Add("截止时间", typeof(global::System.DateTime));
                this.Columns.Add("勘验场所", typeof(string));
                this.Columns.Add("天气情况", typeof(string));
                this.Columns.Add("勘验人1", typeof(string));
                this.Columns.Add("勘验人1单位及职务", typeof(string));
                this.Columns.Add("勘验人2", typeof(string));
                this.Columns.Add("勘验人2单位及职务", typeof(string));
                this.Columns.Add("当事人1", typeof(string));
                this.Columns.Add("当事人1单位及职务", typeof(string));
                this.Columns.Add("当事人2", typeof(string));
                this.Columns.Add("当事人2单位及职务", typeof(string));
                this.Columns.Add("被邀请人", typeof(string));
                this.Columns.Add("被邀请人单位及职务", typeof(string));
                this.Columns.Add("记录人", typeof(string));
                this.Columns.Add("记录人单位及职务", typeof(string));
                this.Columns.Add("勘验情况", typeof(string));
                this.Columns.Add("文书文号", typeof(string));
                this.Columns.Add("勘验人1证件号", typeof(string));
                this.Columns.Add("勘验人2证件号", typeof(string));
                this.Columns.Add("职务", typeof(string));
                this.Columns.Add("姓名", typeof(string));
                this.Columns.Add("执法证号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E017勘验笔录Row this[int index] { get { return (E017勘验笔录Row)this.Rows[index]; } }
            public E017勘验笔录Row NewE017勘验笔录Row() { return (E017勘验笔录Row)this.NewRow(); }
            public void AddE017勘验笔录Row(E017勘验笔录Row row) { this.Rows.Add(row); }
            public E017勘验笔录Row AddE017勘验笔录Row(int 案件ID, global::System.DateTime 起始时间, global::System.DateTime 截止时间, string 勘验场所, string 天气情况, string 勘验人1, string 勘验人1单位及职务, string 勘验人2, string 勘验人2单位及职务, string 当事人1, string 当事人1单位及职务, string 当事人2, string 当事人2单位及职务, string 被邀请人, string 被邀请人单位及职务, string 记录人, string 记录人单位及职务, string 勘验情况, string 文书文号, string 勘验人1证件号, string 勘验人2证件号, string 职务, string 姓名, string 执法证号) {
                E017勘验笔录Row row = (E017勘验笔录Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 起始时间, 截止时间, 勘验场所, 天气情况, 勘验人1, 勘验人1单位及职务, 勘验人2, 勘验人2单位及职务, 当事人1, 当事人1单位及职务, 当事人2, 当事人2单位及职务, 被邀请人, 被邀请人单位及职务, 记录人, 记录人单位及职务, 勘验情况, 文书文号, 勘验人1证件号, 勘验人2证件号, 职务, 姓名, 执法证号 };
                this.Rows.Add(row);
                return row;
            }
            public E017勘验笔录Row FindBy案件ID(int 案件ID) { return (E017勘验笔录Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE017勘验笔录Row(E017勘验笔录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E017勘验笔录Row(builder); }
            protected override Type GetRowType() { return typeof(E017勘验笔录Row); }
            protected override DataTable CreateInstance() { return new E017勘验笔录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E017勘验笔录Row : DataRow {
            internal E017勘验笔录Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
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
            public string 勘验人1单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验人1单位及职务"); } set { this["勘验人1单位及职务"] = value; } }
            public bool Is勘验人1单位及职务Null() { return this.IsNull("勘验人1单位及职务"); }
            public void Set勘验人1单位及职务Null() { this["勘验人1单位及职务"] = Convert.DBNull; }
            public string 勘验人2 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验人2"); } set { this["勘验人2"] = value; } }
            public bool Is勘验人2Null() { return this.IsNull("勘验人2"); }
            public void Set勘验人2Null() { this["勘验人2"] = Convert.DBNull; }
            public string 勘验人2单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验人2单位及职务"); } set { this["勘验人2单位及职务"] = value; } }
            public bool Is勘验人2单位及职务Null() { return this.IsNull("勘验人2单位及职务"); }
            public void Set勘验人2单位及职务Null() { this["勘验人2单位及职务"] = Convert.DBNull; }
            public string 当事人1 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人1"); } set { this["当事人1"] = value; } }
            public bool Is当事人1Null() { return this.IsNull("当事人1"); }
            public void Set当事人1Null() { this["当事人1"] = Convert.DBNull; }
            public string 当事人1单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人1单位及职务"); } set { this["当事人1单位及职务"] = value; } }
            public bool Is当事人1单位及职务Null() { return this.IsNull("当事人1单位及职务"); }
            public void Set当事人1单位及职务Null() { this["当事人1单位及职务"] = Convert.DBNull; }
            public string 当事人2 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人2"); } set { this["当事人2"] = value; } }
            public bool Is当事人2Null() { return this.IsNull("当事人2"); }
            public void Set当事人2Null() { this["当事人2"] = Convert.DBNull; }
            public string 当事人2单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人2单位及职务"); } set { this["当事人2单位及职务"] = value; } }
            public bool Is当事人2单位及职务Null() { return this.IsNull("当事人2单位及职务"); }
            public void Set当事人2单位及职务Null() { this["当事人2单位及职务"] = Convert.DBNull; }
            public string 被邀请人 { get { return (string)global::BLL.TypedSchema.Value(this, "被邀请人"); } set { this["被邀请人"] = value; } }
            public bool Is被邀请人Null() { return this.IsNull("被邀请人"); }
            public void Set被邀请人Null() { this["被邀请人"] = Convert.DBNull; }
            public string 被邀请人单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "被邀请人单位及职务"); } set { this["被邀请人单位及职务"] = value; } }
            public bool Is被邀请人单位及职务Null() { return this.IsNull("被邀请人单位及职务"); }
            public void Set被邀请人单位及职务Null() { this["被邀请人单位及职务"] = Convert.DBNull; }
            public string 记录人 { get { return (string)global::BLL.TypedSchema.Value(this, "记录人"); } set { this["记录人"] = value; } }
            public bool Is记录人Null() { return this.IsNull("记录人"); }
            public void Set记录人Null() { this["记录人"] = Convert.DBNull; }
            public string 记录人单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "记录人单位及职务"); } set { this["记录人单位及职务"] = value; } }
            public bool Is记录人单位及职务Null() { return this.IsNull("记录人单位及职务"); }
            public void Set记录人单位及职务Null() { this["记录人单位及职务"] = Convert.DBNull; }
            public string 勘验情况 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验情况"); } set { this["勘验情况"] = value; } }
            public bool Is勘验情况Null() { return this.IsNull("勘验情况"); }
            public void Set勘验情况Null() { this["勘验情况"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
            public string 勘验人1证件号 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验人1证件号"); } set { this["勘验人1证件号"] = value; } }
            public bool Is勘验人1证件号Null() { return this.IsNull("勘验人1证件号"); }
            public void Set勘验人1证件号Null() { this["勘验人1证件号"] = Convert.DBNull; }
            public string 勘验人2证件号 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验人2证件号"); } set { this["勘验人2证件号"] = value; } }
            public bool Is勘验人2证件号Null() { return this.IsNull("勘验人2证件号"); }
            public void Set勘验人2证件号Null() { this["勘验人2证件号"] = Convert.DBNull; }
            public string 职务 { get { return (string)global::BLL.TypedSchema.Value(this, "职务"); } set { this["职务"] = value; } }
            public bool Is职务Null() { return this.IsNull("职务"); }
            public void Set职务Null() { this["职务"] = Convert.DBNull; }
            public string 姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "姓名"); } set { this["姓名"] = value; } }
            public bool Is姓名Null() { return this.IsNull("姓名"); }
            public void Set姓名Null() { this["姓名"] = Convert.DBNull; }
            public string 执法证号 { get { return (string)global::BLL.TypedSchema.Value(this, "执法证号"); } set { this["执法证号"] = value; } }
            public bool Is执法证号Null() { return this.IsNull("执法证号"); }
            public void Set执法证号Null() { this["执法证号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E018抽样取证凭证DataTable : TypedTableBase<E018抽样取证凭证Row> {
            public E018抽样取证凭证DataTable() {
                this.TableName = "E018抽样取证凭证";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("被抽样取证单位", typeof(string));
                this.Columns.Add("现场负责人", typeof(string));
                this.Columns.Add("单位地址", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("邮编", typeof(string));
                this.Columns.Add("起始时间", typeof(global::System.DateTime));
                this.Columns.Add("截止时间", typeof(global::System.DateTime));
                this.Columns.Add("抽样地点", typeof(string));
                this.Columns.Add("序号1", typeof(string));
                this.Columns.Add("证据物品名称1", typeof(string));
                this.Columns.Add("规格及批号1", typeof(string));
                this.Columns.Add("数量1", typeof(string));
                this.Columns.Add("序号2", typeof(string));
                this.Columns.Add("证据物品名称2", typeof(string));
                this.Columns.Add("规格及批号2", typeof(string));
                this.Columns.Add("数量2", typeof(string));
                this.Columns.Add("序号3", typeof(string));
                this.Columns.Add("证据物品名称3", typeof(string));
                this.Columns.Add("规格及批号3", typeof(string));
                this.Columns.Add("数量3", typeof(string));
                this.Columns.Add("序号4", typeof(string));
                this.Columns.Add("证据物品名称4", typeof(string));
                this.Columns.Add("规格及批号4", typeof(string));
                this.Columns.Add("数量4", typeof(string));
                this.Columns.Add("序号5", typeof(string));
                this.Columns.Add("证据物品名称5", typeof(string));
                this.Columns.Add("规格及批号5", typeof(string));
                this.Columns.Add("数量5", typeof(string));
                this.Columns.Add("序号6", typeof(string));
                this.Columns.Add("证据物品名称6", typeof(string));
                this.Columns.Add("规格及批号6", typeof(string));
                this.Columns.Add("数量6", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E018抽样取证凭证Row this[int index] { get { return (E018抽样取证凭证Row)this.Rows[index]; } }
            public E018抽样取证凭证Row NewE018抽样取证凭证Row() { return (E018抽样取证凭证Row)this.NewRow(); }
            public void AddE018抽样取证凭证Row(E018抽样取证凭证Row row) { this.Rows.Add(row); }
            public E018抽样取证凭证Row AddE018抽样取证凭证Row(int 案件ID, string 被抽样取证单位, string 现场负责人, string 单位地址, string 联系电话, string 邮编, global::System.DateTime 起始时间, global::System.DateTime 截止时间, string 抽样地点, string 序号1, string 证据物品名称1, string 规格及批号1, string 数量1, string 序号2, string 证据物品名称2, string 规格及批号2, string 数量2, string 序号3, string 证据物品名称3, string 规格及批号3, string 数量3, string 序号4, string 证据物品名称4, string 规格及批号4, string 数量4, string 序号5, string 证据物品名称5, string 规格及批号5, string 数量5, string 序号6, string 证据物品名称6, string 规格及批号6, string 数量6, global::System.DateTime 日期, string 文书文号) {
                E018抽样取证凭证Row row = (E018抽样取证凭证Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 被抽样取证单位, 现场负责人, 单位地址, 联系电话, 邮编, 起始时间, 截止时间, 抽样地点, 序号1, 证据物品名称1, 规格及批号1, 数量1, 序号2, 证据物品名称2, 规格及批号2, 数量2, 序号3, 证据物品名称3, 规格及批号3, 数量3, 序号4, 证据物品名称4, 规格及批号4, 数量4, 序号5, 证据物品名称5, 规格及批号5, 数量5, 序号6, 证据物品名称6, 规格及批号6, 数量6, 日期, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E018抽样取证凭证Row FindBy案件ID(int 案件ID) { return (E018抽样取证凭证Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE018抽样取证凭证Row(E018抽样取证凭证Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E018抽样取证凭证Row(builder); }
            protected override Type GetRowType() { return typeof(E018抽样取证凭证Row); }
            protected override DataTable CreateInstance() { return new E018抽样取证凭证DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E018抽样取证凭证Row : DataRow {
            internal E018抽样取证凭证Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 被抽样取证单位 { get { return (string)global::BLL.TypedSchema.Value(this, "被抽样取证单位"); } set { this["被抽样取证单位"] = value; } }
            public bool Is被抽样取证单位Null() { return this.IsNull("被抽样取证单位"); }
            public void Set被抽样取证单位Null() { this["被抽样取证单位"] = Convert.DBNull; }
            public string 现场负责人 { get { return (string)global::BLL.TypedSchema.Value(this, "现场负责人"); } set { this["现场负责人"] = value; } }
            public bool Is现场负责人Null() { return this.IsNull("现场负责人"); }
            public void Set现场负责人Null() { this["现场负责人"] = Convert.DBNull; }
            public string 单位地址 { get { return (string)global::BLL.TypedSchema.Value(this, "单位地址"); } set { this["单位地址"] = value; } }
            public bool Is单位地址Null() { return this.IsNull("单位地址"); }
            public void Set单位地址Null() { this["单位地址"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "邮编"); } set { this["邮编"] = value; } }
            public bool Is邮编Null() { return this.IsNull("邮编"); }
            public void Set邮编Null() { this["邮编"] = Convert.DBNull; }
            public global::System.DateTime 起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "起始时间"); } set { this["起始时间"] = value; } }
            public bool Is起始时间Null() { return this.IsNull("起始时间"); }
            public void Set起始时间Null() { this["起始时间"] = Convert.DBNull; }
            public global::System.DateTime 截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "截止时间"); } set { this["截止时间"] = value; } }
            public bool Is截止时间Null() { return this.IsNull("截止时间"); }
            public void Set截止时间Null() { this["截止时间"] = Convert.DBNull; }
            public string 抽样地点 { get { return (string)global::BLL.TypedSchema.Value(this, "抽样地点"); } set { this["抽样地点"] = value; } }
            public bool Is抽样地点Null() { return this.IsNull("抽样地点"); }
            public void Set抽样地点Null() { this["抽样地点"] = Convert.DBNull; }
            public string 序号1 { get { return (string)global::BLL.TypedSchema.Value(this, "序号1"); } set { this["序号1"] = value; } }
            public bool Is序号1Null() { return this.IsNull("序号1"); }
            public void Set序号1Null() { this["序号1"] = Convert.DBNull; }
            public string 证据物品名称1 { get { return (string)global::BLL.TypedSchema.Value(this, "证据物品名称1"); } set { this["证据物品名称1"] = value; } }
            public bool Is证据物品名称1Null() { return this.IsNull("证据物品名称1"); }
            public void Set证据物品名称1Null() { this["证据物品名称1"] = Convert.DBNull; }
            public string 规格及批号1 { get { return (string)global::BLL.TypedSchema.Value(this, "规格及批号1"); } set { this["规格及批号1"] = value; } }
            public bool Is规格及批号1Null() { return this.IsNull("规格及批号1"); }
            public void Set规格及批号1Null() { this["规格及批号1"] = Convert.DBNull; }
            public string 数量1 { get { return (string)global::BLL.TypedSchema.Value(this, "数量1"); } set { this["数量1"] = value; } }
            public bool Is数量1Null() { return this.IsNull("数量1"); }
            public void Set数量1Null() { this["数量1"] = Convert.DBNull; }
            public string 序号2 { get { return (string)global::BLL.TypedSchema.Value(this, "序号2"); } set { this["序号2"] = value; } }
            public bool Is序号2Null() { return this.IsNull("序号2"); }
            public void Set序号2Null() { this["序号2"] = Convert.DBNull; }
            public string 证据物品名称2 { get { return (string)global::BLL.TypedSchema.Value(this, "证据物品名称2"); } set { this["证据物品名称2"] = value; } }
            public bool Is证据物品名称2Null() { return this.IsNull("证据物品名称2"); }
            public void Set证据物品名称2Null() { this["证据物品名称2"] = Convert.DBNull; }
            public string 规格及批号2 { get { return (string)global::BLL.TypedSchema.Value(this, "规格及批号2"); } set { this["规格及批号2"] = value; } }
            public bool Is规格及批号2Null() { return this.IsNull("规格及批号2"); }
            public void Set规格及批号2Null() { this["规格及批号2"] = Convert.DBNull; }
            public string 数量2 { get { return (string)global::BLL.TypedSchema.Value(this, "数量2"); } set { this["数量2"] = value; } }
            public bool Is数量2Null() { return this.IsNull("数量2"); }
            public void Set数量2Null() { this["数量2"] = Convert.DBNull; }
            public string 序号3 { get { return (string)global::BLL.TypedSchema.Value(this, "序号3"); } set { this["序号3"] = value; } }
            public bool Is序号3Null() { return this.IsNull("序号3"); }
            public void Set序号3Null() { this["序号3"] = Convert.DBNull; }
            public string 证据物品名称3 { get { return (string)global::BLL.TypedSchema.Value(this, "证据物品名称3"); } set { this["证据物品名称3"] = value; } }
            public bool Is证据物品名称3Null() { return this.IsNull("证据物品名称3"); }
            public void Set证据物品名称3Null() { this["证据物品名称3"] = Convert.DBNull; }
            public string 规格及批号3 { get { return (string)global::BLL.TypedSchema.Value(this, "规格及批号3"); } set { this["规格及批号3"] = value; } }
            public bool Is规格及批号3Null() { return this.IsNull("规格及批号3"); }
            public void Set规格及批号3Null() { this["规格及批号3"] = Convert.DBNull; }
            public string 数量3 { get { return (string)global::BLL.TypedSchema.Value(this, "数量3"); } set { this["数量3"] = value; } }
            public bool Is数量3Null() { return this.IsNull("数量3"); }
            public void Set数量3Null() { this["数量3"] = Convert.DBNull; }
            public string 序号4 { get { return (string)global::BLL.TypedSchema.Value(this, "序号4"); } set { this["序号4"] = value; } }
            public bool Is序号4Null() { return this.IsNull("序号4"); }
            public void Set序号4Null() { this["序号4"] = Convert.DBNull; }
            public string 证据物品名称4 { get { return (string)global::BLL.TypedSchema.Value(this, "证据物品名称4"); } set { this["证据物品名称4"] = value; } }
            public bool Is证据物品名称4Null() { return this.IsNull("证据物品名称4"); }
            public void Set证据物品名称4Null() { this["证据物品名称4"] = Convert.DBNull; }
            public string 规格及批号4 { get { return (string)global::BLL.TypedSchema.Value(this, "规格及批号4"); } set { this["规格及批号4"] = value; } }
            public bool Is规格及批号4Null() { return this.IsNull("规格及批号4"); }
            public void Set规格及批号4Null() { this["规格及批号4"] = Convert.DBNull; }
            public string 数量4 { get { return (string)global::BLL.TypedSchema.Value(this, "数量4"); } set { this["数量4"] = value; } }
            public bool Is数量4Null() { return this.IsNull("数量4"); }
            public void Set数量4Null() { this["数量4"] = Convert.DBNull; }
            public string 序号5 { get { return (string)global::BLL.TypedSchema.Value(this, "序号5"); } set { this["序号5"] = value; } }
            public bool Is序号5Null() { return this.IsNull("序号5"); }
            public void Set序号5Null() { this["序号5"] = Convert.DBNull; }
            public string 证据物品名称5 { get { return (string)global::BLL.TypedSchema.Value(this, "证据物品名称5"); } set { this["证据物品名称5"] = value; } }
            public bool Is证据物品名称5Null() { return this.IsNull("证据物品名称5"); }
            public void Set证据物品名称5Null() { this["证据物品名称5"] = Convert.DBNull; }
            public string 规格及批号5 { get { return (string)global::BLL.TypedSchema.Value(this, "规格及批号5"); } set { this["规格及批号5"] = value; } }
            public bool Is规格及批号5Null() { return this.IsNull("规格及批号5"); }
            public void Set规格及批号5Null() { this["规格及批号5"] = Convert.DBNull; }
            public string 数量5 { get { return (string)global::BLL.TypedSchema.Value(this, "数量5"); } set { this["数量5"] = value; } }
            public bool Is数量5Null() { return this.IsNull("数量5"); }
            public void Set数量5Null() { this["数量5"] = Convert.DBNull; }
            public string 序号6 { get { return (string)global::BLL.TypedSchema.Value(this, "序号6"); } set { this["序号6"] = value; } }
            public bool Is序号6Null() { return this.IsNull("序号6"); }
            public void Set序号6Null() { this["序号6"] = Convert.DBNull; }
            public string 证据物品名称6 { get { return (string)global::BLL.TypedSchema.Value(this, "证据物品名称6"); } set { this["证据物品名称6"] = value; } }
            public bool Is证据物品名称6Null() { return this.IsNull("证据物品名称6"); }
            public void Set证据物品名称6Null() { this["证据物品名称6"] = Convert.DBNull; }
            public string 规格及批号6 { get { return (string)global::BLL.TypedSchema.Value(this, "规格及批号6"); } set { this["规格及批号6"] = value; } }
            public bool Is规格及批号6Null() { return this.IsNull("规格及批号6"); }
            public void Set规格及批号6Null() { this["规格及批号6"] = Convert.DBNull; }
            public string 数量6 { get { return (string)global::BLL.TypedSchema.Value(this, "数量6"); } set { this["数量6"] = value; } }
            public bool Is数量6Null() { return this.IsNull("数量6"); }
            public void Set数量6Null() { this["数量6"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E021先行登记保存证据处理审批表DataTable : TypedTableBase<E021先行登记保存证据处理审批表Row> {
            public E021先行登记保存证据处理审批表DataTable() {
                this.TableName = "E021先行登记保存证据处理审批表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("提请理由及依据", typeof(string));
                this.Columns.Add("承办人意见", typeof(string));
                this.Columns.Add("承办人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("承办机构意见", typeof(string));
                this.Columns.Add("承办机构负责人签名", typeof(string));
                this.Columns.Add("承办机构负责人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("审核意见", typeof(string));
                this.Columns.Add("审核人签名", typeof(string));
                this.Columns.Add("审核人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("审批意见", typeof(string));
                this.Columns.Add("审批人签名", typeof(string));
                this.Columns.Add("审批人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E021先行登记保存证据处理审批表Row this[int index] { get { return (E021先行登记保存证据处理审批表Row)this.Rows[index]; } }
            public E021先行登记保存证据处理审批表Row NewE021先行登记保存证据处理审批表Row() { return (E021先行登记保存证据处理审批表Row)this.NewRow(); }
            public void AddE021先行登记保存证据处理审批表Row(E021先行登记保存证据处理审批表Row row) { this.Rows.Add(row); }
            public E021先行登记保存证据处理审批表Row AddE021先行登记保存证据处理审批表Row(int 案件ID, string 提请理由及依据, string 承办人意见, global::System.DateTime 承办人签名日期, string 承办机构意见, string 承办机构负责人签名, global::System.DateTime 承办机构负责人签名日期, string 审核意见, string 审核人签名, global::System.DateTime 审核人签名日期, string 审批意见, string 审批人签名, global::System.DateTime 审批人签名日期, string 文书文号) {
                E021先行登记保存证据处理审批表Row row = (E021先行登记保存证据处理审批表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 提请理由及依据, 承办人意见, 承办人签名日期, 承办机构意见, 承办机构负责人签名, 承办机构负责人签名日期, 审核意见, 审核人签名, 审核人签名日期, 审批意见, 审批人签名, 审批人签名日期, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E021先行登记保存证据处理审批表Row FindBy案件ID(int 案件ID) { return (E021先行登记保存证据处理审批表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE021先行登记保存证据处理审批表Row(E021先行登记保存证据处理审批表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E021先行登记保存证据处理审批表Row(builder); }
            protected override Type GetRowType() { return typeof(E021先行登记保存证据处理审批表Row); }
            protected override DataTable CreateInstance() { return new E021先行登记保存证据处理审批表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E021先行登记保存证据处理审批表Row : DataRow {
            internal E021先行登记保存证据处理审批表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 提请理由及依据 { get { return (string)global::BLL.TypedSchema.Value(this, "提请理由及依据"); } set { this["提请理由及依据"] = value; } }
            public bool Is提请理由及依据Null() { return this.IsNull("提请理由及依据"); }
            public void Set提请理由及依据Null() { this["提请理由及依据"] = Convert.DBNull; }
            public string 承办人意见 { get { return (string)global::BLL.TypedSchema.Value(this, "承办人意见"); } set { this["承办人意见"] = value; } }
            public bool Is承办人意见Null() { return this.IsNull("承办人意见"); }
            public void Set承办人意见Null() { this["承办人意见"] = Convert.DBNull; }
            public global::System.DateTime 承办人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "承办人签名日期"); } set { this["承办人签名日期"] = value; } }
            public bool Is承办人签名日期Null() { return this.IsNull("承办人签名日期"); }
            public void Set承办人签名日期Null() { this["承办人签名日期"] = Convert.DBNull; }
            public string 承办机构意见 { get { return (string)global::BLL.TypedSchema.Value(this, "承办机构意见"); } set { this["承办机构意见"] = value; } }
            public bool Is承办机构意见Null() { return this.IsNull("承办机构意见"); }
            public void Set承办机构意见Null() { this["承办机构意见"] = Convert.DBNull; }
            public string 承办机构负责人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "承办机构负责人签名"); } set { this["承办机构负责人签名"] = value; } }
            public bool Is承办机构负责人签名Null() { return this.IsNull("承办机构负责人签名"); }
            public void Set承办机构负责人签名Null() { this["承办机构负责人签名"] = Convert.DBNull; }
            public global::System.DateTime 承办机构负责人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "承办机构负责人签名日期"); } set { this["承办机构负责人签名日期"] = value; } }
            public bool Is承办机构负责人签名日期Null() { return this.IsNull("承办机构负责人签名日期"); }
            public void Set承办机构负责人签名日期Null() { this["承办机构负责人签名日期"] = Convert.DBNull; }
            public string 审核意见 { get { return (string)global::BLL.TypedSchema.Value(this, "审核意见"); } set { this["审核意见"] = value; } }
            public bool Is审核意见Null() { return this.IsNull("审核意见"); }
            public void Set审核意见Null() { this["审核意见"] = Convert.DBNull; }
            public string 审核人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审核人签名"); } set { this["审核人签名"] = value; } }
            public bool Is审核人签名Null() { return this.IsNull("审核人签名"); }
            public void Set审核人签名Null() { this["审核人签名"] = Convert.DBNull; }
            public global::System.DateTime 审核人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审核人签名日期"); } set { this["审核人签名日期"] = value; } }
            public bool Is审核人签名日期Null() { return this.IsNull("审核人签名日期"); }
            public void Set审核人签名日期Null() { this["审核人签名日期"] = Convert.DBNull; }
            public string 审批意见 { get { return (string)global::BLL.TypedSchema.Value(this, "审批意见"); } set { this["审批意见"] = value; } }
            public bool Is审批意见Null() { return this.IsNull("审批意见"); }
            public void Set审批意见Null() { this["审批意见"] = Convert.DBNull; }
            public string 审批人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审批人签名"); } set { this["审批人签名"] = value; } }
            public bool Is审批人签名Null() { return this.IsNull("审批人签名"); }
            public void Set审批人签名Null() { this["审批人签名"] = Convert.DBNull; }
            public global::System.DateTime 审批人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审批人签名日期"); } set { this["审批人签名日期"] = value; } }
            public bool Is审批人签名日期Null() { return this.IsNull("审批人签名日期"); }
            public void Set审批人签名日期Null() { this["审批人签名日期"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E023鉴定委托书DataTable : TypedTableBase<E023鉴定委托书Row> {
            public E023鉴定委托书DataTable() {
                this.TableName = "E023鉴定委托书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("委托鉴定单位", typeof(string));
                this.Columns.Add("物品名称1", typeof(string));
                this.Columns.Add("规格型号1", typeof(string));
                this.Columns.Add("数量1", typeof(string));
                this.Columns.Add("备注1", typeof(string));
                this.Columns.Add("物品名称2", typeof(string));
                this.Columns.Add("规格型号2", typeof(string));
                this.Columns.Add("数量2", typeof(string));
                this.Columns.Add("备注2", typeof(string));
                this.Columns.Add("物品名称3", typeof(string));
                this.Columns.Add("规格型号3", typeof(string));
                this.Columns.Add("数量3", typeof(string));
                this.Columns.Add("备注3", typeof(string));
                this.Columns.Add("鉴定要求", typeof(string));
                this.Columns.Add("提交结果日期", typeof(global::System.DateTime));
                this.Columns.Add("联系人", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E023鉴定委托书Row this[int index] { get { return (E023鉴定委托书Row)this.Rows[index]; } }
            public E023鉴定委托书Row NewE023鉴定委托书Row() { return (E023鉴定委托书Row)this.NewRow(); }
            public void AddE023鉴定委托书Row(E023鉴定委托书Row row) { this.Rows.Add(row); }
            public E023鉴定委托书Row AddE023鉴定委托书Row(int 案件ID, string 委托鉴定单位, string 物品名称1, string 规格型号1, string 数量1, string 备注1, string 物品名称2, string 规格型号2, string 数量2, string 备注2, string 物品名称3, string 规格型号3, string 数量3, string 备注3, string 鉴定要求, global::System.DateTime 提交结果日期, string 联系人, string 联系电话, global::System.DateTime 日期, string 文书文号) {
                E023鉴定委托书Row row = (E023鉴定委托书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 委托鉴定单位, 物品名称1, 规格型号1, 数量1, 备注1, 物品名称2, 规格型号2, 数量2, 备注2, 物品名称3, 规格型号3, 数量3, 备注3, 鉴定要求, 提交结果日期, 联系人, 联系电话, 日期, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E023鉴定委托书Row FindBy案件ID(int 案件ID) { return (E023鉴定委托书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE023鉴定委托书Row(E023鉴定委托书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E023鉴定委托书Row(builder); }
            protected override Type GetRowType() { return typeof(E023鉴定委托书Row); }
            protected override DataTable CreateInstance() { return new E023鉴定委托书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E023鉴定委托书Row : DataRow {
            internal E023鉴定委托书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 委托鉴定单位 { get { return (string)global::BLL.TypedSchema.Value(this, "委托鉴定单位"); } set { this["委托鉴定单位"] = value; } }
            public bool Is委托鉴定单位Null() { return this.IsNull("委托鉴定单位"); }
            public void Set委托鉴定单位Null() { this["委托鉴定单位"] = Convert.DBNull; }
            public string 物品名称1 { get { return (string)global::BLL.TypedSchema.Value(this, "物品名称1"); } set { this["物品名称1"] = value; } }
            public bool Is物品名称1Null() { return this.IsNull("物品名称1"); }
            public void Set物品名称1Null() { this["物品名称1"] = Convert.DBNull; }
            public string 规格型号1 { get { return (string)global::BLL.TypedSchema.Value(this, "规格型号1"); } set { this["规格型号1"] = value; } }
            public bool Is规格型号1Null() { return this.IsNull("规格型号1"); }
            public void Set规格型号1Null() { this["规格型号1"] = Convert.DBNull; }
            public string 数量1 { get { return (string)global::BLL.TypedSchema.Value(this, "数量1"); } set { this["数量1"] = value; } }
            public bool Is数量1Null() { return this.IsNull("数量1"); }
            public void Set数量1Null() { this["数量1"] = Convert.DBNull; }
            public string 备注1 { get { return (string)global::BLL.TypedSchema.Value(this, "备注1"); } set { this["备注1"] = value; } }
            public bool Is备注1Null() { return this.IsNull("备注1"); }
            public void Set备注1Null() { this["备注1"] = Convert.DBNull; }
            public string 物品名称2 { get { return (string)global::BLL.TypedSchema.Value(this, "物品名称2"); } set { this["物品名称2"] = value; } }
            public bool Is物品名称2Null() { return this.IsNull("物品名称2"); }
            public void Set物品名称2Null() { this["物品名称2"] = Convert.DBNull; }
            public string 规格型号2 { get { return (string)global::BLL.TypedSchema.Value(this, "规格型号2"); } set { this["规格型号2"] = value; } }
            public bool Is规格型号2Null() { return this.IsNull("规格型号2"); }
            public void Set规格型号2Null() { this["规格型号2"] = Convert.DBNull; }
            public string 数量2 { get { return (string)global::BLL.TypedSchema.Value(this, "数量2"); } set { this["数量2"] = value; } }
            public bool Is数量2Null() { return this.IsNull("数量2"); }
            public void Set数量2Null() { this["数量2"] = Convert.DBNull; }
            public string 备注2 { get { return (string)global::BLL.TypedSchema.Value(this, "备注2"); } set { this["备注2"] = value; } }
            public bool Is备注2Null() { return this.IsNull("备注2"); }
            public void Set备注2Null() { this["备注2"] = Convert.DBNull; }
            public string 物品名称3 { get { return (string)global::BLL.TypedSchema.Value(this, "物品名称3"); } set { this["物品名称3"] = value; } }
            public bool Is物品名称3Null() { return this.IsNull("物品名称3"); }
            public void Set物品名称3Null() { this["物品名称3"] = Convert.DBNull; }
            public string 规格型号3 { get { return (string)global::BLL.TypedSchema.Value(this, "规格型号3"); } set { this["规格型号3"] = value; } }
            public bool Is规格型号3Null() { return this.IsNull("规格型号3"); }
            public void Set规格型号3Null() { this["规格型号3"] = Convert.DBNull; }
            public string 数量3 { get { return (string)global::BLL.TypedSchema.Value(this, "数量3"); } set { this["数量3"] = value; } }
            public bool Is数量3Null() { return this.IsNull("数量3"); }
            public void Set数量3Null() { this["数量3"] = Convert.DBNull; }
            public string 备注3 { get { return (string)global::BLL.TypedSchema.Value(this, "备注3"); } set { this["备注3"] = value; } }
            public bool Is备注3Null() { return this.IsNull("备注3"); }
            public void Set备注3Null() { this["备注3"] = Convert.DBNull; }
            public string 鉴定要求 { get { return (string)global::BLL.TypedSchema.Value(this, "鉴定要求"); } set { this["鉴定要求"] = value; } }
            public bool Is鉴定要求Null() { return this.IsNull("鉴定要求"); }
            public void Set鉴定要求Null() { this["鉴定要求"] = Convert.DBNull; }
            public global::System.DateTime 提交结果日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "提交结果日期"); } set { this["提交结果日期"] = value; } }
            public bool Is提交结果日期Null() { return this.IsNull("提交结果日期"); }
            public void Set提交结果日期Null() { this["提交结果日期"] = Convert.DBNull; }
            public string 联系人 { get { return (string)global::BLL.TypedSchema.Value(this, "联系人"); } set { this["联系人"] = value; } }
            public bool Is联系人Null() { return this.IsNull("联系人"); }
            public void Set联系人Null() { this["联系人"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E025当事人陈述申辩笔录DataTable : TypedTableBase<E025当事人陈述申辩笔录Row> {
            public E025当事人陈述申辩笔录DataTable() {
                this.TableName = "E025当事人陈述申辩笔录";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("陈述申辩记录", typeof(string));
                this.Columns.Add("起始时间", typeof(global::System.DateTime));
                this.Columns.Add("截止时间", typeof(global::System.DateTime));
                this.Columns.Add("地点", typeof(string));
                this.Columns.Add("陈述申辩人", typeof(string));
                this.Columns.Add("性别", typeof(string));
                this.Columns.Add("职务", typeof(string));
                this.Columns.Add("工作单位", typeof(string));
                this.Columns.Add("电话", typeof(string));
                this.Columns.Add("联系地址", typeof(string));
                this.Columns.Add("邮编", typeof(string));
                this.Columns.Add("记录人", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E025当事人陈述申辩笔录Row this[int index] { get { return (E025当事人陈述申辩笔录Row)this.Rows[index]; } }
            public E025当事人陈述申辩笔录Row NewE025当事人陈述申辩笔录Row() { return (E025当事人陈述申辩笔录Row)this.NewRow(); }
            public void AddE025当事人陈述申辩笔录Row(E025当事人陈述申辩笔录Row row) { this.Rows.Add(row); }
            public E025当事人陈述申辩笔录Row AddE025当事人陈述申辩笔录Row(int 案件ID, string 陈述申辩记录, global::System.DateTime 起始时间, global::System.DateTime 截止时间, string 地点, string 陈述申辩人, string 性别, string 职务, string 工作单位, string 电话, string 联系地址, string 邮编, string 记录人, global::System.DateTime 日期) {
                E025当事人陈述申辩笔录Row row = (E025当事人陈述申辩笔录Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 陈述申辩记录, 起始时间, 截止时间, 地点, 陈述申辩人, 性别, 职务, 工作单位, 电话, 联系地址, 邮编, 记录人, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public E025当事人陈述申辩笔录Row FindBy案件ID(int 案件ID) { return (E025当事人陈述申辩笔录Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE025当事人陈述申辩笔录Row(E025当事人陈述申辩笔录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E025当事人陈述申辩笔录Row(builder); }
            protected override Type GetRowType() { return typeof(E025当事人陈述申辩笔录Row); }
            protected override DataTable CreateInstance() { return new E025当事人陈述申辩笔录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E025当事人陈述申辩笔录Row : DataRow {
            internal E025当事人陈述申辩笔录Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 陈述申辩记录 { get { return (string)global::BLL.TypedSchema.Value(this, "陈述申辩记录"); } set { this["陈述申辩记录"] = value; } }
            public bool Is陈述申辩记录Null() { return this.IsNull("陈述申辩记录"); }
            public void Set陈述申辩记录Null() { this["陈述申辩记录"] = Convert.DBNull; }
            public global::System.DateTime 起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "起始时间"); } set { this["起始时间"] = value; } }
            public bool Is起始时间Null() { return this.IsNull("起始时间"); }
            public void Set起始时间Null() { this["起始时间"] = Convert.DBNull; }
            public global::System.DateTime 截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "截止时间"); } set { this["截止时间"] = value; } }
            public bool Is截止时间Null() { return this.IsNull("截止时间"); }
            public void Set截止时间Null() { this["截止时间"] = Convert.DBNull; }
            public string 地点 { get { return (string)global::BLL.TypedSchema.Value(this, "地点"); } set { this["地点"] = value; } }
            public bool Is地点Null() { return this.IsNull("地点"); }
            public void Set地点Null() { this["地点"] = Convert.DBNull; }
            public string 陈述申辩人 { get { return (string)global::BLL.TypedSchema.Value(this, "陈述申辩人"); } set { this["陈述申辩人"] = value; } }
            public bool Is陈述申辩人Null() { return this.IsNull("陈述申辩人"); }
            public void Set陈述申辩人Null() { this["陈述申辩人"] = Convert.DBNull; }
            public string 性别 { get { return (string)global::BLL.TypedSchema.Value(this, "性别"); } set { this["性别"] = value; } }
            public bool Is性别Null() { return this.IsNull("性别"); }
            public void Set性别Null() { this["性别"] = Convert.DBNull; }
            public string 职务 { get { return (string)global::BLL.TypedSchema.Value(this, "职务"); } set { this["职务"] = value; } }
            public bool Is职务Null() { return this.IsNull("职务"); }
            public void Set职务Null() { this["职务"] = Convert.DBNull; }
            public string 工作单位 { get { return (string)global::BLL.TypedSchema.Value(this, "工作单位"); } set { this["工作单位"] = value; } }
            public bool Is工作单位Null() { return this.IsNull("工作单位"); }
            public void Set工作单位Null() { this["工作单位"] = Convert.DBNull; }
            public string 电话 { get { return (string)global::BLL.TypedSchema.Value(this, "电话"); } set { this["电话"] = value; } }
            public bool Is电话Null() { return this.IsNull("电话"); }
            public void Set电话Null() { this["电话"] = Convert.DBNull; }
            public string 联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "联系地址"); } set { this["联系地址"] = value; } }
            public bool Is联系地址Null() { return this.IsNull("联系地址"); }
            public void Set联系地址Null() { this["联系地址"] = Convert.DBNull; }
            public string 邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "邮编"); } set { this["邮编"] = value; } }
            public bool Is邮编Null() { return this.IsNull("邮编"); }
            public void Set邮编Null() { this["邮编"] = Convert.DBNull; }
            public string 记录人 { get { return (string)global::BLL.TypedSchema.Value(this, "记录人"); } set { this["记录人"] = value; } }
            public bool Is记录人Null() { return this.IsNull("记录人"); }
            public void Set记录人Null() { this["记录人"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E028听证笔录DataTable : TypedTableBase<E028听证笔录Row> {
            public E028听证笔录DataTable() {
                this.TableName = "E028听证笔录";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("主持听证机关", typeof(string));
                this.Columns.Add("听证地点", typeof(string));
                this.Columns.Add("听证起始时间", typeof(global::System.DateTime));
                this.Columns.Add("听证截止时间", typeof(global::System.DateTime));
                this.Columns.Add("主持人", typeof(string));
                this.Columns.Add("听证员1", typeof(string));
                this.Columns.Add("听证员2", typeof(string));
                this.Columns.Add("书记员", typeof(string));
                this.Columns.Add("委托代理人1", typeof(string));
                this.Columns.Add("委托代理人1性别", typeof(string));
                this.Columns.Add("委托代理人1年龄", typeof(string));
                this.Columns.Add("委托代理人1工作单位及职务", typeof(string));
                this.Columns.Add("委托代理人2", typeof(string));
                this.Columns.Add("委托代理人2性别", typeof(string));
                this.Columns.Add("委托代理人2年龄", typeof(string));
                this.Columns.Add("委托代理人2工作单位及职务", typeof(string));
                this.Columns.Add("第三人", typeof(string));
                this.Columns.Add("其他参与人员", typeof(string));
                this.Columns.Add("听证记录", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E028听证笔录Row this[int index] { get { return (E028听证笔录Row)this.Rows[index]; } }
            public E028听证笔录Row NewE028听证笔录Row() { return (E028听证笔录Row)this.NewRow(); }
            public void AddE028听证笔录Row(E028听证笔录Row row) { this.Rows.Add(row); }
            public E028听证笔录Row AddE028听证笔录Row(int 案件ID, string 主持听证机关, string 听证地点, global::System.DateTime 听证起始时间, global::System.DateTime 听证截止时间, string 主持人, string 听证员1, string 听证员2, string 书记员, string 委托代理人1, string 委托代理人1性别, string 委托代理人1年龄, string 委托代理人1工作单位及职务, string 委托代理人2, string 委托代理人2性别, string 委托代理人2年龄, string 委托代理人2工作单位及职务, string 第三人, string 其他参与人员, string 听证记录, global::System.DateTime 日期) {
                E028听证笔录Row row = (E028听证笔录Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 主持听证机关, 听证地点, 听证起始时间, 听证截止时间, 主持人, 听证员1, 听证员2, 书记员, 委托代理人1, 委托代理人1性别, 委托代理人1年龄, 委托代理人1工作单位及职务, 委托代理人2, 委托代理人2性别, 委托代理人2年龄, 委托代理人2工作单位及职务, 第三人, 其他参与人员, 听证记录, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public E028听证笔录Row FindBy案件ID(int 案件ID) { return (E028听证笔录Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE028听证笔录Row(E028听证笔录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E028听证笔录Row(builder); }
            protected override Type GetRowType() { return typeof(E028听证笔录Row); }
            protected override DataTable CreateInstance() { return new E028听证笔录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E028听证笔录Row : DataRow {
            internal E028听证笔录Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 主持听证机关 { get { return (string)global::BLL.TypedSchema.Value(this, "主持听证机关"); } set { this["主持听证机关"] = value; } }
            public bool Is主持听证机关Null() { return this.IsNull("主持听证机关"); }
            public void Set主持听证机关Null() { this["主持听证机关"] = Convert.DBNull; }
            public string 听证地点 { get { return (string)global::BLL.TypedSchema.Value(this, "听证地点"); } set { this["听证地点"] = value; } }
            public bool Is听证地点Null() { return this.IsNull("听证地点"); }
            public void Set听证地点Null() { this["听证地点"] = Convert.DBNull; }
            public global::System.DateTime 听证起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "听证起始时间"); } set { this["听证起始时间"] = value; } }
            public bool Is听证起始时间Null() { return this.IsNull("听证起始时间"); }
            public void Set听证起始时间Null() { this["听证起始时间"] = Convert.DBNull; }
            public global::System.DateTime 听证截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "听证截止时间"); } set { this["听证截止时间"] = value; } }
            public bool Is听证截止时间Null() { return this.IsNull("听证截止时间"); }
            public void Set听证截止时间Null() { this["听证截止时间"] = Convert.DBNull; }
            public string 主持人 { get { return (string)global::BLL.TypedSchema.Value(this, "主持人"); } set { this["主持人"] = value; } }
            public bool Is主持人Null() { return this.IsNull("主持人"); }
            public void Set主持人Null() { this["主持人"] = Convert.DBNull; }
            public string 听证员1 { get { return (string)global::BLL.TypedSchema.Value(this, "听证员1"); } set { this["听证员1"] = value; } }
            public bool Is听证员1Null() { return this.IsNull("听证员1"); }
            public void Set听证员1Null() { this["听证员1"] = Convert.DBNull; }
            public string 听证员2 { get { return (string)global::BLL.TypedSchema.Value(this, "听证员2"); } set { this["听证员2"] = value; } }
            public bool Is听证员2Null() { return this.IsNull("听证员2"); }
            public void Set听证员2Null() { this["听证员2"] = Convert.DBNull; }
            public string 书记员 { get { return (string)global::BLL.TypedSchema.Value(this, "书记员"); } set { this["书记员"] = value; } }
            public bool Is书记员Null() { return this.IsNull("书记员"); }
            public void Set书记员Null() { this["书记员"] = Convert.DBNull; }
            public string 委托代理人1 { get { return (string)global::BLL.TypedSchema.Value(this, "委托代理人1"); } set { this["委托代理人1"] = value; } }
            public bool Is委托代理人1Null() { return this.IsNull("委托代理人1"); }
            public void Set委托代理人1Null() { this["委托代理人1"] = Convert.DBNull; }
            public string 委托代理人1性别 { get { return (string)global::BLL.TypedSchema.Value(this, "委托代理人1性别"); } set { this["委托代理人1性别"] = value; } }
            public bool Is委托代理人1性别Null() { return this.IsNull("委托代理人1性别"); }
            public void Set委托代理人1性别Null() { this["委托代理人1性别"] = Convert.DBNull; }
            public string 委托代理人1年龄 { get { return (string)global::BLL.TypedSchema.Value(this, "委托代理人1年龄"); } set { this["委托代理人1年龄"] = value; } }
            public bool Is委托代理人1年龄Null() { return this.IsNull("委托代理人1年龄"); }
            public void Set委托代理人1年龄Null() { this["委托代理人1年龄"] = Convert.DBNull; }
            public string 委托代理人1工作单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "委托代理人1工作单位及职务"); } set { this["委托代理人1工作单位及职务"] = value; } }
            public bool Is委托代理人1工作单位及职务Null() { return this.IsNull("委托代理人1工作单位及职务"); }
            public void Set委托代理人1工作单位及职务Null() { this["委托代理人1工作单位及职务"] = Convert.DBNull; }
            public string 委托代理人2 { get { return (string)global::BLL.TypedSchema.Value(this, "委托代理人2"); } set { this["委托代理人2"] = value; } }
            public bool Is委托代理人2Null() { return this.IsNull("委托代理人2"); }
            public void Set委托代理人2Null() { this["委托代理人2"] = Convert.DBNull; }
            public string 委托代理人2性别 { get { return (string)global::BLL.TypedSchema.Value(this, "委托代理人2性别"); } set { this["委托代理人2性别"] = value; } }
            public bool Is委托代理人2性别Null() { return this.IsNull("委托代理人2性别"); }
            public void Set委托代理人2性别Null() { this["委托代理人2性别"] = Convert.DBNull; }
            public string 委托代理人2年龄 { get { return (string)global::BLL.TypedSchema.Value(this, "委托代理人2年龄"); } set { this["委托代理人2年龄"] = value; } }
            public bool Is委托代理人2年龄Null() { return this.IsNull("委托代理人2年龄"); }
            public void Set委托代理人2年龄Null() { this["委托代理人2年龄"] = Convert.DBNull; }
            public string 委托代理人2工作单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "委托代理人2工作单位及职务"); } set { this["委托代理人2工作单位及职务"] = value; } }
            public bool Is委托代理人2工作单位及职务Null() { return this.IsNull("委托代理人2工作单位及职务"); }
            public void Set委托代理人2工作单位及职务Null() { this["委托代理人2工作单位及职务"] = Convert.DBNull; }
            public string 第三人 { get { return (string)global::BLL.TypedSchema.Value(this, "第三人"); } set { this["第三人"] = value; } }
            public bool Is第三人Null() { return this.IsNull("第三人"); }
            public void Set第三人Null() { this["第三人"] = Convert.DBNull; }
            public string 其他参与人员 { get { return (string)global::BLL.TypedSchema.Value(this, "其他参与人员"); } set { this["其他参与人员"] = value; } }
            public bool Is其他参与人员Null() { return this.IsNull("其他参与人员"); }
            public void Set其他参与人员Null() { this["其他参与人员"] = Convert.DBNull; }
            public string 听证记录 { get { return (string)global::BLL.TypedSchema.Value(this, "听证记录"); } set { this["听证记录"] = value; } }
            public bool Is听证记录Null() { return this.IsNull("听证记录"); }
            public void Set听证记录Null() { this["听证记录"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E029听证会报告书DataTable : TypedTableBase<E029听证会报告书Row> {
            public E029听证会报告书DataTable() {
                this.TableName = "E029听证会报告书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("主持人", typeof(string));
                this.Columns.Add("听证员1", typeof(string));
                this.Columns.Add("听证员2", typeof(string));
                this.Columns.Add("书记员", typeof(string));
                this.Columns.Add("听证会基本情况摘要", typeof(string));
                this.Columns.Add("听证主持人意见", typeof(string));
                this.Columns.Add("听证主持人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("负责人审核意见", typeof(string));
                this.Columns.Add("负责人签名", typeof(string));
                this.Columns.Add("负责人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E029听证会报告书Row this[int index] { get { return (E029听证会报告书Row)this.Rows[index]; } }
            public E029听证会报告书Row NewE029听证会报告书Row() { return (E029听证会报告书Row)this.NewRow(); }
            public void AddE029听证会报告书Row(E029听证会报告书Row row) { this.Rows.Add(row); }
            public E029听证会报告书Row AddE029听证会报告书Row(int 案件ID, string 主持人, string 听证员1, string 听证员2, string 书记员, string 听证会基本情况摘要, string 听证主持人意见, global::System.DateTime 听证主持人签名日期, string 负责人审核意见, string 负责人签名, global::System.DateTime 负责人签名日期, string 文书文号) {
                E029听证会报告书Row row = (E029听证会报告书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 主持人, 听证员1, 听证员2, 书记员, 听证会基本情况摘要, 听证主持人意见, 听证主持人签名日期, 负责人审核意见, 负责人签名, 负责人签名日期, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E029听证会报告书Row FindBy案件ID(int 案件ID) { return (E029听证会报告书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE029听证会报告书Row(E029听证会报告书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E029听证会报告书Row(builder); }
            protected override Type GetRowType() { return typeof(E029听证会报告书Row); }
            protected override DataTable CreateInstance() { return new E029听证会报告书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E029听证会报告书Row : DataRow {
            internal E029听证会报告书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 主持人 { get { return (string)global::BLL.TypedSchema.Value(this, "主持人"); } set { this["主持人"] = value; } }
            public bool Is主持人Null() { return this.IsNull("主持人"); }
            public void Set主持人Null() { this["主持人"] = Convert.DBNull; }
            public string 听证员1 { get { return (string)global::BLL.TypedSchema.Value(this, "听证员1"); } set { this["听证员1"] = value; } }
            public bool Is听证员1Null() { return this.IsNull("听证员1"); }
            public void Set听证员1Null() { this["听证员1"] = Convert.DBNull; }
            public string 听证员2 { get { return (string)global::BLL.TypedSchema.Value(this, "听证员2"); } set { this["听证员2"] = value; } }
            public bool Is听证员2Null() { return this.IsNull("听证员2"); }
            public void Set听证员2Null() { this["听证员2"] = Convert.DBNull; }
            public string 书记员 { get { return (string)global::BLL.TypedSchema.Value(this, "书记员"); } set { this["书记员"] = value; } }
            public bool Is书记员Null() { return this.IsNull("书记员"); }
            public void Set书记员Null() { this["书记员"] = Convert.DBNull; }
            public string 听证会基本情况摘要 { get { return (string)global::BLL.TypedSchema.Value(this, "听证会基本情况摘要"); } set { this["听证会基本情况摘要"] = value; } }
            public bool Is听证会基本情况摘要Null() { return this.IsNull("听证会基本情况摘要"); }
            public void Set听证会基本情况摘要Null() { this["听证会基本情况摘要"] = Convert.DBNull; }
            public string 听证主持人意见 { get { return (string)global::BLL.TypedSchema.Value(this, "听证主持人意见"); } set { this["听证主持人意见"] = value; } }
            public bool Is听证主持人意见Null() { return this.IsNull("听证主持人意见"); }
            public void Set听证主持人意见Null() { this["听证主持人意见"] = Convert.DBNull; }
            public global::System.DateTime 听证主持人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "听证主持人签名日期"); } set { this["听证主持人签名日期"] = value; } }
            public bool Is听证主持人签名日期Null() { return this.IsNull("听证主持人签名日期"); }
            public void Set听证主持人签名日期Null() { this["听证主持人签名日期"] = Convert.DBNull; }
            public string 负责人审核意见 { get { return (string)global::BLL.TypedSchema.Value(this, "负责人审核意见"); } set { this["负责人审核意见"] = value; } }
            public bool Is负责人审核意见Null() { return this.IsNull("负责人审核意见"); }
            public void Set负责人审核意见Null() { this["负责人审核意见"] = Convert.DBNull; }
            public string 负责人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "负责人签名"); } set { this["负责人签名"] = value; } }
            public bool Is负责人签名Null() { return this.IsNull("负责人签名"); }
            public void Set负责人签名Null() { this["负责人签名"] = Convert.DBNull; }
            public global::System.DateTime 负责人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "负责人签名日期"); } set { this["负责人签名日期"] = value; } }
            public bool Is负责人签名日期Null() { return this.IsNull("负责人签名日期"); }
            public void Set负责人签名日期Null() { this["负责人签名日期"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E030案件处理呈批表DataTable : TypedTableBase<E030案件处理呈批表Row> {
            public E030案件处理呈批表DataTable() {
                this.TableName = "E030案件处理呈批表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("违法事实及处罚依据", typeof(string));
                this.Columns.Add("当事人的申辩意见", typeof(string));
                this.Columns.Add("承办人意见", typeof(string));
                this.Columns.Add("承办人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("审核意见", typeof(string));
                this.Columns.Add("审核人签名", typeof(string));
                this.Columns.Add("审核人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("审批意见", typeof(string));
                this.Columns.Add("审批人签名", typeof(string));
                this.Columns.Add("审批人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E030案件处理呈批表Row this[int index] { get { return (E030案件处理呈批表Row)this.Rows[index]; } }
            public E030案件处理呈批表Row NewE030案件处理呈批表Row() { return (E030案件处理呈批表Row)this.NewRow(); }
            public void AddE030案件处理呈批表Row(E030案件处理呈批表Row row) { this.Rows.Add(row); }
            public E030案件处理呈批表Row AddE030案件处理呈批表Row(int 案件ID, string 违法事实及处罚依据, string 当事人的申辩意见, string 承办人意见, global::System.DateTime 承办人签名日期, string 审核意见, string 审核人签名, global::System.DateTime 审核人签名日期, string 审批意见, string 审批人签名, global::System.DateTime 审批人签名日期, string 文书文号) {
                E030案件处理呈批表Row row = (E030案件处理呈批表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 违法事实及处罚依据, 当事人的申辩意见, 承办人意见, 承办人签名日期, 审核意见, 审核人签名, 审核人签名日期, 审批意见, 审批人签名, 审批人签名日期, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E030案件处理呈批表Row FindBy案件ID(int 案件ID) { return (E030案件处理呈批表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE030案件处理呈批表Row(E030案件处理呈批表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E030案件处理呈批表Row(builder); }
            protected override Type GetRowType() { return typeof(E030案件处理呈批表Row); }
            protected override DataTable CreateInstance() { return new E030案件处理呈批表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E030案件处理呈批表Row : DataRow {
            internal E030案件处理呈批表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 违法事实及处罚依据 { get { return (string)global::BLL.TypedSchema.Value(this, "违法事实及处罚依据"); } set { this["违法事实及处罚依据"] = value; } }
            public bool Is违法事实及处罚依据Null() { return this.IsNull("违法事实及处罚依据"); }
            public void Set违法事实及处罚依据Null() { this["违法事实及处罚依据"] = Convert.DBNull; }
            public string 当事人的申辩意见 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人的申辩意见"); } set { this["当事人的申辩意见"] = value; } }
            public bool Is当事人的申辩意见Null() { return this.IsNull("当事人的申辩意见"); }
            public void Set当事人的申辩意见Null() { this["当事人的申辩意见"] = Convert.DBNull; }
            public string 承办人意见 { get { return (string)global::BLL.TypedSchema.Value(this, "承办人意见"); } set { this["承办人意见"] = value; } }
            public bool Is承办人意见Null() { return this.IsNull("承办人意见"); }
            public void Set承办人意见Null() { this["承办人意见"] = Convert.DBNull; }
            public global::System.DateTime 承办人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "承办人签名日期"); } set { this["承办人签名日期"] = value; } }
            public bool Is承办人签名日期Null() { return this.IsNull("承办人签名日期"); }
            public void Set承办人签名日期Null() { this["承办人签名日期"] = Convert.DBNull; }
            public string 审核意见 { get { return (string)global::BLL.TypedSchema.Value(this, "审核意见"); } set { this["审核意见"] = value; } }
            public bool Is审核意见Null() { return this.IsNull("审核意见"); }
            public void Set审核意见Null() { this["审核意见"] = Convert.DBNull; }
            public string 审核人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审核人签名"); } set { this["审核人签名"] = value; } }
            public bool Is审核人签名Null() { return this.IsNull("审核人签名"); }
            public void Set审核人签名Null() { this["审核人签名"] = Convert.DBNull; }
            public global::System.DateTime 审核人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审核人签名日期"); } set { this["审核人签名日期"] = value; } }
            public bool Is审核人签名日期Null() { return this.IsNull("审核人签名日期"); }
            public void Set审核人签名日期Null() { this["审核人签名日期"] = Convert.DBNull; }
            public string 审批意见 { get { return (string)global::BLL.TypedSchema.Value(this, "审批意见"); } set { this["审批意见"] = value; } }
            public bool Is审批意见Null() { return this.IsNull("审批意见"); }
            public void Set审批意见Null() { this["审批意见"] = Convert.DBNull; }
            public string 审批人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审批人签名"); } set { this["审批人签名"] = value; } }
            public bool Is审批人签名Null() { return this.IsNull("审批人签名"); }
            public void Set审批人签名Null() { this["审批人签名"] = Convert.DBNull; }
            public global::System.DateTime 审批人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审批人签名日期"); } set { this["审批人签名日期"] = value; } }
            public bool Is审批人签名日期Null() { return this.IsNull("审批人签名日期"); }
            public void Set审批人签名日期Null() { this["审批人签名日期"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E031行政处罚集体讨论记录DataTable : TypedTableBase<E031行政处罚集体讨论记录Row> {
            public E031行政处罚集体讨论记录DataTable() {
                this.TableName = "E031行政处罚集体讨论记录";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("讨论起始时间", typeof(global::System.DateTime));
                this.Columns.Add("讨论截止时间", typeof(global::System.DateTime));
                this.Columns.Add("讨论地点", typeof(string));
                this.Columns.Add("主持人", typeof(string));
                this.Columns.Add("汇报人", typeof(string));
                this.Columns.Add("记录人", typeof(string));
                this.Columns.Add("出席人员姓名及职务", typeof(string));
                this.Columns.Add("讨论内容", typeof(string));
                this.Columns.Add("讨论记录", typeof(string));
                this.Columns.Add("结论性意见", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E031行政处罚集体讨论记录Row this[int index] { get { return (E031行政处罚集体讨论记录Row)this.Rows[index]; } }
            public E031行政处罚集体讨论记录Row NewE031行政处罚集体讨论记录Row() { return (E031行政处罚集体讨论记录Row)this.NewRow(); }
            public void AddE031行政处罚集体讨论记录Row(E031行政处罚集体讨论记录Row row) { this.Rows.Add(row); }
            public E031行政处罚集体讨论记录Row AddE031行政处罚集体讨论记录Row(int 案件ID, global::System.DateTime 讨论起始时间, global::System.DateTime 讨论截止时间, string 讨论地点, string 主持人, string 汇报人, string 记录人, string 出席人员姓名及职务, string 讨论内容, string 讨论记录, string 结论性意见) {
                E031行政处罚集体讨论记录Row row = (E031行政处罚集体讨论记录Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 讨论起始时间, 讨论截止时间, 讨论地点, 主持人, 汇报人, 记录人, 出席人员姓名及职务, 讨论内容, 讨论记录, 结论性意见 };
                this.Rows.Add(row);
                return row;
            }
            public E031行政处罚集体讨论记录Row FindBy案件ID(int 案件ID) { return (E031行政处罚集体讨论记录Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE031行政处罚集体讨论记录Row(E031行政处罚集体讨论记录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E031行政处罚集体讨论记录Row(builder); }
            protected override Type GetRowType() { return typeof(E031行政处罚集体讨论记录Row); }
            protected override DataTable CreateInstance() { return new E031行政处罚集体讨论记录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E031行政处罚集体讨论记录Row : DataRow {
            internal E031行政处罚集体讨论记录Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public global::System.DateTime 讨论起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "讨论起始时间"); } set { this["讨论起始时间"] = value; } }
            public bool Is讨论起始时间Null() { return this.IsNull("讨论起始时间"); }
            public void Set讨论起始时间Null() { this["讨论起始时间"] = Convert.DBNull; }
            public global::System.DateTime 讨论截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "讨论截止时间"); } set { this["讨论截止时间"] = value; } }
            public bool Is讨论截止时间Null() { return this.IsNull("讨论截止时间"); }
            public void Set讨论截止时间Null() { this["讨论截止时间"] = Convert.DBNull; }
            public string 讨论地点 { get { return (string)global::BLL.TypedSchema.Value(this, "讨论地点"); } set { this["讨论地点"] = value; } }
            public bool Is讨论地点Null() { return this.IsNull("讨论地点"); }
            public void Set讨论地点Null() { this["讨论地点"] = Convert.DBNull; }
            public string 主持人 { get { return (string)global::BLL.TypedSchema.Value(this, "主持人"); } set { this["主持人"] = value; } }
            public bool Is主持人Null() { return this.IsNull("主持人"); }
            public void Set主持人Null() { this["主持人"] = Convert.DBNull; }
            public string 汇报人 { get { return (string)global::BLL.TypedSchema.Value(this, "汇报人"); } set { this["汇报人"] = value; } }
            public bool Is汇报人Null() { return this.IsNull("汇报人"); }
            public void Set汇报人Null() { this["汇报人"] = Convert.DBNull; }
            public string 记录人 { get { return (string)global::BLL.TypedSchema.Value(this, "记录人"); } set { this["记录人"] = value; } }
            public bool Is记录人Null() { return this.IsNull("记录人"); }
            public void Set记录人Null() { this["记录人"] = Convert.DBNull; }
            public string 出席人员姓名及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "出席人员姓名及职务"); } set { this["出席人员姓名及职务"] = value; } }
            public bool Is出席人员姓名及职务Null() { return this.IsNull("出席人员姓名及职务"); }
            public void Set出席人员姓名及职务Null() { this["出席人员姓名及职务"] = Convert.DBNull; }
            public string 讨论内容 { get { return (string)global::BLL.TypedSchema.Value(this, "讨论内容"); } set { this["讨论内容"] = value; } }
            public bool Is讨论内容Null() { return this.IsNull("讨论内容"); }
            public void Set讨论内容Null() { this["讨论内容"] = Convert.DBNull; }
            public string 讨论记录 { get { return (string)global::BLL.TypedSchema.Value(this, "讨论记录"); } set { this["讨论记录"] = value; } }
            public bool Is讨论记录Null() { return this.IsNull("讨论记录"); }
            public void Set讨论记录Null() { this["讨论记录"] = Convert.DBNull; }
            public string 结论性意见 { get { return (string)global::BLL.TypedSchema.Value(this, "结论性意见"); } set { this["结论性意见"] = value; } }
            public bool Is结论性意见Null() { return this.IsNull("结论性意见"); }
            public void Set结论性意见Null() { this["结论性意见"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E034行政处罚决定书DataTable : TypedTableBase<E034行政处罚决定书Row> {
            public E034行政处罚决定书DataTable() {
                this.TableName = "E034行政处罚决定书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("文书文号", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E034行政处罚决定书Row this[int index] { get { return (E034行政处罚决定书Row)this.Rows[index]; } }
            public E034行政处罚决定书Row NewE034行政处罚决定书Row() { return (E034行政处罚决定书Row)this.NewRow(); }
            public void AddE034行政处罚决定书Row(E034行政处罚决定书Row row) { this.Rows.Add(row); }
            public E034行政处罚决定书Row AddE034行政处罚决定书Row(int 案件ID, string 文书文号, global::System.DateTime 日期) {
                E034行政处罚决定书Row row = (E034行政处罚决定书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 文书文号, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public E034行政处罚决定书Row FindBy案件ID(int 案件ID) { return (E034行政处罚决定书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE034行政处罚决定书Row(E034行政处罚决定书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E034行政处罚决定书Row(builder); }
            protected override Type GetRowType() { return typeof(E034行政处罚决定书Row); }
            protected override DataTable CreateInstance() { return new E034行政处罚决定书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E034行政处罚决定书Row : DataRow {
            internal E034行政处罚决定书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E036缴纳罚款催告书DataTable : TypedTableBase<E036缴纳罚款催告书Row> {
            public E036缴纳罚款催告书DataTable() {
                this.TableName = "E036缴纳罚款催告书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("缴款截止日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E036缴纳罚款催告书Row this[int index] { get { return (E036缴纳罚款催告书Row)this.Rows[index]; } }
            public E036缴纳罚款催告书Row NewE036缴纳罚款催告书Row() { return (E036缴纳罚款催告书Row)this.NewRow(); }
            public void AddE036缴纳罚款催告书Row(E036缴纳罚款催告书Row row) { this.Rows.Add(row); }
            public E036缴纳罚款催告书Row AddE036缴纳罚款催告书Row(int 案件ID, global::System.DateTime 缴款截止日期) {
                E036缴纳罚款催告书Row row = (E036缴纳罚款催告书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 缴款截止日期 };
                this.Rows.Add(row);
                return row;
            }
            public E036缴纳罚款催告书Row FindBy案件ID(int 案件ID) { return (E036缴纳罚款催告书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE036缴纳罚款催告书Row(E036缴纳罚款催告书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E036缴纳罚款催告书Row(builder); }
            protected override Type GetRowType() { return typeof(E036缴纳罚款催告书Row); }
            protected override DataTable CreateInstance() { return new E036缴纳罚款催告书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E036缴纳罚款催告书Row : DataRow {
            internal E036缴纳罚款催告书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public global::System.DateTime 缴款截止日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "缴款截止日期"); } set { this["缴款截止日期"] = value; } }
            public bool Is缴款截止日期Null() { return this.IsNull("缴款截止日期"); }
            public void Set缴款截止日期Null() { this["缴款截止日期"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E037加处罚款决定书DataTable : TypedTableBase<E037加处罚款决定书Row> {
            public E037加处罚款决定书DataTable() {
                this.TableName = "E037加处罚款决定书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("未履行日期", typeof(global::System.DateTime));
                this.Columns.Add("缴款银行", typeof(string));
                this.Columns.Add("银行账号", typeof(string));
                this.Columns.Add("人民政府", typeof(string));
                this.Columns.Add("上级机关", typeof(string));
                this.Columns.Add("人民法院", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E037加处罚款决定书Row this[int index] { get { return (E037加处罚款决定书Row)this.Rows[index]; } }
            public E037加处罚款决定书Row NewE037加处罚款决定书Row() { return (E037加处罚款决定书Row)this.NewRow(); }
            public void AddE037加处罚款决定书Row(E037加处罚款决定书Row row) { this.Rows.Add(row); }
            public E037加处罚款决定书Row AddE037加处罚款决定书Row(int 案件ID, global::System.DateTime 未履行日期, string 缴款银行, string 银行账号, string 人民政府, string 上级机关, string 人民法院, global::System.DateTime 日期, string 文书文号) {
                E037加处罚款决定书Row row = (E037加处罚款决定书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 未履行日期, 缴款银行, 银行账号, 人民政府, 上级机关, 人民法院, 日期, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E037加处罚款决定书Row FindBy案件ID(int 案件ID) { return (E037加处罚款决定书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE037加处罚款决定书Row(E037加处罚款决定书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E037加处罚款决定书Row(builder); }
            protected override Type GetRowType() { return typeof(E037加处罚款决定书Row); }
            protected override DataTable CreateInstance() { return new E037加处罚款决定书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E037加处罚款决定书Row : DataRow {
            internal E037加处罚款决定书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public global::System.DateTime 未履行日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "未履行日期"); } set { this["未履行日期"] = value; } }
            public bool Is未履行日期Null() { return this.IsNull("未履行日期"); }
            public void Set未履行日期Null() { this["未履行日期"] = Convert.DBNull; }
            public string 缴款银行 { get { return (string)global::BLL.TypedSchema.Value(this, "缴款银行"); } set { this["缴款银行"] = value; } }
            public bool Is缴款银行Null() { return this.IsNull("缴款银行"); }
            public void Set缴款银行Null() { this["缴款银行"] = Convert.DBNull; }
            public string 银行账号 { get { return (string)global::BLL.TypedSchema.Value(this, "银行账号"); } set { this["银行账号"] = value; } }
            public bool Is银行账号Null() { return this.IsNull("银行账号"); }
            public void Set银行账号Null() { this["银行账号"] = Convert.DBNull; }
            public string 人民政府 { get { return (string)global::BLL.TypedSchema.Value(this, "人民政府"); } set { this["人民政府"] = value; } }
            public bool Is人民政府Null() { return this.IsNull("人民政府"); }
            public void Set人民政府Null() { this["人民政府"] = Convert.DBNull; }
            public string 上级机关 { get { return (string)global::BLL.TypedSchema.Value(this, "上级机关"); } set { this["上级机关"] = value; } }
            public bool Is上级机关Null() { return this.IsNull("上级机关"); }
            public void Set上级机关Null() { this["上级机关"] = Convert.DBNull; }
            public string 人民法院 { get { return (string)global::BLL.TypedSchema.Value(this, "人民法院"); } set { this["人民法院"] = value; } }
            public bool Is人民法院Null() { return this.IsNull("人民法院"); }
            public void Set人民法院Null() { this["人民法院"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E038延期分期缴纳罚款审批表DataTable : TypedTableBase<E038延期分期缴纳罚款审批表Row> {
            public E038延期分期缴纳罚款审批表DataTable() {
                this.TableName = "E038延期分期缴纳罚款审批表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("申请理由", typeof(string));
                this.Columns.Add("承办人意见", typeof(string));
                this.Columns.Add("承办人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("审核意见", typeof(string));
                this.Columns.Add("审核人签名", typeof(string));
                this.Columns.Add("审核人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("审批意见", typeof(string));
                this.Columns.Add("审批人签名", typeof(string));
                this.Columns.Add("审批人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E038延期分期缴纳罚款审批表Row this[int index] { get { return (E038延期分期缴纳罚款审批表Row)this.Rows[index]; } }
            public E038延期分期缴纳罚款审批表Row NewE038延期分期缴纳罚款审批表Row() { return (E038延期分期缴纳罚款审批表Row)this.NewRow(); }
            public void AddE038延期分期缴纳罚款审批表Row(E038延期分期缴纳罚款审批表Row row) { this.Rows.Add(row); }
            public E038延期分期缴纳罚款审批表Row AddE038延期分期缴纳罚款审批表Row(int 案件ID, string 申请理由, string 承办人意见, global::System.DateTime 承办人签名日期, string 审核意见, string 审核人签名, global::System.DateTime 审核人签名日期, string 审批意见, string 审批人签名, global::System.DateTime 审批人签名日期, string 文书文号) {
                E038延期分期缴纳罚款审批表Row row = (E038延期分期缴纳罚款审批表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 申请理由, 承办人意见, 承办人签名日期, 审核意见, 审核人签名, 审核人签名日期, 审批意见, 审批人签名, 审批人签名日期, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E038延期分期缴纳罚款审批表Row FindBy案件ID(int 案件ID) { return (E038延期分期缴纳罚款审批表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE038延期分期缴纳罚款审批表Row(E038延期分期缴纳罚款审批表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E038延期分期缴纳罚款审批表Row(builder); }
            protected override Type GetRowType() { return typeof(E038延期分期缴纳罚款审批表Row); }
            protected override DataTable CreateInstance() { return new E038延期分期缴纳罚款审批表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E038延期分期缴纳罚款审批表Row : DataRow {
            internal E038延期分期缴纳罚款审批表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 申请理由 { get { return (string)global::BLL.TypedSchema.Value(this, "申请理由"); } set { this["申请理由"] = value; } }
            public bool Is申请理由Null() { return this.IsNull("申请理由"); }
            public void Set申请理由Null() { this["申请理由"] = Convert.DBNull; }
            public string 承办人意见 { get { return (string)global::BLL.TypedSchema.Value(this, "承办人意见"); } set { this["承办人意见"] = value; } }
            public bool Is承办人意见Null() { return this.IsNull("承办人意见"); }
            public void Set承办人意见Null() { this["承办人意见"] = Convert.DBNull; }
            public global::System.DateTime 承办人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "承办人签名日期"); } set { this["承办人签名日期"] = value; } }
            public bool Is承办人签名日期Null() { return this.IsNull("承办人签名日期"); }
            public void Set承办人签名日期Null() { this["承办人签名日期"] = Convert.DBNull; }
            public string 审核意见 { get { return (string)global::BLL.TypedSchema.Value(this, "审核意见"); } set { this["审核意见"] = value; } }
            public bool Is审核意见Null() { return this.IsNull("审核意见"); }
            public void Set审核意见Null() { this["审核意见"] = Convert.DBNull; }
            public string 审核人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审核人签名"); } set { this["审核人签名"] = value; } }
            public bool Is审核人签名Null() { return this.IsNull("审核人签名"); }
            public void Set审核人签名Null() { this["审核人签名"] = Convert.DBNull; }
            public global::System.DateTime 审核人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审核人签名日期"); } set { this["审核人签名日期"] = value; } }
            public bool Is审核人签名日期Null() { return this.IsNull("审核人签名日期"); }
            public void Set审核人签名日期Null() { this["审核人签名日期"] = Convert.DBNull; }
            public string 审批意见 { get { return (string)global::BLL.TypedSchema.Value(this, "审批意见"); } set { this["审批意见"] = value; } }
            public bool Is审批意见Null() { return this.IsNull("审批意见"); }
            public void Set审批意见Null() { this["审批意见"] = Convert.DBNull; }
            public string 审批人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审批人签名"); } set { this["审批人签名"] = value; } }
            public bool Is审批人签名Null() { return this.IsNull("审批人签名"); }
            public void Set审批人签名Null() { this["审批人签名"] = Convert.DBNull; }
            public global::System.DateTime 审批人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审批人签名日期"); } set { this["审批人签名日期"] = value; } }
            public bool Is审批人签名日期Null() { return this.IsNull("审批人签名日期"); }
            public void Set审批人签名日期Null() { this["审批人签名日期"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E039延期分期缴纳罚款批准书DataTable : TypedTableBase<E039延期分期缴纳罚款批准书Row> {
            public E039延期分期缴纳罚款批准书DataTable() {
                this.TableName = "E039延期分期缴纳罚款批准书";
                this.Columns.Add("延期分期缴纳罚款批准书ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("延期分期", typeof(string));
                this.Columns.Add("延期至", typeof(global::System.DateTime));
                this.Columns.Add("第几期", typeof(int));
                this.Columns.Add("本期缴款日期", typeof(global::System.DateTime));
                this.Columns.Add("本期缴款金额", typeof(int));
                this.Columns.Add("未缴纳罚款金额", typeof(int));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["延期分期缴纳罚款批准书ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E039延期分期缴纳罚款批准书Row this[int index] { get { return (E039延期分期缴纳罚款批准书Row)this.Rows[index]; } }
            public E039延期分期缴纳罚款批准书Row NewE039延期分期缴纳罚款批准书Row() { return (E039延期分期缴纳罚款批准书Row)this.NewRow(); }
            public void AddE039延期分期缴纳罚款批准书Row(E039延期分期缴纳罚款批准书Row row) { this.Rows.Add(row); }
            public E039延期分期缴纳罚款批准书Row AddE039延期分期缴纳罚款批准书Row(int 延期分期缴纳罚款批准书ID, int 案件ID, string 延期分期, global::System.DateTime 延期至, int 第几期, global::System.DateTime 本期缴款日期, int 本期缴款金额, int 未缴纳罚款金额, global::System.DateTime 日期, string 文书文号) {
                E039延期分期缴纳罚款批准书Row row = (E039延期分期缴纳罚款批准书Row)this.NewRow();
                row.ItemArray = new object[] { 延期分期缴纳罚款批准书ID, 案件ID, 延期分期, 延期至, 第几期, 本期缴款日期, 本期缴款金额, 未缴纳罚款金额, 日期, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E039延期分期缴纳罚款批准书Row FindBy延期分期缴纳罚款批准书ID(int 延期分期缴纳罚款批准书ID) { return (E039延期分期缴纳罚款批准书Row)this.Rows.Find(new object[] { 延期分期缴纳罚款批准书ID }); }
            public void RemoveE039延期分期缴纳罚款批准书Row(E039延期分期缴纳罚款批准书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E039延期分期缴纳罚款批准书Row(builder); }
            protected override Type GetRowType() { return typeof(E039延期分期缴纳罚款批准书Row); }
            protected override DataTable CreateInstance() { return new E039延期分期缴纳罚款批准书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E039延期分期缴纳罚款批准书Row : DataRow {
            internal E039延期分期缴纳罚款批准书Row(DataRowBuilder rb) : base(rb) { }
            public int 延期分期缴纳罚款批准书ID { get { return (int)global::BLL.TypedSchema.Value(this, "延期分期缴纳罚款批准书ID"); } set { this["延期分期缴纳罚款批准书ID"] = value; } }
            public bool Is延期分期缴纳罚款批准书IDNull() { return this.IsNull("延期分期缴纳罚款批准书ID"); }
            public void Set延期分期缴纳罚款批准书IDNull() { this["延期分期缴纳罚款批准书ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 延期分期 { get { return (string)global::BLL.TypedSchema.Value(this, "延期分期"); } set { this["延期分期"] = value; } }
            public bool Is延期分期Null() { return this.IsNull("延期分期"); }
            public void Set延期分期Null() { this["延期分期"] = Convert.DBNull; }
            public global::System.DateTime 延期至 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "延期至"); } set { this["延期至"] = value; } }
            public bool Is延期至Null() { return this.IsNull("延期至"); }
            public void Set延期至Null() { this["延期至"] = Convert.DBNull; }
            public int 第几期 { get { return (int)global::BLL.TypedSchema.Value(this, "第几期"); } set { this["第几期"] = value; } }
            public bool Is第几期Null() { return this.IsNull("第几期"); }
            public void Set第几期Null() { this["第几期"] = Convert.DBNull; }
            public global::System.DateTime 本期缴款日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "本期缴款日期"); } set { this["本期缴款日期"] = value; } }
            public bool Is本期缴款日期Null() { return this.IsNull("本期缴款日期"); }
            public void Set本期缴款日期Null() { this["本期缴款日期"] = Convert.DBNull; }
            public int 本期缴款金额 { get { return (int)global::BLL.TypedSchema.Value(this, "本期缴款金额"); } set { this["本期缴款金额"] = value; } }
            public bool Is本期缴款金额Null() { return this.IsNull("本期缴款金额"); }
            public void Set本期缴款金额Null() { this["本期缴款金额"] = Convert.DBNull; }
            public int 未缴纳罚款金额 { get { return (int)global::BLL.TypedSchema.Value(this, "未缴纳罚款金额"); } set { this["未缴纳罚款金额"] = value; } }
            public bool Is未缴纳罚款金额Null() { return this.IsNull("未缴纳罚款金额"); }
            public void Set未缴纳罚款金额Null() { this["未缴纳罚款金额"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E043案件移送审批表DataTable : TypedTableBase<E043案件移送审批表Row> {
            public E043案件移送审批表DataTable() {
                this.TableName = "E043案件移送审批表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("受移送机关", typeof(string));
                this.Columns.Add("案情简介", typeof(string));
                this.Columns.Add("移送理由", typeof(string));
                this.Columns.Add("承办人员拟办意见", typeof(string));
                this.Columns.Add("承办人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("审核意见", typeof(string));
                this.Columns.Add("审核人签名", typeof(string));
                this.Columns.Add("审核人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("审批意见", typeof(string));
                this.Columns.Add("审批人签名", typeof(string));
                this.Columns.Add("审批人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E043案件移送审批表Row this[int index] { get { return (E043案件移送审批表Row)this.Rows[index]; } }
            public E043案件移送审批表Row NewE043案件移送审批表Row() { return (E043案件移送审批表Row)this.NewRow(); }
            public void AddE043案件移送审批表Row(E043案件移送审批表Row row) { this.Rows.Add(row); }
            public E043案件移送审批表Row AddE043案件移送审批表Row(int 案件ID, string 受移送机关, string 案情简介, string 移送理由, string 承办人员拟办意见, global::System.DateTime 承办人签名日期, string 审核意见, string 审核人签名, global::System.DateTime 审核人签名日期, string 审批意见, string 审批人签名, global::System.DateTime 审批人签名日期, string 文书文号) {
                E043案件移送审批表Row row = (E043案件移送审批表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 受移送机关, 案情简介, 移送理由, 承办人员拟办意见, 承办人签名日期, 审核意见, 审核人签名, 审核人签名日期, 审批意见, 审批人签名, 审批人签名日期, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E043案件移送审批表Row FindBy案件ID(int 案件ID) { return (E043案件移送审批表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE043案件移送审批表Row(E043案件移送审批表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E043案件移送审批表Row(builder); }
            protected override Type GetRowType() { return typeof(E043案件移送审批表Row); }
            protected override DataTable CreateInstance() { return new E043案件移送审批表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E043案件移送审批表Row : DataRow {
            internal E043案件移送审批表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 受移送机关 { get { return (string)global::BLL.TypedSchema.Value(this, "受移送机关"); } set { this["受移送机关"] = value; } }
            public bool Is受移送机关Null() { return this.IsNull("受移送机关"); }
            public void Set受移送机关Null() { this["受移送机关"] = Convert.DBNull; }
            public string 案情简介 { get { return (string)global::BLL.TypedSchema.Value(this, "案情简介"); } set { this["案情简介"] = value; } }
            public bool Is案情简介Null() { return this.IsNull("案情简介"); }
            public void Set案情简介Null() { this["案情简介"] = Convert.DBNull; }
            public string 移送理由 { get { return (string)global::BLL.TypedSchema.Value(this, "移送理由"); } set { this["移送理由"] = value; } }
            public bool Is移送理由Null() { return this.IsNull("移送理由"); }
            public void Set移送理由Null() { this["移送理由"] = Convert.DBNull; }
            public string 承办人员拟办意见 { get { return (string)global::BLL.TypedSchema.Value(this, "承办人员拟办意见"); } set { this["承办人员拟办意见"] = value; } }
            public bool Is承办人员拟办意见Null() { return this.IsNull("承办人员拟办意见"); }
            public void Set承办人员拟办意见Null() { this["承办人员拟办意见"] = Convert.DBNull; }
            public global::System.DateTime 承办人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "承办人签名日期"); } set { this["承办人签名日期"] = value; } }
            public bool Is承办人签名日期Null() { return this.IsNull("承办人签名日期"); }
            public void Set承办人签名日期Null() { this["承办人签名日期"] = Convert.DBNull; }
            public string 审核意见 { get { return (string)global::BLL.TypedSchema.Value(this, "审核意见"); } set { this["审核意见"] = value; } }
            public bool Is审核意见Null() { return this.IsNull("审核意见"); }
            public void Set审核意见Null() { this["审核意见"] = Convert.DBNull; }
            public string 审核人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审核人签名"); } set { this["审核人签名"] = value; } }
            public bool Is审核人签名Null() { return this.IsNull("审核人签名"); }
            public void Set审核人签名Null() { this["审核人签名"] = Convert.DBNull; }
            public global::System.DateTime 审核人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审核人签名日期"); } set { this["审核人签名日期"] = value; } }
            public bool Is审核人签名日期Null() { return this.IsNull("审核人签名日期"); }
            public void Set审核人签名日期Null() { this["审核人签名日期"] = Convert.DBNull; }
            public string 审批意见 { get { return (string)global::BLL.TypedSchema.Value(this, "审批意见"); } set { this["审批意见"] = value; } }
            public bool Is审批意见Null() { return this.IsNull("审批意见"); }
            public void Set审批意见Null() { this["审批意见"] = Convert.DBNull; }
            public string 审批人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审批人签名"); } set { this["审批人签名"] = value; } }
            public bool Is审批人签名Null() { return this.IsNull("审批人签名"); }
            public void Set审批人签名Null() { this["审批人签名"] = Convert.DBNull; }
            public global::System.DateTime 审批人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审批人签名日期"); } set { this["审批人签名日期"] = value; } }
            public bool Is审批人签名日期Null() { return this.IsNull("审批人签名日期"); }
            public void Set审批人签名日期Null() { this["审批人签名日期"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E046结案审批表DataTable : TypedTableBase<E046结案审批表Row> {
            public E046结案审批表DataTable() {
                this.TableName = "E046结案审批表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("处理结果", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E046结案审批表Row this[int index] { get { return (E046结案审批表Row)this.Rows[index]; } }
            public E046结案审批表Row NewE046结案审批表Row() { return (E046结案审批表Row)this.NewRow(); }
            public void AddE046结案审批表Row(E046结案审批表Row row) { this.Rows.Add(row); }
            public E046结案审批表Row AddE046结案审批表Row(int 案件ID, string 处理结果) {
                E046结案审批表Row row = (E046结案审批表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 处理结果 };
                this.Rows.Add(row);
                return row;
            }
            public E046结案审批表Row FindBy案件ID(int 案件ID) { return (E046结案审批表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE046结案审批表Row(E046结案审批表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E046结案审批表Row(builder); }
            protected override Type GetRowType() { return typeof(E046结案审批表Row); }
            protected override DataTable CreateInstance() { return new E046结案审批表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E046结案审批表Row : DataRow {
            internal E046结案审批表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 处理结果 { get { return (string)global::BLL.TypedSchema.Value(this, "处理结果"); } set { this["处理结果"] = value; } }
            public bool Is处理结果Null() { return this.IsNull("处理结果"); }
            public void Set处理结果Null() { this["处理结果"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E047案卷首页DataTable : TypedTableBase<E047案卷首页Row> {
            public E047案卷首页DataTable() {
                this.TableName = "E047案卷首页";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("归档日期", typeof(global::System.DateTime));
                this.Columns.Add("归档号", typeof(string));
                this.Columns.Add("保存期限", typeof(string));
                this.Columns.Add("文书文号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E047案卷首页Row this[int index] { get { return (E047案卷首页Row)this.Rows[index]; } }
            public E047案卷首页Row NewE047案卷首页Row() { return (E047案卷首页Row)this.NewRow(); }
            public void AddE047案卷首页Row(E047案卷首页Row row) { this.Rows.Add(row); }
            public E047案卷首页Row AddE047案卷首页Row(int 案件ID, global::System.DateTime 归档日期, string 归档号, string 保存期限, string 文书文号) {
                E047案卷首页Row row = (E047案卷首页Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 归档日期, 归档号, 保存期限, 文书文号 };
                this.Rows.Add(row);
                return row;
            }
            public E047案卷首页Row FindBy案件ID(int 案件ID) { return (E047案卷首页Row)this.Rows.Find(new object[] { 案件ID }); }
            public void RemoveE047案卷首页Row(E047案卷首页Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E047案卷首页Row(builder); }
            protected override Type GetRowType() { return typeof(E047案卷首页Row); }
            protected override DataTable CreateInstance() { return new E047案卷首页DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E047案卷首页Row : DataRow {
            internal E047案卷首页Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public global::System.DateTime 归档日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "归档日期"); } set { this["归档日期"] = value; } }
            public bool Is归档日期Null() { return this.IsNull("归档日期"); }
            public void Set归档日期Null() { this["归档日期"] = Convert.DBNull; }
            public string 归档号 { get { return (string)global::BLL.TypedSchema.Value(this, "归档号"); } set { this["归档号"] = value; } }
            public bool Is归档号Null() { return this.IsNull("归档号"); }
            public void Set归档号Null() { this["归档号"] = Convert.DBNull; }
            public string 保存期限 { get { return (string)global::BLL.TypedSchema.Value(this, "保存期限"); } set { this["保存期限"] = value; } }
            public bool Is保存期限Null() { return this.IsNull("保存期限"); }
            public void Set保存期限Null() { this["保存期限"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class E048卷内目录DataTable : TypedTableBase<E048卷内目录Row> {
            public E048卷内目录DataTable() {
                this.TableName = "E048卷内目录";
                this.Columns.Add("卷内目录ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("文书ID", typeof(int));
                this.Columns.Add("文件名称及编号", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("序号", typeof(byte));
                this.Columns.Add("页号", typeof(string));
                this.Columns.Add("备注", typeof(string));
                this.Columns.Add("对象ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["卷内目录ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public E048卷内目录Row this[int index] { get { return (E048卷内目录Row)this.Rows[index]; } }
            public E048卷内目录Row NewE048卷内目录Row() { return (E048卷内目录Row)this.NewRow(); }
            public void AddE048卷内目录Row(E048卷内目录Row row) { this.Rows.Add(row); }
            public E048卷内目录Row AddE048卷内目录Row(int 卷内目录ID, int 案件ID, int 文书ID, string 文件名称及编号, global::System.DateTime 日期, byte 序号, string 页号, string 备注, int 对象ID) {
                E048卷内目录Row row = (E048卷内目录Row)this.NewRow();
                row.ItemArray = new object[] { 卷内目录ID, 案件ID, 文书ID, 文件名称及编号, 日期, 序号, 页号, 备注, 对象ID };
                this.Rows.Add(row);
                return row;
            }
            public E048卷内目录Row FindBy卷内目录ID(int 卷内目录ID) { return (E048卷内目录Row)this.Rows.Find(new object[] { 卷内目录ID }); }
            public void RemoveE048卷内目录Row(E048卷内目录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new E048卷内目录Row(builder); }
            protected override Type GetRowType() { return typeof(E048卷内目录Row); }
            protected override DataTable CreateInstance() { return new E048卷内目录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class E048卷内目录Row : DataRow {
            internal E048卷内目录Row(DataRowBuilder rb) : base(rb) { }
            public int 卷内目录ID { get { return (int)global::BLL.TypedSchema.Value(this, "卷内目录ID"); } set { this["卷内目录ID"] = value; } }
            public bool Is卷内目录IDNull() { return this.IsNull("卷内目录ID"); }
            public void Set卷内目录IDNull() { this["卷内目录ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public int 文书ID { get { return (int)global::BLL.TypedSchema.Value(this, "文书ID"); } set { this["文书ID"] = value; } }
            public bool Is文书IDNull() { return this.IsNull("文书ID"); }
            public void Set文书IDNull() { this["文书ID"] = Convert.DBNull; }
            public string 文件名称及编号 { get { return (string)global::BLL.TypedSchema.Value(this, "文件名称及编号"); } set { this["文件名称及编号"] = value; } }
            public bool Is文件名称及编号Null() { return this.IsNull("文件名称及编号"); }
            public void Set文件名称及编号Null() { this["文件名称及编号"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public byte 序号 { get { return (byte)global::BLL.TypedSchema.Value(this, "序号"); } set { this["序号"] = value; } }
            public bool Is序号Null() { return this.IsNull("序号"); }
            public void Set序号Null() { this["序号"] = Convert.DBNull; }
            public string 页号 { get { return (string)global::BLL.TypedSchema.Value(this, "页号"); } set { this["页号"] = value; } }
            public bool Is页号Null() { return this.IsNull("页号"); }
            public void Set页号Null() { this["页号"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public int 对象ID { get { return (int)global::BLL.TypedSchema.Value(this, "对象ID"); } set { this["对象ID"] = value; } }
            public bool Is对象IDNull() { return this.IsNull("对象ID"); }
            public void Set对象IDNull() { this["对象ID"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 现场笔录DataTable : TypedTableBase<现场笔录Row> {
            public 现场笔录DataTable() {
                this.TableName = "现场笔录";
                this.Columns.Add("现场笔录ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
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
                this.PrimaryKey = new DataColumn[] { this.Columns["现场笔录ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 现场笔录Row this[int index] { get { return (现场笔录Row)this.Rows[index]; } }
            public 现场笔录Row New现场笔录Row() { return (现场笔录Row)this.NewRow(); }
            public void Add现场笔录Row(现场笔录Row row) { this.Rows.Add(row); }
            public 现场笔录Row Add现场笔录Row(int 现场笔录ID, int 案件ID, string 案号, string 执法地点, global::System.DateTime 起始时间, global::System.DateTime 截止时间, string 执法人1姓名, string 执法人1证件号, string 执法人2姓名, string 执法人2证件号, string 记录人, string 姓名, string 性别, string 身份证号, string 与案件关系, string 工作单位及职务, string 联系电话, string 联系地址, string 车船号, string 车船型, string 主要内容, global::System.DateTime 现场人员签名时间, global::System.DateTime 执法人员签名时间, string 备注, string 扩展1, string 扩展2, string 扩展3) {
                现场笔录Row row = (现场笔录Row)this.NewRow();
                row.ItemArray = new object[] { 现场笔录ID, 案件ID, 案号, 执法地点, 起始时间, 截止时间, 执法人1姓名, 执法人1证件号, 执法人2姓名, 执法人2证件号, 记录人, 姓名, 性别, 身份证号, 与案件关系, 工作单位及职务, 联系电话, 联系地址, 车船号, 车船型, 主要内容, 现场人员签名时间, 执法人员签名时间, 备注, 扩展1, 扩展2, 扩展3 };
                this.Rows.Add(row);
                return row;
            }
            public 现场笔录Row FindBy现场笔录ID(int 现场笔录ID) { return (现场笔录Row)this.Rows.Find(new object[] { 现场笔录ID }); }
            public void Remove现场笔录Row(现场笔录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 现场笔录Row(builder); }
            protected override Type GetRowType() { return typeof(现场笔录Row); }
            protected override DataTable CreateInstance() { return new 现场笔录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 现场笔录Row : DataRow {
            internal 现场笔录Row(DataRowBuilder rb) : base(rb) { }
            public int 现场笔录ID { get { return (int)global::BLL.TypedSchema.Value(this, "现场笔录ID"); } set { this["现场笔录ID"] = value; } }
            public bool Is现场笔录IDNull() { return this.IsNull("现场笔录ID"); }
            public void Set现场笔录IDNull() { this["现场笔录ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_现场笔录_0"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_现场笔录_0"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 询问笔录DataTable : TypedTableBase<询问笔录Row> {
            public 询问笔录DataTable() {
                this.TableName = "询问笔录";
                this.Columns.Add("询问笔录ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("第几次询问", typeof(int));
                this.Columns.Add("起始时间", typeof(global::System.DateTime));
                this.Columns.Add("截止时间", typeof(global::System.DateTime));
                this.Columns.Add("地点", typeof(string));
                this.Columns.Add("询问人", typeof(string));
                this.Columns.Add("记录人", typeof(string));
                this.Columns.Add("被询问人", typeof(string));
                this.Columns.Add("与案件关系", typeof(string));
                this.Columns.Add("性别", typeof(string));
                this.Columns.Add("年龄", typeof(string));
                this.Columns.Add("身份证号", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("工作单位及职务", typeof(string));
                this.Columns.Add("联系地址", typeof(string));
                this.Columns.Add("执法单位", typeof(string));
                this.Columns.Add("详细笔录", typeof(string));
                this.Columns.Add("备注", typeof(string));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.Columns.Add("扩展3", typeof(string));
                this.Columns.Add("扩展4", typeof(string));
                this.Columns.Add("扩展5", typeof(string));
                this.Columns.Add("扩展9", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["询问笔录ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 询问笔录Row this[int index] { get { return (询问笔录Row)this.Rows[index]; } }
            public 询问笔录Row New询问笔录Row() { return (询问笔录Row)this.NewRow(); }
            public void Add询问笔录Row(询问笔录Row row) { this.Rows.Add(row); }
            public 询问笔录Row Add询问笔录Row(int 询问笔录ID, int 案件ID, string 案号, int 第几次询问, global::System.DateTime 起始时间, global::System.DateTime 截止时间, string 地点, string 询问人, string 记录人, string 被询问人, string 与案件关系, string 性别, string 年龄, string 身份证号, string 联系电话, string 工作单位及职务, string 联系地址, string 执法单位, string 详细笔录, string 备注, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展9) {
                询问笔录Row row = (询问笔录Row)this.NewRow();
                row.ItemArray = new object[] { 询问笔录ID, 案件ID, 案号, 第几次询问, 起始时间, 截止时间, 地点, 询问人, 记录人, 被询问人, 与案件关系, 性别, 年龄, 身份证号, 联系电话, 工作单位及职务, 联系地址, 执法单位, 详细笔录, 备注, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 询问笔录Row FindBy询问笔录ID(int 询问笔录ID) { return (询问笔录Row)this.Rows.Find(new object[] { 询问笔录ID }); }
            public void Remove询问笔录Row(询问笔录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 询问笔录Row(builder); }
            protected override Type GetRowType() { return typeof(询问笔录Row); }
            protected override DataTable CreateInstance() { return new 询问笔录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 询问笔录Row : DataRow {
            internal 询问笔录Row(DataRowBuilder rb) : base(rb) { }
            public int 询问笔录ID { get { return (int)global::BLL.TypedSchema.Value(this, "询问笔录ID"); } set { this["询问笔录ID"] = value; } }
            public bool Is询问笔录IDNull() { return this.IsNull("询问笔录ID"); }
            public void Set询问笔录IDNull() { this["询问笔录ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public int 第几次询问 { get { return (int)global::BLL.TypedSchema.Value(this, "第几次询问"); } set { this["第几次询问"] = value; } }
            public bool Is第几次询问Null() { return this.IsNull("第几次询问"); }
            public void Set第几次询问Null() { this["第几次询问"] = Convert.DBNull; }
            public global::System.DateTime 起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "起始时间"); } set { this["起始时间"] = value; } }
            public bool Is起始时间Null() { return this.IsNull("起始时间"); }
            public void Set起始时间Null() { this["起始时间"] = Convert.DBNull; }
            public global::System.DateTime 截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "截止时间"); } set { this["截止时间"] = value; } }
            public bool Is截止时间Null() { return this.IsNull("截止时间"); }
            public void Set截止时间Null() { this["截止时间"] = Convert.DBNull; }
            public string 地点 { get { return (string)global::BLL.TypedSchema.Value(this, "地点"); } set { this["地点"] = value; } }
            public bool Is地点Null() { return this.IsNull("地点"); }
            public void Set地点Null() { this["地点"] = Convert.DBNull; }
            public string 询问人 { get { return (string)global::BLL.TypedSchema.Value(this, "询问人"); } set { this["询问人"] = value; } }
            public bool Is询问人Null() { return this.IsNull("询问人"); }
            public void Set询问人Null() { this["询问人"] = Convert.DBNull; }
            public string 记录人 { get { return (string)global::BLL.TypedSchema.Value(this, "记录人"); } set { this["记录人"] = value; } }
            public bool Is记录人Null() { return this.IsNull("记录人"); }
            public void Set记录人Null() { this["记录人"] = Convert.DBNull; }
            public string 被询问人 { get { return (string)global::BLL.TypedSchema.Value(this, "被询问人"); } set { this["被询问人"] = value; } }
            public bool Is被询问人Null() { return this.IsNull("被询问人"); }
            public void Set被询问人Null() { this["被询问人"] = Convert.DBNull; }
            public string 与案件关系 { get { return (string)global::BLL.TypedSchema.Value(this, "与案件关系"); } set { this["与案件关系"] = value; } }
            public bool Is与案件关系Null() { return this.IsNull("与案件关系"); }
            public void Set与案件关系Null() { this["与案件关系"] = Convert.DBNull; }
            public string 性别 { get { return (string)global::BLL.TypedSchema.Value(this, "性别"); } set { this["性别"] = value; } }
            public bool Is性别Null() { return this.IsNull("性别"); }
            public void Set性别Null() { this["性别"] = Convert.DBNull; }
            public string 年龄 { get { return (string)global::BLL.TypedSchema.Value(this, "年龄"); } set { this["年龄"] = value; } }
            public bool Is年龄Null() { return this.IsNull("年龄"); }
            public void Set年龄Null() { this["年龄"] = Convert.DBNull; }
            public string 身份证号 { get { return (string)global::BLL.TypedSchema.Value(this, "身份证号"); } set { this["身份证号"] = value; } }
            public bool Is身份证号Null() { return this.IsNull("身份证号"); }
            public void Set身份证号Null() { this["身份证号"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 工作单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "工作单位及职务"); } set { this["工作单位及职务"] = value; } }
            public bool Is工作单位及职务Null() { return this.IsNull("工作单位及职务"); }
            public void Set工作单位及职务Null() { this["工作单位及职务"] = Convert.DBNull; }
            public string 联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "联系地址"); } set { this["联系地址"] = value; } }
            public bool Is联系地址Null() { return this.IsNull("联系地址"); }
            public void Set联系地址Null() { this["联系地址"] = Convert.DBNull; }
            public string 执法单位 { get { return (string)global::BLL.TypedSchema.Value(this, "执法单位"); } set { this["执法单位"] = value; } }
            public bool Is执法单位Null() { return this.IsNull("执法单位"); }
            public void Set执法单位Null() { this["执法单位"] = Convert.DBNull; }
            public string 详细笔录 { get { return (string)global::BLL.TypedSchema.Value(this, "详细笔录"); } set { this["详细笔录"] = value; } }
            public bool Is详细笔录Null() { return this.IsNull("详细笔录"); }
            public void Set详细笔录Null() { this["详细笔录"] = Convert.DBNull; }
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
            public string 扩展9 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展9"); } set { this["扩展9"] = value; } }
            public bool Is扩展9Null() { return this.IsNull("扩展9"); }
            public void Set扩展9Null() { this["扩展9"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_询问笔录_1"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_询问笔录_1"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 勘验检查笔录DataTable : TypedTableBase<勘验检查笔录Row> {
            public 勘验检查笔录DataTable() {
                this.TableName = "勘验检查笔录";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("截止时间", typeof(global::System.DateTime));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("案由", typeof(string));
                this.Columns.Add("起始时间", typeof(global::System.DateTime));
                this.Columns.Add("勘验场所", typeof(string));
                this.Columns.Add("天气情况", typeof(string));
                this.Columns.Add("勘验人1", typeof(string));
                this.Columns.Add("执法证号1", typeof(string));
                this.Columns.Add("勘验人2", typeof(string));
                this.Columns.Add("执法证号2", typeof(string));
                this.Columns.Add("当事人", typeof(string));
                this.Columns.Add("性别", typeof(string));
                this.Columns.Add("年龄", typeof(string));
                this.Columns.Add("身份证号", typeof(string));
                this.Columns.Add("住址", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("被邀请人", typeof(string));
                this.Columns.Add("单位及职务1", typeof(string));
                this.Columns.Add("单位及职务2", typeof(string));
                this.Columns.Add("单位及职务3", typeof(string));
                this.Columns.Add("单位及职务4", typeof(string));
                this.Columns.Add("单位及职务5", typeof(string));
                this.Columns.Add("记录人", typeof(string));
                this.Columns.Add("勘验情况及结果", typeof(string));
                this.Columns.Add("备注", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 勘验检查笔录Row this[int index] { get { return (勘验检查笔录Row)this.Rows[index]; } }
            public 勘验检查笔录Row New勘验检查笔录Row() { return (勘验检查笔录Row)this.NewRow(); }
            public void Add勘验检查笔录Row(勘验检查笔录Row row) { this.Rows.Add(row); }
            public 勘验检查笔录Row Add勘验检查笔录Row(int 案件ID, global::System.DateTime 截止时间, string 案号, string 案由, global::System.DateTime 起始时间, string 勘验场所, string 天气情况, string 勘验人1, string 执法证号1, string 勘验人2, string 执法证号2, string 当事人, string 性别, string 年龄, string 身份证号, string 住址, string 联系电话, string 被邀请人, string 单位及职务1, string 单位及职务2, string 单位及职务3, string 单位及职务4, string 单位及职务5, string 记录人, string 勘验情况及结果, string 备注) {
                勘验检查笔录Row row = (勘验检查笔录Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 截止时间, 案号, 案由, 起始时间, 勘验场所, 天气情况, 勘验人1, 执法证号1, 勘验人2, 执法证号2, 当事人, 性别, 年龄, 身份证号, 住址, 联系电话, 被邀请人, 单位及职务1, 单位及职务2, 单位及职务3, 单位及职务4, 单位及职务5, 记录人, 勘验情况及结果, 备注 };
                this.Rows.Add(row);
                return row;
            }
            public 勘验检查笔录Row FindBy案件ID(int 案件ID) { return (勘验检查笔录Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove勘验检查笔录Row(勘验检查笔录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 勘验检查笔录Row(builder); }
            protected override Type GetRowType() { return typeof(勘验检查笔录Row); }
            protected override DataTable CreateInstance() { return new 勘验检查笔录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 勘验检查笔录Row : DataRow {
            internal 勘验检查笔录Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public global::System.DateTime 截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "截止时间"); } set { this["截止时间"] = value; } }
            public bool Is截止时间Null() { return this.IsNull("截止时间"); }
            public void Set截止时间Null() { this["截止时间"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 案由 { get { return (string)global::BLL.TypedSchema.Value(this, "案由"); } set { this["案由"] = value; } }
            public bool Is案由Null() { return this.IsNull("案由"); }
            public void Set案由Null() { this["案由"] = Convert.DBNull; }
            public global::System.DateTime 起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "起始时间"); } set { this["起始时间"] = value; } }
            public bool Is起始时间Null() { return this.IsNull("起始时间"); }
            public void Set起始时间Null() { this["起始时间"] = Convert.DBNull; }
            public string 勘验场所 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验场所"); } set { this["勘验场所"] = value; } }
            public bool Is勘验场所Null() { return this.IsNull("勘验场所"); }
            public void Set勘验场所Null() { this["勘验场所"] = Convert.DBNull; }
            public string 天气情况 { get { return (string)global::BLL.TypedSchema.Value(this, "天气情况"); } set { this["天气情况"] = value; } }
            public bool Is天气情况Null() { return this.IsNull("天气情况"); }
            public void Set天气情况Null() { this["天气情况"] = Convert.DBNull; }
            public string 勘验人1 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验人1"); } set { this["勘验人1"] = value; } }
            public bool Is勘验人1Null() { return this.IsNull("勘验人1"); }
            public void Set勘验人1Null() { this["勘验人1"] = Convert.DBNull; }
            public string 执法证号1 { get { return (string)global::BLL.TypedSchema.Value(this, "执法证号1"); } set { this["执法证号1"] = value; } }
            public bool Is执法证号1Null() { return this.IsNull("执法证号1"); }
            public void Set执法证号1Null() { this["执法证号1"] = Convert.DBNull; }
            public string 勘验人2 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验人2"); } set { this["勘验人2"] = value; } }
            public bool Is勘验人2Null() { return this.IsNull("勘验人2"); }
            public void Set勘验人2Null() { this["勘验人2"] = Convert.DBNull; }
            public string 执法证号2 { get { return (string)global::BLL.TypedSchema.Value(this, "执法证号2"); } set { this["执法证号2"] = value; } }
            public bool Is执法证号2Null() { return this.IsNull("执法证号2"); }
            public void Set执法证号2Null() { this["执法证号2"] = Convert.DBNull; }
            public string 当事人 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人"); } set { this["当事人"] = value; } }
            public bool Is当事人Null() { return this.IsNull("当事人"); }
            public void Set当事人Null() { this["当事人"] = Convert.DBNull; }
            public string 性别 { get { return (string)global::BLL.TypedSchema.Value(this, "性别"); } set { this["性别"] = value; } }
            public bool Is性别Null() { return this.IsNull("性别"); }
            public void Set性别Null() { this["性别"] = Convert.DBNull; }
            public string 年龄 { get { return (string)global::BLL.TypedSchema.Value(this, "年龄"); } set { this["年龄"] = value; } }
            public bool Is年龄Null() { return this.IsNull("年龄"); }
            public void Set年龄Null() { this["年龄"] = Convert.DBNull; }
            public string 身份证号 { get { return (string)global::BLL.TypedSchema.Value(this, "身份证号"); } set { this["身份证号"] = value; } }
            public bool Is身份证号Null() { return this.IsNull("身份证号"); }
            public void Set身份证号Null() { this["身份证号"] = Convert.DBNull; }
            public string 住址 { get { return (string)global::BLL.TypedSchema.Value(this, "住址"); } set { this["住址"] = value; } }
            public bool Is住址Null() { return this.IsNull("住址"); }
            public void Set住址Null() { this["住址"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 被邀请人 { get { return (string)global::BLL.TypedSchema.Value(this, "被邀请人"); } set { this["被邀请人"] = value; } }
            public bool Is被邀请人Null() { return this.IsNull("被邀请人"); }
            public void Set被邀请人Null() { this["被邀请人"] = Convert.DBNull; }
            public string 单位及职务1 { get { return (string)global::BLL.TypedSchema.Value(this, "单位及职务1"); } set { this["单位及职务1"] = value; } }
            public bool Is单位及职务1Null() { return this.IsNull("单位及职务1"); }
            public void Set单位及职务1Null() { this["单位及职务1"] = Convert.DBNull; }
            public string 单位及职务2 { get { return (string)global::BLL.TypedSchema.Value(this, "单位及职务2"); } set { this["单位及职务2"] = value; } }
            public bool Is单位及职务2Null() { return this.IsNull("单位及职务2"); }
            public void Set单位及职务2Null() { this["单位及职务2"] = Convert.DBNull; }
            public string 单位及职务3 { get { return (string)global::BLL.TypedSchema.Value(this, "单位及职务3"); } set { this["单位及职务3"] = value; } }
            public bool Is单位及职务3Null() { return this.IsNull("单位及职务3"); }
            public void Set单位及职务3Null() { this["单位及职务3"] = Convert.DBNull; }
            public string 单位及职务4 { get { return (string)global::BLL.TypedSchema.Value(this, "单位及职务4"); } set { this["单位及职务4"] = value; } }
            public bool Is单位及职务4Null() { return this.IsNull("单位及职务4"); }
            public void Set单位及职务4Null() { this["单位及职务4"] = Convert.DBNull; }
            public string 单位及职务5 { get { return (string)global::BLL.TypedSchema.Value(this, "单位及职务5"); } set { this["单位及职务5"] = value; } }
            public bool Is单位及职务5Null() { return this.IsNull("单位及职务5"); }
            public void Set单位及职务5Null() { this["单位及职务5"] = Convert.DBNull; }
            public string 记录人 { get { return (string)global::BLL.TypedSchema.Value(this, "记录人"); } set { this["记录人"] = value; } }
            public bool Is记录人Null() { return this.IsNull("记录人"); }
            public void Set记录人Null() { this["记录人"] = Convert.DBNull; }
            public string 勘验情况及结果 { get { return (string)global::BLL.TypedSchema.Value(this, "勘验情况及结果"); } set { this["勘验情况及结果"] = value; } }
            public bool Is勘验情况及结果Null() { return this.IsNull("勘验情况及结果"); }
            public void Set勘验情况及结果Null() { this["勘验情况及结果"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_勘验检查笔录_2"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_勘验检查笔录_2"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 证据登记保存清单DataTable : TypedTableBase<证据登记保存清单Row> {
            public 证据登记保存清单DataTable() {
                this.TableName = "证据登记保存清单";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("接受处理人", typeof(string));
                this.Columns.Add("接受处理时间", typeof(global::System.DateTime));
                this.Columns.Add("接受处理地址", typeof(string));
                this.Columns.Add("被取证人签名", typeof(string));
                this.Columns.Add("被取证人签名时间", typeof(global::System.DateTime));
                this.Columns.Add("时间", typeof(global::System.DateTime));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("序号1", typeof(string));
                this.Columns.Add("序号2", typeof(string));
                this.Columns.Add("序号3", typeof(string));
                this.Columns.Add("序号4", typeof(string));
                this.Columns.Add("序号5", typeof(string));
                this.Columns.Add("序号6", typeof(string));
                this.Columns.Add("证据名称1", typeof(string));
                this.Columns.Add("证据名称2", typeof(string));
                this.Columns.Add("证据名称3", typeof(string));
                this.Columns.Add("证据名称4", typeof(string));
                this.Columns.Add("证据名称5", typeof(string));
                this.Columns.Add("证据名称6", typeof(string));
                this.Columns.Add("规格1", typeof(string));
                this.Columns.Add("规格2", typeof(string));
                this.Columns.Add("规格3", typeof(string));
                this.Columns.Add("规格4", typeof(string));
                this.Columns.Add("规格5", typeof(string));
                this.Columns.Add("规格6", typeof(string));
                this.Columns.Add("数量1", typeof(string));
                this.Columns.Add("数量2", typeof(string));
                this.Columns.Add("数量3", typeof(string));
                this.Columns.Add("数量4", typeof(string));
                this.Columns.Add("数量5", typeof(string));
                this.Columns.Add("数量6", typeof(string));
                this.Columns.Add("登记保存地点1", typeof(string));
                this.Columns.Add("登记保存地点2", typeof(string));
                this.Columns.Add("登记保存地点3", typeof(string));
                this.Columns.Add("登记保存地点4", typeof(string));
                this.Columns.Add("登记保存地点5", typeof(string));
                this.Columns.Add("登记保存地点6", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 证据登记保存清单Row this[int index] { get { return (证据登记保存清单Row)this.Rows[index]; } }
            public 证据登记保存清单Row New证据登记保存清单Row() { return (证据登记保存清单Row)this.NewRow(); }
            public void Add证据登记保存清单Row(证据登记保存清单Row row) { this.Rows.Add(row); }
            public 证据登记保存清单Row Add证据登记保存清单Row(int 案件ID, string 案号, string 接受处理人, global::System.DateTime 接受处理时间, string 接受处理地址, string 被取证人签名, global::System.DateTime 被取证人签名时间, global::System.DateTime 时间, string 执法机关, string 序号1, string 序号2, string 序号3, string 序号4, string 序号5, string 序号6, string 证据名称1, string 证据名称2, string 证据名称3, string 证据名称4, string 证据名称5, string 证据名称6, string 规格1, string 规格2, string 规格3, string 规格4, string 规格5, string 规格6, string 数量1, string 数量2, string 数量3, string 数量4, string 数量5, string 数量6, string 登记保存地点1, string 登记保存地点2, string 登记保存地点3, string 登记保存地点4, string 登记保存地点5, string 登记保存地点6) {
                证据登记保存清单Row row = (证据登记保存清单Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 接受处理人, 接受处理时间, 接受处理地址, 被取证人签名, 被取证人签名时间, 时间, 执法机关, 序号1, 序号2, 序号3, 序号4, 序号5, 序号6, 证据名称1, 证据名称2, 证据名称3, 证据名称4, 证据名称5, 证据名称6, 规格1, 规格2, 规格3, 规格4, 规格5, 规格6, 数量1, 数量2, 数量3, 数量4, 数量5, 数量6, 登记保存地点1, 登记保存地点2, 登记保存地点3, 登记保存地点4, 登记保存地点5, 登记保存地点6 };
                this.Rows.Add(row);
                return row;
            }
            public 证据登记保存清单Row FindBy案件ID(int 案件ID) { return (证据登记保存清单Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove证据登记保存清单Row(证据登记保存清单Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 证据登记保存清单Row(builder); }
            protected override Type GetRowType() { return typeof(证据登记保存清单Row); }
            protected override DataTable CreateInstance() { return new 证据登记保存清单DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 证据登记保存清单Row : DataRow {
            internal 证据登记保存清单Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 接受处理人 { get { return (string)global::BLL.TypedSchema.Value(this, "接受处理人"); } set { this["接受处理人"] = value; } }
            public bool Is接受处理人Null() { return this.IsNull("接受处理人"); }
            public void Set接受处理人Null() { this["接受处理人"] = Convert.DBNull; }
            public global::System.DateTime 接受处理时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "接受处理时间"); } set { this["接受处理时间"] = value; } }
            public bool Is接受处理时间Null() { return this.IsNull("接受处理时间"); }
            public void Set接受处理时间Null() { this["接受处理时间"] = Convert.DBNull; }
            public string 接受处理地址 { get { return (string)global::BLL.TypedSchema.Value(this, "接受处理地址"); } set { this["接受处理地址"] = value; } }
            public bool Is接受处理地址Null() { return this.IsNull("接受处理地址"); }
            public void Set接受处理地址Null() { this["接受处理地址"] = Convert.DBNull; }
            public string 被取证人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "被取证人签名"); } set { this["被取证人签名"] = value; } }
            public bool Is被取证人签名Null() { return this.IsNull("被取证人签名"); }
            public void Set被取证人签名Null() { this["被取证人签名"] = Convert.DBNull; }
            public global::System.DateTime 被取证人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "被取证人签名时间"); } set { this["被取证人签名时间"] = value; } }
            public bool Is被取证人签名时间Null() { return this.IsNull("被取证人签名时间"); }
            public void Set被取证人签名时间Null() { this["被取证人签名时间"] = Convert.DBNull; }
            public global::System.DateTime 时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "时间"); } set { this["时间"] = value; } }
            public bool Is时间Null() { return this.IsNull("时间"); }
            public void Set时间Null() { this["时间"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public string 序号1 { get { return (string)global::BLL.TypedSchema.Value(this, "序号1"); } set { this["序号1"] = value; } }
            public bool Is序号1Null() { return this.IsNull("序号1"); }
            public void Set序号1Null() { this["序号1"] = Convert.DBNull; }
            public string 序号2 { get { return (string)global::BLL.TypedSchema.Value(this, "序号2"); } set { this["序号2"] = value; } }
            public bool Is序号2Null() { return this.IsNull("序号2"); }
            public void Set序号2Null() { this["序号2"] = Convert.DBNull; }
            public string 序号3 { get { return (string)global::BLL.TypedSchema.Value(this, "序号3"); } set { this["序号3"] = value; } }
            public bool Is序号3Null() { return this.IsNull("序号3"); }
            public void Set序号3Null() { this["序号3"] = Convert.DBNull; }
            public string 序号4 { get { return (string)global::BLL.TypedSchema.Value(this, "序号4"); } set { this["序号4"] = value; } }
            public bool Is序号4Null() { return this.IsNull("序号4"); }
            public void Set序号4Null() { this["序号4"] = Convert.DBNull; }
            public string 序号5 { get { return (string)global::BLL.TypedSchema.Value(this, "序号5"); } set { this["序号5"] = value; } }
            public bool Is序号5Null() { return this.IsNull("序号5"); }
            public void Set序号5Null() { this["序号5"] = Convert.DBNull; }
            public string 序号6 { get { return (string)global::BLL.TypedSchema.Value(this, "序号6"); } set { this["序号6"] = value; } }
            public bool Is序号6Null() { return this.IsNull("序号6"); }
            public void Set序号6Null() { this["序号6"] = Convert.DBNull; }
            public string 证据名称1 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称1"); } set { this["证据名称1"] = value; } }
            public bool Is证据名称1Null() { return this.IsNull("证据名称1"); }
            public void Set证据名称1Null() { this["证据名称1"] = Convert.DBNull; }
            public string 证据名称2 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称2"); } set { this["证据名称2"] = value; } }
            public bool Is证据名称2Null() { return this.IsNull("证据名称2"); }
            public void Set证据名称2Null() { this["证据名称2"] = Convert.DBNull; }
            public string 证据名称3 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称3"); } set { this["证据名称3"] = value; } }
            public bool Is证据名称3Null() { return this.IsNull("证据名称3"); }
            public void Set证据名称3Null() { this["证据名称3"] = Convert.DBNull; }
            public string 证据名称4 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称4"); } set { this["证据名称4"] = value; } }
            public bool Is证据名称4Null() { return this.IsNull("证据名称4"); }
            public void Set证据名称4Null() { this["证据名称4"] = Convert.DBNull; }
            public string 证据名称5 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称5"); } set { this["证据名称5"] = value; } }
            public bool Is证据名称5Null() { return this.IsNull("证据名称5"); }
            public void Set证据名称5Null() { this["证据名称5"] = Convert.DBNull; }
            public string 证据名称6 { get { return (string)global::BLL.TypedSchema.Value(this, "证据名称6"); } set { this["证据名称6"] = value; } }
            public bool Is证据名称6Null() { return this.IsNull("证据名称6"); }
            public void Set证据名称6Null() { this["证据名称6"] = Convert.DBNull; }
            public string 规格1 { get { return (string)global::BLL.TypedSchema.Value(this, "规格1"); } set { this["规格1"] = value; } }
            public bool Is规格1Null() { return this.IsNull("规格1"); }
            public void Set规格1Null() { this["规格1"] = Convert.DBNull; }
            public string 规格2 { get { return (string)global::BLL.TypedSchema.Value(this, "规格2"); } set { this["规格2"] = value; } }
            public bool Is规格2Null() { return this.IsNull("规格2"); }
            public void Set规格2Null() { this["规格2"] = Convert.DBNull; }
            public string 规格3 { get { return (string)global::BLL.TypedSchema.Value(this, "规格3"); } set { this["规格3"] = value; } }
            public bool Is规格3Null() { return this.IsNull("规格3"); }
            public void Set规格3Null() { this["规格3"] = Convert.DBNull; }
            public string 规格4 { get { return (string)global::BLL.TypedSchema.Value(this, "规格4"); } set { this["规格4"] = value; } }
            public bool Is规格4Null() { return this.IsNull("规格4"); }
            public void Set规格4Null() { this["规格4"] = Convert.DBNull; }
            public string 规格5 { get { return (string)global::BLL.TypedSchema.Value(this, "规格5"); } set { this["规格5"] = value; } }
            public bool Is规格5Null() { return this.IsNull("规格5"); }
            public void Set规格5Null() { this["规格5"] = Convert.DBNull; }
            public string 规格6 { get { return (string)global::BLL.TypedSchema.Value(this, "规格6"); } set { this["规格6"] = value; } }
            public bool Is规格6Null() { return this.IsNull("规格6"); }
            public void Set规格6Null() { this["规格6"] = Convert.DBNull; }
            public string 数量1 { get { return (string)global::BLL.TypedSchema.Value(this, "数量1"); } set { this["数量1"] = value; } }
            public bool Is数量1Null() { return this.IsNull("数量1"); }
            public void Set数量1Null() { this["数量1"] = Convert.DBNull; }
            public string 数量2 { get { return (string)global::BLL.TypedSchema.Value(this, "数量2"); } set { this["数量2"] = value; } }
            public bool Is数量2Null() { return this.IsNull("数量2"); }
            public void Set数量2Null() { this["数量2"] = Convert.DBNull; }
            public string 数量3 { get { return (string)global::BLL.TypedSchema.Value(this, "数量3"); } set { this["数量3"] = value; } }
            public bool Is数量3Null() { return this.IsNull("数量3"); }
            public void Set数量3Null() { this["数量3"] = Convert.DBNull; }
            public string 数量4 { get { return (string)global::BLL.TypedSchema.Value(this, "数量4"); } set { this["数量4"] = value; } }
            public bool Is数量4Null() { return this.IsNull("数量4"); }
            public void Set数量4Null() { this["数量4"] = Convert.DBNull; }
            public string 数量5 { get { return (string)global::BLL.TypedSchema.Value(this, "数量5"); } set { this["数量5"] = value; } }
            public bool Is数量5Null() { return this.IsNull("数量5"); }
            public void Set数量5Null() { this["数量5"] = Convert.DBNull; }
            public string 数量6 { get { return (string)global::BLL.TypedSchema.Value(this, "数量6"); } set { this["数量6"] = value; } }
            public bool Is数量6Null() { return this.IsNull("数量6"); }
            public void Set数量6Null() { this["数量6"] = Convert.DBNull; }
            public string 登记保存地点1 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点1"); } set { this["登记保存地点1"] = value; } }
            public bool Is登记保存地点1Null() { return this.IsNull("登记保存地点1"); }
            public void Set登记保存地点1Null() { this["登记保存地点1"] = Convert.DBNull; }
            public string 登记保存地点2 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点2"); } set { this["登记保存地点2"] = value; } }
            public bool Is登记保存地点2Null() { return this.IsNull("登记保存地点2"); }
            public void Set登记保存地点2Null() { this["登记保存地点2"] = Convert.DBNull; }
            public string 登记保存地点3 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点3"); } set { this["登记保存地点3"] = value; } }
            public bool Is登记保存地点3Null() { return this.IsNull("登记保存地点3"); }
            public void Set登记保存地点3Null() { this["登记保存地点3"] = Convert.DBNull; }
            public string 登记保存地点4 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点4"); } set { this["登记保存地点4"] = value; } }
            public bool Is登记保存地点4Null() { return this.IsNull("登记保存地点4"); }
            public void Set登记保存地点4Null() { this["登记保存地点4"] = Convert.DBNull; }
            public string 登记保存地点5 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点5"); } set { this["登记保存地点5"] = value; } }
            public bool Is登记保存地点5Null() { return this.IsNull("登记保存地点5"); }
            public void Set登记保存地点5Null() { this["登记保存地点5"] = Convert.DBNull; }
            public string 登记保存地点6 { get { return (string)global::BLL.TypedSchema.Value(this, "登记保存地点6"); } set { this["登记保存地点6"] = value; } }
            public bool Is登记保存地点6Null() { return this.IsNull("登记保存地点6"); }
            public void Set登记保存地点6Null() { this["登记保存地点6"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_证据登记保存清单_3"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_证据登记保存清单_3"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 陈述申辩书DataTable : TypedTableBase<陈述申辩书Row> {
            public 陈述申辩书DataTable() {
                this.TableName = "陈述申辩书";
                this.Columns.Add("陈述申辩书ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("起始时间", typeof(global::System.DateTime));
                this.Columns.Add("截止时间", typeof(global::System.DateTime));
                this.Columns.Add("地点", typeof(string));
                this.Columns.Add("陈述申辩人", typeof(string));
                this.Columns.Add("性别", typeof(string));
                this.Columns.Add("工作单位及职务", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("联系地址", typeof(string));
                this.Columns.Add("邮编", typeof(string));
                this.Columns.Add("执法人1姓名", typeof(string));
                this.Columns.Add("执法人1证件号", typeof(string));
                this.Columns.Add("执法人2姓名", typeof(string));
                this.Columns.Add("执法人2证件号", typeof(string));
                this.Columns.Add("记录人", typeof(string));
                this.Columns.Add("陈述申辩人签名时间", typeof(global::System.DateTime));
                this.Columns.Add("陈述申辩内容", typeof(string));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.Columns.Add("扩展3", typeof(string));
                this.Columns.Add("扩展4", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["陈述申辩书ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 陈述申辩书Row this[int index] { get { return (陈述申辩书Row)this.Rows[index]; } }
            public 陈述申辩书Row New陈述申辩书Row() { return (陈述申辩书Row)this.NewRow(); }
            public void Add陈述申辩书Row(陈述申辩书Row row) { this.Rows.Add(row); }
            public 陈述申辩书Row Add陈述申辩书Row(int 陈述申辩书ID, int 案件ID, string 案号, global::System.DateTime 起始时间, global::System.DateTime 截止时间, string 地点, string 陈述申辩人, string 性别, string 工作单位及职务, string 联系电话, string 联系地址, string 邮编, string 执法人1姓名, string 执法人1证件号, string 执法人2姓名, string 执法人2证件号, string 记录人, global::System.DateTime 陈述申辩人签名时间, string 陈述申辩内容, string 扩展1, string 扩展2, string 扩展3, string 扩展4) {
                陈述申辩书Row row = (陈述申辩书Row)this.NewRow();
                row.ItemArray = new object[] { 陈述申辩书ID, 案件ID, 案号, 起始时间, 截止时间, 地点, 陈述申辩人, 性别, 工作单位及职务, 联系电话, 联系地址, 邮编, 执法人1姓名, 执法人1证件号, 执法人2姓名, 执法人2证件号, 记录人, 陈述申辩人签名时间, 陈述申辩内容, 扩展1, 扩展2, 扩展3, 扩展4 };
                this.Rows.Add(row);
                return row;
            }
            public 陈述申辩书Row FindBy陈述申辩书ID(int 陈述申辩书ID) { return (陈述申辩书Row)this.Rows.Find(new object[] { 陈述申辩书ID }); }
            public void Remove陈述申辩书Row(陈述申辩书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 陈述申辩书Row(builder); }
            protected override Type GetRowType() { return typeof(陈述申辩书Row); }
            protected override DataTable CreateInstance() { return new 陈述申辩书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 陈述申辩书Row : DataRow {
            internal 陈述申辩书Row(DataRowBuilder rb) : base(rb) { }
            public int 陈述申辩书ID { get { return (int)global::BLL.TypedSchema.Value(this, "陈述申辩书ID"); } set { this["陈述申辩书ID"] = value; } }
            public bool Is陈述申辩书IDNull() { return this.IsNull("陈述申辩书ID"); }
            public void Set陈述申辩书IDNull() { this["陈述申辩书ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public global::System.DateTime 起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "起始时间"); } set { this["起始时间"] = value; } }
            public bool Is起始时间Null() { return this.IsNull("起始时间"); }
            public void Set起始时间Null() { this["起始时间"] = Convert.DBNull; }
            public global::System.DateTime 截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "截止时间"); } set { this["截止时间"] = value; } }
            public bool Is截止时间Null() { return this.IsNull("截止时间"); }
            public void Set截止时间Null() { this["截止时间"] = Convert.DBNull; }
            public string 地点 { get { return (string)global::BLL.TypedSchema.Value(this, "地点"); } set { this["地点"] = value; } }
            public bool Is地点Null() { return this.IsNull("地点"); }
            public void Set地点Null() { this["地点"] = Convert.DBNull; }
            public string 陈述申辩人 { get { return (string)global::BLL.TypedSchema.Value(this, "陈述申辩人"); } set { this["陈述申辩人"] = value; } }
            public bool Is陈述申辩人Null() { return this.IsNull("陈述申辩人"); }
            public void Set陈述申辩人Null() { this["陈述申辩人"] = Convert.DBNull; }
            public string 性别 { get { return (string)global::BLL.TypedSchema.Value(this, "性别"); } set { this["性别"] = value; } }
            public bool Is性别Null() { return this.IsNull("性别"); }
            public void Set性别Null() { this["性别"] = Convert.DBNull; }
            public string 工作单位及职务 { get { return (string)global::BLL.TypedSchema.Value(this, "工作单位及职务"); } set { this["工作单位及职务"] = value; } }
            public bool Is工作单位及职务Null() { return this.IsNull("工作单位及职务"); }
            public void Set工作单位及职务Null() { this["工作单位及职务"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "联系地址"); } set { this["联系地址"] = value; } }
            public bool Is联系地址Null() { return this.IsNull("联系地址"); }
            public void Set联系地址Null() { this["联系地址"] = Convert.DBNull; }
            public string 邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "邮编"); } set { this["邮编"] = value; } }
            public bool Is邮编Null() { return this.IsNull("邮编"); }
            public void Set邮编Null() { this["邮编"] = Convert.DBNull; }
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
            public global::System.DateTime 陈述申辩人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "陈述申辩人签名时间"); } set { this["陈述申辩人签名时间"] = value; } }
            public bool Is陈述申辩人签名时间Null() { return this.IsNull("陈述申辩人签名时间"); }
            public void Set陈述申辩人签名时间Null() { this["陈述申辩人签名时间"] = Convert.DBNull; }
            public string 陈述申辩内容 { get { return (string)global::BLL.TypedSchema.Value(this, "陈述申辩内容"); } set { this["陈述申辩内容"] = value; } }
            public bool Is陈述申辩内容Null() { return this.IsNull("陈述申辩内容"); }
            public void Set陈述申辩内容Null() { this["陈述申辩内容"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_陈述申辩书_4"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_陈述申辩书_4"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 不予行政处罚决定书DataTable : TypedTableBase<不予行政处罚决定书Row> {
            public 不予行政处罚决定书DataTable() {
                this.TableName = "不予行政处罚决定书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("违法事实及证据", typeof(string));
                this.Columns.Add("法规名称", typeof(string));
                this.Columns.Add("条", typeof(string));
                this.Columns.Add("款", typeof(string));
                this.Columns.Add("项", typeof(string));
                this.Columns.Add("政府", typeof(string));
                this.Columns.Add("上级机关", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 不予行政处罚决定书Row this[int index] { get { return (不予行政处罚决定书Row)this.Rows[index]; } }
            public 不予行政处罚决定书Row New不予行政处罚决定书Row() { return (不予行政处罚决定书Row)this.NewRow(); }
            public void Add不予行政处罚决定书Row(不予行政处罚决定书Row row) { this.Rows.Add(row); }
            public 不予行政处罚决定书Row Add不予行政处罚决定书Row(int 案件ID, string 案号, string 违法事实及证据, string 法规名称, string 条, string 款, string 项, string 政府, string 上级机关, string 执法机关, global::System.DateTime 日期) {
                不予行政处罚决定书Row row = (不予行政处罚决定书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 违法事实及证据, 法规名称, 条, 款, 项, 政府, 上级机关, 执法机关, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public 不予行政处罚决定书Row FindBy案件ID(int 案件ID) { return (不予行政处罚决定书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove不予行政处罚决定书Row(不予行政处罚决定书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 不予行政处罚决定书Row(builder); }
            protected override Type GetRowType() { return typeof(不予行政处罚决定书Row); }
            protected override DataTable CreateInstance() { return new 不予行政处罚决定书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 不予行政处罚决定书Row : DataRow {
            internal 不予行政处罚决定书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 违法事实及证据 { get { return (string)global::BLL.TypedSchema.Value(this, "违法事实及证据"); } set { this["违法事实及证据"] = value; } }
            public bool Is违法事实及证据Null() { return this.IsNull("违法事实及证据"); }
            public void Set违法事实及证据Null() { this["违法事实及证据"] = Convert.DBNull; }
            public string 法规名称 { get { return (string)global::BLL.TypedSchema.Value(this, "法规名称"); } set { this["法规名称"] = value; } }
            public bool Is法规名称Null() { return this.IsNull("法规名称"); }
            public void Set法规名称Null() { this["法规名称"] = Convert.DBNull; }
            public string 条 { get { return (string)global::BLL.TypedSchema.Value(this, "条"); } set { this["条"] = value; } }
            public bool Is条Null() { return this.IsNull("条"); }
            public void Set条Null() { this["条"] = Convert.DBNull; }
            public string 款 { get { return (string)global::BLL.TypedSchema.Value(this, "款"); } set { this["款"] = value; } }
            public bool Is款Null() { return this.IsNull("款"); }
            public void Set款Null() { this["款"] = Convert.DBNull; }
            public string 项 { get { return (string)global::BLL.TypedSchema.Value(this, "项"); } set { this["项"] = value; } }
            public bool Is项Null() { return this.IsNull("项"); }
            public void Set项Null() { this["项"] = Convert.DBNull; }
            public string 政府 { get { return (string)global::BLL.TypedSchema.Value(this, "政府"); } set { this["政府"] = value; } }
            public bool Is政府Null() { return this.IsNull("政府"); }
            public void Set政府Null() { this["政府"] = Convert.DBNull; }
            public string 上级机关 { get { return (string)global::BLL.TypedSchema.Value(this, "上级机关"); } set { this["上级机关"] = value; } }
            public bool Is上级机关Null() { return this.IsNull("上级机关"); }
            public void Set上级机关Null() { this["上级机关"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_不予行政处罚决定书_5"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_不予行政处罚决定书_5"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 同意分期延期缴纳罚款通知书DataTable : TypedTableBase<同意分期延期缴纳罚款通知书Row> {
            public 同意分期延期缴纳罚款通知书DataTable() {
                this.TableName = "同意分期延期缴纳罚款通知书";
                this.Columns.Add("同意分期延期缴纳罚款通知书ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("分期延期", typeof(string));
                this.Columns.Add("送达日期", typeof(global::System.DateTime));
                this.Columns.Add("文号", typeof(string));
                this.Columns.Add("罚款金额", typeof(int));
                this.Columns.Add("罚款金额大写", typeof(string));
                this.Columns.Add("延期日期", typeof(global::System.DateTime));
                this.Columns.Add("延期日期大写", typeof(string));
                this.Columns.Add("第几期", typeof(int));
                this.Columns.Add("本期缴款日期", typeof(global::System.DateTime));
                this.Columns.Add("本期缴款日期大写", typeof(string));
                this.Columns.Add("本期缴款金额", typeof(int));
                this.Columns.Add("本期缴款金额大写", typeof(string));
                this.Columns.Add("未缴纳罚款金额", typeof(int));
                this.Columns.Add("未缴纳罚款金额大写", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("应罚金额", typeof(int));
                this.Columns.Add("减免金额", typeof(int));
                this.Columns.Add("减免人", typeof(string));
                this.Columns.Add("减免时间", typeof(string));
                this.Columns.Add("扩展1", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["同意分期延期缴纳罚款通知书ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 同意分期延期缴纳罚款通知书Row this[int index] { get { return (同意分期延期缴纳罚款通知书Row)this.Rows[index]; } }
            public 同意分期延期缴纳罚款通知书Row New同意分期延期缴纳罚款通知书Row() { return (同意分期延期缴纳罚款通知书Row)this.NewRow(); }
            public void Add同意分期延期缴纳罚款通知书Row(同意分期延期缴纳罚款通知书Row row) { this.Rows.Add(row); }
            public 同意分期延期缴纳罚款通知书Row Add同意分期延期缴纳罚款通知书Row(int 同意分期延期缴纳罚款通知书ID, int 案件ID, string 案号, string 分期延期, global::System.DateTime 送达日期, string 文号, int 罚款金额, string 罚款金额大写, global::System.DateTime 延期日期, string 延期日期大写, int 第几期, global::System.DateTime 本期缴款日期, string 本期缴款日期大写, int 本期缴款金额, string 本期缴款金额大写, int 未缴纳罚款金额, string 未缴纳罚款金额大写, string 执法机关, global::System.DateTime 日期, int 应罚金额, int 减免金额, string 减免人, string 减免时间, string 扩展1) {
                同意分期延期缴纳罚款通知书Row row = (同意分期延期缴纳罚款通知书Row)this.NewRow();
                row.ItemArray = new object[] { 同意分期延期缴纳罚款通知书ID, 案件ID, 案号, 分期延期, 送达日期, 文号, 罚款金额, 罚款金额大写, 延期日期, 延期日期大写, 第几期, 本期缴款日期, 本期缴款日期大写, 本期缴款金额, 本期缴款金额大写, 未缴纳罚款金额, 未缴纳罚款金额大写, 执法机关, 日期, 应罚金额, 减免金额, 减免人, 减免时间, 扩展1 };
                this.Rows.Add(row);
                return row;
            }
            public 同意分期延期缴纳罚款通知书Row FindBy同意分期延期缴纳罚款通知书ID(int 同意分期延期缴纳罚款通知书ID) { return (同意分期延期缴纳罚款通知书Row)this.Rows.Find(new object[] { 同意分期延期缴纳罚款通知书ID }); }
            public void Remove同意分期延期缴纳罚款通知书Row(同意分期延期缴纳罚款通知书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 同意分期延期缴纳罚款通知书Row(builder); }
            protected override Type GetRowType() { return typeof(同意分期延期缴纳罚款通知书Row); }
            protected override DataTable CreateInstance() { return new 同意分期延期缴纳罚款通知书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 同意分期延期缴纳罚款通知书Row : DataRow {
            internal 同意分期延期缴纳罚款通知书Row(DataRowBuilder rb) : base(rb) { }
            public int 同意分期延期缴纳罚款通知书ID { get { return (int)global::BLL.TypedSchema.Value(this, "同意分期延期缴纳罚款通知书ID"); } set { this["同意分期延期缴纳罚款通知书ID"] = value; } }
            public bool Is同意分期延期缴纳罚款通知书IDNull() { return this.IsNull("同意分期延期缴纳罚款通知书ID"); }
            public void Set同意分期延期缴纳罚款通知书IDNull() { this["同意分期延期缴纳罚款通知书ID"] = Convert.DBNull; }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 分期延期 { get { return (string)global::BLL.TypedSchema.Value(this, "分期延期"); } set { this["分期延期"] = value; } }
            public bool Is分期延期Null() { return this.IsNull("分期延期"); }
            public void Set分期延期Null() { this["分期延期"] = Convert.DBNull; }
            public global::System.DateTime 送达日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "送达日期"); } set { this["送达日期"] = value; } }
            public bool Is送达日期Null() { return this.IsNull("送达日期"); }
            public void Set送达日期Null() { this["送达日期"] = Convert.DBNull; }
            public string 文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文号"); } set { this["文号"] = value; } }
            public bool Is文号Null() { return this.IsNull("文号"); }
            public void Set文号Null() { this["文号"] = Convert.DBNull; }
            public int 罚款金额 { get { return (int)global::BLL.TypedSchema.Value(this, "罚款金额"); } set { this["罚款金额"] = value; } }
            public bool Is罚款金额Null() { return this.IsNull("罚款金额"); }
            public void Set罚款金额Null() { this["罚款金额"] = Convert.DBNull; }
            public string 罚款金额大写 { get { return (string)global::BLL.TypedSchema.Value(this, "罚款金额大写"); } set { this["罚款金额大写"] = value; } }
            public bool Is罚款金额大写Null() { return this.IsNull("罚款金额大写"); }
            public void Set罚款金额大写Null() { this["罚款金额大写"] = Convert.DBNull; }
            public global::System.DateTime 延期日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "延期日期"); } set { this["延期日期"] = value; } }
            public bool Is延期日期Null() { return this.IsNull("延期日期"); }
            public void Set延期日期Null() { this["延期日期"] = Convert.DBNull; }
            public string 延期日期大写 { get { return (string)global::BLL.TypedSchema.Value(this, "延期日期大写"); } set { this["延期日期大写"] = value; } }
            public bool Is延期日期大写Null() { return this.IsNull("延期日期大写"); }
            public void Set延期日期大写Null() { this["延期日期大写"] = Convert.DBNull; }
            public int 第几期 { get { return (int)global::BLL.TypedSchema.Value(this, "第几期"); } set { this["第几期"] = value; } }
            public bool Is第几期Null() { return this.IsNull("第几期"); }
            public void Set第几期Null() { this["第几期"] = Convert.DBNull; }
            public global::System.DateTime 本期缴款日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "本期缴款日期"); } set { this["本期缴款日期"] = value; } }
            public bool Is本期缴款日期Null() { return this.IsNull("本期缴款日期"); }
            public void Set本期缴款日期Null() { this["本期缴款日期"] = Convert.DBNull; }
            public string 本期缴款日期大写 { get { return (string)global::BLL.TypedSchema.Value(this, "本期缴款日期大写"); } set { this["本期缴款日期大写"] = value; } }
            public bool Is本期缴款日期大写Null() { return this.IsNull("本期缴款日期大写"); }
            public void Set本期缴款日期大写Null() { this["本期缴款日期大写"] = Convert.DBNull; }
            public int 本期缴款金额 { get { return (int)global::BLL.TypedSchema.Value(this, "本期缴款金额"); } set { this["本期缴款金额"] = value; } }
            public bool Is本期缴款金额Null() { return this.IsNull("本期缴款金额"); }
            public void Set本期缴款金额Null() { this["本期缴款金额"] = Convert.DBNull; }
            public string 本期缴款金额大写 { get { return (string)global::BLL.TypedSchema.Value(this, "本期缴款金额大写"); } set { this["本期缴款金额大写"] = value; } }
            public bool Is本期缴款金额大写Null() { return this.IsNull("本期缴款金额大写"); }
            public void Set本期缴款金额大写Null() { this["本期缴款金额大写"] = Convert.DBNull; }
            public int 未缴纳罚款金额 { get { return (int)global::BLL.TypedSchema.Value(this, "未缴纳罚款金额"); } set { this["未缴纳罚款金额"] = value; } }
            public bool Is未缴纳罚款金额Null() { return this.IsNull("未缴纳罚款金额"); }
            public void Set未缴纳罚款金额Null() { this["未缴纳罚款金额"] = Convert.DBNull; }
            public string 未缴纳罚款金额大写 { get { return (string)global::BLL.TypedSchema.Value(this, "未缴纳罚款金额大写"); } set { this["未缴纳罚款金额大写"] = value; } }
            public bool Is未缴纳罚款金额大写Null() { return this.IsNull("未缴纳罚款金额大写"); }
            public void Set未缴纳罚款金额大写Null() { this["未缴纳罚款金额大写"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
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
            public string 扩展1 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展1"); } set { this["扩展1"] = value; } }
            public bool Is扩展1Null() { return this.IsNull("扩展1"); }
            public void Set扩展1Null() { this["扩展1"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_同意分期延期缴纳罚款通知书_6"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_同意分期延期缴纳罚款通知书_6"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 文书送达回证DataTable : TypedTableBase<文书送达回证Row> {
            public 文书送达回证DataTable() {
                this.TableName = "文书送达回证";
                this.Columns.Add("文书送达回证ID", typeof(int));
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("案件名称", typeof(string));
                this.Columns.Add("送达单位", typeof(string));
                this.Columns.Add("受送达人", typeof(string));
                this.Columns.Add("代收人", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("备注", typeof(string));
                this.Columns.Add("送达文书名称文号1", typeof(string));
                this.Columns.Add("收件人签名1", typeof(string));
                this.Columns.Add("送达地点1", typeof(string));
                this.Columns.Add("送达日期1", typeof(string));
                this.Columns.Add("送达方式1", typeof(string));
                this.Columns.Add("送达人1", typeof(string));
                this.Columns.Add("送达文书名称文号2", typeof(string));
                this.Columns.Add("收件人签名2", typeof(string));
                this.Columns.Add("送达地点2", typeof(string));
                this.Columns.Add("送达日期2", typeof(string));
                this.Columns.Add("送达方式2", typeof(string));
                this.Columns.Add("送达人2", typeof(string));
                this.Columns.Add("送达文书名称文号3", typeof(string));
                this.Columns.Add("收件人签名3", typeof(string));
                this.Columns.Add("送达地点3", typeof(string));
                this.Columns.Add("送达日期3", typeof(string));
                this.Columns.Add("送达方式3", typeof(string));
                this.Columns.Add("送达人3", typeof(string));
                this.Columns.Add("送达文书名称文号4", typeof(string));
                this.Columns.Add("收件人签名4", typeof(string));
                this.Columns.Add("送达地点4", typeof(string));
                this.Columns.Add("送达日期4", typeof(string));
                this.Columns.Add("送达方式4", typeof(string));
                this.Columns.Add("送达人4", typeof(string));
                this.Columns.Add("送达文书名称文号5", typeof(string));
                this.Columns.Add("收件人签名5", typeof(string));
                this.Columns.Add("送达地点5", typeof(string));
                this.Columns.Add("送达日期5", typeof(string));
                this.Columns.Add("送达方式5", typeof(string));
                this.Columns.Add("送达人5", typeof(string));
                this.Columns.Add("送达文书名称文号6", typeof(string));
                this.Columns.Add("收件人签名6", typeof(string));
                this.Columns.Add("送达地点6", typeof(string));
                this.Columns.Add("送达日期6", typeof(string));
                this.Columns.Add("送达方式6", typeof(string));
                this.Columns.Add("送达人6", typeof(string));
                this.Columns.Add("送达文书名称文号7", typeof(string));
                this.Columns.Add("收件人签名7", typeof(string));
                this.Columns.Add("送达地点7", typeof(string));
                this.Columns.Add("送达日期7", typeof(string));
                this.Columns.Add("送达方式7", typeof(string));
                this.Columns.Add("送达人7", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["文书送达回证ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 文书送达回证Row this[int index] { get { return (文书送达回证Row)this.Rows[index]; } }
            public 文书送达回证Row New文书送达回证Row() { return (文书送达回证Row)this.NewRow(); }
            public void Add文书送达回证Row(文书送达回证Row row) { this.Rows.Add(row); }
            public 文书送达回证Row Add文书送达回证Row(int 文书送达回证ID, int 案件ID, string 案号, string 案件名称, string 送达单位, string 受送达人, string 代收人, global::System.DateTime 日期, string 备注, string 送达文书名称文号1, string 收件人签名1, string 送达地点1, string 送达日期1, string 送达方式1, string 送达人1, string 送达文书名称文号2, string 收件人签名2, string 送达地点2, string 送达日期2, string 送达方式2, string 送达人2, string 送达文书名称文号3, string 收件人签名3, string 送达地点3, string 送达日期3, string 送达方式3, string 送达人3, string 送达文书名称文号4, string 收件人签名4, string 送达地点4, string 送达日期4, string 送达方式4, string 送达人4, string 送达文书名称文号5, string 收件人签名5, string 送达地点5, string 送达日期5, string 送达方式5, string 送达人5, string 送达文书名称文号6, string 收件人签名6, string 送达地点6, string 送达日期6, string 送达方式6, string 送达人6, string 送达文书名称文号7, string 收件人签名7, string 送达地点7, string 送达日期7, string 送达方式7, string 送达人7) {
                文书送达回证Row row = (文书送达回证Row)this.NewRow();
                row.ItemArray = new object[] { 文书送达回证ID, 案件ID, 案号, 案件名称, 送达单位, 受送达人, 代收人, 日期, 备注, 送达文书名称文号1, 收件人签名1, 送达地点1, 送达日期1, 送达方式1, 送达人1, 送达文书名称文号2, 收件人签名2, 送达地点2, 送达日期2, 送达方式2, 送达人2, 送达文书名称文号3, 收件人签名3, 送达地点3, 送达日期3, 送达方式3, 送达人3, 送达文书名称文号4, 收件人签名4, 送达地点4, 送达日期4, 送达方式4, 送达人4, 送达文书名称文号5, 收件人签名5, 送达地点5, 送达日期5, 送达方式5, 送达人5, 送达文书名称文号6, 收件人签名6, 送达地点6, 送达日期6, 送达方式6, 送达人6, 送达文书名称文号7, 收件人签名7, 送达地点7, 送达日期7, 送达方式7, 送达人7 };
                this.Rows.Add(row);
                return row;
            }
            public 文书送达回证Row FindBy文书送达回证ID(int 文书送达回证ID) { return (文书送达回证Row)this.Rows.Find(new object[] { 文书送达回证ID }); }
            public void Remove文书送达回证Row(文书送达回证Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 文书送达回证Row(builder); }
            protected override Type GetRowType() { return typeof(文书送达回证Row); }
            protected override DataTable CreateInstance() { return new 文书送达回证DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 文书送达回证Row : DataRow {
            internal 文书送达回证Row(DataRowBuilder rb) : base(rb) { }
            public int 文书送达回证ID { get { return (int)global::BLL.TypedSchema.Value(this, "文书送达回证ID"); } set { this["文书送达回证ID"] = value; } }
            public bool Is文书送达回证IDNull() { return this.IsNull("文书送达回证ID"); }
            public void Set文书送达回证IDNull() { this["文书送达回证ID"] = Convert.DBNull; }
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
            public string 代收人 { get { return (string)global::BLL.TypedSchema.Value(this, "代收人"); } set { this["代收人"] = value; } }
            public bool Is代收人Null() { return this.IsNull("代收人"); }
            public void Set代收人Null() { this["代收人"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public string 送达文书名称文号1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号1"); } set { this["送达文书名称文号1"] = value; } }
            public bool Is送达文书名称文号1Null() { return this.IsNull("送达文书名称文号1"); }
            public void Set送达文书名称文号1Null() { this["送达文书名称文号1"] = Convert.DBNull; }
            public string 收件人签名1 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名1"); } set { this["收件人签名1"] = value; } }
            public bool Is收件人签名1Null() { return this.IsNull("收件人签名1"); }
            public void Set收件人签名1Null() { this["收件人签名1"] = Convert.DBNull; }
            public string 送达地点1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达地点1"); } set { this["送达地点1"] = value; } }
            public bool Is送达地点1Null() { return this.IsNull("送达地点1"); }
            public void Set送达地点1Null() { this["送达地点1"] = Convert.DBNull; }
            public string 送达日期1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期1"); } set { this["送达日期1"] = value; } }
            public bool Is送达日期1Null() { return this.IsNull("送达日期1"); }
            public void Set送达日期1Null() { this["送达日期1"] = Convert.DBNull; }
            public string 送达方式1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达方式1"); } set { this["送达方式1"] = value; } }
            public bool Is送达方式1Null() { return this.IsNull("送达方式1"); }
            public void Set送达方式1Null() { this["送达方式1"] = Convert.DBNull; }
            public string 送达人1 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人1"); } set { this["送达人1"] = value; } }
            public bool Is送达人1Null() { return this.IsNull("送达人1"); }
            public void Set送达人1Null() { this["送达人1"] = Convert.DBNull; }
            public string 送达文书名称文号2 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号2"); } set { this["送达文书名称文号2"] = value; } }
            public bool Is送达文书名称文号2Null() { return this.IsNull("送达文书名称文号2"); }
            public void Set送达文书名称文号2Null() { this["送达文书名称文号2"] = Convert.DBNull; }
            public string 收件人签名2 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名2"); } set { this["收件人签名2"] = value; } }
            public bool Is收件人签名2Null() { return this.IsNull("收件人签名2"); }
            public void Set收件人签名2Null() { this["收件人签名2"] = Convert.DBNull; }
            public string 送达地点2 { get { return (string)global::BLL.TypedSchema.Value(this, "送达地点2"); } set { this["送达地点2"] = value; } }
            public bool Is送达地点2Null() { return this.IsNull("送达地点2"); }
            public void Set送达地点2Null() { this["送达地点2"] = Convert.DBNull; }
            public string 送达日期2 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期2"); } set { this["送达日期2"] = value; } }
            public bool Is送达日期2Null() { return this.IsNull("送达日期2"); }
            public void Set送达日期2Null() { this["送达日期2"] = Convert.DBNull; }
            public string 送达方式2 { get { return (string)global::BLL.TypedSchema.Value(this, "送达方式2"); } set { this["送达方式2"] = value; } }
            public bool Is送达方式2Null() { return this.IsNull("送达方式2"); }
            public void Set送达方式2Null() { this["送达方式2"] = Convert.DBNull; }
            public string 送达人2 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人2"); } set { this["送达人2"] = value; } }
            public bool Is送达人2Null() { return this.IsNull("送达人2"); }
            public void Set送达人2Null() { this["送达人2"] = Convert.DBNull; }
            public string 送达文书名称文号3 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号3"); } set { this["送达文书名称文号3"] = value; } }
            public bool Is送达文书名称文号3Null() { return this.IsNull("送达文书名称文号3"); }
            public void Set送达文书名称文号3Null() { this["送达文书名称文号3"] = Convert.DBNull; }
            public string 收件人签名3 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名3"); } set { this["收件人签名3"] = value; } }
            public bool Is收件人签名3Null() { return this.IsNull("收件人签名3"); }
            public void Set收件人签名3Null() { this["收件人签名3"] = Convert.DBNull; }
            public string 送达地点3 { get { return (string)global::BLL.TypedSchema.Value(this, "送达地点3"); } set { this["送达地点3"] = value; } }
            public bool Is送达地点3Null() { return this.IsNull("送达地点3"); }
            public void Set送达地点3Null() { this["送达地点3"] = Convert.DBNull; }
            public string 送达日期3 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期3"); } set { this["送达日期3"] = value; } }
            public bool Is送达日期3Null() { return this.IsNull("送达日期3"); }
            public void Set送达日期3Null() { this["送达日期3"] = Convert.DBNull; }
            public string 送达方式3 { get { return (string)global::BLL.TypedSchema.Value(this, "送达方式3"); } set { this["送达方式3"] = value; } }
            public bool Is送达方式3Null() { return this.IsNull("送达方式3"); }
            public void Set送达方式3Null() { this["送达方式3"] = Convert.DBNull; }
            public string 送达人3 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人3"); } set { this["送达人3"] = value; } }
            public bool Is送达人3Null() { return this.IsNull("送达人3"); }
            public void Set送达人3Null() { this["送达人3"] = Convert.DBNull; }
            public string 送达文书名称文号4 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号4"); } set { this["送达文书名称文号4"] = value; } }
            public bool Is送达文书名称文号4Null() { return this.IsNull("送达文书名称文号4"); }
            public void Set送达文书名称文号4Null() { this["送达文书名称文号4"] = Convert.DBNull; }
            public string 收件人签名4 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名4"); } set { this["收件人签名4"] = value; } }
            public bool Is收件人签名4Null() { return this.IsNull("收件人签名4"); }
            public void Set收件人签名4Null() { this["收件人签名4"] = Convert.DBNull; }
            public string 送达地点4 { get { return (string)global::BLL.TypedSchema.Value(this, "送达地点4"); } set { this["送达地点4"] = value; } }
            public bool Is送达地点4Null() { return this.IsNull("送达地点4"); }
            public void Set送达地点4Null() { this["送达地点4"] = Convert.DBNull; }
            public string 送达日期4 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期4"); } set { this["送达日期4"] = value; } }
            public bool Is送达日期4Null() { return this.IsNull("送达日期4"); }
            public void Set送达日期4Null() { this["送达日期4"] = Convert.DBNull; }
            public string 送达方式4 { get { return (string)global::BLL.TypedSchema.Value(this, "送达方式4"); } set { this["送达方式4"] = value; } }
            public bool Is送达方式4Null() { return this.IsNull("送达方式4"); }
            public void Set送达方式4Null() { this["送达方式4"] = Convert.DBNull; }
            public string 送达人4 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人4"); } set { this["送达人4"] = value; } }
            public bool Is送达人4Null() { return this.IsNull("送达人4"); }
            public void Set送达人4Null() { this["送达人4"] = Convert.DBNull; }
            public string 送达文书名称文号5 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号5"); } set { this["送达文书名称文号5"] = value; } }
            public bool Is送达文书名称文号5Null() { return this.IsNull("送达文书名称文号5"); }
            public void Set送达文书名称文号5Null() { this["送达文书名称文号5"] = Convert.DBNull; }
            public string 收件人签名5 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名5"); } set { this["收件人签名5"] = value; } }
            public bool Is收件人签名5Null() { return this.IsNull("收件人签名5"); }
            public void Set收件人签名5Null() { this["收件人签名5"] = Convert.DBNull; }
            public string 送达地点5 { get { return (string)global::BLL.TypedSchema.Value(this, "送达地点5"); } set { this["送达地点5"] = value; } }
            public bool Is送达地点5Null() { return this.IsNull("送达地点5"); }
            public void Set送达地点5Null() { this["送达地点5"] = Convert.DBNull; }
            public string 送达日期5 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期5"); } set { this["送达日期5"] = value; } }
            public bool Is送达日期5Null() { return this.IsNull("送达日期5"); }
            public void Set送达日期5Null() { this["送达日期5"] = Convert.DBNull; }
            public string 送达方式5 { get { return (string)global::BLL.TypedSchema.Value(this, "送达方式5"); } set { this["送达方式5"] = value; } }
            public bool Is送达方式5Null() { return this.IsNull("送达方式5"); }
            public void Set送达方式5Null() { this["送达方式5"] = Convert.DBNull; }
            public string 送达人5 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人5"); } set { this["送达人5"] = value; } }
            public bool Is送达人5Null() { return this.IsNull("送达人5"); }
            public void Set送达人5Null() { this["送达人5"] = Convert.DBNull; }
            public string 送达文书名称文号6 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号6"); } set { this["送达文书名称文号6"] = value; } }
            public bool Is送达文书名称文号6Null() { return this.IsNull("送达文书名称文号6"); }
            public void Set送达文书名称文号6Null() { this["送达文书名称文号6"] = Convert.DBNull; }
            public string 收件人签名6 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名6"); } set { this["收件人签名6"] = value; } }
            public bool Is收件人签名6Null() { return this.IsNull("收件人签名6"); }
            public void Set收件人签名6Null() { this["收件人签名6"] = Convert.DBNull; }
            public string 送达地点6 { get { return (string)global::BLL.TypedSchema.Value(this, "送达地点6"); } set { this["送达地点6"] = value; } }
            public bool Is送达地点6Null() { return this.IsNull("送达地点6"); }
            public void Set送达地点6Null() { this["送达地点6"] = Convert.DBNull; }
            public string 送达日期6 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期6"); } set { this["送达日期6"] = value; } }
            public bool Is送达日期6Null() { return this.IsNull("送达日期6"); }
            public void Set送达日期6Null() { this["送达日期6"] = Convert.DBNull; }
            public string 送达方式6 { get { return (string)global::BLL.TypedSchema.Value(this, "送达方式6"); } set { this["送达方式6"] = value; } }
            public bool Is送达方式6Null() { return this.IsNull("送达方式6"); }
            public void Set送达方式6Null() { this["送达方式6"] = Convert.DBNull; }
            public string 送达人6 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人6"); } set { this["送达人6"] = value; } }
            public bool Is送达人6Null() { return this.IsNull("送达人6"); }
            public void Set送达人6Null() { this["送达人6"] = Convert.DBNull; }
            public string 送达文书名称文号7 { get { return (string)global::BLL.TypedSchema.Value(this, "送达文书名称文号7"); } set { this["送达文书名称文号7"] = value; } }
            public bool Is送达文书名称文号7Null() { return this.IsNull("送达文书名称文号7"); }
            public void Set送达文书名称文号7Null() { this["送达文书名称文号7"] = Convert.DBNull; }
            public string 收件人签名7 { get { return (string)global::BLL.TypedSchema.Value(this, "收件人签名7"); } set { this["收件人签名7"] = value; } }
            public bool Is收件人签名7Null() { return this.IsNull("收件人签名7"); }
            public void Set收件人签名7Null() { this["收件人签名7"] = Convert.DBNull; }
            public string 送达地点7 { get { return (string)global::BLL.TypedSchema.Value(this, "送达地点7"); } set { this["送达地点7"] = value; } }
            public bool Is送达地点7Null() { return this.IsNull("送达地点7"); }
            public void Set送达地点7Null() { this["送达地点7"] = Convert.DBNull; }
            public string 送达日期7 { get { return (string)global::BLL.TypedSchema.Value(this, "送达日期7"); } set { this["送达日期7"] = value; } }
            public bool Is送达日期7Null() { return this.IsNull("送达日期7"); }
            public void Set送达日期7Null() { this["送达日期7"] = Convert.DBNull; }
            public string 送达方式7 { get { return (string)global::BLL.TypedSchema.Value(this, "送达方式7"); } set { this["送达方式7"] = value; } }
            public bool Is送达方式7Null() { return this.IsNull("送达方式7"); }
            public void Set送达方式7Null() { this["送达方式7"] = Convert.DBNull; }
            public string 送达人7 { get { return (string)global::BLL.TypedSchema.Value(this, "送达人7"); } set { this["送达人7"] = value; } }
            public bool Is送达人7Null() { return this.IsNull("送达人7"); }
            public void Set送达人7Null() { this["送达人7"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_文书送达回证_7"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_文书送达回证_7"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 案件审核意见表DataTable : TypedTableBase<案件审核意见表Row> {
            public 案件审核意见表DataTable() {
                this.TableName = "案件审核意见表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案件名称", typeof(string));
                this.Columns.Add("送审机构", typeof(string));
                this.Columns.Add("送审时间", typeof(global::System.DateTime));
                this.Columns.Add("退审时间", typeof(string));
                this.Columns.Add("承办人意见", typeof(string));
                this.Columns.Add("承办人签字日期", typeof(global::System.DateTime));
                this.Columns.Add("承办单位意见", typeof(string));
                this.Columns.Add("承办单位负责人ID", typeof(int));
                this.Columns.Add("承办单位负责人签字", typeof(string));
                this.Columns.Add("承办单位负责人签字日期", typeof(global::System.DateTime));
                this.Columns.Add("法制工作机构意见", typeof(string));
                this.Columns.Add("法制工作机构负责人ID", typeof(int));
                this.Columns.Add("法制工作机构负责人签字", typeof(string));
                this.Columns.Add("法制工作机构负责人签字日期", typeof(global::System.DateTime));
                this.Columns.Add("案件审核委员会意见", typeof(string));
                this.Columns.Add("案件审核委员会主任ID", typeof(int));
                this.Columns.Add("案件审核委员会主任签字", typeof(string));
                this.Columns.Add("案件审核委员会主任签字日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 案件审核意见表Row this[int index] { get { return (案件审核意见表Row)this.Rows[index]; } }
            public 案件审核意见表Row New案件审核意见表Row() { return (案件审核意见表Row)this.NewRow(); }
            public void Add案件审核意见表Row(案件审核意见表Row row) { this.Rows.Add(row); }
            public 案件审核意见表Row Add案件审核意见表Row(int 案件ID, string 案件名称, string 送审机构, global::System.DateTime 送审时间, string 退审时间, string 承办人意见, global::System.DateTime 承办人签字日期, string 承办单位意见, int 承办单位负责人ID, string 承办单位负责人签字, global::System.DateTime 承办单位负责人签字日期, string 法制工作机构意见, int 法制工作机构负责人ID, string 法制工作机构负责人签字, global::System.DateTime 法制工作机构负责人签字日期, string 案件审核委员会意见, int 案件审核委员会主任ID, string 案件审核委员会主任签字, global::System.DateTime 案件审核委员会主任签字日期) {
                案件审核意见表Row row = (案件审核意见表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案件名称, 送审机构, 送审时间, 退审时间, 承办人意见, 承办人签字日期, 承办单位意见, 承办单位负责人ID, 承办单位负责人签字, 承办单位负责人签字日期, 法制工作机构意见, 法制工作机构负责人ID, 法制工作机构负责人签字, 法制工作机构负责人签字日期, 案件审核委员会意见, 案件审核委员会主任ID, 案件审核委员会主任签字, 案件审核委员会主任签字日期 };
                this.Rows.Add(row);
                return row;
            }
            public 案件审核意见表Row FindBy案件ID(int 案件ID) { return (案件审核意见表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove案件审核意见表Row(案件审核意见表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 案件审核意见表Row(builder); }
            protected override Type GetRowType() { return typeof(案件审核意见表Row); }
            protected override DataTable CreateInstance() { return new 案件审核意见表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 案件审核意见表Row : DataRow {
            internal 案件审核意见表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案件名称 { get { return (string)global::BLL.TypedSchema.Value(this, "案件名称"); } set { this["案件名称"] = value; } }
            public bool Is案件名称Null() { return this.IsNull("案件名称"); }
            public void Set案件名称Null() { this["案件名称"] = Convert.DBNull; }
            public string 送审机构 { get { return (string)global::BLL.TypedSchema.Value(this, "送审机构"); } set { this["送审机构"] = value; } }
            public bool Is送审机构Null() { return this.IsNull("送审机构"); }
            public void Set送审机构Null() { this["送审机构"] = Convert.DBNull; }
            public global::System.DateTime 送审时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "送审时间"); } set { this["送审时间"] = value; } }
            public bool Is送审时间Null() { return this.IsNull("送审时间"); }
            public void Set送审时间Null() { this["送审时间"] = Convert.DBNull; }
            public string 退审时间 { get { return (string)global::BLL.TypedSchema.Value(this, "退审时间"); } set { this["退审时间"] = value; } }
            public bool Is退审时间Null() { return this.IsNull("退审时间"); }
            public void Set退审时间Null() { this["退审时间"] = Convert.DBNull; }
            public string 承办人意见 { get { return (string)global::BLL.TypedSchema.Value(this, "承办人意见"); } set { this["承办人意见"] = value; } }
            public bool Is承办人意见Null() { return this.IsNull("承办人意见"); }
            public void Set承办人意见Null() { this["承办人意见"] = Convert.DBNull; }
            public global::System.DateTime 承办人签字日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "承办人签字日期"); } set { this["承办人签字日期"] = value; } }
            public bool Is承办人签字日期Null() { return this.IsNull("承办人签字日期"); }
            public void Set承办人签字日期Null() { this["承办人签字日期"] = Convert.DBNull; }
            public string 承办单位意见 { get { return (string)global::BLL.TypedSchema.Value(this, "承办单位意见"); } set { this["承办单位意见"] = value; } }
            public bool Is承办单位意见Null() { return this.IsNull("承办单位意见"); }
            public void Set承办单位意见Null() { this["承办单位意见"] = Convert.DBNull; }
            public int 承办单位负责人ID { get { return (int)global::BLL.TypedSchema.Value(this, "承办单位负责人ID"); } set { this["承办单位负责人ID"] = value; } }
            public bool Is承办单位负责人IDNull() { return this.IsNull("承办单位负责人ID"); }
            public void Set承办单位负责人IDNull() { this["承办单位负责人ID"] = Convert.DBNull; }
            public string 承办单位负责人签字 { get { return (string)global::BLL.TypedSchema.Value(this, "承办单位负责人签字"); } set { this["承办单位负责人签字"] = value; } }
            public bool Is承办单位负责人签字Null() { return this.IsNull("承办单位负责人签字"); }
            public void Set承办单位负责人签字Null() { this["承办单位负责人签字"] = Convert.DBNull; }
            public global::System.DateTime 承办单位负责人签字日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "承办单位负责人签字日期"); } set { this["承办单位负责人签字日期"] = value; } }
            public bool Is承办单位负责人签字日期Null() { return this.IsNull("承办单位负责人签字日期"); }
            public void Set承办单位负责人签字日期Null() { this["承办单位负责人签字日期"] = Convert.DBNull; }
            public string 法制工作机构意见 { get { return (string)global::BLL.TypedSchema.Value(this, "法制工作机构意见"); } set { this["法制工作机构意见"] = value; } }
            public bool Is法制工作机构意见Null() { return this.IsNull("法制工作机构意见"); }
            public void Set法制工作机构意见Null() { this["法制工作机构意见"] = Convert.DBNull; }
            public int 法制工作机构负责人ID { get { return (int)global::BLL.TypedSchema.Value(this, "法制工作机构负责人ID"); } set { this["法制工作机构负责人ID"] = value; } }
            public bool Is法制工作机构负责人IDNull() { return this.IsNull("法制工作机构负责人ID"); }
            public void Set法制工作机构负责人IDNull() { this["法制工作机构负责人ID"] = Convert.DBNull; }
            public string 法制工作机构负责人签字 { get { return (string)global::BLL.TypedSchema.Value(this, "法制工作机构负责人签字"); } set { this["法制工作机构负责人签字"] = value; } }
            public bool Is法制工作机构负责人签字Null() { return this.IsNull("法制工作机构负责人签字"); }
            public void Set法制工作机构负责人签字Null() { this["法制工作机构负责人签字"] = Convert.DBNull; }
            public global::System.DateTime 法制工作机构负责人签字日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "法制工作机构负责人签字日期"); } set { this["法制工作机构负责人签字日期"] = value; } }
            public bool Is法制工作机构负责人签字日期Null() { return this.IsNull("法制工作机构负责人签字日期"); }
            public void Set法制工作机构负责人签字日期Null() { this["法制工作机构负责人签字日期"] = Convert.DBNull; }
            public string 案件审核委员会意见 { get { return (string)global::BLL.TypedSchema.Value(this, "案件审核委员会意见"); } set { this["案件审核委员会意见"] = value; } }
            public bool Is案件审核委员会意见Null() { return this.IsNull("案件审核委员会意见"); }
            public void Set案件审核委员会意见Null() { this["案件审核委员会意见"] = Convert.DBNull; }
            public int 案件审核委员会主任ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件审核委员会主任ID"); } set { this["案件审核委员会主任ID"] = value; } }
            public bool Is案件审核委员会主任IDNull() { return this.IsNull("案件审核委员会主任ID"); }
            public void Set案件审核委员会主任IDNull() { this["案件审核委员会主任ID"] = Convert.DBNull; }
            public string 案件审核委员会主任签字 { get { return (string)global::BLL.TypedSchema.Value(this, "案件审核委员会主任签字"); } set { this["案件审核委员会主任签字"] = value; } }
            public bool Is案件审核委员会主任签字Null() { return this.IsNull("案件审核委员会主任签字"); }
            public void Set案件审核委员会主任签字Null() { this["案件审核委员会主任签字"] = Convert.DBNull; }
            public global::System.DateTime 案件审核委员会主任签字日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "案件审核委员会主任签字日期"); } set { this["案件审核委员会主任签字日期"] = value; } }
            public bool Is案件审核委员会主任签字日期Null() { return this.IsNull("案件审核委员会主任签字日期"); }
            public void Set案件审核委员会主任签字日期Null() { this["案件审核委员会主任签字日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_案件审核意见表_8"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_案件审核意见表_8"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 行政处罚决定书DataTable : TypedTableBase<行政处罚决定书Row> {
            public 行政处罚决定书DataTable() {
                this.TableName = "行政处罚决定书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("处罚决定日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 行政处罚决定书Row this[int index] { get { return (行政处罚决定书Row)this.Rows[index]; } }
            public 行政处罚决定书Row New行政处罚决定书Row() { return (行政处罚决定书Row)this.NewRow(); }
            public void Add行政处罚决定书Row(行政处罚决定书Row row) { this.Rows.Add(row); }
            public 行政处罚决定书Row Add行政处罚决定书Row(int 案件ID, string 案号, global::System.DateTime 处罚决定日期) {
                行政处罚决定书Row row = (行政处罚决定书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 处罚决定日期 };
                this.Rows.Add(row);
                return row;
            }
            public 行政处罚决定书Row FindBy案件ID(int 案件ID) { return (行政处罚决定书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove行政处罚决定书Row(行政处罚决定书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 行政处罚决定书Row(builder); }
            protected override Type GetRowType() { return typeof(行政处罚决定书Row); }
            protected override DataTable CreateInstance() { return new 行政处罚决定书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 行政处罚决定书Row : DataRow {
            internal 行政处罚决定书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public global::System.DateTime 处罚决定日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "处罚决定日期"); } set { this["处罚决定日期"] = value; } }
            public bool Is处罚决定日期Null() { return this.IsNull("处罚决定日期"); }
            public void Set处罚决定日期Null() { this["处罚决定日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_行政处罚决定书_9"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_行政处罚决定书_9"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 行政当场处罚决定书DataTable : TypedTableBase<行政当场处罚决定书Row> {
            public 行政当场处罚决定书DataTable() {
                this.TableName = "行政当场处罚决定书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("违法事实及证据", typeof(string));
                this.Columns.Add("缴款方式", typeof(string));
                this.Columns.Add("缴款银行", typeof(string));
                this.Columns.Add("银行账号", typeof(string));
                this.Columns.Add("政府", typeof(string));
                this.Columns.Add("上级机关", typeof(string));
                this.Columns.Add("当事人签名", typeof(string));
                this.Columns.Add("当事人签名时间", typeof(global::System.DateTime));
                this.Columns.Add("执法人1姓名", typeof(string));
                this.Columns.Add("执法人1证件号", typeof(string));
                this.Columns.Add("执法人2姓名", typeof(string));
                this.Columns.Add("执法人2证件号", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("处罚决定日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 行政当场处罚决定书Row this[int index] { get { return (行政当场处罚决定书Row)this.Rows[index]; } }
            public 行政当场处罚决定书Row New行政当场处罚决定书Row() { return (行政当场处罚决定书Row)this.NewRow(); }
            public void Add行政当场处罚决定书Row(行政当场处罚决定书Row row) { this.Rows.Add(row); }
            public 行政当场处罚决定书Row Add行政当场处罚决定书Row(int 案件ID, string 案号, string 违法事实及证据, string 缴款方式, string 缴款银行, string 银行账号, string 政府, string 上级机关, string 当事人签名, global::System.DateTime 当事人签名时间, string 执法人1姓名, string 执法人1证件号, string 执法人2姓名, string 执法人2证件号, string 执法机关, global::System.DateTime 处罚决定日期) {
                行政当场处罚决定书Row row = (行政当场处罚决定书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 违法事实及证据, 缴款方式, 缴款银行, 银行账号, 政府, 上级机关, 当事人签名, 当事人签名时间, 执法人1姓名, 执法人1证件号, 执法人2姓名, 执法人2证件号, 执法机关, 处罚决定日期 };
                this.Rows.Add(row);
                return row;
            }
            public 行政当场处罚决定书Row FindBy案件ID(int 案件ID) { return (行政当场处罚决定书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove行政当场处罚决定书Row(行政当场处罚决定书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 行政当场处罚决定书Row(builder); }
            protected override Type GetRowType() { return typeof(行政当场处罚决定书Row); }
            protected override DataTable CreateInstance() { return new 行政当场处罚决定书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 行政当场处罚决定书Row : DataRow {
            internal 行政当场处罚决定书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 违法事实及证据 { get { return (string)global::BLL.TypedSchema.Value(this, "违法事实及证据"); } set { this["违法事实及证据"] = value; } }
            public bool Is违法事实及证据Null() { return this.IsNull("违法事实及证据"); }
            public void Set违法事实及证据Null() { this["违法事实及证据"] = Convert.DBNull; }
            public string 缴款方式 { get { return (string)global::BLL.TypedSchema.Value(this, "缴款方式"); } set { this["缴款方式"] = value; } }
            public bool Is缴款方式Null() { return this.IsNull("缴款方式"); }
            public void Set缴款方式Null() { this["缴款方式"] = Convert.DBNull; }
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
            public string 当事人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "当事人签名"); } set { this["当事人签名"] = value; } }
            public bool Is当事人签名Null() { return this.IsNull("当事人签名"); }
            public void Set当事人签名Null() { this["当事人签名"] = Convert.DBNull; }
            public global::System.DateTime 当事人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "当事人签名时间"); } set { this["当事人签名时间"] = value; } }
            public bool Is当事人签名时间Null() { return this.IsNull("当事人签名时间"); }
            public void Set当事人签名时间Null() { this["当事人签名时间"] = Convert.DBNull; }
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
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public global::System.DateTime 处罚决定日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "处罚决定日期"); } set { this["处罚决定日期"] = value; } }
            public bool Is处罚决定日期Null() { return this.IsNull("处罚决定日期"); }
            public void Set处罚决定日期Null() { this["处罚决定日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_行政当场处罚决定书_26"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_行政当场处罚决定书_26"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 违法行为通知书DataTable : TypedTableBase<违法行为通知书Row> {
            public 违法行为通知书DataTable() {
                this.TableName = "违法行为通知书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("违反规定", typeof(string));
                this.Columns.Add("处罚依据", typeof(string));
                this.Columns.Add("处罚决定", typeof(string));
                this.Columns.Add("是否有陈述申辩权", typeof(bool));
                this.Columns.Add("是否有听证权", typeof(bool));
                this.Columns.Add("联系人", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("执法机构联系地址", typeof(string));
                this.Columns.Add("邮编", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 违法行为通知书Row this[int index] { get { return (违法行为通知书Row)this.Rows[index]; } }
            public 违法行为通知书Row New违法行为通知书Row() { return (违法行为通知书Row)this.NewRow(); }
            public void Add违法行为通知书Row(违法行为通知书Row row) { this.Rows.Add(row); }
            public 违法行为通知书Row Add违法行为通知书Row(int 案件ID, string 案号, string 违反规定, string 处罚依据, string 处罚决定, bool 是否有陈述申辩权, bool 是否有听证权, string 联系人, string 联系电话, string 执法机构联系地址, string 邮编, string 执法机关, global::System.DateTime 日期) {
                违法行为通知书Row row = (违法行为通知书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 违反规定, 处罚依据, 处罚决定, 是否有陈述申辩权, 是否有听证权, 联系人, 联系电话, 执法机构联系地址, 邮编, 执法机关, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public 违法行为通知书Row FindBy案件ID(int 案件ID) { return (违法行为通知书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove违法行为通知书Row(违法行为通知书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 违法行为通知书Row(builder); }
            protected override Type GetRowType() { return typeof(违法行为通知书Row); }
            protected override DataTable CreateInstance() { return new 违法行为通知书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 违法行为通知书Row : DataRow {
            internal 违法行为通知书Row(DataRowBuilder rb) : base(rb) { }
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
            public string 联系人 { get { return (string)global::BLL.TypedSchema.Value(this, "联系人"); } set { this["联系人"] = value; } }
            public bool Is联系人Null() { return this.IsNull("联系人"); }
            public void Set联系人Null() { this["联系人"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 执法机构联系地址 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机构联系地址"); } set { this["执法机构联系地址"] = value; } }
            public bool Is执法机构联系地址Null() { return this.IsNull("执法机构联系地址"); }
            public void Set执法机构联系地址Null() { this["执法机构联系地址"] = Convert.DBNull; }
            public string 邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "邮编"); } set { this["邮编"] = value; } }
            public bool Is邮编Null() { return this.IsNull("邮编"); }
            public void Set邮编Null() { this["邮编"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_违法行为通知书_25"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_违法行为通知书_25"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 道路运输行政强制措施决定书DataTable : TypedTableBase<道路运输行政强制措施决定书Row> {
            public 道路运输行政强制措施决定书DataTable() {
                this.TableName = "道路运输行政强制措施决定书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("采取强制措施的主要理由", typeof(string));
                this.Columns.Add("种类", typeof(string));
                this.Columns.Add("财物清单及基本情况", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 道路运输行政强制措施决定书Row this[int index] { get { return (道路运输行政强制措施决定书Row)this.Rows[index]; } }
            public 道路运输行政强制措施决定书Row New道路运输行政强制措施决定书Row() { return (道路运输行政强制措施决定书Row)this.NewRow(); }
            public void Add道路运输行政强制措施决定书Row(道路运输行政强制措施决定书Row row) { this.Rows.Add(row); }
            public 道路运输行政强制措施决定书Row Add道路运输行政强制措施决定书Row(int 案件ID, string 案号, string 采取强制措施的主要理由, string 种类, string 财物清单及基本情况, global::System.DateTime 日期) {
                道路运输行政强制措施决定书Row row = (道路运输行政强制措施决定书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 采取强制措施的主要理由, 种类, 财物清单及基本情况, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public 道路运输行政强制措施决定书Row FindBy案件ID(int 案件ID) { return (道路运输行政强制措施决定书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove道路运输行政强制措施决定书Row(道路运输行政强制措施决定书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 道路运输行政强制措施决定书Row(builder); }
            protected override Type GetRowType() { return typeof(道路运输行政强制措施决定书Row); }
            protected override DataTable CreateInstance() { return new 道路运输行政强制措施决定书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 道路运输行政强制措施决定书Row : DataRow {
            internal 道路运输行政强制措施决定书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 采取强制措施的主要理由 { get { return (string)global::BLL.TypedSchema.Value(this, "采取强制措施的主要理由"); } set { this["采取强制措施的主要理由"] = value; } }
            public bool Is采取强制措施的主要理由Null() { return this.IsNull("采取强制措施的主要理由"); }
            public void Set采取强制措施的主要理由Null() { this["采取强制措施的主要理由"] = Convert.DBNull; }
            public string 种类 { get { return (string)global::BLL.TypedSchema.Value(this, "种类"); } set { this["种类"] = value; } }
            public bool Is种类Null() { return this.IsNull("种类"); }
            public void Set种类Null() { this["种类"] = Convert.DBNull; }
            public string 财物清单及基本情况 { get { return (string)global::BLL.TypedSchema.Value(this, "财物清单及基本情况"); } set { this["财物清单及基本情况"] = value; } }
            public bool Is财物清单及基本情况Null() { return this.IsNull("财物清单及基本情况"); }
            public void Set财物清单及基本情况Null() { this["财物清单及基本情况"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_道路运输行政强制措施决定书_10"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_道路运输行政强制措施决定书_10"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 解除行政强制措施通知书DataTable : TypedTableBase<解除行政强制措施通知书Row> {
            public 解除行政强制措施通知书DataTable() {
                this.TableName = "解除行政强制措施通知书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("文号", typeof(string));
                this.Columns.Add("强制日期", typeof(global::System.DateTime));
                this.Columns.Add("强制措施", typeof(string));
                this.Columns.Add("处罚依据", typeof(string));
                this.Columns.Add("解除原因", typeof(string));
                this.Columns.Add("解除日期", typeof(global::System.DateTime));
                this.Columns.Add("财物", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 解除行政强制措施通知书Row this[int index] { get { return (解除行政强制措施通知书Row)this.Rows[index]; } }
            public 解除行政强制措施通知书Row New解除行政强制措施通知书Row() { return (解除行政强制措施通知书Row)this.NewRow(); }
            public void Add解除行政强制措施通知书Row(解除行政强制措施通知书Row row) { this.Rows.Add(row); }
            public 解除行政强制措施通知书Row Add解除行政强制措施通知书Row(int 案件ID, string 案号, string 文号, global::System.DateTime 强制日期, string 强制措施, string 处罚依据, string 解除原因, global::System.DateTime 解除日期, string 财物, string 执法机关, global::System.DateTime 日期, string 扩展1, string 扩展2) {
                解除行政强制措施通知书Row row = (解除行政强制措施通知书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 文号, 强制日期, 强制措施, 处罚依据, 解除原因, 解除日期, 财物, 执法机关, 日期, 扩展1, 扩展2 };
                this.Rows.Add(row);
                return row;
            }
            public 解除行政强制措施通知书Row FindBy案件ID(int 案件ID) { return (解除行政强制措施通知书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove解除行政强制措施通知书Row(解除行政强制措施通知书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 解除行政强制措施通知书Row(builder); }
            protected override Type GetRowType() { return typeof(解除行政强制措施通知书Row); }
            protected override DataTable CreateInstance() { return new 解除行政强制措施通知书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 解除行政强制措施通知书Row : DataRow {
            internal 解除行政强制措施通知书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文号"); } set { this["文号"] = value; } }
            public bool Is文号Null() { return this.IsNull("文号"); }
            public void Set文号Null() { this["文号"] = Convert.DBNull; }
            public global::System.DateTime 强制日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "强制日期"); } set { this["强制日期"] = value; } }
            public bool Is强制日期Null() { return this.IsNull("强制日期"); }
            public void Set强制日期Null() { this["强制日期"] = Convert.DBNull; }
            public string 强制措施 { get { return (string)global::BLL.TypedSchema.Value(this, "强制措施"); } set { this["强制措施"] = value; } }
            public bool Is强制措施Null() { return this.IsNull("强制措施"); }
            public void Set强制措施Null() { this["强制措施"] = Convert.DBNull; }
            public string 处罚依据 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚依据"); } set { this["处罚依据"] = value; } }
            public bool Is处罚依据Null() { return this.IsNull("处罚依据"); }
            public void Set处罚依据Null() { this["处罚依据"] = Convert.DBNull; }
            public string 解除原因 { get { return (string)global::BLL.TypedSchema.Value(this, "解除原因"); } set { this["解除原因"] = value; } }
            public bool Is解除原因Null() { return this.IsNull("解除原因"); }
            public void Set解除原因Null() { this["解除原因"] = Convert.DBNull; }
            public global::System.DateTime 解除日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "解除日期"); } set { this["解除日期"] = value; } }
            public bool Is解除日期Null() { return this.IsNull("解除日期"); }
            public void Set解除日期Null() { this["解除日期"] = Convert.DBNull; }
            public string 财物 { get { return (string)global::BLL.TypedSchema.Value(this, "财物"); } set { this["财物"] = value; } }
            public bool Is财物Null() { return this.IsNull("财物"); }
            public void Set财物Null() { this["财物"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_解除行政强制措施通知书_23"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_解除行政强制措施通知书_23"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 责令改正通知书DataTable : TypedTableBase<责令改正通知书Row> {
            public 责令改正通知书DataTable() {
                this.TableName = "责令改正通知书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("违法事实", typeof(string));
                this.Columns.Add("处罚依据", typeof(string));
                this.Columns.Add("改正内容和要求", typeof(string));
                this.Columns.Add("改正期限", typeof(string));
                this.Columns.Add("立即改正项", typeof(string));
                this.Columns.Add("限期改正项", typeof(string));
                this.Columns.Add("被责令改正人签名", typeof(string));
                this.Columns.Add("被责令改正人签名时间", typeof(global::System.DateTime));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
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
            public 责令改正通知书Row this[int index] { get { return (责令改正通知书Row)this.Rows[index]; } }
            public 责令改正通知书Row New责令改正通知书Row() { return (责令改正通知书Row)this.NewRow(); }
            public void Add责令改正通知书Row(责令改正通知书Row row) { this.Rows.Add(row); }
            public 责令改正通知书Row Add责令改正通知书Row(int 案件ID, string 案号, string 违法事实, string 处罚依据, string 改正内容和要求, string 改正期限, string 立即改正项, string 限期改正项, string 被责令改正人签名, global::System.DateTime 被责令改正人签名时间, string 执法机关, global::System.DateTime 日期, string 备注, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                责令改正通知书Row row = (责令改正通知书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 违法事实, 处罚依据, 改正内容和要求, 改正期限, 立即改正项, 限期改正项, 被责令改正人签名, 被责令改正人签名时间, 执法机关, 日期, 备注, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 责令改正通知书Row FindBy案件ID(int 案件ID) { return (责令改正通知书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove责令改正通知书Row(责令改正通知书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 责令改正通知书Row(builder); }
            protected override Type GetRowType() { return typeof(责令改正通知书Row); }
            protected override DataTable CreateInstance() { return new 责令改正通知书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 责令改正通知书Row : DataRow {
            internal 责令改正通知书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 违法事实 { get { return (string)global::BLL.TypedSchema.Value(this, "违法事实"); } set { this["违法事实"] = value; } }
            public bool Is违法事实Null() { return this.IsNull("违法事实"); }
            public void Set违法事实Null() { this["违法事实"] = Convert.DBNull; }
            public string 处罚依据 { get { return (string)global::BLL.TypedSchema.Value(this, "处罚依据"); } set { this["处罚依据"] = value; } }
            public bool Is处罚依据Null() { return this.IsNull("处罚依据"); }
            public void Set处罚依据Null() { this["处罚依据"] = Convert.DBNull; }
            public string 改正内容和要求 { get { return (string)global::BLL.TypedSchema.Value(this, "改正内容和要求"); } set { this["改正内容和要求"] = value; } }
            public bool Is改正内容和要求Null() { return this.IsNull("改正内容和要求"); }
            public void Set改正内容和要求Null() { this["改正内容和要求"] = Convert.DBNull; }
            public string 改正期限 { get { return (string)global::BLL.TypedSchema.Value(this, "改正期限"); } set { this["改正期限"] = value; } }
            public bool Is改正期限Null() { return this.IsNull("改正期限"); }
            public void Set改正期限Null() { this["改正期限"] = Convert.DBNull; }
            public string 立即改正项 { get { return (string)global::BLL.TypedSchema.Value(this, "立即改正项"); } set { this["立即改正项"] = value; } }
            public bool Is立即改正项Null() { return this.IsNull("立即改正项"); }
            public void Set立即改正项Null() { this["立即改正项"] = Convert.DBNull; }
            public string 限期改正项 { get { return (string)global::BLL.TypedSchema.Value(this, "限期改正项"); } set { this["限期改正项"] = value; } }
            public bool Is限期改正项Null() { return this.IsNull("限期改正项"); }
            public void Set限期改正项Null() { this["限期改正项"] = Convert.DBNull; }
            public string 被责令改正人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "被责令改正人签名"); } set { this["被责令改正人签名"] = value; } }
            public bool Is被责令改正人签名Null() { return this.IsNull("被责令改正人签名"); }
            public void Set被责令改正人签名Null() { this["被责令改正人签名"] = Convert.DBNull; }
            public global::System.DateTime 被责令改正人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "被责令改正人签名时间"); } set { this["被责令改正人签名时间"] = value; } }
            public bool Is被责令改正人签名时间Null() { return this.IsNull("被责令改正人签名时间"); }
            public void Set被责令改正人签名时间Null() { this["被责令改正人签名时间"] = Convert.DBNull; }
            public string 执法机关 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机关"); } set { this["执法机关"] = value; } }
            public bool Is执法机关Null() { return this.IsNull("执法机关"); }
            public void Set执法机关Null() { this["执法机关"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_责令改正通知书_24"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_责令改正通知书_24"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 行政处罚告知书DataTable : TypedTableBase<行政处罚告知书Row> {
            public 行政处罚告知书DataTable() {
                this.TableName = "行政处罚告知书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 行政处罚告知书Row this[int index] { get { return (行政处罚告知书Row)this.Rows[index]; } }
            public 行政处罚告知书Row New行政处罚告知书Row() { return (行政处罚告知书Row)this.NewRow(); }
            public void Add行政处罚告知书Row(行政处罚告知书Row row) { this.Rows.Add(row); }
            public 行政处罚告知书Row Add行政处罚告知书Row(int 案件ID, string 案号) {
                行政处罚告知书Row row = (行政处罚告知书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号 };
                this.Rows.Add(row);
                return row;
            }
            public 行政处罚告知书Row FindBy案件ID(int 案件ID) { return (行政处罚告知书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove行政处罚告知书Row(行政处罚告知书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 行政处罚告知书Row(builder); }
            protected override Type GetRowType() { return typeof(行政处罚告知书Row); }
            protected override DataTable CreateInstance() { return new 行政处罚告知书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 行政处罚告知书Row : DataRow {
            internal 行政处罚告知书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_立案审批表_11"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_立案审批表_11"]); } }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_行政强制措施现场笔录_12"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_行政强制措施现场笔录_12"]); } }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_行政强制措施通知书_13"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_行政强制措施通知书_13"]); } }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_放车通知单_14"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_放车通知单_14"]); } }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_案件审批表_15"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_案件审批表_15"]); } }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_行政强制执行协议书_16"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_行政强制执行协议书_16"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 卷宗封面DataTable : TypedTableBase<卷宗封面Row> {
            public 卷宗封面DataTable() {
                this.TableName = "卷宗封面";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("立卷时间", typeof(global::System.DateTime));
                this.Columns.Add("案卷号", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 卷宗封面Row this[int index] { get { return (卷宗封面Row)this.Rows[index]; } }
            public 卷宗封面Row New卷宗封面Row() { return (卷宗封面Row)this.NewRow(); }
            public void Add卷宗封面Row(卷宗封面Row row) { this.Rows.Add(row); }
            public 卷宗封面Row Add卷宗封面Row(int 案件ID, global::System.DateTime 立卷时间, string 案卷号) {
                卷宗封面Row row = (卷宗封面Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 立卷时间, 案卷号 };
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
            public string 案卷号 { get { return (string)global::BLL.TypedSchema.Value(this, "案卷号"); } set { this["案卷号"] = value; } }
            public bool Is案卷号Null() { return this.IsNull("案卷号"); }
            public void Set案卷号Null() { this["案卷号"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_证据登记保存审批表_17"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_证据登记保存审批表_17"]); } }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_违法行为通知书代拟稿_18"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_违法行为通知书代拟稿_18"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class S002现场检查方案DataTable : TypedTableBase<S002现场检查方案Row> {
            public S002现场检查方案DataTable() {
                this.TableName = "S002现场检查方案";
                this.Columns.Add("现场检查方案ID", typeof(int));
                this.Columns.Add("执法人1ID", typeof(int));
                this.Columns.Add("执法人2ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("执法机构", typeof(string));
                this.Columns.Add("部门", typeof(string));
                this.Columns.Add("地区简称", typeof(string));
                this.Columns.Add("年份", typeof(int));
                this.Columns.Add("序数", typeof(string));
                this.Columns.Add("办理进度", typeof(string));
                this.Columns.Add("被检查单位", typeof(string));
                this.Columns.Add("地址", typeof(string));
                this.Columns.Add("联系人", typeof(string));
                this.Columns.Add("所属行业", typeof(string));
                this.Columns.Add("检查时间", typeof(global::System.DateTime));
                this.Columns.Add("执法人1姓名", typeof(string));
                this.Columns.Add("执法人1证件号", typeof(string));
                this.Columns.Add("执法人2姓名", typeof(string));
                this.Columns.Add("执法人2证件号", typeof(string));
                this.Columns.Add("检查内容", typeof(string));
                this.Columns.Add("检查方式", typeof(string));
                this.Columns.Add("审核意见", typeof(string));
                this.Columns.Add("审核人签名", typeof(string));
                this.Columns.Add("审核人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("审批意见", typeof(string));
                this.Columns.Add("审批人签名", typeof(string));
                this.Columns.Add("审批人签名日期", typeof(global::System.DateTime));
                this.Columns.Add("备注", typeof(string));
                this.Columns.Add("创建人", typeof(string));
                this.Columns.Add("创建日期", typeof(global::System.DateTime));
                this.Columns.Add("状态", typeof(string));
                this.Columns.Add("状态时间", typeof(global::System.DateTime));
                this.Columns.Add("是否显示", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["现场检查方案ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public S002现场检查方案Row this[int index] { get { return (S002现场检查方案Row)this.Rows[index]; } }
            public S002现场检查方案Row NewS002现场检查方案Row() { return (S002现场检查方案Row)this.NewRow(); }
            public void AddS002现场检查方案Row(S002现场检查方案Row row) { this.Rows.Add(row); }
            public S002现场检查方案Row AddS002现场检查方案Row(int 现场检查方案ID, int 执法人1ID, int 执法人2ID, int 执法机构ID, string 执法机构, string 部门, string 地区简称, int 年份, string 序数, string 办理进度, string 被检查单位, string 地址, string 联系人, string 所属行业, global::System.DateTime 检查时间, string 执法人1姓名, string 执法人1证件号, string 执法人2姓名, string 执法人2证件号, string 检查内容, string 检查方式, string 审核意见, string 审核人签名, global::System.DateTime 审核人签名日期, string 审批意见, string 审批人签名, global::System.DateTime 审批人签名日期, string 备注, string 创建人, global::System.DateTime 创建日期, string 状态, global::System.DateTime 状态时间, int 是否显示) {
                S002现场检查方案Row row = (S002现场检查方案Row)this.NewRow();
                row.ItemArray = new object[] { 现场检查方案ID, 执法人1ID, 执法人2ID, 执法机构ID, 执法机构, 部门, 地区简称, 年份, 序数, 办理进度, 被检查单位, 地址, 联系人, 所属行业, 检查时间, 执法人1姓名, 执法人1证件号, 执法人2姓名, 执法人2证件号, 检查内容, 检查方式, 审核意见, 审核人签名, 审核人签名日期, 审批意见, 审批人签名, 审批人签名日期, 备注, 创建人, 创建日期, 状态, 状态时间, 是否显示 };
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
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 执法机构 { get { return (string)global::BLL.TypedSchema.Value(this, "执法机构"); } set { this["执法机构"] = value; } }
            public bool Is执法机构Null() { return this.IsNull("执法机构"); }
            public void Set执法机构Null() { this["执法机构"] = Convert.DBNull; }
            public string 部门 { get { return (string)global::BLL.TypedSchema.Value(this, "部门"); } set { this["部门"] = value; } }
            public bool Is部门Null() { return this.IsNull("部门"); }
            public void Set部门Null() { this["部门"] = Convert.DBNull; }
            public string 地区简称 { get { return (string)global::BLL.TypedSchema.Value(this, "地区简称"); } set { this["地区简称"] = value; } }
            public bool Is地区简称Null() { return this.IsNull("地区简称"); }
            public void Set地区简称Null() { this["地区简称"] = Convert.DBNull; }
            public int 年份 { get { return (int)global::BLL.TypedSchema.Value(this, "年份"); } set { this["年份"] = value; } }
            public bool Is年份Null() { return this.IsNull("年份"); }
            public void Set年份Null() { this["年份"] = Convert.DBNull; }
            public string 序数 { get { return (string)global::BLL.TypedSchema.Value(this, "序数"); } set { this["序数"] = value; } }
            public bool Is序数Null() { return this.IsNull("序数"); }
            public void Set序数Null() { this["序数"] = Convert.DBNull; }
            public string 办理进度 { get { return (string)global::BLL.TypedSchema.Value(this, "办理进度"); } set { this["办理进度"] = value; } }
            public bool Is办理进度Null() { return this.IsNull("办理进度"); }
            public void Set办理进度Null() { this["办理进度"] = Convert.DBNull; }
            public string 被检查单位 { get { return (string)global::BLL.TypedSchema.Value(this, "被检查单位"); } set { this["被检查单位"] = value; } }
            public bool Is被检查单位Null() { return this.IsNull("被检查单位"); }
            public void Set被检查单位Null() { this["被检查单位"] = Convert.DBNull; }
            public string 地址 { get { return (string)global::BLL.TypedSchema.Value(this, "地址"); } set { this["地址"] = value; } }
            public bool Is地址Null() { return this.IsNull("地址"); }
            public void Set地址Null() { this["地址"] = Convert.DBNull; }
            public string 联系人 { get { return (string)global::BLL.TypedSchema.Value(this, "联系人"); } set { this["联系人"] = value; } }
            public bool Is联系人Null() { return this.IsNull("联系人"); }
            public void Set联系人Null() { this["联系人"] = Convert.DBNull; }
            public string 所属行业 { get { return (string)global::BLL.TypedSchema.Value(this, "所属行业"); } set { this["所属行业"] = value; } }
            public bool Is所属行业Null() { return this.IsNull("所属行业"); }
            public void Set所属行业Null() { this["所属行业"] = Convert.DBNull; }
            public global::System.DateTime 检查时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "检查时间"); } set { this["检查时间"] = value; } }
            public bool Is检查时间Null() { return this.IsNull("检查时间"); }
            public void Set检查时间Null() { this["检查时间"] = Convert.DBNull; }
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
            public string 检查内容 { get { return (string)global::BLL.TypedSchema.Value(this, "检查内容"); } set { this["检查内容"] = value; } }
            public bool Is检查内容Null() { return this.IsNull("检查内容"); }
            public void Set检查内容Null() { this["检查内容"] = Convert.DBNull; }
            public string 检查方式 { get { return (string)global::BLL.TypedSchema.Value(this, "检查方式"); } set { this["检查方式"] = value; } }
            public bool Is检查方式Null() { return this.IsNull("检查方式"); }
            public void Set检查方式Null() { this["检查方式"] = Convert.DBNull; }
            public string 审核意见 { get { return (string)global::BLL.TypedSchema.Value(this, "审核意见"); } set { this["审核意见"] = value; } }
            public bool Is审核意见Null() { return this.IsNull("审核意见"); }
            public void Set审核意见Null() { this["审核意见"] = Convert.DBNull; }
            public string 审核人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审核人签名"); } set { this["审核人签名"] = value; } }
            public bool Is审核人签名Null() { return this.IsNull("审核人签名"); }
            public void Set审核人签名Null() { this["审核人签名"] = Convert.DBNull; }
            public global::System.DateTime 审核人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审核人签名日期"); } set { this["审核人签名日期"] = value; } }
            public bool Is审核人签名日期Null() { return this.IsNull("审核人签名日期"); }
            public void Set审核人签名日期Null() { this["审核人签名日期"] = Convert.DBNull; }
            public string 审批意见 { get { return (string)global::BLL.TypedSchema.Value(this, "审批意见"); } set { this["审批意见"] = value; } }
            public bool Is审批意见Null() { return this.IsNull("审批意见"); }
            public void Set审批意见Null() { this["审批意见"] = Convert.DBNull; }
            public string 审批人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审批人签名"); } set { this["审批人签名"] = value; } }
            public bool Is审批人签名Null() { return this.IsNull("审批人签名"); }
            public void Set审批人签名Null() { this["审批人签名"] = Convert.DBNull; }
            public global::System.DateTime 审批人签名日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审批人签名日期"); } set { this["审批人签名日期"] = value; } }
            public bool Is审批人签名日期Null() { return this.IsNull("审批人签名日期"); }
            public void Set审批人签名日期Null() { this["审批人签名日期"] = Convert.DBNull; }
            public string 备注 { get { return (string)global::BLL.TypedSchema.Value(this, "备注"); } set { this["备注"] = value; } }
            public bool Is备注Null() { return this.IsNull("备注"); }
            public void Set备注Null() { this["备注"] = Convert.DBNull; }
            public string 创建人 { get { return (string)global::BLL.TypedSchema.Value(this, "创建人"); } set { this["创建人"] = value; } }
            public bool Is创建人Null() { return this.IsNull("创建人"); }
            public void Set创建人Null() { this["创建人"] = Convert.DBNull; }
            public global::System.DateTime 创建日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "创建日期"); } set { this["创建日期"] = value; } }
            public bool Is创建日期Null() { return this.IsNull("创建日期"); }
            public void Set创建日期Null() { this["创建日期"] = Convert.DBNull; }
            public string 状态 { get { return (string)global::BLL.TypedSchema.Value(this, "状态"); } set { this["状态"] = value; } }
            public bool Is状态Null() { return this.IsNull("状态"); }
            public void Set状态Null() { this["状态"] = Convert.DBNull; }
            public global::System.DateTime 状态时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "状态时间"); } set { this["状态时间"] = value; } }
            public bool Is状态时间Null() { return this.IsNull("状态时间"); }
            public void Set状态时间Null() { this["状态时间"] = Convert.DBNull; }
            public int 是否显示 { get { return (int)global::BLL.TypedSchema.Value(this, "是否显示"); } set { this["是否显示"] = value; } }
            public bool Is是否显示Null() { return this.IsNull("是否显示"); }
            public void Set是否显示Null() { this["是否显示"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_案件情况说明_19"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_案件情况说明_19"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 称重和卸载单DataTable : TypedTableBase<称重和卸载单Row> {
            public 称重和卸载单DataTable() {
                this.TableName = "称重和卸载单";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 称重和卸载单Row this[int index] { get { return (称重和卸载单Row)this.Rows[index]; } }
            public 称重和卸载单Row New称重和卸载单Row() { return (称重和卸载单Row)this.NewRow(); }
            public void Add称重和卸载单Row(称重和卸载单Row row) { this.Rows.Add(row); }
            public 称重和卸载单Row Add称重和卸载单Row(int 案件ID, string 案号, global::System.DateTime 日期) {
                称重和卸载单Row row = (称重和卸载单Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public 称重和卸载单Row FindBy案件ID(int 案件ID) { return (称重和卸载单Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove称重和卸载单Row(称重和卸载单Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 称重和卸载单Row(builder); }
            protected override Type GetRowType() { return typeof(称重和卸载单Row); }
            protected override DataTable CreateInstance() { return new 称重和卸载单DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 称重和卸载单Row : DataRow {
            internal 称重和卸载单Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_称重和卸载单_20"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_称重和卸载单_20"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 违法超限运输案件处理信息抄告单DataTable : TypedTableBase<违法超限运输案件处理信息抄告单Row> {
            public 违法超限运输案件处理信息抄告单DataTable() {
                this.TableName = "违法超限运输案件处理信息抄告单";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("货物装载单信息", typeof(string));
                this.Columns.Add("与案件相关的其他资料", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 违法超限运输案件处理信息抄告单Row this[int index] { get { return (违法超限运输案件处理信息抄告单Row)this.Rows[index]; } }
            public 违法超限运输案件处理信息抄告单Row New违法超限运输案件处理信息抄告单Row() { return (违法超限运输案件处理信息抄告单Row)this.NewRow(); }
            public void Add违法超限运输案件处理信息抄告单Row(违法超限运输案件处理信息抄告单Row row) { this.Rows.Add(row); }
            public 违法超限运输案件处理信息抄告单Row Add违法超限运输案件处理信息抄告单Row(int 案件ID, string 货物装载单信息, string 与案件相关的其他资料) {
                违法超限运输案件处理信息抄告单Row row = (违法超限运输案件处理信息抄告单Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 货物装载单信息, 与案件相关的其他资料 };
                this.Rows.Add(row);
                return row;
            }
            public 违法超限运输案件处理信息抄告单Row FindBy案件ID(int 案件ID) { return (违法超限运输案件处理信息抄告单Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove违法超限运输案件处理信息抄告单Row(违法超限运输案件处理信息抄告单Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 违法超限运输案件处理信息抄告单Row(builder); }
            protected override Type GetRowType() { return typeof(违法超限运输案件处理信息抄告单Row); }
            protected override DataTable CreateInstance() { return new 违法超限运输案件处理信息抄告单DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 违法超限运输案件处理信息抄告单Row : DataRow {
            internal 违法超限运输案件处理信息抄告单Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 货物装载单信息 { get { return (string)global::BLL.TypedSchema.Value(this, "货物装载单信息"); } set { this["货物装载单信息"] = value; } }
            public bool Is货物装载单信息Null() { return this.IsNull("货物装载单信息"); }
            public void Set货物装载单信息Null() { this["货物装载单信息"] = Convert.DBNull; }
            public string 与案件相关的其他资料 { get { return (string)global::BLL.TypedSchema.Value(this, "与案件相关的其他资料"); } set { this["与案件相关的其他资料"] = value; } }
            public bool Is与案件相关的其他资料Null() { return this.IsNull("与案件相关的其他资料"); }
            public void Set与案件相关的其他资料Null() { this["与案件相关的其他资料"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_违法超限运输案件处理信息抄告单_21"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_违法超限运输案件处理信息抄告单_21"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 证据登记保存处理决定书DataTable : TypedTableBase<证据登记保存处理决定书Row> {
            public 证据登记保存处理决定书DataTable() {
                this.TableName = "证据登记保存处理决定书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("证据登记保存日期", typeof(string));
                this.Columns.Add("证据登记保存物品", typeof(string));
                this.Columns.Add("处理决定", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.Columns.Add("扩展3", typeof(string));
                this.Columns.Add("扩展4", typeof(string));
                this.Columns.Add("扩展5", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 证据登记保存处理决定书Row this[int index] { get { return (证据登记保存处理决定书Row)this.Rows[index]; } }
            public 证据登记保存处理决定书Row New证据登记保存处理决定书Row() { return (证据登记保存处理决定书Row)this.NewRow(); }
            public void Add证据登记保存处理决定书Row(证据登记保存处理决定书Row row) { this.Rows.Add(row); }
            public 证据登记保存处理决定书Row Add证据登记保存处理决定书Row(int 案件ID, string 案号, string 证据登记保存日期, string 证据登记保存物品, string 处理决定, string 执法机关, global::System.DateTime 日期, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5) {
                证据登记保存处理决定书Row row = (证据登记保存处理决定书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 证据登记保存日期, 证据登记保存物品, 处理决定, 执法机关, 日期, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5 };
                this.Rows.Add(row);
                return row;
            }
            public 证据登记保存处理决定书Row FindBy案件ID(int 案件ID) { return (证据登记保存处理决定书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove证据登记保存处理决定书Row(证据登记保存处理决定书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 证据登记保存处理决定书Row(builder); }
            protected override Type GetRowType() { return typeof(证据登记保存处理决定书Row); }
            protected override DataTable CreateInstance() { return new 证据登记保存处理决定书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 证据登记保存处理决定书Row : DataRow {
            internal 证据登记保存处理决定书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 证据登记保存日期 { get { return (string)global::BLL.TypedSchema.Value(this, "证据登记保存日期"); } set { this["证据登记保存日期"] = value; } }
            public bool Is证据登记保存日期Null() { return this.IsNull("证据登记保存日期"); }
            public void Set证据登记保存日期Null() { this["证据登记保存日期"] = Convert.DBNull; }
            public string 证据登记保存物品 { get { return (string)global::BLL.TypedSchema.Value(this, "证据登记保存物品"); } set { this["证据登记保存物品"] = value; } }
            public bool Is证据登记保存物品Null() { return this.IsNull("证据登记保存物品"); }
            public void Set证据登记保存物品Null() { this["证据登记保存物品"] = Convert.DBNull; }
            public string 处理决定 { get { return (string)global::BLL.TypedSchema.Value(this, "处理决定"); } set { this["处理决定"] = value; } }
            public bool Is处理决定Null() { return this.IsNull("处理决定"); }
            public void Set处理决定Null() { this["处理决定"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_证据登记保存处理决定书_22"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_证据登记保存处理决定书_22"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 行政强制执行申请书DataTable : TypedTableBase<行政强制执行申请书Row> {
            public 行政强制执行申请书DataTable() {
                this.TableName = "行政强制执行申请书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("申请内容", typeof(string));
                this.Columns.Add("人民法院", typeof(string));
                this.Columns.Add("联系人", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("附有关材料", typeof(string));
                this.Columns.Add("执法机关", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.Columns.Add("扩展1", typeof(string));
                this.Columns.Add("扩展2", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 行政强制执行申请书Row this[int index] { get { return (行政强制执行申请书Row)this.Rows[index]; } }
            public 行政强制执行申请书Row New行政强制执行申请书Row() { return (行政强制执行申请书Row)this.NewRow(); }
            public void Add行政强制执行申请书Row(行政强制执行申请书Row row) { this.Rows.Add(row); }
            public 行政强制执行申请书Row Add行政强制执行申请书Row(int 案件ID, string 案号, string 申请内容, string 人民法院, string 联系人, string 联系电话, string 附有关材料, string 执法机关, global::System.DateTime 日期, string 扩展1, string 扩展2) {
                行政强制执行申请书Row row = (行政强制执行申请书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 申请内容, 人民法院, 联系人, 联系电话, 附有关材料, 执法机关, 日期, 扩展1, 扩展2 };
                this.Rows.Add(row);
                return row;
            }
            public 行政强制执行申请书Row FindBy案件ID(int 案件ID) { return (行政强制执行申请书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove行政强制执行申请书Row(行政强制执行申请书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 行政强制执行申请书Row(builder); }
            protected override Type GetRowType() { return typeof(行政强制执行申请书Row); }
            protected override DataTable CreateInstance() { return new 行政强制执行申请书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 行政强制执行申请书Row : DataRow {
            internal 行政强制执行申请书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 申请内容 { get { return (string)global::BLL.TypedSchema.Value(this, "申请内容"); } set { this["申请内容"] = value; } }
            public bool Is申请内容Null() { return this.IsNull("申请内容"); }
            public void Set申请内容Null() { this["申请内容"] = Convert.DBNull; }
            public string 人民法院 { get { return (string)global::BLL.TypedSchema.Value(this, "人民法院"); } set { this["人民法院"] = value; } }
            public bool Is人民法院Null() { return this.IsNull("人民法院"); }
            public void Set人民法院Null() { this["人民法院"] = Convert.DBNull; }
            public string 联系人 { get { return (string)global::BLL.TypedSchema.Value(this, "联系人"); } set { this["联系人"] = value; } }
            public bool Is联系人Null() { return this.IsNull("联系人"); }
            public void Set联系人Null() { this["联系人"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 附有关材料 { get { return (string)global::BLL.TypedSchema.Value(this, "附有关材料"); } set { this["附有关材料"] = value; } }
            public bool Is附有关材料Null() { return this.IsNull("附有关材料"); }
            public void Set附有关材料Null() { this["附有关材料"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_行政强制执行申请书_27"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_行政强制执行申请书_27"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 处罚结案报告DataTable : TypedTableBase<处罚结案报告Row> {
            public 处罚结案报告DataTable() {
                this.TableName = "处罚结案报告";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("案件名称", typeof(string));
                this.Columns.Add("所在单位", typeof(string));
                this.Columns.Add("职务", typeof(string));
                this.Columns.Add("邮编", typeof(string));
                this.Columns.Add("处理结果", typeof(string));
                this.Columns.Add("执行情况", typeof(string));
                this.Columns.Add("执法人1姓名", typeof(string));
                this.Columns.Add("执法人2姓名", typeof(string));
                this.Columns.Add("执法人员签字日期", typeof(global::System.DateTime));
                this.Columns.Add("法制工作机构审核意见", typeof(string));
                this.Columns.Add("审核人签名", typeof(string));
                this.Columns.Add("审核日期", typeof(global::System.DateTime));
                this.Columns.Add("行政执法机关审批意见", typeof(string));
                this.Columns.Add("审批人签名", typeof(string));
                this.Columns.Add("审批日期", typeof(global::System.DateTime));
                this.Columns.Add("扩展8", typeof(string));
                this.Columns.Add("扩展9", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 处罚结案报告Row this[int index] { get { return (处罚结案报告Row)this.Rows[index]; } }
            public 处罚结案报告Row New处罚结案报告Row() { return (处罚结案报告Row)this.NewRow(); }
            public void Add处罚结案报告Row(处罚结案报告Row row) { this.Rows.Add(row); }
            public 处罚结案报告Row Add处罚结案报告Row(int 案件ID, string 案号, string 案件名称, string 所在单位, string 职务, string 邮编, string 处理结果, string 执行情况, string 执法人1姓名, string 执法人2姓名, global::System.DateTime 执法人员签字日期, string 法制工作机构审核意见, string 审核人签名, global::System.DateTime 审核日期, string 行政执法机关审批意见, string 审批人签名, global::System.DateTime 审批日期, string 扩展8, string 扩展9) {
                处罚结案报告Row row = (处罚结案报告Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 案件名称, 所在单位, 职务, 邮编, 处理结果, 执行情况, 执法人1姓名, 执法人2姓名, 执法人员签字日期, 法制工作机构审核意见, 审核人签名, 审核日期, 行政执法机关审批意见, 审批人签名, 审批日期, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 处罚结案报告Row FindBy案件ID(int 案件ID) { return (处罚结案报告Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove处罚结案报告Row(处罚结案报告Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 处罚结案报告Row(builder); }
            protected override Type GetRowType() { return typeof(处罚结案报告Row); }
            protected override DataTable CreateInstance() { return new 处罚结案报告DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 处罚结案报告Row : DataRow {
            internal 处罚结案报告Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 案件名称 { get { return (string)global::BLL.TypedSchema.Value(this, "案件名称"); } set { this["案件名称"] = value; } }
            public bool Is案件名称Null() { return this.IsNull("案件名称"); }
            public void Set案件名称Null() { this["案件名称"] = Convert.DBNull; }
            public string 所在单位 { get { return (string)global::BLL.TypedSchema.Value(this, "所在单位"); } set { this["所在单位"] = value; } }
            public bool Is所在单位Null() { return this.IsNull("所在单位"); }
            public void Set所在单位Null() { this["所在单位"] = Convert.DBNull; }
            public string 职务 { get { return (string)global::BLL.TypedSchema.Value(this, "职务"); } set { this["职务"] = value; } }
            public bool Is职务Null() { return this.IsNull("职务"); }
            public void Set职务Null() { this["职务"] = Convert.DBNull; }
            public string 邮编 { get { return (string)global::BLL.TypedSchema.Value(this, "邮编"); } set { this["邮编"] = value; } }
            public bool Is邮编Null() { return this.IsNull("邮编"); }
            public void Set邮编Null() { this["邮编"] = Convert.DBNull; }
            public string 处理结果 { get { return (string)global::BLL.TypedSchema.Value(this, "处理结果"); } set { this["处理结果"] = value; } }
            public bool Is处理结果Null() { return this.IsNull("处理结果"); }
            public void Set处理结果Null() { this["处理结果"] = Convert.DBNull; }
            public string 执行情况 { get { return (string)global::BLL.TypedSchema.Value(this, "执行情况"); } set { this["执行情况"] = value; } }
            public bool Is执行情况Null() { return this.IsNull("执行情况"); }
            public void Set执行情况Null() { this["执行情况"] = Convert.DBNull; }
            public string 执法人1姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人1姓名"); } set { this["执法人1姓名"] = value; } }
            public bool Is执法人1姓名Null() { return this.IsNull("执法人1姓名"); }
            public void Set执法人1姓名Null() { this["执法人1姓名"] = Convert.DBNull; }
            public string 执法人2姓名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人2姓名"); } set { this["执法人2姓名"] = value; } }
            public bool Is执法人2姓名Null() { return this.IsNull("执法人2姓名"); }
            public void Set执法人2姓名Null() { this["执法人2姓名"] = Convert.DBNull; }
            public global::System.DateTime 执法人员签字日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "执法人员签字日期"); } set { this["执法人员签字日期"] = value; } }
            public bool Is执法人员签字日期Null() { return this.IsNull("执法人员签字日期"); }
            public void Set执法人员签字日期Null() { this["执法人员签字日期"] = Convert.DBNull; }
            public string 法制工作机构审核意见 { get { return (string)global::BLL.TypedSchema.Value(this, "法制工作机构审核意见"); } set { this["法制工作机构审核意见"] = value; } }
            public bool Is法制工作机构审核意见Null() { return this.IsNull("法制工作机构审核意见"); }
            public void Set法制工作机构审核意见Null() { this["法制工作机构审核意见"] = Convert.DBNull; }
            public string 审核人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审核人签名"); } set { this["审核人签名"] = value; } }
            public bool Is审核人签名Null() { return this.IsNull("审核人签名"); }
            public void Set审核人签名Null() { this["审核人签名"] = Convert.DBNull; }
            public global::System.DateTime 审核日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审核日期"); } set { this["审核日期"] = value; } }
            public bool Is审核日期Null() { return this.IsNull("审核日期"); }
            public void Set审核日期Null() { this["审核日期"] = Convert.DBNull; }
            public string 行政执法机关审批意见 { get { return (string)global::BLL.TypedSchema.Value(this, "行政执法机关审批意见"); } set { this["行政执法机关审批意见"] = value; } }
            public bool Is行政执法机关审批意见Null() { return this.IsNull("行政执法机关审批意见"); }
            public void Set行政执法机关审批意见Null() { this["行政执法机关审批意见"] = Convert.DBNull; }
            public string 审批人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审批人签名"); } set { this["审批人签名"] = value; } }
            public bool Is审批人签名Null() { return this.IsNull("审批人签名"); }
            public void Set审批人签名Null() { this["审批人签名"] = Convert.DBNull; }
            public global::System.DateTime 审批日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审批日期"); } set { this["审批日期"] = value; } }
            public bool Is审批日期Null() { return this.IsNull("审批日期"); }
            public void Set审批日期Null() { this["审批日期"] = Convert.DBNull; }
            public string 扩展8 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展8"); } set { this["扩展8"] = value; } }
            public bool Is扩展8Null() { return this.IsNull("扩展8"); }
            public void Set扩展8Null() { this["扩展8"] = Convert.DBNull; }
            public string 扩展9 { get { return (string)global::BLL.TypedSchema.Value(this, "扩展9"); } set { this["扩展9"] = value; } }
            public bool Is扩展9Null() { return this.IsNull("扩展9"); }
            public void Set扩展9Null() { this["扩展9"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_处罚结案报告_28"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_处罚结案报告_28"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 道路运输行政强制措施审批表DataTable : TypedTableBase<道路运输行政强制措施审批表Row> {
            public 道路运输行政强制措施审批表DataTable() {
                this.TableName = "道路运输行政强制措施审批表";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("案由", typeof(string));
                this.Columns.Add("案件基本情况", typeof(string));
                this.Columns.Add("拟采取的强制措施及依据", typeof(string));
                this.Columns.Add("执法人1签名", typeof(string));
                this.Columns.Add("执法人2签名", typeof(string));
                this.Columns.Add("执法人签名时间", typeof(global::System.DateTime));
                this.Columns.Add("法制工作机构审核意见", typeof(string));
                this.Columns.Add("审核人签名", typeof(string));
                this.Columns.Add("审核人签名时间", typeof(global::System.DateTime));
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
            public 道路运输行政强制措施审批表Row this[int index] { get { return (道路运输行政强制措施审批表Row)this.Rows[index]; } }
            public 道路运输行政强制措施审批表Row New道路运输行政强制措施审批表Row() { return (道路运输行政强制措施审批表Row)this.NewRow(); }
            public void Add道路运输行政强制措施审批表Row(道路运输行政强制措施审批表Row row) { this.Rows.Add(row); }
            public 道路运输行政强制措施审批表Row Add道路运输行政强制措施审批表Row(int 案件ID, string 案号, string 案由, string 案件基本情况, string 拟采取的强制措施及依据, string 执法人1签名, string 执法人2签名, global::System.DateTime 执法人签名时间, string 法制工作机构审核意见, string 审核人签名, global::System.DateTime 审核人签名时间, string 负责人审批意见, string 负责人签名, global::System.DateTime 负责人签名时间, string 备注, string 扩展1, string 扩展2, string 扩展3, string 扩展4, string 扩展5, string 扩展6, string 扩展7, string 扩展8, string 扩展9) {
                道路运输行政强制措施审批表Row row = (道路运输行政强制措施审批表Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 案由, 案件基本情况, 拟采取的强制措施及依据, 执法人1签名, 执法人2签名, 执法人签名时间, 法制工作机构审核意见, 审核人签名, 审核人签名时间, 负责人审批意见, 负责人签名, 负责人签名时间, 备注, 扩展1, 扩展2, 扩展3, 扩展4, 扩展5, 扩展6, 扩展7, 扩展8, 扩展9 };
                this.Rows.Add(row);
                return row;
            }
            public 道路运输行政强制措施审批表Row FindBy案件ID(int 案件ID) { return (道路运输行政强制措施审批表Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove道路运输行政强制措施审批表Row(道路运输行政强制措施审批表Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 道路运输行政强制措施审批表Row(builder); }
            protected override Type GetRowType() { return typeof(道路运输行政强制措施审批表Row); }
            protected override DataTable CreateInstance() { return new 道路运输行政强制措施审批表DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 道路运输行政强制措施审批表Row : DataRow {
            internal 道路运输行政强制措施审批表Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public string 案由 { get { return (string)global::BLL.TypedSchema.Value(this, "案由"); } set { this["案由"] = value; } }
            public bool Is案由Null() { return this.IsNull("案由"); }
            public void Set案由Null() { this["案由"] = Convert.DBNull; }
            public string 案件基本情况 { get { return (string)global::BLL.TypedSchema.Value(this, "案件基本情况"); } set { this["案件基本情况"] = value; } }
            public bool Is案件基本情况Null() { return this.IsNull("案件基本情况"); }
            public void Set案件基本情况Null() { this["案件基本情况"] = Convert.DBNull; }
            public string 拟采取的强制措施及依据 { get { return (string)global::BLL.TypedSchema.Value(this, "拟采取的强制措施及依据"); } set { this["拟采取的强制措施及依据"] = value; } }
            public bool Is拟采取的强制措施及依据Null() { return this.IsNull("拟采取的强制措施及依据"); }
            public void Set拟采取的强制措施及依据Null() { this["拟采取的强制措施及依据"] = Convert.DBNull; }
            public string 执法人1签名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人1签名"); } set { this["执法人1签名"] = value; } }
            public bool Is执法人1签名Null() { return this.IsNull("执法人1签名"); }
            public void Set执法人1签名Null() { this["执法人1签名"] = Convert.DBNull; }
            public string 执法人2签名 { get { return (string)global::BLL.TypedSchema.Value(this, "执法人2签名"); } set { this["执法人2签名"] = value; } }
            public bool Is执法人2签名Null() { return this.IsNull("执法人2签名"); }
            public void Set执法人2签名Null() { this["执法人2签名"] = Convert.DBNull; }
            public global::System.DateTime 执法人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "执法人签名时间"); } set { this["执法人签名时间"] = value; } }
            public bool Is执法人签名时间Null() { return this.IsNull("执法人签名时间"); }
            public void Set执法人签名时间Null() { this["执法人签名时间"] = Convert.DBNull; }
            public string 法制工作机构审核意见 { get { return (string)global::BLL.TypedSchema.Value(this, "法制工作机构审核意见"); } set { this["法制工作机构审核意见"] = value; } }
            public bool Is法制工作机构审核意见Null() { return this.IsNull("法制工作机构审核意见"); }
            public void Set法制工作机构审核意见Null() { this["法制工作机构审核意见"] = Convert.DBNull; }
            public string 审核人签名 { get { return (string)global::BLL.TypedSchema.Value(this, "审核人签名"); } set { this["审核人签名"] = value; } }
            public bool Is审核人签名Null() { return this.IsNull("审核人签名"); }
            public void Set审核人签名Null() { this["审核人签名"] = Convert.DBNull; }
            public global::System.DateTime 审核人签名时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "审核人签名时间"); } set { this["审核人签名时间"] = value; } }
            public bool Is审核人签名时间Null() { return this.IsNull("审核人签名时间"); }
            public void Set审核人签名时间Null() { this["审核人签名时间"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_道路运输行政强制措施审批表_29"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_道路运输行政强制措施审批表_29"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 履行行政决定催告书DataTable : TypedTableBase<履行行政决定催告书Row> {
            public 履行行政决定催告书DataTable() {
                this.TableName = "履行行政决定催告书";
                this.Columns.Add("案件ID", typeof(int));
                this.Columns.Add("案号", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 履行行政决定催告书Row this[int index] { get { return (履行行政决定催告书Row)this.Rows[index]; } }
            public 履行行政决定催告书Row New履行行政决定催告书Row() { return (履行行政决定催告书Row)this.NewRow(); }
            public void Add履行行政决定催告书Row(履行行政决定催告书Row row) { this.Rows.Add(row); }
            public 履行行政决定催告书Row Add履行行政决定催告书Row(int 案件ID, string 案号, global::System.DateTime 日期) {
                履行行政决定催告书Row row = (履行行政决定催告书Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID, 案号, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public 履行行政决定催告书Row FindBy案件ID(int 案件ID) { return (履行行政决定催告书Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove履行行政决定催告书Row(履行行政决定催告书Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 履行行政决定催告书Row(builder); }
            protected override Type GetRowType() { return typeof(履行行政决定催告书Row); }
            protected override DataTable CreateInstance() { return new 履行行政决定催告书DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 履行行政决定催告书Row : DataRow {
            internal 履行行政决定催告书Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
            public string 案号 { get { return (string)global::BLL.TypedSchema.Value(this, "案号"); } set { this["案号"] = value; } }
            public bool Is案号Null() { return this.IsNull("案号"); }
            public void Set案号Null() { this["案号"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_履行行政决定催告书_30"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_履行行政决定催告书_30"]); } }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 非税收入专用收据DataTable : TypedTableBase<非税收入专用收据Row> {
            public 非税收入专用收据DataTable() {
                this.TableName = "非税收入专用收据";
                this.Columns.Add("案件ID", typeof(int));
                this.PrimaryKey = new DataColumn[] { this.Columns["案件ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 非税收入专用收据Row this[int index] { get { return (非税收入专用收据Row)this.Rows[index]; } }
            public 非税收入专用收据Row New非税收入专用收据Row() { return (非税收入专用收据Row)this.NewRow(); }
            public void Add非税收入专用收据Row(非税收入专用收据Row row) { this.Rows.Add(row); }
            public 非税收入专用收据Row Add非税收入专用收据Row(int 案件ID) {
                非税收入专用收据Row row = (非税收入专用收据Row)this.NewRow();
                row.ItemArray = new object[] { 案件ID };
                this.Rows.Add(row);
                return row;
            }
            public 非税收入专用收据Row FindBy案件ID(int 案件ID) { return (非税收入专用收据Row)this.Rows.Find(new object[] { 案件ID }); }
            public void Remove非税收入专用收据Row(非税收入专用收据Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 非税收入专用收据Row(builder); }
            protected override Type GetRowType() { return typeof(非税收入专用收据Row); }
            protected override DataTable CreateInstance() { return new 非税收入专用收据DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 非税收入专用收据Row : DataRow {
            internal 非税收入专用收据Row(DataRowBuilder rb) : base(rb) { }
            public int 案件ID { get { return (int)global::BLL.TypedSchema.Value(this, "案件ID"); } set { this["案件ID"] = value; } }
            public bool Is案件IDNull() { return this.IsNull("案件ID"); }
            public void Set案件IDNull() { this["案件ID"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class S003现场检查记录DataTable : TypedTableBase<S003现场检查记录Row> {
            public S003现场检查记录DataTable() {
                this.TableName = "S003现场检查记录";
                this.Columns.Add("现场检查方案ID", typeof(int));
                this.Columns.Add("文书文号", typeof(string));
                this.Columns.Add("法定代表人", typeof(string));
                this.Columns.Add("职务", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.Columns.Add("检查场所", typeof(string));
                this.Columns.Add("检查起始时间", typeof(global::System.DateTime));
                this.Columns.Add("检查截止时间", typeof(global::System.DateTime));
                this.Columns.Add("检查情况", typeof(string));
                this.Columns.Add("日期", typeof(global::System.DateTime));
                this.PrimaryKey = new DataColumn[] { this.Columns["现场检查方案ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public S003现场检查记录Row this[int index] { get { return (S003现场检查记录Row)this.Rows[index]; } }
            public S003现场检查记录Row NewS003现场检查记录Row() { return (S003现场检查记录Row)this.NewRow(); }
            public void AddS003现场检查记录Row(S003现场检查记录Row row) { this.Rows.Add(row); }
            public S003现场检查记录Row AddS003现场检查记录Row(int 现场检查方案ID, string 文书文号, string 法定代表人, string 职务, string 联系电话, string 检查场所, global::System.DateTime 检查起始时间, global::System.DateTime 检查截止时间, string 检查情况, global::System.DateTime 日期) {
                S003现场检查记录Row row = (S003现场检查记录Row)this.NewRow();
                row.ItemArray = new object[] { 现场检查方案ID, 文书文号, 法定代表人, 职务, 联系电话, 检查场所, 检查起始时间, 检查截止时间, 检查情况, 日期 };
                this.Rows.Add(row);
                return row;
            }
            public S003现场检查记录Row FindBy现场检查方案ID(int 现场检查方案ID) { return (S003现场检查记录Row)this.Rows.Find(new object[] { 现场检查方案ID }); }
            public void RemoveS003现场检查记录Row(S003现场检查记录Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new S003现场检查记录Row(builder); }
            protected override Type GetRowType() { return typeof(S003现场检查记录Row); }
            protected override DataTable CreateInstance() { return new S003现场检查记录DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class S003现场检查记录Row : DataRow {
            internal S003现场检查记录Row(DataRowBuilder rb) : base(rb) { }
            public int 现场检查方案ID { get { return (int)global::BLL.TypedSchema.Value(this, "现场检查方案ID"); } set { this["现场检查方案ID"] = value; } }
            public bool Is现场检查方案IDNull() { return this.IsNull("现场检查方案ID"); }
            public void Set现场检查方案IDNull() { this["现场检查方案ID"] = Convert.DBNull; }
            public string 文书文号 { get { return (string)global::BLL.TypedSchema.Value(this, "文书文号"); } set { this["文书文号"] = value; } }
            public bool Is文书文号Null() { return this.IsNull("文书文号"); }
            public void Set文书文号Null() { this["文书文号"] = Convert.DBNull; }
            public string 法定代表人 { get { return (string)global::BLL.TypedSchema.Value(this, "法定代表人"); } set { this["法定代表人"] = value; } }
            public bool Is法定代表人Null() { return this.IsNull("法定代表人"); }
            public void Set法定代表人Null() { this["法定代表人"] = Convert.DBNull; }
            public string 职务 { get { return (string)global::BLL.TypedSchema.Value(this, "职务"); } set { this["职务"] = value; } }
            public bool Is职务Null() { return this.IsNull("职务"); }
            public void Set职务Null() { this["职务"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
            public string 检查场所 { get { return (string)global::BLL.TypedSchema.Value(this, "检查场所"); } set { this["检查场所"] = value; } }
            public bool Is检查场所Null() { return this.IsNull("检查场所"); }
            public void Set检查场所Null() { this["检查场所"] = Convert.DBNull; }
            public global::System.DateTime 检查起始时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "检查起始时间"); } set { this["检查起始时间"] = value; } }
            public bool Is检查起始时间Null() { return this.IsNull("检查起始时间"); }
            public void Set检查起始时间Null() { this["检查起始时间"] = Convert.DBNull; }
            public global::System.DateTime 检查截止时间 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "检查截止时间"); } set { this["检查截止时间"] = value; } }
            public bool Is检查截止时间Null() { return this.IsNull("检查截止时间"); }
            public void Set检查截止时间Null() { this["检查截止时间"] = Convert.DBNull; }
            public string 检查情况 { get { return (string)global::BLL.TypedSchema.Value(this, "检查情况"); } set { this["检查情况"] = value; } }
            public bool Is检查情况Null() { return this.IsNull("检查情况"); }
            public void Set检查情况Null() { this["检查情况"] = Convert.DBNull; }
            public global::System.DateTime 日期 { get { return (global::System.DateTime)global::BLL.TypedSchema.Value(this, "日期"); } set { this["日期"] = value; } }
            public bool Is日期Null() { return this.IsNull("日期"); }
            public void Set日期Null() { this["日期"] = Convert.DBNull; }
        }
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class 企业DataTable : TypedTableBase<企业Row> {
            public 企业DataTable() {
                this.TableName = "企业";
                this.Columns.Add("企业ID", typeof(int));
                this.Columns.Add("执法机构ID", typeof(int));
                this.Columns.Add("企业名称", typeof(string));
                this.Columns.Add("详细地址", typeof(string));
                this.Columns.Add("法定代表人", typeof(string));
                this.Columns.Add("行业类型", typeof(string));
                this.Columns.Add("联系电话", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["企业ID"] };
            }
            public int Count { get { return this.Rows.Count; } }
            public 企业Row this[int index] { get { return (企业Row)this.Rows[index]; } }
            public 企业Row New企业Row() { return (企业Row)this.NewRow(); }
            public void Add企业Row(企业Row row) { this.Rows.Add(row); }
            public 企业Row Add企业Row(int 企业ID, int 执法机构ID, string 企业名称, string 详细地址, string 法定代表人, string 行业类型, string 联系电话) {
                企业Row row = (企业Row)this.NewRow();
                row.ItemArray = new object[] { 企业ID, 执法机构ID, 企业名称, 详细地址, 法定代表人, 行业类型, 联系电话 };
                this.Rows.Add(row);
                return row;
            }
            public 企业Row FindBy企业ID(int 企业ID) { return (企业Row)this.Rows.Find(new object[] { 企业ID }); }
            public void Remove企业Row(企业Row row) { this.Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new 企业Row(builder); }
            protected override Type GetRowType() { return typeof(企业Row); }
            protected override DataTable CreateInstance() { return new 企业DataTable(); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }
        }
        public partial class 企业Row : DataRow {
            internal 企业Row(DataRowBuilder rb) : base(rb) { }
            public int 企业ID { get { return (int)global::BLL.TypedSchema.Value(this, "企业ID"); } set { this["企业ID"] = value; } }
            public bool Is企业IDNull() { return this.IsNull("企业ID"); }
            public void Set企业IDNull() { this["企业ID"] = Convert.DBNull; }
            public int 执法机构ID { get { return (int)global::BLL.TypedSchema.Value(this, "执法机构ID"); } set { this["执法机构ID"] = value; } }
            public bool Is执法机构IDNull() { return this.IsNull("执法机构ID"); }
            public void Set执法机构IDNull() { this["执法机构ID"] = Convert.DBNull; }
            public string 企业名称 { get { return (string)global::BLL.TypedSchema.Value(this, "企业名称"); } set { this["企业名称"] = value; } }
            public bool Is企业名称Null() { return this.IsNull("企业名称"); }
            public void Set企业名称Null() { this["企业名称"] = Convert.DBNull; }
            public string 详细地址 { get { return (string)global::BLL.TypedSchema.Value(this, "详细地址"); } set { this["详细地址"] = value; } }
            public bool Is详细地址Null() { return this.IsNull("详细地址"); }
            public void Set详细地址Null() { this["详细地址"] = Convert.DBNull; }
            public string 法定代表人 { get { return (string)global::BLL.TypedSchema.Value(this, "法定代表人"); } set { this["法定代表人"] = value; } }
            public bool Is法定代表人Null() { return this.IsNull("法定代表人"); }
            public void Set法定代表人Null() { this["法定代表人"] = Convert.DBNull; }
            public string 行业类型 { get { return (string)global::BLL.TypedSchema.Value(this, "行业类型"); } set { this["行业类型"] = value; } }
            public bool Is行业类型Null() { return this.IsNull("行业类型"); }
            public void Set行业类型Null() { this["行业类型"] = Convert.DBNull; }
            public string 联系电话 { get { return (string)global::BLL.TypedSchema.Value(this, "联系电话"); } set { this["联系电话"] = value; } }
            public bool Is联系电话Null() { return this.IsNull("联系电话"); }
            public void Set联系电话Null() { this["联系电话"] = Convert.DBNull; }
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
            public 案件Row 案件Row { get { return (案件Row)this.GetParentRow(this.Table.ParentRelations["案件_案件处理过程_31"]); } set { this.SetParentRow(value, this.Table.ParentRelations["案件_案件处理过程_31"]); } }
        }
    }
}
