using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikHokm.
	/// </summary>
	public class ClinikHokmTable :ClinikHokmTableBase
	{

		public ClinikHokmTable()
		{
		}
		public ClinikHokmTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikHokmTable(DataTable dt)
		{
			return new ClinikHokmTable(dt);
		}
		public static explicit operator DataTable(ClinikHokmTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
