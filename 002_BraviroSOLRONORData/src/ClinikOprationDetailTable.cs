using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikOprationDetail.
	/// </summary>
	public class ClinikOprationDetailTable :ClinikOprationDetailTableBase
	{

		public ClinikOprationDetailTable()
		{
		}
		public ClinikOprationDetailTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikOprationDetailTable(DataTable dt)
		{
			return new ClinikOprationDetailTable(dt);
		}
		public static explicit operator DataTable(ClinikOprationDetailTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
