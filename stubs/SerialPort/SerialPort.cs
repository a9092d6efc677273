// 串口的替身。超限检测窗体（FrmEnforceOverloadInfo、FrmEnforceOverloadAgain）经 System.IO.Ports.SerialPort
// 与称重仪、大屏显示和声光报警三台串口设备通讯。Mono 的 SerialPort 在这里用不上：ReceivedBytesThreshold
// 未实现（抛 NotImplementedException），DataReceived 从不触发，打开伪终端时设置 DTR 失败。这个替身与程序
// 一同编译（同名类型以源码中的为准，见 001_Enforce/Enforce.csproj），只做窗体所用的那些成员：按端口名打开
// 设备文件（伪终端或真实串口，置为 raw 模式），后台线程收数据，缓冲的字节数达到 ReceivedBytesThreshold 时
// 在该线程上触发 DataReceived；写入立即送出。端口名由真正的 SerialPort.GetPortNames 列出（Mono 下为
// /dev/ttyS*、/dev/ttyUSB*、/dev/ttyACM*）。端口名为空或设备不在时，Open 抛 IOException，由窗体报告。
// 设备由 stubs/SerialPort/devices.py 模拟，见 README。
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    internal delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    internal class SerialDataReceivedEventArgs : EventArgs
    {
        public SerialDataReceivedEventArgs(SerialData eventType) { EventType = eventType; }
        public SerialData EventType { get; private set; }
    }

    internal class SerialPort : Component
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100, POLLIN = 1, TCSANOW = 0, TCIOFLUSH = 2;
        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern int poll(PollFd[] fds, uint nfds, int timeout);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int action, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] static extern int tcflush(int fd, int queue);
        [StructLayout(LayoutKind.Sequential)] struct PollFd { public int fd; public short events; public short revents; }

        readonly object sync = new object();
        readonly List<byte> received = new List<byte>();
        int fd = -1;
        Thread reader;
        string portName = "COM1";
        int threshold = 1;

        public SerialPort() { }

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public event SerialDataReceivedEventHandler DataReceived;

        /// <summary>
        /// BaudRate and DataBits are only stored. Open never sets the line speed from them, and
        /// cfmakeraw fixes eight data bits, whereas the library class applies both when the port
        /// opens.
        /// </summary>
        public int BaudRate { get; set; } = 9600;
        public int DataBits { get; set; } = 8;
        public Encoding Encoding { get; set; } = Encoding.ASCII;
        public string NewLine { get; set; } = "\n";

        public string PortName
        {
            get { return portName; }
            set
            {
                if (value == null)
                    throw new ArgumentNullException("PortName");
                if (IsOpen)
                    throw new InvalidOperationException("端口已打开，不能更改端口名。");
                portName = value;
            }
        }

        public int ReceivedBytesThreshold
        {
            get { return threshold; }
            set
            {
                if (value <= 0)
                    throw new ArgumentOutOfRangeException("ReceivedBytesThreshold");
                threshold = value;
            }
        }

        public bool IsOpen { get { return fd >= 0; } }

        public int BytesToRead
        {
            get { lock (sync) return received.Count; }
        }

        /// <summary>
        /// 真正的 SerialPort.GetPortNames：本机的串口名。
        /// </summary>
        public static string[] GetPortNames()
        {
            Type real = typeof(Uri).Assembly.GetType("System.IO.Ports.SerialPort");
            return (string[])real.GetMethod("GetPortNames").Invoke(null, null);
        }

        public void Open()
        {
            if (IsOpen)
                throw new InvalidOperationException("端口已打开。");
            if (portName.Trim().Length == 0 || !File.Exists(portName))
                throw new IOException("端口“" + portName + "”不存在。");
            int handle = open(portName, O_RDWR | O_NOCTTY);
            if (handle < 0)
                throw new IOException("打开端口“" + portName + "”失败（错误号 " + Marshal.GetLastWin32Error() + "）。");
            byte[] termios = new byte[256];
            if (tcgetattr(handle, termios) == 0)
            {
                cfmakeraw(termios);
                tcsetattr(handle, TCSANOW, termios);
            }
            lock (sync) received.Clear();
            fd = handle;
            reader = new Thread(ReadLoop) { IsBackground = true, Name = "SerialPort " + portName };
            reader.Start(handle);
        }

        public void Close()
        {
            int handle = fd;
            if (handle < 0)
                return;
            fd = -1;
            if (reader != null && reader != Thread.CurrentThread)
                reader.Join(1000);
            reader = null;
            close(handle);
        }

        public void DiscardInBuffer()
        {
            CheckOpen();
            tcflush(fd, TCIOFLUSH);
            lock (sync) received.Clear();
        }

        /// <summary>
        /// Only checks that the port is open. The library class also discards bytes not yet sent,
        /// but Write here returns only once every byte has been handed to the device.
        /// </summary>
        public void DiscardOutBuffer()
        {
            CheckOpen();
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            CheckOpen();
            byte[] data = new byte[count];
            Array.Copy(buffer, offset, data, 0, count);
            while (data.Length > 0)
            {
                long n = write(fd, data, (IntPtr)data.Length).ToInt64();
                if (n < 0)
                    throw new IOException("向端口“" + portName + "”写入失败（错误号 " + Marshal.GetLastWin32Error() + "）。");
                byte[] rest = new byte[data.Length - n];
                Array.Copy(data, n, rest, 0, rest.Length);
                data = rest;
            }
        }

        public void Write(string text)
        {
            byte[] data = Encoding.GetBytes(text);
            Write(data, 0, data.Length);
        }

        public void WriteLine(string text)
        {
            Write(text + NewLine);
        }

        /// <summary>
        /// 读出已收到的字节，至多 count 个；还没有数据时等到有为止。
        /// </summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            if (count == 0)
                return 0;
            lock (sync)
            {
                while (received.Count == 0)
                {
                    CheckOpen();
                    Monitor.Wait(sync, 100);
                }
                int n = Math.Min(count, received.Count);
                received.CopyTo(0, buffer, offset, n);
                received.RemoveRange(0, n);
                return n;
            }
        }

        void ReadLoop(object state)
        {
            int handle = (int)state;
            PollFd[] fds = { new PollFd { fd = handle, events = POLLIN } };
            byte[] chunk = new byte[256];
            while (fd == handle)
            {
                fds[0].revents = 0;
                if (poll(fds, 1, 100) <= 0 || (fds[0].revents & POLLIN) == 0)
                {
                    if (fds[0].revents != 0)
                        Thread.Sleep(100);
                    continue;
                }
                long n = read(handle, chunk, (IntPtr)chunk.Length).ToInt64();
                if (n <= 0 || fd != handle)
                    continue;
                bool enough;
                lock (sync)
                {
                    for (int i = 0; i < n; i++)
                        received.Add(chunk[i]);
                    Monitor.PulseAll(sync);
                    enough = received.Count >= threshold;
                }
                SerialDataReceivedEventHandler handler = DataReceived;
                if (enough && handler != null)
                    handler(this, new SerialDataReceivedEventArgs(SerialData.Chars));
            }
        }

        void CheckOpen()
        {
            if (!IsOpen)
                throw new InvalidOperationException("端口未打开。");
        }

        protected override void Dispose(bool disposing)
        {
            Close();
            base.Dispose(disposing);
        }
    }
}
