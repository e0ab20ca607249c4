/*
 * Sets up a form for entering a transaction as a header plus detail rows. Initialize wires a
 * binding manager to a header service, binds the header controls to header columns and fills the
 * type and status lists. It then builds the detail grid and links the detail rows to the header
 * through an integer ID relation, then loads data and moves to the last record. Which grid columns
 * exist depends on application settings. The column Keys set here are the names the F5/F7 key
 * handlers look up, and they act only while the manager is in add or edit mode.
 */
#region Using ...

using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using MGS.Infra.UI;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Controls;

using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.BizFacadeLayer;


#endregion
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class FinTransaction : System.Windows.Forms.Form
    {
        /// <summary>
        /// Steps run in a fixed order: the manager and its events are created first, controls are
        /// bound, lists and grid columns are built, and the relation and grid are registered, all
        /// before LoadData. Only then are records loaded with the given period criteria and
        /// ordering.
        /// </summary>
        public void Initialize(OrderBy orderBy, Criteria crPeriod)
        {
            // A fresh manager is created on each call, and the three event handlers are attached
            // to that instance only.
            BindManager = new DataBindManager();
            BindManager.Service = new FinTransactionsHBFL();
            BindManager.AfterCommandExec += new CommandExecEventHandler(BindManager_AfterCommandExec);
            BindManager.EditModeChanged += new EditModeChangedEventHandler(BindManager_EditModeChanged);
            BindManager.BeforeCommandExec += new CommandExecEventHandler(BindManager_BeforeCommandExec);

            // Each DataMember names the header table column the control is bound to. The manager
            // reads these names once the controls are added below.
            txtTransactionNo.DataMember = FinTransactionsHTableBase.FinTransactionsNo.ColumnName;
            dtTransactionDate.DataMember = FinTransactionsHTableBase.FinTransactionsDate.ColumnName;
            txtTransactionTitle.DataMember = FinTransactionsHTableBase.FinTransactionsHTitle.ColumnName;
            txtTransactionReferNo.DataMember = FinTransactionsHTableBase.FinTransactionsHReferNo.ColumnName;
            cmbTransactionType.DataMember = FinTransactionsHTableBase.FinTransactionType.ColumnName;
            txtTransactionEnglishTitle.DataMember = FinTransactionsHTableBase.FinTransactionsHEnglishTitle.ColumnName;

            // The status changer is added here with no DataMember yet. Its DataMember, value and
            // display members are set afterwards by FillComboes through CreateStatusList.
            BindManager.Controls.Add(txtTransactionNo);
            BindManager.Controls.Add(dtTransactionDate);
            BindManager.Controls.Add(txtTransactionTitle);
            BindManager.Controls.Add(txtTransactionReferNo);
            BindManager.Controls.Add(cmbTransactionType);
            BindManager.Controls.Add(txtTransactionEnglishTitle);
            BindManager.Controls.Add(statusChangerMGS);

            // The type combo's DataMember is set again inside FillTransTypeCombo, with the same
            // column name as above.
            FillComboes();
            InitGrid();

            // The relation key is typed as Int32, the same as typeof(int).
            Type relationType = System.Type.GetType("System.Int32");
            // The identity column carries the detail table's header-ID column name, so it names
            // the field that ties each detail row to its header record.
            FacadeRelation relation = new FacadeRelation(new FinTransactionRowBFL(), new MGS.Data.Identity(new DataColumn(FinTransactionRowTableBase.FinTransactionsHID.ColumnName, relationType)));
            BindManager.Service.Relations.Add(relation);
            // The grid and the service share the same relation object.
            gridRows.Relation = relation;            
            BindManager.Grids.Add(gridRows);

            BindManager.Navigator = ultraNavigator;
            BindManager.LoadData(crPeriod, orderBy);
            // If the load produced no records, the method returns with no current record and does
            // not move. Otherwise the last loaded record becomes current.
            if (BindManager.EOF) return;
            BindManager.MoveLast();
        }

        #region Init Grid
        /// <summary>
        /// Columns are added in a fixed order, which sets their indexes. Debit and credit are added
        /// one after the other, which the F7 handler relies on when it advances one column. Widths
        /// are integer percentages of the grid width at call time. For example, with a width of 800
        /// the row column is 800*5/100 = 40 and the description column is 400. The always-present
        /// visible columns add up to 120 percent of the grid width before any optional ones.
        /// </summary>
        private void InitGrid()
        {
            #region Col 0 ردیف
            // The row-number column is drawn by the owner in its header and can't be selected.
            UltraGridColumn gridCol = new UltraGridColumn();
            gridCol.Caption = "رديف";
            gridCol.EditType = EditType.Row;
            gridCol.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Header;
            gridCol.Width = gridRows.Width * 5 / 100;
            gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridCol.DataMember = FinTransactionRowTableBase.FinTransactionsDRow.ColumnName;
            gridCol.Key = "GRIDROW";
            gridCol.Selectable = false;
            gridRows.Columns.Add(gridCol);
            #endregion
            #region Col ID ردیف سند
            // This hidden column holds the detail-row ID, so it is present in the row data without
            // being shown.
            gridCol = new UltraGridColumn();
            gridCol.Caption = "مشخصه رديف";
            gridCol.Width = 0;
            gridCol.Visible = false;
            gridCol.DataMember = FinTransactionRowTableBase.FinTransactionsDID.ColumnName;
            gridCol.Key = "TransDID";
            gridRows.Columns.Add(gridCol);
            #endregion
            #region Col اطلاعات سر فصل + اطلاعات مرکز
            // These two hidden columns have no DataMember, so they are not bound to any row field.
            // They can be reached only by their keys.
            gridCol = new UltraGridColumn();
            gridCol.Caption = "اطلاعات سرفصل";
            gridCol.Width = 0;
            gridCol.Visible = false;
            gridCol.Key = "FinAccCodeInfo";
            gridRows.Columns.Add(gridCol);

            gridCol = new UltraGridColumn();
            gridCol.Caption = "اطلاعات مرکز";
            gridCol.Width = 0;
            gridCol.Visible = false;
            gridCol.Key = "FinAccCenterInfo";
            gridRows.Columns.Add(gridCol);
            #endregion
            #region Col کد های سرفصل و مرکز
            // The hidden account ID is bound here, separately from the visible account code column
            // below.
            gridCol = new UltraGridColumn();
            gridCol.Caption = "ID سرفصل";
            gridCol.Width = 0;
            gridCol.Visible = false;
            gridCol.Key = "FinAccID";
            gridCol.DataMember = FinTransactionRowTableBase.FinAccID.ColumnName;
            gridRows.Columns.Add(gridCol);

            // The account-code column is edited as lookup text and is required. Its input mask
            // comes from the configured level count, so the entry format follows the
            // chart-of-accounts depth.
            gridCol = new UltraGridColumn();
            gridCol.EditType = EditType.LookupText;
            gridCol.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Header;
            gridCol.LookupTextDataMember = FinAccCodesTableBase.FinAccCompleteCode.ColumnName;
            gridCol.DataMember = FinTransactionRowTableBase.FinAccCompleteCode.ColumnName;
            gridCol.Caption = "کد سرفصل";
            gridCol.Width = gridRows.Width*15/100;
            gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridCol.InputMask = App.finAccSysInfo.GetMask(App.finAccSysInfo.LevelCount,false);
            gridCol.Key = "FinAccCode";
            gridCol.Required = true;
            gridRows.Columns.Add(gridCol);

            // The center column stores the center ID but shows and searches by code and name. Its
            // lookup service excludes centers whose block flag equals 1, so blocked centers can't
            // be picked.
            gridCol = new UltraGridColumn();
            gridCol.EditType = EditType.Lookup;
            gridCol.LookupCodeDataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName;
            gridCol.LookupTextDataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
            gridCol.LookupValueDataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName;
            gridCol.Service = new FinAccCentersBFL();
            gridCol.Service.Criteria = Criteria.NotEqualCriteria(FinAccCentersTableBase.FinAccCenterIsBlock.ColumnName, (int)1);
            // Both lookup columns search with StartWith, so typing a prefix narrows the list.
            gridCol.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterCode.ColumnName, "کد مرکز", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.StartWith));
            gridCol.LookupColumns.Add(new ColumnDescriptor(FinAccCentersTableBase.FinAccCenterPersianName.ColumnName, "نام مرکز", 30, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.StartWith));
            gridCol.DataMember = FinTransactionRowTableBase.FinAccCenterID.ColumnName;
            gridCol.Caption = "کد مرکز";
            gridCol.Key = "AccCenter";
            gridCol.Width = gridRows.Width*10/100;
            gridCol.InputMask = App.finAccSysInfo.GetMask(App.finAccSysInfo.CenterLen);
            gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridRows.Columns.Add(gridCol);
            #endregion
            #region Col شرح سند
            // The description column takes half the grid width and is required.
            gridCol = new UltraGridColumn();
            gridCol.DataMember = FinTransactionRowTableBase.FinTransactionsDDesc.ColumnName;
            gridCol.Caption = "شرح سند";
            gridCol.Width = gridRows.Width*50/100;
            gridCol.Key = "FinTransactionsDDesc";
            gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridCol.Required = true;
            gridRows.Columns.Add(gridCol);
            #endregion
            #region Col بدهکار و بستانکار و تاریخ و شماره مدرک
            // Debit and credit are numeric columns formatted with the shared price format. Their
            // Keys, DebitPrice and CreditPrice, are the exact strings the key handlers compare
            // against.
            gridCol = new UltraGridColumn();
            gridCol.DataMember = FinTransactionRowTableBase.FinTransactionsDDebitPrice.ColumnName;
            gridCol.Caption = "بدهکار";
            gridCol.Width = gridRows.Width*20/100;
            gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridCol.FormatMode = Janus.Windows.GridEX.FormatMode.UseIFormattable;
            gridCol.FormatString = App.finAccSysInfo.PriceValFormat;
            gridCol.EditType = EditType.Numeric;
            gridCol.Key = "DebitPrice";
            gridRows.Columns.Add(gridCol);

            gridCol = new UltraGridColumn();
            gridCol.DataMember = FinTransactionRowTableBase.FinTransactionsDCreditPrice.ColumnName;
            gridCol.Caption = "بستانکار";
            gridCol.Width = gridRows.Width*20/100;
            gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridCol.Key = "CreditPrice";
            gridCol.FormatMode = Janus.Windows.GridEX.FormatMode.UseIFormattable;
            gridCol.FormatString = App.finAccSysInfo.PriceValFormat;
            gridCol.EditType = EditType.Numeric;
            gridRows.Columns.Add(gridCol);
            // The document number and date columns are added only when the settings enable
            // document info. When they are absent, the columns that follow shift to lower indexes.
            if (App.finAccSysInfo.HaveDocInfo)
            {
                gridCol = new UltraGridColumn();
                gridCol.DataMember = FinTransactionRowTableBase.FinTransactionsDDocNo.ColumnName;
                gridCol.Caption = "شماره مدرک";
                gridCol.Key = "DocNo";
                gridCol.Width = gridRows.Width*15/100;
                gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                gridRows.Columns.Add(gridCol);

                gridCol = new UltraGridColumn();
                gridCol.EditType = EditType.PersianDate;
                gridCol.DataMember = FinTransactionRowTableBase.FinTransactionsDDate.ColumnName;
                gridCol.Caption = "تاريخ مدرک";
                gridCol.Key = "DocDate";
                gridCol.Width = gridRows.Width*10/100;
                gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                gridRows.Columns.Add(gridCol);
            }
            #endregion
            #region Col مقدار
            // The quantity column exists only when the settings enable quantity info.
            if (App.finAccSysInfo.HaveQtyNoInfo)
            {
                gridCol = new UltraGridColumn();
                gridCol.DataMember = FinTransactionRowTableBase.FinTransactionsDQty.ColumnName;
                gridCol.Caption = "مقدار";
                gridCol.Key = "DocQty";
                gridCol.Width = gridRows.Width*15/100;
                gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                gridRows.Columns.Add(gridCol);
            }
            #endregion
            #region Col نوع ارز و مقدار ارز
            // The currency amount and currency type columns exist only in multi-currency mode. The
            // amount column uses the currency format rather than the price format.
            if (App.finAccSysInfo.IsMultiCurrency)
            {
                gridCol = new UltraGridColumn();
                gridCol.DataMember = FinTransactionRowTableBase.FinTransactionsDCurrencyPrice.ColumnName;
                gridCol.Caption = "مقدار ارز";
                gridCol.Key = "CurrencyPrice";
                gridCol.EditType = EditType.Numeric;
                gridCol.Width = gridRows.Width*15/100;
                gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                gridCol.FormatString = App.finAccSysInfo.CurrencyFormat;
                gridRows.Columns.Add(gridCol);

                gridCol = new UltraGridColumn();
                gridCol.EditType = EditType.Lookup;
                // The lookup's code member is the Persian-name column, while the value stored in
                // the row is the currency ID.
                gridCol.LookupCodeDataMember = GeneralCurrencyInfoTableBase.CurrencyPersianName.ColumnName;
                gridCol.LookupTextDataMember = GeneralCurrencyInfoTableBase.CurrencyEnglishName.ColumnName;
                gridCol.LookupValueDataMember = GeneralCurrencyInfoTableBase.CurrencyID.ColumnName;
                gridCol.Service = new GeneralCurrencyInfoBFL();
                gridCol.LookupColumns.Add(new ColumnDescriptor(GeneralCurrencyInfoTableBase.CurrencyPersianName.ColumnName, "نام فارسي", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.StartWith));
                gridCol.LookupColumns.Add(new ColumnDescriptor(GeneralCurrencyInfoTableBase.CurrencyEnglishName.ColumnName, "نام لاتين", 30, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.StartWith));
                gridCol.DataMember = FinTransactionRowTableBase.CurrencyID.ColumnName;
                gridCol.Caption = "نوع ارز";
                gridCol.Key = "CurrencyID";
                gridCol.Width = gridRows.Width*20/100;
                gridCol.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                gridRows.Columns.Add(gridCol);
            }
            #endregion
        }

        #endregion
        /// <summary>
        /// Builds a right-to-left context menu for the grid and attaches it. Each item gets a Name
        /// and a click handler for cut, copy, paste, delete, insert, select all and re-sorting of
        /// rows. Initialize does not call this method.
        /// </summary>
        private void InitialContextMenu()
        {
            ctMenu = new System.Windows.Forms.ContextMenu();
            // The Popup handler runs each time the menu opens, before any item is clicked.
            ctMenu.Popup += new System.EventHandler(ctMenu_Popup);
            ctMenu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gridRows.ContextMenu = ctMenu;

            System.Windows.Forms.MenuItem menu = new System.Windows.Forms.MenuItem();
            menu.Name = "Cut";
            menu.Text = "حذف و ذخيره در حافظه";
            menu.Click += new System.EventHandler(this.menuCutSelectedRows_Click);
            this.ctMenu.MenuItems.Add(menu);

            menu = new System.Windows.Forms.MenuItem();
            menu.Name = "Copy";
            menu.Text = "ذخيره در حافظه";
            menu.Click += new System.EventHandler(this.menuCopySelectedRows_Click);
            this.ctMenu.MenuItems.Add(menu);

            menu = new System.Windows.Forms.MenuItem();
            menu.Name = "Paste";
            menu.Text = "فراخواني از حافظه";
            menu.Click += new System.EventHandler(this.menuPasteRows_Click);
            this.ctMenu.MenuItems.Add(menu);

            menu = new System.Windows.Forms.MenuItem();
            menu.Name = "Delete";
            menu.Text = "حذف رديفهاي انتخاب شده";
            menu.Click += new System.EventHandler(this.menuDeleteSelectedRows_Click);
            this.ctMenu.MenuItems.Add(menu);

            menu = new System.Windows.Forms.MenuItem();
            menu.Name = "Insert";
            menu.Text = "درج رديف";
            menu.Click += new System.EventHandler(this.menuInsertRows_Click);
            this.ctMenu.MenuItems.Add(menu);

            menu = new System.Windows.Forms.MenuItem();
            menu.Name = "SelectAll";
            menu.Text = "انتخاب تمامي رديف ها";
            menu.Click += new System.EventHandler(this.menuSelectAllRows_Click);
            this.ctMenu.MenuItems.Add(menu);

            menu = new System.Windows.Forms.MenuItem();
            menu.Name = "Sort";
            menu.Text = "مرتب سازي رديف ها";
            menu.Click += new System.EventHandler(this.menuReIndexRows_Click);
            this.ctMenu.MenuItems.Add(menu);
        }

        /// <summary>
        /// Fills the transaction-type combo first, then sets up the status list.
        /// </summary>
        private void FillComboes()
        {
            FillTransTypeCombo();
            CreateStatusList();
        }
        /// <summary>
        /// The combo draws its entries from the general table, filtered to entries whose type
        /// equals 2. It stores the code and displays the name.
        /// </summary>
        private void FillTransTypeCombo()
        {
            cmbTransactionType.DataMember = FinTransactionsHTableBase.FinTransactionType.ColumnName;
            cmbTransactionType.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbTransactionType.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbTransactionType.Service = new GeneralTableBFL();
            cmbTransactionType.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, (int)2);
            // The second entry is selected only when more than one item is present. With zero or
            // one item, the selection is left as it is.
            if (cmbTransactionType.Items.Count > 1)
                cmbTransactionType.SelectedIndex = 1;
        }


        /// <summary>
        /// Status entries come from the same general table, filtered to type 1. Here the criteria
        /// is set before the service, the reverse of the order used in FillTransTypeCombo.
        /// </summary>
        private void CreateStatusList()
        {
            statusChangerMGS.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            statusChangerMGS.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            statusChangerMGS.DataMember = FinTransactionsHTableBase.FinTransactionsHStatus.ColumnName;
            statusChangerMGS.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, (int)1);
            statusChangerMGS.Service = new GeneralTableBFL();
        }

        /// <summary>
        /// On F5, the date from the same column in the row above is copied into the sender picker.
        /// This happens only in add or edit mode, when the current row is past the first position
        /// and above row 0. A null or DBNull value above leaves the picker unchanged.
        /// </summary>
        private void txtDocDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            e.Handled = false;
            if (e.KeyCode == Keys.F5)
            {
                // The current column index is read before the mode check, so a current column must
                // exist whenever F5 is pressed.
                int i = gridRows.CurrentColumn.Index;
                if ((BindManager.EditMode == EditModeStyle.AddNew || BindManager.EditMode == EditModeStyle.Edit) && gridRows.GetRow().Position > 0)
                {
                    if (gridRows.Row > 0)
                    {
                        object oo = gridRows.GetRow(gridRows.Row - 1).Cells[i].Value;
                        if (oo != null && oo != System.DBNull.Value)
                            (sender as MGS.Infra.UI.Controls.DateTimePicker).GregorianValue = Convert.ToDateTime(oo);
                    }
                }
                // F5 is marked handled even when nothing was copied. Any other key stays
                // unhandled.
                e.Handled = true;
            }
        }
        /// <summary>
        /// On F5, the amount from the same column in the row above is copied into the sender text
        /// box. If that cell is empty or zero, the amount is taken from the opposite side of the
        /// row above instead. On F7, the current row's amount moves between its debit and credit
        /// cells.
        /// </summary>
        private void txtDebitCreditPrice_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            e.Handled = false;
            if (e.KeyCode == Keys.F5)
            {
                int i = gridRows.CurrentColumn.Index;
                if ((BindManager.EditMode == EditModeStyle.AddNew || BindManager.EditMode == EditModeStyle.Edit) && !(gridRows.GetRow().Position <= 0))
                {
                    if (gridRows.Row > 0)
                    {
                        object oo = gridRows.GetRow(gridRows.Row - 1).Cells[i].Value;
                        // Fallback when the cell above is DBNull. For example, if the current
                        // column is debit and the row above has an empty debit and a credit of
                        // 500, oo becomes 500.
                        if (gridRows.GetRow(gridRows.Row).Cells[i].Column.Key == "DebitPrice" && oo == System.DBNull.Value)
                            oo = gridRows.GetRow(gridRows.Row - 1).Cells["CreditPrice"].Value;
                        if (gridRows.GetRow(gridRows.Row).Cells[i].Column.Key == "CreditPrice" && oo == System.DBNull.Value)
                            oo = gridRows.GetRow(gridRows.Row - 1).Cells["DebitPrice"].Value;

                        // A zero on the same side counts as empty. For example, a debit of 0 above
                        // takes that row's credit instead.
                        if (gridRows.GetRow(gridRows.Row).Cells[i].Column.Key == "DebitPrice" && oo != System.DBNull.Value && Convert.ToDouble(oo) == 0)
                            oo = gridRows.GetRow(gridRows.Row - 1).Cells["CreditPrice"].Value;
                        if (gridRows.GetRow(gridRows.Row).Cells[i].Column.Key == "CreditPrice" && oo != System.DBNull.Value && Convert.ToDouble(oo) == 0)
                            oo = gridRows.GetRow(gridRows.Row - 1).Cells["DebitPrice"].Value;

                        // The copied number is written as text in the price format. If even the
                        // fallback is empty, the text box is left unchanged.
                        if (oo != null && oo != System.DBNull.Value)
                            (sender as MGS.Infra.UI.Controls.TextBox).Text = Convert.ToDouble(oo).ToString(App.finAccSysInfo.PriceValFormat);
                    }
                }
                e.Handled = true;
            }
            // Unlike F5, F7 also works on the first row, since position 0 and row 0 are accepted.
            if (e.KeyCode == Keys.F7)
            {
                int i = gridRows.CurrentColumn.Index;
                if ((BindManager.EditMode == EditModeStyle.AddNew || BindManager.EditMode == EditModeStyle.Edit) && !(gridRows.GetRow().Position < 0))
                {
                    if (gridRows.Row >= 0)
                    {
                        // The check uses the cell's stored value, while the amount that moves is
                        // the editor's current text. If the cell holds no value yet, nothing
                        // moves.
                        object oo = gridRows.GetRow(gridRows.Row).Cells[i].Value;
                        // Both branches test the column at index i, which doesn't change, so at
                        // most one branch runs per key press.
                        if (gridRows.GetRow(gridRows.Row).Cells[i].Column.Key == "DebitPrice")
                        {
                            if (oo != System.DBNull.Value)
                            {
                                // The text is moved to the credit cell and the debit cell is
                                // cleared, so only one side keeps a value.
                                gridRows.GetRow(gridRows.Row).Cells["CreditPrice"].Value = (sender as MGS.Infra.UI.Controls.TextBox).Text;
                                gridRows.GetRow(gridRows.Row).Cells["DebitPrice"].Value = System.DBNull.Value;
                                (sender as MGS.Infra.UI.Controls.TextBox).Text = "";
                                // Credit follows debit in column order, so this moves focus from
                                // debit onto the credit cell just filled.
                                gridRows.Col++;
                            }
                        }
                        if (gridRows.GetRow(gridRows.Row).Cells[i].Column.Key == "CreditPrice")
                        {
                            if (oo != System.DBNull.Value)
                            {
                                // Moving from credit to debit mirrors the branch above, with the
                                // opposite cells set and cleared.
                                gridRows.GetRow(gridRows.Row).Cells["DebitPrice"].Value = (sender as MGS.Infra.UI.Controls.TextBox).Text;
                                gridRows.GetRow(gridRows.Row).Cells["CreditPrice"].Value = System.DBNull.Value;
                                (sender as MGS.Infra.UI.Controls.TextBox).Text = "";
                                // Instead of changing columns, this branch sends an Enter
                                // keystroke to whichever control is active.
                                SendKeys.Send("{Enter}");
                            }
                        }
                    }

                }
                // F7 is marked handled whether or not anything moved.
                e.Handled = true;
            }

        }
    }
}
