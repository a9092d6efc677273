/*
 * Edits the hearing record (听证笔录) for the current case dr案件, keeping its one stored row in the
 * shared EnforceInfo._enforcement.E028听证笔录 table. ShowData fills the read-only labels from the
 * case and reloads that table for the case, then fills the inputs from the stored row or, when the
 * case has none, from the template text and defaults. SaveData writes the inputs back into row
 * [0], sends only the pending changes and accepts them once the service answers "OK".
 * PrintOnBlankPaper and SaveAs read the stored row rather than the screen, so they need ShowData
 * or SaveData to have filled the table first. InitTemplateControls switches to editing only the
 * template text, with a context menu for inserting variable names.
 */
using System;
using System.Windows.Forms;

using BLL;
using BLL.WebService;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    public partial class HearingRecordControl : BaseUserControl
    {
        public HearingRecordControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The four staff pickers all get the same list. base.InitControls runs only when CanEdit
        /// reports the case as not editable.
        /// </summary>
        public override void InitControls()
        {
            // 加载主持听证地点
            SysConfigInfo.FillDropDownList(cbb听证地点, 自定义参数.预警管理_听证地点);

            // 加载主持人、听证员、书记员
            SysConfigInfo.FillStuffsDropDownList(cbb主持人);
            SysConfigInfo.FillStuffsDropDownList(cbb听证员1);
            SysConfigInfo.FillStuffsDropDownList(cbb听证员2);
            SysConfigInfo.FillStuffsDropDownList(cbb书记员);
            if (SysConfigInfo.CanEdit(dr案件) == false) base.InitControls();
        }

        /// <summary>
        /// Template mode leaves only tbx听证记录 enabled among the inputs. The menu is filled here and
        /// attached to that box, and its clicks go to contextMenuStrip1_ItemClicked.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.tbx主持听证机关.Enabled = false;
            this.cbb听证地点.Enabled = false;
            this.dtp听证起始时间.Enabled = false;
            this.dtp听证截止时间.Enabled = false;
            this.cbb主持人.Enabled = false;
            this.cbb听证员1.Enabled = false;
            this.cbb听证员2.Enabled = false;
            this.cbb书记员.Enabled = false;
            this.tbx委托代理人1.Enabled = false;
            this.cbb委托代理人1性别.Enabled = false;
            this.tbx委托代理人1年龄.Enabled = false;
            this.tbx委托代理人1工作单位职务.Enabled = false;
            this.tbx委托代理人2.Enabled = false;
            this.cbb委托代理人2性别.Enabled = false;
            this.tbx委托代理人2年龄.Enabled = false;
            this.tbx委托代理人2工作单位职务.Enabled = false;
            this.tbx第三人.Enabled = false;
            this.tbx其他参与人员.Enabled = false;
            this.dtp日期.Enabled = false;
            this.contextMenuStrip1.Enabled = true;
            EnforceInfo.FillEnvVariablesMenu(contextMenuStrip1);
        }

        public override void ShowData()
        {
            lbl案件名称.Text = dr案件.案件名称;
            lbl调查人员1.Text = dr案件.执法人1姓名;
            lbl调查人员1证号.Text = dr案件.执法人1证件号;
            lbl调查人员2.Text = dr案件.执法人2姓名;
            lbl调查人员2证号.Text = dr案件.执法人2证件号;
            // The party shows on either the individual line or the organisation line, never both.
            // When 当事人类别 is "公民", the individual labels get the case data and the organisation
            // labels get _emptyString; any other category swaps them. The work unit label joins
            // 所在单位 and 职务 with no separator.
            lbl申请听证人个人姓名.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人 : SysConfigInfo._emptyString;
            lbl个人性别.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人性别 : SysConfigInfo._emptyString;
            lbl个人年龄.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人年龄 : SysConfigInfo._emptyString;
            lbl个人工作单位职务.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人所在单位 + dr案件.当事人职务 : SysConfigInfo._emptyString;
            lbl申请听证人单位名称.Text = dr案件.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr案件.当事人;
            lbl法定代表人.Text = dr案件.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr案件.当事人法定代表人;
            lbl法定代表人性别.Text = dr案件.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr案件.当事人性别;
            lbl法定代表人年龄.Text = dr案件.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr案件.当事人年龄;
            lbl法定代表人职务.Text = dr案件.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr案件.当事人职务;
            // Clearing before Merge makes the table hold only this case's rows. Without it, rows
            // from a case shown earlier would stay, and [0] could point at the wrong record both
            // here and in SaveData.
            EnforceInfo._enforcement.E028听证笔录.Clear( );
            EnforceInfo._enforcement.E028听证笔录.Merge(EnforceInfo._BnsEnforcement.LoadDocumentByCaseID(dr案件.案件ID, EnforceInfo._enforcement.E028听证笔录.TableName));
            if(EnforceInfo._enforcement.E028听证笔录.Count == 0)
            {
                // The template text has to be loaded before ReplEnvVariable runs, because the
                // replacement works on whatever tbx听证记录 holds at that moment.
                this.ShowTemplateData(dr案件.违法行为ID);
                tbx听证记录.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx听证记录.Text, dr案件.案件ID);
                tbx主持听证机关.Text = dr案件.执法机构;
                cbb听证地点.Text = SysConfigInfo.CurrentOrgan.联系地址;
                // 听证时间结束，默认为开始30分钟
                dtp听证截止时间.Value = dtp听证起始时间.Value.AddMinutes(30);
            }
            else
            {
                // Only the first row is read; any further rows for the case are ignored.
                E028听证笔录Row dr = EnforceInfo._enforcement.E028听证笔录[0];
                tbx主持听证机关.Text = dr.主持听证机关;
                cbb听证地点.Text = dr.听证地点;
                dtp听证起始时间.Value = dr.听证起始时间;
                dtp听证截止时间.Value = dr.听证截止时间;
                cbb主持人.Text = dr.主持人;
                cbb听证员1.Text = dr.听证员1;
                cbb听证员2.Text = dr.听证员2;
                cbb书记员.Text = dr.书记员;
                tbx委托代理人1.Text = dr.委托代理人1;
                cbb委托代理人1性别.Text = dr.委托代理人1性别;
                tbx委托代理人1年龄.Text = dr.委托代理人1年龄;
                tbx委托代理人1工作单位职务.Text = dr.委托代理人1工作单位及职务;
                tbx委托代理人2.Text = dr.委托代理人2;
                cbb委托代理人2性别.Text = dr.委托代理人2性别;
                tbx委托代理人2年龄.Text = dr.委托代理人2年龄;
                tbx委托代理人2工作单位职务.Text = dr.委托代理人2工作单位及职务;
                tbx第三人.Text = dr.第三人;
                tbx其他参与人员.Text = dr.其他参与人员;
                tbx听证记录.Text = dr.听证记录;
                dtp日期.Value = dr.日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            tbx听证记录.Text = SysConfigInfo.GetTemplateText(iCaseReason, 28, "听证笔录");
        }

        public override void SaveData()
        {
            this.Focus();
            // Only an exactly empty record is rejected; text made of spaces or line breaks passes
            // this check.
            if (tbx听证记录.Text == "")
            {
                MessageBox.Show("必须填写听证笔录！","出错提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
                return;
            }

            E028听证笔录Row dr;
            // The first save creates the row and links it to the case through 案件ID. Later saves
            // overwrite row [0] in place.
            if (EnforceInfo._enforcement.E028听证笔录.Count == 0)
            {
                dr = EnforceInfo._enforcement.E028听证笔录.NewE028听证笔录Row();
                dr.案件ID = dr案件.案件ID;
                EnforceInfo._enforcement.E028听证笔录.AddE028听证笔录Row(dr);
            }
            else
            {
                dr = EnforceInfo._enforcement.E028听证笔录[0];
            }

            dr.主持听证机关 = tbx主持听证机关.Text;
            dr.听证地点 = cbb听证地点.Text;
            dr.听证起始时间 = dtp听证起始时间.Value;
            dr.听证截止时间 = dtp听证截止时间.Value;
            dr.主持人 = cbb主持人.Text;
            dr.听证员1 = cbb听证员1.Text;
            dr.听证员2 = cbb听证员2.Text;
            dr.书记员 = cbb书记员.Text;
            dr.委托代理人1 = tbx委托代理人1.Text;
            dr.委托代理人1性别 = cbb委托代理人1性别.Text;
            dr.委托代理人1年龄 = tbx委托代理人1年龄.Text;
            dr.委托代理人1工作单位及职务 = tbx委托代理人1工作单位职务.Text;
            dr.委托代理人2 = tbx委托代理人2.Text;
            dr.委托代理人2性别 = cbb委托代理人2性别.Text;
            dr.委托代理人2年龄 = tbx委托代理人2年龄.Text;
            dr.委托代理人2工作单位及职务 = tbx委托代理人2工作单位职务.Text;
            dr.第三人 = tbx第三人.Text;
            dr.其他参与人员 = tbx其他参与人员.Text;
            dr.听证记录 = tbx听证记录.Text;
            dr.日期 = dtp日期.Value;

            // GetChanges passes on only the rows that were added or modified. When the result is
            // not "OK" the method returns before AcceptChanges, so the edits stay pending and the
            // next save sends them again.
            string strErr = EnforceInfo._BnsEnforcement.SaveDocument(EnforceInfo._enforcement.E028听证笔录.GetChanges());
            if (strErr != "OK")
            {
                MessageBox.Show("保存失败！" + strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Accepting marks the row as unchanged, so the next GetChanges does not resend rows
            // that are already saved.
            EnforceInfo._enforcement.E028听证笔录.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 28, "听证笔录",tbx听证记录.Text);
        }

        /// <summary>
        /// Prints the saved row, not the on-screen inputs, so edits that have not been saved are
        /// left out.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.E028听证笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的听证笔录数据！","出错提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
                return;
            }

            E028听证笔录Row dr = EnforceInfo._enforcement.E028听证笔录[0];
            string[] strValues = BuildPrintData(dr);

            BaseUserControl.PrintWord("028_听证笔录.docx", strValues);
        }

        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.E028听证笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的听证笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            E028听证笔录Row dr = EnforceInfo._enforcement.E028听证笔录[0];
            string[] strValues = BuildPrintData(dr);

            BaseUserControl.SaveAsWord("028_听证笔录.docx",strValues);
        }

        /// <summary>
        /// Builds the ordered values given to the Word output. Index 0 is the case name, 1–2 the
        /// organ and place, 3–7 and 8–12 the start and end year, month, day, hour and minute, 13–16
        /// the staff, 17–20 the investigators, 21–24 the individual party, 25–29 the organisation
        /// party, 30–37 the two agents, and 38–40 the third party, the other participants and the
        /// record. Date parts are not zero-padded, so 09:05 gives "9" and "5". 日期 is not among the
        /// values. Reordering the array changes where each value lands in the output.
        /// </summary>
        public string[] BuildPrintData(E028听证笔录Row dr)
        {
            int iLen = 41;
            string[] Values = new string[iLen];
            Values[0] = dr案件.案件名称;
            Values[1] = dr.主持听证机关;
            Values[2] = dr.听证地点;
            Values[3] = dr.听证起始时间.Year.ToString();
            Values[4] = dr.听证起始时间.Month.ToString();
            Values[5] = dr.听证起始时间.Day.ToString();
            Values[6] = dr.听证起始时间.Hour.ToString();
            Values[7] = dr.听证起始时间.Minute.ToString();
            Values[8] = dr.听证截止时间.Year.ToString();
            Values[9] = dr.听证截止时间.Month.ToString();
            Values[10] = dr.听证截止时间.Day.ToString();
            Values[11] = dr.听证截止时间.Hour.ToString();
            Values[12] = dr.听证截止时间.Minute.ToString();
            Values[13] = dr.主持人;
            Values[14] = dr.听证员1;
            Values[15] = dr.听证员2;
            Values[16] = dr.书记员;
            Values[17] = dr案件.执法人1姓名;
            Values[18] = dr案件.执法人1证件号;
            Values[19] = dr案件.执法人2姓名;
            Values[20] = dr案件.执法人2证件号;
            // Uses the same citizen/organisation split as the labels in ShowData, so the printout
            // matches the screen.
            Values[21] = dr案件.当事人类别 == "公民" ? dr案件.当事人 : SysConfigInfo._emptyString;
            Values[22] = dr案件.当事人类别 == "公民" ? dr案件.当事人性别 : SysConfigInfo._emptyString;
            Values[23] = dr案件.当事人类别 == "公民" ? dr案件.当事人年龄 : SysConfigInfo._emptyString;
            Values[24] = dr案件.当事人类别 == "公民" ? dr案件.当事人所在单位 + dr案件.当事人职务 : SysConfigInfo._emptyString;
            Values[25] = dr案件.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr案件.当事人;
            Values[26] = dr案件.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr案件.当事人法定代表人;
            Values[27] = dr案件.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr案件.当事人性别;
            Values[28] = dr案件.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr案件.当事人年龄;
            Values[29] = dr案件.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr案件.当事人职务;
            Values[30] = dr.委托代理人1;
            Values[31] = dr.委托代理人1性别;
            Values[32] = dr.委托代理人1年龄;
            Values[33] = dr.委托代理人1工作单位及职务;
            Values[34] = dr.委托代理人2;
            Values[35] = dr.委托代理人2性别;
            Values[36] = dr.委托代理人2年龄;
            Values[37] = dr.委托代理人2工作单位及职务;
            Values[38] = dr.第三人;
            Values[39] = dr.其他参与人员;
            Values[40] = dr.听证记录;
            return Values;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Every "插入" is removed from the item text, so an item "插入案件名称" inserts "案件名称".
            string menuItemText = e.ClickedItem.Text.Replace("插入", "");
            int selIndex = tbx听证记录.SelectionStart;
            // The text goes in at the caret and any selected text is kept. The caret then moves
            // past the inserted text, for example from 10 to 14 for a four-character name.
            tbx听证记录.Text = tbx听证记录.Text.Insert(selIndex, menuItemText);
            tbx听证记录.SelectionStart = selIndex + menuItemText.Length;
        }
    }
}
