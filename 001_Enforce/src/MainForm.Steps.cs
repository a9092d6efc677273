/*
 * Passes the selected case to the form a menu function opens. The left operand of the final
 * condition always shows the dialog first. The case list then reloads after a step form returns OK
 * and after either overload form closes for any reason. If the overload check form closes without
 * saving, the case row created for it is dropped by that reload.
 */
using System;
using System.Windows.Forms;
using BLL.WebService;

namespace Enforce
{
    public partial class MainForm
    {
        /// <summary>
        /// 显示菜单功能打开的窗体。文书（FrmDocuments）由文书模板行生成编辑控件；流程处理（FrmEditStep，文书类名为“提交”或“回退”）与已做文书
        /// （FrmDoneDocuments）作用于案件列表中选中的案件；流程处理完毕后重新读取案件列表。
        /// 超限检测（FrmEnforceOverloadInfo）登记一起新案件，复检（FrmEnforceOverloadAgain）作用于选中的案件，关闭后重新读取案件列表。
        /// </summary>
        protected void ShowFunctionForm(Form frm, SysConfig.文书模板Row doc)
        {
            // CreateCase runs before the dialog opens. A server failure throws to OpenFunction,
            // which shows the message.
            if (frm is FrmEnforceOverloadInfo)
                ((FrmEnforceOverloadInfo)frm).dr案件 = CreateCase();
            if (frm is FrmEditStep || frm is FrmEnforceOverloadAgain || frm is FrmDoneDocuments || frm is FrmDocuments)
            {
                // The exception is shown by OpenFunction's catch, and no form is opened.
                if (SelectedCase == null)
                    throw new Exception("请先在案件列表中选择案件！");
                if (frm is FrmEditStep)
                {
                    ((FrmEditStep)frm).EnforcementID = SelectedCase.案件ID;
                    ((FrmEditStep)frm).Action = doc.文书类名 != "回退";
                }
                else if (frm is FrmEnforceOverloadAgain)
                    ((FrmEnforceOverloadAgain)frm).dr案件 = SelectedCase;
                else if (frm is FrmDocuments)
                {
                    // 文书窗体显示选中案件的这份文书。
                    ((FrmDocuments)frm).dr案件 = SelectedCase;
                    ((FrmDocuments)frm).dr文书模板 = doc;
                }
                else
                    ((FrmDoneDocuments)frm).ID = SelectedCase.案件ID;
            }
            // Reloading also clears the new case made for FrmEnforceOverloadInfo if it was not
            // saved.
            if ((frm.ShowDialog(this) == DialogResult.OK && frm is FrmEditStep) || frm is FrmEnforceOverloadInfo || frm is FrmEnforceOverloadAgain)
                LoadCases();
        }
    }
}
