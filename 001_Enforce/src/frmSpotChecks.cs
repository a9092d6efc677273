/*
 * Hosts a document control chosen at run time by the template row and forwards each toolbar
 * command to it. The caller must set dr文书模板 and dr现场检查方案 before the form loads. Load sets button
 * visibility from the template flags, creates the control and places it in the panel, and every
 * handler relies on ctl having been created there.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
namespace Enforce
{
    public partial class FrmSpotChecks : Form
    {
        public BLL.WebService.SysConfig.文书模板Row dr文书模板;
        public BLL.EnfService.Enforcement.S002现场检查方案Row dr现场检查方案;
        private BaseUserControl ctl;
        public FrmSpotChecks()
        {
            InitializeComponent();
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

        private void FrmDocuments_Load(object sender, EventArgs e)
        {
            btn保存.Visible = dr文书模板.保存按钮是否可见;
            toolStripComboBox1.Visible = dr文书模板.保存按钮是否可见;
            btn打印.Visible = dr文书模板.打印按钮是否可见;
            // The export buttons share the print flags: 导出 follows 打印, and 分页导出 follows 分页打印.
            btn导出.Visible = dr文书模板.打印按钮是否可见;
            btn套打.Visible = dr文书模板.套打按钮是否可见;
            btn分页打印.Visible = dr文书模板.分页打印按钮是否可见;
            btn分页导出.Visible = dr文书模板.分页打印按钮是否可见;

            string cName = dr文书模板.文书类名;
            // 文书类名 must be a type name that Type.GetType can resolve, naming a BaseUserControl
            // subclass with a public parameterless constructor; otherwise the following lines
            // throw.
            Type t = Type.GetType(cName);
            Assembly asm = Assembly.GetAssembly(t);
            ctl = (BaseUserControl)(asm.CreateInstance(t.FullName));
            // The plan row is handed over before InitControls and ShowData, which run in that
            // order; CanEdit is read only after InitControls.
            ctl.dr现场检查方案 = this.dr现场检查方案;

            ctl.InitControls();
            if (!ctl.CanEdit)
            {
                btn保存.Enabled = false;
            }
            ctl.ShowData();

            panel1.Controls.Clear();
            panel1.Controls.Add(ctl);

        }

    }
}
