/*
 * Holds the user-scoped DefaultPrinter setting, which is empty by default. Default is one shared,
 * synchronized instance, and a changed value persists only after Save is called on it.
 */
namespace SysConfigApp.Properties
{
    /// <summary>
    /// 用户设置：默认打印机。为空时文书打印到系统默认打印机。
    /// </summary>
    public sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string DefaultPrinter
        {
            get { return (string)this["DefaultPrinter"]; }
            set { this["DefaultPrinter"] = value; }
        }
    }
}
