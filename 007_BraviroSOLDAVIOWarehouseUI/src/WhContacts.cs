/*
 * Supplies fixed four-digit string codes through read-only getters that return the same literal on
 * every call, so instances hold no state.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class WhContacts
    {
        public string FirstMaterial { get { return "0001"; } }
        public string Chop { get { return "0002"; } }
        public string Laminate { get { return "0003"; } }
        public string HotMelt { get { return "0009"; } }
        public string Mahsool { get { return "0005"; } }
        public string Fani { get { return "0006"; } }
        public string General { get { return "0007"; } }
        public string Zayeaat { get { return "0008"; } }
        /// <summary>
        /// Codes 0001 to 0010 each appear once, but not in declaration order.
        /// </summary>
        public string Sliter { get { return "0004"; } }
        public string Amani { get { return "0010"; } }

    }
}
