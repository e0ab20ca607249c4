/*
 * Runs SQL statements on MariaDB through MySqlConnector, with parameters passed as a flat list of
 * alternating names and values. The Table and Scalar overloads without a connection each open a
 * new connection, run the statement in their own transaction and commit it. The overloads that
 * take a connection and transaction instead join a caller's InTransaction block, so several
 * statements commit or fail together. Command is the single place where the parameters are bound.
 */
using System;
using System.Data;
using MGS.Data;
using MGS.Infra.Tiers;
using MySqlConnector;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Runs this layer's own parameterised MariaDB statements on the program's database; the
    /// arguments are given as name/value pairs ("@Name", value, ...).
    /// </summary>
    internal static class SolronorDb
    {
        /// <summary>Opens a connection, runs work in one transaction and commits it.</summary>
        public static T InTransaction<T>(Func<MySqlConnection, MySqlTransaction, T> work)
        {
            // Each call gets a new connection, which the using block closes when the work returns
            // or throws.
            using (var conn = new MySqlConnection(Services.GetConnectionString()))
            {
                conn.Open();
                using (MySqlTransaction tx = conn.BeginTransaction())
                {
                    // If work throws, Commit is skipped, and disposing the uncommitted transaction
                    // rolls it back.
                    T result = work(conn, tx);
                    tx.Commit();
                    return result;
                }
            }
        }

        public static DataTable Table(string sql, params object[] args)
        {
            // Even a plain read runs inside a transaction that is committed as soon as the table
            // has been filled.
            return InTransaction((conn, tx) => Table(conn, tx, sql, args));
        }

        public static object Scalar(string sql, params object[] args)
        {
            return InTransaction((conn, tx) => Scalar(conn, tx, sql, args));
        }

        public static DataTable Table(MySqlConnection conn, MySqlTransaction tx, string sql, params object[] args)
        {
            using (MySqlCommand cmd = Command(conn, tx, sql, args))
            using (var adapter = new MySqlDataAdapter(cmd))
            {
                var dt = new DataTable();
                adapter.Fill(dt);
                return dt;
            }
        }

        public static object Scalar(MySqlConnection conn, MySqlTransaction tx, string sql, params object[] args)
        {
            using (MySqlCommand cmd = Command(conn, tx, sql, args))
                return cmd.ExecuteScalar();
        }

        public static int NonQuery(MySqlConnection conn, MySqlTransaction tx, string sql, params object[] args)
        {
            using (MySqlCommand cmd = Command(conn, tx, sql, args))
                return cmd.ExecuteNonQuery();
        }

        private static MySqlCommand Command(MySqlConnection conn, MySqlTransaction tx, string sql, object[] args)
        {
            var cmd = new MySqlCommand(sql, conn, tx);
            // Reads the arguments in pairs, so ("@ID", 5, "@X") binds only @ID and a trailing
            // unpaired element is ignored; each name must be a string or the cast throws, and a
            // null value is bound as SQL NULL through DBNull.
            for (int i = 0; i + 1 < args.Length; i += 2)
                cmd.Parameters.AddWithValue((string)args[i], args[i + 1] ?? DBNull.Value);
            return cmd;
        }
    }
}
