/*
 * Declares FormTypes, an enum nested in the partial FrmSearchDocs form, with explicit numbers
 * leaving gaps between groups.
 */
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.UI;
using Braviro.SOLDAVIO.BizFacadeLayer;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmSearchDocs : Base_Form.BaseForm
    {
        #region Enums

        public enum FormTypes
        {
            DocEnter = 1,
            /// <summary>
            /// Unassigned members count on from DocEnter, so DocExit is 2 and SupplierOrder is 5.
            /// </summary>
            DocExit,
            ReturnTo,
            ReturnFrom,
            SupplierOrder,
            ExitRequest = 11,
            FinEntity = 20,
            SetAccRegisterd = 30,
            ClearAccRegisterd = 40,
        }

        #endregion
    }
}
