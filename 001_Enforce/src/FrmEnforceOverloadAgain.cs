/*
 * Re-weighs the vehicle of an existing case row, dr案件, which the caller must set before the form
 * loads. Load fills the read-only fields from that row, opens the display port (serialPort2) and
 * the alarm port (serialPort3) using the port names saved in Settings, and loads the 085 and 084
 * tables for the case. Starting a weighing opens serialPort1. tmrWeight then resends an init frame
 * until serialPort1_DataReceived sees the reply and sets init_flag, and after that it requests one
 * axle group per tick until wght_ok is set. The timer ticks on the UI thread while DataReceived
 * runs on a SerialPort worker thread, and both read and write the same flag and counter fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using Common;
using BLL;
using BLL.EnfService;
using Enforce.Properties;

namespace Enforce
{
    public partial class FrmEnforceOverloadAgain : Form
    {
        public BLL.EnfService.Enforcement.案件Row dr案件;
        /// <summary>
        /// Holds the 15-byte init frame that CarAxisAnalyze fills and sends. It is allocated in
        /// Load, so no weighing can start before the form has loaded.
        /// </summary>
        private byte[] sendIni = null;        //发送*1初始化及放置多组
        /// <summary>
        /// Counts the init frames sent. tmrWeight_Tick gives up after the fifth one.
        /// </summary>
        private int sendnum = 0;              //取轴组数据计数器
        /// <summary>
        /// DataReceived sets this when the init reply arrives. It switches both tmrWeight_Tick and
        /// DataReceived from the init phase to the axle-reading phase.
        /// </summary>
        private bool init_flag = false;       //接收分析是否成功初始化标志
        /// <summary>
        /// Set by DataReceived when the last axle group has arrived. The next timer tick then sums
        /// the weights instead of sending another request.
        /// </summary>
        private bool wght_ok = false;         //称重是否完成标志
        /// <summary>
        /// Equals the length of the lbl车辆轴数 text, one digit per axle group. For example, "125"
        /// gives 3 groups.
        /// </summary>
        private int carAlxs_num = 0;          //车辆轴组数量
        /// <summary>
        /// A 1-based group number that is sent in the request and stored at index Axls_no - 1.
        /// </summary>
        private int Axls_no = 1;              //当前的轴组
        /// <summary>
        /// Holds the raw 16-bit weights from the scale. Their sum divided by 1000 becomes
        /// nud复检总重.Value.
        /// </summary>
        private long[] Axl_wght = null;       //轴组重量数组
        /// <summary>
        /// Counts tmrAlert ticks from the start of an alarm.
        /// </summary>
        private int alertnum = 0;           //声光报警计数器

        public FrmEnforceOverloadAgain()
        {
            InitializeComponent();
        }

        private void FrmEnforceInfo_Load(object sender, EventArgs e)
        {
            // The same port list goes into all three combos. Setting Text selects the saved name
            // only if that port is still listed. Otherwise the combo stays empty, and opening that
            // port fails with a message box.
            string[] ports = SerialPort.GetPortNames();
            cbb称重仪串口.Items.AddRange(ports);
            cbb大屏显示串口.Items.AddRange(ports);
            cbb声光报警串口.Items.AddRange(ports);
            cbb称重仪串口.Text = Settings.Default.Com称重仪;     //后台读取上次退出时设定的值 
            cbb大屏显示串口.Text = Settings.Default.Com大屏显示;     //后台读取上次退出时设定的值 
            cbb声光报警串口.Text = Settings.Default.Com声光报警;     //后台读取上次退出时设定的值 
            // The ports are opened before the numeric boxes are filled. Each assignment below
            // fires nud车货总重_ValueChanged, which writes to serialPort2 if it is open and may start
            // tmrAlert.
            OpenSerialPort2();
            OpenSerialPort3();
            sendIni = new byte[15];

            tbx姓名.Text = dr案件.当事人;
            tbx电话.Text = dr案件.当事人联系电话;
            tbx违章车型.Text = dr案件.违章车型;
            tbx违章车号.Text = dr案件.违章车号;

            // Null columns fall back to "" or 0. A non-null weight outside the 0 to 1000 range
            // makes NumericUpDown throw, which aborts Load.
            lbl车辆轴数.Text = dr案件.Is车辆轴数Null() ? "" : dr案件.车辆轴数;
            nud吨位上限.Value = dr案件.Is吨位上限Null() ? 0 : dr案件.吨位上限;
            nud车货总重.Value = dr案件.Is车货总重Null() ? 0 : dr案件.车货总重;
            nud复检总重.Value = dr案件.Is复检总重Null() ? 0 : dr案件.复检总重;
            this.Text = string.Format("复检——当前案件信息由{0}于{1}创建，案号为{2}，{3}。",
                dr案件.创建人, dr案件.创建时间.ToString("yyyy年MM月dd日HH时mm分"), dr案件.案号,
                dr案件.案件状态 == "已结案" ? "已于" + dr案件.结案日期.ToString("yyyy年MM月dd日") + "结案" : dr案件.案件状态
            );

            // Clear before Merge drops rows left in the shared EnforceInfo dataset by an earlier
            // case, so row [0] used by saving and printing belongs to this case.
            EnforceInfo._enforcement.称重和卸载单.Clear();
            EnforceInfo._enforcement.称重和卸载单.Merge(EnforceInfo._BnsEnforcement.Load085ByID(dr案件.案件ID));

            EnforceInfo._enforcement.违法超限运输案件处理信息抄告单.Clear();
            EnforceInfo._enforcement.违法超限运输案件处理信息抄告单.Merge(EnforceInfo._BnsEnforcement.Load084ByID(dr案件.案件ID));
        }

        private void OpenSerialPort2()
        {
            if (!serialPort2.IsOpen)
            {
                // These values override the 1200 baud set in the designer. If opening fails, only
                // a message is shown and the port stays closed. Every later write checks IsOpen
                // first.
                serialPort2.BaudRate = 9600;
                serialPort2.DataBits = 8;
                try
                {
                    serialPort2.PortName = cbb大屏显示串口.Text.Trim();
                    serialPort2.Open();
                    serialPort2.DiscardInBuffer();
                    serialPort2.DiscardOutBuffer();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("打开大屏显示串口失败！" + ex.Message, "错误提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void OpenSerialPort3()
        {
            if (!serialPort3.IsOpen)
            {
                // This uses the same settings and failure handling as OpenSerialPort2, but for the
                // alarm port.
                serialPort3.BaudRate = 9600;
                serialPort3.DataBits = 8;
                try
                {
                    serialPort3.PortName = cbb声光报警串口.Text.Trim();
                    serialPort3.Open();
                    serialPort3.DiscardInBuffer();
                    serialPort3.DiscardOutBuffer();

                }
                catch (Exception ex)
                {
                    MessageBox.Show("打开声光报警串口失败！" + ex.Message, "错误提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 【保存】按钮事件，保存案件主表、084表和085表的数据到数据库
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Moving focus commits any value still being typed into nud复检总重, so Value is current
            // before it is checked.
            this.Focus();
            // A zero recheck weight counts as not entered, and nothing is saved.
            if (nud复检总重.Value==0)
            {
                
                MessageBox.Show("请填写复检总重！", "出错提示",MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else{
              
            try
            {
                dr案件.复检总重 = nud复检总重.Value;

                #region 保存085数据并与主表关联
                // The first loaded 085 row is reused, or else a new detached row is created. The
                // Detached check below adds it to the table only once.
                Enforcement.称重和卸载单Row dr085 =
                    EnforceInfo._enforcement.称重和卸载单.Count == 0
                        ? EnforceInfo._enforcement.称重和卸载单.New称重和卸载单Row()
                        : EnforceInfo._enforcement.称重和卸载单[0];

                dr085.案件ID = dr案件.案件ID;
                dr085.案号 = "";
                dr085.日期 = DateTime.Now;

                if (dr085.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.称重和卸载单.Add称重和卸载单Row(dr085);

                #endregion

                #region 保存084数据并与主表关联
                Enforcement.违法超限运输案件处理信息抄告单Row dr084 =
                    EnforceInfo._enforcement.违法超限运输案件处理信息抄告单.Count == 0
                        ? EnforceInfo._enforcement.违法超限运输案件处理信息抄告单.New违法超限运输案件处理信息抄告单Row()
                        : EnforceInfo._enforcement.违法超限运输案件处理信息抄告单[0];

                dr084.案件ID = dr案件.案件ID;
                dr084.货物装载单信息 = string.Format("货物名称：{0} 装货场所：{1} 运输起止地：{2}",
                    dr案件.货物名称, dr案件.装货场所, dr案件.运输起止地点);

                // The template text for this case's 案由ID and form 84 is passed through
                // ReplEnvVariable with the case ID before it is stored.
                dr084.与案件相关的其他资料 = SysConfigInfo.GetTemplateText(dr案件.案由ID,84,"与案件相关的其他资料");

                dr084.与案件相关的其他资料 = EnforceInfo._BnsEnforcement.ReplEnvVariable(
                    dr084.与案件相关的其他资料, dr案件.案件ID);

                if (dr084.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.违法超限运输案件处理信息抄告单.Add违法超限运输案件处理信息抄告单Row(dr084);

                #endregion

                #region 保存数据
                // Only the changed case rows are sent. AcceptChanges after "OK" keeps
                // FormClosing's RejectChanges from undoing the saved 复检总重.
                string ret = EnforceInfo._BnsEnforcement.SaveEnforcement(
                    (Enforcement.案件DataTable)((Enforcement.案件DataTable)dr案件.Table).GetChanges());
                if (ret != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + ret + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                    dr案件.Table.AcceptChanges();

                // The 085 table is saved after the case table. Each failure returns at once, so
                // tables already saved stay saved and later ones are not sent. On success the
                // stored rows are merged back in.
                ret = EnforceInfo._BnsEnforcement.Save085(
                    (Enforcement.称重和卸载单DataTable)EnforceInfo._enforcement.称重和卸载单.GetChanges());
                if (ret != "OK")
                {
                    MessageBox.Show("保存失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    EnforceInfo._enforcement.称重和卸载单.AcceptChanges();
                    EnforceInfo._enforcement.称重和卸载单.Merge(EnforceInfo._BnsEnforcement.Load085ByID(dr案件.案件ID));
                }

                // The 084 table is saved last. Its failure leaves the case and 085 saves in place.
                ret = EnforceInfo._BnsEnforcement.Save084(
                    (Enforcement.违法超限运输案件处理信息抄告单DataTable)EnforceInfo._enforcement.违法超限运输案件处理信息抄告单.GetChanges());
                if (ret != "OK")
                {
                    MessageBox.Show("保存失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                    EnforceInfo._enforcement.违法超限运输案件处理信息抄告单.AcceptChanges();
                // After a full save, weighing and editing are disabled, so this form cannot
                // overwrite the saved weight again.
                btnSave.Enabled = false;
                tmrWeight.Enabled = false;
                btn开始称重.Enabled = false;
                nud复检总重.Enabled = false;
                #endregion

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }
        }

    

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints row [0] as it is held in memory, whether or not it has been saved.
            if (EnforceInfo._enforcement.称重和卸载单.Count == 0)
            {
                MessageBox.Show("没有要打印的称重和卸载单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.称重和卸载单Row dr = EnforceInfo._enforcement.称重和卸载单[0];

                string[] words = UcJtb085.BuildPrintData(dr);

                BaseUserControl.PrintWord("085_称重和卸载单.docx", words);
            }
        }

        /// <summary>
        /// btnPrint2 is hidden in the designer. The handler follows the same pattern for the 084
        /// table.
        /// </summary>
        private void btnPrint2_Click(object sender, EventArgs e)
        {
            if (EnforceInfo._enforcement.违法超限运输案件处理信息抄告单.Count == 0)
            {
                MessageBox.Show("没有要打印的违法超限运输案件处理信息抄告单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.违法超限运输案件处理信息抄告单Row dr = EnforceInfo._enforcement.违法超限运输案件处理信息抄告单[0];

                string[] words = UcJtb084.BuildPrintData(dr);

                BaseUserControl.PrintWord("084_违法超限运输案件处理信息抄告单.docx", words);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // For a form shown with ShowDialog, setting DialogResult closes it, which runs
            // FormClosing.
            this.DialogResult = DialogResult.Cancel;
        }

        private void FrmEnforceInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Undoes unsaved edits to the case row, such as 复检总重 assigned in btnOK_Click when a
            // later save failed. The stop-alarm frame is sent even if no alarm is running.
            dr案件.Table.RejectChanges();

            tmrWeight.Enabled = false;
            tmrAlert.Enabled = false;
            StopAlert();

            if (serialPort1.IsOpen) serialPort1.Close();
            if (serialPort2.IsOpen) serialPort2.Close();
            if (serialPort3.IsOpen) serialPort3.Close();
        }

        private void nud车货总重_ValueChanged(object sender, EventArgs e)
        {
            // The default line is "HT" plus 18 spaces, which is what the display receives when the
            // limit is 0.
            string str = "HT                  ";
            if (nud吨位上限.Value > 0)
            {
                decimal topLimit = nud吨位上限.Value;
                decimal bzq = nud车货总重.Value;
                decimal fjzz = nud复检总重.Value;
                // Only the limit and the recheck weight go to the display, each as an integer of
                // thousandths padded to 6 characters. For example, 49 and 55.2 give "HT" + "
                // 49000" + " 55200" + 6 spaces.
                str = "HT" + Convert.ToInt32(topLimit * 1000).ToString().PadLeft(6, ' ') +
                    Convert.ToInt32(fjzz * 1000).ToString().PadLeft(6, ' ') + "      ";
                if (bzq <= topLimit)
                {
                    lbl卸载前超限比例.Text = "超限比例：0%";
                }
                else
                {
                    // With bzq 60 and limit 49, the result is (60-49)*100/49 = 22.448..., rounded
                    // to 22.45%.
                    lbl卸载前超限比例.Text = "超限比例：" + Math.Round((bzq - topLimit) * 100 / topLimit, 2).ToString() + "%";
                }
                if (fjzz <= topLimit)
                {
                    lbl卸载后超限比例.Text = "超限比例：0%";
                }
                else
                {
                    // This only turns the alarm on. tmrAlert switches itself off after its own
                    // cycle, so a later in-limit value does not stop it.
                    lbl卸载后超限比例.Text = "超限比例：" + Math.Round((fjzz - topLimit) * 100 / topLimit, 2).ToString() + "%";
                    //当卸载后超限比例>0时触发声光报警
                    tmrAlert.Enabled = true;
                }
                
            }
            else
            {
                lbl卸载前超限比例.Text = "超限比例：吨位上限不能是0！";
                lbl卸载后超限比例.Text = "超限比例：吨位上限不能是0！";
            }
            
            // WriteLine appends the port's NewLine to the 20-character line.
            if (serialPort2.IsOpen)
                serialPort2.WriteLine(str);
            
           
        }

        /// <summary>
        /// 开始称重按钮
        /// </summary>
        private void btn开始称重_Click(object sender, EventArgs e)
        {
            // Checks run in order: a port is chosen, a plate is entered, and the axle text has 2
            // to 4 characters with a value of at least 2. This keeps carAlxs_num within the 4
            // slots of Axl_wght.
            if (cbb称重仪串口.Text.Trim().Length == 0)
            {
                MessageBox.Show("称重仪表串口没打开，不能称重！", "错误提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (tbx违章车号.Text.Trim().Length == 0)
            {
                MessageBox.Show("请设置车牌号码！", "错误提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (lbl车辆轴数.Text.Trim().Length < 2)
            {
                MessageBox.Show("请设置轴型！", "错误提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if ((int.Parse(lbl车辆轴数.Text.Trim()) < 2) || (lbl车辆轴数.Text.Trim().Length > 4))
            {
                MessageBox.Show("请设置正确的轴组数！", "错误提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (serialPort1.IsOpen) serialPort1.Close();
                serialPort1.PortName = cbb称重仪串口.Text.Trim();
                // A threshold of 3 matches the length of the init reply. DataReceived raises it to
                // 6 once init succeeds.
                serialPort1.ReceivedBytesThreshold = 3;     //接收阈值设为3，接收程序初始化成功及接收数据判别
                Axls_no = 1;//当前的轴组设为1
                init_flag = false;  //初始化标志设为false
                sendnum = 0;//取轴组数据计数器
                Axl_wght = new long[4];
                wght_ok = false;  //称重完成标志设为false
                carAlxs_num = lbl车辆轴数.Text.Trim().Length;  //车辆轴重组数量
                try
                {
                    serialPort1.Open();
                    serialPort1.DiscardInBuffer();
                    serialPort1.DiscardOutBuffer();
                    // Resetting to 0 fires ValueChanged, which recomputes the labels and updates
                    // the display before new weights arrive.
                    nud复检总重.Value = 0;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("打开称重仪表串口失败！" + ex.Message, "错误提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                OpenSerialPort2();
                OpenSerialPort3();
                label7.Visible = true;
                label7.Text = "开始称重...";
                init_flag = false;  //程序初始化成功标志设为false
                // The interval is not reset here, so a run after an earlier one starts at the 500
                // ms left by the previous reading phase.
                tmrWeight.Enabled = true;   //打开称重初始化及接收数据定时器
                
            }
      
        }

        /// <summary>
        /// 称重初始化及接收数据定时器
        /// </summary>
        
        private void tmrWeight_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first and re-enabled only on paths that continue. Errors,
            // giving up and completion all leave it off.
            tmrWeight.Enabled = false;      //关闭定时器
            if (!init_flag)   //初始化为false时执行初始化发送指令
            {
                try
                {
                    CarAxisAnalyze();
                    // The frame is sent on ticks 1 to 5. On the fifth tick sendnum reaches 5 and
                    // the failure message appears right after that send, without waiting for its
                    // reply.
                    sendnum++;
                    if (sendnum > 4)   //计数器可修正5次
                    {
                        label7.Visible = false;
                        label7.Text = "";
                        MessageBox.Show("与称重仪通讯失败！请确认：（1）左右两个称重板电源是否全部打开！\r\n（2）是否已将称重仪切换为“电脑通讯”状态（同时按下称重仪面板上的“切换”键和“1”键）！",
                            "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    tmrWeight.Enabled = true;   //重新打开定时器
                }
                catch (Exception ex)
                {
                    label7.Visible = false;
                    label7.Text = "";
                    MessageBox.Show("串口发送数据失败！" + ex.Message, "错误提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else   //初始化分析成功后正常取数据
            {
                if (!wght_ok)
                {
                    // If a reply is missing or fails its checksum, Axls_no does not advance, and
                    // the same group is requested again on the next tick.
                    tmrWeight.Interval = 500;      //此处用500，比初始化等待回复用的1000要快
                    tmrWeight.Enabled = true;  //可防止程序进入下一个时钟计数周期而进入不正常状态  
                    label7.Visible = true;
                    label7.Text = "取轴组" + Axls_no.ToString() + "数据...";
                    sendGetAlxsInfo(Axls_no);
                }
                else  //称重完成
                {
                    decimal sum;
                    sum = 0;
                    // For example, groups of 7000 and 18000 sum to 25000, giving 25.000. Setting
                    // the value fires ValueChanged, which updates the labels, the display and
                    // possibly the alarm.
                    for (int i = 0; i < carAlxs_num; i++)
                    {
                        sum = sum + Axl_wght[i];
                    }
                    nud复检总重.Value = sum / 1000;
                    label7.Text = "称重完毕!";
                }
            }
        }

        private void CarAxisAnalyze()
        {
            // The frame layout is 0xFF 0x01, then the plate bytes from index 2 in the system
            // default encoding, then the axle number big-endian in bytes 10 to 13, then a checksum
            // in byte 14. sendIni is reused, so any byte not rewritten keeps its earlier value.
            byte[] headcode = { 0xff, 0x01 };
            sendIni[0] = headcode[0]; //报头
            sendIni[1] = headcode[1];
 
            byte[] input = new byte[8];
            input = System.Text.ASCIIEncoding.Default.GetBytes(tbx违章车号.Text);
            for (int i = 0; i < input.Length; i++)
            {
              sendIni[2+i] = input[i];
            }
            byte[] data = new byte[4];
            // On a little-endian machine the low four bytes are written in reverse, so "125"
            // (0x7D) gives 00 00 00 7D in bytes 10 to 13.
            data = BitConverter.GetBytes(Int64.Parse(lbl车辆轴数.Text));
            sendIni[13] = data[0];
            sendIni[12] = data[1];
            sendIni[11] = data[2];
            sendIni[10] = data[3];
            int sum = 0;
            for (int i = 0; i <= 13; i++)
            {
                sum += sendIni[i];
            }
            // The checksum is the low byte of the sum of bytes 0 to 13.
            sendIni[14] = (byte)(sum & 0xff);
            serialPort1.Write(sendIni, 0, 15);
        }

        private void sendGetAlxsInfo(int axls_no)
        {
            // The 4-byte request ends in the low byte of the sum of the first three bytes. For
            // group 2 that is 255+2+2=259, which gives 0x03.
            byte[] sends = new byte[4];
            sends[0] = 0xff; //报头
            sends[1] = 0x02; //“取轴组X重量”命令
            sends[2] = (byte)axls_no;
            int sum = sends[0] + sends[1] + sends[2];
            sends[3] = (byte)(sum & 0xff);
            serialPort1.Write(sends, 0, 4);
        }
      

        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Reads everything buffered, which may be more or less than one frame.
            byte[] reads = new byte[serialPort1.BytesToRead];
            serialPort1.Read(reads, 0, reads.Length);
            if (!init_flag) //初始化没有成功，判别接收数据*1
            {
                // The init reply must start with 0x55 0xFF 0x54. Other data received before it is
                // discarded.
                if ((reads.Length >= 3) && (reads[0] == 85) && (reads[1] == 255) && (reads[2] == 84))
                {
                    init_flag = true;
                    serialPort1.ReceivedBytesThreshold = 6;    //接收定义为6字节
                }
            }
            else
            {
                if ((reads.Length >= 6) && (reads[0] == 85)) //获取某轴组数据成功
                {
                    // An axle frame starts with 0x55 and ends with the low byte of the sum of
                    // bytes 0 to 4. A bad checksum is ignored so the timer re-requests the group.
                    long sum = reads[0] + reads[1] + reads[2] + reads[3] + reads[4];
                    sum = sum & 0xff;
                    if (sum == reads[5])
                    {
                        // The weight is big-endian. For example, 0x1B 0x58 gives 27*256+88 = 7000.
                        Axl_wght[Axls_no - 1] = reads[3] * 256 + reads[4];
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

        private void cbb称重仪串口_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores the event when nothing is selected and saves the choice at once. An already
            // open port is not switched; the new name is used the next time the port is opened.
            if (cbb称重仪串口.SelectedIndex < 0) return;
            //以下是更改配置。
            Settings.Default.Com称重仪 = cbb称重仪串口.Text;
            Settings.Default.Save();
        }

        private void cbb大屏显示串口_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The display port name is saved. serialPort2 picks it up only when OpenSerialPort2
            // finds the port closed.
            if (cbb大屏显示串口.SelectedIndex < 0) return;
            //以下是更改配置。
            Settings.Default.Com大屏显示 = cbb大屏显示串口.Text;
            Settings.Default.Save();
        }

        private void cbb声光报警串口_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The alarm port name is saved. serialPort3 picks it up only when OpenSerialPort3
            // finds the port closed.
            if (cbb声光报警串口.SelectedIndex < 0) return;
            //以下是更改配置。
            Settings.Default.Com声光报警 = cbb声光报警串口.Text;
            Settings.Default.Save();
        }

        private void tmrAlert_Tick(object sender, EventArgs e)
        {
            try
            {
                // The start frame is sent on the first tick only. On the tick where alertnum
                // reaches 6 (about 6 s at the 1000 ms interval), the stop frame is sent and the
                // count resets.
                if (alertnum < 1)
                {
                    BeginAlert();
                }
                alertnum++;
                //由于触摸屏返回报警数据没有判别，所以这里定义为只持续数秒，否则正常显示数据也在报警
                if (alertnum > 5)
                {
                    StopAlert();
                    alertnum = 0;
                    tmrAlert.Enabled = false;   //关闭报警
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("声光报警串口发送数据失败！" + ex.Message, "错误提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 开始报警函数
        /// </summary>
        private void BeginAlert()
        {
            // The third byte is the sum of the first two: 0xAA+0x01 = 0xAB. Nothing is sent if the
            // alarm port is closed.
            byte[] sendBuf = { 0xAA, 0x01, 0xAB };  //开始报警指令
            if (serialPort3.IsOpen) serialPort3.Write(sendBuf, 0, 3);
        }

        private void StopAlert()
        {
            // The third byte here is also the sum of the first two: 0xAA+0x00 = 0xAA.
            byte[] sendBuf = { 0xAA, 0x00, 0xAA };   //停止报警指令
            if (serialPort3.IsOpen) serialPort3.Write(sendBuf, 0, 3);
        }
    }
}
