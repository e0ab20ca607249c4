using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikParts.
	/// </summary>
	public class ClinikPartsTable :ClinikPartsTableBase
	{

		public ClinikPartsTable()
		{
		}
		public ClinikPartsTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikPartsTable(DataTable dt)
		{
			return new ClinikPartsTable(dt);
		}
		public static explicit operator DataTable(ClinikPartsTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
