// Stand-in for the ERP's library IntraSell_DLL: settings in the running program's config file.
using System;
using System.Configuration;

namespace IntraSell_DLL
{
    public class ClassSettings
    {
        private static Configuration OeffneKonfiguration()
        {
            var map = new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }

        public string Read(string key)
        {
            return OeffneKonfiguration().AppSettings.Settings[key]?.Value;
        }

        public void Write(string key, string value)
        {
            var konfiguration = OeffneKonfiguration();
            konfiguration.AppSettings.Settings.Remove(key);
            konfiguration.AppSettings.Settings.Add(key, value);
            konfiguration.Save(ConfigurationSaveMode.Modified);
        }
    }
}
