using System.Windows.Forms;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports.WinViewer.Base
{
    /// <summary>
    /// کلاس کمکی کلیه خروجیهای گزارشهای داده در سیستم براساس نیاز
    /// </summary>
    public class RptGeneralWinViewer
    {
        public RptGeneralWinViewer()
        {
        }
        /// <summary>
        /// عنوان گزارش برای قسمت پیش نمایش
        /// </summary>
        private string reportTitle="نمايش گزارش";

        /// <summary>
        /// عنوان گزارش
        /// </summary>
        public string ReportTitle
        {
            get { return reportTitle; }
            set { reportTitle = value; }
        }

        /// <summary>
        /// Returns an empty name by default; subclasses override it when the report has a file.
        /// </summary>
        public virtual string GetReportFileName() { return ""; }
        /// <summary>
        /// تعیین ستونهای گزارش در گرید پیش نمایش
        /// </summary>
        public virtual void InitGrid(UltraGrid gr)
        {
        }
    }
}
