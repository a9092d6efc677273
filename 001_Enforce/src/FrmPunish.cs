/*
 * Lets the user choose a warning or a fine, set the amount of the fine and write the text of the
 * penalty decision. The caller sets the public fields before showing the form. Load copies them
 * into the controls, and the OK button validates the input and writes the results back into the
 * same fields. Relief fields are only displayed and are returned unchanged. The decision text does
 * not follow the amount by itself: only the generate button rebuilds it, through MakePunish.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 处罚决定：选处罚种类（警告或罚款）、在案由的罚款幅度内定应罚金额，生成或改写处罚决定的文字。
    /// 打开前由调用方填入各项，确定后从同样的各项读回；减免由减免窗口办理，这里只显示、原样带回。
    /// </summary>
    public class FrmPunish : Form
    {
        /// <summary>
        /// 处罚代码：0 警告，1 罚款。
        /// </summary>
        public int PunishCode = 1;
        public int ShouldBeFined;
        /// <summary>
        /// Relief amount, shown read-only. Relief with its person and date is shown only when it is
        /// above 0.
        /// </summary>
        public int Relieved;
        public string RelievePerson = "";
        public string RelieveDate = "";
        /// <summary>
        /// 附加信息：应罚金额的文字。
        /// </summary>
        public string ExtInfo = "";
        /// <summary>
        /// Decision text. It is loaded into the text box, and on OK it is replaced by the trimmed
        /// contents of that box.
        /// </summary>
        public string Punish = "";
        /// <summary>
        /// 案由的罚款下限与上限（元）；上限为0时不限。
        /// </summary>
        public int MinLimit;
        public int MaxLimit;
        /// <summary>
        /// Slot {0} takes the amount with two decimals and slot {1} takes the amount converted by
        /// SysConfigInfo.Money2String.
        /// </summary>
        protected string PunishFormat = "罚款{0}元人民币（大写{1}元人民币）";

        private readonly RadioButton rb警告 = new RadioButton { Name = "rb警告", Text = "警告", AutoSize = true };
        private readonly RadioButton rb罚款 = new RadioButton { Name = "rb罚款", Text = "罚款", AutoSize = true };
        /// <summary>
        /// The amount has no decimal places, so the (int) casts below lose nothing.
        /// </summary>
        private readonly NumericUpDown nud应罚金额 = new NumericUpDown { Name = "nud应罚金额", Maximum = 100000000, Width = 120, ThousandsSeparator = true };
        private readonly Label lbl幅度 = new Label { AutoSize = true };
        private readonly Label lbl减免 = new Label { AutoSize = true };
        private readonly TextBox tbx处罚决定 = new TextBox { Name = "tbx处罚决定", Multiline = true, ScrollBars = ScrollBars.Vertical };

        public FrmPunish()
        {
            Text = "处罚决定";
            ClientSize = new Size(560, 320);
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;

            TableLayoutPanel tbl = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2, Padding = new Padding(6) };
            FlowLayoutPanel pnl种类 = new FlowLayoutPanel { AutoSize = true };
            pnl种类.Controls.AddRange(new Control[] { rb警告, rb罚款 });
            FlowLayoutPanel pnl金额 = new FlowLayoutPanel { AutoSize = true };
            Button btn生成 = new Button { Name = "btn生成", Text = "生成处罚决定", AutoSize = true };
            btn生成.Click += delegate { tbx处罚决定.Text = MakePunish(); };
            pnl金额.Controls.AddRange(new Control[] { nud应罚金额, new Label { Text = "元", AutoSize = true, Margin = new Padding(0, 6, 12, 0) }, btn生成 });
            tbl.Controls.Add(new Label { Text = "处罚种类：", AutoSize = true, Margin = new Padding(3, 8, 3, 0) }, 0, 0);
            tbl.Controls.Add(pnl种类, 1, 0);
            tbl.Controls.Add(new Label { Text = "应罚金额：", AutoSize = true, Margin = new Padding(3, 8, 3, 0) }, 0, 1);
            tbl.Controls.Add(pnl金额, 1, 1);
            tbl.Controls.Add(new Label { Text = "罚款幅度：", AutoSize = true }, 0, 2);
            tbl.Controls.Add(lbl幅度, 1, 2);
            tbl.Controls.Add(new Label { Text = "减免情况：", AutoSize = true }, 0, 3);
            tbl.Controls.Add(lbl减免, 1, 3);
            tbl.Controls.Add(new Label { Text = "处罚决定：", AutoSize = true }, 0, 4);
            tbx处罚决定.Dock = DockStyle.Fill;

            FlowLayoutPanel pnl按钮 = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            Button btnCancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
            Button btnOK = new Button { Name = "btnOK", Text = "确定" };
            btnOK.Click += btnOK_Click;
            pnl按钮.Controls.AddRange(new Control[] { btnCancel, btnOK });
            CancelButton = btnCancel;

            Controls.Add(tbx处罚决定);
            Controls.Add(tbl);
            Controls.Add(pnl按钮);
            // Docked controls are laid out from the back of the z-order forward. Keeping the
            // fill-docked text box at the front makes it take only the space left between the top
            // table and the bottom button bar.
            tbx处罚决定.BringToFront();

            // The amount can be edited only while "fine" is selected.
            rb罚款.CheckedChanged += delegate { nud应罚金额.Enabled = rb罚款.Checked; };
            Load += delegate
            {
                // Any code other than 1 is shown as a warning.
                rb罚款.Checked = PunishCode == 1;
                rb警告.Checked = PunishCode != 1;
                // This is set again here because CheckedChanged does not fire when rb罚款 stays
                // unchecked, for example when PunishCode is 0.
                nud应罚金额.Enabled = rb罚款.Checked;
                // A negative stored amount is shown as 0.
                nud应罚金额.Value = Math.Max(0, ShouldBeFined);
                // With MinLimit 200 and MaxLimit 2000 the label reads "200元至2000元". With MaxLimit
                // 0 the range is reported as not set.
                lbl幅度.Text = MaxLimit > 0 ? string.Format("{0}元至{1}元", MinLimit, MaxLimit) : "案由未设定罚款幅度";
                lbl减免.Text = Relieved > 0 ? string.Format("{0}于{1}减免{2}元", RelievePerson, RelieveDate, Relieved) : "无";
                tbx处罚决定.Text = Punish;
            };
        }

        /// <summary>
        /// 按处罚种类和应罚金额写出的处罚决定。
        /// </summary>
        string MakePunish()
        {
            // For a warning the decision is just the word "警告", whatever the amount shows.
            if (!rb罚款.Checked)
                return "警告";
            int m = (int)nud应罚金额.Value;
            // An amount of 500 fills slot {0} with "500.00".
            return string.Format(PunishFormat, m.ToString("0.00"), SysConfigInfo.Money2String(m));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A warning always returns an amount of 0, even if the spinner still shows an earlier
            // value.
            int m = rb罚款.Checked ? (int)nud应罚金额.Value : 0;
            // The range is enforced only for a fine and only when the case has an upper limit.
            // With 200–2000, an amount of 100 or 2500 is rejected and the form stays open.
            if (rb罚款.Checked && MaxLimit > 0 && (m < MinLimit || m > MaxLimit))
            {
                MessageBox.Show(string.Format("应罚金额必须在{0}元至{1}元之间！", MinLimit, MaxLimit), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("请填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            PunishCode = rb罚款.Checked ? 1 : 0;
            ShouldBeFined = m;
            // The amount is stored as plain digits, for example "500", or "0" for a warning.
            ExtInfo = m.ToString();
            Punish = tbx处罚决定.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
