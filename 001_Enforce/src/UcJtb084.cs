/*
 * Fills the 18 merge values of the 084 notice, in the template's field order, from a notice row
 * and its parent 案件 row. Case columns go through the Text, Number, Tons and OverloadRatio helpers
 * of UcJtb085, which turn a missing parent row or null column into an empty string or zero. Only
 * the two free-text fields come from the notice row itself.
 */
using System;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 违法超限运输案件处理信息抄告单（084）：复检（FrmEnforceOverloadAgain）按
    /// 084_违法超限运输案件处理信息抄告单.docx 打印。
    /// </summary>
    public class UcJtb084 : BaseUserControl
    {
        /// <summary>
        /// 打印数据，依次填入模板的合并域：案号、车籍所在地、当事人、车辆号牌、车型、道路运输证号、车辆所属企业、
        /// 违法时间、违法地点、车货总质量、最大允许总质量、超限比例、卸载后车货总质量、货物装载单信息、
        /// 与案件相关的其他资料、处理结果、执法机关、日期（抄告之日）。
        /// </summary>
        public static string[] BuildPrintData(Enforcement.违法超限运输案件处理信息抄告单Row dr)
        {
            Enforcement.案件Row dr案件 = dr.案件Row;
            decimal 限重 = UcJtb085.Number(dr案件, "吨位上限");
            decimal 总重 = UcJtb085.Number(dr案件, "车货总重");
            decimal 复检总重 = UcJtb085.Number(dr案件, "复检总重");
            string[] strValue = new string[18];
            strValue[0] = UcJtb085.Text(dr案件, "案号");
            strValue[1] = UcJtb085.Text(dr案件, "车籍所在地");
            strValue[2] = UcJtb085.Text(dr案件, "当事人");
            strValue[3] = UcJtb085.Text(dr案件, "违章车号");
            strValue[4] = UcJtb085.Text(dr案件, "违章车型");
            strValue[5] = UcJtb085.Text(dr案件, "违章车辆道路运输证号");
            strValue[6] = UcJtb085.Text(dr案件, "违章车辆所属企业");
            // The date checks for a null parent itself because it reads the typed 立案日期 column, not
            // a column by name.
            strValue[7] = dr案件 == null || dr案件.Is立案日期Null() ? "" : dr案件.立案日期.ToString("yyyy年MM月dd日HH时mm分");
            strValue[8] = UcJtb085.Text(dr案件, "违章地点");
            strValue[9] = UcJtb085.Tons(总重);
            strValue[10] = UcJtb085.Tons(限重);
            strValue[11] = UcJtb085.OverloadRatio(总重, 限重);
            // A zero recheck weight, whether null or not yet measured, leaves the post-unloading
            // weight blank instead of printing 0吨.
            strValue[12] = 复检总重 == 0 ? "" : UcJtb085.Tons(复检总重);
            strValue[13] = dr.Is货物装载单信息Null() ? "" : dr.货物装载单信息;
            strValue[14] = dr.Is与案件相关的其他资料Null() ? "" : dr.与案件相关的其他资料;
            strValue[15] = UcJtb085.Text(dr案件, "处罚决定");
            strValue[16] = UcJtb085.Text(dr案件, "执法机关");
            strValue[17] = SysConfigInfo.Date2String(DateTime.Today);
            return strValue;
        }
    }
}
