/*
 * Base class for the document reports. Each subclass passes its main document type, whether it is
 * the financial version, and the names of its filter form and report file, and it supplies
 * QuantityColumn. The filter lives in a dictionary of parameters keyed by column name plus
 * comparison type. SetFilterParametersDictioanary creates every key; the filter form, WHDocNo and
 * SetIdParameter fill them; and DocsCriteria adds the document type before turning the dictionary
 * into criteria. The same criteria feed the viewer's tree, its grid data and the printed report.
 * FindPairedDocNo links a document, through a shared GUID, to the other document and the
 * production report made together with it.
 */
using System;
using System.Data;
using System.Globalization;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Microsoft.Reporting.WinForms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    /// <summary>
    /// What the four document reports (receipt, issue, return to and return from the warehouse)
    /// share: the documents of one main type with their lines, filtered by number, date, warehouse,
    /// article and contact; one document by its ID; prices only for the financial version.
    /// </summary>
    public abstract class WareRptDocsBase : ShRptGeneralBase
    {
        /// <summary>
        /// _docType fixes the main document type that every query uses. _isFinance adds the rate
        /// column and the IsFinance report parameter.
        /// </summary>
        private readonly WMianDocsTypes _docType;
        private readonly bool _isFinance;
        private string _WHDocNo;

        protected WareRptDocsBase(WMianDocsTypes docType, bool isFinance, string filterFormName, string reportFileName)
        {
            _docType = docType;
            _isFinance = isFinance;
            FilterFormName = filterFormName;
            ReportFileName = reportFileName;
            // The filter form shows warehouse, article, contact and period lists for every
            // document report.
            FilterItems.ShowWareHouseInfo = true;
            FilterItems.ShowWareArticle = true;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWarePeriodNo = true;
        }

        public bool IsFinance
        {
            get { return _isFinance; }
        }

        /// <summary>The number of the production report the printed document came from (0 when none).</summary>
        public double ProdSheetReportNo { get; protected set; }

        /// <summary>Limits the report to the document with this number.</summary>
        public string WHDocNo
        {
            get { return _WHDocNo; }
            set
            {
                // Setting both bounds of the number range to the same value narrows the range to
                // that one number.
                _WHDocNo = value;
                FilterParameters[Key(WareDocsTableBase.WHDocNo.ColumnName, CriteriaTypes.GreaterThanOrEqualCriteria)] = value;
                FilterParameters[Key(WareDocsTableBase.WHDocNo.ColumnName, CriteriaTypes.LessThanOrEqualCriteria)] = value;
            }
        }

        /// <summary>
        /// Builds a key from the column name, a slash and the comparison type's integer value. This
        /// lets one column hold two entries, such as the two ends of a range.
        /// </summary>
        protected static string Key(string column, CriteriaTypes type)
        {
            return string.Format("{0}/{1}", column, Convert.ToInt32(type));
        }

        /// <summary>Limits the report to one document, whatever number range was set.</summary>
        public void SetIdParameter(object id)
        {
            // The number bounds are cleared so that only the ID limits the report.
            FilterParameters[WareDocsTableBase.WHDocID.ColumnName] = id;
            FilterParameters[Key(WareDocsTableBase.WHDocNo.ColumnName, CriteriaTypes.GreaterThanOrEqualCriteria)] = null;
            FilterParameters[Key(WareDocsTableBase.WHDocNo.ColumnName, CriteriaTypes.LessThanOrEqualCriteria)] = null;
        }

        protected override void SetFilterParametersDictioanary()
        {
            // A new dictionary is made each time, so no choice from an earlier run is kept. The
            // period starts at the current warehouse period and every other entry at null.
            FilterParameters = new ReportFilterParametersDictionary();
            FilterParameters[WareDocsTableBase.WMainDocID.ColumnName] = null;
            FilterParameters[WareDocsTableBase.WHDocID.ColumnName] = null;
            FilterParameters[WarePeriodsInfoTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
            FilterParameters[Key(WareDocsTableBase.WHDocNo.ColumnName, CriteriaTypes.GreaterThanOrEqualCriteria)] = null;
            FilterParameters[Key(WareDocsTableBase.WHDocNo.ColumnName, CriteriaTypes.LessThanOrEqualCriteria)] = null;
            FilterParameters[Key(WareDocsTableBase.WHDocDate.ColumnName, CriteriaTypes.GreaterThanOrEqualCriteria)] = null;
            FilterParameters[Key(WareDocsTableBase.WHDocDate.ColumnName, CriteriaTypes.LessThanOrEqualCriteria)] = null;
            FilterParameters[Key(WarehouseInfoTableBase.WHID.ColumnName, CriteriaTypes.InCriteria)] = null;
            FilterParameters[Key(WareArticlesInfoTableBase.WHArticleID.ColumnName, CriteriaTypes.InCriteria)] = null;
            FilterParameters[Key(WareDocsTableBase.WHContactID.ColumnName, CriteriaTypes.InCriteria)] = null;
        }

        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            // Each form value replaces its entry, null included, so a field left empty on the form
            // removes that bound.
            FilterParameters[Key(WareDocsTableBase.WHDocNo.ColumnName, CriteriaTypes.GreaterThanOrEqualCriteria)] = filterFormParameters["XMLDocFrom"];
            FilterParameters[Key(WareDocsTableBase.WHDocNo.ColumnName, CriteriaTypes.LessThanOrEqualCriteria)] = filterFormParameters["XMLDocTo"];
            FilterParameters[Key(WareDocsTableBase.WHDocDate.ColumnName, CriteriaTypes.GreaterThanOrEqualCriteria)] = filterFormParameters["XMLDocDateFrom"];
            FilterParameters[Key(WareDocsTableBase.WHDocDate.ColumnName, CriteriaTypes.LessThanOrEqualCriteria)] = filterFormParameters["XMLDocDateTo"];
            FilterParameters[Key(WarehouseInfoTableBase.WHID.ColumnName, CriteriaTypes.InCriteria)] = filterFormParameters["XMLWhouse"];
            FilterParameters[Key(WareArticlesInfoTableBase.WHArticleID.ColumnName, CriteriaTypes.InCriteria)] = filterFormParameters["XMLArticle"];
            FilterParameters[Key(WareDocsTableBase.WHContactID.ColumnName, CriteriaTypes.InCriteria)] = filterFormParameters["XMLConatct"];
            // The period is replaced only when the form showed the period combo; otherwise the
            // current period set in SetFilterParametersDictioanary stays.
            if (filterFormParameters.ContainsKey("WarePeriodID"))
                FilterParameters[WarePeriodsInfoTableBase.WarePeriodID.ColumnName] = filterFormParameters["WarePeriodID"];
        }

        /// <summary>The filter, always of this report's document type.</summary>
        private Criteria DocsCriteria()
        {
            // The type is written into the dictionary on each call, so whatever came from the form
            // or SetIdParameter is always narrowed to this report's type.
            FilterParameters[WareDocsTableBase.WMainDocID.ColumnName] = (int)_docType;
            return CreateCriteriaFromFilterParameters();
        }

        /// <summary>The lines of the filtered documents, or of the document with this number.</summary>
        protected override DataTable GetDataByObject(object _object)
        {
            Criteria criteria = DocsCriteria();
            // A non-null _object adds an equality test on the document number to the filter.
            if (_object != null)
                criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(WareDocsTableBase.WHDocNo.ColumnName, _object));
            return new WareReportsBFL().GetWareDocsInfo(criteria);
        }

        protected override DataTable GetDataForTree(object _object)
        {
            DataTable lines = new WareReportsBFL().GetWareDocsInfo(DocsCriteria());
            // ToTable with its distinct flag set gives one row per document number, which is what
            // the tree lists.
            return lines.DefaultView.ToTable(true, WareDocsTableBase.WHDocNo.ColumnName);
        }

        public override bool WinViewerFillTree()
        {
            // The number column serves as both the key and the text of each tree node.
            FillTree(ReportWinViewer.Tree, WareDocsTableBase.WHDocNo.ColumnName, WareDocsTableBase.WHDocNo.ColumnName, GetDataForTree(null));
            return true;
        }

        public override void WinViewerInitGrid()
        {
            // The first column has no data member, so AddGridColumn keys it GRIDROW and draws its
            // cells itself.
            AddGridColumn("رديف", "", 5);
            AddGridColumn("شماره سند", WareDocsTableBase.WHDocNo.ColumnName, 8);
            AddGridColumn("تاریخ", WareDocsTableBase.WHDocDate.ColumnName, 10);
            AddGridColumn("انبار", WarehouseInfoTableBase.WHName.ColumnName, 12);
            AddGridColumn("طرف حساب", WareContactsInfoTableBase.WHContactName.ColumnName, 14);
            AddGridColumn("کد کالا", WareArticlesInfoTableBase.GenArticleCode.ColumnName, 10);
            AddGridColumn("نام کالا", WareArticlesInfoTableBase.WHArticleName.ColumnName, 20);
            AddGridColumn("واحد", GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName, 7);
            AddGridColumn("مقدار", QuantityColumn, 9);
            if (_isFinance)
                AddGridColumn("نرخ", WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName, 9);
        }

        /// <summary>The cardex column that holds this document type's quantity.</summary>
        protected abstract string QuantityColumn { get; }

        private void AddGridColumn(string caption, string dataMember, int widthPercent)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = caption;
            col.DataMember = dataMember;
            // An empty data member marks the row number column, which has no field to bind.
            col.Key = dataMember == "" ? "GRIDROW" : dataMember;
            // Width is an integer share of the viewer grid's width: 10 percent of a 700-pixel grid
            // is 70 pixels.
            col.Width = ReportWinViewer.Grid.Width * widthPercent / 100;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            if (dataMember == "")
                col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cells;
            ReportWinViewer.Grid.Columns.Add(col);
        }

        /// <summary>
        /// Prints the filtered documents (or the one with number _object) from the cardex report view,
        /// with the production report and paired document numbers as report parameters.
        /// </summary>
        public void PrintPreview(string sortOrder, object _object, double prodSheetReportNo, double pairedDocNo)
        {
            Criteria criteria = DocsCriteria();
            if (_object != null)
                criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(WareDocsTableBase.WHDocNo.ColumnName, _object));
            // Printing uses the print query of the reports service, with the same criteria the
            // grid uses.
            DataTable dt = new WareReportsBFL().GetWareDocsInfoForPrint(criteria);
            // A non-empty sortOrder is a DataView sort expression. The sorted view is copied to a
            // new table because the report takes a table.
            if (!string.IsNullOrEmpty(sortOrder))
            {
                DataView dv = new DataView(dt);
                dv.Sort = sortOrder;
                dt = dv.ToTable();
            }

            frmReportViewer viewer = new frmReportViewer();
            if (MdiParent != null)
                viewer.MdiParent = MdiParent;
            viewer.ReportName = ReportFileName;
            // The data source name WareDocs and the parameter names must match the names declared
            // in the report file.
            viewer.ReportDataSources.Add("WareDocs", dt);
            viewer.ReportParams.Add(new ReportParameter("IsFinance", _isFinance.ToString()));
            // Numbers are passed as invariant text, so the report sees the same decimal separator
            // whatever the user's culture.
            viewer.ReportParams.Add(new ReportParameter("ProdSheetReportNo", prodSheetReportNo.ToString(CultureInfo.InvariantCulture)));
            viewer.ReportParams.Add(new ReportParameter(PairedDocParameter, pairedDocNo.ToString(CultureInfo.InvariantCulture)));
            AddReportParams(viewer);
            viewer.Show();
        }

        /// <summary>Name of the report parameter that carries the paired document's number.</summary>
        protected virtual string PairedDocParameter
        {
            get { return "PairedDocNo"; }
        }

        /// <summary>
        /// Empty by default. Subclasses add their own report parameters here before the viewer is
        /// shown.
        /// </summary>
        protected virtual void AddReportParams(frmReportViewer viewer)
        {
        }

        /// <summary>
        /// The documents made from one production report share its GUID (WareDocs.WHDocGUID). This
        /// finds the document of the other type made with document docID and returns its number,
        /// and keeps the production report's number in ProdSheetReportNo; 0 when there is none.
        /// </summary>
        protected double FindPairedDocNo(object whID, object docID, object contactID, WMianDocsTypes pairedType)
        {
            // Reset first, so that every early return leaves ProdSheetReportNo at 0.
            ProdSheetReportNo = 0;
            DataTable doc = (DataTable)new WareDocsBFL().GetByCriteria(Criteria.EqualCriteria(WareDocsTableBase.WHDocID.ColumnName, docID));
            // A missing document, or one without a GUID, has no pair.
            if (doc.Rows.Count == 0 || doc.Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] == DBNull.Value)
                return 0;
            object guid = doc.Rows[0][WareDocsTableBase.WHDocGUID.ColumnName];
            ProdSheetReportNo = FindProdReportNo(guid);

            Criteria paired = Criteria.AndCriteria(
                Criteria.EqualCriteria(WareDocsTableBase.WHDocGUID.ColumnName, guid),
                Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName, (int)pairedType));
            DataTable pairs = (DataTable)new WareDocsBFL().GetByCriteria(paired);
            // Only the first matching row is used, and no match gives 0.
            return pairs.Rows.Count == 0 ? 0 : ToNumber(pairs.Rows[0][WareDocsTableBase.WHDocNo.ColumnName]);
        }

        /// <summary>The number of the production report whose documents carry this GUID.</summary>
        private static double FindProdReportNo(object guid)
        {
            // Each entry holds a production report service, its number column and its two GUID
            // columns. The GUID can sit in either column.
            object[][] reports =
            {
                new object[] { new ProdSheetReportHBFL(), ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName,
                    ProdSheetReportHTableBase.ProdSheetRptHEnterGUID.ColumnName, ProdSheetReportHTableBase.ProdSheetRptHExitGUID.ColumnName },
                new object[] { new ProdSheetReportChopBFL(), ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName,
                    ProdSheetReportChopTableBase.ProdSheetReportChopGUIDEnter.ColumnName, ProdSheetReportChopTableBase.ProdSheetReportChopGUIDExit.ColumnName },
                new object[] { new ProdSheetReportLaminetHBFL(), ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName,
                    ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDEnter.ColumnName, ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDExit.ColumnName },
                new object[] { new ProdSheetReportSliterBFL(), ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName,
                    ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDEnter.ColumnName, ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDExit.ColumnName },
                new object[] { new ProdPackageReportHBFL(), ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName,
                    ProdPackageReportHTableBase.CutAndPrintEnterGUID.ColumnName, ProdPackageReportHTableBase.PackageToCartonEnterGUID.ColumnName },
            };
            // Reports are searched in this order and the first match wins, so a GUID found in two
            // kinds of report gives the number from the earlier one.
            foreach (object[] report in reports)
            {
                Criteria c = Criteria.OrCriteria(Criteria.EqualCriteria((string)report[2], guid), Criteria.EqualCriteria((string)report[3], guid));
                DataTable dt = (DataTable)((BusinessFacadeLayerBase)report[0]).GetByCriteria(c);
                if (dt.Rows.Count > 0)
                    return ToNumber(dt.Rows[0][(string)report[1]]);
            }
            return 0;
        }

        private static double ToNumber(object value)
        {
            double d;
            // Any value that does not parse as an invariant number gives 0. DBNull turns into
            // empty text and so also gives 0.
            return double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0;
        }
    }
}
