using System;
using System.Configuration;

namespace TimeMyProject.My
{
    // The user settings, one per name that the forms read or write; each is saved by Save().
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool firsttime
        {
            get { return (bool)this["firsttime"]; }
            set { this["firsttime"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool shutdown
        {
            get { return (bool)this["shutdown"]; }
            set { this["shutdown"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool PassSet
        {
            get { return (bool)this["PassSet"]; }
            set { this["PassSet"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string Password
        {
            get { return (string)this["Password"]; }
            set { this["Password"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery1
        {
            get { return (string)this["recovery1"]; }
            set { this["recovery1"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery1m
        {
            get { return (string)this["recovery1m"]; }
            set { this["recovery1m"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery2
        {
            get { return (string)this["recovery2"]; }
            set { this["recovery2"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery2m
        {
            get { return (string)this["recovery2m"]; }
            set { this["recovery2m"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery3
        {
            get { return (string)this["recovery3"]; }
            set { this["recovery3"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery3m
        {
            get { return (string)this["recovery3m"]; }
            set { this["recovery3m"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery4
        {
            get { return (string)this["recovery4"]; }
            set { this["recovery4"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery4m
        {
            get { return (string)this["recovery4m"]; }
            set { this["recovery4m"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery5
        {
            get { return (string)this["recovery5"]; }
            set { this["recovery5"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery5m
        {
            get { return (string)this["recovery5m"]; }
            set { this["recovery5m"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery6
        {
            get { return (string)this["recovery6"]; }
            set { this["recovery6"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string recovery6m
        {
            get { return (string)this["recovery6m"]; }
            set { this["recovery6m"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("Timer 1")]
        public string rename1
        {
            get { return (string)this["rename1"]; }
            set { this["rename1"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("Timer 2")]
        public string rename2
        {
            get { return (string)this["rename2"]; }
            set { this["rename2"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("Timer 4")]
        public string rename3
        {
            get { return (string)this["rename3"]; }
            set { this["rename3"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("Timer 3")]
        public string rename4
        {
            get { return (string)this["rename4"]; }
            set { this["rename4"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("Timer 6")]
        public string rename5
        {
            get { return (string)this["rename5"]; }
            set { this["rename5"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("Timer 5")]
        public string rename6
        {
            get { return (string)this["rename6"]; }
            set { this["rename6"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string deletenumber
        {
            get { return (string)this["deletenumber"]; }
            set { this["deletenumber"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool endtimeshow
        {
            get { return (bool)this["endtimeshow"]; }
            set { this["endtimeshow"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool deletebuttons
        {
            get { return (bool)this["deletebuttons"]; }
            set { this["deletebuttons"] = value; }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }
}
