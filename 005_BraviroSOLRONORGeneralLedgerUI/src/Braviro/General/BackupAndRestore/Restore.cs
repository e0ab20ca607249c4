/*
 * Restores a SQL Server database, named by a connection's Database property, from a backup file,
 * and offers static checks to test whether that database exists and to drop it. RestoreDataBase
 * first asks the server for the current physical data and log paths of that database and reads the
 * logical file names stored in the backup. It then builds one batch that switches to master, kills
 * every other session on the database and restores it, with MOVE clauses mapping the backup's
 * files onto those paths. Every method opens and closes the passed connection itself and reports
 * failure as false or an empty string rather than throwing.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;

namespace Braviro.General.BackupAndRestore
{
    public class Restore
    {
        #region DB Methods
        static SqlConnection connection = null;
        /// <summary>
        /// Shared by all instances: RestoreDataBase assigns it, and GetBackupOldFiles closes the
        /// connection through it, so it must be set before that helper runs.
        /// </summary>
        static SqlCommand command = null;
        //Create new dataBase script use when dataBase was delete
        private static string newDatabaseScript = @"  CREATE DATABASE %DataBaseName%
                                                     ON 
                                                    ( NAME = '%DataBaseName%_dat',
                                                        FILENAME = '%filePath%.mdf',
                                                        SIZE = 10,
                                                        MAXSIZE = 50,
                                                        FILEGROWTH = 5 )
                                                    LOG ON
                                                    ( NAME = '%DataBaseName%_log',
                                                        FILENAME = '%filePath%.ldf',
                                                        SIZE = 5MB,
                                                        MAXSIZE = 25MB,
                                                        FILEGROWTH = 5MB );";
        //Check dataBase Is Exist
        private static string IsExistDataBaseScript = @"If Exists(Select [name] FROM sys.sysdatabases Where [name] = %DatabaseName% )
	                                        Select 'true'
                                        Else 
	                                        Select 'false' ";
        //Drop DataBase Script
        private static string DropDataBaseScript = @"if  Exists (SELECT [name] FROM sys.sysdatabases Where [name] = %DataBaseName% )
                                                Drop DataBase %DataBaseName% ";
        #region IsExisteDataBase
        /// <summary>
        /// Returns true only when sys.sysdatabases has a row whose name equals connection.Database;
        /// any error, such as a failed open, also yields false.
        /// </summary>
        public static bool IsExisteDataBase(SqlConnection connection)
        {

            SqlCommand comm = connection.CreateCommand();
            comm.CommandType = CommandType.Text;
            string dataBaseName = connection.Database;
            // The name becomes a quoted literal with doubled quotes, e.g. O'B becomes 'O''B'.
            comm.CommandText = IsExistDataBaseScript.Replace(" %DatabaseName%", " '" + EscapeSqlLiteral(dataBaseName) + "'");
            try
            {
                comm.Connection.Open();
                SqlDataReader reader = comm.ExecuteReader();
                string result = string.Empty;
                // The script returns a single row; if nothing is read, result stays empty and the
                // method returns false.
                while (reader.Read())
                {
                    result = reader.GetString(0);
                }
                if (result == "true")
                    return true;
                else
                    return false;
            }
            catch(Exception)
            {
                return false;
            }
            finally
            {
                if (comm.Connection.State == ConnectionState.Open)
                    comm.Connection.Close();
                comm.Dispose();
            }
        }

        #endregion
        #region DropDatabase
        /// <summary>
        /// Drops the connection's own database if it exists, and returns true whenever the batch
        /// runs without error, including when there was nothing to drop.
        /// </summary>
        public static bool DropDatabase(SqlConnection connection)
        {
            string dataBaseName = connection.Database;
            SqlCommand comm = connection.CreateCommand();
            comm.CommandType = CommandType.Text;
            // Order matters: "= %DataBaseName%" becomes a quoted literal for the WHERE clause
            // first, and only then does the remaining " %DataBaseName%" after Drop DataBase become
            // a bracketed identifier. In the reverse order, the WHERE token would also match the
            // second pattern.
            comm.CommandText = DropDataBaseScript.Replace("= %DataBaseName%", "= '" + EscapeSqlLiteral(dataBaseName) + "'").Replace(" %DataBaseName%", " [" + (dataBaseName == null ? null : dataBaseName.Replace("]", "]]")) + "]");
            try
            {
                comm.Connection.Open();
                comm.ExecuteNonQuery();
                return true;
            }
            catch(Exception)
            {
                return false;
            }
            finally
            {
                if (comm.Connection.State == ConnectionState.Open)
                    comm.Connection.Close();
                comm.Dispose();
            }
        }
        #endregion
        #region RestoreDataBase
        public bool RestoreDataBase(SqlConnection connection, string filePath, BackupTypes backupType)
        {
            // Assigned before the helper calls below, because GetBackupOldFiles closes the
            // connection through this static field.
            command = connection.CreateCommand();
            string dataBaseName = connection.Database;
            string commandText = string.Empty, oldMdfFile = string.Empty, oldLdfFile = string.Empty, mdfLogicalName = string.Empty, ldfLogicalName = string.Empty;
            // mdfLogicalName and ldfLogicalName receive physical_name paths of the connection's
            // current database: "1" selects data_space_id 1, the primary data file, and "0"
            // selects the log, which has no data space.
            mdfLogicalName = GetDbFileLocation(connection, "1");
            ldfLogicalName = GetDbFileLocation(connection, "0");
            // These are the logical file names recorded in the backup, where Type "D" is the data
            // file and "L" is the log.
            oldMdfFile = GetBackupOldFiles(connection, filePath, "D");
            oldLdfFile = GetBackupOldFiles(connection, filePath, "L");
            string killText = killProcesScript.Replace("%DataBaseName%", EscapeSqlLiteral(dataBaseName));
            // In the restore text the name sits in brackets inside the @RestoreCommand literal, so
            // ] is doubled for the identifier and ' is doubled for the literal. Paths and logical
            // names sit in N''...'' inside that literal and need quadrupled quotes.
            string restoreText = otherDbRestorScript.Replace("%DataBaseName%", EscapeSqlLiteral(dataBaseName == null ? null : dataBaseName.Replace("]", "]]")));
            restoreText = restoreText.Replace("%PathFile%", EscapeNestedSqlLiteral(filePath));
            restoreText = restoreText.Replace("%LogicalLdfName%", EscapeNestedSqlLiteral(oldLdfFile));
            restoreText = restoreText.Replace("%LogicalMdfName%", EscapeNestedSqlLiteral(oldMdfFile));
            restoreText = restoreText.Replace("%DataBaseLdfPath%", EscapeNestedSqlLiteral(ldfLogicalName));
            restoreText = restoreText.Replace("%DataBaseMdfPath%", EscapeNestedSqlLiteral(mdfLogicalName));
            // The kill part must come first, because it switches to master and declares
            // @RestoreCommand, which the restore part then assigns and executes.
            commandText = killText + restoreText;
            command.CommandText = commandText;
            try
            {
                command.Connection.Open();
                command.ExecuteNonQuery();
                return true;
            }
            catch(Exception)
            {
                // A failed open, kill or restore is reported only as false.
                return false;
            }
            finally
            {
                if (command.Connection.State == ConnectionState.Open)
                    command.Connection.Close();
                command.Dispose();
            }
        }
        #region other methods
        /// <summary>
        /// Reads the backup's file list into a table and returns the first logical name of the
        /// requested type, or "" if the read fails.
        /// </summary>
        private string GetBackupOldFiles(SqlConnection connection, string filePath, string type)
        {
            string commandText = backupFileInfoScript.Replace("%BackUpFileName%", EscapeSqlLiteral(filePath));
            SqlDataAdapter sda = new SqlDataAdapter(commandText, connection);
            DataTable dt = new DataTable();
            try
            {
                sda.Fill(dt);
            }
            catch
            {
                return "";
            }
            finally
            {
                // Closes through the static command, which RestoreDataBase created from this same
                // connection, so the connection is closed before the next helper opens it.
                if (command.Connection.State == ConnectionState.Open)
                    command.Connection.Close();
            }
            return GetBackupOldFilesFromDataTable(dt, type);
        }
        /// <summary>
        /// Scans rows in order and stops at the first match; no match or a missing column yields
        /// "".
        /// </summary>
        private string GetBackupOldFilesFromDataTable(DataTable dtInfo, string type)
        {
            string returnValue = string.Empty;
            try
            {
                for (int i = 0; i < dtInfo.Rows.Count; i++)
                {
                    if (dtInfo.Rows[i]["Type"].ToString() == type)
                    {
                        returnValue = dtInfo.Rows[i]["LogicalName"].ToString();
                        break;
                    }
                }
            }
            catch
            {
                returnValue = string.Empty;
            }
            return returnValue;
        }
        private string GetDbFileLocation(SqlConnection connection, string type)
        {
            SqlCommand comm = connection.CreateCommand();
            comm.CommandType = CommandType.Text;
            string returnValue = string.Empty;
            // type is inserted unquoted as a number into data_space_id=%FileType%; RestoreDataBase
            // passes only "1" and "0".
            comm.CommandText = databaseFileLocationScript.Replace("%FileType%", type);
            try
            {
                comm.Connection.Open();
                // When no row matches, ExecuteScalar returns null, ToString throws, and the catch
                // turns that into "".
                returnValue = comm.ExecuteScalar().ToString();
            }
            catch
            {
                returnValue = string.Empty;
            }
            finally
            {
                if (comm.Connection.State == ConnectionState.Open)
                    comm.Connection.Close();
                comm.Dispose();
            }
            return returnValue;
        }
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        private static string EscapeNestedSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''''");
        }
        #endregion
        #endregion
        #endregion

        #region Scripts String
        private string killProcesScript = @" Use Master ;                             

                                                Declare     @Id     int;
                                                Declare     @cmd    nVarchar(4000);

                                                Declare c Cursor   For
    		                                    
                                                Select        dbo.sysprocesses.spid
		                                        FROM         dbo.sysprocesses INNER JOIN
                                                              dbo.sysdatabases ON dbo.sysprocesses.dbid = dbo.sysdatabases.dbid
		                                        where  dbo.sysdatabases.name = '%DataBaseName%'

                                                open    c

                                                Fetch Next From c Into @Id

                                                While(@@FETCH_STATUS<>-1)
                                                Begin
                                                    If(@Id <> @@SPID)
                                                    Begin
                                                        Select @cmd = 'Kill ' + Cast(@Id as Varchar)
                                                        Execute(@cmd)
                                                    End
                                                    Fetch Next From c Into @Id
                                                End

                                                close   c
                                                Deallocate  c

                                                Declare @RestoreCommand     nVarchar(4000)

                                                ";
        /// <summary>
        /// MOVE maps each logical file in the backup to the current database's physical path,
        /// REPLACE lets the restore overwrite the existing database, and FILE = 1 takes the first
        /// backup set in the file.
        /// </summary>
        private string otherDbRestorScript = @"  Select @RestoreCommand  = '
                                            RESTORE DATABASE [%DataBaseName%] FROM  
                                            DISK = N''%PathFile%'' WITH  FILE = 1,  
                                            MOVE N''%LogicalLdfName%'' TO N''%DataBaseLdfPath%'',  
                                            MOVE N''%LogicalMdfName%'' TO N''%DataBaseMdfPath%'',  
                                            NOUNLOAD,  REPLACE,  STATS = 10 ';

                                            Execute (@RestoreCommand);";
        /// <summary>
        /// Lists the files stored in the backup without restoring anything; its LogicalName and
        /// Type columns are read by GetBackupOldFilesFromDataTable.
        /// </summary>
        private string backupFileInfoScript = @" RESTORE FILELISTONLY FROM  DISK = N'%BackUpFileName%' WITH  NOUNLOAD";
        /// <summary>
        /// Runs against the connection's current database, so the returned paths belong to the
        /// database being restored.
        /// </summary>
        private string databaseFileLocationScript = @" SELECT Top 1 df.physical_name FROM sys.database_files AS df WHERE df.data_space_id=%FileType%";
        #endregion
    }
}
