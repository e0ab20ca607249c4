/*
 * Shared names and helpers for turning entity data into temporary financial documents. Enums give
 * table, procedure and parameter names, and column positions by member order; string constants
 * give column and parameter names. The helpers pull the numeric ids that follow @Param_ out of a
 * formula and join them into a comma list. They also append a condition to a query text with WHERE
 * or AND, and run a SQL text to fill a DataTable or to return one value as text. No state is kept
 * between calls, and each database helper builds its own connection from the string it is given.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Braviro.QUARERIO.SharedGeneralLedger;

namespace Braviro.QUARERIO.CLRCommon.FinEntityInfo
{
    /// <summary>
    /// Every member is a constant, an enum or a static method, so callers use the type name and
    /// never need an instance.
    /// </summary>
    public class Common
    {
        #region param names
        /// <summary>
        /// Marker that GetParamIDs looks for; the digits right after it are the id.
        /// </summary>
        public const string Cnst_ParamPrefix = "@Param_";
        #endregion

        #region Tables

        /// <summary>
        /// لیست نام جداول ثابت استفاده شده
        /// </summary>
        public enum TableNames
        {
            FinEntityInfo,
            FinEntityInfoItems,
            FinEntityInfoFields,
            FinEntityInfoTemplateCriteria,
            FinEntityInfoTemplateItems,
            FinEntityInfoTemplates,
            FinTempDocItems,
            FinTempDocs,
            FinTransactionsTempH,
            FinTransactionsTempRow,
            FinAccCodes,
            FinAccCenters,
        }

        #endregion

        #region Columns

        /// <summary>
        /// Values count from 0 in declaration order, so FinTransactionsTempHType is 6; inserting a
        /// member here shifts every later value by one.
        /// </summary>
        public enum FinTransactionsTempHColumns
        {
            FinTransactionsTempHID = 0,
            FinPeriodID,
            FinTransactionsTempHDate,
            FinTransactionsTempHTitle,
            FinTransactionsTempHEnglishTitle,
            FinTransactionsTempHReferNo,
            FinTransactionsTempHType,
        }

        /// <summary>
        /// Positions run 0 to 11, with the debit amount at 7 and the credit amount at 8 as separate
        /// columns.
        /// </summary>
        public enum FinTransactionTempRowColumns
        {
            FinTransactionsTempDID = 0,
            FinTransactionsTempHID,
            FinAccCode,
            FinAccCenterCode,
            FinTransactionsTempDRow,
            FinTransactionsTempDDesc,
            FinTransactionsTempDEnglishDesc,
            FinTransactionsTempDDebitPrice,
            FinTransactionsTempDCreditPrice,
            FinTransactionsTempDQty,
            FinTransactionsTempDDocNo,
            FinTransactionsTempDDate,
        }

        #region FinAccCodes Table
        /// <summary>
        /// Only two positions: the id at 0 and the code at 1, the same layout FinAccCentersColumns
        /// uses.
        /// </summary>
        public enum FinAccCodesColumns
        {
            FinAccID = 0,
            FinAccCode,
        }
        #endregion

        #region FinAccCenters Table
        public enum FinAccCentersColumns
        {
            FinAccCenterID = 0,
            FinAccCenterCode,
        }
        #endregion

        #region FinEntityInfo Table
        /// <summary>
        /// Eleven positions, 0 to 10, with FinEntityBaseTableRelatedColumn last at 10.
        /// </summary>
        public enum FinEntityInfoColumns
        {
            FinEntityID = 0,
            FinEntityName,
            FinEntitySysName,
            FinEntitySelect,
            FinEntityIDField,
            FinEntityDateField,
            FinEntityUpdateBaseTable,
            FinEntityClearBaseTable,
            FinEntitySelectBaseTableHeader,
            FinEntityBaseTableName,
            FinEntityBaseTableRelatedColumn,
        }
        #endregion

        #region FinEntityInfoItems Table
        public enum FinEntityInfoItemsColumns
        {
            FinEntityItemID = 0,
            FinEntityID,
            FinEntityItemName,
            FinEntityItemDesc,
            FinEntityItemFkIDField,
            FinEntityItemSelectBaseTableDetails
        }
        #endregion

        #region FinEntityInfoFields Table
        public enum FinEntityInfoFieldsColumns
        {
            FinEntityFieldID = 0,
            FinEntityID,
            FinEntityItemID,
            FinEntityFieldName,
            FinEntityFieldDesc,
            FinEntityFieldType,
        }
        /// <summary>
        /// All takes 0 and the rest follow in order, so Criteria is 5 and Group is 6.
        /// </summary>
        public enum FinEntityFieldTypes
        {
            All = 0,
            Acc,
            Center,
            Desc,
            Price,
            Criteria,
            Group,
        }
        #endregion

        #region FinEntityInfoTemplateCriteria Table
        public enum FinEntityInfoTemplateCriteriaColumns
        {
            FinEntityInfoTemplateCriteriaID = 0,
            FinEntityInfoTemplateID,
            FinEntityItemID,
            FinEntityFieldID,
            FinEntityFieldCriteriaValue,
            FinEntityFieldCriteriaOperation,
            FinEntityFieldCriteriaValueDesc
        }
        #endregion

        #region FinEntityInfoTemplateItems Table
        public enum FinEntityInfoTemplateItemsColumns
        {
            FinEntityInfoTemplateItemID = 0,
            FinEntityInfoTemplateID,
            FinEntityItemID,
            FinEntityInfoTemplateItemAccCodeField,
            FinEntityInfoTemplateItemAccCode,
            FinEntityInfoTemplateItemCenterField,
            FinEntityInfoTemplateItemCenterCode,
            FinEntityInfoTemplateItemPriceFormula,
            FinEntityInfoTemplateItemDescFormula,
            FinEntityInfoTemplateItemMode
        }
        /// <summary>
        /// Unlike the column enums these start at 1, so a stored 0 matches neither Debit nor
        /// Credit.
        /// </summary>
        public enum FinEntityInfoTemplateItemModes
        {
            Debit = 1,
            Credit = 2,
        }
        #endregion

        #region FinEntityInfoTemplates Table
        /// <summary>
        /// Ten group-field slots at positions 2 to 11, the same count as the FinTempDocGroup1 to 10
        /// slots at positions 4 to 13 of FinTempDocsColumns.
        /// </summary>
        public enum FinEntityInfoTemplatesColumns
        {
            FinEntityInfoTemplateID = 0,
            FinEntityID,
            FinEntityInfoTemplateGroupField1,
            FinEntityInfoTemplateGroupField2,
            FinEntityInfoTemplateGroupField3,
            FinEntityInfoTemplateGroupField4,
            FinEntityInfoTemplateGroupField5,
            FinEntityInfoTemplateGroupField6,
            FinEntityInfoTemplateGroupField7,
            FinEntityInfoTemplateGroupField8,
            FinEntityInfoTemplateGroupField9,
            FinEntityInfoTemplateGroupField10,
        }
        #endregion

        #region FinTempDocItems Table
        public enum FinTempDocItemsColumns
        {
            FinTempDocItemID = 0,
            FinTempDocID,
            FinTempDocItemAccCode,
            FinTempDocItemCenterCode,
            FinTempDocItemDesc,
            FinTempDocItemPrice,
            FinTempDocItemType, 
        }
        #endregion

        #region FinTempDocs Table
        public enum FinTempDocsColumns
        {
            FinTempDocID = 0,
            FinEntityID,
            FinTransactionsTempHID,
            FinTempDocDate,
            FinTempDocGroup1,
            FinTempDocGroup2,
            FinTempDocGroup3,
            FinTempDocGroup4,
            FinTempDocGroup5,
            FinTempDocGroup6,
            FinTempDocGroup7,
            FinTempDocGroup8,
            FinTempDocGroup9,
            FinTempDocGroup10,
        }
        #endregion

        #endregion

        #region User Defuned Function and Sps

        /// <summary>
        /// لیست نام پروسیجر های تابع ثابت تعریف شده 
        /// </summary>
        public enum UserDefunedFunctionAndSps
        {
            CLR_FindFinEntityTemplates,
            CLR_InsertToTempDoc_Runner,
            CLR_DeleteFromTempDoc_Runner,
            CLR_InsertToFinTransactionsTemp_Runner,
        }

        #endregion

        #region InsertToTempDoc_Runner Params

        /// <summary>
        /// Argument positions 0 to 10, ending with paramAllItemsInOneDocument at 10.
        /// </summary>
        public enum InsertToAccTableParams
        {
            paramTempTransactionsDBName = 0,
            paramSysName,
            paramSysDesc,
            paramFinEntityID,
            paramFinTempDocIDs,
            paramFinTempDocDateFrom,
            paramFinTempDocDateTo,
            paramFinPeriodID,
            paramCurrencyID,
            paramUseDefaultGrouping,
            paramAllItemsInOneDocument,
        }

        #endregion

        #region InsertToTempDoc_Runner Params

        public enum InsertToTempDocParams
        {
            finEntityID=0,
            extraCriteria,
        }


        /// <summary>
        /// The explicit 1 on finTempDocIDs is the value it would get from declaration order anyway.
        /// </summary>
        public enum DeleteFromTempDocParams
        {
            finEntityID=0,
            finTempDocIDs=1,
        }

        #endregion

        #region Variables

        /// <summary>
        /// Column names given as text rather than position, for columns found by name.
        /// </summary>
        public const string Cnst_DocIDColumnName = "Col_DocIDColumnName";
        public const string Cnst_FinTempDocItemPriceDebitColumnName = "Col_FinTempDocItemPriceDebitColumnName";
        public const string Cnst_FinTempDocItemPriceCreditColumnName = "Col_FinTempDocItemPriceCreditColumnName";    
        
        /// <summary>
        /// Parameter names carry the @ that SQL Server parameters use.
        /// </summary>
        public const string Cnst_ParamID = "@ParamID";
        public const string Cnst_ParamFinTempDocID = "@FinTempDocID";
        public const string Cnst_ParamFinTempDocIDs = "@ParamFinTempDocIDs";

        /// <summary>
        /// Two status values, 1 and 2, kept as short.
        /// </summary>
        public const short Cnst_FinTransactionsHStatusDefaultValue = 1;
        public const short Cnst_FinTransactionsHStatusAccRegisteredValue = 2;


        #endregion

        #region Functions

        public static List<Decimal> GetParamIDs(string formula)
        {
            List<Decimal> lstRetrns = new List<decimal>();
            int startIndex = 0;
            int ParamIndex = -1;
            int SpaceIndex = -1;
            string strParamID = string.Empty;
            Decimal paramID = 0;

            // The loop ends when no further prefix exists, when the scan passes the end of the
            // string, or through the catch (a prefix with no digits after it), which sets
            // startIndex to -1.
            while (startIndex < formula.Length && startIndex >= 0)
            {

                try
                {
                    ParamIndex = formula.IndexOf(Cnst_ParamPrefix, startIndex);
                    if (ParamIndex < 0)
                        break;
                    // The id runs up to the first character that is not a digit (a space, an
                    // operator, a parenthesis) or to the end of the string.
                    SpaceIndex = ParamIndex + Cnst_ParamPrefix.Length;
                    // The id runs only while characters are digits, so "@Param_7*2" stops before
                    // the * and reads 7.
                    while (SpaceIndex < formula.Length && char.IsDigit(formula[SpaceIndex]))
                        SpaceIndex++;
                    strParamID = formula.Substring(ParamIndex + Cnst_ParamPrefix.Length, SpaceIndex - ParamIndex - Cnst_ParamPrefix.Length);
                    // A prefix with no digits after it, as in "@Param_x", parses an empty string
                    // and throws. The catch then ends the scan, and ids found before it stay in
                    // the list.
                    paramID = Decimal.Parse(strParamID);
                    // Resuming at the first non-digit keeps the same prefix from being found
                    // twice.
                    startIndex = SpaceIndex;
                }
                catch
                {
                    paramID = 0;
                    startIndex = -1;
                }
                // An id of 0, as in @Param_0, is parsed but not added, and the 0 set in the catch
                // is never added either.
                if (paramID > 0)
                    lstRetrns.Add(paramID);
            }

            return lstRetrns;
        }

        /// <summary>
        /// Joins the ids with ", ". For 12 and 7 the loop builds "12, 7, "; Trim drops the final
        /// space and the while loop cuts the last comma, giving "12, 7". An empty list gives an
        /// empty string.
        /// </summary>
        public static string GetParamIDSerialized(List<Decimal> lstParamIDs)
        {
            string sResult = string.Empty;
            for (int i = 0; i < lstParamIDs.Count; i++)
                sResult += lstParamIDs[i].ToString() + ", ";
            sResult = sResult.Trim();
            while (sResult.EndsWith(","))
                sResult = sResult.Substring(0, sResult.Length - 1);
            return sResult;
        }

        /// <summary>
        /// Appends newCriteria with AND when oldCriteria already holds " WHERE " in any letter
        /// case, and with WHERE otherwise. "SELECT * FROM A" with "X=1" becomes "SELECT * FROM A
        /// WHERE X=1", and adding "Y=2" then gives "... WHERE X=1 AND Y=2". A null or empty
        /// newCriteria returns oldCriteria unchanged.
        /// </summary>
        public static string ConcatCriteria(string oldCriteria, string newCriteria)
        {
            if (!string.IsNullOrEmpty(newCriteria))
            {
                // The test needs a space on both sides of WHERE, and it also matches a WHERE
                // inside a subquery.
                if (oldCriteria.ToUpper().IndexOf(" WHERE ") >= 0)
                    oldCriteria += " AND " + newCriteria;
                else
                    oldCriteria += " WHERE " + newCriteria;
            }
            return oldCriteria;
        }

        /// <summary>
        /// Runs command as a select and returns its rows in a new DataTable named returnTableName,
        /// or unnamed when that is null or empty. Fill opens and closes the connection itself,
        /// which is why no Open call appears here.
        /// </summary>
        public static System.Data.DataTable FetchDataFromDB(string connectionString, string command, string returnTableName)
        {

            // Create the connection object
            System.Data.SqlClient.SqlConnection con = new SqlConnection(connectionString);

            // Create the Adapter
            SqlDataAdapter adapter = new SqlDataAdapter(command, con);

            System.Data.DataTable dataTable = null;
            // The command timeout reuses the connection string's connect timeout, 15 seconds
            // unless the string sets one, so a query running longer than that fails.
            adapter.SelectCommand.CommandTimeout = con.ConnectionTimeout;
            if (!string.IsNullOrEmpty(returnTableName))
                dataTable = new System.Data.DataTable(returnTableName);
            else
                dataTable = new System.Data.DataTable();
            try
            {
                adapter.Fill(dataTable);
            }
            catch (Exception ex)
            {
                // A failure in Fill reaches the caller as an exception; no partly filled or empty
                // table is returned.
                throw ex;
            }

            return dataTable;
        }

        /// <summary>
        /// Same as the three-argument form, with an unnamed table.
        /// </summary>
        public static System.Data.DataTable FetchDataFromDB(string connectionString, string command)
        {
            return FetchDataFromDB(connectionString, command, string.Empty);

        }

        /// <summary>
        /// Runs command and returns the first column of the first row as text through
        /// GeneralModules.ConvertObjectToString. What comes back for no rows or a database NULL
        /// depends on that conversion.
        /// </summary>
        public static string ExecuteQueryScalar(string connectionString, string command)
        {
            System.Data.SqlClient.SqlConnection con = new SqlConnection(connectionString);

            // Create the Command object
            SqlCommand cmd = new SqlCommand(command, con);
            // The empty-string start value never reaches the return, because either ExecuteScalar
            // replaces it or the catch rethrows.
            object result = string.Empty;

            // Execute scalar command
            cmd.CommandTimeout = con.ConnectionTimeout;
            try
            {
                con.Open();
                result = cmd.ExecuteScalar();
                con.Close();
            }
            catch (Exception ex)
            {
                // When the command fails after Open, the connection is closed before the error is
                // rethrown.
                if (con.State != ConnectionState.Closed)
                    con.Close();
                throw ex;
            }

            return GeneralModules.ConvertObjectToString(result);
        }

        #endregion
    }
}
