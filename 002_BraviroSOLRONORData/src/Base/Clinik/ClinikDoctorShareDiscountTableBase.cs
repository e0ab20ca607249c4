/*
 * Defines a table of share and discount settings: an Int64 key, a description, seven Decimal
 * percentage columns, a start date and an Int16 status. Static column fields, built by the static
 * constructor and again by every construction, are added in declaration order on the parameterless
 * path, with DoctorShareDiscountId as the key, before the hook runs. The nested row class reads
 * and writes cells through those fields' column names using exact-type casts. Wrapping an existing
 * DataTable refreshes only the static fields.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikDoctorShareDiscount entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikDoctorShareDiscount", "ClinikDoctorShareDiscount",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikDoctorShareDiscountTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Shared by all instances and replaced each time InitDataColumns runs, so any held
		/// reference can differ from the current field even though the name stays the same.
		/// </summary>
		public static DataColumnBase DoctorShareDiscountId;
		public static DataColumnBase Description;
		public static DataColumnBase MaximumDiscountPercent;
		public static DataColumnBase PercentDiscountFirst;
		public static DataColumnBase PercentDiscountSecond;
		public static DataColumnBase PercentShareDiscountThree;
		public static DataColumnBase PercentShareFirst;
		public static DataColumnBase PercentShareSecond;
		public static DataColumnBase PercentShareThree;
		public static DataColumnBase StartDate;
		public static DataColumnBase Status;
		#endregion
		#region Methods
		/// <summary>
		/// The order matters: the columns are rebuilt, then added, then the key is set and the hook
		/// is called inside AddDataColumnTable.
		/// </summary>
		public ClinikDoctorShareDiscountTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikDoctorShareDiscountTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Adds no columns to dt and skips CustomizeTable, so the wrapped table keeps its existing
		/// schema.
		/// </summary>
		protected ClinikDoctorShareDiscountTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikDoctorShareDiscountTableBase(System.Data.DataTable dt)
		{
			return new ClinikDoctorShareDiscountTableBase(dt);
		}
		/// <summary>
		/// A null operand throws NullReferenceException when ADODataTable is read.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikDoctorShareDiscountTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			DoctorShareDiscountId = MGS.Data.DataTableBase.AddDataColumn(false, "DoctorShareDiscountId", typeof(Int64), null, 8, true);
			Description = MGS.Data.DataTableBase.AddDataColumn(true, "Description", typeof(String), null, 250, false);
			// Every Decimal column uses size 9.
			MaximumDiscountPercent = MGS.Data.DataTableBase.AddDataColumn(true, "MaximumDiscountPercent", typeof(Decimal), null, 9, false);
			PercentDiscountFirst = MGS.Data.DataTableBase.AddDataColumn(true, "PercentDiscountFirst", typeof(Decimal), null, 9, false);
			PercentDiscountSecond = MGS.Data.DataTableBase.AddDataColumn(true, "PercentDiscountSecond", typeof(Decimal), null, 9, false);
			// The name PercentShareDiscountThree is used as it stands for the field, the column
			// name and the row property.
			PercentShareDiscountThree = MGS.Data.DataTableBase.AddDataColumn(true, "PercentShareDiscountThree", typeof(Decimal), null, 9, false);
			PercentShareFirst = MGS.Data.DataTableBase.AddDataColumn(true, "PercentShareFirst", typeof(Decimal), null, 9, false);
			PercentShareSecond = MGS.Data.DataTableBase.AddDataColumn(true, "PercentShareSecond", typeof(Decimal), null, 9, false);
			PercentShareThree = MGS.Data.DataTableBase.AddDataColumn(true, "PercentShareThree", typeof(Decimal), null, 9, false);
			StartDate = MGS.Data.DataTableBase.AddDataColumn(true, "StartDate", typeof(DateTime), null, 8, false);
			Status = MGS.Data.DataTableBase.AddDataColumn(true, "Status", typeof(Int16), null, 2, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(DoctorShareDiscountId);
			this.Columns.Add(Description);
			this.Columns.Add(MaximumDiscountPercent);
			this.Columns.Add(PercentDiscountFirst);
			this.Columns.Add(PercentDiscountSecond);
			this.Columns.Add(PercentShareDiscountThree);
			this.Columns.Add(PercentShareFirst);
			this.Columns.Add(PercentShareSecond);
			this.Columns.Add(PercentShareThree);
			this.Columns.Add(StartDate);
			this.Columns.Add(Status);
			// The key is set only after all eleven columns are added, and CustomizeTable then sees
			// the complete schema.
			this.PrimaryKey = new DataColumnBase[]{DoctorShareDiscountId};
			CustomizeTable();
		}
		/// <summary>
		/// A derived override runs from the base constructor, before the derived class's own
		/// constructor body runs.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Returns the base row wrapped in the typed accessor class.
		/// </summary>
		public ClinikDoctorShareDiscountDataRowBase NewRow()
		{
			return new ClinikDoctorShareDiscountDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDoctorShareDiscountTableBase)).TableName;
			}
		}
		/// <summary>
		/// Read from the entity descriptor through DescriptorManager on every access.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDoctorShareDiscountTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikDoctorShareDiscountDataRowBase
		/// <summary>
		/// Each property finds its cell by the ColumnName from the outer class's static field, so
		/// its behaviour follows whatever InitDataColumns last built.
		/// </summary>
		public class ClinikDoctorShareDiscountDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikDoctorShareDiscountDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 DoctorShareDiscountId
			{
				get
				{
					return (Int64)base[ClinikDoctorShareDiscountTableBase.DoctorShareDiscountId.ColumnName];
				}
				set
				{
					base[ClinikDoctorShareDiscountTableBase.DoctorShareDiscountId.ColumnName] = value;
				}
			}
			public String Description
			{
				get
				{
					return (String)base[ClinikDoctorShareDiscountTableBase.Description.ColumnName];
				}
				set
				{
					base[ClinikDoctorShareDiscountTableBase.Description.ColumnName] = value;
				}
			}
			public Decimal MaximumDiscountPercent
			{
				get
				{
					// The cell must hold a boxed Decimal. A boxed Double 12.5 throws
					// InvalidCastException instead of returning 12.5m, because unboxing does not
					// convert.
					return (Decimal)base[ClinikDoctorShareDiscountTableBase.MaximumDiscountPercent.ColumnName];
				}
				set
				{
					base[ClinikDoctorShareDiscountTableBase.MaximumDiscountPercent.ColumnName] = value;
				}
			}
			public Decimal PercentDiscountFirst
			{
				get
				{
					return (Decimal)base[ClinikDoctorShareDiscountTableBase.PercentDiscountFirst.ColumnName];
				}
				set
				{
					base[ClinikDoctorShareDiscountTableBase.PercentDiscountFirst.ColumnName] = value;
				}
			}
			public Decimal PercentDiscountSecond
			{
				get
				{
					return (Decimal)base[ClinikDoctorShareDiscountTableBase.PercentDiscountSecond.ColumnName];
				}
				set
				{
					base[ClinikDoctorShareDiscountTableBase.PercentDiscountSecond.ColumnName] = value;
				}
			}
			public Decimal PercentShareDiscountThree
			{
				get
				{
					return (Decimal)base[ClinikDoctorShareDiscountTableBase.PercentShareDiscountThree.ColumnName];
				}
				set
				{
					base[ClinikDoctorShareDiscountTableBase.PercentShareDiscountThree.ColumnName] = value;
				}
			}
			public Decimal PercentShareFirst
			{
				get
				{
					return (Decimal)base[ClinikDoctorShareDiscountTableBase.PercentShareFirst.ColumnName];
				}
				set
				{
					base[ClinikDoctorShareDiscountTableBase.PercentShareFirst.ColumnName] = value;
				}
			}
			public Decimal PercentShareSecond
			{
				get
				{
					return (Decimal)base[ClinikDoctorShareDiscountTableBase.PercentShareSecond.ColumnName];
				}
				set
				{
					base[ClinikDoctorShareDiscountTableBase.PercentShareSecond.ColumnName] = value;
				}
			}
			public Decimal PercentShareThree
			{
				get
				{
					return (Decimal)base[ClinikDoctorShareDiscountTableBase.PercentShareThree.ColumnName];
				}
				set
				{
					base[ClinikDoctorShareDiscountTableBase.PercentShareThree.ColumnName] = value;
				}
			}
			public DateTime StartDate
			{
				get
				{
					return (DateTime)base[ClinikDoctorShareDiscountTableBase.StartDate.ColumnName];
				}
				set
				{
					base[ClinikDoctorShareDiscountTableBase.StartDate.ColumnName] = value;
				}
			}
			public Int16 Status
			{
				get
				{
					// Status needs an exact boxed Int16, and DBNull also throws here.
					return (Int16)base[ClinikDoctorShareDiscountTableBase.Status.ColumnName];
				}
				set
				{
					// The value is stored boxed as Int16 under the Status column name.
					base[ClinikDoctorShareDiscountTableBase.Status.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
