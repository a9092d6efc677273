/*
 * Supplies the case ID and the check-step helpers used by review and approval documents. The
 * signature menu is filled from the configured users of a step. A chosen user may sign only if the
 * pair of current user and chosen user is listed as an approver pair.
 */
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 审核审批类文书（如案件审核意见表）所用的成员：案件ID、签字人员菜单和审批权限的判断。
    /// </summary>
    public partial class BaseUserControl
    {
        /// <summary>
        /// 当前案件的案件ID。
        /// </summary>
        public int iEnforcement
        {
            // Returns 0 when no case row has been set, so callers can treat 0 as "no case".
            get { return dr案件 == null ? 0 : dr案件.案件ID; }
        }

        /// <summary>
        /// 用该审批环节可选的签字人员填充签字栏的右键菜单（菜单项的 Name 为人员ID）。
        /// </summary>
        protected void FillCheckUsersMenu(ContextMenuStrip menu, 审批环节 step)
        {
            SysConfigInfo.FillCheckUsersMenu(menu, step);
        }

        /// <summary>
        /// 所选人员（人员ID）是否是当前用户的审批人员；不是时提示并返回 false。
        /// </summary>
        protected bool IsHaveCheckRight(string userID)
        {
            int id;
            // A non-numeric ID (for example a menu item Name that is not a number) fails TryParse
            // and is treated the same as an unlisted approver.
            if (int.TryParse(userID, out id) && SysConfigInfo._currentCheckUsers2.FindBy人员ID审批人员ID(SysConfigInfo.CurrentUserID, id) != null)
                return true;
            MessageBox.Show("所选人员不是你的审批人员，不能在此签字！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
    }
}
