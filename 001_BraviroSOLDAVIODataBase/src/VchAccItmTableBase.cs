/*
 * Describes one typed table over DataTableBase with eight columns held in static DataColumnBase
 * fields, and a nested row class whose properties read and write those columns by name.
 * InitDataColumns fills the static fields, first from the static constructor and then again from
 * every instance constructor. Only the parameterless constructor goes on to add the columns to
 * Columns, make VchItmID the primary key and call the CustomizeTable hook. Explicit operators
 * convert between this wrapper and a plain DataTable, and NewRow hands back rows already wrapped
 * in VchAccItmDataRowBase.
 */
using System;
using System.Data;
using MGS.Data;
namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// DataTableName reads its table name back from the entity descriptor for this type at run
    /// time.
    /// </summary>
    [EntityDescriptorAttribute("VchAccItm", "VchAccItm", "Braviro.SOLDAVIO", ViewName = "v_VchAccItm", SequenceName = "AutoIncrement")] 
    public class VchAccItmTableBase:DataTableBase 
    {
         
        /// <summary>
        /// Static, so one set of column references is shared by every instance and by the row
        /// accessors, and each constructor call reassigns all eight.
        /// </summary>
        public static DataColumnBase VchItmID;
		public static DataColumnBase VchHdrID;
		public static DataColumnBase VchItmSequence;
		public static DataColumnBase Debit;
		public static DataColumnBase Credit;
		public static DataColumnBase VchItmDate;
		public static DataColumnBase VchItmComment;
		public static DataColumnBase RefrenceNo;
        /// <summary>
        /// InitDataColumns must run first so that AddDataColumnTable adds the column objects just
        /// assigned; the key and CustomizeTable follow inside AddDataColumnTable.
        /// </summary>
        public VchAccItmTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
		
		/// <summary>
		/// Runs once before any static member is first used, so the row properties can read
		/// VchItmID.ColumnName and the others even if no table instance was ever built.
		/// </summary>
		static VchAccItmTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing ADO table: it refreshes the static column fields but adds no columns,
        /// sets no primary key and skips CustomizeTable, so the passed table keeps its own schema.
        /// </summary>
        protected VchAccItmTableBase(DataTable dt) :
            base(dt)
        {
            InitDataColumns();
        }

        public static explicit operator VchAccItmTableBase(DataTable dt)
        {
            return (new VchAccItmTableBase(dt));
        }

        public static explicit operator DataTable(VchAccItmTableBase dt)
        {
            // A null argument throws NullReferenceException here when ADODataTable is read.
            return (dt.ADODataTable);
        }

        private static void InitDataColumns()
        {
		// Only VchItmID passes true as the last argument, and it is the column later set as
		// primary key; the fifth argument is 8 for the numeric and date columns, 255 for
		// VchItmComment and 20 for RefrenceNo.
		VchItmID = AddDataColumn(false,"VchItmID",typeof(System.Int64),null,8,true);
VchHdrID = AddDataColumn(false,"VchHdrID",typeof(System.Int64),null,8,false);
VchItmSequence = AddDataColumn(false,"VchItmSequence",typeof(System.Int64),null,8,false);
VchItmDate = AddDataColumn(true,"VchItmDate",typeof(System.DateTime),null,8,false);
Debit = AddDataColumn(false,"Debit",typeof(System.Double),null,8,false);
Credit = AddDataColumn(false,"Credit",typeof(System.Double),null,8,false);
VchItmComment = AddDataColumn(true,"VchItmComment",typeof(System.String),null,255,false);
RefrenceNo = AddDataColumn(true,"RefrenceNo",typeof(System.String),null,20,false);

        }

        private void AddDataColumnTable()
        {
		
        // Columns go in this order, not field order, so VchItmDate sits before Debit and Credit.
        Columns.Add(VchItmID);
Columns.Add(VchHdrID);
Columns.Add(VchItmSequence);
Columns.Add(VchItmDate);
Columns.Add(Debit);
Columns.Add(Credit);
Columns.Add(VchItmComment);
Columns.Add(RefrenceNo);
            // Set after every Columns.Add call, so the key column is already in the table.
            PrimaryKey = new DataColumnBase[]{VchItmID} ;
            // Called last and from a constructor, so an override sees the full schema but runs
            // before a derived class's own constructor body.
            CustomizeTable();
        }

        protected virtual void CustomizeTable()
        {
        }

        /// <summary>
        /// Not an override: it hides the base NewRow, so a caller holding the DataTableBase type
        /// gets the base result, not this wrapper.
        /// </summary>
        public VchAccItmDataRowBase NewRow()
        {
            return (new VchAccItmDataRowBase((DataRow)(base.NewRow())));
        }

        public static string DataTableName
        {
            get
            {
                // Looked up by type on every read; nothing is cached here.
                return (DescriptorManager.GetEntityDescriptor(typeof(VchAccItmTableBase)).TableName);
            }
        }

        /// <summary>
        /// Each property goes through the base indexer by column name, so the name given in
        /// InitDataColumns decides which value a property touches.
        /// </summary>
        public class VchAccItmDataRowBase : DataRowBase
        { 
            
            public VchAccItmDataRowBase(DataRow ownerDataRow) :
                base(ownerDataRow)
            {
            }
			
            public System.Int64 VchItmID
            {
                get 
                {
                    // Unboxes to Int64, so a stored value of any other type throws
                    // InvalidCastException.
                    return (System.Int64)(base[VchAccItmTableBase.VchItmID.ColumnName]);
                }
                  
                set
                {
                    base[VchAccItmTableBase.VchItmID.ColumnName] = value;
                }
            }
			
            public System.Int64 VchHdrID
            {
                get 
                {
                    return (System.Int64)(base[VchAccItmTableBase.VchHdrID.ColumnName]);
                }
                  
                set
                {
                    base[VchAccItmTableBase.VchHdrID.ColumnName] = value;
                }
            }
			
            public System.Int64 VchItmSequence
            {
                get 
                {
                    return (System.Int64)(base[VchAccItmTableBase.VchItmSequence.ColumnName]);
                }
                  
                set
                {
                    base[VchAccItmTableBase.VchItmSequence.ColumnName] = value;
                }
            }
			
            public System.Double Debit
            {
                get 
                {
                    // Debit and Credit are separate Double columns, read back as stored with no
                    // rounding.
                    return (System.Double)(base[VchAccItmTableBase.Debit.ColumnName]);
                }
                  
                set
                {
                    base[VchAccItmTableBase.Debit.ColumnName] = value;
                }
            }
			
            public System.Double Credit
            {
                get 
                {
                    return (System.Double)(base[VchAccItmTableBase.Credit.ColumnName]);
                }
                  
                set
                {
                    base[VchAccItmTableBase.Credit.ColumnName] = value;
                }
            }
			
            public System.DateTime VchItmDate
            {
                get 
                {
                    // The DateTime cast throws InvalidCastException if the stored value is of
                    // another type.
                    return (System.DateTime)(base[VchAccItmTableBase.VchItmDate.ColumnName]);
                }
                  
                set
                {
                    base[VchAccItmTableBase.VchItmDate.ColumnName] = value;
                }
            }
			
            public System.String VchItmComment
            {
                get 
                {
                    // A null reference passes the string cast and comes back as null; a non-string
                    // value throws InvalidCastException.
                    return (System.String)(base[VchAccItmTableBase.VchItmComment.ColumnName]);
                }
                  
                set
                {
                    base[VchAccItmTableBase.VchItmComment.ColumnName] = value;
                }
            }
			
            public System.String RefrenceNo
            {
                get 
                {
                    return (System.String)(base[VchAccItmTableBase.RefrenceNo.ColumnName]);
                }
                  
                set
                {
                    base[VchAccItmTableBase.RefrenceNo.ColumnName] = value;
                }
            }

           
        }        
    }
}
