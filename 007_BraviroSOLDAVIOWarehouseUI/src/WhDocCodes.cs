namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class WhDocCodes
    {
        public string FirstMaterial { get { return "0001"; } }
        public string Chop { get { return "0002"; } }
        public string Laminate { get { return "0003"; } }
        public string HotMelt { get { return "0009"; } }
        public string Mahsool { get { return "0005"; } }
        public string Fani { get { return "0006"; } }
        public string General { get { return "0007"; } }
        public string Zayeaat { get { return "0008"; } }
        public string Sliter { get { return "0004"; } }
        /// <summary>
        /// SliterContact and HotMeltContact reuse HotMelt's and Sliter's values, so "0009" and
        /// "0004" each belong to two names here.
        /// </summary>
        public string SliterContact { get { return "0009"; } }
        public string HotMeltContact { get { return "0004"; } }
        /// <summary>
        /// Mahsool2 is the only code outside 0001 to 0010.
        /// </summary>
        public string Mahsool2 { get { return "0013"; } }
        public string Amani { get { return "0010"; } }
    }
}
