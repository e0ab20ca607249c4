/*
 * Describes the InventoryTag table in the same shape as the InventoryInfo wrapper. It has shared
 * static column objects and a public constructor that builds the schema with InventoryTagID as the
 * key. A protected constructor wraps an existing table, and a nested row type exposes typed
 * properties. Each tag row carries its own key, warehouse, contact and article ids, plus an
 * InventoryID column with the same name and type as the InventoryInfo key. It also holds
 * quantities, a price and descriptive text columns. This class is not declared partial, so only
 * subclasses can supply a CustomizeTable override.
 */
using System.Data;
using System.Data.SqlClient;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// DataTableName and ViewName below read these values back through DescriptorManager.
	/// </summary>
	[EntityDescriptor("InventoryTag", "InventoryTag", "Braviro.SOLDAVIO", ViewName="v_InventoryTag", SequenceName="AutoIncrement")]
	public class InventoryTagTableBase : DataTableBase
	{
		/// <summary>
		/// Static and reassigned by every InitDataColumns call, so all instances and the row class
		/// share whatever the latest call produced.
		/// </summary>
		public static DataColumnBase	InventoryTagID;
		public static DataColumnBase	WHContactID;
		public static DataColumnBase	WHID;
		public static DataColumnBase	WHArticleID;
		public static DataColumnBase	InventoryID;
		public static DataColumnBase	InventoryTagQtyEntity;
		public static DataColumnBase	InventoryTagQtyConfirm;
		public static DataColumnBase	InventoryTagParty;
		public static DataColumnBase	InventoryTagNo;
		public static DataColumnBase	InventoryTagPrice;
		public static DataColumnBase	WHArticleName;
		public static DataColumnBase	GenArticleCode;
		public static DataColumnBase	GenMeasureUnitID;
		public static DataColumnBase	GenMeasureUnitName;
		public static DataColumnBase	WHCode;
		public static DataColumnBase	WHName;
			

		/// <summary>
		/// The columns must be created before AddDataColumnTable adds them and sets the key.
		/// </summary>
		public InventoryTagTableBase()
		{
			InitDataColumns();
			this.AddDataColumnTable();
		}

		static InventoryTagTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Adds no columns and no key. The row properties look values up by the column names below,
		/// so the wrapped table needs matching columns.
		/// </summary>
		protected InventoryTagTableBase(DataTable dt) : base(dt)
		{
			InitDataColumns();
		}

		public static explicit operator InventoryTagTableBase(DataTable dt)
		{
			return new InventoryTagTableBase(dt);
		}

		/// <summary>
		/// Reading ADODataTable on a null wrapper throws NullReferenceException.
		/// </summary>
		public static explicit operator DataTable(InventoryTagTableBase dt)
		{
			return dt.ADODataTable;
		}

		/// <summary>
		/// The final argument is true only for InventoryTagID. The leading flag is false for
		/// InventoryTagID, WHContactID, WHID, WHArticleID and InventoryTagNo, and true for all
		/// other columns, including InventoryID.
		/// </summary>
		private static void InitDataColumns()
		{
			//pk
			InventoryTagID			= DataTableBase.AddDataColumn(false, "InventoryTagID", typeof(long), 				null, 8, true);
			//external keys section
			WHContactID				= DataTableBase.AddDataColumn(false, "WHContactID", typeof(long), 					null, 8, false);
			WHID					= DataTableBase.AddDataColumn(false, "WHID", typeof(long), 							null, 8, false);
			WHArticleID				= DataTableBase.AddDataColumn(false, "WHArticleID", typeof(long), 					null, 8, false);
			InventoryID				= DataTableBase.AddDataColumn(true, "InventoryID", typeof(long), 					null, 8, false);
			//data column
			InventoryTagQtyEntity	= DataTableBase.AddDataColumn(true, "InventoryTagQtyEntity", typeof(float), 		null, 8, false);
			InventoryTagQtyConfirm	= DataTableBase.AddDataColumn(true, "InventoryTagQtyConfirm", typeof(float), 		null, 8, false);
			InventoryTagParty		= DataTableBase.AddDataColumn(true, "InventoryTagParty", typeof(string), 			null, 30, false);
			// InventoryTagNo is declared as float with size 9, so its row property reads and
			// writes float, not an integer type.
			InventoryTagNo			= DataTableBase.AddDataColumn(false, "InventoryTagNo", typeof(float), 				null, 9, false);
			InventoryTagPrice		= DataTableBase.AddDataColumn(true, "InventoryTagPrice", typeof(float), 			null, 8, false);
			WHArticleName			= DataTableBase.AddDataColumn(true, "WHArticleName", typeof(string), 				null, 100, false);
			GenArticleCode			= DataTableBase.AddDataColumn(true, "GenArticleCode", typeof(string), 				null, 30, false);
			GenMeasureUnitID		= DataTableBase.AddDataColumn(true, "GenMeasureUnitID", typeof(long), 				null, 0, false);
			GenMeasureUnitName		= DataTableBase.AddDataColumn(true, "GenMeasureUnitName", typeof(string), 			null, 100, false);
			WHCode					= DataTableBase.AddDataColumn(true, "WHCode", typeof(string), 						null, 10, false);
			WHName					= DataTableBase.AddDataColumn(true, "WHName", typeof(string), 						null, 100, false);
		}

		private void AddDataColumnTable()
		{
			//pk
			this.Columns.Add(InventoryTagID);
			//external keys section
			this.Columns.Add(WHContactID);
			this.Columns.Add(WHID);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(InventoryID);
			//Data shapes
			this.Columns.Add(InventoryTagQtyEntity);
			this.Columns.Add(InventoryTagQtyConfirm);
			this.Columns.Add(InventoryTagParty);
			this.Columns.Add(InventoryTagNo);
			this.Columns.Add(InventoryTagPrice);
			this.Columns.Add(WHArticleName);
			this.Columns.Add(GenArticleCode);
			this.Columns.Add(GenMeasureUnitID);
			this.Columns.Add(GenMeasureUnitName);
			this.Columns.Add(WHCode);
			this.Columns.Add(WHName);

			// Assigned after all the Add calls, so InventoryTagID is already in this table when it
			// becomes the one-column key. CustomizeTable then runs with the finished schema.
			this.PrimaryKey = new DataColumnBase[] { InventoryTagID  };
			CustomizeTable();
		}
		
		/// <summary>
		/// Empty hook. An override runs from the base constructor, before a derived constructor's
		/// body, so it must not depend on state set there.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Wraps the base class's new row in the typed row class; no values are filled in here.
		/// </summary>
		public InventoryTagDataRowBase NewRow()
		{
			return new InventoryTagDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Uses typeof(InventoryTagTableBase) explicitly, so the result always comes from this
		/// class's attribute.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(InventoryTagTableBase)).TableName;
			}
		}

		public static string ViewName
		{
			get
			{
				return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(InventoryTagTableBase)).ViewName;
			}
		}

		/// <summary>
		/// Each property maps to one column through the ColumnName of the outer static field.
		/// </summary>
		public class InventoryTagDataRowBase : DataRowBase
		{
			public InventoryTagDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}



			public long InventoryTagID
			{
				get
				{
					// An unboxing cast: only a boxed long passes, and DBNull or another numeric
					// type throws InvalidCastException. Every value-type property below behaves
					// the same way.
					return (long)this[InventoryTagTableBase.InventoryTagID.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.InventoryTagID.ColumnName] = value;
				}
			}

			public long WHContactID
			{
				get
				{
					return (long)this[InventoryTagTableBase.WHContactID.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.WHContactID.ColumnName] = value;
				}
			}

			public long WHID
			{
				get
				{
					return (long)this[InventoryTagTableBase.WHID.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.WHID.ColumnName] = value;
				}
			}

			public long WHArticleID
			{
				get
				{
					return (long)this[InventoryTagTableBase.WHArticleID.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.WHArticleID.ColumnName] = value;
				}
			}

			public long InventoryID
			{
				get
				{
					return (long)this[InventoryTagTableBase.InventoryID.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.InventoryID.ColumnName] = value;
				}
			}

			public float InventoryTagQtyEntity
			{
				get
				{
					// The quantities and the price are float, so a value stored as a double or
					// decimal fails this cast instead of being converted.
					return (float)this[InventoryTagTableBase.InventoryTagQtyEntity.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.InventoryTagQtyEntity.ColumnName] = value;
				}
			}

			public float InventoryTagQtyConfirm
			{
				get
				{
					return (float)this[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName] = value;
				}
			}

			public string InventoryTagParty
			{
				get
				{
					// String properties use a reference cast: null reads back as null, but DBNull
					// throws InvalidCastException.
					return (string)this[InventoryTagTableBase.InventoryTagParty.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.InventoryTagParty.ColumnName] = value;
				}
			}

			public float InventoryTagNo
			{
				get
				{
					return (float)this[InventoryTagTableBase.InventoryTagNo.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.InventoryTagNo.ColumnName] = value;
				}
			}

			public float InventoryTagPrice
			{
				get
				{
					return (float)this[InventoryTagTableBase.InventoryTagPrice.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.InventoryTagPrice.ColumnName] = value;
				}
			}

			public string WHArticleName
			{
				get
				{
					return (string)this[InventoryTagTableBase.WHArticleName.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.WHArticleName.ColumnName] = value;
				}
			}

			public string GenArticleCode
			{
				get
				{
					return (string)this[InventoryTagTableBase.GenArticleCode.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.GenArticleCode.ColumnName] = value;
				}
			}

			public long GenMeasureUnitID
			{
				get
				{
					return (long)this[InventoryTagTableBase.GenMeasureUnitID.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.GenMeasureUnitID.ColumnName] = value;
				}
			}

			public string GenMeasureUnitName
			{
				get
				{
					return (string)this[InventoryTagTableBase.GenMeasureUnitName.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.GenMeasureUnitName.ColumnName] = value;
				}
			}

			public string WHCode
			{
				get
				{
					return (string)this[InventoryTagTableBase.WHCode.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.WHCode.ColumnName] = value;
				}
			}

			public string WHName
			{
				get
				{
					return (string)this[InventoryTagTableBase.WHName.ColumnName];
				}
				set
				{
					this[InventoryTagTableBase.WHName.ColumnName] = value;
				}
			}

		}
	}
}
