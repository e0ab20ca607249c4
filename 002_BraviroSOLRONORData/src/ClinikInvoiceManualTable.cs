using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikInvoiceManual.
	/// </summary>
	public class ClinikInvoiceManualTable :ClinikInvoiceManualTableBase
	{

		public ClinikInvoiceManualTable()
		{
		}
		public ClinikInvoiceManualTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikInvoiceManualTable(DataTable dt)
		{
			return new ClinikInvoiceManualTable(dt);
		}
		public static explicit operator DataTable(ClinikInvoiceManualTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
