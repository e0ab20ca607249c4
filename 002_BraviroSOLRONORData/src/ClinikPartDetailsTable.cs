using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikPartDetails.
	/// </summary>
	public class ClinikPartDetailsTable :ClinikPartDetailsTableBase
	{

		public ClinikPartDetailsTable()
		{
		}
		public ClinikPartDetailsTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikPartDetailsTable(DataTable dt)
		{
			return new ClinikPartDetailsTable(dt);
		}
		public static explicit operator DataTable(ClinikPartDetailsTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
