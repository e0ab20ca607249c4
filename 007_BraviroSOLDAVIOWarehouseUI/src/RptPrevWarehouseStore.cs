/*
 * Shows each warehouse's code, name and total stored value in a grid, and prints that list through
 * a report viewer. When it loads outside the designer, it builds the grid columns, hides the side
 * panel and the print-all button, and fills the grid from a business-layer query. The query uses
 * the period, the date range and the inherited WareMembers. The print handler reads the grid's
 * loaded data and the current date and flag fields. Values changed after load therefore affect the
 * print parameters but not the rows shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// گزارش موجودی ریالی انبارها
    /// </summary>
    public class RptPrevWarehouseStore : RptPrevWarehouseArticles
    {
        #region Constant

        /// <summary>
        /// Used three times: as the form caption, as the ParamReportTitle report parameter and as
        /// the viewer's window title.
        /// </summary>
        private const string CnstRptName_WarehouseStoreP = "گزارش موجودی ریالی انبارها";

        #endregion

        #region Fields

        /// <summary>
        /// Null is passed through to the query as is. Printing sends date parameters only when both
        /// ends of the range are set.
        /// </summary>
        private DateTime? _FromDate;
        private DateTime? _ToDate;
        private long _PeriodID;
        /// <summary>
        /// Sent to the report inverted: true becomes RepDate "false", and false becomes "true".
        /// </summary>
        private Boolean _ReportDate;

        #endregion

        #region Properties

        public DateTime? FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        public DateTime? ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        public Boolean ReportDate
        {
            set { _ReportDate = value; }
            get { return _ReportDate; }
        }

        /// <summary>
        /// Exposes _PeriodID, which FillGrid passes as the first query argument.
        /// </summary>
        public long WarePeriodID
        {
            get { return _PeriodID; }
            set { _PeriodID = value; }
        }

        #endregion

        #region Constructor

        public RptPrevWarehouseStore()
        {
            InitializeComponent();
        }

        #endregion


        #region Methods

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Grid setup and the data fetch are skipped in the designer, but the caption is set
            // either way.
            if (DesignMode == false)
            {
                InitGrid();
                OnClickPrint += this_OnClickPrint;
                btnPrintAll.Visible = false;
                // Collapsing and hiding the side panel leaves the whole split container to the
                // grid.
                splitContainer1.Panel1Collapsed = true;
                splitContainer1.Panel1.Hide();
                FillGrid();
            }

            FindForm().Text = CnstRptName_WarehouseStoreP;
        }

        private void this_OnClickPrint(object sender, EventArgs e)
        {
            List<Microsoft.Reporting.WinForms.ReportParameter> ParamList = new List<Microsoft.Reporting.WinForms.ReportParameter>();
            ParamList.Add(new Microsoft.Reporting.WinForms.ReportParameter("ParamReportTitle", CnstRptName_WarehouseStoreP));
            // If only one date is set, neither date parameter is sent.
            if(_FromDate !=null&& _ToDate !=null)
            {
                ParamList.Add(new Microsoft.Reporting.WinForms.ReportParameter("FromDate", _FromDate.ToString()));
                ParamList.Add(new Microsoft.Reporting.WinForms.ReportParameter("ToDate", _ToDate.ToString()));
            }
            if (_ReportDate)
                ParamList.Add(new Microsoft.Reporting.WinForms.ReportParameter("RepDate", "false"));
            else
                ParamList.Add(new Microsoft.Reporting.WinForms.ReportParameter("RepDate", "true"));

            GeneralReportViewer frm = new GeneralReportViewer();
            // The viewer shares this form's MDI parent, so it opens as a sibling window.
            frm.MdiParent = this.FindForm().MdiParent;

            // The report shows the default view of the grid's current data source, which is the
            // rows FillGrid loaded.
            frm.DataForView = grdMain.GetDataSource().DefaultView;
            frm.ReportParameters = ParamList;
            frm.ReportFileName = "RptStoreP.rdlc";
            frm.ReportFormTitle = CnstRptName_WarehouseStoreP;

            frm.AppKeyName = App.AppKeyName;
            frm.Show();
        }


        private void InitGrid()
        {
            // Clearing first keeps repeated calls from duplicating columns.
            grdMain.Tables[0].Columns.Clear();
            grdMain.TotalRow = InheritableBoolean.True;

            // Column widths are 5, 20, 45 and 30 percent of the grid width at this moment, using
            // integer division. For a width of 605 they come to 30, 121, 272 and 181.
            UltraGridColumn _columnRowNo = new UltraGridColumn
            {
                Caption = "ردیف",
                Key = "GRIDROW",
                Width = grdMain.Width * 5 / 100,
                EditType = EditType.NoEdit,
                Selectable = false,
                HeaderAlignment = TextAlignment.Center,
                OwnerDrawnMode = ColumnOwnerDrawnMode.Cells
            };
            grdMain.Columns.Add(_columnRowNo);

            UltraGridColumn _columnHead = new UltraGridColumn();
            _columnHead.Caption = "کد انبار";
            _columnHead.Key = "WHCode";
            _columnHead.EditType = EditType.LongInteger;
            _columnHead.DataMember = "WHCode";
            _columnHead.Width = grdMain.Width * 20 / 100;
            _columnHead.HeaderAlignment = TextAlignment.Far;
            _columnHead.FormatString = "###,###,###.##";
            _columnHead.TotalFormatString = "###,###,###.##";
            grdMain.Columns.Add(_columnHead);


            _columnHead = new UltraGridColumn();
            _columnHead.Caption = "نام انبار";
            _columnHead.Key = "WHName";
            _columnHead.DataMember = "WHName";
            _columnHead.Width = grdMain.Width * 45 / 100;
            _columnHead.HeaderAlignment = TextAlignment.Far;
            _columnHead.FormatString = "###,###,###.##";
            _columnHead.TotalFormatString = "###,###,###.##";
            _columnHead.Required = true;
            grdMain.Columns.Add(_columnHead);

            _columnHead = new UltraGridColumn();
            _columnHead.Caption = " مبلغ ";
            _columnHead.Key = "StorePriceTotal";
            _columnHead.DataMember = "StorePriceTotal";
            _columnHead.Width = grdMain.Width * 30 / 100;
            _columnHead.HeaderAlignment = TextAlignment.Far;
            _columnHead.FormatString = "###,###,###.##";
            _columnHead.TotalFormatString = "###,###,###.##";
            // With TotalRow enabled, this sum shows the combined value of all listed warehouses.
            // No other column sets an aggregate.
            _columnHead.AggregateFunction = AggregateFunction.Sum;
            grdMain.Columns.Add(_columnHead);

        }

        private void FillGrid()
        {
            WarehouseCardexBFL _bfl = new WarehouseCardexBFL();
            // Arguments are the period, the nullable range, a literal true and the inherited
            // WareMembers. The result replaces any earlier grid data.
            grdMain.DataSource = _bfl.Sp_Rpt_Ledger_Warehouse_Optimized_GetResult
                (WarePeriodID, FromDate, ToDate, true, this.WareMembers);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal; the base class then disposes its
            // own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it sets a 23-pixel grid row height, the grid's position and size, and
        /// the splitter distance.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout _grdlayout = new Janus.Windows.GridEX.GridEXLayout(); ;
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.SplitterDistance = 179;
            // 
            // treeSide
            // 
            this.treeSide.Size = new System.Drawing.Size(173, 470);
            // 
            // grdMain
            // 
            _grdlayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></R" +
    "ootTable></GridEXLayoutData>";
            this.grdMain.DesignTimeLayout = _grdlayout;
            this.grdMain.Location = new System.Drawing.Point(-1, 3);
            this.grdMain.Size = new System.Drawing.Size(605, 425);
            // 
            // RptPrevWarehouseStore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RptPrevWarehouseStore";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
