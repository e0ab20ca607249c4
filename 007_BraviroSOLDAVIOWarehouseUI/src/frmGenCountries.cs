/*
 * Lists and edits every GenCountries row and opens a countries report. Initialize, run on Load,
 * binds a GridBindManager to the grid, the gridEditor1 navigator and a GenCountriesBFL sorted by
 * CountryName, and loads all rows at once. InitGrid adds a row-number column and columns for code,
 * name and CountryPreTel, of which only code and name are required. Printing is gated by its own
 * permission check, separate from the grid's add, edit and delete permissions.
 */
using MGS.Data;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using System;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Countries: every row of GenCountries in one grid, added, edited and deleted through the grid
    /// editor (the cities screen picks its country from this list).
    /// </summary>
    public partial class frmGenCountries : Base_Form.BaseForm
    {
        #region Fields

        /// <summary>
        /// Null until Initialize runs on Load.
        /// </summary>
        private GridBindManager GridBindManager = null;

        #endregion

        #region Constructor

        public frmGenCountries()
        {
            InitializeComponent();
            HasGrid = true;
            FormsGrid.Add(GridCountries);
        }

        #endregion

        #region Events

        private void frmGenCountries_Load(object sender, EventArgs e)
        {
            Initialize();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The permission check comes first; when it fails the handler returns before any
            // report object is created.
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_GENCOUNTRIES_PRINT", true))
                return;

            Reports.wareRPtCountries Rpt = new Reports.wareRPtCountries();
            // Giving the report this form's MdiParent opens it inside the same MDI container as
            // this form instead of under this form.
            Rpt.MdiParent = MdiParent;
            Rpt.ShowReportWinViewer();
        }

        #endregion

        #region Methods

        private void Initialize()
        {
            GenCountriesBFL GenCountriesBFL = new GenCountriesBFL();
            GenCountriesBFL.OrderBy = new OrderBy();
            // Ascending CountryName order applies to every load made through this service.
            GenCountriesBFL.OrderBy.Add(new OrderByItem(GenCountriesTableBase.CountryName.ColumnName, OrderingType.Ascending));
            GridBindManager = new GridBindManager();
            GridBindManager.Navigator = gridEditor1;
            GridBindManager.Service = GenCountriesBFL;
            GridBindManager.Grid = GridCountries;
            GridBindManager.LoadData();
        }

        protected override void InitGrid()
        {
            UltraGridColumn Col;
            Col = new UltraGridColumn();
            Col.Caption = "ردیف";
            // Widths are integer percentages of the grid width: at the designer's 372 pixels they
            // come to 44, 93, 141 and 81, which together fill 97 percent of the width.
            Col.Width = GridCountries.Width * 12 / 100;
            Col.EditType = EditType.Numeric;
            Col.HeaderAlignment = TextAlignment.Center;
            Col.OwnerDrawnMode = ColumnOwnerDrawnMode.Rows;
            Col.Key = "GridRow";
            Col.Selectable = false;
            GridCountries.Columns.Add(Col);
            Col = new UltraGridColumn();
            Col.DataMember = GenCountriesTableBase.CountryCode.ColumnName;
            Col.Key = GenCountriesTableBase.CountryCode.ColumnName;
            Col.Caption = "کد کشور";
            Col.Width = GridCountries.Width * 25 / 100;
            Col.HeaderAlignment = TextAlignment.Center;
            // Code and name are marked Required; CountryPreTel below is the only data column left
            // optional.
            Col.Required = true;
            GridCountries.Columns.Add(Col);
            Col = new UltraGridColumn();
            Col.DataMember = GenCountriesTableBase.CountryName.ColumnName;
            Col.Key = GenCountriesTableBase.CountryName.ColumnName;
            Col.Caption = "نام کشور";
            Col.Width = GridCountries.Width * 38 / 100;
            Col.HeaderAlignment = TextAlignment.Center;
            Col.Required = true;
            GridCountries.Columns.Add(Col);
            Col = new UltraGridColumn();
            Col.DataMember = GenCountriesTableBase.CountryPreTel.ColumnName;
            Col.Key = GenCountriesTableBase.CountryPreTel.ColumnName;
            Col.Caption = "پیش شماره";
            Col.Width = GridCountries.Width * 22 / 100;
            Col.HeaderAlignment = TextAlignment.Center;
            GridCountries.Columns.Add(Col);
        }

        #endregion
    }
}
