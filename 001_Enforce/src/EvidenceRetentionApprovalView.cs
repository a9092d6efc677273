/*
 * A WinForms control that shows, edits, saves and exports a case's approval form for handling
 * evidence kept under prior registration, reading from the case row dr案件 and the shared
 * EnforceInfo._enforcement dataset. ShowData reloads the form table for the current case, then
 * fills the fields from its first row, or from stored template text when the case has no row yet.
 * SaveData validates the fields, then saves the form table and the case row in that order. Because
 * ShowData clears and refills the shared table, SaveData, PrintOnBlankPaper and SaveAs act on
 * whatever it loaded last. The export methods send a nine-value array to a Word template.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using Common;
using BLL.EnfService;
using BLL;

namespace Enforce
{
    /// <summary>
    /// Inherits dr案件 and the overridable init, template, save and export hooks from
    /// BaseUserControl; each override here works on the single form row of the current case.
    /// </summary>
    public class EvidenceRetentionApprovalView : BaseUserControl
    {
        private Label label3;
        private Label lbl标题;
        /// <summary>
        /// Three context menus, one for each read-only signature box. InitControls fills each with
        /// users of one staff category.
        /// </summary>
        private ContextMenuStrip Menu审批人签名;

        private ContextMenuStrip Menu审核人签名;
        private Label label1;
        private Label label12;
        private Label lbl案号;
        private Label label4;
        private Label label10;
        private Label lbl执法人1姓名;
        private Label lbl执法人2姓名;
        private Label label29;
        private Label label31;
        private baseTextBox tbx审核意见;
        private DateTimePicker dtp审核人签名日期;
        private baseTextBox tbx审核人签名;
        private Label label32;
        private Label label34;
        private baseTextBox tbx审批意见;
        private baseTextBox tbx审批人签名;
        private DateTimePicker dtp审批人签名日期;
        private Label label2;
        private Label label14;
        private Label lbl案件名称;
        private Label lbl当事人及基本情况;
        private Label label38;
        private baseTextBox tbx案件基本情况;
        private Label label5;
        private Label label37;
        private Label label30;
        private baseTextBox tbx证据名称及数量;
        private Label label7;
        private baseTextBox tbx承办人意见;
        private baseTextBox tbx承办机构意见;
        private Label label8;
        private Label label9;
        private Label label11;
        private baseTextBox tbx承办机构负责人签名;
        private DateTimePicker dtp承办机构负责人签名日期;
        private ContextMenuStrip Menu承办机构负责人签名;
        private DateTimePicker dtp承办人签名日期;
        private baseTextBox tbx提请理由及依据;
        private Label label15;
        /// <summary>
        /// Owns the three context menus, which are created with this container, and is disposed in
        /// Dispose.
        /// </summary>
        private IContainer components = null;

        public EvidenceRetentionApprovalView()
        {
            InitializeComponent();
        }
        #region 初始化
        /// <summary>
        /// Fills the signature menus first, so they hold users before anyone opens them.
        /// base.InitControls runs only when CanEdit reports the document can no longer be edited.
        /// The Enabled assignments below run after it, so for these twelve controls the current
        /// user's first rights entry has the final say. Each right unlocks one group of opinion
        /// box, signature menu, signature box and date.
        /// </summary>
        public override void InitControls()
        {
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu承办机构负责人签名, BLL.WebService.执法人员类别.经办机构领导);
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu审核人签名, BLL.WebService.执法人员类别.法制机构);
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu审批人签名, BLL.WebService.执法人员类别.执法机关领导);
            if (!BLL.SysConfigInfo.CanEdit(dr案件))//若文书已经提交。
                base.InitControls();

            this.tbx承办机构意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件经办权限;
            this.Menu承办机构负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件经办权限;
            this.tbx承办机构负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件经办权限;
            this.dtp承办机构负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件经办权限;

            //设置【审核意见】编辑环境
            this.tbx审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            this.Menu审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            this.dtp审核人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;

           //设置【审批意见】编辑环境
            this.tbx审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu审批人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx审批人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.dtp审批人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Disables the case text, evidence list, signatures and dates. This leaves the five text
        /// boxes that ShowTemplateData and SaveTemplateData read and write.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.tbx案件基本情况.Enabled = false;
            this.tbx证据名称及数量.Enabled = false;
            this.dtp承办人签名日期.Enabled = false;

            this.tbx承办机构负责人签名.Enabled = false;
            this.dtp承办机构负责人签名日期.Enabled = false;
           
            this.tbx审核人签名.Enabled = false;
            this.dtp审核人签名日期.Enabled = false;
           
            this.tbx审批人签名.Enabled = false;
            dtp审批人签名日期.Enabled = false;
        }

        public override void ShowData()
        {
            // Builds the case number from three case fields. For example, region A, year Y and
            // number N give "(A)安监先保处审〔Y〕N号". SaveData stores this label text as the document
            // number, and BuildPrintData passes the same three parts separately.
            this.lbl案号.Text = string.Format("({0})安监先保处审〔{1}〕{2}号", dr案件.地区简称, dr案件.年份, dr案件.序数);
            this.lbl案件名称.Text = dr案件.案件名称;
            this.lbl当事人及基本情况.Text = dr案件.当事人基本情况;
            this.tbx案件基本情况.Text = dr案件.案件基本情况;
            this.tbx证据名称及数量.Text = dr案件.证据名称及数量;
            this.lbl执法人1姓名.Text = dr案件.执法人1姓名;
            this.lbl执法人2姓名.Text = dr案件.执法人2姓名;

            // Clearing first keeps rows from a previously shown case out of the shared table.
            // After Merge, a count of zero means only that this case has no form yet.
            EnforceInfo._enforcement.E021先行登记保存证据处理审批表.Clear();
            EnforceInfo._enforcement.E021先行登记保存证据处理审批表.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E021先行登记保存证据处理审批表.TableName));

            if (EnforceInfo._enforcement.E021先行登记保存证据处理审批表.Count == 0) //案件尚无先行登记保存证据处理审批表
            {
                // Uses the case's violation ID as the template key. In this branch the date
                // pickers keep their current values.
                ShowTemplateData(dr案件.违法行为ID);
            }
            else //案件已有添加先行登记保存证据处理审批表
            {
                // Only the first row is read. Any further rows loaded for the case are ignored
                // here and in SaveData and the export methods.
                BLL.EnfService.Enforcement.E021先行登记保存证据处理审批表Row dr = EnforceInfo._enforcement.E021先行登记保存证据处理审批表[0];
                this.tbx提请理由及依据.Text = dr.提请理由及依据;
                this.tbx承办人意见.Text = dr.承办人意见;
                this.dtp承办人签名日期.Value = dr.承办人签名日期;
                this.tbx承办机构意见.Text = dr.承办机构意见;
                this.tbx承办机构负责人签名.Text = dr.承办机构负责人签名;
                this.dtp承办机构负责人签名日期.Value = dr.承办机构负责人签名日期;
                this.tbx审核意见.Text = dr.审核意见;
                this.tbx审核人签名.Text = dr.审核人签名;
                this.dtp审核人签名日期.Value = dr.审核人签名日期;
                this.tbx审批意见.Text = dr.审批意见;
                this.tbx审批人签名.Text = dr.审批人签名;
                this.dtp审批人签名日期.Value = dr.审批人签名日期;
            }
        }

        #endregion 初始化

        #region 业务范本

        /// <summary>
        /// Keyed by violation ID, the number 21 and the field name. SaveTemplateData uses the same
        /// keys, so text saved there is read back here.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx提请理由及依据.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 21, "提请理由及依据"); 
            this.tbx承办人意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 21, "承办人意见");
            this.tbx承办机构意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 21, "承办机构意见");
            this.tbx审核意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 21, "审核意见");
            this.tbx审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 21, "审批意见");
        }

        public override void SaveData()
        {
            this.Focus();
            // Required fields are checked in this order, and the first empty one stops the save
            // before any data is changed. Only an exact empty string fails, so whitespace passes.
            if (this.tbx案件基本情况.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx证据名称及数量.Text == "")
            {
                MessageBox.Show("必须填写证据名称及数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx提请理由及依据.Text == "")
            {
                MessageBox.Show("必须填写提请理由及依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx承办人意见.Text == "")
            {
                MessageBox.Show("必须填写承办人意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.E021先行登记保存证据处理审批表Row dr;
            if (EnforceInfo._enforcement.E021先行登记保存证据处理审批表.Count == 0) //案件尚无先行登记保存证据处理审批表
            {
                // The new row is linked to the case by 案件ID and added to the table, so GetChanges
                // returns it as an added row.
                dr = EnforceInfo._enforcement.E021先行登记保存证据处理审批表.NewE021先行登记保存证据处理审批表Row();
                dr.案件ID = dr案件.案件ID;
                EnforceInfo._enforcement.E021先行登记保存证据处理审批表.AddE021先行登记保存证据处理审批表Row(dr);
            }
            else //案件已有添加先行登记保存证据处理审批表
            {
                dr = EnforceInfo._enforcement.E021先行登记保存证据处理审批表[0];
            }
            dr.文书文号 = this.lbl案号.Text;
            dr.提请理由及依据 = this.tbx提请理由及依据.Text;
            dr.承办人意见 = this.tbx承办人意见.Text;
            dr.承办人签名日期 = this.dtp承办人签名日期.Value;
            dr.承办机构意见 = this.tbx承办机构意见.Text;
            dr.承办机构负责人签名 = this.tbx承办机构负责人签名.Text;
            dr.承办机构负责人签名日期 = this.dtp承办机构负责人签名日期.Value;
            dr.审核意见 = this.tbx审核意见.Text;
            dr.审核人签名 = this.tbx审核人签名.Text;
            dr.审核人签名日期 = this.dtp审核人签名日期.Value;
            dr.审批意见 = this.tbx审批意见.Text;
            dr.审批人签名 = this.tbx审批人签名.Text;
            dr.审批人签名日期 = this.dtp审批人签名日期.Value;


            // SaveDocument signals success only by returning "OK"; any other string is shown as
            // the error text. Each table's changes are accepted once its own save succeeds. If
            // this save or the case save below fails, that table's changes stay pending and are
            // sent again on the next save.
            string strMessage = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E021先行登记保存证据处理审批表.GetChanges());
            if (strMessage != "OK")
            {
                MessageBox.Show("保存失败！" + strMessage, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnforceInfo._enforcement.E021先行登记保存证据处理审批表.AcceptChanges();

            // The case row is written only after the form save has succeeded. If the form save
            // fails, the case row keeps its earlier values.
            dr案件.案件基本情况 = this.tbx案件基本情况.Text;
            dr案件.证据名称及数量 = this.tbx证据名称及数量.Text;
            strMessage = EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            if (strMessage != "OK")
            {
                MessageBox.Show("案件信息保存失败！" + strMessage, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnforceInfo._enforcement.案件.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Stores the current text of the five template fields under the same keys ShowTemplateData
        /// reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 21, "提请理由及依据", this.tbx提请理由及依据.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 21, "承办人意见", this.tbx承办人意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 21, "承办机构意见", this.tbx承办机构意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 21, "审核意见", this.tbx审核意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 21, "审批意见", this.tbx审批意见.Text);
        }

        #endregion 业务范本

        #region 打印与导出

        public override void PrintOnBlankPaper()
        {
            // Values come from the table rows, not the text boxes, so edits not yet written by
            // SaveData are not printed.
            if (EnforceInfo._enforcement.E021先行登记保存证据处理审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的先行登记保存证据处理审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.E021先行登记保存证据处理审批表Row dr = EnforceInfo._enforcement.E021先行登记保存证据处理审批表[0];    
            string[] strValues = BuildPrintData(dr);
            BaseUserControl.PrintWord("021_先行登记保存证据处理审批表.docx", strValues);
        }

        //导出，word文件 方法和PrintOnBlankPaper类似
        public override void SaveAs()
        {
            // Checks for a row the same way PrintOnBlankPaper does, but passes the array to
            // SaveAsWord.
            if (EnforceInfo._enforcement.E021先行登记保存证据处理审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的先行登记保存证据处理审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.E021先行登记保存证据处理审批表Row dr = EnforceInfo._enforcement.E021先行登记保存证据处理审批表[0];
            string[] strValues = BuildPrintData(dr);

            BaseUserControl.SaveAsWord("021_先行登记保存证据处理审批表.docx", strValues);
        }

        /// <summary>
        /// Entries 0–2 are the parts of the case number and entries 3–6 come from the case row.
        /// Only entries 7–8 come from the form row, so the later opinions, signatures and dates are
        /// not in the array.
        /// </summary>
        public string[] BuildPrintData(BLL.EnfService.Enforcement.E021先行登记保存证据处理审批表Row dr)
        {
            const int iLength = 9;
            string[] strValues = new string[iLength];
                        
            strValues[0] = dr案件.地区简称;
            strValues[1] = dr案件.年份.ToString();
            strValues[2] = dr案件.序数;
            strValues[3] = dr案件.案件名称;
            strValues[4] = dr案件.当事人基本情况;
            strValues[5] = dr案件.案件基本情况;
            strValues[6] = dr案件.证据名称及数量;
            strValues[7] = dr.提请理由及依据;
            strValues[8] = dr.承办人意见;
            return strValues;
        }

        #endregion 打印与导出

        /// <summary>
        /// Skips items titled 法制机构审核人签名 or "-". Any other item's text becomes the signature. The
        /// box is read-only, so this menu is the way to fill it.
        /// </summary>
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                this.tbx审核人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Same rule as the reviewer menu, skipping items titled 执法机关负责人签名 or "-".
        /// </summary>
        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                this.tbx审批人签名.Text = e.ClickedItem.Text;
        
        }
        /// <summary>
        /// Same rule, skipping items titled 经办机构负责人签名 or "-".
        /// </summary>
        private void Menu承办机构负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "经办机构负责人签名" && e.ClickedItem.Text != "-")
                this.tbx承办机构负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Disposes the container holding the context menus, then lets the base class dispose the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. Signature boxes are ReadOnly and carry their context menu.
        /// MaxLength is 10 for signatures, 100 for opinions, 200 for the reason and the evidence
        /// list, and 1000 for the case situation. The three menus share one Name value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.dtp承办人签名日期 = new DateTimePicker();
            this.tbx提请理由及依据 = new baseTextBox();
            this.label15 = new Label();
            this.label3 = new Label();
            this.lbl标题 = new Label();
            this.Menu审批人签名 = new ContextMenuStrip(this.components);
            this.Menu审核人签名 = new ContextMenuStrip(this.components);
            this.label1 = new Label();
            this.label12 = new Label();
            this.lbl案号 = new Label();
            this.label4 = new Label();
            this.label10 = new Label();
            this.lbl执法人1姓名 = new Label();
            this.lbl执法人2姓名 = new Label();
            this.label29 = new Label();
            this.label31 = new Label();
            this.tbx审核意见 = new baseTextBox();
            this.dtp审核人签名日期 = new DateTimePicker();
            this.tbx审核人签名 = new baseTextBox();
            this.label32 = new Label();
            this.label34 = new Label();
            this.tbx审批意见 = new baseTextBox();
            this.tbx审批人签名 = new baseTextBox();
            this.dtp审批人签名日期 = new DateTimePicker();
            this.label2 = new Label();
            this.label14 = new Label();
            this.lbl案件名称 = new Label();
            this.lbl当事人及基本情况 = new Label();
            this.label38 = new Label();
            this.tbx案件基本情况 = new baseTextBox();
            this.label5 = new Label();
            this.label37 = new Label();
            this.label30 = new Label();
            this.tbx证据名称及数量 = new baseTextBox();
            this.label7 = new Label();
            this.tbx承办人意见 = new baseTextBox();
            this.tbx承办机构意见 = new baseTextBox();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label11 = new Label();
            this.tbx承办机构负责人签名 = new baseTextBox();
            this.dtp承办机构负责人签名日期 = new DateTimePicker();
            this.Menu承办机构负责人签名 = new ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new Point(821, 469);
            this.dtp承办人签名日期.Margin = new Padding(5);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new Size(199, 29);
            this.dtp承办人签名日期.TabIndex = 6;
            // 
            // tbx提请理由及依据
            // 
            this.tbx提请理由及依据.BackColor = SystemColors.Window;
            this.tbx提请理由及依据.ForeColor = SystemColors.WindowText;
            this.tbx提请理由及依据.Location = new Point(320, 345);
            this.tbx提请理由及依据.Margin = new Padding(5);
            this.tbx提请理由及依据.MaxLength = 200;
            this.tbx提请理由及依据.Multiline = true;
            this.tbx提请理由及依据.Name = "tbx提请理由及依据";
            this.tbx提请理由及依据.Size = new Size(713, 57);
            this.tbx提请理由及依据.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.BorderStyle = BorderStyle.FixedSingle;
            this.label15.Location = new Point(320, 457);
            this.label15.Margin = new Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(713, 53);
            this.label15.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(165, 45);
            this.label3.Margin = new Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(870, 1);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new Font("华文中宋", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new Point(457, 61);
            this.lbl标题.Margin = new Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new Size(283, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "先行登记保存证据处理审批表";
            // 
            // Menu审批人签名
            // 
            this.Menu审批人签名.Name = "Menu负责人签名";
            this.Menu审批人签名.Size = new Size(61, 4);
            this.Menu审批人签名.ItemClicked += new ToolStripItemClickedEventHandler(this.Menu审批人签名_ItemClicked);
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new Size(61, 4);
            this.Menu审核人签名.ItemClicked += new ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("华文中宋", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(488, 14);
            this.label1.Margin = new Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(220, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Location = new Point(165, 52);
            this.label12.Margin = new Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(870, 1);
            this.label12.TabIndex = 12;
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new Point(489, 92);
            this.lbl案号.Margin = new Padding(5, 0, 5, 0);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new Size(219, 21);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监先保处审〔    〕   号";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(165, 121);
            this.label4.Margin = new Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(90, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "案件名称：";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(345, 473);
            this.label10.Margin = new Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(138, 21);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办人（签名）：";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new Font("微软雅黑", 12F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new Point(487, 473);
            this.lbl执法人1姓名.Margin = new Padding(5, 0, 5, 0);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new Size(99, 21);
            this.lbl执法人1姓名.TabIndex = 0;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new Font("微软雅黑", 12F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new Point(620, 473);
            this.lbl执法人2姓名.Margin = new Padding(5, 0, 5, 0);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new Size(99, 21);
            this.lbl执法人2姓名.TabIndex = 0;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // label29
            // 
            this.label29.BorderStyle = BorderStyle.FixedSingle;
            this.label29.Location = new Point(320, 674);
            this.label29.Margin = new Padding(5, 0, 5, 0);
            this.label29.Name = "label29";
            this.label29.Size = new Size(713, 54);
            this.label29.TabIndex = 0;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(345, 691);
            this.label31.Margin = new Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new Size(138, 21);
            this.label31.TabIndex = 0;
            this.label31.Text = "审核人（签名）：";
            // 
            // tbx审核意见
            // 
            this.tbx审核意见.BackColor = SystemColors.Window;
            this.tbx审核意见.ForeColor = SystemColors.WindowText;
            this.tbx审核意见.Location = new Point(320, 618);
            this.tbx审核意见.Margin = new Padding(5);
            this.tbx审核意见.MaxLength = 100;
            this.tbx审核意见.Multiline = true;
            this.tbx审核意见.Name = "tbx审核意见";
            this.tbx审核意见.Size = new Size(713, 57);
            this.tbx审核意见.TabIndex = 10;
            // 
            // dtp审核人签名日期
            // 
            this.dtp审核人签名日期.Location = new Point(821, 687);
            this.dtp审核人签名日期.Margin = new Padding(5);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new Size(205, 29);
            this.dtp审核人签名日期.TabIndex = 12;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = SystemColors.WindowText;
            this.tbx审核人签名.Location = new Point(493, 687);
            this.tbx审核人签名.Margin = new Padding(5);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new Size(205, 29);
            this.tbx审核人签名.TabIndex = 11;
            // 
            // label32
            // 
            this.label32.BorderStyle = BorderStyle.FixedSingle;
            this.label32.Location = new Point(320, 783);
            this.label32.Margin = new Padding(5, 0, 5, 0);
            this.label32.Name = "label32";
            this.label32.Size = new Size(713, 54);
            this.label32.TabIndex = 0;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new Point(345, 800);
            this.label34.Margin = new Padding(5, 0, 5, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(138, 21);
            this.label34.TabIndex = 0;
            this.label34.Text = "审批人（签名）：";
            // 
            // tbx审批意见
            // 
            this.tbx审批意见.BackColor = SystemColors.Window;
            this.tbx审批意见.ForeColor = SystemColors.WindowText;
            this.tbx审批意见.Location = new Point(320, 727);
            this.tbx审批意见.Margin = new Padding(5);
            this.tbx审批意见.MaxLength = 100;
            this.tbx审批意见.Multiline = true;
            this.tbx审批意见.Name = "tbx审批意见";
            this.tbx审批意见.Size = new Size(713, 57);
            this.tbx审批意见.TabIndex = 13;
            // 
            // tbx审批人签名
            // 
            this.tbx审批人签名.BackColor = SystemColors.Window;
            this.tbx审批人签名.ContextMenuStrip = this.Menu审批人签名;
            this.tbx审批人签名.ForeColor = SystemColors.WindowText;
            this.tbx审批人签名.Location = new Point(493, 796);
            this.tbx审批人签名.Margin = new Padding(5);
            this.tbx审批人签名.MaxLength = 10;
            this.tbx审批人签名.Name = "tbx审批人签名";
            this.tbx审批人签名.ReadOnly = true;
            this.tbx审批人签名.Size = new Size(205, 29);
            this.tbx审批人签名.TabIndex = 14;
            // 
            // dtp审批人签名日期
            // 
            this.dtp审批人签名日期.Location = new Point(821, 796);
            this.dtp审批人签名日期.Margin = new Padding(5);
            this.dtp审批人签名日期.Name = "dtp审批人签名日期";
            this.dtp审批人签名日期.Size = new Size(205, 29);
            this.dtp审批人签名日期.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(165, 149);
            this.label2.Margin = new Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(156, 57);
            this.label2.TabIndex = 0;
            this.label2.Text = "当事人\r\n及基本情况";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Location = new Point(165, 289);
            this.label14.Margin = new Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(156, 57);
            this.label14.TabIndex = 0;
            this.label14.Text = "证据名称及数量";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new Font("微软雅黑", 12F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new Point(265, 121);
            this.lbl案件名称.Margin = new Padding(5, 0, 5, 0);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new Size(74, 21);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称";
            this.lbl案件名称.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl当事人及基本情况
            // 
            this.lbl当事人及基本情况.BorderStyle = BorderStyle.FixedSingle;
            this.lbl当事人及基本情况.Location = new Point(320, 149);
            this.lbl当事人及基本情况.Margin = new Padding(5, 0, 5, 0);
            this.lbl当事人及基本情况.Name = "lbl当事人及基本情况";
            this.lbl当事人及基本情况.Size = new Size(713, 57);
            this.lbl当事人及基本情况.TabIndex = 0;
            this.lbl当事人及基本情况.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BorderStyle = BorderStyle.FixedSingle;
            this.label38.Location = new Point(165, 205);
            this.label38.Margin = new Padding(5, 0, 5, 0);
            this.label38.Name = "label38";
            this.label38.Size = new Size(156, 85);
            this.label38.TabIndex = 0;
            this.label38.Text = "案件基本情况";
            this.label38.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbx案件基本情况
            // 
            this.tbx案件基本情况.BackColor = SystemColors.Window;
            this.tbx案件基本情况.ForeColor = SystemColors.WindowText;
            this.tbx案件基本情况.Location = new Point(320, 205);
            this.tbx案件基本情况.Margin = new Padding(5);
            this.tbx案件基本情况.MaxLength = 1000;
            this.tbx案件基本情况.Multiline = true;
            this.tbx案件基本情况.Name = "tbx案件基本情况";
            this.tbx案件基本情况.Size = new Size(713, 85);
            this.tbx案件基本情况.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Location = new Point(165, 345);
            this.label5.Margin = new Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(156, 57);
            this.label5.TabIndex = 0;
            this.label5.Text = "提请理由及依据";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BorderStyle = BorderStyle.FixedSingle;
            this.label37.Location = new Point(165, 618);
            this.label37.Margin = new Padding(5, 0, 5, 0);
            this.label37.Name = "label37";
            this.label37.Size = new Size(156, 110);
            this.label37.TabIndex = 0;
            this.label37.Text = "审核意见";
            this.label37.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = BorderStyle.FixedSingle;
            this.label30.Location = new Point(165, 727);
            this.label30.Margin = new Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new Size(156, 110);
            this.label30.TabIndex = 0;
            this.label30.Text = "审批意见";
            this.label30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbx证据名称及数量
            // 
            this.tbx证据名称及数量.BackColor = SystemColors.Window;
            this.tbx证据名称及数量.ForeColor = SystemColors.WindowText;
            this.tbx证据名称及数量.Location = new Point(320, 289);
            this.tbx证据名称及数量.Margin = new Padding(5);
            this.tbx证据名称及数量.MaxLength = 200;
            this.tbx证据名称及数量.Multiline = true;
            this.tbx证据名称及数量.Name = "tbx证据名称及数量";
            this.tbx证据名称及数量.Size = new Size(713, 57);
            this.tbx证据名称及数量.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.Location = new Point(165, 401);
            this.label7.Margin = new Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(156, 109);
            this.label7.TabIndex = 0;
            this.label7.Text = "承办人意见";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = SystemColors.Window;
            this.tbx承办人意见.ForeColor = SystemColors.WindowText;
            this.tbx承办人意见.Location = new Point(320, 401);
            this.tbx承办人意见.Margin = new Padding(5);
            this.tbx承办人意见.MaxLength = 100;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new Size(713, 57);
            this.tbx承办人意见.TabIndex = 5;
            // 
            // tbx承办机构意见
            // 
            this.tbx承办机构意见.BackColor = SystemColors.Window;
            this.tbx承办机构意见.ForeColor = SystemColors.WindowText;
            this.tbx承办机构意见.Location = new Point(320, 509);
            this.tbx承办机构意见.Margin = new Padding(5);
            this.tbx承办机构意见.MaxLength = 100;
            this.tbx承办机构意见.Multiline = true;
            this.tbx承办机构意见.Name = "tbx承办机构意见";
            this.tbx承办机构意见.Size = new Size(713, 57);
            this.tbx承办机构意见.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new Point(320, 565);
            this.label8.Margin = new Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(713, 54);
            this.label8.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(345, 582);
            this.label9.Margin = new Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(202, 21);
            this.label9.TabIndex = 0;
            this.label9.Text = "承办机构负责人（签名）：";
            // 
            // label11
            // 
            this.label11.BorderStyle = BorderStyle.FixedSingle;
            this.label11.Location = new Point(165, 509);
            this.label11.Margin = new Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(156, 110);
            this.label11.TabIndex = 0;
            this.label11.Text = "承办机构意见";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbx承办机构负责人签名
            // 
            this.tbx承办机构负责人签名.BackColor = SystemColors.Window;
            this.tbx承办机构负责人签名.ContextMenuStrip = this.Menu承办机构负责人签名;
            this.tbx承办机构负责人签名.ForeColor = SystemColors.WindowText;
            this.tbx承办机构负责人签名.Location = new Point(557, 578);
            this.tbx承办机构负责人签名.Margin = new Padding(5);
            this.tbx承办机构负责人签名.MaxLength = 10;
            this.tbx承办机构负责人签名.Name = "tbx承办机构负责人签名";
            this.tbx承办机构负责人签名.ReadOnly = true;
            this.tbx承办机构负责人签名.Size = new Size(205, 29);
            this.tbx承办机构负责人签名.TabIndex = 8;
            // 
            // dtp承办机构负责人签名日期
            // 
            this.dtp承办机构负责人签名日期.Location = new Point(821, 578);
            this.dtp承办机构负责人签名日期.Margin = new Padding(5);
            this.dtp承办机构负责人签名日期.Name = "dtp承办机构负责人签名日期";
            this.dtp承办机构负责人签名日期.Size = new Size(205, 29);
            this.dtp承办机构负责人签名日期.TabIndex = 9;
            // 
            // Menu承办机构负责人签名
            // 
            this.Menu承办机构负责人签名.Name = "Menu负责人签名";
            this.Menu承办机构负责人签名.Size = new Size(61, 4);
            this.Menu承办机构负责人签名.ItemClicked += new ToolStripItemClickedEventHandler(this.Menu承办机构负责人签名_ItemClicked);
            // 
            // EvidenceRetentionApprovalView
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.dtp审批人签名日期);
            this.Controls.Add(this.dtp承办机构负责人签名日期);
            this.Controls.Add(this.dtp审核人签名日期);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.tbx审批人签名);
            this.Controls.Add(this.tbx承办机构负责人签名);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx证据名称及数量);
            this.Controls.Add(this.tbx案件基本情况);
            this.Controls.Add(this.tbx提请理由及依据);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.lbl当事人及基本情况);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.tbx审批意见);
            this.Controls.Add(this.tbx承办机构意见);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.tbx审核意见);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new Padding(5);
            this.Name = "UcYJGLB021";
            this.Size = new Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
