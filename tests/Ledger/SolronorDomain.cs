using System;
using System.Data;
using System.IO;
using System.Reflection;
using MySqlConnector;

namespace Braviro.Tests.Ledger
{
    /// <summary>
    /// Runs a test body in an application domain whose config points "ConnectionString" at the
    /// ledger/clinic database (SOLRONOR), which the SOLRONOR facades read through Services.
    /// </summary>
    public class SolronorDomain : MarshalByRefObject
    {
        public const string ConnectionString =
            "Server=127.0.0.1;Port=3306;Database=SOLRONOR;Uid=braviro;Pwd=braviro;CharSet=utf8mb4;AllowUserVariables=true;Convert Zero Datetime=True";

        private static AppDomain domain;

        /// <summary>Runs the public static method name of type t in the SOLRONOR domain.</summary>
        public static void Run(Type t, string name)
        {
            lock (typeof(SolronorDomain))
            {
                if (domain == null)
                {
                    string dir = Path.GetDirectoryName(new Uri(typeof(SolronorDomain).Assembly.CodeBase).LocalPath);
                    string config = Path.Combine(Path.GetTempPath(), "Braviro.Tests.Solronor.config");
                    File.WriteAllText(config, "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><appSettings>" +
                        "<add key=\"ConnectionString\" value=\"" + ConnectionString + "\" /></appSettings></configuration>");
                    domain = AppDomain.CreateDomain("Solronor", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = config });
                }
            }
            var runner = (SolronorDomain)domain.CreateInstanceAndUnwrap(typeof(SolronorDomain).Assembly.FullName, typeof(SolronorDomain).FullName);
            runner.Invoke(t.AssemblyQualifiedName, name);
        }

        public void Invoke(string typeName, string name)
        {
            try
            {
                Type.GetType(typeName, true).GetMethod(name, BindingFlags.Public | BindingFlags.Static).Invoke(null, null);
            }
            catch (TargetInvocationException e)
            {
                throw new Exception(e.InnerException.GetType().Name + ": " + e.InnerException.Message + "\n" + e.InnerException.StackTrace);
            }
        }

        /// <summary>Runs SQL (name/value argument pairs) on SOLRONOR and gives its first value.</summary>
        public static object Sql(string sql, params object[] args)
        {
            using (var conn = new MySqlConnection(ConnectionString))
            using (var cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                for (int i = 0; i + 1 < args.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)args[i], args[i + 1]);
                return cmd.ExecuteScalar();
            }
        }
    }
}
