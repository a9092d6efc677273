/*
 * Adds the user-scoped serial port names of the weighing device, the large display and the
 * audible-visual alarm to the same Settings class, with device paths as defaults. The constructor
 * defined here is the one Default runs, so the SettingsSaving handler it attaches applies to every
 * save, including saves of the login settings.
 */
namespace Enforce.Properties
{
    /// <summary>
    /// 用户设置：超限检测（FrmEnforceOverloadInfo、FrmEnforceOverloadAgain）所用称重仪、大屏显示与声光报警的串口，
    /// 在窗体的串口下拉框中选定后保存。默认值为串口替身（stubs/SerialPort/devices.py）连接的端口名。
    /// </summary>
    internal sealed partial class Settings
    {
        /// <summary>
        /// Mono 保存用户设置时，本次没有赋过值的设置写成空值（下次读出为空串）；窗体选定串口后立即保存，
        /// 会把其余串口与登录设置清空。保存前把每个设置按其当前值重新赋一次，全部照实写入。
        /// </summary>
        public Settings()
        {
            SettingsSaving += delegate
            {
                // Assigning each value to itself changes nothing but marks it as set in this
                // session, so every setting is written out with its current value.
                foreach (System.Configuration.SettingsPropertyValue value in PropertyValues)
                    value.PropertyValue = value.PropertyValue;
            };
        }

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
