/*
 * Static helpers for the warehouse UI that turn Gregorian dates into Persian-calendar "yyyy/MM/dd"
 * strings, build flat XML strings with a Root element from key arrays or DataTable rows, and read
 * DataTable cells or loose objects as typed values. Most readers and converters come in pairs: one
 * overload takes a fallback and wraps the work in a catch-all, so any exception yields that
 * fallback, and a shorter overload supplies a default such as 0, false, null or DateTime.Now. The
 * Nullable variants return null only for a null reference; DBNull is not null, so it falls through
 * to the default. No state is kept, so call order never matters.
 */
using System;
using System.Data;
using System.Globalization;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class Utility
    {
        /// <summary>
        /// Returns an empty string for a missing date; otherwise month and day are zero-padded but
        /// the year is not, so year 1402, month 3, day 7 gives "1402/03/07".
        /// </summary>
        public static string GetSolarDate(DateTime? gregorianDateParam)
        {
            if (!gregorianDateParam.HasValue)
                return string.Empty;

            DateTime gregorianDate = gregorianDateParam.Value;

            // PersianCalendar throws for dates before its supported minimum, and nothing here
            // catches that.
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            int year = pc.GetYear(gregorianDate);
            int month = pc.GetMonth(gregorianDate);
            int day = pc.GetDayOfMonth(gregorianDate);

            string syear = year.ToString();
            string smonth = month.ToString();
            string sday = day.ToString();

            if (month < 10)
                smonth = "0" + smonth;

            if (day < 10)
                sday = "0" + sday;

            return string.Format("{0}/{1}/{2}", syear, smonth, sday);

        }


        /// <summary>
        /// تبدیل تاریخ میلادی به تاریخ شمسی
        /// </summary>
        public static string ConvertToSolarDate(System.DateTime gregorianDate)
        {
            // Concatenates year and the padded month and day digits, then slices them by fixed
            // positions: 1402, "03", "07" become "14020307", and Substring(0,4), (4,2), (6,2) give
            // "1402/03/07". The slicing assumes a four-character year.
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();

            string retVal = pc.GetYear(gregorianDate).ToString();
            string temp = pc.GetMonth(gregorianDate).ToString();
            if (temp.Length == 1)
                temp = "0" + temp;
            retVal += temp;

            temp = pc.GetDayOfMonth(gregorianDate).ToString();
            if (temp.Length == 1)
                temp = "0" + temp;
            retVal += temp;


            retVal = retVal.Substring(0, 4) + "/" + retVal.Substring(4, 2) + "/" + retVal.Substring(6, 2);
            return retVal;
        }

        public static string ConvertToSolarDate(string strGregorian)
        {

            try
            {
                // Parses with the current culture; a parse failure or a date outside the Persian
                // calendar's range is caught and returns an empty string.
                DateTime gregorianDate = Convert.ToDateTime(strGregorian);
                return ConvertToSolarDate(gregorianDate);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// تبدیل تاریخ میلادی به تاریخ شمسی
        /// </summary>
        public static string ConvertToSolarDate(DateTime? gregorianDate)
        {
            // A null date gives an empty string; otherwise the DateTime overload does the work.
            if (!gregorianDate.HasValue)
                return string.Empty;

            return ConvertToSolarDate(gregorianDate.Value);
        }

        public static string ConvertToSolarDate(DateTime? gregorianDate, string strEmpty)
        {
            // Same as the overload above, but the caller chooses the text shown for a missing
            // date, for example "-".
            if (!gregorianDate.HasValue)
                return strEmpty;

            return ConvertToSolarDate(gregorianDate.Value);
        }

        public static string SerializeKeys(Object[] keys, string xmlTableName, string xmlFieldName)
        {
            // A null array returns null and an empty array returns "<Root> </Root>". Keys {5,
            // "a&b"} with table "K" and field "Id" give "<Root> <K Id=\"5\"/> <K Id=\"a&amp;b\"/>
            // </Root>"; only values are escaped, not the names. A null element throws here,
            // uncaught.
            if (keys != null)
            {
                string keyVal = "<Root>";
                for (int i = 0; i < keys.Length; i++)
                {
                    keyVal = keyVal + " <" + xmlTableName + " " + xmlFieldName + "=\"" + System.Security.SecurityElement.Escape(keys[i].ToString()) + "\"/>";
                }
                keyVal = keyVal + " </Root>";
                return keyVal;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null when the table or field list is null or empty; otherwise each row becomes
        /// one element with one attribute per field name. A row with F1=7 and F2=DBNull, nullValue
        /// "" and nullValueHasQot true, gives "&lt;Root&gt; &lt;T F1=\"7\" F2=\"\" /&gt;
        /// &lt;/Root&gt;".
        /// </summary>
        public static string SerializeFields(DataTable dtData, string xmlTableName, string[] fieldNames,
         string nullValue, bool nullValueHasQot)
        {
            //<Root><TestTable F1="val" F2="VAL2"/></Root>
            if ((fieldNames != null) && (dtData != null) && (dtData.Rows.Count > 0) && (fieldNames.Length > 0))
            {
                string keyVal = "<Root>";
                for (int j = 0; j < dtData.Rows.Count; j++)
                {
                    keyVal = keyVal + " <" + xmlTableName + " ";
                    foreach (string fieldName in fieldNames)
                    {
                        string sFieldValue = string.Empty;
                        // Starts from the null text, quoted only when requested and never escaped;
                        // with "NULL" and no quotes the attribute becomes F1=NULL.
                        if (nullValueHasQot)
                            sFieldValue += "\"";
                        sFieldValue += nullValue;
                        if (nullValueHasQot)
                            sFieldValue += "\"";

                        // A real value replaces the null text and is always quoted and escaped. A
                        // field name missing from the table makes the indexer throw, uncaught.
                        if ((dtData.Rows[j][fieldName] != System.DBNull.Value) && (dtData.Rows[j][fieldName] != null))
                        {
                            sFieldValue = string.Format("\"{0}\"", System.Security.SecurityElement.Escape(Convert.ToString(dtData.Rows[j][fieldName])));
                        }

                        keyVal = keyVal + fieldName + "=" + sFieldValue + " ";
                    }
                    keyVal = keyVal + "/>";
                }
                keyVal = keyVal + " </Root>";

                return keyVal;
            }
            else
            {
                return null;
            }
        }

        public static string GetTableCellString(DataTable dtSource, string colName, int rowIndex, string strEmpty)
        {
            // DBNull turns into "" through ToString, not into strEmpty; strEmpty is used only when
            // the lookup itself fails (null table, bad row index, unknown column).
            string value = strEmpty;
            try
            {
                value = dtSource.Rows[rowIndex][colName].ToString();
            }
            catch
            {
                value = strEmpty;
            }
            return value;
        }

        public static string GetTableCellString(DataTable dtSource, string colName, int rowIndex)
        {
            // With "" as the fallback, a failed lookup and a DBNull cell cannot be told apart.
            return GetTableCellString(dtSource, colName, rowIndex, "");
        }

        public static int GetTableCellInt(DataTable dtSource, string colName, int rowIndex, int intEmpty)
        {
            int value = intEmpty;
            try
            {
                // Parses the cell's text, so DBNull gives "" and then intEmpty, and "3.5" also
                // gives intEmpty.
                value = int.Parse(dtSource.Rows[rowIndex][colName].ToString());
            }
            catch
            {
                value = intEmpty;
            }
            return value;
        }

        public static int GetTableCellInt(DataTable dtSource, string colName, int rowIndex)
        {
            return GetTableCellInt(dtSource, colName, rowIndex, 0);
        }

        public static long GetTableCellLong(DataTable dtSource, string colName, int rowIndex, long lngEmpty)
        {
            long value = lngEmpty;
            try
            {
                // Same as the int reader, but values beyond the int range still parse.
                value = long.Parse(dtSource.Rows[rowIndex][colName].ToString());
            }
            catch
            {
                value = lngEmpty;
            }
            return value;
        }

        public static long GetTableCellLong(DataTable dtSource, string colName, int rowIndex)
        {
            return GetTableCellLong(dtSource, colName, rowIndex, 0);
        }

        public static double GetTableCellDouble(DataTable dtSource, string colName, int rowIndex, double dblEmpty)
        {
            double value = dblEmpty;
            try
            {
                // Goes through the cell's text with the current culture's number format; DBNull
                // text "" fails and yields dblEmpty.
                value = Convert.ToDouble(dtSource.Rows[rowIndex][colName].ToString());
            }
            catch
            {
                value = dblEmpty;
            }
            return value;
        }

        public static double GetTableCellDouble(DataTable dtSource, string colName, int rowIndex)
        {
            return GetTableCellDouble(dtSource, colName, rowIndex, 0);
        }

        public static object GetTableCellObject(DataTable dtSource, string colName, int rowIndex, object objEmpty)
        {
            object value = objEmpty;
            try
            {
                // Returns the raw value, so a DBNull cell comes back as DBNull.Value rather than
                // objEmpty.
                value = dtSource.Rows[rowIndex][colName];
            }
            catch
            {
                value = objEmpty;
            }
            return value;
        }

        public static object GetTableCellObject(DataTable dtSource, string colName, int rowIndex)
        {
            return GetTableCellObject(dtSource, colName, rowIndex, null);
        }

        public static bool GetTableCellBool(DataTable dtSource, string colName, int rowIndex, bool boolEmpty)
        {
            bool value = boolEmpty;
            try
            {
                // Converts the raw value: nonzero numbers become true, "True"/"false" text parses,
                // but "1" as text or DBNull throws and yields boolEmpty.
                value = Convert.ToBoolean(dtSource.Rows[rowIndex][colName]);
            }
            catch
            {
                value = boolEmpty;
            }
            return value;
        }

        public static bool GetTableCellBool(DataTable dtSource, string colName, int rowIndex)
        {
            return GetTableCellBool(dtSource, colName, rowIndex, false);
        }

        public static byte[] GetTableCellByteArray(DataTable dtSource, string colName, int rowIndex, byte[] byteArrayEmpty)
        {
            byte[] value = byteArrayEmpty;
            try
            {
                // A DBNull or non-binary cell fails the cast and yields byteArrayEmpty.
                value = (byte[])dtSource.Rows[rowIndex][colName];
            }
            catch
            {
                value = byteArrayEmpty;
            }
            return value;
        }

        public static byte[] GetTableCellByteArray(DataTable dtSource, string colName, int rowIndex)
        {
            return GetTableCellByteArray(dtSource, colName, rowIndex, null);
        }

        public static int FindTableIndexByValue(DataTable dtSource, string colName, string value)
        {
            int index = -1;
            // Returns the first matching row or -1. Comparison uses the string reader, so DBNull
            // cells match "", and an unknown column makes every row read "", so searching for ""
            // returns row 0. A null table throws here, uncaught.
            for (int i = 0; i < dtSource.Rows.Count; i++)
            {
                if (GetTableCellString(dtSource, colName, i) == value)
                    return i;
            }
            return index;
        }

        public static int FindTableIndexByValue(DataTable dtSource, string firstColName, string firstValue,
            string secondColName, string secondValue)
        {
            int index = -1;
            // Both columns must match in the same row; the first such row index is returned.
            for (int i = 0; i < dtSource.Rows.Count; i++)
            {
                if (GetTableCellString(dtSource, firstColName, i) == firstValue &&
                    GetTableCellString(dtSource, secondColName, i) == secondValue)
                    return i;
            }
            return index;
        }

        public static string ConvertObjectToString(object objValue, string strEmpty)
        {
            string retValue = strEmpty;
            try
            {
                // A null argument throws and is caught, giving strEmpty; DBNull gives "".
                retValue = objValue.ToString();
            }
            catch
            {
                retValue = strEmpty;
            }
            return retValue;
        }
        public static string ConvertObjectToString(object objValue)
        {
            return ConvertObjectToString(objValue, string.Empty);
        }
        public static string ConvertObjectToNullableString(object objValue)
        {
            // Only a null reference maps to null; DBNull still becomes "".
            if (objValue == null)
                return null;

            return ConvertObjectToString(objValue, string.Empty);
        }

        public static int ConvertObjectToInt(object objValue, int intEmpty)
        {
            int retValue = intEmpty;
            try
            {
                // Parses the object's text, so null (caught exception), DBNull ("") and
                // non-integer text all give intEmpty.
                retValue = int.Parse(objValue.ToString());
            }
            catch
            {
                retValue = intEmpty;
            }
            return retValue;
        }
        public static int ConvertObjectToInt(object objValue)
        {
            return ConvertObjectToInt(objValue, 0);
        }

        public static int? ConvertObjectToNullableInt(object objValue)
        {
            // Only a null reference yields null; DBNull or unparsable text yields 0.
            if (objValue == null)
                return null;

            return ConvertObjectToInt(objValue, 0);
        }

        public static short ConvertObjectToShort(object objValue, short shortEmpty)
        {
            short retValue = shortEmpty;
            try
            {
                // Text outside -32768..32767, such as "40000", overflows and yields shortEmpty.
                retValue = short.Parse(objValue.ToString());
            }
            catch
            {
                retValue = shortEmpty;
            }
            return retValue;
        }
        public static short ConvertObjectToShort(object objValue)
        {
            return ConvertObjectToShort(objValue, 0);
        }

        public static short? ConvertObjectToNullableShort(object objValue)
        {
            if (objValue == null)
                return null;

            return ConvertObjectToShort(objValue, 0);
        }

        public static long ConvertObjectToLong(object objValue, long lngEmpty)
        {
            long retValue = lngEmpty;
            try
            {
                // Same pattern as the int converter with the long range.
                retValue = long.Parse(objValue.ToString());
            }
            catch
            {
                retValue = lngEmpty;
            }
            return retValue;
        }
        public static long ConvertObjectToLong(object objValue)
        {
            return ConvertObjectToLong(objValue, 0L);
        }

        public static long? ConvertObjectToNullableLong(object objValue)
        {
            if (objValue == null)
                return null;

            return ConvertObjectToLong(objValue, 0L);
        }

        public static double ConvertObjectToDouble(object objValue, double dblEmpty)
        {
            double retValue = dblEmpty;
            try
            {
                // Round-trips through ToString and the current culture, so a double formatted and
                // parsed under the same culture comes back unchanged.
                retValue = Convert.ToDouble(objValue.ToString());
            }
            catch
            {
                retValue = dblEmpty;
            }
            return retValue;
        }
        public static double ConvertObjectToDouble(object objValue)
        {
            return ConvertObjectToDouble(objValue, 0);
        }
        public static double? ConvertObjectToNullableDouble(object objValue)
        {
            if (objValue == null)
                return null;

            return ConvertObjectToDouble(objValue, 0);
        }

        public static decimal ConvertObjectToDecimal(object objValue, decimal decEmpty)
        {
            decimal retValue = decEmpty;
            try
            {
                // decimal.Parse uses the current culture; unparsable text, DBNull or null yields
                // decEmpty.
                retValue = decimal.Parse(objValue.ToString());
            }
            catch
            {
                retValue = decEmpty;
            }
            return retValue;
        }
        public static decimal ConvertObjectToDecimal(object objValue)
        {
            return ConvertObjectToDecimal(objValue, 0);
        }
        public static decimal? ConvertObjectToNullableDecimal(object objValue)
        {
            if (objValue == null)
                return null;

            return ConvertObjectToDecimal(objValue, 0);
        }

        public static bool ConvertObjectToBool(object objValue, bool boolEmpty)
        {
            bool retValue = boolEmpty;
            try
            {
                // Convert.ToBoolean returns false for a null object without throwing, so
                // ConvertObjectToBool(null, true) gives false; DBNull throws and gives boolEmpty.
                retValue = Convert.ToBoolean(objValue);
            }
            catch
            {
                retValue = boolEmpty;
            }
            return retValue;
        }
        public static bool ConvertObjectToBool(object objValue)
        {
            return ConvertObjectToBool(objValue, false);
        }
        public static bool? ConvertObjectToNullableBool(object objValue)
        {
            if (objValue == null)
                return null;

            return ConvertObjectToBool(objValue, false);
        }

        public static byte[] ConvertObjectToByteArray(object objValue, byte[] byteArrayEmpty)
        {
            byte[] retValue = byteArrayEmpty;
            try
            {
                // Casting null to byte[] succeeds, so null returns null, not byteArrayEmpty; only
                // a non-array value falls back.
                retValue = (byte[])objValue;
            }
            catch
            {
                retValue = byteArrayEmpty;
            }
            return retValue;
        }
        public static byte[] ConvertObjectToByteArray(object objValue)
        {
            return ConvertObjectToByteArray(objValue, null);
        }

        public static DateTime ConvertObjectToDateTime(object objValue, DateTime dttEmpty)
        {
            DateTime retValue = dttEmpty;
            try
            {
                // Convert.ToDateTime returns DateTime.MinValue for a null object instead of
                // throwing, so null gives MinValue; DBNull or unparsable text yields dttEmpty.
                retValue = Convert.ToDateTime(objValue);
            }
            catch
            {
                retValue = dttEmpty;
            }
            return retValue;
        }
        public static DateTime ConvertObjectToDateTime(object objValue)
        {
            // The fallback is the clock time at the moment of the call, so a failed conversion
            // looks like "now".
            return ConvertObjectToDateTime(objValue, DateTime.Now);
        }
        public static DateTime? ConvertObjectToNullableDateTime(object objValue)
        {
            // Only a null reference yields null; DBNull or unparsable text yields DateTime.Now.
            if (objValue == null)
                return null;

            return ConvertObjectToDateTime(objValue, DateTime.Now);
        }
    }
}
