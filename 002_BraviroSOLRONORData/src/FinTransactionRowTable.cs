using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	public class FinTransactionRowTable :FinTransactionRowTableBase
	{

		public FinTransactionRowTable()
		{
			// Column types are forced here so the header id is an integer and debit and credit
			// amounts are doubles in a new table.
			FinTransactionsHID.DataType = typeof(int);
			FinTransactionsDDebitPrice.DataType = typeof(double);
			FinTransactionsDCreditPrice.DataType = typeof(double);
		}
		/// <summary>
		/// A wrapped table keeps its own column types; only the parameterless constructor forces
		/// them.
		/// </summary>
		public FinTransactionRowTable(DataTable dt):base(dt)
		{

		}
		/// <summary>
		/// تبدیل شی به شیء مورد مظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator FinTransactionRowTable(DataTable dt)
		{
			return new FinTransactionRowTable(dt);
		}
		/// <summary>
		/// تبدیل شی به دیتاتیبل
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator DataTable(FinTransactionRowTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
