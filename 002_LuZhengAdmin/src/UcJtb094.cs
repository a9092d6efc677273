/*
 * Edits a road-property damage repair notice for the case held in drRow, keeping the notice in the
 * shared LuZhengInfo._luzheng table and treating that table's first row as the notice.
 * InitControls fills the table for the case, and ShowData, SaveData, printing and export all read
 * it from there. ShowData either seeds the form from the per-case-reason template and the case
 * row, or copies the stored row into the controls. SaveData writes the controls back and sends the
 * changed rows to Save094. The template methods keep three fields per case reason under form
 * number 94, and a context menu inserts <%name%> variable markers into the damage text.
 */
using System;
using Enforce;
using System.ComponentModel;
using System.Windows.Forms;
using BLL;
using BLL.LuZhengService;

namespace LuZhengAdmin
{
    /// <summary>
    /// 公路赔补偿路产损坏修复通知单
    /// </summary>

    public partial class UcJtb094 : BaseUserControl
    {
        public UcJtb094()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            this.lbl标题.Text = "路产损坏修复通知单";

            LuZheng.案件Row drCase = (LuZheng.案件Row)drRow;
            // Clearing before the merge keeps rows from a previously opened case out of the table,
            // so Count below reflects only this case.
            LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.Clear();
            LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.Merge(LuZhengInfo._BnsLuZheng.Load094ByID(drCase.案件ID));
            //新增时要有权限
            if (LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(drCase.部门名称))
                    base.InitControls();
            }
            else//修改时 要有相关部门的权限     
            {
                if (!SysConfigInfo.CanEdit(drCase.部门名称))
                    base.InitControls();
            }
            //已结的案件只有管理员可以修改
            if (drCase.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
        }
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "路产损坏修复通知单范文";
            // Only the three template fields (通知单位, 案发原因, 路产损坏情况) stay editable, matching what
            // SaveTemplateData stores.
            this.lbl案号.Enabled = false;
            this.dtp案发时间.Enabled = false;
            this.tbx案发地点.Enabled = false;
            this.tbx送达人签名.Enabled = false;
            this.dtp送达人签名时间.Enabled = false;
            this.tbx签收人签名.Enabled = false;
            this.dtp签收人签名时间.Enabled = false;
        }

        public override void ShowData()
        {
            LuZheng.案件Row drCase = (LuZheng.案件Row)drRow;

            if (LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.Rows.Count == 0)
            {
                // No stored notice: the template text for the case reason is loaded first, and the
                // damage text is then passed through ReplEnvVariable for this case. The two
                // signature-time pickers and 案号 are left at their current values.
                ShowTemplateData(drCase.案由ID);
                //根据数据提示模板
                //如果不为空则继续填写 如果不包含环境变量的部分则可以清空重填
                this.rtb路产损坏情况.Text = LuZhengInfo._BnsLuZheng.ReplEnvVariable(this.rtb路产损坏情况.Text, drCase.案件ID);
                //案发时间 与本案案发时间相同
                this.dtp案发时间.Value = drCase.立案日期;
                //路政人姓名
                this.tbx案发地点.Text = drCase.违章地点;//案发地点
                this.tbx送达人签名.Text = drCase.执法人2姓名;

            }
            else
            {
                // Only the first row is shown, matching SaveData, which updates that same row.
                LuZheng.公路赔补偿路产损坏修复通知单Row dr = LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单[0];
                this.lbl案号.Text = dr.案号;
                this.tbx通知单位.Text = dr.通知单位;
                this.dtp案发时间.Value = dr.案发时间;
                this.tbx案发地点.Text = dr.案发地点;
                this.tbx案发原因.Text = dr.案发原因;
                this.rtb路产损坏情况.Text = dr.路产损坏情况;
                this.tbx送达人签名.Text = dr.送达人签名;
                this.dtp送达人签名时间.Value = dr.送达人签名时间;
                this.tbx签收人签名.Text = dr.签收人签名;
                this.dtp签收人签名时间.Value = dr.签收人签名时间;
            }
        }
        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx通知单位.Text = SysConfigInfo.GetTemplateText(iCaseReason, 94, "通知单位");
            this.tbx案发原因.Text = SysConfigInfo.GetTemplateText(iCaseReason, 94, "案发原因");
            this.rtb路产损坏情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 94, "路产损坏情况");
        }
        public override void SaveData()
        {
            // The check compares the untrimmed text with "", so text made only of whitespace
            // passes here but is stored as an empty string after Trim.
            if (this.rtb路产损坏情况.Text == "")
            {
                MessageBox.Show("请填写路产损坏情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string strResult;

            LuZheng.案件Row drCase = (LuZheng.案件Row)drRow;
            LuZheng.公路赔补偿路产损坏修复通知单Row dr;
            // A new row stays Detached until it is added below. Filling it before adding means it
            // enters the table with every field set.
            if (LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.Count == 0)
            {
                dr = LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.New公路赔补偿路产损坏修复通知单Row();
            }
            else
            {
                dr = LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单[0];
            }
            dr.案件ID = drCase.案件ID;
            dr.案号 = this.lbl案号.Text;
            dr.通知单位 = this.tbx通知单位.Text;
            dr.案发时间 = this.dtp案发时间.Value;
            dr.案发地点 = this.tbx案发地点.Text.Trim();
            dr.案发原因 = this.tbx案发原因.Text.Trim();
            dr.路产损坏情况 = this.rtb路产损坏情况.Text.Trim();
            dr.送达人签名 = this.tbx送达人签名.Text.Trim();
            dr.送达人签名时间 = this.dtp送达人签名时间.Value;
            dr.签收人签名 = this.tbx签收人签名.Text.Trim();
            dr.签收人签名时间 = this.dtp签收人签名时间.Value;
            if (dr.RowState == System.Data.DataRowState.Detached)
                LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.Add公路赔补偿路产损坏修复通知单Row(dr);
            // GetChanges sends only added or modified rows. AcceptChanges runs only after a reply
            // of "OK", so a failed save leaves the row pending and a retry sends it again.
            strResult = LuZhengInfo._BnsLuZheng.Save094((LuZheng.公路赔补偿路产损坏修复通知单DataTable)LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.GetChanges());
            if (strResult == "OK")
            {
                LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.AcceptChanges();
                //把刚才保存的数据重新读入内存
                LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.Merge(LuZhengInfo._BnsLuZheng.Load094ByID(drCase.案件ID));
                this.lbl案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 94, "通知单位", this.tbx通知单位.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 94, "案发原因", this.tbx案发原因.Text.Trim());
            // Unlike the other two fields and unlike SaveData, the damage text is stored
            // untrimmed.
            SysConfigInfo.SetTemplateText(iCaseReason, 94, "路产损坏情况", this.rtb路产损坏情况.Text);
        }

        public override void PrintOnBlankPaper()
        {
            if (LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿路产损坏修复通知单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Printing and export both read the stored row, not the controls, so unsaved edits
                // are not included.
                LuZheng.公路赔补偿路产损坏修复通知单Row drRow = LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单[0];
                string[] strText = BuildPrintData(drRow);
                PrintWord("094_公路赔补偿路产损坏修复通知单.docx", strText);
            }
        }

        public override void SaveAs()
        {
            if (LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿路产损坏修复通知单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                LuZheng.公路赔补偿路产损坏修复通知单Row drRow = LuZhengInfo._luzheng.公路赔补偿路产损坏修复通知单[0];
                string[] strText = BuildPrintData(drRow);
                SaveAsWord("094_公路赔补偿路产损坏修复通知单.docx", strText);
            }
        }

        /// <summary>
        /// Returns six strings in a fixed order: case number, notified unit, incident time, place,
        /// cause and damage text. The signature fields are not included. The time uses the same
        /// pattern as the incident-time picker, e.g. 2020年3月5日14时7分.
        /// </summary>
        public static string[] BuildPrintData(LuZheng.公路赔补偿路产损坏修复通知单Row dr)
        {
            int totals = 6;
            string[] strResult = new string[totals];

            strResult[0] = dr.案号;
            strResult[1] = dr.通知单位;
            strResult[2] = dr.案发时间.ToString("yyyy年M月d日H时m分");
            strResult[3] = dr.案发地点;
            strResult[4] = dr.案发原因;
            strResult[5] = dr.路产损坏情况;
            return strResult;
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // When the menu is disabled, cancelling stops it from opening at all.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // The items are built only once, on the first opening, with one "插入<%name%>" entry per
            // value of 路政事案环境变量.
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (路政事案环境变量 type in Enum.GetValues(typeof(路政事案环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + type.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the marker itself. For example, with the caret at 5 and a
            // 5-character marker, the text is inserted at 5 and the caret moves to 10. Setting
            // Text replaces the whole content of the box.
            string text = e.ClickedItem.Text.Replace("插入", "");
            int position = this.rtb路产损坏情况.SelectionStart;
            this.rtb路产损坏情况.Text = this.rtb路产损坏情况.Text.Insert(position, text);
            this.rtb路产损坏情况.SelectionStart = position + text.Length;
        }
    }
}
