/*
 * Shows tblKHaridAmval records in gridResult, filtered by a range on TarikhSabtMiladi and, when
 * one is typed, by ShomarehSabt. The constructor builds an ascending ShomarehSabt ordering and
 * passes it to Initialize. Initialize widens the date boxes, creates the tblKHaridAmvalBFL
 * service, adds the grid columns and connects the service, grid and navigator through a
 * GridBindManager before the first load. btnSearch_Click later replaces the criteria on that same
 * service and requeries. The two custom-edit handlers give the CodeZirGoroh cell a combo limited
 * to the current row's CodeGoroh and write the chosen value back to the row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;
using MGS.Infra.UI.Utils;
using MGS.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Controls;
using MGS.Infra.Tiers;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmKharidAmval : Form
    {
        /// <summary>
        /// Service object that supplies the grid rows. It gets the ordering here and becomes
        /// gridBindManager.Service, so criteria set through the bind manager land on this same
        /// object.
        /// </summary>
        tblKHaridAmvalBFL fl;
        /// <summary>
        /// Created in Initialize. btnSearch_Click uses it, so Initialize must have run before a
        /// search.
        /// </summary>
        GridBindManager gridBindManager;

        public frmKharidAmval()
        {
            InitializeComponent();
            OrderBy orderBy = new OrderBy();
            // This single ascending item is the only ordering. Initialize stores it on the service
            // before any data loads.
            orderBy.Add(new OrderByItem(tblKHaridAmvalTableBase.ShomarehSabt.ColumnName, OrderingType.Ascending));
            Initialize(orderBy);
        }

        /// <summary>
        /// Builds the columns and performs the first load. Without this call the grid stays empty
        /// and the search button has nothing to query.
        /// </summary>
        public void Initialize(OrderBy orderBy)
        {
            // Takes the first four characters of each box's current text as a year, so the text
            // must start with a four-digit number or Convert.ToInt16 throws. If the year part is
            // Y, From becomes (Y-1)/01/01 and To becomes (Y+1)/01/01, a range of about two years.
            txtFromDate.Value = (Convert.ToInt16(txtFromDate.Value.Substring(0, 4)) - 1).ToString() + "/01/01";
            txtToDate.Value = (Convert.ToInt16(txtToDate.Value.Substring(0, 4)) + 1).ToString() + "/01/01";

            fl = new tblKHaridAmvalBFL();
            fl.OrderBy = orderBy;
            // Columns are added before the bind manager receives the grid, so they exist when
            // LoadData binds the rows.
            InitGrid();

            gridBindManager = new GridBindManager();
            gridBindManager.Navigator = gridEditor;
            // Uses the Gregorian values of the two boxes, which were just widened. This is the
            // same between-criterion that btnSearch_Click builds, so the first load and a search
            // with no number give the same filter.
            Criteria cr = Criteria.BetweenCriteria(tblKHaridAmvalTableBase.TarikhSabtMiladi.ColumnName, txtFromDate.GregorianValue, txtToDate.GregorianValue);

            // The Service must be assigned first, because the next line sets Criteria through
            // gridBindManager.Service. LoadData comes last, after Service, Criteria and Grid are
            // all in place.
            gridBindManager.Service = fl;
            gridBindManager.Service.Criteria = cr;
            gridBindManager.Grid = gridResult;
            gridBindManager.LoadData();
        }

        private void gridBindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {

        }

        /// <summary>
        /// Adds the columns in display order. Each column's DataMember binds it to a field of the
        /// service rows.
        /// </summary>
        private void InitGrid()
        {
            UltraGridColumn column;

            // Number row column
            column = new UltraGridColumn();
            column.Caption = "رديف";
            column.Width = 40;
            column.EditType = EditTypes.Integer;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // This column has no DataMember. Its cells are owner-drawn, so their content comes
            // from drawing code and not from the data.
            column.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cells;

            gridResult.Columns.Add(column);

            // Shomare sabt
            column = new UltraGridColumn();
            column.DataMember = tblKHaridAmvalTableBase.ShomarehSabt.ColumnName;
            column.Caption = "شماره ثبت";
            column.Width = 90;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(column);

            // Tarikh sabt
            column = new UltraGridColumn();
            column.DataMember = tblKHaridAmvalTableBase.TarikhSabtMiladi.ColumnName;
            column.Caption = "تاریخ ثبت";
            column.Width = 80;
            // The stored value is in Gregorian form. The Miladi_Shamsi edit type handles how the
            // cell shows and edits it.
            column.EditType = EditTypes.Miladi_Shamsi;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(column);

            // Group Coding 
            column = new UltraGridColumn();
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // The cell stores the CodeGoroh value and shows the matching sharhgoroh text, which it
            // looks up through its own tblGorohamvalBFL.
            column.EditType = EditTypes.Lookup;
            column.LookupViewType = LookupViewTypes.Combo;
            column.LookupCodeDataMember = tblGorohamvalTableBase.CodeGoroh.ColumnName;
            column.LookupTextDataMember = tblGorohamvalTableBase.sharhgoroh.ColumnName;
            column.LookupValueDataMember = tblGorohamvalTableBase.CodeGoroh.ColumnName;
            column.Service = new tblGorohamvalBFL();
            column.LookupColumns.Add(new ColumnDescriptor(tblGorohamvalTableBase.CodeGoroh.ColumnName, "کد گروه", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualOperator));
            column.LookupColumns.Add(new ColumnDescriptor(tblGorohamvalTableBase.sharhgoroh.ColumnName, "نام گروه", 30, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualOperator));
            column.DataMember = tblKHaridAmvalTableBase.CodeGoroh.ColumnName;
            // gridResult_InitCustomEdit reads this cell with the literal key "CodeGoroh", so that
            // literal must match this key.
            column.Key = tblKHaridAmvalTableBase.CodeGoroh.ColumnName;
            column.Caption = "کد گروه";
            column.Width = 200;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(column);

            // Zir gorohe mali

            column = new UltraGridColumn();
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // Uses LookupEditor rather than Lookup. Editing then raises InitCustomEdit, which
            // supplies a combo filtered by group. This column's own service is unfiltered.
            column.EditType = EditTypes.LookupEditor;
            column.LookupCodeDataMember = tblZirGorohamvalTableBase.CodeZirGoroh.ColumnName;
            column.LookupTextDataMember = tblZirGorohamvalTableBase.SharhZirGoroh.ColumnName;
            column.LookupValueDataMember = tblZirGorohamvalTableBase.CodeZirGoroh.ColumnName;
            column.Service = new tblZirGorohamvalBFL();
            // InitCustomEdit compares against the literal "CodeZirGoroh" and EndCustomEdit
            // compares against this ColumnName, so the two must be equal for both handlers to act
            // on this column.
            column.Key = tblKHaridAmvalTableBase.CodeZirGoroh.ColumnName;
            column.LookupColumns.Add(new ColumnDescriptor(tblZirGorohamvalTableBase.CodeZirGoroh.ColumnName, "کد مرکز", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualOperator));
            column.LookupColumns.Add(new ColumnDescriptor(tblZirGorohamvalTableBase.SharhZirGoroh.ColumnName, "نام مرکز", 30, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualOperator));
            column.DataMember = tblKHaridAmvalTableBase.CodeZirGoroh.ColumnName;
            column.LookupViewType = LookupViewTypes.Combo;
            column.Caption = "کد زیرگروه";
            column.Width = 200;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(column);
                        

            // مرکز
            column = new UltraGridColumn();
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.EditType = EditTypes.Lookup;
            column.LookupCodeDataMember = tblMarakezAmvalTableBase.CodeMarkaz.ColumnName;
            column.LookupTextDataMember = tblMarakezAmvalTableBase.SharhMarkaz.ColumnName;
            column.LookupValueDataMember = tblMarakezAmvalTableBase.CodeMarkaz.ColumnName;
            column.Service = new tblMarakezAmvalBFL();
            column.LookupColumns.Add(new ColumnDescriptor(tblMarakezAmvalTableBase.CodeMarkaz.ColumnName, "کد مرکز", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualOperator));
            column.LookupColumns.Add(new ColumnDescriptor(tblMarakezAmvalTableBase.SharhMarkaz.ColumnName, "نام مرکز", 30, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualOperator));
            column.DataMember = tblKHaridAmvalTableBase.CodeMarkaz.ColumnName;
            column.Width = 200;
            column.LookupViewType = LookupViewTypes.Combo;
            column.Caption = "کد مرکز";
            gridResult.Columns.Add(column);

            //نام اموال
            column = new UltraGridColumn();
            column.DataMember = tblKHaridAmvalTableBase.NameAmval.ColumnName;
            column.Caption = "نام اموال";
            column.Width = 200;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(column);

            //تاریخ سند
            column = new UltraGridColumn();
            column.DataMember = tblKHaridAmvalTableBase.TarikhSanadMiladi.ColumnName;
            column.Caption = "تاریخ سند";
            column.Width = 80;
            column.EditType = EditTypes.Miladi_Shamsi;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(column);
            
            //مبلغ
            column = new UltraGridColumn();
            column.DataMember = tblKHaridAmvalTableBase.MablaghSanad.ColumnName;
            column.Caption = "مبلغ";
            column.Width = 110;
            column.FormatMode = Janus.Windows.GridEX.FormatMode.UseStringFormat;
            // The price column's display format comes from the application-wide PriceValFormat.
            // FormatMode.UseStringFormat makes the grid apply it.
            column.FormatString = App.finAccSysInfo.PriceValFormat;
            column.EditType = EditTypes.Price;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(column);

            // شرح تفصیلی مراکز
            column = new UltraGridColumn();
            // Two DataMember assignments follow. The later one, sharhReshteh, is the one that
            // stays in effect.
            column.DataMember = tblKHaridAmvalTableBase.MablaghSanad.ColumnName;
            column.Caption = "شرح تفصیلی";
            column.DataMember = tblKHaridAmvalTableBase.sharhReshteh.ColumnName;
            column.Width = 250;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(column);
        }

       
        private void btnSearch_Click(object sender, EventArgs e)

        {
            // Rebuilds the date criterion from what the boxes hold now. Edits made after
            // Initialize therefore take effect.
            Criteria cr = Criteria.BetweenCriteria(tblKHaridAmvalTableBase.TarikhSabtMiladi.ColumnName, txtFromDate.GregorianValue, txtToDate.GregorianValue);

            // simple report
            cr = string.IsNullOrWhiteSpace(txtShomarehSabt.Text) ? cr :
                      Criteria.AndCriteria(cr, Criteria.EqualCriteria(tblKHaridAmvalTableBase.ShomarehSabt.ColumnName, txtShomarehSabt.Text));

            // The new criteria replace the old ones on the shared service before Requery, so the
            // reload uses the new filter.
            gridBindManager.Service.Criteria = cr;

            gridBindManager.Requery();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridResult_EditingCell(object sender, Janus.Windows.GridEX.EditingCellEventArgs e)
        {
        }

        private void gridResult_InitCustomEdit(object sender, Janus.Windows.GridEX.InitCustomEditEventArgs e)
        {
            // Takes the grid's current row, whose CodeGoroh cell decides which sub-groups the
            // combo offers.
            Janus.Windows.GridEX.GridEXRow row = gridResult.GetRow(gridResult.Row);
            if (e.Column.Key == "CodeZirGoroh")
            {
                LookupCombo combo = new LookupCombo();
                combo.ValueMember = tblZirGorohamvalTableBase.CodeZirGoroh.ColumnName;
                combo.CodeMember = tblZirGorohamvalTableBase.CodeZirGoroh.ColumnName;
                combo.TextMember = tblZirGorohamvalTableBase.SharhZirGoroh.ColumnName;
                combo.DataMember = tblZirGorohamvalTableBase.CodeZirGoroh.ColumnName;
                tblZirGorohamvalBFL bfl = new tblZirGorohamvalBFL();
                // The combo's service is filtered to the current row's group code. A row with
                // group G therefore lists only entries whose CodeGoroh equals G.
                bfl.Criteria = Criteria.EqualCriteria(tblGorohamvalTableBase.CodeGoroh.ColumnName, row.Cells["CodeGoroh"].Value);
                combo.Service = bfl;
                combo.Columns.Add(new ColumnDescriptor(tblZirGorohamvalTableBase.CodeZirGoroh.ColumnName, "کد مرکز", 40, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualOperator));
                combo.Columns.Add(new ColumnDescriptor(tblZirGorohamvalTableBase.SharhZirGoroh.ColumnName, "نام مرکز", 30, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualOperator));
                combo.Width = 200;
                // Setting EditControl makes the grid use this combo as the cell editor. Columns
                // other than CodeZirGoroh keep their default editor.
                e.EditControl = combo;
            }
        }

        /// <summary>
        /// Runs when the custom editor closes. It writes the combo's value into the row's
        /// CodeZirGoroh cell and also returns it through e.Value.
        /// </summary>
        private void gridResult_EndCustomEdit(object sender, Janus.Windows.GridEX.EndCustomEditEventArgs e)
        {
            if (e.Column.Key == tblKHaridAmvalTableBase.CodeZirGoroh.ColumnName)
            {
                LookupCombo combo = e.EditControl as LookupCombo;
                if (combo != null)
                {
                    e.Row.Cells[tblKHaridAmvalTableBase.CodeZirGoroh.ColumnName].Value = combo.Value;
                    e.Value =combo.Value;
                }
                else
                {
                    // If the editor is not a LookupCombo, the cell is cleared to DBNull and the
                    // returned value is an empty string.
                    e.Row.Cells[tblKHaridAmvalTableBase.CodeZirGoroh.ColumnName].Value = DBNull.Value;
                    e.Value =string.Empty;
                }
            }
        }
    }
}
