/*
 * Defines a table of device detail records, each with an Int64 key, a device identifier, an Int16
 * insurance type, a modification date and an Int64 price. Static column fields are built by the
 * static constructor and built again by each parameterless construction before being added with
 * DeviceDetailId as the key. The nested row class gets and sets each cell by column name with
 * exact-type unboxing casts. Explicit conversions wrap a DataTable or return the underlying one.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikDeviceDetail entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikDeviceDetail", "ClinikDeviceDetail",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikDeviceDetailTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Static and shared; every parameterless or wrapping construction replaces it with a new
		/// column object of the same name.
		/// </summary>
		public static DataColumnBase DeviceDetailId;
		public static DataColumnBase DeviceId;
		public static DataColumnBase InsuranceType;
		public static DataColumnBase ModifyDate;
		public static DataColumnBase Price;
		#endregion
		#region Methods
		/// <summary>
		/// InitDataColumns must run before AddDataColumnTable, which adds whatever objects the
		/// static fields currently hold.
		/// </summary>
		public ClinikDeviceDetailTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikDeviceDetailTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// The wrapped table's schema is left as it is; only the static fields change.
		/// </summary>
		protected ClinikDeviceDetailTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikDeviceDetailTableBase(System.Data.DataTable dt)
		{
			return new ClinikDeviceDetailTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikDeviceDetailTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			DeviceDetailId = MGS.Data.DataTableBase.AddDataColumn(false, "DeviceDetailId", typeof(Int64), null, 8, true);
			// Has the same name and Int64 type as the key of ClinikDevicesTableBase, but nothing
			// here enforces any link between the two.
			DeviceId = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceId", typeof(Int64), null, 8, false);
			InsuranceType = MGS.Data.DataTableBase.AddDataColumn(true, "InsuranceType", typeof(Int16), null, 2, false);
			ModifyDate = MGS.Data.DataTableBase.AddDataColumn(true, "ModifyDate", typeof(DateTime), null, 8, false);
			Price = MGS.Data.DataTableBase.AddDataColumn(true, "Price", typeof(Int64), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(DeviceDetailId);
			this.Columns.Add(DeviceId);
			this.Columns.Add(InsuranceType);
			this.Columns.Add(ModifyDate);
			this.Columns.Add(Price);
			// DeviceDetailId is the sole key column, and the hook is called only after it is set.
			this.PrimaryKey = new DataColumnBase[]{DeviceDetailId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Returns a typed wrapper around a row created by the base class.
		/// </summary>
		public ClinikDeviceDetailDataRowBase NewRow()
		{
			return new ClinikDeviceDetailDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDeviceDetailTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDeviceDetailTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikDeviceDetailDataRowBase
		public class ClinikDeviceDetailDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikDeviceDetailDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 DeviceDetailId
			{
				get
				{
					return (Int64)base[ClinikDeviceDetailTableBase.DeviceDetailId.ColumnName];
				}
				set
				{
					base[ClinikDeviceDetailTableBase.DeviceDetailId.ColumnName] = value;
				}
			}
			public Int64 DeviceId
			{
				get
				{
					return (Int64)base[ClinikDeviceDetailTableBase.DeviceId.ColumnName];
				}
				set
				{
					base[ClinikDeviceDetailTableBase.DeviceId.ColumnName] = value;
				}
			}
			public Int16 InsuranceType
			{
				get
				{
					// Needs a boxed Int16. A boxed Int32 1 throws InvalidCastException.
					return (Int16)base[ClinikDeviceDetailTableBase.InsuranceType.ColumnName];
				}
				set
				{
					base[ClinikDeviceDetailTableBase.InsuranceType.ColumnName] = value;
				}
			}
			public DateTime ModifyDate
			{
				get
				{
					return (DateTime)base[ClinikDeviceDetailTableBase.ModifyDate.ColumnName];
				}
				set
				{
					base[ClinikDeviceDetailTableBase.ModifyDate.ColumnName] = value;
				}
			}
			public Int64 Price
			{
				get
				{
					// DBNull in the Price cell makes this Int64 cast throw.
					return (Int64)base[ClinikDeviceDetailTableBase.Price.ColumnName];
				}
				set
				{
					base[ClinikDeviceDetailTableBase.Price.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
