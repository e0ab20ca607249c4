// Stand-in for SHSaramadLock.Schema (Storage, SystemSetting, FinancialSystem): the licence record
// read from the lock. No lock answers here, so there is never a record to read and Deserialize
// refuses every content.
using System;

namespace SHSaramadLock.Schema
{
    public class Storage
    {
        public SystemSetting Deserialize(string content, string companyName)
        {
            throw new InvalidOperationException("No licence record could be read from the lock.");
        }
    }

    public class SystemSetting
    {
        public FinancialSystem FinancialSystem { get; set; }
    }

    public class FinancialSystem
    {
        public int LevelCount { get; set; }
        public int CalendarType { get; set; }
        public bool HaveCenter { get; set; }
        public bool HaveDocInfo { get; set; }
        public bool HaveIndepAcc { get; set; }
        public bool HaveQtyNoInfo { get; set; }
        public bool IsMultiCurrency { get; set; }
        public int MultiSystemMax { get; set; }
    }
}
