/*
 * Edits one overload-enforcement case held in dr案件 and drives three serial devices: a weighing
 * indicator, a display board and a sound-and-light alarm. Load fills the pick lists, restores the
 * saved port names, opens the display and alarm ports and copies the row into the controls. "Start
 * weighing" opens the indicator port and runs a timer-driven exchange: the timer resends the plate
 * and axle-type frame until the receive handler sees the acknowledgement, then asks for each axle
 * group's weight in turn. When all groups are in, the gross weight is summed into nud车货总重. Its
 * change handler updates the over-limit ratio, writes a line to the display board and may start
 * the alarm timer. Save writes the controls back to the row, then saves the case and its weighing
 * sheet through the shared EnforceInfo dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BLL;
using SysConfigApp;
using System.IO.Ports;

using System.Drawing.Printing;

namespace Enforce
{
    public partial class FrmEnforceOverloadInfo : Form
    {
        /// <summary>
        /// Case row being edited; it must be assigned before the form loads, because ShowData reads
        /// it during Load.
        /// </summary>
        public BLL.EnfService.Enforcement.案件Row dr案件;
        /// <summary>
        /// Reused 15-byte frame for the axle-analysis command: bytes 0–1 are the command head, 2–9
        /// the plate, 10–13 the axle type, and 14 the checksum.
        /// </summary>
        private byte[] sendIni;
        /// <summary>
        /// Set by the receive handler once the last axle group's weight has arrived; tmrWeight_Tick
        /// then computes the total.
        /// </summary>
        private bool wght_ok = false;
        /// <summary>
        /// Number of axle groups, taken from the number of digits in the axle-type text, e.g.
        /// "1122" gives 4.
        /// </summary>
        private int carAlxs_num = 0;    //车辆轴组数
        /// <summary>
        /// Sized to 4 per weighing, which matches the limit of four axle-type digits checked before
        /// weighing starts.
        /// </summary>
        private long[] Axl_wght;        //每个轴组的重量（公斤）
        /// <summary>
        /// False until the indicator acknowledges the axle-analysis frame; it also tells the
        /// receive handler which reply format to expect.
        /// </summary>
        private bool init_flag = false;
        /// <summary>
        /// Counts axle-analysis sends; after the fifth send the exchange is abandoned.
        /// </summary>
        private int sendnum = 0;
        /// <summary>
        /// 1-based number of the axle group currently being requested; the receive handler advances
        /// it.
        /// </summary>
        private int Axls_no = 1;
        /// <summary>
        /// Alarm timer ticks since the alarm started.
        /// </summary>
        private int alertnum = 0;
        public FrmEnforceOverloadInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: ports must be listed before their saved names are assigned, and those
        /// names must be in the combo boxes before OpenSerialPort2/3 read them.
        /// </summary>
        private void FrmEnforceInfo_Load(object sender, EventArgs e)
        {
            SysConfigInfo.FillDropDownList(cbb违章地点, BLL.WebService.自定义参数.违章地点);
            SysConfigInfo.FillDropDownList(cbb违章车型, BLL.WebService.自定义参数.机动车种类);
            SysConfigInfo.FillDropDownList(cbb货物名称, BLL.WebService.自定义参数.货物名称);
            SysConfigInfo.FillDropDownList(cbb装货场所, BLL.WebService.自定义参数.装货场所);
            SysConfigInfo.FillDropDownList(cbb运输起止地点, BLL.WebService.自定义参数.运输起止地点);
            SysConfigInfo.FillDropDownList(cbb车籍地, BLL.WebService.自定义参数.车籍所在地);

            SysConfigInfo.FillUsersDropDownList(cbb执法人1, SysConfigInfo.CurrentDepartmentInfo.部门名称);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2, SysConfigInfo.CurrentDepartmentInfo.部门名称);

            // Ages 18 to 60 inclusive; the upper bound is exclusive.
            for (int i = 18; i < 61; i++)
            {
                cbb年龄.Items.Add(i.ToString());
            }
           
            ucRecognizeCerts1.InitControls();

            // 串口
            string[] ports = SerialPort.GetPortNames();
            // The same port list goes to all three selectors, so one port name can be chosen for
            // more than one device.
            cbb称重仪串口.Items.AddRange(ports);
            cbb大屏显示串口.Items.AddRange(ports);
            cbb声光报警串口.Items.AddRange(ports);
            // If the saved name is in the list, this selects it and raises SelectedIndexChanged,
            // which saves the same value again. If it is not in the list, the index stays -1 and
            // nothing is saved.
            cbb称重仪串口.Text = Properties.Settings.Default.Com称重仪;
            cbb大屏显示串口.Text = Properties.Settings.Default.Com大屏显示;
            cbb声光报警串口.Text = Properties.Settings.Default.Com声光报警;

            OpenSerialPort2();
            OpenSerialPort3();
            
            // Allocated here so CarAxisAnalyze can fill it on every resend without allocating
            // again.
            sendIni = new byte[15];
            ShowData();
        }
        //打开“大屏显示”串口
        private void OpenSerialPort2()
        {
            // Does nothing if the port is already open, so choosing another display port later has
            // no effect until the port is closed. It runs at 9600 baud, overriding the designer's
            // 1200. Failure only shows a message, and the display writes elsewhere are skipped
            // while the port is closed.
            if (!serialPort2.IsOpen)
            {
                serialPort2.BaudRate = 9600; //波特率
                serialPort2.DataBits = 8; //数据位
                try
                {
                    serialPort2.PortName = cbb大屏显示串口.Text.Trim();
                    serialPort2.Open();
                    serialPort2.DiscardInBuffer();
                    serialPort2.DiscardOutBuffer();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("打开大屏显示串口失败！" + ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        //打开“声光报警”串口
        private void OpenSerialPort3()
        {
            // Same pattern as OpenSerialPort2, for the alarm port; BeginAlert and StopAlert skip
            // their writes while this port is closed.
            if (!serialPort3.IsOpen)
            {
                serialPort3.BaudRate = 9600; //波特率
                serialPort3.DataBits = 8; //数据位
                try
                {
                    serialPort3.PortName = cbb声光报警串口.Text.Trim();
                    serialPort3.Open();
                    serialPort3.DiscardInBuffer();
                    serialPort3.DiscardOutBuffer();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("打开声光报警串口失败！" + ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Null columns become "" or 0. Setting the three weight boxes raises nud车货总重_ValueChanged,
        /// so the ratio label and display board are refreshed from the stored values.
        /// </summary>
        private void ShowData()
        {
            dtp立案日期和时间.Value = dr案件.立案日期;
            cbb违章地点.Text = dr案件.Is违章地点Null() ? "" : dr案件.违章地点;

            tbx姓名.Text = dr案件.当事人;
            cbb性别.Text = dr案件.当事人性别;
            cbb年龄.Text = dr案件.当事人年龄;
            tbx住址.Text = dr案件.当事人地址;

            tbx身份证号.Text = dr案件.当事人证件号码;
            tbx当事司机从业资格证号.Text = dr案件.Is当事司机从业资格证号Null() ? "" : dr案件.当事司机从业资格证号;
            tbx电话.Text = dr案件.当事人联系电话;

            cbb违章车型.Text = dr案件.Is违章车型Null() ? "" : dr案件.违章车型;
            tbx违章车号.Text = dr案件.违章车号;
            tbx违章车辆所属企业.Text = dr案件.Is违章车辆所属企业Null() ? "" : dr案件.违章车辆所属企业;
            tbx违章车辆道路运输证号.Text = dr案件.Is违章车辆道路运输证号Null() ? "" : dr案件.违章车辆道路运输证号;
            cbb车籍地.Text = dr案件.Is车籍所在地Null() ? "" : dr案件.车籍所在地;

            lbl车辆轴数.Text = dr案件.Is车辆轴数Null() ? "" : dr案件.车辆轴数;
            nud吨位上限.Value = dr案件.Is吨位上限Null() ? 0 : dr案件.吨位上限;
            nud车货总重.Value = dr案件.Is车货总重Null() ? 0 : dr案件.车货总重;
            nud复检总重.Value = dr案件.Is复检总重Null() ? 0 : dr案件.复检总重;

            cbb货物名称.Text = dr案件.Is货物名称Null() ? "" : dr案件.货物名称;
            cbb装货场所.Text = dr案件.Is装货场所Null() ? "" : dr案件.装货场所;
            cbb运输起止地点.Text = dr案件.Is运输起止地点Null() ? "" : dr案件.运输起止地点;


            cbb执法人1.Text = dr案件.执法人1姓名;
            tbx执法人1证件号.Text = dr案件.执法人1证件号;
            cbb执法人2.Text = dr案件.执法人2姓名;
            tbx执法人2证件号.Text = dr案件.执法人2证件号;

            // The window title shows the creator, creation time, case number and status; a closed
            // case shows its closing date instead of the status text.
            this.Text = string.Format("案件信息编辑——当前案件信息由{0}于{1}创建，案号为{2}，{3}。",
                dr案件.创建人,
                dr案件.创建时间.ToString("yyyy年MM月dd日HH时mm分"),
                dr案件.案号,
                dr案件.案件状态 == "已结案" ? "已于" + dr案件.结案日期.ToString("yyyy年MM月dd日") + "结案" : dr案件.案件状态);
            
            // The weighing sheet table in the shared dataset is reloaded for this case;
            // btnOK_Click and btnPrint_Click both use its first row.
            EnforceInfo._enforcement.称重和卸载单.Clear();
            EnforceInfo._enforcement.称重和卸载单.Merge(EnforceInfo._BnsEnforcement.Load085ByID(dr案件.案件ID));
        }

        /// <summary>
        /// Focusing the form first makes the control being edited lose focus, so its pending text
        /// and Leave handlers are applied before the fields are read.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Focus();         
            
            if (tbx违章车号.Text == "")
            {
                MessageBox.Show("请填写违章车号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return; 
            }
            if (tbx姓名.Text == "")
            {
                MessageBox.Show("请填写当事司机姓名！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return; 
            }
            if (cbb违章地点.Text == "")
            {
                MessageBox.Show("请填写违章地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return; 
            }

            // A limit of 0 would also make the over-limit ratio undefined; see
            // nud车货总重_ValueChanged.
            if (nud吨位上限.Value == 0)
            {
                MessageBox.Show("请填写最大允许总质量或者设置轴型限重！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return; 
            }

            try
            {
                BLL.EnfService.SysConfig.查询条件DataTable dt = new BLL.EnfService.SysConfig.查询条件DataTable();
                // The duplicate check ignores this case and counts other cases with the same
                // filing time to the minute, the same plate and the same cause ID. The cause ID
                // used is the row's current value, read before it is reassigned below.
                dt.Add查询条件Row("案件ID <> @案件ID", "@案件ID", dr案件.案件ID.ToString());
                dt.Add查询条件Row("FORMAT(立案日期,'yyyy-mm-dd Hh:Nn') = @立案日期", "@立案日期", dtp立案日期和时间.Value.ToString("yyyy-MM-dd HH:mm"));
                dt.Add查询条件Row("违章车号 = @违章车号", "@违章车号", tbx违章车号.Text);
                dt.Add查询条件Row("案由ID = @案由ID", "@案由ID", dr案件.案由ID.ToString());
                int i = EnforceInfo._BnsEnforcement.GetCountByConditions(dt);                
                if (i > 0)
                {
                    MessageBox.Show("案件重复，请核对清楚“立案时间、车牌号、案由”后重新输入！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
               
                //保存到数据库中                    
                //先保存案件，再保存085

                //修改案件
                dr案件.执法机构ID = SysConfigInfo.CurrentOrganID;
                dr案件.部门名称 = SysConfigInfo.CurrentDepartmentInfo.部门名称;

                dr案件.违法事实 = "";
                dr案件.行政处罚裁量标准 = "";
                dr案件.立案日期 = dtp立案日期和时间.Value;
                dr案件.案号 = "";
                dr案件.当事人类别 = "公民";
                dr案件.当事人 = tbx姓名.Text;
                dr案件.当事人地址 = tbx住址.Text;
                dr案件.当事人联系电话 = tbx电话.Text;
                dr案件.当事人性别 = cbb性别.Text;
                dr案件.当事人年龄 = cbb年龄.Text;
                dr案件.当事人证件名称 = "身份证";
                dr案件.当事人证件号码 = tbx身份证号.Text;

                dr案件.当事人职业 = "驾驶员";
                dr案件.当事人法定代表人 = "";
                dr案件.当事人代理人 = "";

                dr案件.违章车型 = cbb违章车型.Text;
                dr案件.违章车号 = tbx违章车号.Text;
                dr案件.违章车辆所属企业 = tbx违章车辆所属企业.Text;
                dr案件.违章车辆所属企业统一社会信用代码 = "";
                dr案件.违章车辆道路运输证号 = tbx违章车辆道路运输证号.Text;

                // The driver fields are copies of the party fields just set, so the party and the
                // driver are always the same person on this form.
                dr案件.当事司机 = dr案件.当事人;
                dr案件.当事司机身份证号 = dr案件.当事人证件号码;
                dr案件.当事司机从业资格证号 = tbx当事司机从业资格证号.Text;
                dr案件.当事司机工作单位 = dr案件.违章车辆所属企业;
                dr案件.当事司机职务 = dr案件.当事人职业;
                dr案件.当事司机联系地址 = dr案件.当事人地址;
                dr案件.当事司机联系电话 = dr案件.当事人联系电话;

                dr案件.车辆轴数 = lbl车辆轴数.Text;
                dr案件.每轴每侧轮胎 = "";
                dr案件.吨位上限 = nud吨位上限.Value;
                dr案件.车货总重 = nud车货总重.Value;
                dr案件.复检总重 = nud复检总重.Value;
                
                dr案件.货物名称 = cbb货物名称.Text;
                dr案件.装货场所 = cbb装货场所.Text;
                dr案件.运输起止地点 = cbb运输起止地点.Text;

                dr案件.车籍所在地 = cbb车籍地.Text;

                dr案件.违章地点 = cbb违章地点.Text;
                dr案件.执法机关 = SysConfigInfo.CurrentOrgan.机构名称;
                dr案件.执法人1姓名 = cbb执法人1.Text;
                dr案件.执法人1证件号 = tbx执法人1证件号.Text;
                dr案件.执法人2姓名 = cbb执法人2.Text;
                dr案件.执法人2证件号 = tbx执法人2证件号.Text;
                dr案件.执法人3姓名 = "";
                dr案件.执法人3证件号 = "";
                dr案件.执法人4姓名 = "";
                dr案件.执法人4证件号 = "";
                dr案件.违反规定 = "";
                dr案件.处罚依据 = "";
                dr案件.处罚决定 = "";
                dr案件.强制措施 = "";

                // Written unchanged on every save of this form.
                dr案件.是否显示 = 3;

                // If this cause row is not found, the cause, rules and fine fields keep whatever
                // values the row already had, apart from the penalty texts cleared above.
                BLL.WebService.SysConfig.案由Row rrow = SysConfigInfo._sysdb.案由.FindBy案由ID(233);
                if (rrow != null)
                {
                    dr案件.案由ID = rrow.案由ID;
                    dr案件.案由 = rrow.案由;
                    dr案件.违反规定 = rrow.违反条款;
                    dr案件.处罚依据 = rrow.处罚依据;
                    dr案件.处罚决定 = rrow.处罚标准;
                    dr案件.处罚代码 = 1;
                    dr案件.应罚金额 = Convert.ToInt32(rrow.罚款上限);
                    dr案件.附加信息 = rrow.罚款上限;
                }

                dr案件.减免金额 = 0;
                dr案件.减免人 = "";
                dr案件.减免时间 = "";

                // Only one weighing sheet per case is kept: the first loaded row is reused, or a
                // new row is created and attached only while it is still detached.
                BLL.EnfService.Enforcement.称重和卸载单Row dr085;
                if (EnforceInfo._enforcement.称重和卸载单.Count == 0)
                    dr085 = EnforceInfo._enforcement.称重和卸载单.New称重和卸载单Row();
                else
                    dr085 = EnforceInfo._enforcement.称重和卸载单[0];
                dr085.案件ID = dr案件.案件ID;
                dr085.案号 = "";
                dr085.日期 = System.DateTime.Now;
                if (dr085.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.称重和卸载单.Add称重和卸载单Row(dr085);

                // Only the changed rows are sent, and the service reports success with the text
                // "OK". On failure nothing is accepted, so FormClosing's RejectChanges can still
                // undo the edits.
                string rc = EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
                if (rc != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + rc + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The changes are accepted before the merge, so the row reloaded from the service
                // replaces the local values without conflicting with pending edits.
                EnforceInfo._enforcement.案件.AcceptChanges();
                EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr案件.案件ID));

                // If this second save fails, the case changes have already been accepted and stay
                // saved.
                rc = EnforceInfo._BnsEnforcement.Save085((BLL.EnfService.Enforcement.称重和卸载单DataTable)EnforceInfo._enforcement.称重和卸载单.GetChanges());
                if (rc != "OK")
                {
                    MessageBox.Show("保存失败！" + rc, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                EnforceInfo._enforcement.称重和卸载单.AcceptChanges();
                EnforceInfo._enforcement.称重和卸载单.Merge(EnforceInfo._BnsEnforcement.Load085ByID(dr案件.案件ID));
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Setting DialogResult closes a form shown with ShowDialog; the cleanup runs in
        /// FrmEnforceInfo_FormClosing.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
       
        /// <summary>
        /// Runs on every close, including after a successful save. Saved changes were already
        /// accepted, so only unsaved edits on the case table are rolled back.
        /// </summary>
        private void FrmEnforceInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            EnforceInfo._enforcement.案件.RejectChanges();

            ucRecognizeCerts1.Dispose();
            tmrWeight.Enabled = false;
            tmrAlert.Enabled = false;
            // The stop frame is sent before serialPort3 is closed below; StopAlert writes nothing
            // once the port is closed.
            StopAlert();
            if (serialPort1.IsOpen) serialPort1.Close();
            if (serialPort2.IsOpen) serialPort2.Close();
            if (serialPort3.IsOpen) serialPort3.Close();
        }

        private void cbb执法人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The certificate box is read-only, so it can only be filled from the chosen officer's
            // name.
            tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人2.Text);
        }

        private void cbb执法人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(cbb执法人1.Text);
        }

        private void tbx身份证号_Leave(object sender, EventArgs e)
        {
            //通过身份证号计算年龄
            if (tbx身份证号.Text.Length == 15 || tbx身份证号.Text.Length == 18)
            {
                // Runs only for 15- or 18-character numbers; any other length leaves the age
                // unchanged.
                cbb年龄.Text = SysConfigInfo.GetAgeFromIDCard(tbx身份证号.Text);
            }
        }
        /// <summary>
        /// 超限比例，发送给大屏的命令
        /// </summary>
        private void nud车货总重_ValueChanged(object sender, EventArgs e)
        {
            // "HT" plus 18 spaces (20 characters) is sent when the limit is 0. It has the same
            // length as the full command built below.
            string strSend = "HT                  "; ;
            if (nud吨位上限.Value > 0)
            {
                decimal sing = nud吨位上限.Value;
                decimal carwg = nud车货总重.Value;
                // Both weights are sent in kilograms, right-aligned in 6 characters, e.g. a limit
                // of 49 t and a gross weight of 55.2 t give "HT" + " 49000" + " 55200" + six
                // spaces.
                strSend = "HT" + Convert.ToInt32(sing * 1000).ToString().PadLeft(6, ' ') + Convert.ToInt32(carwg * 1000).ToString().PadLeft(6, ' ') + "      ";
                if (carwg <= sing)
                {//不超限
                    lbl超限比例.Text = "超限比例：0%";
                }
                else
                {//超限
                    // The ratio is the excess over the limit, as a percent of the limit, rounded
                    // to 2 places; e.g. (55.2 − 49) × 100 / 49 = 12.653… gives 12.65%.
                    lbl超限比例.Text = "超限比例：" + Math.Round(((carwg - sing) * 100 / sing), 2).ToString() + "%";
                    // Enabling the timer while it is already running does not restart the alarm
                    // count in tmrAlert_Tick.
                    tmrAlert.Enabled = true;
                }
            }
            else
            {
                lbl超限比例.Text = "超限比例：吨位上限不能是0！";
            }
            // This handler is shared by all three weight boxes, so editing the limit or the
            // recheck weight also resends the line. WriteLine appends the port's NewLine text
            // after the 20 characters.
            if (serialPort2.IsOpen) serialPort2.WriteLine(strSend);
        }
        /// <summary>
        /// 文本框“=”按钮
        /// </summary>
        private void btn资格证号_Click(object sender, EventArgs e)
        {
            tbx当事司机从业资格证号.Text = tbx身份证号.Text;
        }

        private void ucRecognizeCerts1_UserControlRecognizeDrvLicense(object sender, CertOfDrvLicense e)
        {
            if (e != null)
            {
                tbx姓名.Text = e.姓名;
                tbx身份证号.Text = e.证号;
                cbb性别.Text = e.性别;
                // The age is the difference between calendar years only, e.g. a birth date of
                // 1990-12-01 read on 2024-01-05 gives 34.
                cbb年龄.Text = (DateTime.Today.Year - e.出生日期.Year).ToString();
                tbx住址.Text = e.住址;
            }
        }

        private void ucRecognizeCerts1_UserControlRecognizeIDCard(object sender, CertOfIDCard e)
        {
            if (e != null)
            {
                tbx姓名.Text = e.姓名;
                tbx身份证号.Text = e.身份证号;
                cbb性别.Text = e.性别;
                cbb年龄.Text = (DateTime.Today.Year - e.出生日期.Year).ToString();
                tbx住址.Text = e.住址;
            }
        }

        private void ucRecognizeCerts1_UserControlRecognizeVclLicense(object sender, CertOfVclLicense e)
        {
            if (e != null)
            {
                // The vehicle type box receives the licence's brand-and-model text, and the
                // company box receives the licence's owner.
                tbx违章车号.Text = e.号牌号码;
                cbb违章车型.Text = e.品牌型号;
                tbx违章车辆所属企业.Text = e.所有人;
            }
        }

        private void btn选择_Click(object sender, EventArgs e)
        {
            FrmSelectAxialTypeOverloads f = new FrmSelectAxialTypeOverloads();
            if(f.ShowDialog() == DialogResult.OK)
            {
                lbl车辆轴数.Text = f.strAxialType;
                // Setting the limit raises nud车货总重_ValueChanged, which recomputes the ratio and
                // updates the display board.
                nud吨位上限.Value = f.iOverloads;                
            }
        }

        private void btn清空_Click(object sender, EventArgs e)
        {
            // Only the axle type is cleared; the limit keeps its value.
            lbl车辆轴数.Text = "";
        }
        //开始称重
        private void btn开始称重_Click(object sender, EventArgs e)
        {
            // This checks only that a port name is chosen; whether that port can be opened is
            // tested further down.
            if (cbb称重仪串口.Text.Trim().Length == 0)
            {
                MessageBox.Show("称重仪表串口没打开，不能称重！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return; 
            }
            if (tbx违章车号.Text.Trim().Length == 0)
            {
                MessageBox.Show("请设置车牌号码！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (lbl车辆轴数.Text.Trim().Length < 2)
            {
                MessageBox.Show("请设置轴型！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The axle type must be 2 to 4 digits and parse to at least 2. Its length becomes the
            // number of axle groups, and Axl_wght has room for at most 4.
            if( int.Parse(lbl车辆轴数.Text.Trim()) < 2 || lbl车辆轴数.Text.Trim().Length > 4)
            {
                MessageBox.Show("请设置正确的轴组数！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (serialPort1.IsOpen) serialPort1.Close();
            serialPort1.PortName = cbb称重仪串口.Text.Trim();  //串口号
            // The acknowledgement is 3 bytes long, so DataReceived is raised only after 3 bytes
            // arrive. The receive handler raises this threshold to 6 for the weight replies.
            serialPort1.ReceivedBytesThreshold = 3;        
            Axls_no = 1;
            init_flag = false;
            sendnum = 0;
            Axl_wght = new long[4];
            wght_ok = false;

            carAlxs_num = lbl车辆轴数.Text.Trim().Length;  //车辆轴数

            try
            {
                serialPort1.Open();
                serialPort1.DiscardInBuffer();  //清除缓冲区
                serialPort1.DiscardOutBuffer();
                // Resetting the total raises nud车货总重_ValueChanged, so the display board shows 0
                // before the new reading arrives.
                nud车货总重.Value = 0;

            }
            catch (Exception ex)
            {
                MessageBox.Show("打开称重仪表串口失败！" + ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return; 
            }
            OpenSerialPort2();   //与大屏显示通讯
            OpenSerialPort3();   //与声光报警通讯
            label7.Visible = true;
            label7.Text = "开始称重...";
            init_flag = false; //设置为“初始化状态”
            tmrWeight.Enabled = true;
                      
        }
        //定时器：初始化、轴组分析、取数据
        private void tmrWeight_Tick(object sender, EventArgs e)
        {
            // Each tick stops the timer and re-enables it only when another step is needed, so
            // sends never overlap and the exchange stops after an error or once the total is
            // shown.
            tmrWeight.Enabled = false;
            if (!init_flag)
            {//还处于初始化且没通讯成功状态，当大于4次后出错
                try
                {
                    CarAxisAnalyze();
                    sendnum++;
                    // CarAxisAnalyze has already sent before the count rises, so five frames in
                    // all are sent before this message. The timer stays off afterwards.
                    if (sendnum > 4)   //多次发送车牌号和轴型，检测回电不及时
                    {
                        label7.Visible = false;
                        label7.Text = "";
                        MessageBox.Show("与称重仪通讯失败！请确认：（1）左右两个称重板电源是否全部打开！\r\n（2）是否已将称重仪切换为“电脑通讯”状态（同时按下称重仪面板上的“切换”键和“1”键）！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    tmrWeight.Enabled = true;
                }
                catch (Exception ex)
                {
                    label7.Visible = false;
                    label7.Text = "";
                    MessageBox.Show("串口发送数据失败！" + ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                if (!wght_ok)
                {
                    // The interval stays at 500 ms for later weighings, because btn开始称重_Click does
                    // not restore it.
                    tmrWeight.Interval = 500;
                    tmrWeight.Enabled = true;
                    label7.Visible = true;
                    label7.Text = "取轴组" + Axls_no + "数据...";
                    // Each tick re-sends the request for the current group until the receive
                    // handler accepts a valid reply and advances Axls_no.
                    sendGetAlxsInfo(Axls_no);
                }
                else
                {
                    //取数各轴重量都OK，求出总重
                    decimal weight;  
                    weight = 0;
                    // The sum is in kilograms and is shown in tonnes, e.g. 6699 + 7000 = 13699 kg
                    // gives 13.699. The timer is not re-enabled, which ends the exchange.
                    for (int i = 0; i < carAlxs_num; i++)
                    {
                        weight = weight + Axl_wght[i];
                    }
                    nud车货总重.Value = weight / 1000;
                    label7.Text = "称重完毕!";
                }
            }
        }
        //发送车牌号和轴型信息
        private void CarAxisAnalyze()
        {            
            byte[] head = { 0xFF, 0x01};//车轴数据分析命令
            sendIni[0] = head[0];
            sendIni[1] = head[1];
            byte[] cpno;
            cpno = new byte[8];
            // The plate bytes are copied from index 2; the text box allows 8 characters, and bytes
            // 10 to 13 are overwritten by the axle type below.
            cpno = System.Text.Encoding.Default.GetBytes(tbx违章车号.Text); //转换车牌号为字节数组           
            for (int i = 0; i < cpno.Length; i++)
            {   //复制车牌号到发送命令中
                sendIni[2+ i] = cpno[i];
            }            
            byte[] axtype; //车辆轴型
            axtype = new byte[4];
            // BitConverter gives the bytes low-order first; the four low bytes are written in
            // reverse, so the frame holds the axle type high-order first. For example, 1122 =
            // 0x462 gives bytes 10 to 13 = 00 00 04 62.
            axtype = BitConverter.GetBytes(long.Parse(lbl车辆轴数.Text));
            sendIni[13] = axtype[0];
            sendIni[12] = axtype[1];
            sendIni[11] = axtype[2];
            sendIni[10] = axtype[3];

            int checkSum;
            checkSum = 0;
            // The checksum is the low byte of the sum of bytes 0 to 13.
            for (int i = 0; i <= 13; i++)
            {
                checkSum = checkSum + sendIni[i];
            }
            sendIni[14] = (byte)(checkSum & 0xFF);
            //发送命令
            serialPort1.Write(sendIni, 0, 15);
        }        
        //发送命令：读取轴组重量
        private void sendGetAlxsInfo(int axls_no)
        {
            byte[] idata;
            idata = new byte[4];
            idata[0] = 0xFF;
            idata[1] = 0x02;
            // Axle groups are numbered from 1, matching Axls_no.
            idata[2] = (byte)(axls_no);
            int cnum;
            // The checksum is the low byte of the sum of the first three bytes, e.g. group 1: 0xFF
            // + 0x02 + 0x01 = 0x102, which gives 0x02.
            cnum = idata[0] + idata[1] + idata[2];
            idata[3] = (byte)(cnum & 0xFF);
            serialPort1.Write(idata, 0, 4);
        }

        /// <summary>
        /// SerialPort raises this event on a secondary thread, so the handler only updates fields;
        /// the UI-thread timer reads them and updates the controls.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            byte[] readdata;
            // Everything buffered is read at once. A reply split across two events, or one with
            // extra leading bytes, fails the checks below and is discarded; the timer's resend
            // then asks again.
            readdata = new byte[serialPort1.BytesToRead];            
            serialPort1.Read(readdata,0, readdata.Length);
            
            if ( !init_flag )
            {   //接收数据：设置车辆和轴数据分析命令回电，共3个字节
                if (readdata.Length >= 3 && readdata[0] == 0x55 && readdata[1] == 0xFF && readdata[2] == 0x54)
                {
                    init_flag = true;
                    // Weight replies are 6 bytes long.
                    serialPort1.ReceivedBytesThreshold = 6;
                }
            }
            else
            {   //取轴组重量：LOW、HIGH、和校，共6个字节
                if (readdata.Length >= 6 && readdata[0] == 0x55)
                {
                    long checkSum;
                    // The checksum is the low byte of the sum of bytes 0 to 4, compared with byte
                    // 5.
                    checkSum = readdata[0] + readdata[1] + readdata[2] +
                                            readdata[3] + readdata[4];
                    checkSum = checkSum & 0xFF;
                    if (checkSum == readdata[5])
                    {
                        // The weight in kilograms is byte 3 × 256 + byte 4, e.g. 0x1A and 0x2B
                        // give 26 × 256 + 43 = 6699.
                        Axl_wght[Axls_no - 1] = readdata[3] * 256 + readdata[4];
                        if (Axls_no == carAlxs_num)
                        {
                            wght_ok = true;
                        }
                        else
                        {
                            Axls_no++;
                        }
                    }
                }
            }
        }
        
        //打印称重和卸载单
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The table holds the sheet loaded in ShowData or added by a save; the first row is
            // printed.
            if (EnforceInfo._enforcement.称重和卸载单.Count == 0)
            {
                MessageBox.Show("没有要打印的称重和卸载单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;                
            }
            if (MessageBox.Show("现在还没有复检，没有“卸载后车货总质量”数据。请确认：现在是否要打印称重和卸载单？"
                , "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            BLL.EnfService.Enforcement.称重和卸载单Row row = EnforceInfo._enforcement.称重和卸载单[0];
            string[] strValue = UcJtb085.BuildPrintData(row);

            BaseUserControl.PrintWord("085_称重和卸载单.docx", strValue);
        }
        //修改称重设备端口号
        private void cbb称重仪串口_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 happens when Text is set to a name that is not in the list; skipping it
            // avoids saving a port that is not present.
            if (cbb称重仪串口.SelectedIndex < 0)return;
            Properties.Settings.Default.Com称重仪 = cbb称重仪串口.Text;
            Properties.Settings.Default.Save();
        }
        //大屏显示端口修改
        private void cbb大屏显示串口_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb大屏显示串口.SelectedIndex < 0)return;
            Properties.Settings.Default.Com大屏显示 = cbb大屏显示串口.Text;
            Properties.Settings.Default.Save();
        }

        private void cbb声光报警串口_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb声光报警串口.SelectedIndex < 0)return;
            Properties.Settings.Default.Com声光报警 = cbb声光报警串口.Text;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Tick 1 sends the start frame. On tick 6 the stop frame is sent and the count is reset,
        /// so at 1000 ms intervals the alarm lasts about six seconds.
        /// </summary>
        private void tmrAlert_Tick(object sender, EventArgs e)
        {
            try
            {
                if (alertnum < 1)
                {                    
                    BeginAlert();
                }
                alertnum++;
                if (alertnum > 5)
                {
                    StopAlert();
                    alertnum = 0;
                    tmrAlert.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("声光报警串口发送数据失败！" + ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// In both alarm frames the third byte equals the sum of the first two: AA + 01 = AB here,
        /// and AA + 00 = AA in StopAlert.
        /// </summary>
        private void BeginAlert( )
        {            
            byte[] idata;
            idata = new byte[3];
            idata[0] = 0XAA;
            idata[1] = 0X01;
            idata[2] = 0XAB;
            if(serialPort3.IsOpen) serialPort3.Write(idata, 0, 3);
        }
        private void StopAlert()
        {            
            byte[] idata;
            idata = new byte[3];
            idata[0] = 0XAA;
            idata[1] = 0X00;
            idata[2] = 0XAA;
            if(serialPort3.IsOpen) serialPort3.Write(idata, 0, 3);
        }

    }
}
