/*
 * Builds a typed table wrapper over the MGS.Data table base: eleven column descriptors live in
 * static fields, and a nested row class reads and writes cells by those descriptors' column names.
 * The static constructor and every instance constructor call InitDataColumns, so the shared static
 * fields are rebuilt on each construction. Only the parameterless constructor then adds the
 * columns to the table, sets the primary key and calls the CustomizeTable hook. The
 * DataTable-wrapping constructor, reached through the explicit conversion, takes its schema from
 * the wrapped table instead.
 */
using System;
using System.Data;

using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	[EntityDescriptor("ProdSheetHotmeltAUsageD", "ProdSheetHotmeltAUsageD", "Braviro.SOLDAVIO", ViewName = "v_ProdSheetHotmeltAUsageD", SequenceName = "AutoIncrement")]
	public class ProdSheetHotmeltAUsageDTableBase : DataTableBase
	{
		#region Instance Fields
		/// <summary>
		/// These static descriptors are shared by every instance and by the nested row class, and
		/// each construction replaces them with new objects.
		/// </summary>
		public static DataColumnBase ProdSheetHotmeltAUsageID;
		public static DataColumnBase ProdSheetHotmeltAUsageHID;
		public static DataColumnBase ProdSheetHotmeltAUsageSequence;
		public static DataColumnBase ProdSheetHotmeltAUsageValue;
		public static DataColumnBase ProdSheetHotmeltAUsageRate;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase ProdSheetHotmeltAUsageArticleType;
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase WHArticleName;
		public static DataColumnBase WHArticleNameCode;
		public static DataColumnBase GeneralName;
		#endregion


		#region Constructors and static ctor
		/// <summary>
		/// InitDataColumns must run first so that AddDataColumnTable adds freshly created, non-null
		/// descriptors to this instance.
		/// </summary>
		public ProdSheetHotmeltAUsageDTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>
		/// Sets the descriptors before any static access, so the row class can read ColumnName even
		/// when no table instance has been built.
		/// </summary>
		static ProdSheetHotmeltAUsageDTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Refreshes the static descriptors but adds no columns and sets no primary key, so the
		/// wrapper relies on the columns already in dt.
		/// </summary>
		protected ProdSheetHotmeltAUsageDTableBase( DataTable dt )
			: base( dt )
		{
			InitDataColumns();
		}

		/// <summary>
		/// Each conversion builds a new wrapper around the given table rather than reusing an
		/// existing one.
		/// </summary>
		public static explicit operator ProdSheetHotmeltAUsageDTableBase( DataTable dt )
		{
			return new ProdSheetHotmeltAUsageDTableBase( dt );
		}

		/// <summary>
		/// Returns the underlying table; converting a null wrapper throws NullReferenceException
		/// when ADODataTable is read.
		/// </summary>
		public static explicit operator DataTable( ProdSheetHotmeltAUsageDTableBase dt )
		{
			return dt.ADODataTable;
		}
		#endregion


		/// <summary>
		/// The last argument is true only for ProdSheetHotmeltAUsageID, the column that
		/// AddDataColumnTable makes the primary key, and the first argument is false only for that
		/// same column.
		/// </summary>
		private static void InitDataColumns()
		{
			ProdSheetHotmeltAUsageID = AddDataColumn(false, "ProdSheetHotmeltAUsageID", typeof(System.Int64), (object)null, 8, true);
			ProdSheetHotmeltAUsageHID = AddDataColumn(true, "ProdSheetHotmeltAUsageHID", typeof(System.Int64), (object)null, 8, false);
			ProdSheetHotmeltAUsageSequence = AddDataColumn(true, "ProdSheetHotmeltAUsageSequence", typeof(System.Single), (object)null, 9, false);
			ProdSheetHotmeltAUsageValue = AddDataColumn(true, "ProdSheetHotmeltAUsageValue", typeof(System.Single), (object)null, 9, false);
			ProdSheetHotmeltAUsageRate = AddDataColumn(true, "ProdSheetHotmeltAUsageRate", typeof(System.Single), (object)null, 8, false);
			WHArticleID = AddDataColumn(true, "WHArticleID", typeof(System.Int64), (object)null, 8, false);
			ProdSheetHotmeltAUsageArticleType = AddDataColumn(true, "ProdSheetHotmeltAUsageArticleType", typeof(System.Single), (object)null, 9, false);
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), (object)null, 30, false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), (object)null, 100, false);
			WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(string), (object)null, 100, false);
			GeneralName = AddDataColumn(true, "GeneralName", typeof(string), (object)null, 50, false);
		}

		/// <summary>
		/// Columns are added before PrimaryKey is set because the key refers to an added column,
		/// and CustomizeTable runs last so an override sees the full schema; an override runs
		/// before a derived class's constructor body, so derived fields are still unset at that
		/// point.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(ProdSheetHotmeltAUsageID);
			this.Columns.Add(ProdSheetHotmeltAUsageHID);
			this.Columns.Add(ProdSheetHotmeltAUsageSequence);
			this.Columns.Add(ProdSheetHotmeltAUsageValue);
			this.Columns.Add(ProdSheetHotmeltAUsageRate);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(ProdSheetHotmeltAUsageArticleType);
			this.Columns.Add(GenArticleCode);
			this.Columns.Add(WHArticleName);
			this.Columns.Add(WHArticleNameCode);
			this.Columns.Add(GeneralName);
			PrimaryKey = new DataColumnBase[] { ProdSheetHotmeltAUsageID };
			CustomizeTable();
		}

		/// <summary>
		/// Empty hook: the base table adds nothing beyond the generated columns and key.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Looks up the descriptor for this exact type through DescriptorManager on each read.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor( typeof( ProdSheetHotmeltAUsageDTableBase ) ).TableName;
			}
		}

		/// <summary>
		/// Wraps the row from the base table in the typed row class so that callers get the typed
		/// properties.
		/// </summary>
		public ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageDDataRowBase NewRow()
		{
			return new ProdSheetHotmeltAUsageDDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Each property looks up its column by the static descriptor's ColumnName at call time, so
		/// it follows whichever descriptor objects are current.
		/// </summary>
		public class ProdSheetHotmeltAUsageDDataRowBase : DataRowBase
		{
			public ProdSheetHotmeltAUsageDDataRowBase( DataRow ownerDataRow )
				:base( ownerDataRow ){}

			/// <summary>
			/// The getter unboxes the cell, so the stored value must be a boxed Int64: a value of
			/// any other type throws InvalidCastException, and a null reference throws
			/// NullReferenceException.
			/// </summary>
			public System.Int64 ProdSheetHotmeltAUsageID
			{
				get{return (System.Int64)this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageID.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageID.ColumnName] = (System.Int64)value;}
			}

			/// <summary>
			/// This property reads and writes the ProdSheetHotmeltAUsageHID column.
			/// </summary>
			public System.Int64 ProdSheetHotmeltHID
			{
				get{return (System.Int64)this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageHID.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageHID.ColumnName] = (System.Int64)value;}
			}

			public System.Single ProdSheetHotmeltAUsageSequence
			{
				get{return (System.Single)this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageSequence.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageSequence.ColumnName] = (System.Single)value;}
			}

			public System.Single ProdSheetHotmeltAUsageValue
			{
				get{return (System.Single)this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageValue.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageValue.ColumnName] = (System.Single)value;}
			}

			public System.Single ProdSheetHotmeltAUsageRate
			{
				get{return (System.Single)this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageRate.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageRate.ColumnName] = (System.Single)value;}
			}

			public System.Int64 WHArticleID
			{
				get{return (System.Int64)this[ProdSheetHotmeltAUsageDTableBase.WHArticleID.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.WHArticleID.ColumnName] = (System.Int64)value;}
			}

			public System.Single ProdSheetHotmeltAUsageArticleType
			{
				get{return (System.Single)this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageArticleType.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageArticleType.ColumnName] = (System.Single)value;}
			}

			/// <summary>
			/// The string cast lets a null cell pass through as null, but any non-string value
			/// throws InvalidCastException.
			/// </summary>
			public string GenArticleCode
			{
				get{return (string)this[ProdSheetHotmeltAUsageDTableBase.GenArticleCode.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.GenArticleCode.ColumnName] = (string)value;}
			}

			public string WHArticleName
			{
				get{return (string)this[ProdSheetHotmeltAUsageDTableBase.WHArticleName.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.WHArticleName.ColumnName] = (string)value;}
			}

			public string WHArticleNameCode
			{
				get{return (string)this[ProdSheetHotmeltAUsageDTableBase.WHArticleNameCode.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.WHArticleNameCode.ColumnName] = (string)value;}
			}

			public string GeneralName
			{
				get{return (string)this[ProdSheetHotmeltAUsageDTableBase.GeneralName.ColumnName];}
				set{this[ProdSheetHotmeltAUsageDTableBase.GeneralName.ColumnName] = (string)value;}
			}
		}
	}
}
