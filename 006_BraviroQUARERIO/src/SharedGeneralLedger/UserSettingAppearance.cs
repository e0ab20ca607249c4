/*
 * Keeps one process-wide table of per-form UserSettings keyed by form name, filled on first use
 * from an XML list of NameValuePair read from a registry value. After the first load, later calls
 * return the same table whatever application name they pass. SaveUserSettingAppearance writes
 * every UserSettings entry back as that XML list.
 */
using System.Collections;

namespace Braviro.QUARERIO.SharedGeneralLedger
{
    public static class UserSettingAppearance
    {
        #region Variables
        private static string KeyName = "UserSettingAppearance";
        private static Hashtable _UserSettings;
        #endregion

        public static void Initialize(string applicationName)
        {
            if (_UserSettings == null) CreateInstance(applicationName);
        }

        private static void CreateInstance(string applicationName)
        {
            // An empty registry value leaves the new table empty.
            string xml = GeneralModules.ReadRegistryValue(applicationName, KeyName);
            _UserSettings = new Hashtable();
            if (xml != string.Empty)
            {
                System.IO.StringReader sr = new System.IO.StringReader(xml);
                System.Xml.Serialization.XmlSerializer xser = new System.Xml.Serialization.XmlSerializer(typeof(System.Collections.Generic.List<NameValuePair>));
                System.Collections.Generic.List<NameValuePair> usrSetting = (System.Collections.Generic.List<NameValuePair>)
                    xser.Deserialize(sr);
                foreach (NameValuePair nvp in usrSetting)
                {
                    // Hashtable.Add throws if the stored list holds the same name twice.
                    _UserSettings.Add(nvp.Name, nvp.Value);
                }
                sr.Dispose();
            }
        }
        
        public static Hashtable GetUserSettingAppearance(string applicationName)
        {
            if (_UserSettings == null)
                CreateInstance(applicationName);

            return _UserSettings;
        }

        public static void SaveUserSettingAppearance(string applicationName)
        {

            System.Xml.Serialization.XmlSerializer xser = new System.Xml.Serialization.XmlSerializer(typeof(System.Collections.Generic.List<NameValuePair>));
            System.IO.StringWriter sw = new System.IO.StringWriter();
            System.Collections.Generic.List<NameValuePair> usrSetting = new System.Collections.Generic.List<NameValuePair>();
            foreach (DictionaryEntry Entry in _UserSettings)
            {
                // Entries whose value is not exactly UserSettings are left out of what is written.
                if (Entry.Value.GetType() == typeof(UserSettings))
                    usrSetting.Add(new NameValuePair(Entry.Key.ToString(),(UserSettings)Entry.Value));
            }
                xser.Serialize(sw, usrSetting);

            GeneralModules.WriteRegistryValue(applicationName, KeyName, sw.ToString());
            sw.Dispose();
        }
    }
}
