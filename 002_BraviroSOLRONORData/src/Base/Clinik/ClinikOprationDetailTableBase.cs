/*
 * Describes the columns of one database table as shared static column objects and exposes them
 * through a DataTableBase subclass with a nested typed row wrapper. The static constructor fills
 * the column fields once. The parameterless constructor fills them again and adds them to the
 * table, with the id column as primary key. The typed row properties then read and write cells by
 * each column's name.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikOprationDetail entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikOprationDetail", "ClinikOprationDetail",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikOprationDetailTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		public static DataColumnBase OprationDetailId;
		public static DataColumnBase InsuranceType;
		public static DataColumnBase OprationId;
		public static DataColumnBase Price;
		public static DataColumnBase ModifyDate;
		#endregion
		#region Methods
		public ClinikOprationDetailTableBase()
		{
			// Each new table reassigns the shared static column fields before adding them, so
			// every instance gets new column objects and the fields point at those of the most
			// recently built table. This call must come first because AddDataColumnTable adds
			// whatever the fields hold at that moment.
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs before any static member is read, so the column fields are set even if no table is
		/// ever created, for example when code only reads a column's ColumnName.
		/// </summary>
		static ClinikOprationDetailTableBase()
		{
			InitDataColumns();
		}
		protected ClinikOprationDetailTableBase(System.Data.DataTable dt):base(dt)
		{
			// Wraps an existing DataTable: the static fields are refreshed, but no columns are
			// added and CustomizeTable is not called.
			InitDataColumns();
		}
		public static explicit operator ClinikOprationDetailTableBase(System.Data.DataTable dt)
		{
			return new ClinikOprationDetailTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikOprationDetailTableBase dt)
		{
			// A null argument throws NullReferenceException here, since ADODataTable is read from
			// it directly.
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			OprationDetailId = MGS.Data.DataTableBase.AddDataColumn(false, "OprationDetailId", typeof(Int64), null, 8, true);
			InsuranceType = MGS.Data.DataTableBase.AddDataColumn(true, "InsuranceType", typeof(Int16), null, 2, false);
			OprationId = MGS.Data.DataTableBase.AddDataColumn(true, "OprationId", typeof(Int64), null, 8, false);
			Price = MGS.Data.DataTableBase.AddDataColumn(true, "Price", typeof(Int64), null, 8, false);
			ModifyDate = MGS.Data.DataTableBase.AddDataColumn(true, "ModifyDate", typeof(DateTime), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(OprationDetailId);
			this.Columns.Add(InsuranceType);
			this.Columns.Add(OprationId);
			this.Columns.Add(Price);
			this.Columns.Add(ModifyDate);
			// Set after all Add calls, so the key column is already part of the table; only the id
			// column, the one built with different flags, forms the key.
			this.PrimaryKey = new DataColumnBase[]{OprationDetailId};
			CustomizeTable();
		}
		/// <summary>
		/// Empty hook for subclasses, called last so overrides see every column and the primary key
		/// already in place.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikOprationDetailDataRowBase NewRow()
		{
			// Wraps the row made by the base class in the typed row so callers can use the named
			// properties below.
			return new ClinikOprationDetailDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				// Resolved on each read from the EntityDescriptor attribute on this type rather
				// than cached.
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOprationDetailTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOprationDetailTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikOprationDetailDataRowBase
		public class ClinikOprationDetailDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikOprationDetailDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 OprationDetailId
			{
				get
				{
					// Cells are looked up by column name, not by column object, and the name stays
					// the same when a later table reassigns the static fields. The value is cast
					// straight to Int64 with no null check.
					return (Int64)base[ClinikOprationDetailTableBase.OprationDetailId.ColumnName];
				}
				set
				{
					base[ClinikOprationDetailTableBase.OprationDetailId.ColumnName] = value;
				}
			}
			public Int16 InsuranceType
			{
				get
				{
					return (Int16)base[ClinikOprationDetailTableBase.InsuranceType.ColumnName];
				}
				set
				{
					base[ClinikOprationDetailTableBase.InsuranceType.ColumnName] = value;
				}
			}
			public Int64 OprationId
			{
				get
				{
					return (Int64)base[ClinikOprationDetailTableBase.OprationId.ColumnName];
				}
				set
				{
					base[ClinikOprationDetailTableBase.OprationId.ColumnName] = value;
				}
			}
			public Int64 Price
			{
				get
				{
					return (Int64)base[ClinikOprationDetailTableBase.Price.ColumnName];
				}
				set
				{
					base[ClinikOprationDetailTableBase.Price.ColumnName] = value;
				}
			}
			public DateTime ModifyDate
			{
				get
				{
					return (DateTime)base[ClinikOprationDetailTableBase.ModifyDate.ColumnName];
				}
				set
				{
					base[ClinikOprationDetailTableBase.ModifyDate.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
