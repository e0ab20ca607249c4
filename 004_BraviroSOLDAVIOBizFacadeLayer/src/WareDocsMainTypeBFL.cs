/*
 * Builds query pieces that link minor document types to a main document code, without running any
 * query. Both methods make a subquery that selects WMainDocID from the main type table where
 * WMainDocCode equals the given code. They then match minor types whose WMainDocID is in that
 * subquery. SetMinnorDocs returns that criteria for a caller to add to its own query.
 * GetMinnorDocs wraps it in a select of WMinnorDocsID, which a caller can use as an IN subquery or
 * run through QueryBFL.
 */
#region Using Derective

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
    /// BusinessLogicLayer Class for the 'WareDocsMainType' Table/View.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.WareDocsMainTypeTable, Braviro.SOLDAVIO.Data")]
    public class WareDocsMainTypeBFL : BusinessFacadeLayerBase, IWareDocsMainTypeBFL
    {

        #region Constructors

        public WareDocsMainTypeBFL()
        {
        }

        #endregion

        #region SetMinnorDocs

        /// <summary>
        /// آماده سازی ریزسند های سند داده شده
        /// </summary>
        /// <param name="WMainDocsCode"></param>
        public Criteria SetMinnorDocs(long WMainDocsCode)
        {
            WareDocsMinnorTypeBFL wareDocsMinnorTypeBFL = new WareDocsMinnorTypeBFL();
            // Equality on WMainDocCode, which may match more than one main type row; the IN below
            // accepts them all.
            Criteria criKala = Criteria.EqualCriteria(WareDocsMainTypeTable.WMainDocCode.ColumnName, WMainDocsCode);
            QueryParameterCollection qpc1 = new QueryParameterCollection();
            QueryParameter qp1 = new QueryParameter(WareDocsMainTypeTable.WMainDocID.ColumnName);
            qpc1.Add(qp1);
            Query qrycri = Query.SelectQuery(WareDocsMainTypeTable.DataTableName, qpc1, criKala);
            // The criteria embeds the subquery rather than its results, so the database resolves
            // the main type IDs when the final query runs.
            Criteria cri = Criteria.InCriteria(WareDocsMinnorTypeTable.WMainDocID.ColumnName, qrycri);
            return cri;

        }

        /// <summary>
        /// Returns a select of WMinnorDocsID for the given main code. For example, code 1 yields
        /// the IDs of every minor type under a main type whose code is 1.
        /// </summary>
        public Query GetMinnorDocs(long WMainDocsCode)
        {
            WareDocsMinnorTypeBFL wareDocsMinnorTypeBFL = new WareDocsMinnorTypeBFL();
            Criteria criKala = Criteria.EqualCriteria(WareDocsMainTypeTable.WMainDocCode.ColumnName, WMainDocsCode);
            QueryParameterCollection qpc1 = new QueryParameterCollection();
            QueryParameter qp1 = new QueryParameter(WareDocsMainTypeTable.WMainDocID.ColumnName);
            qpc1.Add(qp1);
            Query qrycri = Query.SelectQuery(WareDocsMainTypeTable.DataTableName, qpc1, criKala);
            Criteria cri = Criteria.InCriteria(WareDocsMinnorTypeTable.WMainDocID.ColumnName, qrycri);
            QueryParameterCollection qpar = new QueryParameterCollection();
            QueryParameter q1 = new QueryParameter(WareDocsMinnorTypeTable.WMinnorDocsID.ColumnName);
            qpar.Add(q1);
            Query qurminnors = Query.SelectQuery(WareDocsMinnorTypeTable.DataTableName, qpar, cri);
            return qurminnors;

        }
        #endregion


    }
}
