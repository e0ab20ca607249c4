using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikCustomersInfo.
	/// </summary>
	public class ClinikCustomersInfoTable :ClinikCustomersInfoTableBase
	{

		public ClinikCustomersInfoTable()
		{
		}
		public ClinikCustomersInfoTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikCustomersInfoTable(DataTable dt)
		{
			return new ClinikCustomersInfoTable(dt);
		}
		public static explicit operator DataTable(ClinikCustomersInfoTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
