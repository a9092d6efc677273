/*
 * Edits and prints one road-asset compensation record per case, made of up to five item rows.
 * InitControls reloads the shared 公路赔补偿标准 table for the current case, and ShowData and SaveData
 * then read that table, so InitControls must run first. Changing a quantity or a rate recomputes
 * that row's amount, and each amount change recomputes the running total kept in decTotal and
 * strTotal. SaveData checks the first row, writes all five rows into the table's first row, sends
 * only the changes through Save088, and accepts them on "OK". BuildPrintData turns a saved row
 * into the string array that the print and save-as paths pass to the Word template.
 */
using System;
using Enforce;
using System.Windows.Forms;
using BLL;
using BLL.LuZhengService;
using Common;

namespace LuZhengAdmin
{
    public partial class UcSds088 : BaseUserControl
    {

        /// <summary>
        /// Sum of the five amount fields. Only nud赔偿金额_ValueChanged updates it, and SaveData reads
        /// it rather than recalculating.
        /// </summary>
        private decimal decTotal = 0;
        /// <summary>
        /// Text from SysConfigInfo.Money2String for the total. It is stored as 合计金额大写 and shown in
        /// lbl合计.
        /// </summary>
        private string strTotal = "";

        public UcSds088()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // drRow is expected to hold the case row this control works on.
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            // Clearing before the merge leaves only this case's records in the shared table.
            // Without it, rows from a previously opened case would remain, and index [0] in
            // ShowData and SaveData could pick the wrong one.
            LuZhengInfo._luzheng.公路赔补偿标准.Clear();
            LuZhengInfo._luzheng.公路赔补偿标准.Merge(LuZhengInfo._BnsLuZheng.Load088ByID(dr.案件ID));
            
