/*
 * Contract whose only member is a read-only string key.
 */
namespace Braviro.SOLDAVIO.WarehouseUI.ProdSheetClasses
{
    public interface IProdSheet
    {
        string key { get; }
    }
}
