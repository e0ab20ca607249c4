using System;
using System.Data;
using MGS.Data;
using EntityDescriptorAttribute = MGS.Data.EntityDescriptorAttribute;

namespace Braviro.SOLDAVIO.Data.Base
{

#region ProformaArticlesTableBase class

	/// <summary>
	/// Represents the DAL structure of table ProformaArticles.
	/// </summary>
	[EntityDescriptor("ProformaArticles", "ProformaArticles", "Braviro.SOLDAVIO", ViewName="V_ProformaArticles", SequenceName="AutoIncrement")]
	public partial class ProformaArticlesTableBase : MGS.Data.DataTableBase
	{	
		#region TableColumns

			#region Static variables

			/// <summary>
			/// Hold a reference to the static object ProformaArticlesID.
			/// </summary>
			public static DataColumnBase ProformaArticlesID ;

			/// <summary>
			/// Hold a reference to the static object ProformaID.
			/// </summary>
			public static DataColumnBase ProformaID ;

			/// <summary>
			/// Hold a reference to the static object GenMeasureUnitID.
			/// </summary>
			public static DataColumnBase GenMeasureUnitID ;

			/// <summary>
			/// Hold a reference to the static object WHArticleID.
			/// </summary>
			public static DataColumnBase WHArticleID ;

			/// <summary>
			/// Hold a reference to the static object ProformaArticleRow.
			/// </summary>
			public static DataColumnBase ProformaArticleRow ;

			/// <summary>
			/// Hold a reference to the static object ProformaArticleQty.
			/// </summary>
			public static DataColumnBase ProformaArticleQty ;

			/// <summary>
			/// Hold a reference to the static object ProformaDeliveryDate.
			/// </summary>
			public static DataColumnBase ProformaDeliveryDate ;

			/// <summary>
			/// Hold a reference to the static object DefultGenMeasuremntUnitID.
			/// </summary>
			public static DataColumnBase DefultGenMeasuremntUnitID ;

			/// <summary>
			/// Hold a reference to the static object DefultGenMeasuremntUnitName.
			/// </summary>
			public static DataColumnBase DefultGenMeasuremntUnitName ;

			/// <summary>
			/// Hold a reference to the static object WHArticleNameCode.
			/// </summary>
			public static DataColumnBase WHArticleNameCode ;

			/// <summary>
			/// Hold a reference to the static object GenMeasureUnitName.
			/// </summary>
			public static DataColumnBase GenMeasureUnitName ;

			/// <summary>
			/// Hold a reference to the static object ProformaArticleUnitPrcie.
			/// </summary>
			public static DataColumnBase ProformaArticleUnitPrcie ;

			/// <summary>
			/// Hold a reference to the static object TotalArticlePrice.
			/// </summary>
			public static DataColumnBase TotalArticlePrice ;

			/// <summary>
			/// Hold a reference to the static object ProformaDate.
			/// </summary>
			public static DataColumnBase ProformaDate ;

			/// <summary>
			/// Hold a reference to the static object ProformaNo.
			/// </summary>
			public static DataColumnBase ProformaNo ;

			/// <summary>
			/// Hold a reference to the static object CustomerID.
			/// </summary>
			public static DataColumnBase CustomerID ;

			/// <summary>
			/// Hold a reference to the static object ProformaStatus.
			/// </summary>
			public static DataColumnBase ProformaStatus ;

			/// <summary>
			/// Hold a reference to the static object ProformaArticleQtySpecial.
			/// </summary>
			public static DataColumnBase ProformaArticleQtySpecial ;

			/// <summary>
			/// Hold a reference to the static object WHArticleName.
			/// </summary>
			public static DataColumnBase WHArticleName ;

			/// <summary>
			/// Hold a reference to the static object GenArticleCode.
			/// </summary>
			public static DataColumnBase GenArticleCode ;

			/// <summary>
			/// Hold a reference to the static object CustomerCode.
			/// </summary>
			public static DataColumnBase CustomerCode ;

