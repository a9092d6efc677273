/*
 * A WinForms control for editing one road-property compensation decision linked to the case row
 * held in drRow, plus that case's compensation clause, legal basis and decision text. The document
 * table in LuZhengInfo._luzheng is shared state: InitControls reloads it for the case, and
 * ShowData, SaveData, printing and export all read its first row. ShowData expects that load to
 * have happened, because it uses the row count to choose between template text and the saved
 * document. SaveData writes the case changes first and the document second, each through its own
 * service call. BuildPrintData turns a saved row into the fixed slot array used by the Word
 * template.
 */
using System;
using Enforce;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;
using BLL.LuZhengService;

namespace LuZhengAdmin
{
    public class UcJtb087 : BaseUserControl
    {
        private Label label19;
        private DateTimePicker dtp赔补偿决定日期;
        private Label label43;
        private Label label36;
        private Label label22;
        private Label label11;
        private Label label5;
        private Label label10;
        private Label label14;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label25;
        private Label label28;
        private Label label32;
        private Label label31;
        private Label lbl身份证号;
        private Label lbl单位名称;
        private Label lbl单位地址;
        private Label lbl职业;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label lbl住址;
        private Label label30;
        private Label lbl性别;
        private Label lbl法定代表人;
        private Label lbl姓名;
        private Label label27;
        private Label label26;
        private Label label24;
        private Label label21;
        private Label label20;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label13;
        private Label label8;
        private Label label42;
        private Label label9;
        private Label label6;
        private Label lbl标题;
        private Label label7;
        private Label label12;
        private baseTextBox tbx赔偿决定;
        private baseTextBox tbx赔偿依据;
        private baseTextBox tbx赔偿规定;
        private baseTextBox tbx执法机关;
        private Button btnPunish;
        private baseRichTextBox rtb事实及证据;
        private baseTextBox tbx案号;
        /// <summary>
        /// Owns contextMenuStrip1, which is created with this container, and is disposed in
        /// Dispose.
        /// </summary>
        private IContainer components = null;
        private ContextMenuStrip contextMenuStrip1;

        public UcJtb087()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            lbl标题.Text = "损坏（占用）公路路产赔（补）偿决定书";
            // With the menu disabled, contextMenuStrip1_Opening cancels, so the variable-insertion
            // menu does not open while editing a real case.
            contextMenuStrip1.Enabled = false;

            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;

