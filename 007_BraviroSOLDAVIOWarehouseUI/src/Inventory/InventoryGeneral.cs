using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI.Inventory
{
    /// <summary>
    /// The steps of a stock-take and the prints of the stock-take screens. A stock-take moves
    /// forward one step at a time: tags issued, the first, second and (optional) third count, the
    /// decision on each tag's quantity, then applying the quantities and their values. A step may
    /// be repeated while the next one has not begun.
    /// </summary>
    public class InventoryGeneral
    {
        /// <summary>Stock-take status, as SFN_GetInventoryStatus gives it (GeneralTable type 160).</summary>
        public enum InventoryStatus
        {
            NotStarted = 0,
            TagsIssued = 1,
            FirstEnumeration = 3,
            SecondEnumeration = 5,
            ThirdEnumeration = 7,
            Measured = 9,
            Apply = 10,
            ApplyCurrency = 11,
        }

        /// <summary>The statuses a stock-take may be in before it enters each status.</summary>
        private static readonly Dictionary<int, int[]> PreviousSteps = new Dictionary<int, int[]>
        {
            { (int)InventoryStatus.TagsIssued, new[] { 0 } },
            { (int)InventoryStatus.FirstEnumeration, new[] { 1 } },
            { (int)InventoryStatus.SecondEnumeration, new[] { 3 } },
            { (int)InventoryStatus.ThirdEnumeration, new[] { 5 } },
            { (int)InventoryStatus.Measured, new[] { 5, 7 } },
            { (int)InventoryStatus.Apply, new[] { 9 } },
            { (int)InventoryStatus.ApplyCurrency, new[] { 10 } },
        };

        /// <summary>
        /// True when a stock-take in currentStatus may enter (or stay in) targetStatus; otherwise
        /// false, with a message when showMessage is set.
        /// </summary>
        public static bool IsValidOperation(int currentStatus, int targetStatus, bool showMessage)
        {
            int[] previous;
            bool valid = currentStatus == targetStatus
                || (PreviousSteps.TryGetValue(targetStatus, out previous) && System.Array.IndexOf(previous, currentStatus) >= 0);
            if (!valid && showMessage)
                MessageBox.ShowMessage("در وضعیت فعلی انبارگردانی امکان انجام این عملیات وجود ندارد");
            return valid;
        }

        /// <summary>Counts of the given round (1 to 3) may be entered while that round may run.</summary>
        public static bool IsEnumrable(int currentStatus, int enumerationLevel, bool showMessage)
        {
            return IsValidOperation(currentStatus, 2 * enumerationLevel + 1, showMessage);
        }

        /// <summary>Tags may be printed once issued, until the quantities are applied.</summary>
        public static bool IsPrintableTags(int currentStatus, bool showMessage)
        {
            bool valid = currentStatus >= (int)InventoryStatus.TagsIssued && currentStatus <= (int)InventoryStatus.Measured;
            if (!valid && showMessage)
                MessageBox.ShowMessage("در وضعیت فعلی انبارگردانی امکان چاپ برچسب وجود ندارد");
            return valid;
        }

        /// <summary>The counted quantities may be set on the tags when the decision step may run.</summary>
        public static bool IsChangableTagQtys(int currentStatus, bool showMessage)
        {
            return IsValidOperation(currentStatus, (int)InventoryStatus.Measured, showMessage);
        }

        /// <summary>The tags not yet counted in a round; the round must have begun.</summary>
        public static void PrintNotEnumratedTags(long inventoryID, int currentStatus, Form frmMdiParent, int enumerationLevel)
        {
            if (!HasEnumerationBegun(currentStatus, enumerationLevel))
                return;
            string title = "برچسب های شمارش نشده - شمارش " + enumerationLevel;
            ShowReport(new InventoryInfoBFL().GetNotEnumratedTagInfo(inventoryID, enumerationLevel), "RptInventoryNotEnumratedTags.mrt", title, frmMdiParent, null);
        }

        /// <summary>The tags whose count in a round differs from the other rounds; the round must have begun.</summary>
        public static void PrintDifferTags(long inventoryID, int currentStatus, Form frmMdiParent, int enumerationLevel)
        {
            if (!HasEnumerationBegun(currentStatus, enumerationLevel))
                return;
            string title = "برچسب های دارای اختلاف - شمارش " + enumerationLevel;
            ShowReport(new InventoryInfoBFL().GetInventoryDifferTags(inventoryID, enumerationLevel), "RptInventoryDifferTags.mrt", title, frmMdiParent, null);
        }

        /// <summary>The stock-take's totals, once the quantities are decided.</summary>
        public static void PrintTotalReport(long inventoryID, int currentStatus, Form frmMdiParent, bool showCurrencyColumns)
        {
            if (currentStatus < (int)InventoryStatus.Measured)
            {
                MessageBox.ShowMessage("قبل از تعیین تکلیف ، امکان چاپ این گزارش وجود ندارد");
                return;
            }
            ReportParameter currency = new ReportParameter("ParamShowCurrencyColumns", showCurrencyColumns.ToString());
            ShowReport(new InventoryInfoBFL().GetInventoryTotalPrintData(inventoryID), "RptInventoryTotal.mrt", "گزارش کلی انبارگردانی", frmMdiParent, currency);
        }

        /// <summary>Quantities and values per warehouse, once the quantities are applied.</summary>
        public static void PrintQtyCurrencyForEachWH(long inventoryID, int currentStatus, Form frmMdiParent)
        {
            if (!IsApplied(currentStatus))
                return;
            ShowReport(new InventoryInfoBFL().GetInventoryQtyCurrencyPrintData(inventoryID), "RptInventoryQtyCurrencyWh.mrt", "گزارش تعدادی و ریالی انبارگردانی به تفکیک انبار", frmMdiParent, null);
        }

        /// <summary>The final report per warehouse, once the quantities are applied.</summary>
        public static void PrintTotlaQtyCurrencyForEachWH(long inventoryID, int currentStatus, Form frmMdiParent)
        {
            if (!IsApplied(currentStatus))
                return;
            ShowReport(new InventoryInfoBFL().GetInventoryTotalQtyCurrencyPrintData(inventoryID), "RptInventoryTotalQtyCurrencyWh.mrt", "گزارش نهایی انبارگردانی", frmMdiParent, null);
        }

        private static bool HasEnumerationBegun(int currentStatus, int enumerationLevel)
        {
            if (currentStatus >= 2 * enumerationLevel + 1)
                return true;
            MessageBox.ShowMessage("شمارش " + enumerationLevel + " هنوز شروع نشده است");
            return false;
        }

        private static bool IsApplied(int currentStatus)
        {
            if (currentStatus == (int)InventoryStatus.Apply || currentStatus == (int)InventoryStatus.ApplyCurrency)
                return true;
            MessageBox.ShowMessage("قبل از اعمال تعدادی ، امکان چاپ این گزارش وجود ندارد");
            return false;
        }

        /// <summary>Opens the report over the data as a child of the MDI parent, titled in its ParamReportTitle.</summary>
        private static void ShowReport(DataTable data, string reportFileName, string title, Form frmMdiParent, ReportParameter extraParameter)
        {
            List<ReportParameter> reportParameters = new List<ReportParameter>();
            reportParameters.Add(new ReportParameter("ParamReportTitle", title));
            if (extraParameter != null)
                reportParameters.Add(extraParameter);
            GeneralReportViewer reportFrm = new GeneralReportViewer();
            reportFrm.MdiParent = frmMdiParent;
            reportFrm.DataForView = data.DefaultView;
            reportFrm.ReportFileName = reportFileName;
            reportFrm.ReportFormTitle = title;
            reportFrm.ReportParameters = reportParameters;
            reportFrm.AppKeyName = App.AppKeyName;
            reportFrm.Show();
        }
    }

    /// <summary>Columns of the stock-take grids that come from the article, not the tag.</summary>
    public class InventoryGridBase
    {
        public static readonly DataColumn GenArticleCode = new DataColumn("GenArticleCode", typeof(string));
        public static readonly DataColumn WHArticleName = new DataColumn("WHArticleName", typeof(string));
    }
}