			/// <summary>
			/// Hold a reference to the static object CustomerName.
			/// </summary>
			public static DataColumnBase CustomerName ;

			/// <summary>
			/// Hold a reference to the static object ProformaArticleDesc.
			/// </summary>
			public static DataColumnBase ProformaArticleDesc ;

			#endregion

		
			#region tableColumns properties
						

						

			#endregion
		#endregion

		#region Constructors

			#region ProformaArticlesTableBase()

			/// <summary>
			/// Initialize a new ProformaArticlesTableBase using default DataTable name and definition.
			/// </summary>
			public ProformaArticlesTableBase() : base()
			{
				// Each instance re-runs InitDataColumns, so the static column fields are replaced
				// with fresh DataColumnBase objects before they are added to this table. A
				// DataColumn can belong to only one DataTable, so adding the columns already held
				// by another instance would throw.
				InitDataColumns();
				// AddDataColumnTable must run after InitDataColumns, because it adds whatever the
				// static fields hold at that moment and then sets the primary key from them.
				AddDataColumnTable();
			}
			#endregion

			#region static ProformaArticlesTableBase()

			/// <summary>
			/// Initialize an object of type ProformaArticlesTableBase.
			/// </summary>
			static ProformaArticlesTableBase()
		{
			// The static constructor fills the static column fields before any instance exists.
			// This lets the typed row accessors and other callers read ColumnName without first
			// creating a table.
			InitDataColumns();
		}
		#endregion

			#region ProformaArticlesTableBase(DataTable dt)

			/// <summary>
			/// This wraps an existing ADO.NET DataTable. Columns are not added here, so the wrapped
			/// table is expected to already hold columns with these names. InitDataColumns still
			/// replaces the static fields, which the row accessors read only for their ColumnName.
			/// </summary>
			protected ProformaArticlesTableBase(DataTable dt) : base (dt)
			{
				InitDataColumns();
			}
			

			#endregion

		#endregion

		#region explicit operator

#pragma warning disable 1591
		/// <summary>
		/// Every cast builds a new wrapper around the given DataTable and also resets the static
		/// column fields.
		/// </summary>
		public static explicit operator ProformaArticlesTableBase(DataTable dt)
		{
			return new ProformaArticlesTableBase(dt);
		}
#pragma warning restore 1591

#pragma warning disable 1591
		public static explicit operator DataTable(ProformaArticlesTableBase dt)
		{
			// This returns the underlying ADO.NET table and not a copy. Changes made through
			// either object are visible through the other. A null argument throws here.
			return dt.ADODataTable;
		}
#pragma warning restore 1591

		#endregion

		#region Private methods

			#region static void InitDataColumns()

