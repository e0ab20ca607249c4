using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    	/// <summary>
	/// Code Gen Version 1.1
	///  This class models the schema of the FinAccCenters Table/View in the database.
	/// </summary>
	/// <remarks>
	/// This Class is designed to model one row of the underlying data structure ( its schema).
	/// </remarks>
	[EntityDescriptor("FinAccCenters", "FinAccCenters", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
	public class FinAccCentersTableBase : DataTableBase
	{
	
		public static DataColumnBase FinAccCenterID;
		public static DataColumnBase FinAccCenterTypeID;
		public static DataColumnBase FinAccCenterCode;
		public static DataColumnBase FinAccCenterPersianName;
		public static DataColumnBase FinAccCenterEnglishName;
		public static DataColumnBase FinAccCenterIsBlock;

		public FinAccCentersTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		
		static FinAccCentersTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// The wrapped table is used unchanged; no key or customization is applied here.
		/// </summary>
		protected FinAccCentersTableBase(DataTable dt)
			: base(dt)
		{
			InitDataColumns();
		}
		
		public static explicit operator FinAccCentersTableBase(DataTable dt)
		{
			return new FinAccCentersTableBase(dt);
		}

		public static explicit operator DataTable(FinAccCentersTableBase dt)
		{
			return dt.ADODataTable;
		}
		

		//This initializes the data column objects that we use to initialize the table.
		//Re-initialization of data columns are possible by calling this static method.
		private static void InitDataColumns()
		{
		    // The key FinAccCenterID is a float, so whole IDs beyond about sixteen million lose
		    // exactness and could collide on lookup.
		    FinAccCenterID = DataTableBase.AddDataColumn(false, "FinAccCenterID", typeof(float), null,9, true);
		    FinAccCenterTypeID = DataTableBase.AddDataColumn(false, "FinAccCenterTypeID", typeof(float), null,9, false);
		    FinAccCenterCode = DataTableBase.AddDataColumn(false, "FinAccCenterCode", typeof(string), null,10, false);
		    FinAccCenterPersianName = DataTableBase.AddDataColumn(false, "FinAccCenterPersianName", typeof(string), null,100, false);
		    FinAccCenterEnglishName = DataTableBase.AddDataColumn(true, "FinAccCenterEnglishName", typeof(string), null,100, false);
		    // FinAccCenterIsBlock may be null, and its bool getter then returns
		    // false.
		    FinAccCenterIsBlock = DataTableBase.AddDataColumn(true, "FinAccCenterIsBlock", typeof(bool), null,1, false);
		}

		/// <summary>
		/// The first time a data table is created for a given schema, these columns are
		/// added to a static data table object. The next time the schema definition is cloned
		/// from this "Master copy" of the schema definition.
		/// </summary>
		private void AddDataColumnTable()
		{
               
			Columns.Add(FinAccCenterID);
			Columns.Add(FinAccCenterTypeID);
			Columns.Add(FinAccCenterCode);
			Columns.Add(FinAccCenterPersianName);
			Columns.Add(FinAccCenterEnglishName);
			Columns.Add(FinAccCenterIsBlock);
			// Set after all columns exist, because a primary key can reference only columns of
			// this table.
			PrimaryKey = new DataColumnBase[] {FinAccCenterID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable() { }


		/// <summary>
		/// The row is detached until added to the table; FinAccCenterCode and
		/// FinAccCenterPersianName must be filled since they are non-null.
		/// </summary>
		public FinAccCentersDataRowBase NewRow()
		{
			return new FinAccCentersDataRowBase((DataRow)base.NewRow());
		}
		public static string DataTableName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(FinAccCentersTableBase)).TableName; }
		}

		#region Type related Code
		// Its recommended that you don't delete the class so that compilation doesn't 
		// break, but we recommend that you keep it consistent with the domain model. Please
		// use the properties to get and set the data for the data row as the column names 
		// might change if the data model changes.
		public class FinAccCentersDataRowBase : DataRowBase
		{
              
			/// <summary>
			/// Accessors cast raw cells; nullable columns read DBNull as null or false.
			/// </summary>
			public FinAccCentersDataRowBase(DataRow ownerDataRow)
				: base(ownerDataRow)
			{
			}
			 
			public float FinAccCenterID
			{ 
				get 
				{ 
					return (float)this[FinAccCentersTableBase.FinAccCenterID.ColumnName];
				} 
				set
				{
					this[FinAccCentersTableBase.FinAccCenterID.ColumnName] = value;
				} 
			}
			public float FinAccCenterTypeID
			{ 
				get 
				{ 
					return (float)this[FinAccCentersTableBase.FinAccCenterTypeID.ColumnName];
				} 
				set
				{
					this[FinAccCentersTableBase.FinAccCenterTypeID.ColumnName] = value;
				} 
			}
			public string FinAccCenterCode
			{ 
				get 
				{ 
					return (string)this[FinAccCentersTableBase.FinAccCenterCode.ColumnName];
				} 
				set
				{
					this[FinAccCentersTableBase.FinAccCenterCode.ColumnName] = value;
				} 
			}
			public string FinAccCenterPersianName
			{ 
				get 
				{ 
					return (string)this[FinAccCentersTableBase.FinAccCenterPersianName.ColumnName];
				} 
				set
				{
					this[FinAccCentersTableBase.FinAccCenterPersianName.ColumnName] = value;
				} 
			}
			public string FinAccCenterEnglishName
			{ 
				get 
				{ 
					return this[FinAccCentersTableBase.FinAccCenterEnglishName.ColumnName] as string;
				} 
				set
				{
					this[FinAccCentersTableBase.FinAccCenterEnglishName.ColumnName] = value;
				} 
			}
			public bool FinAccCenterIsBlock
			{ 
				get 
				{ 
					return (this[FinAccCentersTableBase.FinAccCenterIsBlock.ColumnName] as bool?) ?? false;
				} 
				set
				{
					this[FinAccCentersTableBase.FinAccCenterIsBlock.ColumnName] = value;
				} 
			}
		}
		#endregion

	}
}
