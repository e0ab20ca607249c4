// Stand-in for MGS.Infra.Tiers.QueryBFL: runs an MGS.Data Query (select, update or named-parameter
// procedure) on the program's database, inside the thread's TierTransaction when one is open.
using System.Data;
using MGS.Data;
using MySqlConnector;

namespace MGS.Infra.Tiers
{
    public class QueryBFL
    {
        public QueryBFL()
        {
        }

        public DataTableBase ExecuteDataTable(Query query)
        {
            DataSet ds = ExecuteDataSet(query);
            return new ResultTable(ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable());
        }

        public DataSet ExecuteDataSet(Query query)
        {
            return TierTransaction.Run((conn, tx) =>
            {
                using (MySqlCommand cmd = query.CreateCommand(conn, tx))
                {
                    var ds = new DataSet();
                    using (var adapter = new MySqlDataAdapter(cmd))
                        adapter.Fill(ds);
                    return ds;
                }
            });
        }

        public int ExecuteNonQuery(Query query)
        {
            return TierTransaction.Run((conn, tx) =>
            {
                using (MySqlCommand cmd = query.CreateCommand(conn, tx))
                    return cmd.ExecuteNonQuery();
            });
        }
    }

    /// <summary>A query result (any columns) handed out as a DataTableBase.</summary>
    internal class ResultTable : DataTableBase
    {
        public ResultTable(DataTable dt)
            : base(dt)
        {
        }
    }

    /// <summary>A row of a facade's result handed out as a DataRowBase.</summary>
    internal class ResultRow : DataRowBase
    {
        public ResultRow(DataRow row)
            : base(row)
        {
        }
    }
}
