// Stand-in for MGS.Security.Common.Share.SecurityContext of the outside MGS framework: the signed-in
// user and the permission lookup. This stand-in grants every permission; a screen opened without a
// sign-in first (as tests do) gets the configured user.
using System;
using System.Configuration;

namespace MGS.Security.Common.Share
{
    public static class SecurityContext
    {
        private static SecurityUser _CurrentUser;

        public static SecurityUser CurrentUser
        {
            get
            {
                if (_CurrentUser == null)
                    _CurrentUser = ReadConfiguredUser();
                return _CurrentUser;
            }
        }

        internal static SecurityUser ReadConfiguredUser()
        {
            string userName = ConfigurationManager.AppSettings["UserName"];
            if (string.IsNullOrEmpty(userName))
                userName = Environment.UserName;
            SecurityUser user = new SecurityUser();
            user.UserName = userName;
            user.FirstName = ConfigurationManager.AppSettings["UserFirstName"] ?? string.Empty;
            user.LastName = ConfigurationManager.AppSettings["UserLastName"] ?? userName;
            return user;
        }

        internal static void SignIn(SecurityUser user)
        {
            _CurrentUser = user;
        }
    }

    public class SecurityUser
    {
        private readonly PermissionCollection _Permissions = new PermissionCollection();

        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        public PermissionCollection Permissions
        {
            get { return _Permissions; }
        }
    }

    public class PermissionCollection
    {
        public Permission this[string name]
        {
            get { return new Permission(name); }
        }

        public Permission this[string name, bool reload]
        {
            get { return new Permission(name); }
        }
    }

    public class Permission
    {
        public Permission(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public bool Authorized
        {
            get { return true; }
        }
    }
}
