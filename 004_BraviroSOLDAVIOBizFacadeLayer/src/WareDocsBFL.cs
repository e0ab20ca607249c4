/*
 * Handles warehouse documents and their reports. Saves and deletes create a new WareDocsBLL for
 * each call and return its bool. The GetLast methods return the highest WHDocNo for one main
 * document code, or a boxed -1. Report methods turn each ArrayList filter into an XML string
 * through SeializeKeys, add the scalar filters to a positional object array, run a stored
 * procedure, and return its first table or an empty one. ResetDocNoInEachWarehouse reads and
 * writes a static setting on WareDocsBLL, so it is shared across instances rather than held per
 * facade. Other members run batch status updates, temp document procedures and a stock lookup.
 */
#region Using Derective

using System;
using System.Data;
using System.Collections;
using MGS.Data;
using MGS.Infra.Tiers;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;

#endregion Using Derective

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// BusinessLogicLayer Class for the 'WareDocs' Table/View.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.WareDocsTable, Braviro.SOLDAVIO.Data")]
    public class WareDocsBFL : BusinessFacadeLayerBase, IWareDocsBFL
    {

        #region Constructors

        public WareDocsBFL()
        {
        }

        #endregion

        #region Quicly Saving Data

        #region new codes


        /// <summary>
        /// The call passes through the header lists, detail lists and checked report rows
        /// unchanged. The if/else returns exactly the bool WareDocsBLL reports, and nothing else is
        /// done here.
        /// </summary>
        public bool SaveEnterAndExitAndWastageForProdSheetReportDocs(ArrayList headerTables, ArrayList detailTables, DataTable ProdSheetRptHCheckedRows)
        {
            WareDocsBLL BLL = new WareDocsBLL();
            if (BLL.SaveEnterAndExitAndWastageForProdSheetReportDocs(headerTables, detailTables, ProdSheetRptHCheckedRows))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Same pass-through as SaveEnterAndExitAndWastageForProdSheetReportDocs, but with the
        /// package report's checked rows. The result is the logic layer's bool unchanged.
        /// </summary>
        public bool SaveEnterAndExitAndWastageForCutAndPrintToPackage(ArrayList headerTables, ArrayList detailTables, DataTable ProdPackageReportHCheckedRows)
        {
            WareDocsBLL BLL = new WareDocsBLL();
            if (BLL.SaveEnterAndExitAndWastageForCutAndPrintToPackage(headerTables, detailTables, ProdPackageReportHCheckedRows))
                return true;
            else
                return false;
        }

        #endregion
        #endregion

        #region GetLastReceiveDoc

        /// <summary>
        /// Selects WHDocNo from the view for main document code 1, sorted descending, and returns
        /// the first cell. For example, if the matching rows hold numbers 5, 12 and 9, the result
        /// is 12. The return type is object, so a caller may get the database value or a boxed int
        /// -1 and must handle both.
        /// </summary>
        public object GetLastReceiveDoc()
        {
            // A single-element array makes InCriteria act as an equality test on WMainDocCode.
            object[] wMainDocCodes = { 1 };
            Criteria cri = Criteria.InCriteria(WareDocsTable.WMainDocCode.ColumnName, wMainDocCodes);
            OrderBy order = new OrderBy();
            // Sorting descending puts the largest document number in row 0, which is the only row
            // read below.
            OrderByItem oritem = new OrderByItem(WareDocsTable.WHDocNo.ColumnName, OrderingType.Descending);
            order.Add(oritem);
            QueryParameterCollection qpo = new QueryParameterCollection();
            // Only WHDocNo is selected, so column index 0 in the result is the document number.
            QueryParameter qposort = new QueryParameter(WareDocsTable.WHDocNo.ColumnName);
            qpo.Add(qposort);
            Query qurMain = Query.SelectQuery(WareDocsTable.ViewName, qpo, cri, order);
            QueryBFL qurbfl = new QueryBFL();
            DataTable dtWHDocNo = (DataTable)qurbfl.ExecuteDataTable(qurMain);
            // With no matching documents the method returns -1, a boxed int, which may differ in
            // type from a real WHDocNo value.
            if (dtWHDocNo.Rows.Count > 0)
            {
                object objWHDocNo = dtWHDocNo.Rows[0][0];
                return objWHDocNo;
            }
            else
                return -1;
        }
        /// <summary>
        /// Same lookup as GetLastReceiveDoc, filtered on main document code 2. It returns the
        /// highest WHDocNo, or -1 when none exist.
        /// </summary>
        public object GetLastExitDoc()
        {
            object[] wMainDocCodes = { 2 };
            Criteria cri = Criteria.InCriteria(WareDocsTable.WMainDocCode.ColumnName, wMainDocCodes);
            OrderBy order = new OrderBy();
            OrderByItem oritem = new OrderByItem(WareDocsTable.WHDocNo.ColumnName, OrderingType.Descending);
            order.Add(oritem);
            QueryParameterCollection qpo = new QueryParameterCollection();
            QueryParameter qposort = new QueryParameter(WareDocsTable.WHDocNo.ColumnName);
            qpo.Add(qposort);
            Query qurMain = Query.SelectQuery(WareDocsTable.ViewName, qpo, cri, order);
            QueryBFL qurbfl = new QueryBFL();
            DataTable dtWHDocNo = (DataTable)qurbfl.ExecuteDataTable(qurMain);
            if (dtWHDocNo.Rows.Count > 0)
            {
                object objWHDocNo = dtWHDocNo.Rows[0][0];
                return objWHDocNo;
            }
            else
                return -1;
        }

        /// <summary>
        /// Same lookup as GetLastReceiveDoc, filtered on main document code 4. It returns the
        /// highest WHDocNo, or -1.
        /// </summary>
        public object GetLastRefrenceExitDoc()
        {
            object[] wMainDocCodes = { 4 };
            Criteria cri = Criteria.InCriteria(WareDocsTable.WMainDocCode.ColumnName, wMainDocCodes);
            OrderBy order = new OrderBy();
            OrderByItem oritem = new OrderByItem(WareDocsTable.WHDocNo.ColumnName, OrderingType.Descending);
            order.Add(oritem);
            QueryParameterCollection qpo = new QueryParameterCollection();
            QueryParameter qposort = new QueryParameter(WareDocsTable.WHDocNo.ColumnName);
            qpo.Add(qposort);
            Query qurMain = Query.SelectQuery(WareDocsTable.ViewName, qpo, cri, order);
            QueryBFL qurbfl = new QueryBFL();
            DataTable dtWHDocNo = (DataTable)qurbfl.ExecuteDataTable(qurMain);
            if (dtWHDocNo.Rows.Count > 0)
            {
                object objWHDocNo = dtWHDocNo.Rows[0][0];
                return objWHDocNo;
            }
            else
                return -1;
        }
        /// <summary>
        /// Same lookup as GetLastReceiveDoc, filtered on main document code 3. It returns the
        /// highest WHDocNo, or -1.
        /// </summary>
        public object GetLastRefrenceReceiveDoc()
        {
            object[] wMainDocCodes = { 3 };
            Criteria cri = Criteria.InCriteria(WareDocsTable.WMainDocCode.ColumnName, wMainDocCodes);
            OrderBy order = new OrderBy();
            OrderByItem oritem = new OrderByItem(WareDocsTable.WHDocNo.ColumnName, OrderingType.Descending);
            order.Add(oritem);
            QueryParameterCollection qpo = new QueryParameterCollection();
            QueryParameter qposort = new QueryParameter(WareDocsTable.WHDocNo.ColumnName);
            qpo.Add(qposort);
            Query qurMain = Query.SelectQuery(WareDocsTable.ViewName, qpo, cri, order);
            QueryBFL qurbfl = new QueryBFL();
            DataTable dtWHDocNo = (DataTable)qurbfl.ExecuteDataTable(qurMain);
            if (dtWHDocNo.Rows.Count > 0)
            {
                object objWHDocNo = dtWHDocNo.Rows[0][0];
                return objWHDocNo;
            }
            else
                return -1;
        }

        #endregion

        #region SaveDoc

        /// <summary>
        /// Creates a new WareDocsBLL and returns its save result for the header row, cardex rows
        /// and history row, with no processing here.
        /// </summary>
        public bool SaveWareDocs(DataRow drWareDoc, DataTable dtWarehouseCardex, DataRow drDocHistory)
        {
            WareDocsBLL BLL = new WareDocsBLL();
            return BLL.SaveWareDocs(drWareDoc, dtWarehouseCardex, drDocHistory);
        }

        /// <summary>
        /// Hands the document row and its related cardex, history and production report tables to
        /// WareDocsBLL.DeleteWareDoc, and returns that bool.
        /// </summary>
        public bool DeleteWareDoc(DataRow drWareDocCurrentRow, DataTable dtWarehouseCardex, DataTable dtDocActionHistory,
            DataTable dtProdPackageReportH, DataTable dtProdSheetReportH)
        {
            WareDocsBLL BLL = new WareDocsBLL();
            return BLL.DeleteWareDoc(drWareDocCurrentRow, dtWarehouseCardex, dtDocActionHistory, dtProdPackageReportH, dtProdSheetReportH);
        }

        #endregion

        // PropertyTag:DocNo
        /// <summary>
        /// Resets the (gets/sets) Auto generating DocNo in each warehouse by each MainDocCode
        /// <value>Indicates whether setting DocNo in each warehouse by each MainDocCode is resetable or not.</value>
        /// </summary>
        public static bool ResetDocNoInEachWarehouse
        {
            get
            {
                // Reads the static flag on WareDocsBLL directly, so the value is shared rather
                // than stored in this facade.
                return WareDocsBLL.ResetDocNoInEachWarehouse;
            }
            set
            {
                // Writing the flag changes the shared static on WareDocsBLL, which affects every
                // later numbering done through that class.
                WareDocsBLL.ResetDocNoInEachWarehouse = value;
            }
        }

        #region customization data reports based av_imdat_report


        /// <summary>
        /// Builds the XML filter string that the report procedures receive. For example, keys {3,
        /// 7} with "Records" and "WHID" give "&lt;Root&gt; &lt;Records WHID=\"3\"/&gt; &lt;Records
        /// WHID=\"7\"/&gt; &lt;/Root&gt;". A null element in keys throws NullReferenceException at
        /// ToString.
        /// </summary>
        private string SeializeKeys(object[] keys, string xmlTableName, string xmlFieldName)
        {
            if (keys != null)
            {
                string ser = "<Root>";
                for (int i = 0; i < keys.Length; i++)
                {
                    // Each key adds one self-closing element whose attribute holds the key's
                    // ToString text inside double quotes.
                    ser = ser + " <" + xmlTableName + " " + xmlFieldName + "=\"" + keys[i].ToString() + "\"/>";
                }
                ser += " </Root>";
                return ser;
            }
            else
            {
                // Returns null only when this overload is called directly with a null array; the
                // ArrayList overload never passes null here.
                return null;
            }
        }

        /// <summary>
        /// A null or empty list becomes string.Empty rather than null or an empty
        /// &lt;Root&gt;&lt;/Root&gt; document. An unset filter therefore reaches the procedure as
        /// an empty string.
        /// </summary>
        private string SeializeKeys(ArrayList keys, string xmlTableName, string xmlFieldName)
        {
            if (keys == null) return string.Empty;
            if (keys.Count <= 0) return string.Empty;
            return SeializeKeys(keys.ToArray(), xmlTableName, xmlFieldName);
        }

        /// <summary>
        ///    گزارش لیست اسناد
        /// </summary>
        /// <param name="mainDocTypes">کد سند</param>
        /// <param name="minnorDocTypes">کد ریزسند</param>
        /// <param name="contacts">کد طرف حساب</param>
        /// <param name="articles">کد کالا</param>
        /// <param name="articleCats">کد دسته بندی کالا</param>
        /// <param name="accCenters"> کد مرکز هزینه</param>
        /// <param name="warehouses">کد انبار</param>
        /// <param name="WarePeriodID">دوره های مالی</param>
        /// <param name="dttFrom">تاریخ از </param>
        /// <param name="dttTo">تاریخ تا</param>
        /// <param name="noFrom">شماره از</param>
        /// <param name="noTo">شماره تا </param>
        public DataTable Sp_Rpt_DocList_GetResult(ArrayList mainDocTypes, ArrayList minnorDocTypes, ArrayList contacts, ArrayList articles, ArrayList articleCats,
                                                 ArrayList accCenters, ArrayList warehouses, long WarePeriodID,
                                                  DateTime? dttFrom, DateTime? dttTo, decimal? noFrom, decimal? noTo)
        {
            // Values are passed by position in pars with no parameter names. Slot order must stay
            // aligned with what Sp_Rpt_DocList expects: seven XML filters, then the period, the
            // date range and the number range.
            string spName = "Sp_Rpt_DocList";
            object[] pars = new object[12];
            // Every filter uses element name Records, with the attribute named after the column
            // being filtered.
            pars[0] = this.SeializeKeys(mainDocTypes, "Records", "WMainDocCode");
            pars[1] = this.SeializeKeys(minnorDocTypes, "Records", "WMinnorDocsID");
            pars[2] = this.SeializeKeys(contacts, "Records", "WHContactID");
            pars[3] = this.SeializeKeys(articles, "Records", "WHArticleID");
            pars[4] = this.SeializeKeys(articleCats, "Records", "GenCatID");
            pars[5] = this.SeializeKeys(accCenters, "Records", "FinAccCenterID");
            pars[6] = this.SeializeKeys(warehouses, "Records", "WHID");
            // The period is a non-nullable long, so it is always sent.
            pars[7] = WarePeriodID;
            // The nullable date and number bounds are placed as they are, so an unset bound is a
            // null entry in the array.
            pars[8] = dttFrom;
            pars[9] = dttTo;
            pars[10] = noFrom;
            pars[11] = noTo;
            // Runs the procedure on the connection string from Services and gets back a DataSet.
            DataSet Result = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), spName, pars);
            // Only the first result table is returned. A null DataSet, or one with no tables,
            // gives a new DataTable with no columns, so callers get an empty table instead of
            // null.
            if (Result != null)
                if (Result.Tables.Count > 0)
                    return Result.Tables[0];

            return new DataTable();
        }

        /// <summary>
        ///    گزارش لیست سرشماره اسناد
        /// </summary>
        /// <param name="mainDocTypes">کد سند</param>
        /// <param name="minnorDocTypes">کد ریزسند</param>
        /// <param name="contacts">کد طرف حساب</param>
        /// <param name="articles">کد کالا</param>
        /// <param name="articleCats">کد دسته بندی کالا</param>
        /// <param name="accCenters"> کد مرکز هزینه</param>
        /// <param name="warehouses">کد انبار</param>
        /// <param name="WarePeriodID">دوره های مالی</param>
        /// <param name="dttFrom">تاریخ از </param>
        /// <param name="dttTo">تاریخ تا</param>
        /// <param name="noFrom">شماره از</param>
        /// <param name="noTo">شماره تا </param>
        public DataTable Sp_Rpt_DocListP_GetResult(ArrayList mainDocTypes, ArrayList minnorDocTypes, ArrayList contacts, ArrayList articles, ArrayList articleCats,
                                                                         ArrayList accCenters, ArrayList warehouses, long WarePeriodID,
                                                                          DateTime? dttFrom, DateTime? dttTo, decimal? noFrom, decimal? noTo)
        {
            // Same 12-slot parameter layout as Sp_Rpt_DocList_GetResult, but it runs
            // Sp_Rpt_DocListP.
            string spName = "Sp_Rpt_DocListP";
            object[] pars = new object[12];
            pars[0] = this.SeializeKeys(mainDocTypes, "Records", "WMainDocCode");
            pars[1] = this.SeializeKeys(minnorDocTypes, "Records", "WMinnorDocsID");
            pars[2] = this.SeializeKeys(contacts, "Records", "WHContactID");
            pars[3] = this.SeializeKeys(articles, "Records", "WHArticleID");
            pars[4] = this.SeializeKeys(articleCats, "Records", "GenCatID");
            pars[5] = this.SeializeKeys(accCenters, "Records", "FinAccCenterID");
            pars[6] = this.SeializeKeys(warehouses, "Records", "WHID");
            pars[7] = WarePeriodID;
            pars[8] = dttFrom;
            pars[9] = dttTo;
            pars[10] = noFrom;
            pars[11] = noTo;
            DataSet Result = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), spName, pars);
            if (Result != null)
                if (Result.Tables.Count > 0)
                    return Result.Tables[0];

            // Falls back to an empty, column-less table when the procedure returns nothing.
            return new DataTable();
        }


        /// <summary>
        ///    گزارش لیست سرشماره اسناد حسابداری اسناد
        /// </summary>
        /// <param name="mainDocTypes">کد سند</param>
        /// <param name="minnorDocTypes">کد ریزسند</param>
        /// <param name="contacts">کد طرف حساب</param>
        /// <param name="articles">کد کالا</param>
        /// <param name="articleCats">کد دسته بندی کالا</param>
        /// <param name="accCenters"> کد مرکز هزینه</param>
        /// <param name="warehouses">کد انبار</param>
        /// <param name="WarePeriodID">دوره های مالی</param>
        /// <param name="dttFrom">تاریخ از </param>
        /// <param name="dttTo">تاریخ تا</param>
        /// <param name="noFrom">شماره از</param>
        /// <param name="noTo">شماره تا </param>
        public DataTable Sp_Rpt_DocListP_Acc_GetResult(ArrayList mainDocTypes, ArrayList minnorDocTypes, ArrayList contacts, ArrayList articles, ArrayList articleCats,
                                                                              ArrayList accCenters, ArrayList warehouses, long WarePeriodID,
                                                                               DateTime? dttFrom, DateTime? dttTo, decimal? noFrom, decimal? noTo)
        {

            // Same 12-slot parameter layout as Sp_Rpt_DocList_GetResult, but it runs
            // Sp_Rpt_DocListP_Acc.
            string spName = "Sp_Rpt_DocListP_Acc";
            object[] pars = new object[12];
            pars[0] = this.SeializeKeys(mainDocTypes, "Records", "WMainDocCode");
            pars[1] = this.SeializeKeys(minnorDocTypes, "Records", "WMinnorDocsID");
            pars[2] = this.SeializeKeys(contacts, "Records", "WHContactID");
            pars[3] = this.SeializeKeys(articles, "Records", "WHArticleID");
            pars[4] = this.SeializeKeys(articleCats, "Records", "GenCatID");
            pars[5] = this.SeializeKeys(accCenters, "Records", "FinAccCenterID");
            pars[6] = this.SeializeKeys(warehouses, "Records", "WHID");
            pars[7] = WarePeriodID;
            pars[8] = dttFrom;
            pars[9] = dttTo;
            pars[10] = noFrom;
            pars[11] = noTo;
            DataSet Result = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), spName, pars);
            if (Result != null)
                if (Result.Tables.Count > 0)
                    return Result.Tables[0];

            return new DataTable();
        }


        /// <summary>
        /// گزارش کالا ورود و خروج انبار بر روی کالا
        /// </summary>
        /// <param name="mainDocTypes">کد سند</param>
        /// <param name="minnorDocTypes">کد ریزسند</param>
        /// <param name="contacts">کد طرف حساب</param>
        /// <param name="articles">کد کالا</param>
        /// <param name="accCenters"> کد مرکز هزینه</param>
        /// <param name="warehouses">کد انبار</param>
        /// <param name="WarePeriodID">دوره های مالی</param>
        /// <param name="dttFrom">تاریخ از </param>
        /// <param name="dttTo">تاریخ تا</param>
        /// <param name="noFrom">شماره از</param>
        /// <param name="noTo">شماره تا </param>
        public DataTable Sp_Rpt_DocListByArticle_GetResult(ArrayList mainDocTypes, ArrayList minnorDocTypes, ArrayList contacts, ArrayList articles, ArrayList articleCats,
                                                                             ArrayList accCenters, ArrayList warehouses, long WarePeriodID,
                                                                               DateTime? dttFrom, DateTime? dttTo, decimal? noFrom, decimal? noTo, bool useAccTable)
        {
            // useAccTable only chooses which procedure runs: true gives
            // Sp_Rpt_DocListByArticle_Acc and false gives Sp_Rpt_DocListByArticle. Both get the
            // same 12 parameters.
            string spName;
            if (useAccTable)
                spName = "Sp_Rpt_DocListByArticle_Acc";
            else
                spName = "Sp_Rpt_DocListByArticle";
            // The layout matches the other document list reports, so both procedure variants must
            // accept the same parameter order.
            object[] pars = new object[12];
            pars[0] = this.SeializeKeys(mainDocTypes, "Records", "WMainDocCode");
            pars[1] = this.SeializeKeys(minnorDocTypes, "Records", "WMinnorDocsID");
            pars[2] = this.SeializeKeys(contacts, "Records", "WHContactID");
            pars[3] = this.SeializeKeys(articles, "Records", "WHArticleID");
            pars[4] = this.SeializeKeys(articleCats, "Records", "GenCatID");
            pars[5] = this.SeializeKeys(accCenters, "Records", "FinAccCenterID");
            pars[6] = this.SeializeKeys(warehouses, "Records", "WHID");
            pars[7] = WarePeriodID;
            pars[8] = dttFrom;
            pars[9] = dttTo;
            pars[10] = noFrom;
            pars[11] = noTo;
            DataSet Result = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), spName, pars);
            if (Result != null)
                if (Result.Tables.Count > 0)
                    return Result.Tables[0];

            return new DataTable();
        }



        /// <summary>
        /// گزارش سفارش تامین کالا به کالا
        /// </summary>
        /// <param name="minnorDocTypes">کد ریزسند</param>
        /// <param name="contacts">کد طرف حساب</param>
        /// <param name="articles">کد کالا</param>
        /// <param name="articleCats">کد دسته بندی کالا</param>
        /// <param name="warehouses">کد انبار</param>
        /// <param name="WarePeriodID">دوره های مالی</param>
        /// <param name="dttFrom">تاریخ از </param>
        /// <param name="dttTo">تاریخ تا</param>
        /// <param name="noFrom">شماره از</param>
        /// <param name="noTo">شماره تا </param>
        public DataTable Sp_Rpt_SupplierOrderListByArticle_GetResult(ArrayList minnorDocTypes, ArrayList contacts, ArrayList articles, ArrayList articleCats,
                                                                    ArrayList warehouses, long WarePeriodID,
                                                                      DateTime? dttFrom, DateTime? dttTo, decimal? noFrom, decimal? noTo)
        {
            // Takes 10 slots, with no main document types and no cost centers. The indices shift,
            // so minor types are at 0 and the period is at 5, unlike the 12-slot reports.
            string spName = "Sp_Rpt_SupplierOrderListByArticle";
            object[] pars = new object[10];
            pars[0] = this.SeializeKeys(minnorDocTypes, "Records", "WMinnorDocsID");
            pars[1] = this.SeializeKeys(contacts, "Records", "WHContactID");
            pars[2] = this.SeializeKeys(articles, "Records", "WHArticleID");
            pars[3] = this.SeializeKeys(articleCats, "Records", "GenCatID");
            pars[4] = this.SeializeKeys(warehouses, "Records", "WHID");
            pars[5] = WarePeriodID;
            pars[6] = dttFrom;
            pars[7] = dttTo;
            pars[8] = noFrom;
            pars[9] = noTo;
            DataSet Result = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), spName, pars);
            if (Result != null)
                if (Result.Tables.Count > 0)
                    return Result.Tables[0];

            // An empty DataTable is returned when no result set comes back.
            return new DataTable();
        }


        #endregion

        /// <summary>
        /// Numbers the detail rows before delegating the save to WareDocsBLL.AddBetweenDoc together
        /// with the header and the parent document ID.
        /// </summary>
        public bool AddBetweenDoc(DataRow drDocHeaderInfo, DataRow[] drDocDetaisInfo, object parentDocID)
        {
            // The cast requires GetCardexConstant to return a boxed decimal; any other boxed type
            // throws InvalidCastException.
            decimal cardexConst = (decimal)new WarehouseCardexBFL().GetCardexConstant();
            // Each detail row's WHCardexSequence is set to its one-based position times the
            // constant. For example, with a constant of 1000, three rows get 1000, 2000 and 3000.
            // The rows are changed in place before the save, so the caller's rows keep these
            // values whatever the save result.
            for (int i = 0; i < drDocDetaisInfo.Length; i++)
                drDocDetaisInfo[i][WarehouseCardexTable.WHCardexSequence.ColumnName] = (decimal)(i + 1) * cardexConst;
            WareDocsBLL BLL = new WareDocsBLL();
            return BLL.AddBetweenDoc(drDocHeaderInfo, drDocDetaisInfo, parentDocID);
        }

        /// <summary>
        /// Runs CLR_InsertToTempDoc_Runner with the entity ID and the extra criteria text. The
        /// value from ExecuteNonQuery is discarded, and true is returned whenever the call
        /// completes.
        /// </summary>
        public bool InsertToTempDoc(decimal finEntityID,string extraCriteria)
        {
            string spName = "[dbo].[CLR_InsertToTempDoc_Runner]";
            object[] pars = new object[2];
            pars[0] = finEntityID;
            pars[1] = extraCriteria;
            MGS.Data.Helper.Helper.ExecuteNonQuery(Services.GetConnectionString(), spName, pars);
            return true;
        }

        /// <summary>
        /// Runs DeleteFromTempDoc with the entity ID and the temp document IDs passed as one
        /// string. Nothing is returned.
        /// </summary>
        public void DeleteFromTempDoc(decimal finEntityID, string finTempDocIDs)
        {
            string spName = "[dbo].[DeleteFromTempDoc]";
            object[] pars = new object[2];
            pars[0] = finEntityID;
            pars[1] = finTempDocIDs;
            MGS.Data.Helper.Helper.ExecuteNonQuery(Services.GetConnectionString(), spName, pars);
        }

        /// <summary>
        /// Issues a single UPDATE on the base table, not the view, that sets WHDocsStatus to
        /// docStatus for each WHDocID in the list. A null list throws NullReferenceException at
        /// ToArray.
        /// </summary>
        public void SetDocStatusBatch(ArrayList lstDocIDs, short docStatus)
        {
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter(WareDocsTable.WHDocsStatus.ColumnName, docStatus));
            Criteria conditions = Criteria.InCriteria(WareDocsTable.WHDocID.ColumnName, lstDocIDs.ToArray());
            Query UpdateQuery = Query.UpdateQuery(WareDocsTable.DataTableName, qpc, conditions);
            new QueryBFL().ExecuteNonQuery(UpdateQuery);
        }


        /// <summary>
        /// گرفتن موجودی کالا
        /// </summary>
        /// <param name="WHID">
        /// مقدار فعلی 0 می باشد
        /// </param>
        /// <param name="WHDocDate">
        /// مثل تاریخ سند حسابداری
        /// </param>
        /// <param name="Value">
        /// مقدار فعلی 0 می باشد
        /// </param>
        public double GetArticleAmount(long whArticleID, long WarePeriodID, long WHID, DateTime WHDocDate, double Value)
        {
            double res = 0;
            // PRC_GetStock receives its arguments in the order period, warehouse, article, date,
            // value. This differs from the method's parameter order, so the array order must
            // follow the procedure, not the signature.
            object[] pars = { WarePeriodID, WHID, whArticleID, WHDocDate, Value };

            res = Convert.ToDouble(MGS.Data.Helper.Helper.ExecuteScalar(Services.GetConnectionString(), "PRC_GetStock", pars));
            return res;
        }
    }
}
