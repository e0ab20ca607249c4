using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table; a new instance gets the base columns and key.
	/// </summary>
	public class GenCityTable :GenCityTableBase
	{

		public GenCityTable()
		{
		}
		public GenCityTable(DataTable dt):base(dt)
		{

		}
		/// <summary>
		/// تبدیل شی به شیء مورد مظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator GenCityTable(DataTable dt)
		{
			// Wraps the given table through the base constructor, which reinitialises the shared
			// static column descriptors.
			return new GenCityTable(dt);
		}
		/// <summary>
		/// تبدیل شی به دیتاتیبل
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator DataTable(GenCityTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
