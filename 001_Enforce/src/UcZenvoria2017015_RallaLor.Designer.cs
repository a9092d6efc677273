using System;
using System.Windows.Forms;
using Common;
using BLL;
namespace Enforce
{
    public class UcZenvoria2017015_RallaLor : BaseUserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public UcZenvoria2017015_RallaLor()
        {
            InitializeComponent();
        }
        public override void InitControls()
        {
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;
            lbl标题.Text = "责令（限期）改正通知书";

            EnforceInfo._enforcement.责令改正通知书.Clear();
            EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(dr案件.案件ID));

            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称))
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称))
                    base.InitControls();
            }
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
        }
        public override void InitTemplateControls()
        {
            lbl标题.Text = "责令（限期）改正通知书范文";
            this.tbx案号.Enabled = false;
            this.dtp检查日期.Enabled = false;
            this.dtp改正期限.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx联系地址.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
        }
        public override void ShowData()
        {
            lbl当事人.Text = dr案件.当事人 + "：";
            if (EnforceInfo._enforcement.责令改正通知书.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);
                this.tbx检查项目.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(this.tbx检查项目.Text, dr案件.案件ID);
                this.rtb违法事实.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(this.rtb违法事实.Text, dr案件.案件ID);
                this.tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                this.tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                this.dtp日期.Value = dr案件.立案日期;
                return;
            }
            BLL.EnfService.Enforcement.责令改正通知书Row dr = EnforceInfo._enforcement.责令改正通知书[0];
            this.tbx案号.Text = dr.案号;
            this.tbx检查依据.Text = dr.扩展1;
            this.dtp检查日期.Value = Convert.ToDateTime(dr.扩展2);
            this.tbx检查项目.Text = dr.扩展3;
            this.rtb违法事实.Text = dr.违法事实;
            string[] strValues = dr.改正内容和要求.Split('$');
            this.tbx改正依据.Text = strValues[0];
            this.rb立即改正.Checked = (strValues[1] == "立即改正");
            this.rb限期改正.Checked = (strValues[1] == "限期改正");
            this.dtp改正期限.Value = Convert.ToDateTime(dr.改正期限);
            this.cbx是否处罚.Checked = Convert.ToBoolean(strValues[2]);
            this.tbx处罚依据.Text = strValues[3];
            this.tbx联系人.Text = strValues[4];
            this.tbx联系电话.Text = strValues[5];
            this.tbx联系地址.Text = strValues[6];
            this.tbx执法机关.Text = dr.执法机关;
            this.dtp日期.Value = dr.日期;
        }
        public override void SaveData()
        {
            if (this.rtb违法事实.Text == "")
            {
                MessageBox.Show("请填写违法事实！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.tbx检查依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写本次执法检查所依据的法律规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.责令改正通知书Row dr;
                if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
                    dr = EnforceInfo._enforcement.责令改正通知书.New责令改正通知书Row();
                else
                    dr = EnforceInfo._enforcement.责令改正通知书[0];
                
                dr.案件ID = dr案件.案件ID;
                dr.案号 = this.tbx案号.Text;
                dr.违法事实 = this.rtb违法事实.Text;
                dr.处罚依据 = this.tbx检查依据.Text.Trim();
                dr.立即改正项 = "";
                dr.限期改正项 = "";
                dr.改正期限 = this.dtp改正期限.Value.ToString("yyyy年MM月dd日HH时");
                dr.改正内容和要求 = this.tbx改正依据.Text + "$" + (this.rb立即改正.Checked ? "立即改正" : "限期改正") + "$" + this.cbx是否处罚.Checked.ToString() + "$" + this.tbx处罚依据.Text + "$" + this.tbx联系人.Text + "$" + this.tbx联系电话.Text + "$" + this.tbx联系地址.Text;
                dr.被责令改正人签名 = "";
                dr.被责令改正人签名时间 = dtp日期.Value;
                dr.执法机关 = this.tbx执法机关.Text.Trim();
                dr.日期 = dtp日期.Value;
                dr.备注 = "";
                dr.扩展1 = this.tbx检查依据.Text;
                dr.扩展2 = this.dtp检查日期.Value.ToString("yyyy-MM-dd");
                dr.扩展3 = this.tbx检查项目.Text;
                dr.扩展4 = "";
                dr.扩展5 = "";
                dr.扩展6 = "";
                dr.扩展7 = "";
                dr.扩展8 = "";
                dr.扩展9 = "";
                if (dr.RowState == System.Data.DataRowState.Detached)
                    EnforceInfo._enforcement.责令改正通知书.Add责令改正通知书Row(dr);
  
                string strResult = EnforceInfo._BnsEnforcement.Save015((BLL.EnfService.Enforcement.责令改正通知书DataTable)EnforceInfo._enforcement.责令改正通知书.GetChanges());
                if (strResult == "OK")
                {
                    EnforceInfo._enforcement.责令改正通知书.AcceptChanges();
                    EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(dr案件.案件ID));
                    this.tbx案号.Text = dr.案号;

                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx检查依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "检查依据");
            this.tbx检查项目.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "检查项目");
            this.rtb违法事实.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "违法事实");
            this.tbx改正依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "改正依据");
            this.rb立即改正.Checked=SysConfigInfo.GetTemplateText(iCaseReason, 15, "改正方式")=="立即改正";
            this.rb限期改正.Checked = SysConfigInfo.GetTemplateText(iCaseReason, 15, "改正方式") == "限期改正";
            this.cbx是否处罚.Checked=SysConfigInfo.GetTemplateText(iCaseReason, 15, "是否处罚")=="1";
            this.tbx处罚依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 15, "处罚依据");
        }
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "检查依据", this.tbx检查依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "检查项目", this.tbx检查项目.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "违法事实", this.rtb违法事实.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "改正依据", this.tbx改正依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "改正方式", rb立即改正.Checked?"立即改正":"限期改正");
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "是否处罚", this.cbx是否处罚.Checked ? "1" : "0");
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "处罚依据", this.tbx处罚依据.Text);
        }

        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的责令改正通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                BLL.EnfService.Enforcement.责令改正通知书Row dr = EnforceInfo._enforcement.责令改正通知书[0];
                string[] data = BuildPrintData(dr);
                PrintWord("015_责令改正通知书_河北省2017.docx", data);
            }
        }
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的责令改正通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.责令改正通知书Row dr = EnforceInfo._enforcement.责令改正通知书[0];
            string[] data = BuildPrintData(dr);
            SaveAsWord("015_责令改正通知书_河北省2017.docx", data);
        }

        public static string[] BuildPrintData(BLL.EnfService.Enforcement.责令改正通知书Row dr)
        {
            const int iPrintFldCount = 17;
            string[] data = new string[iPrintFldCount];
            data[0] = "案号：" + dr.案号;
            data[1] = dr.案件Row.当事人;

            #region
            data[2] = dr.扩展1;
            data[3] = Convert.ToDateTime(dr.扩展2).Year.ToString();
            data[4] = Convert.ToDateTime(dr.扩展2).Month.ToString();
            data[5] = Convert.ToDateTime(dr.扩展2).Day.ToString();
            data[6] = dr.扩展3;
            data[7] = dr.违法事实;
            string[] strValues = dr.改正内容和要求.Split('$');
            data[8] = strValues[0];
            data[9] = strValues[1] == "立即改正" ? "立即改正" : "在" + dr.改正期限 + "前限期改正";
            data[10] = Convert.ToBoolean(strValues[2]) ? "逾期不改正的，本机关将依据" + strValues[3] + "的规定，依法给予行政处罚。" : "";
            data[11] = strValues[4];
            data[12] = strValues[5];
            data[13] = strValues[6];
            data[14] = dr.执法机关;
            data[15] =SysConfigInfo.Date2String(dr.日期);
            #endregion

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string filePath = Application.StartupPath + @"\SealPicture4Print.png";
                string strResult = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strResult == "OK")
                    data[16] = "picImageForSeal," + filePath + ",115,115";
                else
                    data[16] = null;
            }
            return data;
        }
            private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
                e.Cancel = true;
            else if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (BLL.EnfService.环境变量 e环境变量 in Enum.GetValues(typeof(BLL.EnfService.环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + e环境变量.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string str功能栏文字 = e.ClickedItem.Text.Replace("插入", "");
            int isel = this.tbx检查项目.SelectionStart;
            this.tbx检查项目.Text = this.tbx检查项目.Text.Insert(isel, str功能栏文字);
            this.tbx检查项目.SelectionStart = isel + str功能栏文字.Length;
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string str功能栏文字 = e.ClickedItem.Text.Replace("插入", "");
            int isel = this.rtb违法事实.SelectionStart;
            this.rtb违法事实.Text = this.rtb违法事实.Text.Insert(isel, str功能栏文字);
            this.rtb违法事实.SelectionStart = isel + str功能栏文字.Length;
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp改正期限 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx检查依据 = new Common.baseTextBox();
            this.rtb违法事实 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.dtp检查日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx改正依据 = new Common.baseTextBox();
            this.rb立即改正 = new System.Windows.Forms.RadioButton();
            this.rb限期改正 = new System.Windows.Forms.RadioButton();
            this.cbx是否处罚 = new System.Windows.Forms.CheckBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx检查项目 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(158, 5);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "责令（限期）改正通知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(45, 70);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 97);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(29, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "根据";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(165, 125);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(89, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "对你单位（你）";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(429, 97);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(125, 12);
            this.label49.TabIndex = 111;
            this.label49.Text = "的有关规定，本机关于";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(45, 410);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(173, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "现责令你单位（你）对以上问题";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(477, 410);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "前限期改正。";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 596);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 14;
            // 
            // dtp改正期限
            // 
            this.dtp改正期限.CustomFormat = "yyyy年M月d日H时";
            this.dtp改正期限.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp改正期限.Location = new System.Drawing.Point(338, 406);
            this.dtp改正期限.Name = "dtp改正期限";
            this.dtp改正期限.ShowUpDown = true;
            this.dtp改正期限.Size = new System.Drawing.Size(136, 21);
            this.dtp改正期限.TabIndex = 8;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(400, 623);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 15;
            // 
            // tbx检查依据
            // 
            this.tbx检查依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx检查依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx检查依据.Location = new System.Drawing.Point(104, 93);
            this.tbx检查依据.MaxLength = 200;
            this.tbx检查依据.Name = "tbx检查依据";
            this.tbx检查依据.Size = new System.Drawing.Size(319, 21);
            this.tbx检查依据.TabIndex = 1;
            // 
            // rtb违法事实
            // 
            this.rtb违法事实.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb违法事实.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb违法事实.Location = new System.Drawing.Point(47, 176);
            this.rtb违法事实.MaxLength = 1000;
            this.rtb违法事实.Name = "rtb违法事实";
            this.rtb违法事实.Size = new System.Drawing.Size(507, 196);
            this.rtb违法事实.TabIndex = 4;
            this.rtb违法事实.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(396, 34);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // dtp检查日期
            // 
            this.dtp检查日期.Location = new System.Drawing.Point(47, 121);
            this.dtp检查日期.Name = "dtp检查日期";
            this.dtp检查日期.Size = new System.Drawing.Size(110, 21);
            this.dtp检查日期.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(69, 385);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(269, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "依据《中华人民共和国行政处罚法》第二十三条和";
            // 
            // tbx改正依据
            // 
            this.tbx改正依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx改正依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx改正依据.Location = new System.Drawing.Point(344, 382);
            this.tbx改正依据.MaxLength = 200;
            this.tbx改正依据.Name = "tbx改正依据";
            this.tbx改正依据.Size = new System.Drawing.Size(210, 21);
            this.tbx改正依据.TabIndex = 5;
            // 
            // rb立即改正
            // 
            this.rb立即改正.AutoSize = true;
            this.rb立即改正.Location = new System.Drawing.Point(225, 408);
            this.rb立即改正.Name = "rb立即改正";
            this.rb立即改正.Size = new System.Drawing.Size(71, 16);
            this.rb立即改正.TabIndex = 6;
            this.rb立即改正.TabStop = true;
            this.rb立即改正.Text = "立即改正";
            this.rb立即改正.UseVisualStyleBackColor = true;
            // 
            // rb限期改正
            // 
            this.rb限期改正.AutoSize = true;
            this.rb限期改正.Location = new System.Drawing.Point(302, 408);
            this.rb限期改正.Name = "rb限期改正";
            this.rb限期改正.Size = new System.Drawing.Size(35, 16);
            this.rb限期改正.TabIndex = 7;
            this.rb限期改正.TabStop = true;
            this.rb限期改正.Text = "在";
            this.rb限期改正.UseVisualStyleBackColor = true;
            // 
            // cbx是否处罚
            // 
            this.cbx是否处罚.AutoSize = true;
            this.cbx是否处罚.Location = new System.Drawing.Point(47, 432);
            this.cbx是否处罚.Name = "cbx是否处罚";
            this.cbx是否处罚.Size = new System.Drawing.Size(192, 16);
            this.cbx是否处罚.TabIndex = 9;
            this.cbx是否处罚.Text = "（逾期不改正的，本机关将依据";
            this.cbx是否处罚.UseVisualStyleBackColor = true;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(243, 430);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(218, 21);
            this.tbx处罚依据.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(465, 434);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 149;
            this.label5.Text = "的规定，依法给";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(45, 457);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 149;
            this.label6.Text = "予行政处罚。）";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(131, 516);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(241, 21);
            this.tbx联系电话.TabIndex = 12;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(131, 489);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(241, 21);
            this.tbx联系人.TabIndex = 11;
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(131, 543);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(241, 21);
            this.tbx联系地址.TabIndex = 13;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(72, 492);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 177;
            this.label22.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(84, 546);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 178;
            this.label15.Text = "地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(84, 519);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 179;
            this.label29.Text = "电话：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "进行了检查，发现存在以下问题：";
            // 
            // tbx检查项目
            // 
            this.tbx检查项目.BackColor = System.Drawing.SystemColors.Window;
            this.tbx检查项目.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx检查项目.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx检查项目.Location = new System.Drawing.Point(260, 121);
            this.tbx检查项目.MaxLength = 200;
            this.tbx检查项目.Name = "tbx检查项目";
            this.tbx检查项目.Size = new System.Drawing.Size(294, 21);
            this.tbx检查项目.TabIndex = 3;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // UcZenvoria2017015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.cbx是否处罚);
            this.Controls.Add(this.rb限期改正);
            this.Controls.Add(this.rb立即改正);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb违法事实);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp检查日期);
            this.Controls.Add(this.dtp改正期限);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx改正依据);
            this.Controls.Add(this.tbx检查项目);
            this.Controls.Add(this.tbx检查依据);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcZenvoria2017015";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label53;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp改正期限;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx检查依据;
        private Common.baseRichTextBox rtb违法事实;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.DateTimePicker dtp检查日期;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx改正依据;
        private System.Windows.Forms.RadioButton rb立即改正;
        private System.Windows.Forms.RadioButton rb限期改正;
        private System.Windows.Forms.CheckBox cbx是否处罚;
        private Common.baseTextBox tbx处罚依据;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系地址;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label1;
        private baseTextBox tbx检查项目;
        private ContextMenuStrip contextMenuStrip2;
    }
}
