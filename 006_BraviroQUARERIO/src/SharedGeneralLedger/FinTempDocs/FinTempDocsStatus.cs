using System;
using System.Drawing;
using System.Windows.Forms;

namespace Braviro.QUARERIO.SharedGeneralLedger.FinTempDocs
{
    public delegate void ClickAccDetailsEventHandler(object sender, EventArgs e, decimal finEntityID, decimal finTempDocID);

    /// <summary>
    /// Shows whether the current document has a temporary accounting document (FinTempDocID) and
    /// offers a link to it; the link raises ClickAccDetails with the entity and the document ID.
    /// </summary>
    public class FinTempDocsStatus : UserControl
    {
        private readonly Label lblStatus = new Label();
        private readonly LinkLabel lnkDetails = new LinkLabel();
        private object _FinTempDocID;

        public event ClickAccDetailsEventHandler ClickAccDetails;

        public FinTempDocsStatus()
        {
            RightToLeft = RightToLeft.Yes;
            lnkDetails.Text = "جزئیات سند";
            lnkDetails.Dock = DockStyle.Left;
            lnkDetails.AutoSize = true;
            lnkDetails.LinkClicked += lnkDetails_LinkClicked;
            lblStatus.Dock = DockStyle.Fill;
            lblStatus.TextAlign = ContentAlignment.MiddleRight;
            Controls.Add(lblStatus);
            Controls.Add(lnkDetails);
            ShowStatus();
        }

        public string ConnString { get; set; }

        /// <summary>Name of the document ID column in the entity's table.</summary>
        public string DocIDColumnName { get; set; }

        /// <summary>The financial entity of the documents shown (1 receipt, 2 issue, 0 none).</summary>
        public decimal FinEntityID { get; set; }

        public object DocID { get; set; }

        /// <summary>The document's temporary accounting document; null or DBNull when it has none.</summary>
        public object FinTempDocID
        {
            get { return _FinTempDocID; }
            set
            {
                _FinTempDocID = value;
                ShowStatus();
            }
        }

        private bool HasFinTempDoc
        {
            get { return _FinTempDocID != null && _FinTempDocID != DBNull.Value && Convert.ToDecimal(_FinTempDocID) != 0; }
        }

        private void ShowStatus()
        {
            lblStatus.Text = HasFinTempDoc ? "سند موقت حسابداری: " + _FinTempDocID : "سند حسابداری صادر نشده";
            lnkDetails.Visible = HasFinTempDoc;
        }

        private void lnkDetails_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (HasFinTempDoc && ClickAccDetails != null)
                ClickAccDetails(this, EventArgs.Empty, FinEntityID, Convert.ToDecimal(_FinTempDocID));
        }
    }
}
