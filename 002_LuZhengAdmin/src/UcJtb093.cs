/*
 * A WinForms user control edits a single on-site inspection record (公路赔补偿现场勘查笔录) for the case row
 * held in drRow. InitControls must run first: it reloads that record into the shared table
 * LuZhengInfo._luzheng and applies permission checks. ShowData then fills the fields, either from
 * the saved row or from defaults taken from the case and its 092 inquiry record. SaveData writes
 * the fields back and sends only the pending changes through Save093. Printing and Word export
 * read the row in the shared table, and a context menu inserts <%...%> placeholders into the
 * result text.
 */
using System;
using Enforce;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;
using BLL.WebService;
using BLL.LuZhengService;

namespace LuZhengAdmin
{
    /// <summary>
    /// Every reader and writer here uses row [0] of the shared table, so the control holds at most
    /// one record per case.
    /// </summary>
    public class UcJtb093 : BaseUserControl
    {
        private baseComboBox cbb天气情况;
        private baseTextBox tbx单位及职务3;
        private baseTextBox tbx勘验场所;
        private baseTextBox tbx当事人;
        private baseTextBox tbx单位及职务2;
        private baseTextBox tbx单位及职务1;
        private Label label5;
        private Label label15;
        private Label label3;
        private Label label8;
        private Label label4;
        private Label label27;
        private Label label10;
        private Label label9;
        private Label label7;
        private Label label6;
        private Label label2;
        private Label lbl标题;
        private DateTimePicker dtp截止时间;
        private DateTimePicker dtp起始时间;
        private Label label21;
        private Label label42;
        private baseComboBox cbb勘验人1;
        private baseComboBox cbb勘验人2;
        private baseRichTextBox rtb勘验情况及结果;
        private ContextMenuStrip contextMenuStrip1;
        private baseTextBox tbx案由;
        /// <summary>
        /// The designer container owns contextMenuStrip1, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb093()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this before ShowData or SaveData, because both rely on the table being loaded for
        /// the current case.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "现场勘查笔录";

            SysConfigInfo.FillDropDownList(cbb天气情况, 自定义参数.WeatherDaXia);//天气情况
            SysConfigInfo.FillUsersDropDownList(cbb勘验人1);//勘验人姓名
            SysConfigInfo.FillUsersDropDownList(cbb勘验人2);//勘验人姓名

            contextMenuStrip1.Enabled = false;//禁止使用快捷菜单

            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)drRow;
            //公路赔补偿现场勘查笔录如果有旧数据先清除
            LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.Clear();

            // Clearing before merging matters: without it, rows from a previously opened case
            // would stay, and row [0] could belong to the wrong case.
            LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.Merge(LuZhengInfo._BnsLuZheng.Load093ByID(dr.案件ID));

            // After the load, the record count decides which check applies: zero rows means a
            // create check, otherwise an edit check. Either failure falls back to
            // base.InitControls().
            if (LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.Count == 0)
            {
                //如果无记录判断是否能创建该部门的记录，是则作为创建，否则不可用
                if (!SysConfigInfo.CanCreate(dr.部门名称)) base.InitControls();
            }
            else
            {
                //如果有记录判断是否能编辑该部门的记录，否则不可用
                if (!SysConfigInfo.CanEdit(dr.部门名称)) base.InitControls();
            }

            // This check runs after the permission checks and independently of them, so a closed
            // case falls back for non-admin users even if they could create or edit.
            if (dr.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
        }

