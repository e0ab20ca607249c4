// Stand-in for MGS.Infra.Tiers.BusinessFacadeLayerBase and FacadeRelation: the base of every
// business facade. It finds its table class through the [DataTableType] attribute, reads through
// the table's view (else the table), writes to the table (or its insert/update procedures), and
// loads and saves a master table with its related detail tables in one transaction.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.Linq;
using MGS.Data;
using MGS.Infra.Tiers.Exceptions;
using MGS.Infra.Tiers.Interfaces;
using MySqlConnector;

namespace MGS.Infra.Tiers.Interfaces
{
    /// <summary>
    /// What the binding engine works a facade through. Data is reached only through this
    /// interface, so inside a facade class "Data" still names the Braviro.*.Data namespace.
    /// </summary>
    public interface IBusinessFacadeLayerBase
    {
        Type DataTableType { get; }
        MGS.Data.Criteria Criteria { get; set; }
        MGS.Data.OrderBy OrderBy { get; set; }
        MGS.Data.DataTableBase Data { get; set; }
        MGS.Infra.Tiers.FacadeRelationCollection Relations { get; }
        MGS.Data.DataTableBase CreateData();
        MGS.Data.DataTableBase LoadData();
        void SaveChanges();
        MGS.Data.DataTableBase GetAll();
        MGS.Data.DataTableBase GetByCriteria(MGS.Data.Criteria criteria);
        MGS.Data.DataTableBase GetByCriteria(MGS.Data.Criteria criteria, MGS.Data.OrderBy orderBy);
    }
}

namespace MGS.Infra.Tiers.Exceptions
{
    public class BusinessFacadeLayerException : Exception
    {
        public BusinessFacadeLayerException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}

namespace MGS.Infra.Tiers
{
    public abstract class BusinessFacadeLayerBase : IBusinessFacadeLayerBase
    {
        private Type tableType;
        private OrderBy orderBy = new OrderBy();
        private readonly FacadeRelationCollection relations;

        protected BusinessFacadeLayerBase()
        {
            relations = new FacadeRelationCollection(this);
        }

        /// <summary>The table class named by the facade's [DataTableType] attribute.</summary>
        public Type DataTableType
        {
            get
            {
                if (tableType == null)
                {
                    var attrs = (DataTableTypeAttribute[])GetType().GetCustomAttributes(typeof(DataTableTypeAttribute), true);
                    if (attrs.Length == 0)
                        throw new InvalidOperationException(GetType().FullName + " names no table ([DataTableType]).");
                    tableType = attrs[0].TableType;
                }
                return tableType;
            }
        }

        private EntityDescriptor Descriptor
        {
            get
            {
                EntityDescriptor d = DescriptorManager.GetEntityDescriptor(DataTableType);
                if (d == null)
                    throw new InvalidOperationException(DataTableType.FullName + " carries no [EntityDescriptor].");
                return d;
            }
        }

        /// <summary>The condition LoadData reads Data with.</summary>
        public Criteria Criteria { get; set; }

        /// <summary>The order LoadData reads Data in, and GetByCriteria's order when given none.</summary>
        public OrderBy OrderBy
        {
            get { return orderBy; }
            set { orderBy = value ?? new OrderBy(); }
        }

        private DataTableBase data;

        /// <summary>The facade's current table: filled by LoadData, written by SaveChanges.</summary>
        DataTableBase IBusinessFacadeLayerBase.Data
        {
            get { return data; }
            set { data = value; }
        }

        /// <summary>Detail facades loaded and saved together with this one.</summary>
        public FacadeRelationCollection Relations
        {
            get { return relations; }
        }

        #region Reading

        /// <summary>The rows that match the facade's Criteria (all rows when it is null).</summary>
        public DataTableBase GetAll()
        {
            return GetByCriteria(Criteria, null);
        }

        public DataTableBase GetAll(OrderBy orderBy)
        {
            return GetByCriteria(Criteria, orderBy);
        }

        public DataTableBase GetByCriteria(Criteria criteria)
        {
            return GetByCriteria(criteria, null);
        }

