/*
 * Lists the state values named Flag for use elsewhere in the facade layer.
 */
namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    public enum Flag
    {
        NotDown,
        LastEnumration1,
        LastEnumration2,
        Save,
        OprationDone,
   }
}
