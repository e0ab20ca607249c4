using Braviro.SOLRONOR.Data.Base;
using System.Data;

namespace Braviro.SOLRONOR.Data
{
	public class FinAccCodesTable : FinAccCodesTableBase
	{
		public FinAccCodesTable()
		{
			// Every flag column defaults to false so a new account row starts with no document,
			// quantity, time, currency or centre tracking.
			FinAccHaveDocument.DefaultValue = false;
			FinAccHaveQty.DefaultValue = false;
			FinAccHaveTime.DefaultValue = false;
			FinAccHaveCurrency.DefaultValue = false;
			FinAccHaveCenter.DefaultValue = false;
		}
		/// <summary>
		/// A wrapped table keeps its own columns; the false defaults are applied only by the
		/// parameterless constructor.
		/// </summary>
		public FinAccCodesTable(DataTable dt) : base(dt)
		{
		}
		/// <summary>
		/// تبدیل شی به شیء مورد مظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator FinAccCodesTable(DataTable dt)
		{
			return new FinAccCodesTable(dt);
		}
		/// <summary>
		/// تبدیل شی به دیتاتیبل
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator DataTable(FinAccCodesTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
