using System;
using System.Data;
using MGS.Data.Helper;

namespace Braviro.QUARERIO.SharedGeneralLedger.ImportExport
{
    /// <summary>
    /// SQL text helpers of the import/export screens and the production-report documents. The text
    /// runs through the MGS.Data helper on the given connection string.
    /// </summary>
    public class ImportExportCommon
    {
        /// <summary>
        /// The kind of query a parameter is being set for: Fill reads the rows to show, Insert
        /// writes an imported row into the database.
        /// </summary>
        public enum QueryTypes
        {
            Fill,
            Insert,
        }

        /// <summary>
        /// Runs a select and returns its first result as a table with the given name (an empty
        /// table when the query returns no result set).
        /// </summary>
        public static DataTable FetchDataFromDB(string connString, string query, string tableName)
        {
            DataSet ds = Helper.ExecuteDataset(connString, CommandType.Text, query);
            DataTable dt = ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            dt.TableName = tableName;
            return dt;
        }

        /// <summary>
        /// Runs a statement and returns the first column of its first row (null when it returns no
        /// row, as an UPDATE does).
        /// </summary>
        public static object ExecuteQueryScalar(string connString, string query)
        {
            return Helper.ExecuteScalar(connString, CommandType.Text, query);
        }
    }
}
