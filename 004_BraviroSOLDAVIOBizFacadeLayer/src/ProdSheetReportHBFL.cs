/*
 * Reads production-sheet report data through three criteria-built lookups. Two of them filter the
 * report header table through the inherited GetByCriteria. GetForDefult instead queries the
 * V_SetForProdSheetPackage view through a QueryBFL and keeps only its first row. The methods share
 * no state.
 */
using System;
using System.Data;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
	/// <summary>
	/// Accuire the facades of ProdSheetReportHTable object.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.ProdSheetReportHTable, Braviro.SOLDAVIO.Data")]
	public class ProdSheetReportHBFL : BusinessFacadeLayerBase, IProdSheetReportHBFL
	{
		#region CTor
		/// <summary>
		/// Instantiate an object of ProdSheetReportHBFL.
		/// </summary>		
		public ProdSheetReportHBFL()
		{
		}
		#endregion

		#region Methods
		public System.Data.DataTable GetProdSheetReports(DateTime m_ReportDate, int m_ShiftID)
		{
            DataTable mDt = new DataTable();
            // The date is matched as the current culture's short date text, so the time of day is
            // dropped and the stored value must compare equal to that text.
            Criteria mCr = Criteria.EqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria mCr2 = Criteria.EqualCriteria(ProdSheetReportHTableBase.StaffShiftID.ColumnName, m_ShiftID);
            Criteria mCr3 = Criteria.AndCriteria(mCr, mCr2);
            mDt = (DataTable)GetByCriteria(mCr3);

            return mDt;
        }

        public System.Data.DataRow GetForDefult(long ProdOrderID)
        {
            Criteria mCr = Criteria.EqualCriteria(ProdSheetReportDTableBase.ProdOrderID.ColumnName, ProdOrderID);
            QueryParameterCollection mQpc = new QueryParameterCollection();
            QueryParameter mQp = new QueryParameter("*");
            mQpc.Add(mQp);
            Query mQuery = Query.SelectQuery("V_SetForProdSheetPackage", mQpc, mCr);

            QueryBFL mBll = new QueryBFL();
            DataTable mDt = (DataTable)mBll.ExecuteDataTable(mQuery);

            // Returns null when the view has no row for the order, so callers must check before
            // reading columns.
            return mDt.Rows.Count > 0 ? mDt.Rows[0] : null;
        }

        public System.Data.DataTable GetProdSHeetReportdbfl(long m_ProdSheetReportID)
        {
            Criteria mCr = Criteria.EqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName, m_ProdSheetReportID );
            
            DataTable mDt = (DataTable)GetByCriteria(mCr);
            return mDt;
        }

        #endregion
	}
}
