using System;
using System.Data;

using MGS.Data;

using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.Data.Base
{

	/// <summary>
	/// Represents the DataTableBase class.
	/// </summary>
	[EntityDescriptorAttribute("ProdSheetGlueUsageD", "ProdSheetGlueUsageD", "Braviro.SOLDAVIO", ViewName = "v_ProdSheetGlueUsageD", InsertSpName = "PRC_INS_ProdSheetGlueUsageD_CSM", UpdateSpName = "PRC_UPD_ProdSheetGlueUsageD_CSM", SequenceName="AutoIncrement")]
	public class ProdSheetGlueUsageDTableBase : DataTableBase
	{

		#region ·定义字段属性
		public static DataColumnBase ProdSheetGlueDID;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase ProdSheetGlueHID;
		public static DataColumnBase ProdSheetGlueDSequence;
		public static DataColumnBase ProdSheetGlueDRemainBefore;
		public static DataColumnBase ProdSheetGlueDGetWarehouse;
		public static DataColumnBase ProdSheetGlueDRemainAfter;
		public static DataColumnBase ProdSheetGlueDUsage;
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase WHArticleName;
		public static DataColumnBase WHArticleNameCode;
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="ProdSheetGlueUsageDTableBase" /> class.
		/// </summary>
		public ProdSheetGlueUsageDTableBase()
		{
			// Each call reassigns the static column fields, so they always point at the columns of
			// the most recently built table. Accessors look columns up by name, so rows of older
			// instances still resolve.
			InitDataColumns();

			AddDataColumnTable();
		}

		/// <summary>
		/// Initializes the <see cref="ProdSheetGlueUsageDTableBase" /> class.
		/// </summary>
		static ProdSheetGlueUsageDTableBase()
		{
			// This fills the static fields before any instance exists, so DataTableName and static
			// column references are usable straight away.
			InitDataColumns();
		}

		#region ·转换类型构造
		/// <summary>
		/// Initializes a new instance of the <see cref="ProdSheetGlueUsageDTableBase" /> class.
		/// </summary>
		/// <param name="dt">T:System.Data.DataTable.</param>
		protected ProdSheetGlueUsageDTableBase(DataTable dt)
			: base( dt )
		{
			// The wrapped table keeps its own schema and gets no columns or key added. Accessors
			// fail for column names that dt lacks.
			InitDataColumns();
		}
	
		/// <summary>
		/// Performs an explicit conversion from <see cref="System.Data.DataTable" /> to <see cref="ProdSheetGlueUsageDTableBase" />.
		/// </summary>
		/// <param name="dt">The dt.</param>
		/// <returns>The result of the conversion.</returns>
		public static explicit operator ProdSheetGlueUsageDTableBase(DataTable dt)
		{
			// This wraps dt without copying it, so edits through the wrapper change dt.
			return new ProdSheetGlueUsageDTableBase( dt );
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="ProdSheetGlueUsageDTableBase" /> to <see cref="System.Data.DataTable" />.
		/// </summary>
		/// <param name="dt">The dt.</param>
		/// <returns>The result of the conversion.</returns>
		public static explicit operator DataTable(ProdSheetGlueUsageDTableBase dt)
		{
			// A null argument throws NullReferenceException.
			return dt.ADODataTable;
		}
		#endregion

		#region ·定义字段
		/// <summary>
		/// Quantities and the sequence are float, so they are read back as Single and carry
		/// single-precision rounding. ProdSheetGlueHID links each detail line to its header row.
		/// The order and lengths must match the view and the insert and update procedures named in
		/// the attribute.
		/// </summary>
		private static void InitDataColumns()
		{
			ProdSheetGlueDID = AddDataColumn(false, "ProdSheetGlueDID", typeof(Int64), null, 8, true);
			WHArticleID = AddDataColumn(false, "WHArticleID", typeof(Int64), null, 8, false);
			ProdSheetGlueHID = AddDataColumn(false, "ProdSheetGlueHID", typeof(Int64), null, 8, false);
			ProdSheetGlueDSequence = AddDataColumn(false, "ProdSheetGlueDSequence", typeof(float), null, 8, false);
			ProdSheetGlueDRemainBefore = AddDataColumn(false, "ProdSheetGlueDRemainBefore", typeof(float), null, 8, false);
			ProdSheetGlueDGetWarehouse = AddDataColumn(false, "ProdSheetGlueDGetWarehouse", typeof(float), null, 8, false);
			ProdSheetGlueDRemainAfter = AddDataColumn(true, "ProdSheetGlueDRemainAfter", typeof(float), null, 8, false);
			ProdSheetGlueDUsage = AddDataColumn(true, "ProdSheetGlueDUsage", typeof(float), null, 8, false);
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
			WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(string), null, 4000, false);
		}

		/// <summary>
		/// The add order fixes the column ordinals seen by code that reads columns by position.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(ProdSheetGlueDID);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(ProdSheetGlueHID);
			this.Columns.Add(ProdSheetGlueDSequence);
			this.Columns.Add(ProdSheetGlueDRemainBefore);
			this.Columns.Add(ProdSheetGlueDGetWarehouse);
			this.Columns.Add(ProdSheetGlueDRemainAfter);
			this.Columns.Add(ProdSheetGlueDUsage);
			this.Columns.Add(GenArticleCode);
			this.Columns.Add(WHArticleName);
			this.Columns.Add(WHArticleNameCode);
			// The key is set after the columns are added. A second row with the same
			// ProdSheetGlueDID is rejected.
			this.PrimaryKey = new DataColumnBase[]{ProdSheetGlueDID};

			// This runs last so overrides see the complete schema. It runs before any subclass
			// constructor body.
			CustomizeTable();
		}

		/// <summary>
		/// Customizes the <see cref="ProdSheetGlueUsageDTableBase" /> instance.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion

	    #region ·实现插入行
	    /// <summary>
	    /// Creates a new row with the same schema as the table.
	    /// </summary>
	    public ProdSheetGlueUsageDDataRowBase NewRow()
	    {
	        // The new row is detached; it must be added to the table before it is saved.
	        return new ProdSheetGlueUsageDDataRowBase(base.NewRow());
	    }
		#endregion

		#region ·定义其它属性

		/// <summary>
		/// Gets the name of the data table.
		/// </summary>
		/// <value>The name of the data table.</value>
        public static string DataTableName
        {
            get { return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetGlueUsageDTableBase)).TableName; }
        }
		#endregion

		/// <summary>
		/// Represents the DataRowBase class.
		/// </summary>
		public class ProdSheetGlueUsageDDataRowBase: MGS.Data.DataRowBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ProdSheetGlueUsageDDataRowBase" /> class.
			/// </summary>
			/// <param name="ownerDataRow">System.Data.DataRow.</param>
			public ProdSheetGlueUsageDDataRowBase(DataRow ownerDataRow)
				: base(ownerDataRow)
			{
			}

			/// <summary>
			/// Gets or sets the ProdSheetGlueDID.
			/// </summary>
			/// <value>The ProdSheetGlueDID.</value>
			public System.Int64 ProdSheetGlueDID
			{
				// Every value-type accessor here throws InvalidCastException when the field holds
				// DBNull.
				get {return (System.Int64)this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDID.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDID.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the WHArticleID.
			/// </summary>
			/// <value>The WHArticleID.</value>
			public System.Int64 WHArticleID
			{
				get {return (System.Int64)this[ProdSheetGlueUsageDTableBase.WHArticleID.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.WHArticleID.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueHID.
			/// </summary>
			/// <value>The ProdSheetGlueHID.</value>
			public System.Int64 ProdSheetGlueHID
			{
				get {return (System.Int64)this[ProdSheetGlueUsageDTableBase.ProdSheetGlueHID.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.ProdSheetGlueHID.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueDSequence.
			/// </summary>
			/// <value>The ProdSheetGlueDSequence.</value>
			public System.Single ProdSheetGlueDSequence
			{
				// The sequence is stored as Single, so ordering compares floats rather than
				// integers.
				get {return (System.Single)this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDSequence.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDSequence.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueDRemainBefore.
			/// </summary>
			/// <value>The ProdSheetGlueDRemainBefore.</value>
			public System.Single ProdSheetGlueDRemainBefore
			{
				get {return (System.Single)this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDRemainBefore.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDRemainBefore.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueDGetWarehouse.
			/// </summary>
			/// <value>The ProdSheetGlueDGetWarehouse.</value>
			public System.Single ProdSheetGlueDGetWarehouse
			{
				get {return (System.Single)this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDGetWarehouse.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDGetWarehouse.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueDRemainAfter.
			/// </summary>
			/// <value>The ProdSheetGlueDRemainAfter.</value>
			public System.Single ProdSheetGlueDRemainAfter
			{
				// This column may be left empty by the database; reading it while it is DBNull
				// throws.
				get {return (System.Single)this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDRemainAfter.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDRemainAfter.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueDUsage.
			/// </summary>
			/// <value>The ProdSheetGlueDUsage.</value>
			public System.Single ProdSheetGlueDUsage
			{
				get {return (System.Single)this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDUsage.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.ProdSheetGlueDUsage.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the GenArticleCode.
			/// </summary>
			/// <value>The GenArticleCode.</value>
			public System.String GenArticleCode
			{
				get {return (System.String)this[ProdSheetGlueUsageDTableBase.GenArticleCode.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.GenArticleCode.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the WHArticleName.
			/// </summary>
			/// <value>The WHArticleName.</value>
			public System.String WHArticleName
			{
				get {return (System.String)this[ProdSheetGlueUsageDTableBase.WHArticleName.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.WHArticleName.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the WHArticleNameCode.
			/// </summary>
			/// <value>The WHArticleNameCode.</value>
			public System.String WHArticleNameCode
			{
				get {return (System.String)this[ProdSheetGlueUsageDTableBase.WHArticleNameCode.ColumnName];}
				set {this[ProdSheetGlueUsageDTableBase.WHArticleNameCode.ColumnName] = value;}
			}
		}
	}
}
