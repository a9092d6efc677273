/*
 * Edits, saves and prints the one compulsory-measure notice row kept for the current case in the
 * shared EnforceInfo._enforcement table. InitControls fills the measure dropdown, reloads that
 * table from the service by case ID, and calls base.InitControls depending on rights and case
 * status. ShowData then fills the form from row 0, or from case defaults when no row exists.
 * SaveData validates the form, writes it into row 0 and sends only the changed rows to Save066.
 * PrintOnBlankPaper and SaveAs both turn row 0 into a 23-slot array through BuildPrintData for the
 * same Word template.
 */
using System;
using BLL;
using BLL.EnfService;
using System.Windows.Forms;
using Common;
using LuZhengAdmin;



namespace Enforce
{
    public partial class UcZenvoria2017066 : BaseUserControl
    {
        public UcZenvoria2017066()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            SysConfigInfo.FillDropDownList(this.cbb强制措施, BLL.WebService.自定义参数.行政强制措施通知书强制措施);
            // Clearing before Merge drops rows left over from a previously opened case; every
            // other method reads only row 0.
            EnforceInfo._enforcement.行政强制措施通知书.Clear();
            EnforceInfo._enforcement.行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load066ByID(dr案件.案件ID)); 
            
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
            {
                // Which right is checked depends on whether a notice exists yet: CanCreate for
                // none, CanEdit for an existing one.
                if (!SysConfigInfo.CanCreate(dr案件.部门名称)) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称)) base.InitControls();
            }
            // This check is separate from the rights check above: a case whose status is "已结案"
            // also leads to base.InitControls, unless the user's category contains "管理员".
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();

        }

        public override void ShowData()
        {
            this.lbl当事人.Text = dr案件.当事人 + "：";
            this.lbl车船籍.Text = dr案件.车籍所在地;
            this.lbl车船号.Text = dr案件.违章车号;
            this.lbl车船类型.Text = dr案件.违章车型;
            // With no saved notice, the form is prefilled from the case cause, a quantity of "1",
            // "无" for carried items and the organ's signature line; other inputs keep their
            // designer defaults.
            if (EnforceInfo._enforcement.行政强制措施通知书.Rows.Count == 0)
            {
                tbx违章行为.Text = dr案件.案由; 
                tbx数量.Text = "1";
                tbx有无随车船物品.Text = "无";
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                BLL.EnfService.Enforcement.行政强制措施通知书Row dr = EnforceInfo._enforcement.行政强制措施通知书[0];
                tbx案号.Text = dr.案号;
                // 扩展1 and 扩展2 hold dates that SaveData wrote as "yyyy-MM-dd" text, so they are
                // parsed back here; Convert.ToDateTime throws on text it cannot parse.
                dtp监督检查日期.Value = Convert.ToDateTime(dr.监督检查日期);
                tbx违章行为.Text = dr.采取强制措施的主要理由;
                tbx依据条款.Text = dr.法律依据;
                cbb强制措施.Text = dr.种类;
                dtp强制措施起始日期.Value = Convert.ToDateTime(dr.扩展1);
                dtp强制措施截止日期.Value = Convert.ToDateTime(dr.扩展2);
                tbx数量.Text = dr.扩展3;
                tbx有无随车船物品.Text = dr.扩展4;
                tbx备注.Text = dr.备注;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期; 

            }
        }

        public override void SaveData()
        {
            // Only these three fields are required, and checking stops at the first empty one, so
            // one message is shown per save attempt.
            if (tbx违章行为.Text.Trim() == "")
            {
                MessageBox.Show("请填写违章行为！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx依据条款.Text.Trim() == "")
            {
                MessageBox.Show("请填写依据的道条第几款项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbb强制措施.Text.Trim() == "")
            {
                MessageBox.Show("请选择或填写行政强制措施！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                #region sth must do
                BLL.EnfService.Enforcement.行政强制措施通知书Row dr;
                // Reusing row 0 keeps the table to a single notice; a newly created row stays
                // Detached until it is added below.
                if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.行政强制措施通知书.New行政强制措施通知书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.行政强制措施通知书[0];
                }
                #endregion
                dr.案件ID = dr案件.案件ID;
                dr.案号 = tbx案号.Text;
                dr.监督检查日期 = dtp监督检查日期.Value;
                dr.采取强制措施的主要理由 = tbx违章行为.Text;
                dr.法律依据 = tbx依据条款.Text;
                dr.种类 = cbb强制措施.Text;
                // Columns this form does not show are reset to empty on every save, overwriting
                // any earlier values.
                dr.联系地址 = string.Empty;
                dr.邮编 = string.Empty;
                dr.执法机关 = tbx执法机关.Text.Trim();
                dr.日期 = dtp日期.Value;
                dr.送达人1 = string.Empty;
                dr.送达人2 = string.Empty;
                dr.送达人联系电话 = string.Empty;
                dr.签收人 = string.Empty;
                dr.签收人与案件关系 = string.Empty;
                dr.签收人签收时间 = string.Empty;
                dr.签收人联系电话 = string.Empty;
                dr.备注 = this.tbx备注.Text;
                // The measure period is stored as text in extension columns, e.g. 5 March 2020
                // becomes "2020-03-05".
                dr.扩展1 = this.dtp强制措施起始日期.Value.ToString("yyyy-MM-dd");
                dr.扩展2 = this.dtp强制措施截止日期.Value.ToString("yyyy-MM-dd");
                dr.扩展3 = tbx数量.Text;
                dr.扩展4 = tbx有无随车船物品.Text;
                dr.扩展5 = string.Empty;
                dr.扩展6 = string.Empty;
                dr.扩展7 = string.Empty;
                dr.扩展8 = string.Empty;
                dr.扩展9 = string.Empty;
                // Only a new, Detached row is added; an existing row already belongs to the table.
                if (dr.RowState == System.Data.DataRowState.Detached) EnforceInfo._enforcement.行政强制措施通知书.Add行政强制措施通知书Row(dr);
                // GetChanges limits the upload to added or modified rows; Save066 reports success
                // with the exact string "OK".
                string result = EnforceInfo._BnsEnforcement.Save066(EnforceInfo._enforcement.行政强制措施通知书.GetChanges() as BLL.EnfService.Enforcement.行政强制措施通知书DataTable);
                if (result == "OK")
                {
                    // Accepting changes first marks the row unchanged, so the server copy merged
                    // next updates it in place.
                    EnforceInfo._enforcement.行政强制措施通知书.AcceptChanges();
                    EnforceInfo._enforcement.行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load066ByID(dr.案件ID));
                    // The case number is read back from the row after the merge, so a value
                    // returned by Load066ByID shows in the form.
                    tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void GetControlsData()
        {
        }

 
        public override void PrintOnBlankPaper()
        {
            // Printing and exporting need a saved row; unsaved form input is never printed.
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政强制措施通知书Row dr = EnforceInfo._enforcement.行政强制措施通知书[0];

            string[] data = BuildPrintData(dr);
            PrintWord("066_行政强制措施通知书_河北省2017.docx", data);
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政强制措施通知书Row dr = EnforceInfo._enforcement.行政强制措施通知书[0];

            string[] data = BuildPrintData(dr);
            SaveAsWord("066_行政强制措施通知书_河北省2017.docx", data);
        }

        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政强制措施通知书Row dr)
        {
            #region write sth in printdata
            // Slots 0 to 21 hold text fields in template order; slot 22 is kept for the seal image
            // and can stay null.
            int 字段个数 = 23;
            string[] data = new string[字段个数];


            data[0] = "案号：" + dr.案号;
            data[1] = dr.案件Row.当事人;
            // Each date is split into year, month and day because the template fills them into
            // separate places.
            data[2] = dr.监督检查日期.Year.ToString();
            data[3] = dr.监督检查日期.Month.ToString();
            data[4] = dr.监督检查日期.Day.ToString();
            data[5] = dr.采取强制措施的主要理由;
            data[6] = dr.法律依据;
            data[7] = dr.种类;
            // Parsing the stored "yyyy-MM-dd" text again, e.g. "2020-03-05" gives 2020, 3 and 5.
            data[8] = Convert.ToDateTime(dr.扩展1).Year.ToString();
            data[9] = Convert.ToDateTime(dr.扩展1).Month.ToString();
            data[10] = Convert.ToDateTime(dr.扩展1).Day.ToString();
            data[11] = Convert.ToDateTime(dr.扩展2).Year.ToString();
            data[12] = Convert.ToDateTime(dr.扩展2).Month.ToString();
            data[13] = Convert.ToDateTime(dr.扩展2).Day.ToString();
            data[14] = dr.案件Row.车籍所在地;
            data[15] = dr.案件Row.违章车号;
            data[16] = dr.案件Row.违章车型;
            data[17] = dr.扩展3;
            data[18] = dr.扩展4;
            data[19] = dr.备注;
            data[20] = dr.执法机关;
            data[21] = SysConfigInfo.Date2String(dr.日期);



            // When seal printing is off, data[22] stays null, the same as when fetching the seal
            // fails.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string path = Application.StartupPath + "\\SealPicture4Print.png";
                string result = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (result == "OK")
                {
                    // The entry is one comma-separated string holding a name, the local image path
                    // and the two numbers 115, and it is used only when GetRemoteSealPicture
                    // returns "OK".
                    data[22] = "picImageForSeal," + path + ",115,115";

                }
                else
                {
                    data[22] = null;
                }
            }


            return data;

            #endregion
        }

    }
}
