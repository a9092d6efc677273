/*
 * Hosts one document editor for a case. On load, the button visibility is taken from the template
 * row. The case row is resolved from EnforcementID if it is missing, checking the local table
 * first and then the server. The editor class named in the template is created by reflection,
 * given the rows, initialised, filled, and placed in the panel. Each toolbar button then forwards
 * to one virtual method of the editor. Any failure during load shows a message and closes the
 * form.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 案件文书窗体：按文书模板行（dr文书模板.文书类名）生成文书编辑控件，显示某案件的文书，
    /// 保存、打印、导出、套打、分页打印按钮按模板行的设置显示。
    /// </summary>
    public partial class FrmDocuments : Form
    {
        /// <summary>
        /// 文书模板行，在窗体显示前设置。
        /// </summary>
        public BLL.WebService.SysConfig.文书模板Row dr文书模板;
        /// <summary>
        /// 案件行；未设置时按 EnforcementID 取得。
        /// </summary>
        public BLL.EnfService.Enforcement.案件Row dr案件;
        /// <summary>
        /// 案件ID（只给出案件ID时使用）。
        /// </summary>
        public int EnforcementID;
        /// <summary>
        /// 路政案件行（路政文书使用）。
        /// </summary>
        public DataRow drRow;

        /// <summary>
        /// Stays null until Load succeeds; the button handlers use it without a null check because
        /// a failed load closes the form.
        /// </summary>
        private BaseUserControl ctl;

        public FrmDocuments()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体中的文书编辑控件。
        /// </summary>
        public BaseUserControl Editor
        {
            get { return ctl; }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ctl.SaveData();
        }

        private void btnPrint2_Click(object sender, EventArgs e)
        {
            ctl.PrintWithTemplate();
        }

        private void btn打印_Click(object sender, EventArgs e)
        {
            ctl.PrintOnBlankPaper();
        }

        private void btn导出_Click(object sender, EventArgs e)
        {
            ctl.SaveAs();
        }

        private void Print正面_Click(object sender, EventArgs e)
        {
            ctl.PrintPage1();
        }

        private void Print反面_Click(object sender, EventArgs e)
        {
            ctl.PrintPage2();
        }

        private void btn导出第一页_Click(object sender, EventArgs e)
        {
            ctl.SaveAsPage1();
        }

        private void btn导出第二页_Click(object sender, EventArgs e)
        {
            ctl.SaveAsPage2();
        }

        /// <summary>
        /// 文书类名所指的类：可带或不带命名空间（Enforce、LuZhengAdmin）。
        /// </summary>
        private static Type FindEditorType(string cName)
        {
            Assembly asm = typeof(FrmDocuments).Assembly;
            // Lookup order: the exact name, then the Enforce. prefix, then the LuZhengAdmin.
            // prefix, all in this assembly. The last resort is Type.GetType, which also accepts an
            // assembly-qualified name.
            Type t = asm.GetType(cName) ?? asm.GetType("Enforce." + cName) ?? asm.GetType("LuZhengAdmin." + cName);
            if (t == null)
                t = Type.GetType(cName);
            // This check is what makes the cast in FrmDocuments_Load safe; a class that is not an
            // editor is reported the same way as a missing one.
            if (t == null || !typeof(BaseUserControl).IsAssignableFrom(t))
                throw new Exception("找不到文书编辑控件【" + cName + "】！");
            return t;
        }

        private void FrmDocuments_Load(object sender, EventArgs e)
        {
            try
            {
                if (dr文书模板 == null)
                    throw new Exception("该文书尚未开发！");

                btn保存.Visible = dr文书模板.保存按钮是否可见;
                toolStripComboBox1.Visible = dr文书模板.保存按钮是否可见;
                btn打印.Visible = dr文书模板.打印按钮是否可见;
                // Export follows the print flag, and page export follows the page-print flag.
                btn导出.Visible = dr文书模板.打印按钮是否可见;
                btn套打.Visible = dr文书模板.套打按钮是否可见;
                btn分页打印.Visible = dr文书模板.分页打印按钮是否可见;
                btn分页导出.Visible = dr文书模板.分页打印按钮是否可见;

                // 只给出案件ID时，取已载入的案件行，没有时向服务器读取。
                if (dr案件 == null && EnforcementID != 0)
                {
                    // If the server does not have the case either, dr案件 stays null and the
                    // editor's iEnforcement will be 0.
                    dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(EnforcementID);
                    if (dr案件 == null)
                    {
                        EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(EnforcementID));
                        dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(EnforcementID);
                    }
                }

                // CreateInstance needs a public parameterless constructor on the editor class.
                ctl = (BaseUserControl)Activator.CreateInstance(FindEditorType(dr文书模板.文书类名));
                // Both rows must be set before InitControls, because derived InitControls and
                // ShowData read them.
                ctl.dr案件 = this.dr案件;
                ctl.drRow = this.drRow;

                ctl.InitControls();
                // CanEdit is read only after InitControls; save stays visible but disabled.
                if (!ctl.CanEdit)
                {
                    btn保存.Enabled = false;
                }
                // ShowData runs after InitControls so that a read-only editor is filled without
                // the user being able to change it.
                ctl.ShowData();

                // The editor is added to the panel only after it has been filled, so its OnLoad
                // reorder runs on the finished layout.
                panel1.Controls.Clear();
                panel1.Controls.Add(ctl);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Close is deferred with BeginInvoke so the Load handler finishes first; OnLoad in
                // the other part then sees ctl as null and adds no buttons.
                BeginInvoke(new MethodInvoker(Close));
            }
        }
    }
}
