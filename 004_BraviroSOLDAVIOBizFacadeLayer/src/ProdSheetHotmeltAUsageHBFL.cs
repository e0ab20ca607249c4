using System;
using System.Data;

using MGS.Data;
using MGS.Infra.Tiers;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// BizFacade Layer Class For "ProdSheetHotmeltAUsageH" Object
    /// </summary>
    [DataTableType(typeof(ProdSheetHotmeltAUsageHTable))]
    public class ProdSheetHotmeltAUsageHBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IProdSheetHotmeltAUsageHBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ProdSheetHotmeltAUsageHBFL()
            : base()
        {
        }
        #endregion

        /// <summary>
        /// Always returns an empty table; the date and shift are ignored.
        /// </summary>
        public DataTable GetProdSheetHotmeltUsage(DateTime m_ReportDate, int m_ShiftID)
        {
            DataTable dt = new DataTable();
          

            return dt;
        }
    } //End of class ProdSheetHotmeltAUsageHBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
