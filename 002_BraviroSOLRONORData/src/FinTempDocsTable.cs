using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table; a new instance gets the base columns and
	/// primary key.
	/// </summary>
	public class FinTempDocsTable :FinTempDocsTableBase
	{

		public FinTempDocsTable()
		{
		}
		public FinTempDocsTable(DataTable dt):base(dt)
		{

		}
		/// <summary>
		/// تبدیل شی به شیء مورد مظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator FinTempDocsTable(DataTable dt)
		{
			// Wraps the given table through the base constructor, which reinitialises shared
			// static column descriptors.
			return new FinTempDocsTable(dt);
		}
		/// <summary>
		/// تبدیل شی به دیتاتیبل
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator DataTable(FinTempDocsTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
