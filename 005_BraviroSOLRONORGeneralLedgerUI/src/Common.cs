/*
 * Declares a class with an empty constructor and a nested enum that gives two drag kinds the fixed
 * integer codes 500 and 501.
 */
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data;

using System.Data.SqlClient;
using System.Windows.Forms;





namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public class Common
    {
        public Common()
        {             
        }
        /// <summary>
        /// Values are set explicitly, so each member keeps its number even if members are reordered
        /// or new ones are added.
        /// </summary>
        public enum DragGeneralType
        {
            DragUnitType = 500,
            DragStatusType = 501,
        }
    }
}
