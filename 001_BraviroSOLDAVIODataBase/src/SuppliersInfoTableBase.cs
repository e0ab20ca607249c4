/*
 * Defines a typed table for supplier records on top of DataTableBase, with one shared static
 * column object per field and a nested row type that reads and writes those fields by column name.
 * The static constructor builds the columns once, so the static fields can be used before any
 * table exists. Each public construction builds them again, adds them to its own column
 * collection, makes SupplierID the key and then calls CustomizeTable. A table wrapped around an
 * existing DataTable only rebuilds the static columns. Rows come from NewRow, which wraps the base
 * row in SuppliersInfoDataRowBase.
 */
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// DataTableName reads its name back from this attribute through DescriptorManager, so editing
	/// the attribute changes what that property returns.
	/// </summary>
	[EntityDescriptorAttribute( "SuppliersInfo", "SuppliersInfo", "Braviro.SOLDAVIO" , SequenceName = @"AutoIncrement" )]
	/// <summary>
	/// This object represents the properties and methods of a SuppliersInfo.
	/// </summary>
	public class SuppliersInfoTableBase : DataTableBase
	{
		/// <summary>
		/// Every instance shares these static fields, and each InitDataColumns call reassigns them,
		/// so they point at the column objects of whichever construction ran last; the row class
		/// only uses their ColumnName, which stays the same across rebuilds.
		/// </summary>
		public static DataColumnBase SupplierID;
		public static DataColumnBase CityID;
		public static DataColumnBase FinAccIndependentID;
		public static DataColumnBase SupplierCode;
		public static DataColumnBase SupplierName;
		public static DataColumnBase SupplierEnglishName;
		public static DataColumnBase SupplierContactName;
		public static DataColumnBase SupplierContactNameTitle;
		public static DataColumnBase SupplierType;
		public static DataColumnBase SupplierGrade;
		public static DataColumnBase SupplierTel;
		public static DataColumnBase SupplierFax;
		public static DataColumnBase SupplierAddress;
		public static DataColumnBase SupplierPostalCode;
		public static DataColumnBase SupplierWebAddress;
		public static DataColumnBase SupplierEmailAddress;
		public static DataColumnBase SupplierIsBlock;
		public static DataColumnBase FinAccID;



		/// <summary>
		/// Default constructor.
		/// </summary>
		public SuppliersInfoTableBase() 
		{
			// Rebuilding first means the Columns.Add calls that follow add freshly created
			// objects, not the set made by the static constructor or by an earlier table.
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>
		/// Runs once before the type's first use, so fields such as SupplierID.ColumnName are set
		/// even when only DataTableName or the row class is used.
		/// </summary>
		static SuppliersInfoTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Customer constructor.
		/// </summary>
		/// <param name="dt">The DataTable to build a SuppliersInfoTableBase from.</param>
		protected SuppliersInfoTableBase(DataTable dt) : base(dt)
		{
			// This path adds no columns, sets no key and skips CustomizeTable, so the object
			// depends on whatever schema dt already carries.
			InitDataColumns();
		}

		/// <summary>
		/// Cast operator. Creates a new SuppliersInfoTableBase from a DataTable.
		/// </summary>
		/// <param name="dt">DataTable to construct from. </param>
		/// <returns>A new SuppliersInfoTableBase object.</returns>
		public static explicit operator SuppliersInfoTableBase(DataTable dt)
		{
			// Each cast creates a new wrapper, so casting the same DataTable twice gives two
			// distinct objects.
			return new SuppliersInfoTableBase(dt);
		}

		/// <summary>
		/// Cast operator. Return Datatable from SuppliersInfoTableBase object.
		/// </summary>
		/// <param name="dt">DataTable to construct from. </param>
		/// <returns>A DataTable object.</returns>
		public static explicit operator DataTable(SuppliersInfoTableBase dt)
		{
			// The member access on dt means a null argument throws NullReferenceException instead
			// of returning null.
			return  dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// The last argument is true only for SupplierID, which is also the one key column. The
			// first argument is false for SupplierID, CityID, SupplierCode, SupplierName and
			// SupplierIsBlock and true for the rest. Size arguments follow the type: 8 for long, 4
			// for int, 1 for bool, and the text length for strings, e.g. 20 for SupplierCode.
			SupplierID = AddDataColumn(false, "SupplierID", typeof(long), null, 8, true);
			CityID = AddDataColumn(false, "CityID", typeof(long), null, 8, false);
			FinAccIndependentID = AddDataColumn(true, "FinAccIndependentID", typeof(long), null, 8, false);
			SupplierCode = AddDataColumn(false, "SupplierCode", typeof(string), null, 20, false);
			SupplierName = AddDataColumn(false, "SupplierName", typeof(string), null, 100, false);
			SupplierEnglishName = AddDataColumn(true, "SupplierEnglishName", typeof(string), null, 100, false);
			SupplierContactName = AddDataColumn(true, "SupplierContactName", typeof(string), null, 100, false);
			SupplierContactNameTitle = AddDataColumn(true, "SupplierContactNameTitle", typeof(string), null, 25, false);
			// SupplierType and SupplierIsBlock are the only columns here that pass 0 instead of
			// null as the fourth argument.
			SupplierType = AddDataColumn(true, "SupplierType", typeof(int), 0, 4, false);
			SupplierGrade = AddDataColumn(true, "SupplierGrade", typeof(string), null, 5, false);
			SupplierTel = AddDataColumn(true, "SupplierTel", typeof(string), null, 25, false);
			SupplierFax = AddDataColumn(true, "SupplierFax", typeof(string), null, 25, false);
			SupplierAddress = AddDataColumn(true, "SupplierAddress", typeof(string), null, 255, false);
			SupplierPostalCode = AddDataColumn(true, "SupplierPostalCode", typeof(string), null, 15, false);
			SupplierWebAddress = AddDataColumn(true, "SupplierWebAddress", typeof(string), null, 50, false);
			SupplierEmailAddress = AddDataColumn(true, "SupplierEmailAddress", typeof(string), null, 50, false);
			SupplierIsBlock = AddDataColumn(false, "SupplierIsBlock", typeof(bool), 0, 1, false);
			FinAccID = AddDataColumn(true, "FinAccID", typeof(long), null, 8, false);
		}
		/// <summary>
		/// The order of the Add calls sets the column order of the table and matches the field
		/// declarations above.
		/// </summary>
		private void AddDataColumnTable()
		{
			//add columns
			this.Columns.Add(SupplierID);
			this.Columns.Add(CityID);
			this.Columns.Add(FinAccIndependentID);
			this.Columns.Add(SupplierCode);
			this.Columns.Add(SupplierName);
			this.Columns.Add(SupplierEnglishName);
			this.Columns.Add(SupplierContactName);
			this.Columns.Add(SupplierContactNameTitle);
			this.Columns.Add(SupplierType);
			this.Columns.Add(SupplierGrade);
			this.Columns.Add(SupplierTel);
			this.Columns.Add(SupplierFax);
			this.Columns.Add(SupplierAddress);
			this.Columns.Add(SupplierPostalCode);
			this.Columns.Add(SupplierWebAddress);
			this.Columns.Add(SupplierEmailAddress);
			this.Columns.Add(SupplierIsBlock);
			this.Columns.Add(FinAccID);
			// set primary key
			this.PrimaryKey = new DataColumnBase[] { SupplierID };
			// Called last, so an override sees all eighteen columns and the key already in place.
			CustomizeTable();
		}


		/// <summary>
		/// Override to add final column constraints.
		/// </summary>
		protected virtual void CustomizeTable()
		{}

		/// <summary>
		/// Creates a new datarow with this table's schema.
		/// </summary>
		/// <returns>SuppliersInfoDataRowBase</returns>
		public SuppliersInfoDataRowBase NewRow()
		{
			// The base row is cast to DataRow and wrapped; the typed properties then go through
			// the wrapper's indexer by column name.
			return new SuppliersInfoDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Returns the name of this table.
		/// </summary>
		/// <returns>string</returns>
		public static string DataTableName
		{
			get
			{
				// The descriptor is looked up on every read; this class caches nothing.
				return DescriptorManager.GetEntityDescriptor(typeof(SuppliersInfoTableBase)).TableName;
			}
		}


		/// <summary>
		/// Each property finds its cell by the ColumnName of the matching static field, so renaming
		/// a column in InitDataColumns changes the key that every get and set uses.
		/// </summary>
		public class SuppliersInfoDataRowBase : DataRowBase
		{
			public SuppliersInfoDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}
			
			public long SupplierID
			{
				get
				{
					// Unboxing needs the exact stored type, so this getter throws
					// InvalidCastException unless the cell holds a long.
					return (long)this[SuppliersInfoTableBase.SupplierID.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierID.ColumnName] = value;
				}
			}
			
			public long CityID
			{
				get
				{
					return (long)this[SuppliersInfoTableBase.CityID.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.CityID.ColumnName] = value;
				}
			}
			
			public long FinAccIndependentID
			{
				get
				{
					return (long)this[SuppliersInfoTableBase.FinAccIndependentID.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.FinAccIndependentID.ColumnName] = value;
				}
			}
			
			public string SupplierCode
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierCode.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierCode.ColumnName] = value;
				}
			}
			
			public string SupplierName
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierName.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierName.ColumnName] = value;
				}
			}
			
			public string SupplierEnglishName
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierEnglishName.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierEnglishName.ColumnName] = value;
				}
			}
			
			public string SupplierContactName
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierContactName.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierContactName.ColumnName] = value;
				}
			}
			
			public string SupplierContactNameTitle
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierContactNameTitle.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierContactNameTitle.ColumnName] = value;
				}
			}
			
			public int SupplierType
			{
				get
				{
					return (int)this[SuppliersInfoTableBase.SupplierType.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierType.ColumnName] = value;
				}
			}
			
			public string SupplierGrade
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierGrade.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierGrade.ColumnName] = value;
				}
			}
			
			public string SupplierTel
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierTel.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierTel.ColumnName] = value;
				}
			}
			
			public string SupplierFax
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierFax.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierFax.ColumnName] = value;
				}
			}
			
			public string SupplierAddress
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierAddress.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierAddress.ColumnName] = value;
				}
			}
			
			public string SupplierPostalCode
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierPostalCode.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierPostalCode.ColumnName] = value;
				}
			}
			
			public string SupplierWebAddress
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierWebAddress.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierWebAddress.ColumnName] = value;
				}
			}
			
			public string SupplierEmailAddress
			{
				get
				{
					return (string)this[SuppliersInfoTableBase.SupplierEmailAddress.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierEmailAddress.ColumnName] = value;
				}
			}
			
			public bool SupplierIsBlock
			{
				get
				{
					return (bool)this[SuppliersInfoTableBase.SupplierIsBlock.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.SupplierIsBlock.ColumnName] = value;
				}
			}
			
			public long FinAccID
			{
				get
				{
					// Property order has no effect on storage, because each cell is addressed by
					// name.
					return (long)this[SuppliersInfoTableBase.FinAccID.ColumnName];
				}
				set
				{
					this[SuppliersInfoTableBase.FinAccID.ColumnName] = value;
				}
			}
		}
	}
}
