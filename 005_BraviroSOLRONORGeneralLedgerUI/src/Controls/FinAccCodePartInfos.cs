using System;
using System.Collections.Generic;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Controls
{
    /// <summary>
    /// The parts of an account code, one per level of the chart: setting CompleteCode (with or
    /// without separators) splits it by the level lengths of the system settings.
    /// </summary>
    public class FinAccCodePartInfos : List<string>
    {
        private string completeCode = "";

        public string CompleteCode
        {
            get { return completeCode; }
            set
            {
                completeCode = value ?? "";
                Clear();
                string digits = completeCode.Replace("-", "");
                int pos = 0;
                for (int i = 0; i < App.finAccSysInfo.LevelCount && pos < digits.Length; i++)
                {
                    int len = Math.Min(App.finAccSysInfo.Levels[i].LevelLen, digits.Length - pos);
                    Add(digits.Substring(pos, len));
                    pos += len;
                }
            }
        }
    }
}
