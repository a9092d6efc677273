/*
 * Edits the single party-statement record of one road-administration case. InitControls and
 * ShowData read the case from drRow and use the shared 公路赔补偿当事人陈述 table, which InitControls fills.
 * So InitControls has to run before ShowData and SaveData. An empty table means the statement
 * starts from a template; otherwise row 0 is shown and then saved back. BuildPrintData turns that
 * row into an 11-item array that is filled into a Word template for printing or export. A context
 * menu inserts <%variable%> placeholders into the statement text.
 */
using System;
using Enforce;
using LuZhengService = BLL.LuZhengService;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.LuZhengService;
using Common.Garsalix.Common;
using Common;

namespace LuZhengAdmin
{
    public partial class UcJtb095 : BaseUserControl
    {
        public UcJtb095()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            lbl标题.Text = "公路路政事案当事人陈述";
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            // Clear before Merge so the shared table holds only this case's rows, not rows left
            // over from a case opened earlier.
            LuZhengInfo._luzheng.公路赔补偿当事人陈述.Clear();
            LuZhengInfo._luzheng.公路赔补偿当事人陈述.Merge(LuZhengInfo._BnsLuZheng.Load095ByID(dr.案件ID));
            // The row count picks which permission is checked: the create right when nothing is
            // saved yet, the edit right otherwise.
            if (LuZhengInfo._luzheng.公路赔补偿当事人陈述.Count == 0)//没有数据。第一次添加数据
            {
                if (!SysConfigInfo.CanCreate(dr.部门名称))
                {
                    base.InitControls();
                }
            }
            else//有数据，将执行修改操作
            {
                if (!SysConfigInfo.CanEdit(dr.部门名称))
                {
                    base.InitControls();
                }
            }

            // A closed case also goes through base.InitControls unless the user's category
            // contains 管理员, whatever the two checks above decided.
            if (dr.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
        }

        public override void InitTemplateControls()
        {
            lbl标题.Text = "公路路政事案当事人陈述范文";
        }

        public override void ShowData()
        {
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            lbl当事人.Text = dr.当事人姓名;
            lbl性别.Text = dr.当事人性别;
            lbl年龄.Text = dr.当事人年龄;
            lbl身份证号.Text = dr.当事人身份证号;
            lbl肇事单位.Text = dr.当事人所属企业;
            lbl车号.Text = dr.违章车号;
            lbl车型.Text = dr.违章车型;
            // This pattern leaves month, day, hour and minute unpadded. BuildPrintData uses the
            // same pattern, so the screen and the printed text agree.
            lbl肇事时间.Text = dr.立案日期.ToString("yyyy年M月d日H时m分");
            lbl地点.Text = dr.违章地点;
            if (LuZhengInfo._luzheng.公路赔补偿当事人陈述.Rows.Count == 0)
            {
                // With nothing saved, the template for this case reason is loaded. Then
                // ReplEnvVariable fills the placeholders in the statement text from this case's
                // data; the note keeps the template text as it is.
                ShowTemplateData(dr.案由ID);
                rtb当事人陈述.Text = LuZhengInfo._BnsLuZheng.ReplEnvVariable(rtb当事人陈述.Text, dr.案件ID);
            }
            else
            {
                // Only the first row is read, so the code expects at most one statement per case.
                LuZheng.公路赔补偿当事人陈述Row d095 = LuZhengInfo._luzheng.公路赔补偿当事人陈述[0];
                rtb当事人陈述.Text = d095.陈述申辩内容;
                tbx备注.Text = d095.备注;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // Templates are keyed by case reason, the document number 095 and a field name, the
            // same keys SaveTemplateData writes.
            rtb当事人陈述.Text = SysConfigInfo.GetTemplateText(iCaseReason, 095, "当事人陈述");
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 095, "备注");
        }

