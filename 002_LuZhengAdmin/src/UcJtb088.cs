/*
 * A user control for editing one compensation sheet per case, with up to eight items of damaged or
 * occupied road property, each with a name, unit, quantity, rate, amount and remark, plus a grand
 * total. InitControls refills the shared LuZhengInfo._luzheng.公路赔补偿标准 table with the case's row
 * from the BLL and applies the create, edit and closed-case checks. ShowData, SaveData,
 * PrintOnBlankPaper and SaveAs all then work on row 0 of that table. Changing a quantity or a rate
 * recomputes that item's amount. Every amount change recomputes the total kept in decTotal and
 * strTotal, which SaveData stores.
 */
using System;
using Enforce;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;
using BLL.LuZhengService;

namespace LuZhengAdmin
{
    public partial class UcJtb088 : BaseUserControl
    {
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl合计;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx备注1;
        private Common.baseTextBox tbx备注2;
        private Common.baseTextBox tbx备注3;
        private Common.baseTextBox tbx备注4;
        private Common.baseTextBox tbx备注5;
        private Common.baseTextBox tbx路产名称1;
        private Common.baseTextBox tbx单位1;
        private Common.baseTextBox tbx单位2;
        private Common.baseTextBox tbx单位3;
        private Common.baseTextBox tbx路产名称3;
        private Common.baseTextBox tbx单位4;
        private Common.baseTextBox tbx路产名称4;
        private Common.baseTextBox tbx单位5;
        private Common.baseTextBox tbx路产名称5;
        private Common.baseTextBox tbx路产名称2;
        private System.Windows.Forms.NumericUpDown nud数量1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud赔偿标准1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud赔偿金额1;
        private System.Windows.Forms.NumericUpDown nud数量2;
        private System.Windows.Forms.NumericUpDown nud赔偿标准2;
        private System.Windows.Forms.NumericUpDown nud赔偿金额2;
        private System.Windows.Forms.NumericUpDown nud数量3;
        private System.Windows.Forms.NumericUpDown nud赔偿标准3;
        private System.Windows.Forms.NumericUpDown nud赔偿金额3;
        private System.Windows.Forms.NumericUpDown nud数量4;
        private System.Windows.Forms.NumericUpDown nud赔偿标准4;
        private System.Windows.Forms.NumericUpDown nud赔偿金额4;
        private System.Windows.Forms.NumericUpDown nud数量5;
        private System.Windows.Forms.NumericUpDown nud赔偿标准5;
        private System.Windows.Forms.NumericUpDown nud赔偿金额5;
        /// <summary>
        /// Sum of the eight amount controls, written only by nud赔偿金额_ValueChanged. SaveData
        /// truncates it to int for 合计金额, so it holds the last computed total, not one taken at save
        /// time.
        /// </summary>
        private decimal decTotal = 0;
        private Common.baseTextBox tbx备注6;
        private Common.baseTextBox tbx单位6;
        private Common.baseTextBox tbx路产名称6;
        private System.Windows.Forms.NumericUpDown nud数量6;
        private System.Windows.Forms.NumericUpDown nud赔偿标准6;
        private System.Windows.Forms.NumericUpDown nud赔偿金额6;
        private Common.baseTextBox tbx备注7;
        private Common.baseTextBox tbx单位7;
        private Common.baseTextBox tbx路产名称7;
        private System.Windows.Forms.NumericUpDown nud数量7;
        private System.Windows.Forms.NumericUpDown nud赔偿标准7;
        private System.Windows.Forms.NumericUpDown nud赔偿金额7;
        private Common.baseTextBox tbx备注8;
        private Common.baseTextBox tbx单位8;
        private Common.baseTextBox tbx路产名称8;
        private System.Windows.Forms.NumericUpDown nud数量8;
        private System.Windows.Forms.NumericUpDown nud赔偿标准8;
        private System.Windows.Forms.NumericUpDown nud赔偿金额8;
        /// <summary>
        /// Uppercase-money text that BLL.SysConfigInfo.Money2String returns for decTotal. SaveData
        /// stores it as 合计金额大写, and it stays empty until an amount control has changed.
        /// </summary>
        private string strTotal = "";

        public UcJtb088()
        {
            // Builds the controls and wires the ValueChanged handlers. Each quantity and rate
            // control of an item shares one handler.
            InitializeComponent();
        }

