/*
 * Edits one service-receipt row. Load copies the header columns and a 7-by-6 grid of per-document
 * columns into text boxes. OK checks the recipient and the first document's name, writes
 * everything back trimmed and saves the shared table's pending changes. After a successful save it
 * accepts them and merges in the case's receipts reloaded from the service. Each grid cell maps to
 * a row column by name, the column prefix plus the document number, so the two static arrays drive
 * layout, loading and saving alike. FormClosing rolls back whatever is still pending.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 编辑文书送达回证：编辑 UcJtb035 交给它的那一行，确定时写回该行并保存。一份回证最多列七份送达的文书，
    /// 每份一行：送达文书名称文号、收件人签名、送达地点、送达日期、送达方式、送达人。
    /// </summary>
    public class FrmEdit035 : Form
    {
        /// <summary>
        /// Must be set before Load runs. Its table must hold a column for every prefix in 送达列,
        /// suffixed 1 to 7.
        /// </summary>
        public BLL.EnfService.Enforcement.文书送达回证Row dr;
        /// <summary>
        /// Column-name prefixes; index j pairs with the width in 送达列宽 and with grid column j of
        /// tbx送达.
        /// </summary>
        private static readonly string[] 送达列 = { "送达文书名称文号", "收件人签名", "送达地点", "送达日期", "送达方式", "送达人" };
        private static readonly int[] 送达列宽 = { 220, 80, 160, 150, 70, 110 };
        private Common.baseTextBox tbx案号;
        private Common.baseTextBox tbx案件名称;
        private Common.baseTextBox tbx送达单位;
        private Common.baseTextBox tbx受送达人;
        private Common.baseTextBox tbx代收人;
        private DateTimePicker dtp日期;
        private Common.baseTextBox tbx备注;
        /// <summary>
        /// Indexed as [document 0–6, column 0–5]; cell [i, j] shows the row column 送达列[j] + (i +
        /// 1).
        /// </summary>
        private Common.baseTextBox[,] tbx送达;
        private Button btnOK;
        private Button btnCancel;

        public FrmEdit035()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 浏览时使用：所有输入框只读，确定按钮不可用。
        /// </summary>
        public void SetReadonlyMode()
        {
            foreach (Control ctl in this.Controls)
            {
                if (ctl is TextBoxBase) ((TextBoxBase)ctl).ReadOnly = true;
                if (ctl is DateTimePicker) ctl.Enabled = false;
            }
            this.btnOK.Enabled = false;
        }

        private void FrmEdit035_Load(object sender, EventArgs e)
        {
            tbx案号.Text = dr.案号;
            tbx案件名称.Text = dr.案件名称;
            tbx送达单位.Text = dr.送达单位;
            tbx受送达人.Text = dr.受送达人;
            tbx代收人.Text = dr.代收人;
            dtp日期.Value = dr.日期;
            tbx备注.Text = dr.备注;
            // For example, cell [2, 2] reads column 送达地点3. DBNull.ToString gives an empty string,
            // so unset cells load empty.
            for (int i = 0; i < 7; i++)
                for (int j = 0; j < 送达列.Length; j++)
                    tbx送达[i, j].Text = dr[送达列[j] + (i + 1)].ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbx受送达人.Text.Trim() == "")
            {
                MessageBox.Show("请填写受送达人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only the first document's name is required; the later rows may stay blank.
            if (tbx送达[0, 0].Text.Trim() == "")
            {
                MessageBox.Show("请填写第一份送达文书的名称及文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dr.案号 = tbx案号.Text.Trim();
            dr.案件名称 = tbx案件名称.Text.Trim();
            dr.送达单位 = tbx送达单位.Text.Trim();
            dr.受送达人 = tbx受送达人.Text.Trim();
            dr.代收人 = tbx代收人.Text.Trim();
            // .Date drops the time of day, which the picker's default format does not show.
            dr.日期 = dtp日期.Value.Date;
            dr.备注 = tbx备注.Text.Trim();
            // Blank cells are written as empty strings, so a saved row no longer holds DBNull in
            // them.
            for (int i = 0; i < 7; i++)
                for (int j = 0; j < 送达列.Length; j++)
                    dr[送达列[j] + (i + 1)] = tbx送达[i, j].Text.Trim();

            // 只送出改动过的行；保存成功后接受改动，并从服务器重新读入本案的文书送达回证。
            string retStr = BLL.EnforceInfo._BnsEnforcement.Save035((BLL.EnfService.Enforcement.文书送达回证DataTable)BLL.EnforceInfo._enforcement.文书送达回证.GetChanges());
            if (retStr == "OK")
            {
                // Accepting first means FormClosing's RejectChanges has nothing to undo.
                // FormClosing runs when setting DialogResult closes the form.
                BLL.EnforceInfo._enforcement.文书送达回证.AcceptChanges();
                BLL.EnforceInfo._enforcement.文书送达回证.Merge(BLL.EnforceInfo._BnsEnforcement.Load035ByID(dr.案件ID));
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！" + retStr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmEdit035_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 未保存的改动（包括取消时新添加的行）一律撤销。
            BLL.EnforceInfo._enforcement.文书送达回证.RejectChanges();
        }

        /// <summary>
        /// 在 (x, y) 处放一个标签和它右边的输入控件。
        /// </summary>
        private void AddField(string text, Control ctl, int x, int y, int width, int height = 21)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(x, y + 4);
            label.Text = text;
            // Uses an 84 px offset, narrower than in the other dialogs. For example, 受送达人 at (420,
            // 68) puts its box at (504, 68), and with width 300 it ends at x 804.
            ctl.Location = new Point(x + 84, y);
            ctl.Size = new Size(width, height);
            this.Controls.Add(label);
            this.Controls.Add(ctl);
        }

        /// <summary>
        /// Grid columns start at x 12 and advance by width plus 4, giving 12, 236, 320, 484, 638
        /// and 712; the last one ends at 822 inside the 830-wide form. Rows sit at y 150 + 26·i, so
        /// the seventh row ends at 327, before 备注 at 338. Each cell is named tbx plus the column
        /// prefix plus the document number.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbx案号 = new Common.baseTextBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.tbx送达单位 = new Common.baseTextBox();
            this.tbx受送达人 = new Common.baseTextBox();
            this.tbx代收人 = new Common.baseTextBox();
            this.dtp日期 = new DateTimePicker();
            this.tbx备注 = new Common.baseTextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.AddField("案号：", this.tbx案号, 12, 12, 220);
            this.AddField("案件名称：", this.tbx案件名称, 12, 40, 720);
            this.AddField("送达单位：", this.tbx送达单位, 12, 68, 300);
            this.AddField("受送达人：", this.tbx受送达人, 420, 68, 300);
            this.AddField("代收人：", this.tbx代收人, 12, 96, 300);
            this.AddField("日期：", this.dtp日期, 420, 96, 150);
            // 七份送达文书，每份一行六格，列名在上方。
            this.tbx送达 = new Common.baseTextBox[7, 送达列.Length];
            int x = 12;
            for (int j = 0; j < 送达列.Length; j++)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Location = new Point(x, 132);
                label.Text = 送达列[j];
                this.Controls.Add(label);
                for (int i = 0; i < 7; i++)
                {
                    this.tbx送达[i, j] = new Common.baseTextBox();
                    this.tbx送达[i, j].Name = "tbx" + 送达列[j] + (i + 1);
                    this.tbx送达[i, j].Location = new Point(x, 150 + i * 26);
                    this.tbx送达[i, j].Size = new Size(送达列宽[j], 21);
                    this.Controls.Add(this.tbx送达[i, j]);
                }
                x += 送达列宽[j] + 4;
            }
            this.AddField("备注：", this.tbx备注, 12, 338, 720);
            this.btnOK.Location = new Point(656, 376);
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(737, 376);
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(830, 414);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit035";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "编辑文书送达回证";
            this.FormClosing += new FormClosingEventHandler(this.FrmEdit035_FormClosing);
            this.Load += new EventHandler(this.FrmEdit035_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// 重庆市格式的文书送达回证编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit035_CQS : FrmEdit035
    {
    }

    /// <summary>
    /// 河北省2017格式的文书送达回证编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit035_ZENVORIA2017 : FrmEdit035
    {
    }
}
