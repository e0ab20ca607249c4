/*
 * Drives base-data, request and period screens through their own controls and reads the results
 * back from the database. Most tests use fixed codes, and they first delete any rows left by
 * earlier runs. Rows that depend on others are deleted first, so every run starts from the same
 * state. Grid screens follow one sequence: Add New on the editor, move to the new row, set its
 * cells, UpdateData to commit them, then OK to save. The navigator screens set text boxes and
 * combos in the same way.
 */
using System;
using System.Linq;
using System.Data;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>The base-data and request screens, driven through their own controls.</summary>
    [Collection("db")]
    public class BaseDataScreensTests
    {
        [Fact]
        public void CountryAddedInTheGridIsSaved()
        {
            // Clears a country left by an earlier run so the code is free and the read below finds
            // only this row.
            Scalar("DELETE FROM GenCountries WHERE CountryCode = 'W2C'");
            frmGenCountries form = new frmGenCountries();
            try
            {
                form.Show();
                GridEditor nav = Get<GridEditor>(form, "gridEditor1");
                nav.PerformClick(nav.btnAddNew);
                UltraGrid grid = Get<UltraGrid>(form, "GridCountries");
                // MoveLast puts the grid on the blank row that Add New appended.
                grid.MoveLast();
                grid.SetValue("CountryCode", "W2C");
                grid.SetValue("CountryName", "کشور آزمون");
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);
                Assert.Equal("کشور آزمون", Scalar("SELECT CountryName FROM GenCountries WHERE CountryCode = 'W2C'"));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void CategoryIsSavedUnderTheChosenType()
        {
            // Categories are deleted before their type because they refer to it through
            // GenCatTypeITD.
            Scalar("DELETE c FROM GenCategories c JOIN GenCategoriesType t ON t.GenCatTypeITD = c.GenCatTypeITD WHERE t.GenCatTypeName = 'W2 نوع'");
            Scalar("DELETE FROM GenCategoriesType WHERE GenCatTypeName = 'W2 نوع'");
            frmGenCategoriesType types = new frmGenCategoriesType();
            try
            {
                types.Show();
                GridEditor nav = Get<GridEditor>(types, "gridEditor1");
                nav.PerformClick(nav.btnAddNew);
                UltraGrid grid = Get<UltraGrid>(types, "GridCategoriesType");
                grid.MoveLast();
                grid.SetValue("GenCatTypeName", "W2 نوع");
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);
            }
            finally { types.Dispose(); }
            // The new type's key is read back so the category form can be pointed at it and the
            // saved category can be checked against it.
            long type = Convert.ToInt64(Scalar("SELECT GenCatTypeITD FROM GenCategoriesType WHERE GenCatTypeName = 'W2 نوع'"));

            frmGenCategories form = new frmGenCategories();
            try
            {
                form.Show();
                // The type combo is set before Add New, so the new category row is created under
                // that type.
                Get<ComboBox>(form, "cmbGenCatTypeITD").SelectedValue = type;
                GridEditor nav = Get<GridEditor>(form, "gridEditor1");
                nav.PerformClick(nav.btnAddNew);
                UltraGrid grid = Get<UltraGrid>(form, "GridCategories");
                grid.MoveLast();
                grid.SetValue("GenCatDescription", "W2 گروه");
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);
                Assert.Equal(type, Convert.ToInt64(Scalar("SELECT GenCatTypeITD FROM GenCategories WHERE GenCatDescription = 'W2 گروه'")));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void SupplierIsSavedWithItsSupplierRowAndRefusedWithoutACity()
        {
            // Clean-up runs children first: suppliers through their contact link, then contacts,
            // then the city, then its country.
            Scalar("DELETE s FROM SuppliersInfo s JOIN WareContactsInfo c ON c.SupplierID = s.SupplierID WHERE c.WHContactCode LIKE 'W2S%'");
            Scalar("DELETE FROM WareContactsInfo WHERE WHContactCode LIKE 'W2S%'");
            Scalar("DELETE FROM GenCities WHERE CityCode = 'W2K'");
            Scalar("DELETE FROM GenCountries WHERE CountryCode = 'W2K'");
            long country = Insert("INSERT INTO GenCountries (CountryCode, CountryName) VALUES ('W2K', 'کشور')");
            long city = Insert("INSERT INTO GenCities (CountryID, CityCode, CityName) VALUES (@p0, 'W2K', 'شهر')", country);
            frmContacts form = new frmContacts();
            try
            {
                form.Show();
                // Picking the supplier kind is what makes a save also need and create a
                // SuppliersInfo row.
                Get<System.Windows.Forms.RadioButton>(form, "rdoSupplier").Checked = true;
                UltraNavigator nav = Get<UltraNavigator>(form, "ContactsNavigator");

                // No city: the supplier row cannot be made, so the form warns and writes nothing.
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtWHContactCode").Text = "W2S2";
                Get<TextBox>(form, "txtWHContactName").Text = "بی شهر";
                Press(nav, nav.btnOk);
                // A count of zero shows that the contact itself was not written either, not just
                // its supplier row.
                Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM WareContactsInfo WHERE WHContactCode = 'W2S2'")));
                // Cancel drops the refused record so the next Add New starts from a blank one.
                nav.PerformClick(nav.btnCancel);

                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtWHContactCode").Text = "W2S1";
                Get<TextBox>(form, "txtWHContactName").Text = "تامین کننده آزمون";
                Get<ComboBox>(form, "cmbCityID").SelectedValue = city;
                Get<TextBox>(form, "txtTel").Text = "021-1";
                nav.PerformClick(nav.btnOk);
                // Name, phone and city are joined with '|' so a single scalar checks all three
                // supplier fields; the expected CityID is the seeded city.
                Assert.Equal("تامین کننده آزمون|021-1|" + city, Scalar(
                    "SELECT CONCAT(s.SupplierName, '|', s.SupplierTel, '|', s.CityID) FROM WareContactsInfo c JOIN SuppliersInfo s ON s.SupplierID = c.SupplierID WHERE c.WHContactCode = 'W2S1'"));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void NewWarehouseGetsTheContactsOfAllWarehouses()
        {
            Scalar("DELETE x FROM WarehouseContacts x JOIN WarehouseInfo w ON w.WHID = x.WHID WHERE w.WHCode = 'W2WH'");
            Scalar("DELETE FROM WarehouseInfo WHERE WHCode = 'W2WH'");
            Scalar("DELETE FROM WareContactsInfo WHERE WHContactCode = 'W2K'");
            // WHForAllWarehouse = 1 marks this contact as one that every new warehouse should
            // receive.
            long keeper = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName, WHForAllWarehouse) VALUES ('W2K', 'انباردار', 1)");
            frmWarehouseInfo form = new frmWarehouseInfo();
            try
            {
                form.Show();
                // DoEvents lets the messages queued by Show run before the navigator is used.
                System.Windows.Forms.Application.DoEvents();
                UltraNavigator nav = Get<UltraNavigator>(form, "WarehouseNavigator");
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtWHCode").Text = "W2WH";
                Get<TextBox>(form, "txtWHName").Text = "انبار آزمون";
                Get<ComboBox>(form, "cmbWHContactID").SelectedValue = keeper;
                Press(nav, nav.btnOk);
                // Exactly one WarehouseContacts row must link the new warehouse to the keeper.
                Assert.Equal(1L, Convert.ToInt64(Scalar(
                    "SELECT COUNT(*) FROM WarehouseContacts x JOIN WarehouseInfo w ON w.WHID = x.WHID WHERE w.WHCode = 'W2WH' AND x.WHContactID = @p0", keeper)));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ExitRequestIsSavedWithItsNumberedRows()
        {
            // Clean-up walks down the chain, from request lines to headers to warehouse, contact,
            // article and unit, so no reference blocks a delete.
            Scalar("DELETE a FROM WareExitRequestArticles a JOIN WareExitRequest h ON h.WareExitRequestID = a.WareExitRequestID JOIN WarehouseInfo w ON w.WHID = h.WHID WHERE w.WHCode = 'W2R'");
            Scalar("DELETE h FROM WareExitRequest h JOIN WarehouseInfo w ON w.WHID = h.WHID WHERE w.WHCode = 'W2R'");
            Scalar("DELETE FROM WarehouseInfo WHERE WHCode = 'W2R'");
            Scalar("DELETE FROM WareContactsInfo WHERE WHContactCode = 'W2R'");
            Scalar("DELETE FROM WareArticlesInfo WHERE GenArticleCode = 'W2R'");
            Scalar("DELETE FROM GenMeasurementUnits WHERE GenMeasureUnitName = 'W2 عدد'");
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES ('W2R', 'واحد تولید')");
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, 'W2R', 'انبار', 1)", contact);
            long unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('W2 عدد', 0, 0, 5)");
            long article = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHIsSaleable) VALUES ('W2R', @p0, 'کالا', 0)", unit);
            // A new current period means the request is the period's first, so its code is
            // expected to be "1" and the query can filter on this period.
            App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, '2024-03-20', '2025-03-20', 1, 'W2')");

            frmWareExitRequest form = new frmWareExitRequest();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "ExitRequestNavigator");
                nav.PerformClick(nav.btnAddNew);
                Get<ComboBox>(form, "cmbWHID").SelectedValue = wh;
                Get<ComboBox>(form, "cmbWHContactID").SelectedValue = contact;
                Get<ComboBox>(form, "cmbWMinnorDocsID").SelectedValue = 12L;
                UltraGrid grid = Get<UltraGrid>(form, "gridArticles");
                // Two lines with quantities 3 and 6 (3m × i for i = 1, 2).
                for (int i = 1; i <= 2; i++)
                {
                    grid.MoveToNewRecord();
                    // The article is typed by its code into the cell, as a user does.
                    grid.CurrentColumn = grid.RootTable.Columns["WHArticleID"];
                    // The grid hosts a DataGridView, and the code is typed through its editing
                    // control.
                    System.Windows.Forms.DataGridView view = grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single();
                    view.BeginEdit(true);
                    view.EditingControl.Text = "W2R";
                    view.EndEdit();
                    grid.SetValue("WareExitValue", 3m * i);
                    grid.UpdateData();
                }
                Press(nav, nav.btnOk);

                DataTable rows = Query(
                    "SELECT h.WareExitRequestCode, a.WareExitRequestARow, a.WareExitRequestValue FROM WareExitRequest h JOIN WareExitRequestArticles a ON a.WareExitRequestID = h.WareExitRequestID " +
                    "WHERE h.WarePeriodID = @p0 ORDER BY a.WareExitRequestARow", App.CurrentWarePeriodID);
                Assert.Equal(2, rows.Rows.Count);
                Assert.Equal("1", rows.Rows[0][0]);
                // The second line is numbered 2 and carries 6, which shows that rows are numbered
                // in the order they were entered.
                Assert.Equal(2.0, Convert.ToDouble(rows.Rows[1][1]));
                Assert.Equal(6m, Convert.ToDecimal(rows.Rows[1][2]));
                // The form's code box must show the same number that was saved.
                Assert.Equal("1", Get<TextBox>(form, "txtWareExitRequestCode").Text);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void PeriodChosenInTheDialogBecomesCurrent()
        {
            long period = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, '2024-03-20', '2025-03-20', 1, 'W2 دوره')");
            FrmWarePeriodChange form = new FrmWarePeriodChange();
            try
            {
                form.Show();
                Get<ComboBox>(form, "cmbWarePeriods").SelectedValue = period;
                // OK is clicked directly; the checks cover the dialog result and that App now
                // holds the chosen period's key and comment.
                Get<System.Windows.Forms.Button>(form, "btnOK").PerformClick();
                Assert.Equal(System.Windows.Forms.DialogResult.OK, form.DialogResult);
                Assert.Equal(period, App.CurrentWarePeriodID);
                Assert.Equal("W2 دوره", App.CurrentPeriodComment);
            }
            finally { form.Dispose(); }
        }
    }
}
