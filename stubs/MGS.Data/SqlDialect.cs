// Part of the MGS.Data stand-in: the ONE place where the SQL-Server-only syntax in the program's
// SQL text is turned into MariaDB syntax. Every SQL text MGS.Data runs passes through Adapt.
using System.Text;
using System.Text.RegularExpressions;

namespace MGS.Data
{
    public static class SqlDialect
    {
        private const RegexOptions IC = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        // Rewrites applied outside string literals, in this order.
        private static readonly Regex[] patterns =
        {
            new Regex(@"\[dbo\]\s*\.\s*|\bdbo\s*\.\s*", IC),
            new Regex(@"\bWITH\s*\(\s*NOLOCK\s*\)", IC),
            new Regex(@"\[([^\]\r\n]+)\]", IC),
            new Regex(@"\bISNULL\s*\(", IC),
            new Regex(@"\bGETDATE\s*\(\s*\)", IC),
            new Regex(@"\bDB_NAME\s*\(\s*\)", IC),
            new Regex(@"\bCONVERT\s*\(\s*bigint\s*,\s*([^()]+?)\s*\)", IC),
            new Regex(@"\bAS\s+BIGINT\b", IC),
            new Regex(@"\bSCOPE_IDENTITY\s*\(\s*\)", IC),
            // "CAST (x AS ...)": MariaDB reads a name followed by a space as a stored function.
            new Regex(@"\bCAST\s+\(", IC),
        };
        private static readonly string[] replacements =
        {
            "", "", "`$1`", "IFNULL(", "NOW()", "DATABASE()", "CAST($1 AS SIGNED)", "AS SIGNED", "LAST_INSERT_ID()", "CAST(",
        };

        // a + 'text' + b (T-SQL string concatenation) becomes CONCAT(a, 'text', b).
        private static readonly Regex concat = new Regex(@"([\w`.]+)\s*\+\s*('(?:[^']|'')*')\s*\+\s*([\w`.]+)", IC);
        // SELECT TOP n ... becomes SELECT ... LIMIT n.
        private static readonly Regex top = new Regex(@"^\s*SELECT\s+(DISTINCT\s+)?TOP\s*\(?\s*(\d+)\s*\)?\s+", IC);

        public static string Adapt(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;
            var sb = new StringBuilder();
            int i = 0;
            while (i < sql.Length)
            {
                int q = sql.IndexOf('\'', i);
                if (q < 0)
                    q = sql.Length;
                string code = sql.Substring(i, q - i);
                // N'...' literals: MariaDB strings are already Unicode.
                if (q < sql.Length && code.Length > 0 && (code[code.Length - 1] == 'N' || code[code.Length - 1] == 'n')
                    && (code.Length == 1 || !(char.IsLetterOrDigit(code[code.Length - 2]) || code[code.Length - 2] == '_')))
                    code = code.Substring(0, code.Length - 1);
                for (int k = 0; k < patterns.Length; k++)
                    code = patterns[k].Replace(code, replacements[k]);
                sb.Append(code);
                if (q >= sql.Length)
                    break;
                int end = q + 1;
                while (end < sql.Length)
                {
                    if (sql[end] == '\'' && end + 1 < sql.Length && sql[end + 1] == '\'')
                        end += 2;
                    else if (sql[end] == '\'')
                        break;
                    else
                        end++;
                }
                end = end < sql.Length ? end + 1 : end;
                sb.Append(sql, q, end - q);
                i = end;
            }
            string result = concat.Replace(sb.ToString(), "CONCAT($1, $2, $3)");
            Match m = top.Match(result);
            if (m.Success)
                result = "SELECT " + m.Groups[1].Value + result.Substring(m.Length).TrimEnd().TrimEnd(';') + " LIMIT " + m.Groups[2].Value;
            return result;
        }

        // A select that ends in the LIMIT a TOP became.
        private static readonly Regex limited = new Regex(@"\sLIMIT\s+\d+\s*$", IC);

        /// <summary>
        /// A select read by "x IN (...)": MariaDB takes no LIMIT directly in an IN subquery
        /// (ERROR 1235), so one that has a LIMIT (a TOP) is read from a derived table, which
        /// keeps its ORDER BY and LIMIT and so gives the same rows.
        /// </summary>
        internal static string InSubquery(string select)
        {
            return limited.IsMatch(select) ? "SELECT * FROM (" + select + ") AS t" : select;
        }

        /// <summary>Splits "TOP n rest" off a select-list item; returns the limit or -1.</summary>
        internal static int SplitTop(ref string item)
        {
            Match m = Regex.Match(item, @"^\s*TOP\s*\(?\s*(\d+)\s*\)?\s+", IC);
            if (!m.Success)
                return -1;
            item = item.Substring(m.Length);
            return int.Parse(m.Groups[1].Value);
        }
    }
}
