namespace Enforce.Properties
{
    /// <summary>
    /// 用户设置：超限检测（FrmEnforceOverloadInfo、FrmEnforceOverloadAgain）所用称重仪、大屏显示与声光报警的串口，
    /// 在窗体的串口下拉框中选定后保存。默认值为串口替身（stubs/SerialPort/devices.py）连接的端口名。
    /// </summary>
    internal sealed partial class Settings
    {
        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("/dev/ttyUSB90")]
        public string Com称重仪
        {
            get { return (string)this["Com称重仪"]; }
            set { this["Com称重仪"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("/dev/ttyUSB91")]
        public string Com大屏显示
        {
            get { return (string)this["Com大屏显示"]; }
            set { this["Com大屏显示"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("/dev/ttyUSB92")]
        public string Com声光报警
        {
            get { return (string)this["Com声光报警"]; }
            set { this["Com声光报警"] = value; }
        }
    }
}
