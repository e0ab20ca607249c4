// Part of the MGS.Infra.Tiers stand-in: one connection and transaction shared by every facade
// and QueryBFL call made on this thread while it is open, so a master row, its detail rows and
// any other writes commit or roll back together.
using System;
using MySqlConnector;

namespace MGS.Infra.Tiers
{
    public sealed class TierTransaction : IDisposable
    {
        [ThreadStatic]
        private static TierTransaction current;

        private readonly TierTransaction outer;
        private readonly MySqlConnection connection;
        private readonly MySqlTransaction transaction;
        private bool done;
        private bool failed;

        private TierTransaction(TierTransaction outer)
        {
            this.outer = outer;
            if (outer == null)
            {
                connection = new MySqlConnection(Services.GetConnectionString());
                connection.Open();
                transaction = connection.BeginTransaction();
            }
        }

        /// <summary>
        /// Starts a transaction, or joins the one already open on this thread (only the outermost
        /// Commit commits; disposing any level without Commit rolls the whole one back).
        /// </summary>
        public static TierTransaction Begin()
        {
            current = new TierTransaction(current);
            return current;
        }

        private TierTransaction Root
        {
            get { return outer == null ? this : outer.Root; }
        }

        internal MySqlConnection Connection
        {
            get { return outer == null ? connection : outer.Connection; }
        }

        internal MySqlTransaction Transaction
        {
            get { return outer == null ? transaction : outer.Transaction; }
        }

        public void Commit()
        {
            if (outer == null)
            {
                if (failed)
                    throw new InvalidOperationException("A part of this transaction was not committed; it is rolled back.");
                transaction.Commit();
            }
            done = true;
        }

        public void Dispose()
        {
            if (current == this)
                current = outer;
            if (outer == null)
            {
                if (!done)
                    transaction.Rollback();
                connection.Dispose();
            }
            else if (!done)
                Root.failed = true;
        }

        /// <summary>Runs work on the open transaction's connection, or on a connection of its own.</summary>
        internal static T Run<T>(Func<MySqlConnection, MySqlTransaction, T> work)
        {
            if (current != null)
                return work(current.Connection, current.Transaction);
            using (var conn = new MySqlConnection(Services.GetConnectionString()))
            {
                conn.Open();
                return work(conn, null);
            }
        }
    }
}
