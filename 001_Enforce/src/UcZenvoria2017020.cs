/*
 * Edits the single violation-notice record of the current case. InitControls reloads the notice
 * table for the case and limits editing by department permissions, case status and the user's
 * reduction right. ShowData then fills the fields either from case and organ defaults, when no
 * notice row exists, or from the stored row, so it expects InitControls to have run first.
 * SaveData checks the required fields, writes the one row back through the business service and
 * reloads it on success. The punishment box's Tag carries a six-part comma-separated string that
 * btnPunish_Click passes to FrmPunish and rebuilds from its result, while BuildPrintData flattens
 * a row into a fixed array for printing and export.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;            //StreamWriter     
using System.Reflection;    //System.Type

using Common;
using BLL;
using static BLL.EnfService.Enforcement;
using static BLL.WebService.SysConfig;

namespace Enforce
{
    /// <summary>
    /// 违法行为通知书
    /// </summary>
    public partial class UcZenvoria2017020 : BaseUserControl
    {
        /// <summary>
        /// Controls created by InitializeComponent: the baseTextBox fields hold the editable notice
        /// text, the two check boxes hold the rights, and lbl当事人 and lbl案由 show case values that
        /// cannot be edited here.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtp通知书日期;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox cbx陈述申辩权;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox cbx听证权;
        private System.Windows.Forms.Label lbl案由;
        private baseTextBox tbx处罚决定;
        private baseTextBox tbx处罚依据;
        private baseTextBox tbx违反规定;
        private baseTextBox tbx执法机关;
        private baseTextBox tbx执法机构联系地址;
        private baseTextBox tbx邮编;
        private baseTextBox tbx联系人;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx案号;
        private System.Windows.Forms.Button btnPunish;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcZenvoria2017020()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化控件显示
        /// </summary>
        public override void InitControls()
        {
            string sTitle = "违法行为通知书";
            lbl标题.Text = sTitle;

            // Clearing before Merge drops rows left over from a previously shown case, so the
            // table holds only what Load020ByID returns for this case.
            EnforceInfo._enforcement.违法行为通知书.Clear();

            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(dr案件.案件ID));

            // Whether a row came back decides which permission applies: create for a new notice,
            // edit for an existing one; on denial it falls back to the base implementation.
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                //没有文书,判断是否可以创建
                if (!SysConfigInfo.CanCreate(dr案件.部门名称)) base.InitControls();
            }
            else
            {
                //有文书,判断是否可以编辑
                if (!SysConfigInfo.CanEdit(dr案件.部门名称)) base.InitControls();
            }

            // A closed case falls back to the base behaviour as well, unless the user's category
            // contains 管理员.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员" ) ) base.InitControls();

            ////根据处罚金额和减免权限控制，
            tbx处罚决定.Enabled = SysConfigInfo._currentUserRight[0].处罚减免权限 > 0;
            // Only the first rights row of the current user is consulted; a reduction right of 0
            // or less disables both. These lines run after any fallback above, so they set these
            // two controls' Enabled state either way.
            btnPunish.Enabled = SysConfigInfo._currentUserRight[0].处罚减免权限 > 0;
        }

        /// <summary>
        /// 初始化范文控件显示
        /// </summary>
        public override void InitTemplateControls()
        {
            string sTitle = "违法行为通知书范文";
            lbl标题.Text = sTitle;

            // Template mode disables every record field; only the two check boxes stay editable,
            // matching what SaveTemplateData stores.
            tbx案号.Enabled = false;
            //当事人已经为不可编辑
            tbx处罚决定.Tag = "";
            tbx违反规定.Enabled = false;
            tbx处罚依据.Enabled = false;
            tbx处罚决定.Enabled = false;
            btnPunish.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx邮编.Enabled = false;
            tbx联系人.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp通知书日期.Enabled = false;
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {

            lbl当事人.Text = dr案件.当事人 + "：";
            lbl案由.Text = dr案件.案由;
            // Six parts in the order btnPunish_Click reads them: code, amount due, reduction,
            // reducer, reduction time, extra info. Example: code 2, due 500, reduction 100 and
            // three empty strings give "2,500,100,,,", which splits into 6 parts.
            tbx处罚决定.Tag = dr案件.处罚代码.ToString() + "," + dr案件.应罚金额.ToString() + "," + dr案件.减免金额.ToString() + "," + dr案件.减免人 + "," + dr案件.减免时间 + "," + dr案件.附加信息;

            // No saved notice yet: the rights come from the case-reason template, the contact
            // block from the current organ and the text from the case; the case number and date
            // keep their current control values.
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);

                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
                tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                tbx违反规定.Text = dr案件.违反规定;
                tbx处罚依据.Text = dr案件.处罚依据;
                tbx处罚决定.Text = dr案件.处罚决定;

            }
            else
            {

                // Only the first row is shown, since the table was loaded by this case's ID.
                违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
                tbx案号.Text = dr.案号;
                tbx违反规定.Text = dr.违反规定;
                tbx处罚依据.Text = dr.处罚依据;
                tbx处罚决定.Text = dr.处罚决定;
                cbx陈述申辩权.Checked = dr.是否有陈述申辩权;
                cbx听证权.Checked =  dr.是否有听证权;
  
                tbx执法机构联系地址.Text = dr.执法机构联系地址;
                tbx邮编.Text = dr.邮编;
                tbx联系人.Text = dr.联系人;
                tbx联系电话.Text = dr.联系电话;
                tbx执法机关.Text = dr.执法机关;
                dtp通知书日期.Value = dr.日期;
            }


        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // Checks run in order and only the first failing one is reported; nothing is saved in
            // that case. The case number, postcode, contact person, phone, organ and date are not
            // checked.
            if (tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反的规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                违法行为通知书Row dr;
                // Reuses the loaded row or creates a new one, which stays detached until it is
                // added below.
                if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.违法行为通知书.New违法行为通知书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.违法行为通知书[0];
                }

                dr.案件ID = dr案件.案件ID;
                dr.案号 = tbx案号.Text;
                dr.违反规定 = tbx违反规定.Text.Trim();
                dr.处罚依据 = tbx处罚依据.Text.Trim();
                dr.处罚决定 = tbx处罚决定.Text.Trim();
                dr.是否有陈述申辩权 = cbx陈述申辩权.Checked;
                dr.是否有听证权 = cbx听证权.Checked;
                dr.执法机构联系地址 = tbx执法机构联系地址.Text.Trim();
                dr.邮编 = tbx邮编.Text.Trim();
                dr.联系人 = tbx联系人.Text.Trim();
                dr.联系电话 = tbx联系电话.Text.Trim();
                dr.执法机关 = tbx执法机关.Text.Trim();
                dr.日期 = dtp通知书日期.Value;


                // Adding the new row marks it Added, so GetChanges below includes it; an existing
                // row was changed in place and is already Modified.
                if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.违法行为通知书.Add违法行为通知书Row(dr);

                // GetChanges passes only the added or modified rows, and the service reports
                // success with the exact text "OK".
                String str_ReturnMsg = EnforceInfo._BnsEnforcement.Save020((违法行为通知书DataTable)EnforceInfo._enforcement.违法行为通知书.GetChanges());
                if (str_ReturnMsg == "OK")
                {
                    // Accepting first marks the rows unchanged, then the reload merges the stored
                    // values back in; the case number box is refreshed from the row afterwards.
                    EnforceInfo._enforcement.违法行为通知书.AcceptChanges();
                    EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(dr案件.案件ID));

                    tbx案号.Text = dr.案号;

                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Changes are not accepted here, so the row keeps its pending state and the
                    // next save sends it again.
                    MessageBox.Show("保存失败！" + str_ReturnMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 显示范文数据
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // The template value "有" means the right is granted; any other value, including the
            // empty string SaveTemplateData writes, leaves the box unchecked.
            cbx陈述申辩权.Checked = SysConfigInfo.GetTemplateText(iCaseReason, 20, "陈述申辩权") == "有";
            cbx听证权.Checked = SysConfigInfo.GetTemplateText(iCaseReason, 20, "听证权") == "有";
        }

        /// <summary>
        /// 保存范文数据
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void SaveTemplateData(int iCaseReason)
        {
            // Uses the same keys as ShowTemplateData; an unchecked box is stored as an empty
            // string.
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "陈述申辩权", cbx陈述申辩权.Checked ? "有" : "");
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "听证权", cbx听证权.Checked ? "有" : "");
        }

        /// <summary>
        /// 打印制定的空白纸质文书
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing and SaveAs both format the first row through BuildPrintData and differ only
            // in the Word call used.
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
                string[] strData = BuildPrintData(dr);
                PrintWord("020_违法行为通知书_河北省2017.docx", strData);
            }
        }

        /// <summary>
        /// 导出制定的空白纸质文书
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
                string[] strData = BuildPrintData(dr);
                SaveAsWord("020_违法行为通知书_河北省2017.docx", strData);
            }
        }


        /// <summary>
        /// 生成打印数据
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(违法行为通知书Row dr)
        {
            // Slots 0 to 13 are always filled from the row and its parent case row; slot 14 stays
            // null unless seal printing is enabled for the current organ and the seal fetch
            // returns "OK".
            int CaseFieldCount = 15;
            string[] strData = new string[CaseFieldCount];

            strData[0] = "案号：" + dr.案号;
            strData[1] = dr.案件Row.当事人;
            strData[2] = dr.案件Row.案由;
            strData[3] = dr.违反规定;
            strData[4] = dr.处罚依据;
            strData[5] = dr.处罚决定;
            strData[6] = dr.是否有陈述申辩权 ? "☑" : "□"; 
            strData[7] = dr.是否有听证权 ? "☑" : "□";
            strData[8] = dr.执法机构联系地址;
            strData[9] = dr.邮编;
            strData[10] = dr.联系人;
            strData[11] = dr.联系电话;
            strData[12] = dr.执法机关;
            strData[13] = SysConfigInfo.Date2String(dr.日期);

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string picPath = Application.StartupPath + "\\SealPicture4Print.png";
                // The fetch result string is only compared with "OK"; on success slot 14 holds
                // "picImageForSeal", the seal image path under the startup folder and two 115
                // values, joined by commas.
                string strSealPicture = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strSealPicture == "OK")
                {
                    strData[14] = "picImageForSeal," + picPath + ",115,115";
                }
                else
                {
                    strData[14] = null;
                }
            }

            return strData;
        }


        /// <summary>
        /// Opens FrmPunish preloaded from the Tag and the reason's fine limits, and writes its
        /// result back to the box and the Tag.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            //必须选择案由才能处罚
            案由Row ar = SysConfigInfo._sysdb.案由.FindBy案由ID(dr案件.案由ID);
            // Without a matching case-reason row the dialog is not opened.
            if (ar == null)
            {
                MessageBox.Show("请选择正确的案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //案由对应的罚款范围
            int intMinLimit;
            int intMaxLimit;
            // A null or non-numeric limit makes the conversion throw; both limits then become 0,
            // even if the lower one had parsed.
            try
            {
                intMinLimit = Convert.ToInt32(ar.罚款下限);
                intMaxLimit = Convert.ToInt32(ar.罚款上限);
            }
            catch
            {
                intMinLimit = 0;
                intMaxLimit = 0;
            }
            //init ShouldBeFined
            FrmPunish frmPunish = new FrmPunish();
            string[] sPunishCode = tbx处罚决定.Tag.ToString().Split(',');
            // Fewer than six parts, as with the empty Tag set in template mode, start the dialog
            // with code 1, the amount due set to the lower limit and no reduction.
            if (sPunishCode.Length < 6)
            {
                frmPunish.PunishCode = 1;
                frmPunish.ShouldBeFined = intMinLimit;
                frmPunish.Relieved = 0;
                frmPunish.RelievePerson = "";
                frmPunish.RelieveDate = "";
                frmPunish.ExtInfo = "";
                frmPunish.Punish = tbx处罚决定.Text.Trim();
            }
            else
            {
                frmPunish.PunishCode = Convert.ToInt32(sPunishCode[0]);
                frmPunish.ShouldBeFined = Convert.ToInt32(sPunishCode[1]);
                frmPunish.Relieved = Convert.ToInt32(sPunishCode[2]);
                frmPunish.RelievePerson = sPunishCode[3];
                frmPunish.RelieveDate = sPunishCode[4];
                frmPunish.ExtInfo = sPunishCode[5];
                frmPunish.Punish = tbx处罚决定.Text.Trim();
            }

            frmPunish.MinLimit = intMinLimit;
            frmPunish.MaxLimit = intMaxLimit;

            // The dialog is modal; only an OK result changes the box and rebuilds the Tag in the
            // same six-part layout, so the next click reopens with these values. Any other result
            // leaves both unchanged.
            frmPunish.ShowDialog();
            if (frmPunish.DialogResult == DialogResult.OK)
            {
                tbx处罚决定.Text = frmPunish.Punish;
                tbx处罚决定.Tag = frmPunish.PunishCode.ToString() + "," + frmPunish.ShouldBeFined + "," + frmPunish.Relieved.ToString() + "," + frmPunish.RelievePerson + "," + frmPunish.RelieveDate + "," + frmPunish.ExtInfo;
            }
        }
    }
}
