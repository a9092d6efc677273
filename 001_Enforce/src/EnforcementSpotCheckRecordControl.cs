/*
 * Shows, validates, saves and prints one spot-check record row, which is tied to the inspection
 * plan row dr现场检查方案. ShowData reloads the shared S003现场检查记录 table for the current plan and fills
 * the form. SaveData writes the form back to row 0 of that table, then updates the plan row in
 * S002现场检查方案, saving each table separately. BuildPrintData flattens row 0 and the plan row into a
 * positional string array for both Word outputs. A template mode locks the case fields and edits
 * only the reusable 检查情况 text.
 */
using System;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Enfrequire = BLL.WebService;

namespace Enforce
{
    public class EnforcementSpotCheckRecordControl : BaseUserControl
    {
        public EnforcementSpotCheckRecordControl()
        {
            InitializeComponent();
        }
        public override void InitControls()
        {
            SysConfigInfo.FillDropDownList(this.cbb法人代表职务, Enfrequire.自定义参数.执法文件职务);
            SysConfigInfo.FillDropDownList(this.cbb检查场所, Enfrequire.自定义参数.执法文件检查场所);

            // The dropdowns are filled first, then base.InitControls runs only when CanEdit
            // returns false for the plan row.
            if( !SysConfigInfo.CanEdit(dr现场检查方案) )
                base.InitControls();
        }
        public override void InitTemplateControls()
        {
            this.tbx被检查单位.Enabled = false;
            this.tbx地址.Enabled = false;
            this.tbx法定代表人.Enabled = false;
            this.cbb法人代表职务.Enabled = false;
            this.tbx法定代表人联系电话.Enabled = false;
            this.cbb检查场所.Enabled = false;
            this.dtp起始时间.Enabled = false;
            this.dtp截止时间.Enabled = false;
            this.dtp日期.Enabled = false;

            // The menu starts disabled from the designer, so inserting variables into 检查情况 is
            // possible only after this template setup.
            this.contextMenuStrip1.Enabled = true;
            EnforceInfo.FillEnvVariablesMenu(contextMenuStrip1);
        }
        public override void ShowData()
        {
            //现场检查方案
            lbl案号.Text = string.Format("({0})安监检记〔{1}〕{2}号", dr现场检查方案.地区简称, dr现场检查方案.年份, dr现场检查方案.序数);
            this.tbx被检查单位.Text = dr现场检查方案.被检查单位;
            this.tbx地址.Text = dr现场检查方案.地址;
            lbl执法机构.Text = dr现场检查方案.执法机构;

            lbl执法人1姓名.Text = dr现场检查方案.执法人1姓名;
            lbl执法人1证件号.Text = dr现场检查方案.执法人1证件号;
            lbl执法人2姓名.Text = dr现场检查方案.执法人2姓名;
            lbl执法人2证件号.Text = dr现场检查方案.执法人2证件号;

            lbl检查人1签名.Text = dr现场检查方案.执法人1姓名;
            lbl检查人2签名.Text = dr现场检查方案.执法人2姓名;

            // Clearing before the merge keeps a row from a previously shown plan from staying at
            // index 0, which every other method reads.
            EnforceInfo._enforcement.S003现场检查记录.Clear();
            EnforceInfo._enforcement.S003现场检查记录.Merge(EnforceInfo._BnsEnforcement.LoadDocumentBySpotCheckID(dr现场检查方案.现场检查方案ID, EnforceInfo._enforcement.S003现场检查记录.TableName)); ;

            // With no saved record, the method returns here and the editable fields keep whatever
            // they held before.
            if( EnforceInfo._enforcement.S003现场检查记录.Count == 0 )
                return;

            Enforcement.S003现场检查记录Row dr = EnforceInfo._enforcement.S003现场检查记录[0];
            // Setting this text fires tbx法定代表人_TextChanged, which also fills the on-site signature
            // label.
            this.tbx法定代表人.Text = dr.法定代表人;
            this.cbb法人代表职务.Text = dr.职务;
            this.tbx法定代表人联系电话.Text = dr.联系电话;
            this.cbb检查场所.Text = dr.检查场所;
            this.dtp起始时间.Value = dr.检查起始时间;
            this.dtp截止时间.Value = dr.检查截止时间;
            this.tbx检查情况.Text = dr.检查情况;
            this.dtp日期.Value = dr.日期;

        }
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx检查情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 3, "检查情况");
        }
        public override void SaveData()
        {
            this.Focus();
            // Only an exact empty string is rejected; a value of spaces passes.
            if( cbb检查场所.Text == "" )
            {
                MessageBox.Show("请填写检查场所！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if( tbx检查情况.Text == "" )
            {
                MessageBox.Show("必须填写检查情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.S003现场检查记录Row dr;
            // Row 0 is reused when it exists, so each plan keeps at most one record through this
            // control; a new row gets the plan's ID to link it.
            if( EnforceInfo._enforcement.S003现场检查记录.Count == 0 )
            {
                dr = EnforceInfo._enforcement.S003现场检查记录.NewS003现场检查记录Row();
                dr.现场检查方案ID = dr现场检查方案.现场检查方案ID;
                EnforceInfo._enforcement.S003现场检查记录.AddS003现场检查记录Row(dr);
            }
            else
            {
                dr = EnforceInfo._enforcement.S003现场检查记录[0];
            }

            dr.文书文号 = lbl案号.Text;
            dr.法定代表人 = this.tbx法定代表人.Text;
            dr.职务 = this.cbb法人代表职务.Text;
            dr.联系电话 = this.tbx法定代表人联系电话.Text;
            dr.检查场所 = this.cbb检查场所.Text;
            dr.检查起始时间 = this.dtp起始时间.Value;
            dr.检查截止时间 = this.dtp截止时间.Value;
            dr.检查情况 = this.tbx检查情况.Text;
            dr.日期 = this.dtp日期.Value;

            // Only the pending changes of the record table are sent; the service signals success
            // with the exact string "OK".
            string str保存结果 = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.S003现场检查记录.GetChanges());
            if( str保存结果 != "OK" )
            {
                MessageBox.Show("保存失败！" + str保存结果, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //修改现场检查方案，被检查单位、地址、办理进度
            dr现场检查方案.被检查单位 = tbx被检查单位.Text;
            dr现场检查方案.地址 = tbx地址.Text;
            // Progress moves from one star to two only when it is exactly "★"; any other value is
            // left as it is.
            if( dr现场检查方案.办理进度 == "★" )
                dr现场检查方案.办理进度 = "★★";

            // Status advances only from 现场检查方案 to 现场检查记录, stamped with server time; later states
            // are not moved back.
            if( dr现场检查方案.状态 == Enfrequire.现场检查状态.现场检查方案.ToString() )
            {
                dr现场检查方案.状态 = Enfrequire.现场检查状态.现场检查记录.ToString();
                dr现场检查方案.状态时间 = SysConfigInfo.GetCurrentServerTime();
            }

            // The plan table is saved only after the record save succeeded.
            str保存结果 = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.S002现场检查方案.GetChanges());
            if( str保存结果 != "OK" )
            {
                MessageBox.Show("现场检查方案信息保存失败！" + str保存结果, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Changes are accepted only after both saves return "OK"; if the plan save fails, both
            // tables keep their pending changes and the next save resends them.
            EnforceInfo._enforcement.S003现场检查记录.AcceptChanges();
            EnforceInfo._enforcement.S002现场检查方案.AcceptChanges();

            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 3, "检查情况", tbx检查情况.Text);
        }
        public override void PrintOnBlankPaper()
        {
            // Printing and exporting need a loaded or saved record in row 0; ShowData or SaveData
            // provides it.
            if( EnforceInfo._enforcement.S003现场检查记录.Count == 0 )
            {
                MessageBox.Show("没有要打印的现场检查记录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.S003现场检查记录Row dr = EnforceInfo._enforcement.S003现场检查记录[0];
            string[] saData = BuildPrintData(dr);
            PrintWord("003_现场检查记录.docx", saData);
        }
        public override void SaveAs()
        {
            if( EnforceInfo._enforcement.S003现场检查记录.Count == 0 )
            {
                MessageBox.Show("没有要导出的现场检查记录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.S003现场检查记录Row dr = EnforceInfo._enforcement.S003现场检查记录[0];
            string[] saData = BuildPrintData(dr);
            SaveAsWord("003_现场检查记录.docx", saData);
        }
        /// <summary>
        /// Slot order is the contract with the Word output; moving a value shifts every later
        /// index. The start time fills year to minute (9–13) but the end time only month to minute
        /// (14–17). The parts are unpadded, so 9:05 gives "9" and "5".
        /// </summary>
        public string[] BuildPrintData(Enforcement.S003现场检查记录Row dr)
        {
            int iSize = 24;

            string[] saData = new string[iSize];
            saData[0] = dr现场检查方案.地区简称;
            saData[1] = dr现场检查方案.年份.ToString();
            saData[2] = dr现场检查方案.序数;
            saData[3] = dr现场检查方案.被检查单位;
            saData[4] = dr现场检查方案.地址;

            saData[5] = dr.法定代表人;
            saData[6] = dr.职务;
            saData[7] = dr.联系电话;
            saData[8] = dr.检查场所;
            saData[9] = dr.检查起始时间.Year.ToString();
            saData[10] = dr.检查起始时间.Month.ToString();
            saData[11] = dr.检查起始时间.Day.ToString();
            saData[12] = dr.检查起始时间.Hour.ToString();
            saData[13] = dr.检查起始时间.Minute.ToString();
            saData[14] = dr.检查截止时间.Month.ToString();
            saData[15] = dr.检查截止时间.Day.ToString();
            saData[16] = dr.检查截止时间.Hour.ToString();
            saData[17] = dr.检查截止时间.Minute.ToString();

            saData[18] = dr现场检查方案.执法机构;
            saData[19] = dr现场检查方案.执法人1姓名;
            saData[20] = dr现场检查方案.执法人2姓名;
            saData[21] = dr现场检查方案.执法人1证件号;
            saData[22] = dr现场检查方案.执法人2证件号;

            saData[23] = dr.检查情况;

            return saData;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Every "插入" in the item text is removed, so an item "插入X" inserts "X".
            string str = e.ClickedItem.Text.Replace("插入", "");
            int iCurPos = this.tbx检查情况.SelectionStart;
            // The text goes in at the caret, before any selection, without replacing it; the caret
            // is then put after the inserted text, because assigning Text moves it.
            this.tbx检查情况.Text = this.tbx检查情况.Text.Insert(iCurPos, str);
            this.tbx检查情况.SelectionStart = iCurPos + str.Length;
        }

        private void tbx法定代表人_TextChanged(object sender, EventArgs e)
        {
            // Keeps the on-site signature label equal to the legal representative name on every
            // edit, including those made by ShowData.
            lbl被检查单位现场负责人签名.Text = tbx法定代表人.Text;
        }

        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed form layout. This wires the context menu to tbx检查情况 and leaves the menu
        /// disabled. It also hooks the name box's TextChanged and sets maximum input lengths, such
        /// as 1000 for 检查情况.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb检查场所 = new Common.baseComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx被检查单位 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx地址 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx法定代表人 = new Common.baseTextBox();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl检查人1签名 = new System.Windows.Forms.Label();
            this.lbl检查人2签名 = new System.Windows.Forms.Label();
            this.lbl被检查单位现场负责人签名 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx法定代表人联系电话 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx检查情况 = new Common.baseTextBox();
            this.cbb法人代表职务 = new Common.baseComboBox();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbb检查场所
            // 
            this.cbb检查场所.BackColor = System.Drawing.SystemColors.Window;
            this.cbb检查场所.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb检查场所.FormattingEnabled = true;
            this.cbb检查场所.Location = new System.Drawing.Point(249, 234);
            this.cbb检查场所.Margin = new System.Windows.Forms.Padding(5);
            this.cbb检查场所.MaxLength = 100;
            this.cbb检查场所.Name = "cbb检查场所";
            this.cbb检查场所.Size = new System.Drawing.Size(786, 29);
            this.cbb检查场所.TabIndex = 5;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(165, 277);
            this.label23.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(74, 21);
            this.label23.TabIndex = 0;
            this.label23.Text = "检查时间";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(785, 357);
            this.label37.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(250, 21);
            this.label37.TabIndex = 0;
            this.label37.Text = "，这是我们的证件（出示证件）。";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(165, 238);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(74, 21);
            this.label22.TabIndex = 0;
            this.label22.Text = "检查场所";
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
            this.lbl标题.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl标题.Location = new System.Drawing.Point(530, 61);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(136, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "现场检查记录";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(210, 318);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(58, 21);
            this.label10.TabIndex = 0;
            this.label10.Text = "我们是";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl执法人1姓名.Location = new System.Drawing.Point(725, 318);
            this.lbl执法人1姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(99, 21);
            this.lbl执法人1姓名.TabIndex = 0;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(609, 318);
            this.label24.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(106, 21);
            this.label24.TabIndex = 0;
            this.label24.Text = "行政执法人员";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl执法人1证件号.Location = new System.Drawing.Point(267, 357);
            this.lbl执法人1证件号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(115, 21);
            this.lbl执法人1证件号.TabIndex = 0;
            this.lbl执法人1证件号.Text = "执法人1证件号";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl执法人2姓名.Location = new System.Drawing.Point(900, 318);
            this.lbl执法人2姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(99, 21);
            this.lbl执法人2姓名.TabIndex = 0;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(165, 357);
            this.label27.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(90, 21);
            this.label27.TabIndex = 0;
            this.label27.Text = "证件号码为";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl执法人2证件号.Location = new System.Drawing.Point(557, 357);
            this.lbl执法人2证件号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(115, 21);
            this.lbl执法人2证件号.TabIndex = 0;
            this.lbl执法人2证件号.Text = "执法人2证件号";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(167, 810);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(154, 21);
            this.label30.TabIndex = 0;
            this.label30.Text = "检查人员（签名）：";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(249, 273);
            this.dtp起始时间.Margin = new System.Windows.Forms.Padding(5);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(294, 29);
            this.dtp起始时间.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(555, 277);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 21);
            this.label7.TabIndex = 0;
            this.label7.Text = "至";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(592, 273);
            this.dtp截止时间.Margin = new System.Windows.Forms.Padding(5);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(294, 29);
            this.dtp截止时间.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 121);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 21);
            this.label11.TabIndex = 0;
            this.label11.Text = "被检查单位";
            // 
            // tbx被检查单位
            // 
            this.tbx被检查单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被检查单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被检查单位.Location = new System.Drawing.Point(265, 117);
            this.tbx被检查单位.Margin = new System.Windows.Forms.Padding(5);
            this.tbx被检查单位.MaxLength = 50;
            this.tbx被检查单位.Name = "tbx被检查单位";
            this.tbx被检查单位.Size = new System.Drawing.Size(770, 29);
            this.tbx被检查单位.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(165, 160);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 21);
            this.label14.TabIndex = 0;
            this.label14.Text = "地址";
            // 
            // tbx地址
            // 
            this.tbx地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地址.Location = new System.Drawing.Point(217, 156);
            this.tbx地址.Margin = new System.Windows.Forms.Padding(5);
            this.tbx地址.MaxLength = 100;
            this.tbx地址.Name = "tbx地址";
            this.tbx地址.Size = new System.Drawing.Size(818, 29);
            this.tbx地址.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(165, 199);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(170, 21);
            this.label5.TabIndex = 0;
            this.label5.Text = "法定代表人（负责人）";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(498, 199);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 21);
            this.label17.TabIndex = 0;
            this.label17.Text = "职务";
            // 
            // tbx法定代表人
            // 
            this.tbx法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人.Location = new System.Drawing.Point(345, 195);
            this.tbx法定代表人.Margin = new System.Windows.Forms.Padding(5);
            this.tbx法定代表人.MaxLength = 10;
            this.tbx法定代表人.Name = "tbx法定代表人";
            this.tbx法定代表人.Size = new System.Drawing.Size(138, 29);
            this.tbx法定代表人.TabIndex = 2;
            this.tbx法定代表人.TextChanged += new System.EventHandler(this.tbx法定代表人_TextChanged);
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.AutoSize = true;
            this.lbl执法机构.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl执法机构.Location = new System.Drawing.Point(278, 318);
            this.lbl执法机构.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(154, 21);
            this.lbl执法机构.TabIndex = 0;
            this.lbl执法机构.Text = "安全生产监督管理局";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(864, 318);
            this.label20.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 21);
            this.label20.TabIndex = 0;
            this.label20.Text = "、";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(1080, 528);
            this.label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(26, 21);
            this.label21.TabIndex = 0;
            this.label21.Text = "，";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(521, 357);
            this.label25.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(26, 21);
            this.label25.TabIndex = 0;
            this.label25.Text = "、";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(165, 392);
            this.label26.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(330, 21);
            this.label26.TabIndex = 0;
            this.label26.Text = "现依法对你单位进行现场检查，请予以配合。";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(210, 429);
            this.label28.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 21);
            this.label28.TabIndex = 0;
            this.label28.Text = "检查情况：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(167, 847);
            this.label35.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(250, 21);
            this.label35.TabIndex = 0;
            this.label35.Text = "被检查单位现场负责人（签名）：";
            // 
            // lbl检查人1签名
            // 
            this.lbl检查人1签名.AutoSize = true;
            this.lbl检查人1签名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl检查人1签名.Location = new System.Drawing.Point(331, 810);
            this.lbl检查人1签名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl检查人1签名.Name = "lbl检查人1签名";
            this.lbl检查人1签名.Size = new System.Drawing.Size(122, 21);
            this.lbl检查人1签名.TabIndex = 0;
            this.lbl检查人1签名.Text = "检查人（签名）";
            // 
            // lbl检查人2签名
            // 
            this.lbl检查人2签名.AutoSize = true;
            this.lbl检查人2签名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl检查人2签名.Location = new System.Drawing.Point(510, 810);
            this.lbl检查人2签名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl检查人2签名.Name = "lbl检查人2签名";
            this.lbl检查人2签名.Size = new System.Drawing.Size(122, 21);
            this.lbl检查人2签名.TabIndex = 0;
            this.lbl检查人2签名.Text = "检查人（签名）";
            // 
            // lbl被检查单位现场负责人签名
            // 
            this.lbl被检查单位现场负责人签名.AutoSize = true;
            this.lbl被检查单位现场负责人签名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl被检查单位现场负责人签名.Location = new System.Drawing.Point(427, 847);
            this.lbl被检查单位现场负责人签名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl被检查单位现场负责人签名.Name = "lbl被检查单位现场负责人签名";
            this.lbl被检查单位现场负责人签名.Size = new System.Drawing.Size(122, 21);
            this.lbl被检查单位现场负责人签名.TabIndex = 0;
            this.lbl被检查单位现场负责人签名.Text = "负责人（签名）";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(708, 199);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(74, 21);
            this.label13.TabIndex = 0;
            this.label13.Text = "联系电话";
            // 
            // tbx法定代表人联系电话
            // 
            this.tbx法定代表人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人联系电话.Location = new System.Drawing.Point(792, 195);
            this.tbx法定代表人联系电话.Margin = new System.Windows.Forms.Padding(5);
            this.tbx法定代表人联系电话.MaxLength = 20;
            this.tbx法定代表人联系电话.Name = "tbx法定代表人联系电话";
            this.tbx法定代表人联系电话.Size = new System.Drawing.Size(243, 29);
            this.tbx法定代表人联系电话.TabIndex = 4;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(836, 843);
            this.dtp日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(199, 29);
            this.dtp日期.TabIndex = 9;
            // 
            // tbx检查情况
            // 
            this.tbx检查情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx检查情况.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx检查情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx检查情况.Location = new System.Drawing.Point(165, 455);
            this.tbx检查情况.Margin = new System.Windows.Forms.Padding(5);
            this.tbx检查情况.MaxLength = 1000;
            this.tbx检查情况.Multiline = true;
            this.tbx检查情况.Name = "tbx检查情况";
            this.tbx检查情况.Size = new System.Drawing.Size(870, 338);
            this.tbx检查情况.TabIndex = 8;
            // 
            // cbb法人代表职务
            // 
            this.cbb法人代表职务.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb法人代表职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb法人代表职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb法人代表职务.FormattingEnabled = true;
            this.cbb法人代表职务.Location = new System.Drawing.Point(550, 195);
            this.cbb法人代表职务.Margin = new System.Windows.Forms.Padding(5);
            this.cbb法人代表职务.Name = "cbb法人代表职务";
            this.cbb法人代表职务.Size = new System.Drawing.Size(148, 29);
            this.cbb法人代表职务.TabIndex = 3;
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(505, 92);
            this.lbl案号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(187, 21);
            this.lbl案号.TabIndex = 80;
            this.lbl案号.Text = "(    )安监检记〔    〕   号";
            // 
            // EnforcementSpotCheckRecordControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.cbb法人代表职务);
            this.Controls.Add(this.tbx检查情况);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbb检查场所);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.tbx法定代表人);
            this.Controls.Add(this.tbx地址);
            this.Controls.Add(this.tbx法定代表人联系电话);
            this.Controls.Add(this.tbx被检查单位);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl检查人2签名);
            this.Controls.Add(this.lbl被检查单位现场负责人签名);
            this.Controls.Add(this.lbl检查人1签名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "EnforcementSpotCheckRecordControl";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Common.baseComboBox cbb检查场所;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        /// <summary>
        /// Attached to tbx检查情况; its items are filled by EnforceInfo.FillEnvVariablesMenu in
        /// template mode.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl执法人1姓名;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label lbl执法人2姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx被检查单位;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx地址;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx法定代表人;
        private System.Windows.Forms.Label lbl执法机构;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lbl检查人1签名;
        private System.Windows.Forms.Label lbl检查人2签名;
        private System.Windows.Forms.Label lbl被检查单位现场负责人签名;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx法定代表人联系电话;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx检查情况;
        private Common.baseComboBox cbb法人代表职务;
        private System.Windows.Forms.Label lbl案号;
        private System.ComponentModel.IContainer components = null;
    }
}
