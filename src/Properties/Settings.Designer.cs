namespace MerlinFMCE.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=|DataDirectory|\\CQDB1_3_0_1.sdf;Password=YOUR_DB_PASSWORD")]
        public string CQDB1_3_0_1ConnectionString
        {
            get
            {
                return ((string)(this["CQDB1_3_0_1ConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=|DataDirectory|\\CQDBCUSTOM1_1_0_0.sdf;Password=YOUR_DB_PASSWORD")]
        public string CQDBCUSTOM1_1_0_0ConnectionString
        {
            get
            {
                return ((string)(this["CQDBCUSTOM1_1_0_0ConnectionString"]));
            }
        }
    }
}
