/*
 * Builds the main window. The menu bar is generated from the system menu configuration, and the
 * status bar shows the organ and the user. Top-level menus come from 系统菜单 in sort order, and
 * BuildMenu adds submenus and the functions the user has rights to. A function opens the form its
 * document template names. Document templates are opened directly for the selected case; any other
 * form is created by reflection and handed to ShowFunctionForm. Errors during opening appear as a
 * message box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.WebService;

namespace Enforce
{
    /// <summary>
    /// 主窗口：按系统菜单、菜单、菜单功能与功能数据生成菜单，状态栏显示机构与当前用户。
    /// </summary>
    public partial class MainForm : Form
    {
        protected readonly MenuStrip menuMain = new MenuStrip();
        protected readonly StatusStrip statusMain = new StatusStrip();
        protected readonly ToolStripStatusLabel lblOrgan = new ToolStripStatusLabel();
        protected readonly ToolStripStatusLabel lblUser = new ToolStripStatusLabel();

        public MainForm()
        {
            Text = "执法文书系统";
            ClientSize = new Size(1000, 640);
            StartPosition = FormStartPosition.CenterScreen;
            statusMain.Items.Add(lblOrgan);
            statusMain.Items.Add(lblUser);
            // The case grid and its toolbar are added before the status and menu strips, so the
            // strips are docked first at the edges.
            InitCaseList();
            Controls.Add(statusMain);
            Controls.Add(menuMain);
            MainMenuStrip = menuMain;
            Load += MainForm_Load;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // CurrentOrgan and CurrentUser must already be set when the window loads.
            Text = SysConfigInfo.CurrentOrgan.机构名称 + " - 执法文书系统";
            lblOrgan.Text = "执法机构：" + SysConfigInfo.CurrentOrgan.机构名称;
            lblUser.Text = "当前用户：" + SysConfigInfo.CurrentUser.姓名;
            // Only system menu entries that have a matching 菜单 row get a top-level item.
            DataView appMenus = new DataView(SysConfigInfo._sysdb.系统菜单, "", "排序号", DataViewRowState.CurrentRows);
            foreach (DataRowView view in appMenus)
            {
                SysConfig.菜单Row menu = SysConfigInfo._sysdb.菜单.FindBy菜单ID(((SysConfig.系统菜单Row)view.Row).菜单ID);
                if (menu != null)
                    menuMain.Items.Add(BuildMenu(menu));
            }
            LoadCases();
        }

        /// <summary>
        /// 生成一个菜单项：下级菜单在前，本菜单的功能在后。
        /// </summary>
        private ToolStripMenuItem BuildMenu(SysConfig.菜单Row menu)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(menu.显示文本);
            // Submenus are chosen by parent menu ID and sorted, and each one is built by the same
            // method.
            foreach (DataRowView view in new DataView(SysConfigInfo._sysdb.菜单, "上级菜单ID = " + menu.菜单ID, "排序号", DataViewRowState.CurrentRows))
                item.DropDownItems.Add(BuildMenu((SysConfig.菜单Row)view.Row));
            foreach (DataRowView view in new DataView(SysConfigInfo._sysdb.菜单功能, "菜单ID = " + menu.菜单ID, "排序号", DataViewRowState.CurrentRows))
            {
                SysConfig.功能Row func = SysConfigInfo._sysdb.功能.FindBy功能ID(((SysConfig.菜单功能Row)view.Row).功能ID);
                // Functions that are missing or that the user has no right to use are left out, so
                // a menu can end up with no function items.
                if (func == null || !SysConfigInfo.IsHaveFuncRight(func.功能ID))
                    continue;
                ToolStripMenuItem funcItem = new ToolStripMenuItem(func.显示文本);
                funcItem.Tag = func;
                // func is declared inside the loop, so each item opens its own function.
                funcItem.Click += delegate { OpenFunction(func); };
                item.DropDownItems.Add(funcItem);
            }
            return item;
        }

        /// <summary>
        /// 打开功能对应的文书模板所指的窗体。
        /// </summary>
        protected virtual void OpenFunction(SysConfig.功能Row func)
        {
            try
            {
                // The template of the configured format is tried first, then the generic template.
                SysConfig.文书模板Row doc = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(func.功能ID, SysConfigInfo._fileformat.ToString());
                if (doc == null)
                    doc = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(func.功能ID, 执法文书系统文书格式.模板.ToString());
                if (doc == null)
                    throw new Exception("该功能【" + func.显示文本 + "】尚未开发！");
                // Document templates are opened here for the selected case, so they never reach
                // ShowFunctionForm.
                if (doc.范文类名 == "FrmDocuments")
                {
                    // 案件文书：打开列表中所选案件的这份文书
                    if (SelectedCase == null)
                        throw new Exception("请先在案件列表中选择案件！");
                    using (FrmDocuments frmDoc = new FrmDocuments())
                    {
                        frmDoc.dr案件 = SelectedCase;
                        frmDoc.dr文书模板 = doc;
                        frmDoc.Text = func.显示文本;
                        frmDoc.ShowDialog(this);
                    }
                    return;
                }
                // Looks for the class in this assembly's Enforce namespace first, then by its full
                // name. Type.GetType with true throws if the name is unknown. For example,
                // "FrmSpotCheckList" resolves to Enforce.FrmSpotCheckList.
                Type type = GetType().Assembly.GetType("Enforce." + doc.范文类名) ?? Type.GetType(doc.范文类名, true);
                // A type that is not a Form throws on the cast and is shown by the catch below.
                // The form is disposed after its modal run.
                using (Form frm = (Form)Activator.CreateInstance(type))
                {
                    frm.Text = func.显示文本;
                    ShowFunctionForm(frm, doc);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }

    /// <summary>
    /// 一体化运行模式下级机构的主窗口。
    /// </summary>
    public class MainForm2 : MainForm
    {
    }

    /// <summary>
    /// 一体化运行模式顶级机构的主窗口。
    /// </summary>
    public class MainForm3 : MainForm
    {
    }

    /// <summary>
    /// 路政管理运行模式的主窗口。
    /// </summary>
    public partial class MainFormLevel1 : MainForm
    {
    }
}
