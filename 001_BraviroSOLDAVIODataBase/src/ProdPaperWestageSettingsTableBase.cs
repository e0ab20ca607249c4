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
	[EntityDescriptorAttribute("ProdPaperWestageSettings", "ProdPaperWestageSettings", "Braviro.SOLDAVIO", ViewName = "v_ProdPaperWestageSet", SequenceName="AutoIncrement")]
	public class ProdPaperWestageSettingsTableBase : DataTableBase
	{

		#region ·定义字段属性
		public static DataColumnBase ProdPaperWestageSettingsID;
		public static DataColumnBase ProdPaperSettingsID;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase DelivaryWastagePaperArticle;
		public static DataColumnBase PouringWastagePaperArticle;
		public static DataColumnBase FirstWastagePaperArticle;
		public static DataColumnBase EndWastagePaperArticle;
		public static DataColumnBase ProdPaperWestageCommentID;
		public static DataColumnBase WHArticleNameCode;
		public static DataColumnBase DelivaryWestagePaperArticleNameCode;
		public static DataColumnBase PouringWesagePaperArticleNameCode;
		public static DataColumnBase FirstWastagePaperArticleNameCode;
		public static DataColumnBase EndWastagePaperArticleNameCode;
		public static DataColumnBase ProdWastageArticleID;
		public static DataColumnBase ProdWastageArticleNameCode;
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="ProdPaperWestageSettingsTableBase" /> class.
		/// </summary>
		public ProdPaperWestageSettingsTableBase()
		{
			// Each call reassigns the static column fields, so they always point at the columns of
			// the most recently built table. Accessors look columns up by name, so rows of older
			// instances still resolve.
			InitDataColumns();

			// This must follow InitDataColumns. It adds the fields just assigned, so this table
			// owns those exact column objects.
			AddDataColumnTable();
		}

		/// <summary>
		/// Initializes the <see cref="ProdPaperWestageSettingsTableBase" /> class.
		/// </summary>
		static ProdPaperWestageSettingsTableBase()
		{
			// This fills the static fields before any instance exists, so DataTableName and static
			// column references are usable straight away.
			InitDataColumns();
		}

		#region ·转换类型构造
		/// <summary>
		/// Initializes a new instance of the <see cref="ProdPaperWestageSettingsTableBase" /> class.
		/// </summary>
		/// <param name="dt">T:System.Data.DataTable.</param>
		protected ProdPaperWestageSettingsTableBase(DataTable dt)
			: base( dt )
		{
			// The wrapped table keeps its own schema; nothing is added to it here. The static
			// fields are refreshed only so that name lookups stay available. Row accessors fail on
			// any column name that dt lacks.
			InitDataColumns();
		}
	
		/// <summary>
		/// Performs an explicit conversion from <see cref="System.Data.DataTable" /> to <see cref="ProdPaperWestageSettingsTableBase" />.
		/// </summary>
		/// <param name="dt">The dt.</param>
		/// <returns>The result of the conversion.</returns>
		public static explicit operator ProdPaperWestageSettingsTableBase(DataTable dt)
		{
			// This builds a new wrapper around dt rather than copying it, so changes made through
			// the wrapper land in dt.
			return new ProdPaperWestageSettingsTableBase( dt );
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="ProdPaperWestageSettingsTableBase" /> to <see cref="System.Data.DataTable" />.
		/// </summary>
		/// <param name="dt">The dt.</param>
		/// <returns>The result of the conversion.</returns>
		public static explicit operator DataTable(ProdPaperWestageSettingsTableBase dt)
		{
			// A null argument throws NullReferenceException, since ADODataTable is read without a
			// check.
			return dt.ADODataTable;
		}
		#endregion

		#region ·定义字段
		/// <summary>
		/// Column order and lengths here must match the view and table named in the attribute. The
		/// *NameCode string columns allow up to 4000 characters, and the comment column up to 255.
		/// ProdPaperWestageSettingsID is the only column passed true in the last argument, and it
		/// is also the key.
		/// </summary>
		private static void InitDataColumns()
		{
			ProdPaperWestageSettingsID = AddDataColumn(false, "ProdPaperWestageSettingsID", typeof(Int64), null, 8, true);
			ProdPaperSettingsID = AddDataColumn(false, "ProdPaperSettingsID", typeof(Int64), null, 8, false);
			WHArticleID = AddDataColumn(true, "WHArticleID", typeof(Int64), null, 8, false);
			DelivaryWastagePaperArticle = AddDataColumn(true, "DelivaryWastagePaperArticle", typeof(Int64), null, 8, false);
			PouringWastagePaperArticle = AddDataColumn(true, "PouringWastagePaperArticle", typeof(Int64), null, 8, false);
			FirstWastagePaperArticle = AddDataColumn(true, "FirstWastagePaperArticle", typeof(Int64), null, 8, false);
			EndWastagePaperArticle = AddDataColumn(true, "EndWastagePaperArticle", typeof(Int64), null, 8, false);
			ProdPaperWestageCommentID = AddDataColumn(true, "ProdPaperWestageCommentID", typeof(string), null, 255, false);
			WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(string), null, 4000, false);
			DelivaryWestagePaperArticleNameCode = AddDataColumn(true, "DelivaryWestagePaperArticleNameCode", typeof(string), null, 4000, false);
			PouringWesagePaperArticleNameCode = AddDataColumn(true, "PouringWesagePaperArticleNameCode", typeof(string), null, 4000, false);
			FirstWastagePaperArticleNameCode = AddDataColumn(true, "FirstWastagePaperArticleNameCode", typeof(string), null, 4000, false);
			EndWastagePaperArticleNameCode = AddDataColumn(true, "EndWastagePaperArticleNameCode", typeof(string), null, 4000, false);
			ProdWastageArticleID = AddDataColumn(true, "ProdWastageArticleID", typeof(Int64), null, 8, false);
			ProdWastageArticleNameCode = AddDataColumn(true, "ProdWastageArticleNameCode", typeof(string), null, 4000, false);
		}

		/// <summary>
		/// The add order fixes the column ordinal positions. Code that indexes columns by position
		/// depends on this sequence.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(ProdPaperWestageSettingsID);
			this.Columns.Add(ProdPaperSettingsID);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(DelivaryWastagePaperArticle);
			this.Columns.Add(PouringWastagePaperArticle);
			this.Columns.Add(FirstWastagePaperArticle);
			this.Columns.Add(EndWastagePaperArticle);
			this.Columns.Add(ProdPaperWestageCommentID);
			this.Columns.Add(WHArticleNameCode);
			this.Columns.Add(DelivaryWestagePaperArticleNameCode);
			this.Columns.Add(PouringWesagePaperArticleNameCode);
			this.Columns.Add(FirstWastagePaperArticleNameCode);
			this.Columns.Add(EndWastagePaperArticleNameCode);
			this.Columns.Add(ProdWastageArticleID);
			this.Columns.Add(ProdWastageArticleNameCode);
			// The key is set only after every column is added, so it refers to columns already in
			// this table. Rows with a duplicate ProdPaperWestageSettingsID are rejected once the
			// key is in place.
			this.PrimaryKey = new DataColumnBase[]{ProdPaperWestageSettingsID};

			// This runs last, so overrides see the full schema and key. As a virtual call from a
			// constructor, it runs before any subclass constructor body.
			CustomizeTable();
		}

		/// <summary>
		/// Customizes the <see cref="ProdPaperWestageSettingsTableBase" /> instance.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion

	    #region ·实现插入行
	    /// <summary>
	    /// Creates a new row with the same schema as the table.
	    /// </summary>
	    public ProdPaperWestageSettingsDataRowBase NewRow()
	    {
	        // The row is created with this table's schema but not added to it; the caller must add
	        // it.
	        return new ProdPaperWestageSettingsDataRowBase(base.NewRow());
	    }
		#endregion

		#region ·定义其它属性

		/// <summary>
		/// Gets the name of the data table.
		/// </summary>
		/// <value>The name of the data table.</value>
        public static string DataTableName
        {
            // The name comes from the EntityDescriptorAttribute on this class and is looked up
            // again on every read.
            get { return DescriptorManager.GetEntityDescriptor(typeof(ProdPaperWestageSettingsTableBase)).TableName; }
        }
		#endregion

		/// <summary>
		/// Represents the DataRowBase class.
		/// </summary>
		public class ProdPaperWestageSettingsDataRowBase: MGS.Data.DataRowBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ProdPaperWestageSettingsDataRowBase" /> class.
			/// </summary>
			/// <param name="ownerDataRow">System.Data.DataRow.</param>
			public ProdPaperWestageSettingsDataRowBase(DataRow ownerDataRow)
				: base(ownerDataRow)
			{
			}

			/// <summary>
			/// Gets or sets the ProdPaperWestageSettingsID.
			/// </summary>
			/// <value>The ProdPaperWestageSettingsID.</value>
			public System.Int64 ProdPaperWestageSettingsID
			{
				// A DBNull value throws InvalidCastException on this cast. Check for null before
				// reading any Int64 column the database may leave empty.
				get {return (System.Int64)this[ProdPaperWestageSettingsTableBase.ProdPaperWestageSettingsID.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.ProdPaperWestageSettingsID.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdPaperSettingsID.
			/// </summary>
			/// <value>The ProdPaperSettingsID.</value>
			public System.Int64 ProdPaperSettingsID
			{
				get {return (System.Int64)this[ProdPaperWestageSettingsTableBase.ProdPaperSettingsID.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.ProdPaperSettingsID.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the WHArticleID.
			/// </summary>
			/// <value>The WHArticleID.</value>
			public System.Int64 WHArticleID
			{
				get {return (System.Int64)this[ProdPaperWestageSettingsTableBase.WHArticleID.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.WHArticleID.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the DelivaryWastagePaperArticle.
			/// </summary>
			/// <value>The DelivaryWastagePaperArticle.</value>
			public System.Int64 DelivaryWastagePaperArticle
			{
				get {return (System.Int64)this[ProdPaperWestageSettingsTableBase.DelivaryWastagePaperArticle.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.DelivaryWastagePaperArticle.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the PouringWastagePaperArticle.
			/// </summary>
			/// <value>The PouringWastagePaperArticle.</value>
			public System.Int64 PouringWastagePaperArticle
			{
				get {return (System.Int64)this[ProdPaperWestageSettingsTableBase.PouringWastagePaperArticle.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.PouringWastagePaperArticle.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the FirstWastagePaperArticle.
			/// </summary>
			/// <value>The FirstWastagePaperArticle.</value>
			public System.Int64 FirstWastagePaperArticle
			{
				get {return (System.Int64)this[ProdPaperWestageSettingsTableBase.FirstWastagePaperArticle.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.FirstWastagePaperArticle.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the EndWastagePaperArticle.
			/// </summary>
			/// <value>The EndWastagePaperArticle.</value>
			public System.Int64 EndWastagePaperArticle
			{
				get {return (System.Int64)this[ProdPaperWestageSettingsTableBase.EndWastagePaperArticle.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.EndWastagePaperArticle.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdPaperWestageCommentID.
			/// </summary>
			/// <value>The ProdPaperWestageCommentID.</value>
			public System.String ProdPaperWestageCommentID
			{
				// String accessors also throw on DBNull, because a direct cast of DBNull to String
				// is invalid rather than yielding null.
				get {return (System.String)this[ProdPaperWestageSettingsTableBase.ProdPaperWestageCommentID.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.ProdPaperWestageCommentID.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the WHArticleNameCode.
			/// </summary>
			/// <value>The WHArticleNameCode.</value>
			public System.String WHArticleNameCode
			{
				get {return (System.String)this[ProdPaperWestageSettingsTableBase.WHArticleNameCode.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.WHArticleNameCode.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the DelivaryWestagePaperArticleNameCode.
			/// </summary>
			/// <value>The DelivaryWestagePaperArticleNameCode.</value>
			public System.String DelivaryWestagePaperArticleNameCode
			{
				get {return (System.String)this[ProdPaperWestageSettingsTableBase.DelivaryWestagePaperArticleNameCode.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.DelivaryWestagePaperArticleNameCode.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the PouringWesagePaperArticleNameCode.
			/// </summary>
			/// <value>The PouringWesagePaperArticleNameCode.</value>
			public System.String PouringWesagePaperArticleNameCode
			{
				get {return (System.String)this[ProdPaperWestageSettingsTableBase.PouringWesagePaperArticleNameCode.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.PouringWesagePaperArticleNameCode.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the FirstWastagePaperArticleNameCode.
			/// </summary>
			/// <value>The FirstWastagePaperArticleNameCode.</value>
			public System.String FirstWastagePaperArticleNameCode
			{
				get {return (System.String)this[ProdPaperWestageSettingsTableBase.FirstWastagePaperArticleNameCode.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.FirstWastagePaperArticleNameCode.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the EndWastagePaperArticleNameCode.
			/// </summary>
			/// <value>The EndWastagePaperArticleNameCode.</value>
			public System.String EndWastagePaperArticleNameCode
			{
				get {return (System.String)this[ProdPaperWestageSettingsTableBase.EndWastagePaperArticleNameCode.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.EndWastagePaperArticleNameCode.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdWastageArticleID.
			/// </summary>
			/// <value>The ProdWastageArticleID.</value>
			public System.Int64 ProdWastageArticleID
			{
				get {return (System.Int64)this[ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdWastageArticleNameCode.
			/// </summary>
			/// <value>The ProdWastageArticleNameCode.</value>
			public System.String ProdWastageArticleNameCode
			{
				get {return (System.String)this[ProdPaperWestageSettingsTableBase.ProdWastageArticleNameCode.ColumnName];}
				set {this[ProdPaperWestageSettingsTableBase.ProdWastageArticleNameCode.ColumnName] = value;}
			}
		}
	}
}
