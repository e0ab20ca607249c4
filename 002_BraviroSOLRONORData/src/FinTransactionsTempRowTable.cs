using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table; a new instance gets the base columns and
	/// primary key from the base.
	/// </summary>
	public class FinTransactionsTempRowTable :FinTransactionsTempRowTableBase
	{

		public FinTransactionsTempRowTable()
		{
		}
		public FinTransactionsTempRowTable(DataTable dt):base(dt)
		{

		}
		/// <summary>
		/// تبدیل شی به شیء مورد مظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator FinTransactionsTempRowTable(DataTable dt)
		{
			// Wraps the given table through the base constructor, which reinitialises the shared
			// static column descriptors on every call.
			return new FinTransactionsTempRowTable(dt);
		}
		/// <summary>
		/// تبدیل شی به دیتاتیبل
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator DataTable(FinTransactionsTempRowTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
