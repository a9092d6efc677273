/*
 * Hosts a template editor for one 案由 row: buttons on three tabs pick a document type, the
 * InstruType setter swaps a matching BaseUserControl editor into panel1, and the save button
 * writes the edited templates back through a remote call. The caller must assign dr案由 before the
 * form loads, because Load reads it for the title and then sets InstruType, whose setter hands
 * dr案由 and its 案由ID to the new editor. ctl is the state shared between the setter and
 * btnSave_Click: the setter replaces it, and saving asks it to write its data into
 * SysConfigInfo._sysdb.范文 before that table's changes are sent. Which editor class is built
 * depends on both the document type and SysConfigInfo._fileformat, and each type has a fallback
 * editor for formats without a case of their own.
 */
using System;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public partial class FrmEditTemplate : Form
    {
        /// <summary>
        /// Case-reason row whose 案由ID keys the templates that are loaded and saved. It is passed to
        /// every editor the setter creates and is read in Load, so it has to be assigned before the
        /// form is shown; reading 案由ID from a null row throws.
        /// </summary>
        public BLL.WebService.SysConfig.案由Row dr案由;
        /// <summary>
        /// Editor currently shown in panel1, which btnSave_Click asks to save. It stays null until
        /// the first InstruType assignment, which Load performs, and it is replaced on every later
        /// assignment that reaches a case.
        /// </summary>
        BaseUserControl ctl;

        /// <summary>
        /// Backing field for InstruType; it is updated before the editor is chosen, so it holds the
        /// requested type even when that type has no case and the setter throws.
        /// </summary>
        BLL.行政处罚文书名称 instrutype;
        /// <summary>
        /// Setting this rebuilds the editor area: clear panel1, create the editor for the type and
        /// the current file format, hand it dr案由, load the templates for dr案由.案由ID and show it.
        /// Setting the same value again still builds a fresh editor and reloads its data, replacing
        /// any unsaved edits in the old one.
        /// </summary>
        public BLL.行政处罚文书名称 InstruType
        {
            get { return instrutype; }
            set
            {
                instrutype = value;
                // Cleared first so that at most one editor sits in panel1. If the type then
                // reaches the default case and throws, the panel stays empty while ctl still
                // refers to the previous editor, and btnSave_Click will refuse to save until
                // another type is chosen.
                panel1.Controls.Clear();
                // The outer switch picks the document type; most cases then switch on
                // SysConfigInfo._fileformat, and a format without its own case falls to that
                // type's default branch, usually a UcJtb class. Types with a single editor ignore
                // the format.
                switch (instrutype)
                {
                    case BLL.行政处罚文书名称.现场笔录:
                        // Example: with _fileformat set to 环保总队 this yields UcZenvoria001_t; every
                        // other format, 环保 included, gets UcJtb001_t.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria001_t();
                                break;
                            default:
                                ctl = new UcJtb001_t();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.举报记录:
                        // Single editor for all formats.
                        ctl = new UcJtb002_t();
                        break;
                    case BLL.行政处罚文书名称.立案审批表:
                        // Six-way choice. The 环保 and 环保总队 formats are separate cases with separate
                        // editors (UcZenvoria2017003 and UcZenvoria003), so adding a format means
                        // adding a case here, not reusing a neighbour.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria003();
                                break;
                            case BLL.执法文书系统文书格式.新疆监理:
                                ctl = new UcXjq003();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs003();
                                break;
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017003();
                                break;
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns003();
                                break;
                            default:
                                ctl = new UcJtb003();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.行政当场处罚决定书:
                        // 环保总队 has no case here and falls to UcJtb028, unlike the 环保 format.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns028();
                                break;
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017028();
                                break;
                            default:
                                ctl = new UcJtb028();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.询问笔录:
                        // Only 环保总队 gets its own editor for this type; all other formats share
                        // UcJtb005_t.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria005_t();
                                break;
                            default:
                                ctl = new UcJtb005_t();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.勘验检查笔录:
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria006();
                                break;
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017006();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs006();
                                break;
                            default:
                                ctl = new UcJtb006();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.鉴定意见书:
                        ctl = new UcJtb009();
                        break;
                    case BLL.行政处罚文书名称.证据登记保存清单:
                        // Same four-way split as the 勘验检查笔录 case above, with 010 editors in place
                        // of 006.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria010();
                                break;
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017010();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs010();
                                break;
                            default:
                                ctl = new UcJtb010();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.证据登记保存处理决定书:
                        // 环保总队 has no case here, so that format gets the default UcJtb011.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017011();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs011();
                                break;
                            default:
                                ctl = new UcJtb011();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.责令车辆停运通知书:
                        // Built for every format, but Load hides the only button that selects this
                        // type unless the format is 重庆市交委, so the user reaches it only under that
                        // format.
                        ctl = new UcCqs013();
                        break;
                    case BLL.行政处罚文书名称.责令改正通知书:
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保:
                                // Under the 环保 format the organ also matters: organ 100081 gets
                                // UcZenvoria2017015_RallaLor, and any other organ falls back to
                                // UcJtb015, the same editor the default branch builds.
                                if (SysConfigInfo.CurrentOrganID == 100081)
                                    ctl = new UcZenvoria2017015_RallaLor();
                                else
                                    ctl = new UcJtb015();
                                break;
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns015();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs015();
                                break;
                            default:
                                ctl = new UcJtb015();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.案件处理意见书:
                        // Six formats have dedicated editors here; a format such as 陕西省 or 上海市 has
                        // no case and falls to UcJtb019.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria019();
                                break;
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017019();
                                break;
                            case BLL.执法文书系统文书格式.新疆监理:
                                ctl = new UcXjq019();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs019();
                                break;
                            case BLL.执法文书系统文书格式.湖南湖州市:
                                ctl = new UcHun019();
                                break;
                            default:
                                ctl = new UcJtb019();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.违法行为通知书:
                        // The widest split among the punishment documents, with seven possible
                        // editors: six dedicated formats plus the default.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria020();
                                break;
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017020();
                                break;
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns020();
                                break;
                            case BLL.执法文书系统文书格式.新疆监理:
                                ctl = new UcXjq020();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs020();
                                break;
                            case BLL.执法文书系统文书格式.湖南湖州市:
                                ctl = new UcHun020();
                                break;
                            default:
                                ctl = new UcJtb020();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.陈述申辩书:
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs021_t();
                                break;
                            case BLL.执法文书系统文书格式.湖南湖州市:
                                ctl = new UcHun021_t();
                                break;
                            default:
                                ctl = new UcJtb021_t();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.听证报告书:
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs026();
                                break;
                            default:
                                ctl = new UcJtb026();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.重大案件集体讨论记录:
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017027();
                                break;
                            case BLL.执法文书系统文书格式.湖南湖州市:
                                ctl = new UcHun027();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs027();
                                break;
                            default:
                                ctl = new UcJtb027();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.行政处罚决定书:
                        // Mirrors the 违法行为通知书 split: the same six formats each get their own 029
                        // editor and all others share UcJtb029.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria029();
                                break;
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017029();
                                break;
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns029();
                                break;
                            case BLL.执法文书系统文书格式.新疆监理:
                                ctl = new UcXjq029();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs029();
                                break;
                            case BLL.执法文书系统文书格式.湖南湖州市:
                                ctl = new UcHun029();
                                break;
                            default:
                                ctl = new UcJtb029();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.不予行政处罚决定书:
                        ctl = new UcJtb030();
                        break;
                    case BLL.行政处罚文书名称.分期延期缴纳罚款申请书:
                        ctl = new UcJtb031();
                        break;
                    case BLL.行政处罚文书名称.行政强制执行申请书:
                        // The only case that gives 陕西省 its own editor; that format uses the
                        // defaults everywhere else.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017034();
                                break;
                            case BLL.执法文书系统文书格式.陕西省:
                                ctl = new UcSxs034();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs034();
                                break;
                            default:
                                ctl = new UcJtb034();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.处罚结案报告:
                        // Five dedicated formats; 湖南省交通运输厅 is not among them and uses UcJtb036.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria036();
                                break;
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017036();
                                break;
                            case BLL.执法文书系统文书格式.新疆监理:
                                ctl = new UcXjq036();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs036();
                                break;
                            case BLL.执法文书系统文书格式.湖南湖州市:
                                ctl = new UcHun036();
                                break;
                            default:
                                ctl = new UcJtb036();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.行政强制措施扣押清单:
                        ctl = new UcJtb037();
                        break;
                    case BLL.行政处罚文书名称.行政处罚决定审批表:
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.新疆监理:
                                ctl = new UcXjq038();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs038();
                                break;
                            default:
                                ctl = new UcJtb038();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.说理式行政处罚决定书:
                        ctl = new UcJtb039();
                        break;
                    case BLL.行政处罚文书名称.交通行政处罚听证告知书:
                        ctl = new UcJtb043();
                        break;
                    case BLL.行政处罚文书名称.陈述申辩笔录:
                        ctl = new UcJtb044();
                        break;
                    case BLL.行政处罚文书名称.行政强制措施现场笔录:
                        // The only types with an 浙江省海洋与渔业局 editor are this one and 行政强制措施扣押物品审批表.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns045_t();
                                break;
                            case BLL.执法文书系统文书格式.浙江省海洋与渔业局:
                                ctl = new UcHai045_t();
                                break;
                            default:
                                ctl = new UcJtb045_t();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.申请书:
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria048();
                                break;
                            default:
                                ctl = new UcJtb048();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.陈述申辩复核意见书:
                        ctl = new UcJtb050();
                        break;
                    case BLL.行政处罚文书名称.放弃陈诉申辩申请书:
                        // Button_Click sends btn放弃陈述申辩申请书 here; the enum member's name differs
                        // from the button's by one character, so search by enum name when tracing
                        // this path.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns051();
                                break;
                            default:
                                ctl = new UcJtb051();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.现场缴款裁决执行书:
                        // Button_Click sends btn现场缴款申请书 here, although the enum member carries a
                        // different name from the button.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.新疆监理:
                                ctl = new UcXjq052();
                                break;
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns052();
                                break;
                            default:
                                ctl = new UcJtb052();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.保证书:
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保总队:
                                ctl = new UcZenvoria053();
                                break;
                            default:
                                ctl = new UcJtb053();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.行政强制措施扣押物品审批表:
                        // Button_Click sends btn道路运输行政强制措施审批表 here. Seven possible editors: six
                        // listed formats plus UcJtb056 for the rest.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.新疆监理:
                                ctl = new UcXjq056();
                                break;
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns056();
                                break;
                            case BLL.执法文书系统文书格式.浙江省海洋与渔业局:
                                ctl = new UcHai056();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs056();
                                break;
                            case BLL.执法文书系统文书格式.广西壮族自治治区:
                                ctl = new UcGxq056();
                                break;
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017056();
                                break;
                            default:
                                ctl = new UcJtb056();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.道路运输行政强制措施决定书:
                        // Also seven editors; this and 卷宗封面 are the only cases with a 上海市 editor.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.新疆监理:
                                ctl = new UcXjq057();
                                break;
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns057();
                                break;
                            case BLL.执法文书系统文书格式.广西壮族自治治区:
                                ctl = new UcGxq057();
                                break;
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs057();
                                break;
                            case BLL.执法文书系统文书格式.上海市:
                                ctl = new UcSds057();
                                break;
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017057();
                                break;
                            default:
                                ctl = new UcJtb057();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.延长扣押期限审批表:
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.环保:
                                ctl = new UcZenvoria2017058();
                                break;
                            default:
                                ctl = new UcJtb058();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.履行行政决定催告书:
                        // Only 重庆市交委 gets a separate editor; every other format uses UcJtb060.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.重庆市交委:
                                ctl = new UcCqs060();
                                break;
                            default:
                                ctl = new UcJtb060();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.退还财物凭证:
                        // Four editors; 湖南湖州市 and 广西壮族自治治区 each have their own, as does 新疆监理.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.新疆监理:
                                ctl = new UcXjq061();
                                break;
                            case BLL.执法文书系统文书格式.广西壮族自治治区:
                                ctl = new UcGxq061();
                                break;
                            case BLL.执法文书系统文书格式.湖南湖州市:
                                ctl = new UcHun061();
                                break;
                            default:
                                ctl = new UcJtb061();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.减免报告:
                        ctl = new UcJtb062();
                        break;
                    case BLL.行政处罚文书名称.行政强制结案报告:
                        ctl = new UcJtb063();
                        break;
                    case BLL.行政处罚文书名称.行政强制措施陈述申辩书:
                        ctl = new UcJtb064_t();
                        break;
                    case BLL.行政处罚文书名称.行政处罚告知书:
                        ctl = new UcJtb068();
                        break;
                    case BLL.行政处罚文书名称.解除行政强制措施审批表:
                        // A UcXjq editor serves every format here; no format switch is made for
                        // this type.
                        ctl = new UcXjq070();
                        break;
                    case BLL.行政处罚文书名称.违法行为抄告通知书:
                        ctl = new UcJtb071();
                        break;
                    case BLL.行政处罚文书名称.延分期缴纳罚款审批表:
                        ctl = new UcJtb073();
                        break;
                    case BLL.行政处罚文书名称.延分期缴纳罚款行政强制执行申请书:
                        ctl = new UcJtb075();
                        break;
                    case BLL.行政处罚文书名称.行政强制执行笔录:
                        ctl = new UcJtb076();
                        break;
                    case BLL.行政处罚文书名称.行政强制代履行决定书:
                        ctl = new UcJtb077();
                        break;
                    case BLL.行政处罚文书名称.扣押物品申请书:
                        // Button_Click sends btn扣押财物申请书 here, under the enum member's own name.
                        ctl = new UcJtb078();
                        break;
                    case BLL.行政处罚文书名称.扣押财物决定书:
                        ctl = new UcJtb079();
                        break;
                    case BLL.行政处罚文书名称.重大执法决定法制审核意见表:
                        ctl = new UcJtb081();
                        break;
                    case BLL.行政处罚文书名称.卷宗封面:
                        // 安徽省 has a dedicated editor only in this case; the others listed recur in
                        // several other types.
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.安徽省:
                                ctl = new UcAhs090();
                                break;
                            case BLL.执法文书系统文书格式.广西壮族自治治区:
                                ctl = new UcGxq090();
                                break;
                            case BLL.执法文书系统文书格式.湖南省交通运输厅:
                                ctl = new UcHns090();
                                break;
                            case BLL.执法文书系统文书格式.上海市:
                                ctl = new UcSds090();
                                break;
                            case BLL.执法文书系统文书格式.湖南湖州市:
                                ctl = new UcHun090();
                                break;
                            default:
                                ctl = new UcJtb090();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.违法超限运输案件处理信息抄告单:
                        ctl = new UcJtb084();
                        break;
                    case BLL.行政处罚文书名称.交通运输重大执法案件法制审核双签发表:
                        ctl = new UcJtb086();
                        break;
                    case BLL.行政处罚文书名称.行政强制执行协议书:
                        ctl = new UcJtb089();
                        break;
                    case BLL.行政处罚文书名称.行政违法案件移送函:
                        ctl = new UcJtb091();
                        break;
                    case BLL.行政处罚文书名称.行政处罚当事人权利义务告知书:
                        switch (SysConfigInfo._fileformat)
                        {
                            case BLL.执法文书系统文书格式.湖南湖州市:
                                ctl = new UcHun099();
                                break;
                            default:
                                ctl = new UcJtb099();
                                break;
                        }
                        break;
                    case BLL.行政处罚文书名称.证据登记保存审批表:
                        ctl = new UcJtb103();
                        break;
                    case BLL.行政处罚文书名称.申请重大执法决定法制审核清单:
                        ctl = new UcJtb104();
                        break;
                    case BLL.行政处罚文书名称.法制审核意见表:
                        ctl = new UcJtb105();
                        break;
                    case BLL.行政处罚文书名称.案件情况说明:
                        ctl = new UcJtb106();
                        break;
                    default:
                        // Any type without a case lands here. The exception leaves the setter
                        // after panel1 was cleared and before ctl is replaced, so none of the
                        // set-up lines below run and the message carries the enum name of the
                        // requested type.
                        throw new Exception("尚未开发这份文书" + instrutype.ToString());
                }
                // Order matters: the editor receives the row before InitTemplateControls and
                // ShowTemplateData run, and its data is shown before it is added to panel1, so it
                // appears already filled.
                ctl.dr案由 = dr案由;
                // Sets up the editor's input controls; it runs before ShowTemplateData, which
                // fills those controls.
                ctl.InitTemplateControls();
                // Loads the stored templates for this 案由ID into the editor; the same ID is used by
                // SaveTemplateData, so load and save address the same rows.
                ctl.ShowTemplateData(dr案由.案由ID);
                // Adding the editor is what makes panel1 non-empty, which is the condition
                // btnSave_Click checks before saving.
                panel1.Controls.Add(ctl);
            }
        }

        /// <summary>
        /// Only builds the designer controls; no editor exists until Load sets InstruType.
        /// </summary>
        public FrmEditTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closes without calling SaveTemplateData, so edits still held in the current editor are
        /// neither written to the 范文 table nor sent.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty panel means no editor is showing, which happens when an InstruType
            // assignment failed after clearing the panel; ctl would then be the earlier editor, so
            // saving stops here with an error message.
            if (panel1.Controls.Count == 0)
            {
                MessageBox.Show("请先点击要右侧执法文书名称，编辑好范文之后再来保存！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The editor writes its fields into rows of SysConfigInfo._sysdb.范文 for this 案由ID; the
            // next line sends only the rows changed since the last AcceptChanges, including
            // changes left from any earlier failed save.
            ctl.SaveTemplateData(dr案由.案由ID);
            // DataTable.GetChanges returns a copy holding only added, modified or deleted rows, or
            // null when nothing changed; the result of the remote call is a string that is
            // compared with "OK" below.
            string str = SysConfigInfo._BnsSysConfig.SaveTemplates(SysConfigInfo._sysdb.范文.GetChanges() as BLL.WebService.SysConfig.范文DataTable);
            // Any reply other than the exact string "OK" counts as failure, and the reply itself
            // is appended to the error message shown to the user.
            if (str == "OK")
            {
                // AcceptChanges runs only after success, so after a failure the rows keep their
                // changed state and the next save sends them again along with any newer edits.
                SysConfigInfo._sysdb.范文.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("保存失败！" + str, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void FrmEditTemplate_Load(object sender, EventArgs e)
        {
            // Inclusive range: organ IDs 100015, 100016 and 100017 qualify, 100014 and 100018 do
            // not.
            if (SysConfigInfo.CurrentOrganID >= 100015 &&  SysConfigInfo.CurrentOrganID <= 100017)
            {
                tabPage2.Visible = false;
            }
            // The only button for 责令车辆停运通知书 stays visible just under the 重庆市交委 format, matching
            // the editor the setter builds for that type.
            if (SysConfigInfo._fileformat != 执法文书系统文书格式.重庆市交委)
            {
                btn责令车辆停运通知书.Visible = false;
            }
            // The caption shows the case reason in brackets: a row whose 案由 is X gives the title
            // 案由：【X】, replacing the designer text.
            this.Text = string.Format("案由：【{0}】", dr案由.案由);
            // Opens the 现场笔录 editor first; this assignment runs the whole setter, so it depends on
            // dr案由 being set, and that type always has an editor in the setter.
            InstruType = BLL.行政处罚文书名称.现场笔录;
        }

        private void Button_Click(object sender, EventArgs e)
        {
            // Dispatches on the control's Name string, so renaming a button in the designer
            // detaches it: a name with no case here falls through the switch and leaves the
            // current editor in place.
            switch ((sender as Button).Name)
            {
                // Each case only assigns InstruType; the setter does the rebuild, so the mapping
                // from button to document type lives entirely in this switch.
                case "btn立案审批表":
                    InstruType = BLL.行政处罚文书名称.立案审批表;
                    break;
                case "btn询问笔录":
                    InstruType = BLL.行政处罚文书名称.询问笔录;
                    break;
                case "btn勘验检查笔录":
                    InstruType = BLL.行政处罚文书名称.勘验检查笔录;
                    break;
                case "btn鉴定意见书":
                    InstruType = BLL.行政处罚文书名称.鉴定意见书;
                    break;
                case "btn案件处理意见书":
                    InstruType = BLL.行政处罚文书名称.案件处理意见书;
                    break;
                case "btn违法行为通知书":
                    InstruType = BLL.行政处罚文书名称.违法行为通知书;
                    break;
                case "btn证据登记保存审批表":
                    InstruType = BLL.行政处罚文书名称.证据登记保存审批表;
                    break;
                case "btn证据登记保存清单":
                    InstruType = BLL.行政处罚文书名称.证据登记保存清单;
                    break;
                case "btn行政当场处罚决定书":
                    InstruType = BLL.行政处罚文书名称.行政当场处罚决定书;
                    break;
                case "btn行政处罚决定书":
                    InstruType = BLL.行政处罚文书名称.行政处罚决定书;
                    break;
                case "btn处罚结案报告":
                    InstruType = BLL.行政处罚文书名称.处罚结案报告;
                    break;
                case "btn现场笔录":
                    InstruType = BLL.行政处罚文书名称.现场笔录;
                    break;
                // The button name and the enum member differ in one character; both spellings must
                // stay as they are for this case to match.
                case "btn放弃陈述申辩申请书":
                    InstruType = BLL.行政处罚文书名称.放弃陈诉申辩申请书;
                    break;
                // Maps to the enum member 现场缴款裁决执行书, whose name differs from the button's.
                case "btn现场缴款申请书":
                    InstruType = BLL.行政处罚文书名称.现场缴款裁决执行书;
                    break;
                case "btn保证书":
                    InstruType = BLL.行政处罚文书名称.保证书;
                    break;
                case "btn重大案件集体讨论记录":
                    InstruType = BLL.行政处罚文书名称.重大案件集体讨论记录;
                    break;
                case "btn责令改正通知书":
                    InstruType = BLL.行政处罚文书名称.责令改正通知书;
                    break;
                case "btn陈述申辩书":
                    InstruType = BLL.行政处罚文书名称.陈述申辩书;
                    break;
                case "btn分期延期缴纳罚款申请书":
                    InstruType = BLL.行政处罚文书名称.分期延期缴纳罚款申请书;
                    break;
                case "btn证据登记保存处理决定书":
                    InstruType = BLL.行政处罚文书名称.证据登记保存处理决定书;
                    break;
                case "btn卷内目录":
                    // Button name and enum member differ in wording here; the setter builds a 099
                    // editor for this type.
                    InstruType = BLL.行政处罚文书名称.行政处罚当事人权利义务告知书;
                    break;
                case "btn延分期缴纳罚款审批表":
                    InstruType = BLL.行政处罚文书名称.延分期缴纳罚款审批表;
                    break;
                case "btn卷宗封面":
                    InstruType = BLL.行政处罚文书名称.卷宗封面;
                    break;
                case "btn行政强制措施扣押清单":
                    InstruType = BLL.行政处罚文书名称.行政强制措施扣押清单;
                    break;
                case "btn道路运输行政强制措施审批表":
                    // Maps to the enum member 行政强制措施扣押物品审批表, whose name differs from the button's.
                    InstruType = BLL.行政处罚文书名称.行政强制措施扣押物品审批表;
                    break;
                case "btn道路运输行政强制措施决定书":
                    InstruType = BLL.行政处罚文书名称.道路运输行政强制措施决定书;
                    break;
                case "btn延长扣押期限审批表":
                    InstruType = BLL.行政处罚文书名称.延长扣押期限审批表;
                    break;
                case "btn行政强制执行申请书":
                    InstruType = BLL.行政处罚文书名称.行政强制执行申请书;
                    break;
                case "btn履行行政决定催告书":
                    InstruType = BLL.行政处罚文书名称.履行行政决定催告书;
                    break;
                case "btn退还财物凭证":
                    InstruType = BLL.行政处罚文书名称.退还财物凭证;
                    break;
                case "btn行政强制措施现场笔录":
                    InstruType = BLL.行政处罚文书名称.行政强制措施现场笔录;
                    break;
                case "btn行政强制措施陈述申辩书":
                    InstruType = BLL.行政处罚文书名称.行政强制措施陈述申辩书;
                    break;
                case "btn扣押财物申请书":
                    // Maps to the enum member 扣押物品申请书, whose name differs from the button's.
                    InstruType = BLL.行政处罚文书名称.扣押物品申请书;
                    break;
                case "btn扣押财物决定书":
                    InstruType = BLL.行政处罚文书名称.扣押财物决定书;
                    break;
                case "btn延分期缴纳罚款行政强制执行申请书":
                    InstruType = BLL.行政处罚文书名称.延分期缴纳罚款行政强制执行申请书;
                    break;
                case "btn行政强制执行笔录":
                    InstruType = BLL.行政处罚文书名称.行政强制执行笔录;
                    break;
                case "btn行政强制执行协议书":
                    InstruType = BLL.行政处罚文书名称.行政强制执行协议书;
                    break;
                case "btn行政强制代履行决定书":
                    InstruType = BLL.行政处罚文书名称.行政强制代履行决定书;
                    break;
                case "btn行政强制结案报告":
                    InstruType = BLL.行政处罚文书名称.行政强制结案报告;
                    break;
                case "btn解除行政强制措施审批表":
                    InstruType = BLL.行政处罚文书名称.解除行政强制措施审批表;
                    break;
                case "btn举报记录":
                    InstruType = BLL.行政处罚文书名称.举报记录;
                    break;
                case "btn行政处罚决定审批表":
                    InstruType = BLL.行政处罚文书名称.行政处罚决定审批表;
                    break;
                case "btn交通行政处罚听证告知书":
                    InstruType = BLL.行政处罚文书名称.交通行政处罚听证告知书;
                    break;
                case "btn说理式行政处罚决定书":
                    InstruType = BLL.行政处罚文书名称.说理式行政处罚决定书;
                    break;
                case "btn申请书":
                    InstruType = BLL.行政处罚文书名称.申请书;
                    break;
                case "btn陈述申辩复核意见书":
                    InstruType = BLL.行政处罚文书名称.陈述申辩复核意见书;
                    break;
                case "btn行政处罚告知书":
                    InstruType = BLL.行政处罚文书名称.行政处罚告知书;
                    break;
                case "btn不予行政处罚决定书":
                    InstruType = BLL.行政处罚文书名称.不予行政处罚决定书;
                    break;
                case "btn责令车辆停运通知书":
                    // This case is reachable only while the button is visible, which Load limits
                    // to the 重庆市交委 format.
                    InstruType = BLL.行政处罚文书名称.责令车辆停运通知书;
                    break;
                case "btn听证报告书":
                    InstruType = BLL.行政处罚文书名称.听证报告书;
                    break;
                case "btn减免报告":
                    InstruType = BLL.行政处罚文书名称.减免报告;
                    break;
                case "btn违法行为抄告通知书":
                    InstruType = BLL.行政处罚文书名称.违法行为抄告通知书;
                    break;
                case "btn违法超限运输案件处理信息抄告单":
                    // Single-editor type: the setter builds UcJtb084 whatever the format.
                    InstruType = BLL.行政处罚文书名称.违法超限运输案件处理信息抄告单;
                    break;
                case "btn当事人陈述":
                    InstruType = BLL.行政处罚文书名称.重大执法决定法制审核意见表;
                    break;
                case "btn案件审批表":
                    InstruType = BLL.行政处罚文书名称.交通运输重大执法案件法制审核双签发表;
                    break;
                case "btn行政违法案件移送函":
                    InstruType = BLL.行政处罚文书名称.行政违法案件移送函;
                    break;
                case "btn申请重大执法决定法制审核清单":
                    InstruType = BLL.行政处罚文书名称.申请重大执法决定法制审核清单;
                    break;
                case "btn交通运输重大执法决定法制审核意见表":
                    // Maps to the enum member 法制审核意见表, whose name differs from the button's; the
                    // setter builds UcJtb105 for it.
                    InstruType = BLL.行政处罚文书名称.法制审核意见表;
                    break;
                case "btn案件情况说明":
                    // Last case; buttons added later need a case here and a matching case in the
                    // setter, or clicking them either does nothing or throws.
                    InstruType = BLL.行政处罚文书名称.案件情况说明;
                    break;
            }
        }
    }
}
