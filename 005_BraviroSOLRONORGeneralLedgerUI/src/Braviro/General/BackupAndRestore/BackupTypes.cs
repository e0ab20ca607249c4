namespace Braviro.General.BackupAndRestore
{
    /// <summary>
    /// Kind of database backup: a full copy, or the changes since the last full one. The name is
    /// written into the backup script, which compares it with 'Full'.
    /// </summary>
    public enum BackupTypes
    {
        Full,
        Differential
    }
}
