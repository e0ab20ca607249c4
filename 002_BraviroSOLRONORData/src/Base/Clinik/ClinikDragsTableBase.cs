/*
 * Describes an item entity as a typed table with eight static column descriptors and DragId as
 * primary key, plus a nested row wrapper exposing each column as a typed property. The columns mix
 * three 250-length texts, two Int16 columns, one Boolean and an Int64 LatestDragMoney.
 * Construction runs InitDataColumns, then AddDataColumnTable, which adds the columns in
 * declaration order, sets the key and calls the CustomizeTable hook. The explicit cast from
 * DataTable only refreshes the static fields, leaving the given table's own columns in use.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikDrags entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikDrags", "ClinikDrags",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikDragsTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		public static DataColumnBase DragId;
		public static DataColumnBase DragCode;
		public static DataColumnBase DragEnglishName;
		public static DataColumnBase DragPersianName;
		public static DataColumnBase DragStatus;
		public static DataColumnBase DragUnitId;
		public static DataColumnBase IsTareef;
		/// <summary>
		/// LatestDragMoney is stored on this table itself; nothing in this class updates it from
		/// any other table.
		/// </summary>
		public static DataColumnBase LatestDragMoney;
		#endregion
		#region Methods
		public ClinikDragsTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikDragsTableBase()
		{
			InitDataColumns();
		}
		protected ClinikDragsTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikDragsTableBase(System.Data.DataTable dt)
		{
			return new ClinikDragsTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikDragsTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			DragId = MGS.Data.DataTableBase.AddDataColumn(false, "DragId", typeof(Int64), null, 8, true);
			DragCode = MGS.Data.DataTableBase.AddDataColumn(true, "DragCode", typeof(String), null, 250, false);
			DragEnglishName = MGS.Data.DataTableBase.AddDataColumn(true, "DragEnglishName", typeof(String), null, 250, false);
			DragPersianName = MGS.Data.DataTableBase.AddDataColumn(true, "DragPersianName", typeof(String), null, 250, false);
			// DragStatus and DragUnitId are Int16, so their row properties cast to Int16 and hold
			// values from -32,768 to 32,767.
			DragStatus = MGS.Data.DataTableBase.AddDataColumn(true, "DragStatus", typeof(Int16), null, 2, false);
			DragUnitId = MGS.Data.DataTableBase.AddDataColumn(true, "DragUnitId", typeof(Int16), null, 2, false);
			// IsTareef is the only Boolean column and passes 1 where the Int16 columns pass 2.
			IsTareef = MGS.Data.DataTableBase.AddDataColumn(true, "IsTareef", typeof(Boolean), null, 1, false);
			LatestDragMoney = MGS.Data.DataTableBase.AddDataColumn(true, "LatestDragMoney", typeof(Int64), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(DragId);
			this.Columns.Add(DragCode);
			this.Columns.Add(DragEnglishName);
			this.Columns.Add(DragPersianName);
			this.Columns.Add(DragStatus);
			this.Columns.Add(DragUnitId);
			this.Columns.Add(IsTareef);
			this.Columns.Add(LatestDragMoney);
			this.PrimaryKey = new DataColumnBase[]{DragId};
			// Called last, so an override sees all eight columns and the key; the cast path never
			// reaches it.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikDragsDataRowBase NewRow()
		{
			return new ClinikDragsDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				// Looked up through DescriptorManager by this class's type on every read; the
				// attribute above passes the same text for both names.
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDragsTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDragsTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikDragsDataRowBase
		public class ClinikDragsDataRowBase : MGS.Data.DataRowBase
		{
			/// <summary>
			/// The DataRow passes straight to the base; nothing here ties it to a table with these
			/// columns.
			/// </summary>
			public ClinikDragsDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 DragId
			{
				get
				{
					return (Int64)base[ClinikDragsTableBase.DragId.ColumnName];
				}
				set
				{
					base[ClinikDragsTableBase.DragId.ColumnName] = value;
				}
			}
			public String DragCode
			{
				get
				{
					return (String)base[ClinikDragsTableBase.DragCode.ColumnName];
				}
				set
				{
					base[ClinikDragsTableBase.DragCode.ColumnName] = value;
				}
			}
			public String DragEnglishName
			{
				get
				{
					return (String)base[ClinikDragsTableBase.DragEnglishName.ColumnName];
				}
				set
				{
					base[ClinikDragsTableBase.DragEnglishName.ColumnName] = value;
				}
			}
			public String DragPersianName
			{
				get
				{
					return (String)base[ClinikDragsTableBase.DragPersianName.ColumnName];
				}
				set
				{
					base[ClinikDragsTableBase.DragPersianName.ColumnName] = value;
				}
			}
			public Int16 DragStatus
			{
				get
				{
					return (Int16)base[ClinikDragsTableBase.DragStatus.ColumnName];
				}
				set
				{
					base[ClinikDragsTableBase.DragStatus.ColumnName] = value;
				}
			}
			public Int16 DragUnitId
			{
				get
				{
					return (Int16)base[ClinikDragsTableBase.DragUnitId.ColumnName];
				}
				set
				{
					base[ClinikDragsTableBase.DragUnitId.ColumnName] = value;
				}
			}
			public Boolean IsTareef
			{
				get
				{
					// Boolean cast; the stored value must be a bool for it to succeed.
					return (Boolean)base[ClinikDragsTableBase.IsTareef.ColumnName];
				}
				set
				{
					base[ClinikDragsTableBase.IsTareef.ColumnName] = value;
				}
			}
			public Int64 LatestDragMoney
			{
				get
				{
					return (Int64)base[ClinikDragsTableBase.LatestDragMoney.ColumnName];
				}
				set
				{
					base[ClinikDragsTableBase.LatestDragMoney.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
