using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table; a new instance gets the base columns and
	/// primary key.
	/// </summary>
	public class GeneralCurrencyRateTable :GeneralCurrencyRateTableBase
	{

		public GeneralCurrencyRateTable()
		{
		}
		public GeneralCurrencyRateTable(DataTable dt):base(dt)
		{

		}
		/// <summary>
		/// تبدیل شی به شیء مورد مظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator GeneralCurrencyRateTable(DataTable dt)
		{
			// Wraps the given table through the base constructor, which reinitialises the shared
			// static column descriptors on every call.
			return new GeneralCurrencyRateTable(dt);
		}
		/// <summary>
		/// تبدیل شی به دیتاتیبل
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator DataTable(GeneralCurrencyRateTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
