/*
 * Edits the deferral or instalment approvals that belong to one case's fine, held in the shared
 * EnforceInfo._enforcement dataset. ShowData reloads the case's penalty decision and approval rows
 * into that dataset and binds the approvals to the grid. Selecting a grid row copies its fields
 * into the editors, and SaveData writes them back and saves the changed rows. SaveData then
 * recomputes the case's outstanding instalment amount and saves the case row. Saving, printing,
 * exporting and adding all refuse until a penalty decision row has been loaded, so ShowData must
 * run first.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
using Common;

#endregion

namespace Enforce
{
    public class DeferredPaymentApprovalControl : BaseUserControl
    {
        public DeferredPaymentApprovalControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base setup runs only when SysConfigInfo.CanEdit returns false for the case row; for
        /// an editable case the controls are left as they are.
        /// </summary>
        public override void InitControls()
        {
            if (!SysConfigInfo.CanEdit(dr案件))
                base.InitControls();
        }

        public override void ShowData()
        {
            // Builds the approval number from the case's region, year and sequence fields. AddRow
            // and SaveData copy this label text into each approval's 文书文号, so ShowData has to set
            // it before either runs.
            lbl案号.Text = string.Format("({0})安监缴批〔{1}〕{2}号", dr案件.地区简称, dr案件.年份, dr案件.序数);
            lbl当事人.Text = dr案件.当事人;
            lbl执法机构.Text = dr案件.执法机构;
            lbl应罚金额.Text = dr案件.应罚金额.ToString();
            // The tables are shared, so each is cleared before the merge; otherwise rows from a
            // previously shown case would remain mixed in.
            EnforceInfo._enforcement.E034行政处罚决定书.Clear();
            EnforceInfo._enforcement.E034行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E034行政处罚决定书.TableName));
            // With no decision row, the labels show placeholders. Save, print, export and add all
            // test this same count, because BuildPrintData reads row 0.
            if (EnforceInfo._enforcement.E034行政处罚决定书.Count == 0)
            {
                lbl行政处罚日期.Text = "<尚未制作行政处罚决定书>";
                lbl行政处罚决定书文号.Text = "<尚未制作行政处罚决定书>";
            }
            else
            {
                lbl行政处罚日期.Text = EnforceInfo._enforcement.E034行政处罚决定书[0].日期.ToString("yyyy年M月d日");
                lbl行政处罚决定书文号.Text = EnforceInfo._enforcement.E034行政处罚决定书[0].文书文号;
            }
            EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.Clear();
            EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.TableName));
            // Turning off generated columns keeps the grid to the two designer columns, bound
            // through DataPropertyName.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = EnforceInfo._enforcement.E039延期分期缴纳罚款批准书;

            // With no approvals there is nothing to edit, so the editors stay disabled until
            // AddRow enables them.
            if (EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.Count == 0)
                SetControlsEnabled(false);
        }

        /// <summary>
        /// Toggles every editor together. The radio handlers later narrow this down to the fields
        /// of the chosen mode.
        /// </summary>
        private void SetControlsEnabled(bool bEnabled)
        {
            radioButton1.Enabled = bEnabled;
            dtp延期至.Enabled = bEnabled;
            radioButton2.Enabled = bEnabled;
            nud第几期.Enabled = bEnabled;
            dtp本期缴款日期.Enabled = bEnabled;
            nud本期缴款金额.Enabled = bEnabled;
            nud未缴纳罚款金额.Enabled = bEnabled;
            dtp日期.Enabled = bEnabled;
        }

        /// <summary>
        /// Loads the selected approval into the editors. Stored values must fit each
        /// NumericUpDown's Minimum..Maximum range, because assigning a value outside that range
        /// throws.
        /// </summary>
        private void dgvList_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
                return;

            var row = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            var dr = (E039延期分期缴纳罚款批准书Row)row.Row;

            // Both handlers are called explicitly, because setting Checked to the value it already
            // has raises no CheckedChanged. The instalment handler overwrites 第几期 with a computed
            // number, so the stored period is assigned only after that call.
            radioButton1.Checked = dr.延期分期 == "延期";
            radioButton1_CheckedChanged(sender, e);
            dtp延期至.Value = dr.延期至;
            radioButton2.Checked = dr.延期分期 == "分期";
            radioButton2_CheckedChanged(sender, e);
            nud第几期.Value = dr.第几期;
            dtp本期缴款日期.Value = dr.本期缴款日期;
            // Assigning the amount raises its ValueChanged handler, which may clamp the amount and
            // recompute the unpaid field. The next line then restores the stored unpaid value.
            nud本期缴款金额.Value = dr.本期缴款金额;
            nud未缴纳罚款金额.Value = dr.未缴纳罚款金额;
            dtp日期.Value = dr.日期;
        }

        public override void SaveData()
        {
            // Taking focus away from the editors makes a NumericUpDown commit text that was typed
            // but not yet parsed, before its Value is read below.
            Focus();

            if (EnforceInfo._enforcement.E034行政处罚决定书.Count == 0)
            {
                MessageBox.Show("尚未制作行政处罚决定书，不能保存延期（分期）缴纳罚款批准书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从左侧列表中选择一项批准书，再点保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Only instalments need extra input: a period number and an amount of zero are
            // rejected. A deferral needs only its date.
            if (radioButton2.Checked)
            {
                if (nud第几期.Value == 0)
                {
                    MessageBox.Show("必须填写期号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (nud本期缴款金额.Value == 0)
                {
                    MessageBox.Show("必须填写本期缴款金额！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }

            var row = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            var dr = (E039延期分期缴纳罚款批准书Row)row.Row;
            dr.文书文号 = lbl案号.Text;
            dr.延期分期 = radioButton1.Checked ? "延期" : "分期";
            dr.延期至 = dtp延期至.Value;
            dr.第几期 = (byte)nud第几期.Value;
            dr.本期缴款日期 = dtp本期缴款日期.Value;
            dr.本期缴款金额 = (int)nud本期缴款金额.Value;
            dr.未缴纳罚款金额 = (int)nud未缴纳罚款金额.Value;
            dr.日期 = dtp日期.Value;

            // GetChanges sends only added, modified or deleted rows, and the service reports
            // success with the exact string "OK". On failure the changes stay pending, so the next
            // save sends them again.
            string strResult = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.GetChanges());
            if (strResult != "OK")
            {
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.AcceptChanges();

            //重新计算分期未缴纳罚款金额=行政处罚决定书应罚款金额-延期分期缴纳罚款批准书中分期项的本期缴款金额的总和
            int nTotaled = 0;
            // SUM returns DBNull when no instalment rows exist, which leaves the total at 0. For
            // example, a fine of 10000 with instalments of 3000 and 2000 gives a total of 5000 and
            // an outstanding amount of 5000.
            object objTotal = EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.Compute("SUM(本期缴款金额)", "延期分期 = '分期'");
            if (objTotal != DBNull.Value)
                nTotaled = Convert.ToInt32(objTotal);
            dr案件.分期未缴纳罚款金额 = dr案件.应罚金额 - nTotaled;

            // Only the modified case row is sent, so this save depends on the assignment just
            // above having marked it changed.
            strResult = EnforceInfo._BnsEnforcement.SaveEnforcement((案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            if (strResult != "OK")
            {
                MessageBox.Show("保存案件分期未缴纳罚款金额失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // The approval edits were accepted once they saved. If the case save fails, the
                // case edits stay pending and are sent again on the next save.
                EnforceInfo._enforcement.案件.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Uses the same two guards as SaveData, because BuildPrintData needs both the decision row
        /// and a selected approval.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.E034行政处罚决定书.Count == 0)
            {
                MessageBox.Show("尚未制作行政处罚决定书，不能打印延期（分期）缴纳罚款批准书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从左侧列表中选择一项批准书，再点打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Prints the values currently held in the row, so editor changes that were not saved
            // do not appear.
            var row = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            var dr = (E039延期分期缴纳罚款批准书Row)row.Row;
            string[] strData = BuildPrintData(dr);
            // The same template name is used by SaveAs; the string array must match its field
            // order.
            PrintWord("039_延期（分期）缴纳罚款批准书.docx", strData);
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.E034行政处罚决定书.Count == 0)
            {
                MessageBox.Show("尚未制作行政处罚决定书，不能导出延期（分期）缴纳罚款批准书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从左侧列表中选择一项批准书，再点导出！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            var row = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            var dr = (E039延期分期缴纳罚款批准书Row)row.Row;
            string[] strData = BuildPrintData(dr);
            SaveAsWord("039_延期（分期）缴纳罚款批准书.docx", strData);
        }

        /// <summary>
        /// Fills 17 template slots in a fixed order. Slots 9 and 11 are check boxes, and fields for
        /// the mode not chosen get SysConfigInfo._emptyString. A deferral, for example, yields
        /// [9]="☑", [10]=its date, [11]="□", and [12] through [15] empty. Callers must first ensure
        /// a decision row exists.
        /// </summary>
        public string[] BuildPrintData(E039延期分期缴纳罚款批准书Row dr)
        {
            const int num = 17;
            string[] strData = new string[num];
            strData[0] = dr案件.地区简称;
            strData[1] = dr案件.年份.ToString();
            strData[2] = dr案件.序数;
            strData[3] = dr案件.当事人;
            strData[4] = EnforceInfo._enforcement.E034行政处罚决定书[0].日期.Year.ToString();
            strData[5] = EnforceInfo._enforcement.E034行政处罚决定书[0].日期.Month.ToString();
            strData[6] = EnforceInfo._enforcement.E034行政处罚决定书[0].日期.Day.ToString();
            strData[7] = EnforceInfo._enforcement.E034行政处罚决定书[0].文书文号;
            strData[8] = SysConfigInfo.Money2String(dr案件.应罚金额) + "元";
            strData[9] = (dr.延期分期 == "延期") ? "☑" : "□";
            strData[10] = (dr.延期分期 == "延期") ? SysConfigInfo.Date2String2(dr.延期至) : SysConfigInfo._emptyString;
            strData[11] = (dr.延期分期 == "分期") ? "☑" : "□";
            strData[12] = (dr.延期分期 == "分期") ? SysConfigInfo.Money2String((int)dr.第几期) : SysConfigInfo._emptyString;
            strData[13] = (dr.延期分期 == "分期") ? SysConfigInfo.Date2String2(dr.本期缴款日期) : SysConfigInfo._emptyString;
            strData[14] = (dr.延期分期 == "分期") ? SysConfigInfo.Money2String(dr.本期缴款金额) : SysConfigInfo._emptyString;
            strData[15] = (dr.延期分期 == "分期") ? SysConfigInfo.Money2String(dr.未缴纳罚款金额) : SysConfigInfo._emptyString;
            strData[16] = SysConfigInfo.Date2String(dr.日期);

            return strData;
        }

        /// <summary>
        /// The new row lives only in the local table and reaches the server only when SaveData
        /// runs. It defaults to a deferral 30 days after the server time.
        /// </summary>
        public override void AddRow()
        {
            if (EnforceInfo._enforcement.E034行政处罚决定书.Count == 0)
            {
                MessageBox.Show("尚未制作行政处罚决定书，不能新增延期（分期）缴纳罚款批准书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            E039延期分期缴纳罚款批准书Row dr = EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.NewE039延期分期缴纳罚款批准书Row();
            // The key comes from the server-side counter, so it is assigned before any save.
            dr.延期分期缴纳罚款批准书ID = SysConfigInfo._BnsSysConfig.GetCounter("延期分期缴纳罚款批准书");
            dr.案件ID = dr案件.案件ID;
            dr.文书文号 = lbl案号.Text;
            dr.延期分期 = "延期";
            dr.延期至 = SysConfigInfo.GetCurrentServerTime().AddDays(30);
            dr.第几期 = 0;
            dr.本期缴款日期 = SysConfigInfo.GetCurrentServerTime();
            dr.本期缴款金额 = 0;
            dr.未缴纳罚款金额 = 0;
            dr.日期 = SysConfigInfo.GetCurrentServerTime();
            EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.AddE039延期分期缴纳罚款批准书Row(dr);
            SetControlsEnabled(true);

            // New rows are appended to the unsorted bound table, so the last grid row is the new
            // one. Moving the current cell there selects it, and SelectionChanged loads it into
            // the editors.
            dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells[0];
        }

        /// <summary>
        /// The confirmation defaults to No through Button2. The deletion is sent to the server
        /// straight away, not deferred to SaveData.
        /// </summary>
        public override void DeleteRow()
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从左侧列表中选择一项批准书，再点删除！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (MessageBox.Show("执法文书删除之后将无法恢复。你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            var row = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            var dr = (E039延期分期缴纳罚款批准书Row)row.Row;
            // Delete marks the row Deleted rather than removing it, so GetChanges includes it and
            // the service can delete it.
            dr.Delete();

            string strResult = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.GetChanges());
            if (strResult != "OK")
            {
                MessageBox.Show("删除失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.AcceptChanges();
                // Once the last approval is gone, nothing is selectable, so the editors are
                // disabled again.
                if (EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.Count == 0)
                    SetControlsEnabled(false);
                MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// A deferral uses only its target date, so that is the only field tied to this button.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            dtp延期至.Enabled = radioButton1.Checked;
        }

        /// <summary>
        /// Enables the four instalment fields only while instalment mode is chosen.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            nud第几期.Enabled = radioButton2.Checked;
            dtp本期缴款日期.Enabled = radioButton2.Checked;
            nud本期缴款金额.Enabled = radioButton2.Checked;
            nud未缴纳罚款金额.Enabled = radioButton2.Checked;

            //计算期号
            if (radioButton2.Checked)
            {
                // The period number is one more than the count of instalment rows. With two
                // instalment rows, for example, it becomes 3.
                nud第几期.Value = Convert.ToInt32(EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.Compute("COUNT(延期分期缴纳罚款批准书ID)", "延期分期 = '分期'")) + 1;
            }
        }

        /// <summary>
        /// Caps the current instalment so that earlier periods plus this one never exceed the fine,
        /// then shows what remains. Example: fine 10000, periods 1 and 2 paid 3000 and 2000, and
        /// 6000 entered for period 3. Earlier total is 5000, so the amount is clamped to 5000 and
        /// the remainder is 0.
        /// </summary>
        private void nud本期缴款金额_ValueChanged(object sender, EventArgs e)
        {
            int nTotaled = 0;
            object objTotal = EnforceInfo._enforcement.E039延期分期缴纳罚款批准书.Compute("SUM(本期缴款金额)", "延期分期 = '分期' AND 第几期 < " + nud第几期.Value.ToString());
            if (objTotal != DBNull.Value)
                nTotaled = Convert.ToInt32(objTotal);

            // Assigning Value here raises this handler once more. That second pass finds the
            // amount within the limit and sets the same remainder.
            if (nud本期缴款金额.Value > dr案件.应罚金额 - nTotaled)
                nud本期缴款金额.Value = dr案件.应罚金额 - nTotaled;

            nud未缴纳罚款金额.Value = (decimal)dr案件.应罚金额 - nud本期缴款金额.Value - nTotaled;
        }

        /// <summary>
        /// Disposes the designer container along with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It connects the two radio buttons, the amount editor and the grid
        /// selection to the handlers above. The amount editors allow up to 1,000,000, and the
        /// period editor keeps the default range of 0 to 100.
        /// </summary>
        private void InitializeComponent()
        {
            label3 = new Label();
            lbl标题 = new Label();
            label1 = new Label();
            label12 = new Label();
            lbl案号 = new Label();
            lbl当事人 = new Label();
            lbl执法机构 = new Label();
            label13 = new Label();
            dtp日期 = new DateTimePicker();
            label16 = new Label();
            lbl行政处罚日期 = new Label();
            label22 = new Label();
            lbl行政处罚决定书文号 = new Label();
            label25 = new Label();
            label24 = new Label();
            label2 = new Label();
            label4 = new Label();
            lbl应罚金额 = new Label();
            radioButton2 = new RadioButton();
            radioButton1 = new RadioButton();
            label5 = new Label();
            label10 = new Label();
            dtp延期至 = new DateTimePicker();
            label6 = new Label();
            nud第几期 = new NumericUpDown();
            dtp本期缴款日期 = new DateTimePicker();
            label7 = new Label();
            nud本期缴款金额 = new NumericUpDown();
            label8 = new Label();
            label9 = new Label();
            nud未缴纳罚款金额 = new NumericUpDown();
            label11 = new Label();
            label14 = new Label();
            dgvList = new DataGridView();
            延期分期 = new DataGridViewTextBoxColumn();
            第几期 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)nud第几期).BeginInit();
            ((ISupportInitialize)nud本期缴款金额).BeginInit();
            ((ISupportInitialize)nud未缴纳罚款金额).BeginInit();
            ((ISupportInitialize)dgvList).BeginInit();
            SuspendLayout();
            // 
            // label3
            // 
            label3.BorderStyle = BorderStyle.FixedSingle;
            label3.Location = new Point(249, 45);
            label3.Margin = new Padding(5, 0, 5, 0);
            label3.Name = "label3";
            label3.Size = new Size(870, 1);
            label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            lbl标题.AutoSize = true;
            lbl标题.Font = new Font("华文中宋", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            lbl标题.Location = new Point(541, 61);
            lbl标题.Margin = new Padding(5, 0, 5, 0);
            lbl标题.Name = "lbl标题";
            lbl标题.Size = new Size(283, 23);
            lbl标题.TabIndex = 0;
            lbl标题.Text = "延期（分期）缴纳罚款批准书";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("华文中宋", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            label1.Location = new Point(572, 14);
            label1.Margin = new Padding(5, 0, 5, 0);
            label1.Name = "label1";
            label1.Size = new Size(220, 23);
            label1.TabIndex = 0;
            label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            label12.BorderStyle = BorderStyle.FixedSingle;
            label12.Location = new Point(249, 52);
            label12.Margin = new Padding(5, 0, 5, 0);
            label12.Name = "label12";
            label12.Size = new Size(870, 1);
            label12.TabIndex = 12;
            // 
            // lbl案号
            // 
            lbl案号.AutoSize = true;
            lbl案号.Location = new Point(589, 92);
            lbl案号.Margin = new Padding(5, 0, 5, 0);
            lbl案号.Name = "lbl案号";
            lbl案号.Size = new Size(187, 21);
            lbl案号.TabIndex = 0;
            lbl案号.Text = "(    )安监缴批〔    〕   号";
            // 
            // lbl当事人
            // 
            lbl当事人.AutoSize = true;
            lbl当事人.Font = new Font("微软雅黑", 12F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            lbl当事人.Location = new Point(249, 121);
            lbl当事人.Margin = new Padding(5, 0, 5, 0);
            lbl当事人.Name = "lbl当事人";
            lbl当事人.Size = new Size(106, 21);
            lbl当事人.TabIndex = 109;
            lbl当事人.Text = "生产经营单位";
            // 
            // lbl执法机构
            // 
            lbl执法机构.AutoSize = true;
            lbl执法机构.Font = new Font("微软雅黑", 12F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            lbl执法机构.Location = new Point(839, 697);
            lbl执法机构.Margin = new Padding(5, 0, 5, 0);
            lbl执法机构.Name = "lbl执法机构";
            lbl执法机构.Size = new Size(74, 21);
            lbl执法机构.TabIndex = 130;
            lbl执法机构.Text = "执法机构";
            // 
            // label13
            // 
            label13.BorderStyle = BorderStyle.FixedSingle;
            label13.Location = new Point(249, 763);
            label13.Margin = new Padding(5, 0, 5, 0);
            label13.Name = "label13";
            label13.Size = new Size(870, 2);
            label13.TabIndex = 129;
            // 
            // dtp日期
            // 
            dtp日期.Location = new Point(843, 723);
            dtp日期.Margin = new Padding(5);
            dtp日期.Name = "dtp日期";
            dtp日期.Size = new Size(199, 29);
            dtp日期.TabIndex = 9;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(280, 771);
            label16.Margin = new Padding(5, 0, 5, 0);
            label16.Name = "label16";
            label16.Size = new Size(554, 21);
            label16.TabIndex = 128;
            label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被通知当事人。";
            // 
            // lbl行政处罚日期
            // 
            lbl行政处罚日期.AutoSize = true;
            lbl行政处罚日期.Font = new Font("微软雅黑", 12F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            lbl行政处罚日期.Location = new Point(309, 160);
            lbl行政处罚日期.Margin = new Padding(5, 0, 5, 0);
            lbl行政处罚日期.Name = "lbl行政处罚日期";
            lbl行政处罚日期.Size = new Size(106, 21);
            lbl行政处罚日期.TabIndex = 109;
            lbl行政处罚日期.Text = "行政处罚日期";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(443, 160);
            label22.Margin = new Padding(5, 0, 5, 0);
            label22.Name = "label22";
            label22.Size = new Size(202, 21);
            label22.TabIndex = 0;
            label22.Text = "，本机关对你（单位）发出";
            // 
            // lbl行政处罚决定书文号
            // 
            lbl行政处罚决定书文号.AutoSize = true;
            lbl行政处罚决定书文号.Font = new Font("微软雅黑", 12F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            lbl行政处罚决定书文号.Location = new Point(655, 160);
            lbl行政处罚决定书文号.Margin = new Padding(5, 0, 5, 0);
            lbl行政处罚决定书文号.Name = "lbl行政处罚决定书文号";
            lbl行政处罚决定书文号.Size = new Size(154, 21);
            lbl行政处罚决定书文号.TabIndex = 109;
            lbl行政处罚决定书文号.Text = "行政处罚决定书文号";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(857, 160);
            label25.Margin = new Padding(5, 0, 5, 0);
            label25.Name = "label25";
            label25.Size = new Size(266, 21);
            label25.TabIndex = 0;
            label25.Text = "《行政处罚决定书》，作出了对你（";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(249, 199);
            label24.Margin = new Padding(5, 0, 5, 0);
            label24.Name = "label24";
            label24.Size = new Size(90, 21);
            label24.TabIndex = 0;
            label24.Text = "单位）罚款";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(537, 199);
            label2.Margin = new Padding(5, 0, 5, 0);
            label2.Name = "label2";
            label2.Size = new Size(586, 21);
            label2.TabIndex = 0;
            label2.Text = "的决定，现根据你（单位）的申请，本机关依据《中华人民共和国行政处罚法》第";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(249, 238);
            label4.Margin = new Padding(5, 0, 5, 0);
            label4.Name = "label4";
            label4.Size = new Size(266, 21);
            label4.TabIndex = 0;
            label4.Text = "五十二条的规定，同意你（单位）：";
            // 
            // lbl应罚金额
            // 
            lbl应罚金额.AutoSize = true;
            lbl应罚金额.Font = new Font("微软雅黑", 12F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            lbl应罚金额.Location = new Point(349, 199);
            lbl应罚金额.Margin = new Padding(5, 0, 5, 0);
            lbl应罚金额.Name = "lbl应罚金额";
            lbl应罚金额.Size = new Size(74, 21);
            lbl应罚金额.TabIndex = 195;
            lbl应罚金额.Text = "应罚金额";
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Location = new Point(309, 316);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new Size(156, 25);
            radioButton2.TabIndex = 2;
            radioButton2.TabStop = true;
            radioButton2.Text = "分期缴纳罚款。第";
            radioButton2.UseVisualStyleBackColor = true;
            radioButton2.CheckedChanged += new EventHandler(radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Location = new Point(309, 277);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new Size(188, 25);
            radioButton1.TabIndex = 0;
            radioButton1.TabStop = true;
            radioButton1.Text = "延期缴纳罚款。延长至";
            radioButton1.UseVisualStyleBackColor = true;
            radioButton1.CheckedChanged += new EventHandler(radioButton1_CheckedChanged);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(581, 318);
            label5.Margin = new Padding(5, 0, 5, 0);
            label5.Name = "label5";
            label5.Size = new Size(42, 21);
            label5.TabIndex = 200;
            label5.Text = "期至";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(1065, 318);
            label10.Margin = new Padding(5, 0, 5, 0);
            label10.Name = "label10";
            label10.Size = new Size(58, 21);
            label10.TabIndex = 202;
            label10.Text = "元（每";
            // 
            // dtp延期至
            // 
            dtp延期至.Location = new Point(509, 275);
            dtp延期至.Margin = new Padding(5);
            dtp延期至.Name = "dtp延期至";
            dtp延期至.Size = new Size(199, 29);
            dtp延期至.TabIndex = 1;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(718, 279);
            label6.Margin = new Padding(5, 0, 5, 0);
            label6.Name = "label6";
            label6.Size = new Size(42, 21);
            label6.TabIndex = 0;
            label6.Text = "止。";
            // 
            // nud第几期
            // 
            nud第几期.Location = new Point(476, 314);
            nud第几期.Name = "nud第几期";
            nud第几期.Size = new Size(97, 29);
            nud第几期.TabIndex = 3;
            // 
            // dtp本期缴款日期
            // 
            dtp本期缴款日期.Location = new Point(633, 314);
            dtp本期缴款日期.Margin = new Padding(5);
            dtp本期缴款日期.Name = "dtp本期缴款日期";
            dtp本期缴款日期.Size = new Size(199, 29);
            dtp本期缴款日期.TabIndex = 4;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(842, 318);
            label7.Margin = new Padding(5, 0, 5, 0);
            label7.Name = "label7";
            label7.Size = new Size(106, 21);
            label7.TabIndex = 200;
            label7.Text = "前，缴纳罚款";
            // 
            // nud本期缴款金额
            // 
            nud本期缴款金额.Location = new Point(956, 314);
            nud本期缴款金额.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            nud本期缴款金额.Name = "nud本期缴款金额";
            nud本期缴款金额.Size = new Size(97, 29);
            nud本期缴款金额.TabIndex = 5;
            nud本期缴款金额.ThousandsSeparator = true;
            nud本期缴款金额.ValueChanged += new EventHandler(nud本期缴款金额_ValueChanged);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(249, 355);
            label8.Margin = new Padding(5, 0, 5, 0);
            label8.Name = "label8";
            label8.Size = new Size(394, 21);
            label8.TabIndex = 202;
            label8.Text = "期均应当单独开具本文书）。此外，尚有未缴纳的罚款";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(760, 355);
            label9.Margin = new Padding(5, 0, 5, 0);
            label9.Name = "label9";
            label9.Size = new Size(42, 21);
            label9.TabIndex = 202;
            label9.Text = "元。";
            // 
            // nud未缴纳罚款金额
            // 
            nud未缴纳罚款金额.Location = new Point(651, 351);
            nud未缴纳罚款金额.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            nud未缴纳罚款金额.Name = "nud未缴纳罚款金额";
            nud未缴纳罚款金额.Size = new Size(97, 29);
            nud未缴纳罚款金额.TabIndex = 6;
            nud未缴纳罚款金额.ThousandsSeparator = true;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(309, 394);
            label11.Margin = new Padding(5, 0, 5, 0);
            label11.Name = "label11";
            label11.Size = new Size(314, 21);
            label11.TabIndex = 202;
            label11.Text = "代收机构以本批准书为据，办理收款手续。";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(309, 433);
            label14.Margin = new Padding(5, 0, 5, 0);
            label14.Name = "label14";
            label14.Size = new Size(817, 21);
            label14.TabIndex = 202;
            label14.Text = "逾期缴纳罚款的，依据《中华人民共和国行政处罚法》第五十一条第一项的规定，每日按罚款数额的3%加处罚款。";
            // 
            // dgvList
            // 
            dgvList.AllowUserToAddRows = false;
            dgvList.AllowUserToResizeRows = false;
            dgvList.BorderStyle = BorderStyle.Fixed3D;
            dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvList.Columns.AddRange(new DataGridViewColumn[] { 延期分期, 第几期 });
            dgvList.Location = new Point(5, 5);
            dgvList.Margin = new Padding(5);
            dgvList.MultiSelect = false;
            dgvList.Name = "dgvList";
            dgvList.ReadOnly = true;
            dgvList.RowHeadersVisible = false;
            dgvList.RowTemplate.Height = 30;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvList.Size = new Size(194, 890);
            dgvList.TabIndex = 203;
            dgvList.SelectionChanged += new EventHandler(dgvList_SelectionChanged);
            // 
            // 延期分期
            // 
            延期分期.DataPropertyName = "延期分期";
            延期分期.HeaderText = "延期/分期";
            延期分期.Name = "延期分期";
            延期分期.ReadOnly = true;
            延期分期.Width = 120;
            // 
            // 第几期
            // 
            第几期.DataPropertyName = "第几期";
            第几期.HeaderText = "期号";
            第几期.Name = "第几期";
            第几期.ReadOnly = true;
            第几期.Width = 70;
            // 
            // DeferredPaymentApprovalControl
            // 
            AutoScaleDimensions = new SizeF(10F, 21F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(dgvList);
            Controls.Add(nud未缴纳罚款金额);
            Controls.Add(nud本期缴款金额);
            Controls.Add(nud第几期);
            Controls.Add(radioButton2);
            Controls.Add(radioButton1);
            Controls.Add(label7);
            Controls.Add(label5);
            Controls.Add(label9);
            Controls.Add(label14);
            Controls.Add(label11);
            Controls.Add(label8);
            Controls.Add(label10);
            Controls.Add(lbl应罚金额);
            Controls.Add(lbl行政处罚决定书文号);
            Controls.Add(lbl行政处罚日期);
            Controls.Add(lbl当事人);
            Controls.Add(label1);
            Controls.Add(lbl标题);
            Controls.Add(lbl执法机构);
            Controls.Add(label3);
            Controls.Add(label13);
            Controls.Add(dtp本期缴款日期);
            Controls.Add(dtp延期至);
            Controls.Add(dtp日期);
            Controls.Add(label16);
            Controls.Add(lbl案号);
            Controls.Add(label6);
            Controls.Add(label4);
            Controls.Add(label2);
            Controls.Add(label24);
            Controls.Add(label25);
            Controls.Add(label22);
            Controls.Add(label12);
            Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Margin = new Padding(5);
            Name = "DeferredPaymentApprovalControl";
            Size = new Size(1200, 900);
            ((ISupportInitialize)nud第几期).EndInit();
            ((ISupportInitialize)nud本期缴款金额).EndInit();
            ((ISupportInitialize)nud未缴纳罚款金额).EndInit();
            ((ISupportInitialize)dgvList).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label label3;
        private Label lbl标题;
        private Label label1;
        private Label label12;
        private Label lbl案号;
        private Label lbl当事人;
        private Label lbl执法机构;
        private Label label13;
        private DateTimePicker dtp日期;
        private Label label16;
        private Label lbl行政处罚日期;
        private Label label22;
        private Label lbl行政处罚决定书文号;
        private Label label25;
        private Label label24;
        private Label label2;
        private Label label4;
        private Label lbl应罚金额;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private Label label5;
        private Label label10;
        private DateTimePicker dtp延期至;
        private Label label6;
        /// <summary>
        /// The 0..100 range also keeps the byte cast in SaveData from overflowing.
        /// </summary>
        private NumericUpDown nud第几期;
        private DateTimePicker dtp本期缴款日期;
        private Label label7;
        private NumericUpDown nud本期缴款金额;
        private Label label8;
        private Label label9;
        private NumericUpDown nud未缴纳罚款金额;
        private Label label11;
        private Label label14;
        /// <summary>
        /// Read-only, single-selection and full-row, so SelectedRows holds at most one approval.
        /// </summary>
        private DataGridView dgvList;
        private DataGridViewTextBoxColumn 延期分期;
        private DataGridViewTextBoxColumn 第几期;
        private IContainer components = null;
    }
}
