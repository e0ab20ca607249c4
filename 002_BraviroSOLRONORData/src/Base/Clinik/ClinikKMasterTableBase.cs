/*
 * Declares the three-column ClinikKMaster entity as a DataTableBase subclass with ClinikKMasterId
 * as its only key, and wraps its rows in a typed class. The static constructor and every instance
 * constructor run InitDataColumns, which replaces the shared static column fields. Only the
 * parameterless constructor then adds those columns, sets the key and calls the CustomizeTable
 * hook. The explicit cast from DataTable wraps an existing table and adds no schema. NewRow
 * returns the nested row class, whose properties read and write cells by the ColumnName of the
 * static fields.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikKMaster entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikKMaster", "ClinikKMaster",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikKMasterTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		public static DataColumnBase ClinikKMasterId;
		public static DataColumnBase InsuranseType;
		public static DataColumnBase KMasterDescription;
		#endregion
		#region Methods
		public ClinikKMasterTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs before the first use of any static member or the first instance, so the row
		/// properties and DataTableName find the column fields filled even if no table has been
		/// built.
		/// </summary>
		static ClinikKMasterTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Never calls AddDataColumnTable, so this class adds no columns and no key to dt, and
		/// CustomizeTable does not run.
		/// </summary>
		protected ClinikKMasterTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikKMasterTableBase(System.Data.DataTable dt)
		{
			return new ClinikKMasterTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikKMasterTableBase dt)
		{
			// Dereferences dt without a check, so casting a null reference throws
			// NullReferenceException.
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			ClinikKMasterId = MGS.Data.DataTableBase.AddDataColumn(false, "ClinikKMasterId", typeof(Int64), null, 8, true);
			InsuranseType = MGS.Data.DataTableBase.AddDataColumn(true, "InsuranseType", typeof(Int16), null, 2, false);
			KMasterDescription = MGS.Data.DataTableBase.AddDataColumn(true, "KMasterDescription", typeof(String), null, 250, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(ClinikKMasterId);
			this.Columns.Add(InsuranseType);
			this.Columns.Add(KMasterDescription);
			this.PrimaryKey = new DataColumnBase[]{ClinikKMasterId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikKMasterDataRowBase NewRow()
		{
			return new ClinikKMasterDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikKMasterTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikKMasterTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikKMasterDataRowBase
		public class ClinikKMasterDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikKMasterDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 ClinikKMasterId
			{
				get
				{
					return (Int64)base[ClinikKMasterTableBase.ClinikKMasterId.ColumnName];
				}
				set
				{
					base[ClinikKMasterTableBase.ClinikKMasterId.ColumnName] = value;
				}
			}
			public Int16 InsuranseType
			{
				get
				{
					// The unboxing cast needs exactly a boxed Int16. A stored Int32 or DBNull
					// throws InvalidCastException, and null throws NullReferenceException.
					return (Int16)base[ClinikKMasterTableBase.InsuranseType.ColumnName];
				}
				set
				{
					base[ClinikKMasterTableBase.InsuranseType.ColumnName] = value;
				}
			}
			public String KMasterDescription
			{
				get
				{
					return (String)base[ClinikKMasterTableBase.KMasterDescription.ColumnName];
				}
				set
				{
					base[ClinikKMasterTableBase.KMasterDescription.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
