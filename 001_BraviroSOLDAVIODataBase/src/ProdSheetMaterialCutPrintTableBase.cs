/*
 * Describes the ProdSheetMaterialCutPrint table, whose entity descriptor names the view
 * v_ProdSheetMaterialCutPrint, and gives typed access to its rows. Its seventeen columns live in
 * static fields created by InitDataColumns. The default constructor then adds those columns to
 * Columns, sets a one-column primary key and calls the CustomizeTable hook. Wrapping an existing
 * System.Data.DataTable only rebuilds the static fields and leaves that table's own schema as it
 * is. The nested row class reads and writes each value through the ColumnName of the matching
 * static field, casting the stored object to the property's type.
 */
using MGS.Data;
using System.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// The diagram of the &quot;v_ProdSheetMaterialCutPrint&quot; table.
	/// </summary>
	[MGS.Data.EntityDescriptor("ProdSheetMaterialCutPrint", "ProdSheetMaterialCutPrint", "Braviro.SOLDAVIO", ViewName="v_ProdSheetMaterialCutPrint", SequenceName="AutoIncrement")]
	public class ProdSheetMaterialCutPrintTableBase : DataTableBase
	{		
		/// <summary>
		/// Static, so every instance and the nested row class share one set of column objects, and
		/// each call to InitDataColumns replaces all of them.
		/// </summary>
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase WHArticleName;
		public static DataColumnBase CutPrintProductionWastageColor;
		public static DataColumnBase RationUsageUnit;
		public static DataColumnBase CutPrintUseFullMaterila;
		public static DataColumnBase CutPrintAuthorizedWastageColor;
		public static DataColumnBase CutPrintWastageMaterialContradiction;
		public static DataColumnBase CutPrintWastagePercentColor;
		public static DataColumnBase ProdPackageReportAUsageValue;
		public static DataColumnBase ProdSheetMaterialCutPrintID;
		public static DataColumnBase ProdPackageReportID;
		public static DataColumnBase ProdPackageReportAID;
		public static DataColumnBase GenMeasureUnitName;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase ProdPackageReportHCutPrintQty;
		public static DataColumnBase ProdPackageReportAArticleType;
		public static DataColumnBase ProdPackageReportHID;
		
		/// <summary>
		/// InitDataColumns runs first, so this table gets newly created column objects in the
		/// static fields before AddDataColumnTable adds those fields to Columns.
		/// </summary>
		public ProdSheetMaterialCutPrintTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs once, before the type is first used, so the static fields, and with them every
		/// ColumnName used by the row class, are set even when no table has been constructed.
		/// </summary>
		static ProdSheetMaterialCutPrintTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps an existing table. base(dt) receives it and only the static fields are rebuilt; no
		/// column is added and no primary key is set, so the row properties work only if dt already
		/// has columns with these names.
		/// </summary>
		protected ProdSheetMaterialCutPrintTableBase(System.Data.DataTable dt): base(dt) 	
		{ 
			InitDataColumns();
		}

		/// <summary>
		/// The wrapping constructor is protected, so an explicit cast is the public way to wrap a
		/// DataTable; each cast creates a new wrapper and runs InitDataColumns again.
		/// </summary>
		public static explicit operator ProdSheetMaterialCutPrintTableBase(System.Data.DataTable dt)
		{
			return new ProdSheetMaterialCutPrintTableBase(dt);
		}

		/// <summary>
		/// Returns the ADODataTable member, so casting a null wrapper throws
		/// NullReferenceException.
		/// </summary>
		public static explicit operator System.Data.DataTable(ProdSheetMaterialCutPrintTableBase dt)
		{
			return dt.ADODataTable;
		}


		/// <summary>
		/// Creates the columns in a fixed order. The first flag is false for the three ID columns
		/// and true for the others. The last flag is true only for ProdSheetMaterialCutPrintID,
		/// which AddDataColumnTable makes the primary key. The fourth argument is null for every
		/// column.
		/// </summary>
		private static void InitDataColumns()
		{
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
			CutPrintProductionWastageColor = AddDataColumn(true, "CutPrintProductionWastageColor", typeof(float), null, 8, false);
			RationUsageUnit = AddDataColumn(true, "RationUsageUnit", typeof(float), null, 8, false);
			CutPrintUseFullMaterila = AddDataColumn(true, "CutPrintUseFullMaterila", typeof(float), null, 8, false);
			CutPrintAuthorizedWastageColor = AddDataColumn(true, "CutPrintAuthorizedWastageColor", typeof(float), null, 8, false);
			CutPrintWastageMaterialContradiction = AddDataColumn(true, "CutPrintWastageMaterialContradiction", typeof(float), null, 8, false);
			CutPrintWastagePercentColor = AddDataColumn(true, "CutPrintWastagePercentColor", typeof(float), null, 8, false);
			ProdPackageReportAUsageValue = AddDataColumn(true, "ProdPackageReportAUsageValue", typeof(float), null, 0, false);
			ProdSheetMaterialCutPrintID = AddDataColumn(false, "ProdSheetMaterialCutPrintID", typeof(long), null, 8, true);
			ProdPackageReportID = AddDataColumn(false, "ProdPackageReportID", typeof(long), null, 8, false);
			ProdPackageReportAID = AddDataColumn(false, "ProdPackageReportAID", typeof(long), null, 8, false);
			GenMeasureUnitName = AddDataColumn(true, "GenMeasureUnitName", typeof(string), null, 100, false);
			WHArticleID = AddDataColumn(true, "WHArticleID", typeof(long), null, 0, false);
			ProdPackageReportHCutPrintQty = AddDataColumn(true, "ProdPackageReportHCutPrintQty", typeof(float), null, 0, false);
			ProdPackageReportAArticleType = AddDataColumn(true, "ProdPackageReportAArticleType", typeof(float), null, 0, false);
			ProdPackageReportHID = AddDataColumn(true, "ProdPackageReportHID", typeof(long), null, 0, false);
		}

		/// <summary>
		/// Adds the columns in the same order in which InitDataColumns creates them. The key is set
		/// only once all columns are in place, and CustomizeTable runs last, so an override sees
		/// the complete schema including the key.
		/// </summary>
		private void AddDataColumnTable()
		{
			Columns.Add(GenArticleCode);
			Columns.Add(WHArticleName);
			Columns.Add(CutPrintProductionWastageColor);
			Columns.Add(RationUsageUnit);
			Columns.Add(CutPrintUseFullMaterila);
			Columns.Add(CutPrintAuthorizedWastageColor);
			Columns.Add(CutPrintWastageMaterialContradiction);
			Columns.Add(CutPrintWastagePercentColor);
			Columns.Add(ProdPackageReportAUsageValue);
			Columns.Add(ProdSheetMaterialCutPrintID);
			Columns.Add(ProdPackageReportID);
			Columns.Add(ProdPackageReportAID);
			Columns.Add(GenMeasureUnitName);
			Columns.Add(WHArticleID);
			Columns.Add(ProdPackageReportHCutPrintQty);
			Columns.Add(ProdPackageReportAArticleType);
			Columns.Add(ProdPackageReportHID);
			PrimaryKey = new DataColumnBase[]{ProdSheetMaterialCutPrintID};
			CustomizeTable();
		}

		/// <summary>
		/// Empty hook, called from the default constructor through AddDataColumnTable, so an
		/// override runs before a derived class's constructor body and must not rely on fields that
		/// body assigns.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Calls base.NewRow(), casts the result to System.Data.DataRow and wraps it in the typed
		/// row class; a result that is not a DataRow throws InvalidCastException.
		/// </summary>
		public ProdSheetMaterialCutPrintDataRowBase NewRow()
		{
			return new ProdSheetMaterialCutPrintDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Looks up the descriptor on every read. typeof names this base class explicitly, so a
		/// derived class returns the same name.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetMaterialCutPrintTableBase)).TableName;
			}
		}
		
		/// <summary>
		/// Reads the view name from the same descriptor lookup as DataTableName.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetMaterialCutPrintTableBase)).ViewName;
			}
		}

		/// <summary>
		/// Typed view over one System.Data.DataRow that holds no values of its own; every property
		/// goes through the name indexer.
		/// </summary>
		public class ProdSheetMaterialCutPrintDataRowBase : MGS.Data.DataRowBase 
		{
			/// <summary>
			/// Accepts any System.Data.DataRow, including a row from a table wrapped through the
			/// explicit cast, because columns are matched by name.
			/// </summary>
			public ProdSheetMaterialCutPrintDataRowBase(System.Data.DataRow ownerDataRow): base(ownerDataRow) { } 
			
			/// <summary>
			/// Reference cast: a stored null comes back as null, and any non-string object, such as
			/// DBNull, throws InvalidCastException.
			/// </summary>
			public string GenArticleCode
			{
				get
				{
					return ((string) this[ProdSheetMaterialCutPrintTableBase.GenArticleCode.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.GenArticleCode.ColumnName] = value;
				}
			}
			public string WHArticleName
			{
				get
				{
					return ((string) this[ProdSheetMaterialCutPrintTableBase.WHArticleName.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.WHArticleName.ColumnName] = value;
				}
			}
			/// <summary>
			/// Unboxing cast: it succeeds only if the stored object is a boxed float. A boxed
			/// double or int throws InvalidCastException, and null throws NullReferenceException.
			/// The long properties follow the same rule.
			/// </summary>
			public float CutPrintProductionWastageColor
			{
				get
				{
					return ((float) this[ProdSheetMaterialCutPrintTableBase.CutPrintProductionWastageColor.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.CutPrintProductionWastageColor.ColumnName] = value;
				}
			}
			public float RationUsageUnit
			{
				get
				{
					return ((float) this[ProdSheetMaterialCutPrintTableBase.RationUsageUnit.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.RationUsageUnit.ColumnName] = value;
				}
			}
			public float CutPrintUseFullMaterila
			{
				get
				{
					return ((float) this[ProdSheetMaterialCutPrintTableBase.CutPrintUseFullMaterila.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.CutPrintUseFullMaterila.ColumnName] = value;
				}
			}
			public float CutPrintAuthorizedWastageColor
			{
				get
				{
					return ((float) this[ProdSheetMaterialCutPrintTableBase.CutPrintAuthorizedWastageColor.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.CutPrintAuthorizedWastageColor.ColumnName] = value;
				}
			}
			public float CutPrintWastageMaterialContradiction
			{
				get
				{
					return ((float) this[ProdSheetMaterialCutPrintTableBase.CutPrintWastageMaterialContradiction.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.CutPrintWastageMaterialContradiction.ColumnName] = value;
				}
			}
			public float CutPrintWastagePercentColor
			{
				get
				{
					return ((float) this[ProdSheetMaterialCutPrintTableBase.CutPrintWastagePercentColor.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.CutPrintWastagePercentColor.ColumnName] = value;
				}
			}
			public float ProdPackageReportAUsageValue
			{
				get
				{
					return ((float) this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAUsageValue.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAUsageValue.ColumnName] = value;
				}
			}
			/// <summary>
			/// Value of the primary key column; the setter writes it directly through the indexer
			/// like any other column.
			/// </summary>
			public long ProdSheetMaterialCutPrintID
			{
				get
				{
					return ((long) this[ProdSheetMaterialCutPrintTableBase.ProdSheetMaterialCutPrintID.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.ProdSheetMaterialCutPrintID.ColumnName] = value;
				}
			}
			public long ProdPackageReportID
			{
				get
				{
					return ((long) this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportID.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportID.ColumnName] = value;
				}
			}
			public long ProdPackageReportAID
			{
				get
				{
					return ((long) this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAID.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAID.ColumnName] = value;
				}
			}
			public string GenMeasureUnitName
			{
				get
				{
					return ((string) this[ProdSheetMaterialCutPrintTableBase.GenMeasureUnitName.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.GenMeasureUnitName.ColumnName] = value;
				}
			}
			public long WHArticleID
			{
				get
				{
					return ((long) this[ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName] = value;
				}
			}
			public float ProdPackageReportHCutPrintQty
			{
				get
				{
					return ((float) this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportHCutPrintQty.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportHCutPrintQty.ColumnName] = value;
				}
			}
			public float ProdPackageReportAArticleType
			{
				get
				{
					return ((float) this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAArticleType.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAArticleType.ColumnName] = value;
				}
			}
			public long ProdPackageReportHID
			{
				get
				{
					return ((long) this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportHID.ColumnName]);
				}
				set
				{
					this[ProdSheetMaterialCutPrintTableBase.ProdPackageReportHID.ColumnName] = value;
				}
			}
		}
	}
}
