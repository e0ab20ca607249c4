// Stand-in for MGS.Data.Helper.Helper (a SqlHelper-style static class): runs stored procedures
// with arguments by position (looked up from the procedure's parameter list, OUT/INOUT values
// written back into the argument array) and SQL text, on MariaDB through MySqlConnector.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using MySqlConnector;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("MGS.Infra.Tiers")]

namespace MGS.Data.Helper
{
    public enum DataBaseType
    {
        SqlServer
    }

    public static class Helper
    {
        private static readonly Dictionary<string, List<KeyValuePair<string, ParameterDirection>>> procedureParameters =
            new Dictionary<string, List<KeyValuePair<string, ParameterDirection>>>(StringComparer.OrdinalIgnoreCase);

        public static DataBaseType DataBase { get; set; }

        /// <summary>"dbo.X", "[dbo].[X]" and "X" all name procedure X.</summary>
        public static string ProcedureName(string name)
        {
            return SqlDialect.Adapt(name).Replace("`", "").Trim();
        }

        public static DataSet ExecuteDataset(string connectionString, string spName, params object[] parameterValues)
        {
            return WithProcedure(connectionString, null, null, spName, parameterValues, Fill);
        }

        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params DbParameter[] parameters)
        {
            return WithText(connectionString, commandType, commandText, parameters, Fill);
        }

        public static int ExecuteNonQuery(string connectionString, string spName, params object[] parameterValues)
        {
            return WithProcedure(connectionString, null, null, spName, parameterValues, c => c.ExecuteNonQuery());
        }

        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params DbParameter[] parameters)
        {
            return WithText(connectionString, commandType, commandText, parameters, c => c.ExecuteNonQuery());
        }

        /// <summary>Runs the procedure inside the caller's (MySqlConnector) transaction.</summary>
        public static int ExecuteNonQuery(DbTransaction transaction, string spName, params object[] parameterValues)
        {
            var tx = transaction as MySqlTransaction;
            if (tx == null)
                throw new NotSupportedException("The transaction must be a MariaDB (MySqlConnector) transaction.");
            return WithProcedure(null, tx.Connection, tx, spName, parameterValues, c => c.ExecuteNonQuery());
        }


        public static object ExecuteScalar(string connectionString, string spName, params object[] parameterValues)
        {
            return WithProcedure(connectionString, null, null, spName, parameterValues, c => c.ExecuteScalar());
        }

        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText, params DbParameter[] parameters)
        {
            return WithText(connectionString, commandType, commandText, parameters, c => c.ExecuteScalar());
        }

        private static DataSet Fill(MySqlCommand cmd)
        {
            var ds = new DataSet();
            using (var adapter = new MySqlDataAdapter(cmd))
                adapter.Fill(ds);
            return ds;
        }

        private static T WithText<T>(string connectionString, CommandType commandType, string commandText, DbParameter[] parameters, Func<MySqlCommand, T> run)
        {
            using (var conn = new MySqlConnection(connectionString))
            using (var cmd = new MySqlCommand())
            {
                conn.Open();
                cmd.Connection = conn;
                cmd.CommandType = commandType;
                cmd.CommandText = commandType == CommandType.StoredProcedure ? ProcedureName(commandText) : SqlDialect.Adapt(commandText);
                // Parameters of any provider (e.g. SqlParameter) are passed by name and value.
                foreach (DbParameter p in parameters ?? new DbParameter[0])
                    cmd.Parameters.AddWithValue(p.ParameterName, p.Value ?? DBNull.Value);
                return run(cmd);
            }
        }

        private static T WithProcedure<T>(string connectionString, MySqlConnection open, MySqlTransaction tx, string spName, object[] values, Func<MySqlCommand, T> run)
        {
            MySqlConnection conn = open ?? new MySqlConnection(connectionString);
            try
            {
                if (open == null)
                    conn.Open();
                using (var cmd = new MySqlCommand(ProcedureName(spName), conn, tx))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    var list = GetProcedureParameters(conn, tx, cmd.CommandText);
                    values = values ?? new object[0];
                    for (int i = 0; i < list.Count; i++)
                    {
                        var p = cmd.Parameters.AddWithValue("@" + list[i].Key, i < values.Length ? SqlRenderer.DbValue(values[i]) : DBNull.Value);
                        p.Direction = list[i].Value;
                    }
                    T result = run(cmd);
                    for (int i = 0; i < list.Count && i < values.Length; i++)
                        if (list[i].Value != ParameterDirection.Input)
                            values[i] = cmd.Parameters[i].Value;
                    return result;
                }
            }
            finally
            {
                if (open == null)
                    conn.Dispose();
            }
        }

        /// <summary>The procedure's parameters in order, from information_schema.PARAMETERS.</summary>
        internal static List<KeyValuePair<string, ParameterDirection>> GetProcedureParameters(MySqlConnection conn, MySqlTransaction tx, string name)
        {
            string key = conn.Database + "." + name;
            lock (procedureParameters)
            {
                List<KeyValuePair<string, ParameterDirection>> list;
                if (procedureParameters.TryGetValue(key, out list))
                    return list;
            }
            var result = new List<KeyValuePair<string, ParameterDirection>>();
            bool found;
            using (var cmd = new MySqlCommand(
                "SELECT COUNT(*) FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE() AND ROUTINE_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE'", conn, tx))
            {
                cmd.Parameters.AddWithValue("@n", name);
                found = Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
            if (!found)
                throw new InvalidOperationException("Stored procedure '" + name + "' does not exist in database '" + conn.Database + "'.");
            using (var cmd = new MySqlCommand(
                "SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() " +
                "AND SPECIFIC_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE' AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION", conn, tx))
            {
                cmd.Parameters.AddWithValue("@n", name);
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        string mode = reader.GetString(1).ToUpperInvariant();
                        result.Add(new KeyValuePair<string, ParameterDirection>(reader.GetString(0),
                            mode == "OUT" ? ParameterDirection.Output : mode == "INOUT" ? ParameterDirection.InputOutput : ParameterDirection.Input));
                    }
            }
            lock (procedureParameters)
                procedureParameters[key] = result;
            return result;
        }
    }
}
