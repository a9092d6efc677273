/*
 * Edits, saves and prints a case's evidence registration and preservation list. The page holds the
 * party's details, a deadline and place for the party to attend, up to six evidence rows (serial,
 * name, specification, quantity, storage place), and signature and date fields. InitControls loads
 * the case's saved list into the shared EnforceInfo._enforcement table. ShowData then fills the
 * form from row 0 of that table or, when the table is empty, from the case-reason template and
 * case defaults. SaveData writes the form back into that single row and sends only its changes to
 * the business layer. The print and export paths read the row in the table, not the controls, and
 * InitTemplateControls, ShowTemplateData and SaveTemplateData edit the per-case-reason template of
 * the six rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLL;
using WebService = BLL.WebService;

namespace Enforce
{
    /// <summary>
    /// 证据登记保存清单
    /// </summary>
    public partial class UcJtb010 : BaseUserControl
    {
        /// <summary>
        /// Only builds the controls; data, lists and permission checks are applied in InitControls
        /// and ShowData.
        /// </summary>
        public UcJtb010()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form for the current case in a fixed order: fill the drop-down lists,
        /// disable the insert menus, load the saved list into the shared table, then run the
        /// permission checks, which depend on whether that load found a row.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "证据登记保存清单";

            // Every specification box is filled from the same custom-parameter list and every
            // storage-place box from another, so all six rows offer identical choices.
            SysConfigInfo.FillDropDownList(cbb规格1, WebService.自定义参数.证据规格);
            SysConfigInfo.FillDropDownList(cbb规格2, WebService.自定义参数.证据规格);
            SysConfigInfo.FillDropDownList(cbb规格3, WebService.自定义参数.证据规格);
            SysConfigInfo.FillDropDownList(cbb规格4, WebService.自定义参数.证据规格);
            SysConfigInfo.FillDropDownList(cbb规格5, WebService.自定义参数.证据规格);
            SysConfigInfo.FillDropDownList(cbb规格6, WebService.自定义参数.证据规格);

            SysConfigInfo.FillDropDownList(cbb登记保存地点1, WebService.自定义参数.证据登记保存地点);
            SysConfigInfo.FillDropDownList(cbb登记保存地点2, WebService.自定义参数.证据登记保存地点);
            SysConfigInfo.FillDropDownList(cbb登记保存地点3, WebService.自定义参数.证据登记保存地点);
            SysConfigInfo.FillDropDownList(cbb登记保存地点4, WebService.自定义参数.证据登记保存地点);
            SysConfigInfo.FillDropDownList(cbb登记保存地点5, WebService.自定义参数.证据登记保存地点);
            SysConfigInfo.FillDropDownList(cbb登记保存地点6, WebService.自定义参数.证据登记保存地点);

            // While a menu is disabled, contextMenuStrip_Opening cancels it, so right-clicking an
            // evidence-name or quantity box shows no insert menu.
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;
            contextMenuStrip3.Enabled = false;
            contextMenuStrip4.Enabled = false;
            contextMenuStrip5.Enabled = false;
            contextMenuStrip6.Enabled = false;
            contextMenuStrip7.Enabled = false;
            contextMenuStrip8.Enabled = false;
            contextMenuStrip9.Enabled = false;
            contextMenuStrip10.Enabled = false;
            contextMenuStrip11.Enabled = false;
            contextMenuStrip12.Enabled = false;

            // Clearing before the merge keeps rows from a previously opened case out of the table.
            // The table is shared through EnforceInfo, so every later method here reads what this
            // load put there, and only row 0 is ever used.
            EnforceInfo._enforcement.证据登记保存清单.Clear();
            EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(dr案件.案件ID));
            // An empty result means nothing has been saved for this case yet, so the create
            // permission of the case's department decides; otherwise its edit permission does.
            // When the check fails, the base class's InitControls is called.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称)) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称)) base.InitControls();
            }

            // A case whose status is "已结案" also leads to the base call unless the current user's
            // category contains "管理员". This check runs after the permission check, so both can
            // call the base method.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();
        }
        /// <summary>
        /// Template mode: the per-case fields (case number, attendance person, time and place,
        /// party signature and its time, issuing authority and date) are disabled. Only the six
        /// evidence rows stay editable, and those are the fields SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "证据登记保存清单范文";

            tbx案号.Enabled = false;
            tbx接受处理人.Enabled = false;
            dtp接受处理时间.Enabled = false;
            tbx接受处理地点.Enabled = false;

            tbx被取证人签名.Enabled = false;
            dtp被取证人签名时间.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
        }
        /// <summary>
        /// Fills the party block by category. For "公民" only the citizen labels are set, and for any
        /// other category only the organization labels, so the unused half keeps the empty text the
        /// designer gave it.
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
            lbl执法人1.Text = dr案件.执法人1姓名; lbl执法人1证件号.Text = dr案件.执法人1证件号;
            lbl执法人2.Text = dr案件.执法人2姓名; lbl执法人2证件号.Text = dr案件.执法人2证件号;

            // No saved row: start from the template for this case's reason, then apply per-case
            // defaults.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);

                // Only names and quantities, the boxes that carry the insert menus, are passed
                // through ReplEnvVariable with this case's ID. Serials, specifications and storage
                // places keep the template text unchanged.
                tbx证据名称1.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称1.Text, dr案件.案件ID);
                tbx证据名称2.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称2.Text, dr案件.案件ID);
                tbx证据名称3.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称3.Text, dr案件.案件ID);
                tbx证据名称4.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称4.Text, dr案件.案件ID);
                tbx证据名称5.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称5.Text, dr案件.案件ID);
                tbx证据名称6.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx证据名称6.Text, dr案件.案件ID);
                tbx数量1.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx数量1.Text, dr案件.案件ID);
                tbx数量2.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx数量2.Text, dr案件.案件ID);
                tbx数量3.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx数量3.Text, dr案件.案件ID);
                tbx数量4.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx数量4.Text, dr案件.案件ID);
                tbx数量5.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx数量5.Text, dr案件.案件ID);
                tbx数量6.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(tbx数量6.Text, dr案件.案件ID);


                tbx接受处理人.Text = dr案件.当事人;
                // The default deadline is seven days from now, with the current time of day kept,
                // matching the seven-day wording on the form; opening the form on the 1st proposes
                // the 8th.
                dtp接受处理时间.Value = DateTime.Now.AddDays(7);
                tbx接受处理地点.Text = SysConfigInfo.CurrentOrgan.联系地址;
                // The signer defaults to the party for citizens and to the legal representative
                // for organizations. The signature date and document date both default to the
                // case's filing date, and tbx案号 is not set on this path.
                tbx被取证人签名.Text = dr案件.当事人类别 == "公民" ? dr案件.当事人 : dr案件.当事人法定代表人;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                dtp被取证人签名时间.Value = dr案件.立案日期;
                dtp日期.Value = dr案件.立案日期;
            }
            else
            {
                // Existing row: every field comes from row 0 exactly as saved, and the template is
                // not consulted.
                BLL.EnfService.Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
                tbx案号.Text = dr.案号;
                tbx接受处理人.Text = dr.接受处理人;
                dtp接受处理时间.Value = dr.接受处理时间;
                tbx接受处理地点.Text = dr.接受处理地址;
                tbx被取证人签名.Text = dr.被取证人签名;
                dtp被取证人签名时间.Value = dr.被取证人签名时间;
                dtp日期.Value = dr.时间;
                tbx执法机关.Text = dr.执法机关;

                tbx序号1.Text = dr.序号1;
                tbx序号2.Text = dr.序号2;
                tbx序号3.Text = dr.序号3;
                tbx序号4.Text = dr.序号4;
                tbx序号5.Text = dr.序号5;
                tbx序号6.Text = dr.序号6;
                tbx证据名称1.Text = dr.证据名称1;
                tbx证据名称2.Text = dr.证据名称2;
                tbx证据名称3.Text = dr.证据名称3;
                tbx证据名称4.Text = dr.证据名称4;
                tbx证据名称5.Text = dr.证据名称5;
                tbx证据名称6.Text = dr.证据名称6;
                tbx数量1.Text = dr.数量1;
                tbx数量2.Text = dr.数量2;
                tbx数量3.Text = dr.数量3;
                tbx数量4.Text = dr.数量4;
                tbx数量5.Text = dr.数量5;
                tbx数量6.Text = dr.数量6;

                cbb规格1.Text = dr.规格1;
                cbb规格2.Text = dr.规格2;
                cbb规格3.Text = dr.规格3;
                cbb规格4.Text = dr.规格4;
                cbb规格5.Text = dr.规格5;
                cbb规格6.Text = dr.规格6;

                cbb登记保存地点1.Text = dr.登记保存地点1;
                cbb登记保存地点2.Text = dr.登记保存地点2;
                cbb登记保存地点3.Text = dr.登记保存地点3;
                cbb登记保存地点4.Text = dr.登记保存地点4;
                cbb登记保存地点5.Text = dr.登记保存地点5;
                cbb登记保存地点6.Text = dr.登记保存地点6;
            }
        }
        /// <summary>
        /// Reads the six rows from the template store, keyed by case reason, the constant 10 used
        /// throughout this class, and field names such as "证据名称3". The keys must stay identical to
        /// those in SaveTemplateData, or saved templates will not come back.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx序号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号1");
            tbx证据名称1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称1");
            cbb规格1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格1");
            tbx数量1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量1");
            cbb登记保存地点1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点1");

            tbx序号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号2");
            tbx证据名称2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称2");
            cbb规格2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格2");
            tbx数量2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量2");
            cbb登记保存地点2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点2");

            tbx序号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号3");
            tbx证据名称3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称3");
            cbb规格3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格3");
            tbx数量3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量3");
            cbb登记保存地点3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点3");

            tbx序号4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号4");
            tbx证据名称4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称4");
            cbb规格4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格4");
            tbx数量4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量4");
            cbb登记保存地点4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点4");

            tbx序号5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号5");
            tbx证据名称5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称5");
            cbb规格5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格5");
            tbx数量5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量5");
            cbb登记保存地点5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点5");

            tbx序号6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号6");
            tbx证据名称6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称6");
            cbb规格6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格6");
            tbx数量6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量6");
            cbb登记保存地点6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点6");
        }
        /// <summary>
        /// Validates the form, copies it into the single list row and saves that row through the
        /// business layer.
        /// </summary>
        public override void SaveData()
        {
            // Checks run in order and stop at the first failure, each with its own message. Only
            // row 1 is required in full (all five fields); rows 2 to 6 may be blank. Values are
            // trimmed before the test, so whitespace-only input counts as empty.
            if (tbx接受处理人.Text.Trim() == "")
            {
                MessageBox.Show("请填写接受处理人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx接受处理地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写接受处理地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx序号1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx证据名称1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb规格1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的规格！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx数量1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb登记保存地点1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的登记保存地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.证据登记保存清单Row dr;
            // The form uses one row: a new detached row when nothing is saved yet, otherwise row
            // 0, edited in place.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                dr = EnforceInfo._enforcement.证据登记保存清单.New证据登记保存清单Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.证据登记保存清单[0];
            }
            dr.案件ID = dr案件.案件ID;
            // The case number is copied untrimmed, unlike the other text fields.
            dr.案号 = tbx案号.Text;
            dr.接受处理人 = tbx接受处理人.Text.Trim();
            // DateTimePicker values are stored as they stand, including their time of day.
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

            // The new row is added only after all its fields are set, so it enters the table as
            // Added with complete values. A row already in the table is not Detached and is not
            // added again.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.证据登记保存清单.Add证据登记保存清单Row(dr);

            // GetChanges returns only changed rows, so just this row is sent. Save010 signals
            // success with the exact string "OK"; any other text is treated as the error message.
            string strMessage = EnforceInfo._BnsEnforcement.Save010((BLL.EnfService.Enforcement.证据登记保存清单DataTable)EnforceInfo._enforcement.证据登记保存清单.GetChanges());
            if (strMessage == "OK")
            {
                // AcceptChanges marks the row unchanged so the next save sends only new edits. The
                // server's copy is then merged in, and the case number box is refreshed from dr
                // after that merge.
                EnforceInfo._enforcement.证据登记保存清单.AcceptChanges();
                EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(dr案件.案件ID));
                tbx案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // On failure the row keeps its Added or Modified state and the values just copied
                // from the form, so a later SaveData sends it again.
                MessageBox.Show("保存失败！" + strMessage, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        public void GetControlsData()
        { }

        /// <summary>
        /// Stores the six rows as the template for the case reason, under the same constant 10 and
        /// keys that ShowTemplateData reads. Only the storage-place values are trimmed; the other
        /// fields are saved as typed.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号1", tbx序号1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称1", tbx证据名称1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格1", cbb规格1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量1", tbx数量1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点1", cbb登记保存地点1.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号2", tbx序号2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称2", tbx证据名称2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格2", cbb规格2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量2", tbx数量2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点2", cbb登记保存地点2.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号3", tbx序号3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称3", tbx证据名称3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格3", cbb规格3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量3", tbx数量3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点3", cbb登记保存地点3.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号4", tbx序号4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称4", tbx证据名称4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格4", cbb规格4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量4", tbx数量4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点4", cbb登记保存地点4.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号5", tbx序号5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称5", tbx证据名称5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格5", cbb规格5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量5", tbx数量5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点5", cbb登记保存地点5.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号6", tbx序号6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称6", tbx证据名称6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格6", cbb规格6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量6", tbx数量6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点6", cbb登记保存地点6.Text.Trim());
        }
        /// <summary>
        /// Prints onto pre-printed stationery by copying the saved row into a one-row PrintDataSet
        /// table and handing it to FrmPrint.
        /// </summary>
        public override void PrintWithTemplate()
        {
            // The check is on the shared table, not the form, so nothing prints until a list has
            // been loaded or saved.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0) { MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            Reports.PrintDataSet.证据登记保存清单DataTable dt = new Reports.PrintDataSet.证据登记保存清单DataTable();
            Reports.PrintDataSet.证据登记保存清单Row r = dt.New证据登记保存清单Row();

            // Each party field is filled for one category only and set to
            // SysConfigInfo._emptyString for the other, so the citizen and organization blocks
            // never both print. The category comes from the case row related to the list row, not
            // from the form.
            r.公民姓名 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人 : SysConfigInfo._emptyString;
            r.公民性别 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人性别 : SysConfigInfo._emptyString;
            r.公民年龄 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人年龄 : SysConfigInfo._emptyString;
            r.公民电话 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人联系电话 : SysConfigInfo._emptyString;
            r.公民职业 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人职业 : SysConfigInfo._emptyString;
            r.公民住址 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人地址 : SysConfigInfo._emptyString;
            r.法人名称 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人;
            r.法人地址 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人地址;
            r.法定代表人 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人法定代表人;
            r.法人电话 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人联系电话;

            r.接受处理人 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理人;
            // Dates are split into separate year, month and day strings without zero padding: the
            // 5th of March gives month "3" and day "5".
            r.接受处理时间_年 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理时间.Year.ToString();
            r.接受处理时间_月 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理时间.Month.ToString();
            r.接受处理时间_日 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理时间.Day.ToString();
            r.接受处理地点 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理地址;

            r.序号1 = EnforceInfo._enforcement.证据登记保存清单[0].序号1;
            r.序号2 = EnforceInfo._enforcement.证据登记保存清单[0].序号2;
            r.序号3 = EnforceInfo._enforcement.证据登记保存清单[0].序号3;
            r.序号4 = EnforceInfo._enforcement.证据登记保存清单[0].序号4;
            r.序号5 = EnforceInfo._enforcement.证据登记保存清单[0].序号5;
            r.序号6 = EnforceInfo._enforcement.证据登记保存清单[0].序号6;

            r.证据名称1 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称1;
            r.证据名称2 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称2;
            r.证据名称3 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称3;
            r.证据名称4 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称4;
            r.证据名称5 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称5;
            r.证据名称6 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称6;

            r.数量1 = EnforceInfo._enforcement.证据登记保存清单[0].数量1;
            r.数量2 = EnforceInfo._enforcement.证据登记保存清单[0].数量2;
            r.数量3 = EnforceInfo._enforcement.证据登记保存清单[0].数量3;
            r.数量4 = EnforceInfo._enforcement.证据登记保存清单[0].数量4;
            r.数量5 = EnforceInfo._enforcement.证据登记保存清单[0].数量5;
            r.数量6 = EnforceInfo._enforcement.证据登记保存清单[0].数量6;

            r.规格1 = EnforceInfo._enforcement.证据登记保存清单[0].规格1;
            r.规格2 = EnforceInfo._enforcement.证据登记保存清单[0].规格2;
            r.规格3 = EnforceInfo._enforcement.证据登记保存清单[0].规格3;
            r.规格4 = EnforceInfo._enforcement.证据登记保存清单[0].规格4;
            r.规格5 = EnforceInfo._enforcement.证据登记保存清单[0].规格5;
            r.规格6 = EnforceInfo._enforcement.证据登记保存清单[0].规格6;

            r.登记保存地点1 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点1;
            r.登记保存地点2 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点2;
            r.登记保存地点3 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点3;
            r.登记保存地点4 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点4;
            r.登记保存地点5 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点5;
            r.登记保存地点6 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点6;

            r.落款日期_年 = EnforceInfo._enforcement.证据登记保存清单[0].时间.Year.ToString();
            r.落款日期_月 = EnforceInfo._enforcement.证据登记保存清单[0].时间.Month.ToString();
            r.落款日期_日 = EnforceInfo._enforcement.证据登记保存清单[0].时间.Day.ToString();

            // AcceptChanges leaves the single row Unchanged before the table is passed to the
            // print form.
            dt.Add证据登记保存清单Row(r);
            dt.AcceptChanges();

            // The using block disposes the print form once its modal dialog closes.
            using (Reports.FrmPrint f = new Reports.FrmPrint())
            {
                f.PrintData = dt;
                f.ShowDialog();
            }
        }
        /// <summary>
        /// Plain-paper print: takes the 55-slot array from BuildPrintData for the saved row and
        /// passes it to PrintWord with a Word template.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnfService.Enforcement.证据登记保存清单DataTable dt = EnforceInfo._enforcement.证据登记保存清单;
            if (dt.Count == 0)
            {
                MessageBox.Show("没有要打印的证据登记保存清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.证据登记保存清单Row dr = dt[0];
            string[] printDataValue = BuildPrintData(dr);
            // The template file depends on the configured document format, with a separate file
            // for the 海南省 format. Both files must accept the same slot layout.
            if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省)
            {
                PrintWord("010_证据登记保存清单_海南省.docx", printDataValue);
            }
            else PrintWord("010_证据登记保存清单.docx", printDataValue);
        }
        /// <summary>
        /// Follows the same path as PrintOnBlankPaper, but hands the filled data to SaveAsWord
        /// instead of printing.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnfService.Enforcement.证据登记保存清单DataTable dt = EnforceInfo._enforcement.证据登记保存清单;
            if (dt.Count == 0)
            {
                MessageBox.Show("没有要导出的证据登记保存清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.证据登记保存清单Row dr = dt[0];
            string[] printDataValue = BuildPrintData(dr);
            if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省)
            {
                SaveAsWord("010_证据登记保存清单_海南省.docx", printDataValue);
            }
            else  SaveAsWord("010_证据登记保存清单.docx", printDataValue);
        }

        /// <summary>
        /// Builds the 55-slot string array that the Word output fills by position, so slot order
        /// must match the template files. Slots 0 to 44 are fixed: party (0 to 9), attendance (10
        /// to 14) and six rows of five fields. Slots 45 to 54 are addressed from the end of the
        /// array.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.证据登记保存清单Row dr)
        {
            int iPrintDataLength = 55;  //预先定义“打印数据包”的长度

            string[] printDataValue = new string[iPrintDataLength];
            // Slots 0 to 5 hold citizen details and slots 6 to 9 organization details. Whichever
            // block does not match the party category gets _emptyString.
            printDataValue[0] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : SysConfigInfo._emptyString;
            printDataValue[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : SysConfigInfo._emptyString;
            printDataValue[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : SysConfigInfo._emptyString;
            printDataValue[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : SysConfigInfo._emptyString;
            printDataValue[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : SysConfigInfo._emptyString;
            printDataValue[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : SysConfigInfo._emptyString;

            printDataValue[6] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人;
            printDataValue[7] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人地址;
            printDataValue[8] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人法定代表人;
            printDataValue[9] = dr.案件Row.当事人类别 == "公民" ? SysConfigInfo._emptyString : dr.案件Row.当事人联系电话;

            printDataValue[10] = dr.接受处理人;
            // The attendance date fills slots 11 to 13 as unpadded numbers, between the person in
            // slot 10 and the place in slot 14.
            printDataValue[11] = dr.接受处理时间.Year.ToString();
            printDataValue[12] = dr.接受处理时间.Month.ToString();
            printDataValue[13] = dr.接受处理时间.Day.ToString();
            printDataValue[14] = dr.接受处理地址;

            // Row n occupies slots 15+5(n−1) to 19+5(n−1), in the order serial, name,
            // specification, quantity, storage place. Row 3 fills 25 to 29, and row 6 fills 40 to
            // 44.
            printDataValue[15] = dr.序号1;
            printDataValue[16] = dr.证据名称1;
            printDataValue[17] = dr.规格1;
            printDataValue[18] = dr.数量1;
            printDataValue[19] = dr.登记保存地点1;

            printDataValue[20] = dr.序号2;
            printDataValue[21] = dr.证据名称2;
            printDataValue[22] = dr.规格2;
            printDataValue[23] = dr.数量2;
            printDataValue[24] = dr.登记保存地点2;

            printDataValue[25] = dr.序号3;
            printDataValue[26] = dr.证据名称3;
            printDataValue[27] = dr.规格3;
            printDataValue[28] = dr.数量3;
            printDataValue[29] = dr.登记保存地点3;

            printDataValue[30] = dr.序号4;
            printDataValue[31] = dr.证据名称4;
            printDataValue[32] = dr.规格4;
            printDataValue[33] = dr.数量4;
            printDataValue[34] = dr.登记保存地点4;

            printDataValue[35] = dr.序号5;
            printDataValue[36] = dr.证据名称5;
            printDataValue[37] = dr.规格5;
            printDataValue[38] = dr.数量5;
            printDataValue[39] = dr.登记保存地点5;

            printDataValue[40] = dr.序号6;
            printDataValue[41] = dr.证据名称6;
            printDataValue[42] = dr.规格6;
            printDataValue[43] = dr.数量6;
            printDataValue[44] = dr.登记保存地点6;

            // Slots 45 and 46 (length − 10 and length − 9) hold the party signature image and its
            // time. When this flag is off, both stay null as the array was created.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                string sMessage = EnforceInfo.GetRemotePartySignature(dr.案件ID, WebService.签名人的身份.当事人);
                if (sMessage == "OK")
                {
                    // An image slot is a comma-separated instruction: the "picImage" marker, the
                    // file path, then 60 and 30. The file name is the signer-identity enum name
                    // plus "4Print.png", in the application folder.
                    printDataValue[iPrintDataLength - 10] = "picImage," + Application.StartupPath + "\\" + WebService.签名人的身份.当事人.ToString() + "4Print.png," + 60 + "," + 30;
                }
                else
                {
                    printDataValue[iPrintDataLength - 10] = null;
                }

                // For organ IDs 100072 and 100076 the signature-time slot is left null. Every
                // other organ gets the time formatted as "yyyy年MM月dd日", with month and day
                // zero-padded.
                if (SysConfigInfo.CurrentOrganID == 100072 || SysConfigInfo.CurrentOrganID == 100076)
                    printDataValue[iPrintDataLength - 9] = null;
                else printDataValue[iPrintDataLength - 9] = dr.被取证人签名时间.ToString("yyyy年MM月dd日");
            }

            // Slots 47 to 50 hold officer 1's signature image, officer 1's certificate number,
            // officer 2's signature image and officer 2's certificate number. Each picture is
            // fetched by officer name into its own temporary file, so the two downloads do not
            // overwrite each other, and a failed fetch nulls only that image slot.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string tempPicturePath = Application.StartupPath + "\\Signature4Print_1.png";
                string sMessage = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, tempPicturePath);
                if (sMessage == "OK")
                {
                    printDataValue[iPrintDataLength - 8] = "picImage," + tempPicturePath + "," + 60 + "," + 30;
                }
                else
                {
                    printDataValue[iPrintDataLength - 8] = null;
                }
                printDataValue[iPrintDataLength - 7] = dr.案件Row.执法人1证件号;     //2012-09-17

                tempPicturePath = Application.StartupPath + "\\Signature4Print_2.png";
                sMessage = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, tempPicturePath);
                if (sMessage == "OK")
                {
                    printDataValue[iPrintDataLength - 6] = "picImage," + tempPicturePath + "," + 60 + "," + 30;
                }
                else
                {
                    printDataValue[iPrintDataLength - 6] = null;
                }
                printDataValue[iPrintDataLength - 5] = dr.案件Row.执法人2证件号;    //2012-09-17
            }

            // Slot 51 is the issuing authority, and slot 52 is the document date formatted by
            // Date2String. Both are filled whatever the signature flags are.
            printDataValue[iPrintDataLength - 4] = dr.执法机关;
            printDataValue[iPrintDataLength - 3] = SysConfigInfo.Date2String(dr.时间);
            // Slot 53 is the seal image, marked "picImageForSeal" and sized 115 by 115. It points
            // at the fixed SealPicture4Print.png path whenever the fetch returns "OK", and stays
            // null when the flag is off.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string tempSealPath = Application.StartupPath + "\\SealPicture4Print.png";
                string sMessage = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sMessage == "OK")
                {
                    printDataValue[iPrintDataLength - 2] = "picImageForSeal," + tempSealPath + ",115,115";
                }
                else
                {
                    printDataValue[iPrintDataLength - 2] = null;
                }
            }

            // Slot 54, the last, is the case number. Slots 45 to 54 are all computed from
            // iPrintDataLength, so changing that length shifts every one of them.
            printDataValue[iPrintDataLength - 1] = dr.案号;
            return printDataValue;
        }

        /// <summary>
        /// Shared Opening handler for all twelve insert menus. A disabled menu is cancelled. An
        /// enabled menu with no items is filled once with one "插入&lt;%name%&gt;" entry per 环境变量
        /// value and then shown, and later openings reuse those items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
            }
            else if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (BLL.EnfService.环境变量 item in Enum.GetValues(typeof(BLL.EnfService.环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<" + "%" + item.ToString() + "%" + ">");
                }
                e.Cancel = false;
            }
        }
        /// <summary>
        /// Strips the "插入" prefix so only the "&lt;%name%&gt;" token is inserted at the caret of
        /// the first evidence-name box, then moves the caret past it. Text "AB" with the caret at 1
        /// and token "&lt;%X%&gt;" becomes "A&lt;%X%&gt;B" with the caret at 6. Selected text is
        /// kept, and the token goes before it.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx证据名称1.SelectionStart;
            tbx证据名称1.Text = tbx证据名称1.Text.Insert(iSelectionStart, sRplStr);
            tbx证据名称1.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Same insertion for the second evidence-name box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx证据名称2.SelectionStart;
            tbx证据名称2.Text = tbx证据名称2.Text.Insert(iSelectionStart, sRplStr);
            tbx证据名称2.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Same insertion for the third evidence-name box.
        /// </summary>
        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx证据名称3.SelectionStart;
            tbx证据名称3.Text = tbx证据名称3.Text.Insert(iSelectionStart, sRplStr);
            tbx证据名称3.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Same insertion for the fourth evidence-name box.
        /// </summary>
        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx证据名称4.SelectionStart;
            tbx证据名称4.Text = tbx证据名称4.Text.Insert(iSelectionStart, sRplStr);
            tbx证据名称4.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Same insertion for the fifth evidence-name box.
        /// </summary>
        private void contextMenuStrip5_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx证据名称5.SelectionStart;
            tbx证据名称5.Text = tbx证据名称5.Text.Insert(iSelectionStart, sRplStr);
            tbx证据名称5.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Same insertion for the sixth evidence-name box, the last one with a name menu.
        /// </summary>
        private void contextMenuStrip6_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx证据名称6.SelectionStart;
            tbx证据名称6.Text = tbx证据名称6.Text.Insert(iSelectionStart, sRplStr);
            tbx证据名称6.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Menus 7 to 12 belong to the quantity boxes; this one inserts the token into quantity 1
        /// in the same way as the name handlers.
        /// </summary>
        private void contextMenuStrip7_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx数量1.SelectionStart;
            tbx数量1.Text = tbx数量1.Text.Insert(iSelectionStart, sRplStr);
            tbx数量1.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Inserts into quantity 2.
        /// </summary>
        private void contextMenuStrip8_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx数量2.SelectionStart;
            tbx数量2.Text = tbx数量2.Text.Insert(iSelectionStart, sRplStr);
            tbx数量2.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Inserts into quantity 3.
        /// </summary>
        private void contextMenuStrip9_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx数量3.SelectionStart;
            tbx数量3.Text = tbx数量3.Text.Insert(iSelectionStart, sRplStr);
            tbx数量3.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Inserts into quantity 4.
        /// </summary>
        private void contextMenuStrip10_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx数量4.SelectionStart;
            tbx数量4.Text = tbx数量4.Text.Insert(iSelectionStart, sRplStr);
            tbx数量4.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Inserts into quantity 5.
        /// </summary>
        private void contextMenuStrip11_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx数量5.SelectionStart;
            tbx数量5.Text = tbx数量5.Text.Insert(iSelectionStart, sRplStr);
            tbx数量5.SelectionStart = iSelectionStart + sRplStr.Length;
        }

        /// <summary>
        /// Inserts into quantity 6, the last row; its menu is wired the same way as the other
        /// eleven.
        /// </summary>
        private void contextMenuStrip12_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string sRplStr = e.ClickedItem.Text.Replace("插入", "");
            int iSelectionStart = tbx数量6.SelectionStart;
            tbx数量6.Text = tbx数量6.Text.Insert(iSelectionStart, sRplStr);
            tbx数量6.SelectionStart = iSelectionStart + sRplStr.Length;
        }
    }
}
