/*
 * Wraps ClinikReceipt table data in a typed table whose static column objects describe each field,
 * plus a nested row type that reads and writes cells by those columns' names. The static
 * constructor and every instance constructor rebuild the columns through InitDataColumns. Only the
 * parameterless constructor adds them to the table, makes ReceiptId the key and then calls
 * CustomizeTable. Explicit conversions wrap a plain DataTable or unwrap to the base class's
 * ADODataTable. The row accessors unbox each cell to the type their property declares.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikReceipt entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikReceipt", "ClinikReceipt",
		@"Braviro.SOLRONOR", ViewName = "V_ClinikReceipt", SequenceName = "AutoIncrement")]
	public class ClinikReceiptTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Shared by all instances and by the row type. They are reassigned on every
		/// InitDataColumns call, so they hold the objects from the most recent construction.
		/// </summary>
		public static DataColumnBase ReceiptId;
		public static DataColumnBase AccountNumber;
		public static DataColumnBase BankId;
		public static DataColumnBase ChequeDate;
		public static DataColumnBase ChequeNo;
		public static DataColumnBase ChequePrice;
		public static DataColumnBase CreateUserDate;
		public static DataColumnBase CreateUserId;
		public static DataColumnBase DoctorId;
		public static DataColumnBase EditUserDate;
		public static DataColumnBase EditUserId;
		public static DataColumnBase FactorDate;
		public static DataColumnBase FactorNo;
		public static DataColumnBase FinAccCode;
		public static DataColumnBase FinAccId;
		public static DataColumnBase FinAccPersianName;
		public static DataColumnBase FinPeriodId;
		public static DataColumnBase IsCase;
		public static DataColumnBase IsCharge;
		public static DataColumnBase Pass;
		public static DataColumnBase Payee;
		public static DataColumnBase PersianName;
		public static DataColumnBase ReceiptCode;
		public static DataColumnBase ReceiptDate;
		public static DataColumnBase ReceiptDescription;
		public static DataColumnBase ReceiptPrice;
		public static DataColumnBase ReceiptType;
		public static DataColumnBase Receiver;
		public static DataColumnBase SaveInDoctorDate;
		public static DataColumnBase SaveInDoctorInvoice;
		public static DataColumnBase ShareHolder;
		#endregion
		#region Methods
		/// <summary>
		/// The columns are rebuilt before AddDataColumnTable, so this instance adds the ones just
		/// returned, not those left by an earlier instance or by the static constructor.
		/// </summary>
		public ClinikReceiptTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Ensures the static fields are set before any member of the type is touched, including
		/// when the nested row type reads ClinikReceiptTableBase.ReceiptId.
		/// </summary>
		static ClinikReceiptTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wrapping constructor: it refreshes the static columns but does not add them, does not
		/// set ReceiptId as the key, and does not call CustomizeTable.
		/// </summary>
		protected ClinikReceiptTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Each explicit cast builds a new wrapper through the protected constructor, and so also
		/// re-runs InitDataColumns.
		/// </summary>
		public static explicit operator ClinikReceiptTableBase(System.Data.DataTable dt)
		{
			return new ClinikReceiptTableBase(dt);
		}
		/// <summary>
		/// Unwraps by returning the base's ADODataTable. Casting a null wrapper throws
		/// NullReferenceException because dt is used without a check.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikReceiptTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// ReceiptId alone passes false as the first argument and true as the last, in line with
		/// being set as the primary key afterwards. Sizes follow the type width: 8 for Int64 and
		/// DateTime, 2 for Int16, 1 for the Boolean Pass, and 250 for strings. No Int32 column
		/// appears in this table.
		/// </summary>
		private static void InitDataColumns()
		{
			ReceiptId = MGS.Data.DataTableBase.AddDataColumn(false, "ReceiptId", typeof(Int64), null, 8, true);
			AccountNumber = MGS.Data.DataTableBase.AddDataColumn(true, "AccountNumber", typeof(String), null, 250, false);
			BankId = MGS.Data.DataTableBase.AddDataColumn(true, "BankId", typeof(Int64), null, 8, false);
			ChequeDate = MGS.Data.DataTableBase.AddDataColumn(true, "ChequeDate", typeof(DateTime), null, 8, false);
			ChequeNo = MGS.Data.DataTableBase.AddDataColumn(true, "ChequeNo", typeof(String), null, 250, false);
			ChequePrice = MGS.Data.DataTableBase.AddDataColumn(true, "ChequePrice", typeof(Int64), null, 8, false);
			CreateUserDate = MGS.Data.DataTableBase.AddDataColumn(true, "CreateUserDate", typeof(DateTime), null, 8, false);
			CreateUserId = MGS.Data.DataTableBase.AddDataColumn(true, "CreateUserId", typeof(String), null, 250, false);
			DoctorId = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorId", typeof(Int64), null, 8, false);
			EditUserDate = MGS.Data.DataTableBase.AddDataColumn(true, "EditUserDate", typeof(DateTime), null, 8, false);
			EditUserId = MGS.Data.DataTableBase.AddDataColumn(true, "EditUserId", typeof(String), null, 250, false);
			FactorDate = MGS.Data.DataTableBase.AddDataColumn(true, "FactorDate", typeof(DateTime), null, 8, false);
			FactorNo = MGS.Data.DataTableBase.AddDataColumn(true, "FactorNo", typeof(String), null, 250, false);
			FinAccCode = MGS.Data.DataTableBase.AddDataColumn(true, "FinAccCode", typeof(String), null, 250, false);
			FinAccId = MGS.Data.DataTableBase.AddDataColumn(true, "FinAccId", typeof(Int64), null, 8, false);
			FinAccPersianName = MGS.Data.DataTableBase.AddDataColumn(true, "FinAccPersianName", typeof(String), null, 250, false);
			FinPeriodId = MGS.Data.DataTableBase.AddDataColumn(true, "FinPeriodId", typeof(Int64), null, 8, false);
			// IsCase, IsCharge, ReceiptType, SaveInDoctorInvoice and ShareHolder are all Int16, so
			// their accessors expect boxed Int16 cells; Pass is the only Boolean column.
			IsCase = MGS.Data.DataTableBase.AddDataColumn(true, "IsCase", typeof(Int16), null, 2, false);
			IsCharge = MGS.Data.DataTableBase.AddDataColumn(true, "IsCharge", typeof(Int16), null, 2, false);
			Pass = MGS.Data.DataTableBase.AddDataColumn(true, "Pass", typeof(Boolean), null, 1, false);
			Payee = MGS.Data.DataTableBase.AddDataColumn(true, "Payee", typeof(String), null, 250, false);
			PersianName = MGS.Data.DataTableBase.AddDataColumn(true, "PersianName", typeof(String), null, 250, false);
			ReceiptCode = MGS.Data.DataTableBase.AddDataColumn(true, "ReceiptCode", typeof(String), null, 250, false);
			ReceiptDate = MGS.Data.DataTableBase.AddDataColumn(true, "ReceiptDate", typeof(DateTime), null, 8, false);
			ReceiptDescription = MGS.Data.DataTableBase.AddDataColumn(true, "ReceiptDescription", typeof(String), null, 250, false);
			ReceiptPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ReceiptPrice", typeof(Int64), null, 8, false);
			ReceiptType = MGS.Data.DataTableBase.AddDataColumn(true, "ReceiptType", typeof(Int16), null, 2, false);
			Receiver = MGS.Data.DataTableBase.AddDataColumn(true, "Receiver", typeof(String), null, 250, false);
			SaveInDoctorDate = MGS.Data.DataTableBase.AddDataColumn(true, "SaveInDoctorDate", typeof(DateTime), null, 8, false);
			SaveInDoctorInvoice = MGS.Data.DataTableBase.AddDataColumn(true, "SaveInDoctorInvoice", typeof(Int16), null, 2, false);
			ShareHolder = MGS.Data.DataTableBase.AddDataColumn(true, "ShareHolder", typeof(Int16), null, 2, false);
		}
		/// <summary>
		/// Adds the 31 columns in the listed order and then makes ReceiptId the only key.
		/// CustomizeTable is called last, so an override sees every column and the key in place.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(ReceiptId);
			this.Columns.Add(AccountNumber);
			this.Columns.Add(BankId);
			this.Columns.Add(ChequeDate);
			this.Columns.Add(ChequeNo);
			this.Columns.Add(ChequePrice);
			this.Columns.Add(CreateUserDate);
			this.Columns.Add(CreateUserId);
			this.Columns.Add(DoctorId);
			this.Columns.Add(EditUserDate);
			this.Columns.Add(EditUserId);
			this.Columns.Add(FactorDate);
			this.Columns.Add(FactorNo);
			this.Columns.Add(FinAccCode);
			this.Columns.Add(FinAccId);
			this.Columns.Add(FinAccPersianName);
			this.Columns.Add(FinPeriodId);
			this.Columns.Add(IsCase);
			this.Columns.Add(IsCharge);
			this.Columns.Add(Pass);
			this.Columns.Add(Payee);
			this.Columns.Add(PersianName);
			this.Columns.Add(ReceiptCode);
			this.Columns.Add(ReceiptDate);
			this.Columns.Add(ReceiptDescription);
			this.Columns.Add(ReceiptPrice);
			this.Columns.Add(ReceiptType);
			this.Columns.Add(Receiver);
			this.Columns.Add(SaveInDoctorDate);
			this.Columns.Add(SaveInDoctorInvoice);
			this.Columns.Add(ShareHolder);
			this.PrimaryKey = new DataColumnBase[]{ReceiptId};
			CustomizeTable();
		}
		/// <summary>
		/// Empty hook called from the parameterless constructor. An override runs after the
		/// subclass's field initializers but before its constructor body.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Typed replacement for the inherited NewRow. The base result is cast to
		/// System.Data.DataRow, which throws InvalidCastException if it is anything else, and then
		/// wrapped so callers get the typed accessors.
		/// </summary>
		public ClinikReceiptDataRowBase NewRow()
		{
			return new ClinikReceiptDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Resolved through DescriptorManager for typeof(ClinikReceiptTableBase) on each read, so a
		/// subclass still reports this class's table name.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikReceiptTableBase)).TableName;
			}
		}
		/// <summary>
		/// Returns the view name from the same descriptor; the attribute on this class sets it to
		/// V_ClinikReceipt.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikReceiptTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikReceiptDataRowBase
		/// <summary>
		/// Row wrapper whose properties index the base by the ColumnName of the matching static
		/// field. Getters unbox, so a cell must already hold the exact boxed type. DBNull, or for
		/// example a boxed Int32 in an Int64 column, throws InvalidCastException.
		/// </summary>
		public class ClinikReceiptDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikReceiptDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 ReceiptId
			{
				get
				{
					return (Int64)base[ClinikReceiptTableBase.ReceiptId.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.ReceiptId.ColumnName] = value;
				}
			}
			/// <summary>
			/// String accessors behave differently from the numeric ones: a null reference cast to
			/// String succeeds and returns null, while a DBNull cell still throws because DBNull is
			/// not a string.
			/// </summary>
			public String AccountNumber
			{
				get
				{
					return (String)base[ClinikReceiptTableBase.AccountNumber.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.AccountNumber.ColumnName] = value;
				}
			}
			public Int64 BankId
			{
				get
				{
					return (Int64)base[ClinikReceiptTableBase.BankId.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.BankId.ColumnName] = value;
				}
			}
			public DateTime ChequeDate
			{
				get
				{
					return (DateTime)base[ClinikReceiptTableBase.ChequeDate.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.ChequeDate.ColumnName] = value;
				}
			}
			public String ChequeNo
			{
				get
				{
					return (String)base[ClinikReceiptTableBase.ChequeNo.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.ChequeNo.ColumnName] = value;
				}
			}
			/// <summary>
			/// ChequePrice and ReceiptPrice are Int64, so a value such as 5000000000 fits, whereas
			/// Int32 tops out at 2147483647.
			/// </summary>
			public Int64 ChequePrice
			{
				get
				{
					return (Int64)base[ClinikReceiptTableBase.ChequePrice.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.ChequePrice.ColumnName] = value;
				}
			}
			public DateTime CreateUserDate
			{
				get
				{
					return (DateTime)base[ClinikReceiptTableBase.CreateUserDate.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.CreateUserDate.ColumnName] = value;
				}
			}
			public Int64 CreateUserId
			{
				get
				{
					return (Int64)base[ClinikReceiptTableBase.CreateUserId.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.CreateUserId.ColumnName] = value;
				}
			}
			public Int64 DoctorId
			{
				get
				{
					return (Int64)base[ClinikReceiptTableBase.DoctorId.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.DoctorId.ColumnName] = value;
				}
			}
			public DateTime EditUserDate
			{
				get
				{
					return (DateTime)base[ClinikReceiptTableBase.EditUserDate.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.EditUserDate.ColumnName] = value;
				}
			}
			public Int64 EditUserId
			{
				get
				{
					return (Int64)base[ClinikReceiptTableBase.EditUserId.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.EditUserId.ColumnName] = value;
				}
			}
			public DateTime FactorDate
			{
				get
				{
					return (DateTime)base[ClinikReceiptTableBase.FactorDate.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.FactorDate.ColumnName] = value;
				}
			}
			public String FactorNo
			{
				get
				{
					return (String)base[ClinikReceiptTableBase.FactorNo.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.FactorNo.ColumnName] = value;
				}
			}
			public String FinAccCode
			{
				get
				{
					return (String)base[ClinikReceiptTableBase.FinAccCode.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.FinAccCode.ColumnName] = value;
				}
			}
			public Int64 FinAccId
			{
				get
				{
					return (Int64)base[ClinikReceiptTableBase.FinAccId.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.FinAccId.ColumnName] = value;
				}
			}
			public String FinAccPersianName
			{
				get
				{
					return (String)base[ClinikReceiptTableBase.FinAccPersianName.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.FinAccPersianName.ColumnName] = value;
				}
			}
			public Int64 FinPeriodId
			{
				get
				{
					return (Int64)base[ClinikReceiptTableBase.FinPeriodId.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.FinPeriodId.ColumnName] = value;
				}
			}
			public Int16 IsCase
			{
				get
				{
					return (Int16)base[ClinikReceiptTableBase.IsCase.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.IsCase.ColumnName] = value;
				}
			}
			public Int16 IsCharge
			{
				get
				{
					return (Int16)base[ClinikReceiptTableBase.IsCharge.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.IsCharge.ColumnName] = value;
				}
			}
			/// <summary>
			/// Assign true or false. As with every setter here, the value is boxed and stored by
			/// column name, with no conversion in this class.
			/// </summary>
			public Boolean Pass
			{
				get
				{
					return (Boolean)base[ClinikReceiptTableBase.Pass.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.Pass.ColumnName] = value;
				}
			}
			public String Payee
			{
				get
				{
					return (String)base[ClinikReceiptTableBase.Payee.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.Payee.ColumnName] = value;
				}
			}
			public String PersianName
			{
				get
				{
					return (String)base[ClinikReceiptTableBase.PersianName.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.PersianName.ColumnName] = value;
				}
			}
			public String ReceiptCode
			{
				get
				{
					return (String)base[ClinikReceiptTableBase.ReceiptCode.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.ReceiptCode.ColumnName] = value;
				}
			}
			public DateTime ReceiptDate
			{
				get
				{
					return (DateTime)base[ClinikReceiptTableBase.ReceiptDate.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.ReceiptDate.ColumnName] = value;
				}
			}
			public String ReceiptDescription
			{
				get
				{
					return (String)base[ClinikReceiptTableBase.ReceiptDescription.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.ReceiptDescription.ColumnName] = value;
				}
			}
			public Int64 ReceiptPrice
			{
				get
				{
					return (Int64)base[ClinikReceiptTableBase.ReceiptPrice.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.ReceiptPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// An Int16 code: assigning an int variable needs an explicit (Int16) cast, and a value
			/// over 32767 wraps under unchecked conversion.
			/// </summary>
			public Int16 ReceiptType
			{
				get
				{
					return (Int16)base[ClinikReceiptTableBase.ReceiptType.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.ReceiptType.ColumnName] = value;
				}
			}
			public String Receiver
			{
				get
				{
					return (String)base[ClinikReceiptTableBase.Receiver.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.Receiver.ColumnName] = value;
				}
			}
			/// <summary>
			/// DateTime is a value type, so this getter cannot return null. An empty cell held as
			/// DBNull makes the cast throw rather than yield DateTime.MinValue.
			/// </summary>
			public DateTime SaveInDoctorDate
			{
				get
				{
					return (DateTime)base[ClinikReceiptTableBase.SaveInDoctorDate.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.SaveInDoctorDate.ColumnName] = value;
				}
			}
			public Int16 SaveInDoctorInvoice
			{
				get
				{
					return (Int16)base[ClinikReceiptTableBase.SaveInDoctorInvoice.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.SaveInDoctorInvoice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Last accessor, paired with the last column added. A new column needs a static field,
			/// an InitDataColumns call, a Columns.Add call and a property here, all with the same
			/// name and type.
			/// </summary>
			public Int16 ShareHolder
			{
				get
				{
					return (Int16)base[ClinikReceiptTableBase.ShareHolder.ColumnName];
				}
				set
				{
					base[ClinikReceiptTableBase.ShareHolder.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