        public override void SaveData()
        {
            // Blank or whitespace-only text stops the save before any row is created or changed.
            if (rtb当事人陈述.Text.Trim() == "")
            {
                MessageBox.Show("请填写当事人陈述！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            LuZheng.公路赔补偿当事人陈述Row d095;
            if (LuZhengInfo._luzheng.公路赔补偿当事人陈述.Count == 0)
            {
                // The new row stays detached until its fields are set, and is only added to the
                // table at the check below.
                d095 = LuZhengInfo._luzheng.公路赔补偿当事人陈述.New公路赔补偿当事人陈述Row();
            }
            else
            {
                d095 = LuZhengInfo._luzheng.公路赔补偿当事人陈述[0];
            }
            d095.案件ID = dr.案件ID;
            d095.陈述申辩内容 = this.rtb当事人陈述.Text;
            d095.陈述申辩人签名时间 = DateTime.Now;
            d095.备注 = tbx备注.Text;
            // All nine extension columns are set to empty strings on every save, so any values
            // they held before are overwritten.
            d095.扩展1 = "";
            d095.扩展2 = "";
            d095.扩展3 = "";
            d095.扩展4 = "";
            d095.扩展5 = "";
            d095.扩展6 = "";
            d095.扩展7 = "";
            d095.扩展8 = "";
            d095.扩展9 = "";
            if (d095.RowState == DataRowState.Detached)
                LuZhengInfo._luzheng.公路赔补偿当事人陈述.Add公路赔补偿当事人陈述Row(d095);
            // GetChanges passes only added or modified rows. Any result other than "OK" is treated
            // as an error message.
            string sResult = LuZhengInfo._BnsLuZheng.Save095((LuZheng.公路赔补偿当事人陈述DataTable)LuZhengInfo._luzheng.公路赔补偿当事人陈述.GetChanges());
            if (sResult == "OK")
            {
                // AcceptChanges marks the rows unchanged so the next save doesn't send them again.
                // Merge then loads the stored rows for the case back in.
                LuZhengInfo._luzheng.公路赔补偿当事人陈述.AcceptChanges();
                LuZhengInfo._luzheng.公路赔补偿当事人陈述.Merge(LuZhengInfo._BnsLuZheng.Load095ByID(d095.案件ID));
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // On failure the changes are not accepted, so they stay pending in the table and
                // are sent again on the next save.
                MessageBox.Show("保存失败！" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 095, "当事人陈述", this.rtb当事人陈述.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 095, "备注", this.tbx备注.Text.Trim());
        }

        public void GetControlsData()
        {

        }

        #region 当事人陈述打印、导出word
        public override void PrintOnBlankPaper()
        {
            // Both print and export need a row in the table, so unsaved template text cannot be
            // output.
            if (LuZhengInfo._luzheng.公路赔补偿当事人陈述.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.公路赔补偿当事人陈述Row dr = LuZhengInfo._luzheng.公路赔补偿当事人陈述[0];

            string[] sPrintData = BuildPrintData(dr);

            string strTemplate = "095_公路赔补偿当事人陈述.docx";
            PrintWord(strTemplate, sPrintData);
        }

        public override void SaveAs()
        {
            if (LuZhengInfo._luzheng.公路赔补偿当事人陈述.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.公路赔补偿当事人陈述Row dr = LuZhengInfo._luzheng.公路赔补偿当事人陈述[0];

            string[] sPrintData = BuildPrintData(dr);

            string strTemplate = "095_公路赔补偿当事人陈述.docx";
            SaveAsWord(strTemplate, sPrintData);
        }
        /// <summary>
        /// Slots 0 to 8 come from the parent case row through the relation and slots 9 to 10 from
        /// the statement row. The order has to match what PrintWord and SaveAsWord fill into the
        /// template.
        /// </summary>
        public static string[] BuildPrintData(LuZheng.公路赔补偿当事人陈述Row dr)
        {
            int iLength = 11;
            string[] sPrintData = new string[iLength];
            sPrintData[0] = dr.案件Row.当事人姓名;
            sPrintData[1] = dr.案件Row.当事人性别; 
            sPrintData[2] = dr.案件Row.当事人年龄;
            sPrintData[3] = dr.案件Row.当事人身份证号;
            sPrintData[4] = dr.案件Row.当事人所属企业;
            sPrintData[5] = dr.案件Row.违章车号;
            sPrintData[6] = dr.案件Row.违章车型;
            sPrintData[7] = dr.案件Row.立案日期.ToString("yyyy年M月d日H时m分");
            sPrintData[8] = dr.案件Row.违章地点;

            sPrintData[9] = dr.陈述申辩内容;
            sPrintData[10] = dr.备注;
            return sPrintData;
        } 
        #endregion

        #region 选择 环境变量
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // A disabled menu cancels opening, so no placeholder can be inserted.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // The items are built only once, on the first opening, one "插入<%name%>" item per value
            // of 路政事案环境变量.
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (LuZhengService.路政事案环境变量 f in Enum.GetValues(typeof(LuZhengService.路政事案环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + f.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing 插入 leaves just the placeholder. Example: with the caret at 5, a 7-character
            // placeholder is inserted there and the caret moves to 12, just after it.
            string strInsertText = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = rtb当事人陈述.SelectionStart;
            rtb当事人陈述.Text = rtb当事人陈述.Text.Insert(iSelectionStart, strInsertText);
            rtb当事人陈述.SelectionStart = iSelectionStart + strInsertText.Length;
        }
        #endregion
    }
}
