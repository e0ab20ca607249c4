/*
 * Gives ClinikOptions a typed table and row wrapper: four columns keyed by OptionId, with two
 * strings and an Int16 Type. Shared static column fields are filled by the static constructor and
 * again on each construction. The public constructor adds them, sets the key and calls
 * CustomizeTable, and NewRow wraps rows so their cells are read and written through typed
 * properties by column name.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikOptions entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikOptions", "ClinikOptions",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikOptionsTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Static and public, so any code can read these columns, and each new table reassigns
		/// them.
		/// </summary>
		public static DataColumnBase OptionId;
		public static DataColumnBase OptionCode;
		public static DataColumnBase OptionDescription;
		public static DataColumnBase Type;
		#endregion
		#region Methods
		public ClinikOptionsTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikOptionsTableBase()
		{
			// Runs once, before the first use of the type, so the fields are never null when a
			// typed row reads their ColumnName.
			InitDataColumns();
		}
		protected ClinikOptionsTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikOptionsTableBase(System.Data.DataTable dt)
		{
			return new ClinikOptionsTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikOptionsTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// OptionId is the key column, the only one created with its first flag false and its
			// last flag true.
			OptionId = MGS.Data.DataTableBase.AddDataColumn(false, "OptionId", typeof(Int64), null, 8, true);
			OptionCode = MGS.Data.DataTableBase.AddDataColumn(true, "OptionCode", typeof(String), null, 250, false);
			OptionDescription = MGS.Data.DataTableBase.AddDataColumn(true, "OptionDescription", typeof(String), null, 250, false);
			// Type is an Int16 column; the matching row property unboxes to Int16, so the two
			// declarations must stay in step.
			Type = MGS.Data.DataTableBase.AddDataColumn(true, "Type", typeof(Int16), null, 2, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(OptionId);
			this.Columns.Add(OptionCode);
			this.Columns.Add(OptionDescription);
			this.Columns.Add(Type);
			// OptionCode is not part of the key, so this table sets no uniqueness on it.
			this.PrimaryKey = new DataColumnBase[]{OptionId};
			CustomizeTable();
		}
		/// <summary>
		/// An override runs inside the public constructor after the schema is complete, and before
		/// any subclass constructor body.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Hides the base NewRow by name; only callers holding this type get the typed row.
		/// </summary>
		public ClinikOptionsDataRowBase NewRow()
		{
			return new ClinikOptionsDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOptionsTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOptionsTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikOptionsDataRowBase
		public class ClinikOptionsDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikOptionsDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 OptionId
			{
				get
				{
					return (Int64)base[ClinikOptionsTableBase.OptionId.ColumnName];
				}
				set
				{
					base[ClinikOptionsTableBase.OptionId.ColumnName] = value;
				}
			}
			public String OptionCode
			{
				get
				{
					// A null reference comes back as null through this cast, while a DBNull cell
					// throws InvalidCastException.
					return (String)base[ClinikOptionsTableBase.OptionCode.ColumnName];
				}
				set
				{
					base[ClinikOptionsTableBase.OptionCode.ColumnName] = value;
				}
			}
			public String OptionDescription
			{
				get
				{
					return (String)base[ClinikOptionsTableBase.OptionDescription.ColumnName];
				}
				set
				{
					base[ClinikOptionsTableBase.OptionDescription.ColumnName] = value;
				}
			}
			public Int16 Type
			{
				get
				{
					// This unboxes to Int16 exactly; any other stored type, such as an Int32,
					// throws InvalidCastException.
					return (Int16)base[ClinikOptionsTableBase.Type.ColumnName];
				}
				set
				{
					base[ClinikOptionsTableBase.Type.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
