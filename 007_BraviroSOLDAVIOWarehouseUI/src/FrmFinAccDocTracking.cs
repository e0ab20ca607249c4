/*
 * Hosts a FinAccDocsTracking control and adapts it to warehouse documents. The constructor gives
 * the control the current connection string and subscribes two handlers. Each handler receives a
 * grid from the control and appends column definitions. The header grid gets warehouse document
 * columns and the details grid gets cardex line columns with numeric formats. Each column's
 * DataMember names the data field it displays.
 */
using System.Windows.Forms;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Janus.Windows.GridEX;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class FrmFinAccDocTracking : BaseForm
    {
        private Braviro.QUARERIO.SharedGeneralLedger.FinTempDocs.FinAccDocsTracking finAccDocsTracking1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmFinAccDocTracking()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the control is created there and
            // the designer sets ConnString to an empty string; this line replaces that value with
            // App.CurrentConnectionString.
            finAccDocsTracking1.ConnString = App.CurrentConnectionString;
            // The handlers only add columns, so any columns the grid already has are kept and
            // these are appended after them.
            finAccDocsTracking1.InitHeaderGrid += finAccDocsTracking1_InitHeaderGrid;
            finAccDocsTracking1.InitDetailsGrid += finAccDocsTracking1_InitDetailsGrid;

        }

        void finAccDocsTracking1_InitHeaderGrid(UltraGrid grdHeader)
        {
            // Row-number column: it uses the Counter edit type, cannot be selected and has
            // owner-drawn cells; no DataMember is set, so it is not bound to a data field.
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Key = "GRIDROW";
            col.EditType = EditType.Counter;
            col.Selectable = false;
            col.HeaderAlignment = TextAlignment.Center;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
            grdHeader.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه سند";
            // The document identifier is kept in the grid but hidden, with zero width and Visible
            // set to false.
            col.Key = "WHDocID";
            col.Width = 0;
            col.Visible = false;
            col.DataMember = "WHDocID";
            grdHeader.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نام انبار";
            col.Key = "WHName";
            col.Width = 100;
            col.DataMember = "WHName";
            grdHeader.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "ش سند";
            col.Key = "WHDocNo";
            col.Width = 100;
            col.DataMember = "WHDocNo";
            grdHeader.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "تاریخ سند";
            col.Key = "WHDocDate";
            col.Width = 100;
            col.DataMember = "WHDocDate";
            // PersianDateTime shows this date in the Persian calendar.
            col.EditType = EditType.PersianDateTime;
            grdHeader.Columns.Add(col);

        }

        void finAccDocsTracking1_InitDetailsGrid(UltraGrid grdDetails)
        {
            // This row-number column is set up the same way as the one in the header grid.
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Key = "GRIDROW";
            col.EditType = EditType.Counter;
            col.Selectable = false;
            col.HeaderAlignment = TextAlignment.Center;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه کاردکس";
            // The cardex identifier is hidden in the same way as the document identifier in the
            // header grid.
            col.Key = "WHCardexID";
            col.Width = 0;
            col.Visible = false;
            col.DataMember = "WHCardexID";
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصات کالا";
            col.Key = "WHArticleNameCode";
            col.Width = 300;
            col.DataMember = "WHArticleNameCode";
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مقدار وارده";
            col.Key = "WHCardexValueEnter";
            col.Width = 100;
            col.DataMember = "WHCardexValueEnter";
            // The quantity format uses only digit placeholders, so trailing zeros are dropped and
            // at most two decimals show; for example, 1234.567 renders as 1234.57.
            col.FormatString = "########.##";
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مقدار صادره";
            col.Key = "WHCardexValueExit";
            col.Width = 100;
            col.DataMember = "WHCardexValueExit";
            col.FormatString = "########.##";
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "فی وارده";
            col.Key = "WHCardexPriceEnter";
            col.Width = 100;
            col.DataMember = "WHCardexPriceEnter";
            // Prices allow four decimals, so 12.34567 renders as 12.3457.
            col.FormatString = "########.####";
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "فی صادره";
            // The exit price column is bound to WhAccCardexCurrentPrice and not to a field named
            // like the entry price field.
            col.Key = "WhAccCardexCurrentPrice";
            col.Width = 100;
            col.DataMember = "WhAccCardexCurrentPrice";
            col.FormatString = "########.####";
            grdDetails.Columns.Add(col);

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's cleanup always runs, including when components is null.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.finAccDocsTracking1 = new Braviro.QUARERIO.SharedGeneralLedger.FinTempDocs.FinAccDocsTracking();
            this.SuspendLayout();
            // 
            // finAccDocsTracking1
            // 
            this.finAccDocsTracking1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.finAccDocsTracking1.BackColor = System.Drawing.Color.Gray;
            this.finAccDocsTracking1.ConnString = "";
            this.finAccDocsTracking1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.finAccDocsTracking1.Location = new System.Drawing.Point(-1, 1);
            this.finAccDocsTracking1.Name = "finAccDocsTracking1";
            this.finAccDocsTracking1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.finAccDocsTracking1.SelectedAccDocID = ((decimal)(0));
            this.finAccDocsTracking1.Size = new System.Drawing.Size(636, 480);
            this.finAccDocsTracking1.TabIndex = 0;
            // 
            // FrmFinAccDocTracking
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 483);
            this.Controls.Add(this.finAccDocsTracking1);
            this.Name = "FrmFinAccDocTracking";
            this.Text = "FrmFinAccDocTracking";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