        /// <summary>The rows of the facade's view (else table) that match criteria, as its table class.</summary>
        public DataTableBase GetByCriteria(Criteria criteria, OrderBy orderBy)
        {
            Query q = Query.SelectQuery(Descriptor.SelectSource, new QueryParameterCollection(), criteria,
                orderBy != null && orderBy.Count > 0 ? orderBy : this.orderBy);
            DataTable raw = ((DataTable)new QueryBFL().ExecuteDataTable(q));
            return ToTableClass(raw);
        }

        /// <summary>The row with the given key, or null.</summary>
        public DataRowBase GetByID(Identity id)
        {
            DataTable dt = (DataTable)GetByCriteria(id.ToCriteria(), null);
            return dt.Rows.Count == 0 ? null : new ResultRow(dt.Rows[0]);
        }

        public int GetRecordCount(Criteria criteria, OrderBy orderBy)
        {
            var select = new QueryParameterCollection();
            select.Add(new QueryParameter("COUNT(*)"));
            DataTable dt = (DataTable)new QueryBFL().ExecuteDataTable(Query.SelectQuery(Descriptor.SelectSource, select, criteria));
            return Convert.ToInt32(dt.Rows[0][0]);
        }

        /// <summary>An empty table of the facade's table class.</summary>
        public DataTableBase CreateData()
        {
            return DataTableBase.CreateTableInstance(DataTableType);
        }

        private DataTableBase ToTableClass(DataTable raw)
        {
            DataTableBase typed = CreateData();
            DataTable t = typed.ADODataTable;
            foreach (DataColumn c in raw.Columns)
                if (!t.Columns.Contains(c.ColumnName))
                    t.Columns.Add(c.ColumnName, c.DataType);
            int[] map = new int[t.Columns.Count];
            for (int i = 0; i < t.Columns.Count; i++)
            {
                DataColumn col = t.Columns[i];
                map[i] = raw.Columns.IndexOf(col.ColumnName);
                if (map[i] >= 0 && !col.AllowDBNull && raw.Rows.Cast<DataRow>().Any(r => r.IsNull(map[i])))
                    col.AllowDBNull = true;
            }
            t.BeginLoadData();
            foreach (DataRow r in raw.Rows)
            {
                object[] values = new object[t.Columns.Count];
                for (int i = 0; i < values.Length; i++)
                    values[i] = map[i] < 0 ? null : Coerce(r[map[i]], t.Columns[i].DataType);
                t.LoadDataRow(values, true);
            }
            t.EndLoadData();
            return typed;
        }

        private static object Coerce(object value, Type target)
        {
            if (value == null || value == DBNull.Value || target == typeof(object) || target.IsInstanceOfType(value))
                return value;
            if (target == typeof(string))
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (target == typeof(Guid))
                return new Guid(value.ToString());
            if (value is IConvertible)
                return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
            return value;
        }

        #endregion

        #region Writing

        public int Insert(FreeDataRow row)
        {
            return Insert(row.DataRow);
        }

        /// <summary>
        /// Inserts the row into the facade's table (or through its insert procedure) and writes the
        /// key the database gave back into the row; the row is then read back by that key, so the
        /// values the database set (a trigger's or procedure's number) reach the row. Returns the
        /// number of rows written.
        /// </summary>
        public int Insert(DataRow row)
        {
            EntityDescriptor d = Descriptor;
            TableInfo info = TableInfo.Get(d.TableName);
            if (!string.IsNullOrEmpty(d.InsertSpName))
                return CallProcedure(d.InsertSpName, row, info, true);
            // Empty values are left to the column's default; where the column has none they are
            // sent, so the database refuses the row. The identity column always takes the
            // database's next value, as SQL Server gives it whatever the row holds.
            var cols = info.Columns.Where(c => row.Table.Columns.Contains(c) && (!row.IsNull(c) || info.Required.Contains(c))
                && !info.IsAutoKey(c)).ToList();
            return TierTransaction.Run((conn, tx) =>
            {
                using (var cmd = new MySqlCommand { Connection = conn, Transaction = tx })
                {
                    var r = new SqlRenderer(cmd);
                    cmd.CommandText = "INSERT INTO " + SqlRenderer.Column(d.TableName) + " (" + string.Join(", ", cols.Select(SqlRenderer.Column))
                        + ") VALUES (" + string.Join(", ", cols.Select(c => r.Value(row[c]))) + ")";
                    int n = cmd.ExecuteNonQuery();
                    string auto = info.AutoKey;
                    if (auto != null && row.Table.Columns.Contains(auto))
                    {
                        SetValue(row, auto, cmd.LastInsertedId);
                        ReadBack(conn, tx, d.TableName, auto, row);
                    }
                    return n;
                }
            });
        }

