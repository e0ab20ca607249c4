/*
 * Builds the cardex report for the warehouse UI. The constructor picks which filter controls are
 * shown. The filter-form values are then stored in FilterParameters under keys made of a column
 * name, a slash and a criteria number, and those keys are read back when rows are fetched.
 * GetDataByObject turns the article and warehouse ID lists into XML and packs them, with the
 * period, the date bounds and the document-number bounds, into a fixed nine-slot array for
 * WareReportsBFL.GetCardex. The viewer grid ends in a custom-drawn balance column. The side tree
 * of articles and warehouses comes from WareReportsBFL.GetCardexTree, using criteria built from
 * the same FilterParameters, which only SetFilterParametersDictioanary creates in this class.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.General;
using MGS.Data;
using System.Drawing;


namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    /// <summary>
    /// This Class Has the WorkInfomration For the Cardex report
    /// </summary>
    internal class WareRptCardex : ShRptGeneralBase
    {
        #region Constructor

        /// <summary>
        /// Constructor For  CardexReport Class
        /// </summary>
        public WareRptCardex()
        {
            FilterFormName = "گزارش کارت انبار";
            // ReportFileName names the RDLC report definition used for this report.
            ReportFileName = "CardexCard.rdlc";
            // Runs in the constructor so FilterItems is configured as soon as the report object
            // exists.
            setFilterItems();

            IsGroupingReport = true;
            HavePrintMenu = true;

        }

        /// <summary>
        /// Shows the document-status, article, warehouse and period filters and hides the
        /// FinAccCenter, RequestUrgency and WareContacts filters.
        /// </summary>
        private void setFilterItems()
        {
            FilterItems.ShowDocumentStatus = true;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowRequestUrgency = false;
            FilterItems.ShowWareArticle = true;
            FilterItems.ShowWareContacts = false;
            FilterItems.ShowWareHouseInfo = true;
            FilterItems.ShowWarePeriodNo = true;
        }

        #endregion

        #region Protected Methods

        /// <summary>
        ///		Set Filter Parameters Dictioanary For Cardex Report.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            // Each key is a column name, a slash and the integer value of a CriteriaTypes member,
            // so one column can hold separate bounds; for example, the date column appears twice,
            // once under the >= criteria and once under the <= criteria. Every entry starts as
            // null.
            FilterParameters = new ReportFilterParametersDictionary();
            FilterParameters[WareDocsTableBase.WHDocDate.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)] = null;
            FilterParameters[WareDocsTableBase.WHDocDate.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)] = null;
            FilterParameters[WareArticlesInfoTableBase.WHArticleID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.InCriteria)] = null;
            FilterParameters[WarePeriodsInfoTableBase.WarePeriodID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.EqualCriteria)] = null;
            // The document-number keys put the text Convert(bigint,{0}), with the column name in
            // place of {0}, where other keys have a bare column name. These strings must match
            // character for character in every method that reads or writes them.
            FilterParameters[String.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName) + "/" + Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)] = null;
            FilterParameters[String.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName) + "/" + Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)] = null;
        }


        /// <summary>
        /// Sets Filter Parameters Collection from Parameters Recived from Fitler Form.
        /// </summary>
        /// <param name="filterFormParameters">Parameters Recived from Form</param>
        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            // Copies the from/to dates, the warehouse list, the article list and the period from
            // the form as given, nulls included.
            FilterParameters[WareDocsTableBase.WHDocDate.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)] = filterFormParameters["XMLDocDateFrom"];
            FilterParameters[WareDocsTableBase.WHDocDate.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)] = filterFormParameters["XMLDocDateTo"];
            FilterParameters[WarehouseInfoTableBase.WHID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.InCriteria)] = filterFormParameters["XMLWhouse"];
            FilterParameters[WareArticlesInfoTableBase.WHArticleID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.InCriteria)] = filterFormParameters["XMLArticle"];
            FilterParameters[WarePeriodsInfoTableBase.WarePeriodID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.EqualCriteria)] = filterFormParameters["WarePeriodID"];
            // The document-number bounds are overwritten only when the form supplies them. They go
            // through Convert.ToUInt64, so "120" becomes 120UL, while a non-numeric value throws
            // FormatException and a negative one throws OverflowException.
            if (filterFormParameters["XMLDocFrom"] != null)
                FilterParameters[String.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName) + "/" + Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)] = Convert.ToUInt64(filterFormParameters["XMLDocFrom"]);
            if (filterFormParameters["XMLDocTo"] != null)
                FilterParameters[String.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName) + "/" + Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)] = Convert.ToUInt64(filterFormParameters["XMLDocTo"]);
        }

        #endregion

        #region Data

        /// <summary>
        /// این متد به فراخوانی متد مربوط به لایه بیزنس جهت دریافت گزارش کاردکس می پردازد
        /// </summary>
        /// <param name="_object"></param>
        /// <returns></returns>
        protected override DataTable GetDataByObject(object _object)
        {
            // Passes its argument on as the second (parent) argument, with null as the first. A
            // single value is therefore treated as the warehouse ID list, and the article IDs fall
            // back to the filter's article key.
            return GetDataByObject(null, _object);
        }

        /// <summary>
        /// این متد به فراخوانی متد مربوط به لایه بیزنس جهت دریافت گزارش کاردکس می پردازد
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_parentObject"></param>
        /// <returns></returns>
        protected override DataTable GetDataByObject(Object _object, Object _parentObject)
        {
            // The nine slots are positional for GetCardex, so the order in which they are filled
            // below must not change. userCode and wrkFlowUserPostID are sent as empty strings, not
            // null.
            object[] parameters = new object[9];
            object articleIDs = null;
            object periodID = null;
            object whouseIDs = null;
            object docFrom = null;
            object docTo = null;
            object docDateFrom = null;
            object docDateTo = null;
            object userCode = "";
            object wrkFlowUserPostID = "";

            WareReportsBFL bfl = new WareReportsBFL();

            // An explicit article value takes precedence over the filter's article key.
            if (_object == null)
            {
                articleIDs = FilterParameters[WareArticlesInfoTableBase.WHArticleID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.InCriteria)];
            }
            else
            {
                articleIDs = _object;
            }

            // A non-null article value is turned into XML by MakeXML from its ToString text, using
            // the article table name and the ID column name; a null value stays null.
            if (articleIDs != null)
                articleIDs = MakeXML(articleIDs.ToString(), WareArticlesInfoTableBase.DataTableName, WareArticlesInfoTableBase.WHArticleID.ColumnName);


            // The warehouse IDs follow the same rule as the articles: the parent argument wins
            // over the filter's warehouse key, and a non-null result is converted with MakeXML.
            if (_parentObject == null)
            {
                whouseIDs = FilterParameters[WarehouseInfoTableBase.WHID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.InCriteria)];
            }
            else
            {
                whouseIDs = _parentObject;
            }


            if (whouseIDs != null)
                whouseIDs = MakeXML(whouseIDs.ToString(), WarehouseInfoTableBase.DataTableName, WarehouseInfoTableBase.WHID.ColumnName);

            periodID = FilterParameters[WarePeriodsInfoTableBase.WarePeriodID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.EqualCriteria)];
            // docDateFrom is read from the <= date key and docDateTo from the >= key. Slot 3 later
            // takes docDateTo and slot 4 takes docDateFrom, so GetCardex receives the form's
            // XMLDocDateFrom value in slot 3 and its XMLDocDateTo value in slot 4.
            docDateFrom = FilterParameters[WareDocsTableBase.WHDocDate.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)];
            docDateTo = FilterParameters[WareDocsTableBase.WHDocDate.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)];

            // Each document-number bound is either null or the ulong stored by
            // SetFilterParametersFromFilterFormParameters.
            docFrom = FilterParameters[String.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName) + "/" + Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)];
            docTo = FilterParameters[String.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName) + "/" + Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)];

            parameters[0] = articleIDs;
            parameters[1] = periodID;
            parameters[2] = whouseIDs;
            parameters[3] = docDateTo;
            parameters[4] = docDateFrom;
            parameters[5] = userCode;
            parameters[6] = wrkFlowUserPostID;
            parameters[7] = docFrom;
            parameters[8] = docTo;

            return bfl.GetCardex(parameters);
        }

        /// <summary>
        /// ایجاد ستون های مورد استفاده در نمایش گزارش در فرم ضمیمه شده پرینت
        /// </summary>
        public override void WinViewerInitGrid()
        {
            //This column was added for showing self define RowNo
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "رديف";
            col.EditType = EditType.NumericText;
            col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.AllText;
            // Widths are integer percentages of the grid's current width; an 800-pixel grid gives
            // 800 * 5 / 100 = 40 here. Multiplying before dividing keeps small percentages from
            // rounding down to zero.
            col.Width = ReportWinViewer.Grid.Width * 5 / 100;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // An empty DataMember leaves this column unbound, so the Key GRIDROW is its only
            // handle.
            col.DataMember = "";
            col.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "تاریخ";
            col.Width = ReportWinViewer.Grid.Width * 10 / 100;
            // The date is shown and edited as a Persian date with a calendar.
            col.EditType = EditType.PersianDateTimeWithCalendar;
            col.DataMember = WarehouseCardexTableBase.WHCardexEffectiveDate.ColumnName;
            col.Key = "WHCardexEffectiveDate";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "شرح";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = WareDocsMainTypeTableBase.WMainDocName.ColumnName;
            col.Key = "WMainDocName";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "ش سند";
            col.Width = ReportWinViewer.Grid.Width * 10 / 100;
            col.DataMember = WareDocsTableBase.WHDocNo.ColumnName;
            col.Key = "WHDocNo";
            // Count makes the total row show the number of rows under this column, with the total
            // text produced through TotalFormatString in UseIFormattable mode.
            col.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Count;
            col.TotalFormatMode = Janus.Windows.GridEX.FormatMode.UseIFormattable;
            col.TotalFormatString = "جمع کل";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "کد کالا";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = WarehouseCardexTableBase.WHArticleID.ColumnName;
            col.Key = WarehouseCardexTableBase.WHArticleID.ColumnName;
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نام کالا";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = WarehouseCardexTableBase.WHArticleName.ColumnName;
            col.Key = WarehouseCardexTableBase.WHArticleName.ColumnName;
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "تعداد/مقدار وارده";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
            col.Key = WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
            // "###.##" shows at most two decimals and no leading zeros: 12.5 shows as 12.5, 0.25
            // as .25 and 0 as empty text. Sum gives the column total.
            col.FormatString = "###.##";
            col.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "تعداد/مقدار صادره";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
            col.Key = WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
            col.FormatString = "###.##";
            col.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
            ReportWinViewer.Grid.Columns.Add(col);



            col = new UltraGridColumn();
            col.Caption = "موجودی";
            col.Width = ReportWinViewer.Grid.Width * 10 / 100;
            // The balance column is bound by the literal name WHCardexStore rather than a
            // table-base constant. CustomDraw hands its painting to Grid_DrawGridArea.
            col.DataMember = "WHCardexStore";
            col.Key = "WHCardexStore";
            col.FormatString = "###.##";
            col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.CustomDraw;
            ReportWinViewer.Grid.Columns.Add(col);

            // Hooks Grid_DrawGridArea to the grid so that the owner-drawn cells above are painted
            // by this class.
            this.ReportWinViewer.Grid.DrawGridArea +=
                  new Janus.Windows.GridEX.DrawGridAreaEventHandler(Grid_DrawGridArea);
        }


        /// <summary>
        /// Paints owner-drawn cells as the plain ToString text of the row's WHCardexStore value, so
        /// the column's "###.##" format does not shape the drawn text.
        /// </summary>
        private void Grid_DrawGridArea(object sender, Janus.Windows.GridEX.DrawGridAreaEventArgs e)
        {
            string drawText = String.Empty;
            // The balance cell is drawn from its own WHCardexStore value, the running balance
            // supplied with the row. A null cell draws as empty text.
            drawText = Convert.ToString(e.Row.Cells["WHCardexStore"].Value);
            // The background is painted first to clear the cell. The text is then drawn inside the
            // cell bounds with the grid's own font, brush and string format, and Handled = true
            // stops the grid from also drawing its default content.
            e.PaintBackground();
            e.Graphics.DrawString(drawText, e.Font, e.ForeBrush, e.Bounds, e.StringFormat);
            e.Handled = true;

        }


        /// <summary>
        /// Ignores _object and passes criteria built from every key now in FilterParameters,
        /// including the Convert(bigint,...) document-number keys, to the static GetCardexTree.
        /// </summary>
        protected override DataTable GetDataForTree(object _object)
        {
            return WareReportsBFL.GetCardexTree(CreateCriteriaFromFilterParameters());
        }

        /// <summary>
        /// Fills the viewer tree from GetDataForTree, passing the article name and ID columns and
        /// then the warehouse name and ID columns. It always returns true.
        /// </summary>
        public override bool WinViewerFillTree()
        {
            FillTree(
                ReportWinViewer.Tree,
                WareArticlesInfoTableBase.WHArticleName.ColumnName,
                WareArticlesInfoTableBase.WHArticleID.ColumnName,
                WarehouseInfoTableBase.WHName.ColumnName,
                WarehouseInfoTableBase.WHID.ColumnName,
                GetDataForTree(null));

            return true;
        }  
        #endregion
    }
}
