namespace Braviro.SOLRONOR.GeneralLedgerUI.Properties
{
    /// <summary>
    /// The program's settings the typed DataSet's table adapters read: their connection string is
    /// the program's own (appSettings "ConnectionString").
    /// </summary>
    internal sealed class Settings
    {
        private static readonly Settings defaultInstance = new Settings();

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        public string DALVINIAConnectionString
        {
            get { return System.Configuration.ConfigurationManager.AppSettings["ConnectionString"]; }
        }
    }
}
