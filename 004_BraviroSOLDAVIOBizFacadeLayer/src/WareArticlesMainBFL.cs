/*
 * Ties WareArticlesMainTable to the facade base class through the DataTableType attribute; the
 * class body holds only an empty constructor.
 */
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using MGS.Data;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;



namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.WareArticlesMainTable, Braviro.SOLDAVIO.Data")]
    public class WareArticlesMainBFL : BusinessFacadeLayerBase, IWareArticlesMainBFL
    {
        public WareArticlesMainBFL()
        { 
        }







    }
}
