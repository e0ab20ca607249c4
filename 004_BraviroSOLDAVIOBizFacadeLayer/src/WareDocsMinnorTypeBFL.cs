/*
 * Declares the facade for the WareDocsMinnorType table, with only an empty constructor. Its
 * behaviour comes from BusinessFacadeLayerBase and the table type named in the DataTableType
 * attribute. WareDocsMainTypeBFL creates an instance of it.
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
    /// BusinessLogicLayer Class for the 'WareDocsMinnorType' Table/View.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.WareDocsMinnorTypeTable, Braviro.SOLDAVIO.Data")]
    public class WareDocsMinnorTypeBFL : BusinessFacadeLayerBase, IWareDocsMinnorTypeBFL
    {

        #region Constructors

        public WareDocsMinnorTypeBFL()
        {
        }

        #endregion

    }
}
