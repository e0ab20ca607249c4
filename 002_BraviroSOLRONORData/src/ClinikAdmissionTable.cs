using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikAdmission.
	/// </summary>
	public class ClinikAdmissionTable :ClinikAdmissionTableBase
	{

		public ClinikAdmissionTable()
		{
		}
		public ClinikAdmissionTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikAdmissionTable(DataTable dt)
		{
			return new ClinikAdmissionTable(dt);
		}
		public static explicit operator DataTable(ClinikAdmissionTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
