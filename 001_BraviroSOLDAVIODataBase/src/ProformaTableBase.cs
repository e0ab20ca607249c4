using System;
using System.Data;
using MGS.Data;
using EntityDescriptorAttribute = MGS.Data.EntityDescriptorAttribute;

namespace Braviro.SOLDAVIO.Data.Base
{

#region ProformaTableBase class

	/// <summary>
	/// Represents the DAL structure of table Proforma.
	/// </summary>
	[EntityDescriptor("Proforma", "Proforma", "Braviro.SOLDAVIO", ViewName="V_Proforma", SequenceName="AutoIncrement")]
	public partial class ProformaTableBase : MGS.Data.DataTableBase
	{	
		#region TableColumns

			#region Static variables

			/// <summary>
			/// Hold a reference to the static object ProformaID.
			/// </summary>
			public static DataColumnBase ProformaID ;

			/// <summary>
			/// Hold a reference to the static object CustomerID.
			/// </summary>
			public static DataColumnBase CustomerID ;

			/// <summary>
			/// Hold a reference to the static object SalesManID.
			/// </summary>
			public static DataColumnBase SalesManID ;

			/// <summary>
			/// Hold a reference to the static object PriceListID.
			/// </summary>
			public static DataColumnBase PriceListID ;

			/// <summary>
			/// Hold a reference to the static object ProformaCompleteNo.
			/// </summary>
			public static DataColumnBase ProformaCompleteNo ;

			/// <summary>
			/// Hold a reference to the static object ProformaDate.
			/// </summary>
			public static DataColumnBase ProformaDate ;

			/// <summary>
			/// Hold a reference to the static object ProformaNo.
			/// </summary>
			public static DataColumnBase ProformaNo ;

			/// <summary>
			/// Hold a reference to the static object ProformaComment.
			/// </summary>
			public static DataColumnBase ProformaComment ;

			/// <summary>
			/// Hold a reference to the static object ProformaDeliveryDate.
			/// </summary>
			public static DataColumnBase ProformaDeliveryDate ;

			/// <summary>
			/// Hold a reference to the static object ProformaDeliveryAddress.
			/// </summary>
			public static DataColumnBase ProformaDeliveryAddress ;

			/// <summary>
			/// Hold a reference to the static object ProformaStatus.
			/// </summary>
			public static DataColumnBase ProformaStatus ;

			/// <summary>
			/// Hold a reference to the static object ProformaPayType.
			/// </summary>
			public static DataColumnBase ProformaPayType ;

			/// <summary>
			/// Hold a reference to the static object ProformaPayConditiona.
			/// </summary>
			public static DataColumnBase ProformaPayConditiona ;

			/// <summary>
			/// Hold a reference to the static object ProformaComment2.
			/// </summary>
			public static DataColumnBase ProformaComment2 ;

			/// <summary>
			/// Hold a reference to the static object CustomerName.
			/// </summary>
			public static DataColumnBase CustomerName ;

			/// <summary>
			/// Hold a reference to the static object ProformaStatusDesc.
			/// </summary>
			public static DataColumnBase ProformaStatusDesc ;

			/// <summary>
			/// Hold a reference to the static object ProformaStatusCode.
			/// </summary>
			public static DataColumnBase ProformaStatusCode ;

			#endregion

		
			#region tableColumns properties
						

						

			#endregion
		#endregion

		#region Constructors

			#region ProformaTableBase()

			/// <summary>
			/// Initialize a new ProformaTableBase using default DataTable name and definition.
			/// </summary>
			public ProformaTableBase() : base()
			{
				// This re-creates the static columns per instance, because a DataColumn cannot
				// belong to two tables. It must come before AddDataColumnTable, which reads those
				// fields.
				InitDataColumns();
				AddDataColumnTable();
			}
			#endregion

			#region static ProformaTableBase()

			/// <summary>
			/// Initialize an object of type ProformaTableBase.
			/// </summary>
			static ProformaTableBase()
		{
			// The static constructor gives the static column fields values before first use, so
			// ColumnName is available without an instance.
			InitDataColumns();
		}
		#endregion

			#region ProformaTableBase(DataTable dt)

			/// <summary>
			/// No columns are added here, so the wrapped DataTable must already contain columns
			/// with these names. The call still replaces the static column fields.
			/// </summary>
			protected ProformaTableBase(DataTable dt) : base (dt)
			{
				InitDataColumns();
			}
			

			#endregion

		#endregion

		#region explicit operator

#pragma warning disable 1591
		public static explicit operator ProformaTableBase(DataTable dt)
		{
			// Each cast creates a new wrapper and resets the static column fields.
			return new ProformaTableBase(dt);
		}
#pragma warning restore 1591

#pragma warning disable 1591
		public static explicit operator DataTable(ProformaTableBase dt)
		{
			// This returns the wrapped ADO.NET table itself, so changes are shared with the
			// wrapper. A null argument throws.
			return dt.ADODataTable;
		}
#pragma warning restore 1591

