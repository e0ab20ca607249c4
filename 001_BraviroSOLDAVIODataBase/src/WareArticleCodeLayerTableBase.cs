/*
 * Describes a twenty-two column typed table keyed by the string GenArticleCode, with one Int64
 * pattern ID and twenty string layer-code columns, plus a nested row class holding one property
 * per column. The static constructor and each instance constructor fill the static column fields
 * through InitDataColumns. Only the parameterless constructor then adds them to Columns, sets the
 * key and invokes CustomizeTable. Explicit operators move between this wrapper and a raw
 * DataTable. Adding a layer code takes four matching edits: the field, its InitDataColumns line,
 * its Columns.Add call and its row property.
 */
using System;
using System.Data;
using MGS.Data;
namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// Unlike the two tables in this namespace that carry them, this attribute sets neither
    /// ViewName nor SequenceName; DataTableName reads the descriptor it produces.
    /// </summary>
    [EntityDescriptorAttribute("WareArticleCodeLayer", "WareArticleCodeLayer", "Braviro.SOLDAVIO")] 
    public class WareArticleCodeLayerTableBase:DataTableBase 
    {
         
        /// <summary>
        /// GenArticleCode is the single primary-key column, and a string rather than an Int64 ID.
        /// </summary>
        public static DataColumnBase GenArticleCode;
		public static DataColumnBase WHPatternID;
		/// <summary>
		/// Layer codes are numbered 1 to 20; the number must match across field, InitDataColumns,
		/// Columns.Add and row property, and since all twenty are strings a mismatch still compiles
		/// and silently reads another column.
		/// </summary>
		public static DataColumnBase WHArticleLayerCode1;
		public static DataColumnBase WHArticleLayerCode2;
		public static DataColumnBase WHArticleLayerCode3;
		public static DataColumnBase WHArticleLayerCode4;
		public static DataColumnBase WHArticleLayerCode5;
		public static DataColumnBase WHArticleLayerCode6;
		public static DataColumnBase WHArticleLayerCode7;
		public static DataColumnBase WHArticleLayerCode8;
		public static DataColumnBase WHArticleLayerCode9;
		public static DataColumnBase WHArticleLayerCode10;
		public static DataColumnBase WHArticleLayerCode11;
		public static DataColumnBase WHArticleLayerCode12;
		public static DataColumnBase WHArticleLayerCode13;
		public static DataColumnBase WHArticleLayerCode14;
		public static DataColumnBase WHArticleLayerCode15;
		public static DataColumnBase WHArticleLayerCode16;
		public static DataColumnBase WHArticleLayerCode17;
		public static DataColumnBase WHArticleLayerCode18;
		public static DataColumnBase WHArticleLayerCode19;
		public static DataColumnBase WHArticleLayerCode20;
        /// <summary>
        /// InitDataColumns first, so AddDataColumnTable adds the column objects this call just
        /// assigned.
        /// </summary>
        public WareArticleCodeLayerTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
		
		/// <summary>
		/// Runs before the first use of any static member, including the row accessors' ColumnName
		/// reads, so those work with no table instance built.
		/// </summary>
		static WareArticleCodeLayerTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Reassigns the static fields but leaves the wrapped table's columns, key and
        /// customization untouched, since AddDataColumnTable is not called.
        /// </summary>
        protected WareArticleCodeLayerTableBase(DataTable dt) :
            base(dt)
        {
            InitDataColumns();
        }

        public static explicit operator WareArticleCodeLayerTableBase(DataTable dt)
        {
            // The conversion goes through the protected constructor, so the incoming table keeps
            // whatever schema it already has.
            return (new WareArticleCodeLayerTableBase(dt));
        }

        public static explicit operator DataTable(WareArticleCodeLayerTableBase dt)
        {
            // Returns the underlying ADO table; a null argument throws NullReferenceException when
            // ADODataTable is read.
            return (dt.ADODataTable);
        }

        /// <summary>
        /// Each call reassigns all twenty-two static fields, so every instance constructor replaces
        /// the references the row accessors and Columns.Add use.
        /// </summary>
        private static void InitDataColumns()
        {
		// Every column in this table passes false as the last argument, the key included;
		// GenArticleCode gets 30 as the fifth argument.
		GenArticleCode = AddDataColumn(false,"GenArticleCode",typeof(System.String),null,30,false);
// WHPatternID is the only non-string column here, Int64 with 8 as the fifth argument.
WHPatternID = AddDataColumn(false,"WHPatternID",typeof(System.Int64),null,8,false);
// Layer code 1 passes false as the first argument, while codes 2 to 20 pass true; all twenty use
// 10 as the fifth argument.
WHArticleLayerCode1 = AddDataColumn(false,"WHArticleLayerCode1",typeof(System.String),null,10,false);
WHArticleLayerCode2 = AddDataColumn(true,"WHArticleLayerCode2",typeof(System.String),null,10,false);
WHArticleLayerCode3 = AddDataColumn(true,"WHArticleLayerCode3",typeof(System.String),null,10,false);
WHArticleLayerCode4 = AddDataColumn(true,"WHArticleLayerCode4",typeof(System.String),null,10,false);
WHArticleLayerCode5 = AddDataColumn(true,"WHArticleLayerCode5",typeof(System.String),null,10,false);
WHArticleLayerCode6 = AddDataColumn(true,"WHArticleLayerCode6",typeof(System.String),null,10,false);
WHArticleLayerCode7 = AddDataColumn(true,"WHArticleLayerCode7",typeof(System.String),null,10,false);
WHArticleLayerCode8 = AddDataColumn(true,"WHArticleLayerCode8",typeof(System.String),null,10,false);
WHArticleLayerCode9 = AddDataColumn(true,"WHArticleLayerCode9",typeof(System.String),null,10,false);
WHArticleLayerCode10 = AddDataColumn(true,"WHArticleLayerCode10",typeof(System.String),null,10,false);
WHArticleLayerCode11 = AddDataColumn(true,"WHArticleLayerCode11",typeof(System.String),null,10,false);
WHArticleLayerCode12 = AddDataColumn(true,"WHArticleLayerCode12",typeof(System.String),null,10,false);
WHArticleLayerCode13 = AddDataColumn(true,"WHArticleLayerCode13",typeof(System.String),null,10,false);
WHArticleLayerCode14 = AddDataColumn(true,"WHArticleLayerCode14",typeof(System.String),null,10,false);
WHArticleLayerCode15 = AddDataColumn(true,"WHArticleLayerCode15",typeof(System.String),null,10,false);
WHArticleLayerCode16 = AddDataColumn(true,"WHArticleLayerCode16",typeof(System.String),null,10,false);
WHArticleLayerCode17 = AddDataColumn(true,"WHArticleLayerCode17",typeof(System.String),null,10,false);
WHArticleLayerCode18 = AddDataColumn(true,"WHArticleLayerCode18",typeof(System.String),null,10,false);
WHArticleLayerCode19 = AddDataColumn(true,"WHArticleLayerCode19",typeof(System.String),null,10,false);
WHArticleLayerCode20 = AddDataColumn(true,"WHArticleLayerCode20",typeof(System.String),null,10,false);

        }

        private void AddDataColumnTable()
        {
		
        // Here the add order follows field order: key, pattern ID, then layers 1 through 20.
        Columns.Add(GenArticleCode);
Columns.Add(WHPatternID);
Columns.Add(WHArticleLayerCode1);
Columns.Add(WHArticleLayerCode2);
Columns.Add(WHArticleLayerCode3);
Columns.Add(WHArticleLayerCode4);
Columns.Add(WHArticleLayerCode5);
Columns.Add(WHArticleLayerCode6);
Columns.Add(WHArticleLayerCode7);
Columns.Add(WHArticleLayerCode8);
Columns.Add(WHArticleLayerCode9);
Columns.Add(WHArticleLayerCode10);
Columns.Add(WHArticleLayerCode11);
Columns.Add(WHArticleLayerCode12);
Columns.Add(WHArticleLayerCode13);
Columns.Add(WHArticleLayerCode14);
Columns.Add(WHArticleLayerCode15);
Columns.Add(WHArticleLayerCode16);
Columns.Add(WHArticleLayerCode17);
Columns.Add(WHArticleLayerCode18);
Columns.Add(WHArticleLayerCode19);
Columns.Add(WHArticleLayerCode20);
            // Set once all twenty-two columns are in Columns, so the key column already belongs to
            // the table.
            PrimaryKey = new DataColumnBase[]{GenArticleCode} ;
            // Runs last, so an override sees every column and the key, but before any derived
            // constructor body has run.
            CustomizeTable();
        }

        /// <summary>
        /// Empty hook; a subclass can override it to adjust the schema built by the parameterless
        /// constructor.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }

        /// <summary>
        /// Hides rather than overrides the base NewRow, so only callers typed as this class get the
        /// wrapped row.
        /// </summary>
        public WareArticleCodeLayerDataRowBase NewRow()
        {
            return (new WareArticleCodeLayerDataRowBase((DataRow)(base.NewRow())));
        }

        public static string DataTableName
        {
            get
            {
                // Fetches the descriptor by type on each access and returns its TableName.
                return (DescriptorManager.GetEntityDescriptor(typeof(WareArticleCodeLayerTableBase)).TableName);
            }
        }

        /// <summary>
        /// Holds no state beyond the wrapped DataRow; every property maps one static column by its
        /// ColumnName.
        /// </summary>
        public class WareArticleCodeLayerDataRowBase : DataRowBase
        { 
            
            public WareArticleCodeLayerDataRowBase(DataRow ownerDataRow) :
                base(ownerDataRow)
            {
            }
			
            public System.String GenArticleCode
            {
                get 
                {
                    // A null reference passes the string cast; a stored value of another type
                    // throws InvalidCastException.
                    return (System.String)(base[WareArticleCodeLayerTableBase.GenArticleCode.ColumnName]);
                }
                  
                set
                {
                    // Writing here changes the row's primary-key value.
                    base[WareArticleCodeLayerTableBase.GenArticleCode.ColumnName] = value;
                }
            }
			
            public System.Int64 WHPatternID
            {
                get 
                {
                    // Unboxes to Int64, so the stored value must be exactly that type or the cast
                    // throws InvalidCastException.
                    return (System.Int64)(base[WareArticleCodeLayerTableBase.WHPatternID.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHPatternID.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode1
            {
                get 
                {
                    // Layer 1 is the one layer column declared with false as the first argument,
                    // but this getter treats it exactly like the others.
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode1.ColumnName]);
                }
                  
                set
                {
                    // The setter checks nothing itself, neither the 10 given in InitDataColumns
                    // nor null.
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode1.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode2
            {
                get 
                {
                    // From layer 2 onward the getters read columns declared with true as the first
                    // argument; the cast is the same string cast as layer 1.
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode2.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode2.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode3
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode3.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode3.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode4
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode4.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode4.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode5
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode5.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode5.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode6
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode6.ColumnName]);
                }
                  
                set
                {
                    // Setter and getter of a layer must name the same static field, or a value
                    // written under one layer is read back under another.
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode6.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode7
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode7.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode7.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode8
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode8.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode8.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode9
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode9.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode9.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode10
            {
                get 
                {
                    // Layer 10 follows the same pattern; only the number in the field name tells
                    // the twenty layers apart.
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode10.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode10.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode11
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode11.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode11.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode12
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode12.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode12.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode13
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode13.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode13.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode14
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode14.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode14.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode15
            {
                get 
                {
                    // Layer 15 is a string column declared with 10 as the fifth argument, like
                    // every other layer.
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode15.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode15.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode16
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode16.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode16.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode17
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode17.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode17.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode18
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode18.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode18.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode19
            {
                get 
                {
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode19.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode19.ColumnName] = value;
                }
            }
			
            public System.String WHArticleLayerCode20
            {
                get 
                {
                    // Layer 20 is the last; the field list, InitDataColumns, Columns.Add and this
                    // row class all stop at 20.
                    return (System.String)(base[WareArticleCodeLayerTableBase.WHArticleLayerCode20.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCodeLayerTableBase.WHArticleLayerCode20.ColumnName] = value;
                }
            }

           
        }        
    }
}
