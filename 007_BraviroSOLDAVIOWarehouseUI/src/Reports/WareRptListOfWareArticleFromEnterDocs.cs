/*
 * Builds a grouped warehouse report of articles, listed per document, using the report base
 * class's filter form, data-loading and viewer hooks. The constructor configures the filter form
 * and RDLC file. SetFilterParametersDictioanary seeds the keys in FilterParameters, and
 * SetFilterParametersFromFilterFormParameters fills them from the form's values. GetDataByObject
 * then reads those keys back by the same "column/criteria" strings into a fixed nine-slot array
 * for the business facade. WinViewerInitGrid defines the on-screen grid columns, and
 * WinViewerFillTree loads a warehouse tree from criteria built out of the same FilterParameters.
 */
using System;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using System.Data;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    /// <summary>
    /// Report definition that plugs into ShRptGeneralBase by overriding its filter, data, grid and
    /// tree hooks; the base class decides when each hook runs.
    /// </summary>
    internal class WareRptListOfWareArticleFromEnterDocs : ShRptGeneralBase
    {
        /// <summary>
        /// Filter items are set here, so the filter form's field visibility is fixed before the
        /// base class builds that form; IsGroupingReport and HavePrintMenu are base-class switches
        /// for grouped output and the print menu.
        /// </summary>
        public WareRptListOfWareArticleFromEnterDocs()
        {

            FilterFormName= "لیست کالاهای وارد شده به انبار";
            ReportFileName = "ListOfEnterArticles.rdlc";
            this.SetFilterItems();
            IsGroupingReport = true;
            HavePrintMenu = true;
        }

        #region Filter Form
        /// <summary>
        /// Hides the document-status, financial account centre and urgency fields, and shows the
        /// article, contact, warehouse and period pickers whose values are read back in
        /// SetFilterParametersFromFilterFormParameters.
        /// </summary>
        private void SetFilterItems()
        {
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowRequestUrgency = false;

            FilterItems.ShowWareArticle = true;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = true;
            FilterItems.ShowWarePeriodNo = true;
        }

        #endregion Filter Form

        #region Base function (Filter & WinViewer)

        /// <summary>
        /// Recreates FilterParameters and seeds each key this report reads with null. Every key is
        /// the column name plus "/" plus the integer value of a CriteriaTypes member, so the same
        /// column can hold a lower and an upper bound under two keys. Any change to a key's format
        /// here must be repeated, character for character, in the two methods below.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            FilterParameters = new ReportFilterParametersDictionary();

            FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName,
                                  Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName,
                                  Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;


            FilterParameters[string.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName,
                                           Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName,
                                Convert.ToInt32(CriteriaTypes.EqualCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WMainDocCode.ColumnName,
                                Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName,
                                Convert.ToInt32(CriteriaTypes.InCriteria))] = null;

            // The document-number keys wrap the column in "Convert(bigint,...)", so the key text
            // is "Convert(bigint,<column>)/<criteria>" rather than the bare column name.
            FilterParameters[string.Format("{0}/{1}",
                                           string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName),
                                           Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}",
                                           string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName),
                                           Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
        }

        /// <summary>
        /// Copies the filter form's values into FilterParameters under the keys built in
        /// SetFilterParametersDictioanary; a null form value is stored as null.
        /// </summary>
        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName,
                                           Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocDateFrom"];
            FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName,
                                           Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocDateTo"];
            // The warehouse key is written here but not seeded in SetFilterParametersDictioanary,
            // so before this method runs, a lookup of that key finds whatever the base dictionary
            // returns for a missing key.
            FilterParameters[string.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName,
                                Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLWhouse"];
            FilterParameters[string.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName,
                                           Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLArticle"];
            FilterParameters[string.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName,
                                Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["WarePeriodID"];
            // The main document code is always forced to "1", whatever the user picked;
            // GetDataByObject sets the same constant again on its own.
            FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WMainDocCode.ColumnName,
                                Convert.ToInt32(CriteriaTypes.InCriteria))] = "1";
            FilterParameters[string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName,
                                Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];
            // The document-number bounds are set only when the form supplied them; otherwise each
            // key keeps its earlier value. Convert.ToUInt64 throws when the value cannot be read
            // as an unsigned 64-bit number, for example a negative or non-numeric entry.
            if (filterFormParameters["XMLDocFrom"] != null)
                FilterParameters[string.Format("{0}/{1}",
                                               string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName),
                                               Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = Convert.ToUInt64(filterFormParameters["XMLDocFrom"]);
            if (filterFormParameters["XMLDocTo"] != null)
                FilterParameters[string.Format("{0}/{1}",
                                               string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName),
                                               Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = Convert.ToUInt64(filterFormParameters["XMLDocTo"]);
        }

        /// <summary>
        /// Builds the nine positional arguments for the business call from FilterParameters.
        /// Warehouse, article, main document type and contact are turned into XML by MakeXML, using
        /// each entity's table and column names. Period, the two dates and the two document-number
        /// bounds are passed as stored. The empty-string initial values never reach the array,
        /// because each variable is assigned before it is stored.
        /// </summary>
        protected override DataTable GetDataByObject(object _object)
        {
            var filterParametersArray = new Object[9];
            Object xmlArticle = "";
            Object xmlPeriod = "";
            Object xmlWhouse = "";
            Object xmlDateFrom = "";
            Object xmlDateTo = "";
            Object xmlMainDoc = "";
            Object xmlContact = "";
            Object xmlDocTo = "";
            Object xmlDocFrom = "";
            var bussiness = new Braviro.SOLDAVIO.BizFacadeLayer.WareReportsBFL();
            // A non-null _object replaces the filter's warehouse selection, so a caller can run
            // the report for one specific warehouse value. With null, the warehouse list chosen in
            // the filter form is used.
            if (_object == null)
            {
                xmlWhouse = FilterParameters[string.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName,
                                    Convert.ToInt32(CriteriaTypes.InCriteria))];
            }
            else
            {
                xmlWhouse = _object;
            }
            // A null warehouse, article or contact filter stays null in the array rather than
            // becoming XML.
            if (xmlWhouse != null)
                xmlWhouse = MakeXML(xmlWhouse.ToString(), WarehouseInfoTableBase.DataTableName,
                                    WarehouseInfoTableBase.WHID.ColumnName);


            xmlArticle = FilterParameters[string.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName,
                                                        Convert.ToInt32(CriteriaTypes.InCriteria))];
            if (xmlArticle != null)
                xmlArticle = MakeXML(xmlArticle.ToString(), WareArticlesInfoTableBase.DataTableName, WareArticlesInfoTableBase.WHArticleID.ColumnName);

            xmlPeriod = FilterParameters[string.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName,
                                Convert.ToInt32(CriteriaTypes.EqualCriteria))];

            xmlDateTo = FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName,
                                Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))];
            xmlDateFrom = FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName,
                                                          Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))];
            // Because xmlMainDoc is set to the constant "1" just before the check, the null test
            // always passes and the value is always converted to XML.
            xmlMainDoc = "1";
            if (xmlMainDoc != null)
                xmlMainDoc = MakeXML(xmlMainDoc.ToString(), WareDocsMainTypeTableBase.DataTableName, WareDocsMainTypeTableBase.WMainDocCode.ColumnName);

            xmlContact = FilterParameters[string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName,
                                Convert.ToInt32(CriteriaTypes.InCriteria))];
            if (xmlContact != null)
                xmlContact = MakeXML(xmlContact.ToString(), WareContactsInfoTableBase.DataTableName, WareContactsInfoTableBase.WHContactID.ColumnName);



            // The upper bound is read before the lower one, but the array below stores From at
            // index 7 and To at index 8. That slot order, not the reading order, is what the
            // facade method receives.
            xmlDocTo = FilterParameters[string.Format("{0}/{1}",
                                                      string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName),
                                                      Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))];
            xmlDocFrom = FilterParameters[string.Format("{0}/{1}",
                                                          string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName),
                                                          Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))];

            // Slot order is the contract with
            // GetListOfWareArticleFromEnterDocsAndExitDocsForWarehouse: article, period,
            // warehouse, date from, date to, main doc, contact, doc from, doc to.
            filterParametersArray[0] = xmlArticle;
            filterParametersArray[1] = xmlPeriod;
            filterParametersArray[2] = xmlWhouse;
            filterParametersArray[3] = xmlDateFrom;
            filterParametersArray[4] = xmlDateTo;
            filterParametersArray[5] = xmlMainDoc;
            filterParametersArray[6] = xmlContact;
            filterParametersArray[7] = xmlDocFrom;
            filterParametersArray[8] = xmlDocTo;
            return bussiness.GetListOfWareArticleFromEnterDocsAndExitDocsForWarehouse(filterParametersArray);
        }
        #endregion Base function (Filter & WinViewer)

        #region WinViewer
        /// <summary>
        /// Adds ten columns to the viewer grid: an owner-drawn row-number column keyed "GRIDROW" at
        /// 5% of the grid width, then nine data columns at 15% each. Widths use integer arithmetic,
        /// so a grid 800 wide gives 800*5/100 = 40 for the first column and 800*15/100 = 120 for
        /// each of the others. Each DataMember must match a column name in the table returned by
        /// GetDataByObject.
        /// </summary>
        public override void WinViewerInitGrid()
        {
            var column = new UltraGridColumn();
            column.Caption = "رديف";
            column.EditType = EditType.Label;
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
            column.Width = ReportWinViewer.Grid.Width * 5 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            column.DataMember = "";
            // The row-number column has an empty DataMember, so it is bound to no data field, and
            // its cells are owner-drawn.
            column.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(column);
            
            column = new UltraGridColumn();
            column.Caption = "شماره سند";
            column.Width = ReportWinViewer.Grid.Width * 15 / 100;
            column.DataMember = WarehouseCardexTableBase.WHDocNo.ColumnName;
            column.Key = "WHDocNo";
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "تاریخ";
            column.Width = ReportWinViewer.Grid.Width * 15 / 100;
            column.EditType = EditType.Date;
            column.DataMember = WarehouseCardexTableBase.WHCardexEffectiveDate.ColumnName;
            column.Key = "WHCardexEffectiveDate";
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "واحد درخواست کننده";
            column.Width = ReportWinViewer.Grid.Width * 15 / 100;
            column.DataMember = WareDocsTableBase.WHContactName.ColumnName;
            column.Key = "WHContactName";
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "کد کالا";
            column.Width = ReportWinViewer.Grid.Width * 15 / 100;
            column.DataMember = WarehouseCardexTableBase.GenArticleCode.ColumnName;
            column.Key = "GenArticleCode";
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "نام کالا";
            column.Width = ReportWinViewer.Grid.Width * 15 / 100;
            column.DataMember = WarehouseCardexTableBase.WHArticleName.ColumnName;
            column.Key = WarehouseCardexTableBase.WHArticleName.ColumnName;
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "مقدار";
            column.Width = ReportWinViewer.Grid.Width * 15 / 100;
            column.DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
            column.Key = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "واحد";
            column.Width = ReportWinViewer.Grid.Width * 15 / 100;
            column.DataMember = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            column.Key = WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            ReportWinViewer.Grid.Columns.Add(column);


            column = new UltraGridColumn();
            column.Caption = "توضیحات";
            column.Width = ReportWinViewer.Grid.Width * 15 / 100;
            column.DataMember = WarehouseCardexTableBase.WHCardexComment.ColumnName;
            column.Key = "WHCardexComment";
            ReportWinViewer.Grid.Columns.Add(column);


            // The supplier order column is owner-drawn in group-header mode, matching
            // IsGroupingReport set in the constructor.
            column = new UltraGridColumn();
            column.Caption = "شماره درخواست خرید";
            column.Width = ReportWinViewer.Grid.Width * 15 / 100;
            column.DataMember = WarehouseCardexTableBase.SupplierOrderCode.ColumnName;
            column.Key = "SupplierOrderCode";
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.GroupHeader;
            ReportWinViewer.Grid.Columns.Add(column);
            // The handler is attached each time this method runs, after all columns are added.
            ReportWinViewer.Grid.DrawGridArea += new DrawGridAreaEventHandler(Grid_DrawGridArea);
        }

        /// <summary>
        /// Paints only the background and sets Handled, which tells the grid the area is already
        /// drawn.
        /// </summary>
        void Grid_DrawGridArea(object sender, DrawGridAreaEventArgs e)
        {
            e.PaintBackground();
            e.Handled = true;
        }

        #endregion WinViewer

        #region Category
        /// <summary>
        /// Ignores _object; the tree data always comes from criteria built out of the current
        /// FilterParameters, through a static facade call rather than the instance used in
        /// GetDataByObject.
        /// </summary>
        protected override DataTable GetDataForTree(Object _object)
        {
            return Braviro.SOLDAVIO.BizFacadeLayer.WareReportsBFL.GetCardexTreeForListOfEnterAndExitArticles(CreateCriteriaFromFilterParameters());
        }


        /// <summary>
        /// Fills the viewer tree with nodes showing "WHName" and keyed by the warehouse ID column.
        /// Always reports success, even when the returned table is empty.
        /// </summary>
        public override bool WinViewerFillTree()
        {
            FillTree(ReportWinViewer.Tree, "WHName", WarehouseCardexTableBase.WHID.ColumnName, GetDataForTree(null));
            return true;
        }
        #endregion Category
    }
}
