// Stand-in for MGS.Data.DataTableBase / DataColumnBase: the base of the generated *TableBase
// classes. It wraps an ADO.NET DataTable (it is not one) and hands it out by explicit cast.
using System;
using System.Data;

namespace MGS.Data
{
    public class DataColumnBase : DataColumn
    {
        /// <summary>DataTable.Copy/Clone create each column's copy through this one.</summary>
        public DataColumnBase() { }

        public DataColumnBase(string columnName, Type dataType)
            : base(columnName, dataType)
        {
        }
    }

    public abstract class DataTableBase
    {
        private readonly DataTable table;

        protected DataTableBase()
        {
            table = new DataTable();
            EntityDescriptor d = DescriptorManager.GetEntityDescriptor(GetType());
            if (d != null)
                table.TableName = d.TableName;
        }

        /// <summary>Wraps the given table as it is.</summary>
        protected DataTableBase(DataTable dt)
        {
            table = dt ?? new DataTable();
        }

        public static DataColumnBase AddDataColumn(bool allowDBNull, string name, Type type, object defaultValue, int size, bool isKey)
        {
            var col = new DataColumnBase(name, type);
            col.AllowDBNull = allowDBNull;
            if (defaultValue != null)
                col.DefaultValue = defaultValue;
            // New rows get temporary negative keys until the database gives the real one.
            if (isKey && (type == typeof(long) || type == typeof(int) || type == typeof(decimal)))
            {
                col.AutoIncrement = true;
                col.AutoIncrementSeed = -1;
                col.AutoIncrementStep = -1;
            }
            return col;
        }

        public static DataColumnBase AddDataColumn(bool allowDBNull, string name, Type type, object defaultValue, int size)
        {
            return AddDataColumn(allowDBNull, name, type, defaultValue, size, false);
        }

        public static DataColumnBase AddDataColumn(bool allowDBNull, string name, Type type, object defaultValue, SqlStatementBuilder.ParameterType parameterType, bool isKey)
        {
            return AddDataColumn(allowDBNull, name, type, defaultValue, 0, isKey);
        }

        /// <summary>Creates an empty instance of a generated table class.</summary>
        public static DataTableBase CreateTableInstance(Type tableType)
        {
            return (DataTableBase)Activator.CreateInstance(tableType);
        }

        public DataTable ADODataTable
        {
            get { return table; }
        }

        public string TableName
        {
            get { return table.TableName; }
            set { table.TableName = value; }
        }

        public DataColumnCollection Columns
        {
            get { return table.Columns; }
        }

        public DataRowCollection Rows
        {
            get { return table.Rows; }
        }

        public DataColumn[] PrimaryKey
        {
            get { return table.PrimaryKey; }
            set { table.PrimaryKey = value; }
        }

        public ConstraintCollection Constraints
        {
            get { return table.Constraints; }
        }

        /// <summary>A new detached row of the table.</summary>
        public DataRowBase NewRow()
        {
            return new DataRowBase(table.NewRow());
        }

        public DataTable Copy()
        {
            return table.Copy();
        }

        public DataTable ToDataTable()
        {
            return table;
        }

        public static explicit operator DataTable(DataTableBase dt)
        {
            return dt.ADODataTable;
        }

        /// <summary>Wraps a plain table (e.g. one taken out by the cast above and edited) as it is.</summary>
        public static explicit operator DataTableBase(DataTable dt)
        {
            return dt == null ? null : new PlainTable(dt);
        }

        private class PlainTable : DataTableBase
        {
            public PlainTable(DataTable dt)
                : base(dt)
            {
            }
        }
    }
}
