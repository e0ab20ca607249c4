using System;
using System.Data;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the financial periods; also checks the dates of a new electronic-book period.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinPeriodInfoTable))]
    public class FinPeriodInfoBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinPeriodInfoBFL()
        { }
        #endregion

        /// <summary>
        /// 0 when an electronic-book period from start to end may be created; 1 when the start falls
        /// inside (or on the end of) an earlier book period, 2 when the start is not before the
        /// end, 3 when a book period lies within the new dates. The book with id editingId (-1:
        /// none) is left out of the comparison.
        /// </summary>
        public int IsValidToCreateThisPeriodDaftar(DateTime start, DateTime end, long editingId)
        {
            if (start >= end)
                return 2;
            object before = SolronorDb.Scalar(
                "SELECT COUNT(*) FROM ElectronicDaftar WHERE Id <> @Id AND StartDate < @Start AND EndDate >= @Start",
                "@Id", editingId, "@Start", start.Date);
            if (Convert.ToInt32(before) > 0)
                return 1;
            object inside = SolronorDb.Scalar(
                "SELECT COUNT(*) FROM ElectronicDaftar WHERE Id <> @Id AND StartDate >= @Start AND StartDate <= @End",
                "@Id", editingId, "@Start", start.Date, "@End", end.Date);
            return Convert.ToInt32(inside) > 0 ? 3 : 0;
        }
    }
}
