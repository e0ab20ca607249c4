/*
 * Loads the ledger's settings from the key/value table GeneralSystemInfo into public fields, picks
 * one row of FinPeriodInfo as the current financial period, and then publishes the instance
 * through the static Current property. GetFinAccSystemInfo must run before FinPeriodHelper or any
 * other reader of Current; until it does, Current is null and every date check returns false. The
 * parsed level lengths feed GetMask, which builds account-code input masks from them. Every query
 * goes through SolronorDb.Table, which runs each statement in its own short committed transaction.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// The ledger's settings (company, account-code levels, centre/document/quantity/currency
    /// options, calendar, number formats) read from GeneralSystemInfo, and the current financial
    /// period read from FinPeriodInfo.
    /// </summary>
    public class FinAccSystemInfo
    {
        public enum FinPeriodStatus
        {
            open = 1,
            close = 2
        }

        /// <summary>The SystemInfoKey of each setting in GeneralSystemInfo.</summary>
        public enum SettingKeys
        {
            /// <summary>
            /// The lookup in GetFinAccSystemInfo matches these numbers, not the names, against
            /// SystemInfoKey, so each number must stay equal to the key stored in the table.
            /// </summary>
            CompanyFarsiName = 1,
            CompanyEnglishName = 2,
            CompanyTypeFarsiDesc = 3,
            CompanyAddressFarsi = 4,
            CompanyAddressEnglish = 5,
            CompanyTel = 6,
            CompanyFax = 7,
            CompanyWebsite = 8,
            CompanyEmail = 9,
            /// <summary>"length:name" of each level, first level first, separated by "|".</summary>
            Levels = 10,
            HaveCenter = 11,
            CenterLen = 12,
            HaveDocInfo = 13,
            HaveQtyNoInfo = 14,
            IsMultiCurrency = 15,
            HaveIndepAcc = 16,
            CalendarType = 17,
            StartDayOfPeriodDefault = 18,
            StartMonthOfPeriodDefault = 19,
            PriceValFormat = 20,
            CurrencyFormat = 21,
            /// <summary>The working period; when absent, the open period with the latest start.</summary>
            CurrentFinPeriodID = 22
        }

        /// <summary>The settings read last by GetFinAccSystemInfo.</summary>
        public static FinAccSystemInfo Current { get; private set; }

        public string SystemName;
        public string CompanyFarsiName;
        public string CompanyEnglishName;
        public string CompanyTypeFarsiDesc;
        public string CompanyAddressFarsi;
        public string CompanyAddressEnglish;
        public string CompanyTel;
        public string CompanyFax;
        public string CompanyWebsite;
        public string CompanyEmail;
        /// <summary>
        /// Created here so that LevelCount and GetMask work even before GetFinAccSystemInfo has
        /// run; an empty list gives a count of 0 and an empty mask.
        /// </summary>
        public FinAccCodeLevelInfos Levels = new FinAccCodeLevelInfos();
        public bool HaveCenter;
        public int CenterLen;
        public bool HaveDocInfo;
        public bool HaveQtyNoInfo;
        public bool IsMultiCurrency;
        public bool HaveIndepAcc;
        public int CalendarType;
        public long StartDayOfPeriodDefault;
        public long StartMonthOfPeriodDefault;
        public string PriceValFormat = "#,##0";
        public string CurrencyFormat = "#,##0.##";
        /// <summary>
        /// The CurrentFinPeriod fields are assigned only when a period row is found, so otherwise
        /// they keep their earlier values (0 and DateTime.MinValue on a fresh instance).
        /// </summary>
        public long CurrentFinPeriodID;
        public int CurrentFinPeriodYear;
        public FinPeriodStatus CurrentFinPeriodStatus;
        public DateTime CurrentFinPeriodStartDate;
        public DateTime CurrentFinPeriodEndDate;

        public int LevelCount
        {
            get { return Levels.Count; }
        }

        /// <summary>Reads the settings and the current period from the database.</summary>
        public void GetFinAccSystemInfo()
        {
            // The whole table is read once, and every later lookup scans this in-memory copy
            // rather than the database.
            DataTable settings = SolronorDb.Table("SELECT SystemInfoKey, SystemInfoValue FROM GeneralSystemInfo");
            // Linear scan that returns the first row with a matching key, so with duplicate keys
            // the first row in table order wins; a missing key gives null, and a DBNull value
            // gives an empty string through Convert.ToString.
            Func<SettingKeys, string> get = key =>
            {
                foreach (DataRow r in settings.Rows)
                    if (Convert.ToInt32(r["SystemInfoKey"]) == (int)key)
                        return Convert.ToString(r["SystemInfoValue"]);
                return null;
            };
            // Only "1" or "true" (in any letter case) counts as set; null, "0", "yes" and every
            // other text give false.
            Func<SettingKeys, bool> flag = key => { string v = get(key); return v == "1" || string.Equals(v, "true", StringComparison.OrdinalIgnoreCase); };
            // Parses with the current culture; a missing or non-numeric value gives 0, so "12"
            // gives 12 and "abc" gives 0.
            Func<SettingKeys, long> number = key => { long n; return long.TryParse(get(key), out n) ? n : 0; };

            CompanyFarsiName = get(SettingKeys.CompanyFarsiName);
            CompanyEnglishName = get(SettingKeys.CompanyEnglishName);
            CompanyTypeFarsiDesc = get(SettingKeys.CompanyTypeFarsiDesc);
            CompanyAddressFarsi = get(SettingKeys.CompanyAddressFarsi);
            CompanyAddressEnglish = get(SettingKeys.CompanyAddressEnglish);
            CompanyTel = get(SettingKeys.CompanyTel);
            CompanyFax = get(SettingKeys.CompanyFax);
            CompanyWebsite = get(SettingKeys.CompanyWebsite);
            CompanyEmail = get(SettingKeys.CompanyEmail);
            // Without this clear, a second call would append the new levels after the ones read
            // earlier.
            Levels.Clear();
            // For example, "3:Group|3:Ledger|4:Detail" gives three levels with lengths 3, 3 and 4;
            // RemoveEmptyEntries skips "||" and a trailing "|", and a missing setting gives no
            // levels.
            foreach (string part in (get(SettingKeys.Levels) ?? "").Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // With a split count of 2, only the first colon separates the parts, so a name may
                // itself contain colons, and "3" alone gives an empty name; a non-numeric length
                // makes int.Parse throw, which aborts the load before Current is set.
                string[] lenName = part.Split(new[] { ':' }, 2);
                Levels.Add(new FinAccCodeLevelInfo { LevelLen = int.Parse(lenName[0].Trim(), CultureInfo.InvariantCulture), LevelName = lenName.Length > 1 ? lenName[1].Trim() : "" });
            }
            HaveCenter = flag(SettingKeys.HaveCenter);
            CenterLen = (int)number(SettingKeys.CenterLen);
            HaveDocInfo = flag(SettingKeys.HaveDocInfo);
            HaveQtyNoInfo = flag(SettingKeys.HaveQtyNoInfo);
            IsMultiCurrency = flag(SettingKeys.IsMultiCurrency);
            HaveIndepAcc = flag(SettingKeys.HaveIndepAcc);
            CalendarType = (int)number(SettingKeys.CalendarType);
            StartDayOfPeriodDefault = number(SettingKeys.StartDayOfPeriodDefault);
            StartMonthOfPeriodDefault = number(SettingKeys.StartMonthOfPeriodDefault);
            // An empty or missing format keeps the default from the field initialiser.
            if (!string.IsNullOrEmpty(get(SettingKeys.PriceValFormat)))
                PriceValFormat = get(SettingKeys.PriceValFormat);
            if (!string.IsNullOrEmpty(get(SettingKeys.CurrencyFormat)))
                CurrencyFormat = get(SettingKeys.CurrencyFormat);

            // Without a CurrentFinPeriodID setting, the open period with the latest start date is
            // used; with the setting, the row with that ID is used whatever its status, and a
            // non-numeric ID becomes 0 through number.
            DataTable period = string.IsNullOrEmpty(get(SettingKeys.CurrentFinPeriodID))
                ? SolronorDb.Table("SELECT * FROM FinPeriodInfo WHERE FinPeriodStatus = @Open ORDER BY FinPeriodStartDate DESC LIMIT 1", "@Open", (int)FinPeriodStatus.open)
                : SolronorDb.Table("SELECT * FROM FinPeriodInfo WHERE FinPeriodID = @ID", "@ID", number(SettingKeys.CurrentFinPeriodID));
            // When no row matches, the period fields are left unchanged, but the settings above
            // are still applied and published.
            if (period.Rows.Count > 0)
            {
                DataRow p = period.Rows[0];
                CurrentFinPeriodID = Convert.ToInt64(p["FinPeriodID"]);
                CurrentFinPeriodYear = Convert.ToInt32(p["FinPeriodYear"]);
                CurrentFinPeriodStatus = (FinPeriodStatus)Convert.ToInt32(p["FinPeriodStatus"]);
                CurrentFinPeriodStartDate = Convert.ToDateTime(p["FinPeriodStartDate"]);
                CurrentFinPeriodEndDate = Convert.ToDateTime(p["FinPeriodEndDate"]);
            }
            // This is reached only after every step above succeeds, so an exception earlier leaves
            // the previous Current in place.
            Current = this;
        }

        /// <summary>
        /// The input mask of an account code of the first levelCount levels ("000-000" for two
        /// levels of three digits); with optionalDigits the digits may be left empty.
        /// </summary>
        public string GetMask(int levelCount, bool optionalDigits)
        {
            // With level lengths 3, 3 and 4, GetMask(2, false) gives "000-000" and GetMask(3,
            // true) gives "999-999-9999"; a levelCount larger than the number of levels is cut to
            // the number of levels, and 0 or less gives "".
            var mask = new StringBuilder();
            for (int i = 0; i < levelCount && i < Levels.Count; i++)
            {
                if (i > 0)
                    mask.Append('-');
                // In WinForms MaskedTextBox masks, '0' is a required digit and '9' an optional
                // one; a negative LevelLen makes Append throw ArgumentOutOfRangeException.
                mask.Append(optionalDigits ? '9' : '0', Levels[i].LevelLen);
            }
            return mask.ToString();
        }

        /// <summary>The input mask of a code of the given number of digits (a centre code).</summary>
        public string GetMask(int length)
        {
            // A length of 4 gives "0000"; a negative length is clamped to 0 and gives "".
            return new string('0', Math.Max(length, 0));
        }
    }

    /// <summary>Checks against the current financial period (the one GetFinAccSystemInfo read).</summary>
    public static class FinPeriodHelper
    {
        /// <summary>True when the date lies within the current financial period.</summary>
        public static bool IsDateValidInCurrentPeriod(DateTime date)
        {
            // Before any load, Current is null and every date is rejected.
            FinAccSystemInfo info = FinAccSystemInfo.Current;
            if (info == null)
                return false;
            // Only the date parts are compared, so any time on the end day still counts, and both
            // ends are inclusive; if no period row was found, start and end are both
            // DateTime.MinValue, so only that date passes.
            return date.Date >= info.CurrentFinPeriodStartDate.Date && date.Date <= info.CurrentFinPeriodEndDate.Date;
        }
    }
}
