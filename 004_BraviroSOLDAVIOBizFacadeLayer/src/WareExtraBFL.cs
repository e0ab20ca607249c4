/*
 * Runs the PRC_ExportTineh_ExportAllTablesByDate stored procedure over OleDb, passing a date range
 * and an export file path, and returns the procedure's first result table. The class does not
 * derive from BusinessFacadeLayerBase, so exceptions reach the caller directly.
 */
using System;
using MGS.Infra.Tiers;
using System.Data;
using System.Data.OleDb;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    public class WareExtraBFL
    {
        public DataTable ExportToTineh(string oleDbConnString, DateTime dttFrom,DateTime dttTo, string exportFilePath)
        {
            OleDbConnection cnnNewSystem = new OleDbConnection(oleDbConnString);
            OleDbDataAdapter da = new OleDbDataAdapter("PRC_ExportTineh_ExportAllTablesByDate", cnnNewSystem);
            da.SelectCommand.CommandType = CommandType.StoredProcedure;
            da.SelectCommand.Parameters.AddWithValue("@DateFrom", dttFrom);
            da.SelectCommand.Parameters.AddWithValue("@DateTo", dttTo);
            da.SelectCommand.Parameters.AddWithValue("@ExportFilePath", exportFilePath);
            DataSet ds = new DataSet();
            da.Fill(ds);
            // A result with no tables gives a new empty DataTable rather than null.
            if (ds == null || !(ds.Tables.Count > 0)) return new DataTable();
            return ds.Tables[0];
        }
    }
}
