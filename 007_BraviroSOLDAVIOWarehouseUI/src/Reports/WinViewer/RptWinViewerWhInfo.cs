/*
 * Sets up the on-screen preview for the warehouse base-info report by overriding the base viewer's
 * title and grid columns. InitGrid appends seven columns to the grid it is given: an unbound
 * row-number column, then six columns bound to warehouse fields. Each call adds columns without
 * clearing existing ones, and widths use the grid's width at the moment of the call.
 */
using Braviro.SOLDAVIO.WarehouseUI.Reports.WinViewer.Base;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Infra.UI.Controls;
using Janus.Windows.GridEX;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports.WinViewer 
{
    /// <summary>
    /// گزارش نمایش اطلاعات پایه انبار سیستم برای پیش نمایش روی صفحه
    /// </summary>
    public class RptWinViewerWhInfo : RptGeneralWinViewer
    {
        public RptWinViewerWhInfo()
        {
            // Replaces the base class's default preview title.
            ReportTitle = "نمایش گزارش WhInfo";
        }
        /// <summary>
        /// تعیین ستونهای گزارش در گرید پیش نمایش
        /// </summary>
        public override void InitGrid(UltraGrid gr)
        {
            // Row-number column: not editable, owner-drawn in every row, and bound to no data
            // field because its DataMember is empty.
            UltraGridColumn c = new UltraGridColumn();

            c.Caption = "رديف";
            c.EditType = EditType.NoEdit;
            c.OwnerDrawnMode = ColumnOwnerDrawnMode.Always;
            // Integer math multiplies before dividing, so a 1000-pixel grid gives 50 here. The
            // seven widths total 90%, which leaves 100 pixels unassigned at that size.
            c.Width = gr.Width * 5 / 100;
            c.HeaderAlignment = TextAlignment.Center;
            c.DataMember = "";
            c.Key = "GRIDROW";
            gr.Columns.Add(c);

            // A new column object is needed each time because the previous one is already in the
            // grid's collection.
            c = new UltraGridColumn();
            c.Caption = "کد انبار";
            c.Width = gr.Width * 15 / 100;
            c.DataMember = "WHCode";
            c.Key = "WHCode";
            gr.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "نام انبار";
            c.Width = gr.Width * 25 / 100;
            c.DataMember = "WHName";
            c.Key = "WHName";
            gr.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "ماهیت انبار";
            c.Width = gr.Width * 15 / 100;
            c.DataMember = "WHType";
            c.Key = "WHType";
            gr.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "نام مسئول";
            c.Width = gr.Width * 15 / 100;
            c.DataMember = "WHContactName";
            c.Key = "WHContactName";
            gr.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "روش بچی/مقداری";
            c.Width = gr.Width * 15 / 100;
            c.DataMember = "WHBatchQtyType";
            c.Key = "WHBatchQtyType";
            gr.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "روش قیمت گذاری";
            c.Width = gr.Width * 15 / 100;
            c.DataMember = "WHPriceType";
            c.Key = "WHPriceType";
            gr.Columns.Add(c);
        }
    }
}
