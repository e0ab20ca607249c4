using System;
using System.Data;
using System.Linq;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.Tests.Data;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.UI;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using Xunit;

namespace Braviro.Tests.UI
{
    // A base-data screen as the forms build it: a DataBindManager over a facade, bound text boxes,
    // and the command and validate events; plus the self-filling choice controls.
    [Collection("db")]
    public class BindingTests
    {
        private static readonly string Code = GenCountriesTableBase.CountryCode.ColumnName;
        private static readonly string Name = GenCountriesTableBase.CountryName.ColumnName;
        private static readonly string PreTel = GenCountriesTableBase.CountryPreTel.ColumnName;

        public BindingTests()
        {
            Helper.ExecuteNonQuery(DbFixture.ConnectionString, CommandType.Text, "DELETE FROM GenCountries WHERE CountryCode LIKE 'U%'");
        }

        private static DataTable Stored(string code)
        {
            return (DataTable)new GenCountriesBFL().GetByCriteria(Criteria.EqualCriteria(Code, code));
        }

        private static DataBindManager Screen(TextBox code, TextBox name)
        {
            code.DataMember = Code;
            name.DataMember = Name;
            var bm = new DataBindManager();
            bm.Service = new GenCountriesBFL();
            bm.Controls.Add(code);
            bm.Controls.Add(name);
            bm.Navigator = new UltraNavigator();
            bm.LoadData(Criteria.LikeCriteria(Code, "U%"), null);
            return bm;
        }

        [Fact]
        public void RecordIsAddedEditedAndDeletedThroughBoundControls()
        {
            TextBox code = new TextBox(), name = new TextBox();
            DataBindManager bm = Screen(code, name);
            Assert.True(bm.EOF);
            Assert.True(code.ReadOnly);
            bm.BeforeCommandExec += (s, e) => { if (e.Command == CommandExecTypes.InitNewRow) e.Row[PreTel] = "99"; };

            bm.AddNew();
            Assert.Equal(EditModeStyle.AddMode, bm.EditMode);
            Assert.False(code.ReadOnly);
            code.Text = "U1";
            name.Text = "Uganda";
            Assert.True(bm.SaveChanges());
            Assert.Equal(EditModeStyle.ReadOnly, bm.EditMode);
            DataRow saved = Stored("U1").Rows.Cast<DataRow>().Single();
            Assert.Equal("Uganda", saved[Name]);
            Assert.Equal("99", saved[PreTel]);
            Assert.Equal(saved[GenCountriesTableBase.CountryID.ColumnName], bm.CurrentRow[GenCountriesTableBase.CountryID.ColumnName]);

            bm.Navigator.PerformClick(bm.Navigator.btnEdit);
            Assert.Equal(EditModeStyle.Update, bm.EditMode);
            name.Text = "Ukraine";
            bm.Navigator.PerformClick(bm.Navigator.btnOk);
            Assert.Equal("Ukraine", Stored("U1").Rows[0][Name]);

            bm.Requery();
            Assert.Equal("Ukraine", name.Text);
            Assert.True(bm.Delete());
            Assert.Empty(Stored("U1").Rows);
            Assert.True(bm.EOF);
        }

        [Fact]
        public void ValidateHandlerStopsTheSaveAndCancelDropsTheNewRecord()
        {
            TextBox code = new TextBox(), name = new TextBox();
            DataBindManager bm = Screen(code, name);
            bool after = false;
            bm.BeforeValidateData += (s, e) => e.IsValid = e.Row[Name].ToString() != "Bad";
            bm.AfterCommandExec += (s, e) => after |= e.Command == CommandExecTypes.Save;

            bm.AddNew();
            code.Text = "U2";
            name.Text = "Bad";
            Assert.False(bm.SaveChanges());
            Assert.False(after);
            Assert.Equal(EditModeStyle.Add, bm.EditMode);
            Assert.Empty(Stored("U2").Rows);

            bm.Cancel();
            Assert.Equal(EditModeStyle.None, bm.EditMode);
            Assert.True(bm.EOF);
            Assert.Equal("", code.Text);
        }

        [Fact]
        public void CommandHandlerCanVetoAnEdit()
        {
            Helper.ExecuteNonQuery(DbFixture.ConnectionString, CommandType.Text,
                "INSERT INTO GenCountries (CountryCode, CountryName) VALUES ('U3', 'Uruguay')");
            TextBox code = new TextBox(), name = new TextBox();
            DataBindManager bm = Screen(code, name);
            bm.BeforeCommandExec += (s, e) => e.Cancel = e.Command == CommandExecTypes.EditMode;

            bm.Edit();
            Assert.Equal(EditModeStyle.None, bm.EditMode);
            Assert.True(name.ReadOnly);
            Assert.Equal("Uruguay", name.Text);
        }

