/*
 * A Windows Forms control for an on-site inspection plan, bound to the row dr现场检查方案. It fills its
 * lists and sets rights, shows the row, then checks the entries and writes them back to the row.
 * It moves the row's status forward and sends the changed rows of the S002 table to EnforceInfo's
 * business service. A second, template mode locks the case fields and reads or writes reusable
 * text keyed by case reason, document number 2 and field name. BuildPrintData turns the row into
 * twelve strings for the Word template used by printing and save-as.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using BLL;

using Common;

using SecAdmin;
using SysConfigApp;

namespace Enforce
{
    /// <summary>
    /// ShowData, SaveData and the print methods read dr现场检查方案 without a null check, so the row must
    /// be set before any of them runs.
    /// </summary>
    public class OnSiteInspectionPlanControl : BaseUserControl
    {
        /// <summary>
        /// Owns the four context menus created with it in InitializeComponent; Dispose releases
        /// them.
        /// </summary>
        private IContainer components = null;

        public OnSiteInspectionPlanControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The staff lists must be filled before ShowData sets SelectedValue by officer ID; with an
        /// empty list no officer is selected and SaveData refuses to save.
        /// </summary>
        public override void InitControls()
        {
            // 根据用户角色初始化界面
            SysConfigInfo.FillDropDownList(cbb所属行业, BLL.WebService.自定义参数.行业分类);
            SysConfigInfo.FillStuffsDropDownList(cbb执法人1);
            SysConfigInfo.FillStuffsDropDownList(cbb执法人2);
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名, BLL.WebService.执法人员类别.法制机构审核);
            SysConfigInfo.FillCheckUsersMenu(Menu审批人签名, BLL.WebService.执法人员类别.负责人审批);
            
            // The base setup runs only when the row may not be edited. The right-based settings
            // below run after it either way, so they decide the state of these eight review and
            // approval controls.
            if (!SysConfigInfo.CanEdit(this.dr现场检查方案))
                base.InitControls();

            // Reads only the first entry of the current user's rights: review controls follow
            // 案件审核权限 and approval controls follow 案件审批权限.
            this.tbx审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.dtp审核人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu审批人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx审批人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.dtp审批人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Locks every field that holds case data, so only the template text boxes stay editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.tbx被检查单位.Enabled = false;
            this.tbx地址.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.cbb所属行业.Enabled = false;
            this.dtp检查时间.Enabled = false;
            this.cbb执法人1.Enabled = false;
            this.cbb执法人2.Enabled = false;
            this.tbx审核人签名.Enabled = false;
            this.dtp审核人签名日期.Enabled = false;
            this.tbx审批人签名.Enabled = false;
            this.dtp审批人签名日期.Enabled = false;
            // Both insert menus start disabled in the designer, so inserting variables works only
            // after this template setup.
            this.contextMenuStrip1.Enabled = true;
            this.contextMenuStrip2.Enabled = true;
            EnforceInfo.FillEnvVariablesMenu(contextMenuStrip1);
            EnforceInfo.FillEnvVariablesMenu(contextMenuStrip2);
        }
        public override void ShowData()
        {
            // The case number is built from area abbreviation, year and serial; for example, area
            // "A", year 9 and serial "7" give "(A)安监检查〔9〕7号".
            this.lbl案号.Text = string.Format("({0})安监检查〔{1}〕{2}号",
                dr现场检查方案.地区简称, dr现场检查方案.年份, dr现场检查方案.序数);
            this.tbx被检查单位.Text = dr现场检查方案.被检查单位;
            this.tbx地址.Text = dr现场检查方案.地址;
            this.tbx联系人.Text = dr现场检查方案.联系人;
            this.cbb所属行业.Text = dr现场检查方案.所属行业;
            this.dtp检查时间.Value = dr现场检查方案.检查时间;
            this.cbb执法人1.SelectedValue = dr现场检查方案.执法人1ID;
            this.cbb执法人2.SelectedValue = dr现场检查方案.执法人2ID;
            this.tbx检查内容.Text = dr现场检查方案.检查内容;
            this.tbx检查方式.Text = dr现场检查方案.检查方式;
            this.tbx审核意见.Text = dr现场检查方案.审核意见;
            this.tbx审核人签名.Text = dr现场检查方案.审核人签名;
            this.dtp审核人签名日期.Value = dr现场检查方案.审核人签名日期;
            this.tbx审批意见.Text = dr现场检查方案.审批意见;
            this.tbx审批人签名.Text = dr现场检查方案.审批人签名;
            this.dtp审批人签名日期.Value = dr现场检查方案.审批人签名日期;
            this.tbx备注.Text = dr现场检查方案.备注;
            
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // Each value is keyed by case reason, document number 2 and field name, the same keys
            // SaveTemplateData writes.
            this.tbx检查内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, 2, "检查内容");
            this.tbx检查方式.Text = SysConfigInfo.GetTemplateText(iCaseReason, 2, "检查方式");
            this.tbx审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 2, "审核意见");
            this.tbx审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 2, "审批意见");
            this.tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 2, "备注");
        }

        public override void SaveData()
        {
            this.Focus();
            // Content, both officers and method are required; an empty one stops the save before any field,
            // progress mark or status changes. Whitespace-only text passes.
            if (this.tbx检查内容.Text == "")
            {
                MessageBox.Show("必须填写检查内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.cbb执法人1.SelectedItem == null || this.cbb执法人2.SelectedItem == null)
            {
                MessageBox.Show("必须选择行政执法人员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.tbx检查方式.Text == "")
            {
                MessageBox.Show("必须填写检查方式！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
            else
            {
                dr现场检查方案.被检查单位 = this.tbx被检查单位.Text;
                dr现场检查方案.地址 = this.tbx地址.Text;
                dr现场检查方案.联系人 = this.tbx联系人.Text;
                dr现场检查方案.所属行业 = this.cbb所属行业.Text;
                dr现场检查方案.检查时间 = this.dtp检查时间.Value;
                

                dr现场检查方案.检查内容 = this.tbx检查内容.Text;
                dr现场检查方案.检查方式 = this.tbx检查方式.Text;
                // The checks above ensure both officers are selected. The ID, display name and
                // certificate number are all copied into the row, so printing needs no further
                // lookup.
                dr现场检查方案.执法人1ID = Convert.ToInt32(cbb执法人1.SelectedValue);
                dr现场检查方案.执法人1姓名 = cbb执法人1.Text;
                // The selected item must be a DataRowView with a 执法证号 column, or the cast or the
                // column lookup throws.
                DataRowView dr = (DataRowView)cbb执法人1.SelectedItem;
                dr现场检查方案.执法人1证件号 = dr["执法证号"].ToString();
                dr现场检查方案.执法人2ID = Convert.ToInt32(cbb执法人2.SelectedValue);
                dr现场检查方案.执法人2姓名 = cbb执法人2.Text;
                dr = (DataRowView)cbb执法人2.SelectedItem;
                dr现场检查方案.执法人2证件号 = dr["执法证号"].ToString();
                
                dr现场检查方案.审核意见 = this.tbx审核意见.Text;
                dr现场检查方案.审核人签名 = this.tbx审核人签名.Text;
                dr现场检查方案.审核人签名日期 = this.dtp审核人签名日期.Value;
                dr现场检查方案.审批意见 = this.tbx审批意见.Text;
                dr现场检查方案.审批人签名 = this.tbx审批人签名.Text;
                dr现场检查方案.审批人签名日期 = this.dtp审批人签名日期.Value;
                dr现场检查方案.备注 = this.tbx备注.Text;

                // A first save marks progress with "★"; a progress value that is already set is
                // kept.
                if (dr现场检查方案.办理进度 == "")
                    dr现场检查方案.办理进度 = "★";
                // The two status checks run in order, so one save of a 已保存 row that has both
                // signatures moves it to 待审批 and then to 已审批. Each step stamps the server time.
                if (dr现场检查方案.状态 == BLL.WebService.现场检查状态.已保存.ToString()
                    && dr现场检查方案.审核人签名 != "")
                {
                    dr现场检查方案.状态 = BLL.WebService.现场检查状态.待审批.ToString();
                    dr现场检查方案.状态时间 = SysConfigInfo.GetCurrentServerTime();
                }
                if (dr现场检查方案.状态 == BLL.WebService.现场检查状态.待审批.ToString()
                    && dr现场检查方案.审批人签名 != "")
                {
                    dr现场检查方案.状态 = BLL.WebService.现场检查状态.已审批.ToString();
                    dr现场检查方案.状态时间 = SysConfigInfo.GetCurrentServerTime();
                }

                // 保存数据
                string msg = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.S002现场检查方案.GetChanges());
                // Only the exact reply "OK" counts as success. Any other text is shown after
                // "保存失败！", and the row's changes stay pending for the next save.
                if (msg != "OK")
                {
                    MessageBox.Show("保存失败！" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Accepting changes only after success keeps GetChanges from sending the same
                    // edits again on the next save.
                    EnforceInfo._enforcement.S002现场检查方案.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Writes the same five fields that ShowTemplateData reads, under the same case-reason
            // and document keys.
            SysConfigInfo.SetTemplateText(iCaseReason, 2, "检查内容", this.tbx检查内容.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 2, "检查方式", this.tbx检查方式.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 2, "审核意见", this.tbx审核意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 2, "审批意见", this.tbx审批意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 2, "备注", this.tbx备注.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Printing and SaveAs build the same array and use the same template file name, so
            // they produce the same content.
            string[] strs = BuildPrintData(dr现场检查方案);
            PrintWord("002_现场检查方案.docx", strs);
        }

        public override void SaveAs()
        {
            string[] strs = BuildPrintData(dr现场检查方案);
            SaveAsWord("002_现场检查方案.docx", strs);
        }

        public string[] BuildPrintData(BLL.EnfService.Enforcement.S002现场检查方案Row dr)
        {

            // The order of the twelve slots is what PrintWord and SaveAsWord receive.
            int iNum = 12;
            string[] new_strs = new string[iNum];

            new_strs[0] = dr现场检查方案.地区简称;
            new_strs[1] = dr现场检查方案.年份.ToString();
            new_strs[2] = dr现场检查方案.序数;
            new_strs[3] = dr现场检查方案.被检查单位;
            new_strs[4] = dr现场检查方案.地址;
            new_strs[5] = dr现场检查方案.联系人;
            new_strs[6] = dr现场检查方案.所属行业;
            // The "D" format gives the long date pattern of the current culture.
            new_strs[7] = dr现场检查方案.检查时间.ToString("D");
            // Both officers share one slot: each name is followed by " 证号：" and the certificate
            // number, and the two are separated by two spaces.
            new_strs[8] = dr现场检查方案.执法人1姓名 + " 证号：" + dr现场检查方案.执法人1证件号 + "  "
                + dr现场检查方案.执法人2姓名 + " 证号：" + dr现场检查方案.执法人2证件号;
            new_strs[9] = dr现场检查方案.检查内容;
            new_strs[10] = dr现场检查方案.检查方式;
            new_strs[11] = dr现场检查方案.备注;
            return new_strs;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removes every "插入" from the item text, so the item "插入单位名称" inserts "单位名称".
            string sInput = e.ClickedItem.Text.Replace("插入", "");
            int icp = this.tbx检查内容.SelectionStart;
            // Setting Text resets the caret, so it is moved past the insert. For example, a caret
            // at 3 plus a four-character insert gives 7.
            this.tbx检查内容.Text = this.tbx检查内容.Text.Insert(icp, sInput);
            this.tbx检查内容.SelectionStart = icp + sInput.Length;
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same caret-based insert as the other menu, but into the method box.
            string sInput = e.ClickedItem.Text.Replace("插入", "");
            int icp = this.tbx检查方式.SelectionStart;
            this.tbx检查方式.Text = this.tbx检查方式.Text.Insert(icp, sInput);
            this.tbx检查方式.SelectionStart = icp + sInput.Length;
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item and "-" separators are skipped. Any other item becomes the
            // signature, which is how the ReadOnly signature box gets its text.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                this.tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same as the reviewer menu, but skips the 执法机关负责人签名 header.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")            
                this.tbx审批人签名.Text = e.ClickedItem.Text;
        }

        private void btn查询企业_Click(object sender, EventArgs e)
        {
            FrmSearchCorp f = new FrmSearchCorp();
            // Only OK copies the data; the legal representative of the chosen company goes into
            // the contact field.
            if (f.ShowDialog() == DialogResult.OK)
            {
                this.tbx被检查单位.Text = f.dr企业.企业名称;
                this.tbx地址.Text = f.dr企业.详细地址;
                this.tbx联系人.Text = f.dr企业.法定代表人;
                this.cbb所属行业.Text = f.dr企业.行业类型;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container, and with it the context menus, only on explicit disposal.
            if (disposing && (this.components != null)) 
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Builds and lays out every control. The two insert menus start disabled, and the
        /// signature boxes are ReadOnly so they can only be filled from their menus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbx检查内容 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.Menu审批人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx审核意见 = new Common.baseTextBox();
            this.dtp审核人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx审批意见 = new Common.baseTextBox();
            this.tbx审批人签名 = new Common.baseTextBox();
            this.dtp审批人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx被检查单位 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.tbx检查方式 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx地址 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.cbb所属行业 = new Common.baseComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dtp检查时间 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.cbb执法人2 = new Common.baseComboBox();
            this.cbb执法人1 = new Common.baseComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.btn查询企业 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tbx检查内容
            // 
            this.tbx检查内容.BackColor = System.Drawing.SystemColors.Window;
            this.tbx检查内容.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx检查内容.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx检查内容.Location = new System.Drawing.Point(320, 261);
            this.tbx检查内容.Margin = new System.Windows.Forms.Padding(5);
            this.tbx检查内容.MaxLength = 1000;
            this.tbx检查内容.Multiline = true;
            this.tbx检查内容.Name = "tbx检查内容";
            this.tbx检查内容.Size = new System.Drawing.Size(713, 274);
            this.tbx检查内容.TabIndex = 7;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 26);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Enabled = false;
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(165, 45);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(870, 1);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(530, 61);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(136, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "现场检查方案";
            // 
            // Menu审批人签名
            // 
            this.Menu审批人签名.Name = "Menu负责人签名";
            this.Menu审批人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审批人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审批人签名_ItemClicked);
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(488, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(165, 52);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(870, 1);
            this.label12.TabIndex = 12;
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(505, 92);
            this.lbl案号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(187, 21);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监检查〔    〕   号";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(165, 121);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(156, 29);
            this.label4.TabIndex = 0;
            this.label4.Text = "被检查单位";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(320, 699);
            this.label29.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(279, 85);
            this.label29.TabIndex = 0;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(331, 712);
            this.label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(138, 21);
            this.label31.TabIndex = 0;
            this.label31.Text = "审核人（签名）：";
            // 
            // tbx审核意见
            // 
            this.tbx审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核意见.Location = new System.Drawing.Point(320, 618);
            this.tbx审核意见.Margin = new System.Windows.Forms.Padding(5);
            this.tbx审核意见.MaxLength = 100;
            this.tbx审核意见.Multiline = true;
            this.tbx审核意见.Name = "tbx审核意见";
            this.tbx审核意见.Size = new System.Drawing.Size(279, 82);
            this.tbx审核意见.TabIndex = 9;
            // 
            // dtp审核人签名日期
            // 
            this.dtp审核人签名日期.Location = new System.Drawing.Point(394, 745);
            this.dtp审核人签名日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new System.Drawing.Size(188, 29);
            this.dtp审核人签名日期.TabIndex = 11;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(472, 709);
            this.tbx审核人签名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(110, 29);
            this.tbx审核人签名.TabIndex = 10;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(754, 699);
            this.label32.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(279, 85);
            this.label32.TabIndex = 0;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(765, 712);
            this.label34.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(138, 21);
            this.label34.TabIndex = 0;
            this.label34.Text = "审批人（签名）：";
            // 
            // tbx审批意见
            // 
            this.tbx审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批意见.Location = new System.Drawing.Point(754, 618);
            this.tbx审批意见.Margin = new System.Windows.Forms.Padding(5);
            this.tbx审批意见.MaxLength = 100;
            this.tbx审批意见.Multiline = true;
            this.tbx审批意见.Name = "tbx审批意见";
            this.tbx审批意见.Size = new System.Drawing.Size(279, 82);
            this.tbx审批意见.TabIndex = 12;
            // 
            // tbx审批人签名
            // 
            this.tbx审批人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批人签名.ContextMenuStrip = this.Menu审批人签名;
            this.tbx审批人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批人签名.Location = new System.Drawing.Point(903, 708);
            this.tbx审批人签名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx审批人签名.MaxLength = 10;
            this.tbx审批人签名.Name = "tbx审批人签名";
            this.tbx审批人签名.ReadOnly = true;
            this.tbx审批人签名.Size = new System.Drawing.Size(110, 29);
            this.tbx审批人签名.TabIndex = 13;
            // 
            // dtp审批人签名日期
            // 
            this.dtp审批人签名日期.Location = new System.Drawing.Point(825, 745);
            this.dtp审批人签名日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp审批人签名日期.Name = "dtp审批人签名日期";
            this.dtp审批人签名日期.Size = new System.Drawing.Size(188, 29);
            this.dtp审批人签名日期.TabIndex = 14;
            // 
            // tbx被检查单位
            // 
            this.tbx被检查单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被检查单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被检查单位.Location = new System.Drawing.Point(320, 121);
            this.tbx被检查单位.Margin = new System.Windows.Forms.Padding(9);
            this.tbx被检查单位.MaxLength = 50;
            this.tbx被检查单位.Name = "tbx被检查单位";
            this.tbx被检查单位.Size = new System.Drawing.Size(619, 29);
            this.tbx被检查单位.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(165, 149);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(156, 29);
            this.label2.TabIndex = 0;
            this.label2.Text = "地址";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(165, 177);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(156, 29);
            this.label18.TabIndex = 0;
            this.label18.Text = "联系人";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(598, 177);
            this.label36.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(157, 29);
            this.label36.TabIndex = 0;
            this.label36.Text = "所属行业";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(165, 534);
            this.label38.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(156, 85);
            this.label38.TabIndex = 0;
            this.label38.Text = "检查方式";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx检查方式
            // 
            this.tbx检查方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx检查方式.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx检查方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx检查方式.Location = new System.Drawing.Point(320, 534);
            this.tbx检查方式.Margin = new System.Windows.Forms.Padding(5);
            this.tbx检查方式.MaxLength = 200;
            this.tbx检查方式.Multiline = true;
            this.tbx检查方式.Name = "tbx检查方式";
            this.tbx检查方式.Size = new System.Drawing.Size(713, 85);
            this.tbx检查方式.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(165, 261);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(156, 274);
            this.label5.TabIndex = 0;
            this.label5.Text = "检查内容";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(165, 618);
            this.label37.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(156, 166);
            this.label37.TabIndex = 0;
            this.label37.Text = "审核意见";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(598, 618);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(157, 166);
            this.label30.TabIndex = 0;
            this.label30.Text = "审批意见";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx地址
            // 
            this.tbx地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地址.Location = new System.Drawing.Point(320, 149);
            this.tbx地址.Margin = new System.Windows.Forms.Padding(9);
            this.tbx地址.MaxLength = 100;
            this.tbx地址.Name = "tbx地址";
            this.tbx地址.Size = new System.Drawing.Size(713, 29);
            this.tbx地址.TabIndex = 1;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(320, 177);
            this.tbx联系人.Margin = new System.Windows.Forms.Padding(5);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(279, 29);
            this.tbx联系人.TabIndex = 2;
            // 
            // cbb所属行业
            // 
            this.cbb所属行业.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb所属行业.BackColor = System.Drawing.SystemColors.Window;
            this.cbb所属行业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb所属行业.FormattingEnabled = true;
            this.cbb所属行业.Location = new System.Drawing.Point(754, 177);
            this.cbb所属行业.Margin = new System.Windows.Forms.Padding(5);
            this.cbb所属行业.Name = "cbb所属行业";
            this.cbb所属行业.Size = new System.Drawing.Size(279, 29);
            this.cbb所属行业.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(165, 205);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(156, 29);
            this.label6.TabIndex = 0;
            this.label6.Text = "检查时间";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtp检查时间
            // 
            this.dtp检查时间.Location = new System.Drawing.Point(320, 205);
            this.dtp检查时间.Margin = new System.Windows.Forms.Padding(5);
            this.dtp检查时间.Name = "dtp检查时间";
            this.dtp检查时间.Size = new System.Drawing.Size(713, 29);
            this.dtp检查时间.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(165, 233);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(156, 29);
            this.label7.TabIndex = 0;
            this.label7.Text = "行政执法人员";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb执法人2
            // 
            this.cbb执法人2.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2.FormattingEnabled = true;
            this.cbb执法人2.Location = new System.Drawing.Point(676, 233);
            this.cbb执法人2.Margin = new System.Windows.Forms.Padding(5);
            this.cbb执法人2.MaxLength = 10;
            this.cbb执法人2.Name = "cbb执法人2";
            this.cbb执法人2.Size = new System.Drawing.Size(357, 29);
            this.cbb执法人2.TabIndex = 6;
            // 
            // cbb执法人1
            // 
            this.cbb执法人1.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1.FormattingEnabled = true;
            this.cbb执法人1.Location = new System.Drawing.Point(320, 233);
            this.cbb执法人1.Margin = new System.Windows.Forms.Padding(5);
            this.cbb执法人1.MaxLength = 10;
            this.cbb执法人1.Name = "cbb执法人1";
            this.cbb执法人1.Size = new System.Drawing.Size(357, 29);
            this.cbb执法人1.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(165, 783);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(156, 85);
            this.label8.TabIndex = 0;
            this.label8.Text = "备注";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(320, 783);
            this.tbx备注.Margin = new System.Windows.Forms.Padding(5);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(713, 85);
            this.tbx备注.TabIndex = 15;
            // 
            // btn查询企业
            // 
            this.btn查询企业.Location = new System.Drawing.Point(939, 120);
            this.btn查询企业.Margin = new System.Windows.Forms.Padding(5);
            this.btn查询企业.Name = "btn查询企业";
            this.btn查询企业.Size = new System.Drawing.Size(95, 31);
            this.btn查询企业.TabIndex = 38;
            this.btn查询企业.Text = "查找";
            this.btn查询企业.UseVisualStyleBackColor = true;
            this.btn查询企业.Click += new System.EventHandler(this.btn查询企业_Click);
            // 
            // OnSiteInspectionPlanControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn查询企业);
            this.Controls.Add(this.cbb执法人2);
            this.Controls.Add(this.cbb执法人1);
            this.Controls.Add(this.cbb所属行业);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx地址);
            this.Controls.Add(this.tbx被检查单位);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.dtp审批人签名日期);
            this.Controls.Add(this.dtp审核人签名日期);
            this.Controls.Add(this.dtp检查时间);
            this.Controls.Add(this.tbx审批人签名);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx检查方式);
            this.Controls.Add(this.tbx检查内容);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.tbx审批意见);
            this.Controls.Add(this.tbx审核意见);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "OnSiteInspectionPlanControl";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The controls created and placed by InitializeComponent.
        /// </summary>
        private baseTextBox tbx检查内容;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip Menu审批人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private baseTextBox tbx审核意见;
        private System.Windows.Forms.DateTimePicker dtp审核人签名日期;
        private baseTextBox tbx审核人签名;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private baseTextBox tbx审批意见;
        private baseTextBox tbx审批人签名;
        private System.Windows.Forms.DateTimePicker dtp审批人签名日期;
        private baseTextBox tbx被检查单位;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label38;
        private baseTextBox tbx检查方式;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label30;
        private baseTextBox tbx地址;
        private baseTextBox tbx联系人;
        private baseComboBox cbb所属行业;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp检查时间;
        private System.Windows.Forms.Label label7;
        private baseComboBox cbb执法人2;
        private baseComboBox cbb执法人1;
        private System.Windows.Forms.Label label8;
        private baseTextBox tbx备注;
        private System.Windows.Forms.Button btn查询企业;
    }
}
