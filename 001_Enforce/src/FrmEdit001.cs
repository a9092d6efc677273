/*
 * Modal dialog that edits one on-scene record row and saves it at once. Load copies the row into
 * the controls. OK validates the place, content and time order, writes the trimmed values back,
 * sends the table's pending changes to the server and, on success, accepts them and reloads the
 * case's records. Every close, OK or cancel, calls RejectChanges, so nothing unsaved survives the
 * dialog. The layout is built in code with AddField; the derived classes add nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 编辑现场笔录：编辑 UcJtb001 交给它的那一行，确定时写回该行并保存。
    /// </summary>
    public class FrmEdit001 : Form
    {
        /// <summary>
        /// Must be set before the form is shown, and it must belong to
        /// EnforceInfo._enforcement.现场笔录, because saving and rejecting act on that table.
        /// </summary>
        public BLL.EnfService.Enforcement.现场笔录Row dr;
        private Common.baseTextBox tbx案号;
        private Common.baseTextBox tbx执法地点;
        private DateTimePicker dtp起始时间;
        private DateTimePicker dtp截止时间;
        private Common.baseTextBox tbx执法人1姓名;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseTextBox tbx执法人2姓名;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx记录人;
        private Common.baseTextBox tbx姓名;
        private Common.baseTextBox tbx性别;
        private Common.baseTextBox tbx身份证号;
        private Common.baseTextBox tbx与案件关系;
        private Common.baseTextBox tbx工作单位及职务;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx联系地址;
        private Common.baseTextBox tbx车船号;
        private Common.baseTextBox tbx车船型;
        private Common.baseRichTextBox rtb主要内容;
        private DateTimePicker dtp现场人员签名时间;
        private DateTimePicker dtp执法人员签名时间;
        private Common.baseTextBox tbx备注;
        private Button btnOK;
        private Button btnCancel;

        public FrmEdit001()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 浏览时使用：所有输入框只读，确定按钮不可用。
        /// </summary>
        public void SetReadonlyMode()
        {
            // Only the form's direct children are visited; AddField puts every input directly on
            // the form, so all of them are covered, including the rich text box as a TextBoxBase.
            // Cancel stays usable.
            foreach (Control ctl in this.Controls)
            {
                if (ctl is TextBoxBase) ((TextBoxBase)ctl).ReadOnly = true;
                if (ctl is DateTimePicker) ctl.Enabled = false;
            }
            this.btnOK.Enabled = false;
        }

        private void FrmEdit001_Load(object sender, EventArgs e)
        {
            tbx案号.Text = dr.案号;
            tbx执法地点.Text = dr.执法地点;
            dtp起始时间.Value = dr.起始时间;
            dtp截止时间.Value = dr.截止时间;
            tbx执法人1姓名.Text = dr.执法人1姓名;
            tbx执法人1证件号.Text = dr.执法人1证件号;
            tbx执法人2姓名.Text = dr.执法人2姓名;
            tbx执法人2证件号.Text = dr.执法人2证件号;
            tbx记录人.Text = dr.记录人;
            tbx姓名.Text = dr.姓名;
            tbx性别.Text = dr.性别;
            tbx身份证号.Text = dr.身份证号;
            tbx与案件关系.Text = dr.与案件关系;
            tbx工作单位及职务.Text = dr.工作单位及职务;
            tbx联系电话.Text = dr.联系电话;
            tbx联系地址.Text = dr.联系地址;
            tbx车船号.Text = dr.车船号;
            tbx车船型.Text = dr.车船型;
            rtb主要内容.Text = dr.主要内容;
            dtp现场人员签名时间.Value = dr.现场人员签名时间;
            dtp执法人员签名时间.Value = dr.执法人员签名时间;
            // 备注 is the only column checked for null before reading; the other columns are read
            // directly.
            tbx备注.Text = dr.Is备注Null() ? "" : dr.备注;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbx执法地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写执法地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb主要内容.Text.Trim() == "")
            {
                MessageBox.Show("请填写现场笔录的主要内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The comparison includes hours and minutes, so equal times pass.
            if (dtp截止时间.Value < dtp起始时间.Value)
            {
                MessageBox.Show("截止时间不能早于起始时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dr.案号 = tbx案号.Text.Trim();
            dr.执法地点 = tbx执法地点.Text.Trim();
            dr.起始时间 = dtp起始时间.Value;
            dr.截止时间 = dtp截止时间.Value;
            dr.执法人1姓名 = tbx执法人1姓名.Text.Trim();
            dr.执法人1证件号 = tbx执法人1证件号.Text.Trim();
            dr.执法人2姓名 = tbx执法人2姓名.Text.Trim();
            dr.执法人2证件号 = tbx执法人2证件号.Text.Trim();
            dr.记录人 = tbx记录人.Text.Trim();
            dr.姓名 = tbx姓名.Text.Trim();
            dr.性别 = tbx性别.Text.Trim();
            dr.身份证号 = tbx身份证号.Text.Trim();
            dr.与案件关系 = tbx与案件关系.Text.Trim();
            dr.工作单位及职务 = tbx工作单位及职务.Text.Trim();
            dr.联系电话 = tbx联系电话.Text.Trim();
            dr.联系地址 = tbx联系地址.Text.Trim();
            dr.车船号 = tbx车船号.Text.Trim();
            dr.车船型 = tbx车船型.Text.Trim();
            // The main content is stored untrimmed, keeping its leading spaces and line breaks.
            dr.主要内容 = rtb主要内容.Text;
            dr.现场人员签名时间 = dtp现场人员签名时间.Value;
            dr.执法人员签名时间 = dtp执法人员签名时间.Value;
            dr.备注 = tbx备注.Text.Trim();

            // 只送出改动过的行；保存成功后接受改动，并从服务器重新读入本案的现场笔录。
            string retStr = BLL.EnforceInfo._BnsEnforcement.Save001((BLL.EnfService.Enforcement.现场笔录DataTable)BLL.EnforceInfo._enforcement.现场笔录.GetChanges());
            if (retStr == "OK")
            {
                BLL.EnforceInfo._enforcement.现场笔录.AcceptChanges();
                BLL.EnforceInfo._enforcement.现场笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load001ByID(dr.案件ID));
                // Setting DialogResult closes the dialog. The FormClosing RejectChanges then has
                // nothing left to undo, because the changes were already accepted.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // On failure the edits stay in the row and the dialog stays open for another try;
                // closing it then discards them.
                MessageBox.Show("保存失败！" + retStr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmEdit001_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 未保存的改动（包括取消时新添加的行）一律撤销。
            BLL.EnforceInfo._enforcement.现场笔录.RejectChanges();
        }

        /// <summary>
        /// 在 (x, y) 处放一个标签和它右边的输入控件。
        /// </summary>
        private void AddField(string text, Control ctl, int x, int y, int width, int height = 21)
        {
            // The label sits 4 pixels lower to line up with a 21-pixel box, and the input starts
            // 96 pixels to the right. For example, ("案号：", tbx, 12, 12, 200) puts the label at
            // (12, 16) and a 200×21 box at (108, 12).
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
        /// The four date pickers use a custom format down to minutes, so seconds are never shown or
        /// chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbx案号 = new Common.baseTextBox();
            this.tbx执法地点 = new Common.baseTextBox();
            this.dtp起始时间 = new DateTimePicker();
            this.dtp截止时间 = new DateTimePicker();
            this.tbx执法人1姓名 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.tbx执法人2姓名 = new Common.baseTextBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx记录人 = new Common.baseTextBox();
            this.tbx姓名 = new Common.baseTextBox();
            this.tbx性别 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx与案件关系 = new Common.baseTextBox();
            this.tbx工作单位及职务 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.tbx车船号 = new Common.baseTextBox();
            this.tbx车船型 = new Common.baseTextBox();
            this.rtb主要内容 = new Common.baseRichTextBox();
            this.dtp现场人员签名时间 = new DateTimePicker();
            this.dtp执法人员签名时间 = new DateTimePicker();
            this.tbx备注 = new Common.baseTextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.dtp起始时间.Format = DateTimePickerFormat.Custom;
            this.dtp起始时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp截止时间.Format = DateTimePickerFormat.Custom;
            this.dtp截止时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp现场人员签名时间.Format = DateTimePickerFormat.Custom;
            this.dtp现场人员签名时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp执法人员签名时间.Format = DateTimePickerFormat.Custom;
            this.dtp执法人员签名时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.AddField("案号：", this.tbx案号, 12, 12, 200);
            this.AddField("执法地点：", this.tbx执法地点, 330, 12, 220);
            this.AddField("起始时间：", this.dtp起始时间, 12, 40, 200);
            this.AddField("截止时间：", this.dtp截止时间, 330, 40, 220);
            this.AddField("执法人员1：", this.tbx执法人1姓名, 12, 68, 200);
            this.AddField("执法证号：", this.tbx执法人1证件号, 330, 68, 220);
            this.AddField("执法人员2：", this.tbx执法人2姓名, 12, 96, 200);
            this.AddField("执法证号：", this.tbx执法人2证件号, 330, 96, 220);
            this.AddField("记录人：", this.tbx记录人, 12, 124, 200);
            this.AddField("现场人员：", this.tbx姓名, 12, 152, 200);
            this.AddField("性别：", this.tbx性别, 330, 152, 220);
            this.AddField("身份证号：", this.tbx身份证号, 12, 180, 200);
            this.AddField("与案件关系：", this.tbx与案件关系, 330, 180, 220);
            this.AddField("工作单位及职务：", this.tbx工作单位及职务, 12, 208, 200);
            this.AddField("联系电话：", this.tbx联系电话, 330, 208, 220);
            this.AddField("联系地址：", this.tbx联系地址, 12, 236, 536);
            this.AddField("车（船）号：", this.tbx车船号, 12, 264, 200);
            this.AddField("车（船）型：", this.tbx车船型, 330, 264, 220);
            this.AddField("主要内容：", this.rtb主要内容, 12, 292, 536, 180);
            this.AddField("现场人员签名：", this.dtp现场人员签名时间, 12, 480, 200);
            this.AddField("执法人员签名：", this.dtp执法人员签名时间, 330, 480, 220);
            this.AddField("备注：", this.tbx备注, 12, 508, 536);
            this.tbx执法地点.MaxLength = 100;
            this.btnOK.Location = new Point(392, 548);
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(473, 548);
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(660, 588);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit001";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "编辑现场笔录";
            this.FormClosing += new FormClosingEventHandler(this.FrmEdit001_FormClosing);
            this.Load += new EventHandler(this.FrmEdit001_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

namespace Enforce
{
    /// <summary>
    /// 公安交警三合一重庆市格式的现场笔录编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit001_CQS : FrmEdit001
    {
    }

    /// <summary>
    /// 湖南省公安交警三合一格式的现场笔录编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit001_HUN : FrmEdit001
    {
    }

    /// <summary>
    /// 公安交警三合一河北省格式的现场笔录编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit001_ZENVORIA : FrmEdit001
    {
    }

    /// <summary>
    /// 公安交警三合一河北省2017格式的现场笔录编辑窗口，与默认窗口相同。
    /// </summary>
    public class FrmEdit001_ZENVORIA2017 : FrmEdit001
    {
    }
}
