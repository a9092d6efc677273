/*
 * Each case has one road-damage notice row in the shared 公路赔补偿通知书 table, and this control edits
 * it. InitControls loads that row for the case in drRow and chooses between the create and edit
 * permission checks. ShowData reads the same table, so it relies on InitControls having filled it
 * first; with no row it fills from the case-reason template and organisation defaults, otherwise
 * from the stored row. SaveData writes the fields back, sends only the changes and reloads on
 * success. PrintOnBlankPaper and SaveAs both flatten row 0 through BuildPrintData.
 */
using System;
using Enforce;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;

namespace LuZhengAdmin
{
    public partial class UcSds041 : BaseUserControl
    {
        public UcSds041()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            lbl标题.Text = "路产损坏通知书";
            // contextMenuStrip1_Opening cancels itself while this is false, so the
            // variable-insertion menu stays closed unless something enables it again.
            contextMenuStrip1.Enabled = false;        
            BLL.LuZhengService.LuZheng.案件Row dr案件 = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            // Clearing before the merge keeps rows from an earlier case out of the shared table,
            // so Count afterwards reflects only this case.
            BLL.LuZhengInfo._luzheng.公路赔补偿通知书.Clear();
            BLL.LuZhengInfo._luzheng.公路赔补偿通知书.Merge(BLL.LuZhengInfo._BnsLuZheng.Load041ByID(dr案件.案件ID));
            // With no saved row the create permission applies; with an existing row the edit
            // permission applies.
            if (BLL.LuZhengInfo._luzheng.公路赔补偿通知书.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            // This check runs regardless of the result above, and any user category whose text
            // contains "管理员" counts as administrator.
            if (dr案件.案件状态 == "已结案" && !BLL.SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls(); //已结案的，非管理员用户，禁止修改
        }

        /// <summary>
        /// Every field except the facts box is disabled, because SaveTemplateData stores only that
        /// box's text per case reason.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "路产损坏通知书范文";
            tbx案号.Enabled = false;
            dtp接受处理时间.Enabled = false;
            tbx接受处理地点.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.LuZhengService.LuZheng.案件Row dr案件 = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            lbl当事人.Text = dr案件.当事人姓名 + "：";
            if (BLL.LuZhengInfo._luzheng.公路赔补偿通知书.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);
                // This must follow ShowTemplateData, because it rewrites the text that call just
                // loaded, using this case's ID.
                rtb违法事实.Text = BLL.LuZhengInfo._BnsLuZheng.ReplEnvVariable(rtb违法事实.Text, dr案件.案件ID);  
                tbx接受处理地点.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                tbx执法机构联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                BLL.LuZhengService.LuZheng.公路赔补偿通知书Row dr041 =
                       BLL.LuZhengInfo._luzheng.公路赔补偿通知书[0];
                tbx案号.Text = dr041.案号;
                lbl当事人.Text = dr041.当事人;
                rtb违法事实.Text = dr041.案件基本情况;
                // 扩展1 holds the date as text written by SaveData in the "yyyy年M月d日" form, so it is
                // parsed back here and text that cannot be parsed throws.
                dtp接受处理时间.Value = Convert.ToDateTime(dr041.扩展1);
                tbx接受处理地点.Text = dr041.缴费地点;
                tbx执法机构联系地址.Text = dr041.执法机构联系地址;
                tbx联系电话.Text = dr041.联系电话;
                tbx执法机关.Text = dr041.执法机关;
                dtp日期.Value = dr041.日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            rtb违法事实.Text = BLL.SysConfigInfo.GetTemplateText(
                       iCaseReason, 41, "违法事实");
        }

