/*
 * Shows warehouse documents in a report screen and launches printed reports for them. The tree
 * comes from the base class, and each tree selection rebuilds and refills the grid. It shows
 * either a list of documents for a warehouse or the line details of one document. The report type
 * chosen in the constructor drives the whole screen: the form title, the document-type filter,
 * which grid columns appear, which data procedure runs and which report file the print handlers
 * open. ShowCurrencyColumns is checked every time the grid is built and every time a report is
 * printed. It switches each step to its priced variant, whose report files end in "P".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Microsoft.Reporting.WinForms;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;


namespace Braviro.SOLDAVIO.WarehouseUI
{
	/// <summary>
	/// Derives from RptPrevWarehouseDocs and reuses its inherited members: the tree (TreeSide), the
	/// grid (grdMain), the current selection (SelectedWarehouseID, SelectedDocID, SelectedDocNo)
	/// and the filter values passed to the data procedures. It adds no controls of its own. Instead
	/// it subscribes to the base tree's AfterSelect and to the base print events, then decides what
	/// to load and print based on _RepType.
	/// </summary>
	public class RptPrevWarehouseDocs_List : RptPrevWarehouseDocs
	{
		/// <summary>
		/// These eight constants are the form titles, one for each ReportTypes value. OnLoad
		/// assigns the matching one to the hosting form's Text. The single-warehouse and
		/// multi-warehouse list prints then pass that Text as the ParamReportTitle report
		/// parameter, so changing a constant also changes the printed report title.
		/// </summary>
		private const string CnstRptName_EnterDocList = "لیست رسیدها";
		private const string CnstRptName_ExitDocList = "لیست حواله ها";
		private const string CnstRptName_ReturnFromDocList = "لیست برگشت از انبار";
		private const string CnstRptName_ReturnToDocList = "لیست برگشت به انبار";
		private const string CnstRptName_PrintEnterDoc = "چاپ رسیدها";
		private const string CnstRptName_PrintExitDoc = "چاپ حواله ها";
		private const string CnstRptName_PrintReturnFromDoc = "چاپ برگشت از انبار";
		private const string CnstRptName_PrintReturnToDoc = "چاپ برگشت به انبار";
		/// <summary>
		/// There are four list modes (the *DocList values) and four print modes (the Print*
		/// values), each pairing one of four document directions. In list modes the grid starts as
		/// a document list and drills into details. In print modes the grid only shows details of a
		/// selected document. Each direction pairs a list mode and a print mode that share the same
		/// MainDocTypes value, grid layout and .mrt report file.
		/// </summary>
		public enum ReportTypes
		{
			EnterDocList,ExitDocList,ReturnFromDocList,ReturnToDocList,PrintEnterDoc,PrintExitDoc,PrintReturnFromDoc,PrintReturnToDoc
		}

		/// <summary>
		/// Backing field for ReportDate. It is read in one place only: the single-warehouse list
		/// print in this_OnClickPrint, where it decides the PrintDate report parameter.
		/// </summary>
		private bool _ReportDate;
        /// <summary>
        /// True makes the single-warehouse list print send PrintDate "false". False, the default,
        /// sends "true". The multi-warehouse print in this_OnClickPrintAll never reads this
        /// property.
        /// </summary>
        public bool ReportDate
        {
            get { return _ReportDate; }
            set { _ReportDate = value; }
        }

		
		/// <summary>
		/// Holds the mode for the whole lifetime of the control. The initializer value is always
		/// replaced by the constructor argument, because the only constructor assigns it.
		/// </summary>
		private ReportTypes _RepType = ReportTypes.EnterDocList;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Runs InitializeComponent before storing the mode. Nothing in InitializeComponent reads
		/// _RepType, so this order has no effect. Everything that depends on the mode (title,
		/// MainDocTypes, handlers) waits until OnLoad.
		/// </summary>
		public RptPrevWarehouseDocs_List(ReportTypes repType)
		{
			InitializeComponent();
			_RepType = repType;
		}

	    /// <summary>
	    /// Backing field for ShowCurrencyColumns. It defaults to false, so the plain (unpriced)
	    /// procedures, columns and report files are used unless a caller turns it on.
	    /// </summary>
	    private bool _ShowCurrencyColumns;
	    /// <summary>
	    /// Read again on every tree selection and every print, not cached at load time. A change
	    /// therefore applies from the next tree selection or print click. The grid already on
	    /// screen keeps its old columns until the tree selection changes.
	    /// </summary>
	    public bool ShowCurrencyColumns
	    {
	        get { return _ShowCurrencyColumns; }
	        set { _ShowCurrencyColumns = value; }
	    }

	    /// <summary>
	    /// Calls base.OnLoad first so the base class can finish its own loading before this
	    /// override wires events and fills the tree. The handlers are subscribed here and not in
	    /// the constructor, so they attach once per load. The title and MainDocTypes assignments
	    /// are outside the DesignMode guard and run in both modes. They call FindForm(), so the
	    /// control must already be hosted on a form when it loads.
	    /// </summary>
	    protected override void OnLoad(EventArgs e)
	    {
	        base.OnLoad(e);
	        if (!DesignMode)
	        {
	            // Every tree selection clears the grid and may reload it through this_AfterSelect.
	            // This is the only place grid contents are produced for display.
	            TreeSide.AfterSelect +=new TreeViewEventHandler(this_AfterSelect);
	            // Print and print-all buttons live in the base class and raise these events. Both
	            // handlers read the same inherited filter properties that the grid fill methods
	            // use.
	            OnClickPrint += new DlgOnClickPrint(this_OnClickPrint);
	            OnClickPrintAll += new DlgOnClickPrintAll(this_OnClickPrintAll);
	            // FillTree runs after the AfterSelect subscription. Any selection the base makes
	            // while filling the tree therefore already reaches this_AfterSelect, at a point
	            // when MainDocTypes has not yet been set further down in this method.
	            FillTree();
	        }
	        // Maps the mode to a form title and a single-element MainDocTypes list that filters
	        // every later data procedure call. For example, ExitDocList and PrintExitDoc both set
	        // MainDocTypes to {2}. ReturnToDocList and PrintReturnToDoc both set {3}.
	        // ReturnFromDocList and PrintReturnFromDoc both set {4}. EnterDocList and
	        // PrintEnterDoc both set {1}.
	        if (_RepType == ReportTypes.EnterDocList)
	        {
	            FindForm().Text = CnstRptName_EnterDocList;
                MainDocTypes = new ArrayList(){1};
	        }
	        else if (_RepType == ReportTypes.ExitDocList)
	        {
	            FindForm().Text = CnstRptName_ExitDocList;
                MainDocTypes = new ArrayList(){ 2 };
	        }

	        // Separate if statements, not an else chain. The enum values are distinct, so exactly
	        // one block matches, whatever the order of the blocks. A mode added to ReportTypes
	        // without a block here keeps the base class's title and MainDocTypes.
	        if (_RepType == ReportTypes.PrintEnterDoc)
	        {
	            FindForm().Text = CnstRptName_PrintEnterDoc;
                MainDocTypes = new ArrayList() { 1 };
	        }
	        if (_RepType == ReportTypes.PrintExitDoc)
	        {
	            FindForm().Text = CnstRptName_PrintExitDoc;
                MainDocTypes = new ArrayList() { 2 };
	        }
	        if (_RepType == ReportTypes.PrintReturnFromDoc)
	        {
	            FindForm().Text = CnstRptName_PrintReturnFromDoc;
	            MainDocTypes = new ArrayList() { 4 };
	        }
	        if (_RepType == ReportTypes.PrintReturnToDoc)
	        {
	            FindForm().Text = CnstRptName_PrintReturnToDoc;
	            MainDocTypes = new ArrayList() { 3 };
	        }
	        if (_RepType == ReportTypes.ReturnFromDocList)
	        {
	            FindForm().Text = CnstRptName_ReturnFromDocList;
	            MainDocTypes = new ArrayList() { 4 };
	        }
	        if (_RepType == ReportTypes.ReturnToDocList)
	        {
	            FindForm().Text = CnstRptName_ReturnToDocList;
                MainDocTypes = new ArrayList() { 3 };
	        }
	    }

		/// <summary>
		/// Rebuilds the grid for the current tree selection. The result depends on whether a
		/// warehouse is selected, whether a document is selected, and whether the mode is a list
		/// mode or a print mode. Columns are always created (Init*) before data is bound (Fill*).
		/// Binding the new table first would bind it against the previous selection's column set.
		/// </summary>
		private void this_AfterSelect(object sender, TreeViewEventArgs e)
		{
			// The grid is emptied first so that branches which load nothing leave it blank. This
			// happens with no warehouse selected, or in a print mode with no document selected.
			// Without this step the previous selection's rows would stay visible and would be
			// printed by this_OnClickPrint.
			grdMain.SetDataSource(new DataTable());
			if (SelectedWarehouseID != null)
			{
				// List modes: a warehouse node lists its documents, and a document node shows that
				// document's lines.
				if (_RepType == ReportTypes.EnterDocList || _RepType == ReportTypes.ExitDocList || _RepType == ReportTypes.ReturnFromDocList ||  _RepType == ReportTypes.ReturnToDocList)
				{
					if (SelectedDocID == null)
					{
						this.InitGridForDocList();
						this.FillGridForDocList();
					}
					else
					{
						this.InitGridForDocDetails();
						this.FillGridForDocDetails();
					}
				}
				else
				{
					// Print modes: a warehouse node with no document selected leaves the grid
					// empty. this_OnClickPrint then fetches the data itself instead of reading the
					// grid.
					if (SelectedDocID != null)
					{
						this.InitGridForDocDetails();
						this.FillGridForDocDetails();
					}
				}
			}
		}
		

		/// <summary>
		/// Decides what to print from the tree selection. No warehouse selected defers to
		/// this_OnClickPrintAll. A selected document prints the lines already in the grid through
		/// an .mrt file. A warehouse alone prints either the grid's document list (list modes,
		/// .rdlc) or a freshly queried set of document prints (print modes, .mrt). Each path opens
		/// a new GeneralReportViewer as an MDI child of the hosting form's MdiParent.
		/// </summary>
		private void this_OnClickPrint(object sender, EventArgs e)
		{
			if (SelectedWarehouseID != null)
			{
				// The grid already holds this document's lines from FillGridForDocDetails, which
				// this_AfterSelect ran for the same selection. The report therefore shows exactly
				// what is on screen, with no new query.
				if(SelectedDocID != null)
				{
					var rep = new GeneralReportViewer();
					rep.MdiParent = this.FindForm().MdiParent;
					// Casts the grid's DataSource to DataTable, so this path depends on the grid
					// being bound to a DataTable. The fill methods assign a DataTable. The viewer
					// receives its DefaultView, which carries the table's current sort and row
					// filter.
					rep.DataForView = ((DataTable)grdMain.DataSource).DefaultView;

				    // The four direction checks below each accept a list mode and its print mode,
				    // and together they cover all eight ReportTypes. Every mode gets exactly one
				    // report file name. The "P" variant is picked when ShowCurrencyColumns is on.
				    // For example, ReturnFromDocList with prices gives "DocsRefFromP.mrt", and
				    // without prices gives "DocsRefFrom.mrt".
				    if (_RepType == ReportTypes.EnterDocList || _RepType == ReportTypes.PrintEnterDoc)
				    {
				        if (ShowCurrencyColumns)
				            rep.ReportFileName = "DocsEnterP.mrt";
				        else
				            rep.ReportFileName = "DocsEnter.mrt";
				    }
				    if (_RepType == ReportTypes.ExitDocList || _RepType == ReportTypes.PrintExitDoc)
				    {
                        if (ShowCurrencyColumns)
                            rep.ReportFileName = "DocsExitP.mrt";
                        else
				            rep.ReportFileName = "DocsExit.mrt";
				    }
                    if (_RepType == ReportTypes.ReturnFromDocList || _RepType == ReportTypes.PrintReturnFromDoc)
				    {
                        if (ShowCurrencyColumns)
                            rep.ReportFileName = "DocsRefFromP.mrt";
                        else
				            rep.ReportFileName = "DocsRefFrom.mrt";
				    }
                    if (_RepType == ReportTypes.ReturnToDocList || _RepType == ReportTypes.PrintReturnToDoc)
				    {
                        if (ShowCurrencyColumns)
                            rep.ReportFileName = "DocsRefToP.mrt";
                        else
				            rep.ReportFileName = "DocsRefTo.mrt";
				    }
					// AppKeyName and Show are set and called last, after the data source and
					// report file are assigned. Every print path in this class follows the same
					// order.
					rep.AppKeyName = App.AppKeyName;
					rep.Show();
				}
				else
				{
                    // A warehouse is selected but no document. In list modes the grid holds the
                    // document list from FillGridForDocList, so that list is printed through the
                    // .rdlc report with parameters. In print modes the grid is empty after
                    // this_AfterSelect, so the else branch queries the data instead.
                    if (_RepType == ReportTypes.EnterDocList || _RepType == ReportTypes.ExitDocList || _RepType == ReportTypes.ReturnFromDocList || _RepType == ReportTypes.ReturnToDocList)
                    {
                        var reportParameters = new List<ReportParameter>();
                        // The report title is taken from the form's Text at print time, which is
                        // the constant OnLoad chose for this mode.
                        reportParameters.Add(new ReportParameter("ParamReportTitle", FindForm().Text));
                        // The PrintDate value is the inverse of ReportDate and is passed as the
                        // text "true" or "false". For example, ReportDate = false sends PrintDate
                        // = "true".
                        if (ReportDate)
                            reportParameters.Add(new ReportParameter("PrintDate", "false"));
                        else
                            reportParameters.Add(new ReportParameter("PrintDate", "true"));
                        // The date range parameters are sent only when both ends are set. A
                        // one-sided range sends neither DateFrom nor DateTo, so the report gets no
                        // date parameters at all. Each value is formatted with the nullable's
                        // ToString, which formats the underlying value using the current culture.
                        if (DocDateFrom.HasValue && DocDateTo.HasValue)
                        {
                            reportParameters.Add(new ReportParameter("DateFrom", DocDateFrom.ToString()));
                            reportParameters.Add(new ReportParameter("DateTo", DocDateTo.ToString()));
                            
                        }
                        var rep = new GeneralReportViewer();
                        rep.MdiParent = this.FindForm().MdiParent;
                        rep.DataForView = ((DataTable)grdMain.DataSource).DefaultView;
                        rep.ReportParameters = reportParameters;
                        // The priced and plain layouts are two separate .rdlc files. The priced
                        // one pairs with the extra total column that InitGridForDocList adds when
                        // ShowCurrencyColumns is set.
                        if (ShowCurrencyColumns)
                            rep.ReportFileName = "RptDocListP.rdlc";
                        else
                            rep.ReportFileName = "RptDocList.rdlc";
                        rep.AppKeyName = App.AppKeyName;
                        rep.Show();
                    }
                    else
                    {
                        // Print mode with only a warehouse selected: queries every matching
                        // document print for that warehouse using the current filters. The grid is
                        // empty here, so its contents are not used.
                        WarehouseCardexBFL bfl = new WarehouseCardexBFL();
                        ArrayList warehouses = new ArrayList();
                        // The procedure takes a list of warehouses. Wrapping the single selected
                        // warehouse restricts the print to the tree node, unlike
                        // this_OnClickPrintAll, which passes WareMembers.
                        warehouses.Add(SelectedWarehouseID);
                        // Null document-number bounds stay null, which leaves that end of the
                        // range open. Only non-null values are cast to decimal.
                        DataTable dt = bfl.Sp_Rpt_DocPrint_GetResult(MainDocTypes,
                                                      MinnorDocTypes,
                                                      ContactMembers,
                                                      ArticleMembers,
                                                      CatMembers,
                                                      CenterMembers,
                                                      warehouses,
                                                      WarePeriodID,
                                                      DocDateFrom,
                                                      DocDateTo,
                                                      DocNoFrom == null?(decimal?)null:(decimal)DocNoFrom,
                                                      DocNoTo == null ? (decimal?)null : (decimal)DocNoTo);

                        var rep = new GeneralReportViewer();
                        rep.MdiParent = this.FindForm().MdiParent;
                        rep.DataForView = dt.DefaultView;

                        // Here _RepType is always a Print* mode, so only the print half of each
                        // condition can match. The list half is kept so that the mapping reads the
                        // same as in the other two places.
                        if (_RepType == ReportTypes.EnterDocList || _RepType == ReportTypes.PrintEnterDoc)
                        {
                            if (ShowCurrencyColumns)
                                rep.ReportFileName = "DocsEnterP.mrt";
                            else
                                rep.ReportFileName = "DocsEnter.mrt";
                        }
                        if (_RepType == ReportTypes.ExitDocList || _RepType == ReportTypes.PrintExitDoc)
                        {
                            if (ShowCurrencyColumns)
                                rep.ReportFileName = "DocsExitP.mrt";
                            else
                                rep.ReportFileName = "DocsExit.mrt";
                        }
                        if (_RepType == ReportTypes.ReturnFromDocList || _RepType == ReportTypes.PrintReturnFromDoc)
                        {
                            if (ShowCurrencyColumns)
                                rep.ReportFileName = "DocsRefFromP.mrt";
                            else
                                rep.ReportFileName = "DocsRefFrom.mrt";
                        }
                        if (_RepType == ReportTypes.ReturnToDocList || _RepType == ReportTypes.PrintReturnToDoc)
                        {
                            if (ShowCurrencyColumns)
                                rep.ReportFileName = "DocsRefToP.mrt";
                            else
                                rep.ReportFileName = "DocsRefTo.mrt";
                        }
                        rep.AppKeyName = App.AppKeyName;
                        rep.Show();
                    }
				}
			}
			else
				this_OnClickPrintAll(sender, e);
		}
		
		/// <summary>
		/// Prints without a tree selection: handles the base print-all event and any print click
		/// made with no warehouse selected. It queries across WareMembers instead of one warehouse.
		/// List modes print the document list through .rdlc, and print modes print document details
		/// through .mrt.
		/// </summary>
		private void this_OnClickPrintAll(object sender, EventArgs e)
		{
            if (_RepType == ReportTypes.EnterDocList || _RepType == ReportTypes.ExitDocList || _RepType == ReportTypes.ReturnFromDocList || _RepType == ReportTypes.ReturnToDocList)
			{
				WareDocsBFL bfl = new WareDocsBFL();
			    // Queries the plain document-list procedure whatever the ShowCurrencyColumns
			    // setting; only the report file name below depends on that flag. The
			    // document-number bounds are cast straight to decimal?, so a null bound stays null
			    // and leaves that end of the range open.
			    DataTable dt = bfl.Sp_Rpt_DocList_GetResult(
                              MainDocTypes,
                              MinnorDocTypes,
                              ContactMembers,
                              ArticleMembers,
                              CatMembers,
                              CenterMembers,
                              WareMembers,
                              WarePeriodID, DocDateFrom, DocDateTo,
                              (decimal?)DocNoFrom, (decimal?)DocNoTo);

                // Only the title parameter is sent here. The PrintDate, DateFrom and DateTo
                // parameters added in the single-warehouse list print are not supplied on this
                // path.
                var reportParameters = new List<ReportParameter>();
                reportParameters.Add(new ReportParameter("ParamReportTitle", FindForm().Text));
                
                var rep = new GeneralReportViewer();
                rep.MdiParent = this.FindForm().MdiParent;
                rep.DataForView = dt.DefaultView;
                rep.ReportParameters = reportParameters;
                if (ShowCurrencyColumns)
                    rep.ReportFileName = "RptDocListP.rdlc";
                else
                    rep.ReportFileName = "RptDocList.rdlc";
                rep.AppKeyName = App.AppKeyName;
                rep.Show();
			}
            else if (_RepType == ReportTypes.PrintEnterDoc || _RepType == ReportTypes.PrintExitDoc || _RepType == ReportTypes.PrintReturnFromDoc || _RepType == ReportTypes.PrintReturnToDoc)
            {
                WarehouseCardexBFL bfl = new WarehouseCardexBFL();
                // Same procedure as the single-warehouse print-mode path in this_OnClickPrint, but
                // filtered by WareMembers instead of a one-element list of the selected warehouse.
                DataTable dt = bfl.Sp_Rpt_DocPrint_GetResult(               MainDocTypes,
                                                      MinnorDocTypes,
                                                      ContactMembers,
                                                      ArticleMembers,
                                                      CatMembers,
                                                      CenterMembers,
                                                      WareMembers,
                                                               WarePeriodID, DocDateFrom, DocDateTo,
                              (decimal?)DocNoFrom, (decimal?)DocNoTo);


                var rep = new GeneralReportViewer();
                rep.MdiParent = this.FindForm().MdiParent;
                rep.DataForView = dt.DefaultView;

                // In this branch only the Print* half of each condition can match. The mapping to
                // the .mrt files and their "P" variants is identical to the other two copies.
                if (_RepType == ReportTypes.EnterDocList || _RepType == ReportTypes.PrintEnterDoc)
                {
                    if (ShowCurrencyColumns)
                        rep.ReportFileName = "DocsEnterP.mrt";
                    else
                        rep.ReportFileName = "DocsEnter.mrt";
                }
                if (_RepType == ReportTypes.ExitDocList || _RepType == ReportTypes.PrintExitDoc)
                {
                    if (ShowCurrencyColumns)
                        rep.ReportFileName = "DocsExitP.mrt";
                    else
				        rep.ReportFileName = "DocsExit.mrt";
                }
                if (_RepType == ReportTypes.ReturnFromDocList || _RepType == ReportTypes.PrintReturnFromDoc)
                {
                    if (ShowCurrencyColumns)
                        rep.ReportFileName = "DocsRefFromP.mrt";
                    else
				        rep.ReportFileName = "DocsRefFrom.mrt";
                }
                if (_RepType == ReportTypes.ReturnToDocList || _RepType == ReportTypes.PrintReturnToDoc)
                {
                    if (ShowCurrencyColumns)
                        rep.ReportFileName = "DocsRefToP.mrt";
                    else
                        rep.ReportFileName = "DocsRefTo.mrt";
                }
                rep.AppKeyName = App.AppKeyName;
                rep.Show();
            }
		}

		#region MiscUtil Methods
		
		/// <summary>
		/// Replaces the grid's columns with the document-list layout. FillGridForDocList binds
		/// these columns by DataMember to the procedure's result columns, so each DataMember must
		/// match a column name the procedure returns. The columns are cleared first because
		/// this_AfterSelect calls this on every list selection, and adding columns with the same
		/// keys again would duplicate them.
		/// </summary>
		private void InitGridForDocList()
		{
			grdMain.Tables[0].Columns.Clear();
		    // Turns on the total row so that columns with an AggregateFunction, here only the
		    // optional price total, show their sum beneath the rows.
		    grdMain.TotalRow = InheritableBoolean.True;
		    // The row-number column has no DataMember and is owner-drawn, so its cell contents are
		    // painted rather than bound. Its width is 8% of the grid's current width with integer
		    // division. For example, at the designer width of 605, the calculation 605*8/100 gives
		    // 48.
		    var colGridRow = new UltraGridColumn
		                         {
		                             Caption = "ردیف",
		                             Key = "GRIDROW",
		                             Width = (grdMain.Width*8)/100,
		                             EditType = EditType.NoEdit,
		                             Selectable = false,
		                             HeaderAlignment = TextAlignment.Center,
                                     OwnerDrawnMode = ColumnOwnerDrawnMode.All,
		                         };
			grdMain.Columns.Add(colGridRow);

			// The hidden document id stays in the bound row, so the data remains available without
			// being shown.
			UltraGridColumn colWHDocID = new UltraGridColumn();
			colWHDocID.Caption = "WHDocID";
			colWHDocID.Key = "WHDocID";
			colWHDocID.DataMember = "WHDocID";
			colWHDocID.Visible = false;
			grdMain.Columns.Add(colWHDocID);

			UltraGridColumn colWHDocNo = new UltraGridColumn();
			colWHDocNo.Caption = "شماره سند";
			colWHDocNo.Key = "WHDocNo";
			colWHDocNo.DataMember = "WHDocNo";
			grdMain.Columns.Add(colWHDocNo);
			
			UltraGridColumn colWHDocDate = new UltraGridColumn();
			colWHDocDate.Caption = "تاریخ سند";
			colWHDocDate.Key = "WHDocDate";
			colWHDocDate.DataMember = "WHDocDate";
			// Displays the document date with the Shamsi calendar editor, not the default date
			// editor.
			colWHDocDate.EditType = EditType.ShamsiCalenderEdit;
			grdMain.Columns.Add(colWHDocDate);

			UltraGridColumn colContactCode = new UltraGridColumn();
			colContactCode.Caption = "واحد تحویل دهنده";
			colContactCode.Key = "WHContactName";
			colContactCode.DataMember = "WHContactName";
			grdMain.Columns.Add(colContactCode);

			UltraGridColumn colDocContactName = new UltraGridColumn();
			colDocContactName.Caption = "نام تحویل دهنده";
			colDocContactName.Key = "WHDocContactName";
			colDocContactName.DataMember = "WHDocContactName";
			grdMain.Columns.Add(colDocContactName);
			
			UltraGridColumn colTruckCode = new UltraGridColumn();
			colTruckCode.Caption = "شماره ماشین";
			colTruckCode.Key = "WHDocTruckCode";
			colTruckCode.DataMember = "WHDocTruckCode";
			grdMain.Columns.Add(colTruckCode);

			UltraGridColumn colWMinnorDocsName = new UltraGridColumn();
			colWMinnorDocsName.Caption = "نوع رسید";
			colWMinnorDocsName.Key = "WMinnorDocsName";
			colWMinnorDocsName.DataMember = "WMinnorDocsName";
			grdMain.Columns.Add(colWMinnorDocsName);

		    // The price total column exists only when prices are shown. This keeps the grid in
		    // step with the "P" procedure that FillGridForDocList calls in the same case. Its sum
		    // appears in the total row, formatted with thousands separators and up to two
		    // decimals.
		    if (ShowCurrencyColumns)
		    {
                UltraGridColumn colWHDocPriceTotal = new UltraGridColumn();
                colWHDocPriceTotal.Caption = "مبلغ کل سند";
                colWHDocPriceTotal.Key = "WHDocPriceTotal";
                colWHDocPriceTotal.DataMember = "WHDocPriceTotal";
                colWHDocPriceTotal.EditType = EditType.NumericEdit;
                colWHDocPriceTotal.FormatString = "###,###,###.##";
                colWHDocPriceTotal.TotalFormatString = "###,###,###.##";
                colWHDocPriceTotal.AggregateFunction = AggregateFunction.Sum;
                grdMain.Columns.Add(colWHDocPriceTotal);		        
		    }
		}

		/// <summary>
		/// Replaces the grid's columns with the line-detail layout for the current direction. The
		/// four if blocks below each accept a print mode and its list mode, and together they cover
		/// all eight ReportTypes, so exactly one block runs. FillGridForDocDetails binds every
		/// block to the same procedure result. Each DataMember therefore has to exist in that
		/// result, or the column stays empty.
		/// </summary>
		private void InitGridForDocDetails()
		{
            grdMain.Tables[0].Columns.Clear();
            grdMain.TotalRow = InheritableBoolean.True;

			// Enter direction: quantity and entered value are visible, the declared value is
			// visible, and the price and supplier order columns are hidden.
			if (_RepType == ReportTypes.PrintEnterDoc || _RepType == ReportTypes.EnterDocList)
			{
				var colGridRow = new UltraGridColumn
				                     {
				                         Caption = "ردیف",
				                         Key = "GRIDROW",
				                         EditType = EditType.NoEdit,
				                         Selectable = false,
				                         HeaderAlignment = TextAlignment.Center,
				                         OwnerDrawnMode = ColumnOwnerDrawnMode.All
				                     };
				grdMain.Columns.Add(colGridRow);

				UltraGridColumn colID = new UltraGridColumn();
				colID.Caption = "مشخصه ردیف";
				colID.Key = "WHCardexID";
				// Setting the width to 0 and Visible to false keeps the line id bound but out of
				// view. The same pattern repeats for the parent line id in every block.
				colID.Width= 0;
				colID.Visible = false;
				colID.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
				grdMain.Columns.Add(colID);

				// The supplier order column binds to SupplierOrderAID but uses the key
				// "WareEnterRequestAID". Anything that looks it up must use the key, not the data
				// member. It is hidden.
				UltraGridColumn colAccReqACode = new UltraGridColumn
				                                     {
                                                         Caption = "شماره سفارش خرید",
                                                         EditType = EditType.NumericEdit,
                                                         DataMember =WarehouseCardexTableBase.SupplierOrderAID.ColumnName,
				                                         Key="WareEnterRequestAID",
				                                         Width = grdMain.Width*12/100,
				                                         HeaderAlignment = TextAlignment.Center,
				                                         Visible = false
				                                     };
				grdMain.Columns.Add(colAccReqACode);
				
				// The article column takes 45% of the grid width. At 605 that is 605*45/100 = 272
				// after integer division. It is also owner-drawn and shows the combined article
				// name/code column.
				UltraGridColumn colWareAricleCode = new UltraGridColumn()
				{
				    Caption = "کد و نام کالا",
				    Key = "WareAricleCode",
				    EditType = EditType.TextBox,
				    OwnerDrawnMode = ColumnOwnerDrawnMode.All,
				    HeaderAlignment = TextAlignment.Center,
				    LookupTextDataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName,
				    DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName,
				    Width = grdMain.Width*45/100,
				    Required = true
				};
				grdMain.Columns.Add(colWareAricleCode);

				// This column has a key but no DataMember, so it stays unbound and hidden. The
				// same holds for UnitInfo further down.
				UltraGridColumn colWhAriInfo = new UltraGridColumn();
				colWhAriInfo.Caption = "اطلاعات کالا";
				colWhAriInfo.Width = 0;
				colWhAriInfo.Visible = false;
				colWhAriInfo.Key = "WHArticleInfo";
				grdMain.Columns.Add(colWhAriInfo);

				UltraGridColumn colArticleID = new UltraGridColumn();
				colArticleID.Caption = "مشخصه کالا";
				colArticleID.Key = "WHArticleID";
				colArticleID.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
				colArticleID.Visible = false;
				grdMain.Columns.Add(colArticleID);
				
				UltraGridColumn colWHParentID = new UltraGridColumn();
				colWHParentID.Caption = "مشخصه پدر کاردکس";
				colWHParentID.Width= 0;
				colWHParentID.Visible = false;
				colWHParentID.Key = "WHParentCardexID";
				colWHParentID.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
				grdMain.Columns.Add(colWHParentID);

				// Quantity, value and declared-value columns all sum into the total row with the
				// same number format.
				UltraGridColumn colWHCardexQty = new UltraGridColumn
				                                     {
				                                         Caption = "تعداد وارده",
				                                         Key = "WHCardexQty",
                                                         EditType = EditType.NumericEdit,
				                                         DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName,
				                                         Width = grdMain.Width*15/100,
				                                         HeaderAlignment = TextAlignment.Center,
				                                         FormatString = "###,###,###.##",
				                                         TotalFormatString = "###,###,###.##",
				                                         AggregateFunction = AggregateFunction.Sum,
				                                         Required = true
				                                     };
				grdMain.Columns.Add(colWHCardexQty);

				UltraGridColumn colWHCardexValueEnter = new UltraGridColumn()
				                                            {
				                                            	Caption = "مقدار وارده",
				                                            	Key = "WHCardexValueEnter",
				                                            	EditType = EditType.NumericEdit,
				                                            	DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName,
				                                            	Width = grdMain.Width*17/100,
				                                            	HeaderAlignment = TextAlignment.Center,
				                                            	FormatString = "###,###,###.##",
				                                            	TotalFormatString = "###,###,###.##",
				                                            	AggregateFunction = AggregateFunction.Sum,
				                                            	Required = true
				                                            };
				grdMain.Columns.Add(colWHCardexValueEnter);

				UltraGridColumn colWHCardexDeclareValue = new UltraGridColumn()
				                                              {
				                                              	Caption = "مقدار طبق برگ ارسال",
				                                              	Key = "WHCardexDeclareValue",
				                                              	EditType = EditType.NumericEdit,
				                                              	DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName,
				                                              	Width = grdMain.Width*15/100,
				                                              	FormatString = "###,###,###.##",
				                                              	TotalFormatString = "###,###,###.##",
				                                              	AggregateFunction = AggregateFunction.Sum,
				                                              	HeaderAlignment = TextAlignment.Center,
				                                              	Visible = true
				                                              };
				grdMain.Columns.Add(colWHCardexDeclareValue);

				// The price column's key is the data column name itself. It is hidden but still
				// sums in the total row.
				UltraGridColumn colWHCardexPriceEnter = new UltraGridColumn()
				                                            {
				                                                Caption = "فی رسید",
				                                                Key = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName,
				                                                EditType = EditType.NumericEdit,
				                                                DataMember = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName,
				                                                Width = grdMain.Width*17/100,
				                                                HeaderAlignment = TextAlignment.Center,
				                                                FormatString = "###,###,###.##",
				                                                TotalFormatString = "###,###,###.##",
				                                                AggregateFunction = AggregateFunction.Sum,
				                                                Visible = false
				                                            };
				grdMain.Columns.Add(colWHCardexPriceEnter);

				UltraGridColumn colUnitName = new UltraGridColumn()
				                                  {
				                                      Caption = "واحد",
				                                      Key = "UnitName",
				                                      EditType = EditType.TextBox,
				                                      OwnerDrawnMode = ColumnOwnerDrawnMode.All,
				                                      HeaderAlignment = TextAlignment.Center,
				                                      LookupTextDataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName,
				                                      DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName,
				                                      Width = grdMain.Width*10/100,
				                                      Required = true
				                                  };
				grdMain.Columns.Add(colUnitName);

				UltraGridColumn colUnitInfo = new UltraGridColumn();
				colUnitInfo.Caption = "اطلاعات واحد";
				colUnitInfo.Width = 0;
				colUnitInfo.Visible = false;
				colUnitInfo.Key = "UnitInfo";
				grdMain.Columns.Add(colUnitInfo);

				UltraGridColumn colMeasureUnitID = new UltraGridColumn();
				colMeasureUnitID.Caption = "مشخصه واحد";
				colMeasureUnitID.Key = "UnitID";
				colMeasureUnitID.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
				colMeasureUnitID.Visible = false;
				grdMain.Columns.Add(colMeasureUnitID);

				// The center column is a multi-column combo filled through FinAccCentersBFL. The
				// cell stores FinAccCenterID, while the dropdown shows the center code and its
				// name. Every block builds this column the same way; only the caption differs
				// between blocks.
				UltraGridColumn colFinAccCenterID = new UltraGridColumn()
				                                        {
				                                            Caption = "مرکز",
				                                            Key = "FinAccCenterID",
				                                            EditType = EditType.MultiColumnCombo,
				                                            LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName,
				                                            LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName,
				                                            LookupValueDataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName,
				                                            LookupViewType = LookupViewTypes.Grid,
				                                            Service = new FinAccCentersBFL(),
				                                            DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName,
				                                            Width = grdMain.Width*20/100,
                                                            HeaderAlignment = TextAlignment.Center,
				                                            CellToolTipText = "مرکز هزینه / پروژه",
				                                            HeaderToolTip = "!"
				                                        };
				grdMain.Columns.Add(colFinAccCenterID);

				// Batch numbers are capped at 30 characters and are optional, unlike the article,
				// quantity, value and unit columns, which are marked Required.
				UltraGridColumn colWHBatchNo = new UltraGridColumn()
				                                   {
				                                       Caption = "شماره پارتی بار",
				                                       Key = "WHCardexBatchNo",
				                                       DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName,
				                                       Width = grdMain.Width*20/100,
				                                       Required = false,
				                                       MaxLength = 30,
				                                       HeaderAlignment = TextAlignment.Center
				                                   };
				grdMain.Columns.Add(colWHBatchNo);

				// The comment column binds WHCardexComment with a NumericEdit editor, and no
				// header alignment is set for it.
				UltraGridColumn colWHCardexComment = new UltraGridColumn()
				                                         {
				                                         	Caption = "ملاحظات",
				                                         	Key = WarehouseCardexTableBase.WHCardexComment.ColumnName,
				                                         	EditType = EditType.NumericEdit,
				                                         	DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName,
				                                         	Width = grdMain.Width*15/100
				                                         };
				grdMain.Columns.Add(colWHCardexComment);

				// The sequence column is bound but hidden. It keeps the line order value available
				// without showing it.
				UltraGridColumn colWHCardexSequence = new UltraGridColumn()
				                                          {
				                                              Caption = "ش ترتیب",
				                                              Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName,
				                                              EditType = EditType.NumericEdit,
				                                              DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName,
				                                              Width = grdMain.Width*15/100,
				                                              Visible = false
				                                          };
				grdMain.Columns.Add(colWHCardexSequence);
			}

			// Exit direction: shows the exit request number (hidden), hides the declared value,
			// and takes its price from WarehouseCardexAccTableBase's current price instead of the
			// entry price used for receipts.
			if (_RepType == ReportTypes.PrintExitDoc || _RepType == ReportTypes.ExitDocList)
			{
				var colGridRow = new UltraGridColumn
				                     {
				                         Caption = "ردیف",
				                         Key = "GRIDROW",
				                         EditType = EditType.NoEdit,
				                         Selectable = false,
				                         HeaderAlignment = TextAlignment.Center,
				                         OwnerDrawnMode = ColumnOwnerDrawnMode.All
				                     };
				grdMain.Columns.Add(colGridRow);

				UltraGridColumn colID = new UltraGridColumn();
				colID.Caption = "مشخصه ردیف";
				colID.Key = "WHCardexID";
				colID.Width= 0;
				colID.Visible = false;
				colID.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
				grdMain.Columns.Add(colID);
				
				UltraGridColumn colAccReqACode = new UltraGridColumn
				                                     {
				                                         Caption = "شماره درخواست",
				                                         EditType = EditType.NumericEdit,
				                                         DataMember = WarehouseCardexTableBase.WareExitRequestAID.ColumnName,
				                                         Key = "WareExitRequestAID",
				                                         Width = grdMain.Width*12/100,
				                                         HeaderAlignment = TextAlignment.Center,
				                                         Visible = false
				                                     };
				grdMain.Columns.Add(colAccReqACode);
				
				UltraGridColumn colWareAricleCode = new UltraGridColumn()
				{
				    Caption = "کد و نام کالا",
				    Key = "WareAricleCode",
				    EditType = EditType.TextBox,
				    OwnerDrawnMode = ColumnOwnerDrawnMode.All,
				    HeaderAlignment = TextAlignment.Center,
				    LookupTextDataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName,
				    DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName,
				    Width = grdMain.Width*45/100,
				    Required = true
				};
				grdMain.Columns.Add(colWareAricleCode);

				UltraGridColumn colWhAriInfo = new UltraGridColumn();
				colWhAriInfo.Caption = "اطلاعات کالا";
				colWhAriInfo.Width = 0;
				colWhAriInfo.Visible = false;
				colWhAriInfo.Key = "WHArticleInfo";
				grdMain.Columns.Add(colWhAriInfo);

				UltraGridColumn colArticleID = new UltraGridColumn();
				colArticleID.Caption = "مشخصه کالا";
				colArticleID.Key = "WHArticleID";
				colArticleID.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
				colArticleID.Visible = false;
				grdMain.Columns.Add(colArticleID);

				UltraGridColumn colWHParentID = new UltraGridColumn();
				colWHParentID.Caption = "مشخصه پدر کاردکس";
				colWHParentID.Width= 0;
				colWHParentID.Visible = false;
				colWHParentID.Key = "WHParentCardexID";
				colWHParentID.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
				grdMain.Columns.Add(colWHParentID);

				UltraGridColumn colWHCardexDeclareValue = new UltraGridColumn()
				{
					Caption = "مقدار طبق برگ ارسال",
					Key = "WHCardexDeclareValue",
					EditType = EditType.NumericEdit,
					DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName,
					Width = grdMain.Width*15/100,
                    FormatString = "###,###,###.##",
                    TotalFormatString = "###,###,###.##",
                    AggregateFunction = AggregateFunction.Sum,
                    HeaderAlignment = TextAlignment.Center,
					Visible = false
				};
				grdMain.Columns.Add(colWHCardexDeclareValue);

				UltraGridColumn colWHCardexQty = new UltraGridColumn
				                                     {
				                                         Caption = "تعداد",
				                                         Key = "WHCardexQty",
                                                         EditType = EditType.NumericEdit,
				                                         DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName,
				                                         Width = grdMain.Width*15/100,
				                                         HeaderAlignment = TextAlignment.Center,
				                                         FormatString = "###,###,###.##",
				                                         TotalFormatString = "###,###,###.##",
				                                         AggregateFunction = AggregateFunction.Sum,
				                                         Required = true
				                                     };
				grdMain.Columns.Add(colWHCardexQty);

				UltraGridColumn colWHCardexValueExit = new UltraGridColumn()
				                                           {
				                                               Caption = "مقدار",
				                                               Key = "WHCardexValueExit",
				                                               EditType = EditType.NumericEdit,
				                                               DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName,
				                                               Width = grdMain.Width*17/100,
				                                               HeaderAlignment = TextAlignment.Center,
				                                               FormatString = "###,###,###.##",
				                                               TotalFormatString = "###,###,###.##",
				                                               AggregateFunction = AggregateFunction.Sum,
				                                               Required = true
				                                           };
				grdMain.Columns.Add(colWHCardexValueExit);

				// The price column is keyed and bound to WhAccCardexCurrentPrice from the
				// accounting cardex table base. It is hidden and not selectable.
				UltraGridColumn colWHCardexPriceExit = new UltraGridColumn()
				                                           {
				                                               Caption = "فی حواله",
				                                               Key = WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName,
				                                               EditType = EditType.NumericEdit,
				                                               DataMember = WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName,
				                                               Width = grdMain.Width*17/100,
				                                               HeaderAlignment = TextAlignment.Center,
				                                               FormatString = "###,###,###.##",
				                                               TotalFormatString = "###,###,###.##",
				                                               AggregateFunction = AggregateFunction.Sum,
				                                               Visible = false,
                                                               Selectable = false
				                                           };
				grdMain.Columns.Add(colWHCardexPriceExit);

				UltraGridColumn colUnitName = new UltraGridColumn()
				                                  {
				                                      Caption = "واحد",
				                                      Key = "UnitName",
				                                      EditType = EditType.TextBox,
				                                      OwnerDrawnMode = ColumnOwnerDrawnMode.All,
				                                      HeaderAlignment = TextAlignment.Center,
				                                      LookupTextDataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName,
				                                      DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName,
				                                      Width = grdMain.Width*10/100,
				                                      Required = true
				                                  };
				grdMain.Columns.Add(colUnitName);

				UltraGridColumn colUnitInfo = new UltraGridColumn();
				colUnitInfo.Caption = "اطلاعات واحد";
				colUnitInfo.Width = 0;
				colUnitInfo.Visible = false;
				colUnitInfo.Key = "UnitInfo";
				grdMain.Columns.Add(colUnitInfo);

				UltraGridColumn colMeasureUnitID = new UltraGridColumn();
				colMeasureUnitID.Caption = "مشخصه واحد";
				colMeasureUnitID.Key = "UnitID";
				colMeasureUnitID.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
				colMeasureUnitID.Visible = false;
				grdMain.Columns.Add(colMeasureUnitID);

				UltraGridColumn colFinAccCenterID = new UltraGridColumn()
				                                        {
				                                            Caption = "مرکز هزینه",
				                                            Key = "FinAccCenterID",
				                                            EditType = EditType.MultiColumnCombo,
				                                            LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName,
				                                            LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName,
				                                            LookupValueDataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName,
				                                            LookupViewType = LookupViewTypes.Grid,
				                                            Service = new FinAccCentersBFL(),
				                                            DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName,
				                                            Width = grdMain.Width*20/100,
                                                            HeaderAlignment = TextAlignment.Center,
				                                            CellToolTipText = "مرکز هزینه / پروژه",
				                                            HeaderToolTip = "!"
				                                        };
				grdMain.Columns.Add(colFinAccCenterID);

				UltraGridColumn colWHBatchNo = new UltraGridColumn()
				                                   {
				                                       Caption = "شماره پارتی بار",
				                                       Key = "WHCardexBatchNo",
				                                       DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName,
				                                       Width = grdMain.Width*20/100,
				                                       Required = false,
				                                       MaxLength = 30,
				                                       HeaderAlignment = TextAlignment.Center
				                                   };
				grdMain.Columns.Add(colWHBatchNo);

				UltraGridColumn colWHCardexComment = new UltraGridColumn()
				                                         {
				                                         	Caption = "ملاحظات",
				                                         	Key = WarehouseCardexTableBase.WHCardexComment.ColumnName,
				                                         	EditType = EditType.NumericEdit,
				                                         	DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName,
				                                         	Width = grdMain.Width*15/100
				                                         };
				grdMain.Columns.Add(colWHCardexComment);

				UltraGridColumn colWHCardexSequence = new UltraGridColumn()
				                                          {
				                                              Caption = "ش ترتیب",
				                                              Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName,
				                                              EditType = EditType.NumericEdit,
				                                              DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName,
				                                              Width = grdMain.Width*15/100,
				                                              Visible = false
				                                          };
				grdMain.Columns.Add(colWHCardexSequence);
			}

			// Return-to direction: adds a required parent document-number lookup. The lookup shows
			// document numbers and stores the document id.
			if (_RepType == ReportTypes.PrintReturnToDoc || _RepType == ReportTypes.ReturnToDocList)
			{
				var colGridRow = new UltraGridColumn
				                     {
				                         Caption = "ردیف",
				                         Key = "GRIDROW",
				                         EditType = EditType.NoEdit,
				                         Selectable = false,
				                         HeaderAlignment = TextAlignment.Center,
				                         OwnerDrawnMode = ColumnOwnerDrawnMode.All
				                     };
				grdMain.Columns.Add(colGridRow);

				UltraGridColumn colID = new UltraGridColumn();
				colID.Caption = "مشخصه ردیف";
				colID.Key = "WHCardexID";
				colID.Width= 0;
				colID.Visible = false;
				colID.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
				grdMain.Columns.Add(colID);
				
				UltraGridColumn colWareAricleCode = new UltraGridColumn()
				{
				    Caption = "کد و نام کالا",
				    Key = "WareAricleCode",
				    EditType = EditType.TextBox,
				    OwnerDrawnMode = ColumnOwnerDrawnMode.All,
				    HeaderAlignment = TextAlignment.Center,
				    LookupTextDataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName,
				    DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName,
				    Width = grdMain.Width*45/100,
				    Required = true
				};
				grdMain.Columns.Add(colWareAricleCode);

				UltraGridColumn colWhAriInfo = new UltraGridColumn();
				colWhAriInfo.Caption = "اطلاعات کالا";
				colWhAriInfo.Width = 0;
				colWhAriInfo.Visible = false;
				colWhAriInfo.Key = "WHArticleInfo";
				grdMain.Columns.Add(colWhAriInfo);

				UltraGridColumn colArticleID = new UltraGridColumn();
				colArticleID.Caption = "مشخصه کالا";
				colArticleID.Key = "WHArticleID";
				colArticleID.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
				colArticleID.Visible = false;
				grdMain.Columns.Add(colArticleID);
				
				UltraGridColumn colWHParentID = new UltraGridColumn();
				colWHParentID.Caption = "مشخصه پدر کاردکس";
				colWHParentID.Width= 0;
				colWHParentID.Visible = false;
				colWHParentID.Key = "WHParentCardexID";
				colWHParentID.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
				grdMain.Columns.Add(colWHParentID);

				// The lookup's service is a WarehouseCardexBFL whose Criteria requires WHArticleID
				// to equal -1. The cell's own DataMember is WHParentDocsNo.
				UltraGridColumn colWHRequestDocNo = new UltraGridColumn()
				                                        {
				                                            Caption = "شماره حواله",
				                                            Key = "WHParentDocsNo",
				                                            EditType = EditType.MultiColumnCombo,
				                                            LookupCodeDataMember =
				                                                WarehouseCardexTableBase.WHDocNo.ColumnName,
				                                            LookupTextDataMember =
				                                                WarehouseCardexTableBase.WHDocNo.ColumnName,
				                                            LookupValueDataMember =
				                                                WarehouseCardexTableBase.WHDocID.ColumnName,
				                                            LookupViewType = LookupViewTypes.Text,
				                                            Service = new WarehouseCardexBFL
				                                                          {
				                                                              Criteria =
				                                                                  Criteria.EqualCriteria(
				                                                                  WarehouseCardexTableBase.WHArticleID.ColumnName,
				                                                                  (-1))
				                                                          },
				                                            DataMember = WarehouseCardexTableBase.WHParentDocsNo.ColumnName,
				                                            Width = grdMain.Width*20/100,
                                                            HeaderAlignment = TextAlignment.Center,
				                                            CellToolTipText = "شماره حواله",
				                                            HeaderToolTip = "!",
				                                            Required = true
				                                        };
				grdMain.Columns.Add(colWHRequestDocNo);

				// For returns, the quantity caption changes, but the column still binds
				// WHCardexQty under the same key as the other directions.
				UltraGridColumn colWHCardexQty = new UltraGridColumn
				                                     {
				                                         Caption = "تعداد مرجوعی",
				                                         Key = "WHCardexQty",
                                                         EditType = EditType.NumericEdit,
				                                         DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName,
				                                         Width = grdMain.Width*15/100,
				                                         HeaderAlignment = TextAlignment.Center,
				                                         FormatString = "###,###,###.##",
				                                         TotalFormatString = "###,###,###.##",
				                                         AggregateFunction = AggregateFunction.Sum,
				                                         Required = true
				                                     };
				grdMain.Columns.Add(colWHCardexQty);

				UltraGridColumn colWHCardexValueEnter = new UltraGridColumn()
				                                            {
				                                            	Caption = "مقدار تحویلی",
				                                            	Key = "WHCardexValueEnter",
				                                            	EditType = EditType.NumericEdit,
				                                            	DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName,
				                                            	Width = grdMain.Width*17/100,
				                                            	HeaderAlignment = TextAlignment.Center,
				                                            	FormatString = "###,###,###.##",
				                                            	TotalFormatString = "###,###,###.##",
				                                            	AggregateFunction = AggregateFunction.Sum,
				                                            	Required = true
				                                            };
				grdMain.Columns.Add(colWHCardexValueEnter);

				UltraGridColumn colWHCardexDeclareValue = new UltraGridColumn()
				                                              {
				                                              	Caption = "مقدار مرجوعی",
				                                              	Key = "WHCardexDeclareValue",
				                                              	EditType = EditType.NumericEdit,
				                                              	DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName,
				                                              	Width = grdMain.Width*15/100,
				                                              	FormatString = "###,###,###.##",
				                                              	TotalFormatString = "###,###,###.##",
				                                              	AggregateFunction = AggregateFunction.Sum,
				                                              	HeaderAlignment = TextAlignment.Center
                                                              };
				grdMain.Columns.Add(colWHCardexDeclareValue);

				UltraGridColumn colWHCardexPriceEnter = new UltraGridColumn()
				                                            {
				                                                Caption = "فی رسید",
				                                                Key = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName,
				                                                EditType = EditType.NumericEdit,
				                                                DataMember = WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName,
				                                                Width = grdMain.Width*17/100,
				                                                HeaderAlignment = TextAlignment.Center,
				                                                FormatString = "###,###,###.##",
				                                                TotalFormatString = "###,###,###.##",
				                                                AggregateFunction = AggregateFunction.Sum,
				                                                Visible = false
				                                            };
				grdMain.Columns.Add(colWHCardexPriceEnter);

				UltraGridColumn colUnitName = new UltraGridColumn()
				                                  {
				                                      Caption = "واحد",
				                                      Key = "UnitName",
				                                      EditType = EditType.TextBox,
				                                      OwnerDrawnMode = ColumnOwnerDrawnMode.All,
				                                      HeaderAlignment = TextAlignment.Center,
				                                      LookupTextDataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName,
				                                      DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName,
				                                      Width = grdMain.Width*10/100,
				                                      Required = true
				                                  };
				grdMain.Columns.Add(colUnitName);

				UltraGridColumn colUnitInfo = new UltraGridColumn();
				colUnitInfo.Caption = "اطلاعات واحد";
				colUnitInfo.Width = 0;
				colUnitInfo.Visible = false;
				colUnitInfo.Key = "UnitInfo";
				grdMain.Columns.Add(colUnitInfo);

				UltraGridColumn colMeasureUnitID = new UltraGridColumn();
				colMeasureUnitID.Caption = "مشخصه واحد";
				colMeasureUnitID.Key = "UnitID";
				colMeasureUnitID.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
				colMeasureUnitID.Visible = false;
				grdMain.Columns.Add(colMeasureUnitID);

				UltraGridColumn colFinAccCenterID = new UltraGridColumn()
				                                        {
				                                            Caption = "مرکز هزینه",
				                                            Key = "FinAccCenterID",
				                                            EditType = EditType.MultiColumnCombo,
				                                            LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName,
				                                            LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName,
				                                            LookupValueDataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName,
				                                            LookupViewType = LookupViewTypes.Grid,
				                                            Service = new FinAccCentersBFL(),
				                                            DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName,
				                                            Width = grdMain.Width*20/100,
                                                            HeaderAlignment = TextAlignment.Center,
				                                            CellToolTipText = "مرکز هزینه / پروژه",
				                                            HeaderToolTip = "!"
				                                        };
				grdMain.Columns.Add(colFinAccCenterID);

				UltraGridColumn colWHBatchNo = new UltraGridColumn()
				                                   {
				                                       Caption = "شماره پارتی بار",
				                                       Key = "WHCardexBatchNo",
				                                       DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName,
				                                       Width = grdMain.Width*20/100,
				                                       Required = false,
				                                       MaxLength = 30,
				                                       HeaderAlignment = TextAlignment.Center
				                                   };
				grdMain.Columns.Add(colWHBatchNo);

				UltraGridColumn colWHCardexComment = new UltraGridColumn()
				                                         {
				                                         	Caption = "ملاحظات",
				                                         	Key = WarehouseCardexTableBase.WHCardexComment.ColumnName,
				                                         	EditType = EditType.NumericEdit,
				                                         	DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName,
				                                         	Width = grdMain.Width*15/100
				                                         };
				grdMain.Columns.Add(colWHCardexComment);

				UltraGridColumn colWHCardexSequence = new UltraGridColumn()
				                                          {
				                                              Caption = "ش ترتیب",
				                                              Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName,
				                                              EditType = EditType.NumericEdit,
				                                              DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName,
				                                              Width = grdMain.Width*15/100,
				                                              Visible = false
				                                          };
				grdMain.Columns.Add(colWHCardexSequence);
			}

			// Return-from direction: has the same parent document lookup as return-to, but without
			// criteria on its service. It uses exit value and exit price columns and hides the
			// declared value.
			if (_RepType == ReportTypes.PrintReturnFromDoc || _RepType == ReportTypes.ReturnFromDocList)
			{
				var colGridRow = new UltraGridColumn
				                     {
				                         Caption = "ردیف",
				                         Key = "GRIDROW",
				                         EditType = EditType.NoEdit,
				                         Selectable = false,
				                         HeaderAlignment = TextAlignment.Center,
				                         OwnerDrawnMode = ColumnOwnerDrawnMode.All
				                     };
				grdMain.Columns.Add(colGridRow);

				UltraGridColumn colID = new UltraGridColumn();
				colID.Caption = "مشخصه ردیف";
				colID.Key = "WHCardexID";
				colID.Width= 0;
				colID.Visible = false;
				colID.DataMember = WarehouseCardexTableBase.WHCardexID.ColumnName;
				grdMain.Columns.Add(colID);
				
				UltraGridColumn colWareAricleCode = new UltraGridColumn()
				{
				    Caption = "کد و نام کالا",
				    Key = "WareAricleCode",
				    EditType = EditType.TextBox,
				    OwnerDrawnMode = ColumnOwnerDrawnMode.All,
				    HeaderAlignment = TextAlignment.Center,
				    LookupTextDataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName,
				    DataMember = WarehouseCardexTableBase.WHArticleNameCode.ColumnName,
				    Width = grdMain.Width*45/100,
				    Required = true
				};
				grdMain.Columns.Add(colWareAricleCode);

				UltraGridColumn colWhAriInfo = new UltraGridColumn();
				colWhAriInfo.Caption = "اطلاعات کالا";
				colWhAriInfo.Width = 0;
				colWhAriInfo.Visible = false;
				colWhAriInfo.Key = "WHArticleInfo";
				grdMain.Columns.Add(colWhAriInfo);

				UltraGridColumn colArticleID = new UltraGridColumn();
				colArticleID.Caption = "مشخصه کالا";
				colArticleID.Key = "WHArticleID";
				colArticleID.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
				colArticleID.Visible = false;
				grdMain.Columns.Add(colArticleID);
				
				UltraGridColumn colWHParentID = new UltraGridColumn();
				colWHParentID.Caption = "مشخصه پدر کاردکس";
				colWHParentID.Width= 0;
				colWHParentID.Visible = false;
				colWHParentID.Key = "WHParentCardexID";
				colWHParentID.DataMember = WarehouseCardexTableBase.WHParentCardexID.ColumnName;
				grdMain.Columns.Add(colWHParentID);

				// Unlike the return-to lookup, this WarehouseCardexBFL has no Criteria set and no
				// HeaderToolTip.
				UltraGridColumn colWHSaleDocNo = new UltraGridColumn()
				                                     {
				                                         Caption = "شماره رسید",
				                                         Key = "WHParentDocsNo",
				                                         EditType = EditType.MultiColumnCombo,
				                                         LookupCodeDataMember =
				                                             WarehouseCardexTableBase.WHDocNo.ColumnName,
				                                         LookupTextDataMember =
				                                             WarehouseCardexTableBase.WHDocNo.ColumnName,
				                                         LookupValueDataMember =
				                                             WarehouseCardexTableBase.WHDocID.ColumnName,
				                                         LookupViewType = LookupViewTypes.Text,
				                                         Service = new WarehouseCardexBFL(),
				                                         DataMember = WarehouseCardexTableBase.WHParentDocsNo.ColumnName,
				                                         Width = grdMain.Width*20/100,
                                                         HeaderAlignment = TextAlignment.Center,
				                                         CellToolTipText = "شماره رسید",
				                                         Required = true
				                                     };
				grdMain.Columns.Add(colWHSaleDocNo);

				UltraGridColumn colWHCardexQty = new UltraGridColumn
				                                     {
				                                         Caption = "تعداد مرجوعی",
				                                         Key = "WHCardexQty",
                                                         EditType = EditType.NumericEdit,
				                                         DataMember = WarehouseCardexTableBase.WHCardexQty.ColumnName,
				                                         Width = grdMain.Width*15/100,
				                                         HeaderAlignment = TextAlignment.Center,
				                                         FormatString = "###,###,###.##",
				                                         TotalFormatString = "###,###,###.##",
				                                         AggregateFunction = AggregateFunction.Sum,
				                                         Required = true
				                                     };
				grdMain.Columns.Add(colWHCardexQty);

				UltraGridColumn colWHCardexValueExit = new UltraGridColumn()
				                                           {
				                                               Caption = "مقدار صادره",
				                                               Key = "WHCardexValueExit",
				                                               EditType = EditType.NumericEdit,
				                                               DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName,
				                                               Width = grdMain.Width*17/100,
				                                               HeaderAlignment = TextAlignment.Center,
				                                               FormatString = "###,###,###.##",
				                                               TotalFormatString = "###,###,###.##",
				                                               AggregateFunction = AggregateFunction.Sum,
				                                               Required = true
				                                           };
				grdMain.Columns.Add(colWHCardexValueExit);

				UltraGridColumn colWHCardexDeclareValue = new UltraGridColumn()
				                                              {
				                                              	Caption = "مقدار مرجوعی",
				                                              	Key = "WHCardexDeclareValue",
				                                              	EditType = EditType.NumericEdit,
				                                              	DataMember = WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName,
				                                              	Width = grdMain.Width*15/100,
				                                              	FormatString = "###,###,###.##",
				                                              	TotalFormatString = "###,###,###.##",
				                                              	AggregateFunction = AggregateFunction.Sum,
				                                              	Visible = false,
				                                              	HeaderAlignment = TextAlignment.Center
				                                              };
				grdMain.Columns.Add(colWHCardexDeclareValue);

				// This price column uses the FloatingPoint editor, while the matching
				// exit-direction price column uses NumericEdit. Both are hidden and not
				// selectable.
				UltraGridColumn colWHCardexPriceExit = new UltraGridColumn()
				                                           {
				                                               Caption = "فی حواله",
				                                               Key = WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName,
				                                               EditType = EditType.FloatingPoint,
				                                               DataMember = WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName,
				                                               Selectable = false,
				                                               Width = grdMain.Width*17/100,
				                                               HeaderAlignment = TextAlignment.Center,
				                                               FormatString = "###,###,###.##",
				                                               TotalFormatString = "###,###,###.##",
				                                               AggregateFunction = AggregateFunction.Sum,
				                                               Visible = false
				                                           };
				grdMain.Columns.Add(colWHCardexPriceExit);

				UltraGridColumn colUnitName = new UltraGridColumn()
				                                  {
				                                      Caption = "واحد",
				                                      Key = "UnitName",
				                                      EditType = EditType.TextBox,
				                                      OwnerDrawnMode = ColumnOwnerDrawnMode.All,
				                                      HeaderAlignment = TextAlignment.Center,
				                                      LookupTextDataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName,
				                                      DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName,
				                                      Width = grdMain.Width*10/100,
				                                      Required = true
				                                  };
				grdMain.Columns.Add(colUnitName);

				UltraGridColumn colUnitInfo = new UltraGridColumn();
				colUnitInfo.Caption = "اطلاعات واحد";
				colUnitInfo.Width = 0;
				colUnitInfo.Visible = false;
				colUnitInfo.Key = "UnitInfo";
				grdMain.Columns.Add(colUnitInfo);

				UltraGridColumn colMeasureUnitID = new UltraGridColumn();
				colMeasureUnitID.Caption = "مشخصه واحد";
				colMeasureUnitID.Key = "UnitID";
				colMeasureUnitID.DataMember = WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
				colMeasureUnitID.Visible = false;
				grdMain.Columns.Add(colMeasureUnitID);

				UltraGridColumn colFinAccCenterID = new UltraGridColumn()
				                                        {
				                                            Caption = "مرکز",
				                                            Key = "FinAccCenterID",
				                                            EditType = EditType.MultiColumnCombo,
				                                            LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName,
				                                            LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName,
				                                            LookupValueDataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName,
				                                            LookupViewType = LookupViewTypes.Grid,
				                                            Service = new FinAccCentersBFL(),
				                                            DataMember = WarehouseCardexTableBase.FinAccCenterID.ColumnName,
				                                            Width = grdMain.Width*20/100,
                                                            HeaderAlignment = TextAlignment.Center,
				                                            CellToolTipText = "مرکز هزینه / پروژه",
				                                            HeaderToolTip = "!"
				                                        };
				grdMain.Columns.Add(colFinAccCenterID);

				UltraGridColumn colWHBatchNo = new UltraGridColumn()
				                                   {
				                                       Caption = "شماره پارتی بار",
				                                       Key = "WHCardexBatchNo",
				                                       DataMember = WarehouseCardexTableBase.WHCardexBatchNo.ColumnName,
				                                       Width = grdMain.Width*20/100,
				                                       Required = false,
				                                       MaxLength = 30,
				                                       HeaderAlignment = TextAlignment.Center
				                                   };
				grdMain.Columns.Add(colWHBatchNo);

				UltraGridColumn colWHCardexComment = new UltraGridColumn()
				                                         {
				                                         	Caption = "ملاحظات",
				                                         	Key = WarehouseCardexTableBase.WHCardexComment.ColumnName,
				                                         	EditType = EditType.NumericEdit,
				                                         	DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName,
				                                         	Width = grdMain.Width*15/100
				                                         };
				grdMain.Columns.Add(colWHCardexComment);

				UltraGridColumn colWHCardexSequence = new UltraGridColumn()
				                                          {
				                                              Caption = "ش ترتیب",
				                                              Key = WarehouseCardexTableBase.WHCardexSequence.ColumnName,
				                                              EditType = EditType.NumericEdit,
				                                              DataMember = WarehouseCardexTableBase.WHCardexSequence.ColumnName,
				                                              Width = grdMain.Width*15/100,
				                                              Visible = false
				                                          };
				grdMain.Columns.Add(colWHCardexSequence);
			}
		}

		/// <summary>
		/// Loads the document list for the selected warehouse only, filtered by MainDocTypes and
		/// the base class filter values. The procedure depends on the direction and on
		/// ShowCurrencyColumns. The columns it returns must match the DataMembers set by
		/// InitGridForDocList, including WHDocPriceTotal in the priced case.
		/// </summary>
		private void FillGridForDocList()
		{
			WareDocsBFL wareBFL = new WareDocsBFL();
			ArrayList warehouses = new ArrayList();
			// The procedures take a warehouse list. A one-element list restricts the result to the
			// selected tree node.
			warehouses.Add(SelectedWarehouseID);
			
			// Starts as an empty table, so a print mode, which matches neither branch, binds an
			// empty grid instead of null. this_AfterSelect only calls this method in list modes.
			DataTable dt = new DataTable();
			if (_RepType == ReportTypes.EnterDocList || _RepType == ReportTypes.ReturnToDocList)
			{
                // With prices shown, the receiving directions (enter, return to) and the issuing
                // directions (exit, return from) use different priced procedures. The "_Acc" one
                // serves the issuing side. Without prices both sides share the plain list
                // procedure.
                if (ShowCurrencyColumns)
                {
                    // A null document-number bound stays null and leaves that end of the range
                    // open. A non-null bound is converted to decimal for the procedure.
                    dt = wareBFL.Sp_Rpt_DocListP_GetResult(MainDocTypes,
                                                        MinnorDocTypes,
                                                        ContactMembers,
                                                        ArticleMembers,
                                                        CatMembers,
                                                        CenterMembers,
                                                        warehouses,
                                                        WarePeriodID,
                                                        DocDateFrom,
                                                        DocDateTo,
                                                        DocNoFrom == null ? (decimal?) null : (decimal) DocNoFrom,
                                                        DocNoTo == null ? (decimal?) null : (decimal) DocNoTo);
                }
                else
                {
                    dt = wareBFL.Sp_Rpt_DocList_GetResult(MainDocTypes,
                                                          MinnorDocTypes,
                                                          ContactMembers,
                                                          ArticleMembers,
                                                          CatMembers,
                                                          CenterMembers,
                                                          warehouses,
                                                          WarePeriodID,
                                                          DocDateFrom,
                                                          DocDateTo,
                                                          DocNoFrom == null ? (decimal?) null : (decimal) DocNoFrom,
                                                          DocNoTo == null ? (decimal?) null : (decimal) DocNoTo);
                }
			}
			else if (_RepType == ReportTypes.ExitDocList || _RepType == ReportTypes.ReturnFromDocList)
			{
                // For exit and return-from, the priced list comes from the "_Acc" procedure
                // instead of the plain priced one.
                if (ShowCurrencyColumns)
                {
                    dt = wareBFL.Sp_Rpt_DocListP_Acc_GetResult(MainDocTypes,
                                                        MinnorDocTypes,
                                                        ContactMembers,
                                                        ArticleMembers,
                                                        CatMembers,
                                                        CenterMembers,
                                                        warehouses,
                                                        WarePeriodID,
                                                        DocDateFrom,
                                                        DocDateTo,
                                                        DocNoFrom == null ? (decimal?) null : (decimal) DocNoFrom,
                                                        DocNoTo == null ? (decimal?) null : (decimal) DocNoTo);
                }
                else
                {
                    dt = wareBFL.Sp_Rpt_DocList_GetResult(MainDocTypes,
                                                          MinnorDocTypes,
                                                          ContactMembers,
                                                          ArticleMembers,
                                                          CatMembers,
                                                          CenterMembers,
                                                          warehouses,
                                                          WarePeriodID,
                                                          DocDateFrom,
                                                          DocDateTo,
                                                          DocNoFrom == null ? (decimal?)null : (decimal)DocNoFrom,
                                                          DocNoTo == null ? (decimal?)null : (decimal)DocNoTo);
                }
			}
			// The grid is bound directly to the DataTable. this_OnClickPrint relies on that when
			// it casts DataSource back to DataTable.
			grdMain.DataSource = dt;
		}

		/// <summary>
		/// Loads the lines of the selected document. The print procedure receives the selected
		/// document number as both the lower and the upper bound, so the range covers exactly that
		/// number. For example, SelectedDocNo 125 gives the range 125 to 125. The other filters
		/// (types, members, period, dates) still apply, so a document outside the current date
		/// range returns no rows.
		/// </summary>
		private void FillGridForDocDetails()
		{
			WarehouseCardexBFL bfl = new WarehouseCardexBFL();
			ArrayList warehouses = new ArrayList();
			warehouses.Add(SelectedWarehouseID);
			// Convert.ToDecimal turns a null object into 0, so a missing SelectedDocNo becomes the
			// range 0 to 0. this_AfterSelect only calls this method when SelectedDocID is not
			// null.
			DataTable dt = bfl.Sp_Rpt_DocPrint_GetResult(MainDocTypes,
			                                             MinnorDocTypes,
			                                             ContactMembers,
			                                             ArticleMembers,
			                                             CatMembers,
			                                             CenterMembers,
			                                             warehouses,
			                                             WarePeriodID,
			                                             DocDateFrom,
			                                             DocDateTo,
			                                             Convert.ToDecimal(SelectedDocNo),
			                                             Convert.ToDecimal(SelectedDocNo));
			
			// The grid is bound to the DataTable directly, like the list fill. The single-document
			// print in this_OnClickPrint reads the grid back as a DataTable.
			grdMain.DataSource = dt;
		}
		#endregion

        #region Not Used Event Handlers
        /// <summary>
        /// This handler is attached to the base btnPrintAll's Click event in InitializeComponent,
        /// and its body is empty. The print-all work happens in this_OnClickPrintAll, which OnLoad
        /// subscribes to the base OnClickPrintAll event.
        /// </summary>
        private void btnPrintAll_Click(object sender, System.EventArgs e)
		{
		}
		#endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Disposes the designer component container only when called from Dispose(true) and
			// only if one was created. The field starts null and InitializeComponent never assigns
			// it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Always calls the base class last, so the inherited controls are released after this
			// class's own container.
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Janus.Windows.GridEX.GridEXLayout grdMain_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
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
            grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
            this.grdMain.Location = new System.Drawing.Point(-1, 3);
            this.grdMain.Size = new System.Drawing.Size(605, 425);
            // 
            // btnPrintAll
            // 
            this.btnPrintAll.Click += new System.EventHandler(this.btnPrintAll_Click);
            // 
            // RptPrevWarehouseDocs_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RptPrevWarehouseDocs_List";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
