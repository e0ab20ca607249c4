/*
 * Wraps a DataTableBase table for ContractArticles rows and gives typed access to each cell. A
 * static constructor and each instance constructor run InitDataColumns, which reassigns every
 * static column field from DataTableBase.AddDataColumn. The parameterless constructor then adds
 * those columns to the table, makes ContractArticlesID the primary key and calls the
 * CustomizeTable hook. Explicit casts convert between this wrapper and a plain DataTable. NewRow
 * returns rows wrapped in the nested ContractArticlesDataRowBase, whose properties read and write
 * cells by the column names held in the static fields.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    	/// <summary>
	/// Code Gen Version 1.1
	///  This class models the schema of the ContractArticles Table/View in the database.
	/// </summary>
	/// <remarks>
	/// This Class is designed to model one row of the underlying data structure ( its schema).
	/// </remarks>
	[EntityDescriptor("ContractArticles", "ContractArticles", "Braviro.SOLDAVIO", ViewName = "V_ContractArticles", SequenceName = "AutoIncrement")]
	public class ContractArticlesTableBase : DataTableBase
	{
	
		/// <summary>
		/// These fields are shared by all instances. Each construction reassigns them, so they hold
		/// whatever the latest InitDataColumns call returned. The row properties below look up
		/// cells through their ColumnName.
		/// </summary>
		public static DataColumnBase GenMeasureUnitName;
		public static DataColumnBase ContractArticlesID;
		public static DataColumnBase ProformaArticlesID;
		public static DataColumnBase ContractID;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase ContractArticlesRow;
		public static DataColumnBase GenMeasureUnitID;
		public static DataColumnBase ContractQty;
		public static DataColumnBase WHArticleNameCode;
		public static DataColumnBase DefultGenMeasuremntUnitID;
		public static DataColumnBase DefultGenMeasuremntUnitName;
		public static DataColumnBase ContractNo;
		public static DataColumnBase ContractDate;
		public static DataColumnBase ContractArticleUnitPrice;
		public static DataColumnBase ContractArticleDesc;
		public static DataColumnBase TotalArticlePrice;
		public static DataColumnBase ProformaNo;
		public static DataColumnBase CustomerID;
		public static DataColumnBase ContractDeliveryDate;
		public static DataColumnBase ContractStatus;
		public static DataColumnBase WHArticleName;
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase CustomerCode;
		public static DataColumnBase CustomerName;
		public static DataColumnBase ContractQtySpecial;

		/// <summary>
		/// Builds an empty table. The columns must be reinitialized before they are added, because
		/// AddDataColumnTable adds whatever objects the static fields hold at that moment.
		/// </summary>
		public ContractArticlesTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		
		/// <summary>
		/// Runs once before any static member is used, so the column fields are already set even if
		/// code reads them, for example through a row property, before any table instance exists.
		/// </summary>
		static ContractArticlesTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Wraps an existing DataTable through the base constructor. It refreshes the static fields
		/// but does not add columns, set a key or call CustomizeTable, so dt must already have the
		/// columns that the row properties look up by name.
		/// </summary>
		protected ContractArticlesTableBase(DataTable dt)
			: base(dt)
		{
			InitDataColumns();
		}
		
		/// <summary>
		/// Each cast builds a new wrapper around dt with the protected constructor, so casting the
		/// same DataTable twice gives two distinct wrapper objects.
		/// </summary>
		public static explicit operator ContractArticlesTableBase(DataTable dt)
		{
			return new ContractArticlesTableBase(dt);
		}

		/// <summary>
		/// Returns the underlying ADODataTable from the base class. The property is read directly,
		/// so a null dt throws NullReferenceException here.
		/// </summary>
		public static explicit operator DataTable(ContractArticlesTableBase dt)
		{
			return dt.ADODataTable;
		}
		

		//This initializes the data column objects that we use to initialize the table.
		//Re-initialization of data columns are possible by calling this static method.
		private static void InitDataColumns()
		{
		    GenMeasureUnitName = DataTableBase.AddDataColumn(true, "GenMeasureUnitName", typeof(string), null,100, false);
		    // The last argument is true only for ContractArticlesID, which is also the only column
		    // later set as PrimaryKey.
		    ContractArticlesID = DataTableBase.AddDataColumn(false, "ContractArticlesID", typeof(long), null,8, true);
		    ProformaArticlesID = DataTableBase.AddDataColumn(true, "ProformaArticlesID", typeof(long), null,8, false);
		    ContractID = DataTableBase.AddDataColumn(false, "ContractID", typeof(long), null,8, false);
		    WHArticleID = DataTableBase.AddDataColumn(false, "WHArticleID", typeof(long), null,8, false);
		    // Both ContractArticlesRow and ContractQty are declared float, and their row getters
		    // unbox with a (float) cast, so the cells must hold a boxed float when read.
		    ContractArticlesRow = DataTableBase.AddDataColumn(false, "ContractArticlesRow", typeof(float), null,4, false);
		    GenMeasureUnitID = DataTableBase.AddDataColumn(false, "GenMeasureUnitID", typeof(long), null,8, false);
		    ContractQty = DataTableBase.AddDataColumn(false, "ContractQty", typeof(float), null,8, false);
		    WHArticleNameCode = DataTableBase.AddDataColumn(true, "WHArticleNameCode", typeof(string), null,4000, false);
		    DefultGenMeasuremntUnitID = DataTableBase.AddDataColumn(true, "DefultGenMeasuremntUnitID", typeof(long), null,0, false);
		    DefultGenMeasuremntUnitName = DataTableBase.AddDataColumn(true, "DefultGenMeasuremntUnitName", typeof(string), null,100, false);
		    ContractNo = DataTableBase.AddDataColumn(true, "ContractNo", typeof(float), null,0, false);
		    ContractDate = DataTableBase.AddDataColumn(true, "ContractDate", typeof(DateTime), null,0, false);
		    ContractArticleUnitPrice = DataTableBase.AddDataColumn(false, "ContractArticleUnitPrice", typeof(float), null,8, false);
		    ContractArticleDesc = DataTableBase.AddDataColumn(true, "ContractArticleDesc", typeof(string), null,255, false);
		    TotalArticlePrice = DataTableBase.AddDataColumn(true, "TotalArticlePrice", typeof(float), null,0, false);
		    ProformaNo = DataTableBase.AddDataColumn(true, "ProformaNo", typeof(float), null,0, false);
		    CustomerID = DataTableBase.AddDataColumn(true, "CustomerID", typeof(long), null,0, false);
		    ContractDeliveryDate = DataTableBase.AddDataColumn(true, "ContractDeliveryDate", typeof(DateTime), null,0, false);
		    ContractStatus = DataTableBase.AddDataColumn(true, "ContractStatus", typeof(int), null,0, false);
		    WHArticleName = DataTableBase.AddDataColumn(true, "WHArticleName", typeof(string), null,100, false);
		    GenArticleCode = DataTableBase.AddDataColumn(true, "GenArticleCode", typeof(string), null,30, false);
		    CustomerCode = DataTableBase.AddDataColumn(true, "CustomerCode", typeof(string), null,20, false);
		    CustomerName = DataTableBase.AddDataColumn(true, "CustomerName", typeof(string), null,100, false);
		    ContractQtySpecial = DataTableBase.AddDataColumn(true, "ContractQtySpecial", typeof(float), null,0, false);
		}

		/// <summary>
		/// The first time a data table is created for a given schema, these columns are
		/// added to a static data table object. The next time the schema definition is cloned
		/// from this "Master copy" of the schema definition.
		/// </summary>
		private void AddDataColumnTable()
		{
               
			// Columns are added in the same order InitDataColumns assigns them. The row properties
			// look up cells by name, so they do not depend on this order.
			Columns.Add(GenMeasureUnitName);
			Columns.Add(ContractArticlesID);
			Columns.Add(ProformaArticlesID);
			Columns.Add(ContractID);
			Columns.Add(WHArticleID);
			Columns.Add(ContractArticlesRow);
			Columns.Add(GenMeasureUnitID);
			Columns.Add(ContractQty);
			Columns.Add(WHArticleNameCode);
			Columns.Add(DefultGenMeasuremntUnitID);
			Columns.Add(DefultGenMeasuremntUnitName);
			Columns.Add(ContractNo);
			Columns.Add(ContractDate);
			Columns.Add(ContractArticleUnitPrice);
			Columns.Add(ContractArticleDesc);
			Columns.Add(TotalArticlePrice);
			Columns.Add(ProformaNo);
			Columns.Add(CustomerID);
			Columns.Add(ContractDeliveryDate);
			Columns.Add(ContractStatus);
			Columns.Add(WHArticleName);
			Columns.Add(GenArticleCode);
			Columns.Add(CustomerCode);
			Columns.Add(CustomerName);
			Columns.Add(ContractQtySpecial);
			// Set only after every column has been added, so the key refers to a column already in
			// the table.
			PrimaryKey = new DataColumnBase[] {ContractArticlesID};
			// Called last so an override sees all columns and the key. Because this runs inside
			// the constructor chain, an override in a derived class executes before that class's
			// own constructor body.
			CustomizeTable();
		}

		/// <summary>
		/// Empty hook for subclasses. It runs only from the parameterless constructor, not when a
		/// DataTable is wrapped through the cast.
		/// </summary>
		protected virtual void CustomizeTable() { }


		/// <summary>
		/// Wraps the row from base.NewRow in the typed row class. The (DataRow) cast throws
		/// InvalidCastException if base.NewRow returns anything that is not a DataRow.
		/// </summary>
		public ContractArticlesDataRowBase NewRow()
		{
			return new ContractArticlesDataRowBase((DataRow)base.NewRow());
		}
		/// <summary>
		/// Looks up the entity descriptor registered for this type on every read; nothing is cached
		/// here.
		/// </summary>
		public static string DataTableName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(ContractArticlesTableBase)).TableName; }
		}
		/// <summary>
		/// Uses the same lookup as DataTableName but returns the view name; the EntityDescriptor
		/// attribute on this class sets ViewName to V_ContractArticles.
		/// </summary>
		public static string ViewName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(ContractArticlesTableBase)).ViewName; }
		}

		#region Type related Code
		// Its recommended that you don't delete the class so that compilation doesn't 
		// break, but we recommend that you keep it consistent with the domain model. Please
		// use the properties to get and set the data for the data row as the column names 
		// might change if the data model changes.
		public class ContractArticlesDataRowBase : DataRowBase
		{
              
			/// <summary>
			/// Each property casts the raw cell straight to its CLR type, so a cell holding
			/// DBNull.Value makes the getter throw InvalidCastException. Setters store the value
			/// exactly as passed.
			/// </summary>
			public ContractArticlesDataRowBase(DataRow ownerDataRow)
				: base(ownerDataRow)
			{
			}
			 
			public string GenMeasureUnitName
			{ 
				get 
				{ 
					return (string)this[ContractArticlesTableBase.GenMeasureUnitName.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.GenMeasureUnitName.ColumnName] = value;
				} 
			}
			public long ContractArticlesID
			{ 
				get 
				{ 
					return (long)this[ContractArticlesTableBase.ContractArticlesID.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractArticlesID.ColumnName] = value;
				} 
			}
			/// <summary>
			/// The getter unboxes directly to long, so for a row where this cell holds
			/// DBNull.Value, reading it throws; check the cell before reading.
			/// </summary>
			public long ProformaArticlesID
			{ 
				get 
				{ 
					return (long)this[ContractArticlesTableBase.ProformaArticlesID.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ProformaArticlesID.ColumnName] = value;
				} 
			}
			public long ContractID
			{ 
				get 
				{ 
					return (long)this[ContractArticlesTableBase.ContractID.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractID.ColumnName] = value;
				} 
			}
			public long WHArticleID
			{ 
				get 
				{ 
					return (long)this[ContractArticlesTableBase.WHArticleID.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.WHArticleID.ColumnName] = value;
				} 
			}
			/// <summary>
			/// Unboxing needs an exact type match. A boxed double or int in this cell fails the
			/// (float) cast even when the value fits; for example, 3.0 stored as a double throws.
			/// </summary>
			public float ContractArticlesRow
			{ 
				get 
				{ 
					return (float)this[ContractArticlesTableBase.ContractArticlesRow.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractArticlesRow.ColumnName] = value;
				} 
			}
			public long GenMeasureUnitID
			{ 
				get 
				{ 
					return (long)this[ContractArticlesTableBase.GenMeasureUnitID.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.GenMeasureUnitID.ColumnName] = value;
				} 
			}
			public float ContractQty
			{ 
				get 
				{ 
					return (float)this[ContractArticlesTableBase.ContractQty.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractQty.ColumnName] = value;
				} 
			}
			public string WHArticleNameCode
			{ 
				get 
				{ 
					return (string)this[ContractArticlesTableBase.WHArticleNameCode.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.WHArticleNameCode.ColumnName] = value;
				} 
			}
			public long DefultGenMeasuremntUnitID
			{ 
				get 
				{ 
					return (long)this[ContractArticlesTableBase.DefultGenMeasuremntUnitID.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.DefultGenMeasuremntUnitID.ColumnName] = value;
				} 
			}
			public string DefultGenMeasuremntUnitName
			{ 
				get 
				{ 
					return (string)this[ContractArticlesTableBase.DefultGenMeasuremntUnitName.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.DefultGenMeasuremntUnitName.ColumnName] = value;
				} 
			}
			/// <summary>
			/// ContractNo is a float, which holds whole numbers exactly only up to 16,777,216. For
			/// example, 16,777,217 written here reads back as 16,777,216.
			/// </summary>
			public float ContractNo
			{ 
				get 
				{ 
					return (float)this[ContractArticlesTableBase.ContractNo.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractNo.ColumnName] = value;
				} 
			}
			public DateTime ContractDate
			{ 
				get 
				{ 
					return (DateTime)this[ContractArticlesTableBase.ContractDate.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractDate.ColumnName] = value;
				} 
			}
			public float ContractArticleUnitPrice
			{ 
				get 
				{ 
					return (float)this[ContractArticlesTableBase.ContractArticleUnitPrice.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractArticleUnitPrice.ColumnName] = value;
				} 
			}
			public string ContractArticleDesc
			{ 
				get 
				{ 
					return (string)this[ContractArticlesTableBase.ContractArticleDesc.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractArticleDesc.ColumnName] = value;
				} 
			}
			/// <summary>
			/// The value is stored and read as given; nothing in this class derives it from
			/// ContractQty and ContractArticleUnitPrice.
			/// </summary>
			public float TotalArticlePrice
			{ 
				get 
				{ 
					return (float)this[ContractArticlesTableBase.TotalArticlePrice.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.TotalArticlePrice.ColumnName] = value;
				} 
			}
			/// <summary>
			/// ProformaNo is also a float, so the same exact-integer limit as ContractNo applies:
			/// values above 16,777,216 may not read back unchanged.
			/// </summary>
			public float ProformaNo
			{ 
				get 
				{ 
					return (float)this[ContractArticlesTableBase.ProformaNo.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ProformaNo.ColumnName] = value;
				} 
			}
			public long CustomerID
			{ 
				get 
				{ 
					return (long)this[ContractArticlesTableBase.CustomerID.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.CustomerID.ColumnName] = value;
				} 
			}
			public DateTime ContractDeliveryDate
			{ 
				get 
				{ 
					return (DateTime)this[ContractArticlesTableBase.ContractDeliveryDate.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractDeliveryDate.ColumnName] = value;
				} 
			}
			/// <summary>
			/// The getter unboxes to int, so a cell holding a boxed short or long throws
			/// InvalidCastException instead of being converted.
			/// </summary>
			public int ContractStatus
			{ 
				get 
				{ 
					return (int)this[ContractArticlesTableBase.ContractStatus.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractStatus.ColumnName] = value;
				} 
			}
			public string WHArticleName
			{ 
				get 
				{ 
					return (string)this[ContractArticlesTableBase.WHArticleName.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.WHArticleName.ColumnName] = value;
				} 
			}
			public string GenArticleCode
			{ 
				get 
				{ 
					return (string)this[ContractArticlesTableBase.GenArticleCode.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.GenArticleCode.ColumnName] = value;
				} 
			}
			public string CustomerCode
			{ 
				get 
				{ 
					return (string)this[ContractArticlesTableBase.CustomerCode.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.CustomerCode.ColumnName] = value;
				} 
			}
			public string CustomerName
			{ 
				get 
				{ 
					return (string)this[ContractArticlesTableBase.CustomerName.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.CustomerName.ColumnName] = value;
				} 
			}
			/// <summary>
			/// ContractQtySpecial is a separate cell from ContractQty; this class stores each one
			/// independently and never reads one from the other.
			/// </summary>
			public float ContractQtySpecial
			{ 
				get 
				{ 
					return (float)this[ContractArticlesTableBase.ContractQtySpecial.ColumnName];
				} 
				set
				{
					this[ContractArticlesTableBase.ContractQtySpecial.ColumnName] = value;
				} 
			}
		}
		#endregion

	}
}
