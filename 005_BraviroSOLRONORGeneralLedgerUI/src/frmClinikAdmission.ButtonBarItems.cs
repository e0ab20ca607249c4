/*
 * Adds a private enum to the partial admission form, naming its two button bar items.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    using Braviro.SOLRONOR.BizFacadeLayer;
    using Braviro.SOLRONOR.Common;
    using Braviro.SOLRONOR.Data;
    using Braviro.QUARERIO.SharedGeneralLedger;
    using System.Windows.Forms;

    public partial class frmClinikAdmission : BaseForm
    {
        private enum ButtonBarItems
        {
            /// <summary>
            /// Implicitly 0, so itmInvoices is 1.
            /// </summary>
            itmDetails,
            itmInvoices
        }
    }
}
