/*
 * A WinForms user control for one case's 放车通知单 record, keeping its working copy in the shared
 * BLL.EnforceInfo._enforcement.放车通知单 table. InitControls fills the drop-downs, reloads that table
 * for the current case and applies the create, edit and closed-case checks. ShowData then fills
 * the form from the stored row, or from case defaults when there is none. SaveData writes the form
 * back and sends only the changed rows. Printing and Word export both need a saved row, and build
 * their field values through BuildPrintData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    public class UcJtb083 : BaseUserControl
    {
        private Label lbl标题;
        private Label lbl当事人;
        private Label label47;
        private DateTimePicker dtp日期;
        private Common.baseTextBox tbx车牌号;
        private Common.baseComboBox cbb部门名称;
        private Label label4;
        private Label label10;
        private Common.baseComboBox cbb执法人2;
        private Common.baseComboBox cbb执法人1;
        private Common.baseTextBox tbx执法机关;

        private IContainer components = null;

        public UcJtb083()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人1);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人2);

            cbb部门名称.Items.Clear();
            // The blank first item gives the department box an empty choice, which SaveData
            // rejects.
            cbb部门名称.Items.Add("");
            // Only departments whose 执法机构ID equals the current organ ID are listed, sorted by
            // name.
            foreach(System.Data.DataRow dr in BLL.SysConfigInfo._sysdb.部门.Select("执法机构ID=" + BLL.SysConfigInfo.CurrentOrganID.ToString(), "部门名称 ASC"))
            {
                cbb部门名称.Items.Add(dr["部门名称"]);
            }

            // The shared table is cleared before merging, so rows left from a case shown earlier
            // do not stay next to this case's rows and end up as row [0].
            BLL.EnforceInfo._enforcement.放车通知单.Clear();
            BLL.EnforceInfo._enforcement.放车通知单.Merge(BLL.EnforceInfo._BnsEnforcement.Load083ByID(dr案件.案件ID));
            // No stored row means this is a new record, so the create right is checked. Otherwise
            // the edit right is checked. Each uses the case's department.
            if (BLL.EnforceInfo._enforcement.放车通知单.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(dr案件.部门名称))
                {
                    base.InitControls();
                }
            }
            // A case with status 已结案 also falls back to base.InitControls(), unless the user's 类别
            // contains 管理员. This holds whatever the checks above decided.
            if (dr案件.案件状态 == "已结案" && !BLL.SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();
        }


        public override void ShowData()
        {
            lbl当事人.Text = dr案件.当事人 + "：";
            tbx执法机关.Text = dr案件.执法机关;

            // With no stored row, the defaults come from the case. The case's officers 3 and 4
            // fill slots 1 and 2 here, and the date picker keeps its current value.
            if (BLL.EnforceInfo._enforcement.放车通知单.Rows.Count == 0)
            {
                tbx车牌号.Text = dr案件.违章车号;
                cbb部门名称.Text = dr案件.部门名称;
                cbb执法人1.Text = dr案件.执法人3姓名;
                cbb执法人2.Text = dr案件.执法人4姓名;
            }
            else
            {
                // Only row [0] is read. Any further rows in the table are ignored.
                BLL.EnfService.Enforcement.放车通知单Row dr = BLL.EnforceInfo._enforcement.放车通知单[0];
                tbx车牌号.Text = dr.违章车号;
                cbb部门名称.Text = dr.部门名称;
                cbb执法人1.Text = dr.执法人1姓名;
                cbb执法人2.Text = dr.执法人2姓名;
                dtp日期.Value = dr.日期;
            }
        }

        public override void SaveData()
        {
            // Both checks compare with "" only, so a value of spaces passes.
            if (tbx车牌号.Text == "")
            {
                MessageBox.Show("必须填写车牌号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (cbb部门名称.Text == "")
            {
                MessageBox.Show("必须填写部门名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            BLL.EnfService.Enforcement.放车通知单Row dr;
            // Row [0] is reused when it exists, so repeated saves update one record rather than
            // adding more.
            if (BLL.EnforceInfo._enforcement.放车通知单.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.放车通知单.New放车通知单Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.放车通知单[0];
            }

            dr.案件ID = dr案件.案件ID;
            dr.违章车号 = tbx车牌号.Text;
            dr.部门名称 = cbb部门名称.Text;
            dr.执法人1姓名 = cbb执法人1.Text;
            dr.执法人2姓名 = cbb执法人2.Text;
            dr.日期 = dtp日期.Value;
            // A row from New放车通知单Row stays Detached until it is added. Without the Add it would
            // not be in the table, and GetChanges would not send it.
            if (dr.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.放车通知单.Add放车通知单Row(dr);

            // GetChanges sends only added or modified rows. When nothing changed,
            // DataTable.GetChanges returns null.
            string result = BLL.EnforceInfo._BnsEnforcement.Save083(BLL.EnforceInfo._enforcement.放车通知单.GetChanges() as BLL.EnfService.Enforcement.放车通知单DataTable);

            // After "OK", AcceptChanges marks the rows unchanged, so a later save does not send
            // them again. On any other result, the returned text is shown after the failure
            // message.
            if (result == "OK")
            {
                BLL.EnforceInfo._enforcement.放车通知单.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        public void GetControlsData()
        {
        }

        public override void PrintOnBlankPaper()
        {
            // Printing needs a saved row. A form that was filled in but not saved has nothing in
            // the table to print.
            if (BLL.EnforceInfo._enforcement.放车通知单.Count == 0)
            {
                MessageBox.Show("没有要打印的放车通知单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            BLL.EnfService.Enforcement.放车通知单Row dr = BLL.EnforceInfo._enforcement.放车通知单[0];
            string[] dataArray = BuildPrintData(dr);
            PrintWord("083_放车通知单.docx", dataArray);
        }

        public override void SaveAs()
        {
            if (BLL.EnforceInfo._enforcement.放车通知单.Count == 0)
            {
                MessageBox.Show("没有要导出的放车通知单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            BLL.EnfService.Enforcement.放车通知单Row dr = BLL.EnforceInfo._enforcement.放车通知单[0];
            string[] dataArray = BuildPrintData(dr);
            SaveAsWord("083_放车通知单.docx", dataArray);
        }

        /// <summary>
        /// Returns 7 slots in template order: 0 plate, 1 department, 2 and 3 officer signatures, 4
        /// enforcement organ, 5 date, 6 seal. A slot whose print flag is off, or whose picture
        /// fetch did not return "OK", stays null.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.放车通知单Row dr)
        {
            int dataCnt = 7;
            string[] printData = new string[dataCnt];

            printData[0] = dr.违章车号;
            printData[1] = dr.部门名称;
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string sigPicPath1 = Application.StartupPath + "\\Signature4Print_1.png";
                string getUserSigPicRslt = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sigPicPath1);
                if (getUserSigPicRslt == "OK")
                {
                    // For example, with "OK" the slot becomes "picImage," + the startup folder +
                    // "\Signature4Print_1.png,60,30".
                    printData[2] = "picImage," + sigPicPath1 + ",60,30";
                }
                else
                {
                    printData[2] = null;
                }

                string sigPicPath2 = Application.StartupPath + "\\Signature4Print_2.png";
                getUserSigPicRslt = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, sigPicPath2);
                if (getUserSigPicRslt == "OK")
                {
                    printData[3] = "picImage," + sigPicPath2 + ",60,30";
                }
                else
                {
                    printData[3] = null;
                }
            }
            // The organ and the seal's 执法机构ID come from the related 案件Row, not from the text box
            // on the form.
            printData[4] = dr.案件Row.执法机关;
            printData[5] = BLL.SysConfigInfo.Date2String(dr.日期);
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string pic = Application.StartupPath + "\\SealPicture4Print.png";
                string getOrganSealPicRslt = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (getOrganSealPicRslt == "OK")
                {
                    // The seal entry uses the prefix "picImageForSeal" and the size 115,115, where
                    // the signatures use "picImage" and 60,30.
                    printData[6] = "picImageForSeal," + pic + ",115,115";
                }
                else
                {
                    printData[6] = null;
                }
            }

            return printData;
        }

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx车牌号 = new Common.baseTextBox();
            this.cbb部门名称 = new Common.baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cbb执法人2 = new Common.baseComboBox();
            this.cbb执法人1 = new Common.baseComboBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(225, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(135, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "放车通知单";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(45, 84);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 115);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "车牌号";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(382, 307);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 5;
            // 
            // tbx车牌号
            // 
            this.tbx车牌号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号.Location = new System.Drawing.Point(116, 111);
            this.tbx车牌号.MaxLength = 30;
            this.tbx车牌号.Name = "tbx车牌号";
            this.tbx车牌号.Size = new System.Drawing.Size(104, 21);
            this.tbx车牌号.TabIndex = 0;
            // 
            // cbb部门名称
            // 
            this.cbb部门名称.FormattingEnabled = true;

            this.cbb部门名称.Location = new System.Drawing.Point(189, 225);
            this.cbb部门名称.MaxLength = 50;
            this.cbb部门名称.Name = "cbb部门名称";
            this.cbb部门名称.Size = new System.Drawing.Size(187, 20);
            this.cbb部门名称.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(227, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(149, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "现已处理完毕，准予放行。";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(45, 84);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 111;
            this.label10.Text = "门卫室：";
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
            this.cbb执法人2.Location = new System.Drawing.Point(460, 225);
            this.cbb执法人2.MaxLength = 10;
            this.cbb执法人2.Name = "cbb执法人2";
            this.cbb执法人2.Size = new System.Drawing.Size(72, 20);
            this.cbb执法人2.TabIndex = 3;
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
            this.cbb执法人1.Location = new System.Drawing.Point(382, 225);
            this.cbb执法人1.MaxLength = 10;
            this.cbb执法人1.Name = "cbb执法人1";
            this.cbb执法人1.Size = new System.Drawing.Size(72, 20);
            this.cbb执法人1.TabIndex = 2;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(348, 280);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.ReadOnly = true;
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 4;
            // 
            // UcJtb083
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.cbb执法人2);
            this.Controls.Add(this.cbb执法人1);
            this.Controls.Add(this.cbb部门名称);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx车牌号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb083";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }

}
