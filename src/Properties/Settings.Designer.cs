namespace Ixtefen.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string StampPath
        {
            get { return ((string)(this["StampPath"])); }
            set { this["StampPath"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SigniturePath
        {
            get { return ((string)(this["SigniturePath"])); }
            set { this["SigniturePath"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LogoPath
        {
            get { return ((string)(this["LogoPath"])); }
            set { this["LogoPath"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ident3F1
        {
            get { return ((string)(this["ident3F1"])); }
            set { this["ident3F1"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ident3F2
        {
            get { return ((string)(this["ident3F2"])); }
            set { this["ident3F2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ident3_checkF1
        {
            get { return ((bool)(this["ident3_checkF1"])); }
            set { this["ident3_checkF1"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ident3_checkF2
        {
            get { return ((bool)(this["ident3_checkF2"])); }
            set { this["ident3_checkF2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string rise_input_madrasa
        {
            get { return ((string)(this["rise_input_madrasa"])); }
            set { this["rise_input_madrasa"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string rise_input_qadaa
        {
            get { return ((string)(this["rise_input_qadaa"])); }
            set { this["rise_input_qadaa"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string rise_input_type
        {
            get { return ((string)(this["rise_input_type"])); }
            set { this["rise_input_type"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string rise_input_gender
        {
            get { return ((string)(this["rise_input_gender"])); }
            set { this["rise_input_gender"] = value; }
        }
    }
}
