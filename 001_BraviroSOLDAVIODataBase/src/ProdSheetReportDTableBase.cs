/*
 * Builds a typed table wrapper over the MGS.Data table base with nineteen column descriptors held
 * in static fields, and a nested row class whose properties read and write cells by those
 * descriptors' column names. The static constructor and each instance constructor call
 * InitDataColumns, so the shared descriptors are rebuilt whenever a table is built. The
 * parameterless constructor then adds all columns, sets ProdSheetRptDID as the single-column
 * primary key and calls the CustomizeTable hook. The DataTable-wrapping constructor, reached
 * through the explicit conversion, keeps the wrapped table's own schema. DataTableName and
 * ViewName both read the descriptor registered for this type.
 */
using System;
using System.Data;

using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	[EntityDescriptor("ProdSheetReportD", "ProdSheetReportD", "Braviro.SOLDAVIO", ViewName = "v_ProdSheetReportD", SequenceName = "AutoIncrement")]
	public class ProdSheetReportDTableBase : DataTableBase
	{
		#region Instance Fields
		/// <summary>
		/// These static fields are shared by all instances and by the nested row class, and each
		/// construction reassigns them.
		/// </summary>
		public static DataColumnBase ProductCode;
		public static DataColumnBase ProdOrderID;
		public static DataColumnBase ProdOrderNo;
		public static DataColumnBase ProdOrderQty;
		public static DataColumnBase ProdOrderWidth;
		public static DataColumnBase ProdOrderLenght;
		public static DataColumnBase ProdSheetRptDID;
		public static DataColumnBase Expr1;
		public static DataColumnBase ProdSheetRptHID;
		public static DataColumnBase ProdSheetRptDQty;
		public static DataColumnBase ProdSheetRptDLength;
		public static DataColumnBase ProdSheetRptDWidth;
		public static DataColumnBase ProdSheetRptDQtyPerWidth;
		public static DataColumnBase ProdSheetRptDWastageQty;
		public static DataColumnBase ProdSheetRptDWastageWeight;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase WHArticleName;
		public static DataColumnBase ProdOrderDate;
		#endregion


		#region Constructors and static ctor
		/// <summary>
		/// Descriptors are created before AddDataColumnTable so that it adds non-null, current
		/// descriptors to this instance's Columns.
		/// </summary>
		public ProdSheetReportDTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>
		/// Ensures the descriptors exist before any static member or row property uses them, even
		/// before a table is constructed.
		/// </summary>
		static ProdSheetReportDTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Only refreshes the static descriptors; no columns or primary key are added here, so the
		/// column set comes from dt.
		/// </summary>
		protected ProdSheetReportDTableBase( DataTable dt )
			: base( dt )
		{
			InitDataColumns();
		}

		/// <summary>
		/// Each conversion creates a new wrapper around the same underlying table.
		/// </summary>
		public static explicit operator ProdSheetReportDTableBase( DataTable dt )
		{
			return new ProdSheetReportDTableBase( dt );
		}

		/// <summary>
		/// Returns the wrapped table; a null wrapper throws NullReferenceException on the
		/// ADODataTable read.
		/// </summary>
		public static explicit operator DataTable( ProdSheetReportDTableBase dt )
		{
			return dt.ADODataTable;
		}
		#endregion


		/// <summary>
		/// The last argument is true only for ProdSheetRptDID, which AddDataColumnTable makes the
		/// primary key. The first argument is false for ProdOrderID, ProdSheetRptDID,
		/// ProdSheetRptHID and the quantity, length, width, quantity-per-width and wastage-weight
		/// columns, and it is true for the rest, including ProdSheetRptDWastageQty.
		/// </summary>
		private static void InitDataColumns()
		{
			// ProductCode, the three order quantity and size columns, Expr1, WHArticleID and
			// ProdOrderDate pass 0 as the fifth argument, while the other numeric columns pass 8
			// or 9.
			ProductCode = AddDataColumn(true, "ProductCode", typeof(System.Int64), (object)null, 0, false);
			ProdOrderID = AddDataColumn(false, "ProdOrderID", typeof(System.Int64), (object)null, 8, false);
			ProdOrderNo = AddDataColumn(true, "ProdOrderNo", typeof(string), (object)null, 20, false);
			ProdOrderQty = AddDataColumn(true, "ProdOrderQty", typeof(System.Single), (object)null, 0, false);
			ProdOrderWidth = AddDataColumn(true, "ProdOrderWidth", typeof(System.Single), (object)null, 0, false);
			ProdOrderLenght = AddDataColumn(true, "ProdOrderLenght", typeof(System.Single), (object)null, 0, false);
			ProdSheetRptDID = AddDataColumn(false, "ProdSheetRptDID", typeof(System.Int64), (object)null, 8, true);
			Expr1 = AddDataColumn(true, "Expr1", typeof(System.Int64), (object)null, 0, false);
			ProdSheetRptHID = AddDataColumn(false, "ProdSheetRptHID", typeof(System.Int64), (object)null, 8, false);
			ProdSheetRptDQty = AddDataColumn(false, "ProdSheetRptDQty", typeof(System.Single), (object)null, 9, false);
			ProdSheetRptDLength = AddDataColumn(false, "ProdSheetRptDLength", typeof(System.Single), (object)null, 9, false);
			ProdSheetRptDWidth = AddDataColumn(false, "ProdSheetRptDWidth", typeof(System.Single), (object)null, 9, false);
			ProdSheetRptDQtyPerWidth = AddDataColumn(false, "ProdSheetRptDQtyPerWidth", typeof(System.Single), (object)null, 9, false);
			ProdSheetRptDWastageQty = AddDataColumn(true, "ProdSheetRptDWastageQty", typeof(System.Single), (object)null, 9, false);
			ProdSheetRptDWastageWeight = AddDataColumn(false, "ProdSheetRptDWastageWeight", typeof(System.Single), (object)null, 9, false);
			WHArticleID = AddDataColumn(true, "WHArticleID", typeof(System.Int64), (object)null, 0, false);
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), (object)null, 30, false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), (object)null, 100, false);
			ProdOrderDate = AddDataColumn(true, "ProdOrderDate", typeof(System.DateTime), (object)null, 0, false);
		}

		/// <summary>
		/// Columns are added in the same order InitDataColumns creates them, and the key must be
		/// set only after its column is in the table.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(ProductCode);
			this.Columns.Add(ProdOrderID);
			this.Columns.Add(ProdOrderNo);
			this.Columns.Add(ProdOrderQty);
			this.Columns.Add(ProdOrderWidth);
			this.Columns.Add(ProdOrderLenght);
			// The key column is the seventh column added, so its position in Columns does not
			// follow from being the key.
			this.Columns.Add(ProdSheetRptDID);
			this.Columns.Add(Expr1);
			this.Columns.Add(ProdSheetRptHID);
			this.Columns.Add(ProdSheetRptDQty);
			this.Columns.Add(ProdSheetRptDLength);
			this.Columns.Add(ProdSheetRptDWidth);
			this.Columns.Add(ProdSheetRptDQtyPerWidth);
			this.Columns.Add(ProdSheetRptDWastageQty);
			this.Columns.Add(ProdSheetRptDWastageWeight);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(GenArticleCode);
			this.Columns.Add(WHArticleName);
			this.Columns.Add(ProdOrderDate);
			// The key is this single column; rows that repeat a ProdSheetRptDID value fall under
			// whatever key enforcement the base table applies.
			PrimaryKey = new DataColumnBase[] { ProdSheetRptDID };
			CustomizeTable();
		}

		/// <summary>
		/// An override runs after columns and key exist, but before a derived class's constructor
		/// body, so derived fields are still unset there.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Reads TableName from the descriptor that DescriptorManager holds for this type, on each
		/// access.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor( typeof( ProdSheetReportDTableBase ) ).TableName;
			}
		}

		/// <summary>
		/// Casts the base table's new row to DataRow and wraps it, so that callers work through the
		/// typed properties below.
		/// </summary>
		public ProdSheetReportDTableBase.ProdSheetReportDDataRowBase NewRow()
		{
			return new ProdSheetReportDDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Reads the ViewName of the same descriptor, so table and view names come from one
		/// registration.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor( typeof( ProdSheetReportDTableBase ) ).ViewName;
			}
		}

		/// <summary>
		/// Each property resolves its column through the static descriptor's ColumnName at call
		/// time and casts the cell to the declared type.
		/// </summary>
		public class ProdSheetReportDDataRowBase : DataRowBase
		{
			public ProdSheetReportDDataRowBase( DataRow ownerDataRow )
				:base( ownerDataRow ){}

			/// <summary>
			/// The unboxing getter needs a boxed Int64: a value of any other type throws
			/// InvalidCastException, and a null reference throws NullReferenceException.
			/// </summary>
			public System.Int64 ProductCode
			{
				get{return (System.Int64)this[ProdSheetReportDTableBase.ProductCode.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProductCode.ColumnName] = (System.Int64)value;}
			}

			public System.Int64 ProdOrderID
			{
				get{return (System.Int64)this[ProdSheetReportDTableBase.ProdOrderID.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdOrderID.ColumnName] = (System.Int64)value;}
			}

			/// <summary>
			/// A null cell comes back as null here, but any non-string value throws
			/// InvalidCastException.
			/// </summary>
			public string ProdOrderNo
			{
				get{return (string)this[ProdSheetReportDTableBase.ProdOrderNo.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdOrderNo.ColumnName] = (string)value;}
			}

			/// <summary>
			/// Single columns unbox only from a boxed float, so a cell holding a double or a
			/// decimal throws InvalidCastException rather than converting.
			/// </summary>
			public System.Single ProdOrderQty
			{
				get{return (System.Single)this[ProdSheetReportDTableBase.ProdOrderQty.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdOrderQty.ColumnName] = (System.Single)value;}
			}

			public System.Single ProdOrderWidth
			{
				get{return (System.Single)this[ProdSheetReportDTableBase.ProdOrderWidth.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdOrderWidth.ColumnName] = (System.Single)value;}
			}

			public System.Single ProdOrderLenght
			{
				get{return (System.Single)this[ProdSheetReportDTableBase.ProdOrderLenght.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdOrderLenght.ColumnName] = (System.Single)value;}
			}

			public System.Int64 ProdSheetRptDID
			{
				get{return (System.Int64)this[ProdSheetReportDTableBase.ProdSheetRptDID.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdSheetRptDID.ColumnName] = (System.Int64)value;}
			}

			/// <summary>
			/// Expr1 is handled like the other Int64 columns: the getter unboxes, and the setter
			/// boxes a long.
			/// </summary>
			public System.Int64 Expr1
			{
				get{return (System.Int64)this[ProdSheetReportDTableBase.Expr1.ColumnName];}
				set{this[ProdSheetReportDTableBase.Expr1.ColumnName] = (System.Int64)value;}
			}

			public System.Int64 ProdSheetRptHID
			{
				get{return (System.Int64)this[ProdSheetReportDTableBase.ProdSheetRptHID.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdSheetRptHID.ColumnName] = (System.Int64)value;}
			}

			public System.Single ProdSheetRptDQty
			{
				get{return (System.Single)this[ProdSheetReportDTableBase.ProdSheetRptDQty.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdSheetRptDQty.ColumnName] = (System.Single)value;}
			}

			public System.Single ProdSheetRptDLength
			{
				get{return (System.Single)this[ProdSheetReportDTableBase.ProdSheetRptDLength.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdSheetRptDLength.ColumnName] = (System.Single)value;}
			}

			public System.Single ProdSheetRptDWidth
			{
				get{return (System.Single)this[ProdSheetReportDTableBase.ProdSheetRptDWidth.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdSheetRptDWidth.ColumnName] = (System.Single)value;}
			}

			public System.Single ProdSheetRptDQtyPerWidth
			{
				get{return (System.Single)this[ProdSheetReportDTableBase.ProdSheetRptDQtyPerWidth.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdSheetRptDQtyPerWidth.ColumnName] = (System.Single)value;}
			}

			public System.Single ProdSheetRptDWastageQty
			{
				get{return (System.Single)this[ProdSheetReportDTableBase.ProdSheetRptDWastageQty.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdSheetRptDWastageQty.ColumnName] = (System.Single)value;}
			}

			public System.Single ProdSheetRptDWastageWeight
			{
				get{return (System.Single)this[ProdSheetReportDTableBase.ProdSheetRptDWastageWeight.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdSheetRptDWastageWeight.ColumnName] = (System.Single)value;}
			}

			public System.Int64 WHArticleID
			{
				get{return (System.Int64)this[ProdSheetReportDTableBase.WHArticleID.ColumnName];}
				set{this[ProdSheetReportDTableBase.WHArticleID.ColumnName] = (System.Int64)value;}
			}

			public string GenArticleCode
			{
				get{return (string)this[ProdSheetReportDTableBase.GenArticleCode.ColumnName];}
				set{this[ProdSheetReportDTableBase.GenArticleCode.ColumnName] = (string)value;}
			}

			public string WHArticleName
			{
				get{return (string)this[ProdSheetReportDTableBase.WHArticleName.ColumnName];}
				set{this[ProdSheetReportDTableBase.WHArticleName.ColumnName] = (string)value;}
			}

			/// <summary>
			/// The getter unboxes to DateTime, so the cell must hold a boxed DateTime, and a null
			/// reference throws NullReferenceException.
			/// </summary>
			public System.DateTime ProdOrderDate
			{
				get{return (System.DateTime)this[ProdSheetReportDTableBase.ProdOrderDate.ColumnName];}
				set{this[ProdSheetReportDTableBase.ProdOrderDate.ColumnName] = (System.DateTime)value;}
			}
		}
	}
}
