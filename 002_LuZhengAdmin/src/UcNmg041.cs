/*
 * A WinForms control that edits, prints and exports one road-property compensation notice for the
 * case row in drRow. InitControls reloads the notice table in the shared LuZhengInfo._luzheng
 * dataset for this case, and ShowData, SaveData, PrintOnBlankPaper and SaveAs then read row 0 of
 * that table, so InitControls must run first. ShowData fills the form from the saved notice or,
 * when there is none, from the current organ's defaults. SaveData writes the three compensation
 * texts to the case row and the other fields to the notice row, saving the case before the notice.
 * Printing and export both use the 13-slot array from BuildPrintData.
 */
using System;
using Enforce;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.LuZhengService;

namespace LuZhengAdmin
{
    public class UcNmg041 : BaseUserControl
    {
        private DateTimePicker dtp通知书日期;
        private Label label43;
        private Label label22;
        private Label label15;
        private Label label29;
        private Label label5;
        private Label label10;
        private Label label14;
        private Label label4;
        private Label label3;
        private Label lbl标题;
        private Label lbl当事人;
        private Label label2;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label12;
        private Label lbl案由;
        /// <summary>
        /// These three compensation boxes are stored on the case row, not on the notice row, so
        /// ShowData and SaveData read and write them through dr.
        /// </summary>
        private Common.baseTextBox tbx赔偿决定;
        private Common.baseTextBox tbx赔偿依据;
        private Common.baseTextBox tbx赔偿规定;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx执法机构联系地址;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx案号;
        private Button btnPunish;
        private Label label1;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        public UcNmg041()
        {
            InitializeComponent();
        }

