/*
 * Describes a four-column numeric table keyed by WHCommonID, with column objects held in static
 * fields, filled by InitDataColumns and shared by the nested row class that reads and writes them
 * by name. Only the parameterless constructor builds the schema and key; the DataTable constructor
 * and explicit operators wrap an existing ADO table.
 */
using System;
using System.Data;
using MGS.Data;
namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// Sets a sequence name but no ViewName.
    /// </summary>
    [EntityDescriptorAttribute("WareArticleCommon", "WareArticleCommon", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")] 
    public class WareArticleCommonTableBase:DataTableBase 
    {
         
        /// <summary>
        /// Reassigned on every constructor call; the row accessors use whichever references were
        /// assigned last.
        /// </summary>
        public static DataColumnBase WHCommonID;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase WareArticlesInfo;
		public static DataColumnBase WHCommonPriorityType;
        /// <summary>
        /// InitDataColumns must precede AddDataColumnTable so the fresh column objects are the ones
        /// added.
        /// </summary>
        public WareArticleCommonTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
		
		static WareArticleCommonTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// No columns, key or customization are applied to the wrapped table here.
        /// </summary>
        protected WareArticleCommonTableBase(DataTable dt) :
            base(dt)
        {
            InitDataColumns();
        }

        public static explicit operator WareArticleCommonTableBase(DataTable dt)
        {
            return (new WareArticleCommonTableBase(dt));
        }

        public static explicit operator DataTable(WareArticleCommonTableBase dt)
        {
            // A null argument throws NullReferenceException when ADODataTable is read.
            return (dt.ADODataTable);
        }

        private static void InitDataColumns()
        {
		// WHCommonID alone passes true as the last argument and becomes the key;
		// WHCommonPriorityType is Int32 with 4 as the fifth argument, the other three Int64 with
		// 8.
		WHCommonID = AddDataColumn(false,"WHCommonID",typeof(System.Int64),null,8,true);
WHArticleID = AddDataColumn(false,"WHArticleID",typeof(System.Int64),null,8,false);
WareArticlesInfo = AddDataColumn(false,"WareArticlesInfo",typeof(System.Int64),null,8,false);
WHCommonPriorityType = AddDataColumn(false,"WHCommonPriorityType",typeof(System.Int32),null,4,false);

        }

        private void AddDataColumnTable()
        {
		
        Columns.Add(WHCommonID);
Columns.Add(WHArticleID);
Columns.Add(WareArticlesInfo);
Columns.Add(WHCommonPriorityType);
            // Added after all four columns so the key column is already in Columns.
            PrimaryKey = new DataColumnBase[]{WHCommonID} ;
            CustomizeTable();
        }

        protected virtual void CustomizeTable()
        {
        }

        /// <summary>
        /// Hides the base NewRow; callers typed as DataTableBase get the unwrapped result.
        /// </summary>
        public WareArticleCommonDataRowBase NewRow()
        {
            return (new WareArticleCommonDataRowBase((DataRow)(base.NewRow())));
        }

        public static string DataTableName
        {
            get
            {
                return (DescriptorManager.GetEntityDescriptor(typeof(WareArticleCommonTableBase)).TableName);
            }
        }

        public class WareArticleCommonDataRowBase : DataRowBase
        { 
            
            public WareArticleCommonDataRowBase(DataRow ownerDataRow) :
                base(ownerDataRow)
            {
            }
			
            public System.Int64 WHCommonID
            {
                get 
                {
                    return (System.Int64)(base[WareArticleCommonTableBase.WHCommonID.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCommonTableBase.WHCommonID.ColumnName] = value;
                }
            }
			
            public System.Int64 WHArticleID
            {
                get 
                {
                    return (System.Int64)(base[WareArticleCommonTableBase.WHArticleID.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCommonTableBase.WHArticleID.ColumnName] = value;
                }
            }
			
            public System.Int64 WareArticlesInfo
            {
                get 
                {
                    return (System.Int64)(base[WareArticleCommonTableBase.WareArticlesInfo.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCommonTableBase.WareArticlesInfo.ColumnName] = value;
                }
            }
			
            public System.Int32 WHCommonPriorityType
            {
                get 
                {
                    // Unboxing needs an exact Int32, so a stored Int64 here would throw
                    // InvalidCastException.
                    return (System.Int32)(base[WareArticleCommonTableBase.WHCommonPriorityType.ColumnName]);
                }
                  
                set
                {
                    base[WareArticleCommonTableBase.WHCommonPriorityType.ColumnName] = value;
                }
            }

           
        }        
    }
}
