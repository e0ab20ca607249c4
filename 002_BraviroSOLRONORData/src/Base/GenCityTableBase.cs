/*
 * Describes the city table, with only its long key CityID, as a typed data table. The static
 * constructor sets the shared column field, the public constructor adds the column and makes it
 * the primary key, and the casts convert to and from a plain DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'GenCity' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "GenCity", "GenCity", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class GenCityTableBase : DataTableBase
	{
		public static DataColumnBase CityID;

		public GenCityTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>
		/// Runs once, before the first use of the type, so CityID is assigned before any static
		/// member is read.
		/// </summary>
		static GenCityTableBase()
		{
			InitDataColumns();
		}

		protected GenCityTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator GenCityTableBase( System.Data.DataTable dt )
		{
			return new GenCityTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( GenCityTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			CityID = AddDataColumn(false, "CityID", typeof(long), null, 8, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(CityID);
			base.PrimaryKey = new DataColumnBase[]{CityID};
			CustomizeTable();
		}

		/// <summary>
		/// Left empty; it runs at the end of the public constructor, after the key is set.
		/// </summary>
		protected virtual void CustomizeTable(){}

		public GenCityDataRowBase NewRow()
		{
		    return new GenCityDataRowBase(base.NewRow());
		}

		public class GenCityDataRowBase : DataRowBase
		{

			public GenCityDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( GenCityTableBase ) ).TableName ;}
		}
	}
}