			private static void InitDataColumns()
			{
			// The first flag appears to mark whether the column may be null, and the last flag
			// marks the key column. Only ProformaArticlesID sets the last flag, which matches the
			// primary key set in AddDataColumnTable.
			ProformaArticlesID = AddDataColumn(false, "ProformaArticlesID", typeof(long), null, 8, true);
			ProformaID = AddDataColumn(false, "ProformaID", typeof(long), null, 8,false);
			GenMeasureUnitID = AddDataColumn(false, "GenMeasureUnitID", typeof(long), null, 8,false);
			WHArticleID = AddDataColumn(false, "WHArticleID", typeof(long), null, 8,false);
			// The row number and the quantities are float columns, so whole numbers stay exact
			// only up to 2^24, which is 16,777,216. A value such as 0.1 is stored only
			// approximately.
			ProformaArticleRow = AddDataColumn(false, "ProformaArticleRow", typeof(float), null, 4,false);
			ProformaArticleQty = AddDataColumn(false, "ProformaArticleQty", typeof(float), null, 8,false);
			// The columns from here on allow null. Their typed getters cast straight from the row,
			// so reading one while it holds DBNull throws InvalidCastException. Callers should
			// check the value before using the property.
			ProformaDeliveryDate = AddDataColumn(true, "ProformaDeliveryDate", typeof(DateTime), null, 0,false);
			DefultGenMeasuremntUnitID = AddDataColumn(true, "DefultGenMeasuremntUnitID", typeof(long), null, 0,false);
			DefultGenMeasuremntUnitName = AddDataColumn(true, "DefultGenMeasuremntUnitName", typeof(string), null, 100,false);
			// The nullable name, code, price and customer columns are joined in through
			// V_ProformaArticles. When a row is saved, only the columns that exist in
			// ProformaArticles can be written back.
			WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(string), null, 4000,false);
			GenMeasureUnitName = AddDataColumn(true, "GenMeasureUnitName", typeof(string), null, 100,false);
			ProformaArticleUnitPrcie = AddDataColumn(false, "ProformaArticleUnitPrcie", typeof(float), null, 8,false);
			TotalArticlePrice = AddDataColumn(true, "TotalArticlePrice", typeof(float), null, 0,false);
			ProformaDate = AddDataColumn(true, "ProformaDate", typeof(DateTime), null, 0,false);
			// ProformaNo is a float here, as it is in the Proforma table, so large invoice numbers
			// lose precision above 2^24.
			ProformaNo = AddDataColumn(true, "ProformaNo", typeof(float), null, 0,false);
			CustomerID = AddDataColumn(true, "CustomerID", typeof(long), null, 0,false);
			ProformaStatus = AddDataColumn(true, "ProformaStatus", typeof(int), null, 0,false);
			ProformaArticleQtySpecial = AddDataColumn(true, "ProformaArticleQtySpecial", typeof(float), null, 0,false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100,false);
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30,false);
			CustomerCode = AddDataColumn(true, "CustomerCode", typeof(string), null, 20,false);
			CustomerName = AddDataColumn(true, "CustomerName", typeof(string), null, 100,false);
			ProformaArticleDesc = AddDataColumn(true, "ProformaArticleDesc", typeof(string), null, 255,false);
		}

		#endregion			

		#region void AddDataColumnTable()

		private void AddDataColumnTable()
		{
			// The order of the Columns.Add calls fixes the column ordinals. Code that reads these
			// columns by index depends on this order.
			this.Columns.Add(ProformaArticlesID);
			this.Columns.Add(ProformaID);
			this.Columns.Add(GenMeasureUnitID);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(ProformaArticleRow);
			this.Columns.Add(ProformaArticleQty);
			this.Columns.Add(ProformaDeliveryDate);
			this.Columns.Add(DefultGenMeasuremntUnitID);
			this.Columns.Add(DefultGenMeasuremntUnitName);
			this.Columns.Add(WHArticleNameCode);
			this.Columns.Add(GenMeasureUnitName);
			this.Columns.Add(ProformaArticleUnitPrcie);
			this.Columns.Add(TotalArticlePrice);
			this.Columns.Add(ProformaDate);
			this.Columns.Add(ProformaNo);
			this.Columns.Add(CustomerID);
			this.Columns.Add(ProformaStatus);
			this.Columns.Add(ProformaArticleQtySpecial);
			this.Columns.Add(WHArticleName);
			this.Columns.Add(GenArticleCode);
			this.Columns.Add(CustomerCode);
			this.Columns.Add(CustomerName);
			this.Columns.Add(ProformaArticleDesc);
			// The primary key must be set after its column has been added to the table, or ADO.NET
			// throws. A single-column key means that rows with a duplicate ProformaArticlesID are
			// rejected.
			this.PrimaryKey = new DataColumnBase[]{ProformaArticlesID};
			// CustomizeTable is a virtual call, so a derived class may change the table after the
			// columns and key are in place. It is called only from the parameterless constructor
			// and not when an existing DataTable is wrapped.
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
			/// Create and return a new typed DataRow object that is based on ProformaArticlesTableBase structure definition.  
			/// </summary>
			public new ProformaArticlesDataRowBase NewRow()
			{
				// This hides DataTable.NewRow rather than overriding it. A caller holding the base
				// type gets an untyped row. The new row is detached until the caller adds it to
				// the table.
				return new ProformaArticlesDataRowBase(base.NewRow());
			}
			#endregion

		#endregion
		
		#region public properties

		/// <summary>
		/// Return the name of the DataTable the Type is representing.
		/// </summary>
		public static string DataTableName
		{
			// The name is read from the EntityDescriptor attribute on this type, so renaming the
			// table means changing that attribute.
			get{return DescriptorManager.GetEntityDescriptor(typeof(ProformaArticlesTableBase)).TableName;}
		}

		
		
		/// <summary>
		/// Gets a value indicating if the view associated with this table.
		/// </summary>
		public static string ViewName
		{
			// This returns the ViewName from the attribute, V_ProformaArticles, and not a boolean.
			get{return DescriptorManager.GetEntityDescriptor(typeof(ProformaArticlesTableBase)).ViewName;}
		}

		#endregion
		
		#region ProformaArticlesDataRowBase class
		/// <summary>
		/// Represents a strongly typed structure of DataRow object that defined in ProformaArticlesTableBase.
		/// </summary>
		public class ProformaArticlesDataRowBase : MGS.Data.DataRowBase
		{
			#region ProformaArticlesDataRowBase constructor

			/// <summary>
			/// Construct a ProformaArticlesDataRowBase object.
			/// </summary>
			public ProformaArticlesDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}
			
			#endregion
			
			#region Columns property
			
			/// <summary>
			/// Get or set the value of ProformaArticlesID column.
			/// </summary>
            public long ProformaArticlesID
			{
				// Each accessor looks up its column by name, so it also works on a wrapped
				// DataTable whose column objects differ from the static fields.
				get{ return (long) this[ProformaArticlesTableBase.ProformaArticlesID.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaArticlesID.ColumnName]=(long)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaID column.
			/// </summary>
            public long ProformaID
			{
				get{ return (long) this[ProformaArticlesTableBase.ProformaID.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaID.ColumnName]=(long)value;}
			}
			
			/// <summary>
			/// Get or set the value of GenMeasureUnitID column.
			/// </summary>
            public long GenMeasureUnitID
			{
				get{ return (long) this[ProformaArticlesTableBase.GenMeasureUnitID.ColumnName];}
				set{this[ProformaArticlesTableBase.GenMeasureUnitID.ColumnName]=(long)value;}
			}
			
			/// <summary>
			/// Get or set the value of WHArticleID column.
			/// </summary>
            public long WHArticleID
			{
				get{ return (long) this[ProformaArticlesTableBase.WHArticleID.ColumnName];}
				set{this[ProformaArticlesTableBase.WHArticleID.ColumnName]=(long)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaArticleRow column.
			/// </summary>
            public float ProformaArticleRow
			{
				get{ return (float) this[ProformaArticlesTableBase.ProformaArticleRow.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaArticleRow.ColumnName]=(float)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaArticleQty column.
			/// </summary>
            public float ProformaArticleQty
			{
				get{ return (float) this[ProformaArticlesTableBase.ProformaArticleQty.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaArticleQty.ColumnName]=(float)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaDeliveryDate column.
			/// </summary>
            public DateTime ProformaDeliveryDate
			{
				// This date allows null in the schema, but the getter throws InvalidCastException
				// when the value is DBNull.
				get{ return (DateTime) this[ProformaArticlesTableBase.ProformaDeliveryDate.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaDeliveryDate.ColumnName]=(DateTime)value;}
			}
			
			/// <summary>
			/// Get or set the value of DefultGenMeasuremntUnitID column.
			/// </summary>
            public long DefultGenMeasuremntUnitID
			{
				get{ return (long) this[ProformaArticlesTableBase.DefultGenMeasuremntUnitID.ColumnName];}
				set{this[ProformaArticlesTableBase.DefultGenMeasuremntUnitID.ColumnName]=(long)value;}
			}
			
			/// <summary>
			/// Get or set the value of DefultGenMeasuremntUnitName column.
			/// </summary>
            public string DefultGenMeasuremntUnitName
			{
				get{ return (string) this[ProformaArticlesTableBase.DefultGenMeasuremntUnitName.ColumnName];}
				set{this[ProformaArticlesTableBase.DefultGenMeasuremntUnitName.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of WHArticleNameCode column.
			/// </summary>
            public string WHArticleNameCode
			{
				get{ return (string) this[ProformaArticlesTableBase.WHArticleNameCode.ColumnName];}
				set{this[ProformaArticlesTableBase.WHArticleNameCode.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of GenMeasureUnitName column.
			/// </summary>
            public string GenMeasureUnitName
			{
				get{ return (string) this[ProformaArticlesTableBase.GenMeasureUnitName.ColumnName];}
				set{this[ProformaArticlesTableBase.GenMeasureUnitName.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaArticleUnitPrcie column.
			/// </summary>
            public float ProformaArticleUnitPrcie
			{
				get{ return (float) this[ProformaArticlesTableBase.ProformaArticleUnitPrcie.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaArticleUnitPrcie.ColumnName]=(float)value;}
			}
			
			/// <summary>
			/// Get or set the value of TotalArticlePrice column.
			/// </summary>
            public float TotalArticlePrice
			{
				get{ return (float) this[ProformaArticlesTableBase.TotalArticlePrice.ColumnName];}
				set{this[ProformaArticlesTableBase.TotalArticlePrice.ColumnName]=(float)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaDate column.
			/// </summary>
            public DateTime ProformaDate
			{
				get{ return (DateTime) this[ProformaArticlesTableBase.ProformaDate.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaDate.ColumnName]=(DateTime)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaNo column.
			/// </summary>
            public float ProformaNo
			{
				get{ return (float) this[ProformaArticlesTableBase.ProformaNo.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaNo.ColumnName]=(float)value;}
			}
			
			/// <summary>
			/// Get or set the value of CustomerID column.
			/// </summary>
            public long CustomerID
			{
				get{ return (long) this[ProformaArticlesTableBase.CustomerID.ColumnName];}
				set{this[ProformaArticlesTableBase.CustomerID.ColumnName]=(long)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaStatus column.
			/// </summary>
            public int ProformaStatus
			{
				get{ return (int) this[ProformaArticlesTableBase.ProformaStatus.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaStatus.ColumnName]=(int)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaArticleQtySpecial column.
			/// </summary>
            public float ProformaArticleQtySpecial
			{
				get{ return (float) this[ProformaArticlesTableBase.ProformaArticleQtySpecial.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaArticleQtySpecial.ColumnName]=(float)value;}
			}
			
			/// <summary>
			/// Get or set the value of WHArticleName column.
			/// </summary>
            public string WHArticleName
			{
				get{ return (string) this[ProformaArticlesTableBase.WHArticleName.ColumnName];}
				set{this[ProformaArticlesTableBase.WHArticleName.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of GenArticleCode column.
			/// </summary>
            public string GenArticleCode
			{
				get{ return (string) this[ProformaArticlesTableBase.GenArticleCode.ColumnName];}
				set{this[ProformaArticlesTableBase.GenArticleCode.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of CustomerCode column.
			/// </summary>
            public string CustomerCode
			{
				get{ return (string) this[ProformaArticlesTableBase.CustomerCode.ColumnName];}
				set{this[ProformaArticlesTableBase.CustomerCode.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of CustomerName column.
			/// </summary>
            public string CustomerName
			{
				get{ return (string) this[ProformaArticlesTableBase.CustomerName.ColumnName];}
				set{this[ProformaArticlesTableBase.CustomerName.ColumnName]=(string)value;}
			}
			
			/// <summary>
			/// Get or set the value of ProformaArticleDesc column.
			/// </summary>
            public string ProformaArticleDesc
			{
				get{ return (string) this[ProformaArticlesTableBase.ProformaArticleDesc.ColumnName];}
				set{this[ProformaArticlesTableBase.ProformaArticleDesc.ColumnName]=(string)value;}
			}
			#endregion
		}
		#endregion
		
	}

#endregion


}
