/*
 * Loads, edits, saves, prints and exports one statement-and-defence record for the current case
 * (dr案件), using the first row of the shared table EnforceInfo._enforcement.E025当事人陈述申辩笔录. ShowData
 * refills that table for the case ID; when it comes back empty, the fields get defaults from the
 * template text and the case row, and otherwise they show the saved row. SaveData reuses or
 * creates that row, copies the controls into it and sends only the pending changes. Printing and
 * export read the stored row, not the screen, through BuildPrintData. Template mode locks the
 * header fields and lets variables be inserted into the record text from the context menu.
 */
using System;
using System.Collections.Generic;
using BLL;
using WebService = BLL.WebService;
using Common;
using System.Windows.Forms;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    public class PartyStatementRecordControl : BaseUserControl
    {
        #region 新窗体

        private Label label3;
        private Label lbl标题;
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private Label label12;
        private baseComboBox cbb地点;
        private DateTimePicker dtp截止时间;
        private DateTimePicker dtp起始时间;
        private baseTextBox tbx工作单位;
        private Label label15;
        private Label label14;
        private Label label6;
        private Label label4;
        private Label label23;
        private Label lbl承办人2签名;
        private Label lbl承办人1签名;
        private Label lbl陈述申辩人签名;
        private Label label10;
        private Label label31;
        private Label label30;
        private Label label28;
        private Label label7;
        private Label label22;
        private Label lbl执法机关;
        private Label lbl执法人2证件号;
        private Label lbl执法人2姓名;
        private Label lbl执法人1证件号;
        private Label lbl执法人1姓名;
        private Label label21;
        private Label label20;
        private Label label24;
        private Label label25;
        private Label label27;
        private Label label37;
        private baseTextBox tbx陈述申辩记录;
        private Label lbl记录人签名;
        private baseComboBox cbb记录人;
        private Label label2;
        private baseComboBox cbb性别;
        private baseTextBox tbx陈述申辩人;
        private baseComboBox cbb职务;
        private Label label9;
        private baseTextBox tbx电话;
        private Label label8;
        private Label label11;
        private baseTextBox tbx联系地址;
        private Label label13;
        private baseTextBox tbx邮编;
        private Label lbl承办人1;
        private Label lbl承办人2;
        private Label label5;
        private Label lbl案件名称;
        private DateTimePicker dtp日期;
        /// <summary>
        /// Owns contextMenuStrip1, which is created with this container, and is released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// 当事人陈述申辩笔录（附件样式025）
        /// </summary>
        public PartyStatementRecordControl()
        {
            InitializeComponent();
        }

        #region 初始化数据
        /// <summary>
        /// 初始化控件，获得相应的数据集
        /// </summary>
        public override void InitControls()
        {
            SysConfigInfo.FillDropDownList(cbb地点, WebService.自定义参数.现场地点);
            SysConfigInfo.FillDropDownList(cbb职务, WebService.自定义参数.当事人职务);

            // The recorder list must already hold staff entries, because ShowData selects the
            // default recorder by ID through SelectedValue.
            SysConfigInfo.FillStuffsDropDownList(cbb记录人);
            if (!SysConfigInfo.CanEdit(dr案件))
                base.InitControls();
        }
        /// <summary>
        /// 初始化样板数据
        /// </summary>
        public override void InitTemplateControls()
        {
            // In template mode only the record text box stays editable. The context menu, disabled
            // in the designer, is switched on so variables can be inserted into the shared
            // template text.
            dtp起始时间.Enabled = false;
            dtp截止时间.Enabled = false;
            cbb地点.Enabled = false;
            tbx陈述申辩人.Enabled = false;
            cbb性别.Enabled = false;
            cbb职务.Enabled = false;
            tbx工作单位.Enabled = false;
            tbx电话.Enabled = false;
            tbx联系地址.Enabled = false;
            tbx邮编.Enabled = false;
            cbb记录人.Enabled = false;
            dtp日期.Enabled = false;
            contextMenuStrip1.Enabled = true;

           EnforceInfo.FillEnvVariablesMenu(contextMenuStrip1);
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            lbl执法机关.Text = dr案件.执法机构;
            lbl承办人1.Text = dr案件.执法人1姓名;
            lbl承办人2.Text = dr案件.执法人2姓名;
            lbl执法人1姓名.Text = dr案件.执法人1姓名;
            lbl执法人1证件号.Text = dr案件.执法人1证件号;
            lbl执法人2姓名.Text = dr案件.执法人2姓名;
            lbl执法人2证件号.Text = dr案件.执法人2证件号;
            lbl案件名称.Text = dr案件.案件名称;
            lbl承办人1签名.Text = dr案件.执法人1姓名;
            lbl承办人2签名.Text = dr案件.执法人2姓名;

            // Clearing before Merge leaves only the rows LoadDocumentByCaseID returned for this
            // case, so the Count check and row [0] below cannot pick up a row left over from
            // another case.
            EnforceInfo._enforcement.E025当事人陈述申辩笔录.Clear();
            EnforceInfo._enforcement.E025当事人陈述申辩笔录.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E025当事人陈述申辩笔录.TableName));
            
            // No saved record: the template text is loaded, its variables are replaced with this
            // case's values, and the header fields are filled from the case row.
            if (EnforceInfo._enforcement.E025当事人陈述申辩笔录.Count == 0)
            {
                ShowTemplateData(dr案件.违法行为ID);

                tbx陈述申辩记录.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx陈述申辩记录.Text, dr案件.案件ID);
                // The end time defaults to 30 minutes after whatever the start picker holds, e.g.
                // start 09:15 gives end 09:45.
                dtp截止时间.Value = dtp起始时间.Value.AddMinutes(30);
                cbb地点.Text = SysConfigInfo.CurrentOrgan.联系地址;
                // For a citizen (公民) the party is the speaker; for any other party type the legal
                // representative speaks, and the party itself becomes the work unit on the line
                // below.
                tbx陈述申辩人.Text =dr案件.当事人类别=="公民"? dr案件.当事人:dr案件.当事人法定代表人;
                cbb性别.Text = dr案件.当事人性别;
                cbb职务.Text = dr案件.当事人职务;
                tbx工作单位.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人所在单位 : dr案件.当事人;
                tbx电话.Text = dr案件.当事人联系电话;
                tbx联系地址.Text = dr案件.当事人地址;
                tbx邮编.Text = dr案件.当事人邮编;
                // The default recorder is chosen by officer 2's ID. The saved branch restores it
                // by display text, because the row stores the name.
                cbb记录人.SelectedValue = dr案件.执法人2ID;
            }
            else
            {
                // Only the first row is used here and by save, print and export; any further rows
                // for the case are ignored.
                E025当事人陈述申辩笔录Row dr = EnforceInfo._enforcement.E025当事人陈述申辩笔录[0];
                dtp起始时间.Value = dr.起始时间;
                dtp截止时间.Value = dr.截止时间;
                cbb地点.Text = dr.地点;
                tbx陈述申辩人.Text = dr.陈述申辩人;
                cbb性别.Text = dr.性别;
                cbb职务.Text = dr.职务;
                tbx工作单位.Text = dr.工作单位;
                tbx电话.Text = dr.电话;
                tbx联系地址.Text = dr.联系地址;
                tbx邮编.Text = dr.邮编;
                cbb记录人.Text = dr.记录人;
                tbx陈述申辩记录.Text = dr.陈述申辩记录;
                dtp日期.Value = dr.日期;
            }
        }
        /// <summary>
        /// 显示样板数据
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Template text is keyed by case reason, document number 25 and field name, the same
            // key SaveTemplateData writes.
            tbx陈述申辩记录.Text = SysConfigInfo.GetTemplateText(iCaseReason, 25, "陈述申辩记录");
        }
        #endregion
        #region 数据操作
        /// <summary>
        /// 本地保存
        /// </summary>
        public override void SaveData()
        {
            // Taking focus away from the field being edited lets its leave and validation events
            // run before values are read.
            this.Focus();

            // Only a completely empty record blocks saving; whitespace alone passes.
            if (tbx陈述申辩记录.Text == "")
            {
                MessageBox.Show("必须填写陈述申辩记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            E025当事人陈述申辩笔录Row dr;
            if (EnforceInfo._enforcement.E025当事人陈述申辩笔录.Count == 0)
            {
                // The case ID is set only when the row is created; an existing row keeps its own.
                dr = EnforceInfo._enforcement.E025当事人陈述申辩笔录.NewE025当事人陈述申辩笔录Row();
                dr.案件ID = dr案件.案件ID;
                EnforceInfo._enforcement.E025当事人陈述申辩笔录.AddE025当事人陈述申辩笔录Row(dr);
            }
            else
            {
                dr = EnforceInfo._enforcement.E025当事人陈述申辩笔录[0];
            }

            dr.起始时间 = dtp起始时间.Value;
            dr.截止时间 = dtp截止时间.Value;
            dr.地点 = cbb地点.Text;
            dr.陈述申辩人 = tbx陈述申辩人.Text;
            dr.性别 = cbb性别.Text;
            dr.职务 = cbb职务.Text;
            dr.工作单位 = tbx工作单位.Text;
            dr.电话 = tbx电话.Text;
            dr.联系地址 = tbx联系地址.Text;
            dr.邮编 = tbx邮编.Text;
            dr.记录人 = cbb记录人.Text;
            dr.陈述申辩记录 = tbx陈述申辩记录.Text;
            dr.日期 = dtp日期.Value;

            // Only added or modified rows are sent. Any reply other than "OK" is treated as error
            // text and shown to the user.
            string sRet = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E025当事人陈述申辩笔录.GetChanges());
            if (sRet != "OK")
            {
                MessageBox.Show("保存失败！" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Changes are not accepted on failure, so the next save sends them again.
                return;
            }
            else
            {
                // Marks the row unchanged, so the next GetChanges carries only later edits.
                EnforceInfo._enforcement.E025当事人陈述申辩笔录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 保存样板数据
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 25, "陈述申辩记录", tbx陈述申辩记录.Text);
        }
        /// <summary>
        /// 本地数据打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing uses the stored row, so on-screen edits that have not been saved are not
            // printed.
            if (EnforceInfo._enforcement.E025当事人陈述申辩笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的当事人陈述申辩笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            E025当事人陈述申辩笔录Row dr = EnforceInfo._enforcement.E025当事人陈述申辩笔录[0];
            string[] str025 = BuildPrintData(dr);
            PrintWord("025_当事人陈述申辩笔录.docx", str025); 
        }
        /// <summary>
        /// 导出Word
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.E025当事人陈述申辩笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的当事人陈述申辩笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            E025当事人陈述申辩笔录Row dr = EnforceInfo._enforcement.E025当事人陈述申辩笔录[0];
            string[] str025 = BuildPrintData(dr);
            SaveAsWord("025_当事人陈述申辩笔录.docx", str025);
        }

        /// <summary>
        /// Builds the 27 values in a fixed order that must match the numbered slots of the Word
        /// template. The end time contributes month, day, hour and minute but no year, and both
        /// officer names appear twice (18/19 and 22/23).
        /// </summary>
        public string[] BuildPrintData(E025当事人陈述申辩笔录Row dr)
        {
            // The size is fixed at 27; adding a value without raising it makes the extra index++
            // write throw IndexOutOfRangeException.
            int i=27;
            int index = 0;
            string[] strData = new string[i];

            strData[index++] = dr.起始时间.Year.ToString(); //1
            strData[index++] = dr.起始时间.Month.ToString(); //2
            strData[index++] = dr.起始时间.Day.ToString(); //3
            // Numbers are unpadded, e.g. 09:05 gives "9" and "5".
            strData[index++] = dr.起始时间.Hour.ToString(); //4
            strData[index++] = dr.起始时间.Minute.ToString(); //5
            strData[index++] = dr.截止时间.Month.ToString(); //6
            strData[index++] = dr.截止时间.Day.ToString(); //7
            strData[index++] = dr.截止时间.Hour.ToString(); //8
            strData[index++] = dr.截止时间.Minute.ToString(); //9
            strData[index++] = dr.地点; //10
            strData[index++] = dr.陈述申辩人; //11
            strData[index++] = dr.性别; //12
            strData[index++] = dr.职务; //13
            strData[index++] = dr.工作单位; //14
            strData[index++] = dr.电话; //15
            strData[index++] = dr.联系地址; //16
            strData[index++] = dr.邮编; //17
            strData[index++] = dr案件.执法人1姓名; //18
            strData[index++] = dr案件.执法人2姓名; //19
            strData[index++] = dr.记录人; //20
            strData[index++] = dr案件.执法机构; //21
            strData[index++] = dr案件.执法人1姓名; //22
            strData[index++] = dr案件.执法人2姓名; //23
            strData[index++] = dr案件.执法人1证件号; //24
            strData[index++] = dr案件.执法人2证件号; //25
            strData[index++] = dr案件.案件名称; //26
            strData[index++] = dr.陈述申辩记录; //27

            return strData;
        }
        #endregion

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Every occurrence of "插入" is stripped from the menu item text, and the rest is
            // inserted at the caret.
            string str = e.ClickedItem.Text.Replace("插入", "");
            int i = tbx陈述申辩记录.SelectionStart;
            tbx陈述申辩记录.Text = tbx陈述申辩记录.Text.Insert(i, str);

            // Setting Text resets the selection, so the caret is put back just after the inserted
            // text, e.g. caret 10 plus 3 characters gives 13.
            tbx陈述申辩记录.SelectionStart = i + str.Length;
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 (empty list or no selection) leaves the previous signature text in place.
            if (cbb记录人.SelectedIndex < 0)
                return;

            lbl记录人签名.Text = cbb记录人.Text;
        }

        private void tbx陈述申辩人_TextChanged(object sender, EventArgs e)
        {
            // Also runs when ShowData sets the name, so the signature line always mirrors the
            // field.
            lbl陈述申辩人签名.Text = tbx陈述申辩人.Text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the menu, recorder and speaker handlers. The record text is
        /// limited to 2000 characters and the postcode to 6; gender offers only the two fixed
        /// items.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cbb地点 = new Common.baseComboBox();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx工作单位 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl承办人2签名 = new System.Windows.Forms.Label();
            this.lbl承办人1签名 = new System.Windows.Forms.Label();
            this.lbl陈述申辩人签名 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl执法机关 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tbx陈述申辩记录 = new Common.baseTextBox();
            this.lbl记录人签名 = new System.Windows.Forms.Label();
            this.cbb记录人 = new Common.baseComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb性别 = new Common.baseComboBox();
            this.tbx陈述申辩人 = new Common.baseTextBox();
            this.cbb职务 = new Common.baseComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx电话 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx联系地址 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.lbl承办人1 = new System.Windows.Forms.Label();
            this.lbl承办人2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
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
            this.lbl标题.Location = new System.Drawing.Point(499, 61);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(199, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "当事人陈述申辩笔录";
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
            // cbb地点
            // 
            this.cbb地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb地点.FormattingEnabled = true;
            this.cbb地点.Location = new System.Drawing.Point(213, 156);
            this.cbb地点.MaxLength = 100;
            this.cbb地点.Name = "cbb地点";
            this.cbb地点.Size = new System.Drawing.Size(822, 29);
            this.cbb地点.TabIndex = 2;
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(507, 117);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(256, 29);
            this.dtp截止时间.TabIndex = 1;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(213, 117);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(256, 29);
            this.dtp起始时间.TabIndex = 0;
            // 
            // tbx工作单位
            // 
            this.tbx工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工作单位.Location = new System.Drawing.Point(245, 234);
            this.tbx工作单位.MaxLength = 50;
            this.tbx工作单位.Name = "tbx工作单位";
            this.tbx工作单位.Size = new System.Drawing.Size(405, 29);
            this.tbx工作单位.TabIndex = 6;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(656, 316);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(58, 21);
            this.label15.TabIndex = 57;
            this.label15.Text = "记录人";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(165, 316);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 21);
            this.label14.TabIndex = 56;
            this.label14.Text = "承办人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(165, 238);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 21);
            this.label6.TabIndex = 52;
            this.label6.Text = "工作单位";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(165, 199);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 21);
            this.label4.TabIndex = 20;
            this.label4.Text = "陈述申辩人";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(165, 121);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(42, 21);
            this.label23.TabIndex = 34;
            this.label23.Text = "时间";
            // 
            // lbl承办人2签名
            // 
            this.lbl承办人2签名.AutoSize = true;
            this.lbl承办人2签名.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2签名.Location = new System.Drawing.Point(488, 796);
            this.lbl承办人2签名.Name = "lbl承办人2签名";
            this.lbl承办人2签名.Size = new System.Drawing.Size(140, 21);
            this.lbl承办人2签名.TabIndex = 28;
            this.lbl承办人2签名.Text = "                          ";
            // 
            // lbl承办人1签名
            // 
            this.lbl承办人1签名.AutoSize = true;
            this.lbl承办人1签名.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1签名.Location = new System.Drawing.Point(309, 796);
            this.lbl承办人1签名.Name = "lbl承办人1签名";
            this.lbl承办人1签名.Size = new System.Drawing.Size(140, 21);
            this.lbl承办人1签名.TabIndex = 29;
            this.lbl承办人1签名.Text = "                          ";
            // 
            // lbl陈述申辩人签名
            // 
            this.lbl陈述申辩人签名.AutoSize = true;
            this.lbl陈述申辩人签名.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl陈述申辩人签名.Location = new System.Drawing.Point(338, 767);
            this.lbl陈述申辩人签名.Name = "lbl陈述申辩人签名";
            this.lbl陈述申辩人签名.Size = new System.Drawing.Size(140, 21);
            this.lbl陈述申辩人签名.TabIndex = 30;
            this.lbl陈述申辩人签名.Text = "                          ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(165, 825);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(138, 21);
            this.label10.TabIndex = 37;
            this.label10.Text = "记录人（签名）：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(165, 796);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(138, 21);
            this.label31.TabIndex = 39;
            this.label31.Text = "承办人（签名）：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(165, 767);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(170, 21);
            this.label30.TabIndex = 43;
            this.label30.Text = "陈述申辩人（签名）：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(225, 442);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(110, 21);
            this.label28.TabIndex = 44;
            this.label28.Text = "陈述申辩记录:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(475, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 21);
            this.label7.TabIndex = 48;
            this.label7.Text = "至";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(165, 160);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 21);
            this.label22.TabIndex = 51;
            this.label22.Text = "地点";
            // 
            // lbl执法机关
            // 
            this.lbl执法机关.AutoSize = true;
            this.lbl执法机关.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机关.Location = new System.Drawing.Point(291, 355);
            this.lbl执法机关.Name = "lbl执法机关";
            this.lbl执法机关.Size = new System.Drawing.Size(0, 21);
            this.lbl执法机关.TabIndex = 188;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(345, 384);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(142, 21);
            this.lbl执法人2证件号.TabIndex = 190;
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(807, 355);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(90, 21);
            this.lbl执法人2姓名.TabIndex = 191;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(165, 384);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(142, 21);
            this.lbl执法人1证件号.TabIndex = 189;
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(669, 355);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(90, 21);
            this.lbl执法人1姓名.TabIndex = 187;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(493, 384);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(282, 21);
            this.label21.TabIndex = 192;
            this.label21.Text = "，这是我们的证件（出示证件）。现对";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(313, 384);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 21);
            this.label20.TabIndex = 182;
            this.label20.Text = "、";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(775, 355);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 21);
            this.label24.TabIndex = 183;
            this.label24.Text = "、";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(929, 355);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(106, 21);
            this.label25.TabIndex = 181;
            this.label25.Text = "，证件号码为";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(225, 355);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(58, 21);
            this.label27.TabIndex = 184;
            this.label27.Text = "我们是";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(571, 355);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(90, 21);
            this.label37.TabIndex = 185;
            this.label37.Text = "的执法人员";
            // 
            // tbx陈述申辩记录
            // 
            this.tbx陈述申辩记录.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩记录.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx陈述申辩记录.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩记录.Location = new System.Drawing.Point(165, 468);
            this.tbx陈述申辩记录.Margin = new System.Windows.Forms.Padding(5);
            this.tbx陈述申辩记录.MaxLength = 2000;
            this.tbx陈述申辩记录.Multiline = true;
            this.tbx陈述申辩记录.Name = "tbx陈述申辩记录";
            this.tbx陈述申辩记录.Size = new System.Drawing.Size(870, 284);
            this.tbx陈述申辩记录.TabIndex = 11;
            // 
            // lbl记录人签名
            // 
            this.lbl记录人签名.AutoSize = true;
            this.lbl记录人签名.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl记录人签名.Location = new System.Drawing.Point(309, 825);
            this.lbl记录人签名.Name = "lbl记录人签名";
            this.lbl记录人签名.Size = new System.Drawing.Size(140, 21);
            this.lbl记录人签名.TabIndex = 29;
            this.lbl记录人签名.Text = "                          ";
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(720, 312);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(315, 29);
            this.cbb记录人.TabIndex = 10;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(506, 199);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 21);
            this.label2.TabIndex = 195;
            this.label2.Text = "性别";
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别.Location = new System.Drawing.Point(554, 195);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(96, 29);
            this.cbb性别.TabIndex = 4;
            // 
            // tbx陈述申辩人
            // 
            this.tbx陈述申辩人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人.Location = new System.Drawing.Point(261, 195);
            this.tbx陈述申辩人.MaxLength = 10;
            this.tbx陈述申辩人.Name = "tbx陈述申辩人";
            this.tbx陈述申辩人.Size = new System.Drawing.Size(239, 29);
            this.tbx陈述申辩人.TabIndex = 3;
            this.tbx陈述申辩人.TextChanged += new System.EventHandler(this.tbx陈述申辩人_TextChanged);
            // 
            // cbb职务
            // 
            this.cbb职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb职务.FormattingEnabled = true;
            this.cbb职务.Location = new System.Drawing.Point(704, 195);
            this.cbb职务.MaxLength = 20;
            this.cbb职务.Name = "cbb职务";
            this.cbb职务.Size = new System.Drawing.Size(331, 29);
            this.cbb职务.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(656, 199);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 21);
            this.label9.TabIndex = 197;
            this.label9.Text = "职务";
            // 
            // tbx电话
            // 
            this.tbx电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx电话.Location = new System.Drawing.Point(704, 234);
            this.tbx电话.MaxLength = 30;
            this.tbx电话.Name = "tbx电话";
            this.tbx电话.Size = new System.Drawing.Size(331, 29);
            this.tbx电话.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(656, 238);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 21);
            this.label8.TabIndex = 199;
            this.label8.Text = "电话";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 277);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(74, 21);
            this.label11.TabIndex = 52;
            this.label11.Text = "联系地址";
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(245, 273);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(405, 29);
            this.tbx联系地址.TabIndex = 8;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(656, 277);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(42, 21);
            this.label13.TabIndex = 199;
            this.label13.Text = "邮编";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(704, 273);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(331, 29);
            this.tbx邮编.TabIndex = 9;
            // 
            // lbl承办人1
            // 
            this.lbl承办人1.Location = new System.Drawing.Point(229, 316);
            this.lbl承办人1.Name = "lbl承办人1";
            this.lbl承办人1.Size = new System.Drawing.Size(90, 21);
            this.lbl承办人1.TabIndex = 187;
            // 
            // lbl承办人2
            // 
            this.lbl承办人2.Location = new System.Drawing.Point(367, 316);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(90, 21);
            this.lbl承办人2.TabIndex = 191;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(165, 413);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(250, 21);
            this.label5.TabIndex = 192;
            this.label5.Text = "一案听取你（单位）的陈述申辩。";
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(781, 384);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(0, 21);
            this.lbl案件名称.TabIndex = 200;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(836, 845);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(199, 29);
            this.dtp日期.TabIndex = 12;
            // 
            // PartyStatementRecordControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx电话);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbb职务);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.tbx陈述申辩人);
            this.Controls.Add(this.tbx陈述申辩记录);
            this.Controls.Add(this.lbl执法机关);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb地点);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.tbx工作单位);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl承办人2签名);
            this.Controls.Add(this.lbl记录人签名);
            this.Controls.Add(this.lbl承办人1签名);
            this.Controls.Add(this.lbl陈述申辩人签名);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "PartyStatementRecordControl";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