        /// <summary>Copies into the row the values the database stored for it (a trigger's or procedure's number).</summary>
        private static void ReadBack(MySqlConnection conn, MySqlTransaction tx, string table, string auto, DataRow row)
        {
            using (var cmd = new MySqlCommand { Connection = conn, Transaction = tx })
            {
                cmd.CommandText = "SELECT * FROM " + SqlRenderer.Column(table) + " WHERE " + SqlRenderer.Column(auto) + " = " + new SqlRenderer(cmd).Value(row[auto]);
                using (var reader = cmd.ExecuteReader())
                    if (reader.Read())
                        for (int i = 0; i < reader.FieldCount; i++)
                            if (row.Table.Columns.Contains(reader.GetName(i)) && !reader.IsDBNull(i)
                                && !Coerce(reader.GetValue(i), row.Table.Columns[reader.GetName(i)].DataType).Equals(row[reader.GetName(i)]))
                                SetValue(row, reader.GetName(i), reader.GetValue(i));
            }
        }

        public int Update(FreeDataRow row)
        {
            return Update(row.DataRow);
        }

        /// <summary>Writes the row's columns to the facade's table (or its update procedure) by key.</summary>
        public int Update(DataRow row)
        {
            EntityDescriptor d = Descriptor;
            TableInfo info = TableInfo.Get(d.TableName);
            if (!string.IsNullOrEmpty(d.UpdateSpName))
                return CallProcedure(d.UpdateSpName, row, info, false);
            string[] keys = KeyColumns(info);
            var cols = info.Columns.Where(c => row.Table.Columns.Contains(c) && !keys.Contains(c, StringComparer.OrdinalIgnoreCase)).ToList();
            if (cols.Count == 0)
                return 0;
            return TierTransaction.Run((conn, tx) =>
            {
                using (var cmd = new MySqlCommand { Connection = conn, Transaction = tx })
                {
                    var r = new SqlRenderer(cmd);
                    cmd.CommandText = "UPDATE " + SqlRenderer.Column(d.TableName) + " SET "
                        + string.Join(", ", cols.Select(c => SqlRenderer.Column(c) + " = " + r.Value(row[c])))
                        + " WHERE " + KeyCondition(row, keys, r);
                    return cmd.ExecuteNonQuery();
                }
            });
        }

        /// <summary>Deletes the row (a deleted row by its original key) from the facade's table.</summary>
        public int Delete(DataRow row)
        {
            string[] keys = KeyColumns(TableInfo.Get(Descriptor.TableName));
            return Execute((cmd, r) => "DELETE FROM " + SqlRenderer.Column(Descriptor.TableName) + " WHERE " + KeyCondition(row, keys, r));
        }

        public int Delete(Identity id)
        {
            return Delete(id.ToCriteria());
        }

        internal int Delete(Criteria criteria)
        {
            return Execute((cmd, r) => "DELETE FROM " + SqlRenderer.Column(Descriptor.TableName) + " WHERE " + criteria.ToSql(r));
        }

        protected static void ThrowBusinessFacadeLayerException(Exception ex)
        {
            throw new BusinessFacadeLayerException(ex.Message, ex);
        }

        private int Execute(Func<MySqlCommand, SqlRenderer, string> build)
        {
            return TierTransaction.Run((conn, tx) =>
            {
                using (var cmd = new MySqlCommand { Connection = conn, Transaction = tx })
                {
                    cmd.CommandText = build(cmd, new SqlRenderer(cmd));
                    return cmd.ExecuteNonQuery();
                }
            });
        }

