/*
 * Edits the case file's table of contents (卷内目录) for the current case: a grid bound to a typed
 * table lists each filed document with its sequence number, reference, responsible person, date,
 * page count and page range. ShowData loads the saved rows by 案件ID. When none exist, AutoCalc
 * builds them from the template set for the case's 案由ID. Edits stay local until SaveData sends
 * only the changed rows and then accepts them. Printing and export fill an Excel template through
 * COM, and neither runs while unsaved changes remain. The batch buttons create each listed system
 * document's own control by class name, to make or print that document.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
	public class UcZenvoria099 : BaseUserControl
	{
		/// <summary>
		/// Working copy of the catalog, shared by every handler below. Rows are added, edited or
		/// marked deleted here and reach the server only through SaveData.
		/// </summary>
		private BLL.EnfService.Enforcement.卷内目录DataTable dt卷内目录;
		private ContextMenuStrip contextMenuStrip1;
		private DataGridView dgvList;
		private DataGridViewTextBoxColumn 序号;
		private DataGridViewTextBoxColumn 文号;
		private DataGridViewTextBoxColumn 责任人;
		private DataGridViewTextBoxColumn 材料名称;
		private DataGridViewTextBoxColumn 日期;
		private DataGridViewTextBoxColumn 份数;
		private DataGridViewTextBoxColumn 页码范围;
		private DataGridViewTextBoxColumn 备注;
		private DataGridViewTextBoxColumn 扩展1;
		private DataGridViewTextBoxColumn 扩展2;
		private DataGridViewTextBoxColumn 扩展3;
		private DataGridViewTextBoxColumn 扩展4;
		private DataGridViewTextBoxColumn 扩展5;
		private DataGridViewTextBoxColumn 扩展6;
		private DataGridViewTextBoxColumn 扩展7;
		private DataGridViewTextBoxColumn 扩展8;
		private DataGridViewTextBoxColumn 扩展9;
		private DataGridViewTextBoxColumn 卷内目录ID;
		private DataGridViewTextBoxColumn 对象ID;
		private DataGridViewTextBoxColumn 案件ID;
		private DataGridViewTextBoxColumn 文书ID;
		private ToolStrip toolStrip卷内目录;
		private ToolStripButton btnAutoCalc;
		private ToolStripButton btnBatchMake;
		private ToolStripButton btnBatchPrint;
		private ToolStrip toolStrip目录模板;
		private ToolStripComboBox cbb文书名称;
		private ToolStripButton btnAdd;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton btnInsert;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripButton btnDelete;
		private Button btnDown;
		private Button btnUp;
		private ToolStripButton btnView;
		private ToolStripDropDownButton 重新计算;
		private ToolStripMenuItem btnReCalc;
		private ToolStripMenuItem btnReCalc2;
		private System.ComponentModel.IContainer components = null;

		public UcZenvoria099()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Must run before ShowData, because it creates dt卷内目录. The combo box is filled from the
		/// 行政处罚文书名称 enum: NAME holds the numeric value, which btnAdd stores as 文书ID, and TEXT holds
		/// the enum name.
		/// </summary>
		public override void InitControls()
		{
			//生成文书名称
			DataTable dt = new DataTable();
			dt.Columns.Add("NAME");
			dt.Columns.Add("TEXT");
			foreach (BLL.行政处罚文书名称 v in Enum.GetValues(typeof(BLL.行政处罚文书名称)))
			{
				dt.Rows.Add((int)v, v.ToString());
			}
			cbb文书名称.ComboBox.DisplayMember = "TEXT";
			cbb文书名称.ComboBox.ValueMember = "NAME";
			cbb文书名称.ComboBox.DataSource = dt;

			dt卷内目录 = new BLL.EnfService.Enforcement.卷内目录DataTable();
			// The grid binds to the table's DefaultView, so this sort makes the grid, PrintJob and
			// btnReCalc all follow 序号. It is also why swapping 序号 values in btnUp and btnDown
			// visibly moves rows.
			dt卷内目录.DefaultView.Sort = "序号";

			//生成卷内目录DataGridView
			this.dgvList.AutoGenerateColumns = false;
			this.dgvList.DataSource = dt卷内目录;
		}

		public override void ShowData()
		{
			// Clear before Merge, or rows from an earlier case would remain. Rows generated by
			// AutoCalc are new and unsaved, so the user must save them.
			dt卷内目录.Clear();
			dt卷内目录.Merge(BLL.EnforceInfo._BnsEnforcement.Load099ByID(this.dr案件.案件ID));
			if (dt卷内目录.Count == 0)//第一次填写卷内目录
			{
				//自动生成卷内目录
				AutoCalc();
			}
		}

		public override void InitTemplateControls()
		{
		}

		public override void ShowTemplateData(int iCaseReason)
		{
		}

		public override void SaveData()
		{
			try
			{
				// Clearing the current cell and ending the edit commits a value still being typed,
				// so GetChanges sees it. GetChanges returns null when nothing was added, edited or
				// deleted.
				dgvList.CurrentCell = null;
				dgvList.EndEdit();
				DataTable dt = dt卷内目录.GetChanges();
				if (dt == null)
				{
					MessageBox.Show("没有要保存的信息（或信息没有被修改过）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				// The server reports success only with the literal "OK". AcceptChanges then clears
				// the pending state, which PrintOnBlankPaper and SaveAs require.
				string errinfo = BLL.EnforceInfo._BnsEnforcement.Save099((BLL.EnfService.Enforcement.卷内目录DataTable)dt);
				if (errinfo == "OK")
				{
					dt卷内目录.AcceptChanges();
					MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
					MessageBox.Show("保存失败！错误信息为：【" + errinfo + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (Exception ex)
			{
				MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		public void GetControlsData()
		{
		}

		public override void SaveTemplateData(int iCaseReason)
		{
		}

		/// <summary>
		/// 点击按钮，按照范本卷内目录重新生成当前案件卷内目录
		/// </summary>
		private void btnRefresh_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("每次自动计算将清除所有人工填写的信息。请确认是否需要自动计算？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
				return;

			// The rows are only marked deleted and reach the server with the save. Without a
			// template nothing is regenerated, and the list is left untouched.
			if (RegenerateList(dt卷内目录, AutoCalc))
				MessageBox.Show("已重新生成卷内目录，请保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// 读取卷内目录范本，并自动计算出卷内目录
		/// </summary>
		private void AutoCalc()
		{
			//获取卷内目录范本
			string tmpCatalogText = BLL.SysConfigInfo.GetTemplateText(dr案件.案由ID, 99, "卷内目录");
			// An empty or malformed template makes ReadXml throw. The exception is swallowed, and
			// the Count check below then shows the warning instead.
			System.IO.TextReader s = new System.IO.StringReader(tmpCatalogText);
			BLL.EnfService.Enforcement.卷内目录DataTable tmpCatalog = new BLL.EnfService.Enforcement.卷内目录DataTable();
			try
			{
				tmpCatalog.ReadXml(s);
			}
			catch//捕捉到错误说明可能是XML格式问题或没有范本
			{
			}
			
			if (tmpCatalog.Count == 0)
			{
				MessageBox.Show("请先到范文管理里面设置“卷内目录”的范文！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			object[] ps = { dr案件.案件ID };
			Type t = BLL.EnforceInfo._BnsEnforcement.GetType();
			//根据范本填写卷内目录
			foreach (BLL.EnfService.Enforcement.卷内目录Row dr in tmpCatalog)
			{
				BLL.EnfService.Enforcement.卷内目录Row DR = dt卷内目录.New卷内目录Row();
				DR.卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt卷内目录.TableName);
				DR.案件ID = dr案件.案件ID;
				DR.文书ID = dr.文书ID;
				DR.对象ID = dr.对象ID;
				DR.序号 = dr.序号;
				DR.文号 = dr.文号;
				DR.责任人 = dr.责任人;
				DR.材料名称 = dr.材料名称;
				DR.日期 = DateTime.Now;
				DR.份数 = dr.份数;
				DR.页码范围 = dr.页码范围;
				DR.备注 = dr.备注;
				//如果是系统定义文书，尝试查找相关文书并自动填写（文号，责任人，文书日期）
				if (dr.文书ID > 0 && dr.文书ID < 99)
				{
					BLL.EnfService.Enforcement.卷内目录DataTable tmp = (BLL.EnfService.Enforcement.卷内目录DataTable)t.InvokeMember("LoadCatalog"
						+ dr.文书ID.ToString("000") + "ByID",
						System.Reflection.BindingFlags.InvokeMethod,
						null,
						BLL.EnforceInfo._BnsEnforcement,
						ps);
					if (tmp.Count > 0)
					{
						DR.文号 = tmp[0].文号;
						DR.责任人 = tmp[0].责任人;
						DR.日期 = tmp[0].日期;
					}
				}
				dt卷内目录.Add卷内目录Row(DR);
			}
		}

		/// <summary>
		/// 直接打印，不显示预览界面
		/// </summary>
		public override void PrintOnBlankPaper()
		{
			// Printing and exporting both read the saved state, so any pending change blocks them.
			// After AcceptChanges no deleted rows remain, so Count reflects only live rows.
			if (this.dt卷内目录.GetChanges() != null)
			{
				MessageBox.Show("请先保存再打印！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
				if (dt卷内目录.Count == 0)
				{
					MessageBox.Show("没有要打印的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else
					PrintJob(false);
		}

        public override void SaveAs()
        {
			if (this.dt卷内目录.GetChanges() != null)
			{
				MessageBox.Show("请先保存再导出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
				if (dt卷内目录.Count == 0)
				{
					MessageBox.Show("没有要导出的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else
				{
					PrintJob(true);
					MessageBox.Show("已导出到桌面！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
        }

		/// <summary>
		/// Excel is opened on the template, cells are filled in 序号 order, and the result is either
		/// printed or saved to the desktop under the template's file name. Because DisplayAlerts is
		/// off, an existing desktop file is overwritten without a prompt. The template file itself
		/// is never written.
		/// </summary>
		private void PrintJob(bool bExportFile)
        {
			string modelfile = Application.StartupPath + "\\模板\\099_卷内目录_河北省.xlsx";
			string exportfile = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" + "099_卷内目录_河北省.xlsx";
			Microsoft.Office.Interop.Excel.Application xlApp 
					  = new Microsoft.Office.Interop.Excel.Application();
			try
			{
				xlApp.Visible = false;
				xlApp.AlertBeforeOverwriting = false;//文件存在时是否弹出是否替代的提示
				xlApp.DisplayAlerts = false;//禁止警告信息出现
				Microsoft.Office.Interop.Excel.Workbook xlBook = xlApp.Workbooks.Open(modelfile
								, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing
								, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing
								, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
				// Select the first worksheet
				Microsoft.Office.Interop.Excel.Worksheet WS_Base = 
					(Microsoft.Office.Interop.Excel.Worksheet)xlBook.Worksheets[1];
				//写入各行值
				int i = 0;
				foreach (DataRowView drv in dt卷内目录.DefaultView)
				{
					BLL.EnfService.Enforcement.卷内目录Row dr = (BLL.EnfService.Enforcement.卷内目录Row)drv.Row;
					// The template provides ten formatted rows, sheet rows 4 to 13. From the
					// eleventh entry on, a row is inserted at i + 4 and given borders. For
					// example, 12 entries insert rows 14 and 15.
					if (i > 9)//超过十行后要插入新行，否则容纳不下
					{
						Microsoft.Office.Interop.Excel.Range r1 = (Microsoft.Office.Interop.Excel.Range)WS_Base.Rows[i + 4, Type.Missing];
						r1.EntireRow.Insert(Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown, Type.Missing);
						//复制格式
						Microsoft.Office.Interop.Excel.Range r2 = (Microsoft.Office.Interop.Excel.Range)WS_Base.Rows[i + 4, Type.Missing];
						r2.Borders.LineStyle = 1;//LineStyle: Optional Variant. The line style for individual borders only. Can be any of the constants listed.
					}
					WS_Base.Cells[i + 4, "A"] = dr.序号;
					WS_Base.Cells[i + 4, "B"] = dr.文号;
					WS_Base.Cells[i + 4, "C"] = dr.责任人;
					WS_Base.Cells[i + 4, "D"] = dr.材料名称;
					WS_Base.Cells[i + 4, "E"] = dr.日期.ToString("yyyy.MM.dd");
					WS_Base.Cells[i + 4, "F"] = dr.页码范围;
					WS_Base.Cells[i + 4, "G"] = dr.备注;
					i++;
				}

				if (!bExportFile)
				{
					object thisPrinter = Type.Missing;
					// An empty setting leaves ActivePrinter as Type.Missing, so Excel uses its
					// current printer. Preview is false, so output goes straight to paper.
					if (SysConfigApp.Properties.Settings.Default.DefaultPrinter != "")
						thisPrinter = SysConfigApp.Properties.Settings.Default.DefaultPrinter;
					((Microsoft.Office.Interop.Excel._Worksheet)WS_Base).PrintOut(Type.Missing, Type.Missing, Type.Missing, false, thisPrinter, Type.Missing, Type.Missing, Type.Missing);
				}
				else
					((Microsoft.Office.Interop.Excel._Worksheet)WS_Base).SaveAs(exportfile, Type.Missing, Type.Missing, Type.Missing
						, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
			}
			catch(Exception ex)
			{
				MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Runs on success and failure alike, so the hidden Excel instance is always closed
				// and told to quit.
				xlApp.Visible = false;
				xlApp.Workbooks.Close();
				xlApp.Quit();
			}
		}

		private void btnView_Click(object sender, EventArgs e)
		{
			try
			{
				// Needs exactly one selected row; the grid allows only single full-row selection.
				if (dgvList.SelectedRows.Count == 0)
				{
					MessageBox.Show("请先从目录中选择要查看的文书。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				int 文书ID = Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书ID"].Value);
				if (文书ID == 0)
				{
					MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				//从模板数据表中查找出对应的文书功能
				DataRow[] drs = BLL.SysConfigInfo.FindFunctionsByFileID(文书ID, false);
				if (drs.Length == 0)
				{
					MessageBox.Show(string.Format("所选文书【ID = {0}】没有找到对应系统功能。", 文书ID), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				int 功能ID = Convert.ToInt32(drs[0]["功能ID"]);

				//根据功能ID和所选文书格式查找模板数据
				if (!BLL.SysConfigInfo.IsHaveFuncRight(功能ID))
					return;
				BLL.WebService.SysConfig.文书模板Row dr文书模板 = BLL.SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(功能ID, BLL.SysConfigInfo._fileformat.ToString());
				// The template in the configured document format is preferred. The Word template
				// is used as the fallback.
				if (dr文书模板 == null)//如果没有找到指定格式的模板，则尝试以Word格式查找模板
					dr文书模板 = BLL.SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(功能ID, BLL.执法文书系统文书格式.Word.ToString());
				//显示文书内容
				FrmDocuments frm = new FrmDocuments();
				frm.dr案件 = this.dr案件;
				frm.Text = "案件详情";
				frm.dr文书模板 = dr文书模板;
				frm.ShowDialog();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnPrintPageAll_Click(object sender, EventArgs e)
		{
			dgvList.CurrentCell = null;
			dgvList.EndEdit();
			DialogResult DR;
			DR = MessageBox.Show("请您确认是否直接打印所选文书？如果点“是”，所选文书会直接打印到纸上，不会显示预览界面；如果点“否”，则取消本次打印操作。"
				, "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question
				, MessageBoxDefaultButton.Button1);
			if (DR != DialogResult.Yes)
				return;

			// Walks the table in insertion order, not in 序号 order. Deleted rows are skipped
			// because reading their fields throws, and custom rows (文书ID 0) are skipped because
			// they have no control. A missing template throws out of the handler, which stops the
			// loop after earlier rows were already printed.
			foreach (BLL.EnfService.Enforcement.卷内目录Row row in this.dt卷内目录)
			{
				if (row.RowState == DataRowState.Deleted || row.文书ID == 0)
					continue;

				// Matches a control class name starting with Enforce.Uc and ending in the
				// three-digit ID; for example, 文书ID 7 matches '%007'. The current document format
				// is tried first, then Word.
				DataRow[] lufa = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.SysConfigInfo._fileformat.ToString()
						                                             + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + row.文书ID.ToString().PadLeft(3, '0') + "'");
				if (lufa.Length == 0)
				{
					lufa = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.Word.ToString()
						                                             + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + row.文书ID.ToString().PadLeft(3, '0') + "'");
				}
				if (lufa.Length == 0)
				{
					throw new Exception("查找文书模板出错：没有找到" + row.材料名称);
				}
				string strClassName = lufa[0]["文书类名"].ToString();
				Type ty = Type.GetType(strClassName);
				System.Reflection.Assembly asm = System.Reflection.Assembly.GetAssembly(ty);
				// Each document's control does its own printing, including its own unsaved-change
				// and empty checks. It needs only the case row set.
				BaseUserControl ctl = (BaseUserControl)asm.CreateInstance(strClassName);
				ctl.dr案件 = this.dr案件;
				ctl.PrintOnBlankPaper();
			}
		}

		private void btnBatchMake_Click(object sender, EventArgs e)
		{
			DialogResult DR;
			DR = MessageBox.Show("请您确认是否立即制作卷内目录中所包含的全部系统文书？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
			if (DR != DialogResult.Yes)
				return;

			// Uses the same row filter and template lookup as btnPrintPageAll_Click. Each control
			// is driven through InitControls, ShowData and SaveData in that order, because
			// ShowData needs the controls created and SaveData saves what ShowData loaded.
			foreach (BLL.EnfService.Enforcement.卷内目录Row row in this.dt卷内目录)
			{
				if (row.RowState == DataRowState.Deleted || row.文书ID == 0)
					continue;

				DataRow[] lufa = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.SysConfigInfo._fileformat.ToString()
						                                             + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + row.文书ID.ToString().PadLeft(3, '0') + "'");
				if (lufa.Length == 0)
				{
					lufa = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.Word.ToString()
						                                             + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + row.文书ID.ToString().PadLeft(3, '0') + "'");
				}
				if (lufa.Length == 0)
				{
					throw new Exception("查找文书模板出错：没有找到" + row.材料名称);
				}
				string strClassName = lufa[0]["文书类名"].ToString();
				Type ty = Type.GetType(strClassName);
				System.Reflection.Assembly asm = System.Reflection.Assembly.GetAssembly(ty);
				BaseUserControl ctl = (BaseUserControl)asm.CreateInstance(strClassName);
				ctl.dr案件 = this.dr案件;
				ctl.InitControls();
				ctl.ShowData();
				ctl.SaveData();
			}
		}

		/// <summary>
		/// 根据每个文书的份数，重算页码范围
		/// </summary>
		private void btnReCalc_Click(object sender, EventArgs e)
		{
			int pagestart = 1;//起始页码
			byte xuhao = 1; //文书序号
			// Renumbers 序号 from 1 and assigns consecutive page ranges from 份数. For example, 份数 3,
			// 1, 2 gives ranges "1—3", "4", "5—6", and the next start page becomes 7. A 份数 of 1 or
			// less yields a single page number.
			foreach (DataRowView drv in dt卷内目录.DefaultView)
			{
				BLL.EnfService.Enforcement.卷内目录Row dr = (BLL.EnfService.Enforcement.卷内目录Row)drv.Row;
				dr.序号 = xuhao;
				dr.页码范围 = (dr.份数 > 1) ? string.Format("{0}—{1}", pagestart, pagestart + dr.份数 - 1) : pagestart.ToString();
				xuhao += 1;
				pagestart += dr.份数;
			}
		}

		private void btnReCalc2_Click(object sender, EventArgs e)
		{
			object[] ps = { dr案件.案件ID };
			Type t = BLL.EnforceInfo._BnsEnforcement.GetType();
			foreach (BLL.EnfService.Enforcement.卷内目录Row dr in this.dt卷内目录)
			{
				// Refreshes 文号, 责任人 and 日期 with the same reflective lookup as AutoCalc. Deleted
				// rows are skipped because their fields cannot be read.
				if (dr.RowState != DataRowState.Deleted && dr.文书ID > 0 && dr.文书ID < 99)
				{
					BLL.EnfService.Enforcement.卷内目录DataTable tmp = (BLL.EnfService.Enforcement.卷内目录DataTable)t.InvokeMember("LoadCatalog"
						+ dr.文书ID.ToString("000") + "ByID",
						System.Reflection.BindingFlags.InvokeMethod,
						null,
						BLL.EnforceInfo._BnsEnforcement,
						ps);
					if (tmp.Count > 0)
					{
						dr.文号 = tmp[0].文号;
						dr.责任人 = tmp[0].责任人;
						dr.日期 = tmp[0].日期;
					}
				}
			}
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			if (cbb文书名称.SelectedIndex < 0)
				return;
			// A document already in the list is not added again (its 文书ID, not the entry key, is compared).
			if (dt卷内目录.Select("文书ID = " + cbb文书名称.ComboBox.SelectedValue).Length > 0)
				return;
			BLL.EnfService.Enforcement.卷内目录Row dr = dt卷内目录.New卷内目录Row();
			dr.卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt卷内目录.TableName);
			dr.案件ID = dr案件.案件ID;
			// SelectedValue is the enum's numeric value from the NAME column. The entry is named
			// after the selected enum text.
			dr.文书ID = Convert.ToInt32(cbb文书名称.ComboBox.SelectedValue);
			dr.对象ID = 0;
			// Count includes rows marked deleted, so the number can leave gaps until btnReCalc
			// renumbers.
			dr.序号 = (byte)(dt卷内目录.Count + 1);
			dr.文号 = "";
			dr.责任人 = "";
			dr.材料名称 = cbb文书名称.Text;
			dr.日期 = DateTime.Now;
			dr.份数 = 1;
			dr.页码范围 = "";
			dr.备注 = "";
			dt卷内目录.Add卷内目录Row(dr);
		}

        private void btnInsert_Click(object sender, EventArgs e)
        {
			BLL.EnfService.Enforcement.卷内目录Row dr = dt卷内目录.New卷内目录Row();
			dr.卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt卷内目录.TableName);
			dr.案件ID = dr案件.案件ID;
			// 文书ID 0 marks a custom entry. btnView refuses such rows, and the batch make and print
			// loops skip them.
			dr.文书ID = 0;
			dr.对象ID = 0;
			dr.序号 = (byte)(dt卷内目录.Count + 1);
			dr.文号 = "";
			dr.责任人 = "";
			dr.材料名称 = "";
			dr.日期 = DateTime.Now;
			dr.份数 = 1;
			dr.页码范围 = "";
			dr.备注 = "";
			dt卷内目录.Add卷内目录Row(dr);
        }

        private void btnDelete_Click(object sender, EventArgs e)
		{
			if (dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选中要删除的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
			// An unsaved added row is removed outright. A saved row is only marked deleted until
			// SaveData sends the change.
			drv.Row.Delete();
		}

		private void btnUp_Click(object sender, EventArgs e)
		{
			if (dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选中要上移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			DataGridViewRow thisRow = dgvList.SelectedRows[0];
			DataRowView thisRowView = (DataRowView)thisRow.DataBoundItem;
			BLL.EnfService.Enforcement.卷内目录Row thisRowItem = (BLL.EnfService.Enforcement.卷内目录Row)thisRowView.Row;
			byte thisXuhao = thisRowItem.序号;
			if (thisRow.Index == 0)
				return;
			DataGridViewRow upRow = dgvList.Rows[thisRow.Index - 1];
			DataRowView upRowView = (DataRowView)upRow.DataBoundItem;
			BLL.EnfService.Enforcement.卷内目录Row upRowItem = (BLL.EnfService.Enforcement.卷内目录Row)upRowView.Row;
			byte upXuhao = upRowItem.序号;
			//调整序号内容
			thisRowItem.序号 = upXuhao;
			upRowItem.序号 = thisXuhao;
		}

        private void btnDown_Click(object sender, EventArgs e)
        {
			if (dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选中要下移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			DataGridViewRow thisRow = dgvList.SelectedRows[0];
			DataRowView thisRowView = (DataRowView)thisRow.DataBoundItem;
			BLL.EnfService.Enforcement.卷内目录Row thisRowItem = (BLL.EnfService.Enforcement.卷内目录Row)thisRowView.Row;
			byte thisXuhao = thisRowItem.序号;
			if (thisRow.Index == (dgvList.Rows.Count - 1))
				return;
			DataGridViewRow upRow = dgvList.Rows[thisRow.Index + 1];
			DataRowView upRowView = (DataRowView)upRow.DataBoundItem;
			BLL.EnfService.Enforcement.卷内目录Row upRowItem = (BLL.EnfService.Enforcement.卷内目录Row)upRowView.Row;
			byte upXuhao = upRowItem.序号;
			//调整序号内容
			thisRowItem.序号 = upXuhao;
			upRowItem.序号 = thisXuhao;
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
		/// Designer layout. User row adding and deleting are disabled, so rows change only through
		/// the buttons. The ID and 扩展 columns are hidden but bound. btnAutoCalc is wired to
		/// btnRefresh_Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.dgvList = new System.Windows.Forms.DataGridView();
			this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.责任人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.材料名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.份数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.页码范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.扩展1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.扩展2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.扩展3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.扩展4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.扩展5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.扩展6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.扩展7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.扩展8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.扩展9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.卷内目录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.对象ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.文书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.toolStrip卷内目录 = new System.Windows.Forms.ToolStrip();
			this.btnAutoCalc = new System.Windows.Forms.ToolStripButton();
			this.btnBatchMake = new System.Windows.Forms.ToolStripButton();
			this.btnBatchPrint = new System.Windows.Forms.ToolStripButton();
			this.toolStrip目录模板 = new System.Windows.Forms.ToolStrip();
			this.cbb文书名称 = new System.Windows.Forms.ToolStripComboBox();
			this.btnAdd = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.btnInsert = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.btnDelete = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.btnView = new System.Windows.Forms.ToolStripButton();
			this.btnDown = new System.Windows.Forms.Button();
			this.btnUp = new System.Windows.Forms.Button();
			this.重新计算 = new System.Windows.Forms.ToolStripDropDownButton();
			this.btnReCalc = new System.Windows.Forms.ToolStripMenuItem();
			this.btnReCalc2 = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
			this.toolStrip卷内目录.SuspendLayout();
			this.toolStrip目录模板.SuspendLayout();
			this.SuspendLayout();
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
			// 
			// dgvList
			// 
			this.dgvList.AllowUserToAddRows = false;
			this.dgvList.AllowUserToDeleteRows = false;
			this.dgvList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
			this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dgvList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
			this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.文号,
            this.责任人,
            this.材料名称,
            this.日期,
            this.份数,
            this.页码范围,
            this.备注,
            this.扩展1,
            this.扩展2,
            this.扩展3,
            this.扩展4,
            this.扩展5,
            this.扩展6,
            this.扩展7,
            this.扩展8,
            this.扩展9,
            this.卷内目录ID,
            this.对象ID,
            this.案件ID,
            this.文书ID});
			this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvList.Location = new System.Drawing.Point(3, 53);
			this.dgvList.MultiSelect = false;
			this.dgvList.Name = "dgvList";
			this.dgvList.RowTemplate.Height = 23;
			this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvList.Size = new System.Drawing.Size(515, 595);
			this.dgvList.TabIndex = 11;
			// 
			// 序号
			// 
			this.序号.DataPropertyName = "序号";
			this.序号.HeaderText = "序号";
			this.序号.Name = "序号";
			this.序号.Width = 60;
			// 
			// 文号
			// 
			this.文号.DataPropertyName = "文号";
			this.文号.HeaderText = "文号";
			this.文号.Name = "文号";
			// 
			// 责任人
			// 
			this.责任人.DataPropertyName = "责任人";
			this.责任人.HeaderText = "责任人";
			this.责任人.Name = "责任人";
			// 
			// 材料名称
			// 
			this.材料名称.DataPropertyName = "材料名称";
			this.材料名称.HeaderText = "材料名称";
			this.材料名称.Name = "材料名称";
			this.材料名称.Width = 200;
			// 
			// 日期
			// 
			this.日期.DataPropertyName = "日期";
			this.日期.HeaderText = "日期";
			this.日期.Name = "日期";
			// 
			// 份数
			// 
			this.份数.DataPropertyName = "份数";
			this.份数.HeaderText = "份数";
			this.份数.Name = "份数";
			this.份数.Width = 60;
			// 
			// 页码范围
			// 
			this.页码范围.DataPropertyName = "页码范围";
			this.页码范围.HeaderText = "页码范围";
			this.页码范围.Name = "页码范围";
			// 
			// 备注
			// 
			this.备注.DataPropertyName = "备注";
			this.备注.HeaderText = "备注";
			this.备注.Name = "备注";
			this.备注.Width = 200;
			// 
			// 扩展1
			// 
			this.扩展1.DataPropertyName = "扩展1";
			this.扩展1.HeaderText = "扩展1";
			this.扩展1.Name = "扩展1";
			this.扩展1.Visible = false;
			// 
			// 扩展2
			// 
			this.扩展2.DataPropertyName = "扩展2";
			this.扩展2.HeaderText = "扩展2";
			this.扩展2.Name = "扩展2";
			this.扩展2.Visible = false;
			// 
			// 扩展3
			// 
			this.扩展3.DataPropertyName = "扩展3";
			this.扩展3.HeaderText = "扩展3";
			this.扩展3.Name = "扩展3";
			this.扩展3.Visible = false;
			// 
			// 扩展4
			// 
			this.扩展4.DataPropertyName = "扩展4";
			this.扩展4.HeaderText = "扩展4";
			this.扩展4.Name = "扩展4";
			this.扩展4.Visible = false;
			// 
			// 扩展5
			// 
			this.扩展5.DataPropertyName = "扩展5";
			this.扩展5.HeaderText = "扩展5";
			this.扩展5.Name = "扩展5";
			this.扩展5.Visible = false;
			// 
			// 扩展6
			// 
			this.扩展6.DataPropertyName = "扩展6";
			this.扩展6.HeaderText = "扩展6";
			this.扩展6.Name = "扩展6";
			this.扩展6.Visible = false;
			// 
			// 扩展7
			// 
			this.扩展7.DataPropertyName = "扩展7";
			this.扩展7.HeaderText = "扩展7";
			this.扩展7.Name = "扩展7";
			this.扩展7.Visible = false;
			// 
			// 扩展8
			// 
			this.扩展8.DataPropertyName = "扩展8";
			this.扩展8.HeaderText = "扩展8";
			this.扩展8.Name = "扩展8";
			this.扩展8.Visible = false;
			// 
			// 扩展9
			// 
			this.扩展9.DataPropertyName = "扩展9";
			this.扩展9.HeaderText = "扩展9";
			this.扩展9.Name = "扩展9";
			this.扩展9.Visible = false;
			// 
			// 卷内目录ID
			// 
			this.卷内目录ID.DataPropertyName = "卷内目录ID";
			this.卷内目录ID.HeaderText = "卷内目录ID";
			this.卷内目录ID.Name = "卷内目录ID";
			this.卷内目录ID.ReadOnly = true;
			this.卷内目录ID.Visible = false;
			// 
			// 对象ID
			// 
			this.对象ID.DataPropertyName = "对象ID";
			this.对象ID.HeaderText = "对象ID";
			this.对象ID.Name = "对象ID";
			this.对象ID.Visible = false;
			// 
			// 案件ID
			// 
			this.案件ID.DataPropertyName = "案件ID";
			this.案件ID.HeaderText = "案件ID";
			this.案件ID.Name = "案件ID";
			this.案件ID.Visible = false;
			// 
			// 文书ID
			// 
			this.文书ID.DataPropertyName = "文书ID";
			this.文书ID.HeaderText = "文书ID";
			this.文书ID.Name = "文书ID";
			this.文书ID.Visible = false;
			// 
			// toolStrip卷内目录
			// 
			this.toolStrip卷内目录.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAutoCalc,
            this.btnBatchMake,
            this.btnBatchPrint,
            this.重新计算});
			this.toolStrip卷内目录.Location = new System.Drawing.Point(0, 0);
			this.toolStrip卷内目录.Name = "toolStrip卷内目录";
			this.toolStrip卷内目录.Size = new System.Drawing.Size(600, 25);
			this.toolStrip卷内目录.TabIndex = 22;
			this.toolStrip卷内目录.Text = "toolStrip1";
			// 
			// btnAutoCalc
			// 
			this.btnAutoCalc.Image = global::Enforce.Properties.Resources.wf;
			this.btnAutoCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnAutoCalc.Name = "btnAutoCalc";
			this.btnAutoCalc.Size = new System.Drawing.Size(160, 22);
			this.btnAutoCalc.Text = "复制模板设定的卷内目录";
			this.btnAutoCalc.Click += new System.EventHandler(this.btnRefresh_Click);
			// 
			// btnBatchMake
			// 
			this.btnBatchMake.Image = global::Enforce.Properties.Resources.Annotation_New;
			this.btnBatchMake.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnBatchMake.Name = "btnBatchMake";
			this.btnBatchMake.Size = new System.Drawing.Size(124, 22);
			this.btnBatchMake.Text = "一键制作系统文书";
			this.btnBatchMake.Click += new System.EventHandler(this.btnBatchMake_Click);
			// 
			// btnBatchPrint
			// 
			this.btnBatchPrint.Image = global::Enforce.Properties.Resources.Print1;
			this.btnBatchPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnBatchPrint.Name = "btnBatchPrint";
			this.btnBatchPrint.Size = new System.Drawing.Size(124, 22);
			this.btnBatchPrint.Text = "一键打印系统文书";
			this.btnBatchPrint.Click += new System.EventHandler(this.btnPrintPageAll_Click);
			// 
			// toolStrip目录模板
			// 
			this.toolStrip目录模板.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cbb文书名称,
            this.btnAdd,
            this.toolStripSeparator1,
            this.btnInsert,
            this.toolStripSeparator2,
            this.btnDelete,
            this.toolStripSeparator3,
            this.btnView});
			this.toolStrip目录模板.Location = new System.Drawing.Point(0, 25);
			this.toolStrip目录模板.Name = "toolStrip目录模板";
			this.toolStrip目录模板.Size = new System.Drawing.Size(600, 25);
			this.toolStrip目录模板.TabIndex = 24;
			this.toolStrip目录模板.Text = "toolStrip2";
			// 
			// cbb文书名称
			// 
			this.cbb文书名称.Name = "cbb文书名称";
			this.cbb文书名称.Size = new System.Drawing.Size(180, 25);
			// 
			// btnAdd
			// 
			this.btnAdd.Image = global::Enforce.Properties.Resources.Add;
			this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(100, 22);
			this.btnAdd.Text = "添加系统文书";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// btnInsert
			// 
			this.btnInsert.Image = global::Enforce.Properties.Resources.Add;
			this.btnInsert.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnInsert.Name = "btnInsert";
			this.btnInsert.Size = new System.Drawing.Size(112, 22);
			this.btnInsert.Text = "添加自定义文书";
			this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// btnDelete
			// 
			this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
			this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(76, 22);
			this.btnDelete.Text = "删除文书";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			// 
			// btnView
			// 
			this.btnView.Image = global::Enforce.Properties.Resources.Folder_Open;
			this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnView.Name = "btnView";
			this.btnView.Size = new System.Drawing.Size(76, 22);
			this.btnView.Text = "查看文书";
			this.btnView.Click += new System.EventHandler(this.btnView_Click);
			// 
			// btnDown
			// 
			this.btnDown.Location = new System.Drawing.Point(524, 307);
			this.btnDown.Name = "btnDown";
			this.btnDown.Size = new System.Drawing.Size(66, 23);
			this.btnDown.TabIndex = 26;
			this.btnDown.Text = "下移↓";
			this.btnDown.UseVisualStyleBackColor = true;
			this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
			// 
			// btnUp
			// 
			this.btnUp.Location = new System.Drawing.Point(524, 278);
			this.btnUp.Name = "btnUp";
			this.btnUp.Size = new System.Drawing.Size(66, 23);
			this.btnUp.TabIndex = 25;
			this.btnUp.Text = "上移↑";
			this.btnUp.UseVisualStyleBackColor = true;
			this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
			// 
			// 重新计算
			// 
			this.重新计算.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnReCalc,
            this.btnReCalc2});
			this.重新计算.Image = global::Enforce.Properties.Resources.DataSync;
			this.重新计算.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.重新计算.Name = "重新计算";
			this.重新计算.Size = new System.Drawing.Size(85, 22);
			this.重新计算.Text = "重新计算";
			// 
			// btnReCalc
			// 
			this.btnReCalc.Name = "btnReCalc";
			this.btnReCalc.Size = new System.Drawing.Size(208, 22);
			this.btnReCalc.Text = "重算页码、序号";
			this.btnReCalc.Click += new System.EventHandler(this.btnReCalc_Click);
			// 
			// btnReCalc2
			// 
			this.btnReCalc2.Name = "btnReCalc2";
			this.btnReCalc2.Size = new System.Drawing.Size(208, 22);
			this.btnReCalc2.Text = "重算文号、责任人和日期";
			this.btnReCalc2.Click += new System.EventHandler(this.btnReCalc2_Click);
			// 
			// UcZenvoria099
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btnDown);
			this.Controls.Add(this.btnUp);
			this.Controls.Add(this.toolStrip目录模板);
			this.Controls.Add(this.toolStrip卷内目录);
			this.Controls.Add(this.dgvList);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "UcZenvoria099";
			this.Size = new System.Drawing.Size(600, 651);
			((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
			this.toolStrip卷内目录.ResumeLayout(false);
			this.toolStrip卷内目录.PerformLayout();
			this.toolStrip目录模板.ResumeLayout(false);
			this.toolStrip目录模板.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
