/*
 * Manages the selection lists of a report filter form. Search controls for warehouses, articles,
 * contacts (customers, suppliers, personnel, others) and financial account centers copy chosen
 * rows into form-level DataTables, and each table is shown in its own result grid. Rows arrive
 * through an add-selected button, an add-all button or a double-click in a search control, and
 * leave through delete-selected, delete-all or a double-click on the result grid. Most search
 * controls are set up only the first time their tab is opened, tracked by per-tab flags. OK raises
 * OnClickOK and then opens the preview form with this form as its source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


using System.Xml.Serialization;

using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;

using MGS.Infra.Contexts;
using MGS.Infra.Common.Utils;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Messages;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using MGS.Data;
using MGS.Data.Helper;

using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.Data;
using CheckBox = System.Windows.Forms.CheckBox;



namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmRptFilter : BaseForm
    {
        #region Events
      

        
        /// <summary>
        /// Makes the store-less and ledger-less article options exclusive with this option. The
        /// ContainsKey guards skip either option when it has not been placed in pnlOptions, so the
        /// handler works whatever set of options the panel holds.
        /// </summary>
        private void chkOptionNotStoreAndLadgerlessArticlesVisible_CheckedChanged(object sender, EventArgs e)
        {

            // The sender is cast directly, so this handler must only be wired to a CheckBox.
            if (((CheckBox)sender).Checked)
            {
                // Unchecking as well as disabling matters: a disabled box that stayed checked
                // would still carry its value into the report.
                if (
                   pnlOptions.Controls.ContainsKey(_OptionStoreLessArticles.Name))
                {
                    // The panel control is looked up by the name of the _OptionStoreLessArticles
                    // field's control, so that name must be unique within pnlOptions.
                    pnlOptions.Controls[_OptionStoreLessArticles.Name].Enabled = false;
                    (pnlOptions.Controls[_OptionStoreLessArticles.Name] as System.Windows.Forms.CheckBox).Checked = false;
                   
                }

                if (
                    pnlOptions.Controls.ContainsKey(_OptionLadgerlessArticles.Name)
                    )
                {
                    pnlOptions.Controls[_OptionLadgerlessArticles.Name].Enabled = false;
                     (pnlOptions.Controls[_OptionLadgerlessArticles.Name] as System.Windows.Forms.CheckBox).Checked = false;
                    
                }
            }
            else
            {
                // Re-enabling does not restore the earlier checked state, so both options come
                // back unchecked after a round trip.
                if (pnlOptions.Controls.ContainsKey(_OptionStoreLessArticles.Name))
                    pnlOptions.Controls[_OptionStoreLessArticles.Name].Enabled = true;

                if (pnlOptions.Controls.ContainsKey(_OptionLadgerlessArticles.Name))
                    pnlOptions.Controls[_OptionLadgerlessArticles.Name].Enabled = true;
            }

        }

       
        

        /// <summary>
        /// Copies each row selected in the warehouse search into dtWHsearch as (Code, Name, IDKEY).
        /// Rows whose IDKEY is already present are skipped, so clicking twice adds nothing new.
        /// </summary>
        private void btnAddWhSearch_Click(object sender, EventArgs e)
        {
           int i = 0;
           while (i < Whsearch.SelectedItems.Count)
           {
               GridEXRow gr = Whsearch.SelectedItems[i].GetRow();
               // DataRowCollection.Contains looks up by the table's primary key, so IDKEY must
               // hold the value of dtWHsearch's key column. The object array must follow the
               // table's column order: code, name, then ID.
               if (!dtWHsearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                   dtWHsearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
               i++;
           }
           // Rebinding after the loop refreshes the grid once, however many rows were added.
           gridWhouse.SetDataSource(dtWHsearch);
           // The search control is moved on one row after the copy.
           Whsearch.MoveNext();
        }

        /// <summary>
        /// Replaces the warehouse list with every row of the search control's data source, not only
        /// the visible or selected ones. The list is cleared first, so no duplicate check is made
        /// here.
        /// </summary>
        private void btnAddTWhSearch_Click(object sender, EventArgs e)
        {
            dtWHsearch.Rows.Clear();
            foreach (DataRow dr in Whsearch.gridDatasurce.Rows)
            {
                DataRow dr2 = dtWHsearch.NewRow();
                // This path reads the source columns WHCode, WHName and WHID by name rather than
                // the Code/Name/IDKEY grid cells used elsewhere, and writes them to the same-named
                // columns of dtWHsearch.
                dr2["WHCode"] = dr["WHCode"];
                dr2["WHName"] = dr["WHName"];
                dr2["WHID"] = dr["WHID"];
                dtWHsearch.Rows.Add(dr2);
            }
            gridWhouse.SetDataSource(dtWHsearch);
        }

        /// <summary>
        /// Article counterpart of btnAddWhSearch_Click: copies the selected search rows into
        /// dtArticleInfoSearch and skips any IDKEY already listed.
        /// </summary>
        private void btnAddAricleSearch_Click(object sender, EventArgs e)
        {
            int i = 0;
            while (i < ArticleSearch.SelectedItems.Count)
            {
                GridEXRow gr = ArticleSearch.SelectedItems[i].GetRow();
                if (!dtArticleInfoSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtArticleInfoSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
                i++;
            }
            gridArticle.SetDataSource(dtArticleInfoSearch);
            ArticleSearch.MoveNext();
        }
        /// <summary>
        /// Replaces the article list with every row currently in the search grid (getgridCodes),
        /// walked by row index.
        /// </summary>
        private void btnAddTAricleSearch_Click(object sender, EventArgs e)
        {
            int i = 0;
            // Clearing first means the list ends up holding exactly the search grid's rows. The
            // Contains check still drops repeats within the grid itself.
            dtArticleInfoSearch.Rows.Clear();
            for (i = 0; i < ArticleSearch.getgridCodes.RowCount; i++)
            {
                GridEXRow gr = ArticleSearch.getgridCodes.GetRow(i);
                if (!dtArticleInfoSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtArticleInfoSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
            }
            gridArticle.SetDataSource(dtArticleInfoSearch);
        }
        /// <summary>
        /// Customers, suppliers, personnel and other contacts all feed the same dtContactSearch
        /// table. An ID already added from one search is therefore skipped when it comes from
        /// another.
        /// </summary>
        private void btnAddCstmerSrch_Click(object sender, EventArgs e)
        {
            int i = 0;
            while (i < customersearch.SelectedItems.Count)
            {
                GridEXRow gr = customersearch.SelectedItems[i].GetRow();
                if (!dtContactSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtContactSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
                i++;
            }
            gridContacts.SetDataSource(dtContactSearch);
            customersearch.MoveNext();
        }
        /// <summary>
        /// Appends every row of the customer search grid. Unlike the article and account-center
        /// add-all handlers, it does not clear the list first, so earlier contacts stay.
        /// </summary>
        private void btnAddTCstmerSrch_Click(object sender, EventArgs e)
        {
            int i = 0;
            for (i = 0; i < customersearch.getgridCodes.RowCount; i++)
            {
                GridEXRow gr = customersearch.getgridCodes.GetRow(i);
                if (!dtContactSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtContactSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
            }
            gridContacts.SetDataSource(dtContactSearch);
        }

        /// <summary>
        /// Same flow as the customer handler, reading from SupplierSearch into the shared contact
        /// list.
        /// </summary>
        private void btnAddSupplierSrch_Click(object sender, EventArgs e)
        {
            int i = 0;
            while (i < SupplierSearch.SelectedItems.Count)
            {
                GridEXRow gr = SupplierSearch.SelectedItems[i].GetRow();
                if (!dtContactSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtContactSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
                i++;
            }
            gridContacts.SetDataSource(dtContactSearch);
            SupplierSearch.MoveNext();
        }
        /// <summary>
        /// Appends all supplier search rows to the shared contact list without clearing it.
        /// Existing IDs are skipped.
        /// </summary>
        private void btnAddTSupplierSrch_Click(object sender, EventArgs e)
        {
            int i = 0;
            for (i = 0; i < SupplierSearch.getgridCodes.RowCount; i++)
            {
                GridEXRow gr = SupplierSearch.getgridCodes.GetRow(i);
                if (!dtContactSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtContactSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
            }
            gridContacts.SetDataSource(dtContactSearch);
        }

        /// <summary>
        /// Same flow as the customer handler, reading from PersonelSearch into the shared contact
        /// list.
        /// </summary>
        private void btnAddPersonelSrch_Click(object sender, EventArgs e)
        {
            int i = 0;
            while (i < PersonelSearch.SelectedItems.Count)
            {
                GridEXRow gr = PersonelSearch.SelectedItems[i].GetRow();
                if (!dtContactSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtContactSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
                i++;
            }
            gridContacts.SetDataSource(dtContactSearch);
            PersonelSearch.MoveNext();
        }
        /// <summary>
        /// Appends all personnel search rows to the shared contact list without clearing it.
        /// Existing IDs are skipped.
        /// </summary>
        private void btnAddTPersonelSrch_Click(object sender, EventArgs e)
        {
            int i = 0;
            for (i = 0; i < PersonelSearch.getgridCodes.RowCount; i++)
            {
                GridEXRow gr = PersonelSearch.getgridCodes.GetRow(i);
                if (!dtContactSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtContactSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
            }
            gridContacts.SetDataSource(dtContactSearch);
        }


        /// <summary>
        /// Same flow as the customer handler, reading from OthersSearch into the shared contact
        /// list.
        /// </summary>
        private void btnAddOtherSrch_Click(object sender, EventArgs e)
        {
            int i = 0;
            while (i < OthersSearch.SelectedItems.Count)
            {
                GridEXRow gr = OthersSearch.SelectedItems[i].GetRow();
                if (!dtContactSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtContactSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
                i++;
            }
            gridContacts.SetDataSource(dtContactSearch);
            OthersSearch.MoveNext();
        }
        /// <summary>
        /// Appends all rows of the other-contacts search to the shared contact list without
        /// clearing it. Existing IDs are skipped.
        /// </summary>
        private void btnAddTOtherSrch_Click(object sender, EventArgs e)
        {
            int i = 0;
            for (i = 0; i < OthersSearch.getgridCodes.RowCount; i++)
            {
                GridEXRow gr = OthersSearch.getgridCodes.GetRow(i);
                if (!dtContactSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtContactSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
            }
            gridContacts.SetDataSource(dtContactSearch);
        }
        /// <summary>
        /// Copies the selected account-center search rows into dtFinAccCntrSearch, skipping IDs
        /// already present.
        /// </summary>
        private void btnAddFinAccCntrSearch_Click(object sender, EventArgs e)
        {
            int i = 0;
            while (i < FinAccCenterSearch.SelectedItems.Count)
            {
                GridEXRow gr = FinAccCenterSearch.SelectedItems[i].GetRow();
                if (!dtFinAccCntrSearch.Rows.Contains(gr.Cells["IDKEY"].Value))
                    dtFinAccCntrSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
                i++;
            }
            gridFinAccCenter.SetDataSource(dtFinAccCntrSearch);
            FinAccCenterSearch.MoveNext();
        }
        /// <summary>
        /// Replaces the account-center list with every row of the search grid.
        /// </summary>
        private void btnAddTFinAccCntrSearch_Click(object sender, EventArgs e)
        {
            int i = 0;
            dtFinAccCntrSearch.Rows.Clear();
            for (i = 0; i < FinAccCenterSearch.getgridCodes.RowCount; i++)
            {
                GridEXRow gr = FinAccCenterSearch.getgridCodes.GetRow(i);
               // No Contains check is made here. If the search grid holds the same ID twice, the
               // second Add conflicts with the table's primary key.
               dtFinAccCntrSearch.Rows.Add(new object[] { gr.Cells["Code"].Value, gr.Cells["Name"].Value, gr.Cells["IDKEY"].Value });
            }
            gridFinAccCenter.SetDataSource(dtFinAccCntrSearch);
        }


       

        
        private void btnDeleteSelectedArtilce_Click(object sender, EventArgs e)
        {
            DeleteSelectedArticle();

        }

        /// <summary>
        /// Removes every selected record row of gridArticle from dtArticleInfoSearch, matched by
        /// WHArticleID. It then rebinds the grid and puts the cursor near where the deletion
        /// happened.
        /// </summary>
        private void DeleteSelectedArticle()
        {
            // SelectedPosition ends as the position of the last selected record handled. It stays
            // 0 when nothing is selected.
            int i = 0, SelectedPosition = 0;
            while (i < gridArticle.SelectedItems.Count)
            {
                // Group headers, totals and other non-record rows in the selection are ignored.
                if (gridArticle.SelectedItems[i].GetRow().RowType == RowType.Record)
                {
                    GridEXRow gr = gridArticle.SelectedItems[i].GetRow();
                    string WHArticleID = gr.Cells["WHArticleID"].Value.ToString();
                    SelectedPosition = gr.Position;


                    // The ID is trimmed and matched through a DataTable.Select filter of the form
                    // WHArticleID = 'value'. Only the first match is removed.
                    WHArticleID = WHArticleID.Trim();
                    DataRow[] Drow = dtArticleInfoSearch.Select("WHArticleID ='" + WHArticleID + "'");


                    if (Drow.Length != 0)
                        dtArticleInfoSearch.Rows.Remove(Drow[0]);

                }

                i++;
            }
            // Cursor rule, for example with 5 rows left: a last deleted position of 0 goes to the
            // first row, 7 goes to the last row (4), and 2 goes to the row now at position 2.
            gridArticle.SetDataSource(dtArticleInfoSearch);
            if (SelectedPosition == 0)
                gridArticle.MoveFirst();
            else if (SelectedPosition >= gridArticle.RowCount)
                gridArticle.MoveLast();
            else
                gridArticle.MoveTo(SelectedPosition);
            // Focus returns to the grid so keyboard deletion can continue.
            gridArticle.Focus();

        }

        private void btnDeleteSelectedWhouse_Click(object sender, EventArgs e)
        {
            DeleteSelectedWhouse();
        }

        /// <summary>
        /// Warehouse counterpart of DeleteSelectedArticle: it matches on WhID in dtWHsearch and
        /// uses the same repositioning rule.
        /// </summary>
        private void DeleteSelectedWhouse()
        {
            int i = 0, SelectedPosition = 0;

            while (i < gridWhouse.SelectedItems.Count)
            {
                // Only record rows carry a WhID cell value to match.
                if (gridWhouse.SelectedItems[i].GetRow().RowType == RowType.Record)
                {
                    GridEXRow gr = gridWhouse.SelectedItems[i].GetRow();
                    string WhID = gr.Cells["WhID"].Value.ToString();
                    SelectedPosition = gr.Position;


                    WhID = WhID.Trim();
                    // The ID is written into the filter as a quoted literal, so the column is
                    // compared as text.
                    DataRow[] Drow = dtWHsearch.Select("WhID='" + WhID + "'");


                    if (Drow.Length != 0)
                        dtWHsearch.Rows.Remove(Drow[0]);

                }


                i++;
            }



            // The rebind must come before the cursor move so that RowCount reflects the rows that
            // remain.
            gridWhouse.SetDataSource(dtWHsearch);
            if (SelectedPosition == 0)
                gridWhouse.MoveFirst();
            else if (SelectedPosition >= gridWhouse.RowCount)
                gridWhouse.MoveLast();
            else
                gridWhouse.MoveTo(SelectedPosition);
            gridWhouse.Focus();
        }

        private void btnDeleteSelectedContact_Click(object sender, EventArgs e)
        {
            DeleteSelectedContact();

        }



        /// <summary>
        /// Removes the selected contacts from the shared dtContactSearch, whichever search they
        /// came from, matched on WhContactID.
        /// </summary>
        private void DeleteSelectedContact()
        {
            int i = 0, SelectedPosition = 0;
            while (i < gridContacts.SelectedItems.Count)
            {
                // Non-record rows are skipped, so selecting a group row deletes nothing.
                if (gridContacts.SelectedItems[i].GetRow().RowType == RowType.Record)
                {
                    GridEXRow gr = gridContacts.SelectedItems[i].GetRow();
                    string WhContactID = gr.Cells["WhContactID"].Value.ToString();
                    SelectedPosition = gr.Position;

                    WhContactID = WhContactID.Trim();
                    DataRow[] Drow = dtContactSearch.Select("WhContactID='" + WhContactID + "'");


                    if (Drow.Length != 0)
                        dtContactSearch.Rows.Remove(Drow[0]);

                }

                i++;
            }
            // If nothing was deleted, SelectedPosition is still 0 and the cursor goes to the first
            // row.
            gridContacts.SetDataSource(dtContactSearch);
            if (SelectedPosition == 0)
                gridContacts.MoveFirst();
            else if (SelectedPosition >= gridContacts.RowCount)
                gridContacts.MoveLast();
            else
                gridContacts.MoveTo(SelectedPosition);
            gridContacts.Focus();


        }

        private void btnDeleteSelectedAccCenter_Click(object sender, EventArgs e)
        {
            DeleteSelecetedAccCenter();
        }

        /// <summary>
        /// Removes the selected account centers from dtFinAccCntrSearch, matched on FinAccCenterID.
        /// It then rebinds and repositions as the other delete helpers do.
        /// </summary>
        private void DeleteSelecetedAccCenter()
        {
            int i = 0, SelectedPosition = 0;
            while (i < gridFinAccCenter.SelectedItems.Count)
            {
                if (gridFinAccCenter.SelectedItems[i].GetRow().RowType == RowType.Record)
                {
                    GridEXRow gr = gridFinAccCenter.SelectedItems[i].GetRow();
                    string FinAccCenterID = gr.Cells["FinAccCenterID"].Value.ToString();
                    SelectedPosition = gr.Position;

                    FinAccCenterID = FinAccCenterID.Trim();
                    DataRow[] Drow = dtFinAccCntrSearch.Select("FinAccCenterID='" + FinAccCenterID + "'");


                    if (Drow.Length != 0)
                        dtFinAccCntrSearch.Rows.Remove(Drow[0]);

                }
                i++;
            }
            // Rebinding before repositioning keeps MoveTo within the rows that remain.
            gridFinAccCenter.SetDataSource(dtFinAccCntrSearch);
            if (SelectedPosition == 0)
                gridFinAccCenter.MoveFirst();
            else if (SelectedPosition >= gridFinAccCenter.RowCount)
                gridFinAccCenter.MoveLast();
            else
                gridFinAccCenter.MoveTo(SelectedPosition);
            gridFinAccCenter.Focus();
        }

        /// <summary>
        /// Empties the warehouse list and rebinds so the grid shows no rows.
        /// </summary>
        private void btnDeleteAllWhouse_Click(object sender, EventArgs e)
        {
            dtWHsearch.Rows.Clear();
            gridWhouse.SetDataSource(dtWHsearch);
            gridWhouse.Focus();
        }

        /// <summary>
        /// Empties the whole contact list, including entries from all four contact searches.
        /// </summary>
        private void btnDeleteAllContact_Click(object sender, EventArgs e)
        {
            dtContactSearch.Rows.Clear();
            gridContacts.SetDataSource(dtContactSearch);
            gridContacts.Focus();
        }

        /// <summary>
        /// Empties the account-center list.
        /// </summary>
        private void btnDeleteAllAccCenter_Click(object sender, EventArgs e)
        {
            dtFinAccCntrSearch.Rows.Clear();
            gridFinAccCenter.SetDataSource(dtFinAccCntrSearch);
            gridFinAccCenter.Focus();
        }

        /// <summary>
        /// Empties the article list, including articles added through category or pattern
        /// double-clicks.
        /// </summary>
        private void btnDeleteAllArticle_Click(object sender, EventArgs e)
        {
            dtArticleInfoSearch.Rows.Clear();
            gridArticle.SetDataSource(dtArticleInfoSearch);
            gridArticle.Focus();
        }
        /// <summary>
        /// Subscribers to OnClickOK run before the preview form is built, so they can change this
        /// form's state first. The null check skips raising the event when no handler is attached.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (OnClickOK != null)
                OnClickOK(sender, e);
            // The preview receives the report type and this form. Each click opens another preview
            // as a child of the same MDI parent, and this form stays open.
            FrmRptPrev frmRptPrev = new FrmRptPrev(_RepType, this);
            frmRptPrev.MdiParent = this.MdiParent;
            frmRptPrev.Show();
        }

        /// <summary>
        /// Adds the double-clicked search row to the article list unless its ID is already present.
        /// It then switches to the article tab so the result is visible.
        /// </summary>
        private void ArticleSearch_WareSearchDoubleClick(object sender, RowActionEventArgs e)
        {
            if (!dtArticleInfoSearch.Rows.Contains(e.Row.Cells["IDKEY"].Value))
                dtArticleInfoSearch.Rows.Add(new object[] { e.Row.Cells["Code"].Value, e.Row.Cells["Name"].Value, e.Row.Cells["IDKEY"].Value });
            gridArticle.SetDataSource(dtArticleInfoSearch);
            if (tbctrlReports.SelectedTab != tbpageArticle)
                tbctrlReports.SelectedTab = tbpageArticle;
        }

        /// <summary>
        /// The double-clicked category ID is stored in SelectedCats and passed to GetArticles with
        /// null as its second argument. Each returned article not yet listed is added as (code,
        /// name, ID).
        /// </summary>
        private void CatSearch_WareSearchDoubleClick(object sender, RowActionEventArgs e)
        {
            //البحث عن الأصناف من خلال تصنيفات الحركة
            GenCategoriesBFL Firstservice = new GenCategoriesBFL();
            DataTable DtArticle = new DataTable();
            // Convert.ToInt16 throws OverflowException for an ID above 32767 and FormatException
            // for non-numeric text.
            SelectedCats = Convert.ToInt16(e.Row.Cells["IDKEY"].Value);
            DtArticle = Firstservice.GetArticles(SelectedCats, null);
            for (int i = 0; i < DtArticle.Rows.Count; i++)
            {
                // The duplicate check uses WHArticleID, the key shared with rows added from the
                // article search.
                if (!dtArticleInfoSearch.Rows.Contains(DtArticle.Rows[i][WareArticlesInfoTableBase.WHArticleID.ColumnName]))
                    dtArticleInfoSearch.Rows.Add(new object[] {
                            DtArticle.Rows[i][WareArticlesInfoTableBase.GenArticleCode.ColumnName],
                            DtArticle.Rows[i][WareArticlesInfoTableBase.WHArticleName.ColumnName],
                            DtArticle.Rows[i][WareArticlesInfoTableBase.WHArticleID.ColumnName]}
                    );
            }
        }

        /// <summary>
        /// Same flow as the category handler, but it loads the articles of the double-clicked
        /// pattern through GetArticlesBYPattern. This handler neither rebinds gridArticle nor
        /// changes the tab.
        /// </summary>
        private void PatternSearch_WareSearchDoubleClick(object sender, RowActionEventArgs e)
        {
            WarePatternLayersBFL Firstservice = new WarePatternLayersBFL();
            DataTable DtArticle = new DataTable();
            // The pattern ID is narrowed to a 16-bit integer, so values above 32767 throw.
            SelectedPatterns = Convert.ToInt16(e.Row.Cells["IDKEY"].Value);
            DtArticle = Firstservice.GetArticlesBYPattern(SelectedPatterns);
            for (int i = 0; i < DtArticle.Rows.Count; i++)
            {
                if (!dtArticleInfoSearch.Rows.Contains(DtArticle.Rows[i][WareArticlesInfoTableBase.WHArticleID.ColumnName]))
                    dtArticleInfoSearch.Rows.Add(new object[] {
                            DtArticle.Rows[i][WareArticlesInfoTableBase.GenArticleCode.ColumnName],
                            DtArticle.Rows[i][WareArticlesInfoTableBase.WHArticleName.ColumnName],
                            DtArticle.Rows[i][WareArticlesInfoTableBase.WHArticleID.ColumnName]}
                    );
            }
        }

        /// <summary>
        /// Adds the double-clicked warehouse unless already listed, then brings the warehouse tab
        /// forward.
        /// </summary>
        private void Whsearch_WareSearchDoubleClick(object sender, RowActionEventArgs e)
        {
            if (!dtWHsearch.Rows.Contains(e.Row.Cells["IDKEY"].Value))
                dtWHsearch.Rows.Add(new object[] { e.Row.Cells["Code"].Value, e.Row.Cells["Name"].Value, e.Row.Cells["IDKEY"].Value });
            gridWhouse.SetDataSource(dtWHsearch);
            if (tbctrlReports.SelectedTab != tbpageWhouse)
                tbctrlReports.SelectedTab = tbpageWhouse;
        }

        /// <summary>
        /// Each contact double-click handler adds to dtContactSearch and opens the contact tab.
        /// </summary>
        private void customersearch_WareSearchDoubleClick(object sender, RowActionEventArgs e)
        {
            if (!dtContactSearch.Rows.Contains(e.Row.Cells["IDKEY"].Value))
                dtContactSearch.Rows.Add(new object[] { e.Row.Cells["Code"].Value, e.Row.Cells["Name"].Value, e.Row.Cells["IDKEY"].Value });
            gridContacts.SetDataSource(dtContactSearch);
            if (tbctrlReports.SelectedTab != tbpageContact)
                this.tbctrlReports.SelectedTab = this.tbpageContact;
        }

        private void SupplierSearch_WareSearchDoubleClick(object sender, RowActionEventArgs e)
        {
            if (!dtContactSearch.Rows.Contains(e.Row.Cells["IDKEY"].Value))
                dtContactSearch.Rows.Add(new object[] { e.Row.Cells["Code"].Value, e.Row.Cells["Name"].Value, e.Row.Cells["IDKEY"].Value });
            gridContacts.SetDataSource(dtContactSearch);
            if (tbctrlReports.SelectedTab != tbpageContact)
                this.tbctrlReports.SelectedTab = this.tbpageContact;
        }

        private void PersonelSearch_WareSearchDoubleClick(object sender, RowActionEventArgs e)
        {
            if (!dtContactSearch.Rows.Contains(e.Row.Cells["IDKEY"].Value))
                dtContactSearch.Rows.Add(new object[] { e.Row.Cells["Code"].Value, e.Row.Cells["Name"].Value, e.Row.Cells["IDKEY"].Value });
            gridContacts.SetDataSource(dtContactSearch);
            if (tbctrlReports.SelectedTab != tbpageContact)
                this.tbctrlReports.SelectedTab = this.tbpageContact;
        }


        private void OthersSearch_WareSearchDoubleClick(object sender, RowActionEventArgs e)
        {
            if (!dtContactSearch.Rows.Contains(e.Row.Cells["IDKEY"].Value))
                dtContactSearch.Rows.Add(new object[] { e.Row.Cells["Code"].Value, e.Row.Cells["Name"].Value, e.Row.Cells["IDKEY"].Value });
            gridContacts.SetDataSource(dtContactSearch);
            if (tbctrlReports.SelectedTab != tbpageContact)
                this.tbctrlReports.SelectedTab = this.tbpageContact;
        }

        /// <summary>
        /// Adds the double-clicked account center unless already listed, then opens its tab.
        /// </summary>
        private void FinAccCenterSearch_WareSearchDoubleClick(object sender, RowActionEventArgs e)
        {
            if (!dtFinAccCntrSearch.Rows.Contains(e.Row.Cells["IDKEY"].Value))
                dtFinAccCntrSearch.Rows.Add(new object[] { e.Row.Cells["Code"].Value, e.Row.Cells["Name"].Value, e.Row.Cells["IDKEY"].Value });
            gridFinAccCenter.SetDataSource(dtFinAccCntrSearch);
            if (tbctrlReports.SelectedTab != tbFinAccCenter)
                this.tbctrlReports.SelectedTab = this.tbFinAccCenter;
        }

      
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Double-clicking a result grid removes its selected rows, the same as its delete-selected
        /// button.
        /// </summary>
        private void gridContacts_DoubleClick(object sender, EventArgs e)
        {
            DeleteSelectedContact();
        }

        private void gridArticle_DoubleClick(object sender, EventArgs e)
        {
            DeleteSelectedArticle();
        }



        private void gridWhouse_DoubleClick(object sender, EventArgs e)
        {
            DeleteSelectedWhouse();
        }

        private void gridFinAccCenter_DoubleClick(object sender, EventArgs e)
        {
            DeleteSelecetedAccCenter();
        }

        /// <summary>
        /// Initialises each tab's search controls on first display only; the flag set afterwards
        /// stops repeat setup on later visits. The document-status and others tabs each call
        /// InitlstMainDoc and InitlstMinnorDoc, so opening both runs those two twice.
        /// </summary>
        private void tbctrlReports_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tbctrlReports.SelectedTab != null)
            {
                // Tabs are matched by control Name, so renaming a tab page silently disables its
                // setup.
                if (tbctrlReports.SelectedTab.Name == "tbpageDocStatus" && !selectedDocStatusTab)
                {
                    InitlstDocType();
                    InitlstMainDoc();
                    InitlstMinnorDoc();
                    selectedDocStatusTab = true;
                }
                else if (tbctrlReports.SelectedTab.Name == "tbpageWhouse" && !selectedWhouseTab)
                {
                    // The warehouse search is wired here directly. Service and the code, name and
                    // ID column names must be set before InitGrid and FillComboes, which depend on
                    // them.
                    Whsearch.FullRecord = true;
                    Whsearch.Service = new WarehouseInfoBFL();
                    Whsearch.CodeItem = WarehouseInfoTableBase.WHCode.ColumnName;
                    Whsearch.NameItem = WarehouseInfoTableBase.WHName.ColumnName;
                    Whsearch.IDItem = WarehouseInfoTableBase.WHID.ColumnName;
                    Whsearch.InitGrid();
                    Whsearch.FillComboes();
                    selectedWhouseTab = true;
                }
                else if (tbctrlReports.SelectedTab.Name == "tbpageArticle" && !selectedArticleTab)
                {
                    InitArticleInfoSearch();
                    selectedArticleTab = true;
                }
                else if (tbctrlReports.SelectedTab.Name == "tbpageContact" && !selectedConatctTab)
                {
                    InitContactsSearch();
                    selectedConatctTab = true;
                }
                else if (tbctrlReports.SelectedTab.Name == "tbFinAccCenter" && !selectedFinAccTab)
                {
                    InitFinAccCenterSearch();

                    selectedFinAccTab = true;
                }
                else if (tbctrlReports.SelectedTab.Name == "tbpageOthers" && !selectedOtherTab)
                {
                    InitlstMainDoc();
                    InitlstMinnorDoc();
                    selectedOtherTab = true;
                }
            }


        }

        /// <summary>
        /// Typing in a range field picks its radio button, so the report uses the range the user
        /// last edited.
        /// </summary>
        private void numtxtFormDoc_Enter(object sender, EventArgs e)
        {
            rdDocRange.Checked = true;
        }

        /// <summary>
        /// This handler runs on Click rather than Enter, so reaching the field by keyboard does not
        /// select the document-range option.
        /// </summary>
        private void numtxtToDoc_Click(object sender, EventArgs e)
        {
            rdDocRange.Checked = true;
        }

        /// <summary>
        /// Entering either date picker switches the filter to the date range.
        /// </summary>
        private void dtFrom_Enter(object sender, EventArgs e)
        {
            rdDateRange.Checked = true;
        }

        private void dtTo_Enter(object sender, EventArgs e)
        {
            rdDateRange.Checked = true;
        }

        #endregion

        private void PatternSearch_Load(object sender, EventArgs e)
        {

        }

        private void gridArticle_FormattingRow(object sender, RowLoadEventArgs e)
        {

        }

        /// <summary>
        /// Narrows the article search criteria before the query runs. Each active filter is ANDed
        /// onto cr, so all of them must hold. For example, with warehouses 3 and 5 chosen, the
        /// criteria become cr AND WHArticleID IN (SELECT WHArticleID FROM the article-warehouse
        /// table WHERE WHID IN (3, 5)).
        /// </summary>
        private void ArticleSearch_AfterCreateCriteria(ref global::MGS.Data.Criteria cr)
        {
            // Only warehouses in SelectedWarehouses are considered here, not the rows of
            // dtWHsearch.
            if (SelectedWarehouses.Count > 0)
            {
                MGS.Data.QueryParameterCollection qpc = new MGS.Data.QueryParameterCollection();
                qpc.Add(new MGS.Data.QueryParameter(WareArticlesWarehouseTableBase.WHArticleID.ColumnName));
                MGS.Data.Query qr = MGS.Data.Query.SelectQuery(WareArticlesWarehouseTableBase.DataTableName, qpc,
    MGS.Data.Criteria.InCriteria(WareArticlesWarehouseTableBase.WHID.ColumnName, SelectedWarehouses.ToArray()));
                cr = MGS.Data.Criteria.AndCriteria(cr,
                    MGS.Data.Criteria.InCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, qr));
            }
            // Category filtering uses a subquery on the article-category table keyed by GenCatID,
            // built the same way as the warehouse filter.
            if (CatSearch.SelectedIDs.Count > 0)
            {
                MGS.Data.QueryParameterCollection qpc = new MGS.Data.QueryParameterCollection();
                qpc.Add(new MGS.Data.QueryParameter(WareArticlesCatTableBase.WHArticleID.ColumnName));
                MGS.Data.Query qr = MGS.Data.Query.SelectQuery(WareArticlesCatTableBase.DataTableName, qpc,
    MGS.Data.Criteria.InCriteria(WareArticlesCatTableBase.GenCatID.ColumnName, CatSearch.SelectedIDs.ToArray()));
                cr = MGS.Data.Criteria.AndCriteria(cr,
                    MGS.Data.Criteria.InCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, qr));
            }
            // Both null and DBNull mean no type is chosen, and the criteria are left unchanged.
            if (cmbArticleTypeSearch.SelectedValue != null && cmbArticleTypeSearch.SelectedValue != DBNull.Value)
            {
                cr = MGS.Data.Criteria.AndCriteria(cr,
                    MGS.Data.Criteria.EqualCriteria(WareArticlesInfoTableBase.WHArticleType.ColumnName, cmbArticleTypeSearch.SelectedValue));
            }
        }

        /// <summary>
        /// Entering either month field selects the month-range option.
        /// </summary>
        private void cmbFromMonth_Enter(object sender, EventArgs e)
        {
            rdMonthRange.Checked = true;
        }

        private void cmbToMonth_Enter(object sender, EventArgs e)
        {
            rdMonthRange.Checked = true;
        }
   }
}
