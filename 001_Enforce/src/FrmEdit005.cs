/*
 * Edits one interview-record row held in the shared enforcement dataset. The caller sets dr询问笔录,
 * Load copies its columns into the controls, and OK checks the input, writes trimmed values back
 * to the row and saves only the table's pending changes through the service. After a successful
 * save it accepts those changes and merges in a fresh copy of the case's records. Every close path
 * runs FormClosing, which rolls back whatever is still pending in that table, so a cancel or a
 * failed save leaves no edits behind. The four subclasses reuse all of this, and two of them add a
 * dr property over the same field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 编辑询问笔录：编辑 UcJtb005 交给它的那一行，确定时写回该行并保存。
    /// </summary>
    public class FrmEdit005 : Form
    {
        /// <summary>
        /// Must be set before the form loads, because Load reads every column from it. It is a row
        /// of the shared 询问笔录 table, so editing it edits that table.
        /// </summary>
        public BLL.EnfService.Enforcement.询问笔录Row dr询问笔录;
        private Common.baseTextBox tbx案号;
        private NumericUpDown nud第几次询问;
        private DateTimePicker dtp起始时间;
        private DateTimePicker dtp截止时间;
        private Common.baseTextBox tbx地点;
        private Common.baseTextBox tbx询问人;
        private Common.baseTextBox tbx记录人;
        private Common.baseTextBox tbx被询问人;
        private Common.baseTextBox tbx与案件关系;
        private Common.baseTextBox tbx性别;
        private Common.baseTextBox tbx年龄;
        private Common.baseTextBox tbx身份证号;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx工作单位及职务;
        private Common.baseTextBox tbx联系地址;
        private Common.baseTextBox tbx执法单位;
        private Common.baseRichTextBox rtb详细笔录;
        private Common.baseTextBox tbx备注;
        private Button btnOK;
        private Button btnCancel;

        public FrmEdit005()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 浏览时使用：所有输入框只读，确定按钮不可用。
        /// </summary>
        public void SetReadonlyMode()
        {
            // Walks only the form's direct children. AddField puts every input there, so all of
            // them are reached. It works before Show, because the constructor has already built
            // the controls.
            foreach (Control ctl in this.Controls)
            {
                if (ctl is TextBoxBase) ((TextBoxBase)ctl).ReadOnly = true;
                // Pickers and the spinner are disabled rather than made read-only, so their values
                // cannot be changed by clicking.
                if (ctl is DateTimePicker || ctl is NumericUpDown) ctl.Enabled = false;
            }
            this.btnOK.Enabled = false;
        }

        private void FrmEdit005_Load(object sender, EventArgs e)
        {
            tbx案号.Text = dr询问笔录.案号;
            // The spinner is limited to 1–99 in InitializeComponent, so the stored count must fall
            // within that range or this assignment throws.
            nud第几次询问.Value = dr询问笔录.第几次询问;
            dtp起始时间.Value = dr询问笔录.起始时间;
            dtp截止时间.Value = dr询问笔录.截止时间;
            tbx地点.Text = dr询问笔录.地点;
            tbx询问人.Text = dr询问笔录.询问人;
            tbx记录人.Text = dr询问笔录.记录人;
            tbx被询问人.Text = dr询问笔录.被询问人;
            tbx与案件关系.Text = dr询问笔录.与案件关系;
            tbx性别.Text = dr询问笔录.性别;
            tbx年龄.Text = dr询问笔录.年龄;
            tbx身份证号.Text = dr询问笔录.身份证号;
            tbx联系电话.Text = dr询问笔录.联系电话;
            tbx工作单位及职务.Text = dr询问笔录.工作单位及职务;
            tbx联系地址.Text = dr询问笔录.联系地址;
            tbx执法单位.Text = dr询问笔录.执法单位;
            rtb详细笔录.Text = dr询问笔录.详细笔录;
            // Only 备注 is checked for DBNull, which shows as an empty box. Saving that empty box
            // later writes an empty string, not null.
            tbx备注.Text = dr询问笔录.Is备注Null() ? "" : dr询问笔录.备注;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure, leaving the row untouched:
            // interviewee first, then the record text, then the time span.
            if (tbx被询问人.Text.Trim() == "")
            {
                MessageBox.Show("请填写被询问人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb详细笔录.Text.Trim() == "")
            {
                MessageBox.Show("请填写询问笔录的详细内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Compares full date and time. A start of 09:30 with an end of 09:00 on the same day
            // is rejected, while equal times pass.
            if (dtp截止时间.Value < dtp起始时间.Value)
            {
                MessageBox.Show("截止时间不能早于起始时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dr询问笔录.案号 = tbx案号.Text.Trim();
            // Value is a decimal and is cast to int for the column.
            dr询问笔录.第几次询问 = (int)nud第几次询问.Value;
            dr询问笔录.起始时间 = dtp起始时间.Value;
            dr询问笔录.截止时间 = dtp截止时间.Value;
            dr询问笔录.地点 = tbx地点.Text.Trim();
            // 多名询问人以“、”分隔，打印时据此拆出两名执法人员。
            dr询问笔录.询问人 = tbx询问人.Text.Trim();
            dr询问笔录.记录人 = tbx记录人.Text.Trim();
            dr询问笔录.被询问人 = tbx被询问人.Text.Trim();
            dr询问笔录.与案件关系 = tbx与案件关系.Text.Trim();
            dr询问笔录.性别 = tbx性别.Text.Trim();
            dr询问笔录.年龄 = tbx年龄.Text.Trim();
            dr询问笔录.身份证号 = tbx身份证号.Text.Trim();
            dr询问笔录.联系电话 = tbx联系电话.Text.Trim();
            dr询问笔录.工作单位及职务 = tbx工作单位及职务.Text.Trim();
            dr询问笔录.联系地址 = tbx联系地址.Text.Trim();
            dr询问笔录.执法单位 = tbx执法单位.Text.Trim();
            // Stored as typed and untrimmed, even though the empty check above trimmed it.
            dr询问笔录.详细笔录 = rtb详细笔录.Text;
            dr询问笔录.备注 = tbx备注.Text.Trim();

            // 只送出改动过的行；保存成功后接受改动，并从服务器重新读入本案的询问笔录。
            string retStr = BLL.EnforceInfo._BnsEnforcement.Save005((BLL.EnfService.Enforcement.询问笔录DataTable)BLL.EnforceInfo._enforcement.询问笔录.GetChanges());
            if (retStr == "OK")
            {
                // Accepting first marks the table unchanged, so the RejectChanges in FormClosing
                // has nothing left to undo. FormClosing runs when setting DialogResult closes the
                // modal form.
                BLL.EnforceInfo._enforcement.询问笔录.AcceptChanges();
                // Reloads the case's interview records by 案件ID and merges them into the shared
                // table.
                BLL.EnforceInfo._enforcement.询问笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load005ByID(dr询问笔录.案件ID));
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // The form stays open with the edited row still pending; closing it later rolls
                // the edits back.
                MessageBox.Show("保存失败！" + retStr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which discards the pending edits.
            this.Close();
        }

        /// <summary>
        /// Runs on OK, Cancel and the title-bar close alike. RejectChanges acts on the whole shared
        /// table, not just this row.
        /// </summary>
        private void FrmEdit005_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 未保存的改动（包括取消时新添加的行）一律撤销。
            BLL.EnforceInfo._enforcement.询问笔录.RejectChanges();
        }

        /// <summary>
        /// 在 (x, y) 处放一个标签和它右边的输入控件。
        /// </summary>
        private void AddField(string text, Control ctl, int x, int y, int width, int height = 21)
        {
            // The label sits 4 px lower than the control so it lines up with the text, and the
            // control starts 96 px to the right. For example, 地点 at (12, 68) with width 536 puts
            // the label at (12, 72) and the box at (108, 68), ending at x 644 inside the 660-wide
            // client area.
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(x, y + 4);
            label.Text = text;
            ctl.Location = new Point(x + 96, y);
            ctl.Size = new Size(width, height);
            this.Controls.Add(label);
            this.Controls.Add(ctl);
        }

        /// <summary>
        /// Lays out two columns, with labels at x 12 and 330, in rows 28 px apart. The record box
        /// is 200 high, from y 292 to 492, so 备注 goes at 500 and the buttons at 540. The spinner's
        /// range is set between BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbx案号 = new Common.baseTextBox();
            this.nud第几次询问 = new NumericUpDown();
            this.dtp起始时间 = new DateTimePicker();
            this.dtp截止时间 = new DateTimePicker();
            this.tbx地点 = new Common.baseTextBox();
            this.tbx询问人 = new Common.baseTextBox();
            this.tbx记录人 = new Common.baseTextBox();
            this.tbx被询问人 = new Common.baseTextBox();
            this.tbx与案件关系 = new Common.baseTextBox();
            this.tbx性别 = new Common.baseTextBox();
            this.tbx年龄 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx工作单位及职务 = new Common.baseTextBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.tbx执法单位 = new Common.baseTextBox();
            this.rtb详细笔录 = new Common.baseRichTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud第几次询问)).BeginInit();
            this.SuspendLayout();
            this.nud第几次询问.Minimum = 1;
            this.nud第几次询问.Maximum = 99;
            this.dtp起始时间.Format = DateTimePickerFormat.Custom;
            this.dtp起始时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp截止时间.Format = DateTimePickerFormat.Custom;
            this.dtp截止时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.AddField("案号：", this.tbx案号, 12, 12, 200);
            this.AddField("第几次询问：", this.nud第几次询问, 330, 12, 60);
            this.AddField("起始时间：", this.dtp起始时间, 12, 40, 200);
            this.AddField("截止时间：", this.dtp截止时间, 330, 40, 220);
            this.AddField("地点：", this.tbx地点, 12, 68, 536);
            this.AddField("询问人：", this.tbx询问人, 12, 96, 200);
            this.AddField("记录人：", this.tbx记录人, 330, 96, 220);
            this.AddField("被询问人：", this.tbx被询问人, 12, 124, 200);
            this.AddField("与案件关系：", this.tbx与案件关系, 330, 124, 220);
            this.AddField("性别：", this.tbx性别, 12, 152, 200);
            this.AddField("年龄：", this.tbx年龄, 330, 152, 220);
            this.AddField("身份证号：", this.tbx身份证号, 12, 180, 200);
            this.AddField("联系电话：", this.tbx联系电话, 330, 180, 220);
            this.AddField("工作单位及职务：", this.tbx工作单位及职务, 12, 208, 536);
            this.AddField("联系地址：", this.tbx联系地址, 12, 236, 536);
            this.AddField("执法单位：", this.tbx执法单位, 12, 264, 536);
            this.AddField("详细笔录：", this.rtb详细笔录, 12, 292, 536, 200);
            this.AddField("备注：", this.tbx备注, 12, 500, 536);
            this.btnOK.Location = new Point(392, 540);
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(473, 540);
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(660, 580);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit005";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "编辑询问笔录";
            this.FormClosing += new FormClosingEventHandler(this.FrmEdit005_FormClosing);
            this.Load += new EventHandler(this.FrmEdit005_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud第几次询问)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// 重庆市版的询问笔录编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit005_CQS : FrmEdit005
    {
    }

    /// <summary>
    /// 河北省2017版的询问笔录编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit005_ZENVORIA2017 : FrmEdit005
    {
    }

    /// <summary>
    /// 河北省版的询问笔录编辑窗口，与默认窗口相同；调用方以 dr 交给它要编辑的行。
    /// </summary>
    public class FrmEdit005_ZENVORIA : FrmEdit005
    {
        /// <summary>
        /// Reads and writes the inherited dr询问笔录 field, so a row set here is the one Load shows and
        /// OK saves.
        /// </summary>
        public BLL.EnfService.Enforcement.询问笔录Row dr
        {
            get { return dr询问笔录; }
            set { dr询问笔录 = value; }
        }
    }

    /// <summary>
    /// 湖南省版的询问笔录编辑窗口，与默认窗口相同；调用方以 dr 交给它要编辑的行。
    /// </summary>
    public class FrmEdit005_HUN : FrmEdit005
    {
        /// <summary>
        /// The same alias over dr询问笔录 as in FrmEdit005_ZENVORIA.
        /// </summary>
        public BLL.EnfService.Enforcement.询问笔录Row dr
        {
            get { return dr询问笔录; }
            set { dr询问笔录 = value; }
        }
    }
}
