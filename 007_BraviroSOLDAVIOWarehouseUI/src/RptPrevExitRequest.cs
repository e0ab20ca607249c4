/*
 * Builds a warehouse preview screen for exit requests that runs in one of two modes, picked when
 * it is constructed. Selecting a node in the inherited tree fills the grid with either the request
 * list for the chosen warehouse or the item-level lines of the chosen request. Both views come
 * from the same WareExitRequestBFL stored-procedure wrapper, which receives the filter properties
 * inherited from the base preview. Print and Print All open a GeneralReportViewer under the same
 * MDI parent and pick one of two rdlc layouts. Print uses the grid's current rows, while Print All
 * runs a fresh query across the selected warehouses.
 */
using Microsoft.Reporting.WinForms;
using MGS.Data;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Security.Common;
using Braviro.General;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Stimulsoft.Report;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data.Helper;
using Stimulsoft.Base;
using MGS.Infra.Common.Utils;
namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Preview form for exit-request reports. The mode held in _RepType decides how each tree
    /// selection and print click is handled. The base class supplies the tree, the grid, the print
    /// events and the filter values.
    /// </summary>
    public class RptPrevExitRequest : RptPrevWarehouseDocs
    {
        #region Constants..
        /// <summary>
        /// Used as the form caption and the viewer title in list mode, and sent to the rdlc as the
        /// ParamReportTitle parameter.
        /// </summary>
        private const string CnstRptName_ExitRequestList = "لیست درخواستهای کالا";
        /// <summary>
        /// Used as the form caption in print mode and as the viewer title whenever the
        /// ExitRequest.rdlc layout is shown, including a single request opened from list mode.
        /// </summary>
        private const string CnstRptName_PrintExitRequest = "چاپ درخواستهای کالا";
        #endregion

        #region Enumes..
        /// <summary>
        /// Selects the behaviour of the form. ExitRequestList shows request rows per warehouse and
        /// drills into one request, while PrintExitRequest only shows the lines of a chosen
        /// request.
        /// </summary>
        public enum ReportTypes : int
        {
            ExitRequestList = 0,
            PrintExitRequest = 1
        }

        #endregion

        #region Variables..
        /// <summary>
        /// Set once by the constructor and checked by OnLoad and by every handler; no member
        /// changes it afterwards.
        /// </summary>
        private ReportTypes _RepType;
        /// <summary>
        /// Decides the PrintDate report parameter, which is sent with the inverse value (see
        /// ReportDate).
        /// </summary>
        private bool _ReportDate = false;

        /// <summary>
        /// When true, the list report gets PrintDate set to "false"; when false (the default), it
        /// gets "true". Only the list-mode print paths read it.
        /// </summary>
        public bool ReportDate
        {
            get { return this._ReportDate; }
            set { this._ReportDate = value; }
        }


        #endregion

        #region Constructors..
        /// <summary>
        /// InitializeComponent runs before the mode is stored. The mode has no effect until OnLoad,
        /// where it sets the caption and the handlers first read it.
        /// </summary>
        public RptPrevExitRequest(ReportTypes repType)
        {
            InitializeComponent();

            this._RepType = repType;
        }
        #endregion

        #region Events..
        /// <summary>
        /// Wires the tree and print handlers and fills the tree, then sets the caption and
        /// MainDocTypes. Nothing on this form reacts to the tree or to the print buttons before
        /// this runs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Handlers are attached and the tree is filled only at run time, so the designer does
            // not run data access or bind events.
            if (!DesignMode)
            {
                this.TreeSide.AfterSelect += new TreeViewEventHandler(this_AfterSelect);
                this.OnClickPrint += new DlgOnClickPrint(this_OnClickPrint);
                this.OnClickPrintAll += new DlgOnClickPrintAll(this_OnClickPrintAll);

                // FillTree runs before MainDocTypes is assigned below; moving the assignment
                // changes what is set when FillTree is called.
                this.FillTree();
            }

            // Both modes set MainDocTypes to a new list holding the single value 11; only the form
            // caption differs between them.
            if (_RepType == ReportTypes.ExitRequestList)
            {
                this.FindForm().Text = CnstRptName_ExitRequestList;
                this.MainDocTypes = new ArrayList();
                this.MainDocTypes.Add(11);
            }
            else if (_RepType == ReportTypes.PrintExitRequest)
            {
                this.FindForm().Text = CnstRptName_PrintExitRequest;
                this.MainDocTypes = new ArrayList();
                this.MainDocTypes.Add(11);
            }
        }

        #endregion

        #region Event Handlers..

        /// <summary>
        /// Rebuilds the grid for the node that was just selected. Which columns and rows appear
        /// depends on the mode and on whether a document, or only a warehouse, is selected.
        /// </summary>
        private void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The grid gets an empty table first, so a selection that matches no branch below (for
            // example a node with no warehouse) leaves no rows from the earlier selection.
            this.grdMain.SetDataSource(new DataTable());
            // In print mode, only a document node loads data; a warehouse node with no document
            // stays empty.
            if (_RepType == ReportTypes.PrintExitRequest)
            {
                if (this.SelectedWarehouseID != null)
                {
                    if (this.SelectedDocID != null)
                    {
                        this.InitGridForDocDetails();
                        this.FillGridForDocDetails();
                    }
                }
            }
            // In list mode, a warehouse node shows all its requests, and a document node under it
            // switches to the line-level columns for that request.
            if (_RepType == ReportTypes.ExitRequestList)
            {
                if (this.SelectedWarehouseID != null)
                {
                    if (this.SelectedDocID == null)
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
            }
        }
        /// <summary>
        /// Opens a report viewer for the current selection, using the rows already in the grid
        /// rather than querying again. Nothing happens when no warehouse is selected.
        /// </summary>
        private void this_OnClickPrint(object sender, EventArgs e)
        {
            var wareMinnorDocsBfl = new SupplierOrdersBFL();
            // In print mode, both branches do the same thing: ExitRequest.rdlc with no parameters,
            // fed from the grid's current view.
            if (_RepType == ReportTypes.PrintExitRequest)
            {
                if (this.SelectedWarehouseID != null)
                {
                    if (this.SelectedDocID == null)
                    {
                        var WareIDs = new ArrayList();
                        WareIDs.Add(this.SelectedWarehouseID);


                        var _reportParameters1 = new List<ReportParameter>();
                        var rptViewer = new GeneralReportViewer();
                        rptViewer.MdiParent = this.FindForm().MdiParent;
                        // Expects grdMain.DataSource to be a DataTable, as the FillGrid methods
                        // assign. With any other source the as-cast gives null and reading
                        // DefaultView throws.
                        rptViewer.DataForView = (this.grdMain.DataSource as DataTable).DefaultView;
                        rptViewer.AppKeyName = App.AppKeyName;
                        rptViewer.ReportParameters = _reportParameters1;
                        rptViewer.ReportFileName = "ExitRequest.rdlc";
                        rptViewer.ReportFormTitle = CnstRptName_PrintExitRequest;
                        rptViewer.Show();
                    }
                    else
                    {
                        var _reportParameters2 = new List<ReportParameter>();
                        var rptViewer = new GeneralReportViewer();
                        rptViewer.MdiParent = this.FindForm().MdiParent;
                        rptViewer.DataForView = (this.grdMain.DataSource as DataTable).DefaultView;
                        rptViewer.AppKeyName = App.AppKeyName;
                        rptViewer.ReportParameters = _reportParameters2;
                        rptViewer.ReportFileName = "ExitRequest.rdlc";
                        rptViewer.ReportFormTitle = CnstRptName_PrintExitRequest;
                        rptViewer.Show();
                    }
                }
            }
            if (_RepType == ReportTypes.ExitRequestList)
            {
                if (this.SelectedWarehouseID != null)
                {
                    // With no document selected, the grid holds the request list, so the list
                    // layout is printed together with its title and date parameters.
                    if (this.SelectedDocID == null)
                    {
                        var _reportParameters1 = new List<ReportParameter>();
                        var rptViewer = new GeneralReportViewer();
                      

                        _reportParameters1.Add(new ReportParameter("ParamReportTitle", CnstRptName_ExitRequestList));


                        // The flag is sent inverted: ReportDate = true gives PrintDate "false",
                        // and the default false gives "true".
                        if (_ReportDate == true)
                            _reportParameters1.Add(new ReportParameter("PrintDate", "false"));
                        else
                            _reportParameters1.Add(new ReportParameter("PrintDate", "true"));

                        // The date range is passed only when both bounds are set. A single bound
                        // sends neither, and each value's own ToString formatting reaches the
                        // report.
                        if (DocDateFrom != null && DocDateTo != null)
                        {
                            _reportParameters1.Add(new ReportParameter("DateFrom", DocDateFrom.ToString()));
                            _reportParameters1.Add(new ReportParameter("DateTo", DocDateTo.ToString()));
                        }

                        rptViewer.MdiParent = this.FindForm().MdiParent;
                        rptViewer.DataForView = (this.grdMain.DataSource as DataTable).DefaultView;
                        rptViewer.AppKeyName = App.AppKeyName;
                        rptViewer.ReportParameters = _reportParameters1;
                        rptViewer.ReportFileName = "RptExitReqList.rdlc";
                        rptViewer.ReportFormTitle = CnstRptName_ExitRequestList;
                        rptViewer.Show();
                    }
                    else
                    {
                        // A document is selected, so the grid holds its line details. The
                        // single-request layout and the print title are used even though the form
                        // is in list mode.
                        var WareIDs = new ArrayList();
                        WareIDs.Add(this.SelectedWarehouseID);

                        var DocID = Convert.ToInt64(this.SelectedDocID);

                        var _reportParameters1 = new List<ReportParameter>();
                        var rptViewer = new GeneralReportViewer();
                        rptViewer.MdiParent = this.FindForm().MdiParent;
                        rptViewer.DataForView = (this.grdMain.DataSource as DataTable).DefaultView;
                        rptViewer.AppKeyName = App.AppKeyName;
                        rptViewer.ReportParameters = _reportParameters1;
                        rptViewer.ReportFileName = "ExitRequest.rdlc";
                        rptViewer.ReportFormTitle = CnstRptName_PrintExitRequest;
                        rptViewer.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Re-queries instead of reading the grid, so the output covers the base's selected
        /// warehouses (WareMembers) and all matching documents, whatever node is selected in the
        /// tree.
        /// </summary>
        private void this_OnClickPrintAll(object sender, EventArgs e)
        {
            // Print mode prints the line-level rows of every matching request with
            // ExitRequest.rdlc and no parameters.
            if (_RepType == ReportTypes.PrintExitRequest)
            {
                var _reportParameters1 = new List<ReportParameter>();
                var rptViewer = new GeneralReportViewer();
                rptViewer.MdiParent = this.FindForm().MdiParent;
                rptViewer.DataForView = (GetAllDocDetails()).DefaultView;
                rptViewer.AppKeyName = App.AppKeyName;
                rptViewer.ReportParameters = _reportParameters1;
                rptViewer.ReportFileName = "ExitRequest.rdlc";
                rptViewer.ReportFormTitle = CnstRptName_PrintExitRequest;
                rptViewer.Show();
            }
            // List mode builds the same title, PrintDate and optional date parameters as the
            // single-warehouse list print, but over the result of GetAllDocList.
            if (_RepType == ReportTypes.ExitRequestList)
            {
                var _reportParameters1 = new List<ReportParameter>();
                var rptViewer = new GeneralReportViewer();
                _reportParameters1.Add(new ReportParameter("ParamReportTitle", CnstRptName_ExitRequestList));

                if (_ReportDate == true)
                    _reportParameters1.Add(new ReportParameter("PrintDate", "false"));
                else
                    _reportParameters1.Add(new ReportParameter("PrintDate", "true"));

                if (DocDateFrom != null && DocDateTo != null)
                {
                    _reportParameters1.Add(new ReportParameter("DateFrom", DocDateFrom.ToString()));
                    _reportParameters1.Add(new ReportParameter("DateTo", DocDateTo.ToString()));
                }

                rptViewer.MdiParent = this.FindForm().MdiParent;
                rptViewer.DataForView = (GetAllDocList()).DefaultView;

                rptViewer.AppKeyName = App.AppKeyName;
                rptViewer.ReportParameters = _reportParameters1;
                rptViewer.ReportFileName = "RptExitReqList.rdlc";
                rptViewer.ReportFormTitle = CnstRptName_ExitRequestList;
                rptViewer.Show();
            }

        }

        #endregion

        #region Data grid initialization..
        /// <summary>
        /// Replaces the grid columns with the request-list layout: a row-number column, then bound
        /// request header fields. Call it before FillGridForDocList so that the column keys match
        /// the table returned by GetDocList.
        /// </summary>
        private void InitGridForDocList()
        {
            this.grdMain.Tables[0].Columns.Clear();

            // GRIDROW has no DataMember and is cell owner-drawn, so its content is drawn by code
            // rather than bound. It is read-only and cannot be selected.
            var column = new UltraGridColumn();
            column.Caption =  "ردیف";
            column.Key = "GRIDROW";
            column.EditType = EditType.NoEdit;
            column.Selectable = false;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.CellOwnerDrawn;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "شماره درخواست";
            column.EditType = EditType.Names;
            column.DataMember = "WareExitRequestCode";
            column.Key = "WareExitRequestCode";
            // Each width is a share of the grid's current width in integer math; with the designer
            // width of 605, 605 * 12 / 100 gives 72. The shares are worked out separately and are
            // not scaled to add up to 100.
            column.Width = this.grdMain.Width * 12 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "کد انبار";
            column.Key = "WHCode";
            column.EditType = EditType.Names;
            column.DataMember = "WHCode";
            column.Width = this.grdMain.Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // The warehouse code stays bound but hidden, so it remains in the data without taking
            // space on screen.
            column.Visible = false;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "نام انبار";
            column.Key = "WHName";
            column.DataMember = "WHName";
            column.Width = this.grdMain.Width * 35 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "تاریخ درخواست";
            column.Key = "WareExitRequestConfirmDate";
            column.DataMember = "WareExitRequestConfirmDate";
            column.Width = this.grdMain.Width * 35 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            grdMain.Columns.Add(column);


            column = new UltraGridColumn();
            column.Caption = "تاریخ اعلام نیاز";
            column.Key = "WareExitRequestNecessityDate";
            column.DataMember = "WareExitRequestNecessityDate";
            column.Width = this.grdMain.Width * 35 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            grdMain.Columns.Add(column);


            column = new UltraGridColumn();
            column.Caption = "نام درخواست کننده";
            column.Key = "WHContactName";
            column.DataMember = "WHContactName";
            column.Width = this.grdMain.Width * 35 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            grdMain.Columns.Add(column);


            column = new UltraGridColumn();
            column.Caption = "نوع درخواست";
            column.Key = "WMinnorDocsName";
            column.DataMember = "WMinnorDocsName";
            column.Width = this.grdMain.Width * 35 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            grdMain.Columns.Add(column);



        }

        /// <summary>
        /// Replaces the grid columns with the line-level layout used for one request: the header
        /// fields, article code and name, requested and confirmed quantities, the unit and the
        /// remarks. It also turns on a totals row.
        /// </summary>
        private void InitGridForDocDetails()
        {
            this.grdMain.Tables[0].Columns.Clear();
            // The totals row is where the Sum aggregates on the two quantity columns are shown.
            grdMain.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;

            var column = new UltraGridColumn();
            column.Caption = "ردیف";
            column.Key = "GRIDROW";
            column.EditType = EditType.NoEdit;
            column.Selectable = false;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.CellOwnerDrawn;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "شماره درخواست";
            column.EditType = EditType.Names;
            column.DataMember = "WareExitRequestCode";
            column.Key = "WareExitRequestCode";
            column.Width = this.grdMain.Width * 12 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "کد انبار";
            column.Key = "WHCode";
            column.EditType = EditType.Names;
            column.DataMember = "WHCode";
            column.Width = this.grdMain.Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // With this custom pattern, a numeric 1234567.5 shows as "1,234,567.5"; a zero shows
            // as an empty cell because every digit placeholder is optional.
            column.FormatString = "###,###,###.##";
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "نام انبار";
            column.Key = "WHName";
            column.DataMember = "WHName";
            column.Width = this.grdMain.Width * 35 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            grdMain.Columns.Add(column);
            
            column = new UltraGridColumn();
            column.Caption = "تاریخ درخواست";
            column.Key = "WareExitRequestConfirmDate";
            column.DataMember = "WareExitRequestConfirmDate";
            column.Width = this.grdMain.Width * 35 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            grdMain.Columns.Add(column);


            column = new UltraGridColumn();
            column.Caption = "تاریخ اعلام نیاز";
            column.Key = "WareExitRequestNecessityDate";
            column.DataMember = "WareExitRequestNecessityDate";
            column.Width = this.grdMain.Width * 35 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "کد کالا";
            column.Key = "GenArticleCode";
            column.EditType = EditType.Names;
            column.DataMember = "GenArticleCode";
            column.Width = this.grdMain.Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "نام کالا";
            column.Key = "WHArticleName";
            column.EditType = EditType.Names;
            column.DataMember = "WHArticleName";
            column.Width = this.grdMain.Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "مشخصه کالا";
            column.Key = "WHArticleID";
            // The article ID is bound through the column name that WareArticlesInfoTableBase
            // declares rather than a literal, and is hidden from view.
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.WHArticleID.ColumnName;
            column.Visible = false;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "مقدار درخواستی";
            column.Key = "WareExitRequestValueConfirm";
            column.EditType  = EditType.Names;
            column.DataMember = "WareExitRequestValueConfirm";
            column.Width = this.grdMain.Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            // The requested and confirmed quantities are each summed into the totals row, using
            // the same grouping format as the cells.
            column.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
            column.Required = true;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "مقدار تاییدی";
            column.Key = "WareExitRequestValue";
            column.EditType = EditType.Names;
            column.DataMember = "WareExitRequestValue";
            column.Width = this.grdMain.Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
            column.Required = true;
            grdMain.Columns.Add(column);


            column = new UltraGridColumn();
            column.Caption = "واحد";
            column.Key = "GenMeasureUnitName";
            column.EditType = EditType.DropDownList;
            column.DataMember = "GenMeasureUnitName";
            column.Width = this.grdMain.Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.Required = true;
            grdMain.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "ملاحظات";
            column.Key = "WareExitRequestAComment";
            column.EditType = EditType.DropDownList;
            column.DataMember = "WareExitRequestAComment";
            column.Width = this.grdMain.Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.Required = true;
            grdMain.Columns.Add(column);
        }

        #endregion


    
       

        #region Fill dataGrids..
        /// <summary>
        /// Binds the request list for the selected warehouse. InitGridForDocList must set the
        /// columns first.
        /// </summary>
        private void FillGridForDocList()
        {
            grdMain.DataSource = GetDocList();

        }

        /// <summary>
        /// Queries requests for only the warehouse selected in the tree. It wraps that ID in a
        /// one-item list, since the wrapper takes a list of warehouses.
        /// </summary>
        private DataTable GetDocList()
        {
            var wareMinnorDocsBfl = new WareExitRequestBFL();
            var WareIDs = new ArrayList();
            WareIDs.Add(this.SelectedWarehouseID);
            // Apart from the warehouse list, all filters come from base properties: document
            // types, contacts, articles, categories, period, date range and document-number range.
            // The last argument is 0, which is also what GetDocDetails passes when no document is
            // selected.
            return wareMinnorDocsBfl.Sp_Rpt_ExitRequestListByArticle_GetResult(MinnorDocTypes, ContactMembers, ArticleMembers, CatMembers, WareIDs, WarePeriodID, DocDateFrom, DocDateTo, DocNoFrom, DocNoTo, 0);
        }

        /// <summary>
        /// Binds the line details of the selected request. InitGridForDocDetails must set the
        /// columns first.
        /// </summary>
        private void FillGridForDocDetails()
        {
            grdMain.DataSource = GetDocDetails();
        }
        /// <summary>
        /// Builds the same query as GetDocList but narrows it to the selected document. The
        /// document-number range starts and ends at SelectedDocNo, and the document ID goes in the
        /// last argument.
        /// </summary>
        private DataTable GetDocDetails()
        {
            var wareMinnorDocsBfl = new WareExitRequestBFL();

            var WareIDs = new ArrayList();
            var DocID = 0L;

            // The document ID stays 0 when nothing is selected; otherwise it is converted to long,
            // so the selected value must be convertible to Int64.
            if (this.SelectedDocID != null) DocID = Convert.ToInt64(this.SelectedDocID);


            WareIDs.Add(this.SelectedWarehouseID);

            // Passing SelectedDocNo as both bounds, for example 125 to 125, limits the range to
            // that one document number.
            return wareMinnorDocsBfl.Sp_Rpt_ExitRequestListByArticle_GetResult(MinnorDocTypes, ContactMembers, ArticleMembers, CatMembers, WareIDs, WarePeriodID, DocDateFrom, DocDateTo, Convert.ToDecimal(SelectedDocNo), Convert.ToDecimal(SelectedDocNo), DocID);



        }
        /// <summary>
        /// Runs the list query over WareMembers with the base's own number range and 0 as the last
        /// argument. Its arguments are the same as GetAllDocList's; the print layout decides
        /// whether rows show as lines or as a list.
        /// </summary>
        private DataTable GetAllDocDetails()
        {

            var wareMinnorDocsBfl = new WareExitRequestBFL();

            return wareMinnorDocsBfl.Sp_Rpt_ExitRequestListByArticle_GetResult(MinnorDocTypes, ContactMembers, ArticleMembers, CatMembers, WareMembers, WarePeriodID, DocDateFrom, DocDateTo, DocNoFrom, DocNoTo, 0);
        }
        /// <summary>
        /// Used by Print All in list mode. It returns the same query as GetAllDocDetails, and
        /// RptExitReqList.rdlc shapes the output.
        /// </summary>
        private DataTable GetAllDocList()
        {

            var wareMinnorDocsBfl = new WareExitRequestBFL();

            return wareMinnorDocsBfl.Sp_Rpt_ExitRequestListByArticle_GetResult(MinnorDocTypes, ContactMembers, ArticleMembers, CatMembers, WareMembers, WarePeriodID, DocDateFrom, DocDateTo, DocNoFrom, DocNoTo, 0);
        }

        #endregion

        #region Components Designer generated code

        #region Designer
        /// <summary>
        /// Releases the designer component container when it exists, then lets the base class
        /// dispose the controls it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adjusts the inherited split container, tree and grid for this form: splitter position,
        /// tree size, a grid layout with 23-pixel rows, and the grid's position and size. Layout is
        /// suspended while these are set and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdMain_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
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
            grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight>" +
    "</RootTable></GridEXLayoutData>";
            this.grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
            this.grdMain.Location = new System.Drawing.Point(-1, 3);
            this.grdMain.Size = new System.Drawing.Size(605, 425);
            // 
            // RptPrevWarehouseArticles_EnterCardex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RptPrevWarehouseArticles_EnterCardex";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The designer container released in Dispose; it stays null unless components are added to
        /// it.
        /// </summary>
        private IContainer components = null;
        #endregion

        #endregion
    }
}
