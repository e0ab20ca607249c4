/*
 * Defines the account-code table's 23 columns as static column objects, including the parent link
 * FinAccParentID, the level and complete-code columns, and the have-flags. A new instance adds
 * them in declaration order, keys on FinAccID alone and then calls CustomizeTable. Wrapping an
 * existing DataTable only reassigns the static fields. Every constructor reruns InitDataColumns,
 * so the shared fields always hold what the latest call assigned.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinAccCodes' Table . 
	/// Same columns as its SOLDAVIO twin plus FinAccEssenceDesc, which the ledger reads.
	/// </summary>
	[EntityDescriptor( "FinAccCodes", "FinAccCodes", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinAccCodesTableBase : DataTableBase
	{
		public static DataColumnBase FinAccID;
		public static DataColumnBase FinAccParentID;
		public static DataColumnBase CurrencyID;
		public static DataColumnBase FinAccCode;
		public static DataColumnBase FinAccPersianName;
		public static DataColumnBase FinAccEnglishName;
		public static DataColumnBase FinAccEssence;
		public static DataColumnBase FinAccHaveDocument;
		public static DataColumnBase FinAccHaveQty;
		public static DataColumnBase FinAccHaveTime;
		public static DataColumnBase FinAccHaveCurrency;
		public static DataColumnBase FinAccHaveCenter;
		public static DataColumnBase FinAccMinValRow;
		public static DataColumnBase FinAccMaxValRow;
		public static DataColumnBase FinAccDebitLimit;
		public static DataColumnBase FinAccCreditLimit;
		public static DataColumnBase FinAccIsBlock;
		public static DataColumnBase FinAccCompleteCodeWithDash;
		public static DataColumnBase FinAccLevel;
		public static DataColumnBase FinAccMinorCode;
		public static DataColumnBase FinAccCompleteCode;
		public static DataColumnBase FinAccCompleteDesc;
		public static DataColumnBase FinAccEssenceDesc;

		public FinAccCodesTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinAccCodesTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// The explicit cast uses this constructor, and it adds no columns, so the wrapper depends
		/// on the incoming table already having them.
		/// </summary>
		protected FinAccCodesTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinAccCodesTableBase( System.Data.DataTable dt )
		{
			return new FinAccCodesTableBase( dt );
		}

		/// <summary>
		/// A null wrapper throws NullReferenceException here, because dt is dereferenced without a
		/// check.
		/// </summary>
		public static explicit operator System.Data.DataTable( FinAccCodesTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// FinAccID and the other float ID columns hold whole numbers exactly only up to
			// 16,777,216. FinAccParentID and CurrencyID pass true as the first argument where
			// FinAccID passes false.
			FinAccID = AddDataColumn(false, "FinAccID", typeof(float), null, 9, true);
			FinAccParentID = AddDataColumn(true, "FinAccParentID", typeof(float), null, 9, false);
			CurrencyID = AddDataColumn(true, "CurrencyID", typeof(float), null, 9, false);
			FinAccCode = AddDataColumn(false, "FinAccCode", typeof(string), null, 20, false);
			FinAccPersianName = AddDataColumn(false, "FinAccPersianName", typeof(string), null, 100, false);
			FinAccEnglishName = AddDataColumn(true, "FinAccEnglishName", typeof(string), null, 100, false);
			// FinAccEssence and FinAccIsBlock are the only columns here given 0 instead of null as
			// the fourth argument, and both pass false as the first argument.
			FinAccEssence = AddDataColumn(false, "FinAccEssence", typeof(float), 0, 9, false);
			FinAccHaveDocument = AddDataColumn(true, "FinAccHaveDocument", typeof(bool), null, 1, false);
			FinAccHaveQty = AddDataColumn(true, "FinAccHaveQty", typeof(bool), null, 1, false);
			FinAccHaveTime = AddDataColumn(true, "FinAccHaveTime", typeof(bool), null, 1, false);
			FinAccHaveCurrency = AddDataColumn(true, "FinAccHaveCurrency", typeof(bool), null, 1, false);
			FinAccHaveCenter = AddDataColumn(true, "FinAccHaveCenter", typeof(bool), null, 1, false);
			FinAccMinValRow = AddDataColumn(true, "FinAccMinValRow", typeof(float), null, 8, false);
			FinAccMaxValRow = AddDataColumn(true, "FinAccMaxValRow", typeof(float), null, 8, false);
			FinAccDebitLimit = AddDataColumn(true, "FinAccDebitLimit", typeof(float), null, 8, false);
			FinAccCreditLimit = AddDataColumn(true, "FinAccCreditLimit", typeof(float), null, 8, false);
			FinAccIsBlock = AddDataColumn(false, "FinAccIsBlock", typeof(bool), 0, 1, false);
			FinAccCompleteCodeWithDash = AddDataColumn(true, "FinAccCompleteCodeWithDash", typeof(string), null, 100, false);
			// FinAccLevel is the only int column, with a size argument of 2, while the float
			// columns use 9 or 8.
			FinAccLevel = AddDataColumn(true, "FinAccLevel", typeof(int), null, 2, false);
			FinAccMinorCode = AddDataColumn(true, "FinAccMinorCode", typeof(float), null, 9, false);
			FinAccCompleteCode = AddDataColumn(true, "FinAccCompleteCode", typeof(string), null, 100, false);
			FinAccCompleteDesc = AddDataColumn(true, "FinAccCompleteDesc", typeof(string), null, 1000, false);
			// FinAccEssenceDesc comes last in both InitDataColumns and AddDataColumnTable. Keeping
			// the two lists in the same order keeps the table's column order the same as the field
			// declarations.
			FinAccEssenceDesc = AddDataColumn(true, "FinAccEssenceDesc", typeof(string), null, 50, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinAccID);
			base.Columns.Add(FinAccParentID);
			base.Columns.Add(CurrencyID);
			base.Columns.Add(FinAccCode);
			base.Columns.Add(FinAccPersianName);
			base.Columns.Add(FinAccEnglishName);
			base.Columns.Add(FinAccEssence);
			base.Columns.Add(FinAccHaveDocument);
			base.Columns.Add(FinAccHaveQty);
			base.Columns.Add(FinAccHaveTime);
			base.Columns.Add(FinAccHaveCurrency);
			base.Columns.Add(FinAccHaveCenter);
			base.Columns.Add(FinAccMinValRow);
			base.Columns.Add(FinAccMaxValRow);
			base.Columns.Add(FinAccDebitLimit);
			base.Columns.Add(FinAccCreditLimit);
			base.Columns.Add(FinAccIsBlock);
			base.Columns.Add(FinAccCompleteCodeWithDash);
			base.Columns.Add(FinAccLevel);
			base.Columns.Add(FinAccMinorCode);
			base.Columns.Add(FinAccCompleteCode);
			base.Columns.Add(FinAccCompleteDesc);
			base.Columns.Add(FinAccEssenceDesc);
			// Only FinAccID forms the key, not FinAccCode or FinAccCompleteCode.
			base.PrimaryKey = new DataColumnBase[]{FinAccID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinAccCodesDataRowBase NewRow()
		{
		    return new FinAccCodesDataRowBase(base.NewRow());
		}

		public class FinAccCodesDataRowBase : DataRowBase
		{

			public FinAccCodesDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinAccCodesTableBase ) ).TableName ;}
		}
	}
}
