/*
 * Maps the WareArticlesCat table, which has three long columns keyed by ArticleCatID, onto typed
 * table and row classes built on DataTableBase. InitDataColumns rebuilds the static column fields
 * when the type loads and again on every construction. A new table then adds the columns in
 * declared order, sets the key and calls CustomizeTable last. The DataTable constructor and the
 * explicit operators just wrap or unwrap an existing table. New rows come from NewRow, which wraps
 * the base row in the nested typed class, and their properties read and write values by column
 * name.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
	using MGS.Data;
	using System.Data;
	using System.Data.SqlTypes;

	[EntityDescriptor("WareArticlesCat", "WareArticlesCat", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
	public class WareArticlesCatTableBase: MGS.Data.DataTableBase
	{
		#region Data Columns
		/// <summary>
		/// Table Column (WareArticlesCat.ArticleCatID) Name ArticleCatID
		/// </summary>
		public static MGS.Data.DataColumnBase ArticleCatID;
		/// <summary>
		/// Table Column (WareArticlesCat.WHArticleID) Name WHArticleID
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleID;
		/// <summary>
		/// Table Column (WareArticlesCat.GenCatID) Name GenCatID
		/// </summary>
		public static MGS.Data.DataColumnBase GenCatID;
		#endregion
		/// <summary>
		/// Initialize a new Instance of Table
		/// </summary>
		public WareArticlesCatTableBase() : 
				base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}


		static WareArticlesCatTableBase ()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Initialize a new Instance of Table Based On a DataTable
		/// </summary>
		/// <param name="dt">
		/// The DataTable to create Instance Based on
		/// </param>
		protected WareArticlesCatTableBase(System.Data.DataTable dt) : 
				base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator WareArticlesCatTableBase(System.Data.DataTable dt)
		{
			WareArticlesCatTableBase typedTable;
			
			typedTable = new WareArticlesCatTableBase(dt);
			
			return typedTable;
		}
		public static explicit operator System.Data.DataTable(WareArticlesCatTableBase  dt)
		{
			return dt.ADODataTable;
		}
		static void InitDataColumns()
		{
			ArticleCatID = DataTableBase.AddDataColumn(false, "ArticleCatID", typeof(long), null, 8, true);
			WHArticleID = DataTableBase.AddDataColumn(false, "WHArticleID", typeof(long), null, 8, false);
			GenCatID = DataTableBase.AddDataColumn(false, "GenCatID", typeof(long), null, 8, false);
		}
		void AddDataColumnTable()
		{
			this.Columns.Add(ArticleCatID);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(GenCatID);
			this.PrimaryKey = new MGS.Data.DataColumnBase[] {
					ArticleCatID};
			// Runs after the columns and primary key are in place, so an override in a subclass
			// can rely on both; the base body does nothing.
			this.CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Declared with new rather than override, so a call made through a DataTableBase reference
		/// returns the untyped base row instead of this wrapper.
		/// </summary>
		public new WareArticlesCatDataRowBase NewRow()
		{
			return new WareArticlesCatDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Static, so it needs no instance. It returns the TableName of the descriptor that
		/// DescriptorManager finds for this type's EntityDescriptor attribute.
		/// </summary>
		public static new string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(WareArticlesCatTableBase)).TableName;
			}
		}

		public class WareArticlesCatDataRowBase : MGS.Data.DataRowBase
		{

			public WareArticlesCatDataRowBase(DataRow ownerDataRow) : 
					base(ownerDataRow)
			{
			}
			#region Data Columns properties by names
			/// <summary>
			/// (WareArticlesCat.ArticleCatID) Name ArticleCatID
			/// </summary>
			public long ArticleCatID
			{
				set
				{
					this[WareArticlesCatTableBase.ArticleCatID.ColumnName] = (long)value;
				}
				get
				{
					// The getter unboxes directly to long, so the row must hold a boxed long; any
					// other boxed type makes the cast throw.
					return (long)this[WareArticlesCatTableBase.ArticleCatID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesCat.WHArticleID) Name WHArticleID
			/// </summary>
			public long WHArticleID
			{
				set
				{
					this[WareArticlesCatTableBase.WHArticleID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesCatTableBase.WHArticleID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesCat.GenCatID) Name GenCatID
			/// </summary>
			public long GenCatID
			{
				set
				{
					this[WareArticlesCatTableBase.GenCatID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesCatTableBase.GenCatID.ColumnName];
				}
			}
			#endregion

		}
	}
}
