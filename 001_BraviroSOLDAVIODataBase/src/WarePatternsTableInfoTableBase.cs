/*
 * Gives a typed wrapper over a table with six columns: an ID, three text columns and two int
 * columns. Static DataColumnBase fields describe the columns. InitDataColumns builds them, and
 * AddDataColumnTable attaches them to a new instance and sets the ID as primary key. The nested
 * row class reads and writes each cell by looking up the column name stored in those static
 * fields. The two explicit operators convert between this wrapper and a plain DataTable.
 */
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// DataTableName below reads its value from this attribute through DescriptorManager, so
	/// editing these arguments changes what that property returns.
	/// </summary>
	[EntityDescriptor("WarePatternsTableInfo", "WarePatternsTableInfo", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
	public class WarePatternsTableInfoTableBase : DataTableBase
	{

		#region DataColumn
		/// <summary>
		/// These fields are static and shared by every instance. Each call to InitDataColumns
		/// replaces them with new column objects, so they always point at the columns built most
		/// recently.
		/// </summary>
		public static DataColumnBase WHPtrnTblID ;
		public static DataColumnBase WHPtrnTblFiledName ;
		public static DataColumnBase WHPtrnTblLenght ;
		public static DataColumnBase WHPtrnTblCharType ;
		public static DataColumnBase WHPtrnTblContactTable ;
		public static DataColumnBase WHPtrnTblTableName ;
		#endregion
		
		#region Constructor
		public WarePatternsTableInfoTableBase() : base() 
		{
			// InitDataColumns must run before AddDataColumnTable, because the static fields must
			// hold fresh column objects before they are added to this table's Columns.
			InitDataColumns();			
			AddDataColumnTable();
		}

		static WarePatternsTableInfoTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Only rebuilds the static fields. It does not call AddDataColumnTable, so no columns or
		/// primary key are added to the wrapped table and CustomizeTable is not invoked.
		/// </summary>
		protected WarePatternsTableInfoTableBase(DataTable dt) : base(dt)
		{
			InitDataColumns();
		}
		#endregion Constructor

		#region operator
		public static explicit operator WarePatternsTableInfoTableBase(DataTable dt)
		{
			return new WarePatternsTableInfoTableBase(dt);
		}

		public static explicit operator DataTable(WarePatternsTableInfoTableBase dt)
		{
			// Member access on a null argument throws NullReferenceException rather than returning
			// null.
			return dt.ADODataTable;
		}
		#endregion operator

		#region BuildViewData

		private static void InitDataColumns()
		{
			// This is the only column whose last argument is true, and it is the one later set as
			// primary key. The numeric argument is 8 here, 4 for the int columns, and 50 or 30 for
			// the text columns.
			WHPtrnTblID = AddDataColumn(false, "WHPtrnTblID", typeof(long),null,8,true);
			WHPtrnTblFiledName = AddDataColumn(false, "WHPtrnTblFiledName", typeof(string),null,50,false);
			WHPtrnTblLenght = AddDataColumn(false, "WHPtrnTblLenght", typeof(int),null,4,false);
			WHPtrnTblCharType = AddDataColumn(false, "WHPtrnTblCharType", typeof(int),null,4,false);
			WHPtrnTblContactTable = AddDataColumn(false, "WHPtrnTblContactTable", typeof(string),null,50,false);
			WHPtrnTblTableName = AddDataColumn(false, "WHPtrnTblTableName", typeof(string),null,30,false);


		}

		private void AddDataColumnTable()
		{						
			Columns.Add(WHPtrnTblID);
			Columns.Add(WHPtrnTblFiledName);
			Columns.Add(WHPtrnTblLenght);
			Columns.Add(WHPtrnTblCharType);
			Columns.Add(WHPtrnTblContactTable);
			Columns.Add(WHPtrnTblTableName);

			// Set after all Columns.Add calls, so the key column is already part of this table.
			PrimaryKey = new DataColumnBase[] { WHPtrnTblID };
			// Runs last, so an override sees the full column set and the primary key already in
			// place.
			CustomizeTable();
		}

		protected virtual void CustomizeTable()
		{

		}

		#endregion BuildViewData

		#region DataRow

		public WarePatternsTableInfoDataRowBase NewRow()
		{
			// Wraps the row made by the base table, cast to DataRow, in the typed row class.
			return new WarePatternsTableInfoDataRowBase((DataRow) base.NewRow());
		}

		public class WarePatternsTableInfoDataRowBase : DataRowBase
		{
			public WarePatternsTableInfoDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}

			public long WHPtrnTblID
			{
				// Looks the cell up by the column name held in the static field. Every rebuild
				// keeps the same names, so the lookup still works after another instance reassigns
				// the fields.
				get{ return (long) this[WarePatternsTableInfoTableBase.WHPtrnTblID.ColumnName];}
				set{ this[WarePatternsTableInfoTableBase.WHPtrnTblID.ColumnName] = value;}
			}

			public string WHPtrnTblFiledName
			{
				get{ return (string) this[WarePatternsTableInfoTableBase.WHPtrnTblFiledName.ColumnName];}
				set{ this[WarePatternsTableInfoTableBase.WHPtrnTblFiledName.ColumnName] = value;}
			}

			public int WHPtrnTblLenght
			{
				get{ return (int) this[WarePatternsTableInfoTableBase.WHPtrnTblLenght.ColumnName];}
				set{ this[WarePatternsTableInfoTableBase.WHPtrnTblLenght.ColumnName] = value;}
			}

			public int WHPtrnTblCharType
			{
				get{ return (int) this[WarePatternsTableInfoTableBase.WHPtrnTblCharType.ColumnName];}
				set{ this[WarePatternsTableInfoTableBase.WHPtrnTblCharType.ColumnName] = value;}
			}

			public string WHPtrnTblContactTable
			{
				get{ return (string) this[WarePatternsTableInfoTableBase.WHPtrnTblContactTable.ColumnName];}
				set{ this[WarePatternsTableInfoTableBase.WHPtrnTblContactTable.ColumnName] = value;}
			}

			public string WHPtrnTblTableName
			{
				get{ return (string) this[WarePatternsTableInfoTableBase.WHPtrnTblTableName.ColumnName];}
				set{ this[WarePatternsTableInfoTableBase.WHPtrnTblTableName.ColumnName] = value;}
			}

		}

		#endregion DataRow

		#region Descriptor
		public static string DataTableName
		{
			// Static, so the name comes from this type's descriptor and no instance is needed.
			get{ return DescriptorManager.GetEntityDescriptor(typeof(WarePatternsTableInfoTableBase)).TableName;}
		}
		#endregion Descriptor
	}
}
