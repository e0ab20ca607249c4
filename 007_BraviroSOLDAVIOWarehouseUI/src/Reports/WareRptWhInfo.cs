/*
 * Builds the warehouse list report on ShRptGeneralBase, with no filtering of its own. The
 * constructor only sets the form caption and WhInfo.rdlc, and the filter dictionary setup is left
 * empty. GetDataByObject ignores its argument and returns WareReportsBFL.GetWHInfo() with no
 * criteria. WinViewerInitGrid adds a row-counter column and six columns bound to warehouse fields
 * and the responsible contact's name.
 */
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptWhInfo : ShRptGeneralBase
    {
        /// <summary>
        /// No FilterItems flags are set here, unlike the other reports, so the filter form shows
        /// whatever the base class leaves in place.
        /// </summary>
        public WareRptWhInfo()
        {
            FilterFormName = "گزارش لیست انبارها";

            ReportFileName = "WhInfo.rdlc";
        }

        #region Methods
        /// <summary>
        /// Empty on purpose for this report: no FilterParameters dictionary is built, and
        /// GetDataByObject never asks for criteria. The grid therefore lists whatever GetWHInfo
        /// returns.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {

        }

        protected override DataTable GetDataByObject(object _object)
        {
            var wareRptBFL = new WareReportsBFL();
            return wareRptBFL.GetWHInfo();
        }

        public override void WinViewerInitGrid()
        {
            // Unlike the bound columns, the row counter has no DataMember assigned, is not
            // selectable and takes 10 percent of the width, for example 80 pixels on an 800-pixel
            // grid.
            var gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"ردیف";
            gridEXColumn.Key = "GRIDROW";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 10 / 100;
            gridEXColumn.EditType = EditType.NoEdit;
            gridEXColumn.Selectable = false;
            gridEXColumn.HeaderAlignment = TextAlignment.Center;
            gridEXColumn.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"کد انبار";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = WarehouseInfoTableBase.WHCode.ColumnName;
            gridEXColumn.Key = "WHCode";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"نام انبار";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = WarehouseInfoTableBase.WHName.ColumnName;
            gridEXColumn.Key = "WHName";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            // This column binds to WHType but is registered under the key SupplierOrderValue, so
            // any lookup by key must use that name.
            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"ماهیت انبار";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = WarehouseInfoTableBase.WHType.ColumnName;
            gridEXColumn.Key = "SupplierOrderValue";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"نام مسئول";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            gridEXColumn.Key = "WHContactName";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"روش بچی/مقداری";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = WarehouseInfoTableBase.WHBatchQtyType.ColumnName;
            gridEXColumn.Key = "WHBatchQtyType";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"روش قیمت گذاری";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = WarehouseInfoTableBase.WHPriceType.ColumnName;
            gridEXColumn.Key = "WHPriceType";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

        }
        #endregion Methods





    }
}
