/*
 * Links one accounting document to the warehouse documents made from it. The upper grid holds the
 * warehouse documents and the lower grid holds the stock lines of the upper grid's current row. On
 * load, the host's InitHeaderGrid and InitDetailsGrid handlers lay out the columns once and then
 * the headers are queried. Every header fill and every selection change in the upper grid
 * re-queries the details, so the two grids stay paired. ConnString must be set before loading, or
 * no query runs at all.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using MGS.Data.Helper;
using MGS.Infra.UI.Controls.Ultra.Grid;

namespace Braviro.QUARERIO.SharedGeneralLedger.FinTempDocs
{
    public delegate void InitGridEventHandler(UltraGrid grid);

    /// <summary>
    /// Tracks an accounting document back to the warehouse documents it was made from: the upper
    /// grid lists the documents whose FinTempDocID is SelectedAccDocID, the lower grid the stock
    /// lines of the document chosen above. The host supplies the columns through InitHeaderGrid
    /// and InitDetailsGrid, raised once when the control loads.
    /// </summary>
    public class FinAccDocsTracking : UserControl
    {
        private readonly UltraGrid grdHeader = new UltraGrid();
        private readonly UltraGrid grdDetails = new UltraGrid();
        private decimal _SelectedAccDocID;

        public event InitGridEventHandler InitHeaderGrid;
        public event InitGridEventHandler InitDetailsGrid;

        public FinAccDocsTracking()
        {
            SplitContainer split = new SplitContainer();
            split.Dock = DockStyle.Fill;
            split.Orientation = Orientation.Horizontal;
            grdHeader.Dock = DockStyle.Fill;
            grdDetails.Dock = DockStyle.Fill;
            split.Panel1.Controls.Add(grdHeader);
            split.Panel2.Controls.Add(grdDetails);
            Controls.Add(split);
            grdHeader.SelectionChanged += grdHeader_SelectionChanged;
        }

        public string ConnString { get; set; }

        public decimal SelectedAccDocID
        {
            get { return _SelectedAccDocID; }
            set
            {
                _SelectedAccDocID = value;
                // Before the control is created the value is only stored, and OnLoad does the
                // first fill after the grid layouts. Afterwards, each assignment reloads both
                // grids at once, even if the value is unchanged.
                if (Created)
                    FillHeader();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Both handlers run before FillHeader, so the columns exist before the first binding.
            // An event with no subscribers leaves its grid with no layout step.
            if (InitHeaderGrid != null)
                InitHeaderGrid(grdHeader);
            if (InitDetailsGrid != null)
                InitDetailsGrid(grdDetails);
            FillHeader();
        }

        private DataTable Fetch(string sql, string paramName, object value)
        {
            // With no connection string this returns null, and the callers then skip binding, so
            // each grid keeps whatever source it already had.
            if (string.IsNullOrEmpty(ConnString))
                return null;
            DataSet ds = Helper.ExecuteDataset(ConnString, CommandType.Text, sql, new DbParameter[] { new SqlParameter(paramName, value) });
            // Only the first result set is used, and a command that returns none gives null, just
            // like a missing connection.
            return ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        private void FillHeader()
        {
            DataTable dt = Fetch("SELECT * FROM v_WareDocs WHERE FinTempDocID = @FinTempDocID ORDER BY WHDocDate, WHDocNo", "@FinTempDocID", _SelectedAccDocID);
            if (dt != null)
                grdHeader.SetDataSource(dt);
            // The details are refreshed after every header reload because rebinding the upper grid
            // can change its current row.
            FillDetails();
        }

        private void FillDetails()
        {
            // GetRow is called twice, and its DataRowView supplies WHDocID. With no current row,
            // docID stays null and DBNull is sent. Under the default ANSI_NULLS setting, "WHDocID
            // = NULL" matches nothing, so the lower grid gets an empty table rather than stale
            // lines.
            DataRowView header = grdHeader.GetRow() == null ? null : grdHeader.GetRow().DataRow as DataRowView;
            object docID = header == null ? null : header["WHDocID"];
            DataTable dt = Fetch("SELECT * FROM v_WarehouseCardex WHERE WHDocID = @WHDocID ORDER BY WHCardexID", "@WHDocID", docID ?? DBNull.Value);
            if (dt != null)
                grdDetails.SetDataSource(dt);
        }

        private void grdHeader_SelectionChanged(object sender, EventArgs e)
        {
            FillDetails();
        }
    }
}
