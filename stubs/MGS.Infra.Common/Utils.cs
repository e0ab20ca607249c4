// Stand-in for MGS.Infra.Common.Utils.Utils and UILanguageType of the outside MGS framework.
using System;

namespace MGS.Infra.Common.Utils
{
    public enum UILanguageType
    {
        Persian,
        English,
    }

    public static class Utils
    {
        /// <summary>
        /// The licence-expiry date. This stand-in holds no licence, so the date it gives lies before
        /// any clock reading: the program's expiry check always refuses.
        /// </summary>
        public static DateTime ValidDate()
        {
            return DateTime.MinValue;
        }
    }
}
