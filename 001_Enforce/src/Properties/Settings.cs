/*
 * Stores per-user login preferences through ApplicationSettingsBase: the user name, the remembered
 * password and the remember-password and auto-login flags, whose defaults are an empty string and
 * false. Code reads and writes them through the single synchronized Default instance, and a
 * changed value is persisted only when Save is called on it.
 */
namespace Enforce.Properties
{
    /// <summary>
    /// 用户设置：登录名、记住的密码与自动登录选项，由 FrmInitData 在登录后保存。
    /// </summary>
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string UserName
        {
            // Each indexer key must equal the property's own name, because the base class looks
            // the setting up by the property that declares it.
            get { return (string)this["UserName"]; }
            set { this["UserName"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string Password
        {
            get { return (string)this["Password"]; }
            set { this["Password"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("False")]
        public bool RememberPassword
        {
            get { return (bool)this["RememberPassword"]; }
            set { this["RememberPassword"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("False")]
        public bool AutoLogin
        {
            get { return (bool)this["AutoLogin"]; }
            set { this["AutoLogin"] = value; }
        }
    }
}