        /// <summary>
        /// base.InitControls runs when the user lacks create rights (no notice yet) or edit rights
        /// (notice exists) for the case's department. It also runs for a closed case unless the
        /// user's category contains "管理员", so it can be called twice.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "损坏（占用）公路路产赔（补）偿通知书";

            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            // Clearing first drops rows left from a previously shown case, so row 0 used elsewhere
            // belongs to this case.
            LuZhengInfo._luzheng.公路赔补偿通知书.Clear();
            LuZhengInfo._luzheng.公路赔补偿通知书.Merge(LuZhengInfo._BnsLuZheng.Load041ByID(dr.案件ID));
            if (LuZhengInfo._luzheng.公路赔补偿通知书.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr.部门名称)) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr.部门名称)) base.InitControls();
            }

            if (dr.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();
        }

        /// <summary>
        /// Only the title changes; every input and the decision button are disabled, so nothing on
        /// the template view can be edited.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "损坏（占用）公路路产赔（补）偿通知书范文";
            tbx案号.Enabled = false;
            tbx赔偿规定.Enabled = false;
            tbx赔偿依据.Enabled = false;
            tbx赔偿决定.Enabled = false;
            btnPunish.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx邮编.Enabled = false;
            tbx联系人.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp通知书日期.Enabled = false;
        }

        public override void ShowData()
        {
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            lbl当事人.Text = dr.当事人姓名 + "：";
            lbl案由.Text = dr.案由;
            tbx赔偿规定.Text = dr.赔偿规定;
            tbx赔偿依据.Text = dr.赔偿依据;
            tbx赔偿决定.Text = dr.赔偿决定;
            // With no saved notice, the organ defaults fill the contact fields, while the case
            // number and date keep whatever the controls already hold. ShowTemplateData is empty
            // in this class.
            if (LuZhengInfo._luzheng.公路赔补偿通知书.Count == 0)
            {
                ShowTemplateData(dr.案由ID);
                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
                tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Only the first notice row is shown, matching the single row SaveData creates or
                // updates.
                LuZheng.公路赔补偿通知书Row row041 = LuZhengInfo._luzheng.公路赔补偿通知书[0];
                tbx案号.Text = row041.案号;
                tbx执法机构联系地址.Text = row041.执法机构联系地址;
                tbx邮编.Text = row041.邮编;
                tbx联系人.Text = row041.联系人;
                tbx联系电话.Text = row041.联系电话;
                tbx执法机关.Text = row041.执法机关;
                dtp通知书日期.Value = row041.日期;
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first trimmed-empty field; the case number,
        /// postcode, contact and date are not checked.
        /// </summary>
        public override void SaveData()
        {
            if (tbx赔偿规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写当事人违反的赔补偿规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx赔偿依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写当事人进行赔补偿的法律依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx赔偿决定.Text.Trim() == "")
            {
                MessageBox.Show("请填写作出的赔补偿决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;

            LuZheng.公路赔补偿通知书Row row041;
            // Reuses row 0 when a notice is loaded; otherwise a new row starts detached from the
            // table.
            if (LuZhengInfo._luzheng.公路赔补偿通知书.Count == 0)
            {
                row041 = LuZhengInfo._luzheng.公路赔补偿通知书.New公路赔补偿通知书Row();
            }
            else
            {
                row041 = LuZhengInfo._luzheng.公路赔补偿通知书[0];
            }

            row041.案件ID = dr.案件ID;
            row041.案号 = tbx案号.Text;
            // Party and cause come from the labels, so the stored party includes the "：" that
            // ShowData appends to the name.
            row041.当事人 = lbl当事人.Text;
            row041.案由 = lbl案由.Text;
            // Columns with no control on this form are set to empty text or zero.
            row041.案件基本情况 = "";
            row041.执法机关 = tbx执法机关.Text.Trim();
            row041.人民法院 = "";
            row041.执法机构联系地址 = tbx执法机构联系地址.Text.Trim();
            row041.邮编 = tbx邮编.Text.Trim();
            row041.联系人 = tbx联系人.Text.Trim();
            row041.联系电话 = tbx联系电话.Text.Trim();
            row041.赔补偿费 = 0.0;
            row041.赔补偿费大写 = "";
            row041.缴费地点 = "";
            row041.日期 = dtp通知书日期.Value;

            // A new row stays Detached until added; the check adds it only once, so a second save
            // updates the same row.
            if (row041.RowState == DataRowState.Detached) LuZhengInfo._luzheng.公路赔补偿通知书.Add公路赔补偿通知书Row(row041);

            dr.赔偿规定 = tbx赔偿规定.Text.Trim();
            dr.赔偿依据 = tbx赔偿依据.Text.Trim();
            dr.赔偿决定 = tbx赔偿决定.Text.Trim();
            // GetChanges sends only modified case rows. If this save fails the method returns
            // before saving the notice, and the notice row's edits stay pending.
            string result = LuZhengInfo._BnsLuZheng.SaveEnforcement((LuZheng.案件DataTable)LuZhengInfo._luzheng.案件.GetChanges());
            if (result != "OK")
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Accepting changes clears the modified state, so the next save does not resend these
            // case edits.
            LuZhengInfo._luzheng.案件.AcceptChanges();

            result = LuZhengInfo._BnsLuZheng.Save041((LuZheng.公路赔补偿通知书DataTable)LuZhengInfo._luzheng.公路赔补偿通知书.GetChanges());
            if (result != "OK")
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                LuZhengInfo._luzheng.公路赔补偿通知书.AcceptChanges();
                // After accepting, the notice is reloaded from the service and merged in, and the
                // case number box is refreshed from row041.
                LuZhengInfo._luzheng.公路赔补偿通知书.Merge(LuZhengInfo._BnsLuZheng.Load041ByID(dr.案件ID));
                tbx案号.Text = row041.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Both template overrides are empty, so the template calls made from ShowData have no
        /// effect here.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        /// Prints the values stored in the notice row, not the text boxes, so edits not yet saved
        /// by SaveData are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (LuZhengInfo._luzheng.公路赔补偿通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.公路赔补偿通知书Row row041 = LuZhengInfo._luzheng.公路赔补偿通知书[0];
            string[] items = BuildPrintData(row041);
            PrintWord("041_公路赔补偿通知书_内蒙古.docx", items);
        }

        public override void SaveAs()
        {
            if (LuZhengInfo._luzheng.公路赔补偿通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.公路赔补偿通知书Row row041 = LuZhengInfo._luzheng.公路赔补偿通知书[0];
            string[] items = BuildPrintData(row041);
            SaveAsWord("041_公路赔补偿通知书_内蒙古.docx", items);
        }

        /// <summary>
        /// Slot order must match the Word template: 0 and 6–11 come from the notice row, 1–5 from
        /// its parent case row through 案件Row, and 11 is the date formatted by Date2String. Slot 12
        /// stays null unless seal printing is enabled and the seal picture is fetched. In that case
        /// it holds "picImageForSeal", the file path and two numbers joined by commas.
        /// </summary>
        public static string[] BuildPrintData(LuZheng.公路赔补偿通知书Row dr041)
        {
            int iLen = 13;
            string[] r = new string[iLen];
            r[0] = dr041.案号;
            r[1] = dr041.案件Row.当事人姓名;
            r[2] = dr041.案件Row.案由;
            r[3] = dr041.案件Row.赔偿规定;
            r[4] = dr041.案件Row.赔偿依据;
            r[5] = dr041.案件Row.赔偿决定;
            r[6] = dr041.执法机构联系地址;
            r[7] = dr041.邮编;
            r[8] = dr041.联系人;
            r[9] = dr041.联系电话;
            r[10] = dr041.执法机关;
            r[11] = SysConfigInfo.Date2String(dr041.日期);
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The startup folder path is put into slot 12 only when GetRemoteSealPicture
                // returns "OK".
                string lsFileName = Application.StartupPath + "\\SealPicture4Print.png";
                string result = SysConfigInfo.GetRemoteSealPicture(dr041.案件Row.执法机构ID);
                if (result == "OK")
                {
                    r[12] = "picImageForSeal," + lsFileName + ",115,115";
                }
                else
                {
                    r[12] = null;
                }
            }
            return r;
        }

        /// <summary>
        /// Opens FrmPunish2 prefilled with the case's code, amount, extra info and the current
        /// decision text. Only on OK are the results copied back into the box and the case row.
        /// These stay in memory until SaveData sends the case changes.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            FrmPunish2 fm = new FrmPunish2();
            fm.PunishCode = dr.赔偿代码;
            fm.ShouldBeFined = dr.赔偿金额;
            fm.ExtInfo = dr.赔偿附加信息;
            fm.Punish = tbx赔偿决定.Text.Trim();
            if (fm.ShowDialog() == DialogResult.OK)
            {
                tbx赔偿决定.Text = fm.Punish;
                dr.赔偿代码 = fm.PunishCode;
                dr.赔偿金额 = fm.ShouldBeFined;
                dr.赔偿附加信息 = fm.ExtInfo;
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: MaxLength values cap input, for example six characters for the postcode
        /// and 200 for each compensation text.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp通知书日期 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.tbx赔偿决定 = new Common.baseTextBox();
            this.tbx赔偿依据 = new Common.baseTextBox();
            this.tbx赔偿规定 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp通知书日期
            // 
            this.dtp通知书日期.Location = new System.Drawing.Point(364, 586);
            this.dtp通知书日期.Name = "dtp通知书日期";
            this.dtp通知书日期.Size = new System.Drawing.Size(129, 21);
            this.dtp通知书日期.TabIndex = 11;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(38, 613);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(329, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(38, 447);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(38, 415);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(161, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "交通行政执法机构联系地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(276, 447);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "联系电话：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 138);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "为，违反了";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(530, 138);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "的规";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(452, 415);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "邮编：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(540, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "行";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(65, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "经调查，本机关认为你（单位）";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(74, 13);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(460, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "损坏（占用）公路路产赔（补）偿通知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(38, 80);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(273, 23);
            this.lbl当事人.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(38, 164);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "定，依据";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(470, 164);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "的规定，本机关";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(38, 191);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "拟作出";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 257);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(521, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "政管理机构作出的赔（补）偿决定或处罚不服的，可在接到通知单之日起15日内向上一级交通主管";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(38, 284);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(521, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "部门申请复议，对上一级交通主管部门的复议决定不服的，可在接到复议决定书之日起15日内向人";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(38, 311);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "民法院起诉。";
            // 
            // lbl案由
            // 
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(244, 112);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(290, 12);
            this.lbl案由.TabIndex = 0;
            // 
            // tbx赔偿决定
            // 
            this.tbx赔偿决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔偿决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔偿决定.Location = new System.Drawing.Point(85, 188);
            this.tbx赔偿决定.MaxLength = 200;
            this.tbx赔偿决定.Name = "tbx赔偿决定";
            this.tbx赔偿决定.Size = new System.Drawing.Size(361, 21);
            this.tbx赔偿决定.TabIndex = 3;
            // 
            // tbx赔偿依据
            // 
            this.tbx赔偿依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔偿依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔偿依据.Location = new System.Drawing.Point(97, 161);
            this.tbx赔偿依据.MaxLength = 200;
            this.tbx赔偿依据.Name = "tbx赔偿依据";
            this.tbx赔偿依据.Size = new System.Drawing.Size(367, 21);
            this.tbx赔偿依据.TabIndex = 2;
            // 
            // tbx赔偿规定
            // 
            this.tbx赔偿规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔偿规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔偿规定.Location = new System.Drawing.Point(109, 135);
            this.tbx赔偿规定.MaxLength = 200;
            this.tbx赔偿规定.Name = "tbx赔偿规定";
            this.tbx赔偿规定.Size = new System.Drawing.Size(415, 21);
            this.tbx赔偿规定.TabIndex = 1;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(331, 559);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(203, 21);
            this.tbx执法机关.TabIndex = 10;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(205, 412);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(241, 21);
            this.tbx执法机构联系地址.TabIndex = 6;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(493, 412);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(64, 21);
            this.tbx邮编.TabIndex = 7;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(97, 444);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 8;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(347, 444);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
            this.tbx联系电话.TabIndex = 9;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(400, 49);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 12;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(454, 187);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(103, 23);
            this.btnPunish.TabIndex = 13;
            this.btnPunish.Text = "赔（补）偿决定";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(77, 230);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(485, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "根据《内蒙古自治区损坏、占用公路路产赔（补）偿规定》第十二条规定，当事人对公路路";
            // 
            // UcNmg041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx赔偿决定);
            this.Controls.Add(this.tbx赔偿依据);
            this.Controls.Add(this.tbx赔偿规定);
            this.Controls.Add(this.dtp通知书日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcNmg041";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
