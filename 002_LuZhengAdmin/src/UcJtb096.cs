/*
 * Lists and maintains the 公路赔补偿送达证 rows of the one case held in drRow. ShowData reloads the shared
 * table LuZhengInfo._luzheng.公路赔补偿送达证 for that case's 案件ID and binds the grid to it. The add,
 * edit, view and delete handlers then work on rows of that same shared table, through FrmEdit096
 * or the service, so ShowData must run before the buttons are used. InitControls only disables
 * buttons, based on department rights and whether the case is closed. Printing and export turn
 * each row into a ten-item string array with BuildPrintData and pass it, with the Word template
 * name, to PrintWord or SaveAsWord.
 */
using System;
using Enforce;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using BLL;
using Common;
using BLL.LuZhengService ;


namespace LuZhengAdmin
{
    public partial class UcJtb096 : BaseUserControl 
    {
        public UcJtb096()
        {
            InitializeComponent();
        }
        
        public override void InitControls()
        { 
            // drRow must hold a 案件Row; the cast throws InvalidCastException otherwise. Nothing in
            // this method turns a button back on.
            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)this.drRow;
            if (!SysConfigInfo.CanCreate(dr.部门名称)) 
            {
                btnAdd.Enabled = false;
            }   
            if (!SysConfigInfo.CanEdit(dr.部门名称))
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
            // A closed case locks add, edit and delete for any user whose 类别 lacks "管理员", even if
            // the department checks above allowed them.
            if (dr.案件状态 == "已结案")
            {
                if (!BLL.SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                {
                    btnAdd.Enabled = false;
                    btnEdit.Enabled = false;
                    btnDelete.Enabled = false;
                }
            }
        }

        public override void ShowData()
        {
            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)this.drRow;
            
            // Clearing first stops rows of a previously shown case from staying in the shared
            // table, since Merge alone only adds to or updates existing rows.
            LuZhengInfo._luzheng.公路赔补偿送达证.Clear();
            LuZhengInfo._luzheng.公路赔补偿送达证.Merge(LuZhengInfo._BnsLuZheng.Load096ByID(dr.案件ID));
            
            // With auto-generation off, the grid shows only the nine designer columns, matched to
            // table columns by their DataPropertyName.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = LuZhengInfo._luzheng.公路赔补偿送达证;

        }

        public override void ShowTemplateData(int iCaseReason)
        {
          
        }


