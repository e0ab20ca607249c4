/*
 * Private enum giving this form's two button bar items fixed numeric values, 0 and 1.
 */
using Braviro.QUARERIO.SharedGeneralLedger;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikPartInfo : BaseForm
    {
        private enum ButtonBarItems
        {
            itmDetails = 0,
            itmInvoices = 1
        }
    }
}
