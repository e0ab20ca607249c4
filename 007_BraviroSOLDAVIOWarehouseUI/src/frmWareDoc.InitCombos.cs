/*
 * Shows warehouse stock and recent movement details for the article on the selected grid row, and
 * sets up the form's lookup combos. The stock and history methods read the current row of
 * gridRows, the warehouse picked in ucWHID and, for stock, App.CurrentWarePeriodID. They query the
 * cardex through WarehouseCardexBFL or QueryBFL. Errors in the stock and history methods are
 * swallowed, so a failed lookup leaves an empty or partial text. InitComboes sets the binding
 * members of three combos, and the contact combo is filtered by a role column chosen from
 * wmianDocsType.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Common;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Security.Common;
using MGS.Security.WinUI;
using Braviro.General;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLRONOR.Data;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using Stimulsoft.Report;
using MGS.Infra.Common.Utils;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmWareDoc : BaseForm
    {

        private void ShowStoreInfo(bool showTodayInfo)
        {
            // The box is cleared first so an early return or a failed lookup never leaves the
            // previous article's figures on screen.
            this.txtShowMorInfo.Clear();

            // Without rows or a chosen warehouse there is no article or warehouse to query, so the
            // box stays empty.
            if (this.gridRows.RowCount <= 0 || this.ucWHID.ID == null)
                return;

            // Any exception, for example from calling ToString on a null stock value, ends the
            // update silently and keeps whatever text was already written.
            try
            {
                GridEXRow row = this.gridRows.GetRow(this.gridRows.Row);
                object article = row.Cells[WareArticlesInfoTableBase.WHArticleID.ColumnName].Value;
                WarehouseCardexBFL cardexBFL = new WarehouseCardexBFL();
                // Stock is taken in the current warehouse period as of the document's Gregorian
                // date, not today.
                object storeValue = cardexBFL.GetWHStore(article, this.ucWHID.ID, App.CurrentWarePeriodID, this.dtWHDocDate.GregorianValue);

                this.txtShowMorInfo.Text = " موجودی کالا  : " + storeValue.ToString();

                // When requested, a second query with DateTime.Now adds a second line, so stock at
                // the document date can be compared with stock up to now.
                if (showTodayInfo)
                {
                    object todayStoreValue = cardexBFL.GetWHStore(article, this.ucWHID.ID, App.CurrentWarePeriodID, DateTime.Now);
                    this.txtShowMorInfo.Text += "\r\n موجودی کالا تا امروز  : " + todayStoreValue.ToString();
                }
            }
            catch
            {
            }

        }

        private string GetOtherInfoForSelectedArticle()
        {
            string info = string.Empty;

            // Returns an empty summary under the same conditions that make ShowStoreInfo show
            // nothing.
            if (this.gridRows.RowCount <= 0 || this.ucWHID.ID == null)
                return string.Empty;

            try
            {
                GridEXRow row = this.gridRows.GetRow();
                object article = row.Cells[WareArticlesInfoTableBase.WHArticleID.ColumnName].Value;
                WarehouseCardexBFL cardexBFL = new WarehouseCardexBFL();

                // Sorting by document number descending, then cardex sequence descending, makes
                // the single row taken below the one with the highest document number and the last
                // line within that document.
                OrderBy orderBy = new OrderBy();
                orderBy.Add(new OrderByItem(WarehouseCardexTableBase.WHDocNo.ColumnName, OrderingType.Descending));
                orderBy.Add(new OrderByItem(WarehouseCardexTableBase.WHCardexSequence.ColumnName, OrderingType.Descending));

                Criteria criteria = null;
                // The filter is built by chaining AndCriteria: main document type 1, then the
                // selected warehouse, then the row's article.
                criteria = Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocID.ColumnName, 1);
                criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(WarehouseCardexTableBase.WHID.ColumnName, this.ucWHID.ID));
                criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, article));

                QueryParameterCollection parameters = new QueryParameterCollection();
                // The TOP 1 select list limits the view query to the first row of that ordering.
                parameters.Add(new QueryParameter("TOP 1 *"));

                Query itemUnitQuery = Query.SelectQuery(WarehouseCardexTable.ViewName, parameters, criteria, orderBy);
                DataTable itemUnitTable = (DataTable)new QueryBFL().ExecuteDataTable(itemUnitQuery);

                // If any read in this first block fails, the catch returns info as built so far
                // and skips the second section entirely.
                info = "تاریخ آخرین رسید : " + Utility.GetSolarDate((DateTime)Utility.GetTableCellObject(itemUnitTable, WarehouseCardexTableBase.WHDocDate.ColumnName, 0));
                info += "\r\nشماره آخرین رسید : " + Utility.GetTableCellString(itemUnitTable, WarehouseCardexTableBase.WHDocNo.ColumnName, 0); 
                info += "\r\nتعداد آخرین رسید : " + Utility.GetTableCellString(itemUnitTable, WarehouseCardexTableBase.WHCardexValueEnter.ColumnName, 0);
                info += "\r\nفی آخرین رسید : " + Utility.GetTableCellString(itemUnitTable, WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName, 0);

                // The second section repeats the lookup for main document type 2 and reuses the
                // same descending ordering.
                criteria = Criteria.EqualCriteria(WarehouseCardexTableBase.WMainDocID.ColumnName, 2);
                criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(WarehouseCardexTableBase.WHID.ColumnName, this.ucWHID.ID));
                criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, article));

                parameters = new QueryParameterCollection();
                parameters.Add(new QueryParameter("TOP 1 *"));

                itemUnitQuery = Query.SelectQuery(WarehouseCardexTable.ViewName, parameters, criteria, orderBy);
                itemUnitTable = (DataTable)new QueryBFL().ExecuteDataTable(itemUnitQuery);

                // The separator line divides the type 1 section from the type 2 section in the
                // returned text.
                if (!String.IsNullOrEmpty(info))
                    info += "\r\n----------------------------------------------";

                info += "\r\nتاریخ آخرین حواله : " + Utility.GetSolarDate((DateTime)Utility.GetTableCellObject(itemUnitTable, WarehouseCardexTableBase.WHDocDate.ColumnName, 0));
                info += "\r\nشماره آخرین حواله : " + Utility.GetTableCellString(itemUnitTable, WarehouseCardexTableBase.WHDocNo.ColumnName, 0);
                // This section reads the exit quantity and the current-price column, where the
                // first section read the entry quantity and entry price.
                info += "\r\nتعداد آخرین حواله : " + Utility.GetTableCellString(itemUnitTable, WarehouseCardexTableBase.WHCardexValueExit.ColumnName, 0);
                info += "\r\nفی آخرین حواله : " + Utility.GetTableCellString(itemUnitTable, WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName, 0);

                
            }
            catch
            {
            }

            // On failure this may be an empty string or only the first section.
            return info;
        }
        
        /// <summary>
        /// Returns the document date of the first cardex row matching the given ID; unlike the
        /// methods above it has no try/catch, so query or cast errors reach the caller.
        /// </summary>
        private DateTime? GetDocDate(object cardexID)
        {
            WarehouseCardexBFL cardexBFL = new WarehouseCardexBFL();
            DataTable table = (DataTable)cardexBFL.GetByCriteria(Criteria.EqualCriteria(WarehouseCardexTableBase.WHCardexID.ColumnName, cardexID));

            return (DateTime?)Utility.GetTableCellObject(table, WarehouseCardexTableBase.WHDocDate.ColumnName, 0);
        }

    
        /// <summary>
        /// Fills the contact combo, then the minor document type combo, then the document status
        /// combo.
        /// </summary>
        private void InitComboes()
        {
            this.InitcmbWHContactID();
            this.InitcmbWMinnorDocsID();

            this.InitcmbWDocsType();
        } 
        private void InitcmbWHContactID()
        {
            // The contact ID is both the bound data field and the value, while the code and name
            // columns supply what the user sees and searches.
            this.cmbWHContactID.DataMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            this.cmbWHContactID.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            this.cmbWHContactID.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            this.cmbWHContactID.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;

            // Both columns use Like matching, so the user can find a contact by partial name or
            // partial code.
            this.cmbWHContactID.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "تحویل دهنده", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));
            this.cmbWHContactID.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد تحویل دهنده", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Like));

            // Enter and return-to-warehouse documents list only contacts with the enter role set
            // to 1; exit and return-from-warehouse documents list those with the exit role. Any
            // other document type leaves Criteria unset here.
            if (this.wmianDocsType == WMianDocsTypes.EnterDocs || this.wmianDocsType == WMianDocsTypes.ReturnToWare)
            {
                this.cmbWHContactID.Criteria = Criteria.EqualCriteria(WareContactsInfoTableBase.WHEnterRole.ColumnName, 1);
            }
            else if (this.wmianDocsType == WMianDocsTypes.ExitDocs || this.wmianDocsType == WMianDocsTypes.ReturnFromWare)
            {
                this.cmbWHContactID.Criteria = Criteria.EqualCriteria(WareContactsInfoTableBase.WHExitRole.ColumnName, 1);
            }
        }
        private void InitcmbWMinnorDocsID()
        {
            // Shows the minor document type name, stores its ID, and binds to the document's
            // WMinnorDocsID column.
            this.cmbWMinnorDocsID.DisplayMember = WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName;
            this.cmbWMinnorDocsID.ValueMember = WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName;
            this.cmbWMinnorDocsID.DataMember = WareDocsTableBase.WMinnorDocsID.ColumnName;
        }
        private void InitcmbWDocsType()
        {
            // Status choices show the general table's name, store its code, and bind to the
            // document's WHDocsStatus column.
            this.cmbWDocsType.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            this.cmbWDocsType.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            this.cmbWDocsType.DataMember = WareDocsTableBase.WHDocsStatus.ColumnName;
        } 

    }
}
