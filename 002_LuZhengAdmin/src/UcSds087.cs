/*
 * A WinForms user control that edits the compensation decision record for one case, stored in the
 * shared LuZhengInfo._luzheng dataset and keyed by the case row in drRow. InitControls must run
 * before ShowData and SaveData, because it loads the decision rows that both use to tell a new
 * record from an existing one. SaveData writes the case changes first and then the decision row,
 * each through a business-layer call that returns "OK" on success. Printing and export turn the
 * loaded row into a fixed-position string array through BuildPrintData.
 */
using System;
using Enforce;
using System.Windows.Forms;
using BLL;
using BLL.LuZhengService;
using Common;

namespace LuZhengAdmin
{
    public class UcSds087 : BaseUserControl
    {
        private DateTimePicker dtp赔补偿决定日期;
        private Label label11;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label lbl姓名;
        private Label lbl标题;
        /// <summary>
        /// Disabled in the designer; ShowData fills it from the case row, and SaveData writes its
        /// text back to the case row rather than to the decision row.
        /// </summary>
        private baseTextBox tbx赔偿决定;
        private baseTextBox tbx执法机关;
        private baseRichTextBox rtb事实及证据;
        private baseTextBox tbx案号;
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private Label label6;
        /// <summary>
        /// Disabled in the designer; it shows the case's 执法机关 and SaveData never reads it.
        /// </summary>
        private baseTextBox tbx缴款地点;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx执法机构联系地址;
        private Label label40;
        private Label label41;
        private System.ComponentModel.IContainer components = null;

        public UcSds087()
        {
            InitializeComponent();
        }

		/// <summary>
		/// 初始化用户界面
		/// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "路产损坏赔偿处理决定书";
			this.contextMenuStrip1.Enabled = false;       //先不显示快捷选单
			LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            // Clearing before Merge keeps rows from an earlier case out of the table, so Count
            // afterwards reflects only this case.
            LuZhengInfo._luzheng.公路赔补偿决定书.Clear();
            LuZhengInfo._luzheng.公路赔补偿决定书.Merge(LuZhengInfo._BnsLuZheng.Load087ByID(dr.案件ID));
            if (LuZhengInfo._luzheng.公路赔补偿决定书.Count == 0)//如果是新的
            {
                // Whether a decision row exists picks the permission checked: create rights for a
                // new record, edit rights for an existing one.
                if (!SysConfigInfo.CanCreate(dr.部门名称)) base.InitControls();//权限不是增加
            }
            else//如果是已经存在的,权限不是修改则不可编辑
            {
                if (!SysConfigInfo.CanEdit(dr.部门名称)) base.InitControls();
            }

            // This check runs after the permission checks, so a closed case falls back to
            // base.InitControls for non-administrators even when they hold edit rights.
            if (dr.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                base.InitControls();//如果已经结案不可编辑了
        }

		/// <summary>
		/// 初始化范文用户界面
		/// </summary>
		public override void InitTemplateControls()
		{
			this.lbl标题.Text = "路产损坏赔偿处理决定书范文";
			this.tbx案号.Enabled = false;
			this.tbx执法机构联系地址.Enabled = false;
			this.tbx联系电话.Enabled = false;
			this.tbx执法机关.Enabled = false;
			this.dtp赔补偿决定日期.Enabled = false;
		}

        /// <summary>
        /// 根据案件信息显示公路赔补偿决定书信息
        /// </summary>
        public override void ShowData()
        {
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;

            lbl姓名.Text = dr.当事人姓名;
            tbx赔偿决定.Text = dr.赔偿决定;
            tbx缴款地点.Text = dr.执法机关;
            // Relies on the rows that InitControls loaded; with none, the form is pre-filled from
            // the template and the current organ instead.
            if (LuZhengInfo._luzheng.公路赔补偿决定书.Rows.Count == 0)//如果是新的
            {
                ShowTemplateData(dr.案由ID);

                // The template text may contain <%name%> variables; they are replaced with this
                // case's values only for a new record.
                rtb事实及证据.Text = LuZhengInfo._BnsLuZheng.ReplEnvVariable(rtb事实及证据.Text, dr.案件ID);
				tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
				tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
				tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
           }
            else//如果原来有数据
            {
                LuZheng.公路赔补偿决定书Row dr1 = LuZhengInfo._luzheng.公路赔补偿决定书[0];
                tbx案号.Text = dr1.案号;
                rtb事实及证据.Text = dr1.事实及证据;
                // 扩展1 and 扩展2 hold the contact address and phone; SaveData and BuildPrintData use
                // the same mapping.
                tbx执法机构联系地址.Text = dr1.扩展1;
                tbx联系电话.Text = dr1.扩展2;
                tbx执法机关.Text = dr1.执法机关;
                dtp赔补偿决定日期.Value = dr1.处罚决定日期;
            }
        }

