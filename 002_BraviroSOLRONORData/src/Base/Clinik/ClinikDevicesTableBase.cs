/*
 * Describes a three-column device table, an Int64 DeviceId key plus a code and a name, with static
 * column fields and a nested row class that reads cells by column name. The fields are built by
 * the static constructor and rebuilt by each construction, and the parameterless path adds them,
 * sets the key and calls the hook.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikDevices entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikDevices", "ClinikDevices",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikDevicesTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Reassigned on every construction, so it always holds the latest column object, while the
		/// row properties depend only on its name.
		/// </summary>
		public static DataColumnBase DeviceId;
		public static DataColumnBase DeviceCode;
		public static DataColumnBase DeviceName;
		#endregion
		#region Methods
		/// <summary>
		/// Rebuilding before adding gives this table its own column objects.
		/// </summary>
		public ClinikDevicesTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikDevicesTableBase()
		{
			InitDataColumns();
		}
		protected ClinikDevicesTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikDevicesTableBase(System.Data.DataTable dt)
		{
			return new ClinikDevicesTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikDevicesTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// The size 8 matches Int64, and 250 is used for both string columns.
			DeviceId = MGS.Data.DataTableBase.AddDataColumn(false, "DeviceId", typeof(Int64), null, 8, true);
			DeviceCode = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceCode", typeof(String), null, 250, false);
			DeviceName = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceName", typeof(String), null, 250, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(DeviceId);
			this.Columns.Add(DeviceCode);
			this.Columns.Add(DeviceName);
			// DeviceId alone is the key, and CustomizeTable runs only after it is in place.
			this.PrimaryKey = new DataColumnBase[]{DeviceId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Wraps the base row; a non-DataRow result makes the cast throw InvalidCastException.
		/// </summary>
		public ClinikDevicesDataRowBase NewRow()
		{
			return new ClinikDevicesDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDevicesTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDevicesTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikDevicesDataRowBase
		public class ClinikDevicesDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikDevicesDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 DeviceId
			{
				get
				{
					return (Int64)base[ClinikDevicesTableBase.DeviceId.ColumnName];
				}
				set
				{
					base[ClinikDevicesTableBase.DeviceId.ColumnName] = value;
				}
			}
			public String DeviceCode
			{
				get
				{
					return (String)base[ClinikDevicesTableBase.DeviceCode.ColumnName];
				}
				set
				{
					base[ClinikDevicesTableBase.DeviceCode.ColumnName] = value;
				}
			}
			public String DeviceName
			{
				get
				{
					// A DBNull cell makes the String cast throw InvalidCastException.
					return (String)base[ClinikDevicesTableBase.DeviceName.ColumnName];
				}
				set
				{
					base[ClinikDevicesTableBase.DeviceName.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
