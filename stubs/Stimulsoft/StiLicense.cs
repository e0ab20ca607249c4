// Stand-in for Stimulsoft.Base.StiLicense: the key the program assigns at start. The stand-in
// renders nothing that a key would unlock, so the key is only kept.
namespace Stimulsoft.Base
{
    public static class StiLicense
    {
        public static string Key { get; set; }
    }
}
