using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Data;
namespace Braviro.General.DocAction
{
    public class GenDocActionSecurity
    {
        public GenDocActionSecurity()
        {
        }

        /// <summary>
        /// True when the signed-in user (UserID) holds one of the permissions that
        /// GenDocActionPermission names for this document type and status; no row grants nothing.
        /// </summary>
        public static bool HavePermission(int DocTypeCode, int Status, long UserID)
        {
            Criteria crit = Criteria.AndCriteria(
                            Criteria.EqualCriteria(GenDocActionPermissionTableBase.GenDocTypeCode.ColumnName, DocTypeCode),
                            Criteria.EqualCriteria(GenDocActionPermissionTableBase.GenDocActionPermissionDocStatus.ColumnName, Status));
            DataTable entities = (DataTable)new GenDocActionPermissionBFL().GetByCriteria(crit);
            foreach (DataRow row in entities.Rows)
                if (App.HaveUserPermition(System.Convert.ToString(row[GenDocActionPermissionTableBase.GenDocActionPermissionCode.ColumnName]), false))
                    return true;
            return false;

        }
    }
}
