/*
 * Edits the single 公路赔补偿立案审批表 record of the case held in drRow (cast to 案件Row), kept in the shared
 * dataset LuZhengInfo._luzheng. InitControls must run first: it reloads that table for the case
 * and sets what the user may edit. ShowData and SaveData then read or write the table's first row,
 * falling back to template text when the case has no record yet. PrintOnBlankPaper and SaveAs
 * flatten the saved row and its case row into a fixed 12-entry string array for a Word template.
 * Template mode instead reads and writes per-cause text through SysConfigInfo.
 */
using System;
using Enforce;
using LuZhengService = BLL.LuZhengService;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using BLL;
using BLL.CommonService;
using BLL.WebService;
using BLL.LuZhengService;

namespace LuZhengAdmin
{
    /// <summary>
    /// 路政事案立案表
    /// </summary>
    public partial class UcSds046 : BaseUserControl
    {
        public UcSds046()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化控件。     
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "路政事案立案表";

            //设置菜单可见性
            SysConfigInfo.FillCheckUsersMenu(Menu负责人签名, 执法人员类别.案件负责人);
            // While disabled, contextMenuStrip1_Opening cancels, so the insert-variable menu on
            // the facts box does not open in this view.
            contextMenuStrip1.Enabled = false;

            //设置控件启用性
            LuZhengService.LuZheng.案件Row dr案件 = (LuZhengService.LuZheng.案件Row)drRow;
            // Clearing before the merge keeps rows loaded for a previously shown case out of the
            // table that every other method reads.
            LuZhengInfo._luzheng.公路赔补偿立案审批表.Clear();
            LuZhengInfo._luzheng.公路赔补偿立案审批表.Merge(
                LuZhengInfo._BnsLuZheng.Load046ByID(dr案件.案件ID));
            // No row means the record would be created, so the create right for the case's
            // department is checked; otherwise the edit right is checked, and base.InitControls is
            // called when the right is missing.
            if (LuZhengInfo._luzheng.公路赔补偿立案审批表.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            // A closed case also goes through base.InitControls unless the user's category
            // contains 管理员.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();

            // These run after the checks above, so the two approval boxes end up following only
            // 案件审批权限 of the first right entry.
            tbx负责人意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Template mode disables the case-specific inputs, leaving the facts text and 负责人意见, the
        /// two fields ShowTemplateData and SaveTemplateData handle.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "路政事案立案表范文";
            tbx案号.Enabled = false;
            dtp执法人员签名时间.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }

        /// <summary>
        /// 显示数据。
        /// </summary>
        public override void ShowData()
        {
            LuZhengService.LuZheng.案件Row dr案件 = (LuZhengService.LuZheng.案件Row)drRow;
            lbl案由.Text = dr案件.当事人姓名 + dr案件.案由 + "案";
            // Produces year, month, day, hour and minute with Chinese unit characters and no
            // leading zeros.
            lbl案发时间.Text = dr案件.立案日期.ToString("yyyy年M月d日H时m分");
            lbl地点.Text = dr案件.违章地点;
            lbl单位.Text = dr案件.当事人所属企业;
            lbl车型牌号.Text = dr案件.违章车型 + Environment.NewLine + dr案件.违章车号;
            lbl当事人.Text = dr案件.当事人姓名;
            lbl执法人1签名.Text = dr案件.执法人1姓名;
            lbl执法人2签名.Text = dr案件.执法人2姓名;

            // With no saved record the form shows the template for this cause, and placeholders in
            // the facts text are filled for this case by ReplEnvVariable.
            if (LuZhengInfo._luzheng.公路赔补偿立案审批表.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);
                rtb案由及违法事实.Text =
                    LuZhengInfo._BnsLuZheng.ReplEnvVariable(
                        rtb案由及违法事实.Text, dr案件.案件ID
                        );
            }
            else
            {
                // Only the first row is used; the table holds what Load046ByID returned for this
                // case.
                LuZhengService.LuZheng.公路赔补偿立案审批表Row dr = LuZhengInfo._luzheng.公路赔补偿立案审批表[0];
                tbx案号.Text = dr.案号;
                rtb案由及违法事实.Text = dr.案由及违法事实;
                dtp执法人员签名时间.Value = dr.承办人签名时间;
                tbx负责人意见.Text = dr.负责人意见;
                tbx负责人签名.Text = dr.负责人签名;
                dtp负责人签名时间.Value = dr.负责人签名时间;
            }
        }

