/*
 * Lists every country's code and name as a report, fed by the business facade's countries query.
 * The constructor names the report layout file. GetDataByObject supplies the data table.
 * WinViewerInitGrid builds the preview grid with three columns: a row number, the country code and
 * the country name, whose data members match that table's column names.
 */
#region Using

using System.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;

#endregion

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class wareRPtCountries : ShRptGeneralBase
    {
        #region Constructors

        public wareRPtCountries()
        {
            ReportFileName = "Countries.rdlc";
        }

        #endregion

        #region Methobs

        /// <summary>
        ///     بدست آوردن داده های مورد نظردر جدول - در انتها یک بار اجرا می گردد
        /// </summary>
        /// <param name="_object"></param>
        protected override DataTable GetDataByObject(object _object)
        {
            // The argument is ignored, so every call returns the full countries table with no
            // filtering.
            var _wareReportsBFL = new WareReportsBFL();
            var _dtbl = _wareReportsBFL.GetCountries();
            return _dtbl;
        }

        /// <summary>
        ///     بدست آورردن فیلد های مورد نظر در گریدرا پر می کند - در ابتدا یک بار اجرا می گردد
        /// </summary>
        public override void WinViewerInitGrid()
        {
            UltraGridColumn _column;

            _column = new UltraGridColumn();
            _column.Caption = "رديف";
            _column.EditType = EditType.RowNumber;
            _column.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cells;
            // Widths are integer percentages of the grid width. For an 800-pixel grid this gives
            // 40 here and 200 for each later column.
            _column.Width = ReportWinViewer.Grid.Width * 5 / 100;
            _column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // This column has no DataMember, so its values come from the row-number edit type
            // rather than from the table.
            _column.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(_column);

            _column = new UltraGridColumn();
            _column.Caption = "کد کشور";
            _column.Width = ReportWinViewer.Grid.Width * 25 / 100;
            // The column name comes from the table's schema class, so it stays in step with the
            // schema.
            _column.DataMember = GenCountriesTableBase.CountryCode.ColumnName;
            _column.Key = "CountryCode";
            ReportWinViewer.Grid.Columns.Add(_column);

            _column = new UltraGridColumn();
            _column.Caption = "نام کشور";
            _column.Width = ReportWinViewer.Grid.Width * 25 / 100;
            _column.DataMember = GenCountriesTableBase.CountryName.ColumnName;
            _column.Key = "CountryName";
            ReportWinViewer.Grid.Columns.Add(_column);
        }

        #endregion
    }
}
