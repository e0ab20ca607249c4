using System;
using System.Collections.Generic;
using System.Data;
using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    internal partial class WareDocsFromProdSheetReport : WareDocFromProdReportBase
    {
        /// <summary>
        /// Before the exit documents are made: the articles the ticked reports used (their usage
        /// rows, summed per article) must be in stock on the production date in the warehouse the
        /// exit documents are made in (WhidDestinationID: the form hands its source store on
        /// crosswise). The articles short of stock are listed and false is returned.
        /// </summary>
        private bool CheckQty()
        {
            string valueColumn = ReportType == ReportType.Sliter
                ? ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName
                : ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName;
            string articleColumn = WarehouseCardexTableBase.WHArticleID.ColumnName;

            Dictionary<long, double> usage = new Dictionary<long, double>();
            Dictionary<long, string> names = new Dictionary<long, string>();
            foreach (GridEXRow row in gridRowsH.GetCheckedRows())
            {
                DataRowView header = row.DataRow as DataRowView;
                if (header == null || header.Row.Table.ChildRelations.Count == 0)
                    continue;
                foreach (DataRow used in header.Row.GetChildRows(header.Row.Table.ChildRelations[0]))
                {
                    if (!used.Table.Columns.Contains(articleColumn) || !used.Table.Columns.Contains(valueColumn) || used.IsNull(articleColumn))
                        continue;
                    long articleID = Convert.ToInt64(used[articleColumn]);
                    usage[articleID] = (usage.ContainsKey(articleID) ? usage[articleID] : 0) + Utility.ConvertObjectToDouble(used[valueColumn]);
                    if (used.Table.Columns.Contains(WareArticlesInfoTableBase.WHArticleName.ColumnName))
                        names[articleID] = Utility.ConvertObjectToString(used[WareArticlesInfoTableBase.WHArticleName.ColumnName]);
                }
            }

            WarehouseCardexBFL cardexBFL = new WarehouseCardexBFL();
            string shortArticles = string.Empty;
            foreach (KeyValuePair<long, double> item in usage)
            {
                double store = Utility.ConvertObjectToDouble(cardexBFL.GetWHStore(item.Key, WhidDestinationID, App.CurrentWarePeriodID, ProdDate));
                if (store < item.Value)
                    shortArticles += "\r\n" + (names.ContainsKey(item.Key) ? names[item.Key] : item.Key.ToString()) + " : " + store + " < " + item.Value;
            }
            if (shortArticles.Length == 0)
                return true;
            MessageBox.ShowMessage("موجودی کالاهای زیر در انبار مبدا کافی نیست:" + shortArticles);
            return false;
        }
    }
}