        /// <summary>
        /// Template text is keyed by cause ID, document number 46 and field name; SaveTemplateData
        /// uses the same keys.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            //载入范文
            rtb案由及违法事实.Text = SysConfigInfo.GetTemplateText(iCaseReason, 46, "案由及违法事实");
            tbx负责人意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 46, "负责人意见");
        }

        public override void SaveData()
        {
            // Only an exactly empty box is rejected; text of only spaces passes here and is stored
            // trimmed.
            if (rtb案由及违法事实.Text == "")
            {
                MessageBox.Show("必须填写案件主要事实！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LuZhengService.LuZheng.案件Row dr案件 = (LuZhengService.LuZheng.案件Row)drRow;

            LuZhengService.LuZheng.公路赔补偿立案审批表Row dr;
            // Reuses the loaded row, or makes a new detached row that is added to the table below.
            if (LuZhengInfo._luzheng.公路赔补偿立案审批表.Count == 0)
            {
                dr = LuZhengInfo._luzheng.公路赔补偿立案审批表.New公路赔补偿立案审批表Row();
            }
            else
            {
                dr = LuZhengInfo._luzheng.公路赔补偿立案审批表[0];
            }
            dr.案件ID = dr案件.案件ID;
            dr.案号 = tbx案号.Text;
            // Fields this form has no input for are reset to empty strings on every save,
            // overwriting whatever the row held.
            dr.当事人1 = "";
            dr.当事人1性别 = "";
            dr.当事人1年龄 = "";
            dr.当事人1车牌号码 = "";
            dr.当事人1联系电话 = "";
            dr.当事人1工作单位或地址 = "";
            dr.当事人2 = "";
            dr.当事人2性别 = "";
            dr.当事人2年龄 = "";
            dr.当事人2车牌号码 = "";
            dr.当事人2联系电话 = "";
            dr.当事人2工作单位或地址 = "";
            dr.当事人3 = "";
            dr.当事人3性别 = "";
            dr.当事人3年龄 = "";
            dr.当事人3车牌号码 = "";
            dr.当事人3联系电话 = "";
            dr.当事人3工作单位或地址 = "";
            dr.案由及违法事实 = rtb案由及违法事实.Text.Trim();
            dr.立案依据 = "";
            dr.承办人意见 = "";
            dr.承办人签名 = "";
            dr.承办人签名时间 = dtp执法人员签名时间.Value;
            dr.负责人意见 = tbx负责人意见.Text.Trim();
            dr.负责人签名 = tbx负责人签名.Text.Trim();
            dr.负责人签名时间 = dtp负责人签名时间.Value;
            dr.备注 = "";
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            // A new row stays Detached until added; adding it marks it Added so GetChanges
            // includes it.
            if (dr.RowState == DataRowState.Detached) LuZhengInfo._luzheng.公路赔补偿立案审批表.Add公路赔补偿立案审批表Row(dr);
            // GetChanges passes only the added or modified rows to Save046.
            string strMsg = LuZhengInfo._BnsLuZheng.Save046(
                (LuZhengService.LuZheng.公路赔补偿立案审批表DataTable)LuZhengInfo._luzheng.公路赔补偿立案审批表.GetChanges()
                );
            // Any reply other than "OK" is shown as the error text, and the table keeps its
            // pending changes.
            if (strMsg != "OK")
            {
                MessageBox.Show("保存失败！" + strMsg, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Changes are accepted locally, the stored record is reloaded and merged, and 案号
                // is shown again from the row.
                LuZhengInfo._luzheng.公路赔补偿立案审批表.AcceptChanges();
                LuZhengInfo._luzheng.公路赔补偿立案审批表.Merge(
                    LuZhengInfo._BnsLuZheng.Load046ByID(dr.案件ID));
                tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", 
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public void GetControlsData()
        { 
                
        }

        /// <summary>
        /// 保存范文数据。
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 46, "案由及违法事实", rtb案由及违法事实.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 46, "负责人意见", tbx负责人意见.Text);
        }

        /// <summary>
        /// 按空白格式打印。
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing needs a saved record; the first row is used, as in SaveAs.
            if (LuZhengInfo._luzheng.公路赔补偿立案审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿立案审批表数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LuZhengService.LuZheng.公路赔补偿立案审批表Row dr046 = LuZhengInfo._luzheng.公路赔补偿立案审批表[0];
            string[] aryData = BuildPrintData(dr046);
            PrintWord("046_公路赔补偿立案审批表_山东省.docx", aryData);
        }

        public override void SaveAs()
        {
            if (LuZhengInfo._luzheng.公路赔补偿立案审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿立案审批表数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LuZhengService.LuZheng.公路赔补偿立案审批表Row dr046 = LuZhengInfo._luzheng.公路赔补偿立案审批表[0];
            string[] aryData = BuildPrintData(dr046);
            SaveAsWord("046_公路赔补偿立案审批表_山东省.docx", aryData);
        }

        /// <summary>
        /// 组合打印用的数据。
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(LuZhengService.LuZheng.公路赔补偿立案审批表Row dr)
        {
            // The order is fixed: 0 case number, 1 case title, 2 filing time, 3 place, 4 company,
            // 5 vehicle type, 6 plate, 7 party, 8 facts, 9 handler date, 10 opinion, 11 approver
            // date; 负责人签名 is not included.
            int field_count = 12;
            string[] aryData = new string[field_count];
            aryData[0] = dr.案号;
            // Case data comes through the row's parent 案件Row; the title is party name, then cause,
            // then "案", as in ShowData.
            aryData[1] = dr.案件Row.当事人姓名 + dr.案件Row.案由 + "案";
            aryData[2] = dr.案件Row.立案日期.ToString("yyyy年M月d日H时m分");
            aryData[3] = dr.案件Row.违章地点;
            aryData[4] = dr.案件Row.当事人所属企业;
            aryData[5] = dr.案件Row.违章车型;
            aryData[6] = dr.案件Row.违章车号;
            aryData[7] = dr.案件Row.当事人姓名;
            aryData[8] = dr.案由及违法事实;
            // Signature dates keep only year, month and day, unlike the filing time at index 2.
            aryData[9] = dr.承办人签名时间.ToString("yyyy年M月d日");
            aryData[10] = dr.负责人意见;
            aryData[11] = dr.负责人签名时间.ToString("yyyy年M月d日");
            return aryData;
        }

        #region 快捷菜单
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            } 
            // Items are built once, on the first opening, one per 路政事案环境变量 value with the text
            // "插入<%name%>".
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (路政事案环境变量 item in Enum.GetValues(typeof(路政事案环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
            
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // 在光标处插入环境变量。
            string strEnv = e.ClickedItem.Text.Replace("插入", "");
            int iPos = rtb案由及违法事实.SelectionStart;
            rtb案由及违法事实.Text = rtb案由及违法事实.Text.Insert(iPos, strEnv);
            rtb案由及违法事实.SelectionStart = iPos + strEnv.Length;
        }
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The heading item and separators are ignored; any other item's text becomes the
            // signer, the only way to fill this read-only box.
            if (e.ClickedItem.Text != @"执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }
        private void Menu承办人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != @"经办机构负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }
        #endregion
    }
}
