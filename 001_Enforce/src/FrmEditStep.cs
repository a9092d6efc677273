/*
 * Moves a case one step forward (Action true) or back (Action false) in its enforcement workflow.
 * On load the form matches the case's stored status to a 案件环节 value and picks the target step into
 * alterStep. The rules come from the enforcement agency's 扩展5 setting, which controls the optional
 * approval steps after 执行. Clicking OK records alterStep as a new 案件处理过程 row and saves it. When
 * the target is 结案归档, it also stamps the case as closed.
 */
using System;
using System.Windows.Forms;

using BLL;
using LuZhengAdmin;
using Common;

namespace Enforce
{
    public partial class FrmEditStep : Form
    {
        public FrmEditStep()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller must set both properties before showing the form, since the Load handler
        /// reads them.
        /// </summary>
        public int EnforcementID { get; set; }
        public bool Action { get; set; }

        private void FrmEditStep_Load(object sender, EventArgs e)
        {
            if (Action)
            {
                lbl对应环节类型.Text = "下一环节：";
                btnOK.Text = "提交(&O)";
                this.Text = "提交";
            }
            else
            {
                lbl对应环节类型.Text = "上一环节：";
                btnOK.Text = "回退(&O)";
                this.Text = "回退";
            }

            // The case row is looked up in the shared in-memory dataset, not fetched fresh.
            var case_Row = EnforceInfo._enforcement.案件.FindBy案件ID(EnforcementID);

            //查找当前环节
            foreach (var value in Enum.GetValues(typeof(案件环节)))
            {
                // Statuses are stored as enum member names, so matching is by string comparison
                // against each name in the enum.
                if (value.ToString() == case_Row.案件状态)
                {
                    currentStep = (案件环节)value;
                    break;
                }
            }

            // If no name matched, currentStep still differs from the stored status, so the form
            // disables OK and shows the error instead of choosing a step.
            if (currentStep.ToString() != case_Row.案件状态)
            {
                btnOK.Enabled = false;
                lblMsg.Text = "案件当前环节为【" + case_Row.案件状态 + "】，无法用于执法流程处理！";
                MessageBox.Show(lblMsg.Text, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            lbl当前环节名称.Text = currentStep.ToString();

            //查找机构设置
            var sysdb_Row = SysConfigInfo._sysdb.执法机构设置.FindBy执法机构ID(case_Row.执法机构ID);
            // A missing setting is replaced in the cached row with all flags off and a threshold
            // of 0.
            if(sysdb_Row.Is扩展5Null() || string.IsNullOrEmpty(sysdb_Row.扩展5))
                sysdb_Row.扩展5= "0000000000,0";

            // 扩展5 has the form "flags,threshold". Character 0 of the flags turns on level-one
            // approval, character 1 turns on level-two approval, and the threshold is a whole-yuan
            // amount.
            string[] ar_扩展5 = sysdb_Row.扩展5.Split(',');

            //设置环节名称
            if (Action)
            {
                // Forward order runs from 受理立案 to 执行. From there it goes through the enabled
                // approvals to 未达到跨级处理环节, then 执行监督, 案件评估 and 结案归档.
                switch (currentStep)
                {
                    case 案件环节.受理立案:
                        alterStep = 案件环节.调查取证;
                        break;

                    case 案件环节.调查取证:
                        alterStep = 案件环节.作出处罚意见;
                        break;

                    case 案件环节.作出处罚意见:
                        alterStep = 案件环节.下达处罚;
                        break;

                    case 案件环节.下达处罚:
                        alterStep = 案件环节.送达;
                        break;

                    case 案件环节.送达:
                        alterStep = 案件环节.执行;
                        break;

                    case 案件环节.执行:
                        // Level-one approval takes precedence. When it is on, level two is reached
                        // only later, from 一级审批.
                        if (ar_扩展5[0].Substring(0, 1) == "1")
                        {
                            // Example: with 扩展5 "1100000000,5000" and 应罚金额 6000, the case goes 执行
                            // → 一级审批 → 二级审批 → 未达到跨级处理环节. With 4000 it goes straight to 未达到跨级处理环节.
                            if (case_Row.应罚金额 >= Convert.ToInt32(ar_扩展5[1]))
                            {
                                alterStep = 案件环节.一级审批;
                                lblMsg.Text = "说明：本执法机构开启了跨级审批流程，并且当前案件应罚金额为"
                                    + case_Row.应罚金额 + "元，达到或超过了设定的"
                                    + ar_扩展5[1] + "元标准，因此需等待上级部门审核（审批）完成后，才能进行后一步处理。";
                            }
                            else
                            {
                                alterStep = 案件环节.未达到跨级处理环节;
                                lblMsg.Text = "说明：本执法机构开启了跨级审批流程，但是当前案件应罚金额为"
                                    + case_Row.应罚金额 + "元，尚未达到设定的"
                                    + ar_扩展5[1] + "元标准，因此不需要上级部门审核（审批）。";
                            }
                        }
                        else if (ar_扩展5[0].Substring(1, 1) == "1")
                        {
                            // This branch is reached only when level one is off, so a case above
                            // the threshold skips 一级审批 entirely.
                            if (case_Row.应罚金额 >= Convert.ToInt32(ar_扩展5[1]))
                            {
                                alterStep = 案件环节.二级审批;
                                lblMsg.Text = "说明：本执法机构开启了跨级审批流程，并且当前案件应罚金额为"
                                    + case_Row.应罚金额 + "元，达到或超过了设定的"
                                    + ar_扩展5[1] + "元标准，因此需等待上级部门审核（审批）完成后，才能进行后一步处理。";
                            }
                            else
                            {
                                alterStep = 案件环节.未达到跨级处理环节;
                                lblMsg.Text = "说明：本执法机构开启了跨级审批流程，但是当前案件应罚金额为"
                                    + case_Row.应罚金额 + "元，尚未达到设定的"
                                    + ar_扩展5[1] + "元标准，因此不需要上级部门审核（审批）。";
                            }
                        }
                        else
                        {
                            alterStep = 案件环节.未达到跨级处理环节;
                            lblMsg.Text = "说明：本执法机构未开启跨级审批流程，无需上级部门审核（审批）。";
                        }
                        break;
                    case 案件环节.一级审批:
                        // After level-one approval, level two is required whenever its flag is on,
                        // whatever the amount.
                        if (ar_扩展5[0].Substring(1, 1) == "1")
                        {
                            alterStep = 案件环节.二级审批;
                        }
                        else
                        {
                            alterStep = 案件环节.未达到跨级处理环节;
                        }
                        break;
                    case 案件环节.二级审批:
                        alterStep = 案件环节.未达到跨级处理环节;
                        break;
                    case 案件环节.未达到跨级处理环节:
                        alterStep = 案件环节.执行监督;
                        break;
                    case 案件环节.执行监督:
                        alterStep = 案件环节.案件评估;
                        break;
                    case 案件环节.案件评估:
                        alterStep = 案件环节.结案归档;
                        break;
                    case 案件环节.结案归档:
                        // 结案归档 is the last step, so submitting is blocked here.
                        alterStep = 案件环节.结案归档;
                        lblMsg.Text = "当前案件已经处于最后一个环节，不能再提交了！";
                        btnOK.Enabled = false;
                        break;
                    case 案件环节.核查处置:
                        break;
                    case 案件环节.结案审批:
                        break;
                }

                lbl对应环节名称.Text = alterStep.ToString();
            }
            else
            {
                // Going back mirrors the forward order, but an approval step returns to whichever
                // step actually led into it.
                switch (currentStep)
                {
                    case 案件环节.受理立案:
                        alterStep = 案件环节.受理立案;
                        lblMsg.Text = "当前案件已经处于第一个环节，不能再回退了！";
                        btnOK.Enabled = false;
                        break;
                    case 案件环节.调查取证:
                        alterStep = 案件环节.受理立案;
                        break;
                    case 案件环节.作出处罚意见:
                        alterStep = 案件环节.调查取证;
                        break;
                    case 案件环节.下达处罚:
                        alterStep = 案件环节.作出处罚意见;
                        break;
                    case 案件环节.送达:
                        alterStep = 案件环节.下达处罚;
                        break;
                    case 案件环节.执行:
                        alterStep = 案件环节.送达;
                        break;
                    case 案件环节.一级审批:
                        alterStep = 案件环节.执行;
                        break;
                    case 案件环节.二级审批:
                        // Level two is entered from 一级审批 only when level one is enabled; otherwise
                        // it came directly from 执行.
                        if (ar_扩展5[0].Substring(0, 1) == "1")
                            alterStep = 案件环节.一级审批;
                        else
                            alterStep = 案件环节.执行;
                        break;
                    case 案件环节.未达到跨级处理环节:
                        // With either approval enabled, the previous step depends on the amount
                        // and flags at the time of the forward move. Rollback is therefore refused
                        // rather than guessed.
                        if (ar_扩展5[0].Substring(0, 1) == "1" || ar_扩展5[0].Substring(1, 1) == "1")
                        {
                            lblMsg.Text = "本执法机构已启用跨级流程审批，因此不支持回退！";
                            btnOK.Enabled = false;
                        }
                        else
                            alterStep = 案件环节.执行;
                        break;
                    case 案件环节.执行监督:
                        alterStep = 案件环节.未达到跨级处理环节;
                        break;
                    case 案件环节.案件评估:
                        alterStep = 案件环节.执行监督;
                        break;
                    case 案件环节.结案归档:
                        alterStep = 案件环节.案件评估;
                        break;
                }
                lbl对应环节名称.Text = alterStep.ToString();
            }
        }

        /// <summary>
        /// Both fields are set in Load and read in btnOK_Click. currentStep serves only for display
        /// and the status check; alterStep is what gets saved.
        /// </summary>
        private 案件环节 currentStep, alterStep;

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The new row is added to the shared table, so it joins the pending changes that
            // GetChanges collects below.
            BLL.EnfService.Enforcement.案件处理过程Row _newRow = EnforceInfo._enforcement.案件处理过程.New案件处理过程Row();
            // The row ID comes from the system counter for this table name, not from the database
            // on insert.
            _newRow.案件处理过程ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.案件处理过程.TableName);
            _newRow.案件ID = EnforcementID;
            _newRow.案件状态 = alterStep.ToString();
            _newRow.案件处理时间 = DateTime.Now;
            _newRow.案件处理人员ID = SysConfigInfo.CurrentUserID;
            _newRow.案件处理人员 = SysConfigInfo.CurrentUser.姓名;

            _newRow.备注 = "";
            EnforceInfo._enforcement.案件处理过程.Add案件处理过程Row(_newRow);

            // Only the pending changes of the 案件处理过程 table are sent. The service signals success
            // by returning the exact string "OK".
            string errorMsg = EnforceInfo._BnsEnforcement.SaveEnfStatus(EnforceInfo._enforcement.案件处理过程.GetChanges() as BLL.EnfService.Enforcement.案件处理过程DataTable);
            // On failure the added row stays in the table as a pending change, and the dialog
            // stays open.
            if (errorMsg != "OK")
            {
                MessageBox.Show("保存失败！" + errorMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Accepting the changes marks the row as saved, so the next GetChanges does not send
            // it again.
            EnforceInfo._enforcement.案件处理过程.AcceptChanges();

            //修改案件状态
            if (alterStep == 案件环节.结案归档)
            {
                // The parent case row is reached through the dataset relation. Its closing date
                // and status change only in memory until SaveEnforcement succeeds.
                _newRow.案件Row.结案日期 = DateTime.Now;
                _newRow.案件Row.案件状态 = "已结案";

                errorMsg = EnforceInfo._BnsEnforcement.SaveEnforcement(EnforceInfo._enforcement.案件.GetChanges() as BLL.EnfService.Enforcement.案件DataTable);
                if (errorMsg != "OK")
                {
                    MessageBox.Show("无法设置结案状态！" + errorMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                EnforceInfo._enforcement.案件.AcceptChanges();
            }

            MessageBox.Show("流程处理完毕！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the modal form and tells the caller the step was saved.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
