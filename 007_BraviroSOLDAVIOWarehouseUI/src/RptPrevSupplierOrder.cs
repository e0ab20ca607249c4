/*
 * Builds a supplier-order report screen on top of RptPrevWarehouseDocs, in one of two modes fixed
 * at construction: an order list or a printable order. Selecting a node in the side tree clears
 * the grid, rebuilds its columns and fills it from SupplierOrdersBFL. The grid shows either order
 * headers, from the list query, or order lines, from the query whose name ends in P, which takes a
 * document ID or 0. Print hands the current grid table, or a fresh query result, to a
 * GeneralReportViewer along with an RDLC file name and report parameters. Print All queries every
 * warehouse in WareMembers instead of the selected one. Selection state such as
 * SelectedWarehouseID, SelectedDocID and the date range is read from the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Security.WinUI;
using Microsoft.Reporting.WinForms;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;


namespace Braviro.SOLDAVIO.WarehouseUI
{
	public class RptPrevSupplierOrder : RptPrevWarehouseDocs
	{
		const string CnstRptName_SupplierOrderList = "لیست سفارشات خرید کالا";
		const string CnstRptName_PrintSupplierOrder = "چاپ سفارش خرید";
		/// <summary>
		/// Backing field for ReportDate. The print handlers read it to choose the PrintDate report
		/// parameter: true yields the text "false" and false yields "true".
		/// </summary>
		private bool _ReportDate;
		/// <summary>
		/// Set once in the constructor and checked by every handler. The two mode checks are
		/// separate if statements rather than else-if, but for either enum value exactly one of
		/// them runs.
		/// </summary>
		private ReportTypes _RepType;

		public bool ReportDate
		{
			get { return _ReportDate; }
			set { _ReportDate = value; }
		}
		
		private System.ComponentModel.IContainer components = null;

		public enum ReportTypes
		{
			SupplierOrderList,
			PrintSupplierOrder
		}
		
		/// <summary>
		/// InitializeComponent must run first so that grdMain and splitContainer1 are configured.
		/// The mode is only stored here; the title, document types and handlers are set up in
		/// OnLoad.
		/// </summary>
		public RptPrevSupplierOrder(ReportTypes repType)
		{
			InitializeComponent();
			_RepType = repType;
		}

		#region Event Handlers

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Event wiring and tree filling are skipped in the designer, but the caption and
			// MainDocTypes below are still set in both cases.
			if (!DesignMode)
			{
				TreeSide.AfterSelect += this_AfterSelect;
				OnClickPrint += this_OnClickPrint;
				OnClickPrintAll += this_OnClickPrintAll;

				FillTree();
			}

			// Both modes put the single value 5 into a new MainDocTypes list, and this happens
			// after FillTree has run. Only the form caption differs between the two modes.
			if (_RepType == ReportTypes.SupplierOrderList)
			{
				FindForm().Text = CnstRptName_SupplierOrderList;
				MainDocTypes = new ArrayList();
				MainDocTypes.Add(5);
			}
			else if (_RepType == ReportTypes.PrintSupplierOrder)
			{
				FindForm().Text = CnstRptName_PrintSupplierOrder;
				MainDocTypes = new ArrayList();
				MainDocTypes.Add(5);
			}
		}

		private void this_AfterSelect(object sender, TreeViewEventArgs e)
		{
			// The grid is emptied before any check. A node with no warehouse, or a print-mode node
			// with no document, therefore leaves an empty grid.
			grdMain.SetDataSource(new DataTable());
			//..Print Shopping Request
			if (_RepType == ReportTypes.PrintSupplierOrder)
			{
				// In print mode only a document node fills the grid, with that order's lines.
				// Warehouse-level nodes stay empty.
				if (SelectedWarehouseID == null)
					return;

				if (SelectedDocID == null)
				{
					return;
				}

				InitGridForDocDetails();
				FillGridForDocDetails();
			}
			if (_RepType == ReportTypes.SupplierOrderList)
			{
				if (SelectedWarehouseID == null)
					return;

				// In list mode a warehouse node shows the order headers for that warehouse. A
				// document node switches the grid to the line-item layout.
				if (SelectedDocID == null)
				{
					//..نمایش دریافت ها و حوالجات انبار
					InitGridForDocList();
					FillGridForDocList();
				}
				else
				{
					InitGridForDocDetails();
					FillGridForDocDetails();
				}
			}
		}

		private void this_OnClickPrint(object sender, EventArgs e)
		{
			// Each branch either reuses the table already bound to grdMain or runs a fresh query.
			// Every branch opens a new viewer window under the same MdiParent as this form.
			SupplierOrdersBFL bfl = new SupplierOrdersBFL();
			//..Print Shopping Request
			if (_RepType == ReportTypes.PrintSupplierOrder)
			{
				if (SelectedWarehouseID == null)
					return;

				// With no document selected in print mode, the grid is empty (see
				// this_AfterSelect). The line-item query is therefore run for the selected
				// warehouse with document ID 0 instead.
				if (SelectedDocID == null)
				{
					ArrayList _WareIDs = new ArrayList();
					_WareIDs.Add(SelectedWarehouseID);
					DataTable tblSource = bfl.Sp_Rpt_SupplierOrdersListP_GetResult(MinnorDocTypes, ContactMembers
						, ArticleMembers, CatMembers, _WareIDs, WarePeriodID, DocDateFrom, DocDateTo, Convert.ToDecimal(SelectedDocNo)
						, Convert.ToDecimal(SelectedDocNo), 0);
					List<ReportParameter> repParams = new List<ReportParameter>();
					GeneralReportViewer frmGeneralReportViewer = new GeneralReportViewer();
					frmGeneralReportViewer.MdiParent = FindForm().MdiParent;
					frmGeneralReportViewer.DataForView = tblSource.DefaultView;
					frmGeneralReportViewer.AppKeyName = App.AppKeyName;
					frmGeneralReportViewer.ReportParameters = repParams;
					frmGeneralReportViewer.ReportFileName = "SupplierOrders.rdlc";
					frmGeneralReportViewer.ReportFormTitle = CnstRptName_PrintSupplierOrder;
					frmGeneralReportViewer.Show();
					return;
				}
				List<ReportParameter> reportParams = new List<ReportParameter>();
				GeneralReportViewer frmGeneralReportViewer1 = new GeneralReportViewer();

				frmGeneralReportViewer1.MdiParent = FindForm().MdiParent;
				// Reuses the rows that FillGridForDocDetails loaded when the document node was
				// selected, so the printout matches what is on screen.
				frmGeneralReportViewer1.DataForView = (grdMain.DataSource as DataTable).DefaultView;
				frmGeneralReportViewer1.AppKeyName = App.AppKeyName;
				frmGeneralReportViewer1.ReportParameters = reportParams;
				frmGeneralReportViewer1.ReportFileName = "SupplierOrders.rdlc";
				frmGeneralReportViewer1.ReportFormTitle = CnstRptName_PrintSupplierOrder;
				frmGeneralReportViewer1.Show();
			}
			if (_RepType == ReportTypes.SupplierOrderList)
			{
				if (SelectedWarehouseID == null)
					return;

				if (SelectedDocID == null)
				{
					List<ReportParameter> repPars1 = new List<ReportParameter>();
					GeneralReportViewer frmGeneralReportViewer2 = new GeneralReportViewer();

					// ارسال پارامترهای گزارش
					repPars1.Add(new ReportParameter("ParamReportTitle", CnstRptName_SupplierOrderList));

					// The report receives PrintDate as the text "true" or "false", not as a
					// boolean value.
					if (_ReportDate)
					{
						repPars1.Add(new ReportParameter("PrintDate", "false"));
					}
					else
					{
						repPars1.Add(new ReportParameter("PrintDate", "true"));
					}
					// Date bounds are sent only when both are set. If either one is missing, the
					// report receives neither DateFrom nor DateTo.
					if (DocDateFrom != null && DocDateTo != null)
					{
						repPars1.Add(new ReportParameter("DateFrom", DocDateFrom.ToString()));
						repPars1.Add(new ReportParameter("DateTo", DocDateTo.ToString()));
					}
					frmGeneralReportViewer2.MdiParent = FindForm().MdiParent;
					// The list rows come from the table that FillGridForDocList bound to the grid,
					// which is the same data shown on screen.
					frmGeneralReportViewer2.DataForView = (grdMain.DataSource as DataTable).DefaultView;
					frmGeneralReportViewer2.AppKeyName = App.AppKeyName;
					frmGeneralReportViewer2.ReportParameters = repPars1;
					frmGeneralReportViewer2.ReportFileName = "RptSupplierList.rdlc";
					frmGeneralReportViewer2.ReportFormTitle = CnstRptName_SupplierOrderList;
					frmGeneralReportViewer2.Show();
					return;
				}
				// A document node in list mode prints that order's lines. It uses the line-item
				// query keyed by the selected document ID, together with the print-order RDLC and
				// title rather than the list ones.
				ArrayList _WareIDs = new ArrayList();
				_WareIDs.Add(SelectedWarehouseID);
				long DocID = Convert.ToInt64(SelectedDocID);

				DataTable table = bfl.Sp_Rpt_SupplierOrdersListP_GetResult(MinnorDocTypes, ContactMembers
					, ArticleMembers, CatMembers, _WareIDs, WarePeriodID, DocDateFrom, DocDateTo, Convert.ToDecimal(SelectedDocNo)
					, Convert.ToDecimal(SelectedDocNo), DocID);
				List<ReportParameter> repPars = new List<ReportParameter>();
				GeneralReportViewer frmGeneralReportViewer3 = new GeneralReportViewer();

				frmGeneralReportViewer3.MdiParent = FindForm().MdiParent;
				frmGeneralReportViewer3.DataForView = table.DefaultView;
				frmGeneralReportViewer3.AppKeyName = App.AppKeyName;
				frmGeneralReportViewer3.ReportParameters = repPars;
				frmGeneralReportViewer3.ReportFileName = "SupplierOrders.rdlc";
				frmGeneralReportViewer3.ReportFormTitle = CnstRptName_PrintSupplierOrder;
				frmGeneralReportViewer3.Show();
			}
		}

		/// <summary>
		/// Ignores which warehouse and document are selected in the tree. Both branches query
		/// across WareMembers with document ID 0 and pass the result straight to the viewer without
		/// touching the grid.
		/// </summary>
		private void this_OnClickPrintAll(object sender, EventArgs e)
		{
			//..Print Shopping Request
			if (_RepType == ReportTypes.PrintSupplierOrder)
			{
				List<ReportParameter> repPars = new List<ReportParameter>();
				GeneralReportViewer frmGeneralReportViewer = new GeneralReportViewer();

				frmGeneralReportViewer.MdiParent = FindForm().MdiParent;
				frmGeneralReportViewer.DataForView = GetAllDocDetails().DefaultView;
				frmGeneralReportViewer.AppKeyName = App.AppKeyName;
				frmGeneralReportViewer.ReportParameters = repPars;
				frmGeneralReportViewer.ReportFileName = "SupplierOrders.rdlc";
				frmGeneralReportViewer.ReportFormTitle = CnstRptName_PrintSupplierOrder;
				frmGeneralReportViewer.Show();
			}
			if (_RepType == ReportTypes.SupplierOrderList)
			{
				// Builds the same parameter set as this_OnClickPrint does for a warehouse node:
				// the title, PrintDate, and the date pair when both bounds exist.
				List<ReportParameter> repPars = new List<ReportParameter>();
				GeneralReportViewer frmGeneralReportViewer = new GeneralReportViewer();
				// ارسال پارامترهای گزارش
				repPars.Add(new ReportParameter("ParamReportTitle", CnstRptName_SupplierOrderList));
				if (_ReportDate)
				{
					repPars.Add(new ReportParameter("PrintDate", "false"));
				}
				else
				{
					repPars.Add(new ReportParameter("PrintDate", "true"));
				}
				if (DocDateFrom != null && DocDateTo != null)
				{
					repPars.Add(new ReportParameter("DateFrom", DocDateFrom.ToString()));
					repPars.Add(new ReportParameter("DateTo", DocDateTo.ToString()));
				}

				frmGeneralReportViewer.MdiParent = FindForm().MdiParent;
				// Uses the same header query as FillGridForDocList, but across all warehouses in
				// WareMembers.
				frmGeneralReportViewer.DataForView = GetAllDocList().DefaultView;
				frmGeneralReportViewer.AppKeyName = App.AppKeyName;
				frmGeneralReportViewer.ReportParameters = repPars;
				frmGeneralReportViewer.ReportFileName = "RptSupplierList.rdlc";
				frmGeneralReportViewer.ReportFormTitle = CnstRptName_SupplierOrderList;
				frmGeneralReportViewer.Show();
			}
		}
		#endregion

		#region Auxilliary Methods
		#region Init Methods
		/// <summary>
		/// Replaces all columns of the first grid table with the header layout. Clearing first
		/// keeps columns from piling up as repeated selections switch between the list and
		/// line-item layouts.
		/// </summary>
		private void InitGridForDocList()
		{
			grdMain.Tables[0].Columns.Clear();

			// GRIDROW has no DataMember and its cells are owner-drawn, so its content comes from
			// cell drawing rather than from the data table.
			UltraGridColumn _colGRow = new UltraGridColumn();
			_colGRow.Caption = "ردیف";
			_colGRow.Key = "GRIDROW";
			_colGRow.EditType = EditType.NoEdit;
			_colGRow.Selectable = false;
			_colGRow.HeaderAlignment = TextAlignment.Center;
			_colGRow.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
			grdMain.Columns.Add(_colGRow);

			UltraGridColumn _colWarehouseCode = new UltraGridColumn();
			_colWarehouseCode.Caption = "شماره سفارش خرید";
			_colWarehouseCode.EditType = EditType.TextEdit;
			_colWarehouseCode.DataMember = "SupplierOrderCode";
			_colWarehouseCode.Key = "SupplierOrderCode";
			// Widths are percentages of grdMain's current width, computed with integer arithmetic.
			// At the designer width of 605, 605*12/100 gives 72 pixels and 605*35/100 gives 211.
			_colWarehouseCode.Width = (grdMain.Width * 12) / 100;
			_colWarehouseCode.HeaderAlignment = TextAlignment.Center;
			grdMain.Columns.Add(_colWarehouseCode);

			_colWarehouseCode = new UltraGridColumn();
			_colWarehouseCode.Caption = "کد انبار";
			_colWarehouseCode.Key = "WHID";
			_colWarehouseCode.EditType = EditType.TextEdit;
			_colWarehouseCode.DataMember = "WHID";
			_colWarehouseCode.Width = (grdMain.Width * 15) / 100;
			_colWarehouseCode.HeaderAlignment = TextAlignment.Far;
			// WHID is bound to the data but kept hidden from view.
			_colWarehouseCode.Visible = false;
			grdMain.Columns.Add(_colWarehouseCode);

			UltraGridColumn _colWarehouseName = new UltraGridColumn();
			_colWarehouseName.Caption = "نام انبار";
			_colWarehouseName.Key = "WHName";
			_colWarehouseName.DataMember = "WHName";
			_colWarehouseName.Width = (grdMain.Width * 35) / 100;
			_colWarehouseName.HeaderAlignment = TextAlignment.Far;
			grdMain.Columns.Add(_colWarehouseName);

			UltraGridColumn _colWhDescription = new UltraGridColumn();
			_colWhDescription.Caption = "تاریخ سفارش";
			_colWhDescription.Key = "SupplierOrderDate";
			_colWhDescription.DataMember = "SupplierOrderDate";
			_colWhDescription.Width = (grdMain.Width * 35) / 100;
			_colWhDescription.HeaderAlignment = TextAlignment.Far;
			grdMain.Columns.Add(_colWhDescription);

			UltraGridColumn _colWhPrivDefinition = new UltraGridColumn();
			_colWhPrivDefinition.Caption = "نام درخواست کننده";
			_colWhPrivDefinition.Key = "WHContactName";
			_colWhPrivDefinition.DataMember = "WHContactName";
			_colWhPrivDefinition.Width = (grdMain.Width * 35) / 100;
			_colWhPrivDefinition.HeaderAlignment = TextAlignment.Far;
			grdMain.Columns.Add(_colWhPrivDefinition);

			UltraGridColumn _colWhPrivLocaation = new UltraGridColumn();
			_colWhPrivLocaation.Caption = "نوع سفارش";
			_colWhPrivLocaation.Key = "WMinnorDocsName";
			_colWhPrivLocaation.DataMember = "WMinnorDocsName";
			_colWhPrivLocaation.Width = (grdMain.Width * 35) / 100;
			_colWhPrivLocaation.HeaderAlignment = TextAlignment.Far;
			grdMain.Columns.Add(_colWhPrivLocaation);
		}

		/// <summary>
		/// Builds the line-item layout and turns on the grid's total row. The two quantity columns
		/// below are summed into that row.
		/// </summary>
		private void InitGridForDocDetails()
		{
			grdMain.Tables[0].Columns.Clear();
			grdMain.TotalRow = InheritableBoolean.True;

			UltraGridColumn _colGRow = new UltraGridColumn();
			_colGRow.Caption = "ردیف";
			_colGRow.Key = "GRIDROW";
			_colGRow.EditType = EditType.NoEdit;
			_colGRow.Selectable = false;
			_colGRow.HeaderAlignment = TextAlignment.Center;
			_colGRow.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
			grdMain.Columns.Add(_colGRow);

			UltraGridColumn _docID = new UltraGridColumn();
			_docID.Caption = "مشخصه ردیف";
			_docID.Key = "SupplierOrderID";
			_docID.EditType = EditType.TextEdit;
			_docID.DataMember = "SupplierOrderID";
			_docID.Width = (grdMain.Width * 15) / 100;
			_docID.HeaderAlignment = TextAlignment.Far;
			// The order line ID is bound to the data but hidden.
			_docID.Visible = false;
			grdMain.Columns.Add(_docID);

			UltraGridColumn _colWarehouseCode = new UltraGridColumn();
			_colWarehouseCode.Caption = "شماره سفارش خرید";
			_colWarehouseCode.EditType = EditType.TextEdit;
			_colWarehouseCode.DataMember = "SupplierOrderCode";
			_colWarehouseCode.Key = "SupplierOrderCode";
			_colWarehouseCode.Width = (grdMain.Width * 12) / 100;
			_colWarehouseCode.HeaderAlignment = TextAlignment.Center;
			grdMain.Columns.Add(_colWarehouseCode);

			_colWarehouseCode = new UltraGridColumn();
			_colWarehouseCode.Caption = "کد انبار";
			_colWarehouseCode.Key = "WHCode";
			_colWarehouseCode.EditType = EditType.TextEdit;
			_colWarehouseCode.DataMember = "WHCode";
			_colWarehouseCode.Width = (grdMain.Width * 15) / 100;
			_colWarehouseCode.HeaderAlignment = TextAlignment.Far;
			grdMain.Columns.Add(_colWarehouseCode);

			UltraGridColumn _colWarehouseName = new UltraGridColumn();
			_colWarehouseName.Caption = "نام انبار";
			_colWarehouseName.Key = "WHName";
			_colWarehouseName.DataMember = "WHName";
			_colWarehouseName.Width = (grdMain.Width * 35) / 100;
			_colWarehouseName.HeaderAlignment = TextAlignment.Far;
			grdMain.Columns.Add(_colWarehouseName);

			UltraGridColumn _colWhDocryuiRecieveDate = new UltraGridColumn();
			_colWhDocryuiRecieveDate.Caption = "تاریخ";
			_colWhDocryuiRecieveDate.Key = "SupplierOrderNeedDate";
			_colWhDocryuiRecieveDate.DataMember = "SupplierOrderNeedDate";
			_colWhDocryuiRecieveDate.Width = (grdMain.Width * 35) / 100;
			_colWhDocryuiRecieveDate.HeaderAlignment = TextAlignment.Far;
			grdMain.Columns.Add(_colWhDocryuiRecieveDate);

			UltraGridColumn _colWHArticleCode = new UltraGridColumn();
			_colWHArticleCode.Caption = "کد کالا";
			_colWHArticleCode.Key = "GenArticleCode";
			_colWHArticleCode.EditType = EditType.TextEdit;
			_colWHArticleCode.DataMember = "GenArticleCode";
			_colWHArticleCode.Width = (grdMain.Width * 15) / 100;
			_colWHArticleCode.HeaderAlignment = TextAlignment.Far;
			grdMain.Columns.Add(_colWHArticleCode);

			UltraGridColumn _colWHArticleName = new UltraGridColumn();
			_colWHArticleName.Caption = "نام کالا";
			_colWHArticleName.Key = "WHArticleName";
			_colWHArticleName.EditType = EditType.TextEdit;
			_colWHArticleName.DataMember = "WHArticleName";
			_colWHArticleName.Width = (grdMain.Width * 15) / 100;
			_colWHArticleName.HeaderAlignment = TextAlignment.Far;
			grdMain.Columns.Add(_colWHArticleName);

			UltraGridColumn _colWHArticleID = new UltraGridColumn();
			_colWHArticleID.Caption = "مشخصه کالا";
			_colWHArticleID.Key = "WHArticleID";
			// This DataMember comes from WareArticlesInfoTableBase's column name rather than from
			// a string literal like the other columns.
			_colWHArticleID.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
			_colWHArticleID.Visible = false;
			grdMain.Columns.Add(_colWHArticleID);

			UltraGridColumn _colSupplierOrderValue = new UltraGridColumn();
			_colSupplierOrderValue.Caption = "درخواستی";
			_colSupplierOrderValue.Key = "SupplierOrderValue";
			_colSupplierOrderValue.EditType = EditType.TextEdit;
			_colSupplierOrderValue.DataMember = "SupplierOrderValue";
			_colSupplierOrderValue.Width = (grdMain.Width * 15) / 100;
			_colSupplierOrderValue.HeaderAlignment = TextAlignment.Center;
			// Shows thousands separators and up to two decimals, so 1234567.5 displays as
			// 1,234,567.5. Under .NET custom formatting, a zero displays as an empty cell.
			_colSupplierOrderValue.FormatString = "###,###,###.##";
			_colSupplierOrderValue.TotalFormatString = "###,###,###.##";
			_colSupplierOrderValue.AggregateFunction = AggregateFunction.Sum;
			_colSupplierOrderValue.Required = true;
			grdMain.Columns.Add(_colSupplierOrderValue);

			UltraGridColumn _colSupplierOrderValueConfirm = new UltraGridColumn();
			_colSupplierOrderValueConfirm.Caption = "تاییدی";
			_colSupplierOrderValueConfirm.Key = "SupplierOrderValueConfirm";
			_colSupplierOrderValueConfirm.EditType = EditType.TextEdit;
			_colSupplierOrderValueConfirm.DataMember = "SupplierOrderValueConfirm";
			_colSupplierOrderValueConfirm.Width = (grdMain.Width * 15) / 100;
			_colSupplierOrderValueConfirm.HeaderAlignment = TextAlignment.Center;
			_colSupplierOrderValueConfirm.FormatString = "###,###,###.##";
			_colSupplierOrderValueConfirm.TotalFormatString = "###,###,###.##";
			// Summed in the same way as the requested quantity, so each order's confirmed total
			// sits beside its requested total.
			_colSupplierOrderValueConfirm.AggregateFunction = AggregateFunction.Sum;
			_colSupplierOrderValueConfirm.Required = true;
			grdMain.Columns.Add(_colSupplierOrderValueConfirm);

			UltraGridColumn _colGenMeasureUnitName = new UltraGridColumn();
			_colGenMeasureUnitName.Caption = "واحد";
			_colGenMeasureUnitName.Key = "GenMeasureUnitName";
			_colGenMeasureUnitName.EditType = EditType.Combo;
			_colGenMeasureUnitName.DataMember = "GenMeasureUnitName";
			_colGenMeasureUnitName.Width = (grdMain.Width * 15) / 100;
			_colGenMeasureUnitName.HeaderAlignment = TextAlignment.Center;
			_colGenMeasureUnitName.Required = true;
			grdMain.Columns.Add(_colGenMeasureUnitName);

			UltraGridColumn _colWhDocsDetailQtyUnknown = new UltraGridColumn();
			_colWhDocsDetailQtyUnknown.Caption = "ملاحظات";
			_colWhDocsDetailQtyUnknown.Key = "SupplierOrderAComment";
			_colWhDocsDetailQtyUnknown.EditType = EditType.Combo;
			_colWhDocsDetailQtyUnknown.DataMember = "SupplierOrderAComment";
			_colWhDocsDetailQtyUnknown.Width = (grdMain.Width * 15) / 100;
			_colWhDocsDetailQtyUnknown.HeaderAlignment = TextAlignment.Center;
			_colWhDocsDetailQtyUnknown.Required = true;
			grdMain.Columns.Add(_colWhDocsDetailQtyUnknown);
		}
		#endregion

		#region Fill Methods
		/// <summary>
		/// Runs the header query for the single selected warehouse. SelectedDocNo is passed as both
		/// the lower and upper document-number bound, and document ID 0 is passed.
		/// </summary>
		private void FillGridForDocList()
		{
			SupplierOrdersBFL bfl = new SupplierOrdersBFL();
			ArrayList _WareIDs = new ArrayList();
			_WareIDs.Add(SelectedWarehouseID);

			DataTable  tblSource = bfl.Sp_Rpt_SupplierOrdersList_GetResult(MinnorDocTypes, ContactMembers
				, ArticleMembers, CatMembers, _WareIDs, WarePeriodID, DocDateFrom, DocDateTo, Convert.ToDecimal(SelectedDocNo)
				, Convert.ToDecimal(SelectedDocNo), 0);

			grdMain.DataSource = tblSource;
		}

		/// <summary>
		/// Takes the same arguments as FillGridForDocList but calls the line-item query. It passes
		/// the selected document ID when one is set and 0 otherwise.
		/// </summary>
		private void FillGridForDocDetails()
		{
			SupplierOrdersBFL bfl = new SupplierOrdersBFL();
			ArrayList _WareIDs = new ArrayList();
			long DocID;
			if (SelectedDocID == null)
				DocID = 0;
			else
				DocID = Convert.ToInt64(SelectedDocID);
			// The warehouse list holds only the selected warehouse, unlike the print-all queries,
			// which pass WareMembers.
			_WareIDs.Add(SelectedWarehouseID);
			DataTable tblSource = bfl.Sp_Rpt_SupplierOrdersListP_GetResult(MinnorDocTypes, ContactMembers
				, ArticleMembers, CatMembers, _WareIDs, WarePeriodID, DocDateFrom, DocDateTo, Convert.ToDecimal(SelectedDocNo)
				, Convert.ToDecimal(SelectedDocNo), DocID);
			grdMain.DataSource = tblSource;
		}

		/// <summary>
		/// Print-all counterpart of FillGridForDocDetails: it queries every warehouse in
		/// WareMembers with document ID 0 and returns the table instead of binding it to the grid.
		/// </summary>
		private DataTable GetAllDocDetails()
		{
			SupplierOrdersBFL bfl = new SupplierOrdersBFL();
			DataTable tblSource = bfl.Sp_Rpt_SupplierOrdersListP_GetResult(MinnorDocTypes, ContactMembers
				, ArticleMembers, CatMembers, WareMembers, WarePeriodID, DocDateFrom, DocDateTo, Convert.ToDecimal(SelectedDocNo)
				, Convert.ToDecimal(SelectedDocNo), 0);
			return tblSource;
		}

		/// <summary>
		/// Print-all counterpart of FillGridForDocList: it queries every warehouse in WareMembers
		/// and returns the header table to the caller.
		/// </summary>
		private DataTable GetAllDocList()
		{
			SupplierOrdersBFL bfl = new SupplierOrdersBFL();
			DataTable tblSource = bfl.Sp_Rpt_SupplierOrdersList_GetResult(MinnorDocTypes, ContactMembers
				, ArticleMembers, CatMembers, WareMembers, WarePeriodID, DocDateFrom, DocDateTo, Convert.ToDecimal(SelectedDocNo)
				, Convert.ToDecimal(SelectedDocNo), 0);
			return tblSource;
		}
		#endregion
		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only during an explicit Dispose call and only if it was
			// created. The base class cleanup runs in every case.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		
		private void InitializeComponent()
		{
			Janus.Windows.GridEX.GridEXLayout grdMain_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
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
			grdMain_Layout_0.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></" +
    "RootTable></GridEXLayoutData>";
			this.grdMain.DesignTimeLayout = grdMain_Layout_0;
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
		#endregion
	}
}
