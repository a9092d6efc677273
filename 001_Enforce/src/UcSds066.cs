/*
 * Backs the form for one case's administrative enforcement measures notice. InitControls loads the
 * case's notice rows into the shared EnforceInfo._enforcement table and decides whether to call
 * the base InitControls. ShowData fills the controls from the first row, or from organ and case
 * defaults when there is none. SaveData validates the controls, packs them back into that row and
 * sends the pending changes through EnforceInfo._BnsEnforcement.Save066. Three columns hold packed
 * strings: a block of '1'/'0' flag characters followed by text parts, all joined by ';'.
 * PrintWithTemplate, PrintOnBlankPaper and SaveAs unpack the stored row for output, the last two
 * through the static BuildPrintData, while the CheckedChanged handlers keep plate, weight and
 * detail fields in step with their check boxes.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BLL;
using Common;
using Reports;

namespace Enforce
{
    public partial class UcSds066 : BaseUserControl
    {
        public UcSds066()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before ShowData and replaces the shared table's contents with what Load066ByID
        /// returns for the current case. ShowData and SaveData then both work on row 0 of that
        /// table.
        /// </summary>
        public override void InitControls()
        {
            // The relationship drop-down is filled from its configured parameter list before
            // ShowData writes any saved value into its Text.
            SysConfigInfo.FillDropDownList(cbb签收人与案件关系, BLL.WebService.自定义参数.参数类型si签收人与案件关系);
            // These four detail boxes are cleared so no leftover text remains before the case's
            // notice is loaded.
            tbx证件及编号.Text = tbx其他违规行为.Text = tbx证件及编号2.Text = tbx其他决定.Text = SysConfigInfo._emptyString;
            // Clearing before Merge matters: merging alone would keep rows from an earlier load
            // next to the newly loaded ones.
            EnforceInfo._enforcement.行政强制措施通知书.Clear();
            EnforceInfo._enforcement.行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load066ByID(dr案件.案件ID));
            // With no saved notice the creation right is checked, and with one the edit right is
            // checked. If the right is missing, control goes to the base InitControls.
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称))
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称))
                    base.InitControls();
            }
            // Independently of the rights above, a case whose status is "已结案" also goes to the
            // base InitControls unless the current user's category contains "管理员". The base call
            // can therefore run twice.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();
        }
        
        /// <summary>
        /// The plate, rated load and total weight labels are filled from the case first. The check
        /// box assignments further down can clear them again through the CheckedChanged handlers.
        /// </summary>
        public override void ShowData()
        {
            lbl当事人.Text = dr案件.当事人 + "：";
            lbl车辆号牌1.Text = lbl车辆号牌2.Text = lbl车辆号牌3.Text = lbl车辆号牌4.Text = dr案件.违章车号;
            lbl核定载质量.Text = dr案件.吨位上限.ToString();
            lbl车货总重.Text = dr案件.车货总重.ToString();
            // With an empty table the defaults come from the current organ (address, postcode,
            // signature line, phone) and from the case (the two officers as servers, the driver as
            // recipient). The six clause boxes are blanked.
            if (EnforceInfo._enforcement.行政强制措施通知书.Rows.Count == 0)
            {
                tbx违反条款1.Text = tbx违反条款2.Text = tbx违反条款3.Text = tbx依据条款1.Text = tbx依据条款2.Text = tbx依据条款3.Text = SysConfigInfo._emptyString;
                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                tbx送达人1.Text = dr案件.执法人1姓名;
                tbx送达人2.Text = dr案件.执法人2姓名;
                tbx送达人员联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx签收人.Text = dr案件.当事司机;
                tbx签收人联系电话.Text = dr案件.当事司机联系电话;
            }
            else
            {
                // Only the first row is ever shown, and SaveData writes back to that same row.
                BLL.EnfService.Enforcement.行政强制措施通知书Row dr = EnforceInfo._enforcement.行政强制措施通知书[0];
                tbx案号.Text = dr.案号;
                dtp监督检查日期.Value = Convert.ToDateTime(dr.监督检查日期);
                // SaveData writes this column as four flag characters for cbx_11..cbx_14, then ';'
                // and the certificate text, then ';' and the other-behaviour text. For example,
                // "1010;AB123;" checks cbx_11 and cbx_13, with certificate "AB123" and no other
                // text.
                string[] vs = dr.采取强制措施的主要理由.Split(';');
                // Padding with '0' keeps the four Substring calls in range for a shorter flag
                // block: "1" becomes "1000", which checks only cbx_11.
                vs[0] = vs[0].PadRight(4, '0');
                cbx_11.Checked = vs[0].Substring(0, 1) == "1";
                cbx_12.Checked = vs[0].Substring(1, 1) == "1";
                cbx_13.Checked = vs[0].Substring(2, 1) == "1";
                cbx_14.Checked = vs[0].Substring(3, 1) == "1";
                // The text boxes are filled after their check boxes. Unchecking cbx_13 or cbx_14
                // makes its handler clear the matching box, so the reverse order would wipe the
                // loaded text.
                tbx证件及编号.Text = (vs.Length > 1 ? vs[1] : "");
                tbx其他违规行为.Text = (vs.Length > 2 ? vs[2] : "");
                // This column has six ';'-separated parts: three violated clauses, then three
                // basis clauses. Missing trailing parts show as empty, and each part's position
                // relies on no part itself containing ';'.
                string[] tt = dr.法律依据.Split(';');
                tbx违反条款1.Text = tt[0];
                tbx违反条款2.Text = (tt.Length > 1 ? tt[1] : "");
                tbx违反条款3.Text = (tt.Length > 2 ? tt[2] : "");
                tbx依据条款1.Text = (tt.Length > 3 ? tt[3] : "");
                tbx依据条款2.Text = (tt.Length > 4 ? tt[4] : "");
                tbx依据条款3.Text = (tt.Length > 5 ? tt[5] : "");
                // Uses the same flag-plus-text layout as the reason column, here for the four
                // measure check boxes, the confiscated certificate and the other decision.
                string[] gg = dr.种类.Split(';');
                gg[0] = gg[0].PadRight(4, '0');
                cbx种类_1.Checked = gg[0].Substring(0, 1) == "1";
                cbx种类_2.Checked = gg[0].Substring(1, 1) == "1";
                cbx种类_3.Checked = gg[0].Substring(2, 1) == "1";
                cbx种类_4.Checked = gg[0].Substring(3, 1) == "1";
                tbx证件及编号2.Text = (gg.Length > 1 ? gg[1] : "");
                tbx其他决定.Text = (gg.Length > 2 ? gg[2] : "");
                tbx执法机构联系地址.Text = dr.联系地址;
                tbx邮编.Text = dr.邮编;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
                tbx送达人1.Text = dr.送达人1;
                tbx送达人2.Text = dr.送达人2;
                tbx送达人员联系电话.Text = dr.送达人联系电话;
                tbx签收人.Text = dr.签收人;
                cbb签收人与案件关系.Text = dr.签收人与案件关系;
                // The sign-off time is stored as a string in the picker's custom format and is
                // turned back into a DateTime with Convert.ToDateTime.
                dtp签收人签收时间.Value = Convert.ToDateTime(dr.签收人签收时间);
                tbx签收人联系电话.Text = dr.签收人联系电话;
                tbx备注.Text = dr.备注;
            }
        }

        /// <summary>
        /// Checks run in a fixed order and only the first failure is reported; on a failure nothing
        /// is written to the row or sent. The first violated clause and first basis clause are
        /// always required. Each detail box is required only when its check box is set, and the
        /// address and postcode are always required.
        /// </summary>
        public override void SaveData()
        {
            if (tbx违反条款1.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反的道条第几款项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx依据条款1.Text.Trim() == "")
            {
                MessageBox.Show("请填写依据的道条第几款项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx_13.Checked && tbx证件及编号.Text.Trim() == "")
            {
                MessageBox.Show("请填写非法转让、出租的道路运输许可证件名称及编号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx_14.Checked && tbx其他违规行为.Text.Trim() == "")
            {
                MessageBox.Show("请填写当事人存在的其他违规行为！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx种类_3.Checked && tbx证件及编号2.Text.Trim() == "")
            {
                MessageBox.Show("请填写收缴非法转让、出租的道路运输许可证件名称及编号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx种类_4.Checked && tbx其他决定.Text.Trim() == "")
            {
                MessageBox.Show("请填写其他强制措施决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("请填写执法机构联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx邮编.Text.Trim() == "")
            {
                MessageBox.Show("请填写邮编！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Row 0 is reused when a notice is already loaded, so a case keeps at most one
                // notice through this control. Otherwise a new, still detached row is created.
                BLL.EnfService.Enforcement.行政强制措施通知书Row dr;
                if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.行政强制措施通知书.New行政强制措施通知书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.行政强制措施通知书[0];
                }
                dr.案件ID = dr案件.案件ID;
                dr.案号 = tbx案号.Text;
                dr.监督检查日期 = dtp监督检查日期.Value;
                // The reason flags are packed in check box order. For example, cbx_11 and cbx_13
                // checked with certificate "AB123" gives "1010;AB123;", and ShowData and
                // BuildPrintData split it by position.
                StringBuilder sb = new StringBuilder();
                sb.Append(cbx_11.Checked ? "1" : "0");
                sb.Append(cbx_12.Checked ? "1" : "0");
                sb.Append(cbx_13.Checked ? "1" : "0");
                sb.Append(cbx_14.Checked ? "1" : "0");
                sb.Append(";");
                sb.Append(tbx证件及编号.Text.Trim());
                sb.Append(";");
                sb.Append(tbx其他违规行为.Text.Trim());
                dr.采取强制措施的主要理由 = sb.ToString();
                // This always produces six parts with five separators, even when later clauses are
                // empty, e.g. "a;;;b;;".
                sb = new StringBuilder();
                sb.Append(tbx违反条款1.Text.Trim());
                sb.Append(";");
                sb.Append(tbx违反条款2.Text.Trim());
                sb.Append(";");
                sb.Append(tbx违反条款3.Text.Trim());
                sb.Append(";");
                sb.Append(tbx依据条款1.Text.Trim());
                sb.Append(";");
                sb.Append(tbx依据条款2.Text.Trim());
                sb.Append(";");
                sb.Append(tbx依据条款3.Text.Trim());
                dr.法律依据 = sb.ToString();
                // Packs the measure flags in cbx种类_1..4 order, then the confiscated certificate
                // and the other decision.
                sb = new StringBuilder();
                sb.Append(cbx种类_1.Checked ? "1" : "0");
                sb.Append(cbx种类_2.Checked ? "1" : "0");
                sb.Append(cbx种类_3.Checked ? "1" : "0");
                sb.Append(cbx种类_4.Checked ? "1" : "0");
                sb.Append(";");
                sb.Append(tbx证件及编号2.Text.Trim());
                sb.Append(";");
                sb.Append(tbx其他决定.Text.Trim());
                dr.种类 = sb.ToString();
                dr.联系地址 = tbx执法机构联系地址.Text.Trim();
                dr.邮编 = tbx邮编.Text.Trim();
                dr.执法机关 = tbx执法机关.Text.Trim();
                dr.日期 = dtp日期.Value;
                dr.送达人1 = tbx送达人1.Text.Trim();
                dr.送达人2 = tbx送达人2.Text.Trim();
                dr.送达人联系电话 = tbx送达人员联系电话.Text.Trim();
                dr.签收人 = tbx签收人.Text.Trim();
                dr.签收人与案件关系 = cbb签收人与案件关系.Text.Trim();
                // Stored as text in the same pattern the sign-off picker displays.
                dr.签收人签收时间 = dtp签收人签收时间.Value.ToString("yyyy年MM月dd日HH时mm分");
                dr.签收人联系电话 = tbx签收人联系电话.Text.Trim();
                // The nine extension fields are set to empty strings so that none is left unset in
                // the row sent to the server.
                dr.备注 = tbx备注.Text.Trim();
                dr.扩展1 = "";
                dr.扩展2 = "";
                dr.扩展3 = "";
                dr.扩展4 = "";
                dr.扩展5 = "";
                dr.扩展6 = "";
                dr.扩展7 = "";
                dr.扩展8 = "";
                dr.扩展9 = "";
                // A new row is still detached and must be added to the table, otherwise GetChanges
                // would not include it.
                if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.行政强制措施通知书.Add行政强制措施通知书Row(dr);
                // Only the table's pending changes are sent, not the whole table.
                string ret = EnforceInfo._BnsEnforcement.Save066(EnforceInfo._enforcement.行政强制措施通知书.GetChanges() as BLL.EnfService.Enforcement.行政强制措施通知书DataTable);
                // Save066 returns "OK" on success. Any other return is shown after the failure
                // text, and since AcceptChanges is not called, the row keeps its pending changes
                // and the next save sends them again.
                if (ret == "OK")
                {
                    // Commits the local changes, then merges a fresh load for the case, so the
                    // table reflects what the server now holds before the case number box is
                    // refilled from dr.
                    EnforceInfo._enforcement.行政强制措施通知书.AcceptChanges();
                    EnforceInfo._enforcement.行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load066ByID(dr.案件ID));
                    tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Builds the template output from the stored row, not from the controls, so edits that
        /// have not been saved are not printed.
        /// </summary>
        public override void PrintWithTemplate()
        {
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                PrintDataSet.行政强制措施通知书DataTable dt = new PrintDataSet.行政强制措施通知书DataTable();
                PrintDataSet.行政强制措施通知书Row dr = dt.New行政强制措施通知书Row();
                // The 字 field comes from the enforcing organ's short name, not from the case
                // number.
                dr.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
                // dr.年 takes the text between '〔' and '〕' of the case number, and dr.号 takes the
                // text between '〕' and '号'. For "x〔7〕15号" these give "7" and "15".
                dr.年 = EnforceInfo._enforcement.行政强制措施通知书[0].案号.Substring(EnforceInfo._enforcement.行政强制措施通知书[0].案号.IndexOf('〔') + 1,
                    EnforceInfo._enforcement.行政强制措施通知书[0].案号.IndexOf('〕') - EnforceInfo._enforcement.行政强制措施通知书[0].案号.IndexOf('〔') - 1);
                dr.号 = EnforceInfo._enforcement.行政强制措施通知书[0].案号.Substring(EnforceInfo._enforcement.行政强制措施通知书[0].案号.IndexOf('〕') + 1,
                    EnforceInfo._enforcement.行政强制措施通知书[0].案号.IndexOf('号') - EnforceInfo._enforcement.行政强制措施通知书[0].案号.IndexOf('〕') - 1);
                dr.当事人 = EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.当事人;
                dr.监督检查日期_年 = EnforceInfo._enforcement.行政强制措施通知书[0].监督检查日期.Year.ToString();
                dr.监督检查日期_月 = EnforceInfo._enforcement.行政强制措施通知书[0].监督检查日期.Month.ToString();
                dr.监督检查日期_日 = EnforceInfo._enforcement.行政强制措施通知书[0].监督检查日期.Day.ToString();
                string[] vs = EnforceInfo._enforcement.行政强制措施通知书[0].采取强制措施的主要理由.Split(';');
                // The template marks a set flag with "√" and a clear one with a space. Plate,
                // rated load and total weight are taken from the linked case row only when their
                // flag is set.
                dr.违章行为1 = vs[0].Substring(0, 1) == "1" ? "√" : " ";
                dr.违章行为1_车牌号码 = vs[0].Substring(0, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.违章车号 : SysConfigInfo._emptyString;
                dr.违章行为2 = vs[0].Substring(1, 1) == "1" ? "√" : " ";
                dr.违章行为2_车牌号码 = vs[0].Substring(1, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.违章车号 : SysConfigInfo._emptyString;
                dr.违章行为2_核定载质量 = vs[0].Substring(1, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.吨位上限.ToString() : SysConfigInfo._emptyString;
                dr.违章行为2_现场检查载质量 = vs[0].Substring(1, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.车货总重.ToString() : SysConfigInfo._emptyString;
                dr.违章行为3 = vs[0].Substring(2, 1) == "1" ? "√" : " ";
                dr.违章行为3_证件及编号 = vs[1];
                dr.违章行为4 = vs[0].Substring(3, 1) == "1" ? "√" : " ";
                dr.违章行为4_其他违章行为 = vs[2];
                string[] cc = EnforceInfo._enforcement.行政强制措施通知书[0].法律依据.Split(';');
                // Only the first violated clause and the first basis clause reach the template,
                // while BuildPrintData passes all six.
                dr.违反条款 = cc[0];
                dr.处罚依据条款 = cc[3];
                string[] gg = EnforceInfo._enforcement.行政强制措施通知书[0].种类.Split(';');
                dr.处罚决定1 = gg[0].Substring(0, 1) == "1" ? "√" : " ";
                dr.处罚决定1_车牌号码 = gg[0].Substring(0, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.违章车号 : SysConfigInfo._emptyString;
                dr.处罚决定2 = gg[0].Substring(1, 1) == "1" ? "√" : " ";
                dr.处罚决定2_车牌号码 = gg[0].Substring(1, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.违章车号 : SysConfigInfo._emptyString;
                dr.处罚决定3 = gg[0].Substring(2, 1) == "1" ? "√" : " ";
                dr.处罚决定3_证件及编号 = gg[1];
                dr.处罚决定4 = gg[0].Substring(3, 1) == "1" ? "√" : " ";
                dr.处罚决定4_其他处罚决定 = gg[2];
                dr.联系地址 = EnforceInfo._enforcement.行政强制措施通知书[0].联系地址;
                dr.邮编 = EnforceInfo._enforcement.行政强制措施通知书[0].邮编;
                dr.落款日期_年 = EnforceInfo._enforcement.行政强制措施通知书[0].日期.Year.ToString();
                dr.落款日期_月 = EnforceInfo._enforcement.行政强制措施通知书[0].日期.Month.ToString();
                dr.落款日期_日 = EnforceInfo._enforcement.行政强制措施通知书[0].日期.Day.ToString();
                dt.Add行政强制措施通知书Row(dr);
                dt.AcceptChanges();
                FrmPrint frm = new FrmPrint();
                // The print form is disposed in finally, so it is released even if setting
                // PrintData or showing the dialog throws.
                try
                {
                    frm.PrintData = dt;
                    frm.ShowDialog();
                }
                finally
                {
                    frm.Dispose();
                }
            }
        }

        /// <summary>
        /// Prints the stored notice through the Word template. SaveAs below sends the same array to
        /// the same template file.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.行政强制措施通知书Row dr = EnforceInfo._enforcement.行政强制措施通知书[0];
                string[] vs = BuildPrintData(dr);
                PrintWord("066_行政强制措施通知书_山东省.docx", vs);
            }
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.行政强制措施通知书Row dr = EnforceInfo._enforcement.行政强制措施通知书[0];
                string[] vs = BuildPrintData(dr);
                SaveAsWord("066_行政强制措施通知书_山东省.docx", vs);
            }
        }

        /// <summary>
        /// Static, so it depends only on the row, its linked case row and the current
        /// configuration. It builds a 34-slot array indexed by template position: 0–4 are the case
        /// number, party and inspection date parts; 5–14 the reason flags and details; 15–20 all
        /// six clauses; 21–28 the measure flags and details; 29–32 the address, postcode, organ and
        /// date; 33 the seal entry.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政强制措施通知书Row dr)
        {
            int len = 34;
            string[] vs = new string[len];
            vs[0] = dr.案号;
            vs[1] = dr.案件Row.当事人;
            vs[2] = dr.监督检查日期.Year.ToString();
            vs[3] = dr.监督检查日期.Month.ToString();
            vs[4] = dr.监督检查日期.Day.ToString();
            string[] tt = dr.采取强制措施的主要理由.Split(';');
            // Blank-paper output uses "☑" and "□" instead of the template's "√" and space.
            vs[5] = tt[0].Substring(0, 1) == "1" ? "☑" : "□";
            vs[6] = tt[0].Substring(0, 1) == "1" ? dr.案件Row.违章车号 : SysConfigInfo._emptyString;
            vs[7] = tt[0].Substring(1, 1) == "1" ? "☑" : "□";
            vs[8] = tt[0].Substring(1, 1) == "1" ? dr.案件Row.违章车号 : SysConfigInfo._emptyString;
            vs[9] = tt[0].Substring(1, 1) == "1" ? dr.案件Row.吨位上限.ToString() : SysConfigInfo._emptyString;
            vs[10] = tt[0].Substring(1, 1) == "1" ? dr.案件Row.车货总重.ToString() : SysConfigInfo._emptyString;
            vs[11] = tt[0].Substring(2, 1) == "1" ? "☑" : "□";
            vs[12] = tt[1];
            vs[13] = tt[0].Substring(3, 1) == "1" ? "☑" : "□";
            vs[14] = tt[2];
            string[] cc = dr.法律依据.Split(';');
            vs[15] = cc[0];
            // Missing trailing clause parts become empty strings, matching what ShowData does.
            vs[16] = cc.Length > 1 ? cc[1] : "";
            vs[17] = cc.Length > 2 ? cc[2] : "";
            vs[18] = cc.Length > 3 ? cc[3] : "";
            vs[19] = cc.Length > 4 ? cc[4] : "";
            vs[20] = cc.Length > 5 ? cc[5] : "";
            string[] gg = dr.种类.Split(';');
            vs[21] = gg[0].Substring(0, 1) == "1" ? "☑" : "□";
            vs[22] = gg[0].Substring(0, 1) == "1" ? dr.案件Row.违章车号 : SysConfigInfo._emptyString;
            vs[23] = gg[0].Substring(1, 1) == "1" ? "☑" : "□";
            vs[24] = gg[0].Substring(1, 1) == "1" ? dr.案件Row.违章车号 : SysConfigInfo._emptyString;
            vs[25] = gg[0].Substring(2, 1) == "1" ? "☑" : "□";
            vs[26] = gg[1];
            vs[27] = gg[0].Substring(3, 1) == "1" ? "☑" : "□";
            vs[28] = gg[2];
            vs[29] = dr.联系地址;
            vs[30] = dr.邮编;
            vs[31] = dr.执法机关;
            vs[32] = SysConfigInfo.Date2String(dr.日期);
            // Slot 33 stays null, as the array was created, unless seal printing is enabled for
            // the organ and fetching the seal for the case's organ returns "OK". In that case it
            // holds a comma-separated entry: picImageForSeal, the full path of
            // SealPicture4Print.png in the startup folder, then 115,115.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string newFullPath = Application.StartupPath + @"\SealPicture4Print.png";
                string ret = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (ret == "OK")
                {
                    vs[33] = "picImageForSeal," + newFullPath + ",115,115";
                }
                else
                {
                    vs[33] = null;
                }
            }
            return vs;
        }

        /// <summary>
        /// Shows the case plate next to the first reason only while that reason is checked,
        /// matching what the outputs print for this flag.
        /// </summary>
        private void cbx_11_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_11.Checked)
            {
                lbl车辆号牌1.Text = dr案件.违章车号;
            }
            else
            {
                lbl车辆号牌1.Text = SysConfigInfo._emptyString;
            }
        }

        /// <summary>
        /// Fills or clears the plate, rated load and total weight labels together, following the
        /// overload reason.
        /// </summary>
        private void cbx_12_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_12.Checked)
            {
                lbl车辆号牌2.Text = dr案件.违章车号;
                lbl核定载质量.Text = dr案件.吨位上限.ToString();
                lbl车货总重.Text = dr案件.车货总重.ToString();
            }
            else
            {
                lbl车辆号牌2.Text = SysConfigInfo._emptyString;
                lbl核定载质量.Text = SysConfigInfo._emptyString;
                lbl车货总重.Text = SysConfigInfo._emptyString;
            }
        }

        /// <summary>
        /// Checking moves focus to the certificate box. Unchecking clears it, so no text is saved
        /// for a reason that is not selected; the other three detail handlers below work the same
        /// way.
        /// </summary>
        private void cbx_13_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_13.Checked)
            {
                tbx证件及编号.Focus();
            }
            else
            {
                tbx证件及编号.Text = SysConfigInfo._emptyString;
            }
        }

        private void cbx_14_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_14.Checked)
            {
                tbx其他违规行为.Focus();
            }
            else
            {
                tbx其他违规行为.Text = SysConfigInfo._emptyString;
            }
        }

        /// <summary>
        /// Plate labels 3 and 4 follow the first two measure check boxes, in the same way labels 1
        /// and 2 follow the reasons.
        /// </summary>
        private void cbx种类_1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_1.Checked)
            {
                lbl车辆号牌3.Text = dr案件.违章车号;
            }
            else
            {
                lbl车辆号牌3.Text = SysConfigInfo._emptyString;
            }
        }

        private void cbx种类_2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_2.Checked)
            {
                lbl车辆号牌4.Text = dr案件.违章车号;
            }
            else
            {
                lbl车辆号牌4.Text = SysConfigInfo._emptyString;
            }
        }

        private void cbx种类_3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_3.Checked)
            {
                tbx证件及编号2.Focus();
            }
            else
            {
                tbx证件及编号2.Text = SysConfigInfo._emptyString;
            }
        }

        /// <summary>
        /// As with cbx_14, the other-decision text is kept only while its box is checked.
        /// </summary>
        private void cbx种类_4_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_4.Checked)
            {
                tbx其他决定.Focus();
            }
            else
            {
                tbx其他决定.Text = SysConfigInfo._emptyString;
            }
        }

    }
}
