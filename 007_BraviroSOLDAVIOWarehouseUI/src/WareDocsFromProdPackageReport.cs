namespace Braviro.SOLDAVIO.WarehouseUI
{
    using System;
    using System.Collections;
    using System.Data;
    using Janus.Windows.GridEX;
    using MGS.Data;
    using MGS.Infra.Common.Utils;
    using MGS.Infra.Tiers;
    using MGS.Infra.UI.Messages;
    using MGS.Infra.UI.Utils;
    using Braviro.SOLDAVIO.BizFacadeLayer;
    using Braviro.SOLDAVIO.Data;
    using Braviro.SOLDAVIO.Data.Base;
    using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
    using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;

    /// <summary>
    /// Package-report variant of the base window. It declares no fields of its own and keeps all
    /// state in the base class grids and properties, so every method below works on whatever
    /// gridRowsH and gridRowsD hold when it is called.
    /// </summary>
    internal class WareDocsFromProdPackageReport : WareDocFromProdReportBase
    {
        /// <summary>
        /// Does no setup of its own; grid columns are configured only after data is bound, in
        /// ShowProdPackage and in the selection handlers.
        /// </summary>
        public WareDocsFromProdPackageReport()
            : base() // Call the base class constructor
        {
        }

        //IssuanceType==2

        private void InitMasterGridCutAndPrintToPackage()
        {
            // Lays out the master grid for the cut-and-print flow. It must run after
            // RetrieveStructure(true), which builds the column set from the bound table, so
            // ShowProdPackage calls it after each rebuild. Each column is looked up by the
            // ColumnName of the matching ProdPackageReportHTableBase field, so the bound table has
            // to contain every field named in this method.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName].Caption = " شماره گزارش تولید";
            // Widths are a share of the grid's pixel width at call time, in integer math: a grid
            // 840 pixels wide gives 840 * 15 / 100 = 126 pixels for this column, and any remainder
            // is dropped.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            // The report number and the serial ID are given positions 1 and 2, ahead of the
            // article name at 5 and the article code at 6.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName].Position = 1;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName].HeaderAlignment = TextAlignment.Center;
            // Selectable is switched off on each shown column, so cells cannot be selected; rows
            // are checked only through the selector column that ShowProdPackage adds.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName].Selectable = false;

            // The serial column shows ProdPackageReportHID, the value every save path passes to
            // the ProdPackageReportBFL queries and to SetGUIDforProdReportTable as the key of each
            // report.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Caption = "شماره سریال";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Position = 2;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Selectable = false;

            // The sheet column gets a caption and width but is hidden; switching Visible to true
            // is enough to show it with that layout.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdCutPrintSheet.ColumnName].Caption = "کد و نام شیت";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdCutPrintSheet.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdCutPrintSheet.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdCutPrintSheet.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdCutPrintSheet.ColumnName].Visible = false;

            // The order number is the only order field left visible in this flow. The order date
            // and ordered quantity are hidden, and ProdOrderID is hidden further down even though
            // every save path reads it from each checked row.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderNo.ColumnName].Caption = "شماره سفارش";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderNo.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderNo.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderNo.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderNo.ColumnName].Visible = true;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderDate.ColumnName].Caption = "تاریخ سفارش";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderDate.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderDate.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderDate.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderDate.ColumnName].Visible = false;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName].Caption = "تعداد لایه";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            // The format shows at most two decimals and no padding zeros, so 3.456 displays as
            // 3.46 and 12.5 as 12.5; only the display is rounded, not the stored value.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName].FormatString = @"###.##";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName].Visible = false;

            // Article name and code are visible in both layouts; the package-to-carton layout
            // gives them wider shares of the grid.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleName.ColumnName].Caption = "نام کالا";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleName.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleName.ColumnName].Position = 5;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleName.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleName.ColumnName].Selectable = false;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.GenArticleCode.ColumnName].Caption = "کد کالا";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.GenArticleCode.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.GenArticleCode.ColumnName].Position = 6;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.GenArticleCode.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.GenArticleCode.ColumnName].Selectable = false;

            // Length, width and height are formatted but hidden, so they only appear if Visible is
            // changed.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLenght.ColumnName].Caption = "طول";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLenght.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLenght.ColumnName].FormatString = @"###.##";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLenght.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLenght.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLenght.ColumnName].Visible = false;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName].Caption = "عرض";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName].FormatString = @"###.##";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName].Position = 8;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName].Visible = false;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName].Caption = "ارتفاع";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName].Position = 9;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName].FormatString = @"###.##";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName].Visible = false;

            // The ordered quantity is hidden here; the quantities left visible in this flow are
            // the cut-and-print and package amounts below.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderQty.ColumnName].Caption = "تعداد سفارش شده";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderQty.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderQty.ColumnName].Position = 10;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderQty.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderQty.ColumnName].FormatString = @"###.##";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderQty.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderQty.ColumnName].Visible = false;

            // The cut-and-print quantity and the package quantity are the two amount columns left
            // visible in this flow, each shown with at most two decimals.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].Caption = "تعداد چاک و چاپ ";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].Position = 11;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].FormatString = @"###.##";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].Selectable = false;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].Caption = "تعداد بسته بندی";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].Position = 11;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].FormatString = @"###.##";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].Selectable = false;

            // From here on every column is hidden. RetrieveStructure(true) creates a column for
            // each field of the bound table, so a field that is not configured above or hidden
            // here shows up with its raw name; a field added to the report query needs a line here
            // to stay out of view.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdPackageDownPaper.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdPackageFlut1Paper.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdPackageFlut2Paper.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.StaffShiftID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdPackagePackagingSheet.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdPackageMidPaper.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHDate.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPrepareDate.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHQtyPerPackage.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageCut.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther1.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther2.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther3.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteagePrint.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageGlue.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageDescription.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageComments.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHFlut1.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHFlut2.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPaperFlutCoffValue1.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPaperFlutCoffValue2.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProductCode.ColumnName].Visible = false;
            // The six GUID columns link a report to its warehouse documents. ShowProdPackage
            // filters on one of them being null, and the save paths fill them through setDtG.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.CutAndPrintEnterGUID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.CutAndPrintExitGUID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.CutAndPrintWastageGUID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.PackageToCartonEnterGUID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.PackageToCartonExitGUID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.PackageToCartonWastageGUID.ColumnName].Visible = false;
        }


        //IssuanceType==3

        private void InitMasterGridPackageToCarton()
        {
            // Lays out the master grid for the package-to-carton flow after the same structure
            // rebuild. Six fields stay visible here, one fewer than in the cut-and-print layout:
            // report number, serial ID, article name, article code, package quantity and
            // cut-and-print quantity.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName].Caption = " شماره گزارش تولید";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName].Position = 1;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName].Selectable = false;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Caption = " شماره سریال";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Width = (this.gridRowsH.Width * 15) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Position = 2;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Selectable = false;

            // Packaging sheet, order number, order date and layer count are hidden in this flow,
            // while the cut-and-print layout shows the order number.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdPackagePackagingSheet.ColumnName].Visible = false;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderNo.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderDate.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName].Visible = false;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleName.ColumnName].Caption = "نام کالا";
            // Widths differ from the other layout: on a grid 1000 pixels wide the name gets 1000 *
            // 22 / 100 = 220 pixels and the code 1000 * 17 / 100 = 170.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleName.ColumnName].Width = (this.gridRowsH.Width * 22) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleName.ColumnName].Position = 3;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleName.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleName.ColumnName].Selectable = false;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.GenArticleCode.ColumnName].Caption = "کد کالا";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.GenArticleCode.ColumnName].Width = (this.gridRowsH.Width * 17) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.GenArticleCode.ColumnName].Position = 5;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.GenArticleCode.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.GenArticleCode.ColumnName].Selectable = false;

            // Dimensions and the ordered quantity are hidden here without captions, since they are
            // never shown in this layout.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHLenght.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderQty.ColumnName].Visible = false;

            // Here the package quantity comes before the cut-and-print quantity, at positions 6
            // and 7, each taking a fifth of the grid width.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].Caption = "تعداد بسته بندی";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].Width = (this.gridRowsH.Width * 20) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].Position = 6;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].FormatString = @"###.##";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName].Selectable = false;

            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].Caption = "تعداد چاک و چاپ ";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].Width = (this.gridRowsH.Width * 20) / 100;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].Position = 7;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].FormatString = @"###.##";
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName].Selectable = false;

            // The remaining fields, including ProdOrderID and the six document GUIDs, are hidden
            // just as in the cut-and-print layout, so both layouts must be kept in step when the
            // report query gains a field.
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.WHArticleID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdPackageDownPaper.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdPackageFlut1Paper.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdPackageFlut2Paper.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.StaffShiftID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdPackageMidPaper.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.DailyProdCutPrintSheet.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHDate.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHPrepareDate.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHQtyPerPackage.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageCut.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther1.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther2.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther3.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteagePrint.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageGlue.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageDescription.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHWasteageComments.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHFlut1.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPackageReportHFlut2.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPaperFlutCoffValue1.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProdPaperFlutCoffValue2.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.ProductCode.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.CutAndPrintEnterGUID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.CutAndPrintExitGUID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.CutAndPrintWastageGUID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.PackageToCartonEnterGUID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.PackageToCartonExitGUID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.Columns[ProdPackageReportHTableBase.PackageToCartonWastageGUID.ColumnName].Visible = false;
        }

        /// <summary>
        /// Looks up the measure unit of one warehouse article. It queries WareArticlesInfo for rows
        /// whose WHArticleID equals the given ID and returns the GenMeasureUnitID cell of the first
        /// row. The save paths call it only when an article first appears in a cardex table, so
        /// each distinct article costs one query per document, not one per material row.
        /// </summary>
        private object GetArticleUnit(object articleID)
        {
            // A new BFL is created for each call and nothing is cached in this class, so the same
            // article appearing in two documents is queried twice.
            WareArticlesInfoBFL warehouseArticlesBFL = new WareArticlesInfoBFL();
            DataTable dataTable = (DataTable)warehouseArticlesBFL.GetByCriteria(Criteria.EqualCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, articleID));
            // Row index 0 is read, so if several rows matched the ID, only the first row's unit is
            // used.
            return Utility.GetTableCellObject(dataTable, WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName, 0);
        }

        private void showChop()
        {
        }

        private void showLaminet()
        {
            Criteria criteria = Criteria.EqualCriteria(ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName,
                this.ProdDate);
            Criteria critOrdCode = Criteria.EqualCriteria(ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName,
                this.StaffShiftID);
            Criteria critTypeWhere = null;
            if (this.IssuanceType == (int)ProductionDocType.CutAndPrint)
            {
                if (this.RegisterDocType == RegisterDocType.Enter)
                    critTypeWhere =
                    Criteria.IsNullCriteria(ProdPackageReportHTableBase.CutAndPrintEnterGUID.ColumnName);
                else if (this.RegisterDocType == RegisterDocType.Exit)
                    critTypeWhere = Criteria.IsNullCriteria(ProdPackageReportHTableBase.CutAndPrintExitGUID
                        .ColumnName);
            }
            else if (this.IssuanceType == (int)ProductionDocType.Package)
            {
                if (this.RegisterDocType == RegisterDocType.Enter)
                    critTypeWhere =
                    Criteria.IsNullCriteria(ProdPackageReportHTableBase.PackageToCartonEnterGUID
                        .ColumnName);
                else if (this.RegisterDocType == RegisterDocType.Exit)
                    critTypeWhere = Criteria.IsNullCriteria(ProdPackageReportHTableBase.
                        PackageToCartonExitGUID.ColumnName);
            }

            Criteria allCriteria = Criteria.AndCriteria(Criteria.AndCriteria(criteria, critOrdCode), critTypeWhere);
            OrderByItem orderByField = new OrderByItem(ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName,
                OrderingType.Ascending);
            OrderBy orderBy = new OrderBy();
            orderBy.Add(orderByField);
            DataSet dataSet = new DataSet();
            ProdPackageReportHBFL prodSheetReportLaminetHBFL = new ProdPackageReportHBFL();
            prodSheetReportLaminetHBFL.Criteria = allCriteria;
            prodSheetReportLaminetHBFL.OrderBy = orderBy;
            DataTable dataTable = ((DataTable)prodSheetReportLaminetHBFL.GetAll()).Copy();
            dataSet.Tables.Add(dataTable);
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                this.gridRowsD.DataSource = DBNull.Value;
            }
            this.gridRowsH.SetDataBinding(dataSet, dataSet.Tables[0].TableName);
            this.gridRowsH.RetrieveStructure(true);
            GridEXColumn selectCol = new GridEXColumn();
            selectCol.Key = "Selected"; // Unique key for the column
            selectCol.Caption = "انتخاب"; // Header text
            selectCol.Width = (this.gridRowsH.Width * 5) / 100; // Width of the column
            selectCol.ActAsSelector = true; // Allows row selection toggling
            this.gridRowsH.RootTable.Columns.Add(selectCol);
            if (this.IssuanceType == (int)ProductionDocType.CutAndPrint)
            {
                this.InitMasterGridCutAndPrintToPackage();
            }
            else if (this.IssuanceType == (int)ProductionDocType.Package)
            {
                this.InitMasterGridPackageToCarton();
            }
        }

        private void showHotmelt()
        {
        }

        private void showSliter()
        {
        }

        /// <summary>
        /// Loads the master grid with the reports of this.ProdDate and this.StaffShiftID that have
        /// not yet received the document the current flow would create. It then rebuilds the grid's
        /// columns, adds the check-box selector and applies the layout for IssuanceType. OnShowGrid
        /// calls it to fill the list, and OnOK calls it to refresh the list after saving.
        /// </summary>
        private void ShowProdPackage()
        {
            // The date and shift conditions are joined with AND below, so a report appears only
            // when both match.
            Criteria criteria =
                Criteria.EqualCriteria(ProdPackageReportHTableBase.ProdPackageReportHDate.ColumnName,
                    this.ProdDate);
            Criteria critOrdCode = Criteria.EqualCriteria(ProdPackageReportHTableBase.StaffShiftID.ColumnName,
                this.StaffShiftID);
            // critTypeWhere keeps only reports whose GUID column for this flow and direction is
            // still null. For example, in the cut-and-print flow with RegisterDocType Exit, the
            // list shows reports with no CutAndPrintExitGUID yet even if they already carry an
            // enter GUID, so the enter and exit documents of one report are issued separately.
            Criteria critTypeWhere = null;
            if (this.IssuanceType == (int)ProductionDocType.CutAndPrint)
            {
                if (this.RegisterDocType == RegisterDocType.Enter)
                    critTypeWhere =
                        Criteria.IsNullCriteria(ProdPackageReportHTableBase.CutAndPrintEnterGUID.ColumnName);
                else if (this.RegisterDocType == RegisterDocType.Exit)
                    critTypeWhere =
                        Criteria.IsNullCriteria(ProdPackageReportHTableBase.CutAndPrintExitGUID.ColumnName);
            }
            else if (this.IssuanceType == (int)ProductionDocType.Package)
            {
                if (this.RegisterDocType == RegisterDocType.Enter)
                    critTypeWhere =
                        Criteria.IsNullCriteria(
                            ProdPackageReportHTableBase.PackageToCartonEnterGUID.ColumnName);
                else if (this.RegisterDocType == RegisterDocType.Exit)
                    critTypeWhere =
                        Criteria.IsNullCriteria(ProdPackageReportHTableBase.PackageToCartonExitGUID.ColumnName);
            }
            // The three conditions form one criteria tree, which is passed to the BFL together
            // with ascending order by serial ID, so rows come back lowest ID first.
            Criteria allCriteria = Criteria.AndCriteria(Criteria.AndCriteria(criteria, critOrdCode), critTypeWhere);
            OrderByItem orderByField = new OrderByItem(ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName,
                OrderingType.Ascending);
            OrderBy orderBy = new OrderBy();
            orderBy.Add(orderByField);
            DataSet dataSet = new DataSet();
            ProdPackageReportHBFL prodSheetReportPackagingHBFL = new ProdPackageReportHBFL();
            prodSheetReportPackagingHBFL.Criteria = allCriteria;
            prodSheetReportPackagingHBFL.OrderBy = orderBy;
            // Copy gives a table that belongs to no DataSet. DataSet.Tables.Add throws if the
            // table already belongs to another DataSet, so the copy is what lets it be added here.
            DataTable dataTable = ((DataTable)prodSheetReportPackagingHBFL.GetAll()).Copy();
            dataSet.Tables.Add(dataTable);
            // With no matching reports the detail grid is cleared so that it does not keep showing
            // a report that is no longer listed; the master grid is still bound to the empty table
            // below and shows no rows.
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                this.gridRowsD.DataSource = DBNull.Value;
            }
            // Binding through the DataSet matters later, because every save path casts
            // gridRowsH.DataSource back to DataSet and reads Tables[0] from it.
            this.gridRowsH.SetDataBinding(dataSet, dataSet.Tables[0].TableName);
            this.gridRowsH.RetrieveStructure(true);
            // RetrieveStructure(true) has just rebuilt the column set from the data, so the
            // selector column is added after it on every reload. ActAsSelector makes this the
            // check box whose rows GetCheckedRows returns in OnOK and in the save paths; its key
            // is not a field of the table. On an 800-pixel grid it is 800 * 5 / 100 = 40 pixels
            // wide.
            GridEXColumn selectCol = new GridEXColumn();
            selectCol.Key = "Selected"; // Unique key for the column
            selectCol.Caption = "انتخاب"; // Header text
            selectCol.Width = (this.gridRowsH.Width * 5) / 100; // Width of the column
            selectCol.ActAsSelector = true; // Allows row selection toggling
            this.gridRowsH.RootTable.Columns.Add(selectCol);
            // The layout runs last because it addresses the columns that the rebuild just created.
            if (this.IssuanceType == (int)ProductionDocType.CutAndPrint)
            {
                this.InitMasterGridCutAndPrintToPackage();
            }
            else if (this.IssuanceType == (int)ProductionDocType.Package)
            {
                this.InitMasterGridPackageToCarton();
            }
        }
        #region overrides

        /// <summary>
        /// Base-class hook for showing the list; it loads the package reports whatever the issuance
        /// type.
        /// </summary>
        public override void OnShowGrid()
        {
            this.ShowProdPackage();
        }

        /// <summary>
        /// Handles OK. It requires at least one checked report, runs the save path that matches
        /// IssuanceType, and reloads the list. An IssuanceType other than CutAndPrint or Package
        /// saves nothing but still reloads.
        /// </summary>
        public override void OnOK()
        {
            GridEXRow[] gridRows = gridRowsH.GetCheckedRows();
            // With nothing checked, the user gets a message and focus returns to the master grid;
            // no save and no reload happen.
            if (gridRows.Length == 0)
            {
                MessageBox.ShowMessage(".لطفا گزارش تولیدهای مورد نظر را انتخاب کنید");
                gridRowsH.Focus();
                return;
            }

            if (IssuanceType == (int)ProductionDocType.CutAndPrint)
                this.SaveCutAndPrintToPackage();
            else if (IssuanceType == (int)ProductionDocType.Package)
                this.SavePackageToCarton();
            // The reload runs whether the save succeeded, failed, or stopped early with a warning.
            // Reports stored with their new GUID no longer pass the IsNull filter and drop out of
            // the list.
            this.ShowProdPackage();
        }

        /// <summary>
        /// Chooses the enter or exit save for cut-and-print. Any RegisterDocType other than Enter
        /// takes the exit path here, while ShowProdPackage tests for Enter and Exit by name.
        /// </summary>
        private void SaveCutAndPrintToPackage()
        {
            if (RegisterDocType == RegisterDocType.Enter)
                this.SaveCutAndPrintToPackageEnterDoc();
            else
                this.SaveCutAndPrintToPackageExitDoc();
        }
        /// <summary>
        /// Chooses the enter or exit save for package-to-carton by the same rule: Enter goes to the
        /// enter save and every other value goes to the exit save.
        /// </summary>
        private void SavePackageToCarton()
        {
            if (RegisterDocType == RegisterDocType.Enter)
                this.SavePackageToCartonEnterDoc();
            else
                this.SavePackageToCartonExitDoc();
        }
        /// <summary>
        /// When IsForAllSelectedProdReport is true, all checked reports are merged into one exit
        /// document; when it is false, each report gets its own exit document.
        /// </summary>
        private void SaveCutAndPrintToPackageExitDoc()
        {
            if (this.IsForAllSelectedProdReport)
                this.SaveExitDocCutAndPrintToPackageForAllSelectedDocs();
            else
                this.SaveExitDocCutAndPrintToPackageForEverySelectedDocs();
        }
        /// <summary>
        /// The enter saves build a wastage document besides the main one, in both the combined form
        /// and the per-report form chosen here.
        /// </summary>
        private void SaveCutAndPrintToPackageEnterDoc()
        {
            if (this.IsForAllSelectedProdReport)
                this.SaveEnterDocCutAndPrintToPackageForAllSelectedDocs();
            else
                this.SaveEnterDocCutAndPrintToPackageForEverySelectedDocs();
        }
        /// <summary>
        /// Builds two enter documents that together cover every checked report: one into the
        /// packaging warehouse with the useful cut-and-print material, and one into the wastage
        /// warehouse with the cut-and-print wastage. Items are summed per article across reports,
        /// each document gets one new GUID, and every report row in setDtG receives both GUIDs
        /// before the single save call.
        /// </summary>
        private void SaveEnterDocCutAndPrintToPackageForAllSelectedDocs()
        {
            var gridRows = gridRowsH.GetCheckedRows();
            // The cardex constant is the step between item sequence numbers: item n of a table
            // gets n * cardexCnst, so a constant of 10 gives 10, 20, 30.
            double cardexCnst = new WarehouseCardexBFL().GetCardexConstant();
            ProdPaperSettingsBFL bfl = new ProdPaperSettingsBFL();
            // Production settings come from row 0 of the settings table. The warehouse and contact
            // IDs of every document below are read from it, and an empty settings table makes
            // Rows[0] throw IndexOutOfRangeException.
            var dr2 = (DataRow)bfl.GetAll().Rows[0];
            // The cast assumes that ShowProdPackage bound the grid through a DataSet. setDtG is
            // built from that table and the checked rows, keyed by serial ID, and its GUID columns
            // are filled near the end of the method.
            DataTable dt = ((DataSet)gridRowsH.DataSource).Tables[0];
            DataTable setDtG = SetGUIDforProdReportTable(dt, gridRows, ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName);

            // arrTables collects document header tables, with a null placeholder for each document
            // that ended up with no items, while arrItemTables gets an item table only when its
            // document is kept. Removing the placeholders before saving lines the two lists up
            // index by index.
            ArrayList arrTables = new ArrayList(), arrItemTables = new ArrayList();


            DataRow drHeader = null;

            #region Create And Fil Cut And Print To Package EnterDocs




            // Enter headers use index 0 of GetWareDocsMinnorDocsID and main document code 1, with
            // the enter role on; the exit paths use index 1, code 2 and the exit role.
            DataTable dtCutAndPrintToPackageEnterDoc = this.MakeWHDocsTable();
            drHeader = dtCutAndPrintToPackageEnterDoc.NewRow();
            drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WareProdPackaging.ColumnName];
            drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
            drHeader[WareDocsTableBase.WHContactID.ColumnName] = dr2[ProdPaperSettingsTableBase.ContactIDWareProdCut.ColumnName];
            drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
            drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
            drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
            // When the configured start hour is positive, the header keeps its default date but
            // its time is replaced: 14:37 with a start hour of 8 becomes 08:00 on the same day.
            // Zero or a negative value leaves the row's default date as it is.
            int AtutamicEnterDocsStartTime = App.GetAtutamicEnterDocsStartTime();
            if (AtutamicEnterDocsStartTime > 0)
            {
                var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                docDate = docDate.Date.AddHours(AtutamicEnterDocsStartTime);
                drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
            }
            // The header row is added before any items are known, so the document table is never
            // empty; the keep-or-drop test further down therefore depends on the item count alone.
            dtCutAndPrintToPackageEnterDoc.Rows.Add(drHeader);

            DataTable dtCutAndPrintingToPackagingEnterDocItems = MakeWHCardexTable();


            // Supposons que gridRows contienne vos lignes sélectionnées
            foreach (var gridRow in gridRows)
            {
                // Traitement pour chaque ligne sélectionnée
                ProdPackageReportBFL prodSheetReportCutPrintBFL = new ProdPackageReportBFL();

                // For each report this query returns the material rows bound for the packaging
                // warehouse; CutPrintUseFullMaterila supplies the amount and WHArticleID the
                // article.
                DataTable dataTableWare = prodSheetReportCutPrintBFL.GetEnterItemFromCutPrintToPackagingWareHouse(
                        System.Convert.ToInt64(gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value));

                for (int row = 0; row < dataTableWare.Rows.Count; row++)
                {
                    var exitValue = dataTableWare.Rows[row][ProdSheetMaterialCutPrintTableBase.CutPrintUseFullMaterila.ColumnName];
                    // A zero amount skips only that row with continue, so later material rows
                    // of this report are still included.
                    if (System.Convert.ToDecimal(exitValue) == 0)
                        continue;
                    // GetPosition returns the index of the item row that already holds this
                    // article, or -1, so an article used by several reports ends up as one item
                    // row with the summed amount.
                    int position = GetPosition(dtCutAndPrintingToPackagingEnterDocItems,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(dataTableWare.Rows[row][ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName]));
                    if (position == -1)
                    {
                        drHeader = dtCutAndPrintingToPackagingEnterDocItems.NewRow();
                        // The sequence uses the row count before the new row is added: with 2 rows
                        // and a constant of 10, the new row gets (2 + 1) * 10 = 30. Merged amounts
                        // never add a row, so the numbers have no gaps.
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtCutAndPrintingToPackagingEnterDocItems.Rows.Count + 1) * cardexCnst);
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            dataTableWare.Rows[row][ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName];
                        // The unit is looked up only for a new article row; merges below keep the
                        // unit already stored.
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                                this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        // A new enter item starts with the same amount in the declared value, the
                        // quantity and the enter value, and zero in the exit value.
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                        // The production order ID is copied only when the report has one;
                        // otherwise the item's column keeps its default. When several reports
                        // merge into one row, the row keeps the ID of the first report that added
                        // the article.
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtCutAndPrintingToPackagingEnterDocItems.Rows.Add(drHeader);
                    }
                    else
                    {
                        // A merge adds the amount to all three running totals after converting
                        // both sides to float: report A giving 12.5 and report B giving 7.25 for
                        // the same article leave 19.75 in quantity, enter value and declared
                        // value. Float arithmetic keeps about seven significant digits.
                        dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                         System.Convert.ToSingle(dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValue);
                    }
                }
            }

            // The document joins the save list only when it gained at least one item. If every
            // material amount was zero, a null placeholder takes its slot and nothing is stored
            // for it.
            if (dtCutAndPrintToPackageEnterDoc.Rows.Count > 0 && dtCutAndPrintingToPackagingEnterDocItems.Rows.Count > 0)
            {
                arrTables.Add(dtCutAndPrintToPackageEnterDoc);
                arrItemTables.Add(dtCutAndPrintingToPackagingEnterDocItems);
            }
            else
            {
                arrTables.Add(null);
            }

            #endregion
            #region Create And Fill Cut and Print To Wastage Enter Docs

            // The wastage document repeats the header pattern but targets the WareProdWastage
            // warehouse, with the same contact, minor document ID and enter settings.
            DataTable dtCutAndPrintingToWastageEnterDoc = MakeWHDocsTable();
            drHeader = dtCutAndPrintingToWastageEnterDoc.NewRow();
            drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WareProdWastage.ColumnName];
            drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
            drHeader[WareDocsTableBase.WHContactID.ColumnName] = dr2[ProdPaperSettingsTableBase.ContactIDWareProdCut.ColumnName];
            drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
            drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
            drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
            if (AtutamicEnterDocsStartTime > 0)
            {
                var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                docDate = docDate.Date.AddHours(AtutamicEnterDocsStartTime);
                drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
            }
            dtCutAndPrintingToWastageEnterDoc.Rows.Add(drHeader);

            // The wastage items get their own table, so their sequence numbers start again at one
            // step of the constant.
            DataTable dtCutAndPrintingToWastageEnter = MakeWHCardexTable();

            foreach (var gridRow in gridRows)
            {
                // Traitement pour chaque ligne sélectionnée
                ProdPackageReportBFL prodSheetReportCutPrintBFL = new ProdPackageReportBFL();

                // The serial ID is unboxed directly with (Int64), so this cell must hold a long;
                // the packaging query above goes through Convert.ToInt64 and also accepts other
                // numeric types.
                DataTable dataTablePaperUsage = prodSheetReportCutPrintBFL.GetEnterItemsFromCutPrintToWastageWareHouse(
                    (Int64)gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value);
                // A null result for any report shows the settings warning and leaves the method,
                // so nothing is saved for any checked report, including the packaging document
                // already built; OnOK still reloads the list afterwards.
                if (dataTablePaperUsage == null)
                {
                    MessageBox.ShowMessage(
                        "کالاهای ضایعات مربوط به محصولات کارتن را در قسمت تنظیمات مشخص کنید",
                        "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                for (int row = 0; row < dataTablePaperUsage.Rows.Count; row++)
                {
                    // The wastage amount comes from CutPrintWastgeWeightLayer, and the item is
                    // filed under the configured wastage article from ProdWastageArticleID, so
                    // wastage from different materials that share a wastage article is summed into
                    // one row.
                    var exitValue = dataTablePaperUsage.Rows[row][
                        ProdSheetPaperUsageTableBase.CutPrintWastgeWeightLayer.ColumnName];
                    if (System.Convert.ToDecimal(exitValue) == 0)
                        continue;
                    int position = GetPosition(dtCutAndPrintingToWastageEnter,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(
                            dataTablePaperUsage.Rows[row][
                                ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName]));
                    if (position == -1)
                    {
                        drHeader = dtCutAndPrintingToWastageEnter.NewRow();
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtCutAndPrintingToWastageEnter.Rows.Count + 1) * cardexCnst);
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            dataTablePaperUsage.Rows[row][ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                            this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                        // As with the packaging items, a merged wastage row keeps the order ID of
                        // the first report that contributed to it.
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtCutAndPrintingToWastageEnter.Rows.Add(drHeader);
                    }
                    else
                    {
                        dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                        System.Convert.ToSingle(dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValue);
                    }
                }
            }
            // The same keep-or-drop rule applies: with no nonzero wastage rows, the wastage
            // document becomes a null placeholder.
            if (dtCutAndPrintingToWastageEnterDoc.Rows.Count > 0 && dtCutAndPrintingToWastageEnter.Rows.Count > 0)
            {
                arrTables.Add(dtCutAndPrintingToWastageEnterDoc);
                arrItemTables.Add(dtCutAndPrintingToWastageEnter);
            }
            else
            {
                arrTables.Add(null);
            }
            #endregion
            // There is one GUID per document kind, shared by all checked reports, because each of
            // the two documents covers all of them together.
            Guid enterGUID = System.Guid.NewGuid();
            Guid wastageGUID = System.Guid.NewGuid();


            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] != null)
                {
                    // The wastage document is recognized by its WHID equalling the WareProdWastage
                    // setting. Both sides are unboxed as long, so those values must be stored as
                    // Int64, and if the packaging and wastage warehouse settings hold the same ID,
                    // both documents receive wastageGUID.
                    if ((long)((arrTables[i] as DataTable)).Rows[0][WareDocsTableBase.WHID.ColumnName] == (long)dr2[ProdPaperSettingsTableBase.WareProdWastage.ColumnName])
                    {
                        (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = wastageGUID;
                    }
                    else
                    {
                        (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = enterGUID;
                    }
                }
            }

            // Every report row in setDtG gets the same pair of GUIDs, which ties each report to
            // the combined documents once they are saved.
            for (int i = 0; i < setDtG.Rows.Count; i++)
            {
                setDtG.Rows[i][ProdPackageReportHTableBase.CutAndPrintWastageGUID.ColumnName] = wastageGUID;
                setDtG.Rows[i][ProdPackageReportHTableBase.CutAndPrintEnterGUID.ColumnName] = enterGUID;
            }

            // Remove null values from arrTables
            for (int i = 0; i < arrTables.Count; i++)
            {
                // The placeholders are removed only after the GUID loop, which skips them. For
                // example, with [doc, null, null, doc], removing slot 1 shifts the second null
                // into slot 1, and stepping back checks that slot again, leaving [doc, doc].
                if (arrTables[i] == null)
                {
                    arrTables.RemoveAt(i);
                    i--; // Adjust the index after removing the null element
                }
            }

            WareDocsBFL wareDocsBFL = new WareDocsBFL();

            // One call stores the document headers, their item tables in the same order, and the
            // report rows carrying the GUIDs; all eight save paths use this same BFL method. Its
            // boolean result only chooses the success or failure message, and the reload in OnOK
            // follows either way.
            if (wareDocsBFL.SaveEnterAndExitAndWastageForCutAndPrintToPackage(arrTables, arrItemTables, setDtG))
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Produces the same kinds of documents as the combined enter save, but one packaging enter
        /// document and one wastage enter document per checked report, each with its own GUID. The
        /// first loop fills arrTables slots 0 to n-1 with packaging documents and the second fills
        /// slots n to 2n-1 with wastage documents, one slot per report even when empty, so a slot
        /// maps back to its report by modulo n.
        /// </summary>
        private void SaveEnterDocCutAndPrintToPackageForEverySelectedDocs()
        {
            var gridRows = gridRowsH.GetCheckedRows();
            double cardexCnst = new WarehouseCardexBFL().GetCardexConstant();
            ProdPaperSettingsBFL bfl = new ProdPaperSettingsBFL();
            var dr2 = (DataRow)bfl.GetAll().Rows[0];
            DataTable dt = ((DataSet)gridRowsH.DataSource).Tables[0];
            DataTable setDtG = SetGUIDforProdReportTable(dt, gridRows, ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName);

            ArrayList arrTables = new ArrayList(), arrItemTables = new ArrayList();


            DataRow drHeader = null;
            // The start hour is read once and applied to every header built in both loops.
            int AtutamicEnterDocsStartTime = App.GetAtutamicEnterDocsStartTime();
            // Supposons que gridRows contienne vos lignes sélectionnées
            foreach (var gridRow in gridRows)
            {
                #region Create And Fil Cut And Print To Package EnterDocs
                // A new header and item table for each report means items are summed per article
                // only within that report; the same article in two reports appears in two
                // documents.
                DataTable dtCutAndPrintToPackageEnterDoc = this.MakeWHDocsTable();
                drHeader = dtCutAndPrintToPackageEnterDoc.NewRow();
                drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WareProdPackaging.ColumnName];
                drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
                drHeader[WareDocsTableBase.WHContactID.ColumnName] = dr2[ProdPaperSettingsTableBase.ContactIDWareProdCut.ColumnName];
                drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
                drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
                drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
                if (AtutamicEnterDocsStartTime > 0)
                {
                    var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                    docDate = docDate.Date.AddHours(AtutamicEnterDocsStartTime);
                    drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
                }
                dtCutAndPrintToPackageEnterDoc.Rows.Add(drHeader);

                DataTable dtCutAndPrintingToPackagingEnterDocItems = MakeWHCardexTable();

                // Traitement pour chaque ligne sélectionnée
                ProdPackageReportBFL prodSheetReportCutPrintBFL = new ProdPackageReportBFL();

                // The query and the column reads match the combined save; only the scope of the
                // summing differs.
                DataTable dataTableWare = prodSheetReportCutPrintBFL.GetEnterItemFromCutPrintToPackagingWareHouse(
                        System.Convert.ToInt64(gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value));

                for (int row = 0; row < dataTableWare.Rows.Count; row++)
                {
                    var exitValue = dataTableWare.Rows[row][ProdSheetMaterialCutPrintTableBase.CutPrintUseFullMaterila.ColumnName];
                    if (System.Convert.ToDecimal(exitValue) == 0)
                        continue;
                    int position = GetPosition(dtCutAndPrintingToPackagingEnterDocItems,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(dataTableWare.Rows[row][ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName]));
                    if (position == -1)
                    {
                        drHeader = dtCutAndPrintingToPackagingEnterDocItems.NewRow();
                        // Because each report has its own item table, sequence numbers start again
                        // at cardexCnst for every document.
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtCutAndPrintingToPackagingEnterDocItems.Rows.Count + 1) * cardexCnst);
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            dataTableWare.Rows[row][ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                                this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtCutAndPrintingToPackagingEnterDocItems.Rows.Add(drHeader);
                    }
                    else
                    {
                        dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToPackagingEnterDocItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValue);
                    }
                }

                // Each report contributes exactly one slot, either a document or null, which the
                // GUID loop below relies on for its modulo mapping.
                if (dtCutAndPrintToPackageEnterDoc.Rows.Count > 0 && dtCutAndPrintingToPackagingEnterDocItems.Rows.Count > 0)
                {
                    arrTables.Add(dtCutAndPrintToPackageEnterDoc);
                    arrItemTables.Add(dtCutAndPrintingToPackagingEnterDocItems);
                }
                else
                {
                    arrTables.Add(null);
                }

                #endregion

            }

            #region Create And Fill Cut and Print To Wastage Enter Docs
            // The second pass runs over the same checked rows in the same order, so wastage slot n
            // + k belongs to the same report as packaging slot k.
            foreach (var gridRow in gridRows)
            {
                DataTable dtCutAndPrintingToWastageEnterDoc = MakeWHDocsTable();
                drHeader = dtCutAndPrintingToWastageEnterDoc.NewRow();
                drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WareProdWastage.ColumnName];
                // The minor document ID is fetched again for every header, once per report in each
                // loop.
                drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
                drHeader[WareDocsTableBase.WHContactID.ColumnName] = dr2[ProdPaperSettingsTableBase.ContactIDWareProdCut.ColumnName];
                drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
                drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
                drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
                if (AtutamicEnterDocsStartTime > 0)
                {
                    var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                    docDate = docDate.Date.AddHours(AtutamicEnterDocsStartTime);
                    drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
                }
                dtCutAndPrintingToWastageEnterDoc.Rows.Add(drHeader);

                DataTable dtCutAndPrintingToWastageEnter = MakeWHCardexTable();

                ProdPackageReportBFL prodSheetReportCutPrintBFL = new ProdPackageReportBFL();

                DataTable dataTablePaperUsage = prodSheetReportCutPrintBFL.GetEnterItemsFromCutPrintToWastageWareHouse(
                    (Int64)gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value);
                // A null wastage result ends the method for every report, discarding the packaging
                // documents of the first loop and any wastage documents already built.
                if (dataTablePaperUsage == null)
                {
                    MessageBox.ShowMessage(
                        "کالاهای ضایعات مربوط به محصول کارتن را در قسمت تنظیمات مشخص کنید",
                        "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                for (int row = 0; row < dataTablePaperUsage.Rows.Count; row++)
                {
                    var exitValue = dataTablePaperUsage.Rows[row][
                        ProdSheetPaperUsageTableBase.CutPrintWastgeWeightLayer.ColumnName];
                    if (System.Convert.ToDecimal(exitValue) == 0)
                        continue;
                    int position = GetPosition(dtCutAndPrintingToWastageEnter,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(
                            dataTablePaperUsage.Rows[row][
                                ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName]));
                    if (position == -1)
                    {
                        drHeader = dtCutAndPrintingToWastageEnter.NewRow();
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtCutAndPrintingToWastageEnter.Rows.Count + 1) * cardexCnst);
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            dataTablePaperUsage.Rows[row][ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                            this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtCutAndPrintingToWastageEnter.Rows.Add(drHeader);
                    }
                    else
                    {
                        dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                        System.Convert.ToSingle(dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValue);
                    }
                }
                // Wastage documents follow the same one-slot-per-report rule as the packaging
                // documents.
                if (dtCutAndPrintingToWastageEnterDoc.Rows.Count > 0 && dtCutAndPrintingToWastageEnter.Rows.Count > 0)
                {
                    arrTables.Add(dtCutAndPrintingToWastageEnterDoc);
                    arrItemTables.Add(dtCutAndPrintingToWastageEnter);
                }
                else
                {
                    arrTables.Add(null);
                }
            }
            #endregion
            // Each non-null document gets a new GUID, written both to the document and to setDtG
            // row i % gridRows.Length. The kind of document, wastage or enter, decides which report column receives
            // it.
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] != null)
                {
                    if ((long)((arrTables[i] as DataTable)).Rows[0][WareDocsTableBase.WHID.ColumnName] == (long)dr2[ProdPaperSettingsTableBase.WareProdWastage.ColumnName])
                    {
                        Guid guid = System.Guid.NewGuid();
                        // With 3 checked reports, the wastage document in slot 4 writes to setDtG
                        // row 4 % 3 = 1, the same row that the packaging document in slot 1 wrote
                        // its enter GUID to.
                        setDtG.Rows[i % gridRows.Length][ProdPackageReportHTableBase.CutAndPrintWastageGUID.ColumnName] = guid;
                        (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guid;
                    }
                    else
                    {
                        Guid guid = System.Guid.NewGuid();
                        setDtG.Rows[i % gridRows.Length][ProdPackageReportHTableBase.CutAndPrintEnterGUID.ColumnName] = guid;
                        (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guid;
                    }
                }
            }
            // Remove null values from arrTables
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] == null)
                {
                    arrTables.RemoveAt(i);
                    i--; // Adjust the index after removing the null element
                }
            }
            // After the placeholders are removed, arrTables and arrItemTables hold only kept
            // documents in the same order, packaging documents first and then wastage documents.
            WareDocsBFL wareDocsBFL = new WareDocsBFL();

            if (wareDocsBFL.SaveEnterAndExitAndWastageForCutAndPrintToPackage(arrTables, arrItemTables, setDtG))
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Builds one exit document for all checked reports from the general WHID warehouse
        /// setting, with contact ContactIDWarePackageing. Items come from the exit query of each
        /// report and are summed per article, with the amounts in the exit value and zero in the
        /// enter value. No wastage document is made on this path, and a single GUID marks the
        /// document and every report's CutAndPrintExitGUID.
        /// </summary>
        private void SaveExitDocCutAndPrintToPackageForAllSelectedDocs()
        {
            var gridRows = gridRowsH.GetCheckedRows();
            double cardexCnst = new WarehouseCardexBFL().GetCardexConstant();
            ProdPaperSettingsBFL bfl = new ProdPaperSettingsBFL();
            var dr2 = (DataRow)bfl.GetAll().Rows[0];
            DataTable dt = ((DataSet)gridRowsH.DataSource).Tables[0];
            DataTable setDtG = SetGUIDforProdReportTable(dt, gridRows, ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName);

            ArrayList arrTables = new ArrayList(), arrItemTables = new ArrayList();


            DataRow drHeader = null;


            #region Create And Fil Cut And Print To Package ExitDocs

            DataTable dtCutAndPrintToPackageExitDoc = this.MakeWHDocsTable();
            drHeader = dtCutAndPrintToPackageExitDoc.NewRow();
            drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WHID.ColumnName];
            drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[1];
            drHeader[WareDocsTableBase.WHContactID.ColumnName] =
                dr2[ProdPaperSettingsTableBase.ContactIDWarePackageing.ColumnName];
            drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 0;
            drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 1;
            drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 2;
            // Exit headers use their own start hour: a value of 7 puts the document at 07:00 on
            // its default date.
            int AtutamicExitDocsStartTime = App.GetAtutamicExitDocsStartTime();
            if (AtutamicExitDocsStartTime > 0)
            {
                var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                docDate = docDate.Date.AddHours(AtutamicExitDocsStartTime);
                drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
            }
            dtCutAndPrintToPackageExitDoc.Rows.Add(drHeader);

            DataTable dtCutAndPrintingToPackageExitItems = MakeWHCardexTable();


            foreach (var gridRow in gridRows)
            {

                // Traitement pour chaque ligne sélectionnée
                ProdPackageReportBFL prodSheetReportCutPrintBFL = new ProdPackageReportBFL();
                // The detail grid of the cut-and-print flow shows this same query for the current
                // report, so what the user sees below the list is what this document takes out.
                DataTable dataTablePaperUsage = prodSheetReportCutPrintBFL.GetExitItemsFormCutPrinToPackagingWareHouse(
                    System.Convert.ToInt64(gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value));
                for (int row = 0; row < dataTablePaperUsage.Rows.Count; row++)
                {
                    var exitValue =
                        dataTablePaperUsage.Rows[row][ProdSheetMaterialCutPrintTableBase.ProdPackageReportAUsageValue.ColumnName];
                    // This check converts to float, while the enter paths use decimal, and it
                    // skips only the row with zero usage.
                    if (System.Convert.ToSingle(exitValue) == 0)
                        continue;
                    int position = GetPosition(dtCutAndPrintingToPackageExitItems,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(dataTablePaperUsage.Rows[row][ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName]));
                    // Here the merge branch comes first and the new-row branch second; the result
                    // is the same as in the enter paths, one row per article.
                    if (position != -1)
                    {
                        dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                        System.Convert.ToSingle(dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName] =
                        System.Convert.ToSingle(dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValue);
                    }
                    else
                    {
                        drHeader = dtCutAndPrintingToPackageExitItems.NewRow();
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtCutAndPrintingToPackageExitItems.Rows.Count + 1) * cardexCnst);
                        // (Int64) unboxing requires the article ID cell to hold a long, whereas
                        // GetPosition above received the same cell through Convert.ToInt64.
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            (Int64)dataTablePaperUsage.Rows[row][
                            ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                                this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        // Exit items mirror the enter items: the enter value is zero and the
                        // amount goes into the exit value, the quantity and the declared value.
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] = exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = 0;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = exitValue;
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtCutAndPrintingToPackageExitItems.Rows.Add(drHeader);
                    }
                }
            }
            // With all usage amounts zero, the document becomes a null placeholder and the save
            // call receives an empty list.
            if (dtCutAndPrintToPackageExitDoc.Rows.Count > 0 && dtCutAndPrintingToPackageExitItems.Rows.Count > 0)
            {
                arrTables.Add(dtCutAndPrintToPackageExitDoc);
                arrItemTables.Add(dtCutAndPrintingToPackageExitItems);
            }
            else
            {
                arrTables.Add(null);
            }

            #endregion

            // One GUID serves the single document and every report row.
            Guid guid = System.Guid.NewGuid();


            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] != null)
                {
                    (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guid;
                }
            }

            // Only the exit GUID column is written; the enter and wastage GUID columns of these
            // rows are not set by this method.
            for (int i = 0; i < setDtG.Rows.Count; i++)
            {
                setDtG.Rows[i][ProdPackageReportHTableBase.CutAndPrintExitGUID.ColumnName] = guid;
            }

            // Remove null values from arrTables
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] == null)
                {
                    arrTables.RemoveAt(i);
                    i--; // Adjust the index after removing the null element
                }
            }

            WareDocsBFL wareDocsBFL = new WareDocsBFL();

            if (wareDocsBFL.SaveEnterAndExitAndWastageForCutAndPrintToPackage(arrTables, arrItemTables, setDtG))
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Per-report version of the cut-and-print exit save: each checked report gets its own exit
        /// document and GUID. Every report adds exactly one slot to arrTables, so slot i and setDtG
        /// row i are paired directly, with no modulo.
        /// </summary>
        private void SaveExitDocCutAndPrintToPackageForEverySelectedDocs()
        {
            var gridRows = gridRowsH.GetCheckedRows();
            double cardexCnst = new WarehouseCardexBFL().GetCardexConstant();
            ProdPaperSettingsBFL bfl = new ProdPaperSettingsBFL();
            var dr2 = (DataRow)bfl.GetAll().Rows[0];
            DataTable dt = ((DataSet)gridRowsH.DataSource).Tables[0];
            DataTable setDtG = SetGUIDforProdReportTable(dt, gridRows, ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName);

            ArrayList arrTables = new ArrayList(), arrItemTables = new ArrayList();


            DataRow drHeader = null;


            // Supposons que gridRows contienne vos lignes sélectionnées
            foreach (var gridRow in gridRows)
            {
                #region Create And Fil Cut And Print To Package ExitDocs

                // Every report's header takes the same warehouse, contact and codes; only its
                // items and GUID differ.
                DataTable dtCutAndPrintToPackageExitDoc = this.MakeWHDocsTable();
                drHeader = dtCutAndPrintToPackageExitDoc.NewRow();
                drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WHID.ColumnName];
                drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[1];
                drHeader[WareDocsTableBase.WHContactID.ColumnName] =
                    dr2[ProdPaperSettingsTableBase.ContactIDWarePackageing.ColumnName];
                drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 0;
                drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 1;
                drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 2;
                // In this method the exit start hour is read inside the loop, once per report.
                int AtutamicExitDocsStartTime = App.GetAtutamicExitDocsStartTime();
                if (AtutamicExitDocsStartTime > 0)
                {
                    var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                    docDate = docDate.Date.AddHours(AtutamicExitDocsStartTime);
                    drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
                }
                dtCutAndPrintToPackageExitDoc.Rows.Add(drHeader);

                // A new item table per report keeps the sums separate, so an article used by two
                // reports appears in both documents.
                DataTable dtCutAndPrintingToPackageExitItems = MakeWHCardexTable();

                // Traitement pour chaque ligne sélectionnée
                ProdPackageReportBFL prodSheetReportCutPrintBFL = new ProdPackageReportBFL();
                DataTable dataTablePaperUsage = prodSheetReportCutPrintBFL.GetExitItemsFormCutPrinToPackagingWareHouse(
                    System.Convert.ToInt64(gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value));
                for (int row = 0; row < dataTablePaperUsage.Rows.Count; row++)
                {
                    var exitValue =
                        dataTablePaperUsage.Rows[row][ProdSheetMaterialCutPrintTableBase.ProdPackageReportAUsageValue.ColumnName];
                    // Only a usage amount of exactly zero skips the row; any small nonzero amount
                    // still creates an item.
                    if (System.Convert.ToSingle(exitValue) == 0)
                        continue;
                    int position = GetPosition(dtCutAndPrintingToPackageExitItems,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(dataTablePaperUsage.Rows[row][ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName]));
                    if (position != -1)
                    {
                        dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                        System.Convert.ToSingle(dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName] =
                        System.Convert.ToSingle(dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtCutAndPrintingToPackageExitItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValue);
                    }
                    else
                    {
                        drHeader = dtCutAndPrintingToPackageExitItems.NewRow();
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtCutAndPrintingToPackageExitItems.Rows.Count + 1) * cardexCnst);
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            (Int64)dataTablePaperUsage.Rows[row][
                            ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                                this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] = exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = 0;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = exitValue;
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtCutAndPrintingToPackageExitItems.Rows.Add(drHeader);
                    }
                }

                // Each pass adds one slot, a document or null, which keeps slot numbers equal to
                // report numbers for the GUID loop below.
                if (dtCutAndPrintToPackageExitDoc.Rows.Count > 0 && dtCutAndPrintingToPackageExitItems.Rows.Count > 0)
                {
                    arrTables.Add(dtCutAndPrintToPackageExitDoc);
                    arrItemTables.Add(dtCutAndPrintingToPackageExitItems);
                }
                else
                {
                    arrTables.Add(null);
                }

                #endregion
            }
            // For slot i, setDtG row i receives the GUID of that report's document; a slot holding
            // null writes no exit GUID to its row.
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] != null)
                {
                    Guid guid = System.Guid.NewGuid();
                    (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guid;
                    setDtG.Rows[i][ProdPackageReportHTableBase.CutAndPrintExitGUID.ColumnName] = guid;
                }
            }

            // Remove null values from arrTables
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] == null)
                {
                    arrTables.RemoveAt(i);
                    i--; // Adjust the index after removing the null element
                }
            }
            // The saved lists contain only the documents that had items, in the order of the
            // checked rows.
            WareDocsBFL wareDocsBFL = new WareDocsBFL();

            if (wareDocsBFL.SaveEnterAndExitAndWastageForCutAndPrintToPackage(arrTables, arrItemTables, setDtG))
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// In the package-to-carton flow, IsForAllSelectedProdReport likewise chooses one exit
        /// document for all reports or one per report.
        /// </summary>
        private void SavePackageToCartonExitDoc()
        {
            if (this.IsForAllSelectedProdReport)
                this.SaveExitDocPackageToCartonForAllSelectedDocs();
            else
                this.SaveExitDocPackageToCartonForEverySelectedDocs();
        }
        /// <summary>
        /// In the package-to-carton flow, the enter saves also create a wastage document next to
        /// the product document.
        /// </summary>
        private void SavePackageToCartonEnterDoc()
        {
            if (this.IsForAllSelectedProdReport)
                this.SaveEnterDocPackageToCartonForAllSelectedDocs();
            else
                this.SaveEnterDocPackageToCartonForEverySelectedDocs();
        }
        /// <summary>
        /// Package-to-carton counterpart of the combined enter save. The product document goes to
        /// the WareProdPackage warehouse, a different setting from WareProdPackaging, which the
        /// exit path uses. Its items are the finished products, with ProductCode used as the
        /// article ID and the report's package quantity as the amount. The wastage document goes to
        /// WareProdWastage with PackagingWastageWeightLayer amounts, and the two GUIDs land in the
        /// PackageToCarton enter and wastage columns.
        /// </summary>
        private void SaveEnterDocPackageToCartonForAllSelectedDocs()
        {
            var gridRows = gridRowsH.GetCheckedRows();
            double cardexCnst = new WarehouseCardexBFL().GetCardexConstant();
            ProdPaperSettingsBFL bfl = new ProdPaperSettingsBFL();
            var dr2 = (DataRow)bfl.GetAll().Rows[0];
            DataTable dt = ((DataSet)gridRowsH.DataSource).Tables[0];
            DataTable setDtG = SetGUIDforProdReportTable(dt, gridRows, ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName);

            ArrayList arrTables = new ArrayList(), arrItemTables = new ArrayList();


            DataRow drHeader = null;
            // A single start-hour read covers both enter headers of this method.
            int AtutamicEnterDocsStartTime = App.GetAtutamicEnterDocsStartTime();

            #region Create And Fil Cut And Product To Carton EnterDocs

            DataTable dtProductPackageToCartonEnterDoc = this.MakeWHDocsTable();
            drHeader = dtProductPackageToCartonEnterDoc.NewRow();
            drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WareProdPackage.ColumnName];
            drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
            // Both documents of this flow use ContactIDWarePackageing as their contact, where the
            // cut-and-print enter documents use ContactIDWareProdCut.
            drHeader[WareDocsTableBase.WHContactID.ColumnName] = dr2[ProdPaperSettingsTableBase.ContactIDWarePackageing.ColumnName];
            drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
            drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
            drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
            if (AtutamicEnterDocsStartTime > 0)
            {
                var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                docDate = docDate.Date.AddHours(AtutamicEnterDocsStartTime);
                drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
            }
            dtProductPackageToCartonEnterDoc.Rows.Add(drHeader);

            DataTable dtProductPackageToCartonEnterItems = MakeWHCardexTable();


            // Supposons que gridRows contienne vos lignes sélectionnées
            foreach (var gridRow in gridRows)
            {
                // Traitement pour chaque ligne sélectionnée
                ProdPackageReportBFL prodSheetReportCutPrintBFL = new ProdPackageReportBFL();
                DataTable dataTablePaperUsage = prodSheetReportCutPrintBFL.GetEnterFromPackagingToProductPackaging(
                    Convert.ToInt64(gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value));
                for (int row = 0; row < dataTablePaperUsage.Rows.Count; row++)
                {
                    // The amount column name comes from ProdPackageReportTableBase while the
                    // article comes from ProdPackageReportHTableBase.ProductCode; both must be
                    // present in the query result.
                    var exitValue = dataTablePaperUsage.Rows[row][ProdPackageReportTableBase.ProdPackageReportHPackageQty.ColumnName];
                    if (System.Convert.ToDecimal(exitValue) == 0)
                        continue;
                    // Products are merged by ProductCode, so two reports of the same product give
                    // one item row: 300 and 450 packages become 750.
                    int position = GetPosition(dtProductPackageToCartonEnterItems,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(dataTablePaperUsage.Rows[row][ProdPackageReportHTableBase.ProductCode.ColumnName]));
                    if (position == -1)
                    {
                        drHeader = dtProductPackageToCartonEnterItems.NewRow();
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtProductPackageToCartonEnterItems.Rows.Count + 1) * cardexCnst);
                        // The product code itself is stored as the cardex article ID and is also
                        // passed to GetArticleUnit as one.
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            dataTablePaperUsage.Rows[row][ProdPackageReportHTableBase.ProductCode.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                            this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtProductPackageToCartonEnterItems.Rows.Add(drHeader);
                    }
                    else
                    {
                        dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                        System.Convert.ToSingle(dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                        System.Convert.ToSingle(dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValue);
                    }
                }
            }
            // The product document is kept only when at least one report had a nonzero package
            // quantity.
            if (dtProductPackageToCartonEnterDoc.Rows.Count > 0 && dtProductPackageToCartonEnterItems.Rows.Count > 0)
            {
                arrTables.Add(dtProductPackageToCartonEnterDoc);
                arrItemTables.Add(dtProductPackageToCartonEnterItems);
            }
            else
            {
                arrTables.Add(null);
            }

            #endregion
            #region Create And Fill Cut and Print To Wastage Enter Docs

            // The wastage header here differs from the cut-and-print wastage header only in its
            // contact setting.
            DataTable dtProductPackageToWastageEnterDoc = MakeWHDocsTable();
            drHeader = dtProductPackageToWastageEnterDoc.NewRow();
            drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WareProdWastage.ColumnName];
            drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
            drHeader[WareDocsTableBase.WHContactID.ColumnName] = dr2[ProdPaperSettingsTableBase.ContactIDWarePackageing.ColumnName];
            drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
            drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
            drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
            if (AtutamicEnterDocsStartTime > 0)
            {
                var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                docDate = docDate.Date.AddHours(AtutamicEnterDocsStartTime);
                drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
            }
            dtProductPackageToWastageEnterDoc.Rows.Add(drHeader);

            DataTable dtProductPackageToWastageEnter = MakeWHCardexTable();

            // Supposons que gridRows contienne vos lignes sélectionnées
            foreach (var gridRow in gridRows)
            {
                // Traitement pour chaque ligne sélectionnée
                ProdPackageReportBFL prodSheetReportCutPrintBFL = new ProdPackageReportBFL();

                // For each report this query supplies the packaging wastage rows, each mapped to a
                // configured wastage article.
                DataTable dataTablePaperUsage = prodSheetReportCutPrintBFL.GetEnterItemsFromPacagingToWastageWareHouse(
                    System.Convert.ToInt64(gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value));

                // A null wastage result aborts the whole save with a warning, as in the
                // cut-and-print flow; no document of this run is stored.
                if (dataTablePaperUsage == null)
                {
                    MessageBox.ShowMessage(
                        "کالاهای ضایعات مربوط به محصولات را به طور کامل وارد کنید",
                        "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                for (int row = 0; row < dataTablePaperUsage.Rows.Count; row++)
                {
                    // The wastage amount is PackagingWastageWeightLayer, and the item is filed
                    // under ProdWastageArticleID, so wastage rows sharing a wastage article are
                    // summed.
                    var exitValue = dataTablePaperUsage.Rows[row][ProdSheetPaperUsageTableBase.PackagingWastageWeightLayer.ColumnName];
                    if (System.Convert.ToDecimal(exitValue) == 0)
                        continue;
                    int position = GetPosition(dtProductPackageToWastageEnter,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(dataTablePaperUsage.Rows[row][ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName]));
                    if (position == -1)
                    {
                        drHeader = dtProductPackageToWastageEnter.NewRow();
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtProductPackageToWastageEnter.Rows.Count + 1) * cardexCnst);
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            dataTablePaperUsage.Rows[row][ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                            this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtProductPackageToWastageEnter.Rows.Add(drHeader);
                    }
                    else
                    {
                        dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                        System.Convert.ToSingle(dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValue);
                    }
                }
            }
            // As before, an empty wastage item table leaves a null placeholder in place of the
            // document.
            if (dtProductPackageToWastageEnterDoc.Rows.Count > 0 && dtProductPackageToWastageEnter.Rows.Count > 0)
            {
                arrTables.Add(dtProductPackageToWastageEnterDoc);
                arrItemTables.Add(dtProductPackageToWastageEnter);
            }
            else
            {
                arrTables.Add(null);
            }
            #endregion
            // Two GUIDs are created, one per document kind, and shared by all checked reports.
            Guid enterGUID = System.Guid.NewGuid();
            Guid wastageGUID = System.Guid.NewGuid();

            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] != null)
                {
                    // The wastage document is recognized by its warehouse ID matching
                    // WareProdWastage, with both values unboxed as long.
                    if ((long)((arrTables[i] as DataTable)).Rows[0][WareDocsTableBase.WHID.ColumnName] == (long)dr2[ProdPaperSettingsTableBase.WareProdWastage.ColumnName])
                    {
                        (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = wastageGUID;
                    }
                    else
                    {
                        (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = enterGUID;
                    }
                }
            }

            // Each report row gets both package-to-carton GUIDs, linking every checked report to
            // the two combined documents.
            for (int i = 0; i < setDtG.Rows.Count; i++)
            {
                setDtG.Rows[i][ProdPackageReportHTableBase.PackageToCartonEnterGUID.ColumnName] = enterGUID;
                setDtG.Rows[i][ProdPackageReportHTableBase.PackageToCartonWastageGUID.ColumnName] = wastageGUID;
            }

            // Remove null values from arrTables
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] == null)
                {
                    arrTables.RemoveAt(i);
                    i--; // Adjust the index after removing the null element
                }
            }

            WareDocsBFL wareDocsBFL = new WareDocsBFL();

            // The cut-and-print save method of WareDocsBFL is used for this flow too; it receives
            // the same three lists.
            if (wareDocsBFL.SaveEnterAndExitAndWastageForCutAndPrintToPackage(arrTables, arrItemTables, setDtG))
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Per-report version of the package-to-carton enter save: one product document and one
        /// wastage document per checked report. As in the cut-and-print version, product documents
        /// fill slots 0 to n-1 and wastage documents fill n to 2n-1, and a slot maps back to its
        /// report by modulo n.
        /// </summary>
        private void SaveEnterDocPackageToCartonForEverySelectedDocs()
        {
            var gridRows = gridRowsH.GetCheckedRows();
            double cardexCnst = new WarehouseCardexBFL().GetCardexConstant();
            ProdPaperSettingsBFL bfl = new ProdPaperSettingsBFL();
            var dr2 = (DataRow)bfl.GetAll().Rows[0];
            DataTable dt = ((DataSet)gridRowsH.DataSource).Tables[0];
            DataTable setDtG = SetGUIDforProdReportTable(dt, gridRows, ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName);

            ArrayList arrTables = new ArrayList(), arrItemTables = new ArrayList();


            DataRow drHeader = null;
            int AtutamicEnterDocsStartTime = App.GetAtutamicEnterDocsStartTime();

            // Supposons que gridRows contienne vos lignes sélectionnées
            foreach (var gridRow in gridRows)
            {
                #region Create And Fil Cut And Product To Carton EnterDocs

                // Each report starts a fresh header and item table, so products are summed only
                // within one report.
                DataTable dtProductPackageToCartonEnterDoc = this.MakeWHDocsTable();
                drHeader = dtProductPackageToCartonEnterDoc.NewRow();
                drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WareProdPackage.ColumnName];
                drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
                drHeader[WareDocsTableBase.WHContactID.ColumnName] = dr2[ProdPaperSettingsTableBase.ContactIDWarePackageing.ColumnName];
                drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
                drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
                drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
                if (AtutamicEnterDocsStartTime > 0)
                {
                    var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                    docDate = docDate.Date.AddHours(AtutamicEnterDocsStartTime);
                    drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
                }
                dtProductPackageToCartonEnterDoc.Rows.Add(drHeader);

                DataTable dtProductPackageToCartonEnterItems = MakeWHCardexTable();

                // Traitement pour chaque ligne sélectionnée
                ProdPackageReportBFL prodSheetReportCutPrintBFL = new ProdPackageReportBFL();
                // The same product query as the combined save, run for one report at a time.
                DataTable dataTablePaperUsage = prodSheetReportCutPrintBFL.GetEnterFromPackagingToProductPackaging(
                    Convert.ToInt64(gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value));
                for (int row = 0; row < dataTablePaperUsage.Rows.Count; row++)
                {
                    var exitValue = dataTablePaperUsage.Rows[row][ProdPackageReportTableBase.ProdPackageReportHPackageQty.ColumnName];
                    if (System.Convert.ToDecimal(exitValue) == 0)
                        continue;
                    int position = GetPosition(dtProductPackageToCartonEnterItems,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(dataTablePaperUsage.Rows[row][ProdPackageReportHTableBase.ProductCode.ColumnName]));
                    if (position == -1)
                    {
                        drHeader = dtProductPackageToCartonEnterItems.NewRow();
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtProductPackageToCartonEnterItems.Rows.Count + 1) * cardexCnst);
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            dataTablePaperUsage.Rows[row][ProdPackageReportHTableBase.ProductCode.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                            this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtProductPackageToCartonEnterItems.Rows.Add(drHeader);
                    }
                    else
                    {
                        dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToCartonEnterItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValue);
                    }
                }
                // Exactly one slot per report is added here, which the modulo mapping below
                // depends on.
                if (dtProductPackageToCartonEnterDoc.Rows.Count > 0 && dtProductPackageToCartonEnterItems.Rows.Count > 0)
                {
                    arrTables.Add(dtProductPackageToCartonEnterDoc);
                    arrItemTables.Add(dtProductPackageToCartonEnterItems);
                }
                else
                {
                    arrTables.Add(null);
                }

                #endregion

            }

            #region Create And Fill Cut and Print To Wastage Enter Docs
            // The second pass walks the checked rows in the same order as the first, keeping
            // wastage slot n + k aligned with product slot k.
            foreach (var gridRow in gridRows)
            {
                DataTable dtProductPackageToWastageEnterDoc = MakeWHDocsTable();
                drHeader = dtProductPackageToWastageEnterDoc.NewRow();
                drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WareProdWastage.ColumnName];
                drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
                drHeader[WareDocsTableBase.WHContactID.ColumnName] = dr2[ProdPaperSettingsTableBase.ContactIDWarePackageing.ColumnName];
                drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
                drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
                drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
                if (AtutamicEnterDocsStartTime > 0)
                {
                    var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                    docDate = docDate.Date.AddHours(AtutamicEnterDocsStartTime);
                    drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
                }
                dtProductPackageToWastageEnterDoc.Rows.Add(drHeader);

                DataTable dtProductPackageToWastageEnter = MakeWHCardexTable();

                ProdPackageReportBFL prodSheetReportCutPrintBFL = new ProdPackageReportBFL();

                DataTable dataTablePaperUsage = prodSheetReportCutPrintBFL.GetEnterItemsFromPacagingToWastageWareHouse(
                    System.Convert.ToInt64(gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value));

                // A null wastage result for any report returns before saving, discarding every
                // document built so far.
                if (dataTablePaperUsage == null)
                {
                    MessageBox.ShowMessage(
                        "کالاهای ضایعات مربوط به محصول کارتن را به طور کامل وارد کنید",
                        "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                for (int row = 0; row < dataTablePaperUsage.Rows.Count; row++)
                {
                    // A zero wastage amount skips that row only; the report's document is dropped
                    // if all its rows are zero.
                    var exitValue = dataTablePaperUsage.Rows[row][ProdSheetPaperUsageTableBase.PackagingWastageWeightLayer.ColumnName];
                    if (System.Convert.ToDecimal(exitValue) == 0)
                        continue;
                    int position = GetPosition(dtProductPackageToWastageEnter,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(dataTablePaperUsage.Rows[row][ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName]));
                    if (position == -1)
                    {
                        drHeader = dtProductPackageToWastageEnter.NewRow();
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtProductPackageToWastageEnter.Rows.Count + 1) * cardexCnst);
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            dataTablePaperUsage.Rows[row][ProdPaperWestageSettingsTableBase.ProdWastageArticleID.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                            this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            exitValue;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtProductPackageToWastageEnter.Rows.Add(drHeader);
                    }
                    else
                    {
                        dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                        System.Convert.ToSingle(dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + System.Convert.ToSingle(exitValue);
                        dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToWastageEnter.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValue);
                    }
                }
                // The wastage slot is filled with the document or with null, one per report.
                if (dtProductPackageToWastageEnterDoc.Rows.Count > 0 && dtProductPackageToWastageEnter.Rows.Count > 0)
                {
                    arrTables.Add(dtProductPackageToWastageEnterDoc);
                    arrItemTables.Add(dtProductPackageToWastageEnter);
                }
                else
                {
                    arrTables.Add(null);
                }
            }
            #endregion
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] != null)
                {
                    if ((long)((arrTables[i] as DataTable)).Rows[0][WareDocsTableBase.WHID.ColumnName] == (long)dr2[ProdPaperSettingsTableBase.WareProdWastage.ColumnName])
                    {
                        Guid guid = System.Guid.NewGuid();
                        // With 2 checked reports, the wastage document in slot 3 writes to setDtG
                        // row 3 % 2 = 1, the same row that product slot 1 used for its enter GUID.
                        setDtG.Rows[i % gridRows.Length][ProdPackageReportHTableBase.PackageToCartonWastageGUID.ColumnName] = guid;
                        (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guid;
                    }
                    else
                    {
                        Guid guid = System.Guid.NewGuid();
                        setDtG.Rows[i % gridRows.Length][ProdPackageReportHTableBase.PackageToCartonEnterGUID.ColumnName] = guid;
                        (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guid;
                    }
                }
            }
            // Remove null values from arrTables
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] == null)
                {
                    arrTables.RemoveAt(i);
                    i--; // Adjust the index after removing the null element
                }
            }
            // The two lists reach the save call aligned, product documents first and then wastage
            // documents.
            WareDocsBFL wareDocsBFL = new WareDocsBFL();

            if (wareDocsBFL.SaveEnterAndExitAndWastageForCutAndPrintToPackage(arrTables, arrItemTables, setDtG))
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Takes the packaging materials out of the WareProdPackaging warehouse for all checked
        /// reports in one document, with contact ContactIDWareProdPakage. Each material's amount is
        /// its useful quantity plus its wastage-production quantity, summed per article across
        /// reports, and one GUID marks the document and each report's PackageToCartonExitGUID.
        /// </summary>
        private void SaveExitDocPackageToCartonForAllSelectedDocs()
        {
            var gridRows = gridRowsH.GetCheckedRows();
            double cardexCnst = new WarehouseCardexBFL().GetCardexConstant();
            ProdPaperSettingsBFL bfl = new ProdPaperSettingsBFL();
            var dr2 = (DataRow)bfl.GetAll().Rows[0];
            DataTable dt = ((DataSet)gridRowsH.DataSource).Tables[0];
            DataTable setDtG = SetGUIDforProdReportTable(dt, gridRows, ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName);

            ArrayList arrTables = new ArrayList(), arrItemTables = new ArrayList();


            DataRow drHeader = null;


            #region Create And Fil Cut And Print To Package ExitDocs

            DataTable dtProductPackageToCartonExitDoc = this.MakeWHDocsTable();
            drHeader = dtProductPackageToCartonExitDoc.NewRow();
            drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WareProdPackaging.ColumnName];
            drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[1];
            drHeader[WareDocsTableBase.WHContactID.ColumnName] =
                dr2[ProdPaperSettingsTableBase.ContactIDWareProdPakage.ColumnName];
            drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 0;
            drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 1;
            drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 2;
            // The exit start hour applies to the single header when positive; otherwise the
            // default date stays.
            int AtutamicExitDocsStartTime = App.GetAtutamicExitDocsStartTime();
            if (AtutamicExitDocsStartTime > 0)
            {
                var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                docDate = docDate.Date.AddHours(AtutamicExitDocsStartTime);
                drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
            }
            dtProductPackageToCartonExitDoc.Rows.Add(drHeader);

            DataTable dtProductPackageToCartonExitItems = MakeWHCardexTable();


            // Supposons que gridRows contienne vos lignes sélectionnées
            foreach (var gridRow in gridRows)
            {
                // Traitement pour chaque ligne sélectionnée
                ProdPackageReportBFL prodSheetReportProductPackageToCartonBFL = new ProdPackageReportBFL();
                // The detail grid of this flow shows the same query, where AddWastageproduction
                // displays the same useful-plus-wastage sum in its UseWastageMaterial column.
                DataTable dataTablePaperUsage = prodSheetReportProductPackageToCartonBFL.GetExitFromPackageingToProductPackageWarehouse(
                    System.Convert.ToInt64(gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value));
                for (int row = 0; row < dataTablePaperUsage.Rows.Count; row++)
                {
                    var exitValue =
                        dataTablePaperUsage.Rows[row][ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName];
                    var exitValue1 =
                        dataTablePaperUsage.Rows[row][ProdsheetMaterialPackagingTableBase.PackagingWastageproductionMaterial.ColumnName];
                    // The exit amount is useful material plus wastage-production material. For
                    // example, 40 + 2.5 = 42.5. A sum of zero skips that row.
                    float exitValueResultt = (Convert.ToSingle(exitValue) + Convert.ToSingle(exitValue1));
                    if (Convert.ToSingle(exitValueResultt) == 0)
                        continue;
                    // Materials are merged by WHArticleID across all checked reports into one exit
                    // row each.
                    int position = GetPosition(dtProductPackageToCartonExitItems,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(dataTablePaperUsage.Rows[row][ProdsheetMaterialPackagingTableBase.WHArticleID.ColumnName]));
                    if (position != -1)
                    {
                        // A merge adds the combined amount: 42 and 18.5 for the same article
                        // become 60.5 in quantity, exit value and declared value.
                        dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValueResultt);
                        dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName]) + System.Convert.ToSingle(exitValueResultt);
                        dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValueResultt);
                    }
                    else
                    {
                        drHeader = dtProductPackageToCartonExitItems.NewRow();
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtProductPackageToCartonExitItems.Rows.Count + 1) * cardexCnst);
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            (Int64)dataTablePaperUsage.Rows[row][
                                ProdsheetMaterialPackagingTableBase.WHArticleID.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                                this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        // A new exit row carries the combined amount in the declared value,
                        // quantity and exit value, with zero enter value.
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = exitValueResultt;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] = exitValueResultt;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = 0;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = exitValueResultt;
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtProductPackageToCartonExitItems.Rows.Add(drHeader);
                    }
                }
            }
            // If every combined amount was zero, the document is replaced by a null placeholder
            // and nothing is stored for it.
            if (dtProductPackageToCartonExitDoc.Rows.Count > 0 && dtProductPackageToCartonExitItems.Rows.Count > 0)
            {
                arrTables.Add(dtProductPackageToCartonExitDoc);
                arrItemTables.Add(dtProductPackageToCartonExitItems);
            }
            else
            {
                arrTables.Add(null);
            }

            #endregion

            // One GUID serves the single exit document and every report row.
            Guid guid = System.Guid.NewGuid();


            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] != null)
                {
                    (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guid;
                }
            }

            // Only PackageToCartonExitGUID is written on the report rows in this method.
            for (int i = 0; i < setDtG.Rows.Count; i++)
            {
                setDtG.Rows[i][ProdPackageReportHTableBase.PackageToCartonExitGUID.ColumnName] = guid;
            }

            // Remove null values from arrTables
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] == null)
                {
                    arrTables.RemoveAt(i);
                    i--; // Adjust the index after removing the null element
                }
            }

            WareDocsBFL wareDocsBFL = new WareDocsBFL();

            // The shared save method stores the exit document, its items and the report rows in
            // one call.
            if (wareDocsBFL.SaveEnterAndExitAndWastageForCutAndPrintToPackage(arrTables, arrItemTables, setDtG))
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Per-report version of the package-to-carton exit save: one exit document and GUID per
        /// checked report, with slot i paired directly with setDtG row i because each report adds
        /// exactly one slot.
        /// </summary>
        private void SaveExitDocPackageToCartonForEverySelectedDocs()
        {
            var gridRows = gridRowsH.GetCheckedRows();
            double cardexCnst = new WarehouseCardexBFL().GetCardexConstant();
            ProdPaperSettingsBFL bfl = new ProdPaperSettingsBFL();
            var dr2 = (DataRow)bfl.GetAll().Rows[0];
            DataTable dt = ((DataSet)gridRowsH.DataSource).Tables[0];
            DataTable setDtG = SetGUIDforProdReportTable(dt, gridRows, ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName);

            ArrayList arrTables = new ArrayList(), arrItemTables = new ArrayList();


            DataRow drHeader = null;


            // Supposons que gridRows contienne vos lignes sélectionnées
            foreach (var gridRow in gridRows)
            {
                #region Create And Fil Cut And Print To Package ExitDocs

                DataTable dtProductPackageToCartonExitDoc = this.MakeWHDocsTable();
                drHeader = dtProductPackageToCartonExitDoc.NewRow();
                drHeader[WareDocsTableBase.WHID.ColumnName] = dr2[ProdPaperSettingsTableBase.WareProdPackaging.ColumnName];
                drHeader[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[1];
                drHeader[WareDocsTableBase.WHContactID.ColumnName] =
                    dr2[ProdPaperSettingsTableBase.ContactIDWareProdPakage.ColumnName];
                drHeader[WareDocsTableBase.WHDocEnterRole.ColumnName] = 0;
                drHeader[WareDocsTableBase.WHDocExitRole.ColumnName] = 1;
                drHeader[WareDocsTableBase.WMainDocCode.ColumnName] = 2;
                // The exit start hour is read once per report inside the loop.
                int AtutamicExitDocsStartTime = App.GetAtutamicExitDocsStartTime();
                if (AtutamicExitDocsStartTime > 0)
                {
                    var docDate = Utility.ConvertObjectToDateTime(drHeader[WareDocsTableBase.WHDocDate.ColumnName]);
                    docDate = docDate.Date.AddHours(AtutamicExitDocsStartTime);
                    drHeader[WareDocsTableBase.WHDocDate.ColumnName] = docDate;
                }
                dtProductPackageToCartonExitDoc.Rows.Add(drHeader);

                // A new item table per report keeps each document's sums to that report's
                // materials.
                DataTable dtProductPackageToCartonExitItems = MakeWHCardexTable();

                // Traitement pour chaque ligne sélectionnée
                ProdPackageReportBFL prodSheetReportProductPackageToCartonBFL = new ProdPackageReportBFL();
                DataTable dataTablePaperUsage = prodSheetReportProductPackageToCartonBFL.GetExitFromPackageingToProductPackageWarehouse(
                    System.Convert.ToInt64(gridRow.Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value));
                for (int row = 0; row < dataTablePaperUsage.Rows.Count; row++)
                {
                    var exitValue =
                        dataTablePaperUsage.Rows[row][ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName];
                    var exitValue1 =
                        dataTablePaperUsage.Rows[row][ProdsheetMaterialPackagingTableBase.PackagingWastageproductionMaterial.ColumnName];
                    float exitValueResultt = (Convert.ToSingle(exitValue) + Convert.ToSingle(exitValue1));
                    // The float sum is compared directly; a material whose useful and
                    // wastage-production parts are both zero is skipped.
                    if (exitValueResultt == 0)
                        continue;
                    int position = GetPosition(dtProductPackageToCartonExitItems,
                        WarehouseCardexTableBase.WHArticleID.ColumnName,
                        System.Convert.ToInt64(dataTablePaperUsage.Rows[row][ProdsheetMaterialPackagingTableBase.WHArticleID.ColumnName]));
                    if (position != -1)
                    {
                        dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + System.Convert.ToSingle(exitValueResultt);
                        dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName]) + System.Convert.ToSingle(exitValueResultt);
                        dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] =
                            System.Convert.ToSingle(dtProductPackageToCartonExitItems.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + System.Convert.ToSingle(exitValueResultt);
                    }
                    else
                    {
                        drHeader = dtProductPackageToCartonExitItems.NewRow();
                        drHeader[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtProductPackageToCartonExitItems.Rows.Count + 1) * cardexCnst);
                        drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName] =
                            (Int64)dataTablePaperUsage.Rows[row][
                                ProdsheetMaterialPackagingTableBase.WHArticleID.ColumnName];
                        drHeader[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] =
                                this.GetArticleUnit(drHeader[WarehouseCardexTableBase.WHArticleID.ColumnName]);
                        drHeader[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = exitValueResultt;
                        drHeader[WarehouseCardexTableBase.WHCardexQty.ColumnName] = exitValueResultt;
                        drHeader[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = 0;
                        drHeader[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = exitValueResultt;
                        if (gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value != null &&
                            gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value !=
                            DBNull.Value)
                            drHeader[WarehouseCardexTableBase.ProdOrderID.ColumnName] =
                                gridRow.Cells[ProdPackageReportHTableBase.ProdOrderID.ColumnName].Value;

                        dtProductPackageToCartonExitItems.Rows.Add(drHeader);
                    }
                }

                // Each report adds one slot, a document or null, so slot numbers match report
                // numbers.
                if (dtProductPackageToCartonExitDoc.Rows.Count > 0 && dtProductPackageToCartonExitItems.Rows.Count > 0)
                {
                    arrTables.Add(dtProductPackageToCartonExitDoc);
                    arrItemTables.Add(dtProductPackageToCartonExitItems);
                }
                else
                {
                    arrTables.Add(null);
                }

                #endregion
            }

            // A report whose slot is null gets no exit GUID from this loop.
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] != null)
                {
                    Guid guid = System.Guid.NewGuid();
                    (arrTables[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guid;
                    setDtG.Rows[i][ProdPackageReportHTableBase.PackageToCartonExitGUID.ColumnName] = guid;
                }
            }

            // Remove null values from arrTables
            for (int i = 0; i < arrTables.Count; i++)
            {
                if (arrTables[i] == null)
                {
                    arrTables.RemoveAt(i);
                    i--; // Adjust the index after removing the null element
                }
            }
            // Only documents that had items reach the save call, in the order of the checked rows.
            WareDocsBFL wareDocsBFL = new WareDocsBFL();

            if (wareDocsBFL.SaveEnterAndExitAndWastageForCutAndPrintToPackage(arrTables, arrItemTables, setDtG))
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }
        #endregion

        #region override

        /// <summary>
        /// Called by the base class when the current master row changes; it refreshes the detail
        /// grid with the materials of that report for the active flow. Other issuance types leave
        /// the detail grid unchanged.
        /// </summary>
        public override void OnGridHSelectionChanged()
        {
            if (IssuanceType == (int)ProductionDocType.CutAndPrint)
                this.prodCutAndPrintToPackageSelectionChanged();
            else if (IssuanceType == (int)ProductionDocType.Package)
                this.prodPackageToCartonSelectionChanged();
        }
        /// <summary>
        /// Shows the exit materials of the current cut-and-print report in the detail grid, the
        /// same rows the cut-and-print exit save would use for that report.
        /// </summary>
        private void prodCutAndPrintToPackageSelectionChanged()
        {
            ProdPackageReportBFL prodPackageReportBFL = new ProdPackageReportBFL();
            object prodPackageReportHIDV = null;
            // Reading the current row can throw; any exception here returns quietly and leaves the
            // detail grid unchanged.
            try
            {
                prodPackageReportHIDV =
                       this.gridRowsH.GetRow(this.gridRowsH.Row)
                           .Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value;
            }
            catch (Exception ex)
            {
                return;
            }

            // Convert.ToInt64 maps a null ID to 0, so a row without an ID runs the query for
            // report 0.
            DataTable dataTable = prodPackageReportBFL.GetExitItemsFormCutPrinToPackagingWareHouse(
        Convert.ToInt64(prodPackageReportHIDV));
            // A null table clears the detail grid; any other result, even one without rows, is
            // bound.
            if (dataTable == null)
            {
                this.gridRowsD.DataSource = null;
            }
            else
            {
                DataSet dataSet = new DataSet();
                // The copy goes into a new DataSet, since a DataTable can belong to only one
                // DataSet. RetrieveStructure then builds columns from it before the layout method
                // names them.
                dataSet.Tables.Add(dataTable.Copy());
                this.gridRowsD.SetDataBinding(dataSet, dataSet.Tables[0].TableName);
                this.gridRowsD.RetrieveStructure();
                this.InitGridDCutAndPrintToPackageRPT();
            }
        }
        /// <summary>
        /// Shows the packaging materials of the current package-to-carton report in the detail
        /// grid, with the UseWastageMaterial column added.
        /// </summary>
        private void prodPackageToCartonSelectionChanged()
        {
            ProdPackageReportBFL prodPackageReportBFL = new ProdPackageReportBFL();
            object prodPackageReportHIDV = null;
            try
            {
                prodPackageReportHIDV =
                       this.gridRowsH.GetRow(this.gridRowsH.Row)
                           .Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value;
            }
            catch (Exception ex)
            {
                return;
            }
            // A null ID skips the query and leaves the detail grid as it was.
            if (prodPackageReportHIDV != null)
            {
                DataTable dataTable = prodPackageReportBFL.GetExitFromPackageingToProductPackageWarehouse(
                        Convert.ToInt64(prodPackageReportHIDV));
                if (dataTable == null)
                {
                    this.gridRowsD.DataSource = null;
                }
                else
                {
                    DataSet dataSet = new DataSet();
                    // AddWastageproduction changes the table it receives, so it gets a copy and
                    // the table returned by the BFL stays as it was.
                    dataSet.Tables.Add(AddWastageproduction(dataTable.Copy()));
                    this.gridRowsD.SetDataBinding(dataSet, dataSet.Tables[0].TableName);
                    this.gridRowsD.RetrieveStructure();
                    this.InitGridDPackageToCartonRPT();
                }
            }
        }

        /// <summary>
        /// Adds a double column UseWastageMaterial that holds, for each row, the useful material
        /// plus the wastage-production material, for example 18.25 + 1.75 = 20, and returns the
        /// same table. It changes its argument, and a table that already has the column would make
        /// Columns.Add throw DuplicateNameException, so the caller passes a fresh copy.
        /// </summary>
        private DataTable AddWastageproduction(DataTable dt)
        {
            dt.Columns.Add("UseWastageMaterial", typeof(double));

            foreach (DataRow row in dt.Rows)
            {
                row["UseWastageMaterial"] = System.Convert.ToDouble(row[ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName]) + System.Convert.ToDouble(row[ProdsheetMaterialPackagingTableBase.PackagingWastageproductionMaterial.ColumnName]);
            }
            return dt;
        }
        /// <summary>
        /// Lays out the cut-and-print detail grid after RetrieveStructure. The visible widths are
        /// 7, 40, 23 and 30 percent, which add up to the full width: on a 900-pixel grid they are
        /// 63, 360, 207 and 270 pixels.
        /// </summary>
        private void InitGridDCutAndPrintToPackageRPT()
        {
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName].Visible = false;

            // Column 0 is taken by index, so it is whichever field comes first in the query
            // result; it is captioned as the row column and kept at position 0.
            this.gridRowsD.RootTable.Columns[0].Caption = "ردیف";
            this.gridRowsD.RootTable.Columns[0].Width = (this.gridRowsD.Width * 7) / 100;
            this.gridRowsD.RootTable.Columns[0].Position = 0;
            this.gridRowsD.RootTable.Columns[0].HeaderAlignment = TextAlignment.Center;



            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.WHArticleName.ColumnName].Caption = "نام کالا";
            // The article name is centred in both header and cells and takes the largest share of
            // the width.
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.WHArticleName.ColumnName].Width = (this.gridRowsD.Width * 40) / 100;
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.WHArticleName.ColumnName].Position = 1;
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.WHArticleName.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.WHArticleName.ColumnName].TextAlignment = TextAlignment.Center;
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.GenArticleCode.ColumnName].Caption = "کد کالا";
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.GenArticleCode.ColumnName].Width = (this.gridRowsD.Width * 23) / 100;
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.GenArticleCode.ColumnName].Position = 2;
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.GenArticleCode.ColumnName].HeaderAlignment = TextAlignment.Center;

            // The usage value shown here is the amount the cut-and-print exit save takes out for
            // each article.
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAUsageValue.ColumnName].Caption = "مقدار مصرفی";
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAUsageValue.ColumnName].Width = (this.gridRowsD.Width * 30) / 100;
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAUsageValue.ColumnName].Position = 3;
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAUsageValue.ColumnName].HeaderAlignment = TextAlignment.Center;
            // The format shows at most two decimals; the extra leading placeholders do not limit
            // how many integer digits appear.
            this.gridRowsD.RootTable.Columns[ProdSheetMaterialCutPrintTableBase.ProdPackageReportAUsageValue.ColumnName].FormatString = @"#########.##";
        }
        /// <summary>
        /// Lays out the package-to-carton detail grid. It needs the UseWastageMaterial column added
        /// by AddWastageproduction, because that key is looked up by name below.
        /// </summary>
        private void InitGridDPackageToCartonRPT()
        {
            // The article ID is hidden here as in the cut-and-print layout, although the exit save
            // merges items by it.
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.WHArticleID.ColumnName].Visible = false;


            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.WHArticleName.ColumnName].Caption = "نام کالا";
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.WHArticleName.ColumnName].Width = (this.gridRowsD.Width * 40) / 100;
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.WHArticleName.ColumnName].Position = 0;
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.WHArticleName.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.WHArticleName.ColumnName].TextAlignment = TextAlignment.Center;

            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.GenArticleCode.ColumnName].Caption = "کد کالا";
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.GenArticleCode.ColumnName].Width = (this.gridRowsD.Width * 30) / 100;
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.GenArticleCode.ColumnName].Position = 1;
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.GenArticleCode.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.GenArticleCode.ColumnName].TextAlignment = TextAlignment.Center;

            // The useful amount stays visible next to the combined total, so the user can see both
            // parts of the exit amount.
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName].Caption = "مقدار مصرفی مفید";
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName].Width = (this.gridRowsD.Width * 30) / 100;
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName].Position = 2;
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName].FormatString = @"########.##";
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName].TextAlignment = TextAlignment.Center;

            // UseWastageMaterial holds the useful-plus-wastage total that the package-to-carton
            // exit save uses as its amount.
            this.gridRowsD.RootTable.Columns["UseWastageMaterial"].Caption = "مقدار مصرفی";
            this.gridRowsD.RootTable.Columns["UseWastageMaterial"].Width = (this.gridRowsD.Width * 30) / 100;
            this.gridRowsD.RootTable.Columns["UseWastageMaterial"].Position = 2;
            this.gridRowsD.RootTable.Columns["UseWastageMaterial"].FormatString = @"########.##";
            this.gridRowsD.RootTable.Columns["UseWastageMaterial"].HeaderAlignment = TextAlignment.Center;
            this.gridRowsD.RootTable.Columns["UseWastageMaterial"].TextAlignment = TextAlignment.Center;

            // Only the wastage-production part is hidden; its value is still included in the
            // UseWastageMaterial total.
            this.gridRowsD.RootTable.Columns[ProdsheetMaterialPackagingTableBase.PackagingWastageproductionMaterial.ColumnName].Visible = false;


        }


        #endregion
    }
}
