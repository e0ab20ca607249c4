using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table; the parameterless constructor builds a fresh
	/// table with the base columns and primary key.
	/// </summary>
	public class ElectronicDaftarTable :ElectronicDaftarTableBase
	{

		public ElectronicDaftarTable()
		{
		}
		public ElectronicDaftarTable(DataTable dt):base(dt)
		{

		}
		/// <summary>
		/// تبدیل شی به شیء مورد مظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator ElectronicDaftarTable(DataTable dt)
		{
			// Wraps the given table through the base constructor, which reinitialises the shared
			// static column descriptors.
			return new ElectronicDaftarTable(dt);
		}
		/// <summary>
		/// تبدیل شی به دیتاتیبل
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator DataTable(ElectronicDaftarTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