        private string[] KeyColumns(TableInfo info)
        {
            DataColumn[] pk = CreateData().PrimaryKey;
            if (pk != null && pk.Length > 0)
                return pk.Select(c => c.ColumnName).ToArray();
            if (info.Keys.Count > 0)
                return info.Keys.ToArray();
            throw new InvalidOperationException(Descriptor.TableName + " has no key to write rows by.");
        }

        private static string KeyCondition(DataRow row, string[] keys, SqlRenderer r)
        {
            DataRowVersion v = row.HasVersion(DataRowVersion.Original) ? DataRowVersion.Original : DataRowVersion.Default;
            return string.Join(" AND ", keys.Select(k => SqlRenderer.Column(k) + " = " + r.Value(row[k, v])));
        }

        private static bool IsTemporaryKey(object value)
        {
            if (value == null || value == DBNull.Value)
                return true;
            try
            {
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture) <= 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static void SetValue(DataRow row, string column, object value)
        {
            if (value == null || value == DBNull.Value)
                return;
            row[column] = Coerce(value, row.Table.Columns[column].DataType);
        }

        /// <summary>
        /// Runs an insert/update procedure: each parameter takes the row's column of the same name
        /// (a p_/in_/@ prefix aside); OUT values go back into the row. On insert the new key comes
        /// from an OUT parameter, else from a result the procedure selects, else LAST_INSERT_ID().
        /// </summary>
        private int CallProcedure(string procedure, DataRow row, TableInfo info, bool insert)
        {
            string auto = info.AutoKey;
            return TierTransaction.Run((conn, tx) =>
            {
                string name = MGS.Data.Helper.Helper.ProcedureName(procedure);
                var parameters = MGS.Data.Helper.Helper.GetProcedureParameters(conn, tx, name);
                using (var cmd = new MySqlCommand(name, conn, tx))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    var columns = new Dictionary<MySqlParameter, string>();
                    foreach (var p in parameters)
                    {
                        string col = MatchColumn(p.Key, row.Table);
                        object value = col == null ? DBNull.Value : SqlRenderer.DbValue(row[col]);
                        if (insert && col != null && auto != null && string.Equals(col, auto, StringComparison.OrdinalIgnoreCase) && IsTemporaryKey(value))
                            value = DBNull.Value;
                        var mp = new MySqlParameter("@" + p.Key, value) { Direction = p.Value };
                        cmd.Parameters.Add(mp);
                        if (col != null)
                            columns[mp] = col;
                    }
                    object selected = null;
                    int n;
                    using (var reader = cmd.ExecuteReader())
                    {
                        if (reader.FieldCount > 0 && reader.Read())
                            selected = reader.GetValue(0);
                        while (reader.NextResult())
                        {
                        }
                        n = Math.Max(reader.RecordsAffected, 1);
                    }
                    foreach (var pc in columns)
                        if (pc.Key.Direction != ParameterDirection.Input)
                            SetValue(row, pc.Value, pc.Key.Value);
                    if (insert && auto != null && row.Table.Columns.Contains(auto) && IsTemporaryKey(row[auto]))
                    {
                        if (selected == null || selected == DBNull.Value)
                            using (var last = new MySqlCommand("SELECT LAST_INSERT_ID()", conn, tx))
                                selected = last.ExecuteScalar();
                        SetValue(row, auto, selected);
                    }
                    if (insert && auto != null && row.Table.Columns.Contains(auto))
                        ReadBack(conn, tx, Descriptor.TableName, auto, row);
                    return n;
                }
            });
        }

        private static string MatchColumn(string parameter, DataTable table)
        {
            string name = parameter.TrimStart('@');
            if (table.Columns.Contains(name))
                return table.Columns[name].ColumnName;
            foreach (string prefix in new[] { "p_", "in_", "i_", "io_", "out_", "o_", "_", "p" })
                if (name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && table.Columns.Contains(name.Substring(prefix.Length)))
                    return table.Columns[name.Substring(prefix.Length)].ColumnName;
            return null;
        }

        #endregion

        #region Master and detail rows together

