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
    /// BizFacade Layer Class For "ProdSheetLaminetAUsageD" Object
    /// </summary>
    [DataTableType(typeof(ProdSheetLaminetAUsageDTable))]
    public class ProdSheetLaminetAUsageDBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IProdSheetLaminetAUsageDBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ProdSheetLaminetAUsageDBFL()
            : base()
        {
        }
        #endregion

    } //End of class ProdSheetLaminetAUsageDBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
