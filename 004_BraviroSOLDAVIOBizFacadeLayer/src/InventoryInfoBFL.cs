/*
 * Serves stock-taking (inventory count) data for one inventory: its tags, the counts recorded
 * against each tag at each enumeration level, and the reports built from them. Lookups and counts
 * build a Criteria/Query with the MGS query classes and run it through QueryBFL or another
 * facade's GetByCriteria, returning a count, a single DataRow (or null), or a DataTable. Writes
 * and reports call stored procedures through Helper, using the connection string from Services.
 * Those calls pass positional object arrays, so element order must match each procedure's
 * parameter order. The First/Last/Prev/Next methods together let a caller walk the enumeration
 * rows of one inventory and level in tag-number order.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using System.Data.SqlClient;
using MGS.Infra.Tiers;
using MGS.Data;
using MGS.Data.Helper;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;


namespace Braviro.SOLDAVIO.BizFacadeLayer 
{
	/// <summary>
	/// BizFacadLayer class for [InventoryInfoTable] table
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.InventoryInfoTable, Braviro.SOLDAVIO.Data")]
	public class InventoryInfoBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IInventoryInfoBFL
	{
		#region Constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		public InventoryInfoBFL()
		{}

		#endregion

		#region Custom Methods

		/// <summary>
		/// Counts InventoryInfo rows matching both the warehouse period and the warehouse and
		/// reports whether there is at least one.
		/// </summary>
		public bool ExistFinalInventory(object WarePeriodID , object whId)
		{
			QueryParameterCollection parameters = new QueryParameterCollection();

            parameters.Add(new QueryParameter("COUNT(*)"));

            Criteria criteria = Criteria.EqualCriteria(InventoryInfoTableBase.WarePeriodID.ColumnName, WarePeriodID);
			criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(InventoryInfoTableBase.WHID.ColumnName, whId));
			Query query = Query.SelectQuery(InventoryInfoTableBase.DataTableName, parameters, criteria);

			DataTable dt = (DataTable)new QueryBFL().ExecuteDataTable(query);

			// Only reading and converting the count is guarded: an empty table or a value Convert
			// can't turn into an int yields false, while an exception from ExecuteDataTable above
			// still propagates to the caller.
			try
			{
				return Convert.ToInt32(dt.Rows[0][0]) > 0;
			}
			catch
			{
				return false;
			}
		}


		/// <summary>
		/// Runs the scalar SQL function SFN_GetInventoryStatus on the given ID; a null ID is sent
		/// as DBNull so the parameter still has a value.
		/// </summary>
		public short GetInventoryStatus(object inventoryID)
		{
			string sqlText = "SELECT [dbo].[SFN_GetInventoryStatus] (@InventoryID)";

			object status = Helper.ExecuteScalar(Services.GetConnectionString(), CommandType.Text, sqlText,
				new SqlParameter("@InventoryID", inventoryID ?? DBNull.Value));

			// A NULL or missing result maps to 0. Any other value goes through Convert.ToInt16,
			// which throws OverflowException outside -32768..32767.
			return (status == null || status == DBNull.Value) ? (short)0 : Convert.ToInt16(status);
		}

		/// <summary>
		/// Returns the tag row for one inventory and tag number, or null when none matches. With
		/// duplicates, the first row the table delivers is taken, with no ordering applied.
		/// </summary>
		public DataRow GetTagInfo(long inventoryID, long tagNo)
		{
			Criteria criteria = Criteria.EqualCriteria(InventoryTagTableBase.InventoryID.ColumnName, inventoryID);
			criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(InventoryTagTableBase.InventoryTagNo.ColumnName, tagNo));

			DataTable dt = (DataTable)new InventoryTagBFL().GetByCriteria(criteria);

			return dt.Rows.Count > 0 ? dt.Rows[0] : null;
		}

		/// <summary>
		/// Same lookup pattern on the enumeration records, keyed by tag ID and enumeration level
		/// instead of inventory and tag number.
		/// </summary>
		public DataRow GetEnumratedTagInfo(long inventoryTagID, int enumrationLevel)
		{
			Criteria criteria = Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryTagID.ColumnName, inventoryTagID);
			criteria = Criteria.AndCriteria(criteria,
				Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryEnumrationLevel.ColumnName, enumrationLevel));

			DataTable dt = (DataTable)new InventoryEnumrationsBFL().GetByCriteria(criteria);

			return dt.Rows.Count > 0 ? dt.Rows[0] : null;
		}

		/// <summary>
		/// Builds a subquery of tag IDs enumerated at this level for this inventory, then counts
		/// tags that either carry a non-zero stock quantity in this inventory or appear in that
		/// subquery.
		/// </summary>
		public int GetAllTagCount(long inventoryID, int enumrationLevel)
		{
			QueryParameterCollection parametres = new QueryParameterCollection();
			parametres.Add(new QueryParameter(InventoryEnumrationsTableBase.InventoryTagID.ColumnName));

			Criteria enumCriteria = Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryID.ColumnName, inventoryID);
			enumCriteria = Criteria.AndCriteria(enumCriteria,
							Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryEnumrationLevel.ColumnName, enumrationLevel));

			Query enumQuery = Query.SelectQuery(InventoryEnumrationsTableBase.ViewName, parametres, enumCriteria);

			QueryParameterCollection qpc = new QueryParameterCollection();
			qpc.Add(new QueryParameter("COUNT(*)"));

			Criteria criteria = Criteria.EqualCriteria(InventoryTagTableBase.InventoryID.ColumnName, inventoryID);
			criteria = Criteria.AndCriteria(criteria, Criteria.NotEqualCriteria(InventoryTagTableBase.InventoryTagQtyEntity.ColumnName, 0));
			criteria = Criteria.AndCriteria(criteria, Criteria.NotCriteria(Criteria.IsNullCriteria(InventoryTagTableBase.InventoryTagQtyEntity.ColumnName)));
			// OrCriteria wraps the whole AND chain built so far, giving (InventoryID = x AND qty
			// <> 0 AND qty IS NOT NULL) OR InventoryTagID IN (subquery). For example, a tag whose
			// quantity is 0 but which was counted at level 2 is still included when level 2 is
			// asked for.
			criteria = Criteria.OrCriteria(criteria, Criteria.InCriteria(InventoryTagTableBase.InventoryTagID.ColumnName, enumQuery));

			DataTable dt = (DataTable)new QueryBFL().ExecuteDataTable(Query.SelectQuery(InventoryTagTableBase.ViewName, qpc, criteria));

			// A COUNT(*) query without grouping returns exactly one row, so reading row 0 is valid
			// even when nothing matches; the count is then 0.
			return Convert.ToInt32(dt.Rows[0][0]);
		}


		/// <summary>
		/// Counts enumeration rows for the inventory at the given level only, unlike
		/// GetAllTagCount, which also counts tags that have a quantity.
		/// </summary>
		public int GetEnumratedTagCount(long inventoryID, int enumrationLevel)
		{
			QueryParameterCollection qpc = new QueryParameterCollection();
			qpc.Add(new QueryParameter("COUNT(*)"));

			Criteria criteria = Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryID.ColumnName, inventoryID);
			criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryEnumrationLevel.ColumnName, enumrationLevel));

			DataTable dt = (DataTable)new QueryBFL().ExecuteDataTable(Query.SelectQuery(InventoryEnumrationsTableBase.ViewName, qpc, criteria));

			return Convert.ToInt32(dt.Rows[0][0]);
		}

		/// <summary>
		/// The subquery selects the highest tag number at this inventory and level, or 0 when there
		/// are none. The outer filter repeats the same criteria and adds TagNo IN (subquery). For
		/// tags 3, 7 and 12 the subquery gives 12 and that row is returned; for an empty level no
		/// row passes the outer criteria, so the result is null.
		/// </summary>
		public DataRow GetLastEnumratedTagInfo(long inventoryID, int enumrationLevel)
		{
			QueryParameterCollection parametres = new QueryParameterCollection();
			parametres.Add(new QueryParameter(string.Format("ISNULL(MAX({0}), 0)", InventoryEnumrationsTableBase.InventoryTagNo.ColumnName)));
			Criteria criteria = Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryID.ColumnName, inventoryID);
			criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryEnumrationLevel.ColumnName, enumrationLevel));
			Query query = Query.SelectQuery(InventoryEnumrationsTableBase.ViewName, parametres, criteria);

			// The same criteria object is used both inside the subquery and in the outer filter,
			// so the max is taken over exactly the rows being searched.
			Criteria tagCriteria = Criteria.AndCriteria(criteria, Criteria.InCriteria(InventoryEnumrationsTableBase.InventoryTagNo.ColumnName, query));

			DataTable dt = (DataTable)new InventoryEnumrationsBFL().GetByCriteria(tagCriteria);

			return dt.Rows.Count > 0 ? dt.Rows[0] : null;
		}


		/// <summary>
		/// Mirrors GetLastEnumratedTagInfo with MIN: for tags 3, 7 and 12 this returns the row with
		/// tag 3, and null when the level has no rows.
		/// </summary>
		public DataRow GetFirstEnumratedTagInfo(long inventoryID, int enumrationLevel)
		{
			QueryParameterCollection parametres = new QueryParameterCollection();
			parametres.Add(new QueryParameter(string.Format("ISNULL(MIN({0}), 0)", InventoryEnumrationsTableBase.InventoryTagNo.ColumnName)));
			Criteria criteria = Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryID.ColumnName, inventoryID);
			criteria = Criteria.AndCriteria(criteria,
						Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryEnumrationLevel.ColumnName, enumrationLevel));
			Query query = Query.SelectQuery(InventoryEnumrationsTableBase.ViewName, parametres, criteria);

			Criteria tagCriteria = Criteria.AndCriteria(criteria, Criteria.InCriteria(InventoryEnumrationsTableBase.InventoryTagNo.ColumnName, query));

			DataTable dt = (DataTable)new InventoryEnumrationsBFL().GetByCriteria(tagCriteria);

			return dt.Rows.Count > 0 ? dt.Rows[0] : null;
		}


		/// <summary>
		/// "TOP 1 *" is passed as the column list, so together with the descending order the query
		/// yields the nearest lower tag. With tags 3, 5 and 9 and a current tag of 7 it returns 5;
		/// at the first tag nothing is lower and the result is null.
		/// </summary>
		public DataRow GetPrevEnumratedTagInfo(long inventoryID, long currentTagNo, int enumrationLevel)
		{
			QueryParameterCollection qpc = new QueryParameterCollection();
			qpc.Add(new QueryParameter("TOP 1 *"));

			Criteria criteria = Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryID.ColumnName, inventoryID);
			criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryEnumrationLevel.ColumnName, enumrationLevel));
			criteria = Criteria.AndCriteria(criteria,	Criteria.LessThanCriteria(InventoryEnumrationsTableBase.InventoryTagNo.ColumnName, currentTagNo));

			OrderBy orderBy = new OrderBy();
			orderBy.Add(new OrderByItem(InventoryEnumrationsTableBase.InventoryTagNo.ColumnName, OrderingType.Descending));

			DataTable dt = (DataTable)new QueryBFL().ExecuteDataTable(Query.SelectQuery(InventoryEnumrationsTableBase.ViewName, qpc, criteria, orderBy));

			return dt.Rows.Count > 0 ? dt.Rows[0] : null;
		}


		/// <summary>
		/// Counterpart of GetPrevEnumratedTagInfo using &gt; and ascending order. With tags 3, 5
		/// and 9 and a current tag of 7 it returns 9; past the last tag it returns null.
		/// </summary>
		public DataRow GetNextEnumratedTagInfo(long inventoryID, long currentTagNo, int enumrationLevel)
		{
			QueryParameterCollection qpc = new QueryParameterCollection();
			qpc.Add(new QueryParameter("TOP 1 *"));

			Criteria criteria = Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryID.ColumnName, inventoryID);
			criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryEnumrationLevel.ColumnName, enumrationLevel));
			criteria = Criteria.AndCriteria(criteria, Criteria.GreaterThanCriteria(InventoryEnumrationsTableBase.InventoryTagNo.ColumnName, currentTagNo));

			OrderBy orderBy = new OrderBy();
			orderBy.Add(new OrderByItem(InventoryEnumrationsTableBase.InventoryTagNo.ColumnName, OrderingType.Ascending));

			DataTable dt = (DataTable)new QueryBFL().ExecuteDataTable(Query.SelectQuery(InventoryEnumrationsTableBase.ViewName, qpc, criteria, orderBy));

			return dt.Rows.Count > 0 ? dt.Rows[0] : null;
		}

		/// <summary>
		/// دریافت لیست شماره بلیط هایی که هنوز در مرحله های شمارش تاییده نشده اند
		/// </summary>
		public DataTable GetNotEnumratedTagInfo(long inventoryID, int enumrationLevel)
		{
			QueryParameterCollection col = new QueryParameterCollection();
			col.Add(new QueryParameter("*"));

			OrderBy order = new OrderBy();
			order.Add(new OrderByItem(InventoryTagTableBase.InventoryTagNo.ColumnName, OrderingType.Ascending));

			// The filter starts from the inventory ID alone; the level branches below narrow it.
			// Any level other than 1, 2 or 3 adds nothing, so every tag of the inventory in the
			// view is returned.
			Criteria criteria = Criteria.EqualCriteria(InventoryEnumrationsTableBase.InventoryID.ColumnName, inventoryID);
			if (enumrationLevel == 1)
			{
				// Level 1 keeps tags that have a non-zero, non-null stock quantity and no first
				// count yet.
				criteria = Criteria.AndCriteria(criteria, Criteria.NotEqualCriteria(InventoryTagTableBase.InventoryTagQtyEntity.ColumnName, 0));
				criteria = Criteria.AndCriteria(criteria, Criteria.NotCriteria(Criteria.IsNullCriteria(InventoryTagTableBase.InventoryTagQtyEntity.ColumnName)));
				criteria = Criteria.AndCriteria(criteria, Criteria.IsNullCriteria("InventoryEnumrationQty_1"));
			}
			else if (enumrationLevel == 2)
			{
				// Level 2 keeps tags whose first count disagrees with the stock quantity, with
				// NULLs treated as 0, and that have no second count. For example, quantity 10 and
				// first count 8 is listed until a second count is entered; quantity 10 and first
				// count 10 is not listed.
				criteria = Criteria.AndCriteria(criteria, Criteria.CreateCriteriaBySQLText("ISNULL(InventoryTagQtyEntity, 0) <> ISNULL(InventoryEnumrationQty_1, 0)"));
				criteria = Criteria.AndCriteria(criteria, Criteria.IsNullCriteria("InventoryEnumrationQty_2"));
			}
			else if (enumrationLevel == 3)
			{

                // Level 3 keeps tags whose first and second counts disagree (NULL as 0), where a
                // second count exists and no third count has been entered.
                criteria = Criteria.AndCriteria(criteria, Criteria.CreateCriteriaBySQLText("ISNULL(InventoryEnumrationQty_1, 0) <> ISNULL(InventoryEnumrationQty_2, 0)"));
                criteria = Criteria.AndCriteria(criteria, Criteria.NotCriteria(Criteria.IsNullCriteria("InventoryEnumrationQty_2")));
				criteria = Criteria.AndCriteria(criteria, Criteria.IsNullCriteria("InventoryEnumrationQty_3"));
			}

			// Runs against the v_rpt_InventoryTag view and sorts the result by tag number,
			// ascending.
			Query query = Query.SelectQuery("v_rpt_InventoryTag", col, criteria, order);

			return (DataTable)new QueryBFL().ExecuteDataTable(query);
		}

		/// <summary>
		/// Passes inventory and warehouse IDs in that order and returns the first result set. There
		/// is no fallback here when the procedure returns no tables, unlike the print methods
		/// below.
		/// </summary>
		public DataTable GetInventoryTagsForDecision(long inventoryID, long whID)
		{
			object[] parametres = new object[2];
			parametres[0] = inventoryID;
			parametres[1] = whID;

			DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "SP_InventoryGetTagsForDecision", parametres);

			return ds.Tables[0];
		}

		/// <summary>
		/// Sends the tag IDs as one string argument and returns the procedure's scalar result as
		/// text, or an empty string when the result is null.
		/// </summary>
		public string SaveInventoryDecisionValues(string inventoryTagIDs)
		{
			object[] parametres = new object[1];
			parametres[0] = inventoryTagIDs;

			object retValue = Helper.ExecuteScalar(Services.GetConnectionString(), "Sp_InventorySaveDecisionValues", parametres);

			return retValue != null ? retValue.ToString() : string.Empty;
		}


		/// <summary>
		/// The bool carries no outcome: true is returned whenever the procedure call returns.
		/// </summary>
		public bool SetInventoryApply(long inventoryID, bool inventoryApply)
		{
			object[] parameters = new object[2];
			parameters[0] = inventoryID;
			parameters[1] = inventoryApply;

			Helper.ExecuteNonQuery(Services.GetConnectionString(), "Sp_InventorySetApply", parameters);

			return true;
		}

        /// <summary>
        /// Same shape as SetInventoryApply, but calls the currency variant of the procedure.
        /// </summary>
        public bool SetInventoryApplyCurrency(long inventoryID, bool inventoryApplyCurrency)
        {
            object[] parameters = new object[2];
            parameters[0] = inventoryID;
            parameters[1] = inventoryApplyCurrency;

            Helper.ExecuteNonQuery(Services.GetConnectionString(), "Sp_InventorySetApplyCurrency", parameters);

            return true;
        }
        /// <summary>
        /// Runs Sp_InventorySetTagQtys for one inventory. Like the other setters, it returns true
        /// whenever the call returns.
        /// </summary>
        public bool SetInventoryTagQtys(long inventoryID)
		{
			object[] parameters = new object[1];
			parameters[0] = inventoryID;
			Helper.ExecuteNonQuery(Services.GetConnectionString(), "Sp_InventorySetTagQtys", parameters);

			return true;
		}

		/// <summary>
		/// Passes the quantity flag and the article ID list string through unchanged. When the
		/// procedure returns no result set, an empty DataTable is returned; unlike
		/// GetInventoryTotalPrintData, a null DataSet is not checked for.
		/// </summary>
		public DataTable GetInventoryTagsForPrint(long inventoryID, long whID, bool onlyWithQty, string wHArticleIDs)
		{
			object[] parametres = new object[4];
			parametres[0] = inventoryID;
			parametres[1] = whID;
			parametres[2] = onlyWithQty;
			parametres[3] = wHArticleIDs;

			DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "SP_InventoryGetTagsForPrint", parametres);

			return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
		}


		/// <summary>
		/// Reports whether any tag row exists for the inventory, by counting rows in the tag table.
		/// </summary>
		public bool IsGeneratedTags(object inventoryID)
		{
			Criteria c = Criteria.EqualCriteria(InventoryTagTableBase.InventoryID.ColumnName, inventoryID);

			QueryParameterCollection qpc = new QueryParameterCollection();
			qpc.Add(new QueryParameter("Count(*)"));

			Query q = Query.SelectQuery(InventoryTagTableBase.DataTableName, qpc, c);
			QueryBFL qBFL = new QueryBFL();

			DataTable dt = (DataTable)qBFL.ExecuteDataTable(q);

			return Convert.ToInt32(dt.Rows[0][0]) > 0;
		}


		/// <summary>
		/// Runs Sp_InventoryGenerateTags for the inventory. The result is true whenever the
		/// procedure call returns.
		/// </summary>
		public bool GenerateInventoryTags(long inventoryID)
		{
			object[] parameters = new object[1];
			parameters[0] = inventoryID;

			Helper.ExecuteNonQuery(Services.GetConnectionString(), "Sp_InventoryGenerateTags", parameters);
			return true;
		}


		/// <summary>
		/// Returns an empty DataTable rather than null when the DataSet is null or has no tables,
		/// so callers can bind the result directly.
		/// </summary>
		public DataTable GetInventoryTotalPrintData(long inventoryID)
		{
			object[] parameters = new object[1];
			parameters[0] = inventoryID;

			DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "SP_InventoryGetTotalReportPrint", parameters);

			return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
		}

		/// <summary>
		/// Passes the inventory ID and enumeration level in that order, with the same empty-table
		/// fallback as the other report methods.
		/// </summary>
		public DataTable GetInventoryDifferTags(long inventoryID, int enumerationLevel)
		{
			object[] parameters = new object[2];
			parameters[0] = inventoryID;
			parameters[1] = enumerationLevel;

			DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "SP_InventoryGetDifferTags", parameters);

			return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
		}

		/// <summary>
		/// Resolves the inventory by its document code, then runs the report procedure with that
		/// inventory's ID and the warehouse. An unknown document code is reported through
		/// ThrowBusinessFacadeLayerException.
		/// </summary>
		public DataTable ShowListOfInventoryTag(object WHID, string inventoryDoc)
		{
			object[] parameters = new object[2];
			InventoryInfoBFL inf = new InventoryInfoBFL();
			Criteria criteria = Criteria.EqualCriteria(InventoryInfoTableBase.InventoryDoc.ColumnName, inventoryDoc);
			DataTable dt = (DataTable)inf.GetByCriteria(criteria);
			if (dt.Rows.Count == 0)
			{
				ThrowBusinessFacadeLayerException(new Exception("اطلاعات وارده صحیح نمی باشد"));
			}
			// When several inventory rows share the document code, the first row's ID is used.
			parameters[0] = dt.Rows[0][InventoryInfoTableBase.InventoryID.ColumnName];
			parameters[1] = WHID;
			DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_RPT_ListOfInventoryTag", parameters);
			// The result table is renamed "dsData" before it is returned, so callers see that name
			// whatever the procedure called it.
			ds.Tables[0].TableName = "dsData";
			return ds.Tables[0];
		}

		/// <summary>
		/// Same document-code lookup and "dsData" renaming as ShowListOfInventoryTag; only the
		/// report procedure differs.
		/// </summary>
		public DataTable ShowListOfNotEnumeratedArticlesOnFirstEnumration(object WHID, string inventoryDoc)
		{
			object[] parameters = new object[2];
			InventoryInfoBFL inf = new InventoryInfoBFL();
			Criteria criteria = Criteria.EqualCriteria(InventoryInfoTableBase.InventoryDoc.ColumnName, inventoryDoc);
			DataTable dt = (DataTable)inf.GetByCriteria(criteria);
			if (dt.Rows.Count == 0)
			{
				ThrowBusinessFacadeLayerException(new Exception("اطلاعات وارده صحیح نمی باشد"));
			}
			parameters[0] = dt.Rows[0][InventoryInfoTableBase.InventoryID.ColumnName];
			parameters[1] = WHID;
			DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_RPT_ListOfNotEnumeratedArticlesOnFirstEnumration", parameters);
			ds.Tables[0].TableName = "dsData";
			return ds.Tables[0];
		}

		/// <summary>
		/// Same pattern as ShowListOfInventoryTag, calling the second-enumeration not-counted
		/// report procedure.
		/// </summary>
		public DataTable ShowListOfNotEnumeratedArticlesOnSecoundEnumration(object WHID, string inventoryDoc)
		{
			object[] parameters = new object[2];
			InventoryInfoBFL inf = new InventoryInfoBFL();
			Criteria criteria = Criteria.EqualCriteria(InventoryInfoTableBase.InventoryDoc.ColumnName, inventoryDoc);
			DataTable dt = (DataTable)inf.GetByCriteria(criteria);
			if (dt.Rows.Count == 0)
			{
				ThrowBusinessFacadeLayerException(new Exception("اطلاعات وارده صحیح نمی باشد"));
			}
			parameters[0] = dt.Rows[0][InventoryInfoTableBase.InventoryID.ColumnName];
			parameters[1] = WHID;
			DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_RPT_ListOfNotEnumeratedArticlesOnSecondEnumeration", parameters);
			ds.Tables[0].TableName = "dsData";
			return ds.Tables[0];
		}

		/// <summary>
		/// Same pattern as ShowListOfInventoryTag, calling the first-enumeration inconsistency
		/// report procedure.
		/// </summary>
		public DataTable ShowListOfInconsistencyOnFirstEnumeration(object WHID, string inventoryDoc)
		{
			object[] parameters = new object[2];
			InventoryInfoBFL inf = new InventoryInfoBFL();
			Criteria criteria = Criteria.EqualCriteria(InventoryInfoTableBase.InventoryDoc.ColumnName, inventoryDoc);
			DataTable dt = (DataTable)inf.GetByCriteria(criteria);
			if (dt.Rows.Count == 0)
			{
				ThrowBusinessFacadeLayerException(new Exception("اطلاعات وارده صحیح نمی باشد"));
			}
			parameters[0] = dt.Rows[0][InventoryInfoTableBase.InventoryID.ColumnName];
			parameters[1] = WHID;
			DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_RPT_ListOfInconsistencyOnFirstEnumeration", parameters);
			ds.Tables[0].TableName = "dsData";
			return ds.Tables[0];
		}

		/// <summary>
		/// Same pattern as ShowListOfInventoryTag, calling the second-enumeration inconsistency
		/// report procedure.
		/// </summary>
		public DataTable ShowListOfInconsistencyOnSecoundEnumeration(object WHID, string inventoryDoc)
		{
			object[] parameters = new object[2];
			InventoryInfoBFL inf = new InventoryInfoBFL();
			Criteria criteria = Criteria.EqualCriteria(InventoryInfoTableBase.InventoryDoc.ColumnName, inventoryDoc);
			DataTable dt = (DataTable)inf.GetByCriteria(criteria);
			if (dt.Rows.Count == 0)
			{
				ThrowBusinessFacadeLayerException(new Exception("اطلاعات وارده صحیح نمی باشد"));
			}
			parameters[0] = dt.Rows[0][InventoryInfoTableBase.InventoryID.ColumnName];
			parameters[1] = WHID;
			DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_RPT_ListOfInconsistencyOnSecoundEnumeration", parameters);
			ds.Tables[0].TableName = "dsData";
			return ds.Tables[0];
		}

        /// <summary>
        /// Returns the warehouse quantity-and-currency report for one inventory, with an empty
        /// table when there is no result set.
        /// </summary>
        public DataTable GetInventoryQtyCurrencyPrintData(long inventoryID)
        {
            object[] parameters = new object[1];
            parameters[0] = inventoryID;

            DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "SP_InventoryGetQtyCurrencyWHReportPrint", parameters);

            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        /// <summary>
        /// Totals counterpart of GetInventoryQtyCurrencyPrintData, with the same empty-table
        /// fallback.
        /// </summary>
        public DataTable GetInventoryTotalQtyCurrencyPrintData(long inventoryID)
        {
            object[] parameters = new object[1];
            parameters[0] = inventoryID;

            DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "SP_InventoryGetTotalQtyCurrencyWHReportPrint", parameters);

            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        #endregion
    }
}
