/*
 * Manages scheduled backup jobs in SQL Server Agent through msdb, using the connection string from
 * Services. CreateJob fills a T-SQL template that, in one transaction, ensures the
 * BraviroJobCategory category exists, adds a job with one T-SQL backup step, runs a schedule
 * command supplied by the caller and binds the job to the local server. CollectionOfBackupJob
 * lists jobs in that category, DeleteBackupJob removes one by its id, and GetListDataBasesName
 * supplies the user databases that can be chosen for backup. The job methods return false on
 * failure, while the two listing methods let errors reach the caller.
 */
using System;
using System.Data;
using System.Globalization;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Data.Helper;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    [DataTableTypeAttribute("Braviro.SOLRONOR.Data.FinTransactionsHTable, Braviro.SOLRONOR.Data")]
    public class BackupScheduleBFL : BusinessFacadeLayerBase
    {
        #region Script Strings

        private string createJobScript =  @"      USE [msdb]
                                       
                                        /****** Object:  Job %DataBaseName%    ******/
                                        BEGIN TRANSACTION
                                        DECLARE @ReturnCode INT
                                        SELECT @ReturnCode = 0
                                        /****** Object:  [BraviroJobCategory]    ******/
                                        IF NOT EXISTS (SELECT name FROM msdb.dbo.syscategories WHERE name=N'BraviroJobCategory' AND category_class=1)
                                        BEGIN
                                        EXEC @ReturnCode = msdb.dbo.sp_add_category @class=N'JOB', @type=N'LOCAL', @name=N'BraviroJobCategory'
                                        IF (@@ERROR <> 0 OR @ReturnCode <> 0) GOTO QuitWithRollback

                                        END

                                        DECLARE @jobId BINARY(16)
                                        EXEC @ReturnCode =  msdb.dbo.sp_add_job @job_name=N'%JobName%', 
		                                        @enabled=1, 
		                                        @notify_level_eventlog=0, 
		                                        @notify_level_email=0, 
		                                        @notify_level_netsend=0, 
		                                        @notify_level_page=0, 
		                                        @delete_level=0, 
		                                        @description=N'%Description%', 
		                                        @category_name=N'BraviroJobCategory', 
		                                        @owner_login_name=N'sa', @job_id = @jobId OUTPUT
                                        IF (@@ERROR <> 0 OR @ReturnCode <> 0) GOTO QuitWithRollback

                                        USE msdb ;

                                        Declare @BackUpCommand	nVarchar(4000),
		                                        @BackupType	int
                                        
                                        Select @BackUpType = %BackUpType%
                                        
                                        if @BackupType = 0

	                                        Select @BackupCommand = N'BACKUP DATABASE %DataBaseName% TO  DISK = N''%Path%%DataBaseName%-Full'+'_'+Substring(cast(getdate() as nvarchar(30)),8,4)+'-'+Substring(cast(getdate() as nvarchar(30)),1,3)+'-'+ Substring(cast(getdate() as nvarchar(30)),5,2)+'_'+Substring(cast(getdate() as nvarchar(30)),14,1)+'-'+Substring(cast(getdate() as nvarchar(30)),16,4)+'.bak'+ ''' WITH NOFORMAT, NOINIT,  NAME = N''%DataBaseName%-Full Database Backup'', SKIP, NOREWIND, NOUNLOAD,  STATS = 10'
                                        else
	                                        Select @BackupCommand = N'BACKUP  DATABASE %DataBaseName% TO  DISK =N''%Path%%DataBaseName%-Differential'+'_'+Substring(cast(getdate() as nvarchar(30)),8,4)+'-'+Substring(cast(getdate() as nvarchar(30)),1,3)+'-'+ Substring(cast(getdate() as nvarchar(30)),5,2)+'_'+Substring(cast(getdate() as nvarchar(30)),14,1)+'-'+Substring(cast(getdate() as nvarchar(30)),16,4)+'.bak'+ '''WITH  DIFFERENTIAL , NOFORMAT, NOINIT,  NAME = N''%DataBaseName%-Differential Database Backup'', SKIP, NOREWIND, NOUNLOAD,  STATS = 10'

                                        EXEC @ReturnCode = sp_add_jobstep
		                                        @job_name  = N'%JobName%',
		                                        @step_name = N'BackupSOLRONOR',
		                                        @subsystem = N'TSQL',
		                                        @command   = @BackUpCommand,
		                                        @retry_attempts = 5,
		                                        @retry_interval = 5

                                        IF (@@ERROR <> 0 OR @ReturnCode <> 0) GOTO QuitWithRollback

                                        EXEC @ReturnCode = msdb.dbo.sp_update_job @job_id = @jobId, @start_step_id = 1
                                        
                                        IF (@@ERROR <> 0 OR @ReturnCode <> 0) GOTO QuitWithRollback
                                        EXEC @ReturnCode = %ScheduleCommand%

                                        IF (@@ERROR <> 0 OR @ReturnCode <> 0) GOTO QuitWithRollback
                                        EXEC @ReturnCode = msdb.dbo.sp_add_jobserver @job_id = @jobId, @server_name = N'(local)'
                                        IF (@@ERROR <> 0 OR @ReturnCode <> 0) GOTO QuitWithRollback
                                        COMMIT TRANSACTION
                                        GOTO EndSave
                                        QuitWithRollback:
                                            IF (@@TRANCOUNT > 0) ROLLBACK TRANSACTION
                                        EndSave: ";


        /// <summary>
        /// Lists only jobs in BraviroJobCategory, which is the category CreateJob assigns.
        /// </summary>
        private string collectionOfBackupJobScript = @" Select sysjobs.job_id,sysjobs.[name],sysjobs.date_created ,sysjobs.[description]
	                                                from	msdb.dbo.sysjobs
				                                                inner join 
			                                                msdb.dbo.syscategories  on	msdb.dbo.sysjobs.category_id = msdb.dbo.syscategories.category_id and
										                                                msdb.dbo.syscategories.name = 'BraviroJobCategory' ";

        /// <summary>
        /// Answers 'true' when no job has this name, so 'true' means the name is still free.
        /// </summary>
        private string IsExistsBackupJobScript = @" if Not Exists(Select msdb.dbo.sysjobs.[name]
			                                                    from	msdb.dbo.sysjobs
			                                                    Where	msdb.dbo.sysjobs.[name] = '%jobName%')
	                                                    Select 'true'
                                                    else
	                                                    Select 'false' ";

        /// <summary>
        /// Deletes the job's rows directly from the msdb tables, child tables before sysjobs, in
        /// one transaction. Any error, including a job id that cannot convert to the job_id type,
        /// rolls back and selects 'false'.
        /// </summary>
        private string DeleteJobScript = @"
                                    BEGIN TRANSACTION

                                    Begin Try

                                    Delete From msdb.dbo.sysjobsteps
                                    Where job_id = '%Job_Id%'

                                    Delete from msdb.dbo.sysJobHistory
                                    Where job_id = '%Job_Id%'

                                    Delete from msdb.dbo.sysjobServers
                                    Where job_id = '%Job_Id%'

                                    Delete from msdb.dbo.sysJobSchedules	
                                    Where job_id = '%Job_Id%'

                                    Delete from msdb.dbo.sysjobs
                                    Where job_id = '%Job_Id%'

                                    COMMIT TRANSACTION
                                    Select 'true'

                                    End Try
                                    Begin Catch

                                    RollBack Transaction
                                    Select 'false'

                                    End Catch ";
        #endregion
        #region DataBase Methods

        public BackupScheduleBFL()
        {
        }

        public System.Data.DataTable GetListDataBasesName()
        {
            // Excludes the system databases and distribution; the caller gets the first table of
            // the returned set.
            string strSql = @"select [name] from sys.databases where [name] Not In('master','model','msdb','tempdb','distribution')";
            DataSet ds = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), CommandType.Text, strSql);
            return ds.Tables[0];
        }

        public bool CreateJob(string dataBaseBackUp, string jobName, string Description, string backupType, string scheduleScript,string filesPath)
        {
            try
            {
                string script = createJobScript.Replace("Job %DataBaseName% ", "Job " + (dataBaseBackUp ?? string.Empty).Replace("*", string.Empty) + " ")
                                                .Replace("DATABASE %DataBaseName%", "DATABASE " + EscapeSqlLiteral(QuoteSqlIdentifier(dataBaseBackUp)))
                                                .Replace("%DataBaseName%", EscapeNestedSqlLiteral(dataBaseBackUp))
                                                .Replace("%JobName%", EscapeSqlLiteral(jobName))
                                                .Replace("%Description%", EscapeSqlLiteral(Description))
                                                .Replace("%BackUpType%", int.Parse(backupType, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture))
                                                .Replace("%ScheduleCommand%", scheduleScript)
                                                .Replace("%Path%", EscapeNestedSqlLiteral(filesPath));
                // Any exception from the helper, such as a failing connection, is caught below and
                // reported as false.
                MGS.Data.Helper.Helper.ExecuteNonQuery(Services.GetConnectionString(), CommandType.Text, script);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool IsExistsBackupJob(string jobName)
        {
            try
            {
                string script = IsExistsBackupJobScript.Replace("%jobName%", EscapeSqlLiteral(jobName));
                // DataBase is set on the Helper type itself, so the choice of SQL Server also
                // applies to later helper calls elsewhere.
                MGS.Data.Helper.Helper.DataBase = MGS.Data.Helper.DataBaseType.SqlServer;
                object ret = MGS.Data.Helper.Helper.ExecuteScalar(Services.GetConnectionString(), CommandType.Text, script);
                // True only when the script returned 'true', meaning no job has this name; an
                // error also gives false, which looks the same as a name already in use.
                if (Convert.ToString(ret) == "true")
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool DeleteBackupJob(string jobId)
        {
            try
            {
                // jobId is placed in a quoted literal that SQL Server converts when comparing with
                // job_id; a value that does not convert fails inside the script's TRY and yields
                // 'false'.
                string script = DeleteJobScript.Replace("%Job_Id%", EscapeSqlLiteral(jobId));
                MGS.Data.Helper.Helper.DataBase = MGS.Data.Helper.DataBaseType.SqlServer;
                object ret = MGS.Data.Helper.Helper.ExecuteScalar(Services.GetConnectionString(), CommandType.Text, script);
                if (Convert.ToString(ret) == "true")
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public System.Data.DataTable CollectionOfBackupJob()
        {
            string strSql = collectionOfBackupJobScript;
            MGS.Data.Helper.Helper.DataBase = MGS.Data.Helper.DataBaseType.SqlServer;
            // Unlike CreateJob, IsExistsBackupJob and DeleteBackupJob, this method lets errors
            // reach the caller.
            DataSet ds = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), CommandType.Text, strSql);
            return ds.Tables[0];
        }

        /// <summary>
        /// Doubles single quotes for values placed in one level of literal, such as the job name
        /// and description.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private static string EscapeNestedSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''''");
        }

        /// <summary>
        /// Brackets the name and doubles any ], e.g. a]b becomes [a]]b]; CreateJob then escapes the
        /// result once, because it also sits inside a literal.
        /// </summary>
        private static string QuoteSqlIdentifier(string value)
        {
            return value == null ? null : "[" + value.Replace("]", "]]") + "]";
        }
        #endregion
    }

}
