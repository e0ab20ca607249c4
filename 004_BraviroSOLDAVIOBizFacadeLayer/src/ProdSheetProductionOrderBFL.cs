/*
 * Declares a production-order facade that adds nothing to BusinessFacadeLayerBase beyond its
 * interface and the DataTableType attribute naming ProdSheetProductionOrderTable.
 */
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
  [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdSheetProductionOrderTable))]
    public class ProdSheetProductionOrderBFL : BusinessFacadeLayerBase , IProdSheetProductionOrderBFL
    {

        #region Constructors
        public ProdSheetProductionOrderBFL() { }
        #endregion
    }
}
