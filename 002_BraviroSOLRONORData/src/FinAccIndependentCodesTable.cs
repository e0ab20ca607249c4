using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table; a new instance gets the base columns and
	/// primary key.
	/// </summary>
	public class FinAccIndependentCodesTable :FinAccIndependentCodesTableBase
	{

		public FinAccIndependentCodesTable()
		{
		}
		public FinAccIndependentCodesTable(DataTable dt):base(dt)
		{

		}
		/// <summary>
		/// تبدیل شی به شیء مورد مظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator FinAccIndependentCodesTable(DataTable dt)
		{
			// Wraps the given table through the base constructor, which reinitialises the shared
			// static column descriptors on every call.
			return new FinAccIndependentCodesTable(dt);
		}
		/// <summary>
		/// تبدیل شی به دیتاتیبل
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator DataTable(FinAccIndependentCodesTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
