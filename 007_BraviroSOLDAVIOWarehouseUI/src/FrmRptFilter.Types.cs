/*
 * Declares two nested types on a partial form class derived from the base form: a delegate with
 * the standard event-handler signature, and an enumeration naming report kinds. No logic lives
 * here; the members are plain declarations.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    using System;
    using System.Runtime.CompilerServices;
    using Janus.Windows.GridEX;
    using MGS.Data;
    using MGS.Infra.Tiers;
    using MGS.Infra.UI;
    using Microsoft.Reporting.WinForms;
    using Braviro.SOLDAVIO.BizFacadeLayer;
    using Braviro.SOLDAVIO.Data;
    using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
    using Stimulsoft.Report;
    using System.Data.SqlClient;
    using Janus.Windows.EditControls;
    using MGS.Infra.UI.Controls.Ultra;
    using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
    using MGS.Infra.Tiers.Interfaces;
    using System.Windows.Forms;
    using MGS.Infra.Contexts;
    using MGS.Data.Helper;
    using Braviro.General;
    using Braviro.QUARERIO.SharedGeneralLedger;

    public partial class FrmRptFilter : Base_Form.BaseForm
    {
        /// <summary>
        /// Matches the EventHandler shape (sender plus EventArgs), so any method with that
        /// signature can be assigned to it.
        /// </summary>
        public delegate void DlgOnClickOK(object sender, EventArgs e);
        /// <summary>
        /// Members take implicit integer values counting up by one, so inserting or reordering a
        /// member shifts every later value.
        /// </summary>
        public enum ReportTypes
        {
            /// <summary>
            /// The explicit zero anchors the sequence; for example RptLedgerArticle is 3 and the
            /// last member is 33.
            /// </summary>
            RptCardex = 0,
            RptCardexP,
            RptStoreArticle,
            RptLedgerArticle,
            RptStoreWarehouse,
            RptLedgerWarehouse,
            RptArticleStoreInfo,
            RptNegativeArticles,
            RptSupplierOrdersPrint,
            RptSupplierOrdersList,
            RptExitRequestPrint,
            RptExitRequestList,
            RptUnderOrderPointArticles,
            RptExitDocList,
            RptEnterDocList,
            RptReturnToDocList,
            RptReturnFromDocList,
            RptNoAccDocList,
            RptExitDocPrint,
            RptEnterDocPrint,
            RptReturnToDocPrint,
            RptReturnFromDocPrint,
            /// <summary>
            /// The ByArticle members run contiguously from 22 through 28.
            /// </summary>
            RptExitDocListByArticle,
            RptEnterDocListByArticle,
            RptReturnToDocListByArticle,
            RptExitRequestListByArticle,
            RptReturnFromDocListByArticle,
            RptSupplierOrdersListByArticle,
            RptFirstDocListByArticle,
            /// <summary>
            /// The three Cardex detail members hold 29, 30 and 31.
            /// </summary>
            RptCardexDetailEnter,
            RptCardexDetailExit,
            RptCardexDetailFirst,
            RptStoreArticleLast,
            RptOerationProductForOrder 
            
        }
    }
}
