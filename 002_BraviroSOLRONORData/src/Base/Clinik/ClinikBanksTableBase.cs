/*
 * Defines an in-memory table schema for bank records, with eleven columns kept as shared static
 * column objects and a nested row class that reads and writes each cell by column name. The static
 * constructor builds the columns once, so the fields are set before any use. Each parameterless
 * construction builds them again, adds them in a fixed order, sets the key and calls the
 * customization hook. Wrapping an existing ADO.NET table builds the fields again but adds nothing
 * to that table.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikBanks entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikBanks", "ClinikBanks",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikBanksTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Shared by every instance and reassigned each time InitDataColumns runs, so it refers to
		/// the most recently built set; the row accessors use only its ColumnName.
		/// </summary>
		public static DataColumnBase BankId;
		public static DataColumnBase AccountNumber;
		public static DataColumnBase Address;
		public static DataColumnBase BankCode;
		public static DataColumnBase BranchName;
		public static DataColumnBase EnglishName;
		public static DataColumnBase FromChequeNo;
		public static DataColumnBase LatestChequeNumber;
		public static DataColumnBase PersianName;
		public static DataColumnBase Telephone;
		public static DataColumnBase ToChequeNo;
		#endregion
		#region Methods
		/// <summary>
		/// The columns are built before they are added, so this table receives new column objects
		/// instead of the ones another instance already holds.
		/// </summary>
		public ClinikBanksTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikBanksTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Used by the explicit conversion. The wrapped table keeps its own columns and key,
		/// because only the static fields are rebuilt here and CustomizeTable is not called.
		/// </summary>
		protected ClinikBanksTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikBanksTableBase(System.Data.DataTable dt)
		{
			return new ClinikBanksTableBase(dt);
		}
		/// <summary>
		/// A null operand throws NullReferenceException, because ADODataTable is read from it.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikBanksTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// The key column is the only one whose first flag is false and whose last flag is
			// true. The size argument follows the type: 8 for Int64, 4 for Int32 and 250 for every
			// string.
			BankId = MGS.Data.DataTableBase.AddDataColumn(false, "BankId", typeof(Int64), null, 8, true);
			AccountNumber = MGS.Data.DataTableBase.AddDataColumn(true, "AccountNumber", typeof(String), null, 250, false);
			Address = MGS.Data.DataTableBase.AddDataColumn(true, "Address", typeof(String), null, 250, false);
			BankCode = MGS.Data.DataTableBase.AddDataColumn(true, "BankCode", typeof(String), null, 250, false);
			BranchName = MGS.Data.DataTableBase.AddDataColumn(true, "BranchName", typeof(String), null, 250, false);
			EnglishName = MGS.Data.DataTableBase.AddDataColumn(true, "EnglishName", typeof(String), null, 250, false);
			FromChequeNo = MGS.Data.DataTableBase.AddDataColumn(true, "FromChequeNo", typeof(Int32), null, 4, false);
			LatestChequeNumber = MGS.Data.DataTableBase.AddDataColumn(true, "LatestChequeNumber", typeof(String), null, 250, false);
			PersianName = MGS.Data.DataTableBase.AddDataColumn(true, "PersianName", typeof(String), null, 250, false);
			Telephone = MGS.Data.DataTableBase.AddDataColumn(true, "Telephone", typeof(String), null, 250, false);
			ToChequeNo = MGS.Data.DataTableBase.AddDataColumn(true, "ToChequeNo", typeof(Int32), null, 4, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(BankId);
			this.Columns.Add(AccountNumber);
			this.Columns.Add(Address);
			this.Columns.Add(BankCode);
			this.Columns.Add(BranchName);
			this.Columns.Add(EnglishName);
			this.Columns.Add(FromChequeNo);
			this.Columns.Add(LatestChequeNumber);
			this.Columns.Add(PersianName);
			this.Columns.Add(Telephone);
			this.Columns.Add(ToChequeNo);
			// BankId alone forms the key. It is set after every column is added, so the hook below
			// sees the finished schema.
			this.PrimaryKey = new DataColumnBase[]{BankId};
			CustomizeTable();
		}
		/// <summary>
		/// Runs last on the parameterless path, after the columns and key exist. An override in a
		/// derived class runs before that class's own constructor body.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Wraps the row returned by the base NewRow in the typed accessor class. The cast throws
		/// InvalidCastException if the base returns anything other than a DataRow.
		/// </summary>
		public ClinikBanksDataRowBase NewRow()
		{
			return new ClinikBanksDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Read through DescriptorManager from the EntityDescriptor attribute on every access and
		/// not cached here.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikBanksTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikBanksTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikBanksDataRowBase
		public class ClinikBanksDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikBanksDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 BankId
			{
				get
				{
					// Unboxing needs the exact stored type. A cell holding a boxed Int32 5, or
					// DBNull, makes this cast throw InvalidCastException instead of returning 5 or
					// 0.
					return (Int64)base[ClinikBanksTableBase.BankId.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.BankId.ColumnName] = value;
				}
			}
			public String AccountNumber
			{
				get
				{
					return (String)base[ClinikBanksTableBase.AccountNumber.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.AccountNumber.ColumnName] = value;
				}
			}
			public String Address
			{
				get
				{
					return (String)base[ClinikBanksTableBase.Address.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.Address.ColumnName] = value;
				}
			}
			public String BankCode
			{
				get
				{
					return (String)base[ClinikBanksTableBase.BankCode.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.BankCode.ColumnName] = value;
				}
			}
			public String BranchName
			{
				get
				{
					return (String)base[ClinikBanksTableBase.BranchName.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.BranchName.ColumnName] = value;
				}
			}
			public String EnglishName
			{
				get
				{
					return (String)base[ClinikBanksTableBase.EnglishName.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.EnglishName.ColumnName] = value;
				}
			}
			public Int32 FromChequeNo
			{
				get
				{
					return (Int32)base[ClinikBanksTableBase.FromChequeNo.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.FromChequeNo.ColumnName] = value;
				}
			}
			public String LatestChequeNumber
			{
				get
				{
					return (String)base[ClinikBanksTableBase.LatestChequeNumber.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.LatestChequeNumber.ColumnName] = value;
				}
			}
			public String PersianName
			{
				get
				{
					return (String)base[ClinikBanksTableBase.PersianName.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.PersianName.ColumnName] = value;
				}
			}
			public String Telephone
			{
				get
				{
					return (String)base[ClinikBanksTableBase.Telephone.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.Telephone.ColumnName] = value;
				}
			}
			public Int32 ToChequeNo
			{
				get
				{
					// The same rule as FromChequeNo applies here: only a boxed Int32 reads back,
					// and DBNull in the cell makes the cast throw.
					return (Int32)base[ClinikBanksTableBase.ToChequeNo.ColumnName];
				}
				set
				{
					base[ClinikBanksTableBase.ToChequeNo.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
