using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	public class GeneralCurrencyInfoTable :GeneralCurrencyInfoTableBase
	{

		public GeneralCurrencyInfoTable()
		{
			// New currency rows default to zero in this column; the lookup goes through the column
			// name on this table instance.
			Columns[CurrencyDefineBySystem.ColumnName].DefaultValue = 0;
		}
		/// <summary>
		/// A wrapped table keeps its own defaults; the zero default is applied only by the
		/// parameterless constructor.
		/// </summary>
		public GeneralCurrencyInfoTable(DataTable dt):base(dt)
		{

		}
		/// <summary>
		/// تبدیل شی به شیء مورد مظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator GeneralCurrencyInfoTable(DataTable dt)
		{
			return new GeneralCurrencyInfoTable(dt);
		}
		/// <summary>
		/// تبدیل شی به دیتاتیبل
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator DataTable(GeneralCurrencyInfoTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
