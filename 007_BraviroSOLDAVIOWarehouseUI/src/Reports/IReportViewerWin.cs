/*
 * Two report window contracts: the base pairs a settable report with its hosting Form, and the
 * viewer adds a grid and a tree.
 */
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public interface IReportWinForm
    {
        ShRptGeneralBase Report { get; set; }
        Form GetForm();
    }    
    public interface IReportViewerWin : IReportWinForm
    {
        UltraGrid Grid { get; }
        TreeView Tree { get; }
    }   
}
