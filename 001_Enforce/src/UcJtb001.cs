/*
 * Lists, creates, edits, deletes, views, prints and exports the on-scene records (现场笔录) of the
 * current case. InitControls enables or disables the buttons by department rights and case status,
 * then refills the shared EnforceInfo._enforcement.现场笔录 table with this case's rows. ShowData
 * binds the grid to that same table, so the grid, the edit dialogs and the print builders all work
 * on one in-memory table. Every action switches on SysConfigInfo._fileformat to pick a
 * format-specific edit form, or a print builder and Excel template. The static BuildPrintData*
 * methods turn one row into an array of "row^column^value" strings for PrintExcel or SaveAsExcel,
 * with signature images downloaded when the organ's settings ask for them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using BLL.WebService;

namespace Enforce
{
    public partial class UcJtb001 : BaseUserControl
    {
        public UcJtb001()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before ShowData, because the grid binds to the table this method fills. Rights
        /// are checked against the department of the current case. Without create rights only 新增 is
        /// disabled; without edit rights both 编辑 and 删除 are. Every check here can only disable a
        /// button and never re-enables one.
        /// </summary>
        public override void InitControls()
        {
            bool b = SysConfigInfo.CanCreate(dr案件.部门名称);
            if (!b)
            {
                btnAdd.Enabled = false;
            }
            b = SysConfigInfo.CanEdit(dr案件.部门名称);
            if (!b)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
            // A closed case (已结案) disables all three editing buttons, whatever the department
            // rights allowed above, unless the user's category contains 管理员. 浏览 and 打印 stay
            // enabled either way.
            if (dr案件.案件状态 == "已结案" && ! SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                btnAdd.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }

            // The table is cleared first because Merge alone would keep rows left over from a
            // previously shown case alongside the rows loaded for this case ID.
            EnforceInfo._enforcement.现场笔录.Clear();
            EnforceInfo._enforcement.现场笔录.Merge(EnforceInfo._BnsEnforcement.Load001ByID(dr案件.案件ID));
        }

        public override void ShowData()
        {
            // Because the grid is bound to the shared table, rows added, changed or deleted
            // through the table show up without rebinding. The hidden 现场笔录ID column is what the
            // edit, view and print handlers read to find the row again.
            dgv现场笔录.DataSource = EnforceInfo._enforcement.现场笔录;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
        }

        public override void SaveData()
        {
        }

        /// <summary>
        /// Prints every record of the case, not only the selected one, filling the template once
        /// per row. When the table is empty it shows an error and prints nothing.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.现场笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            // Each row gets its own builder call, so signature downloads, and any warning dialogs
            // for failed downloads, repeat once per record.
            foreach (BLL.EnfService.Enforcement.现场笔录Row dr in EnforceInfo._enforcement.现场笔录)
            {
                string[] data;
                // Format to builder and template: Hebei uses BuildPrintData_Zenvoria. Hebei 2017
                // uses the Qinhuangdao 2017 layout only for organ ID 100081 and the Hebei 2017
                // layout for every other organ. Hainan and any unlisted format share
                // BuildPrintData but use different template files. Hunan and Chongqing have their
                // own builders. SaveAs and btnPrint_Click repeat this mapping, so a change here
                // has to be made in all three places.
                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.公安交警三合一河北省:
                        data = BuildPrintData_Zenvoria(dr);
                        PrintExcel("001_现场笔录_河北省.xlsx", data);
                        break;
                    case 执法文书系统文书格式.公安交警三合一河北省2017:
                        if (SysConfigInfo.CurrentOrganID == 100081)
                        {
                            data = BuildPrintData_QHD2017(dr);
                            PrintExcel("001_现场笔录_秦皇岛2017.xlsx", data);
                            break;
                        }
                        else
                        {
                            data = BuildPrintData_ZENVORIA2017(dr);
                            PrintExcel("001_现场笔录_河北省2017.xlsx", data);
                        }
                        break;
                    case 执法文书系统文书格式.海南省二合一:
                        data = BuildPrintData(dr);
                        PrintExcel("001_现场笔录_海南省.xlsx", data);
                        break;
                    case 执法文书系统文书格式.湖南省公安交警三合一:
                        data = BuildPrintData_Hun(dr);
                        PrintExcel("001_现场笔录_湖南省.xlsx", data);
                        break;
                    case 执法文书系统文书格式.公安交警三合一重庆市:
                        data = BuildPrintData_Cqs(dr);
                        PrintExcel("001_现场笔录_重庆市.xlsx", data);
                        break;
                    default:
                        data = BuildPrintData(dr);
                        PrintExcel("001_现场笔录.xlsx", data);
                        break;
                }
            }
        }

        /// <summary>
        /// Uses the same per-row loop and format mapping as PrintOnBlankPaper, but sends each
        /// filled template to SaveAsExcel instead of the printer, once per record.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.现场笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
                foreach (BLL.EnfService.Enforcement.现场笔录Row dr in EnforceInfo._enforcement.现场笔录)
                {

                    string[] data;
                    switch (SysConfigInfo._fileformat)
                    {
                        case 执法文书系统文书格式.公安交警三合一河北省:
                            data = BuildPrintData_Zenvoria(dr);
                            SaveAsExcel("001_现场笔录_河北省.xlsx", data);
                            break;
                        case 执法文书系统文书格式.公安交警三合一河北省2017:
                            if (SysConfigInfo.CurrentOrganID == 100081)
                            {
                                data = BuildPrintData_QHD2017(dr);
                                SaveAsExcel("001_现场笔录_秦皇岛2017.xlsx", data);
                                break;
                            }
                            else
                            {
                                data = BuildPrintData_ZENVORIA2017(dr);
                                SaveAsExcel("001_现场笔录_河北省2017.xlsx", data);
                            }
                            break;
                        case 执法文书系统文书格式.海南省二合一:
                            data = BuildPrintData(dr);
                            SaveAsExcel("001_现场笔录_海南省.xlsx", data);
                            break;
                        case 执法文书系统文书格式.湖南省公安交警三合一:
                            data = BuildPrintData_Hun(dr);
                            SaveAsExcel("001_现场笔录_湖南省.xlsx", data);
                            break;
                        case 执法文书系统文书格式.公安交警三合一重庆市:
                            data = BuildPrintData_Cqs(dr);
                            SaveAsExcel("001_现场笔录_重庆市.xlsx", data);
                            break;
                        default:
                            data = BuildPrintData(dr);
                            SaveAsExcel("001_现场笔录.xlsx", data);
                            break;
                    }
            }
        }

        /// <summary>
        /// Builds a new record from the current case's data, adds it to the shared table, then
        /// opens the format's edit dialog on it. The ID comes from the counter named after the
        /// table, so it is fixed before the row is added.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            BLL.EnfService.Enforcement.现场笔录Row dr001 = EnforceInfo._enforcement.现场笔录.New现场笔录Row();
            dr001.现场笔录ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.现场笔录.TableName);
            // 案件ID is set before any of the 案件Row reads below, because the typed row finds its
            // parent case through this key.
            dr001.案件ID = dr案件.案件ID;
            dr001.案号 = "";
            dr001.执法地点 = dr001.案件Row.违章地点;
            dr001.扩展3 = dr001.案件Row.立案日期.ToString("yyyy年MM月dd日HH时mm分");
            dr001.起始时间 = Convert.ToDateTime(dr001.扩展3);
            dr001.截止时间 = dr001.起始时间.AddMinutes(10);
            dr001.执法人1姓名 = dr001.案件Row.执法人1姓名;
            dr001.执法人1证件号 = dr001.案件Row.执法人1证件号;
            dr001.执法人2姓名 = dr001.案件Row.执法人2姓名;
            dr001.执法人2证件号 = dr001.案件Row.执法人2证件号;
            // The recorder defaults to officer 1, and 扩展1 is filled with officer 1's certificate
            // number. Some format branches below replace that value.
            dr001.记录人 = dr001.案件Row.执法人1姓名;
            dr001.扩展1 = dr001.案件Row.执法人1证件号;

            dr001.姓名 = dr001.案件Row.当事司机;
            // Sex is derived from the driver's ID number. The stored ID number gets a 身份证 prefix,
            // and work unit and post are joined with no separator.
            dr001.性别 = SysConfigInfo.GetSexFromIDCard(dr001.案件Row.当事司机身份证号);
            dr001.身份证号 = "身份证" + dr001.案件Row.当事司机身份证号;
            dr001.与案件关系 = "驾驶员";
            dr001.工作单位及职务 = dr001.案件Row.当事司机工作单位 + dr001.案件Row.当事司机职务;
            dr001.联系电话 = dr001.案件Row.当事司机联系电话;
            dr001.联系地址 = dr001.案件Row.当事司机联系地址;
            dr001.车船号 = dr001.案件Row.违章车号;
            dr001.车船型 = dr001.案件Row.违章车型;
            dr001.现场人员签名时间 = dr001.截止时间.AddMinutes(1);
            dr001.执法人员签名时间 = dr001.现场人员签名时间.AddMinutes(1);

            //从模板中读取文字，替换其中的环境变量
            string sTemptext = SysConfigInfo.GetTemplateText(dr001.案件Row.案由ID, 1, "主要内容");
            dr001.主要内容 = EnforceInfo._BnsEnforcement.ReplEnvVariable(sTemptext, dr001.案件ID);

            // 备注 comes from the same template (document 1, field 备注), but unlike 主要内容 its
            // environment variables are not replaced.
            dr001.备注 = SysConfigInfo.GetTemplateText(dr001.案件Row.案由ID, 1, "备注");

            // The row joins the table before the dialog opens, so the grid already shows it and
            // the dialog edits it in place.
            EnforceInfo._enforcement.现场笔录.Add现场笔录Row(dr001);

            // Each format seeds the extension fields differently. Hebei's builder prints 扩展2 at 7D
            // as the party's statement. Hunan sets the same text, though BuildPrintData_Hun does
            // not print it. Hebei 2017 leaves 扩展2 as it is. Chongqing stores five '$' separators
            // in 扩展1 and in 扩展2, which split into six empty values for the six-cell blocks of
            // BuildPrintData_Cqs. The default format clears 扩展2.
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.公安交警三合一河北省:     //河北版本
                    dr001.扩展2 = "以上情况属实";
                    FrmEdit001_ZENVORIA FrmEdit001_ZENVORIA = new FrmEdit001_ZENVORIA();
                    FrmEdit001_ZENVORIA.dr = dr001;
                    FrmEdit001_ZENVORIA.ShowDialog();
                    break;
                case 执法文书系统文书格式.公安交警三合一河北省2017:     //河北版本
                    // This overwrites the officer certificate number put into 扩展1 above, and the
                    // Chongqing branch does the same with "$$$$$". Only the other formats keep
                    // that number, and BuildPrintData_Zenvoria prints 扩展1 in cell 4P.
                    dr001.扩展1 = "true$true";
                    FrmEdit001_ZENVORIA2017 FrmEdit001_ZENVORIA2017 = new FrmEdit001_ZENVORIA2017();
                    FrmEdit001_ZENVORIA2017.dr = dr001;
                    FrmEdit001_ZENVORIA2017.ShowDialog();
                    break;
                case 执法文书系统文书格式.湖南省公安交警三合一:     //湖南
                    dr001.扩展2 = "以上情况属实";
                    FrmEdit001_HUN FrmEdit001_HUN = new FrmEdit001_HUN();
                    FrmEdit001_HUN.dr = dr001;
                    FrmEdit001_HUN.ShowDialog();
                    break;
                case 执法文书系统文书格式.公安交警三合一重庆市:  //重庆
                    dr001.扩展1 = "$$$$$";
                    dr001.扩展2 = "$$$$$";
                    FrmEdit001_CQS FrmEdit001_CQS = new FrmEdit001_CQS();
                    FrmEdit001_CQS.dr = dr001;
                    FrmEdit001_CQS.ShowDialog();
                    break;
                default:
                    dr001.扩展2 = "";
                    FrmEdit001 frm = new FrmEdit001();
                    frm.dr = dr001;
                    frm.ShowDialog();
                    break;
            }

            //把选中条移动到最后一条，避免新添加记录丢失
            if (dgv现场笔录.Rows.Count > 0) dgv现场笔录.Rows[dgv现场笔录.Rows.Count - 1].Selected = true;
        }

        /// <summary>
        /// Opens the selected record in the format's edit dialog. Unlike btnAdd_Click, nothing is
        /// seeded here. Both Hebei 2017 variants share one form, because the organ ID only changes
        /// printing.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Nothing opens without a selected row. The grid allows only one selected row, so
            // SelectedRows[0] is the row to edit.
            if (dgv现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The row is found through the table's primary key using the hidden 现场笔录ID cell, not
            // taken from the grid's bound item.
            BLL.EnfService.Enforcement.现场笔录Row dr001 =
                EnforceInfo._enforcement.现场笔录.FindBy现场笔录ID(Convert.ToInt32(dgv现场笔录.SelectedRows[0].Cells["现场笔录ID"].Value));

            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.公安交警三合一河北省:     //河北版本
                    FrmEdit001_ZENVORIA FrmEdit001_ZENVORIA = new FrmEdit001_ZENVORIA();
                    FrmEdit001_ZENVORIA.dr = dr001;
                    FrmEdit001_ZENVORIA.ShowDialog();
                    break;
                case 执法文书系统文书格式.公安交警三合一河北省2017:     //河北版本2017
                    FrmEdit001_ZENVORIA2017 FrmEdit001_ZENVORIA2017 = new FrmEdit001_ZENVORIA2017();
                    FrmEdit001_ZENVORIA2017.dr = dr001;
                    FrmEdit001_ZENVORIA2017.ShowDialog();
                    break;
                case 执法文书系统文书格式.湖南省公安交警三合一:     //湖南
                    FrmEdit001_HUN FrmEdit001_HUN = new FrmEdit001_HUN();
                    FrmEdit001_HUN.dr = dr001;
                    FrmEdit001_HUN.ShowDialog();
                    break;
                case 执法文书系统文书格式.公安交警三合一重庆市:  //重庆
                    FrmEdit001_CQS FrmEdit001_CQS = new FrmEdit001_CQS();
                    FrmEdit001_CQS.dr = dr001;
                    FrmEdit001_CQS.ShowDialog();
                    break;
                default:
                    FrmEdit001 frm = new FrmEdit001();
                    frm.dr = dr001;
                    frm.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// A deletion is saved at once. The row is marked deleted, and Save001 then receives the
        /// table's GetChanges(), which holds every pending change in the table, not only this
        /// deletion.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的现场笔录！", "出错提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }
            // Button2 (No) is the default button, so pressing Enter in this dialog does not
            // delete.
            if (
                MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份现场笔录吗？", "请确认", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // Here the row comes from the grid's DataRowView rather than an ID lookup. The cast
            // holds because ShowData binds the grid to the typed 现场笔录 table.
            DataRowView rv = (DataRowView)dgv现场笔录.SelectedRows[0].DataBoundItem;
            BLL.EnfService.Enforcement.现场笔录Row dr = (BLL.EnfService.Enforcement.现场笔录Row)rv.Row;

            dr.Delete();
            string s = EnforceInfo._BnsEnforcement.Save001(
                (BLL.EnfService.Enforcement.现场笔录DataTable)EnforceInfo._enforcement.现场笔录.GetChanges());
            // Save001 signals success only with the exact string OK; any other string is shown to
            // the user as the reason.
            if (s != "OK")
            {
                EnforceInfo._enforcement.现场笔录.RejectChanges();      //这里这样一写，基本上已取消了上面的Delete的操作
                MessageBox.Show("删除失败！错误原因：" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges removes the deleted row from the table for good, and so from the
                // grid. It also commits any other pending changes in the table.
                EnforceInfo._enforcement.现场笔录.AcceptChanges();
            }
        }

        /// <summary>
        /// Same lookup and form choice as btnEdit_Click, but SetReadonlyMode is called before
        /// ShowDialog so the form only shows the record.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgv现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.现场笔录Row dr001 =
                EnforceInfo._enforcement.现场笔录.FindBy现场笔录ID(Convert.ToInt32(dgv现场笔录.SelectedRows[0].Cells["现场笔录ID"].Value));
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.公安交警三合一河北省:     //河北版本
                        FrmEdit001_ZENVORIA FrmEdit001_ZENVORIA = new FrmEdit001_ZENVORIA();
                        FrmEdit001_ZENVORIA.dr = dr001;
                        FrmEdit001_ZENVORIA.SetReadonlyMode();
                        FrmEdit001_ZENVORIA.ShowDialog();
                        break;
                case 执法文书系统文书格式.公安交警三合一河北省2017:     //河北版本2017
                        FrmEdit001_ZENVORIA2017 FrmEdit001_ZENVORIA2017 = new FrmEdit001_ZENVORIA2017();
                        FrmEdit001_ZENVORIA2017.dr = dr001;
                        FrmEdit001_ZENVORIA2017.SetReadonlyMode();
                        FrmEdit001_ZENVORIA2017.ShowDialog();
                        break;
                case 执法文书系统文书格式.湖南省公安交警三合一:     //湖南
                        FrmEdit001_HUN FrmEdit001_HUN = new FrmEdit001_HUN();
                        FrmEdit001_HUN.dr = dr001;
                        FrmEdit001_HUN.SetReadonlyMode();
                        FrmEdit001_HUN.ShowDialog();
                        break;
                case 执法文书系统文书格式.公安交警三合一重庆市:  //重庆
                        FrmEdit001_CQS FrmEdit001_CQS = new FrmEdit001_CQS();
                        FrmEdit001_CQS.dr = dr001;
                        FrmEdit001_CQS.SetReadonlyMode();
                        FrmEdit001_CQS.ShowDialog();
                        break;
                default:
                        FrmEdit001 frm = new FrmEdit001();
                        frm.dr = dr001;
                        frm.SetReadonlyMode();
                        frm.ShowDialog();
                        break;
            }
        }

        /// <summary>
        /// Prints only the selected record, using the same format-to-builder mapping as
        /// PrintOnBlankPaper.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgv现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.现场笔录Row dr001 =
                EnforceInfo._enforcement.现场笔录.FindBy现场笔录ID(Convert.ToInt32(dgv现场笔录.SelectedRows[0].Cells["现场笔录ID"].Value));

            string[] data;
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.公安交警三合一河北省:     //河北版本
                    data = BuildPrintData_Zenvoria(dr001);
                    PrintExcel("001_现场笔录_河北省.xlsx", data);
                    break;
                case 执法文书系统文书格式.公安交警三合一河北省2017:     //河北版本2017
                    if (SysConfigInfo.CurrentOrganID == 100081)
                    {
                        data = BuildPrintData_QHD2017(dr001);
                        PrintExcel("001_现场笔录_秦皇岛2017.xlsx", data);
                        return;
                    }
                    else
                    {
                        data = BuildPrintData_ZENVORIA2017(dr001);
                        PrintExcel("001_现场笔录_河北省2017.xlsx", data);
                    }
                    break;
                case 执法文书系统文书格式.海南省二合一:
                    data = BuildPrintData(dr001);
                    PrintExcel("001_现场笔录_海南省.xlsx", data);
                    break;
                case 执法文书系统文书格式.湖南省公安交警三合一:     //湖南
                    data = BuildPrintData_Hun(dr001);
                    PrintExcel("001_现场笔录_湖南省.xlsx", data);
                    break;
                case 执法文书系统文书格式.公安交警三合一重庆市:  //重庆
                    data = BuildPrintData_Cqs(dr001);
                    PrintExcel("001_现场笔录_重庆市.xlsx", data);
                    break;
                default:
                    data = BuildPrintData(dr001);
                    PrintExcel("001_现场笔录.xlsx", data);
                    break;
            }
        }

        /// <summary>
        /// Fills 25 slots, each "row^column^value", for the Hebei 2017 template. Slots 0–18 are
        /// always set. Slots 19–20 are set only when the organ prints party signatures, and slots
        /// 22–24 only when it prints officer signatures; otherwise they stay null. Slot 21 is
        /// always null. Times use H时m分 without leading zeros, so a 09:05 start and 09:15 end print
        /// as 9时5分至9时15分.
        /// </summary>
        public static string[] BuildPrintData_ZENVORIA2017(BLL.EnfService.Enforcement.现场笔录Row dr)
        {
            int total_counter = 25;
            string[] arrValues = new string[total_counter];
            // btnAdd_Click starts 案号 as an empty string, so a new record prints the 案号： label
            // followed by whatever 案号 holds at print time.
            arrValues[0] = string.Format("{0}^{1}^{2}", 2, "A", "案号：" + dr.案号);
            arrValues[1] = string.Format("{0}^{1}^{2}", 3, "B", dr.执法地点);
            arrValues[2] = string.Format("{0}^{1}^{2}", 3, "F", dr.起始时间.ToString("yyyy年MM月dd日"));
            arrValues[3] = string.Format("{0}^{1}^{2}", 4, "F", dr.起始时间.ToString("H时m分") + "至" + dr.截止时间.ToString("H时m分"));
            arrValues[4] = string.Format("{0}^{1}^{2}", 5, "B", dr.执法人1姓名);
            arrValues[5] = string.Format("{0}^{1}^{2}", 6, "B", dr.执法人2姓名);
            arrValues[6] = string.Format("{0}^{1}^{2}", 5, "D", dr.执法人1证件号);
            arrValues[7] = string.Format("{0}^{1}^{2}", 6, "D", dr.执法人2证件号);
            arrValues[8] = string.Format("{0}^{1}^{2}", 5, "H", dr.记录人);
            arrValues[9] = string.Format("{0}^{1}^{2}", 7, "C", dr.姓名);
            arrValues[10] = string.Format("{0}^{1}^{2}", 7, "G", dr.性别);
            arrValues[11] = string.Format("{0}^{1}^{2}", 8, "C", dr.身份证号);
            arrValues[12] = string.Format("{0}^{1}^{2}", 8, "G", dr.与案件关系);
            arrValues[13] = string.Format("{0}^{1}^{2}", 9, "C", dr.工作单位及职务);
            arrValues[14] = string.Format("{0}^{1}^{2}", 9, "G", dr.联系电话);
            arrValues[15] = string.Format("{0}^{1}^{2}", 10, "C", dr.联系地址);
            arrValues[16] = string.Format("{0}^{1}^{2}", 11, "C", dr.车船号);
            arrValues[17] = string.Format("{0}^{1}^{2}", 11, "G", dr.车船型);
            // The facts are trimmed and given a 事实情况： lead-in indented by four spaces.
            arrValues[18] = string.Format("{0}^{1}^{2}", 12, "B", "    事实情况：" + dr.主要内容.Trim());

            string sError = "";

            // The party signature is fetched for the case. The image path is the startup folder,
            // then the name of 签名人的身份.当事人1, then 4Print.png. If the download fails, the image slot
            // stays null and a warning is shown, but building continues.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sError = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人1);
                if (sError == "OK")
                {
                    arrValues[19] = string.Format("{0}^{1}^{2}", 14, "G", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人1 + "4Print.png,60,30");
                }
                else
                {
                    arrValues[19] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sError, "出错提示", MessageBoxButtons.OK,MessageBoxIcon.Warning);
                }
                // The party's signing date is written even when the signature image could not be
                // downloaded.
                arrValues[20] = string.Format("{0}^{1}^{2}", 15, "G", dr.现场人员签名时间.ToString("yyyy年MM月dd日"));
            }

            arrValues[21] = null;

            // Officer signatures are downloaded into two fixed files, Signature4Print_1.png and
            // Signature4Print_2.png, which every call overwrites. A failed download leaves its
            // slot null and shows no message. In PrintOnBlankPaper each row rewrites these files
            // before its own template is filled.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string sFile = Application.StartupPath + "\\" + "Signature4Print_1.png";
                sError = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sFile);
                if (sError == "OK")
                {
                    arrValues[22] = string.Format("{0}^{1}^{2}", 17, "C", "picImage," + sFile + ",60,30");
                }
                else
                {
                    arrValues[22] = null;
                }

                sFile = Application.StartupPath + "\\" + "Signature4Print_2.png";
                sError = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, sFile);
                if (sError == "OK")
                {
                    arrValues[23] = string.Format("{0}^{1}^{2}", 17, "D", "picImage," + sFile + ",60,30");
                }
                else
                {
                    arrValues[23] = null;
                }

                // The officers' signing date goes on row 17 with both images, in column G.
                arrValues[24] = string.Format("{0}^{1}^{2}", 17, "G", dr.执法人员签名时间.ToString("yyyy年MM月dd日"));
            }

            return arrValues;
        }

        /// <summary>
        /// Same layout as BuildPrintData_ZENVORIA2017, plus the 统一社会信用代码 of the vehicle's company in row
        /// 12. That moves the facts and every signature row down by one, and the array grows to 26.
        /// </summary>
        public static string[] BuildPrintData_QHD2017(BLL.EnfService.Enforcement.现场笔录Row dr)
        {
            int total_counter = 26;
            string[] arrValues = new string[total_counter];
            arrValues[0] = string.Format("{0}^{1}^{2}", 2, "A", "案号：" + dr.案号);
            arrValues[1] = string.Format("{0}^{1}^{2}", 3, "B", dr.执法地点);
            arrValues[2] = string.Format("{0}^{1}^{2}", 3, "F", dr.起始时间.ToString("yyyy年MM月dd日"));
            arrValues[3] = string.Format("{0}^{1}^{2}", 4, "F", dr.起始时间.ToString("H时m分") + "至" + dr.截止时间.ToString("H时m分"));
            arrValues[4] = string.Format("{0}^{1}^{2}", 5, "B", dr.执法人1姓名);
            arrValues[5] = string.Format("{0}^{1}^{2}", 6, "B", dr.执法人2姓名);
            arrValues[6] = string.Format("{0}^{1}^{2}", 5, "D", dr.执法人1证件号);
            arrValues[7] = string.Format("{0}^{1}^{2}", 6, "D", dr.执法人2证件号);
            arrValues[8] = string.Format("{0}^{1}^{2}", 5, "H", dr.记录人);
            arrValues[9] = string.Format("{0}^{1}^{2}", 7, "C", dr.姓名);
            arrValues[10] = string.Format("{0}^{1}^{2}", 7, "G", dr.性别);
            arrValues[11] = string.Format("{0}^{1}^{2}", 8, "C", dr.身份证号);
            arrValues[12] = string.Format("{0}^{1}^{2}", 8, "G", dr.与案件关系);
            arrValues[13] = string.Format("{0}^{1}^{2}", 9, "C", dr.工作单位及职务);
            arrValues[14] = string.Format("{0}^{1}^{2}", 9, "G", dr.联系电话);
            arrValues[15] = string.Format("{0}^{1}^{2}", 10, "C", dr.联系地址);
            arrValues[16] = string.Format("{0}^{1}^{2}", 11, "C", dr.车船号);
            arrValues[17] = string.Format("{0}^{1}^{2}", 11, "G", dr.车船型);
            // The company credit code is read from the parent case row, not from the record
            // itself.
            arrValues[18] = string.Format("{0}^{1}^{2}", 12, "C", dr.案件Row.违章车辆所属企业统一社会信用代码);
            arrValues[19] = string.Format("{0}^{1}^{2}", 13, "B", "    事实情况：" + dr.主要内容.Trim());

            string sError = "";

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sError = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人1);
                if (sError == "OK")
                {
                    arrValues[20] = string.Format("{0}^{1}^{2}", 15, "G", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人1 + "4Print.png,60,30");
                }
                else
                {
                    arrValues[20] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sError, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                arrValues[21] = string.Format("{0}^{1}^{2}", 16, "G", dr.现场人员签名时间.ToString("yyyy年MM月dd日"));
            }

            // Slot 22 is always null here, in the same way slot 21 is always null in the Hebei
            // 2017 builder.
            arrValues[22] = null;

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string sFile = Application.StartupPath + "\\" + "Signature4Print_1.png";
                sError = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sFile);
                if (sError == "OK")
                {
                    arrValues[23] = string.Format("{0}^{1}^{2}", 18, "C", "picImage," + sFile + ",60,30");
                }
                else
                {
                    arrValues[23] = null;
                }

                sFile = Application.StartupPath + "\\" + "Signature4Print_2.png";
                sError = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, sFile);
                if (sError == "OK")
                {
                    arrValues[24] = string.Format("{0}^{1}^{2}", 18, "D", "picImage," + sFile + ",60,30");
                }
                else
                {
                    arrValues[24] = null;
                }

                arrValues[25] = string.Format("{0}^{1}^{2}", 18, "G", dr.执法人员签名时间.ToString("yyyy年MM月dd日"));
            }

            return arrValues;
        }

        /// <summary>
        /// Fills 23 slots for the older Hebei template, which prints each time as separate year,
        /// month, day, hour and minute cells. This layout has no officer signature section. Slots
        /// 20–21 are set only when party signatures are printed, and slot 22 is always null.
        /// </summary>
        public static string[] BuildPrintData_Zenvoria(BLL.EnfService.Enforcement.现场笔录Row dr)
        {
            int total_counter = 23;
            string[] arrValues = new string[total_counter];

            DateTime dt笔录;
            // The record time is read from the text that btnAdd_Click wrote into 扩展3. If that text
            // cannot be converted, the time falls back to ten minutes before the start time; for
            // example, a 09:15 start gives 09:05.
            try
            {
                dt笔录 = Convert.ToDateTime(dr.扩展3);
            }
            catch
            {
                dt笔录 = dr.起始时间.AddMinutes(-10);
            }

            arrValues[0] = String.Format("{0}^{1}^{2}", 2, "D", dt笔录.Year.ToString());
            arrValues[1] = String.Format("{0}^{1}^{2}", 2, "G", dt笔录.Month.ToString());
            arrValues[2] = String.Format("{0}^{1}^{2}", 2, "I", dt笔录.Day.ToString());
            arrValues[3] = String.Format("{0}^{1}^{2}", 2, "K", dt笔录.Hour.ToString());
            arrValues[4] = String.Format("{0}^{1}^{2}", 2, "M", dt笔录.Minute.ToString());
            arrValues[5] = String.Format("{0}^{1}^{2}", 2, "R", dr.执法地点);

            arrValues[6] = String.Format("{0}^{1}^{2}", 3, "D", dr.执法人1姓名);
            arrValues[7] = String.Format("{0}^{1}^{2}", 3, "I", dr.执法人2姓名);
            arrValues[8] = String.Format("{0}^{1}^{2}", 3, "S", dr.记录人);

            arrValues[9] = String.Format("{0}^{1}^{2}", 4, "F", dr.执法人1证件号);
            arrValues[10] = String.Format("{0}^{1}^{2}", 4, "K", dr.执法人2证件号);
            arrValues[11] = String.Format("{0}^{1}^{2}", 4, "P", dr.扩展1);

            // Unlike the other builders, this one prints the facts untrimmed and without a lead-in
            // phrase.
            arrValues[12] = String.Format("{0}^{1}^{2}", 6, "A", dr.主要内容);

            arrValues[13] = String.Format("{0}^{1}^{2}", 8, "D", dr.起始时间.Year.ToString());
            arrValues[14] = String.Format("{0}^{1}^{2}", 8, "G", dr.起始时间.Month.ToString());
            arrValues[15] = String.Format("{0}^{1}^{2}", 8, "I", dr.起始时间.Day.ToString());
            arrValues[16] = String.Format("{0}^{1}^{2}", 8, "K", dr.起始时间.Hour.ToString());
            arrValues[17] = String.Format("{0}^{1}^{2}", 8, "M", dr.起始时间.Minute.ToString());
            // Only the hour and minute of the end time are printed; its date does not appear on
            // this form.
            arrValues[18] = String.Format("{0}^{1}^{2}", 8, "P", dr.截止时间.Hour.ToString());
            arrValues[19] = String.Format("{0}^{1}^{2}", 8, "R", dr.截止时间.Minute.ToString());

            string sError = "";

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sError = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人1);
                if (sError == "OK")
                {
                    arrValues[20] = string.Format("{0}^{1}^{2}", 7, "R", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人1 + "4Print.png,60,30");
                }
                else
                {
                    arrValues[20] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sError, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // 扩展2, which btnAdd_Click seeds with 以上情况属实 for this format, is printed next to
                // the party signature, but only when party signatures are enabled.
                arrValues[21] = String.Format("{0}^{1}^{2}", 7, "D", dr.扩展2);
            }

            arrValues[22] = null;
            return arrValues;
        }
        /// <summary>
        /// Fills 23 slots for the Hunan template. Start and end are full timestamps on rows 2 and
        /// 3, and the start ends in 至. This layout has no 与案件关系 cell and no lead-in before the
        /// facts. Slot 19 is always null, and the signature slots follow the same flags as in the
        /// Hebei 2017 builder.
        /// </summary>
        public static string[] BuildPrintData_Hun(BLL.EnfService.Enforcement.现场笔录Row dr)
        {
            int total_counter = 23;
            string[] arrValues = new string[total_counter];

            arrValues[0] = String.Format("{0}^{1}^{2}", 2, "B", dr.执法地点);
            // Both timestamps use M, d, H and m without leading zeros, unlike the signing dates,
            // which use MM and dd.
            arrValues[1] = String.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.ToString("yyyy年M月d日H时m分至"));
            arrValues[2] = String.Format("{0}^{1}^{2}", 3, "F", dr.截止时间.ToString("yyyy年M月d日H时m分"));

            arrValues[3] = String.Format("{0}^{1}^{2}", 4, "B", dr.执法人1姓名);
            arrValues[4] = String.Format("{0}^{1}^{2}", 5, "B", dr.执法人2姓名);
            arrValues[5] = String.Format("{0}^{1}^{2}", 4, "D", dr.执法人1证件号);
            arrValues[6] = String.Format("{0}^{1}^{2}", 5, "D", dr.执法人2证件号);
            arrValues[7] = String.Format("{0}^{1}^{2}", 4, "H", dr.记录人);

            arrValues[8] = String.Format("{0}^{1}^{2}", 6, "C", dr.姓名);
            arrValues[9] = String.Format("{0}^{1}^{2}", 6, "G", dr.性别);
            arrValues[10] = string.Format("{0}^{1}^{2}", 7, "C", dr.身份证号);
            arrValues[11] = String.Format("{0}^{1}^{2}", 8, "C", dr.工作单位及职务);
            arrValues[12] = String.Format("{0}^{1}^{2}", 8, "G", dr.联系电话);
            arrValues[13] = String.Format("{0}^{1}^{2}", 9, "C", dr.联系地址);
            arrValues[14] = String.Format("{0}^{1}^{2}", 10, "C", dr.车船号);
            arrValues[15] = String.Format("{0}^{1}^{2}", 10, "G", dr.车船型);

            arrValues[16] = String.Format("{0}^{1}^{2}", 12, "B", dr.主要内容.Trim());

            string sError = "";

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sError = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人1);
                if (sError == "OK")
                {
                    arrValues[17] = string.Format("{0}^{1}^{2}", 14, "G", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人1 + "4Print.png,60,30");
                }
                else
                {
                    arrValues[17] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sError, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                arrValues[18] = String.Format("{0}^{1}^{2}", 15, "G", dr.现场人员签名时间.ToString("yyyy年MM月dd日"));
            }

            arrValues[19] = null;       

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string sFile = Application.StartupPath + "\\" + "Signature4Print_1.png";
                sError = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sFile);
                if (sError == "OK")
                {
                    arrValues[20] = string.Format("{0}^{1}^{2}", 17, "C", "picImage," + sFile + ",60,30");
                }
                else
                {
                    arrValues[20] = null;
                }

                sFile = Application.StartupPath + "\\" + "Signature4Print_2.png";
                sError = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, sFile);
                if (sError == "OK")
                {
                    arrValues[21] = string.Format("{0}^{1}^{2}", 17, "D", "picImage," + sFile + ",60,30");
                }
                else
                {
                    arrValues[21] = null;
                }

                arrValues[22] = string.Format("{0}^{1}^{2}", 17, "G", dr.执法人员签名时间.ToString("yyyy年MM月dd日"));
            }

            return arrValues;
        }

        /// <summary>
        /// Builder for Hainan and for any unlisted format: 25 slots, with the facts prefixed by
        /// 在检查中发现：. Slot 20 is always null. Slots 18–19 and 21–23 depend on the two signature
        /// flags, as in the other builders.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.现场笔录Row dr)
        {
            int total_counter = 25;
            string[] arrValues = new string[total_counter];

            arrValues[0] = String.Format("{0}^{1}^{2}", 2, "B", dr.执法地点);
            arrValues[1] = String.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.ToString("yyyy年MM月dd日"));
            arrValues[2] = String.Format("{0}^{1}^{2}", 3, "F", dr.起始时间.ToString("H时m分") + "至" + dr.截止时间.ToString("H时m分"));

            arrValues[3] = String.Format("{0}^{1}^{2}", 4, "B", dr.执法人1姓名);
            arrValues[4] = String.Format("{0}^{1}^{2}", 5, "B", dr.执法人2姓名);
            arrValues[5] = String.Format("{0}^{1}^{2}", 4, "D", dr.执法人1证件号);
            arrValues[6] = String.Format("{0}^{1}^{2}", 5, "D", dr.执法人2证件号);
            arrValues[7] = String.Format("{0}^{1}^{2}", 4, "H", dr.记录人);

            arrValues[8] = String.Format("{0}^{1}^{2}", 6, "C", dr.姓名);
            arrValues[9] = String.Format("{0}^{1}^{2}", 6, "G", dr.性别);
            arrValues[10] = string.Format("{0}^{1}^{2}", 7, "C", dr.身份证号);
            arrValues[11] = String.Format("{0}^{1}^{2}", 7, "G", dr.与案件关系);
            arrValues[12] = String.Format("{0}^{1}^{2}", 8, "C", dr.工作单位及职务);
            arrValues[13] = String.Format("{0}^{1}^{2}", 8, "G", dr.联系电话);
            arrValues[14] = String.Format("{0}^{1}^{2}", 9, "C", dr.联系地址);
            arrValues[15] = String.Format("{0}^{1}^{2}", 10, "C", dr.车船号);
            arrValues[16] = String.Format("{0}^{1}^{2}", 10, "G", dr.车船型);

            arrValues[17] = String.Format("{0}^{1}^{2}", 11, "B", "    在检查中发现：" + dr.主要内容.Trim());

            string sError = "";

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sError = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人1);
                if (sError == "OK")
                {
                    arrValues[18] = string.Format("{0}^{1}^{2}", 13, "G", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人1 + "4Print.png,60,30");
                }
                else
                {
                    arrValues[18] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sError, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                arrValues[19] = String.Format("{0}^{1}^{2}", 14, "G", dr.现场人员签名时间.ToString("yyyy年MM月dd日"));
            }

            arrValues[20] = null;

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string sFile = Application.StartupPath + "\\" + "Signature4Print_1.png";
                sError = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sFile);
                if (sError == "OK")
                {
                    arrValues[21] = string.Format("{0}^{1}^{2}", 16, "C", "picImage," + sFile + ",60,30");
                }
                else
                {
                    arrValues[21] = null;
                }

                sFile = Application.StartupPath + "\\" + "Signature4Print_2.png";
                sError = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, sFile);
                if (sError == "OK")
                {
                    arrValues[22] = string.Format("{0}^{1}^{2}", 16, "D", "picImage," + sFile + ",60,30");
                }
                else
                {
                    arrValues[22] = null;
                }

                arrValues[23] = string.Format("{0}^{1}^{2}", 16, "G", dr.执法人员签名时间.ToString("yyyy年MM月dd日"));
            }

            // Slot 24 fills row 12 with the party's confirmation sentence. Organ IDs 100022 and
            // 100023 get two spaces there instead of the sentence.
            if (SysConfigInfo.CurrentOrganID == 100022 || SysConfigInfo.CurrentOrganID == 100023)        
            {
                arrValues[24] = String.Format("{0}^{1}^{2}", 12, "B", "  ");
            }
            else
            {
                arrValues[24] = String.Format("{0}^{1}^{2}", 12, "B",  "    上述笔录我已看过（或已向我宣读过），情况属实无误。");
            }
            
            return arrValues;
        }

        /// <summary>
        /// Chongqing builder with 33 slots. It prints no end time. Rows 8–13 are filled from 扩展1
        /// and 扩展2, each read as up to six '$'-separated values placed in column C and then G
        /// across three rows. The party signature goes on row 17, only officer 1's signature goes
        /// at 19D, and 备注 at 20B is always filled.
        /// </summary>
        public static string[] BuildPrintData_Cqs(BLL.EnfService.Enforcement.现场笔录Row dr)
        {
            int total_counter = 33;
            string[] arrValues = new string[total_counter];

            arrValues[0] = String.Format("{0}^{1}^{2}", 2, "B", dr.执法地点);
            arrValues[1] = String.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.ToString("yyyy年M月d日H时m分"));

            arrValues[2] = String.Format("{0}^{1}^{2}", 3, "B", dr.执法人1姓名);
            arrValues[3] = String.Format("{0}^{1}^{2}", 4, "B", dr.执法人2姓名);
            arrValues[4] = String.Format("{0}^{1}^{2}", 3, "D", dr.执法人1证件号);
            arrValues[5] = String.Format("{0}^{1}^{2}", 4, "D", dr.执法人2证件号);
            arrValues[6] = String.Format("{0}^{1}^{2}", 3, "H", dr.记录人);

            arrValues[7] = String.Format("{0}^{1}^{2}", 5, "C", dr.姓名);
            arrValues[8] = String.Format("{0}^{1}^{2}", 5, "G", dr.性别);
            arrValues[9] = string.Format("{0}^{1}^{2}", 6, "C", dr.身份证号);
            arrValues[10] = String.Format("{0}^{1}^{2}", 6, "G", dr.与案件关系);
            arrValues[11] = String.Format("{0}^{1}^{2}", 7, "C", dr.联系地址);
            arrValues[12] = String.Format("{0}^{1}^{2}", 7, "G", dr.联系电话);

            // When 扩展1 is DBNull, the six-slot null array is kept, and string.Format writes a null
            // argument as an empty string, so all six cells print empty. The length checks cover
            // shorter splits: "a$b$c" fills 8C, 8G and 9C and leaves the rest empty. Parts after
            // the sixth are ignored. The "$$$$$" that btnAdd_Click sets splits into exactly six
            // empty parts.
            string[] arrValue = new string[6];
            if (!dr.Is扩展1Null())
                arrValue = dr.扩展1.Split('$');

            arrValues[13] = String.Format("{0}^{1}^{2}", 8, "C", arrValue[0]);
            arrValues[14] = String.Format("{0}^{1}^{2}", 8, "G", arrValue.Length > 1 ? arrValue[1] : "");
            arrValues[15] = String.Format("{0}^{1}^{2}", 9, "C", arrValue.Length > 2 ? arrValue[2] : "");
            arrValues[16] = String.Format("{0}^{1}^{2}", 9, "G", arrValue.Length > 3 ? arrValue[3] : "");
            arrValues[17] = String.Format("{0}^{1}^{2}", 10, "C", arrValue.Length > 4 ? arrValue[4] : "");
            arrValues[18] = String.Format("{0}^{1}^{2}", 10, "G", arrValue.Length > 5 ? arrValue[5] : "");

            // A fresh array is needed so that values split from 扩展1 do not carry over when 扩展2 is
            // null.
            arrValue = new string[6];
            if (!dr.Is扩展2Null())
                arrValue = dr.扩展2.Split('$');

            arrValues[19] = String.Format("{0}^{1}^{2}", 11, "C", arrValue[0]);
            arrValues[20] = String.Format("{0}^{1}^{2}", 11, "G", arrValue.Length > 1 ? arrValue[1] : "");
            arrValues[21] = String.Format("{0}^{1}^{2}", 12, "C", arrValue.Length > 2 ? arrValue[2] : "");
            arrValues[22] = String.Format("{0}^{1}^{2}", 12, "G", arrValue.Length > 3 ? arrValue[3] : "");
            arrValues[23] = String.Format("{0}^{1}^{2}", 13, "C", arrValue.Length > 4 ? arrValue[4] : "");
            arrValues[24] = String.Format("{0}^{1}^{2}", 13, "G", arrValue.Length > 5 ? arrValue[5] : "");

            arrValues[25] = String.Format("{0}^{1}^{2}", 14, "C", dr.车船号);
            arrValues[26] = String.Format("{0}^{1}^{2}", 14, "G", dr.车船型);

            arrValues[27] = String.Format("{0}^{1}^{2}", 15, "B", dr.主要内容.Trim());

            string sError = "";

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sError = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人1);
                if (sError == "OK")
                {
                    arrValues[28] = string.Format("{0}^{1}^{2}", 17, "D", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人1 + "4Print.png,60,30");
                }
                else
                {
                    arrValues[28] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sError, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                arrValues[29] = String.Format("{0}^{1}^{2}", 17, "G", dr.现场人员签名时间.ToString("yyyy年MM月dd日"));
            }

            // Slot 30 is always null. Slots 28–29 and 31 stay null when the matching signature
            // flag is off, and slots 28 and 31 also stay null when their image download fails.
            arrValues[30] = null;       

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string sFile = Application.StartupPath + "\\" + "Signature4Print_1.png";
                sError = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sFile);         //重庆的执法人员只需要签名，不需要时间
                if (sError == "OK")
                {
                    arrValues[31] = string.Format("{0}^{1}^{2}", 19, "D", "picImage," + sFile + ",60,30");
                }
                else
                {
                    arrValues[31] = null;
                }
            }
            // Of the five builders, only this one prints 备注.
            arrValues[32] = String.Format("{0}^{1}^{2}", 20, "B", dr.备注);

            return arrValues;

        }
    }
}