		#endregion

		#region Private methods

			#region static void InitDataColumns()

			private static void InitDataColumns()
			{
			ProformaID = AddDataColumn(false, "ProformaID", typeof(long), null, 8, true);
			CustomerID = AddDataColumn(false, "CustomerID", typeof(long), null, 8,false);
			SalesManID = AddDataColumn(true, "SalesManID", typeof(long), null, 8,false);
			PriceListID = AddDataColumn(true, "PriceListID", typeof(long), null, 8,false);
			ProformaCompleteNo = AddDataColumn(false, "ProformaCompleteNo", typeof(string), null, 15,false);
			ProformaDate = AddDataColumn(false, "ProformaDate", typeof(DateTime), null, 8,false);
			// ProformaNo is stored as a float, so numbers above 2^24 cannot all be represented
			// exactly.
			ProformaNo = AddDataColumn(false, "ProformaNo", typeof(float), null, 9,false);
			ProformaComment = AddDataColumn(true, "ProformaComment", typeof(string), null, 255,false);
			ProformaDeliveryDate = AddDataColumn(true, "ProformaDeliveryDate", typeof(DateTime), null, 8,false);
			ProformaDeliveryAddress = AddDataColumn(true, "ProformaDeliveryAddress", typeof(string), null, 255,false);
			ProformaStatus = AddDataColumn(false, "ProformaStatus", typeof(int), null, 2,false);
			// ProformaPayType is defined as int here, matching its typed row property. The length
			// 255 is stored as given.
			ProformaPayType = AddDataColumn(true, "ProformaPayType", typeof(int), null, 255,false);
			ProformaPayConditiona = AddDataColumn(true, "ProformaPayConditiona", typeof(string), null, 255,false);
			ProformaComment2 = AddDataColumn(true, "ProformaComment2", typeof(string), null, 255,false);
			CustomerName = AddDataColumn(true, "CustomerName", typeof(string), null, 100,false);
			ProformaStatusDesc = AddDataColumn(true, "ProformaStatusDesc", typeof(string), null, 255,false);
			// These nullable name and status description columns come alongside the table through
			// V_Proforma.
			ProformaStatusCode = AddDataColumn(true, "ProformaStatusCode", typeof(int), null, 0,false);
		}

		#endregion			

		#region void AddDataColumnTable()

		private void AddDataColumnTable()
		{
			this.Columns.Add(ProformaID);
			this.Columns.Add(CustomerID);
			this.Columns.Add(SalesManID);
			this.Columns.Add(PriceListID);
			this.Columns.Add(ProformaCompleteNo);
			this.Columns.Add(ProformaDate);
			this.Columns.Add(ProformaNo);
			this.Columns.Add(ProformaComment);
			this.Columns.Add(ProformaDeliveryDate);
			this.Columns.Add(ProformaDeliveryAddress);
			this.Columns.Add(ProformaStatus);
			this.Columns.Add(ProformaPayType);
			this.Columns.Add(ProformaPayConditiona);
			this.Columns.Add(ProformaComment2);
			this.Columns.Add(CustomerName);
			this.Columns.Add(ProformaStatusDesc);
			this.Columns.Add(ProformaStatusCode);
			// The primary key must be assigned after ProformaID has been added to Columns.
			// Duplicate ProformaID values in this table are then rejected.
			this.PrimaryKey = new DataColumnBase[]{ProformaID};
			// CustomizeTable runs only through the parameterless constructor, after the key has
			// been set, so a derived class sees the finished schema.
			CustomizeTable();
		}
		#endregion

			#region CustomizeTable()

			/// <summary>
			/// CustomizeTable Method is the perfect place to add any customization code for table.
			/// Remember to add your customization code in Partial class to avoid lose of your code if you re-generate the DAL.
			/// </summary>
			protected virtual void CustomizeTable()
			{
			}
			#endregion
			
			
		#endregion			
		
		#region public methods

		
			#region NewRow method

			/// <summary>
			/// Create and return a new typed DataRow object that is based on ProformaTableBase structure definition.  
			/// </summary>
			public new ProformaDataRowBase NewRow()
			{
				// This hides the base NewRow method. The returned row is detached until it is
				// added to the table.
				return new ProformaDataRowBase(base.NewRow());
			}
			#endregion

		#endregion
		
		#region public properties

		/// <summary>
		/// Return the name of the DataTable the Type is representing.
		/// </summary>
		public static string DataTableName
		{
			// The name comes from the EntityDescriptor attribute, not from a literal in this
			// class.
			get{return DescriptorManager.GetEntityDescriptor(typeof(ProformaTableBase)).TableName;}
		}

		

		#endregion
		
