/*
 * Holds the typed table and row wrapper for ClinikOpration, a three-column entity keyed by Id with
 * two string columns. The static constructor, and every construction after it, fills the shared
 * column fields. The public constructor also adds the columns, sets Id as the key and calls
 * CustomizeTable. NewRow returns typed rows whose properties read and write cells by column name.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikOpration entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikOpration", "ClinikOpration",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikOprationTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Id is the only column created with its first flag false and its last flag true, which
		/// matches its use as the primary key in AddDataColumnTable.
		/// </summary>
		public static DataColumnBase Id;
		public static DataColumnBase OprationCode;
		public static DataColumnBase OprationDesc;
		#endregion
		#region Methods
		public ClinikOprationTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikOprationTableBase()
		{
			InitDataColumns();
		}
		protected ClinikOprationTableBase(System.Data.DataTable dt):base(dt)
		{
			// Only the static fields are refreshed; the wrapped table's columns are not added to
			// or checked against the three declared here.
			InitDataColumns();
		}
		public static explicit operator ClinikOprationTableBase(System.Data.DataTable dt)
		{
			return new ClinikOprationTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikOprationTableBase dt)
		{
			// Hands back the ADO.NET table inside the wrapper, so the caller gets the underlying
			// table object.
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			Id = MGS.Data.DataTableBase.AddDataColumn(false, "Id", typeof(Int64), null, 8, true);
			OprationCode = MGS.Data.DataTableBase.AddDataColumn(true, "OprationCode", typeof(String), null, 250, false);
			OprationDesc = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDesc", typeof(String), null, 250, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(Id);
			this.Columns.Add(OprationCode);
			this.Columns.Add(OprationDesc);
			// A one-element key array makes Id the whole key; OprationCode gets no key or
			// uniqueness here.
			this.PrimaryKey = new DataColumnBase[]{Id};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikOprationDataRowBase NewRow()
		{
			return new ClinikOprationDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOprationTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				// Reads the same descriptor as DataTableName; the attribute on this class passes
				// the same name twice.
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOprationTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikOprationDataRowBase
		public class ClinikOprationDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikOprationDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 Id
			{
				get
				{
					return (Int64)base[ClinikOprationTableBase.Id.ColumnName];
				}
				set
				{
					base[ClinikOprationTableBase.Id.ColumnName] = value;
				}
			}
			public String OprationCode
			{
				get
				{
					// A cast to String lets a null reference through as null, but a DBNull value
					// throws InvalidCastException.
					return (String)base[ClinikOprationTableBase.OprationCode.ColumnName];
				}
				set
				{
					base[ClinikOprationTableBase.OprationCode.ColumnName] = value;
				}
			}
			public String OprationDesc
			{
				get
				{
					return (String)base[ClinikOprationTableBase.OprationDesc.ColumnName];
				}
				set
				{
					base[ClinikOprationTableBase.OprationDesc.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
