/*
 * Keeps appearance settings (form location, size, window state and grid column widths and keys) in
 * a static Hashtable, loaded lazily from one registry value that holds XML. CreateInstance reads
 * that value through GeneralModules, deserializes a list of NameValuePair entries and fills the
 * table. Initialize and the GetUserSettingAppearance getter run CreateInstance only while the
 * table is still null. SaveUserSettingAppearance writes the table back to the same registry value,
 * so one of them must run before saving.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Collections;
using Microsoft.Win32;

namespace Braviro.SOLDAVIO.WarehouseUI.Base_From
{
    #region UserSettingAppearance

    public static class UserSettingAppearance
    {
        #region Variable

        private static string KeyName = "UserSettingAppearance";
        private static Hashtable _UserSettings;

        #endregion Variable

        #region public Function


        public static void Initialize()
        {
            if (_UserSettings == null)
                CreateInstance();
        }

        private static void CreateInstance()
        {
            string RegistryValue = GeneralModules.ReadRegistryValue(KeyName);

            _UserSettings = new Hashtable();
            // An empty registry value leaves the table empty instead of being parsed as XML.
            if (!(RegistryValue == string.Empty))
            {
                StringReader reader = new StringReader(RegistryValue);
                XmlSerializer xml = new XmlSerializer(typeof(List<NameValuePair>));
                List<NameValuePair> FillUserSetting = (List<NameValuePair>)xml.Deserialize(reader);
                foreach (NameValuePair NVPair in FillUserSetting)
                {
                    // Hashtable.Add throws on a duplicate key, so the stored list must not repeat
                    // a name.
                    _UserSettings.Add(NVPair.Name, NVPair.Value);
                }
                reader.Dispose();

            }
        }

        /// <summary>
        /// Returns the shared table itself, so entries changed through it are what a later save
        /// writes.
        /// </summary>
        public static Hashtable GetUserSettingAppearance
        {
            get
            {
                if (_UserSettings == null)
                    CreateInstance();
                return _UserSettings;
            }
        }

        public static void SaveUserSettingAppearance()
        {
            XmlSerializer xml = new XmlSerializer(typeof(List<NameValuePair>));
            StringWriter writer = new StringWriter();
            List<NameValuePair> NVPairs = new List<NameValuePair>();

            foreach (DictionaryEntry entry in _UserSettings)
            {
                // The exact type match drops entries of any other type, including subclasses of
                // UserSettings, from the saved XML.
                if (entry.Value.GetType() == typeof(UserSettings))
                    NVPairs.Add(new NameValuePair(entry.Key.ToString(), (UserSettings)entry.Value));
            }

            xml.Serialize(writer, NVPairs);
            // The whole serialized list goes under the same key that CreateInstance reads.
            GeneralModules.WriteRegistryValue(KeyName, writer.ToString());
            writer.Dispose();
        }

        #endregion public Function

    }

    [Serializable]
    public class UserSettings
    {
        private System.Drawing.Point _FormLocation;
        private System.Drawing.Size _FormSize;
        private System.Windows.Forms.FormWindowState _FormWindowState;
        private List<List<GridColumn>> _GridsSettings;

        public System.Drawing.Point FormLocation { get { return _FormLocation; } set { _FormLocation = value; } }
        public System.Drawing.Size FormSize { get { return _FormSize; } set { _FormSize = value; } }
        public System.Windows.Forms.FormWindowState FormWindowState { get { return _FormWindowState; } set { _FormWindowState = value; } }
        public List<List<GridColumn>> GridsSettings { get { return _GridsSettings; } set { _GridsSettings = value; } }
    }

    [Serializable]
    public class GridColumn
    {
        #region Variable

        private int _Width;
        private string _Key;

        #endregion Variable

        #region public Properties

        public int Width { get { return _Width; } set { _Width = value; } }
        public string Key { get { return _Key; } set { _Key = value; } }

        #endregion public Properties
    }

    #endregion UserSettingAppearance
}
