// Stand-in for MGS.Infra.Tiers.Services and MGS.Infra.Tiers.App: where the facades get the
// connection string (appSettings "ConnectionString" of the running program's config) and the
// program's key name.
using System;
using System.Configuration;
using System.Reflection;

namespace MGS.Infra.Tiers
{
    public static class Services
    {
        public static string GetConnectionString()
        {
            string cs = ConfigurationManager.AppSettings["ConnectionString"];
            if (string.IsNullOrEmpty(cs))
                throw new ConfigurationErrorsException("appSettings key \"ConnectionString\" is not set in the program's config.");
            return cs;
        }
    }

    public static class App
    {
        /// <summary>appSettings "AppKeyName", else the running program's assembly name.</summary>
        public static string AppKeyName
        {
            get
            {
                string name = ConfigurationManager.AppSettings["AppKeyName"];
                if (!string.IsNullOrEmpty(name))
                    return name;
                Assembly entry = Assembly.GetEntryAssembly();
                return entry == null ? AppDomain.CurrentDomain.FriendlyName : entry.GetName().Name;
            }
        }
    }
}
