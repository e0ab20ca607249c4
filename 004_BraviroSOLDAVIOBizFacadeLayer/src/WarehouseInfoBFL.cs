/*
 * Looks up numeric IDs from their text codes. Each method runs a one-column parameterised SELECT
 * through the helper's ExecuteScalar and converts the scalar to long. Because the codes are bound
 * as SqlParameter values, they are never spliced into the SQL text.
 */
using System;
using MGS.Infra.Tiers;
using MGS.Data;
using CommandType = System.Data.CommandType;
using SqlParameter = System.Data.SqlClient.SqlParameter;

using MGS.Data.Helper;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableTypeAttribute("Braviro.SOLDAVIO.Data.WarehouseInfoTable, Braviro.SOLDAVIO.Data")]
    public class WarehouseInfoBFL : MGS.Infra.Tiers.BusinessFacadeLayerBase, IWarehouseInfoBFL
    {
        public WarehouseInfoBFL()
        {
        }
        /// <summary>
        /// A null code is sent as DBNull. Under standard SQL comparison, WhCode = NULL matches no
        /// row. If the helper returns null when nothing matches, Convert.ToInt64 turns it into 0.
        /// </summary>
        public long FindWHId(string Whcode)
        {
            
       return Convert.ToInt64(   MGS.Data.Helper.Helper.ExecuteScalar(Services.GetConnectionString(), CommandType.Text,
           @"Select WHID From WarehouseInfo" +
            @" Where WhCode=@WhCode",
            new SqlParameter("@WhCode", (object)Whcode ?? DBNull.Value))   
            );
        }
        
        /// <summary>
        /// Same pattern as FindWHId, but reads WHContactID from WareContactsInfo by WHContactCode.
        /// A null code is again sent as DBNull.
        /// </summary>
        public long FindContactsId(string WHContactCode)
        {

            return Convert.ToInt64(MGS.Data.Helper.Helper.ExecuteScalar(Services.GetConnectionString(), CommandType.Text,
                @"Select WHContactID From WareContactsInfo" +
                 @" Where WHContactCode=@WHContactCode",
                 new SqlParameter("@WHContactCode", (object)WHContactCode ?? DBNull.Value))
                 );
        }
    }
}
