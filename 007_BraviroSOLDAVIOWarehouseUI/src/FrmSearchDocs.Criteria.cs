/*
 * Builds the database filter and sort order behind the document search form, choosing columns by
 * the form's mode in _FormType: warehouse documents, supplier orders or exit requests. GetCriteria
 * starts from a document type or main document code, then ANDs on every condition the user has set
 * in the form's controls. Article, production order, amount and price filters become IN subqueries
 * over line-item tables, which return the parent IDs. GetOrderBy sorts the same three groups of
 * modes by warehouse and then by number. The grid handlers load detail lines for the current
 * header row and send double-click and Enter to the select button.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmSearchDocs : BaseForm
    {
        /// <summary>
        /// Builds the result by starting from null and ANDing each active filter onto c, so the
        /// first AndCriteria call gets null on its left side. The same pattern is used for cd and
        /// cb below. Modes that match no branch and have no combo selection return null.
        /// </summary>
        private Criteria GetCriteria()
        {
            Criteria c = null;
            // A document type picked in the combo wins over the mode's main document code. The
            // DBNull check covers a data-bound combo whose selected item carries a database null.
            if (cmbDocTypes.SelectedValue != null && cmbDocTypes.SelectedValue != DBNull.Value)
            {
                c = Criteria.EqualCriteria(WareDocsTableBase.WMinnorDocsID.ColumnName, cmbDocTypes.SelectedValue);
            }
            else
            {
                // These three modes take the main document code from SelectedMainDocCode instead
                // of a fixed number.
                if (_FormType == FormTypes.FinEntity || _FormType == FormTypes.SetAccRegisterd ||
                    _FormType == FormTypes.ClearAccRegisterd)
                    c = Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName, SelectedMainDocCode);
                else
                {
                    // Every other listed mode is tied to its own fixed main document code. A mode
                    // not listed here leaves c null at this point.
                    if (_FormType == FormTypes.DocEnter)
                        c = Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName,1);
                    else if (_FormType == FormTypes.DocExit)
                        c = Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName,2);
                    else if (_FormType == FormTypes.ReturnTo)
                        c = Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName,3);
                    else if (_FormType == FormTypes.ReturnFrom)
                        c = Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName,4);
                    else if (_FormType == FormTypes.ExitRequest)
                        c = Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName,11);
                    else if (_FormType == FormTypes.SupplierOrder)
                        c = Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName,5);
                }
            }

            // The IsNull and equals-0 tests are joined with OR before being ANDed on, so the
            // result reads (type condition) AND (status IS NULL OR status = 0). Without the
            // grouping, rows with a null status from any document type would match.
            if (_FormType == FormTypes.SetAccRegisterd)
            {
                Criteria m = Criteria.IsNullCriteria(WareDocsTableBase.WHDocsStatus.ColumnName);
                m = Criteria.OrCriteria(m, Criteria.EqualCriteria(WareDocsTableBase.WHDocsStatus.ColumnName, 0));
                c = Criteria.AndCriteria(c, m);
            }
            else if (_FormType == FormTypes.ClearAccRegisterd)
            {
                // This is added to the criteria built so far, so the document type from the combo
                // or the main document code still narrows the result.
                c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareDocsTableBase.WHDocsStatus.ColumnName, 3));
            }

            // Shared filters for the modes that search the warehouse documents table. Each one
            // narrows the result further.
            if (_FormType == FormTypes.DocEnter || _FormType == FormTypes.DocExit || _FormType == FormTypes.ReturnFrom ||
                _FormType == FormTypes.ReturnTo || _FormType == FormTypes.FinEntity || _FormType == FormTypes.SetAccRegisterd || 
                _FormType == FormTypes.ClearAccRegisterd)
            {
                // The warehouse filter applies only when a warehouse is chosen. Otherwise all
                // warehouses are searched.
                if (ucWarehouseInfo.ID != null)
                {
                    c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareDocsTableBase.WHID.ColumnName, ucWarehouseInfo.ID));
                }
                // Each number bound is optional on its own, so From "100" with an empty To gives
                // WHDocNo >= 100. Convert.ToInt64 throws FormatException on text that is not a
                // whole number.
                if (chkNoFilter.Checked)
                {
                    if (!string.IsNullOrEmpty(txtDocNoFrom.Text))
                    {
                        c = Criteria.AndCriteria(c, Criteria.GreaterThanOrEqualCriteria(WareDocsTableBase.WHDocNo.ColumnName, Convert.ToInt64(txtDocNoFrom.Text)));
                    }
                    if (!string.IsNullOrEmpty(txtDocNoTo.Text))
                    {
                        c = Criteria.AndCriteria(c, Criteria.LessThanOrEqualCriteria(WareDocsTableBase.WHDocNo.ColumnName, Convert.ToInt64(txtDocNoTo.Text)));
                    }
                }

                if (chkDateFilter.Checked)
                {
                    c = Criteria.AndCriteria(c, Criteria.GreaterThanOrEqualCriteria(WareDocsTableBase.WHDocDate.ColumnName, dttFrom.GregorianValue));
                    // The end bound is the day after To with strict less-than. With From day 10
                    // and To day 12, this keeps dates from the start of day 10 up to, but not
                    // including, the start of day 13.
                    c = Criteria.AndCriteria(c, Criteria.LessThanCriteria(WareDocsTableBase.WHDocDate.ColumnName, dttTo.GregorianValue.AddDays(1)));
                }

                // Filters by the chosen contact when the contact combo has a value.
                if (cmbContactInfo.Value != null)
                {
                    c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareDocsTableBase.WHContactID.ColumnName, cmbContactInfo.Value));
                }

                // Needs both an article and the article panel checkbox. The subquery gathers the
                // IDs of documents with at least one cardex line for that article, so a document
                // matches if any of its lines uses the article.
                if (ucArticleInfo.ID != null && chkArticlePanel.Checked)
                {
                    QueryParameterCollection query = new QueryParameterCollection();
                    query.Add(new QueryParameter(WarehouseCardexTableBase.WHDocID.ColumnName));
                    Query q = Query.SelectQuery(WarehouseCardexTableBase.DataTableName, query,
                        Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, ucArticleInfo.ID));
                    c = Criteria.AndCriteria(c, Criteria.InCriteria(WareDocsTableBase.WHDocID.ColumnName, q));
                }

                // The block runs only when the checkbox is on and at least one bound is filled, so
                // cd is never left null.
                if ((!string.IsNullOrEmpty(txtProdOrderNoFrom.Text) || !string.IsNullOrEmpty(txtProdOrderNoTo.Text)) && chkProdOrderNo.Checked)
                {
                    QueryParameterCollection query = new QueryParameterCollection();
                    query.Add(new QueryParameter(WarehouseCardexTableBase.WHDocID.ColumnName));
                    Criteria cd = null;
                    // The generated SQL casts the column to BIGINT on both bounds, so the
                    // comparison is numeric: order 9 falls below order 10. This subquery reads
                    // WarehouseCardexTable.ViewName, while the other cardex subqueries read the
                    // data table.
                    if (!string.IsNullOrEmpty(txtProdOrderNoFrom.Text))
                        cd = Criteria.AndCriteria(cd,Criteria.GreaterThanOrEqualCriteria(string.Format("CAST({0} AS BIGINT)",WarehouseCardexTableBase.ProdOrderNo.ColumnName), Convert.ToInt64(txtProdOrderNoFrom.Text)));
                    if (!string.IsNullOrEmpty(txtProdOrderNoTo.Text))
                        cd = Criteria.AndCriteria(cd, Criteria.LessThanOrEqualCriteria(string.Format("CAST({0} AS BIGINT)", WarehouseCardexTableBase.ProdOrderNo.ColumnName), Convert.ToInt64(txtProdOrderNoTo.Text)));
                    Query q = Query.SelectQuery(WarehouseCardexTable.ViewName, query,cd);
                    c = Criteria.AndCriteria(c, Criteria.InCriteria(WareDocsTableBase.WHDocID.ColumnName, q));
                }

                // Amount filtering also depends on the article panel checkbox. The quantity column
                // follows the direction of the mode: entry quantities for DocEnter and ReturnTo,
                // exit quantities for DocExit and ReturnFrom. Both bounds are always applied.
                if (chkAmount.Checked && chkArticlePanel.Checked)
                {
                    QueryParameterCollection query = new QueryParameterCollection();
                    query.Add(new QueryParameter(WarehouseCardexTableBase.WHDocID.ColumnName));
                    Criteria cb = null;
                    if (_FormType == FormTypes.DocEnter || _FormType == FormTypes.ReturnTo)
                    {
                        cb = Criteria.GreaterThanOrEqualCriteria(WarehouseCardexTableBase.WHCardexValueEnter.ColumnName, Utility.ConvertObjectToDouble(txtAmountFrom.Text));
                        cb = Criteria.AndCriteria(cb, Criteria.LessThanOrEqualCriteria(WarehouseCardexTableBase.WHCardexValueEnter.ColumnName, Utility.ConvertObjectToDouble(txtAmountTo.Text)));
                    }
                    else if (_FormType == FormTypes.DocExit || _FormType == FormTypes.ReturnFrom)
                    {
                        cb = Criteria.GreaterThanOrEqualCriteria(WarehouseCardexTableBase.WHCardexValueExit.ColumnName, Utility.ConvertObjectToDouble(txtAmountFrom.Text));
                        cb = Criteria.AndCriteria(cb, Criteria.LessThanOrEqualCriteria(WarehouseCardexTableBase.WHCardexValueExit.ColumnName, Utility.ConvertObjectToDouble(txtAmountTo.Text)));
                    }
                    Query q = Query.SelectQuery(WarehouseCardexTableBase.DataTableName, query, cb);
                    c = Criteria.AndCriteria(c, Criteria.InCriteria(WareDocsTableBase.WHDocID.ColumnName, q));
                }

                // Entry modes compare the entry price. Exit modes compare WhAccCardexCurrentPrice
                // instead, so the two directions filter different price columns.
                if (chkPrice.Checked && chkArticlePanel.Checked)
                {
                    QueryParameterCollection query = new QueryParameterCollection();
                    query.Add(new QueryParameter(WarehouseCardexTableBase.WHDocID.ColumnName));
                    Criteria cb = null;
                    if (_FormType == FormTypes.DocEnter || _FormType == FormTypes.ReturnTo)
                    {
                        cb = Criteria.GreaterThanOrEqualCriteria(WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName, Utility.ConvertObjectToDouble(txtPriceFrom.Text));
                        cb = Criteria.AndCriteria(cb, Criteria.LessThanOrEqualCriteria(WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName, Utility.ConvertObjectToDouble(txtPriceTo.Text)));
                    }
                    else if (_FormType == FormTypes.DocExit || _FormType == FormTypes.ReturnFrom)
                    {
                        cb = Criteria.GreaterThanOrEqualCriteria(WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName, Utility.ConvertObjectToDouble(txtPriceFrom.Text));
                        cb = Criteria.AndCriteria(cb, Criteria.LessThanOrEqualCriteria(WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName, Utility.ConvertObjectToDouble(txtPriceTo.Text)));
                    }
                    Query q = Query.SelectQuery(WarehouseCardexTableBase.DataTableName, query, cb);
                    c = Criteria.AndCriteria(c, Criteria.InCriteria(WareDocsTableBase.WHDocID.ColumnName, q));
                }

                // The cargo code must match the typed text exactly.
                if (!string.IsNullOrEmpty(txtWHDocCargoCode.Text))
                {
                    c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareDocsTableBase.WHDocCargoCode.ColumnName, txtWHDocCargoCode.Text));
                }

                if (!string.IsNullOrEmpty(txtWHDocContactName.Text))
                {
                    // The contact name is a prefix match: typing "Ab" gives LIKE 'Ab%', which
                    // matches any name starting with Ab.
                    c = Criteria.AndCriteria(c, Criteria.LikeCriteria(WareDocsTableBase.WHDocContactName.ColumnName, string.Format("{0}%", txtWHDocContactName.Text)));
                }

                // Results are always limited to the current warehouse period in
                // App.CurrentWarePeriodID.
                c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareDocsTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID));
            }

            if (_FormType == FormTypes.SupplierOrder)
            {
                // Clears everything built above, including the document-type or main-code
                // condition, because supplier orders are filtered on their own table's columns.
                c = null;
                if (ucWarehouseInfo.ID != null)
                {
                    c = Criteria.AndCriteria(c, Criteria.EqualCriteria(SupplierOrdersTableBase.WHID.ColumnName, ucWarehouseInfo.ID));
                }
                if (chkNoFilter.Checked)
                {
                    if (!string.IsNullOrEmpty(txtDocNoFrom.Text))
                    {
                        // Order codes are compared as text here, not as Int64 as in the warehouse
                        // branch. Under text ordering "9" is above "10", so a range from 10 to 20
                        // does not include 9.
                        c = Criteria.AndCriteria(c, Criteria.GreaterThanOrEqualCriteria(SupplierOrdersTableBase.SupplierOrderCode.ColumnName, txtDocNoFrom.Text));
                    }
                    if (!string.IsNullOrEmpty(txtDocNoTo.Text))
                    {
                        c = Criteria.AndCriteria(c, Criteria.LessThanOrEqualCriteria(SupplierOrdersTableBase.SupplierOrderCode.ColumnName, txtDocNoTo.Text));
                    }
                }

                if (chkDateFilter.Checked)
                {
                    c = Criteria.AndCriteria(c, Criteria.GreaterThanOrEqualCriteria(SupplierOrdersTableBase.SupplierOrderDate.ColumnName, dttFrom.GregorianValue));
                    c = Criteria.AndCriteria(c, Criteria.LessThanCriteria(SupplierOrdersTableBase.SupplierOrderDate.ColumnName, dttTo.GregorianValue.AddDays(1)));
                }

                if (cmbContactInfo.Value != null)
                {
                    c = Criteria.AndCriteria(c, Criteria.EqualCriteria(SupplierOrdersTableBase.WHContactID.ColumnName, cmbContactInfo.Value));
                }

                // Here the article filter needs no panel checkbox. An order matches if any of its
                // article lines uses the chosen article.
                if (ucArticleInfo.ID != null)
                {
                    QueryParameterCollection query = new QueryParameterCollection();
                    query.Add(new QueryParameter(SupplierOrderArticlesTableBase.SupplierOrderID.ColumnName));
                    Query q = Query.SelectQuery(SupplierOrderArticlesTableBase.DataTableName, query,
                        Criteria.EqualCriteria(SupplierOrderArticlesTableBase.WHArticleID.ColumnName, ucArticleInfo.ID));
                    c = Criteria.AndCriteria(c, Criteria.InCriteria(SupplierOrdersTableBase.SupplierOrderID.ColumnName, q));
                }

                // The quantity range is checked against ordered quantities on the order's article
                // lines. An order passes if at least one line falls in range.
                if (chkAmount.Checked)
                {
                    QueryParameterCollection query = new QueryParameterCollection();
                    query.Add(new QueryParameter(SupplierOrderArticlesTableBase.SupplierOrderID.ColumnName));
                    Criteria cb = null;
                    cb = Criteria.GreaterThanOrEqualCriteria(SupplierOrderArticlesTableBase.SupplierOrderQty.ColumnName, Utility.ConvertObjectToDouble(txtAmountFrom.Text));
                    cb = Criteria.AndCriteria(cb, Criteria.LessThanOrEqualCriteria(SupplierOrderArticlesTableBase.SupplierOrderQty.ColumnName, Utility.ConvertObjectToDouble(txtAmountTo.Text)));
                    Query q = Query.SelectQuery(SupplierOrderArticlesTableBase.DataTableName, query, cb);
                    c = Criteria.AndCriteria(c, Criteria.InCriteria(SupplierOrderArticlesTableBase.SupplierOrderID.ColumnName, q));
                }
                // Supplier orders are limited to the current warehouse period as well.
                c = Criteria.AndCriteria(c, Criteria.EqualCriteria(SupplierOrdersTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID));
            }

            if (_FormType == FormTypes.ExitRequest)
            {
                // Exit requests also discard the earlier condition and are filtered on their own
                // table's columns.
                c = null;
                if (ucWarehouseInfo.ID != null)
                {
                    c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareExitRequestTableBase.WHID.ColumnName, ucWarehouseInfo.ID));
                }
                if (chkNoFilter.Checked)
                {
                    // As with supplier orders, request codes are compared as text.
                    if (!string.IsNullOrEmpty(txtDocNoFrom.Text))
                    {
                        c = Criteria.AndCriteria(c, Criteria.GreaterThanOrEqualCriteria(WareExitRequestTableBase.WareExitRequestCode.ColumnName, txtDocNoFrom.Text));
                    }
                    if (!string.IsNullOrEmpty(txtDocNoTo.Text))
                    {
                        c = Criteria.AndCriteria(c, Criteria.LessThanOrEqualCriteria(WareExitRequestTableBase.WareExitRequestCode.ColumnName, txtDocNoTo.Text));
                    }
                }

                if (chkDateFilter.Checked)
                {
                    // Exit requests are filtered by their confirm date, not by a document date.
                    c = Criteria.AndCriteria(c, Criteria.GreaterThanOrEqualCriteria(WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, dttFrom.GregorianValue));
                    // As in the other branches, the end bound is strict less-than the day after
                    // the To date, so a confirm date with a time on the To day stays in range.
                    c = Criteria.AndCriteria(c, Criteria.LessThanCriteria(WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, dttTo.GregorianValue.AddDays(1)));
                }

                if (cmbContactInfo.Value != null)
                {
                    c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareExitRequestTableBase.WHContactID.ColumnName, cmbContactInfo.Value));
                }

                // Matches requests that have at least one article line with the chosen article.
                // This runs whether or not the panel checkbox is on.
                if (ucArticleInfo.ID != null)
                {
                    QueryParameterCollection query = new QueryParameterCollection();
                    query.Add(new QueryParameter(WareExitRequestArticlesTableBase.WareExitRequestID.ColumnName));
                    Query q = Query.SelectQuery(WareExitRequestArticlesTableBase.DataTableName, query,
                        Criteria.EqualCriteria(WareExitRequestArticlesTableBase.WHArticleID.ColumnName, ucArticleInfo.ID));
                    c = Criteria.AndCriteria(c, Criteria.InCriteria(WareExitRequestTableBase.WareExitRequestID.ColumnName, q));
                }

                // The quantity range is checked against requested quantities on the request's
                // lines.
                if (chkAmount.Checked)
                {
                    QueryParameterCollection query = new QueryParameterCollection();
                    query.Add(new QueryParameter(WareExitRequestArticlesTableBase.WareExitRequestID.ColumnName));
                    Criteria cb = null;
                    cb = Criteria.GreaterThanOrEqualCriteria(WareExitRequestArticlesTableBase.WareExitRequestQty.ColumnName, Utility.ConvertObjectToDouble(txtAmountFrom.Text));
                    cb = Criteria.AndCriteria(cb, Criteria.LessThanOrEqualCriteria(WareExitRequestArticlesTableBase.WareExitRequestQty.ColumnName, Utility.ConvertObjectToDouble(txtAmountTo.Text)));
                    Query q = Query.SelectQuery(WareExitRequestArticlesTableBase.DataTableName, query, cb);
                    c = Criteria.AndCriteria(c, Criteria.InCriteria(WareExitRequestArticlesTableBase.WareExitRequestID.ColumnName, q));
                }
                c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareExitRequestTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID));
            }

            // FinEntity was already filtered in the shared block. These two conditions are ANDed
            // on after it, keeping only documents with no FinTempDocID and a status of 3.
            if (_FormType == FormTypes.FinEntity)
            {
                c = Criteria.AndCriteria(c, Criteria.IsNullCriteria(WareDocsTableBase.FinTempDocID.ColumnName));
                c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareDocsTableBase.WHDocsStatus.ColumnName, 3));
            }
            return c;
        }

        /// <summary>
        /// Collects WHDocID from each selected grid row of type Record, skipping other rows such as
        /// group rows. It returns an IN filter on those IDs, or null when no record row is
        /// selected.
        /// </summary>
        private Criteria GetCriteriaForSelectedDocs()
        {
            ArrayList arr = new ArrayList();
            for (int i = 0; i < grdHeader.SelectedItems.Count; i++)
            {
                if (grdHeader.SelectedItems[i].RowType == Janus.Windows.GridEX.RowType.Record)
                {
                    arr.Add(grdHeader.SelectedItems[i].GetRow().Cells[WareDocsTableBase.WHDocID.ColumnName].Value);
                }
            }

            if (arr.Count > 0)
                return Criteria.InCriteria(WareDocsTableBase.WHDocID.ColumnName, arr.ToArray());
            else
                return null;
        }

        /// <summary>
        /// Sorts by warehouse first and then by the mode's number column. Modes outside the three
        /// groups get an empty OrderBy.
        /// </summary>
        private OrderBy GetOrderBy()
        {
            OrderBy Res = new OrderBy();
            if (_FormType == FormTypes.DocEnter || _FormType == FormTypes.DocExit || _FormType == FormTypes.ReturnFrom ||
                _FormType == FormTypes.ReturnTo || _FormType == FormTypes.FinEntity || _FormType == FormTypes.SetAccRegisterd ||
                _FormType == FormTypes.ClearAccRegisterd)
            {
                Res.Add(new OrderByItem(WareDocsTableBase.WHID.ColumnName, OrderingType.Ascending));
                Res.Add(new OrderByItem(WareDocsTableBase.WHDocNo.ColumnName, OrderingType.Ascending));
            }
            if (_FormType == FormTypes.SupplierOrder)
            {
                Res.Add(new OrderByItem(SupplierOrdersTableBase.WHID.ColumnName, OrderingType.Ascending));
                Res.Add(new OrderByItem(SupplierOrdersTableBase.SupplierOrderCode.ColumnName, OrderingType.Ascending));
            }
            if (_FormType == FormTypes.ExitRequest)
            {
                Res.Add(new OrderByItem(WareExitRequestTableBase.WHID.ColumnName, OrderingType.Ascending));
                Res.Add(new OrderByItem(WareExitRequestTableBase.WareExitRequestCode.ColumnName, OrderingType.Ascending));
            }
            return Res;
        }

        /// <summary>
        /// The detail grid is emptied first, so no stale lines remain when there is no current row,
        /// no columns, or an unmatched mode. Each mode reads its parent ID from the current header
        /// row and asks the matching BFL for the child rows.
        /// </summary>
        private void grdHeader_SelectionChanged(object sender, EventArgs e)
        {
            grdDetails.SetDataSource(new DataTable());
            if (grdHeader.Row >= 0 && grdHeader.Columns.Count > 0)
            {
                BusinessFacadeLayerBase bfl = null;
                Criteria c = null;
                if (_FormType == FormTypes.DocEnter || _FormType == FormTypes.DocExit || _FormType == FormTypes.ReturnFrom ||
                    _FormType == FormTypes.ReturnTo || _FormType == FormTypes.FinEntity || _FormType == FormTypes.SetAccRegisterd ||
                    _FormType == FormTypes.ClearAccRegisterd)
                {
                    bfl = new WarehouseCardexBFL();
                    c = Criteria.EqualCriteria(WarehouseCardexTableBase.WHDocID.ColumnName,
                        grdHeader.GetRow().Cells[WareDocsTableBase.WHDocID.ColumnName].Value);
                }
                else if (_FormType == FormTypes.ExitRequest)
                {
                    bfl = new WareExitRequestArticlesBFL();
                    c = Criteria.EqualCriteria(WareExitRequestArticlesTableBase.WareExitRequestID.ColumnName,
                        grdHeader.GetRow().Cells[WareExitRequestTableBase.WareExitRequestID.ColumnName].Value);
                }
                else if (_FormType == FormTypes.SupplierOrder)
                {
                    bfl = new SupplierOrderArticlesBFL();
                    c = Criteria.EqualCriteria(SupplierOrderArticlesTableBase.SupplierOrderID.ColumnName,
                        grdHeader.GetRow().Cells[SupplierOrdersTableBase.SupplierOrderID.ColumnName].Value);
                }
                // For a mode not handled above, the method returns and the detail grid stays
                // empty.
                if (bfl == null) return;
                // The result of GetByCriteria is cast to DataTable before binding to the detail
                // grid.
                DataTable dt = (DataTable)bfl.GetByCriteria(c);
                grdDetails.DataSource = dt;
            }
        }

        /// <summary>
        /// A double-click on the header grid runs the same code as pressing the select button.
        /// </summary>
        private void grdHeader_DoubleClick(object sender, EventArgs e)
        {
            btnSelect_Click(btnSelect, EventArgs.Empty);
        }

        private void grdHeader_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the header grid also selects, through the same button handler.
            if (e.KeyCode == Keys.Enter)
                btnSelect_Click(btnSelect, EventArgs.Empty);
        }
    }
}
