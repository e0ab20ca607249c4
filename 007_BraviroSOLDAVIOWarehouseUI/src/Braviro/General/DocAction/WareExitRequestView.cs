/*
 * Configures a document-list view for warehouse exit requests on top of CartableViewBase. The
 * constructor fills inherited fields with the table, view and column names and the business-layer
 * objects for the request header rows and their article rows. The two Init methods then build the
 * master and details grid columns against those same column names. PrintDocInfo and
 * ShowDocInfoForm act on the selected DocID, and the overridden properties supply the current
 * user, the warehouse period and that period's start and end dates.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.Tiers;
using MGS.Data;
using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Controls.Ultra;

namespace Braviro.General.DocAction
{
    class WareExitRequestView : CartableViewBase
    {
        public WareExitRequestView()
            : base()
        {
            // The constructor only assigns inherited fields and does no data access; the numeric
            // and text arguments of the DocEntity are passed through exactly as they stand.
            _DocEntity = new DocEntity(11, "ExitRequest", "درخواست کالا از انبار");
            _DocIDColumnName = WareExitRequestTableBase.WareExitRequestID.ColumnName;
            // _DocCodeColumnName and _DocNoColumnName are both set to the request code column, so
            // the document code and the document number refer to the same field.
            _DocCodeColumnName = WareExitRequestTableBase.WareExitRequestCode.ColumnName;

            _MasterTableName = WareExitRequestTableBase.DataTableName;
            _DetailsTableName = WareExitRequestArticlesTableBase.DataTableName;


            _MasterViewName = WareExitRequestTableBase.ViewName;
            _DetailsViewName = WareExitRequestArticlesTableBase.ViewName;


            // The confirm date, not the necessity date, is registered as the document date column,
            // while DocStatus is registered as the status column.
            _DocDateColumnName = WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName;
            _DocStatusColumnName = WareExitRequestTableBase.DocStatus.ColumnName;

            // One business object handles header rows and the other handles article rows; the
            // print routine below creates its own WareExitRequestBFL instead of reusing
            // _MasterBFL.
            _MasterBFL = new WareExitRequestBFL();
            _DetailBFL = new WareExitRequestArticlesBFL();
            _MianDocCodeColumnName = WareExitRequestTableBase.WMainDocCode.ColumnName;
            _DocNoColumnName = WareExitRequestTableBase.WareExitRequestCode.ColumnName;
            // Only the column name string is taken from the period table class; it is stored here
            // as the name of the period column for this view.
            _PeriodIDColumnName = WarePeriodsInfoTableBase.WarePeriodID.ColumnName;

            _WHID = WareExitRequestTableBase.WHID.ColumnName;
        }

       /// <summary>
       /// Columns are added in display order, and each width is a percentage of MasterGrid.Width,
       /// computed once with integer division when this method runs; for a grid 800 pixels wide, 3%
       /// gives 24, 10% gives 80 and 15% gives 120. If the grid is later resized, this code does
       /// not recompute the widths.
       /// </summary>
       protected override void InitMasterGrid()
        {

         

            // The hidden request ID column has width 0 and Visible false, and it is keyed by the
            // ID column name so each grid row stays tied to its record.
            UltraGridColumn gric = new UltraGridColumn();
            gric.Caption = "مشخصه ردیف";
            gric.Key = WareExitRequestTableBase.WareExitRequestID.ColumnName;
            gric.Width = 0;
            gric.Visible = false;
            gric.DataMember = WareExitRequestTableBase.WareExitRequestID.ColumnName;
            MasterGrid.Columns.Add(gric);


            // The IsSelected column has no DataMember, so it is unbound; ActAsSelector makes it
            // the row selection column, and its width is 3% of the grid.
            gric = new UltraGridColumn();
            gric.Key = "IsSelected";
            gric.Caption = "انتخاب";
            gric.Width = ((this.MasterGrid.Width * 3) / 100);
            gric.ActAsSelector = true;
            MasterGrid.Columns.Add(gric);

            // The visible data columns are all set to Selectable false.
            gric = new UltraGridColumn();
            gric.Caption = "شماره درخواست";
            gric.Key = WareExitRequestTableBase.WareExitRequestCode.ColumnName;
            gric.EditType = EditType.TextBox;
            
            
            gric.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
          gric.HeaderAlignment = TextAlignment.Center;
          gric.DataMember = WareExitRequestTableBase.WareExitRequestCode.ColumnName;
          gric.Width = ((this.MasterGrid.Width * 10) / 100);
            gric.Selectable = false;
            MasterGrid.Columns.Add(gric);

            gric = new UltraGridColumn();
            gric.Caption = "نام انبار";
            gric.Key = WareExitRequestTableBase.WHName.ColumnName;
            gric.EditType = EditType.TextBox;
            
            gric.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            gric.HeaderAlignment = TextAlignment.Center;
            gric.DataMember = WareExitRequestTableBase.WHName.ColumnName;
            gric.Width = ((this.MasterGrid.Width * 15) / 100);
            gric.Selectable = false;
            MasterGrid.Columns.Add(gric);
           
           
            gric = new UltraGridColumn();
            gric.Caption = "واحد درخواست کننده";
            gric.Key = WareExitRequestTableBase.WHContactName.ColumnName;
            gric.DataMember = WareExitRequestTableBase.WHContactName.ColumnName;
            gric.EditType = EditType.TextBox;
            gric.HeaderAlignment = TextAlignment.Center;
            gric.TextAlignment = TextAlignment.Center;
            gric.Width = ((this.MasterGrid.Width * 13) / 100);
            gric.Selectable = false;
            MasterGrid.Columns.Add(gric);

            gric = new UltraGridColumn();
            gric.Caption = "شماره عطف";
            gric.Key = WareExitRequestTableBase.WareExitRequestReferNo.ColumnName;
            gric.DataMember = WareExitRequestTableBase.WareExitRequestReferNo.ColumnName;
            gric.EditType = EditType.TextBox;
            gric.HeaderAlignment = TextAlignment.Center;
            gric.TextAlignment = TextAlignment.Center;
            gric.Width = ((this.MasterGrid.Width * 10) / 100);
            gric.Selectable = false;
         
         
             MasterGrid.Columns.Add(gric);

            gric = new UltraGridColumn();
            gric.Caption = "نام درخواست کننده";
            gric.Key = WareExitRequestTableBase.WareExitRequestName.ColumnName;
            gric.EditType = EditType.TextBox;
            gric.DataMember = WareExitRequestTableBase.WareExitRequestName.ColumnName;
            gric.HeaderAlignment = TextAlignment.Center;
            gric.TextAlignment = TextAlignment.Center;
            gric.Width = ((this.MasterGrid.Width * 15) / 100);
            gric.Selectable = false;
            MasterGrid.Columns.Add(gric);

           
           
            gric = new UltraGridColumn();
            gric.Caption = "تاریخ نیاز کالا";
            gric.Key = WareExitRequestTableBase.WareExitRequestNecessityDate.ColumnName;
            gric.DataMember = WareExitRequestTableBase.WareExitRequestNecessityDate.ColumnName;
            gric.EditType = EditType.Date;
            gric.HeaderAlignment = TextAlignment.Center;
            gric.TextAlignment = TextAlignment.Center;
            gric.Width = ((this.MasterGrid.Width * 13) / 100);
            gric.Selectable = false;
            MasterGrid.Columns.Add(gric);

            // The Key is the request-type ID column name, but DataMember binds the type name
            // column, so code that looks up this column by Key reaches the displayed name field.
            gric = new UltraGridColumn();
            gric.Caption = "نوع درخواست";
            gric.Key = WareExitRequestTableBase.WMinnorDocsID.ColumnName;
            gric.DataMember = WareExitRequestTableBase.WMinnorDocsName.ColumnName;
            gric.EditType = EditType.TextBox;
            gric.HeaderAlignment = TextAlignment.Center;
            gric.TextAlignment = TextAlignment.Center;
            gric.Width = ((this.MasterGrid.Width * 10) / 100);
            gric.Selectable = false;
            MasterGrid.Columns.Add(gric);

            gric = new UltraGridColumn();
            gric.Caption = "تاریخ درخواست";
            gric.Key = WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName;
            gric.DataMember = WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName;
            gric.EditType = EditType.Date;
            gric.HeaderAlignment = TextAlignment.Center;
            gric.TextAlignment = TextAlignment.Center;
            gric.Width = ((this.MasterGrid.Width * 13) / 100);
            gric.Selectable = false;
            MasterGrid.Columns.Add(gric);

            
          


            gric = new UltraGridColumn();
            gric.Caption = "توضیحات";
            gric.Key = WareExitRequestTableBase.WareExitRequestComments.ColumnName;
            gric.DataMember = WareExitRequestTableBase.WareExitRequestComments.ColumnName;
            gric.EditType = EditType.TextBox;
            gric.HeaderAlignment = TextAlignment.Center;
            gric.TextAlignment = TextAlignment.Center;
            gric.Width = ((this.MasterGrid.Width * 15) / 100);
            gric.Selectable = false;
            MasterGrid.Columns.Add(gric);

            // Setting both flags to False means users cannot add or delete header rows directly in
            // this grid.
            MasterGrid.AllowAddNew = InheritableBoolean.False;
            MasterGrid.AllowDelete = InheritableBoolean.False;
            

        }



        /// <summary>
        /// The details grid is built the same way, with widths as percentages of DetailsGrid.Width;
        /// for a 1000-pixel grid the row column is 50 pixels and the article column is 250. Unlike
        /// the master grid, most keys here are string literals, and any lookup by key must match
        /// them exactly, including "WareAricleCode".
        /// </summary>
        protected override void InitDetailsGrid()
        {


           

            // Bound to the article row-number field under the key GRIDROW, and set to NoEdit so
            // the numbering cannot be changed in the grid.
            UltraGridColumn gric = new UltraGridColumn();
            gric.Caption = "رديف";
            gric.Width = (5 * DetailsGrid.Width) / 100;
            gric.EditType = EditType.NoEdit;
            gric.HeaderAlignment = TextAlignment.Center;
            gric.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            gric.Key = "GRIDROW";
            gric.Selectable = false;

            gric.DataMember = WareExitRequestArticlesTableBase.WareExitRequestARow.ColumnName;
            DetailsGrid.Columns.Add(gric);

            gric = new UltraGridColumn();
            gric.Caption = "مشخصه ردیف";
            gric.DataMember = WareExitRequestArticlesTableBase.WareExitRequestAID.ColumnName;
            gric.Visible  = false;
            gric.Width = 0;
            gric.Key = "WareExitRequestAID";
            DetailsGrid.Columns.Add(gric);

            // The article column uses a button editor and is Required; it shows the combined
            // article name and code field, while the article ID is held separately in the hidden
            // WHArticleID column.
            gric = new UltraGridColumn();
            gric.Caption = "کد و نام کالا";
            gric.Key = "WareAricleCode";
            gric.EditType = EditType.Button;
            gric.HeaderAlignment = TextAlignment.Center;
            gric.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            gric.DataMember = WareExitRequestArticlesTableBase.WHArticleNameCode.ColumnName;
            gric.Width = ((this.DetailsGrid.Width * 25) / 100);
            gric.Required = true;
           DetailsGrid.Columns.Add(gric);

            // Unbound hidden column with no DataMember, so any value in it exists only in the
            // grid, not in the bound data.
            gric = new UltraGridColumn();
            gric.Caption = "اطلاعات کالا";
            gric.Width = 0;
            gric.Visible = false;
            gric.Key = "WHArticleInfo";
            DetailsGrid.Columns.Add(gric);

            // Hidden column whose binding uses the article ID column name from the article info
            // table class.
            gric = new UltraGridColumn();
            gric.Caption = "مشخصه کالا";
            gric.Key = "WHArticleID";
            gric.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            gric.Visible = false;
            DetailsGrid.Columns.Add(gric);

            // Three editable text columns follow, each at 15% width: requested quantity, value and
            // confirmed value, each bound to its own field.
            gric = new UltraGridColumn();
            gric.DataMember = WareExitRequestArticlesTableBase.WareExitRequestQty.ColumnName;
           gric.Caption = "تعداد درخواست";

            gric.Key = "WareExitQTY";
            gric.Width = ((this.DetailsGrid.Width * 15) / 100);
            gric.HeaderAlignment = TextAlignment.Center;
            gric.EditType = EditType.TextBox;

            DetailsGrid.Columns.Add(gric);

            gric = new UltraGridColumn();
            gric.DataMember = WareExitRequestArticlesTableBase.WareExitRequestValue.ColumnName;
            gric.Caption = "مقدار";

          

            gric.Width = ((this.DetailsGrid.Width * 15) / 100);

            gric.Key = "WareExitValue";
            gric.HeaderAlignment = TextAlignment.Center;
            gric.EditType = EditType.TextBox;

            DetailsGrid.Columns.Add(gric);

            gric = new UltraGridColumn();
            gric.DataMember = WareExitRequestArticlesTableBase.WareExitRequestValueConfirm.ColumnName;
            gric.Caption = "مقدار اعلامی";
            gric.Key = "WareExitValueConfirm";
           gric.Width = ((this.DetailsGrid.Width * 15) / 100);
            gric.HeaderAlignment = TextAlignment.Center;
            gric.EditType = EditType.TextBox;
            DetailsGrid.Columns.Add(gric);

            // The unit column repeats the pattern of the article column: a visible button-edit
            // column showing the unit name, followed by a hidden unbound info column and a hidden
            // ID column.
            gric = new UltraGridColumn();
            gric.Caption = "واحد";
            gric.Key = "UnitName";
            gric.EditType = EditType.Button;
            gric.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
             gric.HeaderAlignment = TextAlignment.Center;
             gric.DataMember = WareExitRequestArticlesTableBase.GenMeasureUnitName.ColumnName;
             gric.Width = ((this.DetailsGrid.Width * 10) / 100);
            DetailsGrid.Columns.Add(gric);

            gric = new UltraGridColumn();
            gric.Caption = "اطلاعات واحد";
            gric.Width = 0;
            gric.Visible = false;
            gric.Key = "UnitInfo";
            DetailsGrid.Columns.Add(gric);

            // The binding uses the column name string from SupplierOrderArticlesTableBase rather
            // than from the exit request articles table class.
            gric = new UltraGridColumn();
            gric.Caption = "مشخصه واحد";
            gric.Key = "UnitID";
            gric.DataMember = SupplierOrderArticlesTableBase.GenMeasureUnitID.ColumnName;
            gric.Visible = false;
            DetailsGrid.Columns.Add(gric);

            // The comment column sets no Key, so only its DataMember identifies it.
            gric = new UltraGridColumn();

            gric.DataMember = WareExitRequestArticlesTableBase.WareExitRequestAComment.ColumnName;
            gric.Caption = "ملاحظات";
            gric.Width = ((this.DetailsGrid.Width * 20) / 100);
            gric.HeaderAlignment = TextAlignment.Center;   
            
             DetailsGrid.Columns.Add(gric);

             // Hidden column bound to the related article row ID field, under a literal key equal
             // to that field's name.
             gric = new UltraGridColumn();
            gric.DataMember = WareExitRequestArticlesTableBase.War_WareExitRequestAID.ColumnName;
            gric.Visible = false;
             gric.Key = "War_WareExitRequestAID";
            DetailsGrid.Columns.Add(gric);

            // As in the master grid, rows cannot be added or deleted directly here.
            DetailsGrid.AllowAddNew = InheritableBoolean.False;
            DetailsGrid.AllowDelete = InheritableBoolean.False;
         }

        /// <summary>
        /// Printing runs only when a document is selected (DocID &gt; 0) and the view sits on a
        /// form that has an MDI parent; otherwise the method returns without any message.
        /// </summary>
        public override void PrintDocInfo()
        {
            Form parentForm = FindForm();
            if (DocID > 0 && parentForm != null && parentForm.MdiParent != null)
            {
                // When the user lacks the print permission, the method returns before any database
                // query is made.
                if (App.HaveUserPermition("DailyOperations_ExitRequest_PRINT", true) == false) return;
                Criteria cr = Criteria.EqualCriteria(WareExitRequestTableBase.WareExitRequestID.ColumnName, DocID);
                WareExitRequestBFL bfl = new WareExitRequestBFL();
                // The header row is loaded again by its ID because the report is identified by the
                // request code, not by the ID.
                DataTable docTable = (DataTable)bfl.GetByCriteria(cr);
                // If no row matches the ID, no report is opened.
                if (docTable != null && docTable.Rows.Count > 0)
                {
                    Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptExitRequest report = new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptExitRequest();
                    report.WareExitRequestCode = docTable.Rows[0][WareExitRequestTableBase.WareExitRequestCode.ColumnName].ToString();
                    // The report opens as a child of the same MDI container as the form that hosts
                    // this view.
                    report.MdiParent = parentForm.MdiParent;
                    report.ShowReportWinViewer();
                }
            }
        }


        /// <summary>
        /// Does nothing when no document is selected; otherwise it opens the edit form for DocID as
        /// an MDI child next to the host form.
        /// </summary>
        public override void ShowDocInfoForm()
        {
            if (DocID > 0)
            {
                frmWareExitRequest frm = new frmWareExitRequest(DocID);
                // This line reads ParentForm.MdiParent directly, with none of the null checks that
                // PrintDocInfo performs first.
                frm.MdiParent = this.ParentForm.MdiParent;
                frm.Show();
                frm.Focus();
            }
        }
        /// <summary>
        /// Each read queries the database for the current warehouse period and returns its start
        /// date, so the value follows any change to App.CurrentWarePeriodID.
        /// </summary>
        protected override DateTime DefaultFromDate
        {
            get
            {
                Criteria cr = Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
                // Rows[0] assumes the period exists; if the query returns no rows, this indexing
                // throws.
                DataRow currenrtPeriodRow = ((DataTable)new WarePeriodsInfoBFL().GetByCriteria(cr)).Rows[0];
                return Convert.ToDateTime(currenrtPeriodRow[WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName]);

            }
        }

        /// <summary>
        /// Runs the same period query as DefaultFromDate but returns the end date, so reading both
        /// properties makes two separate queries.
        /// </summary>
        protected override DateTime DefaultToDate
        {
            get
            {
                Criteria cr = Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
                DataRow currenrtPeriodRow = ((DataTable)new WarePeriodsInfoBFL().GetByCriteria(cr)).Rows[0];
                return Convert.ToDateTime(currenrtPeriodRow[WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName]);
            }
        }

        /// <summary>
        /// Passes through the application-wide current user with no caching.
        /// </summary>
        protected override long CurrentUserID
        {
            get { return App.CurrentUser; }
        }

        /// <summary>
        /// Returns the same period ID that the default date properties query, so the period and its
        /// date range stay consistent with each other.
        /// </summary>
        protected override long CurrentPeriodID
        {
            get { return App.CurrentWarePeriodID; }
        }
    }
}