        [Fact]
        public void DetailGridRowsAreSavedAndDeletedWithTheirRecord()
        {
            string key = ProdPaperFlutCoffTableBase.ProdPaperSettingsID.ColumnName;
            var bm = new DataBindManager();
            bm.Service = new ProdPaperSettingsBFL();
            var lines = new FacadeRelation(new ProdPaperFlutCoffBFL(), new Identity(new DataColumn(key, typeof(long))));
            bm.Service.Relations.Add(lines);
            var grid = new UltraGrid { Relation = lines };
            bm.Grids.Add(grid);
            bm.LoadData(Criteria.EqualCriteria(ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName, -1), null);

            bm.AddNew();
            DataTable rows = grid.GetDataSource();
            DataRow line = rows.NewRow();
            line[ProdPaperFlutCoffTableBase.ProdPaperFlutType.ColumnName] = 1;
            line[ProdPaperFlutCoffTableBase.ProdPaperFlutCoffValue.ColumnName] = 1.5;
            rows.Rows.Add(line);
            Assert.True(bm.SaveChanges());

            object id = bm.CurrentRow[ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName];
            Assert.True(Convert.ToInt64(id) > 0);
            Criteria ofRecord = Criteria.EqualCriteria(key, id);
            Assert.Single(((DataTable)new ProdPaperFlutCoffBFL().GetByCriteria(ofRecord)).Rows);
            Assert.True(bm.Delete());
            Assert.Empty(((DataTable)new ProdPaperFlutCoffBFL().GetByCriteria(ofRecord)).Rows);
        }

        [Fact]
        public void LookupComboAndComboBoxFillFromTheirService()
        {
            Helper.ExecuteNonQuery(DbFixture.ConnectionString, CommandType.Text,
                "INSERT INTO GenCountries (CountryCode, CountryName) VALUES ('U4', 'Uzbekistan'), ('U5', 'USA')");
            object id = Stored("U5").Rows[0][GenCountriesTableBase.CountryID.ColumnName];

            var lookup = new LookupCombo();
            lookup.Service = new GenCountriesBFL();
            lookup.Criteria = Criteria.LikeCriteria(Code, "U%");
            lookup.ValueMember = GenCountriesTableBase.CountryID.ColumnName;
            lookup.CodeMember = Code;
            lookup.TextMember = Name;
            lookup.Columns.Add(new ColumnDescriptor(Code, "کد", 50, System.Windows.Forms.HorizontalAlignment.Right));
            int changed = 0;
            lookup.Changed += (s, e) => changed++;
            lookup.Value = id;
            Assert.Equal("USA", lookup.TextValue);
            Assert.Equal("U5", lookup.CodeValue);
            Assert.Equal("U5", lookup.Columns[0].Value);
            lookup.Value = -12345L;
            Assert.Null(lookup.Value);
            Assert.Equal(DBNull.Value, ((IControl)lookup).GetValue());
            Assert.Equal(2, changed);

            var combo = new ComboBox { ShowNull = true, NullDisplayText = "--", DisplayMember = Name, ValueMember = Code };
            combo.Service = new GenCountriesBFL();
            combo.Criteria = Criteria.LikeCriteria(Code, "U%");
            combo.SelectedValue = "U4";
            Assert.Equal("Uzbekistan", combo.Text);
            Assert.Equal(3, combo.Items.Count);
            combo.SelectedValue = DBNull.Value;
            Assert.Equal("--", combo.Text);
        }

        [Fact]
        public void DateTimePickerConvertsSolarAndGregorianBothWays()
        {
            var picker = new DateTimePicker();
            picker.GregorianValue = new DateTime(2024, 3, 20);
            Assert.Equal("1403/01/01", picker.Value);
            picker.Value = "1402/12/29";
            Assert.Equal(new DateTime(2024, 3, 19), picker.GregorianValue);
            picker.Value = "1403/12/30";
            Assert.Equal(new DateTime(2025, 3, 20), picker.GregorianValue);
            picker.Value = "1402/12/30";
            Assert.Equal("", picker.Value);
            Assert.Equal(DBNull.Value, ((IControl)picker).GetValue());
        }
    }
}
