 

/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace Braviro.SOLDAVIO.WarehouseUI.Classes
{
    public class EnumType
    {
        public EnumType() { }
    }
}
