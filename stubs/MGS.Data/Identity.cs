// Stand-in for MGS.Data.Identity: the key (column names and values) a facade looks a row up by.
using System;
using System.Collections.Generic;
using System.Data;

namespace MGS.Data
{
    public class Identity
    {
        public class IdentityColumn
        {
            internal IdentityColumn(DataColumn column)
            {
                ColumnName = column.ColumnName;
                DataType = column.DataType;
                Value = DBNull.Value;
            }

            public string ColumnName { get; private set; }
            public Type DataType { get; private set; }
            public object Value { get; set; }
        }

        private readonly List<IdentityColumn> columns = new List<IdentityColumn>();

        public Identity(params DataColumn[] keyColumns)
        {
            foreach (DataColumn c in keyColumns)
                columns.Add(new IdentityColumn(c));
        }

        public IList<IdentityColumn> Columns
        {
            get { return columns; }
        }

        /// <summary>The WHERE condition matching these key values.</summary>
        public Criteria ToCriteria()
        {
            Criteria c = null;
            foreach (IdentityColumn col in columns)
                c = Criteria.AndCriteria(c, col.Value == null ? Criteria.IsNullCriteria(col.ColumnName) : Criteria.EqualCriteria(col.ColumnName, col.Value));
            return c;
        }
    }
}
