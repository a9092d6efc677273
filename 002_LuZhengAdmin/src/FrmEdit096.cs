/*
 * Edits one row of the shared LuZhengInfo._luzheng.公路赔补偿送达证 table in a dialog built in code. The
 * caller sets dr before showing it, and Load copies the row into the boxes. OK validates, writes
 * the boxes back, sends the table's pending changes through Save096 and, on "OK", accepts them and
 * merges the server's rows for the case. Every close calls RejectChanges on the whole table, so a
 * save survives only because acceptance happens before the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.LuZhengService;
using Common;

namespace LuZhengAdmin
{
    /// <summary>
    /// 编辑一份公路赔补偿送达证：送达的案件、单位、受送达人、地点、送达人，以及最多四份送达文书的名称文号、
    /// 收件人签名、送达日期和不能送达的理由。确定时保存到服务器，关闭时放弃未保存的改动。
    /// </summary>
    public class FrmEdit096 : Form
    {
        public LuZheng.公路赔补偿送达证Row dr;
        private baseTextBox tbx案件名称;
        private baseTextBox tbx案号;
        private baseTextBox tbx送达单位;
        private baseTextBox tbx受送达人;
        private baseTextBox tbx送达地点;
        private baseTextBox tbx送达人;
        private baseTextBox tbx签发人;
        private DateTimePicker dtp日期;
        private baseTextBox tbx备注;
        /// <summary>
        /// There is one box per delivered document; index i maps to the columns with suffix i+1.
        /// </summary>
        private baseTextBox[] tbx送达文书名称文号 = new baseTextBox[4];
        private baseTextBox[] tbx收件人签名 = new baseTextBox[4];
        private baseTextBox[] tbx送达日期 = new baseTextBox[4];
        private baseTextBox[] tbx不能送达理由 = new baseTextBox[4];
        private Button btnOK;
        private Button btnCancel;

        public FrmEdit096()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 浏览模式：文本框只读，日期不可改，确定按钮不可用。
        /// </summary>
        public void SetReadonlyMode()
        {
            // Only direct children are visited, which covers every box and the picker because the
            // layout adds them straight to the form.
            foreach (Control ctl in this.Controls)
            {
                if (ctl is baseTextBox) ((baseTextBox)ctl).ReadOnly = true;
                if (ctl is DateTimePicker) ((DateTimePicker)ctl).Enabled = false;
            }
            this.btnOK.Enabled = false;
        }

        private void FrmEdit096_Load(object sender, EventArgs e)
        {
            tbx案件名称.Text = dr.案件名称;
            tbx案号.Text = dr.案号;
            tbx送达单位.Text = dr.送达单位;
            tbx受送达人.Text = dr.受送达人;
            tbx送达地点.Text = dr.送达地点;
            tbx送达人.Text = dr.送达人;
            tbx签发人.Text = dr.签发人;
            dtp日期.Value = dr.日期;
            tbx备注.Text = dr.备注;
            for (int i = 0; i < 4; i++)
            {
                // Columns are addressed by name with suffix 1 to 4; DBNull prints as an empty
                // string through ToString.
                tbx送达文书名称文号[i].Text = dr["送达文书名称文号" + (i + 1)].ToString();
                tbx收件人签名[i].Text = dr["收件人签名" + (i + 1)].ToString();
                tbx送达日期[i].Text = dr["送达日期" + (i + 1)].ToString();
                tbx不能送达理由[i].Text = dr["不能送达理由" + (i + 1)].ToString();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbx受送达人.Text.Trim() == "")
            {
                MessageBox.Show("请填写受送达人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx送达文书名称文号[0].Text.Trim() == "")
            {
                MessageBox.Show("请至少填写一份送达文书的名称及文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                dr.案件名称 = tbx案件名称.Text.Trim();
                dr.案号 = tbx案号.Text.Trim();
                dr.送达单位 = tbx送达单位.Text.Trim();
                dr.受送达人 = tbx受送达人.Text.Trim();
                dr.送达地点 = tbx送达地点.Text.Trim();
                dr.送达人 = tbx送达人.Text.Trim();
                dr.签发人 = tbx签发人.Text.Trim();
                dr.日期 = dtp日期.Value;
                dr.备注 = tbx备注.Text.Trim();
                for (int i = 0; i < 4; i++)
                {
                    dr["送达文书名称文号" + (i + 1)] = tbx送达文书名称文号[i].Text.Trim();
                    dr["收件人签名" + (i + 1)] = tbx收件人签名[i].Text.Trim();
                    dr["送达日期" + (i + 1)] = tbx送达日期[i].Text.Trim();
                    dr["不能送达理由" + (i + 1)] = tbx不能送达理由[i].Text.Trim();
                }
                // 只发送改动过的行；成功后接受改动，并从服务器取回本案的送达证。
                string retStr = LuZhengInfo._BnsLuZheng.Save096((LuZheng.公路赔补偿送达证DataTable)LuZhengInfo._luzheng.公路赔补偿送达证.GetChanges());
                // GetChanges handed Save096 every added, modified or deleted row of the whole
                // table, not only dr.
                if (retStr == "OK")
                {
                    LuZhengInfo._luzheng.公路赔补偿送达证.AcceptChanges();
                    LuZhengInfo._luzheng.公路赔补偿送达证.Merge(LuZhengInfo._BnsLuZheng.Load096ByID(dr.案件ID));
                    // Setting DialogResult closes the modal form, so FormClosing runs after
                    // AcceptChanges and has none of this save left to undo.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // On failure the form stays open with the values already written into dr, so
                    // the user can retry; closing instead rejects them.
                    MessageBox.Show("保存失败！" + retStr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 未保存的改动一律放弃；新增后未保存的送达证随之从列表中去掉。
        /// </summary>
        private void FrmEdit096_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This rolls back every pending change in the shared table, not only dr.
            LuZhengInfo._luzheng.公路赔补偿送达证.RejectChanges();
        }

        /// <summary>
        /// Rows advance 30 pixels, and the four document rows sit 27 pixels apart with column
        /// widths 200, 100, 100 and 120 plus 5-pixel gaps. The client height follows the final y.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            int y = 15;
            tbx案件名称 = AddField("案件名称", 15, y, 430);
            y += 30;
            tbx案号 = AddField("案号", 15, y, 180);
            tbx签发人 = AddField("签发人", 300, y, 145);
            y += 30;
            tbx送达单位 = AddField("送达单位", 15, y, 180);
            tbx受送达人 = AddField("受送达人", 300, y, 145);
            y += 30;
            tbx送达地点 = AddField("送达地点", 15, y, 430);
            y += 30;
            tbx送达人 = AddField("送达人", 15, y, 180);
            this.Controls.Add(new Label { Text = "日期", Location = new Point(300, y + 4), AutoSize = true });
            dtp日期 = new DateTimePicker { Name = "dtp日期", Location = new Point(360, y), Size = new Size(130, 21) };
            this.Controls.Add(dtp日期);
            y += 35;
            string[] heads = { "送达文书名称及文号", "收件人签名", "送达日期", "不能送达理由" };
            int[] widths = { 200, 100, 100, 120 };
            int x = 15;
            for (int c = 0; c < 4; c++)
            {
                this.Controls.Add(new Label { Text = heads[c], Location = new Point(x, y), AutoSize = true });
                x += widths[c] + 5;
            }
            y += 20;
            for (int i = 0; i < 4; i++)
            {
                x = 15;
                baseTextBox[][] cols = { tbx送达文书名称文号, tbx收件人签名, tbx送达日期, tbx不能送达理由 };
                for (int c = 0; c < 4; c++)
                {
                    cols[c][i] = new baseTextBox { Location = new Point(x, y), Size = new Size(widths[c], 21), MaxLength = 100 };
                    this.Controls.Add(cols[c][i]);
                    x += widths[c] + 5;
                }
                y += 27;
            }
            y += 5;
            tbx备注 = AddField("备注", 15, y, 430);
            y += 40;
            btnOK = new Button { Name = "btnOK", Text = "确定", Location = new Point(340, y), Size = new Size(75, 25) };
            btnOK.Click += new EventHandler(this.btnOK_Click);
            btnCancel = new Button { Name = "btnCancel", Text = "取消", Location = new Point(430, y), Size = new Size(75, 25) };
            btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(560, y + 40);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmEdit096";
            this.Text = "公路赔补偿送达证";
            this.Load += new EventHandler(this.FrmEdit096_Load);
            this.FormClosing += new FormClosingEventHandler(this.FrmEdit096_FormClosing);
            this.ResumeLayout(false);
        }

        private baseTextBox AddField(string caption, int x, int y, int width)
        {
            this.Controls.Add(new Label { Text = caption, Location = new Point(x, y + 4), AutoSize = true });
            // The box starts 60 pixels right of the caption and is 15 pixels narrower than width,
            // so the pair spans width plus 45 pixels.
            baseTextBox tbx = new baseTextBox { Name = "tbx" + caption, Location = new Point(x + 60, y), Size = new Size(width - 15, 21), MaxLength = 100 };
            this.Controls.Add(tbx);
            return tbx;
        }
    }
}
