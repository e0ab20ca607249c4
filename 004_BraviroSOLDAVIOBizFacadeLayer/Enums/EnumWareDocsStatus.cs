namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// WHDocsStatus values the stock figures look at (1 not posted, 3 posted to accounting are set
    /// by SetDocStatusBatch); documents still waiting are left out of the balance.
    /// </summary>
    public enum EnumWareDocsStatus
    {
        Waiting = 2
    }
}
