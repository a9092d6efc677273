using System.Windows.Forms;

using BLL;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    public class DeferredInstallmentApprovalForm : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp承办人签名日期;
        private Common.baseTextBox tbx申请理由;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.ContextMenuStrip Menu审批人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl执法人1姓名;
        private System.Windows.Forms.Label lbl执法人2姓名;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx审核意见;
        private System.Windows.Forms.DateTimePicker dtp审核人签名日期;
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private Common.baseTextBox tbx审批意见;
        private Common.baseTextBox tbx审批人签名;
        private System.Windows.Forms.DateTimePicker dtp审批人签名日期;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx违法事实及决定;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx承办人意见;
        private System.Windows.Forms.Label lbl行政处罚决定书文号;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl地址;
        private System.Windows.Forms.Label label13;
        private System.ComponentModel.IContainer components = null;

        public DeferredInstallmentApprovalForm()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名, WebService.执法人员类别.专职安全生产监督管理人员);
            SysConfigInfo.FillCheckUsersMenu(Menu审批人签名, WebService.执法人员类别.综合安全生产领导);
            // The rights-based settings below run after the base call, so for the review and
            // approval controls they apply whatever that call set.
            if (!SysConfigInfo.CanEdit(dr案件)) base.InitControls();
            tbx审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            dtp审核人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu审批人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx审批人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp审批人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Only the four template texts stay editable, because dates, signatures and the case facts
        /// belong to a single case.
        /// </summary>
        public override void InitTemplateControls()
        {
            tbx违法事实及决定.Enabled = false;
            dtp承办人签名日期.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp审核人签名日期.Enabled = false;
            tbx审批人签名.Enabled = false;
            dtp审批人签名日期.Enabled = false;
        } 

        public override void ShowData()
        {
            // This label text is also stored as 文书文号 on save, so ShowData must run before
            // SaveData.
            lbl案号.Text = string.Format("({0})安监缴审〔{1}〕{2}号",
                dr案件.地区简称, dr案件.年份, dr案件.序数);
            lbl案件名称.Text = dr案件.案件名称;
            lbl当事人.Text = dr案件.当事人;
            lbl地址.Text = dr案件.当事人地址;
            // The facts and the decision are joined on a new line with the 处罚决定： prefix. This text
            // is not stored on the E038 row; it is only checked on save and printed.
            tbx违法事实及决定.Text = dr案件.违法事实 + "\r\n处罚决定：" + dr案件.处罚决定;
            lbl执法人1姓名.Text = dr案件.执法人1姓名;
            lbl执法人2姓名.Text = dr案件.执法人2姓名;

            //载入行政处罚决定书表对象
            E034行政处罚决定书DataTable E034表 = EnforceInfo._enforcement.E034行政处罚决定书;
            // The table is shared through EnforceInfo, so it is cleared before the merge.
            // Otherwise rows from a previously opened case would stay, and row [0] could belong to
            // another case.
            E034表.Clear();
            E034表.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, E034表.TableName));
            if (E034表.Count == 0)
            {
                lbl行政处罚决定书文号.Text = "<尚未制作行政处罚决定书>";
            }
            else
            {
                lbl行政处罚决定书文号.Text = E034表[0].文书文号;
            }

            E038延期分期缴纳罚款审批表DataTable E038表 = EnforceInfo._enforcement.E038延期分期缴纳罚款审批表;
            E038表.Clear();
            E038表.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, E038表.TableName));
            // With no saved sheet, template text is chosen by the case's 违法行为ID under key 38, the
            // same key SaveTemplateData writes.
            if (E038表.Count == 0)
            {
                //打开模板
                ShowTemplateData(dr案件.违法行为ID);
            }
            else
            {
                //显示数据
                E038延期分期缴纳罚款审批表Row dr = E038表[0];
                tbx申请理由.Text = dr.申请理由;
                tbx承办人意见.Text = dr.承办人意见;
                dtp承办人签名日期.Value = dr.承办人签名日期;
                tbx审核意见.Text = dr.审核意见;
                tbx审核人签名.Text = dr.审核人签名;
                dtp审核人签名日期.Value = dr.审核人签名日期;
                tbx审批意见.Text = dr.审批意见;
                tbx审批人签名.Text = dr.审批人签名;
                dtp审批人签名日期.Value = dr.审批人签名日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            tbx申请理由.Text = SysConfigInfo.GetTemplateText(iCaseReason, 38, "申请理由");
            tbx承办人意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 38, "承办人意见");
            tbx审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 38, "审核意见");
            tbx审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 38, "审批意见");
        }

        public override void SaveData()
        {
            // Moving focus to the form takes it off the control being edited, so that control's
            // leave and validation handlers run before its value is read below.
            this.Focus();
            // This relies on ShowData having loaded this case's decision into the shared table. An
            // empty table means no decision exists, and saving is refused.
            if(EnforceInfo._enforcement.E034行政处罚决定书.Count==0)
            {
                MessageBox.Show("尚未制作行政处罚决定书，不能保存延期（分期）缴纳罚款审批表！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx违法事实及决定.Text == "")
            {
                MessageBox.Show("必须填写违法事实及决定！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if(tbx申请理由.Text=="")
            {
                MessageBox.Show("必须填写申请理由！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if(tbx承办人意见.Text=="")
            {
                MessageBox.Show("必须填写承办人意见！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            E038延期分期缴纳罚款审批表Row dr;
            // There is one sheet per case. The first save creates the row, keyed by the case ID,
            // and later saves update it in place.
            if (EnforceInfo._enforcement.E038延期分期缴纳罚款审批表.Count == 0)
            {
                dr = EnforceInfo._enforcement.E038延期分期缴纳罚款审批表.NewE038延期分期缴纳罚款审批表Row();
                dr.案件ID = dr案件.案件ID;
                EnforceInfo._enforcement.E038延期分期缴纳罚款审批表.AddE038延期分期缴纳罚款审批表Row(dr);
            }
            else
            {
                dr = EnforceInfo._enforcement.E038延期分期缴纳罚款审批表[0];
            }
            dr.文书文号 = lbl案号.Text;
            dr.申请理由 = tbx申请理由.Text;
            dr.承办人意见 = tbx承办人意见.Text;
            dr.承办人签名日期 = dtp承办人签名日期.Value;
            dr.审核意见 = tbx审核意见.Text;
            dr.审核人签名 = tbx审核人签名.Text;
            dr.审核人签名日期 = dtp审核人签名日期.Value;
            dr.审批意见 = tbx审批意见.Text;
            dr.审批人签名 = tbx审批人签名.Text;
            // The row is updated before the database call, so it keeps these values in memory even
            // if the save fails.
            dr.审批人签名日期 = dtp审批人签名日期.Value;

            //保存到数据库
            string sRet = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E038延期分期缴纳罚款审批表.GetChanges());
            if (sRet != "OK")
                MessageBox.Show("保存失败！" + sRet, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                // Changes are accepted only on "OK". After a failure the row stays marked as added
                // or modified, so the next save sends it again.
                EnforceInfo._enforcement.E038延期分期缴纳罚款审批表.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return;
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 38, "申请理由", tbx申请理由.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 38, "承办人意见", tbx承办人意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 38, "审核意见", tbx审核意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 38, "审批意见", tbx审批意见.Text);
        }
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.E034行政处罚决定书.Count == 0)
            {
                MessageBox.Show("尚未制作行政处罚决定书，不能打印延期（分期）缴纳罚款审批表！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (EnforceInfo._enforcement.E038延期分期缴纳罚款审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的延期（分期）缴纳罚款审批表数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //生成替换数据
            E038延期分期缴纳罚款审批表Row dr = EnforceInfo._enforcement.E038延期分期缴纳罚款审批表[0];
            string[] saFields = BuildPrintData(dr);

            //打印输出
            PrintWord("038_延期（分期）缴纳罚款审批表.docx", saFields);
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.E034行政处罚决定书.Count == 0)
            {
                MessageBox.Show("尚未制作行政处罚决定书，不能导出延期（分期）缴纳罚款审批表！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (EnforceInfo._enforcement.E038延期分期缴纳罚款审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的延期（分期）缴纳罚款审批表数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //生成替换数据
            E038延期分期缴纳罚款审批表Row dr = EnforceInfo._enforcement.E038延期分期缴纳罚款审批表[0];
            string[] saFields = BuildPrintData(dr);

            //导出word文档文件
            SaveAsWord("038_延期（分期）缴纳罚款审批表.docx", saFields);
        }

        /// <summary>
        /// The ten entries are positional and must match the placeholders in the 038 Word template.
        /// Entries 0–2 are the parts of the case number. Entry 4 needs a decision row, so callers
        /// check E034 first. Entry 7 is read from the text box, while entries 8 and 9 come from the
        /// row as SaveData last assigned it.
        /// </summary>
        public string[] BuildPrintData(E038延期分期缴纳罚款审批表Row dr)
        {
            //生成替换数据
            const int iMaxFields = 10;
            string[] saFields = new string[iMaxFields];

            saFields[0] = dr案件.地区简称;
            saFields[1] = dr案件.年份.ToString();
            saFields[2] = dr案件.序数;
            saFields[3] = dr案件.案件名称;
            saFields[4] = EnforceInfo._enforcement.E034行政处罚决定书[0].文书文号;
            saFields[5] = dr案件.当事人;
            saFields[6] = dr案件.当事人地址;
            saFields[7] = tbx违法事实及决定.Text;
            saFields[8] = dr.申请理由;
            saFields[9] = dr.承办人意见;
            return saFields;
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items titled 法制机构审核人签名 or "-" are skipped, so only the other item texts become the
            // name. The box is read-only, so this menu is how it gets filled.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu审批人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items titled 执法机关负责人签名 or "-" are skipped in the same way.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx审批人签名.Text = e.ClickedItem.Text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp承办人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx申请理由 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.Menu审批人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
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
            this.label2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx违法事实及决定 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx承办人意见 = new Common.baseTextBox();
            this.lbl行政处罚决定书文号 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl地址 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new System.Drawing.Point(821, 606);
            this.dtp承办人签名日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new System.Drawing.Size(199, 29);
            this.dtp承办人签名日期.TabIndex = 3;
            // 
            // tbx申请理由
            // 
            this.tbx申请理由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请理由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请理由.Location = new System.Drawing.Point(320, 398);
            this.tbx申请理由.Margin = new System.Windows.Forms.Padding(5);
            this.tbx申请理由.MaxLength = 200;
            this.tbx申请理由.Multiline = true;
            this.tbx申请理由.Name = "tbx申请理由";
            this.tbx申请理由.Size = new System.Drawing.Size(713, 141);
            this.tbx申请理由.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(320, 594);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(713, 53);
            this.label15.TabIndex = 0;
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
            this.lbl标题.Location = new System.Drawing.Point(457, 61);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(283, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "延期（分期）缴纳罚款审批表";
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
            this.lbl案号.Text = "(    )安监缴审〔    〕   号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(345, 610);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(138, 21);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办人（签名）：";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(487, 610);
            this.lbl执法人1姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(99, 21);
            this.lbl执法人1姓名.TabIndex = 0;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(620, 610);
            this.lbl执法人2姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(99, 21);
            this.lbl执法人2姓名.TabIndex = 0;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(320, 702);
            this.label29.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(713, 54);
            this.label29.TabIndex = 0;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(345, 719);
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
            this.tbx审核意见.Location = new System.Drawing.Point(320, 646);
            this.tbx审核意见.Margin = new System.Windows.Forms.Padding(5);
            this.tbx审核意见.MaxLength = 100;
            this.tbx审核意见.Multiline = true;
            this.tbx审核意见.Name = "tbx审核意见";
            this.tbx审核意见.Size = new System.Drawing.Size(713, 57);
            this.tbx审核意见.TabIndex = 4;
            // 
            // dtp审核人签名日期
            // 
            this.dtp审核人签名日期.Location = new System.Drawing.Point(821, 715);
            this.dtp审核人签名日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new System.Drawing.Size(205, 29);
            this.dtp审核人签名日期.TabIndex = 6;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(493, 715);
            this.tbx审核人签名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(205, 29);
            this.tbx审核人签名.TabIndex = 5;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(320, 811);
            this.label32.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(713, 54);
            this.label32.TabIndex = 0;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(345, 828);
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
            this.tbx审批意见.Location = new System.Drawing.Point(320, 755);
            this.tbx审批意见.Margin = new System.Windows.Forms.Padding(5);
            this.tbx审批意见.MaxLength = 100;
            this.tbx审批意见.Multiline = true;
            this.tbx审批意见.Name = "tbx审批意见";
            this.tbx审批意见.Size = new System.Drawing.Size(713, 57);
            this.tbx审批意见.TabIndex = 7;
            // 
            // tbx审批人签名
            // 
            this.tbx审批人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批人签名.ContextMenuStrip = this.Menu审批人签名;
            this.tbx审批人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批人签名.Location = new System.Drawing.Point(493, 824);
            this.tbx审批人签名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx审批人签名.MaxLength = 10;
            this.tbx审批人签名.Name = "tbx审批人签名";
            this.tbx审批人签名.ReadOnly = true;
            this.tbx审批人签名.Size = new System.Drawing.Size(205, 29);
            this.tbx审批人签名.TabIndex = 8;
            // 
            // dtp审批人签名日期
            // 
            this.dtp审批人签名日期.Location = new System.Drawing.Point(821, 824);
            this.dtp审批人签名日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp审批人签名日期.Name = "dtp审批人签名日期";
            this.dtp审批人签名日期.Size = new System.Drawing.Size(205, 29);
            this.dtp审批人签名日期.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(165, 121);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(156, 29);
            this.label2.TabIndex = 0;
            this.label2.Text = "案件名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(165, 205);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(156, 194);
            this.label14.TabIndex = 0;
            this.label14.Text = "违法事实\r\n及处罚决定";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案件名称.Location = new System.Drawing.Point(320, 121);
            this.lbl案件名称.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(713, 29);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(165, 149);
            this.label38.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(156, 29);
            this.label38.TabIndex = 0;
            this.label38.Text = "处罚决定书文号";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(165, 398);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(156, 141);
            this.label5.TabIndex = 0;
            this.label5.Text = "当事人申请延\r\n期（分期）缴\r\n纳罚款的理由";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(165, 646);
            this.label37.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(156, 110);
            this.label37.TabIndex = 0;
            this.label37.Text = "审核意见";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(165, 755);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(156, 110);
            this.label30.TabIndex = 0;
            this.label30.Text = "审批意见";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx违法事实及决定
            // 
            this.tbx违法事实及决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法事实及决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法事实及决定.Location = new System.Drawing.Point(320, 205);
            this.tbx违法事实及决定.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法事实及决定.MaxLength = 200;
            this.tbx违法事实及决定.Multiline = true;
            this.tbx违法事实及决定.Name = "tbx违法事实及决定";
            this.tbx违法事实及决定.Size = new System.Drawing.Size(713, 194);
            this.tbx违法事实及决定.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(165, 538);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(156, 109);
            this.label7.TabIndex = 0;
            this.label7.Text = "承办人意见";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人意见.Location = new System.Drawing.Point(320, 538);
            this.tbx承办人意见.Margin = new System.Windows.Forms.Padding(5);
            this.tbx承办人意见.MaxLength = 100;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new System.Drawing.Size(713, 57);
            this.tbx承办人意见.TabIndex = 2;
            // 
            // lbl行政处罚决定书文号
            // 
            this.lbl行政处罚决定书文号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl行政处罚决定书文号.Location = new System.Drawing.Point(320, 149);
            this.lbl行政处罚决定书文号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl行政处罚决定书文号.Name = "lbl行政处罚决定书文号";
            this.lbl行政处罚决定书文号.Size = new System.Drawing.Size(713, 29);
            this.lbl行政处罚决定书文号.TabIndex = 0;
            this.lbl行政处罚决定书文号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl当事人
            // 
            this.lbl当事人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl当事人.Location = new System.Drawing.Point(320, 177);
            this.lbl当事人.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(287, 29);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(165, 177);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(156, 29);
            this.label16.TabIndex = 0;
            this.label16.Text = "当事人";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl地址
            // 
            this.lbl地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl地址.Location = new System.Drawing.Point(691, 177);
            this.lbl地址.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl地址.Name = "lbl地址";
            this.lbl地址.Size = new System.Drawing.Size(342, 29);
            this.lbl地址.TabIndex = 0;
            this.lbl地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(606, 177);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(86, 29);
            this.label13.TabIndex = 0;
            this.label13.Text = "地址";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DeferredInstallmentApprovalForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.dtp审批人签名日期);
            this.Controls.Add(this.dtp审核人签名日期);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.tbx审批人签名);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx违法事实及决定);
            this.Controls.Add(this.tbx申请理由);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl地址);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.lbl行政处罚决定书文号);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.tbx审批意见);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.tbx审核意见);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "UcYJGLB038";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
