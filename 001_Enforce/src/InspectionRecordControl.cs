/*
 * A WinForms user control that edits, saves, prints and exports the single inspection record kept
 * for the current case. ShowData loads the stored record into the shared EnforceInfo._enforcement
 * table. If there is none, it prefills the fields from the case row and the template text;
 * otherwise it copies the saved row. SaveData writes the fields back into the table's first row,
 * creating that row when the table is empty, and sends only the pending changes to SaveDocument.
 * Printing and export both flatten that first row, plus case data, through BuildPrintData. The
 * staff combo-box handlers fill the title boxes and the ID labels that SaveData later reads.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public class InspectionRecordControl : BaseUserControl
    {
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl案号;
        private Common.baseComboBox cbb天气情况;
        private Common.baseComboBox cbb勘验人2;
        private Common.baseComboBox cbb勘验人1;
        private Common.baseComboBox cbb勘验场所;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private Common.baseTextBox tbx当事人2;
        private Common.baseTextBox tbx被邀请人;
        private Common.baseTextBox tbx当事人1;
        private Common.baseTextBox tbx记录人单位及职务;
        private Common.baseTextBox tbx当事人2单位及职务;
        private Common.baseTextBox tbx被邀请人单位及职务;
        private Common.baseTextBox tbx当事人1单位及职务;
        private Common.baseTextBox tbx勘验人2单位及职务;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx勘验人1单位及职务;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lbl勘验人2签名;
        private System.Windows.Forms.Label lbl被邀请人签名;
        private System.Windows.Forms.Label lbl当事人2签名;
        private System.Windows.Forms.Label lbl当事人1签名;
        private System.Windows.Forms.Label lbl勘验人1签名;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lbl执法机关;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label lbl执法人2姓名;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label lbl执法人1姓名;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label37;
        private Common.baseTextBox tbx勘验情况;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label26;
        private Common.baseComboBox cbb记录人;
        /// <summary>
        /// Container for designer components such as contextMenuStrip1; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public InspectionRecordControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the place, weather and three staff lists before any data is shown.
        /// base.InitControls runs only when CanEdit returns false for the case row.
        /// </summary>
        public override void InitControls()
        {
            //初始化下拉列表
            SysConfigInfo.FillDropDownList(cbb勘验场所, SysConfigInfo.自定义参数H_场所);
            SysConfigInfo.FillDropDownList(cbb天气情况, SysConfigInfo.自定义参数H_天气情况);
            SysConfigInfo.FillStuffsDropDownList(cbb勘验人1);
            SysConfigInfo.FillStuffsDropDownList(cbb勘验人2);
            SysConfigInfo.FillStuffsDropDownList(cbb记录人);

            if (!SysConfigInfo.CanEdit(dr案件)) base.InitControls();
        }

        /// <summary>
        /// Template mode disables every field except tbx勘验情况, so only the template text can be
        /// edited. It also enables the context menu, which the designer creates disabled, and fills
        /// it with insertable variables.
        /// </summary>
        public override void InitTemplateControls()
        {
            dtp起始时间.Enabled = false;
            dtp截止时间.Enabled = false;
            cbb勘验场所.Enabled = false;
            cbb天气情况.Enabled = false;
            cbb勘验人1.Enabled = false;
            tbx勘验人1单位及职务.Enabled = false;
            cbb勘验人2.Enabled = false;
            tbx勘验人2单位及职务.Enabled = false;
            tbx当事人1.Enabled = false;
            tbx当事人1单位及职务.Enabled = false;
            tbx当事人2.Enabled = false;
            tbx当事人2单位及职务.Enabled = false;
            tbx被邀请人.Enabled = false;
            tbx被邀请人单位及职务.Enabled = false;
            cbb记录人.Enabled = false;
            tbx记录人单位及职务.Enabled = false;

            contextMenuStrip1.Enabled = true;
            EnforceInfo.FillEnvVariablesMenu(contextMenuStrip1);
        }

        public override void ShowData()
        {
            // The number is built from case parts. For area A, year Y and sequence N it reads
            // "(A)安监勘〔Y〕N号". SaveData stores this label text as 文书文号.
            lbl案号.Text = $"({dr案件.地区简称})安监勘〔{dr案件.年份}〕{dr案件.序数}号";
            lbl执法机关.Text = dr案件.执法机构;

            // Clearing before Merge stops rows from a previously shown case from staying in the
            // shared table.
            EnforceInfo._enforcement.E017勘验笔录.Clear();
            EnforceInfo._enforcement.E017勘验笔录.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E017勘验笔录.TableName));
            // An empty table means nothing is saved for this case, so defaults are derived from
            // the case and the template.
            if (EnforceInfo._enforcement.E017勘验笔录.Count == 0)
            {
                ShowTemplateData(dr案件.违法行为ID);
                // Variables in the template text are replaced using this case's ID.
                tbx勘验情况.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx勘验情况.Text, dr案件.案件ID);

                // The end time defaults to 30 minutes after whatever the start picker holds; a
                // start of 09:00 gives 09:30.
                dtp截止时间.Value = dtp起始时间.Value.AddMinutes(30);
                cbb勘验场所.Text = dr案件.当事人地址;
                // Setting SelectedValue fires the SelectedIndexChanged handlers when the selection
                // changes, which fill the title boxes and ID labels. The recorder defaults to the
                // second officer.
                cbb勘验人1.SelectedValue = dr案件.执法人1ID;
                cbb勘验人2.SelectedValue = dr案件.执法人2ID;
                cbb记录人.SelectedValue = dr案件.执法人2ID;
                // For a citizen (公民), the party is the person and the unit is their employer plus
                // post. Otherwise the party is the legal representative and the unit is the
                // party's own name plus post.
                tbx当事人1.Text = dr案件.当事人类别 == "公民" ?
                            dr案件.当事人 : dr案件.当事人法定代表人;
                tbx当事人1单位及职务.Text = dr案件.当事人类别 == "公民" ?
                            $"{dr案件.当事人所在单位}{dr案件.当事人职务}" : $"{dr案件.当事人}{dr案件.当事人职务}";
            }
            else
            {
                // Only the first row is used; the control treats the record as one per case.
                BLL.EnfService.Enforcement.E017勘验笔录Row dr = EnforceInfo._enforcement.E017勘验笔录[0];
                dtp起始时间.Value = dr.起始时间;
                dtp截止时间.Value = dr.截止时间;
                cbb勘验场所.Text = dr.勘验场所;
                cbb天气情况.Text = dr.天气情况;
                // When the text matches a list item, the selection handler rewrites the title box.
                // That is why the saved title is assigned on the next line, after it.
                cbb勘验人1.Text = dr.勘验人1;
                tbx勘验人1单位及职务.Text = dr.勘验人1单位及职务;
                cbb勘验人2.Text = dr.勘验人2;
                tbx勘验人2单位及职务.Text = dr.勘验人2单位及职务;
                tbx当事人1.Text = dr.当事人1;
                tbx当事人1单位及职务.Text = dr.当事人1单位及职务;
                tbx当事人2.Text = dr.当事人2;
                tbx当事人2单位及职务.Text = dr.当事人2单位及职务;
                tbx被邀请人.Text = dr.被邀请人;
                tbx被邀请人单位及职务.Text = dr.被邀请人单位及职务;
                cbb记录人.Text = dr.记录人;
                tbx记录人单位及职务.Text = dr.记录人单位及职务;
                tbx勘验情况.Text = dr.勘验情况;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            tbx勘验情况.Text = SysConfigInfo.GetTemplateText(iCaseReason,
                17, "勘验情况");
        }

        public override void SaveData()
        {
            this.Focus();

            // The findings text is the only required field. An empty value returns before the
            // table is touched.
            if (tbx勘验情况.Text == "")
            {
                MessageBox.Show("必须填写勘验情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.E017勘验笔录Row dr;
            if (EnforceInfo._enforcement.E017勘验笔录.Count == 0)
            {
                // A new row gets the case ID and is added, so GetChanges reports it as an added
                // row.
                dr = EnforceInfo._enforcement.E017勘验笔录.NewE017勘验笔录Row();
                dr.案件ID = dr案件.案件ID;
                EnforceInfo._enforcement.E017勘验笔录.AddE017勘验笔录Row(dr);
            }
            else
            {
                dr = EnforceInfo._enforcement.E017勘验笔录[0];
            }

            dr.文书文号 = lbl案号.Text;
            dr.起始时间 = dtp起始时间.Value;
            dr.截止时间 = dtp截止时间.Value;
            dr.勘验场所 = cbb勘验场所.Text;
            dr.天气情况 = cbb天气情况.Text;
            dr.勘验人1 = cbb勘验人1.Text;
            // ID numbers come from the labels filled by the selection handlers, not from any text
            // box. If no officer was ever selected, the labels keep their designer text, which is
            // empty.
            dr.勘验人1证件号 = lbl执法人1证件号.Text;
            dr.勘验人1单位及职务 = tbx勘验人1单位及职务.Text;
            dr.勘验人2 = cbb勘验人2.Text;
            dr.勘验人2证件号 = lbl执法人2证件号.Text;
            dr.勘验人2单位及职务 = tbx勘验人2单位及职务.Text;
            dr.当事人1 = tbx当事人1.Text;
            dr.当事人1单位及职务 = tbx当事人1单位及职务.Text;
            dr.当事人2 = tbx当事人2.Text;
            dr.当事人2单位及职务 = tbx当事人2单位及职务.Text;
            dr.被邀请人 = tbx被邀请人.Text;
            dr.被邀请人单位及职务 = tbx被邀请人单位及职务.Text;
            dr.记录人 = cbb记录人.Text;
            dr.记录人单位及职务 = tbx记录人单位及职务.Text;
            dr.勘验情况 = tbx勘验情况.Text;
           
            // GetChanges sends only added or modified rows. The service returns "OK" on success;
            // any other text is shown as the error.
            string strError = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E017勘验笔录.GetChanges());

            if (strError != "OK")
                MessageBox.Show("保存失败！" + strError, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                // AcceptChanges marks the row unchanged, so the next save sends only later edits.
                // On failure the changes stay pending and a retry sends them again.
                EnforceInfo._enforcement.E017勘验笔录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // The template is keyed by case reason, document number 17 and field name, the same
            // key ShowTemplateData reads.
            SysConfigInfo.SetTemplateText(iCaseReason, 17, "勘验情况", tbx勘验情况.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Printing reads the table row, not the screen. Edits made since the last SaveData or
            // load are not printed. SaveData updates the row before sending, so even a failed save
            // is reflected in the row.
            if (EnforceInfo._enforcement.E017勘验笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的勘验笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.E017勘验笔录Row dr = EnforceInfo._enforcement.E017勘验笔录[0];
            string[] values = BuildPrintData(dr);
            PrintWord("017_勘验笔录.docx", values);
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.E017勘验笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的勘验笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.E017勘验笔录Row dr = EnforceInfo._enforcement.E017勘验笔录[0];
            string[] values = BuildPrintData(dr);
            SaveAsWord("017_勘验笔录.docx", values);
        }

        /// <summary>
        /// The output is positional. Indexes 0–2 are the case number parts. Indexes 3–7 are the
        /// start year, month, day, hour and minute. Indexes 8–11 are the end month through minute,
        /// with no end year. Indexes 12–25 are the form fields, 26 is the agency, 27–30 repeat the
        /// two officers' names and IDs, and 31 is the findings text.
        /// </summary>
        public string[] BuildPrintData(BLL.EnfService.Enforcement.E017勘验笔录Row dr)
        {
            // This must equal the highest index used plus one; a lower value throws
            // IndexOutOfRangeException.
            int parCnt = 32;
            string[] values = new string[parCnt];

            values[0] = dr案件.地区简称;
            values[1] = dr案件.年份.ToString();
            values[2] = dr案件.序数;
            values[3] = dr.起始时间.Year.ToString();
            values[4] = dr.起始时间.Month.ToString();
            values[5] = dr.起始时间.Day.ToString();
            values[6] = dr.起始时间.Hour.ToString();
            values[7] = dr.起始时间.Minute.ToString();
            values[8] = dr.截止时间.Month.ToString();
            values[9] = dr.截止时间.Day.ToString();
            values[10] = dr.截止时间.Hour.ToString();
            values[11] = dr.截止时间.Minute.ToString();
            values[12] = dr.勘验场所;
            values[13] = dr.天气情况;
            values[14] = dr.勘验人1;
            values[15] = dr.勘验人1单位及职务;
            values[16] = dr.勘验人2;
            values[17] = dr.勘验人2单位及职务;
            values[18] = dr.当事人1;
            values[19] = dr.当事人1单位及职务;
            values[20] = dr.当事人2;
            values[21] = dr.当事人2单位及职务;
            values[22] = dr.被邀请人;
            values[23] = dr.被邀请人单位及职务;
            values[24] = dr.记录人;
            values[25] = dr.记录人单位及职务;
            values[26] = dr案件.执法机构;
            values[27] = dr.勘验人1;
            values[28] = dr.勘验人2;
            values[29] = dr.勘验人1证件号;
            values[30] = dr.勘验人2证件号;
            values[31] = dr.勘验情况;

            return values;
        }

        void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The item text minus "插入" is inserted at the caret. An item "插入X" inserts "X".
            string strText = e.ClickedItem.Text.Replace("插入", "");
            int iPos = tbx勘验情况.SelectionStart;
            tbx勘验情况.Text = tbx勘验情况.Text.Insert(iPos, strText);
            // Assigning Text resets the caret, so it is placed back after the inserted text.
            tbx勘验情况.SelectionStart = iPos + strText.Length;
        }

        private void cbb勘验人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected. Returning early avoids casting a null
            // SelectedItem.
            if (cbb勘验人1.SelectedIndex < 0) return;
            DataRowView drv = (DataRowView)(cbb勘验人1.SelectedItem);
            // List items are DataRowViews over 执法人员 rows, as bound by FillStuffsDropDownList.
            BLL.WebService.SysConfig.执法人员Row dr = (BLL.WebService.SysConfig.执法人员Row)(drv.Row);

            // The title is the case's agency name followed by the officer's post. Name and ID go
            // to the labels SaveData reads.
            tbx勘验人1单位及职务.Text = dr案件.执法机构 + dr.职务;
            lbl执法人1姓名.Text = dr.姓名;
            lbl执法人1证件号.Text = dr.执法证号;
        }

        private void cbb勘验人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb勘验人2.SelectedIndex < 0) return;

            DataRowView drv = (DataRowView)(cbb勘验人2.SelectedItem);
            BLL.WebService.SysConfig.执法人员Row dr = (BLL.WebService.SysConfig.执法人员Row)(drv.Row);

            tbx勘验人2单位及职务.Text = dr案件.执法机构 + dr.职务;
            lbl执法人2姓名.Text = dr.姓名;
            lbl执法人2证件号.Text = dr.执法证号;
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb记录人.SelectedIndex < 0) return;

            DataRowView drv = (DataRowView)(cbb记录人.SelectedItem);
            BLL.WebService.SysConfig.执法人员Row dr = (BLL.WebService.SysConfig.执法人员Row)(drv.Row);

            // The recorder only sets the title box; no name or ID labels are updated.
            tbx记录人单位及职务.Text = dr案件.执法机构 + dr.职务;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit disposal, then lets the base class
            // clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The context menu starts disabled and is attached to tbx勘验情况. The
        /// three staff combo boxes are DropDownList, so their text must come from the list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.cbb天气情况 = new Common.baseComboBox();
            this.cbb勘验人2 = new Common.baseComboBox();
            this.cbb勘验人1 = new Common.baseComboBox();
            this.cbb勘验场所 = new Common.baseComboBox();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx当事人2 = new Common.baseTextBox();
            this.tbx被邀请人 = new Common.baseTextBox();
            this.tbx当事人1 = new Common.baseTextBox();
            this.tbx记录人单位及职务 = new Common.baseTextBox();
            this.tbx当事人2单位及职务 = new Common.baseTextBox();
            this.tbx被邀请人单位及职务 = new Common.baseTextBox();
            this.tbx当事人1单位及职务 = new Common.baseTextBox();
            this.tbx勘验人2单位及职务 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx勘验人1单位及职务 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl勘验人2签名 = new System.Windows.Forms.Label();
            this.lbl被邀请人签名 = new System.Windows.Forms.Label();
            this.lbl当事人2签名 = new System.Windows.Forms.Label();
            this.lbl当事人1签名 = new System.Windows.Forms.Label();
            this.lbl勘验人1签名 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl执法机关 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tbx勘验情况 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cbb记录人 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(165, 45);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(870, 1);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(551, 61);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(94, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "勘验笔录";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(488, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(165, 52);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(870, 1);
            this.label12.TabIndex = 12;
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(513, 92);
            this.lbl案号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(171, 21);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监勘〔    〕   号";
            // 
            // cbb天气情况
            // 
            this.cbb天气情况.BackColor = System.Drawing.SystemColors.Window;
            this.cbb天气情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb天气情况.FormattingEnabled = true;
            this.cbb天气情况.Location = new System.Drawing.Point(801, 156);
            this.cbb天气情况.MaxLength = 20;
            this.cbb天气情况.Name = "cbb天气情况";
            this.cbb天气情况.Size = new System.Drawing.Size(234, 29);
            this.cbb天气情况.TabIndex = 3;
            // 
            // cbb勘验人2
            // 
            this.cbb勘验人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb勘验人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人2.FormattingEnabled = true;
            this.cbb勘验人2.Location = new System.Drawing.Point(229, 234);
            this.cbb勘验人2.MaxLength = 10;
            this.cbb勘验人2.Name = "cbb勘验人2";
            this.cbb勘验人2.Size = new System.Drawing.Size(150, 29);
            this.cbb勘验人2.TabIndex = 6;
            this.cbb勘验人2.SelectedIndexChanged += new System.EventHandler(this.cbb勘验人2_SelectedIndexChanged);
            // 
            // cbb勘验人1
            // 
            this.cbb勘验人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb勘验人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人1.FormattingEnabled = true;
            this.cbb勘验人1.Location = new System.Drawing.Point(229, 195);
            this.cbb勘验人1.MaxLength = 10;
            this.cbb勘验人1.Name = "cbb勘验人1";
            this.cbb勘验人1.Size = new System.Drawing.Size(150, 29);
            this.cbb勘验人1.TabIndex = 4;
            this.cbb勘验人1.SelectedIndexChanged += new System.EventHandler(this.cbb勘验人1_SelectedIndexChanged);
            // 
            // cbb勘验场所
            // 
            this.cbb勘验场所.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验场所.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验场所.FormattingEnabled = true;
            this.cbb勘验场所.Location = new System.Drawing.Point(245, 156);
            this.cbb勘验场所.MaxLength = 100;
            this.cbb勘验场所.Name = "cbb勘验场所";
            this.cbb勘验场所.Size = new System.Drawing.Size(470, 29);
            this.cbb勘验场所.TabIndex = 2;
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(539, 117);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(256, 29);
            this.dtp截止时间.TabIndex = 1;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(245, 117);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(256, 29);
            this.dtp起始时间.TabIndex = 0;
            // 
            // tbx当事人2
            // 
            this.tbx当事人2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人2.Location = new System.Drawing.Point(229, 312);
            this.tbx当事人2.MaxLength = 10;
            this.tbx当事人2.Name = "tbx当事人2";
            this.tbx当事人2.Size = new System.Drawing.Size(150, 29);
            this.tbx当事人2.TabIndex = 10;
            // 
            // tbx被邀请人
            // 
            this.tbx被邀请人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被邀请人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被邀请人.Location = new System.Drawing.Point(245, 351);
            this.tbx被邀请人.MaxLength = 10;
            this.tbx被邀请人.Name = "tbx被邀请人";
            this.tbx被邀请人.Size = new System.Drawing.Size(134, 29);
            this.tbx被邀请人.TabIndex = 12;
            // 
            // tbx当事人1
            // 
            this.tbx当事人1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人1.Location = new System.Drawing.Point(229, 273);
            this.tbx当事人1.MaxLength = 10;
            this.tbx当事人1.Name = "tbx当事人1";
            this.tbx当事人1.Size = new System.Drawing.Size(150, 29);
            this.tbx当事人1.TabIndex = 8;
            // 
            // tbx记录人单位及职务
            // 
            this.tbx记录人单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人单位及职务.Location = new System.Drawing.Point(481, 390);
            this.tbx记录人单位及职务.MaxLength = 50;
            this.tbx记录人单位及职务.Name = "tbx记录人单位及职务";
            this.tbx记录人单位及职务.Size = new System.Drawing.Size(554, 29);
            this.tbx记录人单位及职务.TabIndex = 15;
            // 
            // tbx当事人2单位及职务
            // 
            this.tbx当事人2单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人2单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人2单位及职务.Location = new System.Drawing.Point(481, 312);
            this.tbx当事人2单位及职务.MaxLength = 50;
            this.tbx当事人2单位及职务.Name = "tbx当事人2单位及职务";
            this.tbx当事人2单位及职务.Size = new System.Drawing.Size(554, 29);
            this.tbx当事人2单位及职务.TabIndex = 11;
            // 
            // tbx被邀请人单位及职务
            // 
            this.tbx被邀请人单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被邀请人单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被邀请人单位及职务.Location = new System.Drawing.Point(481, 351);
            this.tbx被邀请人单位及职务.MaxLength = 50;
            this.tbx被邀请人单位及职务.Name = "tbx被邀请人单位及职务";
            this.tbx被邀请人单位及职务.Size = new System.Drawing.Size(554, 29);
            this.tbx被邀请人单位及职务.TabIndex = 13;
            // 
            // tbx当事人1单位及职务
            // 
            this.tbx当事人1单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人1单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人1单位及职务.Location = new System.Drawing.Point(481, 273);
            this.tbx当事人1单位及职务.MaxLength = 50;
            this.tbx当事人1单位及职务.Name = "tbx当事人1单位及职务";
            this.tbx当事人1单位及职务.Size = new System.Drawing.Size(554, 29);
            this.tbx当事人1单位及职务.TabIndex = 9;
            // 
            // tbx勘验人2单位及职务
            // 
            this.tbx勘验人2单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx勘验人2单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx勘验人2单位及职务.Location = new System.Drawing.Point(481, 234);
            this.tbx勘验人2单位及职务.MaxLength = 50;
            this.tbx勘验人2单位及职务.Name = "tbx勘验人2单位及职务";
            this.tbx勘验人2单位及职务.Size = new System.Drawing.Size(554, 29);
            this.tbx勘验人2单位及职务.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(385, 394);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 21);
            this.label18.TabIndex = 62;
            this.label18.Text = "单位及职务";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(385, 316);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(90, 21);
            this.label16.TabIndex = 61;
            this.label16.Text = "单位及职务";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(385, 355);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 21);
            this.label17.TabIndex = 60;
            this.label17.Text = "单位及职务";
            // 
            // tbx勘验人1单位及职务
            // 
            this.tbx勘验人1单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx勘验人1单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx勘验人1单位及职务.Location = new System.Drawing.Point(481, 195);
            this.tbx勘验人1单位及职务.MaxLength = 50;
            this.tbx勘验人1单位及职务.Name = "tbx勘验人1单位及职务";
            this.tbx勘验人1单位及职务.Size = new System.Drawing.Size(554, 29);
            this.tbx勘验人1单位及职务.TabIndex = 5;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(385, 277);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 21);
            this.label13.TabIndex = 58;
            this.label13.Text = "单位及职务";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(165, 394);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(58, 21);
            this.label15.TabIndex = 57;
            this.label15.Text = "记录人";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(165, 316);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 21);
            this.label14.TabIndex = 56;
            this.label14.Text = "当事人";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(165, 355);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 21);
            this.label5.TabIndex = 55;
            this.label5.Text = "被邀请人";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(385, 238);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 21);
            this.label8.TabIndex = 54;
            this.label8.Text = "单位及职务";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 277);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(58, 21);
            this.label11.TabIndex = 53;
            this.label11.Text = "当事人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(165, 238);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 21);
            this.label6.TabIndex = 52;
            this.label6.Text = "勘验人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(385, 199);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 21);
            this.label9.TabIndex = 63;
            this.label9.Text = "单位及职务";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(165, 199);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 21);
            this.label4.TabIndex = 20;
            this.label4.Text = "勘验人";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(165, 121);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(74, 21);
            this.label23.TabIndex = 34;
            this.label23.Text = "勘验时间";
            // 
            // lbl勘验人2签名
            // 
            this.lbl勘验人2签名.AutoSize = true;
            this.lbl勘验人2签名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl勘验人2签名.Location = new System.Drawing.Point(670, 767);
            this.lbl勘验人2签名.Name = "lbl勘验人2签名";
            this.lbl勘验人2签名.Size = new System.Drawing.Size(135, 21);
            this.lbl勘验人2签名.TabIndex = 26;
            this.lbl勘验人2签名.Text = "                         ";
            // 
            // lbl被邀请人签名
            // 
            this.lbl被邀请人签名.AutoSize = true;
            this.lbl被邀请人签名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被邀请人签名.Location = new System.Drawing.Point(318, 854);
            this.lbl被邀请人签名.Name = "lbl被邀请人签名";
            this.lbl被邀请人签名.Size = new System.Drawing.Size(130, 21);
            this.lbl被邀请人签名.TabIndex = 27;
            this.lbl被邀请人签名.Text = "                        ";
            // 
            // lbl当事人2签名
            // 
            this.lbl当事人2签名.AutoSize = true;
            this.lbl当事人2签名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人2签名.Location = new System.Drawing.Point(308, 825);
            this.lbl当事人2签名.Name = "lbl当事人2签名";
            this.lbl当事人2签名.Size = new System.Drawing.Size(140, 21);
            this.lbl当事人2签名.TabIndex = 28;
            this.lbl当事人2签名.Text = "                          ";
            // 
            // lbl当事人1签名
            // 
            this.lbl当事人1签名.AutoSize = true;
            this.lbl当事人1签名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人1签名.Location = new System.Drawing.Point(308, 796);
            this.lbl当事人1签名.Name = "lbl当事人1签名";
            this.lbl当事人1签名.Size = new System.Drawing.Size(140, 21);
            this.lbl当事人1签名.TabIndex = 29;
            this.lbl当事人1签名.Text = "                          ";
            // 
            // lbl勘验人1签名
            // 
            this.lbl勘验人1签名.AutoSize = true;
            this.lbl勘验人1签名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl勘验人1签名.Location = new System.Drawing.Point(308, 767);
            this.lbl勘验人1签名.Name = "lbl勘验人1签名";
            this.lbl勘验人1签名.Size = new System.Drawing.Size(140, 21);
            this.lbl勘验人1签名.TabIndex = 30;
            this.lbl勘验人1签名.Text = "                          ";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(530, 854);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(138, 21);
            this.label36.TabIndex = 32;
            this.label36.Text = "记录人（签名）：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(530, 825);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 21);
            this.label34.TabIndex = 35;
            this.label34.Text = "联系方式：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(161, 854);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(154, 21);
            this.label35.TabIndex = 49;
            this.label35.Text = "被邀请人（签名）：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(161, 825);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(138, 21);
            this.label33.TabIndex = 37;
            this.label33.Text = "当事人（签名）：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(530, 796);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(90, 21);
            this.label32.TabIndex = 38;
            this.label32.Text = "联系方式：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(161, 796);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(138, 21);
            this.label31.TabIndex = 39;
            this.label31.Text = "当事人（签名）：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(530, 767);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(138, 21);
            this.label29.TabIndex = 42;
            this.label29.Text = "勘验人（签名）：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(161, 767);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(138, 21);
            this.label30.TabIndex = 43;
            this.label30.Text = "勘验人（签名）：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(225, 491);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 21);
            this.label28.TabIndex = 44;
            this.label28.Text = "勘验情况：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(507, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 21);
            this.label7.TabIndex = 48;
            this.label7.Text = "至";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(721, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 21);
            this.label2.TabIndex = 50;
            this.label2.Text = "天气情况";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(165, 160);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(74, 21);
            this.label22.TabIndex = 51;
            this.label22.Text = "勘验场所";
            // 
            // lbl执法机关
            // 
            this.lbl执法机关.AutoSize = true;
            this.lbl执法机关.Location = new System.Drawing.Point(291, 433);
            this.lbl执法机关.Name = "lbl执法机关";
            this.lbl执法机关.Size = new System.Drawing.Size(0, 21);
            this.lbl执法机关.TabIndex = 188;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Location = new System.Drawing.Point(345, 462);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(142, 21);
            this.lbl执法人2证件号.TabIndex = 190;
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.Location = new System.Drawing.Point(807, 433);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(90, 21);
            this.lbl执法人2姓名.TabIndex = 191;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Location = new System.Drawing.Point(165, 462);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(142, 21);
            this.lbl执法人1证件号.TabIndex = 189;
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.Location = new System.Drawing.Point(669, 433);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(90, 21);
            this.lbl执法人1姓名.TabIndex = 187;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(493, 462);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(506, 21);
            this.label21.TabIndex = 192;
            this.label21.Text = "，这是我们的证件（出示证件）。现依法进行勘验检查，请予以配合。";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(313, 462);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 21);
            this.label20.TabIndex = 182;
            this.label20.Text = "、";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(775, 433);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 21);
            this.label24.TabIndex = 183;
            this.label24.Text = "、";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(929, 433);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(106, 21);
            this.label25.TabIndex = 181;
            this.label25.Text = "，证件号码为";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(225, 433);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(58, 21);
            this.label27.TabIndex = 184;
            this.label27.Text = "我们是";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(571, 433);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(90, 21);
            this.label37.TabIndex = 185;
            this.label37.Text = "的执法人员";
            // 
            // tbx勘验情况
            // 
            this.tbx勘验情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx勘验情况.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx勘验情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx勘验情况.Location = new System.Drawing.Point(165, 517);
            this.tbx勘验情况.Margin = new System.Windows.Forms.Padding(5);
            this.tbx勘验情况.MaxLength = 2000;
            this.tbx勘验情况.Multiline = true;
            this.tbx勘验情况.Name = "tbx勘验情况";
            this.tbx勘验情况.Size = new System.Drawing.Size(870, 235);
            this.tbx勘验情况.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(625, 796);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(180, 21);
            this.label10.TabIndex = 29;
            this.label10.Text = "                                  ";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(625, 825);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(180, 21);
            this.label19.TabIndex = 28;
            this.label19.Text = "                                  ";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.Location = new System.Drawing.Point(675, 854);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(130, 21);
            this.label26.TabIndex = 27;
            this.label26.Text = "                        ";
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(229, 390);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(150, 29);
            this.cbb记录人.TabIndex = 14;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // InspectionRecordControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx勘验情况);
            this.Controls.Add(this.lbl执法机关);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.cbb天气情况);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb勘验人2);
            this.Controls.Add(this.cbb勘验人1);
            this.Controls.Add(this.cbb勘验场所);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.tbx当事人2);
            this.Controls.Add(this.tbx被邀请人);
            this.Controls.Add(this.tbx当事人1);
            this.Controls.Add(this.tbx记录人单位及职务);
            this.Controls.Add(this.tbx当事人2单位及职务);
            this.Controls.Add(this.tbx被邀请人单位及职务);
            this.Controls.Add(this.tbx当事人1单位及职务);
            this.Controls.Add(this.tbx勘验人2单位及职务);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbx勘验人1单位及职务);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl勘验人2签名);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lbl被邀请人签名);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lbl当事人2签名);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl当事人1签名);
            this.Controls.Add(this.lbl勘验人1签名);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "InspectionRecordControl";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
