namespace Braviro.QUARERIO.SharedGeneralLedger
{
    /// <summary>
    /// Main warehouse document types, valued as their WMainDocID in WareDocsMainType.
    /// </summary>
    public enum EnumWHDocMainTypes
    {
        Enter = 1,
        Exit = 2,
        RetTo = 3,
        RetFrom = 4,
        SupplierOrder = 5,
        ExitRequest = 11,
    }
}
