using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// Besides the table name, the descriptor names a view and an insert stored procedure. ViewName
	/// is read from here, and code that inserts through the descriptor uses the procedure rather
	/// than the table.
	/// </summary>
	[EntityDescriptorAttribute( "VchAccHdr", "VchAccHdr", "Braviro.SOLDAVIO" , ViewName = "v_VchAccHdr", InsertSpName = "PRC_INS_VchAccHdr_CSM", SequenceName = @"AutoIncrement" )]
	/// <summary>
	/// This object represents the properties and methods of a VchAccHdr.
	/// </summary>
	public class VchAccHdrTableBase : DataTableBase
	{
		/// <summary>
		/// Column fields are declared in the order ID, CustomerID, SerialNo, Date, but they are
		/// added to the table in a different order.
		/// </summary>
		public static DataColumnBase VchHdrID;
		public static DataColumnBase CustomerID;
		public static DataColumnBase VchSerialNo;
		public static DataColumnBase VchHdrDate;



		/// <summary>
		/// Default constructor.
		/// </summary>
		public VchAccHdrTableBase() 
		{
			// Each instance replaces the shared static column objects before adding them, so the
			// table and the static fields refer to the same objects.
			InitDataColumns();
			AddDataColumnTable();
		}

		static VchAccHdrTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Customer constructor.
		/// </summary>
		/// <param name="dt">The DataTable to build a VchAccHdrTableBase from.</param>
		protected VchAccHdrTableBase(DataTable dt) : base(dt)
		{
			InitDataColumns();
		}

		/// <summary>
		/// Cast operator. Creates a new VchAccHdrTableBase from a DataTable.
		/// </summary>
		/// <param name="dt">DataTable to construct from. </param>
		/// <returns>A new VchAccHdrTableBase object.</returns>
		public static explicit operator VchAccHdrTableBase(DataTable dt)
		{
			return new VchAccHdrTableBase(dt);
		}

		/// <summary>
		/// Cast operator. Return Datatable from VchAccHdrTableBase object.
		/// </summary>
		/// <param name="dt">DataTable to construct from. </param>
		/// <returns>A DataTable object.</returns>
		public static explicit operator DataTable(VchAccHdrTableBase dt)
		{
			// A null argument throws NullReferenceException here.
			return  dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// VchHdrID is the only column that passes true as the last argument, and all four
			// columns pass false as the first.
			VchHdrID = AddDataColumn(false, "VchHdrID", typeof(long), null, 8, true);
			CustomerID = AddDataColumn(false, "CustomerID", typeof(long), null, 8, false);
			// VchSerialNo is a string limited to 8 characters.
			VchSerialNo = AddDataColumn(false, "VchSerialNo", typeof(string), null, 8, false);
			VchHdrDate = AddDataColumn(false, "VchHdrDate", typeof(DateTime), null, 8, false);
		}
		/// <summary>
		/// VchSerialNo is added before CustomerID, so in the DataTable its ordinal is 1 and
		/// CustomerID's is 2. Position-based code must follow this order, not the declaration
		/// order.
		/// </summary>
		private void AddDataColumnTable()
		{
			//add columns
			this.Columns.Add(VchHdrID);
			this.Columns.Add(VchSerialNo);
			this.Columns.Add(CustomerID);
			this.Columns.Add(VchHdrDate);
			// set primary key
			this.PrimaryKey = new DataColumnBase[] { VchHdrID };
			CustomizeTable();
		}


		/// <summary>
		/// Override to add final column constraints.
		/// </summary>
		protected virtual void CustomizeTable()
		{}

		/// <summary>
		/// Creates a new datarow with this table's schema.
		/// </summary>
		/// <returns>VchAccHdrDataRowBase</returns>
		public VchAccHdrDataRowBase NewRow()
		{
			return new VchAccHdrDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Returns the name of this table.
		/// </summary>
		/// <returns>string</returns>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(VchAccHdrTableBase)).TableName;
			}
		}

		/// <summary>
		/// Returns the name of this view.
		/// </summary>
		/// <returns>string</returns>
		public static string ViewName
		{
			// ViewName comes from the descriptor and returns the view name given in the attribute,
			// separately from DataTableName.
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(VchAccHdrTableBase)).ViewName;
			}
		}


		/// <summary>
		/// This is a typed accessor over one header row. All four columns pass false as the first
		/// argument, but a cell still holding DBNull makes the casts throw.
		/// </summary>
		public class VchAccHdrDataRowBase : DataRowBase
		{
			public VchAccHdrDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}
			
			public long VchHdrID
			{
				get
				{
					return (long)this[VchAccHdrTableBase.VchHdrID.ColumnName];
				}
				set
				{
					this[VchAccHdrTableBase.VchHdrID.ColumnName] = value;
				}
			}
			
			public string VchSerialNo
			{
				get
				{
					return (string)this[VchAccHdrTableBase.VchSerialNo.ColumnName];
				}
				set
				{
					this[VchAccHdrTableBase.VchSerialNo.ColumnName] = value;
				}
			}
			
			public long CustomerID
			{
				get
				{
					return (long)this[VchAccHdrTableBase.CustomerID.ColumnName];
				}
				set
				{
					this[VchAccHdrTableBase.CustomerID.ColumnName] = value;
				}
			}
			
			public DateTime VchHdrDate
			{
				get
				{
					return (DateTime)this[VchAccHdrTableBase.VchHdrDate.ColumnName];
				}
				set
				{
					this[VchAccHdrTableBase.VchHdrDate.ColumnName] = value;
				}
			}
		}
	}
}