		#region ProformaDataRowBase class
		/// <summary>
		/// Represents a strongly typed structure of DataRow object that defined in ProformaTableBase.
		/// </summary>
		public class ProformaDataRowBase : MGS.Data.DataRowBase
		{
			#region ProformaDataRowBase constructor

			/// <summary>
			/// Construct a ProformaDataRowBase object.
			/// </summary>
			public ProformaDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}
			
			#endregion
			
			#region Columns property
			
			/// <summary>
			/// Get or set the value of ProformaID column.
			/// </summary>
            public long ProformaID
			{
				get{ return (long) this[ProformaTableBase.ProformaID.ColumnName];}
				set{this[ProformaTableBase.ProformaID.ColumnName]=(long)value;}
			}
			
			/// <summary>
			/// Get or set the value of CustomerID column.
			/// </summary>
            public long CustomerID
			{
				get{ return (long) this[ProformaTableBase.CustomerID.ColumnName];}
				set{this[ProformaTableBase.CustomerID.ColumnName]=(long)value;}
			}
			
			/// <summary>
			/// Get or set the value of SalesManID column.
			/// </summary>
            public long? SalesManID
			{
				get{ return this[ProformaTableBase.SalesManID.ColumnName] as long?;}
				set{this[ProformaTableBase.SalesManID.ColumnName]=value;}
			}
			
			/// <summary>
			/// Get or set the value of PriceListID column.
			/// </summary>
            public long? PriceListID
			{
				get{ return this[ProformaTableBase.PriceListID.ColumnName] as long?;}
				set{this[ProformaTableBase.PriceListID.ColumnName]=value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaCompleteNo column.
			/// </summary>
            public string ProformaCompleteNo
			{
				get{ return (string) this[ProformaTableBase.ProformaCompleteNo.ColumnName];}
				set{this[ProformaTableBase.ProformaCompleteNo.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaDate column.
			/// </summary>
            public DateTime ProformaDate
			{
				get{ return (DateTime) this[ProformaTableBase.ProformaDate.ColumnName];}
				set{this[ProformaTableBase.ProformaDate.ColumnName]=(DateTime)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaNo column.
			/// </summary>
            public float ProformaNo
			{
				get{ return (float) this[ProformaTableBase.ProformaNo.ColumnName];}
				set{this[ProformaTableBase.ProformaNo.ColumnName]=(float)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaComment column.
			/// </summary>
            public string ProformaComment
			{
				get{ return (string) this[ProformaTableBase.ProformaComment.ColumnName];}
				set{this[ProformaTableBase.ProformaComment.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaDeliveryDate column.
			/// </summary>
            public DateTime ProformaDeliveryDate
			{
				get{ return (DateTime) this[ProformaTableBase.ProformaDeliveryDate.ColumnName];}
				set{this[ProformaTableBase.ProformaDeliveryDate.ColumnName]=(DateTime)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaDeliveryAddress column.
			/// </summary>
            public string ProformaDeliveryAddress
			{
				get{ return (string) this[ProformaTableBase.ProformaDeliveryAddress.ColumnName];}
				set{this[ProformaTableBase.ProformaDeliveryAddress.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaStatus column.
			/// </summary>
            public int ProformaStatus
			{
				get{ return (int) this[ProformaTableBase.ProformaStatus.ColumnName];}
				set{this[ProformaTableBase.ProformaStatus.ColumnName]=(int)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaPayType column.
			/// </summary>
            public int ProformaPayType
			{
				// The column is declared as int, so the stored value casts directly.
				get{ return (int) this[ProformaTableBase.ProformaPayType.ColumnName];}
				set{this[ProformaTableBase.ProformaPayType.ColumnName]=(int)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaPayConditiona column.
			/// </summary>
            public string ProformaPayConditiona
			{
				get{ return (string) this[ProformaTableBase.ProformaPayConditiona.ColumnName];}
				set{this[ProformaTableBase.ProformaPayConditiona.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaComment2 column.
			/// </summary>
            public string ProformaComment2
			{
				get{ return (string) this[ProformaTableBase.ProformaComment2.ColumnName];}
				set{this[ProformaTableBase.ProformaComment2.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of CustomerName column.
			/// </summary>
            public string CustomerName
			{
				get{ return (string) this[ProformaTableBase.CustomerName.ColumnName];}
				set{this[ProformaTableBase.CustomerName.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaStatusDesc column.
			/// </summary>
            public string ProformaStatusDesc
			{
				get{ return (string) this[ProformaTableBase.ProformaStatusDesc.ColumnName];}
				set{this[ProformaTableBase.ProformaStatusDesc.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaStatusCode column.
			/// </summary>
            public int ProformaStatusCode
			{
				get{ return (int) this[ProformaTableBase.ProformaStatusCode.ColumnName];}
				set{this[ProformaTableBase.ProformaStatusCode.ColumnName]=(int)value;}
			}
			#endregion
		}
		#endregion
		
	}

#endregion


}
