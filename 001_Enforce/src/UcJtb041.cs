/*
 * Loads, edits, saves, prints and exports the case review opinion sheet of the case whose ID is
 * iEnforcement, using the shared table BLL.EnforceInfo._enforcement.案件审核意见表. InitControls fills
 * the three signer context menus and enables each review section by the current user's rights.
 * ShowData refills the table from the service and copies row 0 into the controls, or fills
 * defaults when there is none. SaveData writes the controls back to that row and sends only the
 * changed rows. A signer picked from a menu stores the item's Name in the text box Tag, and
 * SaveData converts that Tag into the signer ID, so every item Name must parse as an integer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public partial class UcJtb041 : BaseUserControl
    {
        public UcJtb041()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Menus are filled before any Enabled flags are set, because three of the flags below
        /// apply to these menus.
        /// </summary>
        public override void InitControls()
        {
            FillCheckUsersMenu(Menu承办部门负责人签字, 审批环节.案件承办部门负责人审批);
            FillCheckUsersMenu(Menu审核部门负责人签字, 审批环节.案件审核部门负责人审批);
            FillCheckUsersMenu(Menu分管负责人签名, 审批环节.案件审核委员会主任签署意见);

            // The lines after this call set Enabled on every review section, whatever the base
            // call did to them. So those three sections always follow the user's rights.
            if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();//未作处理的案件只开放相应审核栏目
            // Only the first entry of the current user's rights is read. The department review
            // right controls the handling unit's opinion and signer. The case review right
            // controls the legal office section, and the approval right controls the committee
            // section.
            rtb承办单位意见.Enabled = SysConfigInfo._currentUserRight[0].部门审核权限;
            Menu承办部门负责人签字.Enabled = SysConfigInfo._currentUserRight[0].部门审核权限;
            tbx承办单位负责人签字.Enabled = SysConfigInfo._currentUserRight[0].部门审核权限;
            dtp承办单位负责人签字日期.Enabled = SysConfigInfo._currentUserRight[0].部门审核权限;
            tbx法制工作机构意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核部门负责人签字.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx法制工作机构负责人签字.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            dtp法制工作机构负责人签字日期.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx案件审核委员会意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu分管负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx案件审核委员会主任签字.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp案件审核委员会主任签字日期.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// The case row must already be in the shared dataset. Its party and handler names go to
        /// labels, and these are never written back by SaveData.
        /// </summary>
        public override void ShowData()
        {
            //案件基本信息
            BLL.EnfService.Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = drCase.当事人;
            lbl承办人1.Text = drCase.承办人1姓名;
            lbl承办人2.Text = drCase.承办人2姓名;

            //审核意见表
            BLL.EnforceInfo._enforcement.案件审核意见表.Clear();
            // Clearing before merging leaves the table holding only this case's sheet, and
            // SaveData relies on row 0 being that sheet.
            BLL.EnforceInfo._enforcement.案件审核意见表.Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.案件审核意见表.Rows.Count == 0)
            {
                // For example, party "甲" and cause "乙" give the default name "甲涉嫌乙案". The opinion
                // boxes and date pickers are left as they were in this branch.
                tbx案件名称.Text = drCase.当事人 + "涉嫌" + drCase.案由 + "案";
                tbx送审机构.Text = drCase.部门;
                // A Tag of 0 means no signer yet; SaveData converts it to an ID of 0.
                tbx承办单位负责人签字.Tag = 0;
                tbx承办单位负责人签字.Text = "";
                tbx法制工作机构负责人签字.Tag = 0;
                tbx法制工作机构负责人签字.Text = "";
                tbx案件审核委员会主任签字.Tag = 0;
                tbx案件审核委员会主任签字.Text = "";
            }
            else
            {
                // Only the first row is shown, even if the service returned more.
                BLL.EnfService.Enforcement.案件审核意见表Row dr = BLL.EnforceInfo._enforcement.案件审核意见表[0];
                tbx案件名称.Text = dr.案件名称;
                tbx送审机构.Text = dr.送审机构;
                dtp送审时间.Value = dr.送审时间;
                tbx退审时间.Text = dr.退审时间;
                rtb承办人意见.Text = dr.承办人意见;
                dtp承办人签字日期.Value = dr.承办人签字日期;
                rtb承办单位意见.Text = dr.承办单位意见;
                // Each signer box carries the signer's ID in Tag and the shown name in Text. Both
                // are saved as a pair.
                tbx承办单位负责人签字.Tag = dr.承办单位负责人ID;
                tbx承办单位负责人签字.Text = dr.承办单位负责人签字;
                dtp承办单位负责人签字日期.Value = dr.承办单位负责人签字日期;
                tbx法制工作机构意见.Text = dr.法制工作机构意见;
                tbx法制工作机构负责人签字.Tag = dr.法制工作机构负责人ID;
                tbx法制工作机构负责人签字.Text = dr.法制工作机构负责人签字;
                dtp法制工作机构负责人签字日期.Value = dr.法制工作机构负责人签字日期;
                tbx案件审核委员会意见.Text = dr.案件审核委员会意见;
                tbx案件审核委员会主任签字.Tag = dr.案件审核委员会主任ID;
                tbx案件审核委员会主任签字.Text = dr.案件审核委员会主任签字;
                dtp案件审核委员会主任签字日期.Value = dr.案件审核委员会主任签字日期;
            }
        }

        /// <summary>
        /// The handler's opinion is the only required field. When it is empty, nothing is written
        /// to the row or sent.
        /// </summary>
        public override void SaveData()
        {
            if (rtb承办人意见.Text == "")
            {
                MessageBox.Show("必须填写承办人意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.案件审核意见表Row dr;
            // This reuses the row ShowData loaded. Otherwise it creates a row that stays detached
            // until it is added below.
            if (BLL.EnforceInfo._enforcement.案件审核意见表.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.案件审核意见表.New案件审核意见表Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.案件审核意见表[0];
            }

            dr.案件ID = iEnforcement;
            dr.案件名称 = tbx案件名称.Text;
            dr.送审机构 = tbx送审机构.Text;
            dr.送审时间 = dtp送审时间.Value;
            dr.退审时间 = tbx退审时间.Text;
            dr.承办人意见 = rtb承办人意见.Text;
            dr.承办人签字日期 = dtp承办人签字日期.Value;
            dr.承办单位意见 = rtb承办单位意见.Text;
            dr.承办单位负责人ID = Convert.ToInt32(tbx承办单位负责人签字.Tag);
            dr.承办单位负责人签字 = tbx承办单位负责人签字.Text;
            dr.承办单位负责人签字日期 = dtp承办单位负责人签字日期.Value;
            dr.法制工作机构意见 = tbx法制工作机构意见.Text;
            dr.法制工作机构负责人ID = Convert.ToInt32(tbx法制工作机构负责人签字.Tag);
            dr.法制工作机构负责人签字 = tbx法制工作机构负责人签字.Text;
            dr.法制工作机构负责人签字日期 = dtp法制工作机构负责人签字日期.Value;
            dr.案件审核委员会意见 = tbx案件审核委员会意见.Text;
            dr.案件审核委员会主任ID = Convert.ToInt32(tbx案件审核委员会主任签字.Tag);
            dr.案件审核委员会主任签字 = tbx案件审核委员会主任签字.Text;
            dr.案件审核委员会主任签字日期 = dtp案件审核委员会主任签字日期.Value;

            // The row is added only after its fields are filled. Its Added state is what makes
            // GetChanges include it.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.案件审核意见表.Add案件审核意见表Row(dr);

            // GetChanges holds only added or modified rows; when nothing changed it returns null,
            // and that is what Save041 receives. Any reply other than "OK" is treated as failure
            // text.
            string re = BLL.EnforceInfo._BnsEnforcement.Save041(
                (BLL.EnfService.Enforcement.案件审核意见表DataTable)BLL.EnforceInfo._enforcement.案件审核意见表.GetChanges());
            if (re != "OK")
            {
                MessageBox.Show("保存失败！" + re, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Changes are accepted only on success, so after a failure the same edits are sent
                // again on the next save.
                BLL.EnforceInfo._enforcement.案件审核意见表.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// The table is reloaded from the service, so the printout shows stored data and not
        /// unsaved edits in the controls.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.案件审核意见表.Clear();
            BLL.EnforceInfo._enforcement.案件审核意见表.Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.案件审核意见表.Count == 0)
            {
                MessageBox.Show("没有要打印的案件审核意见表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.案件审核意见表Row dr = BLL.EnforceInfo._enforcement.案件审核意见表[0];
                string[] data = BuildPrintData(dr);
                PrintWord("041_案件审核意见表.docx", data);
            }
        }

        /// <summary>
        /// Exports the same stored data as printing, built with the same template and slot array,
        /// through SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.案件审核意见表.Clear();
            BLL.EnforceInfo._enforcement.案件审核意见表.Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.案件审核意见表.Count == 0)
            {
                MessageBox.Show("没有要导出的案件审核意见表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.案件审核意见表Row dr = BLL.EnforceInfo._enforcement.案件审核意见表[0];
                string[] data = BuildPrintData(dr);
                SaveAsWord("041_案件审核意见表.docx", data);
            }
        }

        //生成打印数据，Word文档模板中文字段的顺序必须与代码中的顺序一致
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.案件审核意见表Row dr)
        {
            // Slot layout: 0 party, 1 case name, 2 submitting office, 3 submit date, 4 return
            // time, 5 handler opinion, 6 and 7 handler signatures, 8 handler date, 9 unit opinion,
            // 10 and 11 unit head signature and date, 12 legal office opinion, 13 and 14 its
            // signature and date, 15 committee opinion, 16 and 17 director signature and date.
            int itemCount = 18;
            string[] str = new string[itemCount];

            str[0] = dr.案件Row.当事人;
            str[1] = dr.案件名称;
            str[2] = dr.送审机构;
            // The format drops leading zeros, so month 3, day 5 prints as "3月5日" after the year.
            str[3] = dr.送审时间.ToString("yyyy年M月d日");
            str[4] = dr.退审时间;
            str[5] = dr.承办人意见;
            str[9] = dr.承办单位意见;
            str[12] = dr.法制工作机构意见;
            str[15] = dr.案件审核委员会意见;

            // Each signer's picture goes to its own numbered file under the startup folder, so the
            // five pictures do not overwrite one another. A slot holds the picture directive only
            // when the download returns "OK"; otherwise it is null.
            if (SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                string path = Application.StartupPath + @"\Signature4Print_1.png";
                string re = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, path);
                if (re == "OK")
                {
                    str[6] = "picImageInTable," + path + ",60,30";
                }
                else
                {
                    // Only the handler pictures come from the case row's handler IDs. The other
                    // three signers come from IDs stored on the sheet.
                    str[6] = null;
                }

                path = Application.StartupPath + @"\Signature4Print_2.png";
                re = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, path);
                if (re == "OK")
                {
                    str[7] = "picImageInTable," + path + ",60,30";
                }
                else
                {
                    str[7] = null;
                }
                str[8] = dr.承办人签字日期.ToString("yyyy年M月d日");

                path = Application.StartupPath + @"\Signature4Print_3.png";
                re = BLL.SysConfigInfo.GetRemoteSignPicture(dr.承办单位负责人ID, path);
                if (re == "OK")
                {
                    str[10] = "picImageInTable," + path + ",60,30";
                }
                else
                {
                    str[10] = null;
                }
                str[11] = dr.承办单位负责人签字日期.ToString("yyyy年M月d日");

                path = Application.StartupPath + @"\Signature4Print_4.png";
                re = BLL.SysConfigInfo.GetRemoteSignPicture(dr.法制工作机构负责人ID, path);
                if (re == "OK")
                {
                    str[13] = "picImageInTable," + path + ",60,30";
                }
                else
                {
                    str[13] = null;
                }
                str[14] = dr.法制工作机构负责人签字日期.ToString("yyyy年M月d日");

                path = Application.StartupPath + @"\Signature4Print_5.png";
                re = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件审核委员会主任ID, path);
                if (re == "OK")
                {
                    str[16] = "picImageInTable," + path + ",60,30";
                }
                else
                {
                    str[16] = null;
                }
                str[17] = dr.案件审核委员会主任签字日期.ToString("yyyy年M月d日");
            }
            else
            {
                // Without printed signatures, the signature slots are empty. Every date slot gets
                // a blank year-month-day pattern to be filled by hand, so stored signing dates are
                // not printed.
                str[6] = "";
                str[7] = "";
                str[8] = "年  月  日";
                str[10] = "";
                str[11] = "年  月  日";
                str[13] = "";
                str[14] = "年  月  日";
                str[16] = "";
                str[17] = "年  月  日";
            }

            return str;
        }

        /// <summary>
        /// Menu items whose text equals the stage name, and "-" separators, are ignored. Any other
        /// item sets the signer: its Name goes to Tag and its Text to the box.
        /// </summary>
        private void Menu承办部门负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != 审批环节.案件承办部门负责人审批.ToString() && e.ClickedItem.Text != "-")
            {
                tbx承办单位负责人签字.Tag = e.ClickedItem.Name;
                tbx承办单位负责人签字.Text = e.ClickedItem.Text;
            }
        }

        private void Menu审核部门负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != 审批环节.案件审核部门负责人审批.ToString() && e.ClickedItem.Text != "-")
            {
                tbx法制工作机构负责人签字.Tag = e.ClickedItem.Name;
                tbx法制工作机构负责人签字.Text = e.ClickedItem.Text;
            }
        }

        /// <summary>
        /// Same as the other signer menus, but the pick is also checked with IsHaveCheckRight. On
        /// refusal the previous signer stays in place.
        /// </summary>
        private void Menu分管负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != 审批环节.案件审核委员会主任签署意见.ToString() && e.ClickedItem.Text != "-")
            {
                if (!IsHaveCheckRight(e.ClickedItem.Name)) return;
                tbx案件审核委员会主任签字.Tag = e.ClickedItem.Name;
                tbx案件审核委员会主任签字.Text = e.ClickedItem.Text;
            }
        }

        /// <summary>
        /// A right click opens the preset list for handler opinions. Choosing OK replaces the whole
        /// text with the selected entry, and cancelling leaves it unchanged.
        /// </summary>
        private void rtb承办人意见_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                SysConfigApp.FrmShowOptions frmSO = new SysConfigApp.FrmShowOptions();
                frmSO.SelfDefinedOption = BLL.WebService.自定义参数.案件审核意见_承办人意见的选项;
                if (frmSO.ShowDialog() == DialogResult.OK)
                {
                    rtb承办人意见.Text = frmSO.SelectedItemText;
                }
            }
        }

        /// <summary>
        /// Same pattern as the handler opinion, using the handling unit's preset list.
        /// </summary>
        private void rtb承办单位意见_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                SysConfigApp.FrmShowOptions frmSO = new SysConfigApp.FrmShowOptions();
                frmSO.SelfDefinedOption = BLL.WebService.自定义参数.案件审核意见_承办单位意见选项;
                if (frmSO.ShowDialog() == DialogResult.OK)
                {
                    rtb承办单位意见.Text = frmSO.SelectedItemText;
                }
            }
        }

        /// <summary>
        /// Same pattern, using the review office's preset list for the legal office opinion.
        /// </summary>
        private void tbx法制工作机构意见_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                SysConfigApp.FrmShowOptions frmSO = new SysConfigApp.FrmShowOptions();
                frmSO.SelfDefinedOption = BLL.WebService.自定义参数.案件审核意见_案件审理机构意见选项;
                if (frmSO.ShowDialog() == DialogResult.OK)
                {
                    tbx法制工作机构意见.Text = frmSO.SelectedItemText;
                }
            }
        }

        /// <summary>
        /// Same pattern, using the committee's preset list for the committee opinion.
        /// </summary>
        private void tbx案件审核委员会意见_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                SysConfigApp.FrmShowOptions frmSO = new SysConfigApp.FrmShowOptions();
                frmSO.SelfDefinedOption = BLL.WebService.自定义参数.案件审核意见_案件审核委员会意见选项;
                if (frmSO.ShowDialog() == DialogResult.OK)
                {
                    tbx案件审核委员会意见.Text = frmSO.SelectedItemText;
                }
            }
        }

    }
}
