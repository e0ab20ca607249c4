// Stand-in for MGS.Data.DataRowBase / FreeDataRow: typed-row base of the generated row classes
// (wraps an ADO.NET DataRow) and the loose row the facades insert and update.
using System.Data;

namespace MGS.Data
{
    public class DataRowBase
    {
        private readonly DataRow row;

        protected internal DataRowBase(DataRow ownerDataRow)
        {
            row = ownerDataRow;
        }

        public object this[string column]
        {
            get { return row[column]; }
            set { row[column] = value ?? System.DBNull.Value; }
        }

        /// <summary>The column's value in the given version of the row (e.g. as last loaded: Original).</summary>
        public object this[string column, DataRowVersion version]
        {
            get { return row[column, version]; }
        }

        public DataRow ToDataRow()
        {
            return row;
        }

        public FreeDataRow GetFreeDataRow()
        {
            return new FreeDataRow(row);
        }

        // Rows convert both ways: typed rows are passed where a DataRow is taken, and table rows
        // are assigned to DataRowBase variables.
        public static implicit operator DataRow(DataRowBase r)
        {
            return r == null ? null : r.row;
        }

        public static implicit operator DataRowBase(DataRow r)
        {
            return r == null ? null : new DataRowBase(r);
        }
    }

    /// <summary>A row handed to a facade's Insert/Update, read and written by column name.</summary>
    public class FreeDataRow
    {
        private readonly DataRow row;

        public FreeDataRow(DataRow row)
        {
            this.row = row;
        }

        public object this[string column]
        {
            get { return row[column]; }
            set { row[column] = value ?? System.DBNull.Value; }
        }

        public DataRow DataRow
        {
            get { return row; }
        }

        public DataTable Table
        {
            get { return row.Table; }
        }
    }
}
