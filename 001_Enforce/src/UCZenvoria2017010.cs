/*
 * Lets the user edit one evidence registration-and-preservation notice per case: a party header,
 * acceptance details, six fixed evidence rows, signatures and a case number. InitControls fills
 * the drop-downs and loads the case's record into the shared EnforceInfo._enforcement.证据登记保存清单
 * table. ShowData, SaveData, PrintOnBlankPaper and SaveAs all read that table's Count and row 0,
 * so they depend on InitControls having run for the current case. ShowData fills the controls
 * either from row 0 or, when no row exists, from the per-case-reason template plus case defaults.
 * SaveData validates the controls, writes them into row 0, sends the changes through Save010 and
 * reloads. Printing and export turn row 0 into a positional string array for a Word template;
 * ShowTemplateData and SaveTemplateData read and write the evidence rows as template texts keyed
 * by case reason.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using WebService = BLL.WebService;

namespace Enforce
{
    public partial class UcZenvoria2017010 : BaseUserControl
    {
        /// <summary>
        /// Only builds the designer controls; no case data is read until InitControls is called.
        /// </summary>
        public UcZenvoria2017010()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the twelve combo boxes, reloads the record for the current case, then decides
        /// whether to call base.InitControls. Case by case: with no saved row and CanCreate false,
        /// base is called; with a saved row and CanEdit false, base is called; a closed case adds a
        /// second, independent check, so base.InitControls can be reached twice in one call.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "证据登记保存通知书";
            // The six 规格 combos share the unit/specification parameter list and the six location
            // combos share the location list; the combos stay editable text, so values outside the
            // lists can still be typed and saved.
            SysConfigInfo.FillDropDownList(cbb规格1, WebService.自定义参数.证据编辑_单位规格);
            SysConfigInfo.FillDropDownList(cbb规格2, WebService.自定义参数.证据编辑_单位规格);
            SysConfigInfo.FillDropDownList(cbb规格3, WebService.自定义参数.证据编辑_单位规格);
            SysConfigInfo.FillDropDownList(cbb规格4, WebService.自定义参数.证据编辑_单位规格);
            SysConfigInfo.FillDropDownList(cbb规格5, WebService.自定义参数.证据编辑_单位规格);
            SysConfigInfo.FillDropDownList(cbb规格6, WebService.自定义参数.证据编辑_单位规格);
            SysConfigInfo.FillDropDownList(cbb登记保存地点1, WebService.自定义参数.证据编辑_登记保存地点);
            SysConfigInfo.FillDropDownList(cbb登记保存地点2, WebService.自定义参数.证据编辑_登记保存地点);
            SysConfigInfo.FillDropDownList(cbb登记保存地点3, WebService.自定义参数.证据编辑_登记保存地点);
            SysConfigInfo.FillDropDownList(cbb登记保存地点4, WebService.自定义参数.证据编辑_登记保存地点);
            SysConfigInfo.FillDropDownList(cbb登记保存地点5, WebService.自定义参数.证据编辑_登记保存地点);
            SysConfigInfo.FillDropDownList(cbb登记保存地点6, WebService.自定义参数.证据编辑_登记保存地点);
            // Clearing before the merge keeps rows from a previously shown case out of the table;
            // without it, row 0 could belong to another case, and ShowData and SaveData would read
            // or overwrite it.
            EnforceInfo._enforcement.证据登记保存清单.Clear();
            EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(dr案件.案件ID));
            // An empty table means no notice has been saved yet, so the create permission applies;
            // otherwise the edit permission applies. Both are checked against the case's
            // department name.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称)) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称)) base.InitControls();
            }
            // Runs regardless of the permission outcome above: for a case whose status is "已结案",
            // base.InitControls is called unless the current user's 类别 contains "管理员". Contains is
            // a substring test, so any category text that includes it passes.
            if(dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))base.InitControls();
        }

        /// <summary>
        /// Template-editing mode: only the case-specific fields are disabled, leaving the six
        /// evidence rows editable, because those rows are all that SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "证据登记保存通知书范文";
            tbx案号.Enabled = false;
            tbx接受处理人.Enabled = false; dtp接受处理时间.Enabled = false; tbx接受处理地点.Enabled = false;
            tbx被取证人签名.Enabled = false; dtp被取证人签名时间.Enabled = false;
            tbx执法机关.Enabled = false; dtp日期.Enabled = false;
        }

        /// <summary>
        /// Fills the party labels by party type: "公民" fills the personal block and any other value
        /// fills the unit block. The labels of the other block are not cleared here.
        /// </summary>
        public override void ShowData()
        {
            if (dr案件.当事人类别 == "公民")
            {
                lbl姓名.Text = dr案件.当事人;
                lbl性别.Text = dr案件.当事人性别;
                lbl年龄.Text = dr案件.当事人年龄;
                lbl电话.Text = dr案件.当事人联系电话;
                lbl职业.Text = dr案件.当事人职业;
                lbl住址.Text = dr案件.当事人地址;
            }
            else
            {
                lbl单位名称.Text = dr案件.当事人;
                lbl单位地址.Text = dr案件.当事人地址;
                lbl法定代表人.Text = dr案件.当事人法定代表人;
                lbl单位电话.Text = dr案件.当事人联系电话;
            }
            lbl执法人1.Text = dr案件.执法人1姓名;
            lbl执法人1证件号.Text = dr案件.执法人1证件号;
            lbl执法人2.Text = dr案件.执法人2姓名;
            lbl执法人2证件号.Text = dr案件.执法人2证件号;
            // No saved notice yet, so the evidence rows come from the case-reason template and
            // every other field gets a default drawn from the case or the current organ.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                // Must run before the ReplEnvVariable calls below, because those calls rewrite the
                // text this method has just placed in the evidence-name boxes.
                ShowTemplateData(dr案件.案由ID);
                // The text and the case ID go to ReplEnvVariable and its result replaces the box
                // text; this is where <%...%> markers inserted through the context menus in
                // template mode get case values.
                tbx证据名称1.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称1.Text, dr案件.案件ID);
                tbx证据名称2.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称2.Text, dr案件.案件ID);
                tbx证据名称3.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称3.Text, dr案件.案件ID);
                tbx证据名称4.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称4.Text, dr案件.案件ID);
                tbx证据名称5.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称5.Text, dr案件.案件ID);
                tbx证据名称6.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称6.Text, dr案件.案件ID);
                tbx接受处理人.Text = dr案件.当事人;
                // The deadline is seven days from now, keeping the time of day; for example,
                // opening the form at 15:00 on day D gives 15:00 on day D+7.
                dtp接受处理时间.Value = DateTime.Now.AddDays(7);
                tbx接受处理地点.Text = SysConfigInfo.CurrentOrgan.联系地址;
                // The signer defaults to the party itself for a citizen and to the legal
                // representative for a unit.
                tbx被取证人签名.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人 : dr案件.当事人法定代表人;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                // The signature date and the document date both default to the filing date, not to
                // today.
                dtp被取证人签名时间.Value = dr案件.立案日期;
                dtp日期.Value = dr案件.立案日期;
            }
            else
            {
                // Only the first row is shown and edited; any further rows loaded for the case are
                // ignored by this control.
                Enforcement.证据登记保存清单Row bs = EnforceInfo._enforcement.证据登记保存清单[0];
                // The case number is only filled from a stored row; for a new notice the box keeps
                // whatever text it already had.
                tbx案号.Text = bs.案号;
                tbx接受处理人.Text = bs.接受处理人;
                dtp接受处理时间.Value = bs.接受处理时间;
                tbx接受处理地点.Text = bs.接受处理地址;
                tbx被取证人签名.Text = bs.被取证人签名;
                dtp被取证人签名时间.Value =bs.被取证人签名时间;
                dtp日期.Value = bs.时间;
                tbx执法机关.Text = bs.执法机关;
                tbx序号1.Text = bs.序号1;
                tbx序号2.Text = bs.序号2;
                tbx序号3.Text = bs.序号3;
                tbx序号4.Text = bs.序号4;
                tbx序号5.Text = bs.序号5;
                tbx序号6.Text = bs.序号6;
                tbx证据名称1.Text = bs.证据名称1;
                tbx证据名称2.Text = bs.证据名称2;
                tbx证据名称3.Text = bs.证据名称3;
                tbx证据名称4.Text = bs.证据名称4;
                tbx证据名称5.Text = bs.证据名称5;
                tbx证据名称6.Text = bs.证据名称6;
                tbx数量1.Text = bs.数量1;
                tbx数量2.Text = bs.数量2;
                tbx数量3.Text = bs.数量3;
                tbx数量4.Text = bs.数量4;
                tbx数量5.Text = bs.数量5;
                tbx数量6.Text = bs.数量6;
                cbb规格1.Text = bs.规格1;
                cbb规格2.Text = bs.规格2;
                cbb规格3.Text = bs.规格3;
                cbb规格4.Text = bs.规格4;
                cbb规格5.Text = bs.规格5;
                cbb规格6.Text = bs.规格6;
                cbb登记保存地点1.Text = bs.登记保存地点1;
                cbb登记保存地点2.Text = bs.登记保存地点2;
                cbb登记保存地点3.Text = bs.登记保存地点3;
                cbb登记保存地点4.Text = bs.登记保存地点4;
                cbb登记保存地点5.Text = bs.登记保存地点5;
                cbb登记保存地点6.Text = bs.登记保存地点6;
            }
        }

        /// <summary>
        /// Reads 30 template texts keyed by case reason, application type 区件证据 and a field name
        /// from "序号1" to "登记保存地点6". The names must match those written in SaveTemplateData exactly,
        /// or a saved template will not load back.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx序号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号1");
            tbx证据名称1.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称1");
            cbb规格1.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格1");
            tbx数量1.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量1");
            cbb登记保存地点1.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点1");
            tbx序号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号2");
            tbx证据名称2.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称2");
            cbb规格2.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格2");
            tbx数量2.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量2");
            cbb登记保存地点2.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点2");
            tbx序号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号3");
            tbx证据名称3.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称3");
            cbb规格3.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格3");
            tbx数量3.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量3");
            cbb登记保存地点3.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点3");
            tbx序号4.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号4");
            tbx证据名称4.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称4");
            cbb规格4.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格4");
            tbx数量4.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量4");
            cbb登记保存地点4.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点4");
            tbx序号5.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号5");
            tbx证据名称5.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称5");
            cbb规格5.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格5");
            tbx数量5.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量5");
            cbb登记保存地点5.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点5");
            tbx序号6.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号6");
            tbx证据名称6.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称6");
            cbb规格6.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格6");
            tbx数量6.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量6");
            cbb登记保存地点6.Text = SysConfigInfo.GetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点6");
        }

        /// <summary>
        /// Checks run in order and stop at the first failure with a message, before any row is
        /// touched, so a failed check changes nothing. Trim makes whitespace-only input count as
        /// empty. Only the first evidence row is required; rows 2 to 6 may stay blank.
        /// </summary>
        public override void SaveData()
        {
            if (tbx接受处理人.Text.Trim() == "")
            {MessageBox.Show("请填写接受处理人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;}
            if (tbx接受处理地点.Text.Trim() == "")
            {MessageBox.Show("请填写接受处理地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;}
            if (tbx序号1.Text.Trim() == "")
            {MessageBox.Show("必须填写第一份证据的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;}
            if (tbx证据名称1.Text.Trim() == "")
            {MessageBox.Show("必须填写第一份证据的名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;}
            if (cbb规格1.Text.Trim() == "")
            {MessageBox.Show("必须填写第一份证据的规格！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;}
            if (tbx数量1.Text.Trim() == "")
            {MessageBox.Show("必须填写第一份证据的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;}
            if (cbb登记保存地点1.Text.Trim() == "")
            {MessageBox.Show("必须填写第一份证据的登记保存地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;}
            // Row 0 is reused when it exists, so repeated saves update one notice per case;
            // otherwise a new, still detached row is created.
            Enforcement.证据登记保存清单Row dr;
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {dr = EnforceInfo._enforcement.证据登记保存清单.New证据登记保存清单Row();}
            else
            {dr = EnforceInfo._enforcement.证据登记保存清单[0];}
            // All text values are stored trimmed except the case number, which is stored exactly
            // as typed.
            dr.案件ID = dr案件.案件ID;
            dr.案号 = tbx案号.Text;
            dr.接受处理人 = tbx接受处理人.Text.Trim();
            dr.接受处理时间 = dtp接受处理时间.Value;
            dr.接受处理地址 = tbx接受处理地点.Text.Trim();
            dr.被取证人签名 = tbx被取证人签名.Text.Trim();
            dr.被取证人签名时间 = dtp被取证人签名时间.Value;
            dr.时间 = dtp日期.Value;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.序号1 = tbx序号1.Text.Trim();
            dr.序号2 = tbx序号2.Text.Trim();
            dr.序号3 = tbx序号3.Text.Trim();
            dr.序号4 = tbx序号4.Text.Trim();
            dr.序号5 = tbx序号5.Text.Trim();
            dr.序号6 = tbx序号6.Text.Trim();
            dr.证据名称1 = tbx证据名称1.Text.Trim();
            dr.证据名称2 = tbx证据名称2.Text.Trim();
            dr.证据名称3 = tbx证据名称3.Text.Trim();
            dr.证据名称4 = tbx证据名称4.Text.Trim();
            dr.证据名称5 = tbx证据名称5.Text.Trim();
            dr.证据名称6 = tbx证据名称6.Text.Trim();
            dr.数量1 = tbx数量1.Text.Trim();
            dr.数量2 = tbx数量2.Text.Trim();
            dr.数量3 = tbx数量3.Text.Trim();
            dr.数量4 = tbx数量4.Text.Trim();
            dr.数量5 = tbx数量5.Text.Trim();
            dr.数量6 = tbx数量6.Text.Trim();
            dr.规格1 = cbb规格1.Text.Trim();
            dr.规格2 = cbb规格2.Text.Trim();
            dr.规格3 = cbb规格3.Text.Trim();
            dr.规格4 = cbb规格4.Text.Trim();
            dr.规格5 = cbb规格5.Text.Trim();
            dr.规格6 = cbb规格6.Text.Trim();
            dr.登记保存地点1 = cbb登记保存地点1.Text.Trim();
            dr.登记保存地点2 = cbb登记保存地点2.Text.Trim();
            dr.登记保存地点3 = cbb登记保存地点3.Text.Trim();
            dr.登记保存地点4 = cbb登记保存地点4.Text.Trim();
            dr.登记保存地点5 = cbb登记保存地点5.Text.Trim();
            dr.登记保存地点6 = cbb登记保存地点6.Text.Trim();
            // A newly created row stays Detached until it is added, and it is added only after all
            // its fields are set. Without this step GetChanges would not include the new row. A
            // reused row is already in the table and needs no add.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.证据登记保存清单.Add证据登记保存清单Row(dr);
            // Only the changed rows of the table are sent. Save010 returns "OK" on success; any
            // other string is treated as an error text and appended to the failure message below.
            string r = EnforceInfo._BnsEnforcement.Save010((Enforcement.证据登记保存清单DataTable)EnforceInfo._enforcement.证据登记保存清单.GetChanges());
            if (r == "OK")
            {
                // Marks the local edits as saved, then reloads the case's record from the server
                // and merges it in. The case-number box is refreshed from dr after the merge, so
                // it shows whatever dr holds at that point.
                EnforceInfo._enforcement.证据登记保存清单.AcceptChanges();
                EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(dr案件.案件ID));
                tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {MessageBox.Show("保存失败！" + r, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);}
        }

        public void GetControlsData()
        {

        }

        /// <summary>
        /// Writes the same 30 keys that ShowTemplateData reads. Only the location values are
        /// trimmed; the other columns are stored as typed, spaces included.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号1", tbx序号1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称1", tbx证据名称1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格1", cbb规格1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量1", tbx数量1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点1", cbb登记保存地点1.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号2", tbx序号2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称2", tbx证据名称2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格2", cbb规格2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量2", tbx数量2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点2", cbb登记保存地点2.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号3", tbx序号3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称3", tbx证据名称3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格3", cbb规格3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量3", tbx数量3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点3", cbb登记保存地点3.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号4", tbx序号4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称4", tbx证据名称4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格4", cbb规格4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量4", tbx数量4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点4", cbb登记保存地点4.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号5", tbx序号5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称5", tbx证据名称5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格5", cbb规格5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量5", tbx数量5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点5", cbb登记保存地点5.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "序号6", tbx序号6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "证据名称6", tbx证据名称6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "规格6", cbb规格6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "数量6", tbx数量6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, (int)WebService.ApplicationType.区件证据, "登记保存地点6", cbb登记保存地点6.Text.Trim());
        }

        /// <summary>
        /// Prints from row 0 of the table, not from the controls, so text typed since the last
        /// successful SaveData is not printed. With no saved row it stops after showing a message.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                MessageBox.Show("没有要打印的证据登记保存清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
            String[] str;
            // Organ ID 100081 gets the 56-value array and its own template document; every other
            // organ gets the 55-value array and the other document. The array layout and the
            // chosen document must agree slot for slot.
            if (SysConfigInfo.CurrentOrganID == 100081)
            {
                str = BuildPrintData_DALRERIO(dr);
                PrintWord("010_证据登记保存清单_pelbelix2017.docx", str);
            }
            else
            {
                str = BuildPrintData(dr);
                PrintWord("010_证据登记保存清单_ralletia2017.docx", str);
            }
        }

        /// <summary>
        /// Same data and same organ-based choice as PrintOnBlankPaper, but the filled document is
        /// handed to SaveAsWord instead of the printer.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                MessageBox.Show("没有要导出的证据登记保存清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
            String[] str;
            if (SysConfigInfo.CurrentOrganID == 100081)
            {
                str = BuildPrintData_DALRERIO(dr);
                SaveAsWord("010_证据登记保存清单_pelbelix2017.docx", str);
            }
            else
            {
                str = BuildPrintData(dr);
                SaveAsWord("010_证据登记保存清单_ralletia2017.docx", str);
            }
        }

        /// <summary>
        /// Builds the 55 values for the Word notice by position. 0–5 are citizen fields and 6–9 are
        /// unit fields, and the group that does not apply is set to the empty string. 10–14 hold
        /// the acceptance details, 15–44 the six evidence rows, 45–50 the signatures, 51–53 the
        /// organ, date and seal, and 54 the case number. BuildPrintData_DALRERIO copies indices 0–54
        /// as they are, so a shift here moves its extra slot too.
        /// </summary>
        public static String[] BuildPrintData(Enforcement.证据登记保存清单Row dr)
        {
            int len;
            len = 55;
            String[] strdr = new string[len];
            // Each of slots 0 to 9 tests the party type on its own. For a unit party, slots 0–5
            // get the _emptyString value and slot 6 gets the party name; for a citizen it is the
            // reverse.
            strdr[0] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : SysConfigInfo._emptyString;
            strdr[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : SysConfigInfo._emptyString;
            strdr[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : SysConfigInfo._emptyString;
            strdr[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : SysConfigInfo._emptyString;
            strdr[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : SysConfigInfo._emptyString;
            strdr[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : SysConfigInfo._emptyString;
            strdr[6] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人;
            strdr[7] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人地址;
            strdr[8] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人法定代表人;
            strdr[9] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人联系电话;
            strdr[10] = dr.接受处理人;
            // The date is split into separate strings without zero padding; for example, month 3,
            // day 2 gives "3" and "2", not "03" and "02".
            strdr[11] = dr.接受处理时间.Year.ToString();
            strdr[12] = dr.接受处理时间.Month.ToString();
            strdr[13] = dr.接受处理时间.Day.ToString();
            strdr[14] = dr.接受处理地址;
            strdr[15] = dr.序号1;
            strdr[16] = dr.证据名称1;
            strdr[17] = dr.规格1;
            strdr[18] = dr.数量1;
            strdr[19] = dr.登记保存地点1;
            strdr[20] = dr.序号2;
            strdr[21] = dr.证据名称2;
            strdr[22] = dr.规格2;
            strdr[23] = dr.数量2;
            strdr[24] = dr.登记保存地点2;
            strdr[25] = dr.序号3;
            strdr[26] = dr.证据名称3;
            strdr[27] = dr.规格3;
            strdr[28] = dr.数量3;
            strdr[29] = dr.登记保存地点3;
            strdr[30] = dr.序号4;
            strdr[31] = dr.证据名称4;
            strdr[32] = dr.规格4;
            strdr[33] = dr.数量4;
            strdr[34] = dr.登记保存地点4;
            strdr[35] = dr.序号5;
            strdr[36] = dr.证据名称5;
            strdr[37] = dr.规格5;
            strdr[38] = dr.数量5;
            strdr[39] = dr.登记保存地点5;
            strdr[40] = dr.序号6;
            strdr[41] = dr.证据名称6;
            strdr[42] = dr.规格6;
            strdr[43] = dr.数量6;
            strdr[44] = dr.登记保存地点6;
            // Slots 45 and 46 are only set when the organ prints the party's handwritten
            // signature; otherwise they stay null. A picture slot has the form
            // "picImage,<path>,60,30". The path is built from the enum name plus "4Print.png"
            // under the startup folder, and it is used only when the remote fetch returns "OK".
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                String str;
                str = EnforceInfo.GetRemotePartySignature(dr.案件ID, WebService.签名人的身份.当事人);
                if (str == "OK") {
                    strdr[45] = "picImage," + Application.StartupPath + "\\" + WebService.签名人的身份.当事人.ToString() + "4Print.png,60,30";
                }
                else {
                    strdr[45] = null;
                }
                // For organ IDs 100072 and 100076 the party's signature date is left null even
                // when the signature picture is printed; all other organs get the date in 年月日
                // form.
                if (SysConfigInfo.CurrentOrganID == 100072 || SysConfigInfo.CurrentOrganID == 100076)
                    strdr[46] = null;
                else
                    strdr[46] = dr.被取证人签名时间.ToString("yyyy年MM月dd日");
            }
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer has a separate file name (_1 and _2). If both used one path, the
                // second fetch would overwrite the first picture before the document is filled.
                string strSignaturePath = Application.StartupPath + "\\Signature4Print_1.png";
                string strRemoteResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, strSignaturePath);
                if (strRemoteResult == "OK")
                {
                    strdr[47] = "picImage," + strSignaturePath + ",60,30";
                }
                else
                {
                    strdr[47] = null;
                }
                // The officer ID numbers in slots 48 and 50 are set whenever this flag is on, even
                // when the picture fetch fails and the picture slot is null.
                strdr[48] = dr.案件Row.执法人1证件号;
                strSignaturePath = Application.StartupPath + "\\Signature4Print_2.png";
                strRemoteResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, strSignaturePath);
                if (strRemoteResult == "OK")
                {
                    strdr[49] = "picImage," + strSignaturePath + ",60,30";
                }
                else
                {
                    strdr[49] = null;
                }
                strdr[50] = dr.案件Row.执法人2证件号;
            }
            strdr[51] = dr.执法机关;
            // The document date goes through Date2String as one string, unlike the acceptance
            // date, which is split into year, month and day.
            strdr[52] = SysConfigInfo.Date2String(dr.时间);
            // The seal uses the "picImageForSeal" prefix and a 115×115 size. Only the organ ID is
            // passed to the fetch, and the path read is the fixed SealPicture4Print.png under the
            // startup folder. Without the flag, slot 53 stays null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string strSealPictureAddr = Application.StartupPath + "\\SealPicture4Print.png";
                string strResult = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strResult == "OK")
                {
                    strdr[53] = "picImageForSeal," + strSealPictureAddr + ",115,115";
                }
                else
                {
                    strdr[53] = null;
                }
              
            }

            // The prefix is always added, so an empty case number still prints "案号：".
            strdr[54] = "案号：" + dr.案号;


            return strdr;
        }

        /// <summary>
        /// Extends the standard array by one slot: all values from BuildPrintData keep their
        /// indices, and slot 55 holds the unified social credit code of the vehicle's enterprise.
        /// </summary>
        public static String[] BuildPrintData_DALRERIO(Enforcement.证据登记保存清单Row dr)
        {
            int len;
            len = 56;
            String[] strdr = new string[len];
            String[] strdrtemp = BuildPrintData(dr);
            // The copy is bounded by the source length. BuildPrintData must therefore return at
            // most 55 entries: a 56th entry would be overwritten by slot 55, and any more would
            // fall outside this array.
            for (int i = 0; i < strdrtemp.Length; i++) strdr[i] = strdrtemp[i];
            strdr[55] = dr.案件Row.违章车辆所属企业统一社会信用代码;

            return strdr;
        }

        /// <summary>
        /// Shared Opening handler for all six strips. A disabled strip does not open. Otherwise the
        /// items are built once per strip, on its first opening, with one "插入&lt;%name%&gt;" entry
        /// for each 环境变量 value, and they are reused on later openings.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                if (((ContextMenuStrip)sender).Items.Count == 0)
                {
                    foreach (环境变量 em in Enum.GetValues(typeof(环境变量)))
                    {
                        ((ContextMenuStrip)sender).Items.Add("插入<%" + em.ToString() + "%>");
                    }
                    // Cancel is only set explicitly on this first-build path; on later openings of
                    // an enabled strip, e.Cancel keeps the value it arrived with.
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// Removes "插入" from the item text, leaving the "&lt;%name%&gt;" marker, inserts it at the
        /// caret and moves the caret past it. For example, text "ab" with the caret at 1 and item
        /// "插入&lt;%X%&gt;" gives "a&lt;%X%&gt;b" with the caret at 6. Replace removes every
        /// occurrence of "插入", including any inside the name.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string newText = e.ClickedItem.Text.Replace("插入", "");
            int iPos = tbx证据名称1.SelectionStart;
            tbx证据名称1.Text = tbx证据名称1.Text.Insert(iPos, newText);
            tbx证据名称1.SelectionStart = iPos + newText.Length;
        }

        /// <summary>
        /// Same insertion as for row 1, applied to the second evidence-name box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string newText = e.ClickedItem.Text.Replace("插入", "");
            int iPos = tbx证据名称2.SelectionStart;
            tbx证据名称2.Text = tbx证据名称2.Text.Insert(iPos, newText);
            tbx证据名称2.SelectionStart = iPos + newText.Length;
        }

        /// <summary>
        /// Same insertion, applied to the third evidence-name box.
        /// </summary>
        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string newText = e.ClickedItem.Text.Replace("插入", "");
            int iPos = tbx证据名称3.SelectionStart;
            tbx证据名称3.Text = tbx证据名称3.Text.Insert(iPos, newText);
            tbx证据名称3.SelectionStart = iPos + newText.Length;
        }

        /// <summary>
        /// Same insertion, applied to the fourth evidence-name box.
        /// </summary>
        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string newText = e.ClickedItem.Text.Replace("插入", "");
            int iPos = tbx证据名称4.SelectionStart;
            tbx证据名称4.Text = tbx证据名称4.Text.Insert(iPos, newText);
            tbx证据名称4.SelectionStart = iPos + newText.Length;
        }

        /// <summary>
        /// Same insertion, applied to the fifth evidence-name box.
        /// </summary>
        private void contextMenuStrip5_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string newText = e.ClickedItem.Text.Replace("插入", "");
            int iPos = tbx证据名称5.SelectionStart;
            tbx证据名称5.Text = tbx证据名称5.Text.Insert(iPos, newText);
            tbx证据名称5.SelectionStart = iPos + newText.Length;
        }

        /// <summary>
        /// Same insertion, applied to the sixth evidence-name box. Each strip is bound to exactly
        /// one box in the designer, so each handler names its box directly instead of reading it
        /// from the sender.
        /// </summary>
        private void contextMenuStrip6_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string newText = e.ClickedItem.Text.Replace("插入", "");
            int iPos = tbx证据名称6.SelectionStart;
            tbx证据名称6.Text = tbx证据名称6.Text.Insert(iPos, newText);
            tbx证据名称6.SelectionStart = iPos + newText.Length;
        }
    }
}
