using System.Windows.Forms;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
  /// <summary>
  /// The account-code dialog App keeps for the session (App.finAccCodedlg): created after the
  /// splash and disposed when a UI thread exits. Nothing else in the program calls it.
  /// </summary>
  public class FinAccCode : Form
  {
  }
}
