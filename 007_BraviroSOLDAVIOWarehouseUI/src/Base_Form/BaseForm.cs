// The warehouse forms name their base Base_Form.BaseForm, or plain BaseForm next to a using of the
// shared ledger namespace that holds a class of the same name: both mean this one class.
global using BaseForm = Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm;

namespace Braviro.SOLDAVIO.WarehouseUI.Base_Form
{
    /// <summary>
    /// Base window of the warehouse screens: the shared ledger BaseForm (saved size, position and
    /// grid widths per user; function keys on the form's data bind manager).
    /// </summary>
    public class BaseForm : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
    }
}
