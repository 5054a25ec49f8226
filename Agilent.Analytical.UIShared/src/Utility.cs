namespace Agilent.Analytical.UIShared
{
    using System;
    using System.ComponentModel;
    using System.Configuration;

    public static class Utility
    {
        /// <summary>
        /// Reads an appSettings entry of the program's configuration file as T, or returns
        /// defaultValue when the entry is missing or cannot be read as T.
        /// </summary>
        public static T GetConfigSetting<T>(string key, T defaultValue)
        {
            string text = ConfigurationManager.AppSettings[key];
            if (string.IsNullOrEmpty(text))
                return defaultValue;
            try
            {
                return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text.Trim());
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }
    }
}
