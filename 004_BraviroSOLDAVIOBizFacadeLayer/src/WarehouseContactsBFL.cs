/*
 * Assigns warehouse contacts by calling stored procedures. Each method puts one ID into a
 * single-element parameter array and runs the named procedure with ExecuteNonQuery against the
 * connection string from Services. Neither method returns anything, so callers get no row count or
 * result.
 */
using MGS.Infra.Tiers;
using MGS.Data;
using CommandType = System.Data.CommandType;

using MGS.Data.Helper;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableTypeAttribute("Braviro.SOLDAVIO.Data.WarehouseContactsTable, Braviro.SOLDAVIO.Data")]
    public class WarehouseContactsBFL : MGS.Infra.Tiers.BusinessFacadeLayerBase, IWarehouseContactsBFL
    {
        public WarehouseContactsBFL()
        {
        }
        /// <summary>
        /// Runs Sp_SetContactForAllWarehouse with the contact ID as its only positional parameter.
        /// </summary>
        public void SetContactForAllWarehouse(long WHContactID)
        {
            string SpName = "";
            object[] paramValues = new object[1];
            paramValues[0] = WHContactID;
            SpName = "Sp_SetContactForAllWarehouse";
            MGS.Data.Helper.Helper.ExecuteNonQuery(Services.GetConnectionString(), SpName, paramValues);
        }
        /// <summary>
        /// Runs Sp_SetContactForNewWarehouse, keyed by the warehouse ID rather than a contact ID.
        /// </summary>
        public void SetContactForNewWarehouse(long WHID)
        {
            string SpName = "";
            object[] paramValues = new object[1];
            paramValues[0] = WHID;
            SpName = "Sp_SetContactForNewWarehouse";
            MGS.Data.Helper.Helper.ExecuteNonQuery(Services.GetConnectionString(), SpName, paramValues);
        }
    }
}
