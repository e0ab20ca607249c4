/*
 * Backs up a SQL Server database to a file. It fills a T-SQL template with an escaped database
 * name, the target path and the backup kind, then runs it on a connection the caller passes in.
 * GetDefualtBackupFileName builds a default file name stamped with the current Persian-calendar
 * date and time, which callers can pass in as fileName. The connection is opened and closed inside
 * the call, so it must arrive closed: if it is already open, Open throws and the method returns
 * false.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Globalization;

namespace Braviro.General.BackupAndRestore
{
    public class Backup
    {
        #region DB Methods
        // Create method to Backup database
        public bool BackupDataBase(string dbName, string server, string backupAddress, string fileName, BackupTypes backupType, SqlConnection connection)
        {
            SqlCommand comm = connection.CreateCommand();
            // Trailing backslashes are trimmed so that exactly one separator joins the folder and
            // the file, e.g. "D:\Bak\" and "x.bak" give "D:\Bak\x.bak".
            string fullFilePath = backupAddress.TrimEnd(new char[] { '\\' }) + "\\" + fileName;
            // The "DATABASE %DatabaseName%" spots are replaced first, with a bracketed identifier
            // escaped once because it sits in the outer N'...' literal. The remaining name and
            // path tokens sit in doubled-quote literals inside that literal, so their quotes
            // become four each. The full branch runs when backupType.ToString() is "Full", and the
            // differential branch runs otherwise.
            comm.CommandText = BackupScript.Replace("DATABASE %DatabaseName%", "DATABASE " + EscapeSqlLiteral(QuoteSqlIdentifier(dbName)))
                                           .Replace("%DatabaseName%", EscapeNestedSqlLiteral(dbName))
                                           .Replace("%Path%", EscapeNestedSqlLiteral(fullFilePath))
                                           .Replace("%BackupType%", backupType.ToString());
            comm.CommandType = CommandType.Text;
            try
            {
                comm.Connection.Open();
                comm.ExecuteNonQuery();
                return true;
            }
            catch(Exception)
            {
                // Any failure, including an already-open connection, is reported only as false,
                // and the exception is discarded.
                return false;
            }
            finally
            {
                // Closing only when open and always disposing leaves the caller's connection
                // closed again after both success and failure.
                if (comm.Connection.State == ConnectionState.Open)
                    comm.Connection.Close();
                comm.Dispose();
            }
        }
        public static string GetDefualtBackupFileName(string dbName, BackupTypes backupType)
        {
            PersianCalendar pc = new PersianCalendar();
            string strFileName = string.Empty;
            // The two branches differ only in the "FullBackup" or "DifferentialBackup" infix.
            // Month, day, hour and minute are padded to two digits, so month 3 becomes "03".
            // DateTime.Now is read separately for each part.
            if (backupType == BackupTypes.Full)
                strFileName = dbName + "FullBackup" + pc.GetYear(DateTime.Now).ToString() + "-" + pc.GetMonth(DateTime.Now).ToString().PadLeft(2, '0') + "-" + pc.GetDayOfMonth(DateTime.Now).ToString().PadLeft(2, '0') + "_" + pc.GetHour(DateTime.Now).ToString().PadLeft(2, '0') + "-" + pc.GetMinute(DateTime.Now).ToString().PadLeft(2, '0') + ".bak";
            else
                strFileName = dbName + "DifferentialBackup" + pc.GetYear(DateTime.Now).ToString() + "-" + pc.GetMonth(DateTime.Now).ToString().PadLeft(2, '0') + "-" + pc.GetDayOfMonth(DateTime.Now).ToString().PadLeft(2, '0') + "_" + pc.GetHour(DateTime.Now).ToString().PadLeft(2, '0') + "-" + pc.GetMinute(DateTime.Now).ToString().PadLeft(2, '0') + ".bak";

            return strFileName;
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside one T-SQL string literal; null passes
        /// through as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Quadruples single quotes for text inside a literal that is itself inside another
        /// literal, since each level of unquoting halves them, e.g. O'B becomes O''''B.
        /// </summary>
        private static string EscapeNestedSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''''");
        }
        /// <summary>
        /// Wraps a name in brackets and doubles any closing bracket, e.g. a]b becomes [a]]b].
        /// </summary>
        private static string QuoteSqlIdentifier(string value)
        {
            return value == null ? null : "[" + value.Replace("]", "]]") + "]";
        }
        #endregion
        #region Scripts string
        private string BackupScript = @"Declare    @Command	nVarchar(1000),
                                    @BackupType nvarchar(20)
                                    Select @BackupType = 'Full'

                                    if @BackupType = '%BackupType%'
                                        Select @Command = N' BACKUP DATABASE %DatabaseName% TO  DISK = N''%Path%'' WITH NOFORMAT, NOINIT,  NAME = N''%DatabaseName%-Full Database Backup'', SKIP, NOREWIND, NOUNLOAD,  STATS = 10'
                                    else
                                        Select @Command =  N' BACKUP  DATABASE %DatabaseName% TO  DISK =N''%Path%'' WITH  DIFFERENTIAL , NOFORMAT, NOINIT,  NAME = N''%DatabaseName%-Differential Database Backup'', SKIP, NOREWIND, NOUNLOAD,STATS = 10'
                                    
                                    execute sp_executesql @Command ";
        #endregion
    }
}
