using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikInputOutputTime.
	/// </summary>
	public class ClinikInputOutputTimeTable :ClinikInputOutputTimeTableBase
	{

		public ClinikInputOutputTimeTable()
		{
		}
		public ClinikInputOutputTimeTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikInputOutputTimeTable(DataTable dt)
		{
			return new ClinikInputOutputTimeTable(dt);
		}
		public static explicit operator DataTable(ClinikInputOutputTimeTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
