/*
 * Relieves part of a current payment. It shows the fine and the relief in two editable spinners
 * and the payable amount, and on OK writes the fine, relief and payable amount back. The current
 * user and the current time are recorded as the relieving person and time, but only when the
 * relief is above 0, and only if the user's first rights row allows relief. Cancel closes the form
 * without changing any field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 减免本期缴款金额：给出应罚金额和减免金额，算出实际缴款金额，并记下减免人与减免时间。
    /// </summary>
    public class FrmRelieve2 : Form
    {
        /// <summary>应罚金额（元）。</summary>
        public int ShouldBeFined;
        /// <summary>减免金额（元）。</summary>
        public int Relieved;
        /// <summary>减免后实际缴纳的金额（元）。</summary>
        public int RealBeFined;
        public string RelievePerson;
        public string RelieveDate;
        private NumericUpDown nud应罚金额;
        private NumericUpDown nud减免金额;
        private Label lbl实缴金额;
        private Label lbl减免人;
        private Button btnOK;
        private Button btnCancel;

        public FrmRelieve2()
        {
            InitializeComponent();
        }

        private void FrmRelieve2_Load(object sender, EventArgs e)
        {
            // 还没有记过应罚金额时，以当前的缴款金额为应罚金额。
            nud应罚金额.Value = ShouldBeFined > 0 ? ShouldBeFined : RealBeFined;
            nud减免金额.Value = Relieved;
            // Shows an earlier relief as "person（date）", or nothing when no person was recorded.
            lbl减免人.Text = string.IsNullOrEmpty(RelievePerson) ? "" : RelievePerson + "（" + RelieveDate + "）";
            // Called directly because setting the spinners only updates the label when their
            // values change.
            ShowRealBeFined(null, null);
        }

        private void ShowRealBeFined(object sender, EventArgs e)
        {
            // The first figure can go negative while the user is typing. The amount passed to
            // Money2String is clamped at 0.
            lbl实缴金额.Text = string.Format("{0}元（{1}元整）", nud应罚金额.Value - nud减免金额.Value,
                BLL.SysConfigInfo.Money2String((int)Math.Max(0, nud应罚金额.Value - nud减免金额.Value)));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (nud减免金额.Value > nud应罚金额.Value)
            {
                MessageBox.Show("减免金额不能超过应罚金额！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only the first row of _currentUserRight is consulted. A value of 0 or less blocks
            // any relief above 0, while a relief of 0 is still accepted.
            if (nud减免金额.Value > 0 && BLL.SysConfigInfo._currentUserRight[0].处罚减免权限 <= 0)
            {
                MessageBox.Show("你没有处罚减免权限，不能减免罚款！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ShouldBeFined = (int)nud应罚金额.Value;
            Relieved = (int)nud减免金额.Value;
            // The earlier check keeps this at 0 or above; for example, 1000 − 300 gives 700.
            RealBeFined = ShouldBeFined - Relieved;
            // 减免人和减免时间只在有减免时记下。
            RelievePerson = Relieved > 0 ? BLL.SysConfigInfo.CurrentUser.姓名 : "";
            // This time includes hours and minutes, unlike the date-only value written by
            // FrmRelieve.
            RelieveDate = Relieved > 0 ? DateTime.Now.ToString("yyyy-MM-dd HH:mm") : "";
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing a modal dialog this way makes ShowDialog return Cancel.
            this.Close();
        }

        /// <summary>
        /// Builds the controls in code. The four caption labels sit at y = 24, 54, 84 and 114, in
        /// line with the spinners and labels in the value column.
        /// </summary>
        private void InitializeComponent()
        {
            this.nud应罚金额 = new NumericUpDown();
            this.nud减免金额 = new NumericUpDown();
            this.lbl实缴金额 = new Label();
            this.lbl减免人 = new Label();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud应罚金额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud减免金额)).BeginInit();
            this.SuspendLayout();
            string[] labels = { "应罚金额：", "减免金额：", "实缴金额：", "上次减免：" };
            for (int i = 0; i < labels.Length; i++)
                this.Controls.Add(new Label { AutoSize = true, Location = new Point(20, 24 + i * 30), Text = labels[i] });
            this.nud应罚金额.Location = new Point(100, 20);
            this.nud应罚金额.Maximum = 999999;
            this.nud应罚金额.Size = new Size(100, 21);
            this.nud应罚金额.ValueChanged += new EventHandler(this.ShowRealBeFined);
            this.nud减免金额.Location = new Point(100, 50);
            this.nud减免金额.Maximum = 999999;
            this.nud减免金额.Size = new Size(100, 21);
            this.nud减免金额.ValueChanged += new EventHandler(this.ShowRealBeFined);
            this.lbl实缴金额.AutoSize = true;
            this.lbl实缴金额.Location = new Point(100, 84);
            this.lbl减免人.AutoSize = true;
            this.lbl减免人.Location = new Point(100, 114);
            this.btnOK.Location = new Point(150, 150);
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(231, 150);
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.Controls.AddRange(new Control[] { this.nud应罚金额, this.nud减免金额, this.lbl实缴金额, this.lbl减免人, this.btnOK, this.btnCancel });
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(330, 190);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRelieve2";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "罚款减免";
            this.Load += new EventHandler(this.FrmRelieve2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud应罚金额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud减免金额)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
