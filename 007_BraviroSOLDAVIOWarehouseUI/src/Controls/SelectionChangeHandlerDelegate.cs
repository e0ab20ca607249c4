/*
 * Callback type for selection changes that passes no sender or arguments.
 */
namespace Braviro.SOLDAVIO.WarehouseUI.Controls
{
    public delegate void SelectionChangeHandler();
   
}
