/*
 * Defines the WareGroupForSerialPeriod table: five long columns, with WareGroupForSerialPeriodID
 * as the primary key. InitDataColumns sets the static column fields, and the public constructor
 * adds them and the key, then calls CustomizeTable. The nested row class reads the values by
 * column name. Its attribute gives no view or insert procedure, so only DataTableName is exposed.
 */
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base {
    [EntityDescriptorAttribute(
    "WareGroupForSerialPeriod", // TableName
    "WareGroupForSerialPeriod",
    "Braviro.SOLDAVIO", // SchemaName
    SequenceName = "AutoIncrement"
    )]
    public class WareGroupForSerialPeriodTableBase : MGS.Data.DataTableBase {
        /// <summary>
        /// These fields are separate from the same-named WHID, WarePeriodID and WMinnorDocsID
        /// fields on the other table classes; each class holds its own column objects.
        /// </summary>
        public static MGS.Data.DataColumnBase WareGroupForSerialPeriodID;
        public static MGS.Data.DataColumnBase WareGroupSerialID;
        public static MGS.Data.DataColumnBase WMinnorDocsID;
        public static MGS.Data.DataColumnBase WarePeriodID;
        public static MGS.Data.DataColumnBase WHID;


        public WareGroupForSerialPeriodTableBase() {
            InitDataColumns();
            AddDataColumnTable();
        }

        static WareGroupForSerialPeriodTableBase() {
            InitDataColumns();
        }

        /// <summary>
        /// Wrapping an existing table skips the column, key and CustomizeTable setup; only the
        /// static fields are reassigned.
        /// </summary>
        protected WareGroupForSerialPeriodTableBase(System.Data.DataTable dt) : 
                base(dt) {
            InitDataColumns();
        }

        public static explicit operator global::Braviro.SOLDAVIO.Data.Base.WareGroupForSerialPeriodTableBase(System.Data.DataTable dt) {
            return new WareGroupForSerialPeriodTableBase(dt);
        }

        public static explicit operator System.Data.DataTable(WareGroupForSerialPeriodTableBase dt) {
            return dt.ADODataTable;
        }

        private static void InitDataColumns() {
            // Every column here is a long of size 8 with the leading flag false, and only the key
            // column has the trailing flag true.
            WareGroupForSerialPeriodID = MGS.Data.DataTableBase.AddDataColumn(false, "WareGroupForSerialPeriodID", typeof(long), null, 8, true); 
            WareGroupSerialID = MGS.Data.DataTableBase.AddDataColumn(false, "WareGroupSerialID", typeof(long), null, 8, false); 
            WMinnorDocsID = MGS.Data.DataTableBase.AddDataColumn(false, "WMinnorDocsID", typeof(long), null, 8, false); 
            WarePeriodID = MGS.Data.DataTableBase.AddDataColumn(false, "WarePeriodID", typeof(long), null, 8, false); 
            WHID = MGS.Data.DataTableBase.AddDataColumn(false, "WHID", typeof(long), null, 8, false); 
        }

        private void AddDataColumnTable() {
            this.Columns.Add(WareGroupForSerialPeriodID);
            this.Columns.Add(WareGroupSerialID);
            this.Columns.Add(WMinnorDocsID);
            this.Columns.Add(WarePeriodID);
            this.Columns.Add(WHID);
            // This setup adds no unique constraint. Unless CustomizeTable adds one, several rows
            // may repeat the same WareGroupSerialID, WMinnorDocsID, WarePeriodID and WHID
            // combination; only the key value must differ.
            this.PrimaryKey = new MGS.Data.DataColumnBase[] {
                        WareGroupForSerialPeriodID};
            CustomizeTable();
        }

        protected virtual void CustomizeTable() {
        }

        public WareGroupForSerialPeriodDataRowBase NewRow() {
            return new WareGroupForSerialPeriodDataRowBase(base.NewRow());
        }

        public static string DataTableName {
            get { return DescriptorManager.GetEntityDescriptor(typeof(WareGroupForSerialPeriodTableBase)).TableName; }
        }

        /// <summary>
        /// Each getter unboxes to long. If the indexer returns DBNull for an unset cell, the getter
        /// throws InvalidCastException rather than returning 0.
        /// </summary>
        public class WareGroupForSerialPeriodDataRowBase : DataRowBase {
            public WareGroupForSerialPeriodDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow) {}

            public long WareGroupForSerialPeriodID {
                get { return (long)this[WareGroupForSerialPeriodTableBase.WareGroupForSerialPeriodID.ColumnName]; }
                set { this[WareGroupForSerialPeriodTableBase.WareGroupForSerialPeriodID.ColumnName] = value; }
            }

            public long WareGroupSerialID {
                get { return (long)this[WareGroupForSerialPeriodTableBase.WareGroupSerialID.ColumnName]; }
                set { this[WareGroupForSerialPeriodTableBase.WareGroupSerialID.ColumnName] = value; }
            }

            public long WMinnorDocsID {
                get { return (long)this[WareGroupForSerialPeriodTableBase.WMinnorDocsID.ColumnName]; }
                set { this[WareGroupForSerialPeriodTableBase.WMinnorDocsID.ColumnName] = value; }
            }

            public long WarePeriodID {
                get { return (long)this[WareGroupForSerialPeriodTableBase.WarePeriodID.ColumnName]; }
                set { this[WareGroupForSerialPeriodTableBase.WarePeriodID.ColumnName] = value; }
            }

            public long WHID {
                get { return (long)this[WareGroupForSerialPeriodTableBase.WHID.ColumnName]; }
                set { this[WareGroupForSerialPeriodTableBase.WHID.ColumnName] = value; }
            }            
        }
    }
}
