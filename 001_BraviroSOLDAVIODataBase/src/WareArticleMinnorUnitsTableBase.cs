/*
 * Describes a seven-column typed table keyed by WHArticleMinnorUnitID, whose descriptor also names
 * a view. Column objects live in static fields filled by InitDataColumns from every constructor,
 * and the nested row class reads and writes them by column name. Only the parameterless
 * constructor adds the columns, sets the key and calls CustomizeTable; the DataTable constructor
 * and explicit operators wrap an existing ADO table as it is.
 */
using System;
using System.Data;
using MGS.Data;
namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// Carries both a ViewName and a sequence name in the descriptor that DataTableName reads.
    /// </summary>
    [EntityDescriptorAttribute("WareArticleMinnorUnits", "WareArticleMinnorUnits", "Braviro.SOLDAVIO", ViewName = "v_WareArticleMinnorUnits", SequenceName = "AutoIncrement")] 
    public class WareArticleMinnorUnitsTableBase:DataTableBase 
    {
         
        /// <summary>
        /// Shared by all instances and reassigned by each constructor call through InitDataColumns.
        /// </summary>
        public static DataColumnBase WHArticleMinnorUnitID;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase GenMeasureUnitID;
		public static DataColumnBase GenMeasureUnitName;
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase GenMeasureSymbol;
		public static DataColumnBase WHArticleName;
        /// <summary>
        /// InitDataColumns runs first so AddDataColumnTable adds the objects it just assigned.
        /// </summary>
        public WareArticleMinnorUnitsTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
		
		/// <summary>
		/// Guarantees the static fields are set before any row accessor reads a ColumnName.
		/// </summary>
		static WareArticleMinnorUnitsTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Leaves the wrapped table's schema as it is: no columns added, no key set, no
        /// CustomizeTable call.
        /// </summary>
        protected WareArticleMinnorUnitsTableBase(DataTable dt) :
            base(dt)
        {
            InitDataColumns();
        }

        public static explicit operator WareArticleMinnorUnitsTableBase(DataTable dt)
        {
            return (new WareArticleMinnorUnitsTableBase(dt));
        }

        public static explicit operator DataTable(WareArticleMinnorUnitsTableBase dt)
        {
            // A null argument throws NullReferenceException when ADODataTable is read.
            return (dt.ADODataTable);
        }

        private static void InitDataColumns()
        {
		// The key column passes true both as first and as last argument, unlike WHArticleID and
		// GenMeasureUnitID, which pass false first.
		WHArticleMinnorUnitID = AddDataColumn(true,"WHArticleMinnorUnitID",typeof(System.Int64),null,8,true);
WHArticleID = AddDataColumn(false,"WHArticleID",typeof(System.Int64),null,8,false);
GenMeasureUnitID = AddDataColumn(false,"GenMeasureUnitID",typeof(System.Int64),null,8,false);
// The fifth arguments run 100, 30, 5 and 100 for the four string columns.
GenMeasureUnitName = AddDataColumn(true,"GenMeasureUnitName",typeof(System.String),null,100,false);
GenArticleCode = AddDataColumn(true,"GenArticleCode",typeof(System.String),null,30,false);
GenMeasureSymbol = AddDataColumn(true,"GenMeasureSymbol",typeof(System.String),null,5,false);
WHArticleName = AddDataColumn(true,"WHArticleName",typeof(System.String),null,100,false);

        }

        private void AddDataColumnTable()
        {
		
        Columns.Add(WHArticleMinnorUnitID);
Columns.Add(WHArticleID);
Columns.Add(GenMeasureUnitID);
Columns.Add(GenMeasureUnitName);
Columns.Add(GenArticleCode);
Columns.Add(GenMeasureSymbol);
Columns.Add(WHArticleName);
            // Set after all seven Columns.Add calls so the key column is already in the table.
            PrimaryKey = new DataColumnBase[]{WHArticleMinnorUnitID} ;
            // Runs last, from the constructor, before any derived constructor body.
            CustomizeTable();
        }

        protected virtual void CustomizeTable()
        {
        }

        /// <summary>
        /// Hides the base NewRow rather than overriding it.
        /// </summary>
        public WareArticleMinnorUnitsDataRowBase NewRow()
        {
            return (new WareArticleMinnorUnitsDataRowBase((DataRow)(base.NewRow())));
        }

        public static string DataTableName
        {
            get
            {
                // Resolved by type on every access; nothing is cached.
                return (DescriptorManager.GetEntityDescriptor(typeof(WareArticleMinnorUnitsTableBase)).TableName);
            }
        }

        public class WareArticleMinnorUnitsDataRowBase : DataRowBase
        { 
            
            public WareArticleMinnorUnitsDataRowBase(DataRow ownerDataRow) :
                base(ownerDataRow)
            {
            }
			
            public System.Int64 WHArticleMinnorUnitID
            {
                get 
                {
                    // The key getter unboxes to Int64 like the others, so a stored value of
                    // another type throws InvalidCastException.
                    return (System.Int64)(base[WareArticleMinnorUnitsTableBase.WHArticleMinnorUnitID.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleMinnorUnitsTableBase.WHArticleMinnorUnitID.ColumnName] = value;
                }
            }
			
            public System.Int64 WHArticleID
            {
                get 
                {
                    return (System.Int64)(base[WareArticleMinnorUnitsTableBase.WHArticleID.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleMinnorUnitsTableBase.WHArticleID.ColumnName] = value;
                }
            }
			
            public System.Int64 GenMeasureUnitID
            {
                get 
                {
                    return (System.Int64)(base[WareArticleMinnorUnitsTableBase.GenMeasureUnitID.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleMinnorUnitsTableBase.GenMeasureUnitID.ColumnName] = value;
                }
            }
			
            public System.String GenMeasureUnitName
            {
                get 
                {
                    // The string getters return null for a null reference and throw
                    // InvalidCastException for a non-string value.
                    return (System.String)(base[WareArticleMinnorUnitsTableBase.GenMeasureUnitName.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleMinnorUnitsTableBase.GenMeasureUnitName.ColumnName] = value;
                }
            }
			
            public System.String GenArticleCode
            {
                get 
                {
                    return (System.String)(base[WareArticleMinnorUnitsTableBase.GenArticleCode.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleMinnorUnitsTableBase.GenArticleCode.ColumnName] = value;
                }
            }
			
            public System.String GenMeasureSymbol
            {
                get 
                {
                    return (System.String)(base[WareArticleMinnorUnitsTableBase.GenMeasureSymbol.ColumnName]);
                }
                  
                set
                {
                    // No length or null check happens in this setter.
                    base[WareArticleMinnorUnitsTableBase.GenMeasureSymbol.ColumnName] = value;
                }
            }
			
            public System.String WHArticleName
            {
                get 
                {
                    return (System.String)(base[WareArticleMinnorUnitsTableBase.WHArticleName.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleMinnorUnitsTableBase.WHArticleName.ColumnName] = value;
                }
            }

           
        }        
    }
}
