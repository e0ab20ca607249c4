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
    /// BizFacade Layer Class For "ITMTypeSystem" Object
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ITMTypeSystemTable))]
    public class ITMTypeSystemBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IITMTypeSystemBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ITMTypeSystemBFL()
            : base()
        {
        }
        #endregion

    } //End of class ITMTypeSystemBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