        /// <summary>
        /// Every field except rtb勘验情况及结果 is disabled, matching ShowTemplateData and
        /// SaveTemplateData, which touch only that text.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "现场勘查笔录范文";
            tbx案由.Enabled = false;
            dtp起始时间.Enabled = false;
            dtp截止时间.Enabled = false;
            tbx勘验场所.Enabled = false;
            cbb天气情况.Enabled = false;
            cbb勘验人1.Enabled = false;
            tbx单位及职务1.Enabled = false;
            cbb勘验人2.Enabled = false;
            tbx单位及职务2.Enabled = false;
            tbx当事人.Enabled = false;
            tbx单位及职务3.Enabled = false;
        }

        /// <summary>
        /// The empty-table branch fills new-record defaults; otherwise the stored row is shown as
        /// is.
        /// </summary>
        public override void ShowData()
        {
            BLL.LuZhengService.LuZheng.案件Row case_dr = (BLL.LuZhengService.LuZheng.案件Row)this.drRow;

            if (LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.Count == 0)
            {
                ShowTemplateData(case_dr.案由ID);

                // This must follow ShowTemplateData, since it substitutes case-specific values
                // into the template text just loaded.
                rtb勘验情况及结果.Text = LuZhengInfo._BnsLuZheng.ReplEnvVariable(rtb勘验情况及结果.Text, case_dr.案件ID);

                // For example, 当事人姓名 "A" and 案由 "B" give "A涉嫌B案".
                tbx案由.Text = case_dr.当事人姓名 + "涉嫌" + case_dr.案由 + "案";
                tbx勘验场所.Text = case_dr.违章地点;
                cbb勘验人1.Text = case_dr.执法人1姓名;
                cbb勘验人2.Text = case_dr.执法人2姓名;

                //公路赔补偿询问笔录如果有旧数据先清除
                LuZhengInfo._luzheng.公路赔补偿询问笔录.Clear();
                LuZhengInfo._luzheng.公路赔补偿询问笔录.Merge(LuZhengInfo._BnsLuZheng.Load092ByID(case_dr.案件ID));

                // MAX over an empty table yields DBNull, which the next check sends to the
                // DateTime.Now fallback.
                object dt = LuZhengInfo._luzheng.公路赔补偿询问笔录.Compute("MAX(截止时间)", "");

                if (dt != null && !(dt is DBNull))
                {
                    // If the latest 092 截止时间 is 9:30, the start becomes 9:40 and the end (set
                    // below) 9:50.
                    dtp起始时间.Value = Convert.ToDateTime(dt).AddMinutes(10);
                }
                else
                {
                    dtp起始时间.Value = DateTime.Now;
                }
                dtp截止时间.Value = dtp起始时间.Value.AddMinutes(10);
                tbx当事人.Text = case_dr.当事人姓名;
                tbx单位及职务3.Text = case_dr.当事人所属企业 + case_dr.当事人职业;
            }
            else
            {
                // Only the first row is shown; any further rows are ignored.
                BLL.LuZhengService.LuZheng.公路赔补偿现场勘查笔录Row dr = LuZhengInfo._luzheng.公路赔补偿现场勘查笔录[0];
                tbx案由.Text = dr.案由;
                dtp起始时间.Value = dr.起始时间;
                dtp截止时间.Value = dr.截止时间;
                tbx勘验场所.Text = dr.勘验场所;
                cbb天气情况.Text = dr.天气情况;
                cbb勘验人1.Text = dr.勘验人1;
                tbx单位及职务1.Text = dr.单位及职务1;
                cbb勘验人2.Text = dr.勘验人2;
                tbx单位及职务2.Text = dr.单位及职务2;
                tbx当事人.Text = dr.当事人;
                tbx单位及职务3.Text = dr.单位及职务3;
                rtb勘验情况及结果.Text = dr.勘验情况及结果;
            }
        }

        /// <summary>
        /// The row is filled entirely from the controls, so unsaved ShowData defaults become the
        /// stored values. 案号, the two 执法证号 fields and 备注 are always written as empty strings.
        /// </summary>
        public override void SaveData()
        {
            BLL.LuZhengService.LuZheng.案件Row case_dr = (BLL.LuZhengService.LuZheng.案件Row)this.drRow;

            //写公路赔补偿现场勘查笔录数据
            BLL.LuZhengService.LuZheng.公路赔补偿现场勘查笔录Row dr;

            if (LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.Count == 0)
            {
                dr = LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.New公路赔补偿现场勘查笔录Row();
            }
            else
            {
                dr = LuZhengInfo._luzheng.公路赔补偿现场勘查笔录[0];
            }
            dr.案件ID = case_dr.案件ID;
            dr.案号 = "";
            dr.案由 = tbx案由.Text;
            dr.起始时间 = dtp起始时间.Value;
            dr.截止时间 = dtp截止时间.Value;
            // Trimming applies to the single-line fields; 案由 and the result text are stored as
            // typed.
            dr.勘验场所 = tbx勘验场所.Text.Trim();
            dr.天气情况 = cbb天气情况.Text.Trim();
            dr.勘验人1 = cbb勘验人1.Text.Trim();
            dr.单位及职务1 = tbx单位及职务1.Text.Trim();
            dr.执法证号1 = "";
            dr.勘验人2 = cbb勘验人2.Text.Trim();
            dr.单位及职务2 = tbx单位及职务2.Text.Trim();
            dr.执法证号2 = "";
            dr.当事人 = tbx当事人.Text.Trim();
            dr.单位及职务3 = tbx单位及职务3.Text.Trim();
            dr.勘验情况及结果 = rtb勘验情况及结果.Text;
            dr.备注 = "";

            // A newly created row stays detached until added, and GetChanges would not include it.
            if (dr.RowState == DataRowState.Detached)
                LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.Add公路赔补偿现场勘查笔录Row(dr);
            string ReturnResult = LuZhengInfo._BnsLuZheng.Save093((BLL.LuZhengService.LuZheng.公路赔补偿现场勘查笔录DataTable)LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.GetChanges());
            // AcceptChanges runs only on "OK", so after a failure the changes stay pending and are
            // sent again on the next save.
            if (ReturnResult == "OK")
            {
                LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + ReturnResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region 数据模板

        public override void ShowTemplateData(int iCaseReason)
        {
            // 93 identifies this record type in the template store, paired with the same key in
            // SaveTemplateData.
            rtb勘验情况及结果.Text = SysConfigInfo.GetTemplateText(iCaseReason, 93, "勘验情况及结果");
        }

        public void GetControlsData()
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 93, "勘验情况及结果", rtb勘验情况及结果.Text);
        }

        #endregion

        #region 打印控制

        /// <summary>
        /// This prints from the row in the table, not from the controls, so edits not yet saved
        /// through SaveData do not appear.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿现场勘查笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.LuZhengService.LuZheng.公路赔补偿现场勘查笔录Row dr = LuZhengInfo._luzheng.公路赔补偿现场勘查笔录[0];

                string[] barcodedata = BuildPrintData(dr);
                PrintWord("093_公路赔补偿现场勘查笔录.docx", barcodedata);
            }
        }

        /// <summary>
        /// 将公路赔补偿现场勘查笔录数据输出到Word文件
        /// </summary>
        public override void SaveAs()
        {
            if (LuZhengInfo._luzheng.公路赔补偿现场勘查笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿现场勘查笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.LuZhengService.LuZheng.公路赔补偿现场勘查笔录Row dr = LuZhengInfo._luzheng.公路赔补偿现场勘查笔录[0];

                string[] barcodedata = BuildPrintData(dr);
                SaveAsWord("093_公路赔补偿现场勘查笔录.docx", barcodedata);
            }
        }

        /// <summary>
        /// The array is positional: the Word template maps each index to a slot, so reordering or
        /// resizing it shifts every field.
        /// </summary>
        public static string[] BuildPrintData(BLL.LuZhengService.LuZheng.公路赔补偿现场勘查笔录Row dr)
        {
            int itemcount = 11;
            string[] barcodedata = new string[itemcount];
            barcodedata[0] = dr.案由;
            // Times use no zero padding, so 9:05 prints as "9时5分".
            barcodedata[1] = dr.起始时间.ToString("yyyy年M月d日H时m分") + "至" + dr.截止时间.ToString("yyyy年M月d日H时m分");
            barcodedata[2] = dr.天气情况;
            barcodedata[3] = dr.勘验场所;
            barcodedata[4] = dr.勘验人1;
            barcodedata[5] = dr.单位及职务1;
            barcodedata[6] = dr.勘验人2;
            barcodedata[7] = dr.单位及职务2;
            barcodedata[8] = dr.当事人;
            barcodedata[9] = dr.单位及职务3;
            barcodedata[10] = dr.勘验情况及结果;
            return barcodedata;
        }
        #endregion

        #region 菜单控制
        /// <summary>
        /// InitControls sets Enabled to false, after which every open is cancelled here.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //菜单键默认是可编辑状态，当禁止编辑状态时使用菜单禁止使用的方法是用此handle一次，以前的菜单项不会消失，所以禁止菜单用菜单项的enable最方便
            if (!contextMenuStrip1.Enabled)
                e.Cancel = true;
            else
            {
                // Items are built lazily on the first permitted open, one per enum value; later
                // opens reuse them.
                if (contextMenuStrip1.Items.Count == 0)
                {
                    foreach (路政事案环境变量 env in Enum.GetValues(typeof(路政事案环境变量)))
                        contextMenuStrip1.Items.Add("插入<%" + env.ToString() + "%>");
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// The "插入" prefix is stripped to get the placeholder, which is inserted at the caret.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string quote = e.ClickedItem.Text.Replace("插入", "");
            int cursorpos = this.rtb勘验情况及结果.SelectionStart;
            this.rtb勘验情况及结果.Text = this.rtb勘验情况及结果.Text.Insert(cursorpos, quote);
            // Assigning Text resets the caret, so it is moved past the insert: caret 3 plus a
            // 5-character placeholder gives 8.
            this.rtb勘验情况及结果.SelectionStart = cursorpos + quote.Length;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Besides layout, this attaches contextMenuStrip1 to the result box and wires its Opening
        /// and ItemClicked handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb天气情况 = new Common.baseComboBox();
            this.tbx单位及职务3 = new Common.baseTextBox();
            this.tbx勘验场所 = new Common.baseTextBox();
            this.tbx当事人 = new Common.baseTextBox();
            this.tbx单位及职务2 = new Common.baseTextBox();
            this.tbx单位及职务1 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cbb勘验人1 = new Common.baseComboBox();
            this.cbb勘验人2 = new Common.baseComboBox();
            this.rtb勘验情况及结果 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案由 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // cbb天气情况
            // 
            this.cbb天气情况.BackColor = System.Drawing.SystemColors.Window;
            this.cbb天气情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb天气情况.FormattingEnabled = true;
            this.cbb天气情况.Location = new System.Drawing.Point(123, 98);
            this.cbb天气情况.MaxLength = 20;
            this.cbb天气情况.Name = "cbb天气情况";
            this.cbb天气情况.Size = new System.Drawing.Size(95, 20);
            this.cbb天气情况.TabIndex = 3;
            // 
            // tbx单位及职务3
            // 
            this.tbx单位及职务3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务3.Location = new System.Drawing.Point(271, 175);
            this.tbx单位及职务3.MaxLength = 50;
            this.tbx单位及职务3.Name = "tbx单位及职务3";
            this.tbx单位及职务3.Size = new System.Drawing.Size(261, 21);
            this.tbx单位及职务3.TabIndex = 10;
            // 
            // tbx勘验场所
            // 
            this.tbx勘验场所.BackColor = System.Drawing.SystemColors.Window;
            this.tbx勘验场所.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx勘验场所.Location = new System.Drawing.Point(295, 98);
            this.tbx勘验场所.MaxLength = 100;
            this.tbx勘验场所.Name = "tbx勘验场所";
            this.tbx勘验场所.Size = new System.Drawing.Size(237, 21);
            this.tbx勘验场所.TabIndex = 4;
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(111, 175);
            this.tbx当事人.MaxLength = 10;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(95, 21);
            this.tbx当事人.TabIndex = 9;
            // 
            // tbx单位及职务2
            // 
            this.tbx单位及职务2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务2.Location = new System.Drawing.Point(271, 149);
            this.tbx单位及职务2.MaxLength = 50;
            this.tbx单位及职务2.Name = "tbx单位及职务2";
            this.tbx单位及职务2.Size = new System.Drawing.Size(146, 21);
            this.tbx单位及职务2.TabIndex = 8;
            // 
            // tbx单位及职务1
            // 
            this.tbx单位及职务1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务1.Location = new System.Drawing.Point(271, 124);
            this.tbx单位及职务1.MaxLength = 50;
            this.tbx单位及职务1.Name = "tbx单位及职务1";
            this.tbx单位及职务1.Size = new System.Drawing.Size(146, 21);
            this.tbx单位及职务1.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(52, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 62;
            this.label5.Text = "案由：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(224, 179);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 41;
            this.label15.Text = "单位：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(295, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 43;
            this.label3.Text = "至";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(224, 128);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 32;
            this.label8.Text = "职务：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(52, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "天气情况：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(52, 179);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 37;
            this.label27.Text = "当事人：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(224, 153);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 54;
            this.label10.Text = "职务：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(52, 153);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 53;
            this.label9.Text = "勘查人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(52, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 52;
            this.label7.Text = "勘查人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(224, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 55;
            this.label6.Text = "勘查场所：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(52, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "勘查时间：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(213, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(160, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "现场勘查笔录";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(319, 72);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(164, 21);
            this.dtp截止时间.TabIndex = 2;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(123, 72);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(164, 21);
            this.dtp起始时间.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(302, 589);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(77, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "当事人签字：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(302, 615);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 38;
            this.label42.Text = "勘查人签字：";
            // 
            // cbb勘验人1
            // 
            this.cbb勘验人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人1.FormattingEnabled = true;
            this.cbb勘验人1.Location = new System.Drawing.Point(111, 124);
            this.cbb勘验人1.MaxLength = 10;
            this.cbb勘验人1.Name = "cbb勘验人1";
            this.cbb勘验人1.Size = new System.Drawing.Size(95, 20);
            this.cbb勘验人1.TabIndex = 5;
            // 
            // cbb勘验人2
            // 
            this.cbb勘验人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人2.FormattingEnabled = true;
            this.cbb勘验人2.Location = new System.Drawing.Point(111, 149);
            this.cbb勘验人2.MaxLength = 10;
            this.cbb勘验人2.Name = "cbb勘验人2";
            this.cbb勘验人2.Size = new System.Drawing.Size(95, 20);
            this.cbb勘验人2.TabIndex = 7;
            // 
            // rtb勘验情况及结果
            // 
            this.rtb勘验情况及结果.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb勘验情况及结果.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb勘验情况及结果.Location = new System.Drawing.Point(54, 202);
            this.rtb勘验情况及结果.MaxLength = 1000;
            this.rtb勘验情况及结果.Name = "rtb勘验情况及结果";
            this.rtb勘验情况及结果.Size = new System.Drawing.Size(478, 364);
            this.rtb勘验情况及结果.TabIndex = 11;
            this.rtb勘验情况及结果.Text = "";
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
            this.tbx案由.Location = new System.Drawing.Point(98, 46);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(434, 21);
            this.tbx案由.TabIndex = 0;
            this.tbx案由.TabStop = false;
            // 
            // UcJtb093
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.rtb勘验情况及结果);
            this.Controls.Add(this.cbb勘验人2);
            this.Controls.Add(this.cbb勘验人1);
            this.Controls.Add(this.cbb天气情况);
            this.Controls.Add(this.tbx单位及职务3);
            this.Controls.Add(this.tbx勘验场所);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.tbx单位及职务2);
            this.Controls.Add(this.tbx单位及职务1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label42);
            this.Name = "UcJtb093";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
