// Stand-in for MGS.Data.Query, QueryParameter(+Collection) and OrderBy: select / update /
// named-parameter procedure queries that QueryBFL runs, rendered to MariaDB SQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace MGS.Data
{
    public class QueryParameter
    {
        public QueryParameter()
        {
        }

        public QueryParameter(string name)
        {
            Name = name;
        }

        public QueryParameter(string name, object value)
        {
            Name = name;
            Value = value;
        }

        /// <summary>A column or select-list expression, a column to set, or a "@param" name.</summary>
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class QueryParameterCollection : List<QueryParameter>
    {
    }

    public enum OrderingType
    {
        Ascending,
        Descending
    }

    public class OrderByItem
    {
        public OrderByItem(string column, OrderingType ordering)
        {
            Column = column;
            Ordering = ordering;
        }

        /// <summary>Ascending order on the column.</summary>
        public OrderByItem(string column)
            : this(column, OrderingType.Ascending)
        {
        }

        public string Column { get; private set; }
        public OrderingType Ordering { get; private set; }
    }

    public class OrderBy : List<OrderByItem>
    {
        public OrderBy()
        {
        }

        /// <summary>"ORDER BY ..." text, or "" when empty.</summary>
        internal string ToSql()
        {
            if (Count == 0)
                return "";
            return " ORDER BY " + string.Join(", ", this.Select(o =>
                SqlRenderer.Column(o.Column) + (o.Ordering == OrderingType.Descending ? " DESC" : " ASC")));
        }
    }

    internal enum QueryKind
    {
        Select,
        Update,
        StoredProcedure
    }

    public class Query
    {
        private static readonly Regex functionSource = new Regex(@"^\s*([\w\[\]\.]+)\s*\((.*)\)\s*$", RegexOptions.Singleline);

        private Query(QueryKind kind, string source, QueryParameterCollection parameters, Criteria criteria, OrderBy orderBy)
        {
            Kind = kind;
            Source = source;
            Parameters = parameters ?? new QueryParameterCollection();
            Criteria = criteria;
            OrderBy = orderBy;
        }

        internal QueryKind Kind { get; private set; }
        /// <summary>Table, view or table-function call; or the procedure name.</summary>
        internal string Source { get; private set; }
        internal QueryParameterCollection Parameters { get; private set; }
        public Criteria Criteria { get; set; }
        public OrderBy OrderBy { get; set; }

        public static Query SelectQuery(string source, QueryParameterCollection selectList)
        {
            return new Query(QueryKind.Select, source, selectList, null, null);
        }

        public static Query SelectQuery(string source, QueryParameterCollection selectList, Criteria criteria)
        {
            return new Query(QueryKind.Select, source, selectList, criteria, null);
        }

        public static Query SelectQuery(string source, QueryParameterCollection selectList, OrderBy orderBy)
        {
            return new Query(QueryKind.Select, source, selectList, null, orderBy);
        }

        public static Query SelectQuery(string source, QueryParameterCollection selectList, Criteria criteria, OrderBy orderBy)
        {
            return new Query(QueryKind.Select, source, selectList, criteria, orderBy);
        }

        public static Query UpdateQuery(string table, QueryParameterCollection setList, Criteria criteria)
        {
            return new Query(QueryKind.Update, table, setList, criteria, null);
        }

        public static Query StoredProcedureQueryWithParamName(string procedureName, QueryParameterCollection parameters)
        {
            return new Query(QueryKind.StoredProcedure, procedureName, parameters, null, null);
        }

        /// <summary>The statement as MariaDB SQL (a procedure query gives its name only).</summary>
        public string ToSql(SqlRenderer r)
        {
            var sb = new StringBuilder();
            Render(sb, r);
            return SqlDialect.Adapt(sb.ToString());
        }

        /// <summary>A command for this query on the given connection, values as parameters.</summary>
        public MySqlCommand CreateCommand(MySqlConnection connection, MySqlTransaction transaction = null)
        {
            var cmd = new MySqlCommand { Connection = connection, Transaction = transaction };
            if (Kind == QueryKind.StoredProcedure)
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = Helper.Helper.ProcedureName(Source);
                foreach (QueryParameter p in Parameters)
                    cmd.Parameters.AddWithValue("@" + p.Name.TrimStart('@'), SqlRenderer.DbValue(p.Value));
            }
            else
                cmd.CommandText = ToSql(new SqlRenderer(cmd));
            return cmd;
        }

        internal void Render(StringBuilder sb, SqlRenderer r)
        {
            if (Kind == QueryKind.StoredProcedure)
            {
                sb.Append(Helper.Helper.ProcedureName(Source));
                return;
            }
            if (Kind == QueryKind.Update)
            {
                sb.Append("UPDATE ").Append(SqlRenderer.Column(Source)).Append(" SET ");
                sb.Append(string.Join(", ", Parameters.Select(p => SqlRenderer.Column(p.Name) + " = " + r.Value(p.Value))));
                AppendWhere(sb, r);
                return;
            }
            int limit = -1;
            var items = new List<string>();
            foreach (QueryParameter p in Parameters)
            {
                string item = p.Name;
                int n = SqlDialect.SplitTop(ref item);
                if (n >= 0)
                    limit = n;
                items.Add(SqlRenderer.Column(item));
            }
            sb.Append("SELECT ").Append(items.Count == 0 ? "*" : string.Join(", ", items));
            sb.Append(" FROM ").Append(FromSource(items));
            AppendWhere(sb, r);
            if (OrderBy != null)
                sb.Append(OrderBy.ToSql());
            if (limit >= 0)
                sb.Append(" LIMIT ").Append(limit);
        }

        private void AppendWhere(StringBuilder sb, SqlRenderer r)
        {
            if (Criteria != null)
            {
                sb.Append(" WHERE ");
                Criteria.Render(sb, r);
            }
        }

        // A table-valued function call f(a, b) is read through JSON_TABLE: on MariaDB such a
        // function returns a JSON array of row objects; the columns are the select list's names.
        private string FromSource(List<string> items)
        {
            Match m = functionSource.Match(Source);
            if (!m.Success)
                return SqlRenderer.Column(Source);
            var cols = items.Select(i => i.Trim('`')).Where(i => Regex.IsMatch(i, @"^\w+$"))
                .Select(c => "`" + c + "` VARCHAR(4000) PATH '$." + c + "'");
            return "JSON_TABLE(" + Source + ", '$[*]' COLUMNS (" + string.Join(", ", cols) + ")) AS tvf";
        }
    }
}
