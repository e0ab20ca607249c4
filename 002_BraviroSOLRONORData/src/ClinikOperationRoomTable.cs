using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.Data
{
	/// <summary>
	/// Typed wrapper over the generated base table of the clinic entity ClinikOperationRoom.
	/// </summary>
	public class ClinikOperationRoomTable :ClinikOperationRoomTableBase
	{

		public ClinikOperationRoomTable()
		{
		}
		public ClinikOperationRoomTable(DataTable dt):base(dt)
		{

		}
		public static explicit operator ClinikOperationRoomTable(DataTable dt)
		{
			return new ClinikOperationRoomTable(dt);
		}
		public static explicit operator DataTable(ClinikOperationRoomTable dt)
		{
			return dt.ADODataTable;
		}
	}
}
