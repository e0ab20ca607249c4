/*
 * Two lookup search options, numbered from 1, so the default value 0 names neither.
 */
namespace Braviro.SOLDAVIO.WarehouseUI.Controls
{
    public enum LookupSearchItems
    {
        Name = 1,
        Code = 2,
    }
}
