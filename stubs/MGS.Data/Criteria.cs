// Stand-in for MGS.Data.Criteria: WHERE conditions built by the facades and forms, rendered to
// MariaDB SQL with the values as parameters (or as literals for the SQL property).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace MGS.Data
{
    public abstract class Criteria
    {
        internal abstract void Render(StringBuilder sb, SqlRenderer r);

        /// <summary>The condition as SQL text with the values written in as literals.</summary>
        public string SQL
        {
            get { return ToSql(new SqlRenderer(null)); }
        }

        /// <summary>The condition as MariaDB SQL; values go into the renderer's command as parameters.</summary>
        public string ToSql(SqlRenderer r)
        {
            var sb = new StringBuilder();
            Render(sb, r);
            return SqlDialect.Adapt(sb.ToString());
        }

        public override string ToString()
        {
            return SQL;
        }

        /// <summary>
        /// column = value. A null value (the callers' "any", e.g. WarehouseCardexBFL.GetWHouseStore's
        /// warehouse and period, a lookup with nothing chosen) sets no condition; DBNull, a stored
        /// empty value, matches the empty column.
        /// </summary>
        public static Criteria EqualCriteria(string column, object value)
        {
            if (value == null)
                return new RawCriteria("1=1");
            return new CompareCriteria(column, "=", value);
        }

        public static Criteria NotEqualCriteria(string column, object value)
        {
            return new CompareCriteria(column, "<>", value);
        }

        public static Criteria GreaterThanCriteria(string column, object value)
        {
            return new CompareCriteria(column, ">", value);
        }

        public static Criteria GreaterThanOrEqualCriteria(string column, object value)
        {
            return new CompareCriteria(column, ">=", value);
        }

        public static Criteria LessThanCriteria(string column, object value)
        {
            return new CompareCriteria(column, "<", value);
        }

        public static Criteria LessThanOrEqualCriteria(string column, object value)
        {
            return new CompareCriteria(column, "<=", value);
        }

        public static Criteria LikeCriteria(string column, object pattern)
        {
            return new CompareCriteria(column, "LIKE", pattern);
        }

        public static Criteria BetweenCriteria(string column, object from, object to)
        {
            return new BetweenCriteriaImpl(column, from, to);
        }

        public static Criteria IsNullCriteria(string column)
        {
            return new RawCriteria(SqlRenderer.Column(column) + " IS NULL");
        }

        /// <summary>column IN (values); an empty list selects nothing.</summary>
        public static Criteria InCriteria(string column, params object[] values)
        {
            var list = new List<object>();
            foreach (object v in values ?? new object[0])
            {
                var e = v as IEnumerable;
                if (e != null && !(v is string))
                    list.AddRange(e.Cast<object>());
                else
                    list.Add(v);
            }
            return new InValuesCriteria(column, list);
        }

        public static Criteria InCriteria(string column, Query subQuery)
        {
            return new InQueryCriteria(column, subQuery);
        }

        public static Criteria AndCriteria(params Criteria[] items)
        {
            return Join(" AND ", items);
        }

        public static Criteria OrCriteria(params Criteria[] items)
        {
            return Join(" OR ", items);
        }

        public static Criteria NotCriteria(Criteria c)
        {
            return new NotCriteriaImpl(c);
        }

        /// <summary>A condition given as SQL text (adapted like every SQL text MGS.Data runs).</summary>
        public static Criteria CreateCriteriaBySQLText(string sqlText)
        {
            return new RawCriteria(sqlText);
        }

        // A null operand is skipped, so callers can start from a null criteria and add to it.
        private static Criteria Join(string op, Criteria[] items)
        {
            var parts = (items ?? new Criteria[0]).Where(c => c != null).ToArray();
            if (parts.Length == 0)
                return null;
            if (parts.Length == 1)
                return parts[0];
            return new JoinCriteria(op, parts);
        }

        private class CompareCriteria : Criteria
        {
            private readonly string column, op;
            private readonly object value;

            public CompareCriteria(string column, string op, object value)
            {
                this.column = column;
                this.op = op;
                this.value = value;
            }

            internal override void Render(StringBuilder sb, SqlRenderer r)
            {
                sb.Append(SqlRenderer.Column(column));
                if (value == null || value is DBNull)
                    sb.Append(op == "<>" ? " IS NOT NULL" : op == "=" ? " IS NULL" : " " + op + " NULL");
                else
                    sb.Append(' ').Append(op).Append(' ').Append(r.Value(value));
            }
        }

        private class BetweenCriteriaImpl : Criteria
        {
            private readonly string column;
            private readonly object from, to;

            public BetweenCriteriaImpl(string column, object from, object to)
            {
                this.column = column;
                this.from = from;
                this.to = to;
            }

            internal override void Render(StringBuilder sb, SqlRenderer r)
            {
                sb.Append(SqlRenderer.Column(column)).Append(" BETWEEN ").Append(r.Value(from))
                  .Append(" AND ").Append(r.Value(to));
            }
        }

        private class InValuesCriteria : Criteria
        {
            private readonly string column;
            private readonly List<object> values;

            public InValuesCriteria(string column, List<object> values)
            {
                this.column = column;
                this.values = values;
            }

            internal override void Render(StringBuilder sb, SqlRenderer r)
            {
                if (values.Count == 0)
                {
                    sb.Append("1=0");
                    return;
                }
                sb.Append(SqlRenderer.Column(column)).Append(" IN (")
                  .Append(string.Join(", ", values.Select(v => r.Value(v)))).Append(')');
            }
        }

        private class InQueryCriteria : Criteria
        {
            private readonly string column;
            private readonly Query query;

            public InQueryCriteria(string column, Query query)
            {
                this.column = column;
                this.query = query;
            }

            internal override void Render(StringBuilder sb, SqlRenderer r)
            {
                var select = new StringBuilder();
                query.Render(select, r);
                sb.Append(SqlRenderer.Column(column)).Append(" IN (").Append(SqlDialect.InSubquery(select.ToString())).Append(')');
            }
        }

        private class JoinCriteria : Criteria
        {
            private readonly string op;
            private readonly Criteria[] parts;

            public JoinCriteria(string op, Criteria[] parts)
            {
                this.op = op;
                this.parts = parts;
            }

            internal override void Render(StringBuilder sb, SqlRenderer r)
            {
                sb.Append('(');
                for (int i = 0; i < parts.Length; i++)
                {
                    if (i > 0)
                        sb.Append(op);
                    parts[i].Render(sb, r);
                }
                sb.Append(')');
            }
        }

        private class NotCriteriaImpl : Criteria
        {
            private readonly Criteria inner;

            public NotCriteriaImpl(Criteria inner)
            {
                this.inner = inner;
            }

            internal override void Render(StringBuilder sb, SqlRenderer r)
            {
                sb.Append("NOT (");
                inner.Render(sb, r);
                sb.Append(')');
            }
        }

        private class RawCriteria : Criteria
        {
            private readonly string text;

            public RawCriteria(string text)
            {
                this.text = text;
            }

            internal override void Render(StringBuilder sb, SqlRenderer r)
            {
                sb.Append('(').Append(text).Append(')');
            }
        }
    }
}
