using System;
using System.Data;
using System.Linq;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;
using MySqlConnector;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over voucher headers: lookups by number, date and reference number, voucher
    /// renumbering when a voucher moves, and the import of vouchers sent from another system.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinTransactionsHTable))]
    public class FinTransactionsHBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinTransactionsHBFL()
        { }
        #endregion

        /// <summary>The id of the voucher with this number in the period; -1 when there is none.</summary>
        public long GetTransID(long transNo, long finPeriodID)
        {
            return ToID(SolronorDb.Scalar(
                "SELECT FinTransactionsHID FROM FinTransactionsH WHERE FinTransactionsNo = @No AND FinPeriodID = @Period LIMIT 1",
                "@No", transNo, "@Period", finPeriodID));
        }

        /// <summary>The id of the first (or, with last, the last) voucher on this date in the period; -1 when there is none.</summary>
        public long GetTransID(DateTime transDate, long finPeriodID, bool last)
        {
            return ToID(SolronorDb.Scalar(
                "SELECT FinTransactionsHID FROM FinTransactionsH WHERE DATE(FinTransactionsDate) = @Date AND FinPeriodID = @Period " +
                "ORDER BY FinTransactionsNo " + (last ? "DESC" : "ASC") + " LIMIT 1",
                "@Date", transDate.Date, "@Period", finPeriodID));
        }

        /// <summary>The id of the latest voucher with this reference number, in any period; -1 when there is none.</summary>
        public long GetTransID(long transReferNo)
        {
            return ToID(SolronorDb.Scalar(
                "SELECT FinTransactionsHID FROM FinTransactionsH WHERE FinTransactionsHReferNo = @ReferNo ORDER BY FinTransactionsHID DESC LIMIT 1",
                "@ReferNo", transReferNo.ToString()));
        }

        /// <summary>The date of the voucher with this number in the period; DateTime.MinValue when there is none.</summary>
        public DateTime GetTransDateByNo(long transNo, long finPeriodID)
        {
            object date = SolronorDb.Scalar(
                "SELECT FinTransactionsDate FROM FinTransactionsH WHERE FinTransactionsNo = @No AND FinPeriodID = @Period LIMIT 1",
                "@No", transNo, "@Period", finPeriodID);
            return date == null || date == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(date);
        }

        /// <summary>
        /// The highest voucher number dated on or before the given day in the period (vouchers are
        /// numbered in date order); -1 when the period has no voucher up to that day.
        /// </summary>
        public long GetLastTransNoOnDate(DateTime transDate, long finPeriodID)
        {
            return ToID(SolronorDb.Scalar(
                "SELECT MAX(FinTransactionsNo) FROM FinTransactionsH WHERE DATE(FinTransactionsDate) <= @Date AND FinPeriodID = @Period",
                "@Date", transDate.Date, "@Period", finPeriodID));
        }

        /// <summary>
        /// Moves voucher transID from number fromNo to number toNo with the new date. With
        /// shiftForward the vouchers numbered toNo .. fromNo-1 move one number up (the voucher goes
        /// back); otherwise those numbered fromNo+1 .. toNo move one number down (it goes forward).
        /// </summary>
        public void MoveTransTo(int transID, decimal fromNo, decimal toNo, DateTime transDate, long finPeriodID, bool shiftForward)
        {
            SolronorDb.InTransaction((conn, tx) =>
            {
                if (shiftForward)
                    SolronorDb.NonQuery(conn, tx,
                        "UPDATE FinTransactionsH SET FinTransactionsNo = FinTransactionsNo + 1 WHERE FinPeriodID = @Period " +
                        "AND FinTransactionsNo >= @To AND FinTransactionsNo < @From AND FinTransactionsHID <> @ID",
                        "@Period", finPeriodID, "@To", toNo, "@From", fromNo, "@ID", transID);
                else
                    SolronorDb.NonQuery(conn, tx,
                        "UPDATE FinTransactionsH SET FinTransactionsNo = FinTransactionsNo - 1 WHERE FinPeriodID = @Period " +
                        "AND FinTransactionsNo > @From AND FinTransactionsNo <= @To AND FinTransactionsHID <> @ID",
                        "@Period", finPeriodID, "@To", toNo, "@From", fromNo, "@ID", transID);
                return SolronorDb.NonQuery(conn, tx,
                    "UPDATE FinTransactionsH SET FinTransactionsNo = @To, FinTransactionsDate = @Date WHERE FinTransactionsHID = @ID",
                    "@To", toNo, "@Date", transDate, "@ID", transID);
            });
        }

        /// <summary>
        /// Imports the vouchers of an exported voucher file (a DataSet whose first table holds one
        /// row per voucher row) into the period, each as a new voucher numbered after the period's
        /// last one. A voucher is taken whole or not at all: one whose accounts are not last-level
        /// accounts (of levelCount levels) of this chart, whose centres are unknown or whose debit
        /// and credit differ is left out, and its rows come back in the returned table with the
        /// reason.
        /// </summary>
        public DataTable ImportTransactionsFromXmlFile(string filePath, int levelCount, long finPeriodID)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(filePath);
            DataTable errors = new DataTable("ImportErrors");
            errors.Columns.Add(FinTransactionsHTableBase.FinTransactionsNo.ColumnName, typeof(string));
            errors.Columns.Add(FinTransactionRowTableBase.FinTransactionsDRow.ColumnName, typeof(string));
            errors.Columns.Add(FinTransactionRowTableBase.FinAccCompleteCode.ColumnName, typeof(string));
            errors.Columns.Add(FinTransactionRowTableBase.FinAccCenterCode.ColumnName, typeof(string));
            errors.Columns.Add("ErrorDesc", typeof(string));
            if (ds.Tables.Count == 0)
                return errors;
            DataTable rows = ds.Tables[0];
            string hidCol = FinTransactionsHTableBase.FinTransactionsHID.ColumnName;
            string noCol = FinTransactionsHTableBase.FinTransactionsNo.ColumnName;
            var vouchers = rows.Rows.Cast<DataRow>()
                .GroupBy(r => Text(r, rows.Columns.Contains(hidCol) ? hidCol : noCol))
                .OrderBy(g => Date(g.First(), FinTransactionsHTableBase.FinTransactionsDate.ColumnName));
            SolronorDb.InTransaction((conn, tx) =>
            {
                foreach (var voucher in vouchers)
                {
                    var lines = voucher.OrderBy(r => Number(r, FinTransactionRowTableBase.FinTransactionsDRow.ColumnName)).ToList();
                    var accounts = new object[lines.Count];
                    var centers = new object[lines.Count];
                    var failed = new System.Collections.Generic.List<object[]>();
                    decimal debit = 0, credit = 0;
                    for (int i = 0; i < lines.Count; i++)
                    {
                        DataRow line = lines[i];
                        string code = Text(line, FinTransactionRowTableBase.FinAccCompleteCode.ColumnName).Replace("-", "");
                        string center = Text(line, FinTransactionRowTableBase.FinAccCenterCode.ColumnName);
                        DataTable acc = SolronorDb.Table(conn, tx,
                            "SELECT a.FinAccID, a.FinAccLevel, (SELECT COUNT(*) FROM FinAccCodes c WHERE c.FinAccParentID = a.FinAccID) AS Childs " +
                            "FROM FinAccCodes a WHERE a.FinAccCompleteCode = @Code", "@Code", code);
                        string error = null;
                        if (acc.Rows.Count == 0)
                            error = "کد حساب در سيستم تعريف نشده است";
                        else if (Convert.ToInt32(acc.Rows[0]["Childs"]) > 0 || (!acc.Rows[0].IsNull("FinAccLevel") && Convert.ToInt32(acc.Rows[0]["FinAccLevel"]) != levelCount))
                            error = "کد حساب در آخرين سطح نيست";
                        else
                            accounts[i] = acc.Rows[0]["FinAccID"];
                        if (error == null && center != "")
                        {
                            centers[i] = SolronorDb.Scalar(conn, tx, "SELECT FinAccCenterID FROM FinAccCenters WHERE FinAccCenterCode = @Code", "@Code", center);
                            if (centers[i] == null)
                                error = "کد مرکز در سيستم تعريف نشده است";
                        }
                        debit += Number(line, FinTransactionRowTableBase.FinTransactionsDDebitPrice.ColumnName);
                        credit += Number(line, FinTransactionRowTableBase.FinTransactionsDCreditPrice.ColumnName);
                        if (error != null)
                            failed.Add(new object[] { Text(line, noCol), Text(line, FinTransactionRowTableBase.FinTransactionsDRow.ColumnName), code, center, error });
                    }
                    if (failed.Count == 0 && debit != credit)
                        foreach (DataRow line in lines)
                            failed.Add(new object[] { Text(line, noCol), Text(line, FinTransactionRowTableBase.FinTransactionsDRow.ColumnName),
                                Text(line, FinTransactionRowTableBase.FinAccCompleteCode.ColumnName), Text(line, FinTransactionRowTableBase.FinAccCenterCode.ColumnName),
                                "جمع بدهکار و بستانکار سند برابر نيست" });
                    if (failed.Count > 0)
                    {
                        foreach (object[] f in failed)
                            errors.Rows.Add(f);
                        continue;
                    }
                    DataRow head = lines[0];
                    object lastNo = SolronorDb.Scalar(conn, tx, "SELECT MAX(FinTransactionsNo) FROM FinTransactionsH WHERE FinPeriodID = @Period", "@Period", finPeriodID);
                    long newNo = (lastNo == null || lastNo == DBNull.Value ? 0 : Convert.ToInt64(lastNo)) + 1;
                    SolronorDb.NonQuery(conn, tx,
                        "INSERT INTO FinTransactionsH (FinPeriodID, FinTransactionsNo, FinTransactionsDate, FinTransactionsHTitle, FinTransactionsHEnglishTitle, FinTransactionsHReferNo) " +
                        "VALUES (@Period, @No, @Date, @Title, @EnglishTitle, @ReferNo)",
                        "@Period", finPeriodID, "@No", newNo, "@Date", Date(head, FinTransactionsHTableBase.FinTransactionsDate.ColumnName),
                        "@Title", Value(head, FinTransactionsHTableBase.FinTransactionsHTitle.ColumnName),
                        "@EnglishTitle", Value(head, FinTransactionsHTableBase.FinTransactionsHEnglishTitle.ColumnName),
                        "@ReferNo", Value(head, FinTransactionsHTableBase.FinTransactionsHReferNo.ColumnName));
                    object hid = SolronorDb.Scalar(conn, tx, "SELECT LAST_INSERT_ID()");
                    for (int i = 0; i < lines.Count; i++)
                    {
                        DataRow line = lines[i];
                        SolronorDb.NonQuery(conn, tx,
                            "INSERT INTO FinTransactionRow (FinTransactionsHID, FinTransactionsDRow, FinAccID, FinAccCompleteCode, FinAccCenterID, FinAccCenterCode, " +
                            "FinTransactionsDDesc, FinTransactionsDDebitPrice, FinTransactionsDCreditPrice) VALUES (@HID, @Row, @Acc, @Code, @Center, @CenterCode, @Desc, @Debit, @Credit)",
                            "@HID", hid, "@Row", i + 1, "@Acc", accounts[i],
                            "@Code", Text(line, FinTransactionRowTableBase.FinAccCompleteCode.ColumnName).Replace("-", ""),
                            "@Center", centers[i], "@CenterCode", Value(line, FinTransactionRowTableBase.FinAccCenterCode.ColumnName),
                            "@Desc", Value(line, FinTransactionRowTableBase.FinTransactionsDDesc.ColumnName),
                            "@Debit", Value(line, FinTransactionRowTableBase.FinTransactionsDDebitPrice.ColumnName),
                            "@Credit", Value(line, FinTransactionRowTableBase.FinTransactionsDCreditPrice.ColumnName));
                    }
                }
                return 0;
            });
            return errors;
        }

        private static long ToID(object value)
        {
            return value == null || value == DBNull.Value ? -1 : Convert.ToInt64(value);
        }

        private static object Value(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && !row.IsNull(column) && row[column].ToString() != "" ? row[column] : DBNull.Value;
        }

        private static string Text(DataRow row, string column)
        {
            return Convert.ToString(Value(row, column)).Trim();
        }

        private static decimal Number(DataRow row, string column)
        {
            object v = Value(row, column);
            return v == DBNull.Value ? 0 : Convert.ToDecimal(v, System.Globalization.CultureInfo.InvariantCulture);
        }

        private static DateTime Date(DataRow row, string column)
        {
            object v = Value(row, column);
            return v == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(v, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
