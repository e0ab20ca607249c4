/*
 * Reads warehouse stock-movement (cardex) data: balances per article, warehouse and period,
 * lookups of parent and child cardex rows, quantity checks against a parent row, and several
 * report and stock-setup stored procedures. Lookups build Criteria trees and run them in one of
 * two ways: as SELECT queries on a view or table through a fresh QueryBFL, or through
 * GetByCriteria on a fresh facade instance. Report methods instead pass positional object arrays
 * to stored procedures via Helper.ExecuteDataset. They turn ArrayList filters into XML strings
 * with SeializeKeys and booleans into 0 or 1. The methods share no fields of this class, so they
 * can be called in any order.
 */
using System;
using System.Data;
using System.Collections;
using MGS.Infra.Tiers;
using MGS.Data.Helper;
using MGS.Data;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
	/// <summary>
	/// The table type is named here as an assembly-qualified string, so renaming that type or its
	/// assembly means editing this text by hand; the compiler does not check it.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.WarehouseCardexTable, Braviro.SOLDAVIO.Data")]
	public class WarehouseCardexBFL : BusinessFacadeLayerBase , IWarehouseCardexBFL
	{
	#region Constructors

		public WarehouseCardexBFL(): base()
		{
		}

	#endregion Constructors

  #region Custome

    #region GetWHouseStore
    /// <param name="WhArticleID"> شماره كالا</param>
    /// <param name="WHID"> شماره انبار</param>
    /// <param name="WarePeriodID">شماره سال مالي فعال</param>
    public object GetWHouseStore(object WhArticleID, object WHID, object WarePeriodID)
    {
      // This empty table is replaced by the query result below; only the returned table is read.
      DataTable dt = new DataTable();
      Criteria crWhArticleID = Criteria.EqualCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, WhArticleID);
      Criteria crWHID = Criteria.EqualCriteria(WarehouseInfoTableBase.WHID.ColumnName, WHID);
      Criteria crWarePeriodID = Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, WarePeriodID);      
      Criteria crWhArticleID_WHID = Criteria.AndCriteria(crWhArticleID, crWHID);
      Criteria crWhArticleID_WHID_WarePeriodID = Criteria.AndCriteria(crWarePeriodID, crWhArticleID_WHID);
      QueryParameterCollection columns = new QueryParameterCollection();
      // Raw SQL column: total entered value minus total exited value over the matching rows, e.g.
      // entries 10 and 5 with one exit of 3 give 12. With no grouping the aggregate yields exactly
      // one row even when nothing matches, which is why Rows[0] is read below without a count
      // check.
      QueryParameter parameter = new QueryParameter("SUM(WHCardexValueEnter)-SUM(WHCardexValueExit) AS CardexLastValue");
      columns.Add(parameter);
      // Reads the v_rpt_Cardex view by its literal name rather than through
      // WarehouseCardexTable.ViewName as GetWHStore does.
      Query getWHouseStoreQuery = Query.SelectQuery("v_rpt_Cardex", columns, crWhArticleID_WHID_WarePeriodID);
      QueryBFL bfl = new QueryBFL();
      dt = ((DataTable)bfl.ExecuteDataTable(getWHouseStoreQuery));

      // SQL SUM over no rows is NULL, and a NULL from either sum makes the difference NULL, so
      // that case comes back as a boxed int 0; otherwise the raw database value is returned with
      // whatever type the column expression has.
      return (dt.Rows[0][0] == System.DBNull.Value) ? 0 : dt.Rows[0][0];

    }
    /// <summary>
    /// Same balance as GetWHouseStore but on WarehouseCardexTable.ViewName, with three more
    /// filters: an inclusive upper document date, one cardex row to leave out, and a
    /// document-status filter. Returns 0 without querying when any of the three keys is null or
    /// DBNull.
    /// </summary>
    public object GetWHStore(object WhArticleID, object WHID, object WarePeriodID, DateTime? dttTo, long? exceptCardexID = null)
    {

      if ((WhArticleID != null && WhArticleID != DBNull.Value &&
          WHID != null && WHID != DBNull.Value &&
          WarePeriodID != null && WarePeriodID != DBNull.Value))
      {
        DataTable dt = new DataTable();
        Criteria crWhArticleID = Criteria.EqualCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, WhArticleID);
        Criteria crWHID = Criteria.EqualCriteria(WarehouseInfoTableBase.WHID.ColumnName, WHID);
        Criteria crWarePeriodID = Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, WarePeriodID);
        Criteria crWhArticleID_WHID = Criteria.AndCriteria(crWhArticleID, crWHID);
        Criteria crWhArticleID_WHID_WarePeriodID = Criteria.AndCriteria(crWarePeriodID, crWhArticleID_WHID);

        // Inclusive bound: a document dated exactly dttTo still counts toward the balance; a null
        // dttTo applies no date limit.
        if (dttTo != null)
          crWhArticleID_WHID_WarePeriodID = Criteria.AndCriteria(crWhArticleID_WHID_WarePeriodID, Criteria.LessThanOrEqualCriteria(WarehouseCardexTableBase.WHDocDate.ColumnName, dttTo));

        // Removes one cardex row from the total by id; when exceptCardexID is null every matching
        // row counts.
        if (exceptCardexID != null)
          crWhArticleID_WHID_WarePeriodID = Criteria.AndCriteria(crWhArticleID_WHID_WarePeriodID, Criteria.NotEqualCriteria(WarehouseCardexTableBase.WHCardexID.ColumnName, exceptCardexID));

        // In SQL a not-equal test is never true for a NULL status, so the IS NULL branch is needed
        // to keep rows with no status; together the two drop only rows whose status equals
        // Waiting.
        var criteriaWhereDocStatus = Criteria.IsNullCriteria(WarehouseCardexTableBase.WHDocsStatus.ColumnName);
        criteriaWhereDocStatus = Criteria.OrCriteria(criteriaWhereDocStatus, Criteria.NotEqualCriteria(WarehouseCardexTableBase.WHDocsStatus.ColumnName, (int)EnumWareDocsStatus.Waiting));
        crWhArticleID_WHID_WarePeriodID = Criteria.AndCriteria(crWhArticleID_WHID_WarePeriodID, criteriaWhereDocStatus);
        QueryParameterCollection columns = new QueryParameterCollection();

        QueryParameter parameter = new QueryParameter("SUM(WHCardexValueEnter)-SUM(WHCardexValueExit) AS CardexLastValue");
        columns.Add(parameter);
        Query getWHouseStoreQuery = Query.SelectQuery(WarehouseCardexTable.ViewName, columns, crWhArticleID_WHID_WarePeriodID);
        QueryBFL bfl = new QueryBFL();
        dt = ((DataTable)bfl.ExecuteDataTable(getWHouseStoreQuery));

        // Same rule as GetWHouseStore: one aggregate row always comes back, and a NULL result
        // becomes boxed int 0.
        return (dt.Rows[0][0] == System.DBNull.Value) ? 0 : dt.Rows[0][0];
      }
      else
        return 0;
    }
    #endregion

    #region GetWHDocID
    /// <summary>
    /// Returns the first row whose WHParentCardexID equals the WHID argument and whose contact and
    /// article match, holding only the WHID column, or null when none match. No ordering is set, so
    /// with several matches the database decides which row is first.
    /// </summary>
    public DataRow GetWHDocID(long WHArticleID, long WHID, long WHContactID)
    {

      Criteria crWHParentCardexID = Criteria.EqualCriteria(WarehouseCardexTableBase.WHParentCardexID.ColumnName, WHID);
      Criteria crWHContactID = Criteria.EqualCriteria(WarehouseContactsTableBase.WHContactID.ColumnName, WHContactID);
      Criteria crWHArticleID = Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, WHArticleID);

      Criteria cr1 = Criteria.AndCriteria(crWHContactID, crWHParentCardexID);
      Criteria cr2 = Criteria.AndCriteria(crWHArticleID, cr1);

      QueryParameterCollection columns = new QueryParameterCollection();
      QueryParameter parameter = new QueryParameter(WareDocsTableBase.WHID.ColumnName);
      columns.Add(parameter);
      Query getQuery = Query.SelectQuery(WarehouseCardexTable.ViewName, columns, cr2);
      QueryBFL bfl = new QueryBFL();
      DataTable dt=((DataTable)bfl.ExecuteDataTable(getQuery));
      if (dt.Rows.Count > 0)
        return dt.Rows[0];
      else return null;

    }
    #endregion

    #region GetWHParentCardexID
    /// <summary>
    /// Finds the cardex row for one document and article and returns it with only WHCardexID, or
    /// null when there is none; with several matches only the first is returned.
    /// </summary>
    public DataRow GetWHParentCardexID(object WHDocID, object WHArticleID)
    {
      Criteria crWHDocID = Criteria.EqualCriteria(WareDocsTableBase.WHDocID.ColumnName, WHDocID);
      Criteria crWHArticleID = Criteria.EqualCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, WHArticleID);
      Criteria cr1 = Criteria.AndCriteria(crWHDocID, crWHArticleID);

      QueryParameterCollection columns = new QueryParameterCollection();
      QueryParameter parameter = new QueryParameter(WarehouseCardexTableBase.WHCardexID.ColumnName);
      columns.Add(parameter);
      Query getQuery = Query.SelectQuery(WarehouseCardexTable.ViewName, columns, cr1);

      QueryBFL bfl = new QueryBFL();
      DataTable dt = ((DataTable)bfl.ExecuteDataTable(getQuery));

      if (dt.Rows.Count > 0)
        return dt.Rows[0];
      else return null;
    }
    #endregion

    #region GetWHCardexInfo
    /// <summary>
    /// Reads the base cardex table, not the view, by row id. It returns the id, quantity, entered,
    /// exited and declared values in one row, or null when the id does not exist.
    /// </summary>
    public DataRow GetWHCardexInfo(object CardexParentID)
    {
      Criteria crCardexParent = Criteria.EqualCriteria(WarehouseCardexTableBase.WHCardexID.ColumnName, CardexParentID);

      QueryParameterCollection columns = new QueryParameterCollection();
      QueryParameter parameter = new QueryParameter(WarehouseCardexTableBase.WHCardexID.ColumnName);
      QueryParameter parameter1 = new QueryParameter(WarehouseCardexTableBase.WHCardexQty.ColumnName);
      QueryParameter parameter2 = new QueryParameter(WarehouseCardexTableBase.WHCardexValueEnter.ColumnName);
      QueryParameter parameter3 = new QueryParameter(WarehouseCardexTableBase.WHCardexValueExit.ColumnName);
      QueryParameter parameter4 = new QueryParameter(WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName);
      columns.Add(parameter);
      columns.Add(parameter1);
      columns.Add(parameter2);
      columns.Add(parameter3);
      columns.Add(parameter4);

      Query getQuery = Query.SelectQuery(WarehouseCardexTableBase.DataTableName, columns, crCardexParent);

      QueryBFL bfl = new QueryBFL();
      DataTable dt = ((DataTable)bfl.ExecuteDataTable(getQuery));

      if (dt.Rows.Count > 0)
        return dt.Rows[0];
      else return null;
    }
    #endregion

    #region GetCollectionOfWHDocID
    /// <summary>
    /// Runs PRC_GetCollectionOfWHDocNo with the five arguments in exactly this order, since the
    /// array is matched to procedure parameters by position. Tables[0] is read unchecked, so the
    /// procedure must return at least one result set.
    /// </summary>
    public DataTable GetCollectionOfWHDocID(object WarePeriodID, object WHID, object WHContactID, object WHArticleID, object WMinnorDocsID)
    {

      System.Object[] objProcedureParameter = new System.Object[] { WarePeriodID, WHID, WHContactID, WHArticleID,  WMinnorDocsID };

      System.Data.DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_GetCollectionOfWHDocNo", objProcedureParameter);
      return ds.Tables[0];
    }
    #endregion

    #region GetCriteriaForWHParentDocsNo
    /// <summary>
    /// Builds a filter without running it, ORing two branches. The first matches contact,
    /// warehouse, article and current period, plus a WMainDocID chosen from WMianDocsType and
    /// isFirstPeriod. The second ignores the contact and matches WMainDocID 7, warehouse, article
    /// and the current period.
    /// </summary>
    public Criteria GetCriteriaForWHParentDocsNo(string WMianDocsType, object ucWHID, object cmbWHContactID, object WHArticleID, object CurrentWarePeriodID, bool isFirstPeriod)
    {

      Criteria crWHID = Criteria.EqualCriteria(WarehouseCardexTableBase.WHID.ColumnName, ucWHID);
      Criteria crWHContactID = Criteria.EqualCriteria(WarehouseContactsTableBase.WHContactID.ColumnName, cmbWHContactID);
      Criteria crWHArticleID = Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, WHArticleID);

      Criteria crWMainDocID = null;

      // For "4", a first period selects WMainDocID 0 and any other period selects 1; for "3", 0
      // and 2. Any other type string leaves crWMainDocID null, and it is still passed into
      // AndCriteria below.
      if (WMianDocsType == "4")
      {
        if (isFirstPeriod)
          crWMainDocID = Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocID.ColumnName, 0);
        else
          crWMainDocID = Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocID.ColumnName, 1);
      }
      else if (WMianDocsType == "3")
      {
        if (isFirstPeriod)
          crWMainDocID = Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocID.ColumnName, 0);
        else
          crWMainDocID = Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocID.ColumnName, 2);
      }

      Criteria crCurrentWarePeriodID = Criteria.EqualCriteria(WarehouseCardexTableBase.WarePeriodID.ColumnName, CurrentWarePeriodID);



      // The first branch is assembled by nesting pairwise ANDs; the grouping does not change the
      // result because every link is AND.
      Criteria crWHContactID_WHID = Criteria.AndCriteria(crWHContactID, crWHID);
      Criteria crWHContactID_WHID_WHArticleID = Criteria.AndCriteria(crWHArticleID, crWHContactID_WHID);
      Criteria crWHContactID_WHID_WHArticleID_WMainDocID = Criteria.AndCriteria(crWMainDocID, crWHContactID_WHID_WHArticleID);
      Criteria crWHContactID_WHID_WHArticleID_WMainDocID_CurrentWarePeriodID = Criteria.AndCriteria(crCurrentWarePeriodID, crWHContactID_WHID_WHArticleID_WMainDocID);

      // Stays null when CurrentWarePeriodID is null; otherwise it is an equality test on the same
      // period used in the first branch.
      Criteria crPreWarePriodIDLessThanCurrentWarePeriodId = null;
      if (CurrentWarePeriodID != null)
      {
        crPreWarePriodIDLessThanCurrentWarePeriodId = Criteria.EqualCriteria(WarehouseCardexTableBase.WarePeriodID.ColumnName, CurrentWarePeriodID);
      }

      // Second branch: it has no contact test, so rows with WMainDocID 7 for this warehouse and
      // article match whatever contact is chosen.
      Criteria cr = Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocID.ColumnName, 7);
      cr = Criteria.AndCriteria(cr, Criteria.EqualCriteria(WarehouseCardexTableBase.WHID.ColumnName, ucWHID));
      Criteria crWHArticleID1 = Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, WHArticleID);
      Criteria cr1 = Criteria.AndCriteria(crPreWarePriodIDLessThanCurrentWarePeriodId, cr);
      Criteria cr2 = Criteria.AndCriteria(cr1, crWHArticleID1);
      // Worked case: type "3", later period, contact 5, warehouse 2, article 9, period 4 gives
      // (WMainDocID 7, period 4, warehouse 2, article 9) OR (contact 5, warehouse 2, article 9,
      // WMainDocID 2, period 4).
      Criteria cr3 = Criteria.OrCriteria(cr2, crWHContactID_WHID_WHArticleID_WMainDocID_CurrentWarePeriodID);
      return cr3;
    }

    /// <summary>
    /// Calls the main overload with isFirstPeriod false, so WMianDocsType "4" maps to WMainDocID 1
    /// and "3" maps to 2.
    /// </summary>
    public Criteria GetCriteriaForWHParentDocsNo(string WMianDocsType, object ucWHID, object cmbWHContactID, object WHArticleID, object CurrentWarePeriodID)
    {
     return GetCriteriaForWHParentDocsNo(WMianDocsType, ucWHID, cmbWHContactID, WHArticleID, CurrentWarePeriodID, false);
    }
    #endregion

    #region IsDefineArticle(long WHID, long ArticleID)
    /// <summary>
    /// True when the warehouse-article link table holds at least one row for this pair. The two
    /// selected columns are never read; only the row count matters.
    /// </summary>
    public bool IsDefineArticle(object WHID, object WHArticleID)
    {

      Criteria crWHID = Criteria.EqualCriteria(WareArticlesWarehouseTableBase.WHID.ColumnName, WHID);
      Criteria crWHArticleID = Criteria.EqualCriteria(WareArticlesWarehouseTableBase.WHArticleID.ColumnName, WHArticleID);

      Criteria cr1 = Criteria.AndCriteria(crWHID, crWHArticleID);

      QueryParameterCollection columns = new QueryParameterCollection();
      QueryParameter parameter1 = new QueryParameter(WareArticlesWarehouseTableBase.WHID.ColumnName);
      QueryParameter parameter2 = new QueryParameter(WareArticlesWarehouseTableBase.WHArticleID.ColumnName);
      columns.Add(parameter1);
      columns.Add(parameter2);

      Query getArticleWHInfo = Query.SelectQuery(WareArticlesWarehouseTableBase.DataTableName, columns, cr1);
      QueryBFL bfl = new QueryBFL();
      DataTable dt = ((DataTable)bfl.ExecuteDataTable(getArticleWHInfo));
      if (dt.Rows.Count > 0)
        return true;
      else return false;
    }
    #endregion

    /// <summary>
    /// Returns the whole document row for this id, or null when none exists; the caller picks the
    /// date column out of it.
    /// </summary>
    public DataRow GetWHDocDate(object WHDocID)
    {
      WareDocsBFL docBfl = new WareDocsBFL();
      Criteria crtWHDoc = Criteria.EqualCriteria(WareDocsTableBase.WHDocID.ColumnName, WHDocID);
      DataTable dtWHDoc = (DataTable)docBfl.GetByCriteria(crtWHDoc);
      if (dtWHDoc.Rows.Count > 0)
        return dtWHDoc.Rows[0];
      else return null;
    }

    /// <summary>
    /// Runs two lookups: the document row gives WHContactID, which then selects the contact-info
    /// row returned here, or null when the contact is absent. The document must exist, because
    /// Rows[0] on an empty table throws IndexOutOfRangeException.
    /// </summary>
    public DataRow GetWHDocContactName(object WHDocID)
    {
      WareDocsBFL docBfl = new WareDocsBFL();
      Criteria crtWHDoc = Criteria.EqualCriteria(WareDocsTableBase.WHDocID.ColumnName, WHDocID);
      DataTable dtWHDoc = (DataTable)docBfl.GetByCriteria(crtWHDoc);
      DataRow row=dtWHDoc.Rows[0];
      // The contact id is read by the literal column name "WHContactID", not through a table-base
      // constant.
      object contactID = row["WHContactID"];

      WareContactsInfoBFL contBfl = new WareContactsInfoBFL();
      Criteria crtContact = Criteria.EqualCriteria(WareContactsInfoTableBase.WHContactID.ColumnName, contactID);
      DataTable dtContacts = (DataTable)contBfl.GetByCriteria(crtContact);

      if (dtContacts.Rows.Count > 0)
        return dtContacts.Rows[0];
      else return null;
    }
    #region IsQtyOfResfrenceArticleValidate
    /// <summary>
    /// Determine if entered article qty is more then the initial qty or not
    /// </summary>
    public bool IsQtyOfResfrenceArticleValidate(object WHParentCardexID, object WHCardexQty)
    {
      // The lookups run through a new facade of this same type rather than through this instance.
      WarehouseCardexBFL bfl = new WarehouseCardexBFL();
      Criteria crtWHParentCardexID = Criteria.EqualCriteria(WarehouseCardexTableBase.WHCardexID.ColumnName, WHParentCardexID);
      DataTable refrenceArticleDt = (DataTable)bfl.GetByCriteria(crtWHParentCardexID);
      // The parent row must exist; an empty result makes Rows[0] throw.
      DataRow dr = refrenceArticleDt.Rows[0];
      // A null or unreadable quantity counts as 0 through ConvertObjectToDouble.
      double intialRefrenceQty = ConvertObjectToDouble(dr[WarehouseCardexTableBase.WHCardexQty.ColumnName]);

      //Calculate the total Qty of each article that is refrencing to specified WHParentCardexID
      Criteria crtWHParent = Criteria.EqualCriteria(WarehouseCardexTableBase.WHParentCardexID.ColumnName, Convert.ToInt64(WHParentCardexID));
      // Every child of the parent counts, of any document type and including any row being edited;
      // IsReturnQtyOfResfrenceArticleValidate narrows this.
      DataTable refrenceQtyDt = (DataTable)bfl.GetByCriteria(crtWHParent);
      // Worked case: parent quantity 100 and children 30 and 50 give 80. A new 20 makes 100, which
      // is not below 100, so the result is true. A new 25 makes 105 and returns false, so equality
      // still passes.
      double refrencesQty=0;
      if (refrenceQtyDt.Rows.Count > 0)
      {
        for (int i = 0; i < refrenceQtyDt.Rows.Count; i++)
          refrencesQty += ConvertObjectToDouble(refrenceQtyDt.Rows[i][WarehouseCardexTableBase.WHCardexQty.ColumnName]);
      }

      //determine if new refrenced qty should valid
      if (intialRefrenceQty < refrencesQty + ConvertObjectToDouble(WHCardexQty)) return false;
      else return true;
    }
    #endregion

    #region IsReturnQtyOfResfrenceArticleValidate
    /// <summary>
    /// Determine if entered article qty is more then the initial qty or not
    /// </summary>
    public bool IsReturnQtyOfResfrenceArticleValidate(object WHParentCardexID, object currentWHCardexID, object WHCardexQty, int wMainDocType)
    {
      // Same check as IsQtyOfResfrenceArticleValidate, but only children with the given
      // WMainDocCode count, and the row currentWHCardexID is excluded when it is set.
      WarehouseCardexBFL bfl = new WarehouseCardexBFL();
      Criteria crtWHParentCardexID = Criteria.EqualCriteria(WarehouseCardexTableBase.WHCardexID.ColumnName, WHParentCardexID);
      DataTable refrenceArticleDt = (DataTable)bfl.GetByCriteria(crtWHParentCardexID);
      // The parent row must exist; an empty result makes Rows[0] throw.
      DataRow dr = refrenceArticleDt.Rows[0];
      double intialRefrenceQty = ConvertObjectToDouble(dr[WarehouseCardexTableBase.WHCardexQty.ColumnName]);

      //Calculate the total Qty of each article that is refrencing to specified WHParentCardexID
      Criteria crtWHParent = Criteria.AndCriteria(Criteria.EqualCriteria(WarehouseCardexTableBase.WHParentCardexID.ColumnName, Convert.ToInt64(WHParentCardexID)), Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocCode.ColumnName, wMainDocType));
      // Excluding the current row stops its stored quantity from being counted next to the new
      // WHCardexQty. A null or DBNull id excludes nothing.
      if (currentWHCardexID != null && currentWHCardexID != DBNull.Value)
      {
        crtWHParent = Criteria.AndCriteria(crtWHParent, Criteria.NotEqualCriteria(WarehouseCardexTableBase.WHCardexID.ColumnName, currentWHCardexID));
      }
      DataTable refrenceQtyDt = (DataTable)bfl.GetByCriteria(crtWHParent);
      // Worked case: parent 100, children of this document code 40 and 30, plus the current row at
      // 20, which is excluded. A new 25 gives 95 and passes; a new 35 gives 105 and fails.
      double refrencesQty = 0;
      if (refrenceQtyDt.Rows.Count > 0)
      {
        for (int i = 0; i < refrenceQtyDt.Rows.Count; i++)
          refrencesQty += ConvertObjectToDouble(refrenceQtyDt.Rows[i][WarehouseCardexTableBase.WHCardexQty.ColumnName]);
      }

      //determine if new refrenced qty should valid
      if (intialRefrenceQty < refrencesQty + ConvertObjectToDouble(WHCardexQty)) return false;
      else return true;
    }
    #endregion

    #region IsArticleHasRefrence
    /// <summary>
    /// True when any cardex row names this id as its WHParentCardexID, which means the row has
    /// children.
    /// </summary>
    public bool IsArticleHasRefrence(object WHCardexID)
    {
      WarehouseCardexBFL bfl = new WarehouseCardexBFL();
      Criteria crtWHCardexID = Criteria.EqualCriteria(WarehouseCardexTableBase.WHParentCardexID.ColumnName, WHCardexID);
      DataTable dt = (DataTable)bfl.GetByCriteria(crtWHCardexID);
      if (dt.Rows.Count > 0)
        return true;
      else return false;
    }
    #endregion

    #region GetCardexConstant
    /// <summary>
    /// Passes through the static WareDocsBLL.CardexConstant; nothing is computed here.
    /// </summary>
    public double GetCardexConstant()
    {
      return BizLogicLayer.WareDocsBLL.CardexConstant;
    }
    #endregion

    /// <summary>
    /// Builds "&lt;Root&gt;", then one element per key from its ToString text, then "
    /// &lt;/Root&gt;". For example, keys 1 and 2 with "Records" and "WHID" give &lt;Root&gt;
    /// &lt;Records WHID="1"/&gt; &lt;Records WHID="2"/&gt; &lt;/Root&gt;. A null array returns
    /// null, an empty array returns "&lt;Root&gt; &lt;/Root&gt;", and a null element throws
    /// NullReferenceException. Key text is inserted unchanged, so keys are expected to be plain
    /// numbers.
    /// </summary>
    private string SeializeKeys(System.Object[] keys, string xmlTableName, string xmlFieldName)
    {
      if (keys != null)
      {
        string strXML = "<Root>";
        for (int i = 0; i < keys.Length; i++)
        {
          strXML += " <" + xmlTableName + " " + xmlFieldName + "=\"" + keys[i].ToString() + "\"/>";
        }
        strXML += " </Root>";

        return strXML;
      }
      else
      {
        return null;
      }
    }
    /// <summary>
    /// Null and empty lists both give string.Empty, unlike the array overload. Since every report
    /// method here calls this overload, their procedures receive an XML list or an empty string,
    /// never null.
    /// </summary>
    private string SeializeKeys(ArrayList keys, string xmlTableName, string xmlFieldName)
    {
      if (keys == null)
        return string.Empty;
      else if (keys.Count <=0)
        return string.Empty;

      return SeializeKeys(keys.ToArray(), xmlTableName, xmlFieldName);
    }

    #region Sp_Rpt_Cardex_GetResult
    /// <summary>
    /// گزارش پایان دوره انبار
    /// </summary>
    /// <param name="articles">لیست کالاها</param>
    /// <param name="articleCats">لیست گروه های کالایی</param>
    /// <param name="warehouses">لیست انبارها</param>
    /// <param name="WarePeriodID">شماره دوره مالی</param>
    /// <param name="dttFrom">از تاریخ</param>
    /// <param name="dttTo">تا تاریخ</param>
    /// <param name="showCurrencyColumns">ارزی؟</param>
    public System.Data.DataTable Sp_Rpt_Cardex_GetResult(System.Collections.ArrayList articles, System.Collections.ArrayList articleCats, System.Collections.ArrayList warehouses, long WarePeriodID, DateTime? dttFrom, DateTime? dttTo, bool showCurrencyColumns)
    {

      // Arguments are positional and must follow the procedure's parameter order: three XML filter
      // lists, the period, the date range, then the currency flag as 1 or 0. Null dates are passed
      // through as null.
      string procedureName = "Sp_Rpt_Cardex";
      System.Object[] objProcedureParameter = new System.Object[] {
                                                SeializeKeys(articles, "Records", "WHArticleID"),//<Root><Records WHArticleID=’1’/><Records WHArticleID=’2’/><Records WHArticleID=’3’/></Root>   
		                                            SeializeKeys(articleCats, "Records", "GenCatID"),
                                                SeializeKeys(warehouses, "Records", "WHID"),
		                                            WarePeriodID, dttFrom, dttTo, showCurrencyColumns ? 1 : 0
                                                    };

      // The first result set is returned; a null DataSet or one with no tables yields a new empty
      // DataTable, so callers never get null.
      System.Data.DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), procedureName, objProcedureParameter);
      if (ds != null)
        if (ds.Tables.Count > 0)
        {
          return ds.Tables[0];
        }
      return new System.Data.DataTable();
    }
    #endregion

    #region Sp_Rpt_Ledger_GetResult
    /// <summary>
    /// گزارش کارت و دفتر کالا و انبار
    /// </summary>
    /// <param name="articles">لیست کالاها</param>
    /// <param name="articleCats">لیست گروه های کالایی</param>
    /// <param name="warehouses">لیست انبارها</param>
    /// <param name="WarePeriodID">شماره دوره مالی</param>
    /// <param name="dttFrom">از تاریخ</param>
    /// <param name="dttTo">تا تاریخ</param>
    /// <param name="reportType">نوع گزارش</param>
    /// <param name="showCurrencyColumns">ارزی؟</param>
    /// <param name="showMoreArticleColumns">نمایش ستونهای اطلاعات کالا</param>
    /// <param name="mergeReturnDocs">ادغام انواع قلم سند برگشت</param>
    /// <param name="showStorelessArticles">نمایش کالاهای فاقد گردش</param>
    /// <param name="showLadgerlessArticles">نمایش کالاهای فاقد انبارگردانی</param>
    public System.Data.DataTable Sp_Rpt_Ledger_GetResult(System.Collections.ArrayList articles, System.Collections.ArrayList articleCats, System.Collections.ArrayList warehouses, long WarePeriodID, DateTime? dttFrom, DateTime? dttTo, bool showLadgerlessArticles, bool showStorelessArticles, bool mergeReturnDocs, bool showMoreArticleColumns, bool showCurrencyColumns, CardexReportTypes reportType)
    {

      // Twelve positional arguments: three XML lists, the period, the dates, then five 0/1 flags.
      // The flags run ledgerless, storeless, merge-returns, more-columns, currency, and the report
      // type comes last as its enum int. This array, not the method's parameter list, decides
      // which procedure parameter gets each flag.
      string procedureName = "Sp_Rpt_Ledger_Warehouse";
      System.Object[] objProcedureParameter = new System.Object[] {
                                                SeializeKeys(articles, "Records", "WHArticleID"),//<Root><Records WHArticleID=’1’/><Records WHArticleID=’2’/><Records WHArticleID=’3’/></Root>   
		                                            SeializeKeys(articleCats, "Records", "GenCatID"),
                                                SeializeKeys(warehouses, "Records", "WHID"),
		                                            WarePeriodID, dttFrom, dttTo,
		                                            showLadgerlessArticles ? 1 : 0,
		                                            showStorelessArticles ? 1 : 0,
		                                            mergeReturnDocs ? 1 : 0,
		                                            showMoreArticleColumns ? 1 : 0,
		                                            showCurrencyColumns ? 1 : 0, (int)reportType
                                                    };

      // Same fallback as the other reports: first table, or a new empty DataTable when nothing
      // comes back.
      System.Data.DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), procedureName, objProcedureParameter);
      if (ds != null)
        if (ds.Tables.Count > 0)
        {
          return ds.Tables[0];
        }
      return new System.Data.DataTable();
    }
    #endregion

    #region Sp_Rpt_Ledger_Warehouse_Optimized_GetResult
    /// <summary>
    /// گزارش کارت و دفتر کالا و انبار
    /// </summary>
    /// <param name="warehouses">لیست انبارها</param>
    /// <param name="WarePeriodID">شماره دوره مالی</param>
    /// <param name="dttFrom">از تاریخ</param>
    /// <param name="dttTo">تا تاریخ</param>
    /// <param name="showCurrencyColumns">ارزی؟</param>
    public System.Data.DataTable Sp_Rpt_Ledger_Warehouse_Optimized_GetResult(long WarePeriodID, DateTime? dttFrom, DateTime? dttTo, bool showCurrencyColumns, ArrayList warehouses)
    {

      // Unlike the other report calls, the warehouse XML list comes last, after period, dates and
      // currency flag, and no article or category filters are passed.
      string procedureName = "Sp_Rpt_Ledger_Warehouse_Optimized";
      System.Object[] objProcedureParameter = new System.Object[] {
		                                            WarePeriodID, dttFrom, dttTo,
		                                            showCurrencyColumns ? 1 : 0,
                                                    SeializeKeys(warehouses, "Records", "WHID")
                                                    };

      System.Data.DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), procedureName, objProcedureParameter);
      if (ds != null)
        if (ds.Tables.Count > 0)
        {
          return ds.Tables[0];
        }
      return new System.Data.DataTable();
    }
    #endregion

    #region Sp_Rpt_ArticleStoreInfo_GetResult
    /// <summary>
    /// گزارش موجودی در کیه و گردشهای کالا
    /// </summary>
    /// <param name="articles">لیست کالاها</param>
    /// <param name="articleCats">لیست گروه های کالایی</param>
    /// <param name="warehouses">لیست انبارها</param>
    /// <param name="WarePeriodID">شماره دوره مالی</param>
    /// <param name="dttFrom">از تاریخ</param>
    /// <param name="dttTo">تا تاریخ</param>
    /// <param name="noFrom">از شماره سند</param>
    /// <param name="noTo">تا شماره سند</param>
    /// <param name="ShowCurrencyColumns">ارزی؟</param>
    /// <param name="type">نوع گردش</param>
    public System.Data.DataTable Sp_Rpt_ArticleStoreInfo_GetResult(System.Collections.ArrayList articles, System.Collections.ArrayList articleCats, System.Collections.ArrayList warehouses, long WarePeriodID, bool ShowCurrencyColumns, int type, DateTime? dttFrom, DateTime? dttTo, long noFrom, long noTo)
    {

      string procedureName = "";
      System.Object[] objProcedureParameter = null;
      // The type picks both procedure and arguments. 0 runs Sp_Rpt_ArticleStoreInfo, or
      // Sp_Rpt_ArticleStoreInfoP when ShowCurrencyColumns is set; 1 runs
      // Sp_Rpt_ArticleUnderOrderPoint; 2 runs Sp_Rpt_ArticleNegativeStore. Only type 2 passes the
      // date and document-number ranges. Any other type leaves the name empty and the array null,
      // and both still reach ExecuteDataset.
      switch (type)
      {
        case 0://موجودي در انبار
          objProcedureParameter = new System.Object[] {
                                                SeializeKeys(articles, "Records", "WHArticleID"),//<Root><Records WHArticleID=’1’/><Records WHArticleID=’2’/><Records WHArticleID=’3’/></Root>   
		                                            SeializeKeys(articleCats, "Records", "GenCatID"),
                                                SeializeKeys(warehouses, "Records", "WHID"),
		                                            WarePeriodID
                                                    };
          if (ShowCurrencyColumns)
          {
            procedureName = "Sp_Rpt_ArticleStoreInfoP";
          }
          else
          {
            procedureName = "Sp_Rpt_ArticleStoreInfo";
          }
          break;
        case 1://کمتر از حداقل
          objProcedureParameter = new System.Object[] {
                                               SeializeKeys(articles, "Records", "WHArticleID"),//<Root><Records WHArticleID=’1’/><Records WHArticleID=’2’/><Records WHArticleID=’3’/></Root>   
		                                            SeializeKeys(articleCats, "Records", "GenCatID"),
                                               SeializeKeys(warehouses, "Records", "WHID"),
		                                            WarePeriodID
                                                    };
          procedureName = "Sp_Rpt_ArticleUnderOrderPoint";
          break;
        case 2://نگاتيو
          objProcedureParameter = new System.Object[] {
                                                SeializeKeys(articles, "Records", "WHArticleID"),//<Root><Records WHArticleID=’1’/><Records WHArticleID=’2’/><Records WHArticleID=’3’/></Root>   
		                                            SeializeKeys(articleCats, "Records", "GenCatID"),
                                                SeializeKeys(warehouses, "Records", "WHID"),
		                                            WarePeriodID, dttFrom, dttTo, noFrom, noTo
                                                    };
          procedureName = "Sp_Rpt_ArticleNegativeStore";
          break;
      }


      System.Data.DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), procedureName, objProcedureParameter);
      if (ds != null)
        if (ds.Tables.Count > 0)
        {
          return ds.Tables[0];
        }
      return new System.Data.DataTable();
    }
    #endregion

    #region Sp_Rpt_DocPrint_GetResult

    /// <summary>
    /// گردش همه اقلام
    /// </summary>
    /// <param name="mainDocTypes">لیست انواع سند اصلی</param>
    /// <param name="minnorDocTypes">لیست انواع سند فرعی</param>
    /// <param name="contacts">لیست طرفهای حساب</param>
    /// <param name="articles">لیست کالاها</param>
    /// <param name="articleCats">لیست گروه های کالایی</param>
    /// <param name="accCenters">لیست مراکز هزینه</param>
    /// <param name="warehouses">لیست انبارها</param>
    /// <param name="WarePeriodID">شماره دوره مالی</param>
    /// <param name="dttFrom">از تاریخ</param>
    /// <param name="dttTo">تا تاریخ</param>
    /// <param name="noFrom">از شماره سند</param>
    /// <param name="noTo">تا شماره سند</param>
    public System.Data.DataTable Sp_Rpt_DocPrint_GetResult(System.Collections.ArrayList mainDocTypes, System.Collections.ArrayList minnorDocTypes, System.Collections.ArrayList contacts, System.Collections.ArrayList articles, System.Collections.ArrayList articleCats, System.Collections.ArrayList accCenters, System.Collections.ArrayList warehouses, long WarePeriodID, DateTime? dttFrom, DateTime? dttTo, decimal? noFrom, decimal? noTo)
    {

      // Seven XML filter lists in fixed order, then the period, the date range and the nullable
      // document-number range; a null or empty list becomes string.Empty through SeializeKeys.
      string procedureName = "Sp_Rpt_DocPrint";
      System.Object[] objProcedureParameter = new System.Object[] {
                                                SeializeKeys(mainDocTypes, "Records", "WMainDocCode"),
                                                SeializeKeys(minnorDocTypes, "Records", "WMinnorDocsID"),
                                                SeializeKeys(contacts, "Records", "WHContactID"),
                                                SeializeKeys(articles, "Records", "WHArticleID"),//<Root><Records WHArticleID=’1’/><Records WHArticleID=’2’/><Records WHArticleID=’3’/></Root>   
		                                            SeializeKeys(articleCats, "Records", "GenCatID"),
                                                SeializeKeys(accCenters, "Records", "FinAccCenterID"),
                                                SeializeKeys(warehouses, "Records", "WHID"),
		                                            WarePeriodID, dttFrom, dttTo, noFrom, noTo
                                                    };

      System.Data.DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), procedureName, objProcedureParameter);
      if (ds != null)
        if (ds.Tables.Count > 0)
        {
          return ds.Tables[0];
        }
      return new System.Data.DataTable();
    }
    #endregion

    #region SetFirstStore
    /// <summary>
    /// Calls SP_SetFirstStoreDoc once per row, so N rows make N separate database calls. If a row
    /// throws, the rows before it have already been sent.
    /// </summary>
    public void SetFirstStore(long WarePeriodID, DataTable dt)
    {
      string procedureName = "SP_SetFirstStoreDoc";

      // One array is reused and fully overwritten on each pass, so each call sees only the current
      // row's values.
      object[] objProcedureParam = new object[5];
      foreach (DataRow dr in dt.Rows)
      {
        objProcedureParam[0] = Convert.ToInt64(WarePeriodID);
        // Each cell goes through ToString before conversion, so a DBNull cell becomes "" and
        // Convert throws FormatException; WHID, WHArticleID, FirstStore and FirstStoreP must all
        // be filled. Double parsing follows the current culture's decimal separator.
        objProcedureParam[1] = Convert.ToInt64(dr["WHID"].ToString());
        objProcedureParam[2] = Convert.ToInt64(dr["WHArticleID"].ToString());
        objProcedureParam[3] = Convert.ToDouble(dr["FirstStore"].ToString());
        objProcedureParam[4] = Convert.ToDouble(dr["FirstStoreP"].ToString());
        Helper.ExecuteNonQuery(Services.GetConnectionString(), procedureName, objProcedureParam);
      }
    }
    #endregion

    #region Get Order Used Value
    /// <summary>
    /// Returns the total exited value of one article in one warehouse for one production order,
    /// across all periods and document statuses, since no other filter is added.
    /// </summary>
    public double GetOrderUsedValue(long orderId, long whid, long whArticleId)
    {
      QueryBFL bfl = new QueryBFL();
      QueryParameterCollection columns = new QueryParameterCollection();
      columns.Add(new QueryParameter(string.Format("ISNULL(SUM({0}),0)", WarehouseCardexTableBase.WHCardexValueExit.ColumnName)));

      Criteria whereCrit = Criteria.AndCriteria(
        Criteria.EqualCriteria(WarehouseCardexTableBase.ProdOrderID.ColumnName, orderId),
        Criteria.EqualCriteria(WarehouseCardexTableBase.WHID.ColumnName, whid));
      whereCrit = Criteria.AndCriteria(whereCrit, Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, whArticleId));
      Query query = Query.SelectQuery(WarehouseCardexTable.ViewName, columns, whereCrit);
      DataSet ds = bfl.ExecuteDataSet(query);
      // The null-DataSet and no-row cases also return 0, so every path yields a number.
      if (ds != null)
        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
          return Convert.ToDouble(ds.Tables[0].Rows[0][0]);
        else
          return 0;
      else
        return 0;
    }
    #endregion

    #region ConvertObjectToDouble
    /// <summary>
    /// Converts through the string form: null throws NullReferenceException and DBNull gives "",
    /// and both are caught and return 0, as does any text that is not a number. Parsing uses the
    /// current culture, so "12.5" reads as 12.5 only where the period is the decimal separator. A
    /// real 0 and an unreadable value both come back as 0.
    /// </summary>
    public double ConvertObjectToDouble(object objValue)
    {
      double result = 0;

      try
      {
        result = Convert.ToDouble(objValue.ToString());
      }
      catch
      {
        result = 0;
      }
      return result;
    }
    #endregion
  #endregion Custome

    #region Sub classes for passing to business layer
    /// <summary>
    /// Sp_Rpt_Ledger_GetResult sends the chosen member to its procedure as the member's int value,
    /// so these explicit numbers are what the procedure receives, and renumbering them changes the
    /// report that runs.
    /// </summary>
    public enum CardexReportTypes
    {
      ArticleLedger = 1,
      WareLedger = 2,
      All = 3,
      AllInclude = 4,
      StoreAll = 5,
      ArticleSrore = 6,
      ArticleStoreLast = 7,
      RptLadgerDifferentialQuantity = 8
    }
    #endregion
  }
}
