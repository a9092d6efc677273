namespace SysConfigApp.Properties
{
    /// <summary>
    /// 本机设置：打印所用的默认打印机（空为系统默认打印机）等。
    /// </summary>
    public sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// 默认打印机名，空为系统默认打印机。
        /// </summary>
        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string DefaultPrinter
        {
            get { return (string)this["DefaultPrinter"]; }
            set { this["DefaultPrinter"] = value; }
        }
    }
}
