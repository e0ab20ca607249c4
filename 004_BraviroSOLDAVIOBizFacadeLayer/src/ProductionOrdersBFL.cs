/*
 * Adds production-order operations on top of the generic facade base: a single-row lookup, a
 * criterion that limits orders to those a database function reports as not complete, order-number
 * changes and deletion. Two methods call stored procedures over an OLE DB connection string
 * supplied by the caller and hand error text and a success flag back through their parameters. The
 * others go through the inherited GetByCriteria and Delete, through QueryBFL, or through Helper
 * with Services.GetConnectionString(). No state is kept between calls.
 */
using System;
using System.Data;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
	/// <summary>
	/// Accuire the facades of ProductionOrdersTable object.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.ProductionOrdersTable, Braviro.SOLDAVIO.Data")]
	public class ProductionOrdersBFL : BusinessFacadeLayerBase, IProductionOrdersBFL
	{
		#region CTor
		/// <summary>
		/// Instantiate an object of ProductionOrdersBFL.
		/// </summary>		
		public ProductionOrdersBFL()
		{
		}
		#endregion

        public DataRow GetProdOrderRec(long ProdOrderID)
        {
            Criteria mCr = Criteria.EqualCriteria(ProductionOrdersTableBase.ProdOrderID.ColumnName, ProdOrderID);

            DataTable mDt = (DataTable)GetByCriteria(mCr);
            // Takes the first matching row; if no order has this ID, Rows[0] throws an
            // IndexOutOfRangeException. The row can still be read after the table is disposed
            // below.
            DataRow mDr = mDt.Rows[0];

            mDt.Dispose();
            return mDr;
        }

        public Criteria GetCriteriaForNonCompletOreder(object WHArticleID, object WHContactID)
        {
            QueryParameterCollection mQpc = new QueryParameterCollection();
            QueryParameter mQp = new QueryParameter(ProductionOrdersTableBase.ProdOrderID.ColumnName);
            mQpc.Add(mQp);

            // Builds ProdOrderID IN (SELECT ProdOrderID FROM
            // dbo.GetNonCompletProductionOrders(contact, article)), with the contact ID first.
            // Convert.ToInt64 turns both arguments into plain numbers, e.g. WHContactID 12 and
            // WHArticleID 7 give (12,7), and a null argument becomes 0.
            Query mQuery = Query.SelectQuery("dbo.GetNonCompletProductionOrders(" +
                Convert.ToInt64(WHContactID).ToString() + ","+ Convert.ToInt64(WHArticleID).ToString() + ")",
                mQpc);


            Criteria mCr = Criteria.InCriteria(ProductionOrdersTableBase.ProdOrderID.ColumnName, mQuery);
            return mCr;
        }


        public DataTable UpdateNewOrdersFromAccess(string oleDbConnString, ref string errorDesc, ref bool success)
        {
            DataTable mDt = new DataTable();

            string mSql = "Sp_ProductionOrders_UpdateNewFromAccess";

            try
            {               
                System.Data.OleDb.OleDbConnection mConn = new System.Data.OleDb.OleDbConnection(oleDbConnString );

                System.Data.OleDb.OleDbDataAdapter mOleDbDa = new System.Data.OleDb.OleDbDataAdapter(mSql, mConn);
                
                // The name is sent as a stored-procedure call; Fill opens and closes the
                // connection itself.
                mOleDbDa.SelectCommand.CommandType = CommandType.StoredProcedure;

                System.Data.OleDb.OleDbParameter myParm = new System.Data.OleDb.OleDbParameter();
                myParm.ParameterName = "@ErrorDesc";
                myParm.Direction = System.Data.ParameterDirection.InputOutput;
                myParm.OleDbType = System.Data.OleDb.OleDbType.VarWChar;
                myParm.Size = 255;
                // Both parameters are InputOutput, so the caller's current error text and flag are
                // sent in and replaced by what the procedure returns.
                myParm.Value = errorDesc;
                mOleDbDa.SelectCommand.Parameters.Add(myParm);

                System.Data.OleDb.OleDbParameter myParm2 = new System.Data.OleDb.OleDbParameter();
                myParm2.ParameterName = "@Success";
                myParm2.Direction = System.Data.ParameterDirection.InputOutput;
                myParm2.OleDbType = System.Data.OleDb.OleDbType.Boolean;
                myParm2.Value = success;
                mOleDbDa.SelectCommand.Parameters.Add(myParm2);

                mOleDbDa.Fill(mDt);
                // Output values are read only after Fill has consumed all results; if Fill fails,
                // errorDesc and success keep the caller's values.
                errorDesc = myParm.Value.ToString();
                success = System.Convert.ToBoolean(myParm2.Value);
            }
            catch (Exception e)
            {
                ThrowBusinessFacadeLayerException(e);
            }
                 
            return mDt;
        }

        public string UpdateOrderFromAccess(string oleDbConnString, string prodOrderNo)
        {
            string mSql = "Sp_ProductionOrders_UpdatePorderNoFromAccess";
            string errorDesc = string.Empty ;

            try
            {
                System.Data.OleDb.OleDbConnection mConn = new System.Data.OleDb.OleDbConnection(oleDbConnString);

                System.Data.OleDb.OleDbCommand mOleDbcmd = new System.Data.OleDb.OleDbCommand(mSql,mConn);

                mOleDbcmd.CommandType = CommandType.StoredProcedure;

                System.Data.OleDb.OleDbParameter myParm = new System.Data.OleDb.OleDbParameter();
                myParm.ParameterName = "@PorderNo";
                myParm.Direction = System.Data.ParameterDirection.Input;
                myParm.OleDbType = System.Data.OleDb.OleDbType.VarWChar;
                myParm.Size = 20;
                myParm.Value = prodOrderNo;
                mOleDbcmd.Parameters.Add(myParm);

                System.Data.OleDb.OleDbParameter myParm2 = new System.Data.OleDb.OleDbParameter();
                myParm2.ParameterName = "@Error";
                myParm2.Direction = System.Data.ParameterDirection.InputOutput;
                myParm2.OleDbType = System.Data.OleDb.OleDbType.VarWChar;
                myParm2.Size = 255;
                myParm2.Value = errorDesc;
                mOleDbcmd.Parameters.Add(myParm2);

                // Unlike Fill, ExecuteNonQuery needs the connection opened explicitly.
                mConn.Open();
                mOleDbcmd.ExecuteNonQuery();
                // The returned text starts as an empty string and is replaced by whatever the
                // procedure leaves in @Error.
                errorDesc = myParm2.Value.ToString();
                mConn.Close();
            }
            catch (Exception e)
            {
                ThrowBusinessFacadeLayerException(e);
            }

            return errorDesc;
            
        }

        public string ChangeOrder(string prodOrderNo , string prodOrderNoNew)
        {
            object[] keys = new object[] { prodOrderNo, prodOrderNoNew, string.Empty};

            Helper.ExecuteNonQuery(Services.GetConnectionString(), "Sp_ProductionOrders_ChangePorder", keys);
            // The third key starts as an empty string and its value after the call is returned as
            // error text; null or DBNull gives an empty string.
            if (keys[2] != null && keys[2] != DBNull.Value)
                return keys[2].ToString();

            return string.Empty;
        }

        public string DeleteOrder(string prodOrderNo)
        {
            QueryParameterCollection mQpc = new QueryParameterCollection();
            // Only the first ProdOrderID with this number is fetched, so if several orders share
            // the number, only that one is deleted.
            mQpc.Add(new QueryParameter(
                string.Format("TOP 1 {0}", ProductionOrdersTableBase.ProdOrderID.ColumnName)));

            Criteria mCr = Criteria.EqualCriteria(ProductionOrdersTableBase.ProdOrderNo.ColumnName,prodOrderNo);

            Query mQuery = Query.SelectQuery(ProductionOrdersTableBase.DataTableName, mQpc, mCr);

            DataTable mDt = (DataTable)new QueryBFL().ExecuteDataTable(mQuery);

            // A missing order ends here with a fixed message; an empty string is returned only
            // after a successful delete.
            if (mDt == null || mDt.Rows.Count <= 0)
                return "شماره سفارش مورد نظر یافت نشد";

            Identity prodOrderId = new Identity(ProductionOrdersTableBase.ProdOrderID);
            prodOrderId.Columns[0].Value = mDt.Rows[0][0];

            // Any exception from Delete is caught and turned into a second fixed message; errors
            // from the lookup above are not caught here.
            try
            {
                Delete(prodOrderId);
                return string.Empty;
            }
            catch { return "شماره سفارش مورد نظر در سیستم استفاده شده است"; }
        }
		#region Methods

		#endregion
	}
}