        /// <summary>
        /// Reads Data by Criteria and OrderBy, and each relation's RelatedService.Data with the
        /// detail rows of every master row read (in the related facade's OrderBy).
        /// </summary>
        public DataTableBase LoadData()
        {
            data = GetByCriteria(Criteria, OrderBy);
            foreach (FacadeRelation rel in relations)
            {
                var select = new QueryParameterCollection();
                select.Add(new QueryParameter(rel.MasterColumnName));
                Criteria c = Criteria.InCriteria(rel.DetailColumnName, Query.SelectQuery(Descriptor.SelectSource, select, Criteria));
                if (rel.RelatedService.Criteria != null)
                    c = Criteria.AndCriteria(rel.RelatedService.Criteria, c);
                rel.Service.data = rel.Service.GetByCriteria(c, rel.RelatedService.OrderBy);
            }
            return data;
        }

        /// <summary>
        /// Writes every change of Data and of the relations' Data in one transaction: deleted detail
        /// rows first, then the master rows (a deleted master takes its stored detail rows with it;
        /// keys the database gives new masters are written into their detail rows), then the added
        /// and changed detail rows. On success all the tables accept their changes; on failure the
        /// added and changed rows get back the values (temporary keys) they had before.
        /// </summary>
        public void SaveChanges()
        {
            if (data == null)
                return;
            DataTable master = (DataTable)data;
            var details = relations.Where(r => r.Service.data != null).ToList();
            var before = new[] { master }.Concat(details.Select(r => (DataTable)r.Service.data)).SelectMany(t => t.Rows.Cast<DataRow>())
                .Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified).ToDictionary(r => r, r => r.ItemArray);
            try
            {
                using (TierTransaction tx = TierTransaction.Begin())
                {
                    foreach (FacadeRelation rel in details)
                        foreach (DataRow row in ((DataTable)rel.Service.data).Rows.Cast<DataRow>().ToList())
                            if (row.RowState == DataRowState.Deleted)
                                rel.Service.Delete(row);
                    var newKeys = new Dictionary<FacadeRelation, Dictionary<string, object>>();
                    var added = new List<DataRow>();
                    foreach (DataRow row in master.Rows.Cast<DataRow>().ToList())
                    {
                        if (row.RowState == DataRowState.Deleted)
                        {
                            foreach (FacadeRelation rel in relations)
                                rel.Service.Delete(Criteria.EqualCriteria(rel.DetailColumnName, row[rel.MasterColumnName, DataRowVersion.Original]));
                            Delete(row);
                        }
                        else if (row.RowState == DataRowState.Added)
                        {
                            var old = relations.ToDictionary(r => r, r => row[r.MasterColumnName]);
                            Insert(row);
                            added.Add(row);
                            foreach (FacadeRelation rel in relations)
                            {
                                if (!newKeys.ContainsKey(rel))
                                    newKeys[rel] = new Dictionary<string, object>();
                                newKeys[rel][Convert.ToString(old[rel], CultureInfo.InvariantCulture)] = row[rel.MasterColumnName];
                            }
                        }
                        else if (row.RowState == DataRowState.Modified)
                            Update(row);
                    }
                    foreach (FacadeRelation rel in details)
                    {
                        foreach (DataRow row in ((DataTable)rel.Service.data).Rows.Cast<DataRow>().ToList())
                        {
                            if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified)
                                continue;
                            object newKey;
                            if (newKeys.ContainsKey(rel) && newKeys[rel].TryGetValue(Convert.ToString(row[rel.DetailColumnName], CultureInfo.InvariantCulture), out newKey))
                                row[rel.DetailColumnName] = newKey;
                            else if (row.IsNull(rel.DetailColumnName) && added.Count == 1)
                                row[rel.DetailColumnName] = added[0][rel.MasterColumnName];
                            if (row.RowState == DataRowState.Added)
                                rel.Service.Insert(row);
                            else
                                rel.Service.Update(row);
                        }
                    }
                    tx.Commit();
                }
            }
            catch
            {
                foreach (var saved in before)
                    saved.Key.ItemArray = saved.Value;
                throw;
            }
            master.AcceptChanges();
            foreach (FacadeRelation rel in details)
                ((DataTable)rel.Service.data).AcceptChanges();
        }