            // Clearing before the merge keeps rows from a previously shown case out of the table.
            // After the reload, Count is 0 for a case with no saved document, and that is how the
            // create/edit choice is made here and in SaveData.
            LuZhengInfo._luzheng.公路赔补偿决定书.Clear();
            LuZhengInfo._luzheng.公路赔补偿决定书.Merge(LuZhengInfo._BnsLuZheng.Load087ByID(dr.案件ID));
            // A new document checks create permission and an existing one checks edit permission;
            // on refusal the base implementation is called.
            if (LuZhengInfo._luzheng.公路赔补偿决定书.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr.部门名称))  //权限控制
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr.部门名称))    //权限控制
                    base.InitControls();
            }
            // A closed case ("已结案") falls back to the base implementation too, unless the user's
            // category contains "管理员". This runs even after a permission refusal, so the base call
            // can happen twice.
            if (dr.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();                                       
        }

        /// <summary>
        /// Template mode changes the title and disables every input except rtb事实及证据, the only text
        /// that SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "损坏（占用）公路路产赔（补）偿决定书范文";
            tbx案号.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp赔补偿决定日期.Enabled = false;
            btnPunish.Enabled = false;
            tbx赔偿规定.Enabled = false;
            tbx赔偿依据.Enabled = false;
            tbx赔偿决定.Enabled = false;
        }

        public override void ShowData()
        {
            LuZheng.案件Row cjDr = (LuZheng.案件Row)drRow;

            //当事人信息-姓名
            if (cjDr.当事人姓名 != "")
            {
                lbl姓名.Text = cjDr.当事人姓名;
                lbl性别.Text = cjDr.当事人性别;
                lbl身份证号.Text = cjDr.当事人身份证号;
                lbl住址.Text = cjDr.当事人地址;
                lbl职业.Text = cjDr.当事人职业;
                lbl单位名称.Text = SysConfigInfo._emptyString;
                lbl法定代表人.Text = SysConfigInfo._emptyString;
                lbl单位地址.Text = SysConfigInfo._emptyString;
            }
            else
            {
                lbl姓名.Text = SysConfigInfo._emptyString;
                lbl性别.Text = SysConfigInfo._emptyString;
                lbl身份证号.Text = SysConfigInfo._emptyString;
                lbl住址.Text = SysConfigInfo._emptyString;
                lbl职业.Text = SysConfigInfo._emptyString;
                lbl单位名称.Text = cjDr.当事人所属企业;
                lbl法定代表人.Text = cjDr.法定代表人;
                lbl单位地址.Text = cjDr.当事人地址;
            }

            tbx赔偿规定.Text = cjDr.赔偿规定;
            tbx赔偿依据.Text = cjDr.赔偿依据;
            tbx赔偿决定.Text = cjDr.赔偿决定;

            // With no saved document, the facts start from the template for the case reason.
            // Environment variables in it are replaced using the case ID, and the authority comes
            // from the current organ's signature line. The case number and date keep their current
            // control values.
            if (LuZhengInfo._luzheng.公路赔补偿决定书.Rows.Count == 0)    //文书不存在
            {
                ShowTemplateData(cjDr.案由ID);
                //替换环境变量
                rtb事实及证据.Text = LuZhengInfo._BnsLuZheng.ReplEnvVariable(rtb事实及证据.Text, cjDr.案件ID);
                //执法机关取系统登录设置信息
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else    //文书存在
            {
                LuZheng.公路赔补偿决定书Row dr = LuZhengInfo._luzheng.公路赔补偿决定书[0];
                tbx案号.Text = dr.案号;
                rtb事实及证据.Text = dr.事实及证据;
                tbx执法机关.Text = dr.执法机关;
                // The decision date is stored in the 处罚决定日期 column.
                dtp赔补偿决定日期.Value = dr.处罚决定日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // The template is keyed by case reason, document number 87 and field name;
            // SaveTemplateData writes the same key.
            rtb事实及证据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 87, "事实及证据");
        }

        public override void SaveData()
        {
            // The facts are compared untrimmed, so whitespace alone passes, while the other three
            // fields are trimmed first. The first failing check shows a message and returns before
            // anything is modified.
            if (rtb事实及证据.Text == "")
            {
                MessageBox.Show("请填写事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx赔偿规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写当事人所违反的赔补偿规定条款！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx赔偿依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写要求当事人进行赔补偿的法律依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx赔偿决定.Text.Trim() == "")
            {
                MessageBox.Show("请填写作出的赔补偿决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            LuZheng.公路赔补偿决定书Row ggpcbcbsDr;
            // A new row stays detached until added below. The handler's ID and name are written to
            // the case row only when the document is first created.
            if (LuZhengInfo._luzheng.公路赔补偿决定书.Count == 0)    //新增
            {
                ggpcbcbsDr = LuZhengInfo._luzheng.公路赔补偿决定书.New公路赔补偿决定书Row();
                ggpcbcbsDr.案件ID = dr.案件ID;
                dr.处理人ID = SysConfigInfo.CurrentUserID;
                dr.处理人 = SysConfigInfo.CurrentUser.姓名;
            }
            else //修改
            {
                ggpcbcbsDr = LuZhengInfo._luzheng.公路赔补偿决定书[0];
            }
            ggpcbcbsDr.案号 = tbx案号.Text;
            ggpcbcbsDr.事实及证据 = rtb事实及证据.Text;
            ggpcbcbsDr.执法机关 = tbx执法机关.Text.Trim();
            ggpcbcbsDr.处罚决定日期 = dtp赔补偿决定日期.Value;

            // Only a newly created row is detached; an existing row is already in the table.
            if (ggpcbcbsDr.RowState == DataRowState.Detached)
                LuZhengInfo._luzheng.公路赔补偿决定书.Add公路赔补偿决定书Row(ggpcbcbsDr);

            dr.赔偿规定 = tbx赔偿规定.Text.Trim();
            dr.赔偿依据 = tbx赔偿依据.Text.Trim();
            dr.赔偿决定 = tbx赔偿决定.Text.Trim();

            // The case row's changes are saved and accepted before the document is saved. If the
            // document save then fails, the case changes are already persisted and accepted, and
            // only the document row still has pending changes.
            string res = LuZhengInfo._BnsLuZheng.SaveEnforcement((LuZheng.案件DataTable)LuZhengInfo._luzheng.案件.GetChanges());
            if (res != "OK")
            {
                MessageBox.Show("保存失败！" + res, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZhengInfo._luzheng.案件.AcceptChanges();

            res = LuZhengInfo._BnsLuZheng.Save087((LuZheng.公路赔补偿决定书DataTable)LuZhengInfo._luzheng.公路赔补偿决定书.GetChanges());
            if (res != "OK")
            {
                MessageBox.Show("保存失败！" + res, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZhengInfo._luzheng.公路赔补偿决定书.AcceptChanges();
            // Reloading after AcceptChanges merges the server copy into the table, and the case
            // number box is then refreshed from the row.
            LuZhengInfo._luzheng.公路赔补偿决定书.Merge(LuZhengInfo._BnsLuZheng.Load087ByID(dr.案件ID));

            tbx案号.Text = ggpcbcbsDr.案号;
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 87, "事实及证据", rtb事实及证据.Text);
        }

        /// <summary>
        /// Opens FrmPunish2 prefilled with the case's compensation code, amount, extra info and
        /// current decision text. On OK the values are written back to the text box and the case
        /// row; they reach the server only when SaveData runs. tbx赔偿决定 is disabled in the designer,
        /// so this dialog is its editing path.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            LuZheng.案件Row cjDr = (LuZheng.案件Row)drRow;
            FrmPunish2 fr = new FrmPunish2();
            fr.PunishCode = cjDr.赔偿代码;
            fr.ShouldBeFined = cjDr.赔偿金额;
            fr.ExtInfo = cjDr.赔偿附加信息;
            fr.Punish = tbx赔偿决定.Text.Trim();
            if (fr.ShowDialog() == DialogResult.OK)
            {
                tbx赔偿决定.Text = fr.Punish;
                cjDr.赔偿代码 = fr.PunishCode;
                cjDr.赔偿金额 = fr.ShouldBeFined;
                cjDr.赔偿附加信息 = fr.ExtInfo;
            }
        }

        /// <summary>
        /// Printing needs a document already loaded or saved; unsaved edits in the controls are not
        /// printed, because the data comes from row 0.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (LuZhengInfo._luzheng.公路赔补偿决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LuZheng.公路赔补偿决定书Row dr = LuZhengInfo._luzheng.公路赔补偿决定书[0];
            string[] printData = BuildPrintData(dr);

            PrintWord("087_公路赔补偿决定书.docx", printData);
        }

        public override void SaveAs()
        {
            if (LuZhengInfo._luzheng.公路赔补偿决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LuZheng.公路赔补偿决定书Row dr = LuZhengInfo._luzheng.公路赔补偿决定书[0];
            string[] printData = BuildPrintData(dr);

            SaveAsWord("087_公路赔补偿决定书.docx", printData);
        }

        /// <summary>
        /// The slot order must match the Word template. Slots 1–5 hold citizen fields and 6–8
        /// organisation fields, chosen by whether the party name is empty. For example, with an
        /// empty name, slots 1–5 are the placeholder, slot 6 is the company, 7 the legal
        /// representative and 8 the party address.
        /// </summary>
        public static string[] BuildPrintData(LuZheng.公路赔补偿决定书Row dr)
        {
            int len = 16;
            string[] valueForPrint = new string[len];

            valueForPrint[0] = dr.案号;
            valueForPrint[1] = dr.案件Row.当事人姓名 != "" ? dr.案件Row.当事人姓名 : SysConfigInfo._emptyString;
            valueForPrint[2] = dr.案件Row.当事人姓名 != "" ? dr.案件Row.当事人性别 : SysConfigInfo._emptyString;  
            valueForPrint[3] = dr.案件Row.当事人姓名 != "" ? dr.案件Row.当事人身份证号 : SysConfigInfo._emptyString;   
            valueForPrint[4] = dr.案件Row.当事人姓名 != "" ? dr.案件Row.当事人地址 : SysConfigInfo._emptyString;   
            valueForPrint[5] = dr.案件Row.当事人姓名 != "" ? dr.案件Row.当事人职业 : SysConfigInfo._emptyString;
            valueForPrint[6] = dr.案件Row.当事人姓名 != "" ? SysConfigInfo._emptyString : dr.案件Row.当事人所属企业;
            valueForPrint[7] = dr.案件Row.当事人姓名 != "" ? SysConfigInfo._emptyString : dr.案件Row.法定代表人;
            valueForPrint[8] = dr.案件Row.当事人姓名 != "" ? SysConfigInfo._emptyString : dr.案件Row.当事人地址;
            valueForPrint[9] = dr.事实及证据;
            valueForPrint[10] = dr.案件Row.赔偿规定;
            valueForPrint[11] = dr.案件Row.赔偿依据;
            valueForPrint[12] = dr.案件Row.赔偿决定;
            valueForPrint[13] = dr.执法机关;
            valueForPrint[14] = SysConfigInfo.Date2String(dr.处罚决定日期);

            // Slot 15 stays null unless seal printing is on and the remote fetch returns "OK". It
            // then holds "picImageForSeal,<path>,115,115", where the path is SealPicture4Print.png
            // in the startup folder.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sealPictureFileName = Application.StartupPath + "\\SealPicture4Print.png";
                string res = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (res == "OK")
                {
                    valueForPrint[15] = "picImageForSeal," + sealPictureFileName + ",115,115";
                }
                else
                {
                    valueForPrint[15] = null;
                }
            }
            return valueForPrint;
        }

        /// <summary>
        /// Items are built once, on the first opening, one per value of the 路政事案环境变量 enum, each
        /// shown as "插入&lt;%value%&gt;".
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (路政事案环境变量 itemValue in Enum.GetValues(typeof(路政事案环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入" + '<' + '%' + itemValue.ToString() + '%' + '>');
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing "插入" leaves the "&lt;%value%&gt;" token, which is inserted at the caret.
        /// Replacing Text resets the selection, so the caret is moved past the token explicitly.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string temp = e.ClickedItem.Text.Replace("插入", "");
            int i = rtb事实及证据.SelectionStart;
            rtb事实及证据.Text = rtb事实及证据.Text.Insert(i, temp);
            rtb事实及证据.SelectionStart = i + temp.Length;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Labels with a FixedSingle border and no text draw the grid of the party table. MaxLength
        /// caps each field; for example, the facts are limited to 1000 characters and the case
        /// number to 30.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp赔补偿决定日期 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx赔偿决定 = new Common.baseTextBox();
            this.tbx赔偿依据 = new Common.baseTextBox();
            this.tbx赔偿规定 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.rtb事实及证据 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(160, 51);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1, 65);
            this.label19.TabIndex = 0;
            // 
            // dtp赔补偿决定日期
            // 
            this.dtp赔补偿决定日期.Location = new System.Drawing.Point(365, 586);
            this.dtp赔补偿决定日期.Name = "dtp赔补偿决定日期";
            this.dtp赔补偿决定日期.Size = new System.Drawing.Size(129, 21);
            this.dtp赔补偿决定日期.TabIndex = 10;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(39, 613);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(329, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(38, 506);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(209, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "公路管理部门申请人民法院强制执行。";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(41, 484);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(521, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "定书之日起15日向人民法院起诉。期满不申请复议、不起诉又不履行赔（补）偿或处罚决定的，由";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(389, 402);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "的";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(41, 402);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "予";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(471, 376);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "的规定，决定给";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(41, 462);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(521, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "日内向上一级交通主管部门申请复议，对上一级交通主管部门的复议决定不服的，可在接到复议决";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 376);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "的规定，依据";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(77, 350);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "以上事实违反了";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(77, 192);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(197, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "损坏（占用）公路路产事实及证据：";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(86, 65);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 42);
            this.label25.TabIndex = 0;
            this.label25.Text = "公  民";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(327, 63);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "性别";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(327, 93);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(31, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "职业";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(414, 60);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "身份证号";
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.Location = new System.Drawing.Point(472, 55);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(87, 26);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.Location = new System.Drawing.Point(212, 121);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(150, 22);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.Location = new System.Drawing.Point(211, 154);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(336, 22);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl职业
            // 
            this.lbl职业.Location = new System.Drawing.Point(372, 86);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(187, 27);
            this.lbl职业.TabIndex = 0;
            this.lbl职业.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(374, 126);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(167, 159);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(167, 126);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            // 
            // lbl住址
            // 
            this.lbl住址.Location = new System.Drawing.Point(167, 86);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(140, 27);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(125, 93);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            // 
            // lbl性别
            // 
            this.lbl性别.Location = new System.Drawing.Point(378, 63);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(30, 12);
            this.lbl性别.TabIndex = 0;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.Location = new System.Drawing.Point(474, 126);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(85, 12);
            this.lbl法定代表人.TabIndex = 0;
            // 
            // lbl姓名
            // 
            this.lbl姓名.Location = new System.Drawing.Point(168, 63);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(139, 12);
            this.lbl姓名.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(125, 63);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(88, 134);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(66, 30);
            this.label26.TabIndex = 0;
            this.label26.Text = "法人或者其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(53, 88);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 69);
            this.label24.TabIndex = 0;
            this.label24.Text = "当  事  人";
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(412, 51);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 33);
            this.label21.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(369, 115);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 33);
            this.label20.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(313, 83);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(57, 33);
            this.label18.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(313, 51);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 35);
            this.label17.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(79, 51);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 65);
            this.label16.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(40, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 129);
            this.label13.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(205, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(355, 33);
            this.label8.TabIndex = 0;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(160, 147);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(46, 33);
            this.label42.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(160, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 33);
            this.label9.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(114, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(446, 33);
            this.label6.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(70, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(460, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "损坏（占用）公路路产赔（补）偿决定书";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(79, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(481, 129);
            this.label7.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(76, 440);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(485, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "当事人对公路路政管理机构作出的赔（补）偿决定或处罚不服的，可在接到通知单之日起15";
            // 
            // tbx赔偿决定
            // 
            this.tbx赔偿决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔偿决定.Enabled = false;
            this.tbx赔偿决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔偿决定.Location = new System.Drawing.Point(63, 399);
            this.tbx赔偿决定.MaxLength = 200;
            this.tbx赔偿决定.Name = "tbx赔偿决定";
            this.tbx赔偿决定.Size = new System.Drawing.Size(321, 21);
            this.tbx赔偿决定.TabIndex = 4;
            // 
            // tbx赔偿依据
            // 
            this.tbx赔偿依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔偿依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔偿依据.Location = new System.Drawing.Point(124, 373);
            this.tbx赔偿依据.MaxLength = 100;
            this.tbx赔偿依据.Name = "tbx赔偿依据";
            this.tbx赔偿依据.Size = new System.Drawing.Size(341, 21);
            this.tbx赔偿依据.TabIndex = 3;
            // 
            // tbx赔偿规定
            // 
            this.tbx赔偿规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔偿规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔偿规定.Location = new System.Drawing.Point(169, 347);
            this.tbx赔偿规定.MaxLength = 100;
            this.tbx赔偿规定.Name = "tbx赔偿规定";
            this.tbx赔偿规定.Size = new System.Drawing.Size(392, 21);
            this.tbx赔偿规定.TabIndex = 2;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(329, 559);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 9;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(412, 397);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(118, 23);
            this.btnPunish.TabIndex = 11;
            this.btnPunish.Text = "赔（补）偿决定";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // rtb事实及证据
            // 
            this.rtb事实及证据.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb事实及证据.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb事实及证据.Location = new System.Drawing.Point(40, 209);
            this.rtb事实及证据.MaxLength = 1000;
            this.rtb事实及证据.Name = "rtb事实及证据";
            this.rtb事实及证据.Size = new System.Drawing.Size(521, 132);
            this.rtb事实及证据.TabIndex = 1;
            this.rtb事实及证据.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(403, 27);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 12;
            // 
            // UcJtb087
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb事实及证据);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx赔偿决定);
            this.Controls.Add(this.tbx赔偿依据);
            this.Controls.Add(this.tbx赔偿规定);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.dtp赔补偿决定日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label7);
            this.Name = "UcJtb087";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