		/// <summary>
		/// 显示范文数据
		/// </summary>
		/// <param name="iCaseReason"></param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // The number 87 and the field name select which stored template text is read;
            // SaveTemplateData writes the same key.
            rtb事实及证据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 87, "事实及证据");
        }
        
		/// <summary>
		/// 保存公路赔补偿决定书
		/// </summary>
        public override void SaveData()
        {
            if (rtb事实及证据.Text == "")
            {
                MessageBox.Show("请填写事实及证据！", "出错提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }
            if (tbx赔偿决定.Text.Trim() == "")
            {
                MessageBox.Show("请填写作出的赔补偿决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.案件Row dr = (LuZheng.案件Row)drRow;
            LuZheng.公路赔补偿决定书Row dr1;
            if (LuZhengInfo._luzheng.公路赔补偿决定书.Count == 0)//如果是新增的公路赔补偿决定书
            {
                dr1 = LuZhengInfo._luzheng.公路赔补偿决定书.New公路赔补偿决定书Row();
                dr1.案件ID = dr.案件ID;
                // The handler is recorded on the case row only when the decision is first created.
                dr.处理人ID = SysConfigInfo.CurrentUserID;
                dr.处理人 = SysConfigInfo.CurrentUser.姓名;
            }
            else//如果是处理已经存在的公路赔补偿决定书
            {
                dr1 = LuZhengInfo._luzheng.公路赔补偿决定书[0];

            }
            dr1.案号 = tbx案号.Text;
            dr1.事实及证据 = rtb事实及证据.Text;
			dr1.执法机关 = tbx执法机关.Text.Trim();
            dr1.处罚决定日期 = dtp赔补偿决定日期.Value;
            dr1.扩展1 = tbx执法机构联系地址.Text;
            dr1.扩展2 = tbx联系电话.Text;
            // A row created by New...Row stays Detached until it is added, so only a new record is
            // added here.
            if (dr1.RowState == System.Data.DataRowState.Detached)
                LuZhengInfo._luzheng.公路赔补偿决定书.Add公路赔补偿决定书Row(dr1);
			dr.赔偿决定 = tbx赔偿决定.Text;
            // The case row is saved first. If that save fails, the method returns before the
            // decision row is sent.
            string sRslt = LuZhengInfo._BnsLuZheng.SaveEnforcement(
                (LuZheng.案件DataTable)LuZhengInfo._luzheng.案件.GetChanges());
            if (sRslt != "OK")
            {
                MessageBox.Show("保存失败！" + sRslt, "出错提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }
            // AcceptChanges runs only after a successful save, so a failed save leaves the changes
            // pending for the next attempt.
            LuZhengInfo._luzheng.案件.AcceptChanges();

            sRslt = LuZhengInfo._BnsLuZheng.Save087((LuZheng.公路赔补偿决定书DataTable)LuZhengInfo._luzheng.公路赔补偿决定书.GetChanges());
            if (sRslt != "OK")
            {
                MessageBox.Show("保存失败！" + sRslt, "出错提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }
            LuZhengInfo._luzheng.公路赔补偿决定书.AcceptChanges();
            // Reloads the saved row and merges it into the table, then copies dr1's case number
            // back into the box.
            LuZhengInfo._luzheng.公路赔补偿决定书.Merge(LuZhengInfo._BnsLuZheng.Load087ByID(dr.案件ID));
            this.tbx案号.Text = dr1.案号;
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

		/// <summary>
		/// “关闭”
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

		/// <summary>
		/// 保存为范文
		/// </summary>
		/// <param name="iCaseReason"></param>
        public override void SaveTemplateData(int iCaseReason)
        {
			SysConfigInfo.SetTemplateText(iCaseReason, 87, "事实及证据", this.rtb事实及证据.Text);
        }

		/// <summary>
		/// 打印公路赔补偿决定书
		/// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing uses only saved data, so it needs a decision row loaded or saved earlier.
            if (LuZhengInfo._luzheng.公路赔补偿决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LuZheng.公路赔补偿决定书Row dr = LuZhengInfo._luzheng.公路赔补偿决定书[0];
            string[] sField = BuildPrintData(dr);
            PrintWord("087_公路赔补偿决定书_山东省.docx", sField);
        }

		/// <summary>
		/// 导出公路赔补偿决定书
		/// </summary>
        public override void SaveAs()
        {
            if (LuZhengInfo._luzheng.公路赔补偿决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
			LuZheng.公路赔补偿决定书Row dr = LuZhengInfo._luzheng.公路赔补偿决定书[0];
			string[] sField = BuildPrintData(dr);
            SaveAsWord("087_公路赔补偿决定书_山东省.docx", sField);
        }

		public static string[] BuildPrintData(LuZheng.公路赔补偿决定书Row dr)
		{
			// Every position in this array feeds the Word template, so reordering moves values
			// into other slots. Slot 9 holds the seal image and is left null unless a seal is
			// printed.
			int n = 10;
			string[] sField = new string[n];
			sField[0] = dr.案号;
			sField[1] = dr.案件Row.当事人姓名;
			sField[2] = dr.事实及证据;
			sField[3] = dr.案件Row.赔偿决定;
			sField[4] = dr.案件Row.执法机关;
			sField[5] = dr.扩展1;
			sField[6] = dr.扩展2;
			sField[7] = dr.执法机关;
			sField[8] = SysConfigInfo.Date2String(dr.处罚决定日期);
			if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
			{
				string sPath = Application.StartupPath + @"\SealPicture4Print.png";
				string sRslt = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
				if (sRslt == "OK")
				{
					// The slot value is an image name, the file path and two size numbers (115 and
					// 115), joined by commas.
					sField[9] = "picImageForSeal," + sPath + ",115,115";
				}
				else
				{
					sField[9] = null;
				}
			}
			return sField;
		}

		#region 富文本框支持插入变量

		private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// InitControls disables the menu, so it never opens unless something enables it again.
			if (!this.contextMenuStrip1.Enabled)       //如果不可用则禁止弹出选单并退出
			{
				e.Cancel = true;
				return;
			}
			// The items are built once, on first open, with one "插入<%name%>" entry for each enum
			// value.
			if (this.contextMenuStrip1.Items.Count == 0)       //如果没有菜单则添加上
			{
				foreach (路政事案环境变量 a环境变量 in Enum.GetValues(typeof(路政事案环境变量)))
				{
					this.contextMenuStrip1.Items.Add("插入<%" + a环境变量.ToString() + "%>");
				}
				e.Cancel = false;       //如果不确认，添加菜单就不显示了
			}
		}

		private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// For example, if the text is "abcd", the caret is at 2 and the item is "插入<%X%>", the
			// variable "<%X%>" is inserted to give "ab<%X%>cd".
			string sVariable = e.ClickedItem.Text.Replace("插入", "");      //文字已经包含了两端的<%>，所以不用添加<>符号。
			//获得光标位置，将变量插入到它的前面。
			int n = this.rtb事实及证据.SelectionStart;
			this.rtb事实及证据.Text = this.rtb事实及证据.Text.Insert(n, sVariable);
			// Setting Text moves the caret, so it is put back at the end of the inserted variable:
			// 2 + 5 = 7 in the example.
			this.rtb事实及证据.SelectionStart = n + sVariable.Length;       //将光标移动到该变量的尾部

		}

		#endregion

		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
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
		/// Designer layout code. The two label pairs around the boxes form the fixed wording of the
		/// decision letter.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dtp赔补偿决定日期 = new System.Windows.Forms.DateTimePicker();
			this.label11 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lbl姓名 = new System.Windows.Forms.Label();
			this.lbl标题 = new System.Windows.Forms.Label();
			this.tbx赔偿决定 = new Common.baseTextBox();
			this.tbx执法机关 = new Common.baseTextBox();
			this.rtb事实及证据 = new Common.baseRichTextBox();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tbx案号 = new Common.baseTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.tbx缴款地点 = new Common.baseTextBox();
			this.tbx联系电话 = new Common.baseTextBox();
			this.tbx执法机构联系地址 = new Common.baseTextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// dtp赔补偿决定日期
			// 
			this.dtp赔补偿决定日期.Location = new System.Drawing.Point(368, 516);
			this.dtp赔补偿决定日期.Name = "dtp赔补偿决定日期";
			this.dtp赔补偿决定日期.Size = new System.Drawing.Size(129, 21);
			this.dtp赔补偿决定日期.TabIndex = 7;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(419, 342);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(41, 12);
			this.label11.TabIndex = 0;
			this.label11.Text = "交款。";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(41, 342);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(59, 12);
			this.label5.TabIndex = 0;
			this.label5.Text = "限3日内到";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(76, 296);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(485, 12);
			this.label4.TabIndex = 0;
			this.label4.Text = "根据《中华人民共和国公路法》第五十二条第一款的规定，依据《山东省公路及其附属设施";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(41, 253);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(521, 12);
			this.label3.TabIndex = 0;
			this.label3.Text = "以上事故违反了《中华人民共和国公路法》第五十二条第一款的规定“任何单位和个人不得损坏、";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(76, 94);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "经现场调查";
			// 
			// lbl姓名
			// 
			this.lbl姓名.Location = new System.Drawing.Point(40, 70);
			this.lbl姓名.Name = "lbl姓名";
			this.lbl姓名.Size = new System.Drawing.Size(139, 12);
			this.lbl姓名.TabIndex = 0;
			// 
			// lbl标题
			// 
			this.lbl标题.AutoSize = true;
			this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
			this.lbl标题.Location = new System.Drawing.Point(158, 7);
			this.lbl标题.Name = "lbl标题";
			this.lbl标题.Size = new System.Drawing.Size(285, 24);
			this.lbl标题.TabIndex = 0;
			this.lbl标题.Text = "路产损坏赔偿处理决定书";
			// 
			// tbx赔偿决定
			// 
			this.tbx赔偿决定.BackColor = System.Drawing.SystemColors.Window;
			this.tbx赔偿决定.Enabled = false;
			this.tbx赔偿决定.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx赔偿决定.Location = new System.Drawing.Point(276, 313);
			this.tbx赔偿决定.MaxLength = 200;
			this.tbx赔偿决定.Name = "tbx赔偿决定";
			this.tbx赔偿决定.Size = new System.Drawing.Size(284, 21);
			this.tbx赔偿决定.TabIndex = 2;
			// 
			// tbx执法机关
			// 
			this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
			this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx执法机关.Location = new System.Drawing.Point(340, 489);
			this.tbx执法机关.MaxLength = 50;
			this.tbx执法机关.Name = "tbx执法机关";
			this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
			this.tbx执法机关.TabIndex = 6;
			// 
			// rtb事实及证据
			// 
			this.rtb事实及证据.ContextMenuStrip = this.contextMenuStrip1;
			this.rtb事实及证据.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.rtb事实及证据.Location = new System.Drawing.Point(40, 116);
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
			this.tbx案号.Location = new System.Drawing.Point(403, 39);
			this.tbx案号.MaxLength = 30;
			this.tbx案号.Name = "tbx案号";
			this.tbx案号.Size = new System.Drawing.Size(157, 21);
			this.tbx案号.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(41, 274);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(185, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "擅自移动、涂改公路附属设施”。";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(41, 317);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(233, 12);
			this.label6.TabIndex = 0;
			this.label6.Text = "损坏占用收费规定》，决定给予如下处理：";
			// 
			// tbx缴款地点
			// 
			this.tbx缴款地点.BackColor = System.Drawing.SystemColors.Window;
			this.tbx缴款地点.Enabled = false;
			this.tbx缴款地点.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx缴款地点.Location = new System.Drawing.Point(106, 338);
			this.tbx缴款地点.MaxLength = 100;
			this.tbx缴款地点.Name = "tbx缴款地点";
			this.tbx缴款地点.Size = new System.Drawing.Size(307, 21);
			this.tbx缴款地点.TabIndex = 3;
			// 
			// tbx联系电话
			// 
			this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
			this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx联系电话.Location = new System.Drawing.Point(410, 412);
			this.tbx联系电话.MaxLength = 100;
			this.tbx联系电话.Name = "tbx联系电话";
			this.tbx联系电话.Size = new System.Drawing.Size(150, 21);
			this.tbx联系电话.TabIndex = 5;
			// 
			// tbx执法机构联系地址
			// 
			this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
			this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx执法机构联系地址.Location = new System.Drawing.Point(85, 412);
			this.tbx执法机构联系地址.MaxLength = 100;
			this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
			this.tbx执法机构联系地址.Size = new System.Drawing.Size(273, 21);
			this.tbx执法机构联系地址.TabIndex = 4;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(39, 416);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(41, 12);
			this.label40.TabIndex = 57;
			this.label40.Text = "地址：";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(364, 416);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(41, 12);
			this.label41.TabIndex = 58;
			this.label41.Text = "电话：";
			// 
			// UcSds087
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tbx联系电话);
			this.Controls.Add(this.tbx执法机构联系地址);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.label41);
			this.Controls.Add(this.tbx缴款地点);
			this.Controls.Add(this.tbx案号);
			this.Controls.Add(this.rtb事实及证据);
			this.Controls.Add(this.tbx执法机关);
			this.Controls.Add(this.tbx赔偿决定);
			this.Controls.Add(this.dtp赔补偿决定日期);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lbl姓名);
			this.Controls.Add(this.lbl标题);
			this.Name = "UcSds087";
			this.Size = new System.Drawing.Size(600, 651);
			this.ResumeLayout(false);
			this.PerformLayout();

        }
		#endregion
    }
}
