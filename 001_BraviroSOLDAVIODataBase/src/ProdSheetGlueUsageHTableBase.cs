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
	[EntityDescriptorAttribute("ProdSheetGlueUsageH", "ProdSheetGlueUsageH", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
	public class ProdSheetGlueUsageHTableBase : DataTableBase
	{

		#region ·定义字段属性
		public static DataColumnBase ProdSheetGlueHID;
		public static DataColumnBase StaffShiftID;
		public static DataColumnBase ProdSheetGlueHNo;
		public static DataColumnBase ProdSheetGlueHPrepareDate;
		public static DataColumnBase ProdSheetGlueHDate;
		public static DataColumnBase ProdSheetGlueHRemainBefore;
		public static DataColumnBase ProdSheetGlueHRemainAfter;
		public static DataColumnBase ProdSheetGlueHComments;
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="ProdSheetGlueUsageHTableBase" /> class.
		/// </summary>
		public ProdSheetGlueUsageHTableBase()
		{
			// Each call reassigns the static column fields, so they always point at the columns of
			// the most recently built table. Accessors look columns up by name, so rows of older
			// instances still resolve.
			InitDataColumns();

			AddDataColumnTable();
		}

		/// <summary>
		/// Initializes the <see cref="ProdSheetGlueUsageHTableBase" /> class.
		/// </summary>
		static ProdSheetGlueUsageHTableBase()
		{
			// This fills the static fields so static members work before any instance is built.
			InitDataColumns();
		}

		#region ·转换类型构造
		/// <summary>
		/// Initializes a new instance of the <see cref="ProdSheetGlueUsageHTableBase" /> class.
		/// </summary>
		/// <param name="dt">T:System.Data.DataTable.</param>
		protected ProdSheetGlueUsageHTableBase(DataTable dt)
			: base( dt )
		{
			// The wrapped table keeps its own schema and gets no columns or key added. Missing
			// columns make the accessors throw.
			InitDataColumns();
		}
	
		/// <summary>
		/// Performs an explicit conversion from <see cref="System.Data.DataTable" /> to <see cref="ProdSheetGlueUsageHTableBase" />.
		/// </summary>
		/// <param name="dt">The dt.</param>
		/// <returns>The result of the conversion.</returns>
		public static explicit operator ProdSheetGlueUsageHTableBase(DataTable dt)
		{
			// This wraps dt without copying it.
			return new ProdSheetGlueUsageHTableBase( dt );
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="ProdSheetGlueUsageHTableBase" /> to <see cref="System.Data.DataTable" />.
		/// </summary>
		/// <param name="dt">The dt.</param>
		/// <returns>The result of the conversion.</returns>
		public static explicit operator DataTable(ProdSheetGlueUsageHTableBase dt)
		{
			// A null argument throws NullReferenceException.
			return dt.ADODataTable;
		}
		#endregion

		#region ·定义字段
		/// <summary>
		/// Only ProdSheetGlueHComments differs from the others in the first argument. The header
		/// number is limited to 20 characters and the comments to 255. The remain values are float,
		/// like the detail quantities.
		/// </summary>
		private static void InitDataColumns()
		{
			ProdSheetGlueHID = AddDataColumn(false, "ProdSheetGlueHID", typeof(Int64), null, 8, true);
			StaffShiftID = AddDataColumn(false, "StaffShiftID", typeof(Int64), null, 8, false);
			ProdSheetGlueHNo = AddDataColumn(false, "ProdSheetGlueHNo", typeof(string), null, 20, false);
			ProdSheetGlueHPrepareDate = AddDataColumn(false, "ProdSheetGlueHPrepareDate", typeof(DateTime), null, 8, false);
			ProdSheetGlueHDate = AddDataColumn(false, "ProdSheetGlueHDate", typeof(DateTime), null, 8, false);
			ProdSheetGlueHRemainBefore = AddDataColumn(false, "ProdSheetGlueHRemainBefore", typeof(float), null, 8, false);
			ProdSheetGlueHRemainAfter = AddDataColumn(false, "ProdSheetGlueHRemainAfter", typeof(float), null, 8, false);
			ProdSheetGlueHComments = AddDataColumn(true, "ProdSheetGlueHComments", typeof(string), null, 255, false);
		}

		/// <summary>
		/// The add order fixes the column ordinals.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(ProdSheetGlueHID);
			this.Columns.Add(StaffShiftID);
			this.Columns.Add(ProdSheetGlueHNo);
			this.Columns.Add(ProdSheetGlueHPrepareDate);
			this.Columns.Add(ProdSheetGlueHDate);
			this.Columns.Add(ProdSheetGlueHRemainBefore);
			this.Columns.Add(ProdSheetGlueHRemainAfter);
			this.Columns.Add(ProdSheetGlueHComments);
			// The key is set after the columns are added, so a duplicate ProdSheetGlueHID is
			// rejected.
			this.PrimaryKey = new DataColumnBase[]{ProdSheetGlueHID};

			// This runs last so overrides see the full schema. It runs before any subclass
			// constructor body.
			CustomizeTable();
		}

		/// <summary>
		/// Customizes the <see cref="ProdSheetGlueUsageHTableBase" /> instance.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion

	    #region ·实现插入行
	    /// <summary>
	    /// Creates a new row with the same schema as the table.
	    /// </summary>
	    public ProdSheetGlueUsageHDataRowBase NewRow()
	    {
	        // The returned row is detached until it is added to the table.
	        return new ProdSheetGlueUsageHDataRowBase(base.NewRow());
	    }
		#endregion

		#region ·定义其它属性

		/// <summary>
		/// Gets the name of the data table.
		/// </summary>
		/// <value>The name of the data table.</value>
        public static string DataTableName
        {
            get { return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetGlueUsageHTableBase)).TableName; }
        }
		#endregion

		/// <summary>
		/// Represents the DataRowBase class.
		/// </summary>
		public class ProdSheetGlueUsageHDataRowBase: MGS.Data.DataRowBase
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ProdSheetGlueUsageHDataRowBase" /> class.
			/// </summary>
			/// <param name="ownerDataRow">System.Data.DataRow.</param>
			public ProdSheetGlueUsageHDataRowBase(DataRow ownerDataRow)
				: base(ownerDataRow)
			{
			}

			/// <summary>
			/// Gets or sets the ProdSheetGlueHID.
			/// </summary>
			/// <value>The ProdSheetGlueHID.</value>
			public System.Int64 ProdSheetGlueHID
			{
				get {return (System.Int64)this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHID.ColumnName];}
				set {this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHID.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the StaffShiftID.
			/// </summary>
			/// <value>The StaffShiftID.</value>
			public System.Int64 StaffShiftID
			{
				get {return (System.Int64)this[ProdSheetGlueUsageHTableBase.StaffShiftID.ColumnName];}
				set {this[ProdSheetGlueUsageHTableBase.StaffShiftID.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueHNo.
			/// </summary>
			/// <value>The ProdSheetGlueHNo.</value>
			public System.String ProdSheetGlueHNo
			{
				get {return (System.String)this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHNo.ColumnName];}
				set {this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHNo.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueHPrepareDate.
			/// </summary>
			/// <value>The ProdSheetGlueHPrepareDate.</value>
			public System.DateTime ProdSheetGlueHPrepareDate
			{
				// Both date accessors throw InvalidCastException if the field holds DBNull.
				get {return (System.DateTime)this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHPrepareDate.ColumnName];}
				set {this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHPrepareDate.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueHDate.
			/// </summary>
			/// <value>The ProdSheetGlueHDate.</value>
			public System.DateTime ProdSheetGlueHDate
			{
				get {return (System.DateTime)this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHDate.ColumnName];}
				set {this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHDate.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueHRemainBefore.
			/// </summary>
			/// <value>The ProdSheetGlueHRemainBefore.</value>
			public System.Single ProdSheetGlueHRemainBefore
			{
				get {return (System.Single)this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHRemainBefore.ColumnName];}
				set {this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHRemainBefore.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueHRemainAfter.
			/// </summary>
			/// <value>The ProdSheetGlueHRemainAfter.</value>
			public System.Single ProdSheetGlueHRemainAfter
			{
				get {return (System.Single)this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHRemainAfter.ColumnName];}
				set {this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHRemainAfter.ColumnName] = value;}
			}
	
			/// <summary>
			/// Gets or sets the ProdSheetGlueHComments.
			/// </summary>
			/// <value>The ProdSheetGlueHComments.</value>
			public System.String ProdSheetGlueHComments
			{
				// The comments column may be empty, and reading DBNull through this cast throws.
				get {return (System.String)this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHComments.ColumnName];}
				set {this[ProdSheetGlueUsageHTableBase.ProdSheetGlueHComments.ColumnName] = value;}
			}
		}
	}
}
