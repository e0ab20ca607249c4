/*
 * Event handlers for the voucher entry form. They cover quick search and replace over the rows
 * grid, picking a title from a standard-description dialog, a detail panel for the current row,
 * and the binding manager's command hooks. The search handlers share SearchRowPos and SearchColPos
 * with TextSearch, and a result of -1 is handled as no match. Load stores the end date of the
 * newest final electronic ledger in LastDateDaftarElectronical before calling Initialize, and
 * BeforeCommandExec compares each current voucher's date with it to turn navigator edit and delete
 * on or off. Closing in Add or Edit mode asks whether to save, and can cancel the close.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class FinTransaction : System.Windows.Forms.Form
    {
        #region FrmQuickSearch_Events
        /// <summary>
        /// Moves the shared search cursor one cell before searching again, so the cell that matched
        /// last time is not found again. When nextrow is set, Down goes to column 0 of the next row
        /// and Up goes to the last column of the previous row. Otherwise only the column index
        /// moves by one.
        /// </summary>
        private void frmQuickSrch_FindNext(object sender, FrmQuickSearch.FindEventArgs e)
        {
            //management next row and position >> 
            if (e.direction == FrmQuickSearch.Direct.Down && nextrow)
            {
                // Example: SearchRowPos 3 with nextrow set and direction Down becomes row 4,
                // column 0.
                SearchRowPos++;
                SearchColPos = 0;
            }
            else if (e.direction == FrmQuickSearch.Direct.Down)
                SearchColPos++;

            if (e.direction == FrmQuickSearch.Direct.Up && nextrow)
            {
                SearchRowPos--;
                // The last column index is the cell count of the row that GetRow() returns, minus
                // one. With 5 cells this sets SearchColPos to 4.
                SearchColPos=gridRows.GetRow().Cells.Count-1;
            }
            else if (e.direction == FrmQuickSearch.Direct.Up)
                SearchColPos--;
            //<< management next row and position

            int result = TextSearch(e.FindString, e.ReplaceString, SearchRowPos, e.wholetextSearch, e.direction);


            // On a hit, the dialog stays on the page of the requested mode. On a miss in Replace
            // mode it shows a message and stays on Replace.
            if (result != -1 && e.mode == FrmQuickSearch.ActiveTabPage.Replace)
                frmQuickSrch.PageMode = FrmQuickSearch.ActiveTabPage.Replace;
            else if (result == -1 && e.mode == FrmQuickSearch.ActiveTabPage.Replace)
            {
                System.Windows.Forms.MessageBox.Show("عبارت مورد نظر يافت نشد.", "پايان جستجو");
                frmQuickSrch.PageMode = FrmQuickSearch.ActiveTabPage.Replace;
            }

            // A miss in FindNext mode shows the message and sends the dialog back to its Find
            // page, not FindNext.
            if (result != -1 && e.mode == FrmQuickSearch.ActiveTabPage.FindNext)
                frmQuickSrch.PageMode = FrmQuickSearch.ActiveTabPage.FindNext;
            else if (result == -1 && e.mode == FrmQuickSearch.ActiveTabPage.FindNext)
            {
                System.Windows.Forms.MessageBox.Show("عبارت مورد نظر يافت نشد.", "پايان جستجو");
                frmQuickSrch.PageMode = FrmQuickSearch.ActiveTabPage.Find;
            }
            // Gives focus back to the grid so the user can act on the cell TextSearch reached
            // without clicking.
            gridRows.Focus();
        }

        /// <summary>
        /// Starts a search at the grid's current row position instead of the stored cursor. On a
        /// hit it switches the dialog to its FindNext page. On a miss it only shows the message and
        /// leaves the page as it is.
        /// </summary>
        private void frmQuickSrch_FindFirst(object sender, FrmQuickSearch.FindEventArgs e)
        {
            SearchRowPos = gridRows.GetRow().Position;
            int result = TextSearch(e.FindString, e.ReplaceString, SearchRowPos, e.wholetextSearch, e.direction);

            if (result != -1)
                frmQuickSrch.PageMode = FrmQuickSearch.ActiveTabPage.FindNext;
            else
                System.Windows.Forms.MessageBox.Show("عبارت مورد نظر يافت نشد.", "پايان جستجو");


            gridRows.Focus();
        }

        /// <summary>
        /// Replaces within the current cell of the current column first, and only then searches on
        /// from the current row. When the current cell does not match, nothing is changed and the
        /// call is a plain search.
        /// </summary>
        private void frmQuickSrch_Replace(object sender, FrmQuickSearch.FindEventArgs e)
        {
            SearchRowPos = gridRows.GetRow().Position;
            int result=0;
            string temp = ""; 

            // Whole-text mode replaces the cell only when its entire text, read through
            // Convert.ToString, equals FindString. The whole value becomes ReplaceString.
            if (e.wholetextSearch && System.Convert.ToString(gridRows.GetValue(gridRows.CurrentColumn.Index)) == e.FindString)
            {
              
                    gridRows.SetValue( gridRows.CurrentColumn.Index, e.ReplaceString);
                // The search after a replacement decides whether the grid moves. If no further
                // match exists, the method returns silently, keeping the replacement and showing
                // no message.
                result = TextSearch(e.FindString, e.ReplaceString, SearchRowPos, e.wholetextSearch, e.direction);
 
                if (result == -1)
                    return;
            }
            else if (!e.wholetextSearch && !System.Convert.ToString(gridRows.GetValue(gridRows.CurrentColumn.Index)).Trim().IndexOf(e.FindString).Equals(-1))
            {
                // Partial mode replaces only the first occurrence in the cell. Example: the cell
                // "AB-AB" with find "AB" and replace "X" gives index 0, so the new text is "" +
                // "X" + "-AB" = "X-AB".
                int temp0 = gridRows.GetValue(gridRows.CurrentColumn.Index).ToString().IndexOf(e.FindString);
                string cellText = gridRows.GetValue(gridRows.CurrentColumn.Index).ToString();
                temp = cellText.Substring(0, temp0) + e.ReplaceString + cellText.Substring(temp0 + e.FindString.Length);
                    gridRows.SetValue( gridRows.CurrentColumn.Index, temp);
               result = TextSearch(e.FindString, e.ReplaceString, SearchRowPos, e.wholetextSearch, e.direction);

                if (result == -1)
                    return;
            }
            else
            {
                // The current cell has no match, so nothing is written. The search result alone
                // decides between the message and the move below.
                result = TextSearch(e.FindString, e.ReplaceString, SearchRowPos, e.wholetextSearch, e.direction);
            }

            if (result == -1)
                System.Windows.Forms.MessageBox.Show("عبارت مورد نظر يافت نشد.", "پايان جستجو");
            else
            {
                // The value TextSearch returns is used as the row index passed to MoveTo.
                gridRows.MoveTo(result);
                gridRows.Focus();
            }
        }

        private void frmQuickSrch_Goto(object sender, FrmQuickSearch.FindEventArgs e)
        {
            // Goto requests go straight to GotoTransactionByFrmGoto, which receives the whole
            // event argument.
            GotoTransactionByFrmGoto(e);
        }
        #endregion

        private void FinTransaction_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape closes through Close, so FormClosing still runs its save prompt for a voucher
            // that is being added or edited.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) this.Close();
        }

 

        /// <summary>
        /// Opens the standard description picker for the header title only in Add or Edit mode. The
        /// same steps appear in the F4 KeyDown and MouseDoubleClick handlers below, so a change
        /// here needs the same change there.
        /// </summary>
        private void txtTransactionTitle_DoubleClick(object sender, System.EventArgs e)
        {
            if (BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Add ||
               BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Edit)
            {
                FinGeneralStandardDesc frm = new FinGeneralStandardDesc();
                frm.GSDescType = FinGeneralStandardDesc.FormShowType.TransHeaderDesc;
                frm.ShowDialog();
                string temp = frm.GSText;
                // An empty GSText leaves the current title untouched rather than blanking it.
                if (temp != "") txtTransactionTitle.Text = temp;
            }

        }

        private void txtTransactionTitle_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F4 is the keyboard route to the same picker. Other keys pass through unchanged.
            if (e.KeyCode == System.Windows.Forms.Keys.F4)
            {
                if (BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Add ||
                   BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Edit)
                {
                    FinGeneralStandardDesc frm = new FinGeneralStandardDesc();
                    frm.GSDescType = FinGeneralStandardDesc.FormShowType.TransHeaderDesc;
                    frm.ShowDialog();
                    string temp = frm.GSText;
                    if (temp != "") txtTransactionTitle.Text = temp;
                }
            }

        }

        /// <summary>
        /// Mouse double-click version of the picker, with the same edit-mode check and the same
        /// empty-text rule.
        /// </summary>
        private void txtTransactionTitle_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Add ||
                  BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Edit)
            {
                FinGeneralStandardDesc frm = new FinGeneralStandardDesc();
                frm.GSDescType = FinGeneralStandardDesc.FormShowType.TransHeaderDesc;
                frm.ShowDialog();
                string temp = frm.GSText;
                if (temp != "") txtTransactionTitle.Text = temp;
            }
        }

 
        private void btnSearchTransaction_Click(object sender, System.EventArgs e)
        {
            // One search window is shared through App.frmSerachTransaction. It is recreated only
            // when it is null or disposed, so repeated clicks bring the same window back instead
            // of opening new ones.
            if (App.frmSerachTransaction == null || App.frmSerachTransaction.IsDisposed)
                App.frmSerachTransaction = new FrmSearchTransaction();

            // MdiParent is assigned on every click, so a reused window is attached to this form's
            // current MDI parent.
            App.frmSerachTransaction.MdiParent = this.MdiParent;
            App.frmSerachTransaction.Show();
            App.frmSerachTransaction.Focus();
        }

        private void btnMoveTrans_Click(object sender, System.EventArgs e)
        {
            // The checks run in order: no selected voucher first, then unsaved Add or Edit mode.
            // MoveTransToNewPlace runs only for a saved, selected voucher.
            if (BindManager.CurrentRow == null)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("لطفا سند مورد نظر را جهت جابجايي انتخاب نماييد.", "پيغام", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            else if (BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Edit || BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Add)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("قبل از جابجايي سند لطفا سند مورد نظر را ذخيره نماييد.");
            }
            else
                MoveTransToNewPlace();
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnDetail_Click(object sender, System.EventArgs e)
        {

            // Clears the detail panel and stops when there is no current row, or when its FinAccID
            // is null or DBNull. Without this the account lookup below would have no key.
            if (gridRows.GetRow() == null ||
                ((gridRows.GetRow()).Cells["FinAccID"]).Value == null ||
                ((gridRows.GetRow()).Cells["FinAccID"]).Value == System.DBNull.Value)
            {
                txtShowMoreInfo.Text = string.Empty;
                return;
            }

            if (gridRows.RowCount > 0)
            {
                // Sums and counts stay 0, and the text fields stay "-", wherever the account
                // record or the summary query supplies nothing.
                double SumDebitPriceTillNow = 0;
                double SumCreditPriceTillNow = 0;
                double SumRemPriceTillNow = 0;
                long CountOfThisCodeTillNow = 0;
                long CountOfRowsTillNow = 0;
                long CountOfAllRows = 0;

                string RemFlag = "-";
                string DebitLimit = "-";
                string CreditLimit = "-";
                string MaxValRow = "-";
                string MinValRow = "-";
                string CompleteDesc = "-";
                string SubCode = "-";
                string AccEssenceDesc = "-";

                // Format with 14 placeholders, {0} through {13}, filled by position in the
                // String.Format call below. Adding a line means adding its argument in the
                // matching position.
                string _fullMsg = "شرح کامل سرفصل: {0}" + System.Environment.NewLine +
                                        "جمع مانده : {3}   ماهيت مانده : {4}" + System.Environment.NewLine +
                                        "جمع گردش بدهکار اين سرفصل تا کنون: {1}" + System.Environment.NewLine +
                                        "جمع گردش بستانکار اين سرفصل تا کنون: {2}" + System.Environment.NewLine +
                                        "حداکثر مقدار بدهکار : {5}   حداکثر مقدار بستانکار : {6}" + System.Environment.NewLine +
                                        "حداقل مقدار در رديف : {7}    حداکثر مقدار در رديف : {8}" + System.Environment.NewLine +
                                        "کد فرعي: {9}" + System.Environment.NewLine +
                                        "ماهيت سرفصل : {10}" + System.Environment.NewLine +
                                        "تعداد رديف هاي صادر شده اين سرفصل تا کنون : {11}" + System.Environment.NewLine +
                                        "تعداد رديف هاي صادر شده تا اين رديف : {12}     تعداد کل رديف هاي صادر شده : {13}";
                // Label-only text shown while the queries run. It stays as the final text when the
                // account record is not found, because that path returns before the format is
                // applied.
                txtShowMoreInfo.Text = "شرح کامل:" + System.Environment.NewLine +
                                          "مبلغ گردش بدهکار:" + System.Environment.NewLine +
                                          "مبلغ گردش بستانکار:" + System.Environment.NewLine +
                                          "مبلغ مانده:" + System.Environment.NewLine +
                                          "وضعيت سرفصل" + System.Environment.NewLine +
                                          "سقف بدهکاري:" + System.Environment.NewLine +
                                          "سقف بستانکاري:" + System.Environment.NewLine +
                                          "حداقل مقدار در رديف:" + System.Environment.NewLine +
                                          "حداکثر مقدار در رديف:" + System.Environment.NewLine +
                                          "کد فرعي:" + System.Environment.NewLine +
                                          "ماهيت سرفصل:" + System.Environment.NewLine +
                                          "تعداد رديف هاي صادر شده تا اين رديف:" + System.Environment.NewLine +
                                          "تعداد کل رديف هاي صادر شده:";
                // Switches to the wait cursor and refreshes so the label text and cursor are
                // painted before the database calls block the UI thread.
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                this.Refresh();

                Braviro.SOLRONOR.BizFacadeLayer.FinAccCodesBFL finCodesBFL = new Braviro.SOLRONOR.BizFacadeLayer.FinAccCodesBFL();
                Braviro.SOLRONOR.BizFacadeLayer.FinTransactionRowBFL finTransRowBFL = new Braviro.SOLRONOR.BizFacadeLayer.FinTransactionRowBFL();

                // Builds a one-column identity key from the row's FinAccID and fetches the account
                // record. The result is cast to DataRow.
                MGS.Data.Identity id = new MGS.Data.Identity(Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccID);
                id.Columns[0].Value = ((gridRows.GetRow()).Cells["FinAccID"]).Value;
                System.Data.DataRow drAccCode = (System.Data.DataRow)finCodesBFL.GetByID(id);
                // When no account record is found, the cursor is restored and the method returns
                // without touching the grid focus.
                if (drAccCode == null)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }
                else
                {
                    // Each account field replaces its "-" placeholder only when it is not DBNull.
                    // Limits and row bounds are formatted with PriceValFormat, and text fields are
                    // used as stored.
                    if (drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccDebitLimit.ColumnName] != System.DBNull.Value)
                        DebitLimit = System.Convert.ToDouble(drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccDebitLimit.ColumnName]).ToString(App.finAccSysInfo.PriceValFormat);
                    if (drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccCreditLimit.ColumnName] != System.DBNull.Value)
                        CreditLimit = System.Convert.ToDouble(drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccCreditLimit.ColumnName]).ToString(App.finAccSysInfo.PriceValFormat);
                    if (drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccMaxValRow.ColumnName] != System.DBNull.Value)
                        MaxValRow = System.Convert.ToDouble(drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccMaxValRow.ColumnName]).ToString(App.finAccSysInfo.PriceValFormat);

                    if (drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccMinValRow.ColumnName] != System.DBNull.Value)
                        MinValRow = System.Convert.ToDouble(drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccMinValRow.ColumnName]).ToString(App.finAccSysInfo.PriceValFormat);

                    if (drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccCompleteDesc.ColumnName] != System.DBNull.Value)
                        CompleteDesc = drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccCompleteDesc.ColumnName].ToString();

                    if (drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccMinorCode.ColumnName] != System.DBNull.Value)
                        SubCode = drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccMinorCode.ColumnName].ToString();

                    if (drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccEssenceDesc.ColumnName] != System.DBNull.Value)
                        AccEssenceDesc = drAccCode[Braviro.SOLRONOR.Data.Base.FinAccCodesTableBase.FinAccEssenceDesc.ColumnName].ToString();

                    // The summary query takes the voucher number parsed from
                    // txtTransactionNo.Text, the row's 1-based number (Position + 1), the account
                    // code text and the current period. Convert.ToInt64 throws on text that is not
                    // a number.
                    System.Data.DataTable moreInfo = finTransRowBFL.GetTransRowMoreInfo(
                                                                System.Convert.ToInt64(txtTransactionNo.Text),
                                                                gridRows.GetRow().Position + 1,
                                                                gridRows.GetRow().Cells["FinAccCode"].Value.ToString(),
                                                                App.finAccSysInfo.CurrentFinPeriodID);


                    // With no summary row, the sums and counts stay 0 and RemFlag stays "-", yet
                    // the panel is still formatted.
                    if (moreInfo.Rows.Count > 0)
                    {
                        // The returned sums cover only rows before this one. The current row's own
                        // debit and credit are added next so the shown totals include it.
                        SumDebitPriceTillNow = System.Convert.ToDouble(moreInfo.Rows[0]["SumDebitPriceBeforeThisRow"]);
                        SumCreditPriceTillNow = System.Convert.ToDouble(moreInfo.Rows[0]["SumCreditPriceBeforeThisRow"]);
                        SumRemPriceTillNow = System.Convert.ToDouble(moreInfo.Rows[0]["SumRemPriceBeforeThisRow"]);

                        if ((gridRows.GetRow()).Cells["DebitPrice"].Value != null &&
                            (gridRows.GetRow()).Cells["DebitPrice"].Value != System.DBNull.Value)
                        {
                            SumDebitPriceTillNow += System.Convert.ToDouble((gridRows.GetRow()).Cells["DebitPrice"].Value);
                            // The remainder is debit minus credit. Example: 1000 before this row,
                            // then a row with credit 1500 gives -500, so RemFlag becomes the
                            // credit label and 500 is shown.
                            SumRemPriceTillNow += System.Convert.ToDouble((gridRows.GetRow()).Cells["DebitPrice"].Value);
                        }

                        if ((gridRows.GetRow()).Cells["CreditPrice"].Value != null &&
                            (gridRows.GetRow()).Cells["CreditPrice"].Value != System.DBNull.Value)
                        {
                            SumCreditPriceTillNow += System.Convert.ToDouble((gridRows.GetRow()).Cells["CreditPrice"].Value);
                            SumRemPriceTillNow -= System.Convert.ToDouble((gridRows.GetRow()).Cells["CreditPrice"].Value);
                        }

                        CountOfThisCodeTillNow = System.Convert.ToInt64(moreInfo.Rows[0]["CountOfThisCodeBeforeThisRow"]);
                        CountOfRowsTillNow = System.Convert.ToInt64(moreInfo.Rows[0]["CountOfRowsBeforeThisRow"]);
                        CountOfAllRows = System.Convert.ToInt64(moreInfo.Rows[0]["CountOfAllRows"]);

                        // Zero counts as the debit side. A negative remainder is flipped to
                        // positive and only the flag records its side.
                        if (SumRemPriceTillNow >= 0)
                            RemFlag = "بدهکار";
                        else
                        {
                            RemFlag = "بستانکار";
                            SumRemPriceTillNow *= -1;
                        }
                    }
                    // Argument order must follow the placeholders in _fullMsg. Min comes before
                    // Max here because {7} and {8} are labelled minimum and maximum per row.
                    txtShowMoreInfo.Text = System.String.Format(_fullMsg, CompleteDesc,
                                                                          SumDebitPriceTillNow.ToString(App.finAccSysInfo.PriceValFormat),
                                                                          SumCreditPriceTillNow.ToString(App.finAccSysInfo.PriceValFormat),
                                                                          SumRemPriceTillNow.ToString(App.finAccSysInfo.PriceValFormat),
                                                                          RemFlag, DebitLimit, CreditLimit, MinValRow, MaxValRow,
                                                                          SubCode, AccEssenceDesc, CountOfThisCodeTillNow.ToString(), CountOfRowsTillNow.ToString(),
                                                                          CountOfAllRows.ToString());
                    this.Refresh();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    gridRows.Focus();
                }
            }
        }

        private void FinTransaction_Load(object sender, System.EventArgs e)
        {

            // Restores the saved window position before any data is loaded. FormClosing saves it
            // back.
            GeneralModules.LoadFormPos(this);

            // The vouchers are listed by voucher number in ascending order.
            MGS.Data.OrderByItem orderByItem1 = new MGS.Data.OrderByItem(Braviro.SOLRONOR.Data.Base.FinTransactionsHTableBase.FinTransactionsNo.ColumnName, MGS.Data.OrderingType.Ascending);
            MGS.Data.OrderBy oredeBy1 = new MGS.Data.OrderBy();
            oredeBy1.Add(orderByItem1);

            Braviro.SOLRONOR.BizFacadeLayer.ElectronicDaftarBFL eleDaftarBFL = new Braviro.SOLRONOR.BizFacadeLayer.ElectronicDaftarBFL();
            // Reads only final electronic ledger entries, highest Id first, so row 0 is the newest
            // one. Its EndDate becomes the lock limit.
            MGS.Data.Criteria eleCriteria = MGS.Data.Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.ElectronicDaftarTableBase.IsFinal.ColumnName, 1);

            MGS.Data.OrderByItem orderByItem2 = new MGS.Data.OrderByItem(Braviro.SOLRONOR.Data.Base.ElectronicDaftarTableBase.Id.ColumnName, MGS.Data.OrderingType.Descending);
            MGS.Data.OrderBy oredeBy2 = new MGS.Data.OrderBy();
            oredeBy2.Add(orderByItem2);

            MGS.Data.DataTableBase eleTable = eleDaftarBFL.GetByCriteria(eleCriteria, oredeBy2);
            // When no final entry exists, LastDateDaftarElectronical is left unset, and
            // BeforeCommandExec then skips its date lock.
            if (eleTable.Rows.Count > 0)
                LastDateDaftarElectronical = System.Convert.ToDateTime(eleTable.Rows[0][Braviro.SOLRONOR.Data.Base.ElectronicDaftarTableBase.EndDate.ColumnName]);
            MGS.Data.Criteria department_criteria = MGS.Data.Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.FinTransactionsHTableBase.FinPeriodID.ColumnName, App.finAccSysInfo.CurrentFinPeriodID);
            // Initialize receives the ordering and a criterion that limits the vouchers to the
            // current financial period.
            this.Initialize(oredeBy1, department_criteria);

        }

        private void FinTransaction_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            // The save prompt applies only in Add or Edit mode. Cancel keeps the form open, and No
            // closes without saving.
            if (BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Edit ||
                 BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Add)
            {
                System.Windows.Forms.DialogResult result = MGS.Infra.UI.Messages.MessageBox.ShowMessage("سند در وضعیت ویرایش می باشد.آیا اطلاعات ذخیره شود؟",
                                                                                "ذخیره کردن", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Information);
                if (result == System.Windows.Forms.DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }

                // Yes closes only after IsValid passes and SaveChanges succeeds. Either failure
                // cancels the close so the entered data is kept.
                if (result == System.Windows.Forms.DialogResult.Yes)
                    if (IsValid())
                    {
                        if (!BindManager.SaveChanges())
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                    else
                    {
                        e.Cancel = true;
                        return;
                    }
            }



            // The form position is saved only when the close goes ahead. Every cancel path returns
            // before this line.
            GeneralModules.SaveFormPos(this);
        }


        #region BindManager_Events
        /// <summary>
        /// The checks run in a fixed order. Any check that sets e.Cancel returns at once, so the
        /// later checks do not run for that command.
        /// </summary>
        private void BindManager_BeforeCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
        {
            // A Delete issued in Edit mode rebuilds the row indexes with false before the delete
            // runs.
            if (e.Command == MGS.Infra.UI.CommandExecTypes.Delete)
                if (BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Edit)
                {
                    ReBuildRowIndexs(false);
                }

            // Runs for every command when a current voucher exists. A voucher dated on or before
            // the last final ledger end date loses navigator edit and delete, and the date is
            // inclusive because of <=. Later vouchers get both back.
            if (BindManager.CurrentRow != null && LastDateDaftarElectronical.HasValue)
            {
                if (System.Convert.ToDateTime(BindManager.CurrentRow[Braviro.SOLRONOR.Data.Base.FinTransactionsHTableBase.FinTransactionsDate.ColumnName]) <= LastDateDaftarElectronical.Value)
                    ultraNavigator.AllowEdit = ultraNavigator.AllowDelete = false;
                else
                    ultraNavigator.AllowEdit = ultraNavigator.AllowDelete = true;
            }

            // A closed current period blocks Add, Edit and Insert with a message. Other commands,
            // such as Delete and saves, are not stopped by this check.
            if ((e.Command == MGS.Infra.UI.CommandExecTypes.Add ||
                e.Command == MGS.Infra.UI.CommandExecTypes.Edit ||
                e.Command == MGS.Infra.UI.CommandExecTypes.Insert)
                && App.finAccSysInfo.CurrentFinPeriodStatus == Braviro.SOLRONOR.BizFacadeLayer.FinAccSystemInfo.FinPeriodStatus.close)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("دوره مالي فعال بسته شده است و امکان ويرايش اسناد آن وجود ندارد.", "يادآوري", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            if (e.Command == MGS.Infra.UI.CommandExecTypes.Add)
            {
                // AddNewTransQuastion returning false cancels the Add.
                if (!AddNewTransQuastion())
                {
                    e.Cancel = true;
                    return;
                }
            }


            if (e.Command == MGS.Infra.UI.CommandExecTypes.Edit)
            {
                // Status "2" vouchers need the SOLRONOR_GL_TRANS_EDIT_REGISTERED permission to be
                // edited. When it is granted, the status selector is disabled for the rest of the
                // edit and re-enabled once edit mode returns to None.
                if (statusChangerMGS.SelectedValue == "2")
                {
                    if (!App.HaveUserPermition("SOLRONOR_GL_TRANS_EDIT_REGISTERED", false))
                    {
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage("اسنادي که وضعيت آنها ثبت مي باشد قابل ويرايش نيستند.", "يادآوري", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        e.Cancel = true;
                        return;
                    }

                    statusChangerMGS.Enabled = false;
                }
            }


            //----------------------save new row--------------------------

            if (e.Command == MGS.Infra.UI.CommandExecTypes.SaveEdittedRow)
            {
                // Saving a header whose status is neither "0" nor empty checks the balance.
                // Results -1 and -2 each show a message and reset the status to "0"; any other
                // result keeps the status. TransactionIsBalance may be called twice here.
                if (e.Row.Table.TableName == Braviro.SOLRONOR.Data.Base.FinTransactionsHTableBase.DataTableName)
                {
                    if (statusChangerMGS.SelectedValue != "0" &&
                        statusChangerMGS.SelectedValue != "")
                    {
                        if (TransactionIsBalance() == -1)
                        {
                            MGS.Infra.UI.Messages.MessageBox.ShowMessage("سند مورد نظر تراز نميباشد. وضعيت آن به حالت معمولي تغيير مي کند.", "يادآوري", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            statusChangerMGS.SelectedValue = "0";
                        }
                        else if (TransactionIsBalance() == -2)
                        {
                            MGS.Infra.UI.Messages.MessageBox.ShowMessage("سند مورد نظر فاقد رديف سند ميباشد. وضعيت آن به حالت معمولي تغيير مي کند. ", "يادآوري", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            statusChangerMGS.SelectedValue = "0";
                        }
                    }
                    else
                    {
                        // A status of "0" or empty becomes "1" only in Edit mode when the balance
                        // check returns 0. In Add mode the status is left as it is.
                        if (TransactionIsBalance() == 0 && BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Edit)
                        {
                            statusChangerMGS.SelectedValue = "1";
                        }
                    }
                }

                if (e.Row.Table.TableName == Braviro.SOLRONOR.Data.Base.FinTransactionRowTableBase.DataTableName)
                {
                    // Deleted rows are skipped because reading columns of a DataRow in the Deleted
                    // state throws. Missing debit or credit amounts are stored as "0" so the saved
                    // row always holds both values.
                    if (e.Row.RowState != System.Data.DataRowState.Deleted)
                    {
                        if (e.Row[Braviro.SOLRONOR.Data.Base.FinTransactionRowTableBase.FinTransactionsDDebitPrice.ColumnName] == null ||
                            e.Row[Braviro.SOLRONOR.Data.Base.FinTransactionRowTableBase.FinTransactionsDDebitPrice.ColumnName] == System.DBNull.Value)
                            e.Row[Braviro.SOLRONOR.Data.Base.FinTransactionRowTableBase.FinTransactionsDDebitPrice.ColumnName] = "0";
                        if (e.Row[Braviro.SOLRONOR.Data.Base.FinTransactionRowTableBase.FinTransactionsDCreditPrice.ColumnName] == null ||
                            e.Row[Braviro.SOLRONOR.Data.Base.FinTransactionRowTableBase.FinTransactionsDCreditPrice.ColumnName] == System.DBNull.Value)
                            e.Row[Braviro.SOLRONOR.Data.Base.FinTransactionRowTableBase.FinTransactionsDCreditPrice.ColumnName] = "0";
                    }
                }
            }


        }

        private void BindManager_AfterCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
        {
            // EndEdit recalculates the debit and credit totals.
            if (e.Command == MGS.Infra.UI.CommandExecTypes.EndEdit)
            {
                CalculateSumDebitCreditPrice();
            }

            else if (e.Command == MGS.Infra.UI.CommandExecTypes.SaveEdittedRow)
            {
                if (e.Row.Table.TableName == Braviro.SOLRONOR.Data.Base.FinTransactionsHTableBase.DataTableName)
                {
                    // A saved header is stamped with the current period id after the save command
                    // runs, whatever period it held before.
                    e.Row[Braviro.SOLRONOR.Data.Base.FinTransactionsHTableBase.FinPeriodID.ColumnName] = App.finAccSysInfo.CurrentFinPeriodID;
                }
            }
            else
            {

                // Every command other than EndEdit and SaveEdittedRow reaches this branch. Add
                // also recalculates the totals first.
                if (e.Command == MGS.Infra.UI.CommandExecTypes.Add)
                {
                    CalculateSumDebitCreditPrice();
                }

                // Counts the vouchers of the current period that have voucher number 0 (SELECT
                // Count(FinTransactionsHID) with both conditions joined by AND).
                MGS.Data.Criteria criteria1 = MGS.Data.Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.FinTransactionsHTableBase.FinPeriodID.ColumnName, App.finAccSysInfo.CurrentFinPeriodID);
                criteria1 = MGS.Data.Criteria.AndCriteria(criteria1, MGS.Data.Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.FinTransactionsHTableBase.FinTransactionsNo.ColumnName, 0));
                MGS.Data.QueryParameterCollection params1 = new MGS.Data.QueryParameterCollection();
                params1.Add(new MGS.Data.QueryParameter(" Count(FinTransactionsHID) "));

                MGS.Data.Query qry = MGS.Data.Query.SelectQuery(Braviro.SOLRONOR.Data.Base.FinTransactionsHTableBase.DataTableName, params1, criteria1);
                MGS.Infra.Tiers.QueryBFL queryBFL = new MGS.Infra.Tiers.QueryBFL();
                MGS.Data.DataTableBase dtTemp = queryBFL.ExecuteDataTable(qry);

                // The count is read from the single cell of the result. Any count above zero shows
                // a warning and closes the form.
                int CountGetMaxNo = System.Convert.ToInt32(dtTemp.Rows[0][0]);
                if (CountGetMaxNo > 0)
                {
                    System.Windows.Forms.MessageBox.Show("شماره اسناد بهم ريخت ---------------------- لطفا كنترل نماييد");
                    this.Close();
                }
            }

        }

        private void BindManager_EditModeChanged(object sender, MGS.Infra.UI.Utils.EditModeChangedEventArgs e)
        {
            // Entering Edit gives a voucher that has no type the first item, only when more than
            // one type exists; a voucher's own type is kept.
            if (e.EditMode == MGS.Infra.UI.EditModeStyle.Edit)
            {
                if (cmbTransactionType.Items.Count > 1 && cmbTransactionType.SelectedIndex < 0)
                    cmbTransactionType.SelectedIndex = 0;
            }
            else if (e.EditMode == MGS.Infra.UI.EditModeStyle.None)
            {
                // Returning to None re-enables the status selector that BeforeCommandExec disabled
                // for editing a status "2" voucher.
                statusChangerMGS.Enabled = true;
            }
        }
        #endregion

        private void finMask_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int indexColumn;
            switch (e.KeyCode)
            {
                // F5 copies the value of the same column from the grid row above into the account
                // mask control. It works only in Add or Edit mode and never on the first row,
                // since both Position and Row must be above 0.
                case System.Windows.Forms.Keys.F5:

                    indexColumn = gridRows.CurrentColumn.Index;
                    if ((BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Add ||
                        BindManager.EditMode == MGS.Infra.UI.EditModeStyle.Edit) &&
                        gridRows.GetRow().Position > 0)
                    {
                        if (gridRows.Row > 0)
                        {
                            object value = gridRows.GetRow(gridRows.Row - 1).Cells[indexColumn].Value;
                            ((Braviro.SOLRONOR.GeneralLedgerUI.Controls.FinAccCodeMask)sender).TextWithMask = value.ToString();
                        }
                    }
                    break;


            }

        }

        private void menuCutSelectedRows_Click(object sender, System.EventArgs e)
        {
            // Copies before deleting, so the clipboard receives the rows before they are removed.
            CopySelectedRowToClipboard();
            DeleteSelectedRows();
        }

        private void menuCopySelectedRows_Click(object sender, System.EventArgs e)
        {
            CopySelectedRowToClipboard();
        }

        private void menuPasteRows_Click(object sender, System.EventArgs e)
        {
            PasteFromClipboard();
        }

        private void menuDeleteSelectedRows_Click(object sender, System.EventArgs e)
        {
            DeleteSelectedRows();
        }

        private void menuInsertRows_Click(object sender, System.EventArgs e)
        {
            InsertNewRows();
        }

        private void menuSelectAllRows_Click(object sender, System.EventArgs e)
        {
            // Adds every row index from 0 to RowCount - 1 to the selection. Rows already selected
            // are not cleared first.
            for (int i = 0; i < gridRows.RowCount; i++)
            {
                gridRows.SelectedItems.Add(i);
            }
        }

        private void menuReIndexRows_Click(object sender, System.EventArgs e)
        {
            // Reindexing is ignored outside Add or Edit mode. This path passes true, unlike the
            // Delete path in BeforeCommandExec, which passes false.
            if (BindManager.EditMode == MGS.Infra.UI.EditModeStyle.None)
                return;

            ReBuildRowIndexs(true);
        }
    }
}