        public override void SaveData()
        {
            // Only the facts box is required; whitespace-only text passes because the comparison
            // is against the empty string exactly.
            if (rtb违法事实.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示",
                      MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.LuZhengService.LuZheng.案件Row dr案件 = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            BLL.LuZhengService.LuZheng.公路赔补偿通知书Row dr041;
            // At most one notice per case: row 0 is reused if present, otherwise a new detached
            // row is made.
            if (BLL.LuZhengInfo._luzheng.公路赔补偿通知书.Count == 0)
            {
                dr041 = BLL.LuZhengInfo._luzheng.公路赔补偿通知书.New公路赔补偿通知书Row();
            }
            else
            {
                dr041 = BLL.LuZhengInfo._luzheng.公路赔补偿通知书[0];
            }
            dr041.案件ID = dr案件.案件ID;
            dr041.案号 = tbx案号.Text;
            // Party name and case reason come from the parent case row through the relation, not
            // from lbl当事人, so this relies on 案件ID having been set on the line above.
            dr041.当事人 = dr041.案件Row.当事人姓名;
            dr041.案由 = dr041.案件Row.案由;
            dr041.案件基本情况 = rtb违法事实.Text;
            dr041.执法机关 = tbx执法机关.Text;
            dr041.人民法院 = "";
            dr041.执法机构联系地址 = tbx执法机构联系地址.Text;
            dr041.邮编 = BLL.SysConfigInfo._emptyString;
            dr041.联系人 = BLL.SysConfigInfo._emptyString;
            dr041.联系电话 = tbx联系电话.Text;
            // The amount and its accompanying text are copied from the case row; no field on this
            // control edits them.
            dr041.赔补偿费 = (double)dr案件.赔偿金额;
            dr041.赔补偿费大写 = dr案件.赔偿附加信息;      
            dr041.缴费地点 = tbx接受处理地点.Text;
            dr041.日期 = dtp日期.Value;
            dr041.扩展1 = dtp接受处理时间.Value.ToString("yyyy年M月d日");
            dr041.扩展2 = "";
            dr041.扩展3 = "";
            dr041.扩展4 = "";
            dr041.扩展5 = "";
            dr041.扩展6 = "";
            dr041.扩展7 = "";
            dr041.扩展8 = "";
            dr041.扩展9 = "";
            // A newly created row stays Detached until this add, while a row loaded from the table
            // is already attached and must not be added twice.
            if (dr041.RowState == DataRowState.Detached)
                BLL.LuZhengInfo._luzheng.公路赔补偿通知书.Add公路赔补偿通知书Row(dr041);
            // GetChanges passes only added or modified rows; the service returns "OK" on success
            // and otherwise error text that is shown to the user.
            string strError = BLL.LuZhengInfo._BnsLuZheng.Save041
                    ((BLL.LuZhengService.LuZheng.公路赔补偿通知书DataTable)BLL.LuZhengInfo._luzheng.公路赔补偿通知书.GetChanges());
            if (strError != "OK")
            {
                MessageBox.Show("保存失败！" + strError, "出错提示",
                       MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // Accepting first clears the pending state, then the merge pulls the stored row
                // back so values from the service replace local ones, and the case-number box is
                // refreshed from it.
                BLL.LuZhengInfo._luzheng.公路赔补偿通知书.AcceptChanges();
                BLL.LuZhengInfo._luzheng.公路赔补偿通知书.Merge(BLL.LuZhengInfo._BnsLuZheng.Load041ByID(dr041.案件ID));
                tbx案号.Text = dr041.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public void GetControlsData()
        {            
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 41, "违法事实", rtb违法事实.Text);
        }

        /// <summary>
        /// Printing uses the same row 0 and template file as SaveAs, so both outputs share one slot
        /// layout.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (BLL.LuZhengInfo._luzheng.公路赔补偿通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的路产损坏通知书数据！", "出错提示",
                 MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.LuZhengService.LuZheng.公路赔补偿通知书Row dr041 =
                BLL.LuZhengInfo._luzheng.公路赔补偿通知书[0];
            string[] data = BuildPrintData(dr041);
            PrintWord("041_公路赔补偿通知书_山东省.docx", data);
        }

        public override void SaveAs()
        {
            if (BLL.LuZhengInfo._luzheng.公路赔补偿通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的路产损坏通知书数据！", "出错提示",
                 MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.LuZhengService.LuZheng.公路赔补偿通知书Row dr041 =
                BLL.LuZhengInfo._luzheng.公路赔补偿通知书[0];
            string[] data = BuildPrintData(dr041);
            SaveAsWord("041_公路赔补偿通知书_山东省.docx", data);
        }

        /// <summary>
        /// Slots 0–8 carry the notice fields in the order the Word template expects. Slot 9 is a
        /// seal entry of the form "picImageForSeal,&lt;path&gt;,115,115", and it stays null when
        /// seal printing is off or the seal fetch does not return "OK".
        /// </summary>
        public static string[] BuildPrintData(BLL.LuZhengService.LuZheng.公路赔补偿通知书Row dr)
        {
            int iArrLen = 10;
            string[] data = new string[iArrLen];
            data[0] = dr.案号;
            data[1] = dr.当事人;           
            data[2] = dr.案件基本情况;
            data[3] = dr.扩展1;
            data[4] = dr.缴费地点;
            data[5] = dr.执法机构联系地址;
            data[6] = dr.联系电话;            
            data[7] = dr.执法机关;
            data[8] = BLL.SysConfigInfo.Date2String(dr.日期);
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The seal path is fixed under the startup folder, and slot 9 references it only
                // after GetRemoteSealPicture reports "OK".
                string strSealPicturePath = System.Windows.Forms.Application.StartupPath + @"\SealPicture4Print.png";
                string strResult = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strResult == "OK")
                {
                    data[9] = "picImageForSeal," + strSealPicturePath + ",115,115";
                }
                else
                {
                    data[9] = null;
                }
            }
            return data;
        }

        /// <summary>
        /// Items are built once, on first open, with one "插入&lt;%name%&gt;" entry for each enum
        /// value; later opens reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled) { e.Cancel = true; return; }
            //是否已经添加了菜单
            if (contextMenuStrip1.Items.Count > 0) { return; }
            foreach (BLL.LuZhengService.路政事案环境变量 item
                     in Enum.GetValues(typeof(BLL.LuZhengService.路政事案环境变量)))
            {
                contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
            }
            e.Cancel = false;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //插入变量 
            string strText = e.ClickedItem.Text.Replace("插入", "");
            // The text goes in at the caret and any selected text is kept, not replaced. For
            // example, with the caret at 4 and "<%X%>" (5 characters), the caret then moves to 9,
            // just after the inserted token.
            int iPos = rtb违法事实.SelectionStart;
            rtb违法事实.Text = rtb违法事实.Text.Insert(iPos, strText);
            rtb违法事实.SelectionStart = iPos + strText.Length;
        }
    }
}
