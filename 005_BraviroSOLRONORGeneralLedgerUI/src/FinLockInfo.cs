/*
 * Holds licence feature flags and counters as int fields, exposing each flag as a bool that is
 * true only for the stored value 1. LockData packs seven of the fields into one digit each, in a
 * fixed order, and unpacks them again. Setting LockData changes nothing unless the string is
 * exactly seven characters long. UserNetworkLicenseCount, ExpireTime and Counter are not part of
 * LockData.
 */
using System;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
	/// <summary>
	/// Summary description for FinLockInfo.
	/// </summary>
	public class FinLockInfo
	{
		/// <summary>
		/// Flags are kept as ints, not bools, so LockData can write each one as a single digit;
		/// setting a flag property to true stores 1 and false stores 0.
		/// </summary>
		private int hasCenter = 0;
        private int hasDocument = 0;
        private int hasCurrency = 0;
        private int hasQuantity = 0;
        private int multiSystem = 0;
        private int userNetworkLicenseCount = 1;
        private int expireTime = 0;
        private int counter = 0;
        private int hasIndependent = 0;
        /// <summary>
        /// Defaults to 2 and is the second digit of LockData. Only values 0 to 9 survive a round
        /// trip; 12 would make an eight-character string that the LockData setter ignores.
        /// </summary>
        private int levelAuthorize = 2;

        /// <summary>
        /// Only exactly 1 reads as true; a stored 2 or -1 reads as false.
        /// </summary>
        private bool SetBoolean(int boolVal)
        {
            if (boolVal == 1)
                return true;
            return false;
        }
        
        private int SetInt(bool intVal)
        {
            if (intVal)
                return 1;
            return 0;
        }

        public bool HasCenter
        {
            get { return SetBoolean(hasCenter); }
            set { hasCenter = SetInt(value); }
        }

        public bool HasDocument
        {
            get { return SetBoolean(hasDocument); }
            set { hasDocument = SetInt(value); }
        }

        public bool HasCurrency
        {
            get { return SetBoolean(hasCurrency); }
            set { hasCurrency = SetInt(value); }
        }

        public bool HasQuantity
        {
            get { return SetBoolean(hasQuantity); }
            set { hasQuantity = SetInt(value); }
        }

        public bool MultiSystem
        {
            get { return SetBoolean(multiSystem); }
            set { multiSystem = SetInt(value); }
        }

        public int UserNetworkLicenseCount
        {
            get { return userNetworkLicenseCount; }
            set { userNetworkLicenseCount = value; }
        }

        public int ExpireTime
        {
            get { return expireTime; }
            set { expireTime = value; }
        }

        public int Counter
        {
            get { return counter; }
            set { counter = value; }
        }

        public bool HasIndependent
        {
            get { return SetBoolean(hasIndependent); }
            set { hasIndependent = SetInt(value); }
        }

        public int LevelAuthorize
        {
            get { return levelAuthorize; }
            set { levelAuthorize = value; }
        }


        /// <summary>
        /// Digit order is multiSystem, levelAuthorize, hasCenter, hasDocument, hasQuantity,
        /// hasCurrency, hasIndependent, so the defaults give "0200000".
        /// </summary>
        public string LockData
        {
            get
            {
                string strVal = string.Format("{0}{1}{2}{3}{4}{5}{6}",
                                    multiSystem,
                                    levelAuthorize,
                                    hasCenter,
                                    hasDocument,
                                    hasQuantity,
                                    hasCurrency,
                                    hasIndependent);
                return strVal;
            }
            set
            {
                string strVal = value;
                // Example: "1300010" sets multiSystem 1, levelAuthorize 3 and hasCurrency 1, with
                // the rest 0. A non-digit makes Convert.ToInt32 throw partway, leaving the earlier
                // fields already assigned.
                if (strVal.Length == 7)
                {
                    multiSystem = Convert.ToInt32(strVal.Substring(0, 1));
                    levelAuthorize = Convert.ToInt32(strVal.Substring(1, 1));
                    hasCenter = Convert.ToInt32(strVal.Substring(2, 1));
                    hasDocument = Convert.ToInt32(strVal.Substring(3, 1));
                    hasQuantity = Convert.ToInt32(strVal.Substring(4, 1));
                    hasCurrency = Convert.ToInt32(strVal.Substring(5, 1));
                    hasIndependent = Convert.ToInt32(strVal.Substring(6, 1));
                }
            }

        }


	}
}
