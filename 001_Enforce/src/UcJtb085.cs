/*
 * Fills the 16 merge values of the 085 sheet and holds the formatting helpers that UcJtb084 also
 * calls. Weights come from the parent 案件 row through Number, so a missing row or null column
 * counts as zero. The overload amount, ratio and unloaded amount are derived from those weights,
 * and the sheet's own 案号 is used unless it is null or empty.
 */
using System;
using System.Data;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 称重和卸载单（085）：超限检测的案件信息（FrmEnforceOverloadInfo）与复检（FrmEnforceOverloadAgain）按
    /// 085_称重和卸载单.docx 打印。
    /// </summary>
    public class UcJtb085 : BaseUserControl
    {
        /// <summary>
        /// 打印数据，依次填入模板的合并域：案号、当事人、车辆号牌、车型、轴型、检测地点、检测时间、最大允许总质量、
        /// 车货总质量、超限量、超限比例、货物名称、卸载后车货总质量、卸载量、执法人员、日期。
        /// 称重数据取自称重和卸载单所属的案件；还没有复检（复检总重为 0）时卸载后车货总质量与卸载量为空。
        /// </summary>
        public static string[] BuildPrintData(Enforcement.称重和卸载单Row dr)
        {
            Enforcement.案件Row dr案件 = dr.案件Row;
            decimal 限重 = Number(dr案件, "吨位上限");
            decimal 总重 = Number(dr案件, "车货总重");
            decimal 复检总重 = Number(dr案件, "复检总重");
            string[] strValue = new string[16];
            strValue[0] = dr.Is案号Null() || dr.案号 == "" ? Text(dr案件, "案号") : dr.案号;
            strValue[1] = Text(dr案件, "当事人");
            strValue[2] = Text(dr案件, "违章车号");
            strValue[3] = Text(dr案件, "违章车型");
            strValue[4] = Text(dr案件, "车辆轴数");
            strValue[5] = Text(dr案件, "违章地点");
            strValue[6] = dr案件 == null || dr案件.Is立案日期Null() ? "" : dr案件.立案日期.ToString("yyyy年MM月dd日HH时mm分");
            strValue[7] = Tons(限重);
            strValue[8] = Tons(总重);
            // The overload amount never goes below zero: 55.5 t against 49 t gives 6.5吨, and 48 t
            // against 49 t gives 0吨.
            strValue[9] = Tons(总重 > 限重 ? 总重 - 限重 : 0);
            strValue[10] = OverloadRatio(总重, 限重);
            strValue[11] = Text(dr案件, "货物名称");
            strValue[12] = 复检总重 == 0 ? "" : Tons(复检总重);
            // The unloaded amount is the first weight minus the recheck weight, e.g. 55.5 − 49.2
            // gives 6.3吨.
            strValue[13] = 复检总重 == 0 ? "" : Tons(总重 - 复检总重);
            // Trimming 、 drops the separator when one officer name is missing; with neither name
            // the field is empty.
            strValue[14] = (Text(dr案件, "执法人1姓名") + "、" + Text(dr案件, "执法人2姓名")).Trim('、');
            strValue[15] = dr.Is日期Null() ? "" : SysConfigInfo.Date2String(dr.日期);
            return strValue;
        }

        /// <summary>
        /// 超限比例，算法同案件信息窗体：未超过限重为 0%，如 55.5 吨对 49 吨为 13.27%。
        /// </summary>
        internal static string OverloadRatio(decimal weight, decimal limit)
        {
            if (limit <= 0)
                return "";
            if (weight <= limit)
                return "0%";
            return Math.Round((weight - limit) * 100 / limit, 2).ToString() + "%";
        }

        internal static string Tons(decimal value)
        {
            // 0.### keeps up to three decimals and drops trailing zeros: 49 gives 49吨, 55.5 gives
            // 55.5吨, 1.23456 gives 1.235吨.
            return value.ToString("0.###") + "吨";
        }

        internal static string Text(DataRow dr, string column)
        {
            return dr == null || dr.IsNull(column) ? "" : Convert.ToString(dr[column]);
        }

        internal static decimal Number(DataRow dr, string column)
        {
            return dr == null || dr.IsNull(column) ? 0 : Convert.ToDecimal(dr[column]);
        }
    }
}
