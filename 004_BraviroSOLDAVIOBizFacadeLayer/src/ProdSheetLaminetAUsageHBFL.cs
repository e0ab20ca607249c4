using System;

using MGS.Data;
using MGS.Infra.Tiers;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// BizFacade Layer Class For "ProdSheetLaminetAUsageH" Object
    /// </summary>
    [DataTableType(typeof(ProdSheetLaminetAUsageHTable))]
    public class ProdSheetLaminetAUsageHBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IProdSheetLaminetAUsageHBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ProdSheetLaminetAUsageHBFL()
            : base()
        {
        }
        #endregion


    } //End of class ProdSheetLaminetAUsageHBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
