using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikOprationRoomDrugs.
	/// </summary>
	public class ClinikOprationRoomDrugsTable :ClinikOprationRoomDrugsTableBase
	{

		public ClinikOprationRoomDrugsTable()
		{
		}
		public ClinikOprationRoomDrugsTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikOprationRoomDrugsTable(DataTable dt)
		{
			return new ClinikOprationRoomDrugsTable(dt);
		}
		public static explicit operator DataTable(ClinikOprationRoomDrugsTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
