/*
 * Shows warehouse articles that left the warehouse, as a grouped grid that can be printed, with a
 * warehouse tree beside it. The constructor chooses which filter controls appear.
 * SetFilterParametersDictioanary seeds the filter keys, and
 * SetFilterParametersFromFilterFormParameters copies the form's values onto them. GetDataByObject
 * then reads those same keys back, turns the id sets into XML and sends nine positional values to
 * WareReportsBFL. The grid columns bind to cardex and document column names. The tree is filled
 * separately from criteria built over the whole filter dictionary.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using static Braviro.SOLDAVIO.WarehouseUI.Reports.Base.ShRptGeneralBase;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    internal class WareRptListOfWareArticleFromExitDocs : ShRptGeneralBase
    {
        public WareRptListOfWareArticleFromExitDocs()
        {
            // The report title and RDLC file name are set before the filter controls are
            // configured.
            FilterFormName = "لیست کالاهای خارج شده به انبار";
            ReportFileName = "ListOfExitArticles.rdlc";
            // SetFilterItems only changes flags on FilterItems, so FilterItems must already exist
            // when this constructor body runs.
            SetFilterItems();
            IsGroupingReport = true;
            HavePrintMenu = true;
        }

        /// <summary>
        /// Turns on the article, contact, warehouse and period filters and turns off document
        /// status, accounting center and request urgency.
        /// </summary>
        void SetFilterItems()
        {
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowRequestUrgency = false;
            FilterItems.ShowWareArticle = true;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = true;
            FilterItems.ShowWarePeriodNo = true;
        }

        /// <summary>
        /// Each key is "column/criteria", where criteria is the integer value of a CriteriaTypes
        /// member. This lets one column hold both a lower and an upper bound, as WHDocDate does
        /// with its "&gt;=" and "&lt;=" keys. The WHID key is not seeded here; it first appears
        /// when the form values are copied.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            FilterParameters = new Class.ReportFilterParametersDictionary();
            FilterParameters[$"{WareDocsTableBase.WHDocDate.ColumnName}/{Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)}"] = null;
            FilterParameters[$"{WareDocsTableBase.WHDocDate.ColumnName}/{Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)}"] = null;
            FilterParameters[$"{WareArticlesInfoTableBase.WHArticleID.ColumnName}/{Convert.ToInt32(CriteriaTypes.InCriteria)}"] = null;
            FilterParameters[$"{WarePeriodsInfoTableBase.WarePeriodID.ColumnName}/{Convert.ToInt32(CriteriaTypes.EqualCriteria)}"] = null;
            FilterParameters[$"{WareDocsTableBase.WMainDocCode.ColumnName}/{Convert.ToInt32(CriteriaTypes.InCriteria)}"] = null;
            FilterParameters[$"{WareContactsInfoTableBase.WHContactID.ColumnName}/{Convert.ToInt32(CriteriaTypes.InCriteria)}"] = null;
            // This key holds the text Convert(bigint,…) wrapped around the document number column
            // instead of a bare column name. GetDataByObject must build exactly the same text to
            // read the value back.
            FilterParameters[$"{$"Convert(bigint,{WareDocsTableBase.WHDocNo.ColumnName})"}/{Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)}"] = null;
            FilterParameters[$"{$"Convert(bigint,{WareDocsTableBase.WHDocNo.ColumnName})"}/{Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)}"] = null;
        }

        /// <summary>
        /// Maps the form's named values onto the composed criteria keys. The date, warehouse,
        /// article, period and contact entries are overwritten on every call, even when the form
        /// value is null.
        /// </summary>
        protected override void SetFilterParametersFromFilterFormParameters(Class.FilterParametersDictionary filterFormParameters)
        {
            FilterParameters[$"{WareDocsTableBase.WHDocDate.ColumnName}/{Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)}"] = filterFormParameters["XMLDocDateFrom"];
            FilterParameters[$"{WareDocsTableBase.WHDocDate.ColumnName}/{Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)}"] = filterFormParameters["XMLDocDateTo"];
            FilterParameters[$"{WarehouseInfoTableBase.WHID.ColumnName}/{Convert.ToInt32(CriteriaTypes.InCriteria)}"] = filterFormParameters["XMLWhouse"];
            FilterParameters[$"{WareArticlesInfoTableBase.WHArticleID.ColumnName}/{Convert.ToInt32(CriteriaTypes.InCriteria)}"] = filterFormParameters["XMLArticle"];
            FilterParameters[$"{WarePeriodsInfoTableBase.WarePeriodID.ColumnName}/{Convert.ToInt32(CriteriaTypes.EqualCriteria)}"] = filterFormParameters["WarePeriodID"];
            // The main document code is fixed to "2" whatever the form holds.
            FilterParameters[$"{WareDocsTableBase.WMainDocCode.ColumnName}/{Convert.ToInt32(CriteriaTypes.InCriteria)}"] = "2";
            FilterParameters[$"{WareContactsInfoTableBase.WHContactID.ColumnName}/{Convert.ToInt32(CriteriaTypes.InCriteria)}"] = filterFormParameters["XMLConatct"];
            // Only non-null bounds are converted. Convert.ToUInt64 turns "105" into 105UL and
            // throws on text that is not numeric or is negative. A null bound keeps its previous
            // value, which is null after seeding.
            if (filterFormParameters["XMLDocFrom"] != null) FilterParameters[$"{$"Convert(bigint,{WareDocsTableBase.WHDocNo.ColumnName})"}/{Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)}"] = Convert.ToUInt64(filterFormParameters["XMLDocFrom"]);
            if (filterFormParameters["XMLDocTo"] != null) FilterParameters[$"{$"Convert(bigint,{WareDocsTableBase.WHDocNo.ColumnName})"}/{Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)}"] = Convert.ToUInt64(filterFormParameters["XMLDocTo"]);
        }

        /// <summary>
        /// Returns the report rows for one warehouse, or for the filter's warehouse selection when
        /// _object is null. The nine parameters are gathered from FilterParameters and passed to
        /// the business layer by array position.
        /// </summary>
        protected override DataTable GetDataByObject(object _object)
        {
            object[] objArrayParameters = new object[9];
            object objArticleID = "";
            object objPeriodID = "";
            object objWhId = "";
            object objDateFrom = "";
            object objDateTo = "";
            object objMainDocCode = "";
            object objPersons = "";
            object objDocIDFrom = "";
            object objDocIDTo = "";

            WareReportsBFL objReport = new WareReportsBFL();

            // A non-null _object replaces the warehouse filter entirely and is treated as the
            // warehouse id to report on.
            if (_object == null)
            {
                objWhId = FilterParameters[$"{WarehouseInfoTableBase.WHID.ColumnName}/{Convert.ToInt32(CriteriaTypes.InCriteria)}"];
            }
            else
            {
                objWhId = _object;
            }
            // Only a non-null id set goes through MakeXML with its table and column name. A null
            // value reaches the array as null.
            if (objWhId != null)
                objWhId = MakeXML(objWhId.ToString(), WarehouseInfoTableBase.DataTableName,
                    WarehouseInfoTableBase.WHID.ColumnName);

            objArticleID = FilterParameters[$"{WareArticlesInfoTableBase.WHArticleID.ColumnName}/{Convert.ToInt32(CriteriaTypes.InCriteria)}"];
            if (objArticleID != null)
                objArticleID = MakeXML(objArticleID.ToString(), WareArticlesInfoTableBase.DataTableName,
                    WareArticlesInfoTableBase.WHArticleID.ColumnName);

            // The period id and the two dates are passed exactly as stored, without XML
            // conversion.
            objPeriodID = FilterParameters[$"{WarePeriodsInfoTableBase.WarePeriodID.ColumnName}/{Convert.ToInt32(CriteriaTypes.EqualCriteria)}"];

            objDateTo = FilterParameters[$"{WareDocsTableBase.WHDocDate.ColumnName}/{Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)}"];
            objDateFrom = FilterParameters[$"{WareDocsTableBase.WHDocDate.ColumnName}/{Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)}"];
            // The code is assigned here again rather than read from FilterParameters, so it is "2"
            // even if the filter entry changes. The null check that follows therefore always
            // passes.
            objMainDocCode = "2";
            if (objMainDocCode != null)
                objMainDocCode = MakeXML(objMainDocCode.ToString(),
                    WareDocsMainTypeTableBase.DataTableName, WareDocsMainTypeTableBase.WMainDocCode.ColumnName);

            objPersons = FilterParameters[$"{WareContactsInfoTableBase.WHContactID.ColumnName}/{Convert.ToInt32(CriteriaTypes.InCriteria)}"];
            if (objPersons != null)
                objPersons = MakeXML(objPersons.ToString(), WareContactsInfoTableBase.DataTableName,
                    WareContactsInfoTableBase.WHContactID.ColumnName);

            // The document number bounds are read back with the same composed Convert(bigint,…)
            // keys. Each holds the UInt64 taken from the form, or null.
            objDocIDFrom = FilterParameters[$"{$"Convert(bigint,{WareDocsTableBase.WHDocNo.ColumnName})"}/{Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)}"];

            objDocIDTo = FilterParameters[$"{$"Convert(bigint,{WareDocsTableBase.WHDocNo.ColumnName})"}/{Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)}"];

            // The callee sees these values only by index, so swapping two of these assignments
            // swaps what each slot means to it.
            objArrayParameters[0] = objArticleID;
            objArrayParameters[1] = objPeriodID;
            objArrayParameters[2] = objWhId;
            objArrayParameters[3] = objDateFrom;
            objArrayParameters[4] = objDateTo;
            objArrayParameters[5] = objMainDocCode;
            objArrayParameters[6] = objPersons;
            objArrayParameters[7] = objDocIDFrom;
            objArrayParameters[8] = objDocIDTo;

            // The same business method serves both enter and exit lists; this report's choice
            // travels in slot 5 as the main document code.
            return objReport.GetListOfWareArticleFromEnterDocsAndExitDocsForWarehouse(objArrayParameters);
        }

        /// <summary>
        /// Widths are integer percentages of the grid's current width. With a width of 800, the 5%
        /// row column gets 40 and each 15% column gets 120. Integer division truncates, so a width
        /// of 810 still gives 40 for the row column.
        /// </summary>
        public override void WinViewerInitGrid()
        {
            // GRIDROW has an empty DataMember, so it is not bound to any column of the result
            // table.
            UltraGridColumn column = new UltraGridColumn();

            column.Caption = "رديف";
            column.EditType = EditType.NoEdit;
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.Normal;
            column.Width = ReportWinViewer.Grid.Width * 5 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            column.DataMember = "";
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
            column.EditType = EditType.DateEdit;
            column.DataMember = WarehouseCardexTableBase.WHCardexEffectiveDate.ColumnName;
            column.Key = "WHCardexEffectiveDate";
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "واحد دریافت کننده";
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
            // The quantity shown comes from the exit value column of the cardex data.
            column.DataMember = WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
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

            column = new UltraGridColumn();
            column.Caption = "شماره درخواست ";
            column.Width = ReportWinViewer.Grid.Width*15/100;
            column.DataMember = WarehouseCardexTableBase.WareExitRequestCode.ColumnName;
            column.Key = "WareExitRequestCode";
            // This is the only column given owner-drawn footer mode.
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.ColumnFooter;
            ReportWinViewer.Grid.Columns.Add(column);

            // The handler is attached after all columns have been added.
            ReportWinViewer.Grid.DrawGridArea += new DrawGridAreaEventHandler(Grid_DrawGridArea);
        }

        /// <summary>
        /// Paints only the grid area's background and sets Handled so the grid skips its own
        /// drawing of that area. The local string is never read.
        /// </summary>
        void Grid_DrawGridArea(object sender, DrawGridAreaEventArgs e)
        {
            string WhrDocNO = string.Empty;
            e.PaintBackground();
            e.Handled = true;
        }

        /// <summary>
        /// The tree uses criteria built from the whole FilterParameters dictionary, not the
        /// positional array, and ignores _object.
        /// </summary>
        protected override DataTable GetDataForTree(object _object)
        {
            return WareReportsBFL.GetCardexTreeForListOfEnterAndExitArticles(CreateCriteriaFromFilterParameters());
        }

        public override bool WinViewerFillTree()
        {
            // Each node displays WHName and carries WHID as its key. The method returns true
            // unconditionally.
            FillTree(ReportWinViewer.Tree, "WHName", WarehouseCardexTableBase.WHID.ColumnName, GetDataForTree(null));
            return true;
        }
    }
}
