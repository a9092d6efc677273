/*
 * Lists, creates, edits, deletes and prints the on-site records of administrative coercive
 * measures for the current case. InitControls sets button access and reloads the shared 行政强制措施现场笔录
 * table for this case; ShowData binds the grid to it. The button handlers then all act on that
 * same table. Export, printing and the print button all build their Word data through
 * BuildWordPrintData, which turns one record into the 32 template values.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    public partial class UcHns045 : BaseUserControl
    {
        public UcHns045()
        {
            InitializeComponent();
        }

        #region 基本方法
        /// <summary>
        /// 初始化控件
        /// </summary>
        public override void InitControls()
        {
            //如果没有添加权限，添加按钮就不可用。
            bool bCanCreate = SysConfigInfo.CanCreate(this.dr案件.部门名称);
            // The add, edit and delete buttons each start enabled and are only ever disabled here.
            // A later check can therefore only narrow access and never grant it back.
            if (bCanCreate == false)
            { this.btnAdd.Enabled = false; }
            //如果没有编辑权限，编辑按钮和删除按钮就不可用。
            bool bCanEdit = SysConfigInfo.CanEdit(this.dr案件.部门名称);
            if (bCanEdit == false)
            {
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
            }
            // A closed case (已结案) turns off all three buttons for any user whose category does not
            // contain 管理员, even if the department checks above passed.
            if (this.dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                this.btnAdd.Enabled = false;
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
            }

            // Clearing before Merge leaves the table holding only the records loaded for this
            // case. Without it, rows from a case shown earlier would stay in the table the grid
            // and print routines use.
            EnforceInfo._enforcement.行政强制措施现场笔录.Clear();
            EnforceInfo._enforcement.行政强制措施现场笔录.Merge(EnforceInfo._BnsEnforcement.Load045ByID(this.dr案件.案件ID));
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            this.dgv行政强制措施现场笔录.DataSource = EnforceInfo._enforcement.行政强制措施现场笔录;
        }

        /// <summary>
        /// 显示模板文件批量生成的数据。
        /// </summary>
        /// <param name="iCaseReason">模板文件的种类。</param>
        public override void ShowTemplateData(int iCaseReason)
        {
        }

		/// <summary>
		/// 提交数据：点“确定”按钮的时候，会调用这个方法。
		/// </summary>
		public override void SaveData()
		{
		}

        /// <summary>
        /// 导出，就是另存为
        /// </summary>
        public override void SaveAs()
        {
            // With no records, an error is shown and nothing is exported.
            if (EnforceInfo._enforcement.行政强制措施现场笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				// Each record is exported separately, so SaveAsWord runs once per row with the
				// same template.
				foreach (行政强制措施现场笔录Row dr in EnforceInfo._enforcement.行政强制措施现场笔录)
				{
					string[] sData = BuildWordPrintData(dr);
                    SaveAsWord("045_行政强制措施现场笔录_河南省.docx", sData);
				}
			}
		}

		/// <summary>
		/// 打印笔录，直接打开Word模板，填充数据。
		/// </summary>
		public override void PrintOnBlankPaper()
		{
            if (EnforceInfo._enforcement.行政强制措施现场笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
                // As in SaveAs, Word printing runs once for each record in the table, not just the
                // selected one.
                foreach (行政强制措施现场笔录Row dr in EnforceInfo._enforcement.行政强制措施现场笔录)
				{
					string[] sData = BuildWordPrintData(dr);
                    PrintWord("045_行政强制措施现场笔录_河南省.docx", sData);
				}
			}
		}
		#endregion

		#region 增删改查
		/// <summary>
		/// “新增按钮”响应函数：在表中新生成一条记录，然后打开编辑窗口进行编辑。
		/// 如果点击了编辑窗口的“确定”按钮，就保存更改到数据表；否则就放弃更改。
		/// </summary>
		private void btnAdd_Click(object sender, EventArgs e)
		{
			行政强制措施现场笔录Row newRow = EnforceInfo._enforcement.行政强制措施现场笔录.New行政强制措施现场笔录Row();
			// The new key comes from a counter looked up by the table's name.
			newRow.行政强制措施现场笔录ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.行政强制措施现场笔录.TableName);
            // 案件ID must be set before any newRow.案件Row access below, because that typed parent-row
            // lookup resolves through this ID. It also needs the matching case row to exist in the
            // same DataSet.
            newRow.案件ID = this.dr案件.案件ID;
            newRow.执法地点 = newRow.案件Row.违章地点;
            // The times are derived from the filing date. For example, a 立案日期 of 10:00 gives a
            // start of 09:30 and an end of 09:40. The lines further down then set the on-site
            // signature to 09:41 and the officers' signature to 09:42.
            newRow.起始时间 = newRow.案件Row.立案日期.AddMinutes(-30);
            newRow.截止时间 = newRow.起始时间.AddMinutes(10);
            newRow.执法人1姓名 = newRow.案件Row.执法人1姓名;
            newRow.执法人1证件号 = newRow.案件Row.执法人1证件号;
            newRow.执法人2姓名 = newRow.案件Row.执法人2姓名;
            newRow.执法人2证件号 = newRow.案件Row.执法人2证件号;
            newRow.记录人 = newRow.案件Row.执法人1姓名;
            newRow.姓名 = newRow.案件Row.当事司机;
			// Sex is derived from the driver's ID card number, not copied from the case.
			newRow.性别 = SysConfigInfo.GetSexFromIDCard(newRow.案件Row.当事司机身份证号);
			newRow.身份证号 = newRow.案件Row.当事司机身份证号;
            newRow.与案件关系 = "驾驶员";
            // Workplace and post are joined with no separator.
            newRow.工作单位及职务 = newRow.案件Row.当事司机工作单位 + newRow.案件Row.当事司机职务;
            newRow.联系电话 = newRow.案件Row.当事司机联系电话;
            newRow.联系地址 = newRow.案件Row.当事司机联系地址;
            newRow.车船号 = newRow.案件Row.违章车号;
            newRow.车船型 = newRow.案件Row.违章车型;
			newRow.现场人员签名时间 = newRow.截止时间.AddMinutes(1);
			newRow.执法人员签名时间 = newRow.现场人员签名时间.AddMinutes(1);
			// Template text is looked up by the case's cause ID, the document number 45 and a
			// field name. 主要内容 then has its variables replaced for this case, while 备注 is stored
			// as looked up.
			string strTemplate = SysConfigInfo.GetTemplateText(newRow.案件Row.案由ID, 45, "主要内容");
			newRow.主要内容 = EnforceInfo._BnsEnforcement.ReplEnvVariable(strTemplate, newRow.案件ID);
			newRow.备注 = SysConfigInfo.GetTemplateText(newRow.案件Row.案由ID, 45, "备注");

			newRow.扩展1 = SysConfigInfo._emptyString;
			newRow.扩展2 = SysConfigInfo._emptyString;
			// Combines the current organ's name with the job found for the recorder, who was set
			// to officer 1 above.
			newRow.扩展3 = SysConfigInfo.CurrentOrgan.机构名称 + SysConfigInfo.FindJobByName(newRow.记录人);
			newRow.扩展4 = "";
            // For a citizen (公民) this holds the party's own name; otherwise it holds the legal
            // representative.
            newRow.扩展5 = newRow.案件Row.当事人类别 == "公民" ? newRow.案件Row.当事人 : newRow.案件Row.当事人法定代表人;
			newRow.扩展6 = "";
			newRow.扩展7 = "";
			newRow.扩展8 = "";
            newRow.扩展9 = "";

            // The row joins the table before the dialog opens, so the bound grid already shows it
            // while it is being edited.
            EnforceInfo._enforcement.行政强制措施现场笔录.Add行政强制措施现场笔录Row(newRow);
            //打开编辑窗口编辑一条笔录

            FrmEdit045_HNS frm = new FrmEdit045_HNS();
			frm.dr = newRow;
			frm.ShowDialog();

            // Selects the last grid row, where the newly added record is expected to appear.
            if (this.dgv行政强制措施现场笔录.Rows.Count > 0)
                dgv行政强制措施现场笔录.Rows[dgv行政强制措施现场笔录.Rows.Count - 1].Selected = true;
		}

		/// <summary>
		/// “编辑按钮”响应函数：先检查用户是否选中了要修改的笔录
		/// 然后打开编辑窗口进行编辑。
		/// 如果点击了编辑窗口的“确定”按钮，就保存更改到数据表；否则就放弃更改。
		/// </summary>
		private void btnEdit_Click(object sender, EventArgs e)
        {
            if (this.dgv行政强制措施现场笔录.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选择要修改的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				
			}
			else
			{
				// The grid is bound to a DataTable, so each row's bound item is a DataRowView.
				// MultiSelect is off, so SelectedRows[0] is the only selection.
				DataRowView drv = (DataRowView)dgv行政强制措施现场笔录.SelectedRows[0].DataBoundItem;
                行政强制措施现场笔录Row dr = (行政强制措施现场笔录Row)drv.Row;

                FrmEdit045_HNS frm = new FrmEdit045_HNS();
				frm.dr = dr;
				frm.ShowDialog();

			}
		}

		public void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgv行政强制措施现场笔录.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选择要删除的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			//询问用户是否确实要删除这份笔录

			DialogResult dlgR = MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份行政强制措施现场笔录吗？", "请确认", 
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
			// The question's default button is No, so pressing Enter cancels the deletion.
			if (dlgR == DialogResult.No) return;

			DataRowView drv = (DataRowView)dgv行政强制措施现场笔录.SelectedRows[0].DataBoundItem;
            行政强制措施现场笔录Row dr = (行政强制措施现场笔录Row)drv.Row;
			//删除这份行政强制措施现场笔录文件
            dr.Delete();
			//提交保存

            string result = EnforceInfo._BnsEnforcement.Save045(EnforceInfo._enforcement.行政强制措施现场笔录.GetChanges() as 行政强制措施现场笔录DataTable);
			// Only the exact string "OK" counts as success. Any other value is treated as the
			// error text.
			if (result != "OK")
            {
                // RejectChanges undoes every pending change in the table, bringing the deleted row
                // back.
                EnforceInfo._enforcement.行政强制措施现场笔录.RejectChanges();
				MessageBox.Show("删除失败！错误原因：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
                EnforceInfo._enforcement.行政强制措施现场笔录.AcceptChanges();
		}

		/// <summary>
		/// “浏览按钮”响应函数：先检查用户是否选中了要浏览的笔录
		/// 然后打开编辑窗口以只读方式显示笔录的内容。
		/// </summary>
		private void btnView_Click(object sender, EventArgs e)
        {
            if (this.dgv行政强制措施现场笔录.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选择要浏览的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

			}
			else
			{
				DataRowView drv = (DataRowView)dgv行政强制措施现场笔录.SelectedRows[0].DataBoundItem;
                行政强制措施现场笔录Row dr = (行政强制措施现场笔录Row)drv.Row;

                FrmEdit045_HNS frm = new FrmEdit045_HNS();
				frm.dr = dr;
				// The same edit form is used, switched to read-only before it is shown.
				frm.SetReadonlyMode();
				frm.ShowDialog();

			}

		}
		#endregion

		#region 打印笔录
		/// <summary>
		/// “打印按钮”响应函数：打印当前笔录
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
        {
            if (this.dgv行政强制措施现场笔录.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选择要打印的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				DataRowView drv = (DataRowView)dgv行政强制措施现场笔录.SelectedRows[0].DataBoundItem;
                行政强制措施现场笔录Row dr = (行政强制措施现场笔录Row)drv.Row;
				string[] sData = BuildWordPrintData(dr);
                PrintWord("045_行政强制措施现场笔录_河南省.docx", sData);
			}
		}

		/// <summary>
		/// 组织打印数据。也就是填空内容，就是依次把每一笔录数据填到合适的地方。
		/// </summary>
        public static string[] BuildWordPrintData(行政强制措施现场笔录Row dr)
		{
			// Each index matches a variable slot in the Word template, in template order.
			// Reordering the assignments below would shift values into the wrong blanks.
			int dataCount = 32;	//模板中一共定义了32个变量

			string[] p = new string[dataCount];
            p[0] = dr.扩展4;
            // For a citizen, 当事人 "Zhang" with 案由 "overloading" gives "Zhangoverloading案". For an
            // organisation, the driver's name is inserted between the party name and the cause.
            p[1] = dr.案件Row.当事人 + (dr.案件Row.当事人类别 == "公民" ? "" : dr.案件Row.当事司机) + dr.案件Row.案由 + "案";	//案由
			p[2] = dr.起始时间.Year.ToString();			//年
			p[3] = dr.起始时间.Month.ToString();		//月
			p[4] = dr.起始时间.Day.ToString();			//日
			p[5] = dr.起始时间.Hour.ToString();			//时
            p[6] = dr.起始时间.Minute.ToString();       //分起始时间
            p[7] = dr.截止时间.Hour.ToString();			//时
            p[8] = dr.截止时间.Minute.ToString();		//分截止时间
            p[9] = dr.执法地点;                  //地点
            p[10] = dr.执法人1姓名;
            p[11] = dr.执法人2姓名;

            p[12] = dr.执法人1证件号;                      //12
            p[13] = dr.执法人2证件号;                      //13
            // Slots 14 to 18 carry personal details only for a citizen. For any other party type,
            // SysConfigInfo._emptyString padded with spaces keeps the blank's width in the
            // template.
            p[14] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : "    " + SysConfigInfo._emptyString + "    ";                       //14	当事人姓名
            p[15] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : "  " + SysConfigInfo._emptyString + "  ";                       //15	当事人性别
            p[16] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : "  " + SysConfigInfo._emptyString + "  ";                        //16	当事人年龄
            p[17] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人证件名称 + dr.案件Row.当事人证件号码 : "   " + SysConfigInfo._emptyString + "         ";        //17	当事人证件
            p[18] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : "              " + SysConfigInfo._emptyString + "              ";        //18	当事人住址

            // Slots 19 to 22 work the other way round from 14 to 18: an organisation gets its
            // name, address, legal representative and phone. A citizen gets padded filler in these
            // slots instead.
            p[19] = dr.案件Row.当事人类别 == "公民" ? "                    " + SysConfigInfo._emptyString + "                    " : dr.案件Row.当事人;         //19	当事单位
            p[20] = dr.案件Row.当事人类别 == "公民" ? "                    " + SysConfigInfo._emptyString + "                    " : dr.案件Row.当事人地址;         //20	当事单位地址
            p[21] = dr.案件Row.当事人类别 == "公民" ? "    " + SysConfigInfo._emptyString + "    " : dr.案件Row.当事人法定代表人;                   //21	法定代表人
			p[22] = dr.案件Row.当事人类别 == "公民" ? "     " + SysConfigInfo._emptyString + "     " : dr.案件Row.当事人联系电话;                     //22	代表人电话
			// Slots 23 to 25 come from the record itself, not from the case row.
			p[23] = dr.姓名;                        //23	姓名
            p[24] = dr.联系电话;                            //24	联系电话
			p[25] = dr.联系地址;                            //25	联系地址
			p[26] = dr.扩展1;                               //26
			p[27] = dr.扩展2;                               //27
			p[28] = dr.记录人;                              //28	当场记录人
			p[29] = dr.扩展3;
            p[30] = dr.主要内容;                            //30	主要内容

            p[31] = dr.备注;                          //31	备注
			return p;
		}


		#endregion
	}
}
