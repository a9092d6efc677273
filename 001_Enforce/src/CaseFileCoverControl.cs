/*
 * Shows the cover page of one case file and lets the user record its filing date, filing number
 * and retention period. ShowData fills the labels from the inherited dr案件 row and reloads the
 * shared E046结案审批表 and E047案卷首页 tables for that case. SaveData, PrintOnBlankPaper and SaveAs then
 * read those same tables, so ShowData has to run first for their checks to reflect the current
 * case. Saving keeps a single E047案卷首页 row per case and sends only its changes to the service.
 * Printing and export pass a fixed 20-item array from BuildPrintData to a Word template.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Common;

using BLL;
using static BLL.EnfService.Enforcement;
using BLL.WebService;


namespace Enforce
{
    public class CaseFileCoverControl : BaseUserControl
    {
        private Label lbl标题;
        private Label label1;
        private Label lbl案号;
        private Label label4;
        private Label lbl案件名称;
        private DateTimePicker dtp归档日期;
        private Common.baseTextBox tbx处理结果;
        private Label lbl执法人2姓名;
        private Label lbl执法人1姓名;
        private Label label10;
        private Common.baseTextBox tbx案由;
        private Label label7;
        private Label label17;
        private Label lbl执法机构;
        private Label label2;
        private Label lbl结案日期;
        private Label label6;
        private Label lbl立案日期;
        private Label label9;
        private Label label18;
        private Common.baseTextBox tbx归档号;
        private Label label5;
        private Common.baseComboBox cbb保存期限;
        private System.ComponentModel.IContainer components = null;

        public CaseFileCoverControl()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Fills the retention period list from the 保存期限4 parameter set before any data is
            // shown.
            SysConfigInfo.FillDropDownList(this.cbb保存期限, 自定义参数.保存期限4);

            if (!SysConfigInfo.CanEdit(dr案件))  //案件已结束（归档或中止），禁止编辑！
                base.InitControls();
        }

        //显示主界面数据
        public override void ShowData()
        {
            // For example, 地区简称 "X", 年份 2020 and 序数 "15" give "(X)安监案〔2020〕15号"; SaveData later
            // stores this exact text.
            this.lbl案号.Text = String.Format("({0})安监案〔{1}〕{2}号", dr案件.地区简称, dr案件.年份, dr案件.序数);
            this.lbl案件名称.Text = dr案件.案件名称;
            this.lbl执法机构.Text = dr案件.执法机构;
            // The format does not pad month or day with zeros, so 2021-03-05 shows as "2021年3月5日".
            this.lbl立案日期.Text = dr案件.立案日期.ToString("yyyy年M月d日");
            this.lbl结案日期.Text = dr案件.结案日期.ToString("yyyy年M月d日");

            this.lbl执法人1姓名.Text = dr案件.执法人1姓名;
            this.lbl执法人2姓名.Text = dr案件.执法人2姓名;
            this.tbx案由.Text = dr案件.案由;

            // Clearing before merging leaves only this case's rows in the shared table; without
            // it, rows from a previously shown case would stay and [0] could belong to another
            // case.
            EnforceInfo._enforcement.E046结案审批表.Clear();
            EnforceInfo._enforcement.E046结案审批表.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E046结案审批表.TableName));
            // Save, print and export check this same count and refuse to run while no approval row
            // exists.
            if (EnforceInfo._enforcement.E046结案审批表.Count == 0)
            {
                this.tbx处理结果.Text = "<" + "尚未制作结案审批表" + ">";
            }
            else
            {
                this.tbx处理结果.Text = EnforceInfo._enforcement.E046结案审批表[0].处理结果;
            }

            EnforceInfo._enforcement.E047案卷首页.Clear();
            EnforceInfo._enforcement.E047案卷首页.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E047案卷首页.TableName));
            // With no cover row yet, the date, number and period controls keep whatever values
            // they already held.
            if (EnforceInfo._enforcement.E047案卷首页.Count == 0)
            {
            }
            else
            {
                E047案卷首页Row dr = EnforceInfo._enforcement.E047案卷首页[0];
                this.dtp归档日期.Value = dr.归档日期;
                this.tbx归档号.Text = dr.归档号;
                this.cbb保存期限.Text = dr.保存期限;
            }
        }
        public override void SaveData()
        {
            // Takes focus from the input controls before their values are read.
            this.Focus();

            if (EnforceInfo._enforcement.E046结案审批表.Count == 0)
            {
                MessageBox.Show("尚未制作结案审批表，不能保存案卷首页！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only an exactly empty string is rejected; text made only of spaces passes.
            if (this.tbx归档号.Text == "")
            {
                MessageBox.Show("必须填写归档号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.cbb保存期限.Text == "")
            {
                MessageBox.Show("必须填写保存期限！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            //案件首页只保存一条数据！
            E047案卷首页Row dr;
            // A new row is added only when the table is empty; otherwise row 0 is reused, so
            // repeated saves update the same single row.
            if (EnforceInfo._enforcement.E047案卷首页.Count == 0)
            {
                dr = EnforceInfo._enforcement.E047案卷首页.NewE047案卷首页Row();
                dr.案件ID = dr案件.案件ID;
                EnforceInfo._enforcement.E047案卷首页.AddE047案卷首页Row(dr);
            }
            else
            {
                dr = EnforceInfo._enforcement.E047案卷首页[0];
            }

            dr.文书文号 = this.lbl案号.Text;
            dr.归档日期 = this.dtp归档日期.Value;
            dr.归档号 = this.tbx归档号.Text;
            dr.保存期限 = this.cbb保存期限.Text;

            // GetChanges sends only added or modified rows; any reply other than "OK" is shown as
            // the failure reason.
            String str = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E047案卷首页.GetChanges());
            if (str != "OK")
            {
                MessageBox.Show("保存失败！" + str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                // Changes are accepted only after a successful save, so after a failure the row
                // stays marked as changed and the next save sends it again.
                EnforceInfo._enforcement.E047案卷首页.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.E046结案审批表.Count == 0)
            {
                MessageBox.Show("尚未制作结案审批表，不能打印案卷（首页）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A row exists here once ShowData has loaded one or SaveData has added one in this
            // session.
            if (EnforceInfo._enforcement.E047案卷首页.Count == 0)
            {
                MessageBox.Show("没有要打印的案卷首页数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            E047案卷首页Row dr = EnforceInfo._enforcement.E047案卷首页[0];

            String[] pData = BuildPrintData(dr);
            PrintWord("047_案卷（首页）.docx", pData);
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.E046结案审批表.Count == 0)
            {
                MessageBox.Show("尚未制作结案审批表，不能导出案卷（首页）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (EnforceInfo._enforcement.E047案卷首页.Count == 0)
            {
                MessageBox.Show("没有要导出的案卷首页数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            E047案卷首页Row dr = EnforceInfo._enforcement.E047案卷首页[0];

            String[] pData = BuildPrintData(dr);
            SaveAsWord("047_案卷（首页）.docx", pData);
        }
        /// <summary>
        /// Each index is a fixed slot for the Word template, so the order must not change. Dates
        /// are split into year, month and day strings; for example, 立案日期 2021-03-05 gives "2021",
        /// "3", "5" at indexes 7 to 9. Index 6 reads E046结案审批表[0], so callers check that the table
        /// is not empty first.
        /// </summary>
        public String[] BuildPrintData(E047案卷首页Row dr)
        {
            int iCount = 20;   
            String[] pData = new string[iCount];

            pData[0] = dr案件.地区简称;
            pData[1] = dr案件.年份.ToString();
            pData[2] = dr案件.序数;
            pData[3] = dr案件.执法机构;
            pData[4] = dr案件.案件名称;
            pData[5] = dr案件.案由;
            pData[6] = EnforceInfo._enforcement.E046结案审批表[0].处理结果;
            pData[7] = dr案件.立案日期.Year.ToString();
            pData[8] = dr案件.立案日期.Month.ToString();
            pData[9] = dr案件.立案日期.Day.ToString();
            pData[10] = dr案件.结案日期.Year.ToString();
            pData[11] = dr案件.结案日期.Month.ToString();
            pData[12] = dr案件.结案日期.Day.ToString();
            pData[13] = dr案件.执法人1姓名;
            pData[14] = dr案件.执法人2姓名;
            pData[15] = dr.归档日期.Year.ToString();
            pData[16] = dr.归档日期.Month.ToString();
            pData[17] = dr.归档日期.Day.ToString();
            pData[18] = dr.归档号;
            pData[19] = dr.保存期限;
            return pData;
        }
        #region 界面设计
        /// <summary> 
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only on an explicit dispose, then lets the
            // base class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.dtp归档日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx处理结果 = new Common.baseTextBox();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx案由 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl结案日期 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl立案日期 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tbx归档号 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbb保存期限 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(530, 90);
            this.lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(136, 23);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "案卷（首页）";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(509, 58);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产违法案件";
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(513, 121);
            this.lbl案号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(171, 21);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监案〔    〕   号";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(161, 179);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "案件名称：";
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(261, 179);
            this.lbl案件名称.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(74, 21);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称";
            // 
            // dtp归档日期
            // 
            this.dtp归档日期.Location = new System.Drawing.Point(261, 657);
            this.dtp归档日期.Margin = new System.Windows.Forms.Padding(5);
            this.dtp归档日期.Name = "dtp归档日期";
            this.dtp归档日期.Size = new System.Drawing.Size(199, 29);
            this.dtp归档日期.TabIndex = 2;
            // 
            // tbx处理结果
            // 
            this.tbx处理结果.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理结果.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理结果.Location = new System.Drawing.Point(222, 315);
            this.tbx处理结果.Margin = new System.Windows.Forms.Padding(5);
            this.tbx处理结果.MaxLength = 200;
            this.tbx处理结果.Multiline = true;
            this.tbx处理结果.Name = "tbx处理结果";
            this.tbx处理结果.ReadOnly = true;
            this.tbx处理结果.Size = new System.Drawing.Size(814, 204);
            this.tbx处理结果.TabIndex = 1;
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(370, 622);
            this.lbl执法人2姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(99, 21);
            this.lbl执法人2姓名.TabIndex = 234;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(245, 622);
            this.lbl执法人1姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(99, 21);
            this.lbl执法人1姓名.TabIndex = 235;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(161, 622);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(74, 21);
            this.label10.TabIndex = 236;
            this.label10.Text = "承办人：";
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(222, 224);
            this.tbx案由.Margin = new System.Windows.Forms.Padding(5);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Multiline = true;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.ReadOnly = true;
            this.tbx案由.Size = new System.Drawing.Size(814, 92);
            this.tbx案由.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(165, 224);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 92);
            this.label7.TabIndex = 224;
            this.label7.Text = "案由";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(165, 315);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 204);
            this.label17.TabIndex = 221;
            this.label17.Text = "处理结果";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机构.Location = new System.Drawing.Point(165, 23);
            this.lbl执法机构.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(871, 21);
            this.lbl执法机构.TabIndex = 0;
            this.lbl执法机构.Text = "执法机构";
            this.lbl执法机构.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 583);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 21);
            this.label2.TabIndex = 236;
            this.label2.Text = "结案：";
            // 
            // lbl结案日期
            // 
            this.lbl结案日期.AutoSize = true;
            this.lbl结案日期.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl结案日期.Location = new System.Drawing.Point(229, 583);
            this.lbl结案日期.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl结案日期.Name = "lbl结案日期";
            this.lbl结案日期.Size = new System.Drawing.Size(74, 21);
            this.lbl结案日期.TabIndex = 235;
            this.lbl结案日期.Text = "结案日期";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(161, 544);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 21);
            this.label6.TabIndex = 236;
            this.label6.Text = "立案：";
            // 
            // lbl立案日期
            // 
            this.lbl立案日期.AutoSize = true;
            this.lbl立案日期.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl立案日期.Location = new System.Drawing.Point(229, 544);
            this.lbl立案日期.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl立案日期.Name = "lbl立案日期";
            this.lbl立案日期.Size = new System.Drawing.Size(74, 21);
            this.lbl立案日期.TabIndex = 235;
            this.lbl立案日期.Text = "立案日期";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(161, 661);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 21);
            this.label9.TabIndex = 236;
            this.label9.Text = "归档日期：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(161, 700);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 21);
            this.label18.TabIndex = 238;
            this.label18.Text = "归档号：";
            // 
            // tbx归档号
            // 
            this.tbx归档号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx归档号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx归档号.Location = new System.Drawing.Point(261, 696);
            this.tbx归档号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx归档号.MaxLength = 30;
            this.tbx归档号.Name = "tbx归档号";
            this.tbx归档号.Size = new System.Drawing.Size(199, 29);
            this.tbx归档号.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 739);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 21);
            this.label5.TabIndex = 238;
            this.label5.Text = "保存期限：";
            // 
            // cbb保存期限
            // 
            this.cbb保存期限.FormattingEnabled = true;
            this.cbb保存期限.Location = new System.Drawing.Point(261, 735);
            this.cbb保存期限.MaxLength = 20;
            this.cbb保存期限.Name = "cbb保存期限";
            this.cbb保存期限.Size = new System.Drawing.Size(199, 29);
            this.cbb保存期限.TabIndex = 4;
            // 
            // CaseFileCoverControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb保存期限);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tbx归档号);
            this.Controls.Add(this.dtp归档日期);
            this.Controls.Add(this.tbx处理结果);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.lbl立案日期);
            this.Controls.Add(this.lbl结案日期);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "CaseFileCoverControl";
            this.Size = new System.Drawing.Size(1200, 900);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    #endregion

        #endregion
    }
}
