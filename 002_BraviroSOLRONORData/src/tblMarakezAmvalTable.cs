using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table; a new instance gets the base columns and
	/// primary key.
	/// </summary>
	public class tblMarakezAmvalTable :tblMarakezAmvalTableBase
	{

		public tblMarakezAmvalTable()
		{
		}
		public tblMarakezAmvalTable(DataTable dt):base(dt)
		{

		}
		/// <summary>
		/// تبدیل شی به شیء مورد مظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator tblMarakezAmvalTable(DataTable dt)
		{
			// Wraps the given table through the base constructor, which reinitialises the shared
			// static column descriptors.
			return new tblMarakezAmvalTable(dt);
		}
		/// <summary>
		/// تبدیل شی به دیتاتیبل
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator DataTable(tblMarakezAmvalTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
