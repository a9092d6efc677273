/*
 * Edits one row `dr` of the shared 同意分期延期缴纳罚款通知书 table in BLL.EnforceInfo._enforcement as a
 * deferral (延期), an installment (分期) or a refusal (不同意). Load copies the row into the controls,
 * the CheckedChanged handlers keep a single choice ticked, and the ValueChanged handlers keep the
 * amount labels and the remaining-unpaid figure in step. OK writes the chosen branch back to dr,
 * sends the table's changes to Save032, then accepts them and merges the reloaded rows. Closing
 * always calls RejectChanges, so edits survive only if OK has already accepted them.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    public class FrmEdit032_ZENVORIA2017 : Form
    {
        /// <summary>
        /// Must be assigned before the form loads, because Load and the handlers read it with no
        /// null check. Only the shared table's changes are sent on save.
        /// </summary>
        public BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private Common.baseTextBox tbx文号;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl罚款金额大写;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp送达日期;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox cbx分期;
        private System.Windows.Forms.CheckBox cbx延期;
        private System.Windows.Forms.DateTimePicker dtp延期日期;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dtp本期缴款日期;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl本期缴款金额大写;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lbl未缴纳罚款金额大写;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.NumericUpDown nud第几期;
        private System.Windows.Forms.NumericUpDown nud本期缴款金额;
        private System.Windows.Forms.NumericUpDown nud未缴纳罚款金额;
        private System.Windows.Forms.Button btnPunish;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.NumericUpDown nud罚款金额;
        private System.Windows.Forms.CheckBox cbx不同意;
        private Common.baseTextBox tbx不同意分期延期的原因;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.ComponentModel.IContainer components = null;

        public FrmEdit032_ZENVORIA2017()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Visits only the form's direct children and tests exact types, so subclasses are skipped.
        /// The check boxes and the 减免 button stay enabled; only OK is disabled.
        /// </summary>
        public void SetReadonlyMode()
        {
            foreach (Control ctl in this.Controls)
            {
                Type t = ctl.GetType();
                if (t == typeof(Common.baseTextBox)) { ((Common.baseTextBox)ctl).ReadOnly = true; }
                if (t == typeof(Common.baseComboBox)) { ((Common.baseComboBox)ctl).Enabled = false; }
                if (t == typeof(Common.baseRichTextBox)) { ((Common.baseRichTextBox)ctl).ReadOnly = true; }
                if (t == typeof(DateTimePicker)) { ((DateTimePicker)ctl).Enabled = false; }
                if (t == typeof(NumericUpDown)) { ((NumericUpDown)ctl).Enabled = false; }
            }
            this.btnOK.Enabled = false;
        }

        /// <summary>
        /// 罚款金额 and 第几期 are set before 本期缴款金额 because that assignment fires the recompute of
        /// 未缴纳罚款金额. The stored 未缴纳罚款金额 is assigned last and overrides the recomputed value. If 分期延期
        /// matches none of the three strings, no box is ticked and OK refuses to save until one is.
        /// </summary>
        private void FrmEdit032_Load(object sender, EventArgs e)
        {
            this.tbx案号.Text = dr.案号;
            this.dtp送达日期.Value = dr.送达日期;
            this.tbx文号.Text = dr.文号;
            this.nud罚款金额.Value = dr.罚款金额;
            if (dr.分期延期 == "延期")
            {
                this.cbx延期.Checked = true;
                this.cbx分期.Checked = false;
                this.cbx不同意.Checked = false;
                this.dtp延期日期.Value = dr.延期日期;
            }
            if (dr.分期延期 == "分期")
            {
                this.cbx延期.Checked = false;
                this.cbx分期.Checked = true;
                this.cbx不同意.Checked = false;
                this.nud第几期.Value = dr.第几期;
                this.dtp本期缴款日期.Value = dr.本期缴款日期;
                this.nud本期缴款金额.Value = dr.本期缴款金额;
                this.nud未缴纳罚款金额.Value = dr.未缴纳罚款金额;
            }
            if (dr.分期延期 == "不同意")
            {
                this.cbx延期.Checked = false;
                this.cbx分期.Checked = false;
                this.cbx不同意.Checked = true;
                this.tbx不同意分期延期的原因.Text = dr.扩展1;
            }
            this.tbx执法机关.Text = dr.执法机关;
            this.dtp日期.Value = dr.日期;

            this.lbl当事人.Text = dr.案件Row.当事人;

            // After loading, these amounts change only through the 分期 default, the 减免 dialog or
            // the recompute.
            this.nud本期缴款金额.Enabled = false;
            this.nud未缴纳罚款金额.Enabled = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.tbx文号.Text.Trim() == "")
            {
                MessageBox.Show("请填写行政处罚决定书文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The sum rejects both no choice and more than one.
            if ((cbx分期.Checked ? 1 : 0) + (cbx延期.Checked ? 1 : 0) + (cbx不同意.Checked ? 1 : 0) != 1)
            {
                MessageBox.Show("延期、分期、不同意延期分期三个选项必须选择且只能一项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A changed installment amount makes the remaining amounts of later installments
            // stale. The 分期 rows with a higher 第几期 are counted and the user must confirm, with No
            // as the default. For example, editing period 2 while periods 3 and 4 exist reports 2.
            if (cbx分期.Checked && ((int)nud本期缴款金额.Value) != dr.本期缴款金额)
            {
                object o = BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Compute("COUNT(同意分期延期缴纳罚款通知书ID)", string.Format("分期延期 = '分期' AND 第几期 > {0}", nud第几期.Value.ToString()));
                if (!o.Equals(DBNull.Value))
                {
                    decimal count = Convert.ToDecimal(o);
                    if (count > 0)
                    {
                        if (MessageBox.Show(string.Format("您修改了第{0}期的缴款金额，导致后面{1}期文书的剩余未缴款金额发生变化，您需要手工编辑后面这些文书的剩余未缴款金额，并重新打印这些文书。\r\n你确定要修改吗？",nud第几期.Value , count), "出错提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                    }
                }
            }
            if (cbx不同意.Checked && string.IsNullOrWhiteSpace(this.tbx不同意分期延期的原因.Text))
            {
                MessageBox.Show("请填写不同意延期或分期的原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Each branch resets the other branches' fields to 0, "" or DateTime.Now so the row
            // carries only the chosen case. The casts drop fractions, and 第几期 fits a byte because
            // the control caps it at 128.
            try
            {
                dr.案号 = this.tbx案号.Text;
                dr.罚款金额 = (int)nud罚款金额.Value;
                dr.罚款金额大写 = string.Format("{0}元整", BLL.SysConfigInfo.Money2String(dr.罚款金额));

                dr.送达日期 = dtp送达日期.Value;
                dr.文号 = this.tbx文号.Text.Trim();
                if (cbx延期.Checked)
                {
                    dr.分期延期 = "延期";
                    dr.延期日期 = dtp延期日期.Value;
                    dr.延期日期大写 = BLL.SysConfigInfo.Date2String(dr.延期日期);
                    dr.第几期 = (byte)0;
                    dr.本期缴款日期 = DateTime.Now;
                    dr.本期缴款日期大写 = "";
                    dr.本期缴款金额 = 0;
                    dr.本期缴款金额大写 = "";
                    dr.未缴纳罚款金额 = 0;
                    dr.未缴纳罚款金额大写 = "";
                    dr.扩展1 = "";
                }
                if (cbx分期.Checked)
                {
                    dr.分期延期 = "分期";
                    dr.延期日期 = DateTime.Now;
                    dr.延期日期大写 = "";
                    dr.第几期 = (byte)nud第几期.Value;
                    dr.本期缴款日期 = dtp本期缴款日期.Value;
                    dr.本期缴款日期大写 = BLL.SysConfigInfo.Date2String(dr.本期缴款日期);
                    dr.本期缴款金额 = (int)nud本期缴款金额.Value;
                    dr.本期缴款金额大写 = string.Format("{0}元整", BLL.SysConfigInfo.Money2String(dr.本期缴款金额));
                    dr.未缴纳罚款金额 = (int)nud未缴纳罚款金额.Value;
                    dr.未缴纳罚款金额大写 = string.Format("{0}元整", BLL.SysConfigInfo.Money2String(dr.未缴纳罚款金额));
                    dr.扩展1 = "";
                }
                if (cbx不同意.Checked)
                {
                    dr.分期延期 = "不同意";
                    dr.延期日期 = DateTime.Now;
                    dr.延期日期大写 = "";
                    dr.第几期 = (byte)0;
                    dr.本期缴款日期 = DateTime.Now;
                    dr.本期缴款日期大写 = "";
                    dr.本期缴款金额 = 0;
                    dr.本期缴款金额大写 = "";
                    dr.未缴纳罚款金额 = 0;
                    dr.未缴纳罚款金额大写 = "";
                    dr.扩展1 = this.tbx不同意分期延期的原因.Text;
                }
                // The tbx执法机关 and dtp日期 values shown in Load are not read back.
                dr.执法机关 = dr.案件Row.执法机关;
                dr.日期 = DateTime.Now;
                // Save032 receives only the changed rows and reports success by returning exactly
                // "OK".
                string retStr = BLL.EnforceInfo._BnsEnforcement.Save032((BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书DataTable)BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.GetChanges());
                if (retStr == "OK")
                {
                    // AcceptChanges must come before closing, or the RejectChanges in FormClosing
                    // would undo the saved edits locally.
                    BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.AcceptChanges();
                    BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load032ByID(dr.案件ID));
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！" + retStr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void nud罚款金额_ValueChanged(object sender, EventArgs e)
        {
            this.lbl罚款金额大写.Text = string.Format("{0}元整", BLL.SysConfigInfo.Money2String((int)nud罚款金额.Value));
        }

        /// <summary>
        /// Remaining equals the fine minus earlier installments minus this one, where earlier means
        /// 分期 rows with a smaller 第几期. Example: with a fine of 1000 and 300 paid earlier, paying
        /// 400 now leaves 300. Paying 800 would leave −100, so this payment is clamped to 700,
        /// which re-enters this handler once, and remaining becomes 0.
        /// </summary>
        private void nud本期缴款金额_ValueChanged(object sender, EventArgs e)
        {
            this.lbl本期缴款金额大写.Text = string.Format("{0}元整", BLL.SysConfigInfo.Money2String((int)nud本期缴款金额.Value));

            //计算本次缴款后还剩多少未缴款
            decimal paid;//已经缴款的金额之和
            object obj = BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Compute("SUM(本期缴款金额)", string.Format("分期延期 = '分期' AND 第几期 < {0}", nud第几期.Value.ToString()));
            // SUM over no rows is DBNull, which is read as nothing paid.
            if (obj.Equals(DBNull.Value)) paid = 0; else paid = Convert.ToDecimal(obj);
            decimal left = nud罚款金额.Value - paid - nud本期缴款金额.Value;
            if (left < 0)
            {
                MessageBox.Show(string.Format("本次缴款金额不能超过{0}，否则会导致剩余未缴纳的罚款为负数！程序已自动更正本次缴款金额！",(nud罚款金额.Value - paid)), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                nud本期缴款金额.Value = nud罚款金额.Value - paid;
                left = 0;
            }
            nud未缴纳罚款金额.Value = left;
        }

        private void nud未缴纳罚款金额_ValueChanged(object sender, EventArgs e)
        {
            this.lbl未缴纳罚款金额大写.Text = string.Format("{0}元整", BLL.SysConfigInfo.Money2String((int)nud未缴纳罚款金额.Value));
        }

        /// <summary>
        /// After a successful save there is nothing left to reject. On Cancel it discards all
        /// pending changes in the shared table, including writes made by the 分期 default and the 减免
        /// handler.
        /// </summary>
        private void FrmEdit032_FormClosing(object sender, FormClosingEventArgs e)
        {
            BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.RejectChanges();
        }

        /// <summary>
        /// Defaults are filled only for a new row (RowState Added); existing installments keep
        /// their stored values.
        /// </summary>
        private void cbx分期_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx分期.Checked)
            {
                cbx延期.Checked = false;
                cbx不同意.Checked = false;

                if (dr.RowState != DataRowState.Added) return;
                object o;
                //计算第几期
                o = BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Compute("COUNT(同意分期延期缴纳罚款通知书ID)", "分期延期 = '分期'");
                // For example, two existing 分期 rows give period 3.
                if (o.Equals(DBNull.Value)) nud第几期.Value = 1;
                else nud第几期.Value = Convert.ToInt32(o) + 1;
                //计算本期缴款日期
                o = BLL.EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Compute("MAX(本期缴款日期)", "分期延期 = '分期'");
                // Uses the latest 分期 due date plus 90 days, or today if there is none.
                if (o.Equals(DBNull.Value)) dtp本期缴款日期.Value = DateTime.Now;
                //每期时间间隔为90天
                else dtp本期缴款日期.Value = Convert.ToDateTime(o).AddDays(90d);
                //计算本期缴款金额
                BLL.WebService.SysConfig.案由Row caseCauseRow = BLL.SysConfigInfo._sysdb.案由.FindBy案由ID(this.dr.案件Row.案由ID);
                if (caseCauseRow != null)
                {
                    nud本期缴款金额.Value = Convert.ToDecimal(caseCauseRow.分期缴纳罚款金额);
                    dr.应罚金额 = (int)nud本期缴款金额.Value;
                    dr.减免金额 = 0;
                    dr.本期缴款金额 = (int)nud本期缴款金额.Value;
                    dr.减免人 = "";
                    dr.减免时间 = "";

                }
            }
        }

        private void cbx延期_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx延期.Checked)
            {
                cbx分期.Checked = false;
                cbx不同意.Checked = false;
            }
        }

        /// <summary>
        /// The dialog's figures are copied only on OK. They go into the amount control, which fires
        /// the recompute, and straight into dr before any save.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            FrmRelieve2 frmRelieve2 = new FrmRelieve2();
            frmRelieve2.ShouldBeFined = dr.应罚金额;
            frmRelieve2.Relieved = dr.减免金额;
            frmRelieve2.RealBeFined = dr.本期缴款金额;
            frmRelieve2.RelievePerson = dr.减免人;
            frmRelieve2.RelieveDate = dr.减免时间;
            frmRelieve2.ShowDialog();
            if (frmRelieve2.DialogResult == DialogResult.OK)
            {
                nud本期缴款金额.Value = frmRelieve2.RealBeFined;
                dr.应罚金额 = frmRelieve2.ShouldBeFined;
                dr.减免金额 = frmRelieve2.Relieved;
                dr.本期缴款金额 = frmRelieve2.RealBeFined;
                dr.减免人 = frmRelieve2.RelievePerson;
                dr.减免时间 = frmRelieve2.RelieveDate;
            }
        }

        private void cbx不同意_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx不同意.Checked)
            {
                cbx延期.Checked = false;
                cbx分期.Checked = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// nud第几期 has no ValueChanged handler, so editing the period alone does not recompute the
        /// remaining amount. The money boxes are bounded by 999999 and by the default minimum of 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tbx文号 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl罚款金额大写 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp送达日期 = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.cbx分期 = new System.Windows.Forms.CheckBox();
            this.cbx延期 = new System.Windows.Forms.CheckBox();
            this.dtp延期日期 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.dtp本期缴款日期 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl本期缴款金额大写 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl未缴纳罚款金额大写 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.nud第几期 = new System.Windows.Forms.NumericUpDown();
            this.nud本期缴款金额 = new System.Windows.Forms.NumericUpDown();
            this.nud未缴纳罚款金额 = new System.Windows.Forms.NumericUpDown();
            this.btnPunish = new System.Windows.Forms.Button();
            this.tbx案号 = new Common.baseTextBox();
            this.nud罚款金额 = new System.Windows.Forms.NumericUpDown();
            this.cbx不同意 = new System.Windows.Forms.CheckBox();
            this.tbx不同意分期延期的原因 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nud第几期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud本期缴款金额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud未缴纳罚款金额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(423, 618);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 16;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(504, 618);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(376, 103);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(173, 21);
            this.tbx文号.TabIndex = 2;
            this.tbx文号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(257, 12);
            this.label4.TabIndex = 44;
            this.label4.Text = "《行政处罚决定书》，作出了对你（单位）罚款";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(64, 398);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(233, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "代收机构以本批准书为据，办理收款手续。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(204, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(161, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "，本机关对你（单位）送达了";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 159);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(509, 12);
            this.label7.TabIndex = 36;
            this.label7.Text = "的行政处罚决定。根据你（单位）的申请，本机关依据《中华人民共和国行政处罚法》第五十二";
            // 
            // lbl罚款金额大写
            // 
            this.lbl罚款金额大写.AutoSize = true;
            this.lbl罚款金额大写.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl罚款金额大写.Location = new System.Drawing.Point(382, 133);
            this.lbl罚款金额大写.Name = "lbl罚款金额大写";
            this.lbl罚款金额大写.Size = new System.Drawing.Size(0, 12);
            this.lbl罚款金额大写.TabIndex = 29;
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(40, 81);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(134, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(335, 24);
            this.label1.TabIndex = 30;
            this.label1.Text = "分期（延期）缴纳罚款通知书";
            // 
            // dtp送达日期
            // 
            this.dtp送达日期.CustomFormat = "";
            this.dtp送达日期.Location = new System.Drawing.Point(80, 103);
            this.dtp送达日期.Name = "dtp送达日期";
            this.dtp送达日期.Size = new System.Drawing.Size(118, 21);
            this.dtp送达日期.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 185);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(113, 12);
            this.label11.TabIndex = 25;
            this.label11.Text = "条的规定，现决定：";
            // 
            // cbx分期
            // 
            this.cbx分期.AutoSize = true;
            this.cbx分期.Location = new System.Drawing.Point(64, 241);
            this.cbx分期.Name = "cbx分期";
            this.cbx分期.Size = new System.Drawing.Size(204, 16);
            this.cbx分期.TabIndex = 6;
            this.cbx分期.Text = "同意你（单位）分期缴纳罚款。第";
            this.cbx分期.UseVisualStyleBackColor = true;
            this.cbx分期.CheckedChanged += new System.EventHandler(this.cbx分期_CheckedChanged);
            // 
            // cbx延期
            // 
            this.cbx延期.AutoSize = true;
            this.cbx延期.Location = new System.Drawing.Point(64, 211);
            this.cbx延期.Name = "cbx延期";
            this.cbx延期.Size = new System.Drawing.Size(228, 16);
            this.cbx延期.TabIndex = 4;
            this.cbx延期.Text = "同意你（单位）延期缴纳罚款。延长至";
            this.cbx延期.UseVisualStyleBackColor = true;
            this.cbx延期.CheckedChanged += new System.EventHandler(this.cbx延期_CheckedChanged);
            // 
            // dtp延期日期
            // 
            this.dtp延期日期.CustomFormat = "";
            this.dtp延期日期.Location = new System.Drawing.Point(293, 209);
            this.dtp延期日期.Name = "dtp延期日期";
            this.dtp延期日期.Size = new System.Drawing.Size(118, 21);
            this.dtp延期日期.TabIndex = 5;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(420, 213);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 25;
            this.label13.Text = "。";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(322, 243);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 25;
            this.label15.Text = "期至";
            // 
            // dtp本期缴款日期
            // 
            this.dtp本期缴款日期.CustomFormat = "";
            this.dtp本期缴款日期.Location = new System.Drawing.Point(357, 239);
            this.dtp本期缴款日期.Name = "dtp本期缴款日期";
            this.dtp本期缴款日期.Size = new System.Drawing.Size(109, 21);
            this.dtp本期缴款日期.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(472, 243);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 25;
            this.label16.Text = "前，缴纳罚款";
            // 
            // lbl本期缴款金额大写
            // 
            this.lbl本期缴款金额大写.AutoSize = true;
            this.lbl本期缴款金额大写.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl本期缴款金额大写.Location = new System.Drawing.Point(124, 271);
            this.lbl本期缴款金额大写.Name = "lbl本期缴款金额大写";
            this.lbl本期缴款金额大写.Size = new System.Drawing.Size(0, 12);
            this.lbl本期缴款金额大写.TabIndex = 29;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(376, 271);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(173, 12);
            this.label18.TabIndex = 29;
            this.label18.Text = "（每期均应单独开具本文书）。";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(40, 297);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(137, 12);
            this.label19.TabIndex = 29;
            this.label19.Text = "此外，尚有未缴纳的罚款";
            // 
            // lbl未缴纳罚款金额大写
            // 
            this.lbl未缴纳罚款金额大写.AutoSize = true;
            this.lbl未缴纳罚款金额大写.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl未缴纳罚款金额大写.Location = new System.Drawing.Point(264, 297);
            this.lbl未缴纳罚款金额大写.Name = "lbl未缴纳罚款金额大写";
            this.lbl未缴纳罚款金额大写.Size = new System.Drawing.Size(0, 12);
            this.lbl未缴纳罚款金额大写.TabIndex = 29;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(372, 440);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 14;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(422, 467);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 15;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(42, 530);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 164;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // nud第几期
            // 
            this.nud第几期.Location = new System.Drawing.Point(268, 239);
            this.nud第几期.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.nud第几期.Name = "nud第几期";
            this.nud第几期.Size = new System.Drawing.Size(50, 21);
            this.nud第几期.TabIndex = 7;
            this.nud第几期.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud本期缴款金额
            // 
            this.nud本期缴款金额.Location = new System.Drawing.Point(40, 267);
            this.nud本期缴款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud本期缴款金额.Name = "nud本期缴款金额";
            this.nud本期缴款金额.Size = new System.Drawing.Size(71, 21);
            this.nud本期缴款金额.TabIndex = 9;
            this.nud本期缴款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud本期缴款金额.ValueChanged += new System.EventHandler(this.nud本期缴款金额_ValueChanged);
            // 
            // nud未缴纳罚款金额
            // 
            this.nud未缴纳罚款金额.Location = new System.Drawing.Point(182, 293);
            this.nud未缴纳罚款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud未缴纳罚款金额.Name = "nud未缴纳罚款金额";
            this.nud未缴纳罚款金额.Size = new System.Drawing.Size(71, 21);
            this.nud未缴纳罚款金额.TabIndex = 11;
            this.nud未缴纳罚款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud未缴纳罚款金额.ValueChanged += new System.EventHandler(this.nud未缴纳罚款金额_ValueChanged);
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(311, 266);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(60, 23);
            this.btnPunish.TabIndex = 10;
            this.btnPunish.Text = "减免";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(392, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // nud罚款金额
            // 
            this.nud罚款金额.Location = new System.Drawing.Point(303, 129);
            this.nud罚款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud罚款金额.Name = "nud罚款金额";
            this.nud罚款金额.Size = new System.Drawing.Size(71, 21);
            this.nud罚款金额.TabIndex = 3;
            this.nud罚款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud罚款金额.ValueChanged += new System.EventHandler(this.nud罚款金额_ValueChanged);
            // 
            // cbx不同意
            // 
            this.cbx不同意.AutoSize = true;
            this.cbx不同意.Location = new System.Drawing.Point(64, 322);
            this.cbx不同意.Name = "cbx不同意";
            this.cbx不同意.Size = new System.Drawing.Size(48, 16);
            this.cbx不同意.TabIndex = 12;
            this.cbx不同意.Text = "由于";
            this.cbx不同意.UseVisualStyleBackColor = true;
            this.cbx不同意.CheckedChanged += new System.EventHandler(this.cbx不同意_CheckedChanged);
            // 
            // tbx不同意分期延期的原因
            // 
            this.tbx不同意分期延期的原因.BackColor = System.Drawing.SystemColors.Window;
            this.tbx不同意分期延期的原因.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx不同意分期延期的原因.Location = new System.Drawing.Point(118, 320);
            this.tbx不同意分期延期的原因.MaxLength = 200;
            this.tbx不同意分期延期的原因.Name = "tbx不同意分期延期的原因";
            this.tbx不同意分期延期的原因.Size = new System.Drawing.Size(372, 21);
            this.tbx不同意分期延期的原因.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(496, 324);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 25;
            this.label2.Text = "，因此，";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(38, 348);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(521, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "本机关认为你的申请不符合《中华人民共和国行政处罚法》第五十二条的规定，不同意你（单位）";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 372);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(137, 12);
            this.label8.TabIndex = 25;
            this.label8.Text = "分期（延期）缴纳罚款。";
            // 
            // FrmEdit032_ZENVORIA2017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 650);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.nud第几期);
            this.Controls.Add(this.nud未缴纳罚款金额);
            this.Controls.Add(this.nud本期缴款金额);
            this.Controls.Add(this.nud罚款金额);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.cbx不同意);
            this.Controls.Add(this.cbx分期);
            this.Controls.Add(this.cbx延期);
            this.Controls.Add(this.tbx不同意分期延期的原因);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lbl未缴纳罚款金额大写);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl本期缴款金额大写);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl罚款金额大写);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp本期缴款日期);
            this.Controls.Add(this.dtp延期日期);
            this.Controls.Add(this.dtp送达日期);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit032_ZENVORIA2017";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑同意分期（延期）缴纳罚款通知书";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit032_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit032_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud第几期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud本期缴款金额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud未缴纳罚款金额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
