/*
 * Records relief on a fine that has already been issued. Load shows the decision text and the fine
 * amount, and caps the relief amount at that fine. Every change to the relief updates the
 * displayed actual fine through ShowRealFine. OK checks the text and the relieving person, then
 * writes the decision text, amount, person and date back to the public fields. PunishCode,
 * ShouldBeFined and ExtInfo are never changed here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 罚款减免：显示已签发的处罚决定与应罚金额，填写减免金额、减免人和减免时间；处罚决定的文字可改。
    /// 处罚代码和附加信息原样带回。确定时返回 OK。
    /// </summary>
    public class FrmRelieve : Form
    {
        /// <summary>
        /// 处罚代码，原样带回。
        /// </summary>
        public int PunishCode;
        /// <summary>
        /// 应罚金额（元）。
        /// </summary>
        public int ShouldBeFined;
        /// <summary>
        /// 减免金额（元），不超过应罚金额。
        /// </summary>
        public int Relieved;
        /// <summary>
        /// 减免人；没有减免时为空。
        /// </summary>
        public string RelievePerson = "";
        /// <summary>
        /// 减免时间，写作 yyyy-MM-dd；没有减免时为空。
        /// </summary>
        public string RelieveDate = "";
        /// <summary>
        /// 附加信息，原样带回。
        /// </summary>
        public string ExtInfo = "";
        /// <summary>
        /// 处罚决定的文字。
        /// </summary>
        public string Punish = "";

        protected readonly TextBox tbx处罚决定 = new TextBox();
        protected readonly Label lbl应罚金额 = new Label();
        protected readonly NumericUpDown nud减免金额 = new NumericUpDown();
        protected readonly Label lbl实罚金额 = new Label();
        protected readonly TextBox tbx减免人 = new TextBox();
        protected readonly DateTimePicker dtp减免时间 = new DateTimePicker();
        protected readonly Button btnOK = new Button();
        protected readonly Button btnCancel = new Button();

        public FrmRelieve()
        {
            Text = "罚款减免";
            ClientSize = new Size(460, 300);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;

            TableLayoutPanel tlp = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
            tlp.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90));
            tlp.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            tbx处罚决定.Multiline = true;
            tbx处罚决定.Height = 80;
            tbx处罚决定.ScrollBars = ScrollBars.Vertical;
            // Starts at 0 and is raised in Load, once ShouldBeFined is known.
            nud减免金额.Maximum = 0;
            dtp减免时间.Format = DateTimePickerFormat.Custom;
            dtp减免时间.CustomFormat = "yyyy-MM-dd";
            AddRow(tlp, "处罚决定：", tbx处罚决定);
            AddRow(tlp, "应罚金额：", lbl应罚金额);
            AddRow(tlp, "减免金额：", nud减免金额);
            AddRow(tlp, "实罚金额：", lbl实罚金额);
            AddRow(tlp, "减免人：", tbx减免人);
            AddRow(tlp, "减免时间：", dtp减免时间);
            // 余下的高度留给末尾的空行，各栏按其控件的高度排列。
            tlp.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            tlp.RowCount++;

            FlowLayoutPanel pnl按钮 = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = "确定";
            pnl按钮.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.Add(tlp);
            Controls.Add(pnl按钮);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            Load += FrmRelieve_Load;
            nud减免金额.ValueChanged += delegate { ShowRealFine(); };
            btnOK.Click += btnOK_Click;
        }

        /// <summary>
        /// Adds a right-aligned caption in column 0 and the control in column 1, both on row
        /// tlp.RowCount, then moves RowCount on. Each call therefore fills the next row, in the
        /// order of the calls.
        /// </summary>
        private static void AddRow(TableLayoutPanel tlp, string text, Control c)
        {
            c.Dock = DockStyle.Fill;
            tlp.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlp.Controls.Add(new Label { Text = text, TextAlign = ContentAlignment.MiddleRight, Dock = DockStyle.Fill }, 0, tlp.RowCount);
            tlp.Controls.Add(c, 1, tlp.RowCount);
            tlp.RowCount++;
        }

        private void FrmRelieve_Load(object sender, EventArgs e)
        {
            tbx处罚决定.Text = Punish;
            lbl应罚金额.Text = ShouldBeFined.ToString() + " 元";
            // 减免不超过应罚金额。
            nud减免金额.Maximum = Math.Max(ShouldBeFined, 0);
            // The stored relief is clamped into 0..fine. With a fine of 1000 and a stored relief
            // of 1500, the control shows 1000 and the actual fine shows 0.
            nud减免金额.Value = Math.Min(Math.Max(Relieved, 0), nud减免金额.Maximum);
            // 还没有减免人时，默认为当前用户。
            tbx减免人.Text = string.IsNullOrEmpty(RelievePerson) ? SysConfigInfo.CurrentUser.姓名 : RelievePerson;
            DateTime d;
            // A date that is missing or cannot be parsed falls back to today.
            dtp减免时间.Value = DateTime.TryParse(RelieveDate, out d) ? d : DateTime.Now;
            // Setting Value above already triggers ShowRealFine through ValueChanged, but only if
            // the value changed. This call covers a relief that stays at 0.
            ShowRealFine();
        }

        /// <summary>
        /// 显示减免后的实罚金额。
        /// </summary>
        protected virtual void ShowRealFine()
        {
            // Fine minus relief, e.g. 1000 − 300 shows "700 元". Load's clamp keeps this from going
            // below 0 when the fine is not negative.
            lbl实罚金额.Text = (ShouldBeFined - (int)nud减免金额.Value).ToString() + " 元";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 减免人与减免时间随处罚代码、应罚金额以逗号连成一串保存，减免人中不能有逗号。
            if (nud减免金额.Value > 0 && (tbx减免人.Text.Trim() == "" || tbx减免人.Text.Contains(",")))
            {
                MessageBox.Show("请填写减免人（不能含有逗号）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Punish = tbx处罚决定.Text.Trim();
            // Relief can only be a whole amount, since the control has no decimal places.
            Relieved = (int)nud减免金额.Value;
            // 没有减免时不留减免人和减免时间。
            RelievePerson = Relieved > 0 ? tbx减免人.Text.Trim() : "";
            RelieveDate = Relieved > 0 ? dtp减免时间.Value.ToString("yyyy-MM-dd") : "";
            DialogResult = DialogResult.OK;
        }
    }
}
