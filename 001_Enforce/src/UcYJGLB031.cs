/*
 * A form control for the collective-discussion record of an administrative penalty case. ShowData
 * clears the shared E031 table in EnforceInfo._enforcement and reloads the case's rows into it.
 * When no row exists, it fills the form from templates and defaults. SaveData writes the form into
 * row 0 of that table, creating the row if needed, and sends the changes to SaveDocument. Print
 * and export read row 0 as well, so ShowData must run first for the current case.
 */
using System;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public partial class UcYJGLB031 : BaseUserControl
    {
        public UcYJGLB031() { InitializeComponent(); }

        /// <summary>
        /// The place list is filled from a configured parameter, and all three person lists come
        /// from the staff list. The base version runs only when CanEdit returns false for the case.
        /// </summary>
        override public void InitControls()
        {
            SysConfigInfo.FillDropDownList(cbb地点, BLL.WebService.自定义参数.模板_集体讨论地点);
            SysConfigInfo.FillStuffsDropDownList(cbb主持人);
            SysConfigInfo.FillStuffsDropDownList(cbb汇报人);
            SysConfigInfo.FillStuffsDropDownList(cbb记录人);

            if (!SysConfigInfo.CanEdit(dr案件))
                base.InitControls();

        }
        /// <summary>
        /// In template mode, only the four text boxes stay editable. Enabling the context menu only
        /// affects 讨论记录, because that is the only control it is attached to.
        /// </summary>
        override public void InitTemplateControls()
        {
            cbb汇报人.Enabled = false;
            dtp讨论起始时间.Enabled = false;
            dtp讨论截止时间.Enabled = false;
            cbb地点.Enabled = false;
            cbb主持人.Enabled = false;
            cbb汇报人.Enabled = false;
            cbb记录人.Enabled = false;

            contextMenuStrip1.Enabled = true;
            EnforceInfo.FillEnvVariablesMenu(contextMenuStrip1);
        }

        /// <summary>
        /// The table is cleared before merging so a row left over from another case is never shown.
        /// When rows exist, only row 0 is shown.
        /// </summary>
        override public void ShowData()
        {
            lbl案件名称.Text = dr案件.案件名称;

            EnforceInfo._enforcement.E031行政处罚集体讨论记录.Clear();
            EnforceInfo._enforcement.E031行政处罚集体讨论记录.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E031行政处罚集体讨论记录.TableName));
            if (EnforceInfo._enforcement.E031行政处罚集体讨论记录.Count == 0)
            {
                ShowTemplateData(dr案件.违法行为ID);

                // The template text and the case ID go through ReplEnvVariable before display, so
                // the variable names inserted in template mode are resolved for this case.
                tbx讨论记录.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx讨论记录.Text, dr案件.案件ID);
                cbb地点.Text = SysConfigInfo.CurrentOrgan.联系地址;
                // A start of 09:00 gives an end of 09:30.
                dtp讨论截止时间.Value = dtp讨论起始时间.Value.AddMinutes(30);
            }
            else
            {
                BLL.EnfService.Enforcement.E031行政处罚集体讨论记录Row dr = EnforceInfo._enforcement.E031行政处罚集体讨论记录[0];
                dtp讨论起始时间.Value = dr.讨论起始时间;
                dtp讨论截止时间.Value = dr.讨论截止时间;
                cbb地点.Text = dr.讨论地点;
                cbb主持人.Text = dr.主持人;
                cbb汇报人.Text = dr.汇报人;
                cbb记录人.Text = dr.记录人;
                tbx出席人员姓名及职务.Text = dr.出席人员姓名及职务;
                tbx讨论内容.Text = dr.讨论内容;
                tbx讨论记录.Text = dr.讨论记录;
                tbx结论性意见.Text = dr.结论性意见;
            }
        }
        /// <summary>
        /// The key 31 and the four field names must match those in SaveTemplateData, or saved
        /// templates will not be found again.
        /// </summary>
        override public void ShowTemplateData(int iCaseReason)
        {
            tbx出席人员姓名及职务.Text = SysConfigInfo.GetTemplateText(iCaseReason, 31, "出席人员姓名及职务");
            tbx讨论内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, 31, "讨论内容");
            tbx讨论记录.Text = SysConfigInfo.GetTemplateText(iCaseReason, 31, "讨论记录");
            tbx结论性意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 31, "结论性意见");
        }
        override public void SaveData()
        {
            this.Focus();
            // Each check returns at the first empty box, before the table is touched.
            // Whitespace-only text passes, and the times and combo boxes are not checked.
            if (tbx出席人员姓名及职务.Text == "")
            { MessageBox.Show("必须填写出席人员姓名及职务！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (tbx讨论内容.Text == "")
            { MessageBox.Show("必须填写讨论内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (tbx讨论记录.Text == "")
            { MessageBox.Show("必须填写讨论记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (tbx结论性意见.Text == "")
            { MessageBox.Show("必须填写结论性意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            BLL.EnfService.Enforcement.E031行政处罚集体讨论记录Row dr;
            if (EnforceInfo._enforcement.E031行政处罚集体讨论记录.Count == 0)
            {
                dr = EnforceInfo._enforcement.E031行政处罚集体讨论记录.NewE031行政处罚集体讨论记录Row();
                dr.案件ID = dr案件.案件ID;
                EnforceInfo._enforcement.E031行政处罚集体讨论记录.AddE031行政处罚集体讨论记录Row(dr);
            }
            else { dr = EnforceInfo._enforcement.E031行政处罚集体讨论记录[0]; }
            dr.讨论起始时间 = dtp讨论起始时间.Value;
            dr.讨论截止时间 = dtp讨论截止时间.Value;
            dr.讨论地点 = cbb地点.Text;
            dr.主持人 = cbb主持人.Text;
            dr.汇报人 = cbb汇报人.Text;
            dr.记录人 = cbb记录人.Text;
            dr.出席人员姓名及职务 = tbx出席人员姓名及职务.Text;
            dr.讨论内容 = tbx讨论内容.Text;
            dr.讨论记录 = tbx讨论记录.Text;
            dr.结论性意见 = tbx结论性意见.Text;

            // GetChanges sends only the added or modified rows. AcceptChanges runs only after
            // "OK", so after a failed save the row stays marked as changed and is sent again on
            // the next save.
            string sRet = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E031行政处罚集体讨论记录.GetChanges());
            if (sRet != "OK")
            { MessageBox.Show("保存失败！" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            else
            {
                EnforceInfo._enforcement.E031行政处罚集体讨论记录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        override public void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 31, "出席人员姓名及职务", tbx出席人员姓名及职务.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 31, "讨论内容", tbx讨论内容.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 31, "讨论记录", tbx讨论记录.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 31, "结论性意见", tbx结论性意见.Text);
        }

        /// <summary>
        /// Printing uses row 0 of the table, not the controls, so edits made since the last
        /// SaveData are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.E031行政处罚集体讨论记录.Count == 0)
            { MessageBox.Show("没有要打印的行政处罚集体讨论记录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            BLL.EnfService.Enforcement.E031行政处罚集体讨论记录Row dr = EnforceInfo._enforcement.E031行政处罚集体讨论记录[0];
            string[] sReplaceText = BuildPrintData(dr);
            BaseUserControl.PrintWord("031_行政处罚集体讨论记录.docx", sReplaceText);

        }
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.E031行政处罚集体讨论记录.Count == 0)
            { MessageBox.Show("没有要导出的行政处罚集体讨论记录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            BLL.EnfService.Enforcement.E031行政处罚集体讨论记录Row dr = EnforceInfo._enforcement.E031行政处罚集体讨论记录[0];
            string[] sPaperText = BuildPrintData(dr);
            BaseUserControl.SaveAsWord("031_行政处罚集体讨论记录.docx", sPaperText);
        }
        /// <summary>
        /// Slot order is fixed at 22 entries and must follow the placeholder order of the Word
        /// template. Time parts are not zero-padded, so 09:05 gives "9" and "5".
        /// </summary>
        public string[] BuildPrintData(BLL.EnfService.Enforcement.E031行政处罚集体讨论记录Row dr)
        {
            const int PRINT_ITEM_NUMBER = 22;   //数组大小
            string[] strRet = new string[PRINT_ITEM_NUMBER];
            strRet[00] = dr案件.地区简称;
            strRet[01] = dr案件.年份.ToString();
            strRet[02] = dr案件.序数;
            strRet[03] = dr案件.案件名称;
            strRet[04] = dr.讨论起始时间.Year.ToString();
            strRet[05] = dr.讨论起始时间.Month.ToString();
            strRet[06] = dr.讨论起始时间.Day.ToString();
            strRet[07] = dr.讨论起始时间.Hour.ToString();
            strRet[08] = dr.讨论起始时间.Minute.ToString();
            strRet[09] = dr.讨论截止时间.Year.ToString();
            strRet[10] = dr.讨论截止时间.Month.ToString();
            strRet[11] = dr.讨论截止时间.Day.ToString();
            strRet[12] = dr.讨论截止时间.Hour.ToString();
            strRet[13] = dr.讨论截止时间.Minute.ToString();
            strRet[14] = dr.讨论地点;
            strRet[15] = dr.主持人;
            strRet[16] = dr.汇报人;
            strRet[17] = dr.记录人;
            strRet[18] = dr.出席人员姓名及职务;
            strRet[19] = dr.讨论内容;
            strRet[20] = dr.讨论记录;
            strRet[21] = dr.结论性意见;
            return strRet;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Every occurrence of 插入 is removed, so an item whose text is 插入 followed by a name
            // inserts only the name.
            string s = e.ClickedItem.Text.Replace("插入", "");

            int idx = tbx讨论记录.SelectionStart;
            // The text goes in at the caret, and any selected text is kept rather than replaced.
            // Assigning Text moves the caret, so the next line puts it back just after the
            // insertion.
            tbx讨论记录.Text = tbx讨论记录.Text.Insert(idx, s);
            tbx讨论记录.SelectionStart = idx + s.Length;
        }
    }
}