            // An empty table means no record exists yet, so the create permission applies;
            // otherwise the edit permission does.
            if (LuZhengInfo._luzheng.公路赔补偿标准.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr.部门名称))
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr.部门名称))
                {
                    base.InitControls();
                }
            }

            // This check runs after the permission checks, so a non-admin user on a closed case
            // also reaches base.InitControls, even with create or edit rights.
            if (dr.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();
        }

        public override void InitTemplateControls()
        {
        }

        public override void ShowData()
        {
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;

            //案情信息
            lbl当事人单位.Text = dr.当事人所属企业;
            lbl姓名.Text = dr.当事人姓名;
            lbl车型牌号.Text = dr.违章车型 + dr.违章车号;
            lbl时间.Text = dr.立案日期.ToString("yyyy年M月d日");
            lbl地点.Text = dr.违章地点;
            // Joins the party's name, the case cause and the suffix "案" with no separator.
            lbl事由.Text = dr.当事人姓名 + dr.案由 + "案";

            // A new record starts with only the first remark prefilled.
            if (LuZhengInfo._luzheng.公路赔补偿标准.Count == 0)
            {
                tbx备注1.Text = "《山东省公路及其附属设施损坏占用收费规定》鲁价费发【2000】96号";
            }
            else
            {
                // Only the first row is used: the control treats a case as having at most one
                // compensation record.
                LuZheng.公路赔补偿标准Row drBn = LuZhengInfo._luzheng.公路赔补偿标准[0];
                tbx路产名称1.Text = drBn.路产名称1;
                tbx路产名称2.Text = drBn.路产名称2;
                tbx路产名称3.Text = drBn.路产名称3;
                tbx路产名称4.Text = drBn.路产名称4;
                tbx路产名称5.Text = drBn.路产名称5;
                tbx单位1.Text = drBn.单位1;
                tbx单位2.Text = drBn.单位2;
                tbx单位3.Text = drBn.单位3;
                tbx单位4.Text = drBn.单位4;
                tbx单位5.Text = drBn.单位5;
                // Each quantity and rate assignment fires the recompute handler, but the stored
                // amounts are assigned afterwards, so the amount saved in the record is what ends
                // up displayed.
                nud数量1.Value = drBn.数量1;
                nud数量2.Value = drBn.数量2;
                nud数量3.Value = drBn.数量3;
                nud数量4.Value = drBn.数量4;
                nud数量5.Value = drBn.数量5;
                nud赔偿标准1.Value = drBn.赔偿标准1;
                nud赔偿标准2.Value = drBn.赔偿标准2;
                nud赔偿标准3.Value = drBn.赔偿标准3;
                nud赔偿标准4.Value = drBn.赔偿标准4;
                nud赔偿标准5.Value = drBn.赔偿标准5;
                nud赔偿金额1.Value = drBn.赔偿金额1;
                nud赔偿金额2.Value = drBn.赔偿金额2;
                nud赔偿金额3.Value = drBn.赔偿金额3;
                nud赔偿金额4.Value = drBn.赔偿金额4;
                nud赔偿金额5.Value = drBn.赔偿金额5;
                tbx备注1.Text = drBn.备注1;
                tbx备注2.Text = drBn.备注2;
                tbx备注3.Text = drBn.备注3;
                tbx备注4.Text = drBn.备注4;
                tbx备注5.Text = drBn.备注5;
            }
        }

        public override void SaveData()
        {
            // Only the first item row is required. Rows 2–5 may stay empty or zero, and a failed
            // check shows one message and saves nothing.
            if (tbx路产名称1.Text == "")
            {
                MessageBox.Show("必须填写第一份路产名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx单位1.Text == "")
            {
                MessageBox.Show("必须填写第一份路产的单位！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (nud数量1.Value == 0)
            {
                MessageBox.Show("必须填写第一份路产的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (nud赔偿标准1.Value == 0)
            {
                MessageBox.Show("必须填写第一份路产的赔偿标准！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (nud赔偿金额1.Value == 0)
            {
                MessageBox.Show("必须填写第一份路产的赔偿金额！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                LuZheng.案件Row drCase = (LuZheng.案件Row)drRow;
                LuZheng.公路赔补偿标准Row dr;
                // Reuses the loaded row, or creates a detached row that is added to the table
                // further down.
                if (LuZhengInfo._luzheng.公路赔补偿标准.Count == 0)
                {
                    dr = LuZhengInfo._luzheng.公路赔补偿标准.New公路赔补偿标准Row();
                }
                else
                {
                    dr = LuZhengInfo._luzheng.公路赔补偿标准[0];
                }

                //案情信息
                dr.案件ID = drCase.案件ID;
                // The cast drops any fractional part of the total from the last recompute.
                dr.合计金额 = (int)decTotal;
                dr.合计金额大写 = strTotal;

                //路产名称
                dr.路产名称1 = tbx路产名称1.Text;
                dr.路产名称2 = tbx路产名称2.Text;
                dr.路产名称3 = tbx路产名称3.Text;
                dr.路产名称4 = tbx路产名称4.Text;
                dr.路产名称5 = tbx路产名称5.Text;
                // The table has eight slots per field but the form has five rows, so slots 6–8 are
                // always written as empty or zero.
                dr.路产名称6 = "";
                dr.路产名称7 = "";
                dr.路产名称8 = "";

                //单位
                dr.单位1 = tbx单位1.Text;
                dr.单位2 = tbx单位2.Text;
                dr.单位3 = tbx单位3.Text;
                dr.单位4 = tbx单位4.Text;
                dr.单位5 = tbx单位5.Text;
                dr.单位6 = "";
                dr.单位7 = "";
                dr.单位8 = "";
                
                //数量
                dr.数量1 = (int)nud数量1.Value;
                dr.数量2 = (int)nud数量2.Value;
                dr.数量3 = (int)nud数量3.Value;
                dr.数量4 = (int)nud数量4.Value;
                dr.数量5 = (int)nud数量5.Value;
                dr.数量6 = 0;
                dr.数量7 = 0;
                dr.数量8 = 0;

                //赔偿标准
                dr.赔偿标准1 = (int)nud赔偿标准1.Value;
                dr.赔偿标准2 = (int)nud赔偿标准2.Value;
                dr.赔偿标准3 = (int)nud赔偿标准3.Value;
                dr.赔偿标准4 = (int)nud赔偿标准4.Value;
                dr.赔偿标准5 = (int)nud赔偿标准5.Value;
                dr.赔偿标准6 = 0;
                dr.赔偿标准7 = 0;
                dr.赔偿标准8 = 0;
                
                //赔偿金额
                dr.赔偿金额1 = (int)nud赔偿金额1.Value;
                dr.赔偿金额2 = (int)nud赔偿金额2.Value;
                dr.赔偿金额3 = (int)nud赔偿金额3.Value;
                dr.赔偿金额4 = (int)nud赔偿金额4.Value;
                dr.赔偿金额5 = (int)nud赔偿金额5.Value;
                dr.赔偿金额6 = 0;
                dr.赔偿金额7 = 0;
                dr.赔偿金额8 = 0;

                //备注
                dr.备注1 = tbx备注1.Text;
                dr.备注2 = tbx备注2.Text;
                dr.备注3 = tbx备注3.Text;
                dr.备注4 = tbx备注4.Text;
                dr.备注5 = tbx备注5.Text;
                dr.备注6 = "";
                dr.备注7 = "";
                dr.备注8 = "";

                //扩展字段
                dr.扩展1 = BLL.SysConfigInfo.Date2String(dtp日期.Value);//扩展1
                dr.扩展2 = "";//扩展2
                dr.扩展3 = "";//扩展3
                dr.扩展4 = "";//扩展4
                dr.扩展5 = "";//扩展5
                dr.扩展6 = "";//扩展6
                dr.扩展7 = "";//扩展7
                dr.扩展8 = "";//扩展8
                dr.扩展9 = "";//扩展9

                // Only a freshly created row is detached. Adding it to the table makes GetChanges
                // include it as an added row.
                if (dr.RowState == System.Data.DataRowState.Detached) LuZhengInfo._luzheng.公路赔补偿标准.Add公路赔补偿标准Row(dr);
                // GetChanges sends only added or modified rows.
                string strRet = LuZhengInfo._BnsLuZheng.Save088((LuZheng.公路赔补偿标准DataTable)LuZhengInfo._luzheng.公路赔补偿标准.GetChanges());
                if (strRet == "OK")
                {
                    // Changes are accepted only when the service returns exactly "OK". Any other
                    // string is shown as the error, and the row keeps its pending state.
                    LuZhengInfo._luzheng.公路赔补偿标准.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        { }

        public override void SaveTemplateData(int iCaseReason)
        { }

        public override void PrintOnBlankPaper()
        {
            // Prints the row held in the table, not the current control values.
            if (LuZhengInfo._luzheng.公路赔补偿标准.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿标准数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                LuZheng.公路赔补偿标准Row dr = LuZhengInfo._luzheng.公路赔补偿标准[0];
                string[] strsDataIn = BuildPrintData(dr);
                PrintWord("088_公路赔补偿标准_山东省.docx", strsDataIn);
            }
        }

        public override void SaveAs()
        {
            if (LuZhengInfo._luzheng.公路赔补偿标准.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿标准数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                LuZheng.公路赔补偿标准Row dr = LuZhengInfo._luzheng.公路赔补偿标准[0];
                string[] strsDataIn = BuildPrintData(dr);
                SaveAsWord("088_公路赔补偿标准_山东省.docx", strsDataIn);
            }
        }

        /// <summary>
        /// The array has 49 slots but only indexes 0–37 are filled, and the rest stay null. Slots
        /// 0–5 hold case details, each item row takes six slots from 6 to 35, 36 is the total and
        /// 37 is the date.
        /// </summary>
        public static string[] BuildPrintData(LuZheng.公路赔补偿标准Row dr)
        {
            int iCount = 49;
            string[] strsDataIn = new string[iCount];

            //案情信息
            strsDataIn[0] = dr.案件Row.当事人所属企业;
            strsDataIn[1] = dr.案件Row.当事人姓名;
            strsDataIn[2] = dr.案件Row.违章车型 + dr.案件Row.违章车号;
            strsDataIn[3] = dr.案件Row.立案日期.ToString("yyyy年M月d日");
            strsDataIn[4] = dr.案件Row.违章地点;
            strsDataIn[5] = dr.案件Row.当事人姓名 + dr.案件Row.案由 + "案";

            //路产名称
            //赔偿标准
            //赔偿金额
            strsDataIn[6] = dr.路产名称1;
            // The quantity is printed only when above zero, followed by the unit: quantity 3 with
            // unit "米" gives "3米", and quantity 0 gives just "米".
            strsDataIn[7] = (dr.数量1 > 0 ? dr.数量1.ToString() : "") + dr.单位1;
            // A rate of 200 with unit "米" gives "200元/米"; a zero rate gives an empty string.
            strsDataIn[8] = dr.赔偿标准1 > 0 ? dr.赔偿标准1.ToString() + "元/" + dr.单位1 : "";
            strsDataIn[9] = dr.赔偿金额1 > 0 ? dr.赔偿金额1.ToString() + "元" : "";
            // The amount text is placed in two consecutive slots.
            strsDataIn[10] = strsDataIn[9];
            strsDataIn[11] = dr.备注1;

            strsDataIn[12] = dr.路产名称2;
            strsDataIn[13] = (dr.数量2 > 0 ? dr.数量2.ToString() : "") + dr.单位2;
            strsDataIn[14] = dr.赔偿标准2 > 0 ? dr.赔偿标准2.ToString() + "元/" + dr.单位2 : "";
            strsDataIn[15] = dr.赔偿金额2 > 0 ? dr.赔偿金额2.ToString() + "元" : "";
            strsDataIn[16] = strsDataIn[15];
            strsDataIn[17] = dr.备注2;

            strsDataIn[18] = dr.路产名称3;
            strsDataIn[19] = (dr.数量3 > 0 ? dr.数量3.ToString() : "") + dr.单位3;
            strsDataIn[20] = dr.赔偿标准3 > 0 ? dr.赔偿标准3.ToString() + "元/" + dr.单位3 : "";
            strsDataIn[21] = dr.赔偿金额3 > 0 ? dr.赔偿金额3.ToString() + "元" : "";
            strsDataIn[22] = strsDataIn[21];
            strsDataIn[23] = dr.备注3;

            strsDataIn[24] = dr.路产名称4;
            strsDataIn[25] = (dr.数量4 > 0 ? dr.数量4.ToString() : "") + dr.单位4;
            strsDataIn[26] = dr.赔偿标准4 > 0 ? dr.赔偿标准4.ToString() + "元/" + dr.单位4 : "";
            strsDataIn[27] = dr.赔偿金额4 > 0 ? dr.赔偿金额4.ToString() + "元" : "";
            strsDataIn[28] = strsDataIn[27];
            strsDataIn[29] = dr.备注4;

            strsDataIn[30] = dr.路产名称5;
            strsDataIn[31] = (dr.数量5 > 0 ? dr.数量5.ToString() : "") + dr.单位5;
            strsDataIn[32] = dr.赔偿标准5 > 0 ? dr.赔偿标准5.ToString() + "元/" + dr.单位5 : "";
            strsDataIn[33] = dr.赔偿金额5 > 0 ? dr.赔偿金额5.ToString() + "元" : "";
            strsDataIn[34] = strsDataIn[33];
            strsDataIn[35] = dr.备注5;

            // Combines the uppercase amount text with the numeric total, e.g. total 850 gives
            // "<text>元整（￥850）".
            strsDataIn[36] = string.Format("{0}元整（￥{1}）", dr.合计金额大写, dr.合计金额);

            //扩展字段
            strsDataIn[37] = dr.扩展1;

            return strsDataIn;
        }




        #region 内部事件处理

        /// <summary>
        /// The designer wires this handler to both nud数量1 and nud赔偿标准1, so changing either
        /// recomputes the amount, e.g. 4 × 150 = 600. A product above the amount field's Maximum of
        /// 1,000,000 makes NumericUpDown throw ArgumentOutOfRangeException. Setting the amount
        /// fires nud赔偿金额_ValueChanged, which refreshes the total.
        /// </summary>
        private void nud数量1_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额1.Value = nud数量1.Value * nud赔偿标准1.Value;
        }

        private void nud数量2_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额2.Value = nud数量2.Value * nud赔偿标准2.Value;
        }

        private void nud数量3_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额3.Value = nud数量3.Value * nud赔偿标准3.Value;
        }

        private void nud数量4_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额4.Value = nud数量4.Value * nud赔偿标准4.Value;
        }

        private void nud数量5_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额5.Value = nud数量5.Value * nud赔偿标准5.Value;
        }

        /// <summary>
        /// One handler serves all five amount fields and recomputes the whole sum, not a delta, so
        /// edit order does not matter.
        /// </summary>
        private void nud赔偿金额_ValueChanged(object sender, EventArgs e)
        {
            decTotal = nud赔偿金额1.Value + nud赔偿金额2.Value + nud赔偿金额3.Value + nud赔偿金额4.Value + nud赔偿金额5.Value;
            // Convert.ToInt32 rounds to the nearest integer, and ties go to the even number.
            strTotal = SysConfigInfo.Money2String(Convert.ToInt32(decTotal));
            // Amounts 600 and 250 with the rest zero give decTotal 850, and the label ends
            // "元整（￥850）".
            lbl合计.Text = string.Format("总合计：{0}元整（￥{1}）", strTotal, decTotal);
        }

        #endregion

    }
}
