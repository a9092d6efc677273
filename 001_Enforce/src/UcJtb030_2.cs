/*
 * Shows, edits, saves and exports the one decision record (不予行政处罚决定书) of the current case (dr案件)
 * as a form of text boxes set among fixed labels. InitControls loads the case's rows into the
 * shared EnforceInfo._enforcement table, and ShowData fills the form from row 0 or, when no row
 * exists, from the template for the case reason. SaveData writes the form back into that row and
 * sends only pending changes through Save030. PrintOnBlankPaper and SaveAs build the same
 * ten-entry array from the stored row for an Excel workbook, and InitTemplateControls with
 * ShowTemplateData and SaveTemplateData edit the per-reason template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using Common;
using BLL.EnfService;

namespace Enforce
{
    public class UcJtb030_2 : BaseUserControl
    {
        #region constructor
        public UcJtb030_2()
        {
            InitializeComponent();
        }
        #endregion

        #region methods
        /// <summary>
        /// Clearing before the merge leaves only the current case's rows in the shared table, so
        /// every later method can treat row 0 as this case's document. Create rights are checked
        /// when no row exists yet and edit rights when one does. A closed case also falls back to
        /// the base InitControls unless the user's category contains 管理员.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "不予行政处罚决定书";
            EnforceInfo._enforcement.不予行政处罚决定书.Clear();
            EnforceInfo._enforcement.不予行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load030ByID(dr案件.案件ID));

            if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称))
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称))
                    base.InitControls();
            }

            if (dr案件.案件状态 == "已结案" && !(SysConfigInfo.CurrentUser.类别.Contains("管理员"))) base.InitControls();
        }
        /// <summary>
        /// In template mode only the five fields that SaveTemplateData stores stay enabled. The
        /// case number, both authority boxes and the date are per-case values, so they are turned
        /// off.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "不予行政处罚决定书范文";
            this.lbl案号.Enabled = false;
            this.tbx上级机关.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
        }
        /// <summary>
        /// With no saved row, the text comes from the template and the facts text is passed through
        /// ReplEnvVariable with the case ID. The two authority boxes are filled from the current
        /// organ's settings, while the case number and date are left untouched.
        /// </summary>
        public override void ShowData()
        {
            lbl当事人.Text = dr案件.当事人 + "：";

            if (EnforceInfo._enforcement.不予行政处罚决定书.Rows.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);
                rtb违法事实及证据.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb违法事实及证据.Text, dr案件.案件ID);
                tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                Enforcement.不予行政处罚决定书Row dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
                this.lbl案号.Text = dr.案号;
                this.rtb违法事实及证据.Text = dr.违法事实及证据;
                this.tbx法规名称.Text = dr.法规名称;
                this.tbx条.Text = dr.条;
                this.tbx款.Text = dr.款;
                this.tbx项.Text = dr.项;
                this.tbx上级机关.Text = dr.上级机关;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }
        }
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb违法事实及证据.Text = SysConfigInfo.GetTemplateText(iCaseReason, EnforceInfo.FileType._030, "违法事实及证据");
            tbx法规名称.Text = SysConfigInfo.GetTemplateText(iCaseReason, EnforceInfo.FileType._030, "法规名称");
            tbx条.Text = SysConfigInfo.GetTemplateText(iCaseReason, EnforceInfo.FileType._030, "条");
            tbx款.Text = SysConfigInfo.GetTemplateText(iCaseReason, EnforceInfo.FileType._030, "款");
            tbx项.Text = SysConfigInfo.GetTemplateText(iCaseReason, EnforceInfo.FileType._030, "项");
        }
        /// <summary>
        /// Validation stops at the first empty field: the facts text is compared untrimmed, the
        /// regulation name after trimming.
        /// </summary>
        public override void SaveData()
        {
            if (rtb违法事实及证据.Text == "")
            {
                MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx法规名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.不予行政处罚决定书Row dr;
                // Row 0 is reused when present, so the case keeps a single decision row.
                if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.不予行政处罚决定书.New不予行政处罚决定书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
                }

                dr.案件ID = dr案件.案件ID;
                dr.案号 = this.lbl案号.Text;
                dr.违法事实及证据 = this.rtb违法事实及证据.Text;
                dr.法规名称 = tbx法规名称.Text.Trim();
                dr.条 = tbx条.Text.Trim();
                dr.款 = tbx款.Text.Trim();
                dr.项 = tbx项.Text.Trim();
                // 政府 has no control on this form and is always stored as
                // SysConfigInfo._emptyString.
                dr.政府 = SysConfigInfo._emptyString;
                dr.上级机关 = this.tbx上级机关.Text.Trim();
                dr.执法机关 = this.tbx执法机关.Text.Trim();
                dr.日期 = dtp日期.Value;
                // A row from New…Row stays Detached until it is added, and only attached rows show
                // up in GetChanges.
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.不予行政处罚决定书.Add不予行政处罚决定书Row(dr);

                // Only added or modified rows are sent. If the result is not "OK", the changes
                // stay pending and the next save sends them again.
                string str = EnforceInfo._BnsEnforcement.Save030(EnforceInfo._enforcement.不予行政处罚决定书.GetChanges() as Enforcement.不予行政处罚决定书DataTable);

                if (str == "OK")
                {
                    // AcceptChanges clears the pending state before the merge, so the reloaded row
                    // replaces the local values. The case number and facts text are then copied
                    // back from it onto the form.
                    EnforceInfo._enforcement.不予行政处罚决定书.AcceptChanges();
                    EnforceInfo._enforcement.不予行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load030ByID(dr案件.案件ID));
                    this.lbl案号.Text = dr.案号;
                    this.rtb违法事实及证据.Text = dr.违法事实及证据;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, EnforceInfo.FileType._030, "违法事实及证据", rtb违法事实及证据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, EnforceInfo.FileType._030, "法规名称", tbx法规名称.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, EnforceInfo.FileType._030, "条", tbx条.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, EnforceInfo.FileType._030, "款", tbx款.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, EnforceInfo.FileType._030, "项", tbx项.Text.Trim());
        }
        /// <summary>
        /// Printing reads the stored row, not the text boxes, so edits not yet saved are not
        /// printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的不予行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.不予行政处罚决定书Row dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
                string[] strData = BuildPrintData(dr);
                PrintExcel("030_不予行政处罚决定书_2.xlsx", strData);
            }
        }
        /// <summary>
        /// Uses the same workbook name and data array as printing, but passes them to SaveAsExcel.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的不予行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.不予行政处罚决定书Row dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
                string[] strData = BuildPrintData(dr);
                SaveAsExcel("030_不予行政处罚决定书_2.xlsx", strData);
            }

        }

        /// <summary>
        /// Each entry joins a number, a letter and a field value with '^'; for example, case number
        /// "X" becomes "2^A^X". The party name comes from the parent row through 案件Row, and the
        /// date goes through SysConfigInfo.Date2String. The array size itemNum must equal the ten
        /// assignments, or an index goes past the end or an entry stays null.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.不予行政处罚决定书Row dr)
        {
            const int itemNum = 10;
            string[] strData = new string[itemNum];

            strData[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            strData[1] = string.Format("{0}^{1}^{2}", 4, "A", dr.案件Row.当事人);
            strData[2] = string.Format("{0}^{1}^{2}", 7, "A", dr.违法事实及证据);
            strData[3] = string.Format("{0}^{1}^{2}", 8, "I", dr.法规名称);
            strData[4] = string.Format("{0}^{1}^{2}", 8, "V", dr.条);
            strData[5] = string.Format("{0}^{1}^{2}", 9, "A", dr.款);
            strData[6] = string.Format("{0}^{1}^{2}", 9, "D", dr.项);
            strData[7] = string.Format("{0}^{1}^{2}", 11, "M", dr.上级机关);
            strData[8] = string.Format("{0}^{1}^{2}", 20, "M", dr.执法机关);
            strData[9] = string.Format("{0}^{1}^{2}", 21, "M", SysConfigInfo.Date2String(dr.日期));
            return strData;
        }
        #endregion

        #region event handling
        /// <summary>
        /// The menu stays closed while disabled. On its first opening it gains one item per 环境变量
        /// value, such as "插入&lt;%Name%&gt;", and later openings keep those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        /// <summary>
        /// Removing "插入" leaves the "&lt;%Name%&gt;" token. It is spliced in at the caret, and the
        /// caret moves past it: a 5-character token inserted at position 7 leaves the caret at 12.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string str = e.ClickedItem.Text.Replace("插入", "");

            int index = rtb违法事实及证据.SelectionStart;
            rtb违法事实及证据.Text = rtb违法事实及证据.Text.Insert(index, str);
            rtb违法事实及证据.SelectionStart = index + str.Length;
        }


        #endregion

        #region designer
        private DateTimePicker dtp日期;
        private Label label43;
        private Label label36;
        private Label label22;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label lbl当事人;
        private Label lbl标题;
        private baseTextBox tbx条;
        private baseTextBox tbx法规名称;
        private baseTextBox tbx上级机关;
        private baseTextBox tbx执法机关;
        private Label label1;
        private Label label6;
        private baseTextBox tbx款;
        private Label label7;
        private baseTextBox tbx项;
        private baseRichTextBox rtb违法事实及证据;
        /// <summary>
        /// Despite its lbl prefix this is an editable text box of up to 30 characters. It is read
        /// and written as the case number.
        /// </summary>
        private baseTextBox lbl案号;
        private ContextMenuStrip contextMenuStrip1;
        private Label label8;
        private IContainer components = null;

        /// <summary>
        /// The components container holds the context menu, so disposing it releases the menu.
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
        /// The facts box gets contextMenuStrip1 here, and both menu handlers are wired to it, which
        /// links token insertion to that box alone.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.dtp日期 = new DateTimePicker();
            this.label43 = new Label();
            this.label36 = new Label();
            this.label22 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.lbl当事人 = new Label();
            this.lbl标题 = new Label();
            this.tbx条 = new baseTextBox();
            this.tbx法规名称 = new baseTextBox();
            this.tbx上级机关 = new baseTextBox();
            this.tbx执法机关 = new baseTextBox();
            this.label1 = new Label();
            this.label6 = new Label();
            this.tbx款 = new baseTextBox();
            this.label7 = new Label();
            this.tbx项 = new baseTextBox();
            this.rtb违法事实及证据 = new baseRichTextBox();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.lbl案号 = new baseTextBox();
            this.label8 = new Label();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new Point(365, 586);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new Point(39, 613);
            this.label43.Name = "label43";
            this.label43.Size = new Size(329, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new Point(41, 290);
            this.label36.Name = "label36";
            this.label36.Size = new Size(221, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "六个月内依法向人民法院提起行政诉讼。";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(77, 265);
            this.label22.Name = "label22";
            this.label22.Size = new Size(209, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "如果不服本决定，可以依法在60日内向";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(41, 240);
            this.label5.Name = "label5";
            this.label5.Size = new Size(437, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "共和国行政处罚法》第三十八条第一款第（二）项的规定，现决定不予行政处罚。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(41, 215);
            this.label4.Name = "label4";
            this.label4.Size = new Size(29, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "》第";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(77, 190);
            this.label3.Name = "label3";
            this.label3.Size = new Size(137, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "上述事实、行为违反了《";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(77, 94);
            this.label2.Name = "label2";
            this.label2.Size = new Size(113, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "经调查，现已查明：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new Point(41, 72);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new Size(0, 12);
            this.lbl当事人.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new Font("宋体", 18F, FontStyle.Bold);
            this.lbl标题.Location = new Point(188, 13);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "不予行政处罚决定书";
            // 
            // tbx条
            // 
            this.tbx条.BackColor = SystemColors.Window;
            this.tbx条.ForeColor = SystemColors.WindowText;
            this.tbx条.Location = new Point(76, 211);
            this.tbx条.MaxLength = 10;
            this.tbx条.Name = "tbx条";
            this.tbx条.Size = new Size(56, 21);
            this.tbx条.TabIndex = 2;
            // 
            // tbx法规名称
            // 
            this.tbx法规名称.BackColor = SystemColors.Window;
            this.tbx法规名称.ForeColor = SystemColors.WindowText;
            this.tbx法规名称.Location = new Point(220, 187);
            this.tbx法规名称.MaxLength = 100;
            this.tbx法规名称.Name = "tbx法规名称";
            this.tbx法规名称.Size = new Size(341, 21);
            this.tbx法规名称.TabIndex = 1;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = SystemColors.Window;
            this.tbx上级机关.ForeColor = SystemColors.WindowText;
            this.tbx上级机关.Location = new Point(292, 261);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new Size(141, 21);
            this.tbx上级机关.TabIndex = 6;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = SystemColors.Window;
            this.tbx执法机关.ForeColor = SystemColors.WindowText;
            this.tbx执法机关.Location = new Point(329, 559);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new Size(184, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(138, 215);
            this.label1.Name = "label1";
            this.label1.Size = new Size(17, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "条";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(220, 215);
            this.label6.Name = "label6";
            this.label6.Size = new Size(17, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "款";
            // 
            // tbx款
            // 
            this.tbx款.BackColor = SystemColors.Window;
            this.tbx款.ForeColor = SystemColors.WindowText;
            this.tbx款.Location = new Point(158, 211);
            this.tbx款.MaxLength = 10;
            this.tbx款.Name = "tbx款";
            this.tbx款.Size = new Size(56, 21);
            this.tbx款.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(305, 215);
            this.label7.Name = "label7";
            this.label7.Size = new Size(257, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "项的规定。鉴于违法行为轻微，根据《中华人民";
            // 
            // tbx项
            // 
            this.tbx项.BackColor = SystemColors.Window;
            this.tbx项.ForeColor = SystemColors.WindowText;
            this.tbx项.Location = new Point(243, 211);
            this.tbx项.MaxLength = 10;
            this.tbx项.Name = "tbx项";
            this.tbx项.Size = new Size(56, 21);
            this.tbx项.TabIndex = 4;
            // 
            // rtb违法事实及证据
            // 
            this.rtb违法事实及证据.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实及证据.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.rtb违法事实及证据.Location = new Point(45, 109);
            this.rtb违法事实及证据.MaxLength = 1000;
            this.rtb违法事实及证据.Name = "rtb违法事实及证据";
            this.rtb违法事实及证据.Size = new Size(515, 69);
            this.rtb违法事实及证据.TabIndex = 0;
            this.rtb违法事实及证据.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(61, 4);
            this.contextMenuStrip1.Opening += new CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = SystemColors.Window;
            this.lbl案号.ForeColor = SystemColors.WindowText;
            this.lbl案号.Location = new Point(405, 40);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new Size(157, 21);
            this.lbl案号.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(439, 265);
            this.label8.Name = "label8";
            this.label8.Size = new Size(125, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "申请行政复议，或者在";
            // 
            // UcJtb030_2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.rtb违法事实及证据);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx项);
            this.Controls.Add(this.tbx款);
            this.Controls.Add(this.tbx条);
            this.Controls.Add(this.tbx法规名称);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb030_2";
            this.Size = new Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
