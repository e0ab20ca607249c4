using System;
using System.Collections;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>One level of the account code: its name and its number of digits.</summary>
    [Serializable]
    public class FinAccCodeLevelInfo
    {
        public string LevelName;
        public int LevelLen;
    }

    /// <summary>The levels of the account code, first level first.</summary>
    [Serializable]
    public class FinAccCodeLevelInfos : ArrayList
    {
        public new FinAccCodeLevelInfo this[int index]
        {
            get { return (FinAccCodeLevelInfo)base[index]; }
            set { base[index] = value; }
        }

        public int Add(FinAccCodeLevelInfo level)
        {
            return base.Add(level);
        }
    }
}
