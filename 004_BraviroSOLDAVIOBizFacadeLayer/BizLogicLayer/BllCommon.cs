using System;
using System.Collections.Generic;
using System.Data;
using MGS.Data;
using MGS.Infra.Tiers;

namespace Braviro.SOLDAVIO.BizLogicLayer
{
    /// <summary>
    /// Shared steps of the business-logic classes: saving a header row with its detail rows and
    /// numbering new documents. Callers run these inside one TierTransaction.
    /// </summary>
    internal static class BllCommon
    {
        /// <summary>True when the key is empty or still a temporary (non-positive) one.</summary>
        internal static bool IsNewKey(object key)
        {
            if (key == null || key == DBNull.Value)
                return true;
            try
            {
                return Convert.ToDecimal(key) <= 0;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        internal static bool IsNewRow(DataRow row, string keyColumn)
        {
            return row.RowState == DataRowState.Added || row.RowState == DataRowState.Detached || IsNewKey(row[keyColumn]);
        }

        /// <summary>
        /// Inserts or updates the header, then writes its detail rows: deleted rows are removed,
        /// the others get the header key in foreignKeyColumn and are inserted (new rows, or every
        /// row of a new header) or updated (modified rows). Returns the header key.
        /// </summary>
        internal static object SaveHeaderAndDetails(BusinessFacadeLayerBase headerService, DataRow header, string keyColumn,
            BusinessFacadeLayerBase detailService, IEnumerable<DataRow> details, string foreignKeyColumn, string detailKeyColumn)
        {
            bool isNew = IsNewRow(header, keyColumn);
            if (isNew)
                headerService.Insert(header);
            else
                headerService.Update(header);
            object key = header[keyColumn];
            if (details == null)
                return key;
            foreach (DataRow row in details)
            {
                if (row == null)
                    continue;
                if (row.RowState == DataRowState.Deleted)
                {
                    if (!isNew)
                        detailService.Delete(row);
                    continue;
                }
                row[foreignKeyColumn] = key;
                if (isNew || IsNewRow(row, detailKeyColumn))
                    detailService.Insert(row);
                else if (row.RowState == DataRowState.Modified)
                    detailService.Update(row);
            }
            return key;
        }

        internal static IEnumerable<DataRow> Rows(DataTable table)
        {
            if (table == null)
                yield break;
            foreach (DataRow row in table.Rows)
                yield return row;
        }

        /// <summary>
        /// The next free number of numberColumn in table among the rows that match scope
        /// (largest existing number plus one, 1 for the first).
        /// </summary>
        internal static long NextNumber(string table, string numberColumn, Criteria scope)
        {
            QueryParameterCollection select = new QueryParameterCollection();
            select.Add(new QueryParameter("MAX(CAST(" + numberColumn + " AS bigint))"));
            DataTable dt = (DataTable)new QueryBFL().ExecuteDataTable(Query.SelectQuery(table, select, scope));
            if (dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value)
                return 1;
            return Convert.ToInt64(dt.Rows[0][0]) + 1;
        }

        /// <summary>Ands the equality of column and the row's value onto scope when the row has one.</summary>
        internal static Criteria AndEqual(Criteria scope, DataRow row, string column)
        {
            if (!row.Table.Columns.Contains(column) || row[column] == DBNull.Value)
                return scope;
            Criteria c = Criteria.EqualCriteria(column, row[column]);
            return scope == null ? c : Criteria.AndCriteria(scope, c);
        }

        /// <summary>Sets the given columns of the rows of table whose key is in keys.</summary>
        internal static void UpdateColumns(string table, string keyColumn, object key, IDictionary<string, object> values)
        {
            if (values.Count == 0)
                return;
            QueryParameterCollection set = new QueryParameterCollection();
            foreach (KeyValuePair<string, object> v in values)
                set.Add(new QueryParameter(v.Key, v.Value ?? DBNull.Value));
            new QueryBFL().ExecuteNonQuery(Query.UpdateQuery(table, set, Criteria.EqualCriteria(keyColumn, key)));
        }

        internal static void Trace(Exception ex)
        {
            System.Diagnostics.Trace.WriteLine(ex.ToString());
        }
    }
}
