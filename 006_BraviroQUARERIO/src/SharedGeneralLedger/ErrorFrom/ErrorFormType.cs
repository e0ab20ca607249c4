using MGS.Infra.UI.Controls.Ultra.Grid;

namespace Braviro.QUARERIO.SharedGeneralLedger.ErrorFrom
{
    /// <summary>
    /// The kind of errors an ErrorForm lists: each kind lays out the grid columns for its rows.
    /// </summary>
    public abstract class ErrorFormType
    {
        public abstract void InitGrid(UltraGrid gr);
    }
}
