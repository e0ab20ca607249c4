/*
 * Gives the WareArticleSuppliers table a typed wrapper with three long columns, the first of which
 * is the primary key, plus a nested row class with one property per column. The column objects
 * live in static fields that InitDataColumns fills. The static constructor and every instance
 * constructor call it, so each new table reassigns those shared fields. The public constructor
 * then attaches the columns, sets the key and calls the CustomizeTable hook. The DataTable-based
 * constructor and the explicit casts only wrap or unwrap an existing table.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
	using MGS.Data;
	using System.Data;
	using System.Data.SqlTypes;

	/// <summary>
	/// DataTableName reads the table name from this attribute through DescriptorManager.
	/// </summary>
	[EntityDescriptor("WareArticleSuppliers", "WareArticleSuppliers", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
	public class WareArticleSuppliersTableBase: MGS.Data.DataTableBase
	{
		#region Data Columns
		/// <summary>
		/// Table Column (WareArticleSuppliers.WHArticleSupplierID) Name WHArticleSupplierID
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleSupplierID;
		/// <summary>
		/// Table Column (WareArticleSuppliers.WHContactID) Name WHContactID
		/// </summary>
		public static MGS.Data.DataColumnBase WHContactID;
		/// <summary>
		/// Table Column (WareArticleSuppliers.WHArticleID) Name WHArticleID
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleID;
		#endregion
		/// <summary>
		/// Initialize a new Instance of Table
		/// </summary>
		public WareArticleSuppliersTableBase() : 
				base()
		{
			// InitDataColumns has to run before AddDataColumnTable, because the static fields it
			// assigns are the very objects that get added to Columns, so each instance gets
			// freshly built column objects.
			InitDataColumns();
			AddDataColumnTable();
		}


		/// <summary>
		/// Fills the static fields when the type loads, so row properties can read ColumnName even
		/// before any table instance exists.
		/// </summary>
		static WareArticleSuppliersTableBase ()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Initialize a new Instance of Table Based On a DataTable
		/// </summary>
		/// <param name="dt">
		/// The DataTable to create Instance Based on
		/// </param>
		protected WareArticleSuppliersTableBase(System.Data.DataTable dt) : 
				base(dt)
		{
			// Only the static fields are refreshed here. No columns are added, no primary key is
			// set and CustomizeTable is not called, so the wrapped table keeps whatever schema it
			// already had.
			InitDataColumns();
		}
		public static explicit operator WareArticleSuppliersTableBase(System.Data.DataTable dt)
		{
			WareArticleSuppliersTableBase typedTable;
			
			typedTable = new WareArticleSuppliersTableBase(dt);
			
			return typedTable;
		}
		public static explicit operator System.Data.DataTable(WareArticleSuppliersTableBase  dt)
		{
			return dt.ADODataTable;
		}
		static void InitDataColumns()
		{
			// The final true flag goes only to the column that AddDataColumnTable later makes the
			// primary key.
			WHArticleSupplierID = DataTableBase.AddDataColumn(false, "WHArticleSupplierID", typeof(long), null, 8, true);
			WHContactID = DataTableBase.AddDataColumn(false, "WHContactID", typeof(long), null, 8, false);
			WHArticleID = DataTableBase.AddDataColumn(false, "WHArticleID", typeof(long), null, 8, false);
		}
		void AddDataColumnTable()
		{
			this.Columns.Add(WHArticleSupplierID);
			this.Columns.Add(WHContactID);
			this.Columns.Add(WHArticleID);
			this.PrimaryKey = new MGS.Data.DataColumnBase[] {
					WHArticleSupplierID};
			this.CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}

		public new WareArticleSuppliersDataRowBase NewRow()
		{
			return new WareArticleSuppliersDataRowBase((DataRow)base.NewRow());
		}

		public static new string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(WareArticleSuppliersTableBase)).TableName;
			}
		}

		public class WareArticleSuppliersDataRowBase : MGS.Data.DataRowBase
		{

			public WareArticleSuppliersDataRowBase(DataRow ownerDataRow) : 
					base(ownerDataRow)
			{
			}
			#region Data Columns properties by names
			/// <summary>
			/// (WareArticleSuppliers.WHArticleSupplierID) Name WHArticleSupplierID
			/// </summary>
			public long WHArticleSupplierID
			{
				set
				{
					this[WareArticleSuppliersTableBase.WHArticleSupplierID.ColumnName] = (long)value;
				}
				get
				{
					// Unboxes straight to long, so the stored value must be a boxed long; any
					// other boxed type makes this cast throw instead of converting.
					return (long)this[WareArticleSuppliersTableBase.WHArticleSupplierID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticleSuppliers.WHContactID) Name WHContactID
			/// </summary>
			public long WHContactID
			{
				set
				{
					this[WareArticleSuppliersTableBase.WHContactID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticleSuppliersTableBase.WHContactID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticleSuppliers.WHArticleID) Name WHArticleID
			/// </summary>
			public long WHArticleID
			{
				set
				{
					this[WareArticleSuppliersTableBase.WHArticleID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticleSuppliersTableBase.WHArticleID.ColumnName];
				}
			}
			#endregion

		}
	}
}
