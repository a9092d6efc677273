/*
 * A WinForms editor for the inquiry notices (E015询问通知书 rows) of the current case dr案件. ShowData
 * loads the case's rows into the shared EnforceInfo._enforcement table and binds them to dgvList.
 * Selecting a grid row copies its fields into the editors. SaveData writes the editors back into
 * that row, sends the table's changes through SaveDocument and accepts them only when "OK" comes
 * back. The 证件材料 field packs four "1"/"0" checkbox flags and a free-text part, joined by '$'. The
 * per-reason template methods and the Word print path read and write that same encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    /// <summary>
    /// Every data method works on the selected row of the shared E015询问通知书 table. Added or edited
    /// rows stay in memory as pending changes until a SaveDocument call returns "OK".
    /// </summary>
    public class InquiryNoticeControl : BaseUserControl
    {
        /// <summary>
        /// Read-only, single-select and full-row, bound to the shared table. Its first selected row
        /// is the target of save, print, save-as and delete.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvList;
        private Common.baseComboBox cbb地点;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker dtp时间;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系地址;
        private Common.baseTextBox tbx被通知人;
        private Common.baseTextBox tbx其他材料;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.DataGridViewTextBoxColumn 被通知人;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl执法机构;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label16;
        private Common.baseComboBox cbb原因;
        /// <summary>
        /// Starts disabled in InitializeComponent. It is attached to tbx其他材料 only by
        /// InitTemplateControls, so variable insertion is available only while a template is being
        /// edited.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.ComponentModel.IContainer components = null;

        public InquiryNoticeControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// base.InitControls runs only when SysConfigInfo.CanEdit returns false for the case; the
        /// place list is filled in either case.
        /// </summary>
        public override void InitControls()
        {
            SysConfigInfo.FillDropDownList(cbb地点, BLL.WebService.自定义参数.安全监管部门办公地);
            if (!SysConfigInfo.CanEdit(dr案件))
                base.InitControls();
        }

        /// <summary>
        /// Template mode leaves only the four checkboxes and tbx其他材料 enabled, because
        /// SaveTemplateData stores nothing but 证件材料. The menu is enabled here and its items come
        /// from FillEnvVariablesMenu.
        /// </summary>
        public override void InitTemplateControls()
        {
            dgvList.Enabled = false;
            tbx被通知人.Enabled = false;
            cbb原因.Enabled = false;
            dtp时间.Enabled = false;
            cbb地点.Enabled = false;
            tbx联系地址.Enabled = false;
            tbx联系人.Enabled = false;
            tbx联系电话.Enabled = false;
            dtp日期.Enabled = false;
            contextMenuStrip1.Enabled = true;
            tbx其他材料.ContextMenuStrip = contextMenuStrip1;
            EnforceInfo.FillEnvVariablesMenu(contextMenuStrip1);
        }

        public override void ShowData()
        {
            lbl案号.Text = string.Format("({0})安监询〔{1}〕{2}号", dr案件.地区简称, dr案件.年份, dr案件.序数);
            lbl执法机构.Text = dr案件.执法机构;
            //从数据库读出询问通知书
            EnforceInfo._enforcement.E015询问通知书.Clear();
            EnforceInfo._enforcement.E015询问通知书.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID,
                EnforceInfo._enforcement.E015询问通知书.TableName));
            // Without this the grid would add a column for every table field; only the designer's
            // 被通知人 column is wanted.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = EnforceInfo._enforcement.E015询问通知书;
            // With no notice rows the editors are locked until AddRow enables them again.
            if (EnforceInfo._enforcement.E015询问通知书.Count == 0)
                SetControlsEnabled(false);
        }

        /// <summary>
        /// Touches neither dgvList nor the context menu, so the list stays usable while the editors
        /// are locked.
        /// </summary>
        private void SetControlsEnabled(bool bEnabled)
        {
            tbx被通知人.Enabled = bEnabled;
            cbb原因.Enabled = bEnabled;
            dtp时间.Enabled = bEnabled;
            cbb地点.Enabled = bEnabled;
            checkBox1.Enabled = bEnabled;
            checkBox2.Enabled = bEnabled;
            checkBox3.Enabled = bEnabled;
            checkBox4.Enabled = bEnabled;
            tbx其他材料.Enabled = bEnabled;
            tbx联系地址.Enabled = bEnabled;
            tbx联系人.Enabled = bEnabled;
            tbx联系电话.Enabled = bEnabled;
            dtp日期.Enabled = bEnabled;
        }

        private void dgvList_SelectionChanged(object sender, EventArgs e)
        {
            // With no selection the editors keep the values of the previously shown row.
            if (dgvList.SelectedRows.Count == 0) return;

            //将被通知人的信息显示在页面上
            DataRowView rdv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            E015询问通知书Row dr = (E015询问通知书Row)rdv.Row;
            tbx被通知人.Text = dr.被通知人;
            cbb原因.Text=dr.原因;
            dtp时间.Value = dr.时间;
            cbb地点.Text = dr.地点;
            // Resetting first means a 证件材料 string with fewer parts cannot leave flags or text from
            // the previous row behind.
            checkBox1.Checked = false;
            checkBox2.Checked = false;
            checkBox3.Checked = false;
            checkBox4.Checked = false;
            tbx其他材料.Text = "";
            // Split always returns at least one element, so index 0 is safe. For example, "1$0$1"
            // checks boxes 1 and 3, clears 2 and 4, and leaves the text empty.
            string[] str1 = dr.证件材料.Split(new char[] { '$' });
            checkBox1.Checked = str1[0] == "1"; 
            if (str1.Length > 1) checkBox2.Checked = str1[1] == "1"; 
            if (str1.Length > 2) checkBox3.Checked = str1[2] == "1"; 
            if (str1.Length > 3) checkBox4.Checked = str1[3] == "1"; 
            if (str1.Length > 4) tbx其他材料.Text = str1[4]; 
            tbx联系地址.Text=dr.联系地址;
            tbx联系人.Text=dr.联系人;
            tbx联系电话.Text=dr.联系电话;
            dtp日期.Value = dr.日期;
        }

        /// <summary>
        /// Decodes the template's 证件材料 string in the same way as dgvList_SelectionChanged.
        /// checkBox1 needs no reset because it is always assigned from the first part.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            checkBox2.Checked = false;
            checkBox3.Checked = false;
            checkBox4.Checked = false;
            tbx其他材料.Text = "";
            string[] str1 = SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.WebService.执法文书ID.E015询问通知书, "证件材料").Split(new char[] { '$' });
            checkBox1.Checked = str1[0] == "1"; 
            if (str1.Length > 1) checkBox2.Checked = str1[1] == "1";
            if (str1.Length > 2) checkBox3.Checked = str1[2] == "1";
            if (str1.Length > 3) checkBox4.Checked = str1[3] == "1";
            if (str1.Length > 4) tbx其他材料.Text = str1[4];
        }

        public override void SaveData()
        {
            // Moves focus off the editors before their values are read.
            this.Focus();
            // The checks run in this order. The first failing check shows its message and returns
            // before the row is touched.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从左侧列表中选择一名被通知人，再点保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx被通知人.Text.Trim() == "")
            {
                MessageBox.Show("请填写被通知人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if(cbb原因.Text.Trim()=="")
            {
                MessageBox.Show("请填写询问原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx联系地址.Text.Trim() == "")
            {
                MessageBox.Show("请填写安全生产监管管理部门联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx联系人.Text.Trim() == "")
            {
                MessageBox.Show("请填写安全生产监管管理部门联系人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx联系电话.Text.Trim() == "")
            {
                MessageBox.Show("请填写安全生产监管管理部门联系电话！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView rdv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            E015询问通知书Row dr = (E015询问通知书Row)rdv.Row;
            dr.文书文号 = lbl案号.Text;
            dr.被通知人 = tbx被通知人.Text;
            dr.原因 = cbb原因.Text;
            dr.时间 = dtp时间.Value;
            dr.地点 = cbb地点.Text;
            // Always five parts. For example, boxes 1 and 3 checked with other text "X" gives
            // "1$0$1$0$X", which dgvList_SelectionChanged and BuildPrintData decode by position.
            dr.证件材料 = (checkBox1.Checked ? "1" : "0") + "$" + (checkBox2.Checked ? "1" : "0") + "$" + (checkBox3.Checked ? "1" : "0") + "$" + (checkBox4.Checked ? "1" : "0") + "$" + tbx其他材料.Text;
            dr.联系地址 = tbx联系地址.Text;
            dr.联系人=tbx联系人.Text;
            dr.联系电话=tbx联系电话.Text;
            dr.日期 = dtp日期.Value;
            // GetChanges sends only rows added, modified or deleted since the last AcceptChanges,
            // which also covers rows made by AddRow and not yet saved.
            string strReturn = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E015询问通知书.GetChanges());
            // On failure the pending changes are left in place, so a later save sends them again.
            if (strReturn != "OK")
            {
                MessageBox.Show("保存失败！" + strReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Marks every row unchanged so the next GetChanges does not resend them.
            EnforceInfo._enforcement.E015询问通知书.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Uses the same five-part encoding as SaveData. AddRow later reads this text by the
            // case's 违法行为ID, after variable replacement.
            SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.WebService.执法文书ID.E015询问通知书, "证件材料", (checkBox1.Checked ? "1" : "0") + "$" + (checkBox2.Checked ? "1" : "0") + "$" + (checkBox3.Checked ? "1" : "0") + "$" + (checkBox4.Checked ? "1" : "0")+ "$" + tbx其他材料.Text);
        }

        /// <summary>
        /// Prints the row's stored values, not the editors, so edits not yet written by SaveData
        /// are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从左侧列表中选择一名被通知人，再点打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView rdv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            E015询问通知书Row dr = (E015询问通知书Row)rdv.Row;
            string[] strPar = BuildPrintData(dr);
            PrintWord("015_询问通知书.docx", strPar);
        }

        /// <summary>
        /// Same row selection and data as PrintOnBlankPaper, but the Word document is saved instead
        /// of printed.
        /// </summary>
        public override void SaveAs()
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从左侧列表中选择一名被通知人，再点保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView rdv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            E015询问通知书Row dr = (E015询问通知书Row)rdv.Row;
            string[] strPar = BuildPrintData(dr);
            SaveAsWord("015_询问通知书.docx", strPar);
        }

        /// <summary>
        /// The positions are fixed: 0–2 are case number parts, 3–4 are the person and reason, 5–8
        /// are the year, month, day and hour of 时间, and 9 is the place. 10–13 are checkbox glyphs,
        /// 14 is the other text, 15–17 are the contact details and 18 is the date string. A 时间 at
        /// 14:30 gives strPar[8] = "14", so minutes are dropped.
        /// </summary>
        public string[] BuildPrintData(E015询问通知书Row dr)
        {
            int iParCount = 19;
            string[] strPar = new string[iParCount];
            strPar[0] = dr案件.地区简称;
            strPar[1] = dr案件.年份.ToString();
            strPar[2] = dr案件.序数;
            strPar[3] = dr.被通知人;
            strPar[4] = dr.原因;
            strPar[5] = dr.时间.Year.ToString();
            strPar[6] = dr.时间.Month.ToString();
            strPar[7] = dr.时间.Day.ToString();
            strPar[8] = dr.时间.Hour.ToString();
            strPar[9] = dr.地点;
            string[] str1 = dr.证件材料.Split(new char[] { '$' });
            // Entries 11–14 stay null when 证件材料 has fewer than five parts.
            strPar[10] = str1[0] == "1" ? "☑" : "□";
            if (str1.Length > 1) strPar[11] = (str1[1] == "1") ? "☑" : "□";
            if (str1.Length > 2) strPar[12] = (str1[2] == "1") ? "☑" : "□";
            if (str1.Length > 3) strPar[13] = (str1[3] == "1") ? "☑" : "□";
            if (str1.Length > 4) strPar[14] = str1[4];
            strPar[15] = dr.联系地址;
            strPar[16] = dr.联系人;
            strPar[17] = dr.联系电话;
            strPar[18] = SysConfigInfo.Date2String(dr.日期);
            return strPar;
        }

        /// <summary>
        /// Builds a new row that exists only in memory until SaveData sends it. Its ID comes from
        /// the "询问通知书" counter.
        /// </summary>
        public override void AddRow()
        {
            E015询问通知书Row dr = EnforceInfo._enforcement.E015询问通知书.NewE015询问通知书Row();
            dr.询问通知书ID = SysConfigInfo._BnsSysConfig.GetCounter("询问通知书");
            dr.案件ID = dr案件.案件ID;
            // A case whose 当事人类别 is "公民" notifies the party directly; any other category notifies
            // the legal representative.
            dr.被通知人 = dr案件.当事人类别 == "公民" ? dr案件.当事人 : dr案件.当事人法定代表人;
            dr.原因="办理"+dr案件.案件名称;
            // The default inquiry time is three days after the filing date. The notice date
            // defaults to the filing date itself.
            dr.时间 = dr案件.立案日期.AddDays(3);
            dr.地点=SysConfigInfo.CurrentOrgan.联系地址;
            dr.证件材料 = EnforceInfo._BnsEnforcement.ReplEnvVariable(SysConfigInfo.GetTemplateText(dr案件.违法行为ID, (int)BLL.WebService.执法文书ID.E015询问通知书, "证件材料"),dr案件.案件ID);
            dr.联系地址 = SysConfigInfo.CurrentOrgan.联系地址;
            dr.联系人 = SysConfigInfo.CurrentOrgan.联系人;
            dr.联系电话 = SysConfigInfo.CurrentOrgan.联系电话;
            dr.日期 = dr案件.立案日期;
            EnforceInfo._enforcement.E015询问通知书.AddE015询问通知书Row(dr);
            // Selects the last grid row, which is the new row while the grid is unsorted. The
            // selection change then fills the editors with these defaults.
            dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells[0];
            SetControlsEnabled(true);
        }

        public override void DeleteRow()
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从左侧列表中选择一名被通知人，再点删除！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The default button is No, so pressing Enter cancels.
            if (MessageBox.Show("执法文书删除之后将无法恢复。你确定要删除吗？", "请确认", 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                == DialogResult.No)
                return;

            DataRowView rdv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            E015询问通知书Row dr = (E015询问通知书Row)rdv.Row;
            // Delete only marks the row. The deletion takes effect in the database through the
            // following SaveDocument, and AcceptChanges then removes the row from the table.
            dr.Delete();
            string strReturn = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E015询问通知书.GetChanges());
            if (strReturn != "OK")
            {
                MessageBox.Show("删除失败！" + strReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnforceInfo._enforcement.E015询问通知书.AcceptChanges();
            // Removing the last row locks the editors again, matching ShowData.
            if (EnforceInfo._enforcement.E015询问通知书.Count == 0)
                SetControlsEnabled(false);
            MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The clicked item's text, with "插入" removed, is the text inserted at the caret.
            // Inserting 4 characters at caret 3 leaves the caret at 7, directly after the
            // insertion.
            string strVar=e.ClickedItem.Text.Replace("插入","");
            int iPosition = tbx其他材料.SelectionStart;
            tbx其他材料.Text = tbx其他材料.Text.Insert(iPosition, strVar);
            tbx其他材料.SelectionStart = iPosition + strVar.Length;
        }

        /// <summary>
        /// Disposes the designer container, which owns contextMenuStrip1.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. It wires dgvList.SelectionChanged and
        /// contextMenuStrip1.ItemClicked and sets MaxLength limits, such as 180 characters for
        /// tbx其他材料 and 20 for tbx联系电话.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.被通知人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cbb地点 = new Common.baseComboBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.dtp时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.tbx被通知人 = new Common.baseTextBox();
            this.tbx其他材料 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.cbb原因 = new Common.baseComboBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.被通知人});
            this.dgvList.Location = new System.Drawing.Point(5, 5);
            this.dgvList.Margin = new System.Windows.Forms.Padding(5);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(194, 890);
            this.dgvList.TabIndex = 15;
            this.dgvList.SelectionChanged += new System.EventHandler(this.dgvList_SelectionChanged);
            // 
            // 被通知人
            // 
            this.被通知人.DataPropertyName = "被通知人";
            this.被通知人.HeaderText = "被通知人";
            this.被通知人.Name = "被通知人";
            this.被通知人.ReadOnly = true;
            this.被通知人.Width = 160;
            // 
            // cbb地点
            // 
            this.cbb地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb地点.FormattingEnabled = true;
            this.cbb地点.Location = new System.Drawing.Point(500, 207);
            this.cbb地点.Margin = new System.Windows.Forms.Padding(5);
            this.cbb地点.MaxLength = 100;
            this.cbb地点.Name = "cbb地点";
            this.cbb地点.Size = new System.Drawing.Size(487, 29);
            this.cbb地点.TabIndex = 3;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(332, 406);
            this.checkBox4.Margin = new System.Windows.Forms.Padding(5);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(15, 14);
            this.checkBox4.TabIndex = 7;
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(332, 367);
            this.checkBox3.Margin = new System.Windows.Forms.Padding(5);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(253, 25);
            this.checkBox3.TabIndex = 6;
            this.checkBox3.Text = "法定代表人身份证明或者委托书";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(332, 328);
            this.checkBox2.Margin = new System.Windows.Forms.Padding(5);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(93, 25);
            this.checkBox2.TabIndex = 5;
            this.checkBox2.Text = "营业执照";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(332, 289);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(5);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(77, 25);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "身份证";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(253, 52);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(870, 1);
            this.label12.TabIndex = 91;
            // 
            // dtp时间
            // 
            this.dtp时间.CustomFormat = "yyyy年MM月dd日HH时";
            this.dtp时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp时间.Location = new System.Drawing.Point(253, 207);
            this.dtp时间.Margin = new System.Windows.Forms.Padding(5);
            this.dtp时间.Name = "dtp时间";
            this.dtp时间.ShowUpDown = true;
            this.dtp时间.Size = new System.Drawing.Size(201, 29);
            this.dtp时间.TabIndex = 2;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(707, 600);
            this.tbx联系电话.Margin = new System.Windows.Forms.Padding(5);
            this.tbx联系电话.MaxLength = 20;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(416, 29);
            this.tbx联系电话.TabIndex = 11;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(414, 600);
            this.tbx联系人.Margin = new System.Windows.Forms.Padding(5);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(144, 29);
            this.tbx联系人.TabIndex = 10;
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(556, 561);
            this.tbx联系地址.Margin = new System.Windows.Forms.Padding(5);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(567, 29);
            this.tbx联系地址.TabIndex = 9;
            // 
            // tbx被通知人
            // 
            this.tbx被通知人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被通知人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被通知人.Location = new System.Drawing.Point(253, 129);
            this.tbx被通知人.Margin = new System.Windows.Forms.Padding(5);
            this.tbx被通知人.MaxLength = 50;
            this.tbx被通知人.Name = "tbx被通知人";
            this.tbx被通知人.Size = new System.Drawing.Size(264, 29);
            this.tbx被通知人.TabIndex = 0;
            // 
            // tbx其他材料
            // 
            this.tbx其他材料.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他材料.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他材料.Location = new System.Drawing.Point(367, 406);
            this.tbx其他材料.Margin = new System.Windows.Forms.Padding(5);
            this.tbx其他材料.MaxLength = 180;
            this.tbx其他材料.Multiline = true;
            this.tbx其他材料.Name = "tbx其他材料";
            this.tbx其他材料.Size = new System.Drawing.Size(756, 108);
            this.tbx其他材料.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(253, 250);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(293, 21);
            this.label8.TabIndex = 90;
            this.label8.Text = "来时请携带下列证件材料（见打√处）：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(981, 172);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(138, 21);
            this.label6.TabIndex = 89;
            this.label6.Text = "，请你（单位）于";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(464, 211);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 21);
            this.label7.TabIndex = 83;
            this.label7.Text = "到";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(328, 172);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 21);
            this.label4.TabIndex = 82;
            this.label4.Text = "因";
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(603, 91);
            this.lbl案号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(171, 21);
            this.lbl案号.TabIndex = 81;
            this.lbl案号.Text = "(    )安监询〔    〕   号";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(607, 604);
            this.label34.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 21);
            this.label34.TabIndex = 78;
            this.label34.Text = "联系电话：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(330, 604);
            this.label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(74, 21);
            this.label31.TabIndex = 80;
            this.label31.Text = "联系人：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(328, 565);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(218, 21);
            this.label10.TabIndex = 88;
            this.label10.Text = "安全生产监督管理部门地址：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(328, 526);
            this.label39.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(234, 21);
            this.label39.TabIndex = 87;
            this.label39.Text = "如无法按时前来，请及时联系。";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(253, 44);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(870, 1);
            this.label3.TabIndex = 86;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(579, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 20);
            this.label1.TabIndex = 85;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(631, 60);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(114, 20);
            this.lbl标题.TabIndex = 84;
            this.lbl标题.Text = "询问通知书";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(997, 211);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(122, 21);
            this.label9.TabIndex = 89;
            this.label9.Text = "接受询问调查，";
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.AutoSize = true;
            this.lbl执法机构.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机构.Location = new System.Drawing.Point(840, 677);
            this.lbl执法机构.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(74, 21);
            this.lbl执法机构.TabIndex = 134;
            this.lbl执法机构.Text = "执法机构";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(250, 743);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(870, 2);
            this.label13.TabIndex = 133;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(844, 703);
            this.dtp日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(199, 29);
            this.dtp日期.TabIndex = 12;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(281, 751);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(522, 21);
            this.label16.TabIndex = 132;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被询问人。";
            // 
            // cbb原因
            // 
            this.cbb原因.BackColor = System.Drawing.SystemColors.Window;
            this.cbb原因.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb原因.FormattingEnabled = true;
            this.cbb原因.Location = new System.Drawing.Point(364, 168);
            this.cbb原因.Margin = new System.Windows.Forms.Padding(5);
            this.cbb原因.MaxLength = 100;
            this.cbb原因.Name = "cbb原因";
            this.cbb原因.Size = new System.Drawing.Size(607, 29);
            this.cbb原因.TabIndex = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 26);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // InquiryNoticeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cbb原因);
            this.Controls.Add(this.cbb地点);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.dtp时间);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.tbx被通知人);
            this.Controls.Add(this.tbx其他材料);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dgvList);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "InquiryNoticeControl";
            this.Size = new System.Drawing.Size(1200, 900);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
