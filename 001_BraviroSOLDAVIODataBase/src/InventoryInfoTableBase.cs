/*
 * Describes the InventoryInfo table as a typed wrapper over a System.Data table. The static fields
 * hold the column objects, and InitDataColumns fills them. On the public constructor path,
 * AddDataColumnTable adds those columns to this instance in a fixed order, makes InventoryID the
 * primary key and then calls the CustomizeTable hook. Table and view names are read back at run
 * time from the EntityDescriptor attribute. Callers get rows through NewRow, which wraps the
 * underlying row in InventoryInfoDataRowBase, whose properties read and write values by column
 * name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	[EntityDescriptor("InventoryInfo", "InventoryInfo", "Braviro.SOLDAVIO", ViewName="v_InventoryInfo", SequenceName="AutoIncrement")]
	public partial class InventoryInfoTableBase : DataTableBase
	{
		/// <summary>
		/// These column objects are static, so every instance and the nested row class share them.
		/// The row properties use only their ColumnName, and each call to InitDataColumns reassigns
		/// all of them.
		/// </summary>
		public static DataColumnBase	InventoryID;
		public static DataColumnBase	WarePeriodID;
		public static DataColumnBase	WHContactID;
		public static DataColumnBase	WHID;
		public static DataColumnBase	InventoryDoc;
		public static DataColumnBase	InventoryStartDateTime;
		public static DataColumnBase	InventoryEndDateTime;
		public static DataColumnBase	InventoryLastReceiveDoc;
		public static DataColumnBase	InventoryLastExitDoc;
		public static DataColumnBase	InventoryLastRefrenceReceiveDoc;
		public static DataColumnBase	InventoryLastRefrenceExitDoc;
		public static DataColumnBase	InventoryType;
		public static DataColumnBase	InventoryComment;
		public static DataColumnBase	WHContactCode;
		public static DataColumnBase	WHContactName;
		public static DataColumnBase	WHCode;
		public static DataColumnBase	WHName;
		public static DataColumnBase	InventoryTypeDesc;
		public static DataColumnBase	InventoryIsApproved;
		public static DataColumnBase	InventoryIsApprovedCurrency;
			

		/// <summary>
		/// InitDataColumns must run before AddDataColumnTable, because the latter adds whatever the
		/// static fields hold at that moment.
		/// </summary>
		public InventoryInfoTableBase()
		{
			InitDataColumns();
			this.AddDataColumnTable();
		}

		/// <summary>
		/// Runs before any static member is first used, so the column fields are set even when only
		/// the row class touches them.
		/// </summary>
		static InventoryInfoTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Wraps an existing table without calling AddDataColumnTable, so no columns or key are
		/// added here. The row properties look values up by these column names, so the wrapped
		/// table needs matching columns.
		/// </summary>
		protected InventoryInfoTableBase(DataTable dt) : base(dt)
		{
			InitDataColumns();
		}

		/// <summary>
		/// Each conversion builds a new wrapper, and that also reassigns the shared static columns.
		/// </summary>
		public static explicit operator InventoryInfoTableBase(DataTable dt)
		{
			return new InventoryInfoTableBase(dt);
		}

		/// <summary>
		/// Converting a null reference throws NullReferenceException, because ADODataTable is read
		/// on it.
		/// </summary>
		public static explicit operator DataTable(InventoryInfoTableBase dt)
		{
			return dt.ADODataTable;
		}

		/// <summary>
		/// Creates one column object per field from a name, a CLR type and a size. The last
		/// argument is true only for InventoryID. The leading flag is false for InventoryID,
		/// WarePeriodID, InventoryDoc and both dates, and true for all the rest.
		/// </summary>
		private static void InitDataColumns()
		{
			//pk
			InventoryID				= DataTableBase.AddDataColumn(false, "InventoryID", typeof(long), 					null, 8, true);
			//external keys section
			WarePeriodID			= DataTableBase.AddDataColumn(false, "WarePeriodID", typeof(long), 					null, 8, false);
			WHContactID				= DataTableBase.AddDataColumn(true, "WHContactID", typeof(long), 					null, 8, false);
			WHID					= DataTableBase.AddDataColumn(true, "WHID", typeof(long), 							null, 8, false);
			//data column
			InventoryDoc			= DataTableBase.AddDataColumn(false, "InventoryDoc", typeof(int), 					null, 4, false);
			InventoryStartDateTime	= DataTableBase.AddDataColumn(false, "InventoryStartDateTime", typeof(DateTime), 	null, 8, false);
			InventoryEndDateTime	= DataTableBase.AddDataColumn(false, "InventoryEndDateTime", typeof(DateTime), 		null, 8, false);
			InventoryLastReceiveDoc = DataTableBase.AddDataColumn(true, "InventoryLastReceiveDoc", typeof(int), 		null, 4, false);
			//data column
			InventoryLastExitDoc	= DataTableBase.AddDataColumn(true, "InventoryLastExitDoc", typeof(int), 			null, 4, false);
			//data column
			InventoryLastRefrenceReceiveDoc	= DataTableBase.AddDataColumn(true, "InventoryLastRefrenceReceiveDoc", typeof(int), 	null, 4, false);
			InventoryLastRefrenceExitDoc	= DataTableBase.AddDataColumn(true, "InventoryLastRefrenceExitDoc", typeof(int), 		null, 4, false);
			InventoryType			= DataTableBase.AddDataColumn(true, "InventoryType", typeof(float), 				null, 9, false);
			InventoryComment		= DataTableBase.AddDataColumn(true, "InventoryComment", typeof(string), 			null, 255, false);
			WHContactCode			= DataTableBase.AddDataColumn(true, "WHContactCode", typeof(string), 				null, 20, false);
			WHContactName			= DataTableBase.AddDataColumn(true, "WHContactName", typeof(string), 				null, 50, false);
			WHCode					= DataTableBase.AddDataColumn(true, "WHCode", typeof(string), 						null, 10, false);
			WHName					= DataTableBase.AddDataColumn(true, "WHName", typeof(string), 						null, 100, false);
			InventoryTypeDesc		= DataTableBase.AddDataColumn(true, "InventoryTypeDesc", typeof(string), 			null, 255, false);
			InventoryIsApproved		= DataTableBase.AddDataColumn(true, "InventoryIsApproved", typeof(bool), 			null, 1, false);
			InventoryIsApprovedCurrency = DataTableBase.AddDataColumn(true, "InventoryIsApprovedCurrency", typeof(bool), null, 1, false);
		}

		/// <summary>
		/// Called only from the public constructor, right after InitDataColumns has refreshed the
		/// static fields it reads.
		/// </summary>
		private void AddDataColumnTable()
		{
			//pk
			this.Columns.Add(InventoryID);
			//external keys section
			this.Columns.Add(WarePeriodID);
			this.Columns.Add(WHContactID);
			this.Columns.Add(WHID);
			//Data shapes
			this.Columns.Add(InventoryDoc);
			this.Columns.Add(InventoryStartDateTime);
			this.Columns.Add(InventoryEndDateTime);
			this.Columns.Add(InventoryLastReceiveDoc);
			//Data shapes
			this.Columns.Add(InventoryLastExitDoc);
			//Data shapes
			this.Columns.Add(InventoryLastRefrenceReceiveDoc);
			this.Columns.Add(InventoryLastRefrenceExitDoc);
			this.Columns.Add(InventoryType);
			this.Columns.Add(InventoryComment);
			this.Columns.Add(WHContactCode);
			this.Columns.Add(WHContactName);
			this.Columns.Add(WHCode);
			this.Columns.Add(WHName);
			this.Columns.Add(InventoryTypeDesc);
			this.Columns.Add(InventoryIsApproved);
			this.Columns.Add(InventoryIsApprovedCurrency);

			// Assigned after all the Add calls, so InventoryID already belongs to this table when
			// it becomes the single-column key.
			this.PrimaryKey = new DataColumnBase[] { InventoryID  };
			// Runs last, so an override sees the full column set and key. Because it is a virtual
			// call made during construction, an override runs before any derived constructor body
			// and cannot rely on fields that body sets.
			CustomizeTable();
		}
		
		/// <summary>
		/// Empty by default. The class is partial, and a derived type can override this to adjust
		/// the finished schema.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Wraps the row returned by the base class's NewRow, so callers get the typed properties
		/// below.
		/// </summary>
		public InventoryInfoDataRowBase NewRow()
		{
			return new InventoryInfoDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Looks up the descriptor for InventoryInfoTableBase itself, so the result always comes
		/// from this class's attribute.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(InventoryInfoTableBase)).TableName;
			}
		}

		/// <summary>
		/// Same lookup as DataTableName, but returns the view name, which the attribute sets to
		/// v_InventoryInfo.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(InventoryInfoTableBase)).ViewName;
			}
		}

		/// <summary>
		/// Each property maps to one column through the ColumnName of the matching static field in
		/// the outer class.
		/// </summary>
		public class InventoryInfoDataRowBase : DataRowBase
		{
			public InventoryInfoDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}



			public long InventoryID
			{
				get
				{
					// The cast unboxes, so it succeeds only when the stored value is a boxed long.
					// A DBNull, or another numeric type such as a boxed int, throws
					// InvalidCastException. Every value-type property below follows the same rule.
					return (long)this[InventoryInfoTableBase.InventoryID.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryID.ColumnName] = value;
				}
			}

			
			public long WarePeriodID
			{
				get
				{
					return (long)this[InventoryInfoTableBase.WarePeriodID.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.WarePeriodID.ColumnName] = value;
				}
			}

			public long WHContactID
			{
				get
				{
					return (long)this[InventoryInfoTableBase.WHContactID.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.WHContactID.ColumnName] = value;
				}
			}

			public long WHID
			{
				get
				{
					return (long)this[InventoryInfoTableBase.WHID.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.WHID.ColumnName] = value;
				}
			}

			public int InventoryDoc
			{
				get
				{
					return (int)this[InventoryInfoTableBase.InventoryDoc.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryDoc.ColumnName] = value;
				}
			}

			public DateTime InventoryStartDateTime
			{
				get
				{
					return (DateTime)this[InventoryInfoTableBase.InventoryStartDateTime.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryStartDateTime.ColumnName] = value;
				}
			}

			public DateTime InventoryEndDateTime
			{
				get
				{
					return (DateTime)this[InventoryInfoTableBase.InventoryEndDateTime.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryEndDateTime.ColumnName] = value;
				}
			}

			public int InventoryLastReceiveDoc
			{
				get
				{
					return (int)this[InventoryInfoTableBase.InventoryLastReceiveDoc.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryLastReceiveDoc.ColumnName] = value;
				}
			}

			public int InventoryLastExitDoc
			{
				get
				{
					return (int)this[InventoryInfoTableBase.InventoryLastExitDoc.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryLastExitDoc.ColumnName] = value;
				}
			}

			public int InventoryLastRefrenceReceiveDoc
			{
				get
				{
					return (int)this[InventoryInfoTableBase.InventoryLastRefrenceReceiveDoc.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryLastRefrenceReceiveDoc.ColumnName] = value;
				}
			}

			public int InventoryLastRefrenceExitDoc
			{
				get
				{
					return (int)this[InventoryInfoTableBase.InventoryLastRefrenceExitDoc.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryLastRefrenceExitDoc.ColumnName] = value;
				}
			}

			public float InventoryType
			{
				get
				{
					// InventoryType is a float column of size 9, so a value stored as a double
					// fails this cast instead of being converted.
					return (float)this[InventoryInfoTableBase.InventoryType.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryType.ColumnName] = value;
				}
			}

			public string InventoryComment
			{
				get
				{
					// This is a reference cast: a null reference reads back as null, but DBNull
					// throws InvalidCastException. The same holds for every string property below.
					return (string)this[InventoryInfoTableBase.InventoryComment.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryComment.ColumnName] = value;
				}
			}

			public string WHContactCode
			{
				get
				{
					return (string)this[InventoryInfoTableBase.WHContactCode.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.WHContactCode.ColumnName] = value;
				}
			}

			public string WHContactName
			{
				get
				{
					return (string)this[InventoryInfoTableBase.WHContactName.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.WHContactName.ColumnName] = value;
				}
			}

			public string WHCode
			{
				get
				{
					return (string)this[InventoryInfoTableBase.WHCode.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.WHCode.ColumnName] = value;
				}
			}

			public string WHName
			{
				get
				{
					return (string)this[InventoryInfoTableBase.WHName.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.WHName.ColumnName] = value;
				}
			}

			public string InventoryTypeDesc
			{
				get
				{
					return (string)this[InventoryInfoTableBase.InventoryTypeDesc.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryTypeDesc.ColumnName] = value;
				}
			}

			public bool InventoryIsApproved
			{
				get
				{
					// Unboxes to bool, so a column holding DBNull throws rather than reading as
					// false.
					return (bool)this[InventoryInfoTableBase.InventoryIsApproved.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryIsApproved.ColumnName] = value;
				}
			}

			public bool InventoryIsApprovedCurrency
			{
				get
				{
					return (bool)this[InventoryInfoTableBase.InventoryIsApprovedCurrency.ColumnName];
				}
				set
				{
					this[InventoryInfoTableBase.InventoryIsApprovedCurrency.ColumnName] = value;
				}
			}

		}
	}
}
