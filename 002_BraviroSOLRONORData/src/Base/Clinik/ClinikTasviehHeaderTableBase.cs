/*
 * Describes the ClinikTasviehHeader table, whose key TasviehHeaderId is the column name
 * ClinikTasviehDetail rows carry, and wraps its rows in typed accessors. InitDataColumns sets the
 * static column fields, first from the static constructor and again in every instance constructor.
 * The public constructor adds the ten columns, sets the key and calls CustomizeTable; the
 * DataTable constructor wraps an existing table and adds nothing to its schema. NewRow returns a
 * ClinikTasviehHeaderDataRowBase that reads and writes cells by each static column's ColumnName.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikTasviehHeader entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikTasviehHeader", "ClinikTasviehHeader",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikTasviehHeaderTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Each static field is replaced with a new column whenever any constructor runs, and the
		/// nested row class reads it through ColumnName.
		/// </summary>
		public static DataColumnBase TasviehHeaderId;
		public static DataColumnBase FinPeriodId;
		public static DataColumnBase TasviehComment;
		public static DataColumnBase TasviehCreateDate;
		public static DataColumnBase TasviehCreateName;
		public static DataColumnBase TasviehDate;
		public static DataColumnBase TasviehEditDate;
		public static DataColumnBase TasviehEditName;
		public static DataColumnBase TasviehIsPayment;
		public static DataColumnBase TasviehType;
		#endregion
		#region Methods
		public ClinikTasviehHeaderTableBase()
		{
			// Order matters: columns are created before AddDataColumnTable adds them to this
			// table.
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Guarantees the fields are set before the nested row class or a static property touches
		/// them.
		/// </summary>
		static ClinikTasviehHeaderTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Only refreshes the static columns; it adds no columns and sets no key of its own.
		/// </summary>
		protected ClinikTasviehHeaderTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikTasviehHeaderTableBase(System.Data.DataTable dt)
		{
			return new ClinikTasviehHeaderTableBase(dt);
		}
		/// <summary>
		/// Returns ADODataTable, the table beneath this wrapper.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikTasviehHeaderTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// The size argument follows the type: 8 for Int64 and DateTime, 250 for String, 1 for
		/// Boolean, 2 for Int16; only the key column passes false first and true last.
		/// </summary>
		private static void InitDataColumns()
		{
			TasviehHeaderId = MGS.Data.DataTableBase.AddDataColumn(false, "TasviehHeaderId", typeof(Int64), null, 8, true);
			FinPeriodId = MGS.Data.DataTableBase.AddDataColumn(true, "FinPeriodId", typeof(Int64), null, 8, false);
			TasviehComment = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehComment", typeof(String), null, 250, false);
			TasviehCreateDate = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehCreateDate", typeof(DateTime), null, 8, false);
			TasviehCreateName = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehCreateName", typeof(String), null, 250, false);
			TasviehDate = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehDate", typeof(DateTime), null, 8, false);
			TasviehEditDate = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehEditDate", typeof(DateTime), null, 8, false);
			TasviehEditName = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehEditName", typeof(String), null, 250, false);
			TasviehIsPayment = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehIsPayment", typeof(Boolean), null, 1, false);
			TasviehType = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehType", typeof(Int16), null, 2, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(TasviehHeaderId);
			this.Columns.Add(FinPeriodId);
			this.Columns.Add(TasviehComment);
			this.Columns.Add(TasviehCreateDate);
			this.Columns.Add(TasviehCreateName);
			this.Columns.Add(TasviehDate);
			this.Columns.Add(TasviehEditDate);
			this.Columns.Add(TasviehEditName);
			this.Columns.Add(TasviehIsPayment);
			this.Columns.Add(TasviehType);
			// Set after the columns are added, so the key refers to a column already in this
			// table.
			this.PrimaryKey = new DataColumnBase[]{TasviehHeaderId};
			// Last step of construction, so an override sees the full schema; it runs before any
			// derived constructor body.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Wraps a row made by the base table so its cells are reachable through the typed
		/// properties.
		/// </summary>
		public ClinikTasviehHeaderDataRowBase NewRow()
		{
			return new ClinikTasviehHeaderDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikTasviehHeaderTableBase)).TableName;
			}
		}
		/// <summary>
		/// Both names come from the descriptor for this type; the attribute above gives the same
		/// string in both positions.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikTasviehHeaderTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikTasviehHeaderDataRowBase
		/// <summary>
		/// Getters cast the stored value straight to the property type: a cell holding another type
		/// fails the cast, and for the String properties a null value comes back as null.
		/// </summary>
		public class ClinikTasviehHeaderDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikTasviehHeaderDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 TasviehHeaderId
			{
				get
				{
					return (Int64)base[ClinikTasviehHeaderTableBase.TasviehHeaderId.ColumnName];
				}
				set
				{
					base[ClinikTasviehHeaderTableBase.TasviehHeaderId.ColumnName] = value;
				}
			}
			public Int64 FinPeriodId
			{
				get
				{
					return (Int64)base[ClinikTasviehHeaderTableBase.FinPeriodId.ColumnName];
				}
				set
				{
					base[ClinikTasviehHeaderTableBase.FinPeriodId.ColumnName] = value;
				}
			}
			public String TasviehComment
			{
				get
				{
					return (String)base[ClinikTasviehHeaderTableBase.TasviehComment.ColumnName];
				}
				set
				{
					base[ClinikTasviehHeaderTableBase.TasviehComment.ColumnName] = value;
				}
			}
			public DateTime TasviehCreateDate
			{
				get
				{
					return (DateTime)base[ClinikTasviehHeaderTableBase.TasviehCreateDate.ColumnName];
				}
				set
				{
					base[ClinikTasviehHeaderTableBase.TasviehCreateDate.ColumnName] = value;
				}
			}
			public String TasviehCreateName
			{
				get
				{
					return (String)base[ClinikTasviehHeaderTableBase.TasviehCreateName.ColumnName];
				}
				set
				{
					base[ClinikTasviehHeaderTableBase.TasviehCreateName.ColumnName] = value;
				}
			}
			public DateTime TasviehDate
			{
				get
				{
					return (DateTime)base[ClinikTasviehHeaderTableBase.TasviehDate.ColumnName];
				}
				set
				{
					base[ClinikTasviehHeaderTableBase.TasviehDate.ColumnName] = value;
				}
			}
			public DateTime TasviehEditDate
			{
				get
				{
					return (DateTime)base[ClinikTasviehHeaderTableBase.TasviehEditDate.ColumnName];
				}
				set
				{
					base[ClinikTasviehHeaderTableBase.TasviehEditDate.ColumnName] = value;
				}
			}
			public String TasviehEditName
			{
				get
				{
					return (String)base[ClinikTasviehHeaderTableBase.TasviehEditName.ColumnName];
				}
				set
				{
					base[ClinikTasviehHeaderTableBase.TasviehEditName.ColumnName] = value;
				}
			}
			public Boolean TasviehIsPayment
			{
				get
				{
					return (Boolean)base[ClinikTasviehHeaderTableBase.TasviehIsPayment.ColumnName];
				}
				set
				{
					base[ClinikTasviehHeaderTableBase.TasviehIsPayment.ColumnName] = value;
				}
			}
			public Int16 TasviehType
			{
				get
				{
					return (Int16)base[ClinikTasviehHeaderTableBase.TasviehType.ColumnName];
				}
				set
				{
					base[ClinikTasviehHeaderTableBase.TasviehType.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
