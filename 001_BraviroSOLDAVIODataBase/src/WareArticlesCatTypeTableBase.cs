/*
 * Types the WareArticlesCatType table: three long columns with ArticleCatTypeID as the primary
 * key, and a nested row class whose properties get and set each column by name. Every constructor,
 * and the static constructor too, reassigns the shared static column fields through
 * InitDataColumns. Only the public constructor adds those columns to the table, sets the key and
 * then calls the CustomizeTable hook. The explicit operators convert between this wrapper and a
 * plain DataTable. DataTableName resolves the table name from the EntityDescriptor attribute.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
	using MGS.Data;
	using System.Data;
	using System.Data.SqlTypes;

	[EntityDescriptor("WareArticlesCatType", "WareArticlesCatType", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
	public class WareArticlesCatTypeTableBase: MGS.Data.DataTableBase
	{
		#region Data Columns
		/// <summary>
		/// Table Column (WareArticlesCatType.ArticleCatTypeID) Name ArticleCatTypeID
		/// </summary>
		public static MGS.Data.DataColumnBase ArticleCatTypeID;
		/// <summary>
		/// Table Column (WareArticlesCatType.WHArticleID) Name WHArticleID
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleID;
		/// <summary>
		/// Table Column (WareArticlesCatType.GenCatTypeITD) Name GenCatTypeITD
		/// </summary>
		public static MGS.Data.DataColumnBase GenCatTypeITD;
		#endregion
		/// <summary>
		/// Initialize a new Instance of Table
		/// </summary>
		public WareArticlesCatTypeTableBase() : 
				base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}


		static WareArticlesCatTypeTableBase ()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Initialize a new Instance of Table Based On a DataTable
		/// </summary>
		/// <param name="dt">
		/// The DataTable to create Instance Based on
		/// </param>
		protected WareArticlesCatTypeTableBase(System.Data.DataTable dt) : 
				base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator WareArticlesCatTypeTableBase(System.Data.DataTable dt)
		{
			WareArticlesCatTypeTableBase typedTable;
			
			// Goes through the protected constructor, so every use of the operator builds a new
			// wrapper around the same DataTable.
			typedTable = new WareArticlesCatTypeTableBase(dt);
			
			return typedTable;
		}
		public static explicit operator System.Data.DataTable(WareArticlesCatTypeTableBase  dt)
		{
			// Returns the base class's ADODataTable property; because dt is dereferenced, casting
			// a null wrapper throws NullReferenceException.
			return dt.ADODataTable;
		}
		static void InitDataColumns()
		{
			ArticleCatTypeID = DataTableBase.AddDataColumn(false, "ArticleCatTypeID", typeof(long), null, 8, true);
			WHArticleID = DataTableBase.AddDataColumn(false, "WHArticleID", typeof(long), null, 8, false);
			// The column name GenCatTypeITD is used as it stands. The row property looks it up
			// through ColumnName, so the property keeps working if only this string changes.
			GenCatTypeITD = DataTableBase.AddDataColumn(false, "GenCatTypeITD", typeof(long), null, 8, false);
		}
		void AddDataColumnTable()
		{
			this.Columns.Add(ArticleCatTypeID);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(GenCatTypeITD);
			// The key holds a single column, ArticleCatTypeID, which is the only column created
			// with the final flag set to true.
			this.PrimaryKey = new MGS.Data.DataColumnBase[] {
					ArticleCatTypeID};
			this.CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}

		public new WareArticlesCatTypeDataRowBase NewRow()
		{
			return new WareArticlesCatTypeDataRowBase((DataRow)base.NewRow());
		}

		public static new string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(WareArticlesCatTypeTableBase)).TableName;
			}
		}

		public class WareArticlesCatTypeDataRowBase : MGS.Data.DataRowBase
		{

			public WareArticlesCatTypeDataRowBase(DataRow ownerDataRow) : 
					base(ownerDataRow)
			{
			}
			#region Data Columns properties by names
			/// <summary>
			/// (WareArticlesCatType.ArticleCatTypeID) Name ArticleCatTypeID
			/// </summary>
			public long ArticleCatTypeID
			{
				set
				{
					// The cast is a no-op because value is already long; the setter stores the
					// value under the column's current ColumnName.
					this[WareArticlesCatTypeTableBase.ArticleCatTypeID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesCatTypeTableBase.ArticleCatTypeID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesCatType.WHArticleID) Name WHArticleID
			/// </summary>
			public long WHArticleID
			{
				set
				{
					this[WareArticlesCatTypeTableBase.WHArticleID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesCatTypeTableBase.WHArticleID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesCatType.GenCatTypeITD) Name GenCatTypeITD
			/// </summary>
			public long GenCatTypeITD
			{
				set
				{
					this[WareArticlesCatTypeTableBase.GenCatTypeITD.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesCatTypeTableBase.GenCatTypeITD.ColumnName];
				}
			}
			#endregion

		}
	}
}
