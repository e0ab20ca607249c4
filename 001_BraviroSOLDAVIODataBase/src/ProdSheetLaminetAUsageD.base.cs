/*
 * Defines a typed wrapper for the ProdSheetLaminetAUsageD table. Eleven columns are held in static
 * DataColumnBase fields, the table and view names come from the EntityDescriptor attribute, and a
 * nested row class exposes each column as a typed property. The static constructor fills the
 * column fields so they can be referenced before any instance exists. The public constructor fills
 * them again, adds them to the table, sets ProdSheetLaminetAUsageID as the primary key and then
 * calls the CustomizeTable hook. Rows are created with NewRow and are read or written through the
 * column names held by the static fields.
 */
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// DataTableName and ViewName read these attribute arguments back through DescriptorManager, so
	/// changing the names here changes what those properties return.
	/// </summary>
	[EntityDescriptor("ProdSheetLaminetAUsageD", "ProdSheetLaminetAUsageD", "Braviro.SOLDAVIO", ViewName="v_ProdSheetLaminetAUsageD", SequenceName = "AutoIncrement")]
	public class ProdSheetLaminetAUsageDTableBase: DataTableBase
	{
		#region + static members

		#region + DataTable related

		public static string DataTableName
		{
			// The name is looked up on every access rather than cached, and the lookup is keyed by
			// this exact type. A derived class therefore still reports the names from this class's
			// attribute.
			get { return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetLaminetAUsageDTableBase)).TableName; }
		}

		public static string ViewName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetLaminetAUsageDTableBase)).ViewName; }
		}

		#endregion

		#region + DataColumn related
		
		/// <summary>
		/// These fields are shared by every instance and by the nested row class, whose properties
		/// read ColumnName from them. Each run of InitDataColumns assigns them again.
		/// </summary>
		public static DataColumnBase ProdSheetLaminetAUsageID;
		public static DataColumnBase ProdSheetLaminetAUsageHID;
		public static DataColumnBase ProdSheetLaminetAUsageSequence;
		public static DataColumnBase ProdSheetLaminetAUsageValue;
		public static DataColumnBase ProdSheetLaminetAUsageRate;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase ProdSheetLaminetAUsageArticleType;
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase WHArticleName;
		public static DataColumnBase WHArticleNameCode;
		public static DataColumnBase GeneralName;

		#endregion

		#endregion
	
		#region + Constractors

		public ProdSheetLaminetAUsageDTableBase()
		{
			// The static fields are assigned again before being added, so this instance's Columns
			// hold the objects the fields refer to at this point.
			InitDataColumns();

			AddDataColumnTable();			
		}


		/// <summary>
		/// Runs once before the type is first used, so the static column fields are set even for
		/// code that only reads ColumnName or only uses the cast operator.
		/// </summary>
		static ProdSheetLaminetAUsageDTableBase()
		{
			InitDataColumns();			
		}

		/// <summary>
		/// Wraps an existing DataTable and only refreshes the static fields. No columns are added,
		/// no primary key is set and CustomizeTable is not called, so dt must already have the
		/// columns and types the row properties expect.
		/// </summary>
		protected ProdSheetLaminetAUsageDTableBase(DataTable dt): base(dt)
		{
			InitDataColumns();
		}

		public static explicit operator ProdSheetLaminetAUsageDTableBase(DataTable dt)
		{
			return new ProdSheetLaminetAUsageDTableBase(dt);
		}

		public static explicit operator DataTable(ProdSheetLaminetAUsageDTableBase dt)
		{
			// Returns the wrapped table itself. A null argument throws NullReferenceException at
			// the member access.
			return dt.ADODataTable;
		}
 
		#endregion

		#region + Data Columns

		#region + private static void InitDataColumns()

		/// <summary>
		/// The primary key column is the only one created with the first flag false and the last
		/// flag true. The row getters cast to the types given here: long, float or string.
		/// </summary>
		private static void InitDataColumns()
		{
			
			ProdSheetLaminetAUsageID = AddDataColumn(false, "ProdSheetLaminetAUsageID", typeof(long), null, 8, true); 
			ProdSheetLaminetAUsageHID = AddDataColumn(true, "ProdSheetLaminetAUsageHID", typeof(long), null, 8, false);
			ProdSheetLaminetAUsageSequence = AddDataColumn(true, "ProdSheetLaminetAUsageSequence", typeof(float), null, 9, false);
			ProdSheetLaminetAUsageValue = AddDataColumn(true, "ProdSheetLaminetAUsageValue", typeof(float), null, 9, false);
			ProdSheetLaminetAUsageRate = AddDataColumn(true, "ProdSheetLaminetAUsageRate", typeof(float), null, 8, false);
			WHArticleID = AddDataColumn(true, "WHArticleID", typeof(long), null, 8, false);
			ProdSheetLaminetAUsageArticleType = AddDataColumn(true, "ProdSheetLaminetAUsageArticleType", typeof(float), null, 9, false);
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
			WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(string), null, 100, false);
			GeneralName = AddDataColumn(true, "GeneralName", typeof(string), null, 50, false);
		}

		#endregion		

		#region + private void AddDataColumnTable()

		/// <summary>
		/// Must add every column made by InitDataColumns. The primary key is set only after its
		/// column is in the table, and CustomizeTable runs last so that overrides see all the
		/// columns and the key.
		/// </summary>
		private void AddDataColumnTable()
		{			
			Columns.Add(ProdSheetLaminetAUsageID);
			Columns.Add(ProdSheetLaminetAUsageHID);
			Columns.Add(ProdSheetLaminetAUsageSequence);
			Columns.Add(ProdSheetLaminetAUsageValue);
			Columns.Add(ProdSheetLaminetAUsageRate);
			Columns.Add(WHArticleID);
			Columns.Add(ProdSheetLaminetAUsageArticleType);
			Columns.Add(GenArticleCode);
			Columns.Add(WHArticleName);
			Columns.Add(WHArticleNameCode);
			Columns.Add(GeneralName);
	
			PrimaryKey = new DataColumnBase[] {ProdSheetLaminetAUsageID};

			CustomizeTable();
		}

		#endregion
		
		#endregion
		
		#region + protected virtual void CustomizeTable();

		/// <summary>
		/// Called from the constructor, so an override runs before the derived class's constructor
		/// body, and fields assigned in that body are not yet set.
		/// </summary>
		protected virtual void CustomizeTable()
		{						
		}

		#endregion

	

		#region + DataRow

		#region + public ProdSheetLaminetAUsageDDataRowBase NewRow()

		public ProdSheetLaminetAUsageDDataRowBase NewRow()
		{
			// Takes the row produced by the base NewRow and wraps it in the typed row class. This
			// method does not add the row to the table itself.
			return new ProdSheetLaminetAUsageDDataRowBase((DataRow)base.NewRow());
		}

		#endregion

		#region + public class ProdSheetLaminetAUsageDDataRowBase: DataRowBase

		public class ProdSheetLaminetAUsageDDataRowBase: DataRowBase
		{
			#region + public ProdSheetLaminetAUsageDDataRowBase(DataRow ownerDataRow): base(ownerDataRow)

			public ProdSheetLaminetAUsageDDataRowBase(DataRow ownerDataRow): base(ownerDataRow)
			{
				
			}

			#endregion

			#region + public long ProdSheetLaminetAUsageID

			public  long ProdSheetLaminetAUsageID
			{
				// The explicit cast requires the stored object to be a long; if the indexer yields
				// an object of another type, the unboxing cast throws InvalidCastException.
				get { return (long)this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageID.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageID.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long ProdSheetLaminetHID

			/// <summary>
			/// The property name lacks "AUsage", but it reads and writes the
			/// ProdSheetLaminetAUsageHID column. That name and long type match the primary key
			/// column of ProdSheetLaminetAUsageHTableBase.
			/// </summary>
			public  long ProdSheetLaminetHID
			{
				get { return (long)this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageHID.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageHID.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public float ProdSheetLaminetAUsageSequence

			public  float ProdSheetLaminetAUsageSequence
			{
				get { return (float)this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageSequence.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageSequence.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public float ProdSheetLaminetAUsageValue

			public  float ProdSheetLaminetAUsageValue
			{
				get { return (float)this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageValue.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageValue.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public float ProdSheetLaminetAUsageRate

			public  float ProdSheetLaminetAUsageRate
			{
				// Unboxing requires an exact float. For example, if the indexer yields a boxed
				// Int32 3, the (float) cast throws InvalidCastException, even though 3 converts to
				// float numerically.
				get { return (float)this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageRate.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageRate.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long WHArticleID

			public  long WHArticleID
			{
				get { return (long)this[ProdSheetLaminetAUsageDTableBase.WHArticleID.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.WHArticleID.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public float ProdSheetLaminetAUsageArticleType

			public  float ProdSheetLaminetAUsageArticleType
			{
				get { return (float)this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageArticleType.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageArticleType.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public string GenArticleCode

			public  string GenArticleCode
			{
				// The (string) cast yields null for a null reference but throws for an object that
				// is not a string.
				get { return (string)this[ProdSheetLaminetAUsageDTableBase.GenArticleCode.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.GenArticleCode.ColumnName] = value; }
			}					
			 
			#endregion		
 
			#region + public string WHArticleName

			public  string WHArticleName
			{
				get { return (string)this[ProdSheetLaminetAUsageDTableBase.WHArticleName.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.WHArticleName.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public string WHArticleNameCode

			public  string WHArticleNameCode
			{
				get { return (string)this[ProdSheetLaminetAUsageDTableBase.WHArticleNameCode.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.WHArticleNameCode.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public string GeneralName

			public  string GeneralName
			{
				get { return (string)this[ProdSheetLaminetAUsageDTableBase.GeneralName.ColumnName]; }
				set { this[ProdSheetLaminetAUsageDTableBase.GeneralName.ColumnName] = value; }
			}					
			 
			#endregion		
		}

		#endregion

		#endregion
	}
}