        #region 界面初始化
        /// <summary>
        /// Must run before the other overrides, because it clears and reloads the table they read.
        /// The permission check depends on whether a row came back: with no row the department must
        /// allow creating, and with a row it must allow editing. Failing either check falls through
        /// to base.InitControls().
        /// </summary>
        public override void InitControls()
        {
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            // Clearing before Merge keeps rows from a previously shown case from mixing with this
            // case's row.
            LuZhengInfo._luzheng.公路赔补偿标准.Clear();
            LuZhengInfo._luzheng.公路赔补偿标准.Merge(LuZhengInfo._BnsLuZheng.Load088ByID(dr.案件ID));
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
            // Applied on top of the checks above, so a closed case ("已结案") whose user category
            // lacks "管理员" can reach base.InitControls() twice.
            if ((dr.案件状态 == "已结案") && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
        }

        /// <summary>
        /// Does nothing for this form.
        /// </summary>
        public override void InitTemplateControls()
        {

        }
        #endregion

        #region 显示和读取
        /// <summary>
        /// With an empty table it returns and leaves the controls as they are. Otherwise it copies
        /// every column of row 0 into its control. Setting a quantity or a rate fires its handler
        /// and overwrites the amount with quantity times rate, computed from whatever the other
        /// control holds at that moment. The amounts are assigned last, so the stored amounts are
        /// what remain on screen. Each stored value must fit the control's range (0 to 10000 for
        /// quantities, 0 to 1000000 for rates and amounts), or the NumericUpDown assignment throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public override void ShowData()
        {
            if (LuZhengInfo._luzheng.公路赔补偿标准.Count == 0)
            {
                return;
            }
            LuZheng.公路赔补偿标准Row dr = LuZhengInfo._luzheng.公路赔补偿标准[0];
            tbx路产名称1.Text = dr.路产名称1;
            tbx路产名称2.Text = dr.路产名称2;
            tbx路产名称3.Text = dr.路产名称3;
            tbx路产名称4.Text = dr.路产名称4;
            tbx路产名称5.Text = dr.路产名称5;
            tbx路产名称6.Text = dr.路产名称6;
            tbx路产名称7.Text = dr.路产名称7;
            tbx路产名称8.Text = dr.路产名称8;
            tbx单位1.Text = dr.单位1;
            tbx单位2.Text = dr.单位2;
            tbx单位3.Text = dr.单位3;
            tbx单位4.Text = dr.单位4;
            tbx单位5.Text = dr.单位5;
            tbx单位6.Text = dr.单位6;
            tbx单位7.Text = dr.单位7;
            tbx单位8.Text = dr.单位8;
            // NumericUpDown raises ValueChanged only when the value actually differs, so if every
            // loaded value matches the current one, decTotal is not recomputed.
            nud数量1.Value = dr.数量1;
            nud数量2.Value = dr.数量2;
            nud数量3.Value = dr.数量3;
            nud数量4.Value = dr.数量4;
            nud数量5.Value = dr.数量5;
            nud数量6.Value = dr.数量6;
            nud数量7.Value = dr.数量7;
            nud数量8.Value = dr.数量8;
            nud赔偿标准1.Value = dr.赔偿标准1;
            nud赔偿标准2.Value = dr.赔偿标准2;
            nud赔偿标准3.Value = dr.赔偿标准3;
            nud赔偿标准4.Value = dr.赔偿标准4;
            nud赔偿标准5.Value = dr.赔偿标准5;
            nud赔偿标准6.Value = dr.赔偿标准6;
            nud赔偿标准7.Value = dr.赔偿标准7;
            nud赔偿标准8.Value = dr.赔偿标准8;
            // Each of these assignments fires nud赔偿金额_ValueChanged, so the total label and
            // decTotal end up matching the stored amounts.
            nud赔偿金额1.Value = dr.赔偿金额1;
            nud赔偿金额2.Value = dr.赔偿金额2;
            nud赔偿金额3.Value = dr.赔偿金额3;
            nud赔偿金额4.Value = dr.赔偿金额4;
            nud赔偿金额5.Value = dr.赔偿金额5;
            nud赔偿金额6.Value = dr.赔偿金额6;
            nud赔偿金额7.Value = dr.赔偿金额7;
            nud赔偿金额8.Value = dr.赔偿金额8;
            tbx备注1.Text = dr.备注1;
            tbx备注2.Text = dr.备注2;
            tbx备注3.Text = dr.备注3;
            tbx备注4.Text = dr.备注4;
            tbx备注5.Text = dr.备注5;
            tbx备注6.Text = dr.备注6;
            tbx备注7.Text = dr.备注7;
            tbx备注8.Text = dr.备注8;
        }

        /// <summary>
        /// Only item 1 is required. Its name and unit must be non-empty and its quantity, rate and
        /// amount non-zero, and the first failing check shows a message and returns without
        /// touching the data. Items 2 to 8 are saved as entered, including blanks and zeros.
        /// </summary>
        public override void SaveData()
        {
            if (tbx路产名称1.Text == "")
            {
                MessageBox.Show("必须填写第一份路产名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx单位1.Text == "")
            {
                MessageBox.Show("必须填写第一份路产的单位！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (nud数量1.Value == 0)
            {
                MessageBox.Show("必须填写第一份路产的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (nud赔偿标准1.Value == 0)
            {
                MessageBox.Show("必须填写第一份路产的赔偿标准！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (nud赔偿金额1.Value == 0)
            {
                MessageBox.Show("必须填写第一份路产的赔偿金额！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LuZheng.案件Row drJ = (LuZheng.案件Row)drRow;
            LuZheng.公路赔补偿标准Row dr;
            // One row per case. A new row is created only when InitControls found none, and
            // otherwise row 0 is updated in place.
            if (LuZhengInfo._luzheng.公路赔补偿标准.Count == 0)
            {
                dr = LuZhengInfo._luzheng.公路赔补偿标准.New公路赔补偿标准Row();
            }
            else
            {
                dr = LuZhengInfo._luzheng.公路赔补偿标准[0];
            }

            dr.案件ID = drJ.案件ID;
            // The cast drops any fractional part; for example, a decTotal of 600.7 is stored as
            // 600.
            dr.合计金额 = (int)decTotal;
            dr.合计金额大写 = strTotal;
            dr.路产名称1 = tbx路产名称1.Text;
            dr.路产名称2 = tbx路产名称2.Text;
            dr.路产名称3 = tbx路产名称3.Text;
            dr.路产名称4 = tbx路产名称4.Text;
            dr.路产名称5 = tbx路产名称5.Text;
            dr.路产名称6 = tbx路产名称6.Text;
            dr.路产名称7 = tbx路产名称7.Text;
            dr.路产名称8 = tbx路产名称8.Text;
            dr.单位1 = tbx单位1.Text;
            dr.单位2 = tbx单位2.Text;
            dr.单位3 = tbx单位3.Text;
            dr.单位4 = tbx单位4.Text;
            dr.单位5 = tbx单位5.Text;
            dr.单位6 = tbx单位6.Text;
            dr.单位7 = tbx单位7.Text;
            dr.单位8 = tbx单位8.Text;
            dr.数量1 = (int)nud数量1.Value;
            dr.数量2 = (int)nud数量2.Value;
            dr.数量3 = (int)nud数量3.Value;
            dr.数量4 = (int)nud数量4.Value;
            dr.数量5 = (int)nud数量5.Value;
            dr.数量6 = (int)nud数量6.Value;
            dr.数量7 = (int)nud数量7.Value;
            dr.数量8 = (int)nud数量8.Value;
            dr.赔偿标准1 = (int)nud赔偿标准1.Value;
            dr.赔偿标准2 = (int)nud赔偿标准2.Value;
            dr.赔偿标准3 = (int)nud赔偿标准3.Value;
            dr.赔偿标准4 = (int)nud赔偿标准4.Value;
            dr.赔偿标准5 = (int)nud赔偿标准5.Value;
            dr.赔偿标准6 = (int)nud赔偿标准6.Value;
            dr.赔偿标准7 = (int)nud赔偿标准7.Value;
            dr.赔偿标准8 = (int)nud赔偿标准8.Value;
            dr.赔偿金额1 = (int)nud赔偿金额1.Value;
            dr.赔偿金额2 = (int)nud赔偿金额2.Value;
            dr.赔偿金额3 = (int)nud赔偿金额3.Value;
            dr.赔偿金额4 = (int)nud赔偿金额4.Value;
            dr.赔偿金额5 = (int)nud赔偿金额5.Value;
            dr.赔偿金额6 = (int)nud赔偿金额6.Value;
            dr.赔偿金额7 = (int)nud赔偿金额7.Value;
            dr.赔偿金额8 = (int)nud赔偿金额8.Value;
            dr.备注1 = tbx备注1.Text;
            dr.备注2 = tbx备注2.Text;
            dr.备注3 = tbx备注3.Text;
            dr.备注4 = tbx备注4.Text;
            dr.备注5 = tbx备注5.Text;
            dr.备注6 = tbx备注6.Text;
            dr.备注7 = tbx备注7.Text;
            dr.备注8 = tbx备注8.Text;
            // The nine 扩展 columns are always written as empty strings, overwriting whatever the
            // loaded row held.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // A freshly created row is Detached until added, and without this step GetChanges
            // would not include it.
            if (dr.RowState == DataRowState.Detached)
                LuZhengInfo._luzheng.公路赔补偿标准.Add公路赔补偿标准Row(dr);
            // Only the pending changes are sent. On "OK", AcceptChanges clears them so the next
            // save starts from a clean state. Any other result is shown after "保存失败！", and the
            // changes stay pending, so a later save sends them again.
            string strResult = LuZhengInfo._BnsLuZheng.Save088(LuZhengInfo._luzheng.公路赔补偿标准.GetChanges() as LuZheng.公路赔补偿标准DataTable);
            if (strResult == "OK")
            {
                LuZhengInfo._luzheng.公路赔补偿标准.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Does nothing for this form.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        { }

        /// <summary>
        /// Does nothing for this form.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        { }
        #endregion

        #region 打印
        /// <summary>
        /// Prints from row 0 of the table, not from the controls. SaveData writes the controls into
        /// that row before calling the BLL, so edits reach the printout after a save attempt, even
        /// a failed one.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (LuZhengInfo._luzheng.公路赔补偿标准.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿标准数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.公路赔补偿标准Row dr = LuZhengInfo._luzheng.公路赔补偿标准[0];

            string[] s = BuildPrintData(dr);

            PrintWord("088_公路赔补偿标准.docx", s);
        }


        /// <summary>
        /// Same data path as PrintOnBlankPaper, but the strings go to SaveAsWord with the same
        /// .docx name.
        /// </summary>
        public override void SaveAs()
        {
            if (LuZhengInfo._luzheng.公路赔补偿标准.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿标准数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.公路赔补偿标准Row dr = LuZhengInfo._luzheng.公路赔补偿标准[0];

            string[] s = BuildPrintData(dr);

            SaveAsWord("088_公路赔补偿标准.docx", s);
        }

        /// <summary>
        /// Static, so it needs only a row and no control state. It returns 49 strings: six per item
        /// for items 1 to 8 (indexes 0 to 47) and the total at index 48. Item k starts at index
        /// 6*(k-1), in the order name, unit, quantity, rate, amount, remark. A zero quantity, rate
        /// or amount becomes an empty string rather than "0". Example: item 2 with unit "米",
        /// quantity 3, rate 200 and amount 600 gives s[6..11] = name, "米", "3", "200元/米", "600元",
        /// remark.
        /// </summary>
        public static string[] BuildPrintData(LuZheng.公路赔补偿标准Row dr)
        {
            //字符串替换
            int n替换数 = 49;
            string[] s = new string[n替换数];

            s[0] = dr.路产名称1;
            s[1] = dr.单位1;
            s[2] = (dr.数量1 > 0) ? dr.数量1.ToString() : "";
            // The rate text reuses the item's unit, for example 50 and "个" give "50元/个".
            s[3] = (dr.赔偿标准1 > 0) ? dr.赔偿标准1 + "元/" + dr.单位1 : "";
            s[4] = (dr.赔偿金额1 > 0) ? dr.赔偿金额1.ToString() + "元" : "";
            s[5] = dr.备注1 ;

            s[6] = dr.路产名称2;
            s[7] = dr.单位2;
            s[8] = (dr.数量2 > 0) ? dr.数量2.ToString() : "";
            s[9] = (dr.赔偿标准2 > 0) ? dr.赔偿标准2 + "元/" + dr.单位2 : "";
            s[10] = (dr.赔偿金额2 > 0) ? dr.赔偿金额2.ToString() + "元" : "";
            s[11] = dr.备注2 ;

            s[12] = dr.路产名称3;
            s[13] = dr.单位3;
            s[14] = (dr.数量3 > 0) ? dr.数量3.ToString() : "";
            s[15] = (dr.赔偿标准3 > 0) ? dr.赔偿标准3 + "元/" + dr.单位3 : "";
            s[16] = (dr.赔偿金额3 > 0) ? dr.赔偿金额3.ToString() + "元" : "";
            s[17] = dr.备注3 ;

            s[18] = dr.路产名称4;
            s[19] = dr.单位4;
            s[20] = (dr.数量4 > 0) ? dr.数量4.ToString() : "";
            s[21] = (dr.赔偿标准4 > 0) ? dr.赔偿标准4 + "元/" + dr.单位4 : "";
            s[22] = (dr.赔偿金额4 > 0) ? dr.赔偿金额4.ToString() + "元" : "";
            s[23] = dr.备注4 ;

            s[24] = dr.路产名称5;
            s[25] = dr.单位5;
            s[26] = (dr.数量5 > 0) ? dr.数量5.ToString() : "";
            s[27] = (dr.赔偿标准5 > 0) ? dr.赔偿标准5 + "元/" + dr.单位5 : "";
            s[28] = (dr.赔偿金额5 > 0) ? dr.赔偿金额5.ToString() + "元" : "";
            s[29] = dr.备注5 ;

            s[30] = dr.路产名称6;
            s[31] = dr.单位6;
            s[32] = (dr.数量6 > 0) ? dr.数量6.ToString() : "";
            s[33] = (dr.赔偿标准6 > 0) ? dr.赔偿标准6 + "元/" + dr.单位6 : "";
            s[34] = (dr.赔偿金额6 > 0) ? dr.赔偿金额6.ToString() + "元" : "";
            s[35] = dr.备注6;

            s[36] = dr.路产名称7;
            s[37] = dr.单位7;
            s[38] = (dr.数量7 > 0) ? dr.数量7.ToString() : "";
            s[39] = (dr.赔偿标准7 > 0) ? dr.赔偿标准7 + "元/" + dr.单位7 : "";
            s[40] = (dr.赔偿金额7 > 0) ? dr.赔偿金额7.ToString() + "元" : "";
            s[41] = dr.备注7 ;

            s[42] = dr.路产名称8;
            s[43] = dr.单位8;
            s[44] = (dr.数量8 > 0) ? dr.数量8.ToString() : "";
            s[45] = (dr.赔偿标准8 > 0) ? dr.赔偿标准8 + "元/" + dr.单位8 : "";
            s[46] = (dr.赔偿金额8 > 0) ? dr.赔偿金额8.ToString() + "元" : "";
            s[47] = dr.备注8;

            // Combines the stored uppercase text and the integer total, for example
            // "合计：{大写}元整（￥600）"; it does not use decTotal.
            s[48] = string.Format("合计：{0}元整（￥{1}）", dr.合计金额大写, dr.合计金额);
            return s;
        }
        #endregion

        #region 其它控件的事件处理程序
        /// <summary>
        /// Wired to both nud数量1 and nud赔偿标准1, so editing either one sets amount 1 to quantity times
        /// rate; for example, 3 × 200 gives 600. The assignment then fires nud赔偿金额_ValueChanged.
        /// The product must stay within the amount control's 0 to 1000000 range, or NumericUpDown
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private void nud数量1_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额1.Value = nud数量1.Value * nud赔偿标准1.Value;
        }
        /// <summary>
        /// Same rule for item 2, wired to its quantity and rate controls.
        /// </summary>
        private void nud数量2_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额2.Value = nud数量2.Value * nud赔偿标准2.Value;
        }

        /// <summary>
        /// Same rule for item 3.
        /// </summary>
        private void nud数量3_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额3.Value = nud数量3.Value * nud赔偿标准3.Value;
        }

        /// <summary>
        /// Same rule for item 4.
        /// </summary>
        private void nud数量4_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额4.Value = nud数量4.Value * nud赔偿标准4.Value;
        }

        /// <summary>
        /// Same rule for item 5.
        /// </summary>
        private void nud数量5_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额5.Value = nud数量5.Value * nud赔偿标准5.Value;
        }

        /// <summary>
        /// Same rule for item 6.
        /// </summary>
        private void nud数量6_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额6.Value = nud数量6.Value * nud赔偿标准6.Value;
        }

        /// <summary>
        /// Same rule for item 7.
        /// </summary>
        private void nud数量7_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额7.Value = nud数量7.Value * nud赔偿标准7.Value;
        }

        /// <summary>
        /// Same rule for item 8.
        /// </summary>
        private void nud数量8_ValueChanged(object sender, EventArgs e)
        {
            nud赔偿金额8.Value = nud数量8.Value * nud赔偿标准8.Value;
        }

        /// <summary>
        /// Shared by all eight amount controls, so a change to any amount, whether typed or
        /// computed, recomputes the full sum rather than adjusting it.
        /// </summary>
        private void nud赔偿金额_ValueChanged(object sender, EventArgs e)
        {
            decTotal = nud赔偿金额1.Value + nud赔偿金额2.Value + nud赔偿金额3.Value + nud赔偿金额4.Value + nud赔偿金额5.Value + nud赔偿金额6.Value+ nud赔偿金额7.Value+ nud赔偿金额8.Value;
            // Convert.ToInt32 rounds to the nearest integer, with halves going to the even
            // neighbour, so 600.5 becomes 600 here while the label still shows 600.5.
            strTotal = BLL.SysConfigInfo.Money2String(Convert.ToInt32(decTotal));
            lbl合计.Text = string.Format("合计（大写）：{0}元整 ￥{1}", strTotal, decTotal);
        }
        #endregion
        

    }
}
