/*
 * Runs warehouse cardex accounting batches and document pricing, mostly by calling stored
 * procedures through Helper with the connection string from Services. Article ID lists are turned
 * into one XML string by SeializeKeys and passed as a single procedure argument. GetLastAccDocDate
 * and CalcCardexAccPrice instead compose queries through QueryBFL. The three pricing methods share
 * one pattern: the last element of the argument array is read back as an error message, and the
 * first column of every returned row is gathered into a single ErrorDesc table.
 */
using System;
using System.Collections;
using System.Data;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
	/// <summary>
	/// Accuire the facades of WarehouseCardexAccTable object.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.WarehouseCardexAccTable, Braviro.SOLDAVIO.Data")]
	public class WarehouseCardexAccBFL : BusinessFacadeLayerBase, IWarehouseCardexAccBFL
	{
		#region CTor
		/// <summary>
		/// Instantiate an object of WarehouseCardexAccBFL.
		/// </summary>		
		public WarehouseCardexAccBFL()
		{
		}
		#endregion

        public DataTable SetAccCardex(long WarePeriodID,long whID, DateTime dtTo, ArrayList articles)
        {
            // The articles list becomes the XML argument; a null or empty list is sent as an empty
            // string rather than an empty Root element.
            object[] keys = new object[] { WarePeriodID, whID, dtTo, SeializeKeys(articles, "Records", "WHArticleID") };

            string mSpName = "PRC_WarehouseCardexSetAccBatch";

            DataSet mDs = Helper.ExecuteDataset(Services.GetConnectionString(), mSpName, keys);
            // Returns the first result table, or an empty table when the procedure returns no
            // dataset or no tables.
            if (mDs != null)
                if (mDs.Tables.Count > 0)
                    return mDs.Tables[0];

            return new DataTable();
        }

        public void ClearAccCardex(long WarePeriodID, long whID, DateTime dtFrom ,ArrayList articles)
        {
            // Uses the same argument layout as SetAccCardex, but with the start date in place of
            // the end date.
            object[] keys = new object[] { WarePeriodID, whID, dtFrom, SeializeKeys(articles, "Records", "WHArticleID") };

            string mSpName = "PRC_WarehouseCardexClearAccBatch";

            Helper.ExecuteNonQuery(Services.GetConnectionString(), mSpName, keys);
        }

        public DateTime? GetLastAccDocDate(long whID)
        {
            QueryParameterCollection qPc = new QueryParameterCollection();
            qPc.Add(new QueryParameter(WarehouseCardexAccTableBase.WHCardexID.ColumnName));

            // Builds three nested queries: cardex IDs present in the accounting table, then the
            // distinct document IDs of those cardex rows, then that warehouse's documents ordered
            // newest first, keeping one row.
            Query q = Query.SelectQuery(WarehouseCardexAccTableBase.DataTableName, qPc);

            Criteria cr = Criteria.InCriteria(WarehouseCardexTableBase.WHCardexID.ColumnName, q);

            QueryParameterCollection qPc2 = new QueryParameterCollection();
            qPc2.Add(new QueryParameter(string.Format("DISTINCT {0}", WarehouseCardexTableBase.WHDocID.ColumnName)));

            Query q2 = Query.SelectQuery(WarehouseCardexTableBase.DataTableName, qPc2, cr);

            Criteria cr2 = Criteria.InCriteria(WareDocsTableBase.WHDocID.ColumnName, q2);
            cr2 = Criteria.AndCriteria(cr2, Criteria.EqualCriteria(WareDocsTableBase.WHID.ColumnName, whID));

            QueryParameterCollection qPc3 = new QueryParameterCollection();
            qPc3.Add(new QueryParameter(string.Format("TOP 1 {0}", WareDocsTableBase.WHDocDate.ColumnName)));

            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(WareDocsTableBase.WHDocDate.ColumnName, OrderingType.Descending));

            Query q3 = Query.SelectQuery(WareDocsTableBase.DataTableName, qPc3, cr2, orderBy);

            QueryBFL bfl = new QueryBFL();
            DataSet ds = bfl.ExecuteDataSet(q3);

            // Returns the date of the latest matching document, or null when the query yields no
            // row.
            if (ds != null)
                if (ds.Tables.Count > 0)
                    if (ds.Tables[0].Rows.Count > 0)
                        return (DateTime?)ds.Tables[0].Rows[0][WareDocsTableBase.WHDocDate.ColumnName];

            return null;
        }


        public DateTime? GetLastAccRegisterdDocDate(long whID)
        {
            return null;
        }

        public double? CalcCardexAccPrice(long cardexID)
        {
            Criteria cr = Criteria.EqualCriteria(WarehouseCardexAccTableBase.WHCardexID.ColumnName, cardexID);

            QueryParameterCollection qPc = new QueryParameterCollection();
            // ISNULL turns a null price into 0, so null is returned only when no view row matches
            // the cardex ID.
            qPc.Add(new QueryParameter("TOP 1 ISNULL(WHCardexPrice, 0) AS WHCardexPrice"));
            Query q = Query.SelectQuery("v_rpt_Cardex", qPc, cr);

            QueryBFL bfl = new QueryBFL();
            DataTable dt = (DataTable)bfl.ExecuteDataTable(q);

            if (dt.Rows.Count > 0)
            {
                return Convert.ToDouble(dt.Rows[0]["WHCardexPrice"]);
            }
            return null;
        }

        /// <summary>
        /// Serialize the keys into Xml format.
        /// </summary>
        /// <param name="keys"></param>
        /// <returns></returns>
        private string SeializeKeys(object[] keys, string xmlTableName, string xmlFieldName)
        {
            // Builds one element per key, e.g. keys {5, 7} with Records and WHArticleID give
            // <Root> <Records WHArticleID="5"/> <Records WHArticleID="7"/> </Root>; a null array
            // yields null.
            if (keys != null)
            {
                string retVal = "<Root>";
                for (int i = 0; i < keys.Length; i++)
                {
                    retVal += " <" + xmlTableName + " " + xmlFieldName + "=\"" + keys[i].ToString() + "\"/>";
                }
                retVal += " </Root>";
                return retVal;
            }
            else
            {
                return null;
            }
        }

        private string SeializeKeys(ArrayList keys, string xmlTableName, string xmlFieldName)
        {
            // Null and empty lists both give an empty string, so neither the other overload's null
            // result nor an empty Root element is produced here.
            if (keys == null)
                return string.Empty;

            if (keys.Count <= 0)
                return string.Empty;
            
            return SeializeKeys(keys.ToArray(), xmlTableName, xmlFieldName);
        }


        public DataTable SetEnterDocsPrice(long whID, long WarePeriodID, DateTime dtFrom, DateTime dtTo,ref string errorMessage)
        {
            string erroeMsg = string.Empty;
            object[] keys = new object[] { whID, WarePeriodID, dtFrom, dtTo, erroeMsg };

            string mSpName = "Sp_SetEnterDocsPrice_Kernel";

            DataSet mDs = Helper.ExecuteDataset(Services.GetConnectionString(), mSpName, keys);

            // The fifth key started as an empty string; after the call its value is copied out as
            // the error message.
            errorMessage = keys[4].ToString();

            DataTable retVal = new DataTable();
            retVal.Columns.Add("ErrorDesc");

            // Flattens every returned table into one ErrorDesc column by copying only the first
            // column, e.g. tables of 2 and 1 rows give 3 rows.
            foreach (DataTable dt in mDs.Tables)
                foreach (DataRow dr in dt.Rows)
                    retVal.Rows.Add(new object[] { dr[0] });

            return retVal;
        }

        public DataTable SetDocPriceAutomatically(long WarePeriodID, DateTime dtFrom, DateTime dtTo, ref string errorMessage)
        {
            string erroeMsg = string.Empty;
            object[] keys = new object[] { WarePeriodID, dtFrom, dtTo, erroeMsg };

            string mSpName = "Sp_SetAllPricesAutomatically";

            DataSet mDs = Helper.ExecuteDataset(Services.GetConnectionString(), mSpName, keys);

            // Same pattern as SetEnterDocsPrice, with the error text in the fourth key because no
            // warehouse ID is passed.
            errorMessage = keys[3].ToString();

            DataTable retVal = new DataTable();
            retVal.Columns.Add("ErrorDesc");

            foreach (DataTable dt in mDs.Tables)
                foreach (DataRow dr in dt.Rows)
                    retVal.Rows.Add(new object[] { dr[0] });

            return retVal;
        }

        public DataTable SetEnterDocsPriceSpecial(long whID, long whID2 ,long WarePeriodID, DateTime dtFrom, DateTime dtTo, ref string errorMessage)
        {
            string erroeMsg = string.Empty;
            object[] keys = new object[] { whID, WarePeriodID, dtFrom, dtTo, erroeMsg };

            string mSpName = "";

            // The procedure depends on the warehouse ID: 108, 109 and 111 map directly, while 115
            // is resolved by whID2 (108 or 109). whID2 only selects the procedure and is not among
            // the arguments.
            switch (whID)
            {
                case 108 /* Chop */:
                    mSpName = "Sp_SetEnterDocsPrice_ChopChop"; break;
                case 109 /* Laminet */:
                    mSpName = "Sp_SetEnterDocsPrice_LaminetChop"; break;
                case 111 /* Mahsol */:
                    mSpName = "Sp_SetEnterDocsPrice_MahsolSliter"; break;
                case 115 /* Sliter */:{

                    if (whID2 == 108)
                        mSpName = "Sp_SetEnterDocsPrice_SliterChop";
                    if (whID2 == 109)
                        mSpName = "Sp_SetEnterDocsPrice_SliterLaminet";

                    break;

                }
            }

            DataSet mDs = Helper.ExecuteDataset(Services.GetConnectionString(), mSpName, keys);

            // The arguments, the error read-back and the flattening of results match
            // SetEnterDocsPrice.
            errorMessage = keys[4].ToString();

            DataTable retVal = new DataTable();
            retVal.Columns.Add("ErrorDesc");

            foreach (DataTable dt in mDs.Tables)
                foreach (DataRow dr in dt.Rows)
                     retVal.Rows.Add(new object[] { dr[0] });

            return retVal;
        }
	}
}
