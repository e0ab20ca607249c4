/*
 * Produces a warehouse report of articles with their stock, minimum, maximum and order-point
 * quantities, shown through an RDLC file and a grid-and-tree viewer. The constructor sets the form
 * title, report file and visible filters. Filter values live in FilterParameters under keys of the
 * form "column/criteria number": SetFilterParametersDictioanary seeds them with null, and
 * SetFilterParametersFromFilterFormParameters overwrites them from the filter form.
 * GetDataByObject reads them back, wraps id lists as XML and calls WareReportsBFL with a
 * seven-slot array. The tree lists warehouses, and an object passed to GetDataByObject takes the
 * place of the warehouse filter.
 */
using System;
using Janus.Windows.GridEX;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptListOfArticleFormWarehouseStockAndOrder: ShRptGeneralBase
    {
        public WareRptListOfArticleFormWarehouseStockAndOrder()
        {
            FilterFormName = "مشخصات و موجودی کالاهای موجود در انبار";
            ReportFileName = "ListOfArticleFormWarehouseStock.rdlc";
            // Runs after the title and report file are set, so the filter form shows the
            // warehouse, article, contact and period filters and hides status, cost center and
            // urgency.
            SetFilterItems();
        }
     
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
        /// <summary>
        /// Each key is a column name (or column expression) and the integer value of a
        /// CriteriaTypes member, joined by "/". Seeding them with null gives every criterion an
        /// entry before the filter form supplies values. The warehouse key is not seeded here; it
        /// is created when SetFilterParametersFromFilterFormParameters assigns it.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            FilterParameters = new ReportFilterParametersDictionary();

            FilterParameters[
                            string.Format("{0}/{1}",
                                          WareDocsTableBase.WHDocDate.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[
                string.Format("{0}/{1}",
                              WareDocsTableBase.WHDocDate.ColumnName,
                              Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;

            FilterParameters[
                            string.Format("{0}/{1}",
                                          WareArticlesInfoTableBase.WHArticleID.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.InCriteria))] =
                null;

            FilterParameters[
                            string.Format("{0}/{1}",
                                          WarePeriodsInfoTableBase.WarePeriodID.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.EqualCriteria))] =
                null;

            FilterParameters[
                            string.Format("{0}/{1}",
                                          WareDocsTableBase.WMainDocCode.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.InCriteria))] =
                null;

            FilterParameters[
                            string.Format("{0}/{1}",
                                          WareContactsInfoTableBase.WHContactID.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.InCriteria))] =
                null;

            // The key's column part here is the text Convert(bigint,<WHDocNo column>), a SQL cast
            // expression rather than a bare column name. The From and To document-number entries
            // share this prefix and differ only in the criteria number.
            FilterParameters[
                            string.Format("{0}/{1}",
                                          string.Format("Convert(bigint,{0})",
                                                        WareDocsTableBase.WHDocNo.ColumnName),
                                          Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;

            FilterParameters[
                            string.Format("{0}/{1}",
                                          string.Format("Convert(bigint,{0})",
                                                        WareDocsTableBase.WHDocNo.ColumnName),
                                          Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;


        }
        /// <summary>
        /// Copies the filter form values into the keys read by GetDataByObject and
        /// CreateCriteriaFromFilterParameters. The form names "XMLDocDateFrom", "XMLWhouse",
        /// "XMLConatct" and the others must match the filter form exactly, spelling included.
        /// </summary>
        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            FilterParameters[
                            string.Format("{0}/{1}",
                                          WareDocsTableBase.WHDocDate.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocDateFrom"];


            FilterParameters[
                string.Format("{0}/{1}",
                              WareDocsTableBase.WHDocDate.ColumnName,
                              Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocDateTo"];

            // Sets the warehouse id list that GetDataByObject falls back to when no object is
            // passed.
            FilterParameters[
                            string.Format("{0}/{1}",
                                          WarehouseInfoTableBase.WHID.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.InCriteria))] =
                filterFormParameters["XMLWhouse"];

            FilterParameters[
                            string.Format("{0}/{1}",
                                          WareArticlesInfoTableBase.WHArticleID.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.InCriteria))] =
                filterFormParameters["XMLArticle"];

            FilterParameters[
                            string.Format("{0}/{1}",
                                          WarePeriodsInfoTableBase.WarePeriodID.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.EqualCriteria))] =
                filterFormParameters["WarePeriodID"];

            FilterParameters[
                            string.Format("{0}/{1}",
                                          WareDocsTableBase.WMainDocCode.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.InCriteria))] =
                filterFormParameters["XMLDocMain"];

            FilterParameters[
                            string.Format("{0}/{1}",
                                          WareContactsInfoTableBase.WHContactID.ColumnName,
                                          Convert.ToInt32(CriteriaTypes.InCriteria))] =
                filterFormParameters["XMLConatct"];        

        

            // The document-number bounds are only assigned when the form supplies them. Otherwise
            // the entry keeps its earlier value, which is null after seeding. Convert.ToUInt64
            // throws on text that is not a non-negative integer, such as "12a" or "-5".
            if (filterFormParameters["XMLDocFrom"]!=null)
            FilterParameters[
                            string.Format("{0}/{1}",
                                          string.Format("Convert(bigint,{0})",
                                                        WareDocsTableBase.WHDocNo.ColumnName),
                                          Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] =
                Convert.ToUInt64(filterFormParameters["XMLDocFrom"]);


            if (filterFormParameters["XMLDocTo"] != null)
                FilterParameters[
                                string.Format("{0}/{1}",
                                              string.Format("Convert(bigint,{0})",
                                                            WareDocsTableBase.WHDocNo.ColumnName),
                                              Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] =
                    Convert.ToUInt64(filterFormParameters["XMLDocTo"]);

        }

        /// <summary>
        /// Builds the stored-query parameters in a fixed positional order, then returns the
        /// business layer's DataTable. Each local starts as an empty string, but every one is
        /// reassigned below, so those starting values never reach the array.
        /// </summary>
        protected override System.Data.DataTable GetDataByObject(object _object)
        {
            object[] ParamArray = new object[7];
            object prmArticle = "";
            object prmWarePeriodID = "";
            object prmWhouse = "";
            object prmdtTo = "";
            object prmdtFrom = "";
            object prmWMainDocCode = "";
            object prmContact = "";

            WareReportsBFL warereports = new WareReportsBFL();

            // With no object, the warehouse list comes from the filter. With an object, such as a
            // selected tree node's value, that object replaces the whole warehouse filter.
            if (_object == null)
            {
              
                prmWhouse =
                    FilterParameters[string.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))]; 
            }
            else
            {
                prmWhouse = _object ;
            }
            // Null stays null so the business layer receives no warehouse restriction. A non-null
            // value goes to MakeXML with the warehouse table and WHID column names.
            if (prmWhouse!=null)
                prmWhouse=MakeXML(prmWhouse.ToString(), WarehouseInfoTableBase.DataTableName, WarehouseInfoTableBase.WHID.ColumnName);

            // The article list is converted to XML in the same way as the warehouse list, and only
            // when present.
            prmArticle =
                    FilterParameters[string.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))]; 

            if (prmArticle != null)
                prmArticle=MakeXML(prmArticle.ToString(), WareArticlesInfoTableBase.DataTableName, WareArticlesInfoTableBase.WHArticleID.ColumnName);

            prmWarePeriodID =
                    FilterParameters[string.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))]; 

            // The dates are passed as stored, without XML wrapping, unlike the id lists.
            prmdtTo =
                    FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))]; 
            prmdtFrom =
                    FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))]; 

            // The main document code is fixed to "1" here, whatever the filter form held, and is
            // then wrapped as XML under the main-type table and WMainDocCode column names.
            prmWMainDocCode = "1";

            if (prmWMainDocCode != null)
                prmWMainDocCode = MakeXML(prmWMainDocCode.ToString(), WareDocsMainTypeTableBase.DataTableName,
                                          WareDocsMainTypeTableBase.WMainDocCode.ColumnName);

            // The contact list comes from the WHContactID key filled from "XMLConatct" and is
            // converted to XML only when present.
            prmContact =
                    FilterParameters[string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))]; 

            if (prmContact != null)
                prmContact = MakeXML(prmContact.ToString(), WareContactsInfoTableBase.DataTableName,
                                     WareContactsInfoTableBase.WHContactID.ColumnName);

            // The order must match what GetListOfArticleFormWarehouseStockAndOrder expects:
            // article, period, warehouse, date from, date to, main doc code, contact. Swapping two
            // slots would pass values to the wrong parameters.
            ParamArray[0] = prmArticle;
            ParamArray[1] = prmWarePeriodID;
            ParamArray[2] = prmWhouse;
            ParamArray[3] = prmdtFrom;
            ParamArray[4] = prmdtTo;
            ParamArray[5] = prmWMainDocCode;
            ParamArray[6] = prmContact;


            return warereports.GetListOfArticleFormWarehouseStockAndOrder(ParamArray);
        }

        /// <summary>
        /// Paints only the background and sets Handled, which marks the grid-area drawing for this
        /// event as done.
        /// </summary>
        private void Grid_DrawGridArea(object sender, DrawGridAreaEventArgs e)
        {
            e.PaintBackground();
            e.Handled = true;
        }
        /// <summary>
        /// The _object argument is ignored. The tree data comes from the static business-layer
        /// call, with criteria built from the current FilterParameters.
        /// </summary>
        protected override System.Data.DataTable GetDataForTree(object _object)
        {
            return WareReportsBFL.GetTreeForListOfArticleFormWarehouseStockAndOrder(CreateCriteriaFromFilterParameters());
            
        }
        #region Override Viewer Methods
        /// <summary>
        /// Adds eight columns. Widths use integer percentages of the grid's current width: one at
        /// 5% and seven at 15%, 110% in total. For example, an 800-pixel grid gives 800*5/100 = 40
        /// and 800*15/100 = 120, so 40 + 7*120 = 880 pixels.
        /// </summary>
        public override void WinViewerInitGrid()
        {
            // This row column has no DataMember and uses owner-drawn cells, so its content is
            // drawn rather than taken from the data. It is keyed "GRIDROW" and cannot be edited.
            UltraGridColumn ugc = new UltraGridColumn();
            ugc.Caption = "رديف";
            ugc.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NoEdit;
            ugc.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
            ugc.Width = (ReportWinViewer.Grid.Width * 5 / 100);
            ugc.HeaderAlignment = TextAlignment.Center;
            ugc.DataMember = "";
            ugc.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "کد کالا";
            ugc.Width = (ReportWinViewer.Grid.Width * 15 / 100);
            ugc.DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            ugc.Key = "GenArticleCode";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "نام کالا";
            ugc.Width = (ReportWinViewer.Grid.Width * 15 / 100);
            ugc.DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            ugc.Key = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "واحد";
            ugc.Width = (ReportWinViewer.Grid.Width * 15 / 100);
            // The unit name and stock columns are bound by literal names, "GenMeasureUnitName" and
            // "DocEnterValue", which must match the columns returned by the business layer.
            ugc.DataMember = "GenMeasureUnitName";
            ugc.Key = "GenMeasureUnitName";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "موجودی";
            ugc.Width = (ReportWinViewer.Grid.Width * 15 / 100);
            ugc.DataMember = "DocEnterValue";
            ugc.Key = "DocEnterValue";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "حداقل موجودی";
            ugc.Width = (ReportWinViewer.Grid.Width * 15 / 100);
            // The minimum, maximum and order-point columns use the article table's column names as
            // both DataMember and Key.
            ugc.DataMember = WareArticlesInfoTableBase.WHArticleMinQTY.ColumnName;
            ugc.Key = WareArticlesInfoTableBase.WHArticleMinQTY.ColumnName;
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "حداکثر موجودی";
            ugc.Width = (ReportWinViewer.Grid.Width * 15 / 100);
            ugc.DataMember = WareArticlesInfoTableBase.WHArticleMaxQTY.ColumnName;
            ugc.Key = WareArticlesInfoTableBase.WHArticleMaxQTY.ColumnName;
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "نقطه سفارش";
            ugc.Width = (ReportWinViewer.Grid.Width * 15 / 100);
            ugc.DataMember = WareArticlesInfoTableBase.WHArticleOrderPoint.ColumnName;
            ugc.Key = WareArticlesInfoTableBase.WHArticleOrderPoint.ColumnName;
            ReportWinViewer.Grid.Columns.Add(ugc);

            // Attaches the background-only drawing handler for the grid area.
            ReportWinViewer.Grid.DrawGridArea += new DrawGridAreaEventHandler(Grid_DrawGridArea);
        }
        /// <summary>
        /// Fills the viewer tree with warehouses, showing WHName and keeping WHID as each node's
        /// value, from the tree data built by GetDataForTree. It returns true unconditionally.
        /// </summary>
        public override bool WinViewerFillTree()
        {
            FillTree(ReportWinViewer.Tree,
                                   WarehouseInfoTableBase.WHName.ColumnName,
                                   WarehouseInfoTableBase.WHID.ColumnName,
                                   GetDataForTree(null));
            return true;
        }
       
        #endregion

        
    }
}
