/*
 * Edits, saves, prints and exports the closing report for the case row held in drRow. InitControls
 * loads that case's report into the table in LuZhengInfo._luzheng and calls base.InitControls
 * depending on permission and case status. ShowData then fills the form from template text and the
 * case row when no report exists, or from the stored report row otherwise. SaveData validates the
 * form, writes it into the single report row, saves it, reloads it, and then marks the case closed
 * in a second save. BuildPrintData turns the row into the string array used by both the print and
 * the Word-export paths.
 */
using System;
using Enforce;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Common;
using BLL.LuZhengService;

namespace LuZhengAdmin
{
	/// <summary>
	/// 路政事案结案报告
	/// </summary>
	public class UcSds047 : BaseUserControl
	{
		private System.Windows.Forms.DateTimePicker dtp执法人员签字日期;
       private Common.baseTextBox tbx备注;
       private Common.baseTextBox tbx执行情况;
       private Common.baseTextBox tbx赔补偿决定;
       private System.Windows.Forms.Label label44;
       private System.Windows.Forms.Label label11;
       private System.Windows.Forms.Label label10;
       private System.Windows.Forms.Label label5;
       private System.Windows.Forms.Label lbl标题;
       private System.Windows.Forms.Label label7;
       private System.Windows.Forms.Label label17;
       private System.Windows.Forms.Label label3;
       private System.Windows.Forms.Label label4;
       private System.Windows.Forms.Label label41;
       private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
       private baseTextBox tbx案由;
       private baseTextBox tbx案号;
       private Label label1;
       private Label lbl执法人1;
       private Label lbl执法人1证件号;
       private Label lbl执法人2;
       private Label lbl执法人2证件号;
       private Label label13;
       private Label label12;
       private Label lbl执法人11;
       private Label lbl执法人22;
       private Label label2;
       private Label label6;
       private baseTextBox rtb案件简况;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public UcSds047()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public override void InitControls()
		{
            lbl标题.Text = "路政事案结案报告";
            contextMenuStrip1.Enabled = false;
            // drRow must already hold a 案件Row before this runs, or the cast throws.
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;        
            // The report table lives in LuZhengInfo, so clearing it first keeps an earlier case's
            // row from surviving the merge and being picked up by the [0] lookups below.
            LuZhengInfo._luzheng.公路赔补偿结案报告.Clear();
            LuZhengInfo._luzheng.公路赔补偿结案报告.Merge(LuZhengInfo._BnsLuZheng.Load047ByID(dr.案件ID));
            // The right checked against the case's department depends on whether a report exists:
            // create when there is none, edit when there is one.
            if (LuZhengInfo._luzheng.公路赔补偿结案报告.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr.部门名称))
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr.部门名称))
                    base.InitControls();               
            }
            // A closed case also goes through base.InitControls for any user whose category does
            // not contain 管理员, whatever the earlier checks allowed.
            if (dr.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
		}

        /// <summary>
        /// In template mode, the case-specific fields (number, reason and signing date) are
        /// disabled, and only the fields saved by SaveTemplateData stay editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "路政事案结案报告范文";
            tbx案号.Enabled = false;
            tbx案由.Enabled = false;
            dtp执法人员签字日期.Enabled = false;
        }

        public override void ShowData()
        {
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            // With no saved report, fields come from the template for the case reason plus the
            // case row, and tbx案号 is left as it is.
            if (LuZhengInfo._luzheng.公路赔补偿结案报告.Rows.Count == 0)
            {                
                ShowTemplateData(dr.案由ID);                
                // The template text may carry <%name%> markers inserted through the context menu.
                // ReplEnvVariable gets the case ID along with the text.
                rtb案件简况.Text = LuZhengInfo._BnsLuZheng.ReplEnvVariable(rtb案件简况.Text, dr.案件ID);
                tbx案由.Text = dr.当事人姓名 + dr.案由 + "案";
                lbl执法人1.Text = dr.执法人1姓名;
                lbl执法人11.Text = dr.执法人1姓名;
                lbl执法人2.Text = dr.执法人2姓名;
                lbl执法人22.Text = dr.执法人2姓名;
                lbl执法人1证件号.Text = dr.执法人1证件号;
                lbl执法人2证件号.Text = dr.执法人2证件号;
               
            }
            else
            {
                // Only the first row is read, so the report is treated as one row per case.
                LuZheng.公路赔补偿结案报告Row drShow =
                    LuZhengInfo._luzheng.公路赔补偿结案报告[0];
                tbx案号.Text = drShow.案号;
                tbx案由.Text = drShow.案由;
                lbl执法人1.Text = drShow.执法人1姓名;
                lbl执法人2.Text = drShow.执法人2姓名;
                lbl执法人1证件号.Text = drShow.执法人1证件号;
                lbl执法人2证件号.Text = drShow.执法人2证件号;      
                // The case summary has no column of its own and is kept in 扩展1, matching SaveData
                // and BuildPrintData.
                rtb案件简况.Text = drShow.扩展1;            
                tbx赔补偿决定.Text = drShow.赔补偿决定;
                tbx执行情况.Text = drShow.执行情况;
                lbl执法人11.Text = drShow.执法人1姓名;
                lbl执法人22.Text = drShow.执法人2姓名;
                dtp执法人员签字日期.Value = drShow.执法人员签字日期;
                tbx备注.Text = drShow.备注;
            }
        }

        /// <summary>
        /// Templates are keyed by case reason, the number 47 and a field name. SaveTemplateData
        /// writes the same four keys.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb案件简况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 47, "案件简况");
            tbx赔补偿决定.Text = SysConfigInfo.GetTemplateText(iCaseReason, 47, "赔补偿决定");
            tbx执行情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 47, "执行情况");
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 47, "备注");
        }

        public override void SaveData()
        {
            // The first two checks trim the text, while the checks for 赔补偿决定 and 执行情况 compare it
            // untrimmed, so text made only of spaces passes those two.
            if (tbx案由.Text.Trim() == "")
            {
                MessageBox.Show("请填写案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;        
            }            
            if (rtb案件简况.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件简况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx赔补偿决定.Text == "")
            {
                MessageBox.Show("请填写赔补偿决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx执行情况.Text == "")
            {
                MessageBox.Show("必须填写执行情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }            
            LuZheng.案件Row drCase = (LuZheng.案件Row)drRow;
            LuZheng.公路赔补偿结案报告Row dr;
            // The existing row is reused when present, so the table never gains a second report
            // for the case.
            if (LuZhengInfo._luzheng.公路赔补偿结案报告.Count == 0)
            {
                dr = LuZhengInfo._luzheng.公路赔补偿结案报告.New公路赔补偿结案报告Row();
            }
            else
            {
                dr = LuZhengInfo._luzheng.公路赔补偿结案报告[0];
            }       

            dr.案件ID = drCase.案件ID;           
            dr.案号 = tbx案号.Text.Trim();
            dr.案由 = tbx案由.Text.Trim();
            dr.执法人1姓名 = lbl执法人1.Text;
            dr.执法人1证件号 = lbl执法人1证件号.Text;
            dr.执法人2姓名 = lbl执法人2.Text;
            dr.执法人2证件号 = lbl执法人2证件号.Text;
            dr.赔补偿决定 = tbx赔补偿决定.Text.Trim();
            dr.执行情况 = tbx执行情况.Text.Trim();
            dr.执法人员签字日期 = dtp执法人员签字日期.Value;
            dr.备注 = tbx备注.Text.Trim();
            // 扩展1 receives the summary untrimmed, and 扩展2 through 扩展9 are reset to empty on every
            // save.
            dr.扩展1 = rtb案件简况.Text;
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            
            // A freshly created row stays Detached until it is added. Without this step,
            // GetChanges would not include it and nothing would be sent.
            if (dr.RowState == DataRowState.Detached)
            
                LuZhengInfo._luzheng.公路赔补偿结案报告.Add公路赔补偿结案报告Row(dr);
            
            // GetChanges passes only added or modified rows, and any return value other than "OK"
            // is treated as an error message.
            string res = LuZhengInfo._BnsLuZheng.Save047
                ((LuZheng.公路赔补偿结案报告DataTable)LuZhengInfo._luzheng.公路赔补偿结案报告.GetChanges());
            if (res != "OK")
            {
                MessageBox.Show("保存失败！" + res, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Changes are accepted before the reload so the merged server copy lands on clean
            // rows. tbx案号 is then refreshed from dr so the form shows the reloaded number.
            LuZhengInfo._luzheng.公路赔补偿结案报告.AcceptChanges();
            LuZhengInfo._luzheng.公路赔补偿结案报告.Merge(LuZhengInfo._BnsLuZheng.Load047ByID(drCase.案件ID));
            tbx案号.Text = dr.案号;

            //设置结案状态
            dr.案件Row.结案日期 = DateTime.Now;
            // Closing uses the parent case row reached through dr.案件Row and a separate save. If
            // this second save fails, the report itself is already stored.
            dr.案件Row.案件状态 = "已结案";
            res = LuZhengInfo._BnsLuZheng.SaveEnforcement
                ((LuZheng.案件DataTable)LuZhengInfo._luzheng.案件.GetChanges());
            if (res != "OK")
            {
                MessageBox.Show("无法设置结案状态！" + res, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LuZhengInfo._luzheng.案件.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 47, "案件简况",rtb案件简况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 47, "赔补偿决定", tbx赔补偿决定.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 47, "执行情况", tbx执行情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 47, "备注", tbx备注.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Printing works only from a saved or loaded row, not from unsaved form text.
            if (LuZhengInfo._luzheng.公路赔补偿结案报告.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.公路赔补偿结案报告Row dr = LuZhengInfo._luzheng.公路赔补偿结案报告[0];
            string[] printData = BuildPrintData(dr);
            PrintWord("047_公路赔补偿结案报告_山东省.docx", printData);
        }

        public override void SaveAs()
        {
            if (LuZhengInfo._luzheng.公路赔补偿结案报告.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.公路赔补偿结案报告Row dr = LuZhengInfo._luzheng.公路赔补偿结案报告[0];
            string[] printData = BuildPrintData(dr);
            SaveAsWord("047_公路赔补偿结案报告_山东省.docx", printData);
        }

		/// <summary>
		/// The array has 16 slots but only indexes 0 to 8 are filled, leaving the rest null. Slot 7
		/// is a fixed date line with blank gaps rather than the stored signing date.
		/// </summary>
		public static string[] BuildPrintData(LuZheng.公路赔补偿结案报告Row dr)
		{
			int _COUNT = 16;
			string[] arrRes = new string[_COUNT];

			arrRes[0] = dr.案号;
			arrRes[1] = dr.案由;
			arrRes[2] = dr.执法人1姓名;
			arrRes[3] = dr.执法人2姓名;
            arrRes[4] = dr.扩展1;
			arrRes[5] = dr.赔补偿决定;
		    arrRes[6] = dr.执行情况;
            arrRes[7] = "年       月     日";
			arrRes[8] = dr.备注;           
			return arrRes;
		}

        /// <summary>
        /// InitControls always sets Enabled to false, so in that path every opening is cancelled.
        /// When the menu is enabled, its items are built once, one per value of 路政事案环境变量.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (路政事案环境变量 item in Enum.GetValues(typeof(路政事案环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the bare marker, for example "<%name%>". Assigning Text resets
            // the caret, so it is placed after the insert: a caret at 3 with an 8-character marker
            // ends at 11.
            string strInsert = e.ClickedItem.Text.Replace("插入", "");            
            int iStart = rtb案件简况.SelectionStart;
            rtb案件简况.Text = rtb案件简况.Text.Insert(iStart, strInsert);
            rtb案件简况.SelectionStart = iStart + strInsert.Length;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The bordered labels with no text draw the grid lines of the printed form's table around
		/// the input boxes.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.dtp执法人员签字日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx执行情况 = new Common.baseTextBox();
            this.tbx赔补偿决定 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案由 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl执法人11 = new System.Windows.Forms.Label();
            this.lbl执法人22 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rtb案件简况 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // dtp执法人员签字日期
            // 
            this.dtp执法人员签字日期.Location = new System.Drawing.Point(385, 516);
            this.dtp执法人员签字日期.Name = "dtp执法人员签字日期";
            this.dtp执法人员签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签字日期.TabIndex = 6;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(270, 493);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "路政执法人员签章：";
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(40, 407);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(516, 137);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(40, 543);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(516, 79);
            this.label10.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(40, 255);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(516, 155);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(194, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "路政事案结案报告";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(84, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(240, 73);
            this.label7.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(40, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 73);
            this.label17.TabIndex = 0;
            this.label17.Text = "案由";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(367, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 25);
            this.label3.TabIndex = 0;
            this.label3.Text = "姓名";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(442, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 25);
            this.label4.TabIndex = 0;
            this.label4.Text = "证件号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(47, 555);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "备注：";
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(94, 555);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(455, 57);
            this.tbx备注.TabIndex = 7;
            // 
            // tbx执行情况
            // 
            this.tbx执行情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执行情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执行情况.Location = new System.Drawing.Point(49, 435);
            this.tbx执行情况.MaxLength = 200;
            this.tbx执行情况.Multiline = true;
            this.tbx执行情况.Name = "tbx执行情况";
            this.tbx执行情况.Size = new System.Drawing.Size(500, 51);
            this.tbx执行情况.TabIndex = 4;
            // 
            // tbx赔补偿决定
            // 
            this.tbx赔补偿决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔补偿决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔补偿决定.Location = new System.Drawing.Point(49, 284);
            this.tbx赔补偿决定.MaxLength = 1000;
            this.tbx赔补偿决定.Multiline = true;
            this.tbx赔补偿决定.Name = "tbx赔补偿决定";
            this.tbx赔补偿决定.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx赔补偿决定.Size = new System.Drawing.Size(500, 110);
            this.tbx赔补偿决定.TabIndex = 3;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(91, 69);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Multiline = true;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(226, 58);
            this.tbx案由.TabIndex = 1;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(399, 32);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(323, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 73);
            this.label1.TabIndex = 0;
            this.label1.Text = "案件\r\n调查\r\n人员";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(367, 86);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(76, 25);
            this.lbl执法人1.TabIndex = 0;
            this.lbl执法人1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(442, 86);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(114, 25);
            this.lbl执法人1证件号.TabIndex = 0;
            this.lbl执法人1证件号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(367, 110);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(76, 25);
            this.lbl执法人2.TabIndex = 0;
            this.lbl执法人2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(442, 110);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(114, 25);
            this.lbl执法人2证件号.TabIndex = 0;
            this.lbl执法人2证件号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(47, 266);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "处理决定：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(47, 420);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "结果：";
            // 
            // lbl执法人11
            // 
            this.lbl执法人11.AutoSize = true;
            this.lbl执法人11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人11.Location = new System.Drawing.Point(383, 493);
            this.lbl执法人11.Name = "lbl执法人11";
            this.lbl执法人11.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人11.TabIndex = 0;
            // 
            // lbl执法人22
            // 
            this.lbl执法人22.AutoSize = true;
            this.lbl执法人22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人22.Location = new System.Drawing.Point(472, 493);
            this.lbl执法人22.Name = "lbl执法人22";
            this.lbl执法人22.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人22.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(40, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(516, 122);
            this.label2.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(47, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "案件简况：";
            // 
            // rtb案件简况
            // 
            this.rtb案件简况.BackColor = System.Drawing.SystemColors.Window;
            this.rtb案件简况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件简况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rtb案件简况.Location = new System.Drawing.Point(49, 163);
            this.rtb案件简况.MaxLength = 1000;
            this.rtb案件简况.Multiline = true;
            this.rtb案件简况.Name = "rtb案件简况";
            this.rtb案件简况.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.rtb案件简况.Size = new System.Drawing.Size(500, 77);
            this.rtb案件简况.TabIndex = 2;
            // 
            // UcSds047
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.dtp执法人员签字日期);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx执行情况);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.rtb案件简况);
            this.Controls.Add(this.tbx赔补偿决定);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl执法人22);
            this.Controls.Add(this.lbl执法人11);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label7);
            this.Name = "UcSds047";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
		}

	}    
}
