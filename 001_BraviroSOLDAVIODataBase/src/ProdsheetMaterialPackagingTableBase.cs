/*
 * Describes the ProdsheetMaterialPackaging table, whose entity descriptor names the view
 * v_ProdsheetMaterialPackaging, and gives typed access to its rows. It is built the same way as
 * the cut-print table, with twenty columns. InitDataColumns fills the static column fields, and
 * the default constructor then adds them to Columns, sets ProdsheetMaterialPackagingID as the only
 * primary key column and calls CustomizeTable. Wrapping a System.Data.DataTable through the
 * explicit cast only refreshes the static fields. The nested row class maps every column to a
 * typed property by looking the value up by ColumnName.
 */
using MGS.Data;
using System.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// The diagram of the &quot;v_ProdsheetMaterialPackaging&quot; table.
	/// </summary>
	[MGS.Data.EntityDescriptor("ProdsheetMaterialPackaging", "ProdsheetMaterialPackaging", "Braviro.SOLDAVIO", ViewName="v_ProdsheetMaterialPackaging", SequenceName="AutoIncrement")]
	public class ProdsheetMaterialPackagingTableBase : DataTableBase
	{		
		/// <summary>
		/// Shared by all instances and by the row class; whichever InitDataColumns call ran last
		/// decides which column objects these fields refer to.
		/// </summary>
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase WHArticleName;
		public static DataColumnBase PackagingUsageMaterialsPaper;
		public static DataColumnBase PackagingUseFullMaterial;
		public static DataColumnBase PackageCount;
		public static DataColumnBase PackagingWastageproductionMaterial;
		public static DataColumnBase PackagingAuthorizedWastageMaterial;
		public static DataColumnBase PackagingWastageMaterialConrodiction;
		public static DataColumnBase PackagingWastageMaterialPercent;
		public static DataColumnBase ProdPackageReportAUsageValue;
		public static DataColumnBase GenMeasureUnitName;
		public static DataColumnBase ProdPackageReportAID;
		public static DataColumnBase ProdPackageReportID;
		public static DataColumnBase ProdsheetMaterialPackagingID;
		public static DataColumnBase PackagingRationUsageUnit;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase ProdPackageReportAArticleType;
		public static DataColumnBase ProdPackageReportHID;
		public static DataColumnBase ProdPackageReportASequence;
		public static DataColumnBase ProdPackageReportAUsageRate;
		
		/// <summary>
		/// Both calls are needed in this order: InitDataColumns creates the column objects, and
		/// AddDataColumnTable attaches them, sets the key and runs the hook.
		/// </summary>
		public ProdsheetMaterialPackagingTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Guarantees the fields are set before any static member or the row class reads a
		/// ColumnName, even if no table instance exists yet.
		/// </summary>
		static ProdsheetMaterialPackagingTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Keeps dt's schema untouched. Unlike the default constructor it adds no columns and sets
		/// no primary key, so typed access relies on dt already having columns named as in
		/// InitDataColumns.
		/// </summary>
		protected ProdsheetMaterialPackagingTableBase(System.Data.DataTable dt): base(dt) 	
		{ 
			InitDataColumns();
		}

		/// <summary>
		/// Creates a new wrapper on every cast, and each one reruns InitDataColumns on the shared
		/// static fields.
		/// </summary>
		public static explicit operator ProdsheetMaterialPackagingTableBase(System.Data.DataTable dt)
		{
			return new ProdsheetMaterialPackagingTableBase(dt);
		}

		/// <summary>
		/// Unwraps through ADODataTable; a null operand throws NullReferenceException.
		/// </summary>
		public static explicit operator System.Data.DataTable(ProdsheetMaterialPackagingTableBase dt)
		{
			return dt.ADODataTable;
		}


		/// <summary>
		/// The first flag is false only for ProdPackageReportAID, ProdPackageReportID and
		/// ProdsheetMaterialPackagingID. The last flag is true only for
		/// ProdsheetMaterialPackagingID, the primary key column. String columns pass 30 or 100 as
		/// the numeric argument, and the other columns pass 8 or 0.
		/// </summary>
		private static void InitDataColumns()
		{
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
			PackagingUsageMaterialsPaper = AddDataColumn(true, "PackagingUsageMaterialsPaper", typeof(float), null, 8, false);
			PackagingUseFullMaterial = AddDataColumn(true, "PackagingUseFullMaterial", typeof(float), null, 8, false);
			PackageCount = AddDataColumn(true, "PackageCount", typeof(float), null, 8, false);
			PackagingWastageproductionMaterial = AddDataColumn(true, "PackagingWastageproductionMaterial", typeof(float), null, 8, false);
			PackagingAuthorizedWastageMaterial = AddDataColumn(true, "PackagingAuthorizedWastageMaterial", typeof(float), null, 8, false);
			PackagingWastageMaterialConrodiction = AddDataColumn(true, "PackagingWastageMaterialConrodiction", typeof(float), null, 8, false);
			PackagingWastageMaterialPercent = AddDataColumn(true, "PackagingWastageMaterialPercent", typeof(float), null, 8, false);
			ProdPackageReportAUsageValue = AddDataColumn(true, "ProdPackageReportAUsageValue", typeof(float), null, 0, false);
			GenMeasureUnitName = AddDataColumn(true, "GenMeasureUnitName", typeof(string), null, 100, false);
			ProdPackageReportAID = AddDataColumn(false, "ProdPackageReportAID", typeof(long), null, 8, false);
			ProdPackageReportID = AddDataColumn(false, "ProdPackageReportID", typeof(long), null, 8, false);
			ProdsheetMaterialPackagingID = AddDataColumn(false, "ProdsheetMaterialPackagingID", typeof(long), null, 8, true);
			PackagingRationUsageUnit = AddDataColumn(true, "PackagingRationUsageUnit", typeof(float), null, 8, false);
			WHArticleID = AddDataColumn(true, "WHArticleID", typeof(long), null, 0, false);
			ProdPackageReportAArticleType = AddDataColumn(true, "ProdPackageReportAArticleType", typeof(float), null, 0, false);
			ProdPackageReportHID = AddDataColumn(true, "ProdPackageReportHID", typeof(long), null, 0, false);
			ProdPackageReportASequence = AddDataColumn(true, "ProdPackageReportASequence", typeof(float), null, 0, false);
			ProdPackageReportAUsageRate = AddDataColumn(true, "ProdPackageReportAUsageRate", typeof(float), null, 0, false);
		}

		/// <summary>
		/// Adds the columns in InitDataColumns order, with the three ID columns in the middle and
		/// ProdPackageReportASequence and ProdPackageReportAUsageRate last. The primary key is
		/// assigned only once every column is present, and CustomizeTable runs after it.
		/// </summary>
		private void AddDataColumnTable()
		{
			Columns.Add(GenArticleCode);
			Columns.Add(WHArticleName);
			Columns.Add(PackagingUsageMaterialsPaper);
			Columns.Add(PackagingUseFullMaterial);
			Columns.Add(PackageCount);
			Columns.Add(PackagingWastageproductionMaterial);
			Columns.Add(PackagingAuthorizedWastageMaterial);
			Columns.Add(PackagingWastageMaterialConrodiction);
			Columns.Add(PackagingWastageMaterialPercent);
			Columns.Add(ProdPackageReportAUsageValue);
			Columns.Add(GenMeasureUnitName);
			Columns.Add(ProdPackageReportAID);
			Columns.Add(ProdPackageReportID);
			Columns.Add(ProdsheetMaterialPackagingID);
			Columns.Add(PackagingRationUsageUnit);
			Columns.Add(WHArticleID);
			Columns.Add(ProdPackageReportAArticleType);
			Columns.Add(ProdPackageReportHID);
			Columns.Add(ProdPackageReportASequence);
			Columns.Add(ProdPackageReportAUsageRate);
			PrimaryKey = new DataColumnBase[]{ProdsheetMaterialPackagingID};
			CustomizeTable();
		}

		/// <summary>
		/// Empty extension point. It is invoked while the default constructor is still running, so
		/// an override executes before any derived constructor body and cannot depend on what that
		/// body sets.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Wraps the result of base.NewRow() after casting it to System.Data.DataRow; an object of
		/// another type makes the cast throw InvalidCastException.
		/// </summary>
		public ProdsheetMaterialPackagingDataRowBase NewRow()
		{
			return new ProdsheetMaterialPackagingDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Fetches the descriptor of this base type on every access, so derived classes share its
		/// table name.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ProdsheetMaterialPackagingTableBase)).TableName;
			}
		}
		
		/// <summary>
		/// Uses the same descriptor lookup as DataTableName but returns its view name.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ProdsheetMaterialPackagingTableBase)).ViewName;
			}
		}

		/// <summary>
		/// Stores no values of its own; every property reads or writes the wrapped row through the
		/// indexer, keyed by the static field's ColumnName.
		/// </summary>
		public class ProdsheetMaterialPackagingDataRowBase : MGS.Data.DataRowBase 
		{
			/// <summary>
			/// Any DataRow whose table has matching column names can be wrapped; the properties
			/// resolve the columns by name only when they are used.
			/// </summary>
			public ProdsheetMaterialPackagingDataRowBase(System.Data.DataRow ownerDataRow): base(ownerDataRow) { } 
			
			/// <summary>
			/// A stored null reads back as null, but any non-string value, DBNull included, makes
			/// the cast throw InvalidCastException.
			/// </summary>
			public string GenArticleCode
			{
				get
				{
					return ((string) this[ProdsheetMaterialPackagingTableBase.GenArticleCode.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.GenArticleCode.ColumnName] = value;
				}
			}
			public string WHArticleName
			{
				get
				{
					return ((string) this[ProdsheetMaterialPackagingTableBase.WHArticleName.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.WHArticleName.ColumnName] = value;
				}
			}
			/// <summary>
			/// Unboxing: the stored object must be exactly a boxed float. A boxed double throws
			/// InvalidCastException and null throws NullReferenceException, and the same applies to
			/// the other float and long properties.
			/// </summary>
			public float PackagingUsageMaterialsPaper
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.PackagingUsageMaterialsPaper.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.PackagingUsageMaterialsPaper.ColumnName] = value;
				}
			}
			public float PackagingUseFullMaterial
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName] = value;
				}
			}
			public float PackageCount
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.PackageCount.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.PackageCount.ColumnName] = value;
				}
			}
			public float PackagingWastageproductionMaterial
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.PackagingWastageproductionMaterial.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.PackagingWastageproductionMaterial.ColumnName] = value;
				}
			}
			public float PackagingAuthorizedWastageMaterial
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.PackagingAuthorizedWastageMaterial.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.PackagingAuthorizedWastageMaterial.ColumnName] = value;
				}
			}
			public float PackagingWastageMaterialConrodiction
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.PackagingWastageMaterialConrodiction.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.PackagingWastageMaterialConrodiction.ColumnName] = value;
				}
			}
			public float PackagingWastageMaterialPercent
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.PackagingWastageMaterialPercent.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.PackagingWastageMaterialPercent.ColumnName] = value;
				}
			}
			public float ProdPackageReportAUsageValue
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.ProdPackageReportAUsageValue.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.ProdPackageReportAUsageValue.ColumnName] = value;
				}
			}
			public string GenMeasureUnitName
			{
				get
				{
					return ((string) this[ProdsheetMaterialPackagingTableBase.GenMeasureUnitName.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.GenMeasureUnitName.ColumnName] = value;
				}
			}
			public long ProdPackageReportAID
			{
				get
				{
					return ((long) this[ProdsheetMaterialPackagingTableBase.ProdPackageReportAID.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.ProdPackageReportAID.ColumnName] = value;
				}
			}
			public long ProdPackageReportID
			{
				get
				{
					return ((long) this[ProdsheetMaterialPackagingTableBase.ProdPackageReportID.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.ProdPackageReportID.ColumnName] = value;
				}
			}
			/// <summary>
			/// Primary key value. The setter assigns it through the indexer with no extra handling,
			/// exactly as for non-key columns.
			/// </summary>
			public long ProdsheetMaterialPackagingID
			{
				get
				{
					return ((long) this[ProdsheetMaterialPackagingTableBase.ProdsheetMaterialPackagingID.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.ProdsheetMaterialPackagingID.ColumnName] = value;
				}
			}
			public float PackagingRationUsageUnit
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.PackagingRationUsageUnit.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.PackagingRationUsageUnit.ColumnName] = value;
				}
			}
			public long WHArticleID
			{
				get
				{
					return ((long) this[ProdsheetMaterialPackagingTableBase.WHArticleID.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.WHArticleID.ColumnName] = value;
				}
			}
			public float ProdPackageReportAArticleType
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.ProdPackageReportAArticleType.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.ProdPackageReportAArticleType.ColumnName] = value;
				}
			}
			public long ProdPackageReportHID
			{
				get
				{
					return ((long) this[ProdsheetMaterialPackagingTableBase.ProdPackageReportHID.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.ProdPackageReportHID.ColumnName] = value;
				}
			}
			/// <summary>
			/// Stored and read as float like the other float columns, so a whole-number value still
			/// has to be boxed as float to be read back.
			/// </summary>
			public float ProdPackageReportASequence
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.ProdPackageReportASequence.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.ProdPackageReportASequence.ColumnName] = value;
				}
			}
			/// <summary>
			/// Last column added by AddDataColumnTable; it follows the same float unboxing rule.
			/// </summary>
			public float ProdPackageReportAUsageRate
			{
				get
				{
					return ((float) this[ProdsheetMaterialPackagingTableBase.ProdPackageReportAUsageRate.ColumnName]);
				}
				set
				{
					this[ProdsheetMaterialPackagingTableBase.ProdPackageReportAUsageRate.ColumnName] = value;
				}
			}
		}
	}
}
