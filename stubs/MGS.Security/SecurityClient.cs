// Stand-in for MGS.Security.Common.SecurityClient of the outside MGS framework: signs in the user
// the program's config names (appSettings "UserName", "UserFirstName", "UserLastName"; the system
// chosen at sign-in from "SystemName"), with no password dialog.
using System;
using System.Configuration;
using MGS.Security.Common.Share;

namespace MGS.Security.Common
{
    public class SecurityClient
    {
        public string selectedSystemName;

        public bool Login()
        {
            if (string.IsNullOrEmpty(selectedSystemName))
                selectedSystemName = ConfigurationManager.AppSettings["SystemName"];
            SecurityContext.SignIn(SecurityContext.ReadConfiguredUser());
            return true;
        }

        /// <summary>
        /// Sign-in against one of the given systems, keyed by system name; without a choice made
        /// beforehand the first one is taken.
        /// </summary>
        public bool Login(ConnectionStringSettingsCollection systems)
        {
            if (systems == null || systems.Count == 0)
                return false;
            if (string.IsNullOrEmpty(selectedSystemName) || systems[selectedSystemName] == null)
                selectedSystemName = systems[0].Name;
            SecurityContext.SignIn(SecurityContext.ReadConfiguredUser());
            return true;
        }
    }
}
