/*
 * Fills WinForms combo boxes and context menus from the shared _sysdb dataset, and looks up a
 * person's details by name, always limited to the current 执法机构 through CurrentOrganID. The list
 * fillers rebuild Items from a sorted Select and, for editable boxes, put back the text the user
 * had typed. The signing-menu fillers turn a permission kind or an approval step into a list of
 * 人员ID and pass it to FillUsersMenu, which resolves each ID and drops missing or inactive people.
 * Every method needs the login data (the current user and its permission tables) to be loaded
 * first.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BLL.WebService;

namespace BLL
{
    public static partial class SysConfigInfo
    {
        /// <summary>
        /// 勘验笔录的场所与天气下拉列表所用的自定义参数类别。
        /// </summary>
        public static 自定义参数 自定义参数H_场所 { get { return 自定义参数.现场地点; } }
        public static 自定义参数 自定义参数H_天气情况 { get { return 自定义参数.天气情况; } }

        /// <summary>
        /// 用本执法机构某一类自定义参数（按排序）填充下拉列表的可选项，已输入的文字保留。
        /// </summary>
        public static void FillDropDownList(ComboBox cbb, 自定义参数 kind)
        {
            // Text is read before Items is cleared so it can be restored afterwards; it is not
            // restored in DropDownList style, where only listed values can be shown.
            string text = cbb.Text;
            cbb.Items.Clear();
            // Rows come back ordered by 排序, so the list keeps the configured order of the
            // parameter values.
            foreach (SysConfig.自定义参数Row row in _sysdb.自定义参数.Select(
                "执法机构ID = " + CurrentOrganID + " AND 参数类别 = '" + kind + "'", "排序"))
                cbb.Items.Add(row.参数值);
            if (cbb.DropDownStyle != ComboBoxStyle.DropDownList)
                cbb.Text = text;
        }

        /// <summary>
        /// 用本执法机构的部门名称（按排序）填充下拉列表，并选中当前用户所在的部门。
        /// </summary>
        public static void FillDropDownListByDeparts(ComboBox cbb)
        {
            cbb.Items.Clear();
            foreach (SysConfig.部门Row row in _sysdb.部门.Select("执法机构ID = " + CurrentOrganID, "排序"))
                cbb.Items.Add(row.部门名称);
            // The current department is preselected only when its name is among the listed items;
            // otherwise nothing is selected.
            if (CurrentDepartmentInfo != null && cbb.Items.Contains(CurrentDepartmentInfo.部门名称))
                cbb.SelectedItem = CurrentDepartmentInfo.部门名称;
        }

        /// <summary>
        /// 用本执法机构有效用户的姓名填充下拉列表。
        /// </summary>
        public static void FillUsersDropDownList(ComboBox cbb)
        {
            FillUsersDropDownList(cbb, null);
        }

        /// <summary>
        /// 用某部门有效用户的姓名填充下拉列表；部门名称为空时列出本执法机构全部有效用户。
        /// </summary>
        public static void FillUsersDropDownList(ComboBox cbb, string departName)
        {
            string text = cbb.Text;
            cbb.Items.Clear();
            // Users are listed in 人员ID order. A null 是否有效 counts as active, and only an explicit
            // false is skipped.
            foreach (SysConfig.人员Row user in _sysdb.人员.Select("执法机构ID = " + CurrentOrganID, "人员ID"))
            {
                if (!user.Is是否有效Null() && !user.是否有效)
                    continue;
                // A null or empty departName turns the department test off. DepartmentName gives
                // an empty string for an unknown 部门ID, so such users never match a non-empty
                // departName.
                if (!string.IsNullOrEmpty(departName) && DepartmentName(user.部门ID) != departName)
                    continue;
                cbb.Items.Add(user.姓名);
            }
            if (cbb.DropDownStyle != ComboBoxStyle.DropDownList)
                cbb.Text = text;
        }

        /// <summary>
        /// 用本执法机构的执法人员填充下拉列表：各项为执法人员行（DataRowView），显示姓名，值为执法人员ID。
        /// </summary>
        public static void FillStuffsDropDownList(ComboBox cbb)
        {
            string text = cbb.Text;
            // The DataSource is cleared before Items.Clear because a ComboBox does not allow its
            // Items to be changed while it is bound.
            cbb.DataSource = null;
            cbb.Items.Clear();
            // 控件尚未放入窗体时也要有数据项，以便随即按值选中。
            if (cbb.BindingContext == null)
                cbb.BindingContext = new BindingContext();
            cbb.DisplayMember = "姓名";
            cbb.ValueMember = "执法人员ID";
            // The DataView holds only current rows of this 执法机构, ordered by 执法人员ID, so
            // SelectedValue yields the 执法人员ID of the chosen row.
            cbb.DataSource = new DataView(_sysdb.执法人员, "执法机构ID = " + CurrentOrganID, "执法人员ID", DataViewRowState.CurrentRows);
            if (cbb.DropDownStyle != ComboBoxStyle.DropDownList)
                cbb.Text = text;
        }

        /// <summary>
        /// 按姓名查执法证号：先查执法人员，再查用户；查不到为空字符串。
        /// </summary>
        public static string FindCertNoByName(string name)
        {
            DataRow row = FindPersonByName(name);
            return row == null || row.IsNull("执法证号") ? "" : row["执法证号"].ToString();
        }

        /// <summary>
        /// 按姓名查职务：先查执法人员，再查用户；查不到为空字符串。
        /// </summary>
        public static string FindJobByName(string name)
        {
            DataRow row = FindPersonByName(name);
            return row == null || row.IsNull("职务") ? "" : row["职务"].ToString();
        }

        /// <summary>
        /// 签字栏的右键菜单：第一项是类别名称（不可点），然后是分隔线和可选的人员，
        /// 菜单项的 Text 为姓名、Name 为人员ID。审核一类列出当前用户的审核人员，执法人员一类列出经办人员，
        /// 负责人、领导一类列出审批人员。
        /// </summary>
        public static void FillCheckUsersMenu(ContextMenuStrip menu, 执法人员类别 kind)
        {
            FillUsersMenu(menu, kind.ToString(), CheckUserIDs(kind));
        }

        /// <summary>
        /// 案件审核意见表的签字菜单：承办部门负责人从本部门的审核人员中选，审核部门负责人从审核人员中选，
        /// 审核委员会主任从审批人员中选。
        /// </summary>
        public static void FillCheckUsersMenu(ContextMenuStrip menu, 审批环节 step)
        {
            List<int> ids = new List<int>();
            switch (step)
            {
                case 审批环节.案件承办部门负责人审批:
                    // Only 审核人员 whose 人员 row has the current user's 部门ID are kept; with no current
                    // user, or an unknown 审核人员ID, that row adds nothing.
                    foreach (SysConfig.审核权限Row row in _currentCheckUsers)
                    {
                        SysConfig.人员Row user = _sysdb.人员.FindBy人员ID(row.审核人员ID);
                        if (user != null && CurrentUser != null && user.部门ID == CurrentUser.部门ID)
                            ids.Add(row.审核人员ID);
                    }
                    break;
                case 审批环节.案件审核部门负责人审批:
                    foreach (SysConfig.审核权限Row row in _currentCheckUsers)
                        ids.Add(row.审核人员ID);
                    break;
                // Covers 审核委员会主任 and every other step not named above.
                default:
                    foreach (SysConfig.审批权限Row row in _currentCheckUsers2)
                        ids.Add(row.审批人员ID);
                    break;
            }
            FillUsersMenu(menu, step.ToString(), ids);
        }

        /// <summary>
        /// Maps a signing kind to the IDs in the matching permission table of the current user;
        /// kinds not listed, such as 负责人 and 领导, fall to the 审批 list. IDs are not de-duplicated, so
        /// an ID repeated in the table shows twice in the menu.
        /// </summary>
        static List<int> CheckUserIDs(执法人员类别 kind)
        {
            List<int> ids = new List<int>();
            switch (kind)
            {
                case 执法人员类别.审核人:
                case 执法人员类别.案件审核人:
                case 执法人员类别.法制机构:
                case 执法人员类别.法制机构审核:
                case 执法人员类别.法制机构审核人:
                case 执法人员类别.法制工作审核人:
                case 执法人员类别.专职安全生产监督管理人员:
                    foreach (SysConfig.审核权限Row row in _currentCheckUsers)
                        ids.Add(row.审核人员ID);
                    break;
                case 执法人员类别.执法人:
                case 执法人员类别.执法人员:
                case 执法人员类别.路政执法人员:
                case 执法人员类别.行政执法:
                    foreach (SysConfig.经办权限Row row in _currentHandleUsers)
                        ids.Add(row.经办人员ID);
                    break;
                default:
                    foreach (SysConfig.审批权限Row row in _currentCheckUsers2)
                        ids.Add(row.审批人员ID);
                    break;
            }
            return ids;
        }

        /// <summary>
        /// Rebuilds the menu as a disabled title item, then a separator (a ToolStrip creates a
        /// ToolStripSeparator for the text "-"), then one item per ID whose 人员 row exists and is
        /// not marked invalid, in the order of userIDs.
        /// </summary>
        static void FillUsersMenu(ContextMenuStrip menu, string title, List<int> userIDs)
        {
            menu.Items.Clear();
            ToolStripItem header = menu.Items.Add(title);
            header.Enabled = false;
            menu.Items.Add("-");
            foreach (int id in userIDs)
            {
                SysConfig.人员Row user = _sysdb.人员.FindBy人员ID(id);
                if (user == null || (!user.Is是否有效Null() && !user.是否有效))
                    continue;
                ToolStripItem item = menu.Items.Add(user.姓名);
                // The 人员ID is stored as text in Name so a click handler can get the ID back, while
                // Text shows the name.
                item.Name = user.人员ID.ToString();
            }
        }

        /// <summary>
        /// Returns an empty string when no 部门 row has this ID; callers compare that result with
        /// department names.
        /// </summary>
        static string DepartmentName(int departID)
        {
            SysConfig.部门Row depart = _sysdb.部门.FindBy部门ID(departID);
            return depart == null ? "" : depart.部门名称;
        }

        /// <summary>
        /// Searches the current 执法机构's 执法人员 first and falls back to 人员 only when no 执法人员 matches;
        /// when several rows match, the first one is used.
        /// </summary>
        static DataRow FindPersonByName(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            // The name is trimmed and its single quotes are doubled so it stays a valid string
            // literal inside the DataTable filter expression.
            string filter = "执法机构ID = " + CurrentOrganID + " AND 姓名 = '" + name.Trim().Replace("'", "''") + "'";
            DataRow[] rows = _sysdb.执法人员.Select(filter);
            if (rows.Length == 0)
                rows = _sysdb.人员.Select(filter);
            return rows.Length > 0 ? rows[0] : null;
        }
    }
}
