/*
 * Holds the controls and working state of a Windows Forms window, builds the window in the
 * constructor and releases its component container when disposed. The constructor first creates an
 * empty dtClipboard table, then runs InitializeComponent, then makes sure a quick-search form
 * exists, and sets up the context menu last. Besides controls, the fields hold flags, integer
 * positions, decimal numbers and a nullable date.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;
using static System.Windows.Forms.ListViewItem;
using MGS.Infra.Common.Utils;
using Braviro.General;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI;
using System.Data.Common;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class FinTransaction : Form
    {
        private System.Windows.Forms.ContextMenu ctMenu;
        private MGS.Infra.UI.Utils.DataBindManager BindManager;
        private MGS.Infra.UI.Controls.GroupBox groupHeaders;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.TextBox txtTransactionReferNo;
        private MGS.Infra.UI.Controls.TextBox txtTransactionEnglishTitle;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnMoveTrans;
        private System.Windows.Forms.Button btnSearchTransaction;
        private FrmQuickSearch frmQuickSrch;
        /// <summary>
        /// Both range values start at zero until other code assigns them.
        /// </summary>
        private decimal transFromNo = 0;
        private decimal transToNo = 0;
        private MGS.Infra.UI.Controls.Label lblStatus;
        private MGS.Infra.UI.Controls.Label label11;
        private MGS.Infra.UI.Controls.Label label12;
        private MGS.Infra.UI.Controls.Label label13;
        private MGS.Infra.UI.Controls.TextBox txtTransactionNo;
        private MGS.Infra.UI.Controls.DateTimePicker dtTransactionDate;
        private MGS.Infra.UI.Controls.TextBox txtTransactionTitle;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.Label lblTotalCreditPrice;
        private MGS.Infra.UI.Controls.Label lblTotalDebitPrice;
        private MGS.Infra.UI.Controls.Label lblRemainderDebit;
        private MGS.Infra.UI.Controls.Label lblRemainderCredit;
        private MGS.Infra.UI.Controls.Label label9;
        private MGS.Infra.UI.Controls.Label label10;
        private MGS.Infra.UI.Controls.ComboBox cmbTransactionType;
        private MGS.Infra.UI.Controls.Label label5;
        private System.Windows.Forms.Button btnDetail;
        private System.Windows.Forms.Button btnPrint;
        /// <summary>
        /// These flags start false and both search positions start at index 0.
        /// </summary>
        private bool ArrowKey = false;
        private int SearchRowPos = 0;
        private int SearchColPos = 0;
        private bool nextrow = false;
        private MGS.Infra.UI.Controls.StatusChanger statusChangerMGS;
        private System.Data.DataTable dtClipboard;
        private System.Windows.Forms.TextBox txtShowMoreInfo;
        private bool IsAddNewAutomatically = false;
        private bool currencyPriceColChanged = false;
        private bool currencyIDColChanged = false;
        /// <summary>
        /// Null means no date has been recorded yet, which a plain DateTime could not express.
        /// </summary>
        private DateTime? LastDateDaftarElectronical = null;

        public FinTransaction()
        {
            // Created before InitializeComponent, so dtClipboard is non-null from then on; the new
            // table has no columns or rows.
            dtClipboard = new DataTable();
            InitializeComponent();

            // On a new instance the field is null unless InitializeComponent set it, so creation
            // is skipped only when a live, undisposed form is already assigned.
            if (frmQuickSrch == null || frmQuickSrch.IsDisposed)
                frmQuickSrch = new FrmQuickSearch();

            InitialContextMenu();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose(), so managed
        /// components are released; from a finalizer only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The container can be null, so it is checked before disposing.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
