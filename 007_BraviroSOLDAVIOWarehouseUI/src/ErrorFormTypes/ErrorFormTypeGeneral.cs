/*
 * Adds two columns to a grid: an unbound, read-only, owner-drawn row column and a column bound to
 * the ErrorDesc field, splitting the grid's current width 15 to 85.
 */
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.QUARERIO.SharedGeneralLedger.ErrorFrom;

namespace Braviro.SOLDAVIO.WarehouseUI.ErrorFormTypes
{
    public class ErrorFormTypeGeneral : ErrorFormType
    {
        public override void InitGrid(UltraGrid gr)
        {
            UltraGridColumn c = new UltraGridColumn();
            c.Caption = "رديف";
            c.EditType = EditType.NoEdit;
            c.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cell;
            // Integer division truncates, so a width of 333 gives 49 here and 283 below, 332 in
            // total.
            c.Width = gr.Width * 15 / 100;
            c.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // The empty DataMember leaves this column unbound to any data field.
            c.DataMember = "";
            c.Key = "GRIDROW";
            gr.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "توضیحات";
            c.Width = gr.Width * 85 / 100;
            c.Visible = true;
            c.Key = "ROWDESC";
            // Only this column shows data from the source.
            c.DataMember = "ErrorDesc";
            gr.Columns.Add(c);
        }
    }
}