        /// <summary>The master column a relation's detail column refers to: the same name, else the key.</summary>
        internal string MasterColumnFor(string detailColumn)
        {
            DataTableBase t = CreateData();
            if (t.Columns.Contains(detailColumn))
                return t.Columns[detailColumn].ColumnName;
            if (t.PrimaryKey != null && t.PrimaryKey.Length > 0)
                return t.PrimaryKey[0].ColumnName;
            return detailColumn;
        }

        #endregion
    }

    /// <summary>Links a detail facade to its master by the detail column named in link.</summary>
    public class FacadeRelation
    {
        public FacadeRelation(BusinessFacadeLayerBase relatedService, Identity link)
        {
            Service = relatedService;
            Link = link;
        }

        internal BusinessFacadeLayerBase Service { get; private set; }

        public IBusinessFacadeLayerBase RelatedService
        {
            get { return Service; }
        }
        public Identity Link { get; private set; }

        /// <summary>The facade whose Relations hold this relation.</summary>
        public BusinessFacadeLayerBase MasterService { get; internal set; }

        /// <summary>The detail table's column that holds the master's key.</summary>
        public string DetailColumnName
        {
            get { return Link.Columns[0].ColumnName; }
        }

        /// <summary>The master table's column the detail column refers to.</summary>
        public string MasterColumnName
        {
            get { return MasterService == null ? DetailColumnName : MasterService.MasterColumnFor(DetailColumnName); }
        }
    }

    public class FacadeRelationCollection : Collection<FacadeRelation>
    {
        private readonly BusinessFacadeLayerBase owner;

        internal FacadeRelationCollection(BusinessFacadeLayerBase owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, FacadeRelation item)
        {
            item.MasterService = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>The physical columns of a table, read once from information_schema.</summary>
    internal class TableInfo
    {
        private static readonly Dictionary<string, TableInfo> cache = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);

        public List<string> Columns = new List<string>();
        public List<string> Keys = new List<string>();
        public List<string> Required = new List<string>();
        public string AutoKey;

        public bool IsAutoKey(string column)
        {
            return string.Equals(column, AutoKey, StringComparison.OrdinalIgnoreCase);
        }

        public static TableInfo Get(string table)
        {
            return TierTransaction.Run((conn, tx) =>
            {
                string cacheKey = conn.Database + "." + table;
                lock (cache)
                {
                    TableInfo info;
                    if (cache.TryGetValue(cacheKey, out info))
                        return info;
                    info = new TableInfo();
                    // "Database.Table" names a table of another database on the same server.
                    int dot = table.LastIndexOf('.');
                    using (var cmd = new MySqlCommand("SELECT COLUMN_NAME, COLUMN_KEY, EXTRA, IS_NULLABLE, COLUMN_DEFAULT IS NULL FROM information_schema.COLUMNS " +
                        "WHERE TABLE_SCHEMA = COALESCE(@s, DATABASE()) AND TABLE_NAME = @t ORDER BY ORDINAL_POSITION", conn, tx))
                    {
                        cmd.Parameters.AddWithValue("@s", dot > 0 ? (object)table.Substring(0, dot) : DBNull.Value);
                        cmd.Parameters.AddWithValue("@t", table.Substring(dot + 1));
                        using (var reader = cmd.ExecuteReader())
                            while (reader.Read())
                            {
                                string name = reader.GetString(0);
                                info.Columns.Add(name);
                                if (reader.GetString(1) == "PRI")
                                    info.Keys.Add(name);
                                if (reader.GetString(2).IndexOf("auto_increment", StringComparison.OrdinalIgnoreCase) >= 0)
                                    info.AutoKey = name;
                                else if (reader.GetString(3) == "NO" && reader.GetInt32(4) == 1)
                                    info.Required.Add(name);
                            }
                    }
                    if (info.Columns.Count == 0)
                        throw new InvalidOperationException("Table " + table + " does not exist in database " + conn.Database + ".");
                    cache[cacheKey] = info;
                    return info;
                }
            });
        }
    }
}
