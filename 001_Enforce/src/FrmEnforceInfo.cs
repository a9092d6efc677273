/*
 * Edits one case row, dr案件, which the caller must assign before the form loads. InitComboBox fills
 * the lists first. Load then copies the row into the controls, and several control handlers write
 * fine fields back into the row as values are set. btnOK_Click validates the input, runs a
 * duplicate count query and writes every control into the row. It then sends the changed rows of
 * the shared EnforceInfo._enforcement.案件 table to the service and merges the reloaded record.
 * FormClosing rejects all pending changes on that table, so any edit not saved is reverted. Party,
 * phone and address entries are copied into the driver fields through TextChanged handlers, so the
 * order in which fields are assigned decides which value remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using SysConfigApp;
using BLL;
using BLL.WebService;
using static BLL.EnfService.Enforcement;
using static BLL.WebService.SysConfig;

namespace Enforce
{
    public partial class FrmEnforceInfo : Form
    {
        /// <summary>
        /// The case being edited. It must be set before the form is shown, because Load and every
        /// handler read it without a null check. Edits reach the server only through GetChanges on
        /// EnforceInfo._enforcement.案件.
        /// </summary>
        public 案件Row dr案件;

        /// <summary>
        /// Set only by SetReadonlyMode and read nowhere else in this class. It stays false when
        /// that method is never called.
        /// </summary>
        bool bEditable = false;

        public FrmEnforceInfo()
        {
            InitializeComponent();

            // Lists are filled here, before Load. Load assigns Text to DropDownList combos
            // (department, officers 1–4), which only select an entry that already exists.
            InitComboBox();
        }

        /// <summary>
        /// Fills every lookup combo from SysConfigInfo. Officers 1 and 2 are filtered by the
        /// department text current at this moment and are refilled later by
        /// cbb部门名称_SelectedIndexChanged. Officers 3 and 4 get the unfiltered user list.
        /// </summary>
        void InitComboBox()
        {
            SysConfigInfo.FillDropDownList(this.cbb证件名称, 自定义参数.证件类型);
            SysConfigInfo.FillDropDownList(this.cbb职业, 自定义参数.职业类型);
            SysConfigInfo.FillDropDownList(this.cbb违章地点, 自定义参数.违章地点);
            SysConfigInfo.FillDropDownList(this.cbb违章车型, 自定义参数.车辆类型);
            SysConfigInfo.FillDropDownList(this.cbb强制措施, 自定义参数.强制措施类型);
            SysConfigInfo.FillDropDownList(this.cbb货物名称, 自定义参数.货物名称);
            SysConfigInfo.FillDropDownList(this.cbb装货场所, 自定义参数.装货场所);
            SysConfigInfo.FillDropDownList(this.cbb运输起止地点, 自定义参数.运输起止地点);
            SysConfigInfo.FillDropDownList(this.cbb车籍地, 自定义参数.车籍所在地);

            SysConfigInfo.FillDropDownListByDeparts(cbb部门名称);

            // At this point the department text is whatever FillDropDownListByDeparts left
            // selected. Load's department assignment can trigger a refill.
            SysConfigInfo.FillUsersDropDownList(cbb执法人1, cbb部门名称.Text);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2, cbb部门名称.Text);
            SysConfigInfo.FillUsersDropDownList(cbb执法人3);
            SysConfigInfo.FillUsersDropDownList(cbb执法人4);

            // Ages 18 to 60 inclusive, 43 items. The combo is not DropDownList, so other values
            // can still be typed, up to the designer's MaxLength of 2.
            for (int i = 18; i < 61; i++) this.cbb年龄.Items.Add(i.ToString());

            if (cbb职业.Items.Count > 0) this.cbb职业.SelectedIndex = 0;

            // DisplayMember and ValueMember are set before DataSource so the binding picks them up
            // at once.
            cbb违法事实.DisplayMember = "违章事实";
            cbb违法事实.ValueMember = "违章事实ID";
            // The list is bound to the shared DefaultView of 违章事实. The RowFilter set in
            // btn案由_Click narrows this list, and the filter stays on that view until it is
            // changed.
            this.cbb违法事实.DataSource = SysConfigInfo._sysdb.违章事实.DefaultView;
        }

        private void FrmEnforceInfo_Load(object sender, EventArgs e)
        {
            // If this changes the selection, SelectedIndexChanged refills officers 1 and 2 for the
            // case's department. That must happen before their names are assigned further down.
            cbb部门名称.Text = dr案件.部门名称;
            lbl案件性质.Text = dr案件.Is行政处罚裁量标准Null() ? "" : dr案件.行政处罚裁量标准;
            dtp立案日期和时间.Value = dr案件.立案日期;
            tbx案号.Text = dr案件.案号;
            // The case number can be edited only when the organ's 扩展7 names the traditional
            // counting rule. btnOK_Click uses the same test to make the number required.
            tbx案号.Enabled = SysConfigInfo.CurrentEnforceOrgan.扩展7 == 案号计数规则.传统算法.ToString();
            tbx案由.Text = dr案件.案由;
            tbx违反法规.Text = dr案件.违反规定;
            tbx处罚依据.Text = dr案件.处罚依据;
            tbx处罚决定.Text = "";

            // The radio buttons are set before the field values. If rbCorp becomes checked, its
            // handler clears and disables fields, and the loaded values must come after that. A
            // party type that is neither value leaves the party controls as the designer set them.
            if (dr案件.当事人类别 == "公民")
            {
                rbPerson.Checked = true;
                rbCorp.Checked = false;
                // Each party assignment here also fires a TextChanged handler that copies the
                // value into a driver field. The driver block below overwrites those copies with
                // the stored driver data.
                tbx姓名.Text = dr案件.当事人;
                this.cbb性别.Text = dr案件.当事人性别;
                this.cbb年龄.Text = dr案件.当事人年龄;
                this.cbb证件名称.Text = dr案件.当事人证件名称;
                tbx证件号码.Text = dr案件.当事人证件号码;
                this.tbx电话.Text = dr案件.当事人联系电话;
                this.tbx住址.Text = dr案件.当事人地址;
                this.cbb职业.Text = dr案件.当事人职业;
            }
            if (dr案件.当事人类别 == "法人或其他组织")
            {
                rbPerson.Checked = false;
                rbCorp.Checked = true;
                tbx单位名称.Text = dr案件.当事人;
                tbx法定代表人.Text = dr案件.当事人法定代表人;
                tbx单位地址.Text = dr案件.当事人地址;
                tbx单位电话.Text = dr案件.当事人联系电话;
                tbx当事人代理人.Text = dr案件.当事人代理人;
            }

            cbb违章车型.Text = dr案件.Is违章车型Null() ? "" : dr案件.违章车型;
            tbx违章车号.Text = dr案件.违章车号;
            // Calls the Leave handler directly to show this year's violation count for the loaded
            // plate. The handler ignores sender and e, so passing nulls is fine.
            tbx违章车号_Leave(null, null);

            // For these two organ IDs, fields that already hold data are locked unless the current
            // user's 类别 contains "管理员". btn案由_Click later re-enables tbx案由 when a reason is
            // picked.
            if (SysConfigInfo.CurrentOrganID == 100022 || SysConfigInfo.CurrentOrganID == 100023)
            {
                if (dr案件.违章车号 != "")
                {
                    this.tbx违章车号.Enabled = SysConfigInfo.CurrentUser.类别.Contains("管理员");
                }

                if (dr案件.案由 != "")
                {
                    this.tbx案由.Enabled = SysConfigInfo.CurrentUser.类别.Contains("管理员");
                    this.btn案由.Enabled = SysConfigInfo.CurrentUser.类别.Contains("管理员");
                    this.btn案件性质.Enabled = SysConfigInfo.CurrentUser.类别.Contains("管理员");
                }

                if (dr案件.处罚决定 != "")
                {
                    this.tbx处罚决定.Enabled = SysConfigInfo.CurrentUser.类别.Contains("管理员");
                    this.btnPunish.Enabled = SysConfigInfo.CurrentUser.类别.Contains("管理员");
                }
            }

            tbx违章车辆所属企业.Text = dr案件.Is违章车辆所属企业Null() ? "" : dr案件.违章车辆所属企业;
            tbx统一社会信用代码.Text = dr案件.Is违章车辆所属企业统一社会信用代码Null() ? "" : dr案件.违章车辆所属企业统一社会信用代码;
            tbx违章车辆道路运输证号.Text = dr案件.Is违章车辆道路运输证号Null() ? "" : dr案件.违章车辆道路运输证号;

            // Must run after the party fields above. Their TextChanged handlers have already
            // written name, ID, address and phone into these driver boxes, and these lines restore
            // the stored driver values.
            tbx当事司机.Text = dr案件.Is当事司机Null() ? "" : dr案件.当事司机;
            tbx当事司机身份证号.Text = dr案件.Is当事司机身份证号Null() ? "" : dr案件.当事司机身份证号;
            tbx当事司机从业资格证号.Text = dr案件.Is当事司机从业资格证号Null() ? "" : dr案件.当事司机从业资格证号;
            tbx当事司机工作单位.Text = dr案件.Is当事司机工作单位Null() ? "" : dr案件.当事司机工作单位;
            tbx当事司机职务.Text = dr案件.Is当事司机职务Null() ? "" : dr案件.当事司机职务;
            tbx当事司机联系地址.Text = dr案件.Is当事司机联系地址Null() ? "" : dr案件.当事司机联系地址;
            tbx当事司机联系电话.Text = dr案件.Is当事司机联系电话Null() ? "" : dr案件.当事司机联系电话;

            // The fine handlers below reset the row's fine and relief fields; the stored values are
            // kept here and put back once the controls are filled.
            object o处罚代码 = dr案件["处罚代码"];
            // The backup goes through the untyped indexer so that DBNull values can be restored
            // unchanged. The typed setters used by the handlers cannot store DBNull.
            object o应罚金额 = dr案件["应罚金额"];
            object o减免金额 = dr案件["减免金额"];
            object o减免人 = dr案件["减免人"];
            object o减免时间 = dr案件["减免时间"];
            object o附加信息 = dr案件["附加信息"];

            // A nonzero value here fires the area or length handler. When lbl案件性质 contains a
            // severity word, that handler overwrites the fine fields and tbx处罚决定, and the restore
            // at the end of Load undoes this. NumericUpDown.Value throws outside Minimum..Maximum,
            // so stored values must lie in 0–1000.
            this.nud损坏污染长度.Value = dr案件.Is污染损坏长度Null() ? 0M : dr案件.污染损坏长度;
            this.nud损坏污染面积.Value = dr案件.Is污染损坏面积Null() ? 0M : dr案件.污染损坏面积;
            tbx车辆实际尺寸.Text = dr案件.Is车辆实际尺寸Null() ? "" : dr案件.车辆实际尺寸;
            tbx车辆核定尺寸.Text = dr案件.Is车辆核定尺寸Null() ? "" : dr案件.车辆核定尺寸;

            //轴数与吨位等
            this.lbl车辆轴数.Text = dr案件.车辆轴数;
            // The tonnage limit is set before the gross weight, so the overload handler computes
            // its ratio against the stored limit. With the gross weight still 0 it shows 0% and
            // leaves the fine alone. The next line then runs the full overload computation.
            this.nud吨位上限.Value = dr案件.Is吨位上限Null() ? 0M : dr案件.吨位上限;
            this.nud车货总重.Value = dr案件.Is车货总重Null() ? 0M : dr案件.车货总重;
            this.cbb装货场所.Text = dr案件.Is装货场所Null() ? "" : dr案件.装货场所;
            this.cbb货物名称.Text = dr案件.Is货物名称Null() ? "" : dr案件.货物名称;
            this.cbb运输起止地点.Text = dr案件.Is运输起止地点Null() ? "" : dr案件.运输起止地点;
            // This also fires the overload handler, which reads only the limit and the gross
            // weight, so it just repeats the same result.
            this.nud复检总重.Value = dr案件.Is复检总重Null() ? 0M : dr案件.复检总重;

            this.cbb车籍地.Text = dr案件.Is车籍所在地Null() ? "" : dr案件.车籍所在地;

            this.cbb违章地点.Text = dr案件.Is违章地点Null() ? "" : dr案件.违章地点;

            // cbb执法人1 is a DropDownList, so the name sticks only if it exists in the department's
            // list. Its handler fills in the certificate number by name lookup, and the next line
            // replaces that with the stored number.
            this.cbb执法人1.Text = dr案件.执法人1姓名;
            this.tbx执法人1证件号.Text = dr案件.执法人1证件号;
            this.cbb执法人2.Text = dr案件.执法人2姓名;
            this.tbx执法人2证件号.Text = dr案件.执法人2证件号;

            // Officers 1 and 2 copy their names into 3 and 4 when assigned above. These
            // lines run after them so the stored names for 3 and 4 win.
            this.cbb执法人3.Text = dr案件.执法人3姓名;
            this.tbx执法人3证件号.Text = dr案件.执法人3证件号;
            this.cbb执法人4.Text = dr案件.执法人4姓名;
            this.tbx执法人4证件号.Text = dr案件.执法人4证件号;

            this.cbb违法事实.Text = dr案件.Is违法事实Null() ? "" : dr案件.违法事实;
            this.cbb强制措施.Text = dr案件.Is强制措施Null() ? "" : dr案件.强制措施;

            // Passenger count is limited to 0–1000 by the designer. The spill area set below
            // allows up to 1,000,000.
            this.nud载客人数.Value = dr案件.Is载客人数Null() ? 0M : dr案件.载客人数;
            this.tbx车身颜色.Text = dr案件.Is车身颜色Null() ? "" : dr案件.车身颜色;
            this.cbx是否加盖苫布.Checked = dr案件.Is是否加盖苫布Null() ? false : dr案件.是否加盖苫布;
            this.nud脱落扬撒面积.Value = dr案件.Is脱落扬撒面积Null() ? 0M : dr案件.脱落扬撒面积;

            // A missing deadline shows today. Setting the date fires the handler that recomputes
            // overdue days, and the next line replaces that with the stored day count.
            this.dtp年审有效期截止日期.Value = dr案件.Is年审有效期截止日期Null() ? DateTime.Now : dr案件.年审有效期截止日期;
            this.nud年审超期天数.Value = dr案件.Is年审超期天数Null() ? 0 : dr案件.年审超期天数;

            // Puts back the stored decision text, which the weight or pollution handlers may have
            // replaced while the controls were filled.
            this.tbx处罚决定.Text = dr案件.处罚决定;
            dr案件["处罚代码"] = o处罚代码;
            dr案件["应罚金额"] = o应罚金额;
            dr案件["减免金额"] = o减免金额;
            dr案件["减免人"] = o减免人;
            dr案件["减免时间"] = o减免时间;
            dr案件["附加信息"] = o附加信息;
            // The title shows creator, creation time and case number. It then shows either the
            // closing date, when the status is 已结案, or the raw status text.
            this.Text = string.Format("案件信息编辑——当前案件信息由{0}于{1}创建，案号为{2}，{3}。", dr案件.创建人, dr案件.创建时间.ToString("yyyy年MM月dd日HH时mm分"), dr案件.案号, dr案件.案件状态 == "已结案" ? "已于" + dr案件.结案日期.ToString("yyyy年MM月dd日") + "结案" : dr案件.案件状态);
        }

        /// <summary>
        /// Must be called by the owner after dr案件 is set. When CanEdit denies the case's
        /// department, it disables the direct children of top-level controls whose exact type is
        /// GroupBox. Only exact types baseTextBox, baseComboBox, DateTimePicker, RadioButton and
        /// Button are matched, plus a top-level Button named btnOK. When editing is allowed,
        /// nothing is re-enabled.
        /// </summary>
        public void SetReadonlyMode()
        {
            bEditable = SysConfigInfo.CanEdit(dr案件.部门名称);

            if (!bEditable)
            {
                foreach (Control ctrl in this.Controls)
                {
                    // GetType() equality matches exact types only; subclasses of the listed types
                    // are not matched.
                    System.Type ct = ctrl.GetType();

                    if (ct == typeof(GroupBox))
                    {
                        foreach (Control ctrl2 in ctrl.Controls)
                        {
                            System.Type ct2 = ctrl2.GetType();
                            if (ct2 == typeof(baseTextBox) || ct2 == typeof(baseComboBox) || ct2 == typeof(DateTimePicker) || ct2 == typeof(RadioButton) || ct2 == typeof(Button))
                            {
                                ctrl2.Enabled = false;
                            }
                        }
                    }

                    if (ct == typeof(Button))
                    {
                        if (ctrl.Name == "btnOK") ctrl.Enabled = false;
                    }
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Focus();

            try
            {
                // Checks run in order and stop at the first failure, before anything is written to
                // the row.
                if (cbb部门名称.Text == "")
                {
                    MessageBox.Show("请选择案属部门！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (SysConfigInfo.CurrentEnforceOrgan.扩展7 == 案号计数规则.传统算法.ToString() && tbx案号.Text == "")
                {
                    MessageBox.Show("请填写案号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (tbx案由.Text == "")
                {
                    MessageBox.Show("请选择案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (cbb违章地点.Text == "")
                {
                    MessageBox.Show("请填写违章地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 是否显示 == 2 marks a case whose prompt asks whether to turn a temporary case
                // registered from the phone app into a formal case with a case number. Saving sets
                // the flag to 1 further down, so the question is asked only once.
                if (dr案件.是否显示 == 2)
                {
                    if (MessageBox.Show("请确认：是否真的要将手机APP登记的临时案件信息转为正式有有效案件并生成案号？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                }

                // Duplicate test: any other case, with a different ID, that has the same filing
                // minute, the same plate and the same reason ID. Both date formats have minute
                // resolution. An empty plate also matches, so two cases without a plate, for the
                // same reason and in the same minute, count as duplicates.
                BLL.EnfService.SysConfig.查询条件DataTable dt = new BLL.EnfService.SysConfig.查询条件DataTable();

                dt.Add查询条件Row("案件ID <> @案件ID", "@案件ID", dr案件.案件ID.ToString());

                dt.Add查询条件Row("FORMAT(立案日期,'yyyy-mm-dd Hh:Nn') = @立案日期", "@立案日期", dtp立案日期和时间.Value.ToString("yyyy-MM-dd HH:mm"));
                dt.Add查询条件Row("违章车号 = @违章车号", "@违章车号", tbx违章车号.Text);
                // Uses the row's 案由ID. btn案由_Click may already have changed it in this session.
                dt.Add查询条件Row("案由ID = @案由ID", "@案由ID", dr案件.案由ID.ToString());
                int iRet = EnforceInfo._BnsEnforcement.GetCountByConditions(dt);

                if (iRet > 0)
                {
                    MessageBox.Show("案件重复，请核对清楚“立案时间、车牌号、案由”后重新输入！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // From here every control is written into the row. Nothing leaves the client until
                // SaveEnforcement runs.
                dr案件.执法机构ID = SysConfigInfo.CurrentOrganID;
                dr案件.部门名称 = cbb部门名称.Text;
                dr案件.案由 = tbx案由.Text;
                dr案件.违法事实 = cbb违法事实.Text;
                dr案件.行政处罚裁量标准 = lbl案件性质.Text;
                dr案件.立案日期 = dtp立案日期和时间.Value;
                dr案件.案号 = tbx案号.Text;


                // Only the selected party type's fields are kept. The other type's columns are
                // blanked, so the row never mixes person and organisation data.
                if (rbPerson.Checked)
                {
                    dr案件.当事人类别 = "公民";
                    dr案件.当事人 = tbx姓名.Text;
                    dr案件.当事人地址 = tbx住址.Text;
                    dr案件.当事人联系电话 = this.tbx电话.Text;
                    dr案件.当事人性别 = this.cbb性别.Text;
                    dr案件.当事人年龄 = this.cbb年龄.Text;
                    dr案件.当事人证件名称 = this.cbb证件名称.Text;
                    dr案件.当事人证件号码 = this.tbx证件号码.Text;
                    dr案件.当事人职业 = this.cbb职业.Text;

                    dr案件.当事人法定代表人 = "";
                    dr案件.当事人代理人 = "";
                }
                if (rbCorp.Checked)
                {
                    dr案件.当事人类别 = "法人或其他组织";
                    dr案件.当事人 = tbx单位名称.Text;
                    dr案件.当事人地址 = tbx单位地址.Text;
                    dr案件.当事人联系电话 = tbx单位电话.Text;

                    dr案件.当事人性别 = "";
                    dr案件.当事人年龄 = "";
                    dr案件.当事人证件名称 = "";
                    dr案件.当事人证件号码 = "";
                    dr案件.当事人职业 = "";
                    dr案件.当事人法定代表人 = tbx法定代表人.Text;
                    dr案件.当事人代理人 = tbx当事人代理人.Text;
                }


                dr案件.违章车型 = cbb违章车型.Text;
                dr案件.违章车号 = tbx违章车号.Text;
                dr案件.违章车辆所属企业 = tbx违章车辆所属企业.Text;
                dr案件.违章车辆所属企业统一社会信用代码 = tbx统一社会信用代码.Text;
                dr案件.违章车辆道路运输证号 = tbx违章车辆道路运输证号.Text;

                dr案件.当事司机 = tbx当事司机.Text;
                dr案件.当事司机身份证号 = tbx当事司机身份证号.Text;
                dr案件.当事司机从业资格证号 = tbx当事司机从业资格证号.Text;
                dr案件.当事司机工作单位 = tbx当事司机工作单位.Text;
                dr案件.当事司机职务 = tbx当事司机职务.Text;
                dr案件.当事司机联系地址 = tbx当事司机联系地址.Text;
                dr案件.当事司机联系电话 = tbx当事司机联系电话.Text;

                dr案件.污染损坏长度 = this.nud损坏污染长度.Value;
                dr案件.污染损坏面积 = this.nud损坏污染面积.Value;
                dr案件.车辆实际尺寸 = tbx车辆实际尺寸.Text;
                dr案件.车辆核定尺寸 = tbx车辆核定尺寸.Text;

                //轴数与吨位等
                dr案件.车辆轴数 = this.lbl车辆轴数.Text;
                // Always cleared on save; no control on this form edits it.
                dr案件.每轴每侧轮胎 = "";
                dr案件.吨位上限 = this.nud吨位上限.Value;
                dr案件.车货总重 = this.nud车货总重.Value;
                dr案件.复检总重 = this.nud复检总重.Value;

                dr案件.货物名称 = this.cbb货物名称.Text;
                dr案件.装货场所 = this.cbb装货场所.Text;
                dr案件.运输起止地点 = this.cbb运输起止地点.Text;

                dr案件.车籍所在地 = this.cbb车籍地.Text;

                dr案件.违章地点 = cbb违章地点.Text;
                dr案件.执法机关 = SysConfigInfo.CurrentOrgan.机构名称;

                dr案件.执法人1姓名 = this.cbb执法人1.Text;
                dr案件.执法人1证件号 = this.tbx执法人1证件号.Text;
                dr案件.执法人2姓名 = this.cbb执法人2.Text;
                dr案件.执法人2证件号 = this.tbx执法人2证件号.Text;

                dr案件.执法人3姓名 = this.cbb执法人3.Text;
                dr案件.执法人3证件号 = this.tbx执法人3证件号.Text;
                dr案件.执法人4姓名 = this.cbb执法人4.Text;
                dr案件.执法人4证件号 = this.tbx执法人4证件号.Text;

                dr案件.违反规定 = tbx违反法规.Text;
                dr案件.处罚依据 = tbx处罚依据.Text;
                dr案件.处罚决定 = tbx处罚决定.Text;
                dr案件.强制措施 = cbb强制措施.Text;

                dr案件.是否显示 = 1;

                // The passenger and overdue-day controls have no decimal places, so the int casts
                // do not lose fractions.
                dr案件.载客人数 = (int)this.nud载客人数.Value;
                dr案件.车身颜色 = this.tbx车身颜色.Text;
                dr案件.是否加盖苫布 = this.cbx是否加盖苫布.Checked;
                dr案件.脱落扬撒面积 = this.nud脱落扬撒面积.Value;

                dr案件.年审有效期截止日期 = this.dtp年审有效期截止日期.Value;
                dr案件.年审超期天数 = (int)this.nud年审超期天数.Value;

                // GetChanges collects every modified row of the shared table, not just this one,
                // so other pending edits in that table are sent along with it.
                BLL.EnfService.Enforcement.案件DataTable dtChanges = (BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges();
                string sRet = EnforceInfo._BnsEnforcement.SaveEnforcement(dtChanges);

                // The service reports success with the exact string "OK". Any other text is shown
                // as the error, and the row keeps its pending changes.
                if (sRet != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + sRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Accepting before the merge clears the pending state. Without it, the
                // RejectChanges in FormClosing would revert the values that were just saved.
                EnforceInfo._enforcement.案件.AcceptChanges(); //更新变动日志

                // Merge overwrites the cached row with the server's copy, matched by primary key.
                // Values set on the server therefore become visible.
                EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr案件.案件ID)); //从数据库中刷新已更新的记录

                // Shows the case number as stored after the reload. It may differ from the typed
                // one when the server assigns it.
                tbx案号.Text = dr案件.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Setting DialogResult closes the modal form, and FormClosing then rejects
                // whatever is still pending.
                DialogResult = DialogResult.OK;
            }
            catch (System.Exception ex)
            {
                // Any exception, including one from the reload, lands here. The form stays open
                // with the row values already written.
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Runs both when rbPerson is checked and when it is unchecked, and acts only when it
        /// becomes checked. Person fields are reset to their defaults: sex 男, ID type 身份证, the
        /// first occupation. Clearing them fires the copy handlers, so the driver name, ID, phone
        /// and address are cleared too. The organisation lines run last, so the driver address and
        /// phone end up holding whatever the organisation fields receive.
        /// </summary>
        private void rbPerson_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPerson.Checked)
            {
                this.tbx姓名.Enabled = true;
                this.btn查找当事人1.Enabled = true;
                this.cbb性别.Enabled = true;
                this.cbb年龄.Enabled = true;
                this.cbb证件名称.Enabled = true;
                this.tbx证件号码.Enabled = true;
                this.tbx电话.Enabled = true;
                this.tbx住址.Enabled = true;
                this.cbb职业.Enabled = true;

                this.tbx姓名.Text = "";
                this.cbb性别.Text = "男";
                this.cbb年龄.Text = "";
                // The ID type is set before the number is cleared so that tbx身份证号_TextChanged also
                // clears the driver ID.
                this.cbb证件名称.Text = "身份证";
                this.tbx证件号码.Text = "";
                this.tbx电话.Text = "";
                this.tbx住址.Text = "";
                if (cbb职业.Items.Count > 0) this.cbb职业.SelectedIndex = 0;

                this.tbx单位名称.Enabled = false;
                this.btn查找当事人2.Enabled = false;
                this.tbx法定代表人.Enabled = false;
                this.tbx单位地址.Enabled = false;
                this.tbx单位电话.Enabled = false;
                this.tbx当事人代理人.Enabled = false;

                this.tbx单位名称.Text = SysConfigInfo._emptyString;
                this.tbx法定代表人.Text = SysConfigInfo._emptyString;
                this.tbx单位地址.Text = SysConfigInfo._emptyString;
                this.tbx单位电话.Text = SysConfigInfo._emptyString;
                this.tbx当事人代理人.Text = SysConfigInfo._emptyString;
            }
        }

        /// <summary>
        /// Mirror of rbPerson_CheckedChanged. The person fields are blanked last, so the driver
        /// address and phone end up with the person fields' value, not the organisation fields'
        /// value.
        /// </summary>
        private void rbCorp_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCorp.Checked)
            {
                this.tbx单位名称.Enabled = true;
                this.btn查找当事人2.Enabled = true;
                this.tbx法定代表人.Enabled = true;
                this.tbx单位地址.Enabled = true;
                this.tbx单位电话.Enabled = true;
                this.tbx当事人代理人.Enabled = true;

                this.tbx单位名称.Text = "";
                this.tbx法定代表人.Text = "";
                this.tbx单位地址.Text = "";
                this.tbx单位电话.Text = "";
                this.tbx当事人代理人.Text = "";

                this.tbx姓名.Enabled = false;
                this.btn查找当事人1.Enabled = false;
                this.cbb性别.Enabled = false;
                this.cbb年龄.Enabled = false;
                this.cbb证件名称.Enabled = false;
                this.tbx证件号码.Enabled = false;
                this.tbx电话.Enabled = false;
                this.tbx住址.Enabled = false;
                this.cbb职业.Enabled = false;

                this.tbx姓名.Text = SysConfigInfo._emptyString;
                this.cbb性别.Text = SysConfigInfo._emptyString;
                this.cbb年龄.Text = SysConfigInfo._emptyString;
                this.cbb证件名称.Text = SysConfigInfo._emptyString;
                this.tbx证件号码.Text = SysConfigInfo._emptyString;
                this.tbx电话.Text = SysConfigInfo._emptyString;
                this.tbx住址.Text = SysConfigInfo._emptyString;
                this.cbb职业.Text = SysConfigInfo._emptyString;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing fires FormClosing, which reverts every unsaved change to the shared case
            // table.
            Close();
        }

        /// <summary>
        /// Opens the reason picker seeded with the row's current reason ID. A returned ID with no
        /// local 案由 row changes nothing. Otherwise it writes the reason ID straight into the row,
        /// fills regulation, basis and the standard decision, and resets the fine to the reason's
        /// upper limit with no relief. A limit that Convert.ToInt32 cannot parse throws into the
        /// catch after the earlier fields are already set.
        /// </summary>
        private void btn案由_Click(object sender, EventArgs e)
        {
            try
            {
                FrmSelectCaseReason oFrmReg = new FrmSelectCaseReason();
                oFrmReg.CaseReasonID = dr案件.案由ID;

                if (oFrmReg.ShowDialog() == DialogResult.OK)
                {
                    BLL.WebService.SysConfig.案由Row drSysCaseReason = SysConfigInfo._sysdb.案由.FindBy案由ID(oFrmReg.CaseReasonID);

                    if (drSysCaseReason != null)
                    {
                        tbx案由.Text = drSysCaseReason.案由;

                        dr案件.案由ID = drSysCaseReason.案由ID;
                        // Re-enables the reason box even when Load locked it for non-admin users.
                        this.tbx案由.Enabled = true;
                        tbx违反法规.Text = drSysCaseReason.违反条款;
                        tbx处罚依据.Text = drSysCaseReason.处罚依据;
                        // Tag keeps the reason's own basis so btn案件性质_Click can prefix it. Tag is
                        // set only here, so after a fresh Load it stays null.
                        tbx处罚依据.Tag = drSysCaseReason.处罚依据;

                        tbx处罚决定.Text = drSysCaseReason.处罚标准;

                        this.dr案件.处罚代码 = 1;
                        this.dr案件.应罚金额 = System.Convert.ToInt32(drSysCaseReason.罚款上限);
                        this.dr案件.减免金额 = 0;
                        this.dr案件.减免人 = "";
                        this.dr案件.减免时间 = "";
                        this.dr案件.附加信息 = drSysCaseReason.罚款上限;

                        //重设适用该案由的违章事实
                        SysConfigInfo._sysdb.违章事实.DefaultView.RowFilter = "案由ID = " + drSysCaseReason.案由ID.ToString();
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Picks a discretion level for the current reason. The basis becomes the Tag basis, then
        /// "、", then the discretion clause and a sentence naming the level. For example, with Tag
        /// "A", clause "B" and level 一般 it reads "A、B，该项违法行为轻重等级属于一般". The fine is set to the
        /// level's amount, and the relief fields are left as they are.
        /// </summary>
        private void btn案件性质_Click(object sender, EventArgs e)
        {
            try
            {
                FrmSelectProperty oFrmReg = new FrmSelectProperty();
                oFrmReg.CaseReasonID = dr案件.案由ID;

                if (oFrmReg.ShowDialog() == DialogResult.OK)
                {
                    // The pollution handlers match this label text against 一般, 较重 and 严重. Changing
                    // it does not recompute their fine until an area or length value changes.
                    lbl案件性质.Text = oFrmReg.dr自由裁量权.案件性质;
                    tbx处罚依据.Text = (tbx处罚依据.Tag == null ? "" : tbx处罚依据.Tag.ToString() + "、") + oFrmReg.dr自由裁量权.自由裁量权条款 + "，该项违法行为轻重等级属于" + oFrmReg.dr自由裁量权.案件性质;
                    tbx处罚决定.Text = oFrmReg.dr自由裁量权.自由裁量权执行标准;

                    this.dr案件.处罚代码 = 1;
                    this.dr案件.应罚金额 = oFrmReg.dr自由裁量权.罚款金额;
                    this.dr案件.附加信息 = oFrmReg.dr自由裁量权.罚款金额.ToString();
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reverts every pending change in the shared case table, whether the form closes by
        /// Cancel, by the window's close box or after a save. This includes the reason ID and fine
        /// fields that handlers wrote into the row.
        /// </summary>
        private void FrmEnforceInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            EnforceInfo._enforcement.案件.RejectChanges();
        }

        /// <summary>
        /// Requires the row's reason ID to exist locally. The current fine state and the reason's
        /// limits go to FrmPunish, and its results are written back only on OK.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            BLL.WebService.SysConfig.案由Row drSysCaseReason = SysConfigInfo._sysdb.案由.FindBy案由ID(dr案件.案由ID);

            if (drSysCaseReason == null)
            {
                MessageBox.Show("请选择正确的案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int iMinLimit, iMaxLimit;

            try
            {
                iMinLimit = System.Convert.ToInt32(drSysCaseReason.罚款下限);
                iMaxLimit = System.Convert.ToInt32(drSysCaseReason.罚款上限);
            }
            catch
            {
                iMinLimit = 0;
                iMaxLimit = 0;
            }

            FrmPunish oFrmPunish = new FrmPunish();

            oFrmPunish.PunishCode = this.dr案件.处罚代码;
            oFrmPunish.ShouldBeFined = dr案件.应罚金额;
            oFrmPunish.Relieved = dr案件.减免金额;
            oFrmPunish.RelievePerson = dr案件.减免人;
            oFrmPunish.RelieveDate = dr案件.减免时间;
            oFrmPunish.ExtInfo = dr案件.附加信息;

            oFrmPunish.Punish = this.tbx处罚决定.Text;
            oFrmPunish.MinLimit = iMinLimit;
            oFrmPunish.MaxLimit = iMaxLimit;

            if (oFrmPunish.ShowDialog() == DialogResult.OK)
            {
                tbx处罚决定.Text = oFrmPunish.Punish;

                this.dr案件.处罚代码 = oFrmPunish.PunishCode;
                dr案件.应罚金额 = oFrmPunish.ShouldBeFined;
                dr案件.减免金额 = oFrmPunish.Relieved;
                dr案件.减免人 = oFrmPunish.RelievePerson;
                dr案件.减免时间 = oFrmPunish.RelieveDate;
                dr案件.附加信息 = oFrmPunish.ExtInfo;
            }
        }

        /// <summary>
        /// SelectedIndexChanged fires both on user selection and when a Text assignment changes the
        /// selection. Officer 2's handler uses that to set this name.
        /// </summary>
        private void cbb执法人4_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx执法人4证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人4.Text);
        }

        private void cbb执法人3_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx执法人3证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人3.Text);
        }

        private void cbb执法人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2.Text);
            // Mirrors the name into officer 4, whose own handler then fills in its certificate
            // number.
            this.cbb执法人4.Text = this.cbb执法人2.Text;
        }

        private void cbb执法人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1.Text);
            // Mirrors the name into officer 3, whose own handler then fills in its certificate
            // number.
            this.cbb执法人3.Text = this.cbb执法人1.Text;
        }

        /// <summary>
        /// Every edit of the person name overwrites the driver name. A driver name typed first is
        /// replaced when the party name changes afterwards.
        /// </summary>
        private void tbx姓名_TextChanged(object sender, EventArgs e)
        {
            this.tbx当事司机.Text = this.tbx姓名.Text;
        }

        /// <summary>
        /// Counts stored citizen cases whose party name contains the typed text, for example any
        /// stored name with that fragment. On a hit the search button turns bold as a hint, and
        /// btn查找当事人1_Click resets the font.
        /// </summary>
        private void tbx姓名_Leave(object sender, EventArgs e)
        {
            if (this.tbx姓名.Text != "")
            {
                BLL.EnfService.SysConfig.查询条件DataTable dt = new BLL.EnfService.SysConfig.查询条件DataTable();

                dt.Add查询条件Row("当事人类别 = @当事人类别", "@当事人类别", "公民");
                dt.Add查询条件Row("当事人 LIKE @当事人", "@当事人", "%" + this.tbx姓名.Text + "%");
                int iRet = EnforceInfo._BnsEnforcement.GetCountByConditions(dt);

                if (iRet > 0)
                {
                    this.btn查找当事人1.Font = new Font("宋体", 9f, FontStyle.Bold);
                }
            }
        }

        private void tbx身份证号_Leave(object sender, EventArgs e)
        {
            // && binds tighter than ||. A 15-character number needs the type 身份证, while any
            // 18-character number is used whatever type is selected.
            if ((cbb证件名称.Text == "身份证" && this.tbx证件号码.Text.Length == 15) || this.tbx证件号码.Text.Length == 18)
            {
                this.cbb年龄.Text = SysConfigInfo.GetAgeFromIDCard(this.tbx证件号码.Text);
            }
        }

        private void tbx单位名称_TextChanged(object sender, EventArgs e)
        {
            this.tbx当事司机工作单位.Text = this.tbx单位名称.Text;
        }

        /// <summary>
        /// Same hint as tbx姓名_Leave, for organisations; btn查找当事人2_Click resets the bold font.
        /// </summary>
        private void tbx单位名称_Leave(object sender, EventArgs e)
        {
            if (this.tbx单位名称.Text != "")
            {
                BLL.EnfService.SysConfig.查询条件DataTable dt = new BLL.EnfService.SysConfig.查询条件DataTable();

                dt.Add查询条件Row("当事人类别 = @当事人类别", "@当事人类别", "法人或其他组织");
                dt.Add查询条件Row("当事人 LIKE @当事人", "@当事人", "%" + this.tbx单位名称.Text + "%");
                int iRet = EnforceInfo._BnsEnforcement.GetCountByConditions(dt);

                if (iRet > 0)
                {
                    this.btn查找当事人2.Font = new Font("宋体", 9f, FontStyle.Bold);
                }
            }
        }

        private void tbx单位地址_TextChanged(object sender, EventArgs e)
        {
            this.tbx当事司机联系地址.Text = this.tbx单位地址.Text;
        }

        private void tbx单位电话_TextChanged(object sender, EventArgs e)
        {
            this.tbx当事司机联系电话.Text = this.tbx单位电话.Text;
        }

        /// <summary>
        /// On OK, copies party, vehicle and driver data from the chosen earlier case. The party
        /// assignments fire the copy handlers first, and the driver lines after them overwrite
        /// those copies with the found case's driver values.
        /// </summary>
        private void btn查找当事人1_Click(object sender, EventArgs e)
        {
            FrmEditSearchParty oFrmReg = new FrmEditSearchParty();
            oFrmReg.str当事人类别 = "公民";
            oFrmReg.str当事人 = this.tbx姓名.Text;

            btn查找当事人1.Font = new Font("宋体", 9f);

            if (oFrmReg.ShowDialog() == DialogResult.OK)
            {
                tbx姓名.Text = oFrmReg.dr案件.当事人;
                this.cbb证件名称.Text = oFrmReg.dr案件.当事人证件名称;
                tbx证件号码.Text = oFrmReg.dr案件.当事人证件号码;
                this.cbb性别.Text = oFrmReg.dr案件.当事人性别;
                this.cbb年龄.Text = oFrmReg.dr案件.当事人年龄;
                this.tbx电话.Text = oFrmReg.dr案件.当事人联系电话;
                this.tbx住址.Text = oFrmReg.dr案件.当事人地址;
                this.cbb职业.Text = oFrmReg.dr案件.当事人职业;

                cbb违章车型.Text = oFrmReg.dr案件.违章车型;
                tbx违章车号.Text = oFrmReg.dr案件.违章车号;
                cbb车籍地.Text = oFrmReg.dr案件.车籍所在地;

                tbx违章车辆道路运输证号.Text = oFrmReg.dr案件.违章车辆道路运输证号;
                tbx违章车辆所属企业.Text = oFrmReg.dr案件.违章车辆所属企业;
                tbx统一社会信用代码.Text = oFrmReg.dr案件.违章车辆所属企业统一社会信用代码;

                tbx当事司机.Text = oFrmReg.dr案件.当事司机;
                tbx当事司机身份证号.Text = oFrmReg.dr案件.当事司机身份证号;
                tbx当事司机从业资格证号.Text = oFrmReg.dr案件.当事司机从业资格证号;
                tbx当事司机工作单位.Text = oFrmReg.dr案件.当事司机工作单位;
                tbx当事司机职务.Text = oFrmReg.dr案件.当事司机职务;
                tbx当事司机联系地址.Text = oFrmReg.dr案件.当事司机联系地址;
                tbx当事司机联系电话.Text = oFrmReg.dr案件.当事司机联系电话;
            }
        }

        /// <summary>
        /// Organisation version of btn查找当事人1_Click, with the same field order and overwrite
        /// behaviour for the driver fields.
        /// </summary>
        private void btn查找当事人2_Click(object sender, EventArgs e)
        {
            FrmEditSearchParty oFrmReg = new FrmEditSearchParty();
            oFrmReg.str当事人类别 = "法人或其他组织";
            oFrmReg.str当事人 = this.tbx单位名称.Text;

            btn查找当事人2.Font = new Font("宋体", 9f);

            if (oFrmReg.ShowDialog() == DialogResult.OK)
            {
                tbx单位名称.Text = oFrmReg.dr案件.当事人;
                tbx法定代表人.Text = oFrmReg.dr案件.当事人法定代表人;
                tbx单位地址.Text = oFrmReg.dr案件.当事人地址;
                tbx单位电话.Text = oFrmReg.dr案件.当事人联系电话;
                tbx当事人代理人.Text = oFrmReg.dr案件.当事人代理人;

                cbb违章车型.Text = oFrmReg.dr案件.违章车型;
                tbx违章车号.Text = oFrmReg.dr案件.违章车号;
                cbb车籍地.Text = oFrmReg.dr案件.车籍所在地;

                tbx违章车辆道路运输证号.Text = oFrmReg.dr案件.违章车辆道路运输证号;
                tbx违章车辆所属企业.Text = oFrmReg.dr案件.违章车辆所属企业;
                tbx统一社会信用代码.Text = oFrmReg.dr案件.违章车辆所属企业统一社会信用代码;

                tbx当事司机.Text = oFrmReg.dr案件.当事司机;
                tbx当事司机身份证号.Text = oFrmReg.dr案件.当事司机身份证号;
                tbx当事司机从业资格证号.Text = oFrmReg.dr案件.当事司机从业资格证号;
                tbx当事司机工作单位.Text = oFrmReg.dr案件.当事司机工作单位;
                tbx当事司机职务.Text = oFrmReg.dr案件.当事司机职务;
                tbx当事司机联系地址.Text = oFrmReg.dr案件.当事司机联系地址;
                tbx当事司机联系电话.Text = oFrmReg.dr案件.当事司机联系电话;
            }
        }

        /// <summary>
        /// Shared by the tonnage limit, gross weight and recheck weight controls, but it reads only
        /// the limit and the gross weight. The ratio is excess × 100 / limit, rounded to 2 places.
        /// An excess of 1 t or less gives a fine of 0. Otherwise floor(excess) × 500, capped at
        /// 30000. For example, limit 49 and gross 55.6 give an excess of 6.6, a ratio of 13.47% and
        /// a fine of 6 × 500 = 3000. An excess of 70 gives 35000, capped to 30000.
        /// </summary>
        private void nud车货总重_ValueChanged(object sender, EventArgs e)
        {
            if (nud吨位上限.Value > 0)
            {
                decimal d吨位上限 = this.nud吨位上限.Value;
                decimal d车货总重 = this.nud车货总重.Value;
                decimal m;

                if (d车货总重 <= d吨位上限)
                {
                    // At or under the limit only the label changes. Fine fields and decision text
                    // set earlier are kept.
                    this.lbl超限比例.Text = "超限比例：0%";
                }
                else
                {
                    this.lbl超限比例.Text = "超限比例：" + Math.Round(((d车货总重 - d吨位上限) * 100 / d吨位上限), 2).ToString() + "%";
                    if (d车货总重 - d吨位上限 <= 1)
                    {
                        m = 0;
                    }
                    else
                    {
                        m = Math.Min(30000, Math.Floor(d车货总重 - d吨位上限) * 500);
                    }

                    dr案件.处罚代码 = 1;
                    dr案件.应罚金额 = (int)m;
                    dr案件.减免金额 = 0;
                    dr案件.减免人 = "";
                    dr案件.减免时间 = "";
                    dr案件.附加信息 = m.ToString();

                    // Which text is written depends on the radio buttons at this moment. Changing
                    // them has no handler, so the text changes only when a weight changes again.
                    // The unload amount is printed as the unrounded decimal excess. Money2String
                    // supplies the 大写 part from the integer fine.
                    if (radioButton1.Checked) this.tbx处罚决定.Text = string.Format("罚款{0}元人民币（大写{1}元人民币），并责令在卸载场自行卸载{2}吨", m.ToString("0.00"), BLL.SysConfigInfo.Money2String((int)m), d车货总重 - d吨位上限);
                    // One organ ID inserts an extra destination phrase; for every other organ that
                    // placeholder is empty.
                    if (radioButton2.Checked) this.tbx处罚决定.Text = string.Format("罚款{0}元人民币（大写{1}元人民币），并责令{2}办理超限运输行政许可后，按规定行驶公路", m.ToString("0.00"), BLL.SysConfigInfo.Money2String((int)m), SysConfigInfo.CurrentOrganID == 101022 ? "到示范省超限运输审批中心" : "");
                }
            }
            else
            {
                this.lbl超限比例.Text = "超限比例：吨位上限不能是0！";
            }
        }

        /// <summary>
        /// The rate per square metre comes from the severity label, checked in the order 一般 50, 较重
        /// 100, 严重 200, on the floored area and capped at 5000. For example, 较重 with 37.8 m² gives
        /// 37 × 100 = 3700, and 严重 with 30 m² gives 6000, capped to 5000. Without a severity word,
        /// or with an area of 0 or less, nothing changes, so returning to 0 keeps the previous
        /// fine.
        /// </summary>
        private void nud损坏污染面积_ValueChanged(object sender, EventArgs e)
        {
            decimal d损坏污染面积 = this.nud损坏污染面积.Value;
            decimal m;

            if (d损坏污染面积 <= 0M) return;

            if (lbl案件性质.Text.Contains("一般"))
            {
                // An area under 1 floors to 0, so a fine of 0 is still written.
                m = Math.Min(Math.Floor(d损坏污染面积) * 50, 5000);
            }
            else if (lbl案件性质.Text.Contains("较重"))
            {
                m = Math.Min(Math.Floor(d损坏污染面积) * 100, 5000);
            }
            else if (lbl案件性质.Text.Contains("严重"))
            {
                m = Math.Min(Math.Floor(d损坏污染面积) * 200, 5000);
            }
            else
            {
                return;
            }

            dr案件.处罚代码 = 1;
            dr案件.应罚金额 = (int)m;
            dr案件.减免金额 = 0;
            dr案件.减免人 = "";
            dr案件.减免时间 = "";
            dr案件.附加信息 = m.ToString();
            this.tbx处罚决定.Text = string.Format("罚款{0}元人民币（￥{1}）", BLL.SysConfigInfo.Money2String((int)m), m.ToString("0.00"));
        }

        /// <summary>
        /// Same rates and cap as the area handler, per metre of length. Both write the same fine
        /// fields, so whichever value changed last decides the fine.
        /// </summary>
        private void nud损坏污染长度_ValueChanged(object sender, EventArgs e)
        {
            decimal d损坏污染长度 = this.nud损坏污染长度.Value;

            if (d损坏污染长度 <= 0M) return;

            decimal m;

            if (lbl案件性质.Text.Contains("一般"))
            {
                m = Math.Min(Math.Floor(d损坏污染长度) * 50, 5000);
            }
            else if (lbl案件性质.Text.Contains("较重"))
            {
                m = Math.Min(Math.Floor(d损坏污染长度) * 100, 5000);
            }
            else if (lbl案件性质.Text.Contains("严重"))
            {
                m = Math.Min(Math.Floor(d损坏污染长度) * 200, 5000);
            }
            else
            {
                return;
            }

            dr案件.处罚代码 = 1;
            dr案件.应罚金额 = (int)m;
            dr案件.减免金额 = 0;
            dr案件.减免人 = "";
            dr案件.减免时间 = "";
            dr案件.附加信息 = m.ToString();
            this.tbx处罚决定.Text = string.Format("罚款{0}元人民币（￥{1}）", BLL.SysConfigInfo.Money2String((int)m), m.ToString("0.00"));
        }

        private void tbx身份证号_TextChanged(object sender, EventArgs e)
        {
            // Copies only while the ID type reads 身份证 at the moment the number changes.
            if (cbb证件名称.Text == "身份证") this.tbx当事司机身份证号.Text = this.tbx证件号码.Text;
        }

        private void tbx住址_TextChanged(object sender, EventArgs e)
        {
            this.tbx当事司机联系地址.Text = this.tbx住址.Text;
        }

        private void tbx电话_TextChanged(object sender, EventArgs e)
        {
            this.tbx当事司机联系电话.Text = this.tbx电话.Text;
        }

        /// <summary>
        /// Days elapsed since the deadline, truncated by TimeSpan.Days and clamped to the control's
        /// 0–1000 range. A future deadline gives 0. Today minus a value that includes the current
        /// time of day gives a few negative hours, so 0 days.
        /// </summary>
        private void dtp年审有效期截止日期_ValueChanged(object sender, EventArgs e)
        {
            decimal dDays = (decimal)(System.DateTime.Today - dtp年审有效期截止日期.Value).Days;
            this.nud年审超期天数.Value = Math.Max(this.nud年审超期天数.Minimum, Math.Min(this.nud年审超期天数.Maximum, dDays));
        }

        /// <summary>
        /// Counts every stored case for this plate filed after the first day of the current year,
        /// so it includes this case once saved. An empty plate leaves the label with its previous
        /// text.
        /// </summary>
        private void tbx违章车号_Leave(object sender, EventArgs e)
        {
            if (tbx违章车号.Text != "")
            {
                BLL.EnfService.SysConfig.查询条件DataTable dt = new BLL.EnfService.SysConfig.查询条件DataTable();

                dt.Add查询条件Row("违章车号 = @违章车号", "@违章车号", tbx违章车号.Text);
                dt.Add查询条件Row("立案日期 > @立案日期", "@立案日期", (new DateTime(DateTime.Today.Year, 1, 1).ToString("yyyy-MM-dd")));
                int iRet = EnforceInfo._BnsEnforcement.GetCountByConditions(dt);

                lbl违章次数.Text = string.Format("本车自年初以来已违章{0}次", iRet);
            }
        }

        private void cbb部门名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A negative index means the text matches no list entry. The officer lists are then
            // left as they are.
            if (cbb部门名称.SelectedIndex < 0) return;
            SysConfigInfo.FillUsersDropDownList(cbb执法人1, cbb部门名称.Text);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2, cbb部门名称.Text);
        }

        /// <summary>
        /// The ID type is set before the number so that tbx身份证号_TextChanged also copies the number
        /// into the driver ID. Age is the year difference only, so a person whose birthday has not
        /// yet come this year is shown one year older.
        /// </summary>
        private void btn身份证识别_Click(object sender, EventArgs e)
        {
            FrmRecognizeIDCard oFrmReg = new FrmRecognizeIDCard();
            if (oFrmReg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.tbx姓名.Text = oFrmReg.Cert.姓名;
                this.cbb证件名称.Text = "身份证";
                this.tbx证件号码.Text = oFrmReg.Cert.身份证号;
                this.cbb性别.Text = oFrmReg.Cert.性别;
                this.cbb年龄.Text = (System.DateTime.Today.Year - oFrmReg.Cert.出生日期.Year).ToString();
                this.tbx住址.Text = oFrmReg.Cert.住址;
            }
        }

        /// <summary>
        /// The licence number goes into the driver ID box, and nothing on the party side is
        /// touched.
        /// </summary>
        private void btn驾驶证识别_Click(object sender, EventArgs e)
        {
            FrmRecognizeDrvLicense oFrmReg = new FrmRecognizeDrvLicense();
            if (oFrmReg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.tbx当事司机.Text = oFrmReg.Cert.姓名;
                this.tbx当事司机身份证号.Text = oFrmReg.Cert.证号;
                this.tbx当事司机联系地址.Text = oFrmReg.Cert.住址;
            }
        }

        /// <summary>
        /// The recognised owner is written into the vehicle's company box.
        /// </summary>
        private void btn行驶证识别_Click(object sender, EventArgs e)
        {
            FrmRecognizeVclLicense oFrmReg = new FrmRecognizeVclLicense();
            if (oFrmReg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.tbx违章车号.Text = oFrmReg.Cert.号牌号码;
                this.cbb违章车型.Text = oFrmReg.Cert.车辆类型;
                this.tbx违章车辆所属企业.Text = oFrmReg.Cert.所有人;
            }
        }

        private void btn查看视听材料电子证据_Click(object sender, EventArgs e)
        {
            FrmWebBrowser oFrmReg = new FrmWebBrowser();
            // Builds the page URL by replacing the "/StdService.asmx" segment of the service URL.
            // If that segment is absent, string.Replace leaves the URL unchanged.
            string sPath = SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Mobile/Oprs/ShowEFileList4Win.aspx?CaseID=" + dr案件.案件ID.ToString());
            oFrmReg.InitControls(sPath, "视听材料电子证据");
            oFrmReg.ShowDialog();
        }

        private void btn查看现场笔录_Click(object sender, EventArgs e)
        {
            // The number is a 文书ID used to find a 功能 row in OpenFiles.
            OpenFiles(1);
        }

        private void btn查看询问笔录_Click(object sender, EventArgs e)
        {
            OpenFiles(5);
        }

        private void btn查看证据登记保存清单_Click(object sender, EventArgs e)
        {
            OpenFiles(10);
        }

        /// <summary>
        /// Maps a 文书ID to the first matching 功能 row and returns quietly when IsHaveFuncRight
        /// refuses. It looks up the template in the configured format, falling back to 标准32开. If
        /// both lookups fail, FrmDocuments receives a null template.
        /// </summary>
        void OpenFiles(int iFileID)
        {
            try
            {
                DataRow[] folderArray = SysConfigInfo._sysdb.功能.Select("文书ID = " + iFileID.ToString());
                if (folderArray.Length == 0)
                {
                    MessageBox.Show(string.Format("所选文书【ID = {0}】没有找到对应系统功能。", iFileID), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                int iFuncID = System.Convert.ToInt32(folderArray[0]["功能ID"]);
                if (!SysConfigInfo.IsHaveFuncRight(iFuncID)) return;

                BLL.WebService.SysConfig.文书模板Row dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(iFuncID, SysConfigInfo._fileformat.ToString());
                if (dr文书模板 == null) dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(iFuncID, 执法文书系统文书格式.标准32开.ToString());

                FrmDocuments oFrmReg = new FrmDocuments();
                oFrmReg.dr案件 = dr案件;
                oFrmReg.Text = "案件详情";
                oFrmReg.dr文书模板 = dr文书模板;
                oFrmReg.ShowDialog();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn选择_Click(object sender, EventArgs e)
        {
            FrmSelectAxialTypeOverloads oFrmReg = new FrmSelectAxialTypeOverloads();

            if (oFrmReg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                lbl车辆轴数.Text = oFrmReg.strAxialType;
                // Changing the limit fires nud车货总重_ValueChanged, which recomputes the ratio and
                // possibly the fine with the new limit.
                nud吨位上限.Value = (decimal)oFrmReg.iOverloads;
            }
        }

        private void btn清空_Click(object sender, EventArgs e)
        {
            // Clears only the axle text; the tonnage limit and any fine computed from it stay.
            lbl车辆轴数.Text = "";
        }
    }
}
