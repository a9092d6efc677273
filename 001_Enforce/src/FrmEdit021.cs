/*
 * Edits one statement-and-defence row in the shared enforcement dataset. The caller sets dr, Load
 * fills the controls from it, and OK checks the required fields, writes trimmed values back and
 * saves only the table's pending changes. After a successful save it accepts them and merges in
 * the case's records reloaded from the service. FormClosing rejects whatever is still pending on
 * every close path, so Cancel or a failed save discards the edits. The five subclasses add
 * nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 编辑陈述申辩书：编辑 UcJtb021 交给它的那一行，确定时写回该行并保存。
    /// </summary>
    public class FrmEdit021 : Form
    {
        /// <summary>
        /// Must be set before Load runs. Load reads every column from it straight into a control
        /// without checking for DBNull.
        /// </summary>
        public BLL.EnfService.Enforcement.陈述申辩书Row dr;
        private Common.baseTextBox tbx案号;
        private DateTimePicker dtp起始时间;
        private DateTimePicker dtp截止时间;
        private Common.baseTextBox tbx地点;
        private Common.baseTextBox tbx陈述申辩人;
        private Common.baseTextBox tbx性别;
        private Common.baseTextBox tbx工作单位及职务;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx联系地址;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx执法人1姓名;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseTextBox tbx执法人2姓名;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx记录人;
        private Common.baseRichTextBox rtb陈述申辩内容;
        private DateTimePicker dtp陈述申辩人签名时间;
        private Button btnOK;
        private Button btnCancel;

        public FrmEdit021()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 浏览时使用：所有输入框只读，确定按钮不可用。
        /// </summary>
        public void SetReadonlyMode()
        {
            // Covers direct children only, which is where AddField places every input.
            foreach (Control ctl in this.Controls)
            {
                if (ctl is TextBoxBase) ((TextBoxBase)ctl).ReadOnly = true;
                // All three date pickers, including the signing time, are disabled because
                // DateTimePicker has no ReadOnly setting.
                if (ctl is DateTimePicker) ctl.Enabled = false;
            }
            this.btnOK.Enabled = false;
        }

        private void FrmEdit021_Load(object sender, EventArgs e)
        {
            tbx案号.Text = dr.案号;
            dtp起始时间.Value = dr.起始时间;
            dtp截止时间.Value = dr.截止时间;
            tbx地点.Text = dr.地点;
            tbx陈述申辩人.Text = dr.陈述申辩人;
            tbx性别.Text = dr.性别;
            tbx工作单位及职务.Text = dr.工作单位及职务;
            tbx联系电话.Text = dr.联系电话;
            tbx联系地址.Text = dr.联系地址;
            tbx邮编.Text = dr.邮编;
            tbx执法人1姓名.Text = dr.执法人1姓名;
            tbx执法人1证件号.Text = dr.执法人1证件号;
            tbx执法人2姓名.Text = dr.执法人2姓名;
            tbx执法人2证件号.Text = dr.执法人2证件号;
            tbx记录人.Text = dr.记录人;
            rtb陈述申辩内容.Text = dr.陈述申辩内容;
            dtp陈述申辩人签名时间.Value = dr.陈述申辩人签名时间;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The checks stop at the first failure and leave dr untouched. Only the person and the
            // content are required.
            if (tbx陈述申辩人.Text.Trim() == "")
            {
                MessageBox.Show("请填写陈述申辩人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb陈述申辩内容.Text.Trim() == "")
            {
                MessageBox.Show("请填写陈述申辩的内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A same-day start of 14:00 with an end of 13:45 is rejected; equal times pass.
            if (dtp截止时间.Value < dtp起始时间.Value)
            {
                MessageBox.Show("截止时间不能早于起始时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dr.案号 = tbx案号.Text.Trim();
            dr.起始时间 = dtp起始时间.Value;
            dr.截止时间 = dtp截止时间.Value;
            dr.地点 = tbx地点.Text.Trim();
            dr.陈述申辩人 = tbx陈述申辩人.Text.Trim();
            dr.性别 = tbx性别.Text.Trim();
            dr.工作单位及职务 = tbx工作单位及职务.Text.Trim();
            dr.联系电话 = tbx联系电话.Text.Trim();
            dr.联系地址 = tbx联系地址.Text.Trim();
            dr.邮编 = tbx邮编.Text.Trim();
            dr.执法人1姓名 = tbx执法人1姓名.Text.Trim();
            dr.执法人1证件号 = tbx执法人1证件号.Text.Trim();
            dr.执法人2姓名 = tbx执法人2姓名.Text.Trim();
            dr.执法人2证件号 = tbx执法人2证件号.Text.Trim();
            dr.记录人 = tbx记录人.Text.Trim();
            // The content is kept as typed; only the empty check trimmed it.
            dr.陈述申辩内容 = rtb陈述申辩内容.Text;
            // Stored with the time part the picker carries, even though its default long format
            // shows only the date.
            dr.陈述申辩人签名时间 = dtp陈述申辩人签名时间.Value;

            // 只送出改动过的行；保存成功后接受改动，并从服务器重新读入本案的陈述申辩书。
            string retStr = BLL.EnforceInfo._BnsEnforcement.Save021((BLL.EnfService.Enforcement.陈述申辩书DataTable)BLL.EnforceInfo._enforcement.陈述申辩书.GetChanges());
            if (retStr == "OK")
            {
                // Accepting before the close means FormClosing's RejectChanges finds nothing to
                // undo.
                BLL.EnforceInfo._enforcement.陈述申辩书.AcceptChanges();
                // Merges in the case's statements reloaded by 案件ID.
                BLL.EnforceInfo._enforcement.陈述申辩书.Merge(BLL.EnforceInfo._BnsEnforcement.Load021ByID(dr.案件ID));
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // The form stays open, and the edits remain pending until they are saved or rolled
                // back on close.
                MessageBox.Show("保存失败！" + retStr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which discards the edits.
            this.Close();
        }

        /// <summary>
        /// On every close, rejects the changes of the entire shared table, not only dr.
        /// </summary>
        private void FrmEdit021_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 未保存的改动（包括取消时新添加的行）一律撤销。
            BLL.EnforceInfo._enforcement.陈述申辩书.RejectChanges();
        }

        /// <summary>
        /// 在 (x, y) 处放一个标签和它右边的输入控件。
        /// </summary>
        private void AddField(string text, Control ctl, int x, int y, int width, int height = 21)
        {
            // Places the label 4 px below the control's top and the control 96 px to its right.
            // For example, 联系地址 at (12, 180) with width 536 puts the box at (108, 180), ending at
            // x 644.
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
        /// Uses two columns at x 12 and 330 with rows 28 px apart. The two 执法证号 labels pair with
        /// the officer names on their rows. The content box runs from y 292 to 492, followed by the
        /// signing time at 500 and the buttons at 540.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbx案号 = new Common.baseTextBox();
            this.dtp起始时间 = new DateTimePicker();
            this.dtp截止时间 = new DateTimePicker();
            this.tbx地点 = new Common.baseTextBox();
            this.tbx陈述申辩人 = new Common.baseTextBox();
            this.tbx性别 = new Common.baseTextBox();
            this.tbx工作单位及职务 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx执法人1姓名 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.tbx执法人2姓名 = new Common.baseTextBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx记录人 = new Common.baseTextBox();
            this.rtb陈述申辩内容 = new Common.baseRichTextBox();
            this.dtp陈述申辩人签名时间 = new DateTimePicker();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.dtp起始时间.Format = DateTimePickerFormat.Custom;
            this.dtp起始时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp截止时间.Format = DateTimePickerFormat.Custom;
            this.dtp截止时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.AddField("案号：", this.tbx案号, 12, 12, 200);
            this.AddField("起始时间：", this.dtp起始时间, 12, 40, 200);
            this.AddField("截止时间：", this.dtp截止时间, 330, 40, 220);
            this.AddField("地点：", this.tbx地点, 12, 68, 536);
            this.AddField("陈述申辩人：", this.tbx陈述申辩人, 12, 96, 200);
            this.AddField("性别：", this.tbx性别, 330, 96, 220);
            this.AddField("工作单位及职务：", this.tbx工作单位及职务, 12, 124, 536);
            this.AddField("联系电话：", this.tbx联系电话, 12, 152, 200);
            this.AddField("邮编：", this.tbx邮编, 330, 152, 220);
            this.AddField("联系地址：", this.tbx联系地址, 12, 180, 536);
            this.AddField("执法人员1：", this.tbx执法人1姓名, 12, 208, 200);
            this.AddField("执法证号：", this.tbx执法人1证件号, 330, 208, 220);
            this.AddField("执法人员2：", this.tbx执法人2姓名, 12, 236, 200);
            this.AddField("执法证号：", this.tbx执法人2证件号, 330, 236, 220);
            this.AddField("记录人：", this.tbx记录人, 12, 264, 200);
            this.AddField("陈述申辩内容：", this.rtb陈述申辩内容, 12, 292, 536, 200);
            this.AddField("签名时间：", this.dtp陈述申辩人签名时间, 12, 500, 200);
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
            this.Name = "FrmEdit021";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "编辑陈述申辩书";
            this.FormClosing += new FormClosingEventHandler(this.FrmEdit021_FormClosing);
            this.Load += new EventHandler(this.FrmEdit021_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// 重庆市执法文书格式的陈述申辩书编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit021_CQS : FrmEdit021
    {
    }

    /// <summary>
    /// 湖南省执法文书格式的陈述申辩书编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit021_HUN : FrmEdit021
    {
    }

    /// <summary>
    /// 新疆执法文本格式的陈述申辩书编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit021_XJQ : FrmEdit021
    {
    }

    /// <summary>
    /// 河北省文书格式的陈述申辩书编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit021_ZENVORIA : FrmEdit021
    {
    }

    /// <summary>
    /// 河北省2017文书格式的陈述申辩书编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit021_ZENVORIA2017 : FrmEdit021
    {
    }
}
