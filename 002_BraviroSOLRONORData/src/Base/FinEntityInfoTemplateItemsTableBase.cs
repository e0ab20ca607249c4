/*
 * Maps a ten-column template-item table. Each row belongs to a template and may point to an item.
 * It holds account and center settings, each as a long field reference paired with a string code,
 * plus two 1000-character formula texts and an int mode. The static constructor sets the static
 * column fields and every instance constructor resets them. The parameterless constructor then
 * adds all ten in declaration order, keys on FinEntityInfoTemplateItemID and calls CustomizeTable,
 * while wrapping an existing DataTable only resets the fields.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfoTemplateItems' Table . 
	/// The ledger database's table, named with its database (SOLRONOR) so the warehouse program,
	/// connected to SOLDAVIO, reads and writes the same rows CLR_InsertToTempDoc_Runner reads.
	/// </summary>
	[EntityDescriptor( "SOLRONOR.FinEntityInfoTemplateItems", "FinEntityInfoTemplateItems", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoTemplateItemsTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityInfoTemplateItemID;
		public static DataColumnBase FinEntityInfoTemplateID;
		public static DataColumnBase FinEntityItemID;
		public static DataColumnBase FinEntityInfoTemplateItemAccCodeField;
		public static DataColumnBase FinEntityInfoTemplateItemAccCode;
		public static DataColumnBase FinEntityInfoTemplateItemCenterField;
		public static DataColumnBase FinEntityInfoTemplateItemCenterCode;
		public static DataColumnBase FinEntityInfoTemplateItemPriceFormula;
		public static DataColumnBase FinEntityInfoTemplateItemDescFormula;
		public static DataColumnBase FinEntityInfoTemplateItemMode;

		public FinEntityInfoTemplateItemsTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinEntityInfoTemplateItemsTableBase()
		{
			InitDataColumns();
		}

		protected FinEntityInfoTemplateItemsTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinEntityInfoTemplateItemsTableBase( System.Data.DataTable dt )
		{
			return new FinEntityInfoTemplateItemsTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinEntityInfoTemplateItemsTableBase dt )
		{
			// A null wrapper makes this throw NullReferenceException, since dt is dereferenced
			// without a check.
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinEntityInfoTemplateItemID = AddDataColumn(false, "FinEntityInfoTemplateItemID", typeof(long), null, 8, true);
			FinEntityInfoTemplateID = AddDataColumn(false, "FinEntityInfoTemplateID", typeof(long), null, 8, false);
			FinEntityItemID = AddDataColumn(true, "FinEntityItemID", typeof(long), null, 8, false);
			// The AccCodeField and CenterField columns are longs, the same type as the fields
			// table's FinEntityFieldID key. Their AccCode and CenterCode partners are
			// 100-character strings.
			FinEntityInfoTemplateItemAccCodeField = AddDataColumn(true, "FinEntityInfoTemplateItemAccCodeField", typeof(long), null, 8, false);
			FinEntityInfoTemplateItemAccCode = AddDataColumn(true, "FinEntityInfoTemplateItemAccCode", typeof(string), null, 100, false);
			FinEntityInfoTemplateItemCenterField = AddDataColumn(true, "FinEntityInfoTemplateItemCenterField", typeof(long), null, 8, false);
			FinEntityInfoTemplateItemCenterCode = AddDataColumn(true, "FinEntityInfoTemplateItemCenterCode", typeof(string), null, 100, false);
			// Both formula columns allow 1000 characters, the largest size given in this table.
			FinEntityInfoTemplateItemPriceFormula = AddDataColumn(true, "FinEntityInfoTemplateItemPriceFormula", typeof(string), null, 1000, false);
			FinEntityInfoTemplateItemDescFormula = AddDataColumn(true, "FinEntityInfoTemplateItemDescFormula", typeof(string), null, 1000, false);
			// FinEntityInfoTemplateItemMode is the only int column. It is one of three columns,
			// with the two ID columns before it, that pass false as the first argument.
			FinEntityInfoTemplateItemMode = AddDataColumn(false, "FinEntityInfoTemplateItemMode", typeof(int), null, 4, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityInfoTemplateItemID);
			base.Columns.Add(FinEntityInfoTemplateID);
			base.Columns.Add(FinEntityItemID);
			base.Columns.Add(FinEntityInfoTemplateItemAccCodeField);
			base.Columns.Add(FinEntityInfoTemplateItemAccCode);
			base.Columns.Add(FinEntityInfoTemplateItemCenterField);
			base.Columns.Add(FinEntityInfoTemplateItemCenterCode);
			base.Columns.Add(FinEntityInfoTemplateItemPriceFormula);
			base.Columns.Add(FinEntityInfoTemplateItemDescFormula);
			base.Columns.Add(FinEntityInfoTemplateItemMode);
			// The key is set after all ten Columns.Add calls and before CustomizeTable, so an
			// override sees the key already in place.
			base.PrimaryKey = new DataColumnBase[]{FinEntityInfoTemplateItemID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinEntityInfoTemplateItemsDataRowBase NewRow()
		{
		    return new FinEntityInfoTemplateItemsDataRowBase(base.NewRow());
		}

		public class FinEntityInfoTemplateItemsDataRowBase : DataRowBase
		{

			public FinEntityInfoTemplateItemsDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinEntityInfoTemplateItemsTableBase ) ).TableName ;}
		}
	}
}
