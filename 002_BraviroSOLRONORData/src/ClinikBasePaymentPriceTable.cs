using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikBasePaymentPrice.
	/// </summary>
	public class ClinikBasePaymentPriceTable :ClinikBasePaymentPriceTableBase
	{

		public ClinikBasePaymentPriceTable()
		{
		}
		public ClinikBasePaymentPriceTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikBasePaymentPriceTable(DataTable dt)
		{
			return new ClinikBasePaymentPriceTable(dt);
		}
		public static explicit operator DataTable(ClinikBasePaymentPriceTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
