using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikTasviehHeader.
	/// </summary>
	public class ClinikTasviehHeaderTable :ClinikTasviehHeaderTableBase
	{

		public ClinikTasviehHeaderTable()
		{
		}
		public ClinikTasviehHeaderTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikTasviehHeaderTable(DataTable dt)
		{
			return new ClinikTasviehHeaderTable(dt);
		}
		public static explicit operator DataTable(ClinikTasviehHeaderTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
