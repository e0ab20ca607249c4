/*
 * Production order facade that works with three data sources. It reads this class's own table
 * through the base class. It runs OleDb stored procedures against an Access database to pull new
 * or updated orders. It calls the main database through the MGS Helper to rename orders. Order
 * numbers are resolved to a ProdOrderID before deletion, and the Access methods report problems
 * through output parameters that are copied back to the caller.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data.Base;
using System.Data.OleDb;
using MGS.Data;
using Query = MGS.Data.Query;
using MGS.Data.Helper;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [MGS.Data.DataTableType(typeof(ProductionOrders2Table))]
    public class ProductionOrders2BFL : BusinessFacadeLayerBase, IProductionOrders2BFL
    {
        #region Constructor
        public ProductionOrders2BFL()
        { }
        #endregion

        /// <summary>
        /// Expects the ID to exist: with no match, Rows[0] throws IndexOutOfRangeException. The
        /// table is disposed before the method returns, but the returned row still belongs to that
        /// table.
        /// </summary>
        public DataRow GetProdOrderRec(long ProdOrderID)
        {
            Criteria cr;
            cr = Criteria.EqualCriteria(ProductionOrders2TableBase.ProdOrderID.ColumnName, ProdOrderID);
            DataTable tbl = (DataTable)GetByCriteria(cr);
            DataRow rec = tbl.Rows[0];
            tbl.Dispose();
            return rec;
        }
        /// <summary>
        /// Builds a criteria, not data: ProdOrderID must be in the IDs returned by
        /// dbo.GetNonCompletProductionOrders(contact, article).
        /// </summary>
        public Criteria GetCriteriaForNonCompletOreder(object WHArticleID, object WHContactID)
        {
            long contactId, articleId;
            // Text that does not parse as a long leaves that id at 0. For example, WHContactID
            // "abc" with WHArticleID 12 produces dbo.GetNonCompletProductionOrders(0,12); the
            // contact always comes first.
            long.TryParse(WHContactID.ToString(), out contactId);
            long.TryParse(WHArticleID.ToString(), out articleId);
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter(ProductionOrders2TableBase.ProdOrderID.ColumnName));
            Query orderQuery = Query.SelectQuery(
                String.Format("dbo.GetNonCompletProductionOrders({0},{1})", contactId
                , articleId), qpc);
            Criteria rv = Criteria.InCriteria(ProductionOrders2TableBase.ProdOrderID.ColumnName, orderQuery);
            return rv;
        }
        /// <summary>
        /// میتواند سفارشات جدید را در مسیر پوشه هایی که سفارشات پخش می شوند، آپديت نماین
        /// </summary>
        /// <param name="oleDbConnString">رشته اتصال به اکسس حاوی سفارشات</param>
        /// <param name="errorDesc">توضیح در مورد خطا</param>
        /// <param name="success">خروجی نشان دهنده موفقیت یا عدم مویفقت عملیات</param>
        /// <returns>رکورداهایی که در سیستم جدید شده اند</returns>
        public DataTable UpdateNewOrdersFromAccess(string oleDbConnString, ref string errorDesc, ref bool success)
        {
            DataTable dt = new DataTable();
            string storeName = "Sp_ProductionOrders2_UpdateNewFromAccess";
            try
            {
                // The data adapter opens the connection for Fill and closes it again afterward, so
                // there is no explicit Open here.
                OleDbConnection conn = new OleDbConnection(oleDbConnString);
                OleDbDataAdapter adp = new OleDbDataAdapter(storeName, conn);
                adp.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
                OleDbParameter p1 = new OleDbParameter();
                p1.ParameterName = "@ErrorDesc";
                // Both parameters are InputOutput. The caller's errorDesc and success values are
                // sent in, and the procedure's values come back into the ref arguments.
                p1.Direction = System.Data.ParameterDirection.InputOutput;
                p1.OleDbType = System.Data.OleDb.OleDbType.VarWChar;
                p1.Size= 255;
                p1.Value = errorDesc;
                adp.SelectCommand.Parameters.Add(p1);
                OleDbParameter p2 = new OleDbParameter();
                p2.ParameterName = "@Success";
                p2.Direction = System.Data.ParameterDirection.InputOutput;
                p2.OleDbType = System.Data.OleDb.OleDbType.Boolean;
                p2.Value = success;
                adp.SelectCommand.Parameters.Add(p2);
                adp.Fill(dt);
                // The output values are read only after Fill has run the procedure; if an
                // exception occurs, these lines are skipped and the ref arguments keep their input
                // values.
                errorDesc = p1.Value.ToString();
                success = System.Convert.ToBoolean( p2.Value);
            }
            catch (Exception ex)
            {
                // Any exception raised in the try block, whether from the connection or from the
                // procedure, is passed to the base class handler.
                ThrowBusinessFacadeLayerException(ex);
            }
            return dt;
        }

        public string UpdateOrderFromAccess(string oleDbConnString, string prodOrderNo)
        {
            string storeName = "Sp_ProductionOrders2_UpdatePorderNoFromAccess";
            string error = string.Empty;

            try
            {
                OleDbConnection conn = new OleDbConnection(oleDbConnString);
                OleDbCommand cmd = new OleDbCommand(storeName, conn);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                OleDbParameter p1 = new OleDbParameter();
                p1.ParameterName = "@PorderNo";
                p1.Direction = System.Data.ParameterDirection.Input;
                p1.OleDbType = System.Data.OleDb.OleDbType.VarWChar;
                p1.Size = 20;
                p1.Value = prodOrderNo;
                cmd.Parameters.Add(p1);

                OleDbParameter p2 = new OleDbParameter();
                p2.ParameterName = "@Error";
                p2.Direction = System.Data.ParameterDirection.InputOutput;
                p2.OleDbType = System.Data.OleDb.OleDbType.VarWChar;
                p2.Size = 255;
                p2.Value = error;
                cmd.Parameters.Add(p2);

                // Unlike the adapter above, a command needs the connection opened explicitly
                // before ExecuteNonQuery.
                conn.Open();
                cmd.ExecuteNonQuery();
                error = p2.Value.ToString();
                conn.Close();
            }
            catch (Exception ex)
            {
                ThrowBusinessFacadeLayerException(ex);
            }

            return error;
        }

        /// <summary>
        /// Calls Sp_ProductionOrders2_ChangePorder with the old number, the new number and an empty
        /// third value.
        /// </summary>
        public string ChangeOrder(string prodOrderNo, string prodOrderNoNew)
        {
            object[] parametrs = { prodOrderNo, prodOrderNoNew, string.Empty };
            Helper.ExecuteNonQuery(Services.GetConnectionString(), "Sp_ProductionOrders2_ChangePorder", parametrs);
            // After the call, the third array slot is returned as text; null or DBNull in that
            // slot gives an empty string.
            return (parametrs[2] != null && parametrs[2] != DBNull.Value) ? parametrs[2].ToString() : string.Empty;
        }

        /// <summary>
        /// Deletes an order given its number. Returns an empty string on success, or a Persian
        /// message when the number is not found or the delete fails.
        /// </summary>
        public string DeleteOrder(string prodOrderNo)
        {
            // TOP 1 is written into the column text, so only one ProdOrderID is taken even when
            // the order number appears more than once.
            var qpc = new QueryParameterCollection { new QueryParameter(string.Format("TOP 1 {0}",ProductionOrders2TableBase.ProdOrderID.ColumnName)) };
            var criteria = Criteria.EqualCriteria(ProductionOrders2TableBase.ProdOrderNo.ColumnName, prodOrderNo);
            
            var query = Query.SelectQuery(ProductionOrders2TableBase.DataTableName, qpc, criteria);
            var dtOrders = (DataTable) new QueryBFL().ExecuteDataTable(query);
            
            if (dtOrders == null || !(dtOrders.Rows.Count > 0))
                return "شماره سفارش مورد نظر یافت نشد";

            // The identity is built on the ProdOrderID column and filled with the ID found above;
            // Delete then removes that one record.
            var identity = new Identity(ProductionOrders2TableBase.ProdOrderID);
            identity.Columns[0].Value = dtOrders.Rows[0][0];
            try
            {
                Delete(identity);
                return string.Empty;
            }
            catch
            {
                // Any exception from Delete becomes a message saying the order number is already
                // in use in the system; the exception itself is discarded.
                return "شماره سفارش مورد نظر در سیستم استفاده شده است";
            }
        }

        /// <summary>
        /// Returns null for every ProdOrderID.
        /// </summary>
        public DataRow GetForDefult(long ProdOrderID)
        {
            return null;
        }
    }
}
