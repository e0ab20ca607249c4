// The warehouse forms name their base Base_Form.BaseForm, or plain BaseForm next to a using of the
// shared ledger namespace that holds a class of the same name: both mean this one class.
global using BaseForm = Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm;
using System.Linq;
using System.Reflection;
using MGS.Infra.UI.Utils;

namespace Braviro.SOLDAVIO.WarehouseUI.Base_Form
{
    /// <summary>
    /// Base window of the warehouse screens: the shared ledger BaseForm (saved size, position and
    /// grid widths per user; function keys on the form's data bind manager).
    /// </summary>
    public class BaseForm : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        /// <summary>
        /// The shared BaseForm runs its function keys on the manager a public BindManager property
        /// gives; the warehouse forms keep theirs in their one DataBindManager field.
        /// </summary>
        public DataBindManager BindManager
        {
            get
            {
                return (DataBindManager)GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                    .First(f => f.FieldType == typeof(DataBindManager)).GetValue(this);
            }
        }
    }
}
