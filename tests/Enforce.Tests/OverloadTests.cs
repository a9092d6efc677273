/*
 * Drives the overload weighing forms against serial devices run by a Python script, and reads what
 * the forms print. Each test object picks three fresh port names, puts them into the application's
 * Settings, and points printing at a temporary folder through ENFORCE_PRINTER_DIR. StartDevices
 * launches the script and collects every line it prints into shown. Until pumps the UI while
 * waiting, so the serial traffic and the form's updates can happen. Tests then weigh, save and
 * print through the form's toolbar and check the screen, the store, the device log and the printed
 * docx; Dispose tears all of this down in reverse.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using NPOI.XWPF.UserModel;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// Overload weighing: FrmEnforceOverloadInfo and FrmEnforceOverloadAgain with the serial devices of
    /// stubs/SerialPort/devices.py (pseudo-terminals linked under names of their own for each test).
    /// </summary>
    public class OverloadTests : IDisposable
    {
        readonly TestServer server = new TestServer();
        readonly string printers = Path.Combine(Path.GetTempPath(), "printers-" + Guid.NewGuid().ToString("N"));
        readonly string[] ports;
        /// <summary>
        /// Output arrives on a thread-pool thread through OutputDataReceived and is read on the UI
        /// thread, so a concurrent queue is used.
        /// </summary>
        readonly ConcurrentQueue<string> shown = new ConcurrentQueue<string>();
        Process devices;
        Form form;

        public OverloadTests()
        {
            // n is between 1000 and 8999, and the three ports are n, n+1 and n+2. For example, n =
            // 4000 gives ttyUSB4000 to ttyUSB4002.
            int n = new Random().Next(1000, 9000);
            ports = new[] { "/dev/ttyUSB" + n, "/dev/ttyUSB" + (n + 1), "/dev/ttyUSB" + (n + 2) };
            // The Settings class is reached by reflection through the application's assembly, and
            // its Com properties are set to the new port names before any form opens them.
            object settings = typeof(FrmInitData).Assembly.GetType("Enforce.Properties.Settings").GetProperty("Default").GetValue(null);
            foreach (string[] s in new[] { new[] { "Com称重仪", ports[0] }, new[] { "Com大屏显示", ports[1] }, new[] { "Com声光报警", ports[2] } })
                settings.GetType().GetProperty(s[0]).SetValue(settings, s[1]);
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", printers);
            server.SignIn();
        }

        public void Dispose()
        {
            // Disposing the form may raise message boxes, so the disposal runs inside
            // Dialogs.Answer.
            if (form != null)
                Dialogs.Answer(form.Dispose);
            if (devices != null)
            {
                // The script is sent SIGTERM through kill, and the test then waits up to 3 s for
                // it to exit.
                Process.Start("kill", "-TERM " + devices.Id).WaitForExit();
                devices.WaitForExit(3000);
            }
            Environment.SetEnvironmentVariable("ENFORCE_PRINTER_DIR", null);
            // DirectoryNotFoundException derives from IOException, so a test that never printed
            // does not fail here.
            try { Directory.Delete(printers, true); } catch (IOException) { }
            server.Dispose();
        }

        /// <summary>
        /// Starts the weighbridge, screen and alarm stand-in with the given arguments (the weight).
        /// </summary>
        void StartDevices(string weight)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // The script is searched for by walking up from the test binaries' folder until
            // stubs/SerialPort/devices.py exists under a directory.
            while (!File.Exists(Path.Combine(dir, "stubs/SerialPort/devices.py")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            // -u keeps Python's output unbuffered, so each line reaches OutputDataReceived as soon
            // as it is written.
            devices = Process.Start(new ProcessStartInfo("python3", string.Format("-u \"{0}\" {1} --scale {2} --screen {3} --alarm {4}",
                Path.Combine(dir, "stubs/SerialPort/devices.py"), weight, ports[0], ports[1], ports[2]))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true });
            devices.OutputDataReceived += (s, e) => { if (e.Data != null) shown.Enqueue(e.Data); };
            devices.BeginOutputReadLine();
            // Waiting for the scale's first weight line makes sure the ports exist before the form
            // tries to open them.
            Until(() => shown.Any(l => l.StartsWith("称重仪: 重量")));
        }

        static void Until(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                // The wait gives up after 15 s. DoEvents lets the form process serial events and
                // timers between checks.
                Assert.True(watch.ElapsedMilliseconds < 15000, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        T C<T>(string name) where T : Control
        {
            // Find searches nested controls; [0] throws if the name is missing.
            return (T)form.Controls.Find(name, true)[0];
        }

        void Click(string name, DialogResult answer, params string[] messages)
        {
            // The button is found by item name on toolStrip1, and every expected message must
            // appear among the returned dialog texts.
            List<string> texts = Dialogs.Answer(() => C<ToolStrip>("toolStrip1").Items[name].PerformClick(), answer);
            foreach (string message in messages)
                Assert.Contains(texts, t => t.Contains(message));
        }

        /// <summary>
        /// Starts weighing and waits until the form has every axle group's weight.
        /// </summary>
        void Weigh()
        {
            C<Button>("btn开始称重").PerformClick();
            Until(() => C<Label>("label7").Text == "称重完毕!");
        }

        string Printed()
        {
            // Single requires exactly one docx under the print folder; paragraphs are joined with
            // newlines so a field left empty ends in "\n".
            string file = Directory.GetFiles(printers, "*.docx", SearchOption.AllDirectories).Single();
            using (FileStream fs = File.OpenRead(file))
                return string.Join("\n", new XWPFDocument(fs).Paragraphs.Select(p => p.Text));
        }

        FrmEnforceOverloadInfo OpenNewCase()
        {
            // A new case row from MainForm is attached before Show, and the fields the weighing
            // needs are then filled in.
            FrmEnforceOverloadInfo frm = new FrmEnforceOverloadInfo { dr案件 = new MainForm().CreateCase() };
            form = frm;
            frm.Show();
            C<TextBox>("tbx违章车号").Text = "示A88888";
            C<TextBox>("tbx姓名").Text = "李明";
            C<ComboBox>("cbb违章地点").Text = "示例市超限检测站";
            C<Label>("lbl车辆轴数").Text = "159";
            C<NumericUpDown>("nud吨位上限").Value = 49;
            return frm;
        }

        [Fact]
        public void TheWeighbridgeWeightIsReadAndTheOverloadWorkedOutAndShownOnTheScreen()
        {
            StartDevices("--groups 7000,18000,30500");
            OpenNewCase();
            Weigh();
            // The axle groups 7000+18000+30500 = 55500 kg give 55.5 t, and (55.5−49)/49 ≈ 13.27%
            // over the 49 t limit.
            Assert.Equal(55.5m, C<NumericUpDown>("nud车货总重").Value);
            Assert.Equal("超限比例：13.27%", C<Label>("lbl超限比例").Text);
            Until(() => shown.Contains("声光报警: AA 01 AB 开始报警"));
            Assert.Contains("称重仪: 车牌 示A8888 轴型 159，轴组重量 [7000, 18000, 30500] 公斤", shown);
            // The screen line shows the limit and the weight in kilograms.
            Assert.Contains("大屏显示: 'HT 49000 55500      '  限重 49000 公斤，重量 55500 公斤", shown);
        }

        [Fact]
        public void TheCaseAndItsSheetAreSavedAndTheSheetPrinted()
        {
            StartDevices("--weight 55.5");
            FrmEnforceOverloadInfo frm = OpenNewCase();
            C<NumericUpDown>("nud车货总重").Value = 55.5m;
            Click("btnSave", DialogResult.OK, "保存成功！");

            Enforcement.案件Row saved = server.Store.Enforcement.案件.FindBy案件ID(frm.dr案件.案件ID);
            Assert.Equal("车辆违法超限运输", saved.案由);
            Assert.Equal(SysConfigInfo.CurrentDepartmentInfo.部门名称, saved.部门名称);
            Assert.Equal(55.5m, saved.车货总重);
            Assert.Single(server.Store.Enforcement.称重和卸载单.Select("案件ID = " + saved.案件ID));

            Click("btnPrint", DialogResult.Yes);
            string printed = Printed();
            Assert.Contains("车辆号牌：示A88888", printed);
            Assert.Contains("车货总质量：55.5吨", printed);
            Assert.Contains("超限比例：13.27%", printed);
            // This sheet is printed before any unloading, so the after-unloading weight is blank.
            Assert.Contains("卸载后车货总质量：\n", printed);
        }

        [Fact]
        public void TheRecheckAfterUnloadingIsSavedWithTheInformationCopyAndPrinted()
        {
            StartDevices("--weight 45.2");
            // Case 1001 is loaded from the service into the local table first, so FindBy案件ID can
            // return its row.
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(1001));
            Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(1001);
            form = new FrmEnforceOverloadAgain { dr案件 = dr };
            form.Show();
            Weigh();
            Assert.Equal(45.2m, C<NumericUpDown>("nud复检总重").Value);
            // 55.6 t before unloading gives (55.6−49)/49 ≈ 13.47%; 45.2 t is under 49, so after
            // unloading it is 0%.
            Assert.Equal("超限比例：13.47%", C<Label>("lbl卸载前超限比例").Text);
            Assert.Equal("超限比例：0%", C<Label>("lbl卸载后超限比例").Text);
            Assert.Contains("大屏显示: 'HT 49000 45200      '  限重 49000 公斤，重量 45200 公斤", shown);

            Click("btnSave", DialogResult.OK, "保存成功！");
            Assert.Equal(45.2m, server.Store.Enforcement.案件.FindBy案件ID(1001).复检总重);
            Enforcement.违法超限运输案件处理信息抄告单Row copy = server.Store.Enforcement.违法超限运输案件处理信息抄告单.FindBy案件ID(1001);
            Assert.Equal("货物名称：钢材 装货场所：示例市钢材市场 运输起止地：示例市至邻市", copy.货物装载单信息);
            // Saving also writes the information copy, built from the case's goods and weighing
            // details.
            Assert.Contains("车辆示A12345（轴型159）经检测车货总重55.6吨，限重49吨", copy.与案件相关的其他资料);

            Click("btnPrint2", DialogResult.OK);
            string printed = Printed();
            Assert.Contains("卸载后车货总质量：45.2吨", printed);
            Assert.Contains("与案件相关的其他资料：称重和卸载单；车辆示A12345", printed);
        }

        [Fact]
        public void WithoutTheDevicesTheFormSaysWhichPortFailedToOpen()
        {
            // No devices are started here, so opening a case reports both output ports as failed.
            List<string> texts = Dialogs.Answer(() => OpenNewCase());
            Assert.Contains(texts, t => t.Contains("打开大屏显示串口失败！"));
            Assert.Contains(texts, t => t.Contains("打开声光报警串口失败！"));
            texts = Dialogs.Answer(() => C<Button>("btn开始称重").PerformClick());
            // Weighing is refused with a single message, because the scale port never opened.
            Assert.Single(texts);
            Assert.Contains("称重仪表串口没打开，不能称重！", texts[0]);
        }
    }
}
