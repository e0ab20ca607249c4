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
    /// BizFacade Layer Class For "ITMContractHdr" Object
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ITMContractHdrTable))]
    public class ITMContractHdrBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IITMContractHdrBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ITMContractHdrBFL()
            : base()
        {
        }
        #endregion

    } //End of class ITMContractHdrBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
