/*
 * Load copies every field of the typed row dr into the controls, and OK validates, copies the
 * edited values back into that same row, then sends the table's pending changes to the service.
 * The caller must assign dr before the form loads, because Load reads from it straight away.
 * FormClosed decides what happens to the row: a confirmed save has already accepted the edits,
 * while any other close rolls back only a row still in the Added state.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 河南省 045 行政强制措施现场笔录的编辑窗口：编辑 UcHns045 交给它的一条笔录（dr），
    /// 点“确定”时写回该行并保存；点“取消”时放弃更改，尚未保存过的新笔录从表中移除。
    /// </summary>
    public partial class FrmEdit045_HNS : Form
    {
        /// <summary>
        /// Edits are written directly into this row, not a copy, so they reach its table as soon as
        /// OK passes validation.
        /// </summary>
        public BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr;

        public FrmEdit045_HNS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 浏览时所有输入框只读，“确定”按钮不可用。
        /// </summary>
        public void SetReadonlyMode()
        {
            // Only top-level controls are visited, which covers every input because all of them
            // are added directly to the form. The cancel button stays enabled so the read-only
            // dialog can still be closed.
            foreach (Control ctl in this.Controls)
            {
                if (ctl is TextBoxBase) ((TextBoxBase)ctl).ReadOnly = true;
                if (ctl is DateTimePicker) ctl.Enabled = false;
            }
            this.btnOK.Enabled = false;
        }

        private void FrmEdit045_HNS_Load(object sender, EventArgs e)
        {
            this.tbx执法地点.Text = dr.执法地点;
            this.dtp起始时间.Value = dr.起始时间;
            this.dtp截止时间.Value = dr.截止时间;
            this.tbx执法人1姓名.Text = dr.执法人1姓名;
            this.tbx执法人1证件号.Text = dr.执法人1证件号;
            this.tbx执法人2姓名.Text = dr.执法人2姓名;
            this.tbx执法人2证件号.Text = dr.执法人2证件号;
            this.tbx记录人.Text = dr.记录人;
            // 扩展3 存记录人的单位及职务。
            this.tbx记录人单位及职务.Text = dr.扩展3;
            this.tbx姓名.Text = dr.姓名;
            this.tbx性别.Text = dr.性别;
            this.tbx身份证号.Text = dr.身份证号;
            this.tbx与案件关系.Text = dr.与案件关系;
            this.tbx工作单位及职务.Text = dr.工作单位及职务;
            this.tbx联系电话.Text = dr.联系电话;
            this.tbx联系地址.Text = dr.联系地址;
            this.tbx车船号.Text = dr.车船号;
            this.tbx车船型.Text = dr.车船型;
            this.rtb主要内容.Text = dr.主要内容;
            this.tbx备注.Text = dr.备注;
            this.dtp现场人员签名时间.Value = dr.现场人员签名时间;
            this.dtp执法人员签名时间.Value = dr.执法人员签名时间;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only location and main content are required; every other field may be saved empty.
            if (this.tbx执法地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写执法地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.rtb主要内容.Text.Trim() == "")
            {
                MessageBox.Show("必须填写主要内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Each text field is trimmed before it is stored, except 主要内容, which keeps its
            // whitespace and line breaks; only its emptiness check trims.
            dr.执法地点 = this.tbx执法地点.Text.Trim();
            dr.起始时间 = this.dtp起始时间.Value;
            dr.截止时间 = this.dtp截止时间.Value;
            dr.执法人1姓名 = this.tbx执法人1姓名.Text.Trim();
            dr.执法人1证件号 = this.tbx执法人1证件号.Text.Trim();
            dr.执法人2姓名 = this.tbx执法人2姓名.Text.Trim();
            dr.执法人2证件号 = this.tbx执法人2证件号.Text.Trim();
            dr.记录人 = this.tbx记录人.Text.Trim();
            dr.扩展3 = this.tbx记录人单位及职务.Text.Trim();
            dr.姓名 = this.tbx姓名.Text.Trim();
            dr.性别 = this.tbx性别.Text.Trim();
            dr.身份证号 = this.tbx身份证号.Text.Trim();
            dr.与案件关系 = this.tbx与案件关系.Text.Trim();
            dr.工作单位及职务 = this.tbx工作单位及职务.Text.Trim();
            dr.联系电话 = this.tbx联系电话.Text.Trim();
            dr.联系地址 = this.tbx联系地址.Text.Trim();
            dr.车船号 = this.tbx车船号.Text.Trim();
            dr.车船型 = this.tbx车船型.Text.Trim();
            dr.主要内容 = this.rtb主要内容.Text;
            dr.备注 = this.tbx备注.Text.Trim();
            dr.现场人员签名时间 = this.dtp现场人员签名时间.Value;
            dr.执法人员签名时间 = this.dtp执法人员签名时间.Value;

            // 只提交改动过的笔录；服务器答“OK”后才接受更改，失败时更改保留，可再点“确定”重试。
            string result = BLL.EnforceInfo._BnsEnforcement.Save045((BLL.EnfService.Enforcement.行政强制措施现场笔录DataTable)BLL.EnforceInfo._enforcement.行政强制措施现场笔录.GetChanges());
            if (result == "OK")
            {
                // AcceptChanges on the whole table marks every pending row as saved, not just dr,
                // which matches GetChanges having sent all of them.
                BLL.EnforceInfo._enforcement.行政强制措施现场笔录.AcceptChanges();
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing here, or with Esc (mapped to this button) or the title bar, leaves
            // DialogResult other than OK, so FormClosed runs the rollback for an Added row.
            this.Close();
        }

        private void FrmEdit045_HNS_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 未点“确定”就关闭时，新增而未保存的笔录（Added）撤销后即离开表格。
            if (this.DialogResult != DialogResult.OK && dr.RowState == DataRowState.Added)
                dr.RejectChanges();
        }
    }
}
