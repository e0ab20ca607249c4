/*
 * Defines a nested enum that gives four document kinds the fixed integer IDs 1 to 4, beside an
 * empty constructor.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class FinEntityInfoDefines
    {
        public enum FinEntityIDs
        {
            EnterDocs = 1,
            ExitDocs = 2,
            RetToDocs = 3,
            RetFromDocs = 4,
        }

        public FinEntityInfoDefines()
        {
        }
    }

}
