/*
 * Lists warehouse documents for the contacts chosen in a side tree, as a report preview of one of
 * six kinds that is fixed when the control is built. On load it hooks the tree selection and the
 * print events, builds grid columns for that kind and fills the tree. Selecting a node clears the
 * grid and reloads it through GetResult for the selected contact. GetResult passes the filter
 * properties (dates, document numbers, period, type and member lists) to one of three
 * business-layer queries, chosen by report kind. Print builds report parameters, picks an .rdlc
 * file by report kind and ShowCurrencyColumns, and opens a GeneralReportViewer.
 */
using System;
using System.Collections;
using System.Data;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Microsoft.Reporting.WinForms;
using MGS.Infra.Contexts;
using Janus.Windows.GridEX;
using Braviro.General;
using MGS.Infra.UI.Controls.Ultra.Grid;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	/// <summary>
	/// Preview control built on RptPrevContact; the tree, the grid, SelectedContactID and the
	/// member lists it reads all come from that base.
	/// </summary>
	public class RptPrevWarehouseArticles_DocListContact : RptPrevContact
	{
		/// <summary>
		/// The report kind chooses the form caption, the main document type, the grid column set,
		/// the query called and the report file printed.
		/// </summary>
		public enum ReportTypes
		{
			EnterDocListByContact,
			ExitDocListByContact,
			ReturnFromDocListByContact,
			ReturnToDocListByContact,
			SupplierOrderListByContact,
			ExitRequestListByContact
		}

		public enum GroupTypes
		{
			ByContact,
			ByArticle,
			ByWarehouse
		}

		/// <summary>
		/// The kind is stored once here and is never changed afterwards, so every later step
		/// branches on the same value.
		/// </summary>
		public RptPrevWarehouseArticles_DocListContact(ReportTypes repType)
		{
			InitializeComponent();
			_RepType = repType;
		}
		/// <summary>
		/// The form caption and MainDocTypes are set after the base load and the grid and tree
		/// setup, so this control must already be hosted in a form when it loads.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Event wiring, column building and tree filling run only at runtime, so the designer
			// does not trigger queries.
			if (!this.DesignMode)
			{
				TreeSide.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this_AfterSelect);
				OnClickPrint += new DlgOnClickPrint(this_OnClickPrint);
				OnClickPrintAll += new DlgOnClickPrintAll(this_OnClickPrintAll);
				InitGrid();
				FillTree();
			}

			// Each branch replaces MainDocTypes with a new one-element list, so any main types a
			// caller assigned before load are discarded.
			if (_RepType == ReportTypes.EnterDocListByContact)
			{
				this.FindForm().Text = CnstRptTitle_EnterDocListByContact;
				MainDocTypes = new ArrayList();
				MainDocTypes.Add((int)Braviro.QUARERIO.SharedGeneralLedger.EnumWHDocMainTypes.Enter);
			}
			else if (_RepType == ReportTypes.ExitDocListByContact)
			{
				this.FindForm().Text = CnstRptTitle_ExitDocListByContact;
				MainDocTypes = new ArrayList();
				MainDocTypes.Add((int)Braviro.QUARERIO.SharedGeneralLedger.EnumWHDocMainTypes.Exit);
			}
			else if (_RepType == ReportTypes.ReturnFromDocListByContact)
			{
				this.FindForm().Text = CnstRptTitle_ReturnFromDocListByContact;
				MainDocTypes = new ArrayList();
				MainDocTypes.Add((int)Braviro.QUARERIO.SharedGeneralLedger.EnumWHDocMainTypes.RetFrom);
			}
			else if (_RepType == ReportTypes.ReturnToDocListByContact)
			{
				this.FindForm().Text = CnstRptTitle_ReturnToDocListByContact;
				MainDocTypes = new ArrayList();
				MainDocTypes.Add((int)Braviro.QUARERIO.SharedGeneralLedger.EnumWHDocMainTypes.RetTo);
			}
			else if (_RepType == ReportTypes.SupplierOrderListByContact)
			{
				this.FindForm().Text = CnstRptTitle_SupplierOrderListByContact;
				MainDocTypes = new ArrayList();
				MainDocTypes.Add((int)Braviro.QUARERIO.SharedGeneralLedger.EnumWHDocMainTypes.SupplierOrder);
			}
			else if (_RepType == ReportTypes.ExitRequestListByContact)
			{
				this.FindForm().Text = CnstRptTitle_ExitRequestListByContact;
				MainDocTypes = new ArrayList();
				MainDocTypes.Add((int)Braviro.QUARERIO.SharedGeneralLedger.EnumWHDocMainTypes.ExitRequest);
			}
		}
		#region member
		/// <summary>
		/// Title constants become the form caption in OnLoad and are sent to the report as
		/// ParamReportTitle by Print.
		/// </summary>
		const string CnstRptTitle_EnterDocListByContact = "لیست رسیدها به تفکیک مشتری";
		const string CnstRptTitle_ExitDocListByContact = "لیست حواله ها به تفکیک مشتری";
		const string CnstRptTitle_ReturnFromDocListByContact = "لیست برگشت از انبار به تفکیک مشتری";
		const string CnstRptTitle_ReturnToDocListByContact = "لیست برگشت به انبار به تفکیک مشتری";
		const string CnstRptTitle_SupplierOrderListByContact = "لیست سفارشات خرید به تفکیک مشتری";
		const string CnstRptTitle_ExitRequestListByContact = "لیست درخواستهای کالا به تفکیک مشتری";

		/// <summary>
		/// Report files used when ShowCurrencyColumns is false.
		/// </summary>
		const string CnstRptName_EnterDocListByContact = "RptDocListByContact_Enter.rdlc";
		const string CnstRptName_ExitDocListByContact = "RptDocListByContact_Exit.rdlc";
		const string CnstRptName_ReturnFromDocListByContact = "RptDocListByContact_RetFrom.rdlc";
		const string CnstRptName_ReturnToDocListByContact = "RptDocListByContact_RetTo.rdlc";
		const string CnstRptName_SupplierOrderListByContact = "RptDocListByContact_Supp.rdlc";
		const string CnstRptName_ExitRequestListByContact = "RptDocListByContact_ExitReq.rdlc";

		/// <summary>
		/// Priced report files, used by Print only for the four document kinds when
		/// ShowCurrencyColumns is true; the supplier-order and exit-request reports use their plain
		/// file names in both cases.
		/// </summary>
		const string CnstRptName_EnterDocListByContactP = "RptDocListByContact_EnterP.rdlc";
		const string CnstRptName_ExitDocListByContactP = "RptDocListByContact_ExitP.rdlc";
		const string CnstRptName_ReturnFromDocListByContactP = "RptDocListByContact_RetFromP.rdlc";
		const string CnstRptName_ReturnToDocListByContactP = "RptDocListByContact_RetToP.rdlc";
		const string CnstRptName_SupplierOrderListByContactP = "RptDocListByContact_Supp.rdlc";

		/// <summary>
		/// Null means no bound on that side; document numbers are converted to decimal? before they
		/// reach the queries.
		/// </summary>
		DateTime? _DocDateFrom = null;
		DateTime? _DocDateTo = null;
		long? _DocNoFrom = null;
		long? _DocNoTo = null;

		/// <summary>
		/// Warehouse period passed unchanged to every query; it stays 0 unless WarePeriodID is set.
		/// </summary>
		long _PeriodID = 0;

		/// <summary>
		/// Placeholder only; the constructor always overwrites it.
		/// </summary>
		ReportTypes _RepType = ReportTypes.EnterDocListByContact;

		/// <summary>
		/// Filter lists are created lazily by their property getters, so GetResult never hands a
		/// null list to a query.
		/// </summary>
		ArrayList _DocMembers = null;
		ArrayList _MainDocTypes = null;
		ArrayList _MinnorDocTypes = null;
		ArrayList _CenterMembers = null;

		/// <summary>
		/// Read only by Print: true sends PrintDate "false" to the report, false sends "true".
		/// </summary>
		bool _ReportDate = false;
		/// <summary>
		/// Read by InitGrid during load, so it must be set before the control loads for the columns
		/// to match; GetResult and Print also read it.
		/// </summary>
		bool _ShowCurrencyColumns = false;
		#endregion
		#region properties
		public DateTime? DocDateFrom
		{
			get
			{
				return _DocDateFrom;
			}
			set
			{
				_DocDateFrom = value;
			}
		}
		public DateTime? DocDateTo
		{
			get
			{
				return _DocDateTo;
			}
			set
			{
				_DocDateTo = value;
			}
		}
		public long? DocNoFrom
		{
			get
			{
				return _DocNoFrom;
			}
			set
			{
				_DocNoFrom = value;
			}
		}
		public long? DocNoTo
		{
			get
			{
				return _DocNoTo;
			}
			set
			{
				_DocNoTo = value;
			}
		}
		public long WarePeriodID
		{
			get
			{
				return _PeriodID;
			}
			set
			{
				_PeriodID = value;
			}
		}
		public ArrayList DocMembers
		{
			get
			{
				if (_DocMembers == null)
					_DocMembers = new ArrayList();
				return _DocMembers;
			}
			set
			{
				_DocMembers = value;
			}
		}
		/// <summary>
		/// Lazy getter; setting null makes the next read create a fresh empty list. OnLoad assigns
		/// this from the report kind.
		/// </summary>
		public ArrayList MainDocTypes
		{
			get
			{
				if (_MainDocTypes == null)
					_MainDocTypes = new ArrayList();
				return _MainDocTypes;
			}
			set
			{
				_MainDocTypes = value;
			}
		}
		/// <summary>
		/// Minor document types go to all three queries.
		/// </summary>
		public ArrayList MinnorDocTypes
		{
			get
			{
				if (_MinnorDocTypes == null)
					_MinnorDocTypes = new ArrayList();
				return _MinnorDocTypes;
			}
			set
			{
				_MinnorDocTypes = value;
			}
		}
		/// <summary>
		/// Center filter is passed only to the document-list query, not to the supplier-order or
		/// exit-request queries.
		/// </summary>
		public ArrayList CenterMembers
		{
			get
			{
				if (_CenterMembers == null)
					_CenterMembers = new ArrayList();
				return _CenterMembers;
			}
			set
			{
				_CenterMembers = value;
			}
		}
		public bool ReportDate
		{
			get
			{
				return _ReportDate;
			}
			set
			{
				_ReportDate = value;
			}
		}
		public bool ShowCurrencyColumns
		{
			get
			{
				return _ShowCurrencyColumns;
			}
			set
			{
				_ShowCurrencyColumns = value;
			}
		}
		#endregion
		#region EventHandler
		/// <summary>
		/// The grid is emptied first so the rows of the previous contact are not left on screen
		/// when no contact is selected.
		/// </summary>
		private void this_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			grdMain.SetDataSource(new DataTable());
			if ((SelectedContactID != null) && (SelectedContactID != null))
			{
				FillGrid();
			}
		}
		/// <summary>
		/// Prints only the current contact; with nothing selected the click does nothing.
		/// </summary>
		void this_OnClickPrint(object sender, EventArgs e)
		{
			if (SelectedContactID != null)
			{
				Print(SelectedContactID);
			}
		}
		/// <summary>
		/// A null contact makes Print run a fresh query over all of ContactMembers.
		/// </summary>
		void this_OnClickPrintAll(object sender, EventArgs e)
		{
			Print(null);
		}
		#endregion
		/// <summary>
		/// Columns are cleared and rebuilt. The column keys and DataMembers must match the column
		/// names returned by the matching query in GetResult, or cells stay empty.
		/// </summary>
		private void InitGrid()
		{
			grdMain.Tables[0].Columns.Clear();
			// Turns on the total row, where columns with AggregateFunction.Sum show their sums.
			grdMain.TotalRow = InheritableBoolean.True;

			// Supplier-order layout: order header fields, article and requested/confirmed
			// quantities, with no totals.
			if (_RepType == ReportTypes.SupplierOrderListByContact)
			{
				// Owner-drawn row-number column not bound to data; its width is 8% of the grid,
				// e.g. a 605-pixel grid gives 605*8/100 = 48 with integer division.
				UltraGridColumn col = new UltraGridColumn();
				col.Caption = "ردیف";
				col.Key = "GRIDROW";
				col.Width = grdMain.Width * 8 / 100;
				col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NoEdit;
				col.Selectable = false;
				col.HeaderAlignment = TextAlignment.Center;
				col.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderAndRecordsText;
				grdMain.Columns.Add(col);


				// Hidden id column keeps the order key in the row data without showing it.
				col = new UltraGridColumn();
				col.Caption = "SupplierOrderID";
				col.Key = "SupplierOrderID";
				col.DataMember = "SupplierOrderID";
				col.Visible = false;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "شماره سفارش";
				col.Key = "SupplierOrderCode";
				col.DataMember = "SupplierOrderCode";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "تاریخ سفارش";
				col.Key = "SupplierOrderDate";
				col.DataMember = "SupplierOrderDate";
				col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Date;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نام انبار";
				col.Key = "WHName";
				col.DataMember = "WHName";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "واحد درخواست دهنده";
				col.Key = "WHContactName";
				col.DataMember = "WHContactName";
				col.Visible = false;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "کد واحد درخواست دهنده";
				col.Key = "WHContactCode";
				col.DataMember = "WHContactCode";
				col.Visible = false;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نام درخواست دهنده";
				col.Key = "SupplierOrderName";
				col.DataMember = "SupplierOrderName";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نام کالا";
				col.Key = "WHArticleName";
				col.DataMember = "WHArticleName";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "کد کالا";
				col.Key = "GenArticleCode";
				col.DataMember = "GenArticleCode";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "مقدار درخواست شده";
				col.Key = "SupplierOrderValueConfirm";
				col.DataMember = "SupplierOrderValueConfirm";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "مقدار تائید شده";
				col.Key = "SupplierOrderValue";
				col.DataMember = "SupplierOrderValue";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نوع سفارش";
				col.Key = "WMinnorDocsName";
				col.DataMember = "WMinnorDocsName";
				grdMain.Columns.Add(col);
			}
			else if (_RepType == ReportTypes.ExitRequestListByContact)
			{
				UltraGridColumn col = new UltraGridColumn();
				col.Caption = "ردیف";
				col.Key = "GRIDROW";
				col.Width = grdMain.Width * 8 / 100;
				col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NoEdit;
				col.Selectable = false;
				col.HeaderAlignment = TextAlignment.Center;
				col.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderAndRecordsText;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "شماره درخواست";
				col.Key = "WareExitRequestCode";
				col.DataMember = "WareExitRequestCode";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "تاریخ درخواست";
				col.Key = "WareExitRequestConfirmDate";
				col.DataMember = "WareExitRequestConfirmDate";
				col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Date;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نام انبار";
				col.Key = "WHName";
				col.DataMember = "WHName";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "واحد درخواست دهنده";
				col.Key = "WHContactName";
				col.DataMember = "WHContactName";
				col.Visible = false;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "کد واحد درخواست دهنده";
				col.Key = "WHContactCode";
				col.DataMember = "WHContactCode";
				col.Visible = false;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نام درخواست دهنده";
				col.Key = "WareExitRequestName";
				col.DataMember = "WareExitRequestName";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نام کالا";
				col.Key = "WHArticleName";
				col.DataMember = "WHArticleName";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "کد کالا";
				col.Key = "GenArticleCode";
				col.DataMember = "GenArticleCode";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "مقدار درخواست شده";
				col.Key = "WareExitRequestValueConfirm";
				col.DataMember = "WareExitRequestValueConfirm";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "مقدار تائید شده";
				col.Key = "WareExitRequestValue";
				col.DataMember = "WareExitRequestValue";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نوع درخواست";
				col.Key = "WMinnorDocsName";
				col.DataMember = "WMinnorDocsName";
				grdMain.Columns.Add(col);
			}
			else
			{
				UltraGridColumn col = new UltraGridColumn();
				col.Caption = "ردیف";
				col.Key = "GRIDROW";
				col.Width = grdMain.Width * 8 / 100;
				col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NoEdit;
				col.Selectable = false;
				col.HeaderAlignment = TextAlignment.Center;
				col.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderAndRecordsText;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "WHDocID";
				col.Key = "WHDocID";
				col.DataMember = "WHDocID";
				col.Visible = false;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "شماره سند";
				col.Key = "WHDocNo";
				col.DataMember = "WHDocNo";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "تاریخ سند";
				col.Key = "WHDocDate";
				col.DataMember = "WHDocDate";
				col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Date;
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نام انبار";
				col.Key = "WHName";
				col.DataMember = "WHName";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نام کالا";
				col.Key = "WHArticleName";
				col.DataMember = "WHArticleName";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "کد کالا";
				col.Key = "GenArticleCode";
				col.DataMember = "GenArticleCode";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "مقدار";
				col.Key = "Amount";
				col.DataMember = "Amount";
				// Cells show no thousands separator while the total row does, e.g. 1234.5 is shown
				// as 1234.5 in a cell and as 1,234.5 in the total.
				col.FormatString = "###.##";
                col.TotalFormatString = "###,###,###.##";
                col.AggregateFunction = AggregateFunction.Sum;
                grdMain.Columns.Add(col);

				// Price columns are added only in priced mode; the unit price is also summed in
				// the total row.
				if (_ShowCurrencyColumns)
				{
					col = new UltraGridColumn();
					col.Caption = "قیمت واحد";
					col.Key = "WHCardexPrice";
					col.DataMember = "WHCardexPrice";
					col.FormatString = "###.##";
                    col.TotalFormatString = "###,###,###.##";
                    col.AggregateFunction = AggregateFunction.Sum;
                    grdMain.Columns.Add(col);

					col = new UltraGridColumn();
					col.Caption = "مبلغ کل";
					col.Key = "WHCardexTotalPrice";
					col.DataMember = "WHCardexTotalPrice";
					col.FormatString = "###.##";
                    col.TotalFormatString = "###,###,###.##";
                    col.AggregateFunction = AggregateFunction.Sum;
                    grdMain.Columns.Add(col);
				}

				col = new UltraGridColumn();
				col.Caption = "واحد تحویل دهنده";
				col.Key = "WHContactName";
				col.DataMember = "WHContactName";
				grdMain.Columns.Add(col);

				col = new UltraGridColumn();
				col.Caption = "نام تحویل دهنده";
				col.Key = "WHDocContactName";
				col.DataMember = "WHDocContactName";
				grdMain.Columns.Add(col);

				// Truck number appears only without prices, so the priced layout trades it for the
				// two price columns.
				if (!_ShowCurrencyColumns)
				{
					col = new UltraGridColumn();
					col.Caption = "شماره ماشین";
					col.Key = "WHDocTruckCode";
					col.DataMember = "WHDocTruckCode";
					grdMain.Columns.Add(col);
				}

				col = new UltraGridColumn();
				col.Caption = "نوع رسید";
				col.Key = "WMinnorDocsName";
				col.DataMember = "WMinnorDocsName";
				grdMain.Columns.Add(col);
			}
		}
		/// <summary>
		/// Binds the grid straight to the query result for the tree's current contact.
		/// </summary>
		private void FillGrid()
		{
			grdMain.DataSource = this.GetResult(SelectedContactID);
		}
		/// <summary>
		/// A non-null ContactID narrows the query to that one contact; null uses the base's whole
		/// ContactMembers list.
		/// </summary>
		private System.Data.DataTable GetResult(object ContactID)
		{
			WareDocsBFL bfl = new WareDocsBFL();
			ArrayList contactMembers = new ArrayList();
			ArrayList emptyMembers = new ArrayList();
			if (ContactID != null)
				contactMembers.Add(ContactID);
			else
				contactMembers = ContactMembers;

			System.Data.DataTable resDT = new System.Data.DataTable();
			// Supplier-order and document-list reports go through WareDocsBFL, exit requests
			// through WareExitRequestBFL.
			if (_RepType == ReportTypes.SupplierOrderListByContact)
			{
				resDT = bfl.Sp_Rpt_SupplierOrderListByArticle_GetResult(MinnorDocTypes, contactMembers, ArticleMembers, CatMembers,
					WareMembers, this.WarePeriodID, DocDateFrom, DocDateTo,
					DocNoFrom == null ? null : (decimal?)DocNoFrom, DocNoTo == null ? null : (decimal?)DocNoTo);

			}
			else if (_RepType == ReportTypes.ExitRequestListByContact)
			{
				WareExitRequestBFL reqBFL = new WareExitRequestBFL();
				resDT = reqBFL.Sp_Rpt_ExitRequestListByArticle_GetResult(MinnorDocTypes, contactMembers, ArticleMembers, CatMembers,
					WareMembers, this.WarePeriodID, DocDateFrom, DocDateTo,
					DocNoFrom == null ? null : (decimal?)DocNoFrom, DocNoTo == null ? null : (decimal?)DocNoTo, 0);
			}
			else
			{
				// Only this query takes MainDocTypes, CenterMembers and the price flag, which
				// decides whether the price columns come back.
				resDT = bfl.Sp_Rpt_DocListByArticle_GetResult(MainDocTypes, MinnorDocTypes, contactMembers,
					ArticleMembers, CatMembers, CenterMembers, WareMembers, this.WarePeriodID, DocDateFrom, DocDateTo,
					DocNoFrom == null ? null : (decimal?)DocNoFrom, DocNoTo == null ? null : (decimal?)DocNoTo, _ShowCurrencyColumns);
			}
			return resDT;
		}
		/// <summary>
		/// Builds the report parameters, chooses the rows and the report file, then shows the
		/// viewer as a child of the form's MDI parent.
		/// </summary>
		private void Print(object contactID)
		{
			List<ReportParameter> Params = new List<ReportParameter>();
			Params.Add(new ReportParameter("ParamReportTitle", this.FindForm().Text));
			if (_ReportDate)
				Params.Add(new ReportParameter("PrintDate", "false"));
			else
				Params.Add(new ReportParameter("PrintDate", "true"));

			// Date parameters are added only when both ends of the range are set, formatted by
			// DateTime.ToString in the current culture.
			if ((_DocDateTo != null) && (_DocDateFrom != null))
			{
				Params.Add(new ReportParameter("DateTo", _DocDateTo.ToString()));
				Params.Add(new ReportParameter("DateFrom", _DocDateFrom.ToString()));
			}

			GeneralReportViewer repView = new GeneralReportViewer();
			repView.MdiParent = this.FindForm().MdiParent;
			// With a contact, the rows already bound to the grid are reused without querying
			// again; without one, a new query covers all contacts.
			if (contactID != null)
				repView.DataForView = (grdMain.DataSource as DataTable).DefaultView;
			else
				repView.DataForView = GetResult(contactID).DefaultView;

			repView.ReportParameters = Params;
			// Priced mode selects the P files for document kinds; each branch leaves
			// ReportFileName untouched if no kind matches.
			if (_ShowCurrencyColumns)
			{
				if (_RepType == ReportTypes.EnterDocListByContact)
					repView.ReportFileName = CnstRptName_EnterDocListByContactP;
				else if (_RepType == ReportTypes.ExitDocListByContact)
					repView.ReportFileName = CnstRptName_ExitDocListByContactP;
				else if (_RepType == ReportTypes.ReturnFromDocListByContact)
					repView.ReportFileName = CnstRptName_ReturnFromDocListByContactP;
				else if (_RepType == ReportTypes.ReturnToDocListByContact)
					repView.ReportFileName = CnstRptName_ReturnToDocListByContactP;
				else if (_RepType == ReportTypes.SupplierOrderListByContact)
					repView.ReportFileName = CnstRptName_SupplierOrderListByContact;
				else if (_RepType == ReportTypes.ExitRequestListByContact)
					repView.ReportFileName = CnstRptName_ExitRequestListByContact;
			}

			else
			{
				if (_RepType == ReportTypes.EnterDocListByContact)
					repView.ReportFileName = CnstRptName_EnterDocListByContact;
				else if (_RepType == ReportTypes.ExitDocListByContact)
					repView.ReportFileName = CnstRptName_ExitDocListByContact;
				else if (_RepType == ReportTypes.ReturnFromDocListByContact)
					repView.ReportFileName = CnstRptName_ReturnFromDocListByContact;
				else if (_RepType == ReportTypes.ReturnToDocListByContact)
					repView.ReportFileName = CnstRptName_ReturnToDocListByContact;
				else if (_RepType == ReportTypes.SupplierOrderListByContact)
					repView.ReportFileName = CnstRptName_SupplierOrderListByContact;
				else if (_RepType == ReportTypes.ExitRequestListByContact)
					repView.ReportFileName = CnstRptName_ExitRequestListByContact;
			}
			// Passes the application key to the viewer before it is shown.
			repView.AppKeyName = App.AppKeyName;
			repView.Show();
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Container for designer-created components; released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Releases the component container only on explicit disposal, then lets the base dispose
		/// its controls.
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
		/// Sizes the split panel, tree and grid, gives the grid a single-row-height layout, and
		/// hooks the two print buttons to the click handlers below.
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
			grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
			this.grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
			this.grdMain.Location = new System.Drawing.Point(-1, 3);
			this.grdMain.Size = new System.Drawing.Size(605, 425);
			// 
			// btnPrint
			// 
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnPrintAll
			// 
			this.btnPrintAll.Click += new System.EventHandler(this.btnPrintAll_Click);
			// 
			// RptPrevWarehouseArticles_DocListContact
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "RptPrevWarehouseArticles_DocListContact";
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
			this.ResumeLayout(false);
		}

		private void btnPrintAll_Click(object sender, EventArgs e)
		{

		}
		private void btnPrint_Click(object sender, EventArgs e)
		{

		}

		#endregion

	} 
 }
