/*
 * Holds the customer table schema: eighteen columns covering names, codes, contact details, a
 * birth date and several Int16 and Int32 coded values, keyed by CustomerID. The columns live in
 * static fields that the nested row class reads by name, so every instance shares one set of
 * column objects. The static constructor fills those fields up front. The parameterless
 * constructor rebuilds them and adds them in declaration order, then sets the key and calls the
 * hook. Wrapping an existing ADO.NET DataTable only refreshes the fields and leaves that table's
 * own schema as it was.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikCustomersInfo entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikCustomersInfo", "ClinikCustomersInfo",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikCustomersInfoTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// The key column. Like every field here, it is reassigned each time InitDataColumns runs,
		/// so the reference changes while the ColumnName the row class uses does not.
		/// </summary>
		public static DataColumnBase CustomerID;
		/// <summary>
		/// The field and column name is BrithDate, and the row property of the same name reads it.
		/// </summary>
		public static DataColumnBase BrithDate;
		public static DataColumnBase CustomerAddress;
		public static DataColumnBase CustomerCode;
		public static DataColumnBase CustomerFullName;
		public static DataColumnBase CustomerLastName;
		public static DataColumnBase CustomerMobile;
		public static DataColumnBase CustomerName;
		public static DataColumnBase CustomerNationalCode;
		public static DataColumnBase CustomerStatus;
		public static DataColumnBase CustomerTypeID;
		public static DataColumnBase DepartmentCode;
		public static DataColumnBase FatherName;
		public static DataColumnBase MarriedType;
		public static DataColumnBase SexualityType;
		public static DataColumnBase ChildCount;
		public static DataColumnBase EmployeeType;
		public static DataColumnBase CustomerTelOffice;
		#endregion
		#region Methods
		/// <summary>
		/// The columns are rebuilt first, so the add step below puts a new set of objects into this
		/// table and leaves any set held by another instance alone.
		/// </summary>
		public ClinikCustomersInfoTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Guarantees the fields exist before the first static access, for example a row accessor
		/// used on a row that was wrapped without constructing this table.
		/// </summary>
		static ClinikCustomersInfoTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Calls InitDataColumns but not AddDataColumnTable, so nothing is added to dt and
		/// CustomizeTable does not run on this path.
		/// </summary>
		protected ClinikCustomersInfoTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Every cast produces a new wrapper through the protected constructor.
		/// </summary>
		public static explicit operator ClinikCustomersInfoTableBase(System.Data.DataTable dt)
		{
			return new ClinikCustomersInfoTableBase(dt);
		}
		/// <summary>
		/// A null argument throws NullReferenceException, since ADODataTable is read from it.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikCustomersInfoTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// CustomerID is the only column with a false first flag and a true last flag, the
			// pattern this table's key shares with the key columns elsewhere.
			CustomerID = MGS.Data.DataTableBase.AddDataColumn(false, "CustomerID", typeof(Int64), null, 8, true);
			BrithDate = MGS.Data.DataTableBase.AddDataColumn(true, "BrithDate", typeof(DateTime), null, 8, false);
			CustomerAddress = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerAddress", typeof(String), null, 250, false);
			CustomerCode = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerCode", typeof(String), null, 250, false);
			CustomerFullName = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerFullName", typeof(String), null, 250, false);
			CustomerLastName = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerLastName", typeof(String), null, 250, false);
			CustomerMobile = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerMobile", typeof(String), null, 250, false);
			CustomerName = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerName", typeof(String), null, 250, false);
			CustomerNationalCode = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerNationalCode", typeof(String), null, 250, false);
			// The Int16 coded columns all use size 2 and ChildCount uses size 4, matching the byte
			// widths of Int16 and Int32.
			CustomerStatus = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerStatus", typeof(Int16), null, 2, false);
			CustomerTypeID = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerTypeID", typeof(Int16), null, 2, false);
			DepartmentCode = MGS.Data.DataTableBase.AddDataColumn(true, "DepartmentCode", typeof(Int16), null, 2, false);
			FatherName = MGS.Data.DataTableBase.AddDataColumn(true, "FatherName", typeof(String), null, 250, false);
			MarriedType = MGS.Data.DataTableBase.AddDataColumn(true, "MarriedType", typeof(Int16), null, 2, false);
			SexualityType = MGS.Data.DataTableBase.AddDataColumn(true, "SexualityType", typeof(Int16), null, 2, false);
			ChildCount = MGS.Data.DataTableBase.AddDataColumn(true, "ChildCount", typeof(Int32), null, 4, false);
			EmployeeType = MGS.Data.DataTableBase.AddDataColumn(true, "EmployeeType", typeof(Int16), null, 2, false);
			CustomerTelOffice = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerTelOffice", typeof(String), null, 250, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(CustomerID);
			this.Columns.Add(BrithDate);
			this.Columns.Add(CustomerAddress);
			this.Columns.Add(CustomerCode);
			this.Columns.Add(CustomerFullName);
			this.Columns.Add(CustomerLastName);
			this.Columns.Add(CustomerMobile);
			this.Columns.Add(CustomerName);
			this.Columns.Add(CustomerNationalCode);
			this.Columns.Add(CustomerStatus);
			this.Columns.Add(CustomerTypeID);
			this.Columns.Add(DepartmentCode);
			this.Columns.Add(FatherName);
			this.Columns.Add(MarriedType);
			this.Columns.Add(SexualityType);
			this.Columns.Add(ChildCount);
			this.Columns.Add(EmployeeType);
			this.Columns.Add(CustomerTelOffice);
			// The key is set after all eighteen columns are attached, so every column already
			// belongs to the table when CustomizeTable sees it.
			this.PrimaryKey = new DataColumnBase[]{CustomerID};
			CustomizeTable();
		}
		/// <summary>
		/// Empty by default. A derived override runs from the base constructor before the derived
		/// constructor body runs.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Wraps the base row in the typed class; the cast throws InvalidCastException if the base
		/// returns anything other than a DataRow.
		/// </summary>
		public ClinikCustomersInfoDataRowBase NewRow()
		{
			return new ClinikCustomersInfoDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Resolved through DescriptorManager on every read and never stored in this class.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikCustomersInfoTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikCustomersInfoTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikCustomersInfoDataRowBase
		/// <summary>
		/// Each property looks its cell up by the ColumnName held in the outer class's static
		/// field, so renaming a column in InitDataColumns changes which cell these properties
		/// reach.
		/// </summary>
		public class ClinikCustomersInfoDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikCustomersInfoDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 CustomerID
			{
				get
				{
					return (Int64)base[ClinikCustomersInfoTableBase.CustomerID.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerID.ColumnName] = value;
				}
			}
			public DateTime BrithDate
			{
				get
				{
					// DBNull in this DateTime cell makes the unboxing cast throw
					// InvalidCastException.
					return (DateTime)base[ClinikCustomersInfoTableBase.BrithDate.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.BrithDate.ColumnName] = value;
				}
			}
			public String CustomerAddress
			{
				get
				{
					return (String)base[ClinikCustomersInfoTableBase.CustomerAddress.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerAddress.ColumnName] = value;
				}
			}
			public String CustomerCode
			{
				get
				{
					return (String)base[ClinikCustomersInfoTableBase.CustomerCode.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerCode.ColumnName] = value;
				}
			}
			public String CustomerFullName
			{
				get
				{
					return (String)base[ClinikCustomersInfoTableBase.CustomerFullName.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerFullName.ColumnName] = value;
				}
			}
			public String CustomerLastName
			{
				get
				{
					return (String)base[ClinikCustomersInfoTableBase.CustomerLastName.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerLastName.ColumnName] = value;
				}
			}
			public String CustomerMobile
			{
				get
				{
					return (String)base[ClinikCustomersInfoTableBase.CustomerMobile.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerMobile.ColumnName] = value;
				}
			}
			public String CustomerName
			{
				get
				{
					return (String)base[ClinikCustomersInfoTableBase.CustomerName.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerName.ColumnName] = value;
				}
			}
			public String CustomerNationalCode
			{
				get
				{
					return (String)base[ClinikCustomersInfoTableBase.CustomerNationalCode.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerNationalCode.ColumnName] = value;
				}
			}
			public Int16 CustomerStatus
			{
				get
				{
					// The stored value must be exactly a boxed Int16. A boxed Int32 2 makes this
					// throw, even though 2 fits in Int16.
					return (Int16)base[ClinikCustomersInfoTableBase.CustomerStatus.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerStatus.ColumnName] = value;
				}
			}
			public Int16 CustomerTypeID
			{
				get
				{
					return (Int16)base[ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName] = value;
				}
			}
			public Int16 DepartmentCode
			{
				get
				{
					return (Int16)base[ClinikCustomersInfoTableBase.DepartmentCode.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.DepartmentCode.ColumnName] = value;
				}
			}
			public String FatherName
			{
				get
				{
					return (String)base[ClinikCustomersInfoTableBase.FatherName.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.FatherName.ColumnName] = value;
				}
			}
			public Int16 MarriedType
			{
				get
				{
					return (Int16)base[ClinikCustomersInfoTableBase.MarriedType.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.MarriedType.ColumnName] = value;
				}
			}
			public Int16 SexualityType
			{
				get
				{
					return (Int16)base[ClinikCustomersInfoTableBase.SexualityType.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.SexualityType.ColumnName] = value;
				}
			}
			public Int32 ChildCount
			{
				get
				{
					// ChildCount is Int32, unlike the Int16 codes around it, so it needs a boxed
					// Int32 to read back.
					return (Int32)base[ClinikCustomersInfoTableBase.ChildCount.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.ChildCount.ColumnName] = value;
				}
			}
			public Int16 EmployeeType
			{
				get
				{
					return (Int16)base[ClinikCustomersInfoTableBase.EmployeeType.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.EmployeeType.ColumnName] = value;
				}
			}
			public String CustomerTelOffice
			{
				get
				{
					// A string cell holding DBNull also fails, because DBNull cannot be cast to
					// String.
					return (String)base[ClinikCustomersInfoTableBase.CustomerTelOffice.ColumnName];
				}
				set
				{
					base[ClinikCustomersInfoTableBase.CustomerTelOffice.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
