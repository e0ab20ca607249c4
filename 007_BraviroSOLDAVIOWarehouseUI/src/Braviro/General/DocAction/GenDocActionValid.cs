/*
 * Decides whether a document type may move from one status to another by looking for a matching
 * row in the valid-action table.
 */
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;

namespace Braviro.General.DocAction
{
    public class GenDocActionValid
    {
        public GenDocActionValid()
        {

        }
        public static bool IsValidAction(int DocTypeCode, int BeforStatus, int NewStatus)
        {
            // The type code, the new status and the previous status must all match the same row.
            Criteria crit = Criteria.AndCriteria(
                            Criteria.EqualCriteria(GenDocActionValidTableBase.GenDocTypeCode.ColumnName, DocTypeCode),
                            Criteria.AndCriteria(
                                Criteria.EqualCriteria(GenDocActionValidTableBase.GenDocAfterStatus.ColumnName, NewStatus),
                                 Criteria.EqualCriteria(GenDocActionValidTableBase.GenDocBeforeStatus.ColumnName, BeforStatus)
                                 ));
            GenDocActionValidBFL enitityBL = new GenDocActionValidBFL();
            enitityBL.Criteria = crit;
            DataTable entities = (DataTable)enitityBL.GetByCriteria(crit);
            // Any number of matching rows allows the change; with no row it is refused. For
            // example, type 1 moving from status 0 to 2 is allowed only if a row (1, 0, 2) exists.
            return entities.Rows.Count > 0 ? true : false;

        }
    }
}