        public override void SaveData()
        {

        }
        public override void PrintOnBlankPaper()
        {
            // An empty table gives an error and returns; otherwise one document is produced per
            // row, in table order.
            if (LuZhengInfo._luzheng.公路赔补偿送达证.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿送达证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (BLL.LuZhengService.LuZheng.公路赔补偿送达证Row dr in LuZhengInfo._luzheng.公路赔补偿送达证)
            {
                string[] strData = BuildPrintData(dr);
                PrintWord("096_公路赔补偿送达证.docx", strData);
            }
        }

        public override void SaveAs()
        {
            // Same flow as PrintOnBlankPaper, but each row goes to SaveAsWord instead of the
            // printer.
            if (LuZhengInfo._luzheng.公路赔补偿送达证.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿送达证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (BLL.LuZhengService.LuZheng.公路赔补偿送达证Row dr in LuZhengInfo._luzheng.公路赔补偿送达证)
            {
                string[] strData = BuildPrintData(dr);
                SaveAsWord("096_公路赔补偿送达证.docx", strData);
            }
        }

        

        private void btnAdd_Click(object sender, EventArgs e)
        {
            BLL.LuZhengService.LuZheng.案件Row dr = (BLL.LuZhengService.LuZheng.案件Row)this.drRow;
            BLL.LuZhengService.LuZheng.公路赔补偿送达证Row drNew = LuZhengInfo._luzheng.公路赔补偿送达证.New公路赔补偿送达证Row();
            // The new ID comes from a counter keyed by the table name.
            drNew.公路赔补偿送达证ID = SysConfigInfo._BnsSysConfig.GetCounter(LuZhengInfo._luzheng.公路赔补偿送达证.TableName);
            drNew.案件ID = dr.案件ID;
            drNew.案号 = "";
            drNew.案件名称=dr.当事人姓名+dr.案由+"案";
            // 案件Row is found through the 案件ID set above, so that assignment must come first.
            drNew.送达单位 = drNew.案件Row.执法机关;
            drNew.受送达人 = drNew.案件Row.当事人姓名;
            drNew.送达地点 = SysConfigInfo.CurrentOrgan.联系地址;
            drNew.日期 = DateTime.Today;
            drNew.备注 = SysConfigInfo._emptyString;
            drNew.签发人 = "";
            drNew.送达人 = dr.执法人1姓名 + "、" + dr.执法人2姓名;
            // All four document slots start empty, so the switch below only needs to fill the
            // slots it uses.
            drNew.送达文书名称文号1 = SysConfigInfo._emptyString;
            drNew.收件人签名1 =SysConfigInfo._emptyString;
            drNew.送达日期1 = SysConfigInfo._emptyString;
            drNew.不能送达理由1 = SysConfigInfo._emptyString;
            drNew.送达文书名称文号2 =SysConfigInfo._emptyString;
            drNew.收件人签名2 = SysConfigInfo._emptyString;
            drNew.送达日期2 = SysConfigInfo._emptyString;
            drNew.不能送达理由2 = SysConfigInfo._emptyString;
            drNew.送达文书名称文号3 = SysConfigInfo._emptyString;
            drNew.收件人签名3 = SysConfigInfo._emptyString;
            drNew.送达日期3 = SysConfigInfo._emptyString;
            drNew.不能送达理由3 = SysConfigInfo._emptyString; 
            drNew.送达文书名称文号4 = SysConfigInfo._emptyString;
            drNew.收件人签名4 = SysConfigInfo._emptyString;
            drNew.送达日期4 = SysConfigInfo._emptyString;
            drNew.不能送达理由4 = SysConfigInfo._emptyString;
            // Count is taken before the new row is added. The first certificate of a case prefills
            // slot 1 with the damage notice; the second prefills slots 1 and 2 with the decision
            // and the compensation list; the third and later keep all slots empty. Dates use the
            // pattern year年month月day日 with no leading zeros.
            switch (LuZhengInfo._luzheng.公路赔补偿送达证.Count)
            {
                case 0:
                    drNew.送达文书名称文号1 = "路产损坏通知书";
                    drNew.收件人签名1 = dr.当事人姓名;
                    drNew.送达日期1 = DateTime.Today.ToString("yyyy年M月d日");
                    drNew.不能送达理由1 = "无";
                    break;
                case 1:
                    drNew.送达文书名称文号1 = "路产损坏赔偿处理决定书";
                    drNew.收件人签名1 = dr.当事人姓名;
                    drNew.送达日期1 = DateTime.Today.ToString("yyyy年M月d日");
                    drNew.不能送达理由1 = "无";
                    drNew.送达文书名称文号2 = "路产赔偿清单";
                    drNew.收件人签名2 = "";
                    drNew.送达日期2 = DateTime.Today.ToString("yyyy年M月d日");
                    drNew.不能送达理由2 = "无"; 
                    break;
              
                
            }
            
            // The row joins the table, and so the grid, before the dialog opens, so it stays there
            // whatever the dialog does; nothing is saved here.
            LuZhengInfo._luzheng.公路赔补偿送达证.Add公路赔补偿送达证Row(drNew);
            FrmEdit096 f = new FrmEdit096();
            f.dr = drNew;
            f.ShowDialog();
            // The last grid row is taken to be the one just added, and its 送达文书名称文号1 cell becomes
            // current.
            if (dgvList.Rows.Count > 0)
            {
                dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
                dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells["送达文书名称文号1"];
            }
        }      
        
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的公路赔补偿送达证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The grid is bound to a DataTable, so each bound item is a DataRowView whose Row is
            // the typed row.
            DataRowView vDr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            BLL.LuZhengService.LuZheng.公路赔补偿送达证Row dr = (BLL.LuZhengService.LuZheng.公路赔补偿送达证Row)vDr.Row;
            FrmEdit096 f = new FrmEdit096();
            f.dr = dr;
            f.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的公路赔补偿送达证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The default button is No, so pressing Enter cancels the deletion.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份“公路赔补偿送达证”吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            DataRowView vDr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            BLL.LuZhengService.LuZheng.公路赔补偿送达证Row dr = (BLL.LuZhengService.LuZheng.公路赔补偿送达证Row)vDr.Row;
            // Delete only marks the row; GetChanges then sends this deletion, plus any other
            // pending change in the table, to Save096.
            dr.Delete();
            string strResult = LuZhengInfo._BnsLuZheng.Save096((BLL.LuZhengService.LuZheng.公路赔补偿送达证DataTable )LuZhengInfo._luzheng.公路赔补偿送达证.GetChanges());
            // Any reply other than "OK" restores every pending change with RejectChanges; on
            // success AcceptChanges removes the row for good.
            if (strResult != "OK")
            {
                LuZhengInfo._luzheng.公路赔补偿送达证.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                LuZhengInfo._luzheng.公路赔补偿送达证.AcceptChanges();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的公路赔补偿送达证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView vDr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            BLL.LuZhengService.LuZheng.公路赔补偿送达证Row dr = (BLL.LuZhengService.LuZheng.公路赔补偿送达证Row)vDr.Row;
            FrmEdit096 f = new FrmEdit096();
            f.dr = dr;
            // Read-only mode is set before ShowDialog, so the form opens already locked.
            f.SetReadonlyMode();
            f.ShowDialog();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的公路赔补偿送达证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView vDr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            BLL.LuZhengService.LuZheng.公路赔补偿送达证Row dr = (BLL.LuZhengService.LuZheng.公路赔补偿送达证Row)vDr.Row;
            // Only the selected row is printed, unlike PrintOnBlankPaper, which prints every row.
            string[] strData = BuildPrintData(dr);
            PrintWord("096_公路赔补偿送达证.docx", strData);
        }

        public static string[] BuildPrintData(BLL.LuZhengService.LuZheng.公路赔补偿送达证Row dr)
        {
             
            // The array order is the template's field order: 0–4 hold the case name, case number,
            // unit, recipient and place; 5–8 hold the four document names; 9 holds 备注. Signatures,
            // dates and reasons are not included.
            int i = 10;
            string[] s=new string[i];
            s[0] = dr.案件名称;
            s[1] = dr.案号;
            s[2] = dr.送达单位;
            s[3] = dr.受送达人;
            s[4] = dr.送达地点;
            s[5] = dr.送达文书名称文号1;
            s[6] = dr.送达文书名称文号2;
            s[7] = dr.送达文书名称文号3;
            s[8] = dr.送达文书名称文号4;
            s[9] = dr.备注;
            return s;
        }
       

    }
}
