/*
 * Lists every measurement unit: its symbol, its name, the id of its main unit and its conversion
 * factor. It sets no filters, and its data call takes no criteria.
 */
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.Data;
using static Braviro.SOLDAVIO.WarehouseUI.Reports.Base.ShRptGeneralBase;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class wareRptMeasurementUnits : ShRptGeneralBase
    {
        public wareRptMeasurementUnits()
        {
            ReportFileName = "MeasurementUnits.rdlc";
        }

        /// <summary>
        /// Ignores _object and returns the full unit table from WareReportsBFL.
        /// </summary>
        protected override DataTable GetDataByObject(object _object)
        {
            var objReport = new WareReportsBFL();
            return objReport.GetMeasurementUnits();
        }

        /// <summary>
        /// The row column takes 5% of the grid width and the four data columns take 25% each. With
        /// a width of 400 that is 20 for the row column and 100 for each data column.
        /// </summary>
        public override void WinViewerInitGrid()
        {
            var column = new UltraGridColumn();

            column.Caption = "رديف";
            column.EditType = EditType.NoEdit;
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.Normal;
            column.Width = ReportWinViewer.Grid.Width * 5 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            // No DataMember is set, so the row column stays unbound.
            column.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "علامت واحد";
            column.Width = ReportWinViewer.Grid.Width * 25 / 100;
            column.DataMember = GenMeasurementUnitsTableBase.GenMeasureSymbol.ColumnName;
            column.Key = "GenMeasureSymbol";
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "نام واحد";
            column.Width = ReportWinViewer.Grid.Width * 25 / 100;
            column.DataMember = GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName;
            column.Key = "GenMeasureUnitName";
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "واحد اصلی";
            column.Width = ReportWinViewer.Grid.Width * 25 / 100;
            // Binds to the id column, so the grid shows the main unit's id value, not its name.
            column.DataMember = GenMeasurementUnitsTableBase.Gen_GenMeasureUnitID.ColumnName;
            column.Key = "Gen_GenMeasureUnitID";
            ReportWinViewer.Grid.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "ضریب تبدیل";
            column.Width = ReportWinViewer.Grid.Width * 25 / 100;
            column.DataMember = GenMeasurementUnitsTableBase.GenMeasureConversion.ColumnName;
            column.Key = "GenMeasureConversion";
            ReportWinViewer.Grid.Columns.Add(column);
        }
    }
}
