using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace Braviro.QUARERIO.SharedGeneralLedger
{
    /// <summary>
    /// Shared helpers of the ledger forms: per-user values kept in the current user's registry
    /// under one key per application, saved form positions, and value-to-text conversion.
    /// Not static, so a program's own GeneralModules can derive from it and add its helpers.
    /// </summary>
    public class GeneralModules
    {
        public const string RegistryRoot = @"Software\Braviro IT Development";
        private const string FormPosPrefix = "FormPos_";

        private static string GetKeyPath(string applicationName)
        {
            return string.IsNullOrEmpty(applicationName) ? RegistryRoot : RegistryRoot + @"\" + applicationName;
        }

        /// <summary>
        /// A missing key or value gives string.Empty.
        /// </summary>
        public static string ReadRegistryValue(string applicationName, string keyName)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(GetKeyPath(applicationName)))
            {
                object value = key == null ? null : key.GetValue(keyName);
                return value == null ? string.Empty : value.ToString();
            }
        }

        public static void WriteRegistryValue(string applicationName, string keyName, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(GetKeyPath(applicationName)))
            {
                key.SetValue(keyName, value);
            }
        }

        /// <summary>
        /// null and DBNull give string.Empty.
        /// </summary>
        public static string ConvertObjectToString(object value)
        {
            if (value == null || value == DBNull.Value)
                return string.Empty;
            return value.ToString();
        }

        /// <summary>
        /// Records the form's location, size and window state under its name.
        /// </summary>
        public static void SaveFormPos(Form form)
        {
            UserSettings settings = new UserSettings();
            settings.FormLocation = form.Location;
            settings.FormSize = form.Size;
            settings.FormWindowState = form.WindowState;
            XmlSerializer xser = new XmlSerializer(typeof(UserSettings));
            using (StringWriter sw = new StringWriter())
            {
                xser.Serialize(sw, settings);
                WriteRegistryValue(string.Empty, FormPosPrefix + form.Name, sw.ToString());
            }
        }

        /// <summary>
        /// Restores what SaveFormPos recorded; a form never saved keeps its place. As in BaseForm,
        /// the size is skipped for a maximized form.
        /// </summary>
        public static void LoadFormPos(Form form)
        {
            string xml = ReadRegistryValue(string.Empty, FormPosPrefix + form.Name);
            if (xml == string.Empty)
                return;
            XmlSerializer xser = new XmlSerializer(typeof(UserSettings));
            UserSettings settings;
            using (StringReader sr = new StringReader(xml))
                settings = (UserSettings)xser.Deserialize(sr);
            form.WindowState = settings.FormWindowState;
            if (settings.FormWindowState != FormWindowState.Maximized)
                form.Size = settings.FormSize;
            form.Location = settings.FormLocation;
        }
    }
}
