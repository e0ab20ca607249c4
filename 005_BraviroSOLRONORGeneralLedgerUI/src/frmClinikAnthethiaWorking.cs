/*
 * Lets a user edit clinic work records held as a header (a year and a month) with detail rows
 * shown in a grid. The constructor first builds the designer controls, then calls Initialize to
 * wire a single DataBindManager. Initialize gives the manager the header service, filtered to the
 * current financial period year, and binds txtYear and cmbMonth to the header's year and month
 * columns. InitGrid builds the grid columns, and a FacadeRelation ties the detail service to the
 * header through WorkAnthethiaHeaderId. Once the grid and navigator are attached, one LoadData
 * call fills everything.
 */
using System;
using System.Windows.Forms;

using System.Linq;
using System.Data.OleDb;
using System.Data.Odbc;

using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;

using MGS.Infra.UI;
using MGS.Infra.Common.Utils;
using MGS.Infra.Tiers;
using MGS.Infra.Contexts;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.UI.Controls;
using MGS.Security.Common;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI.Controls;
using Janus.Windows.GridEX;

using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Controls.Ultra.Grid;

using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikAnthethiaWorking : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        /// <summary>
        /// Shared coordinator for the form: it holds the header service, the bound year and month
        /// controls, the grid and the navigator. It is only created inside Initialize.
        /// </summary>
        private DataBindManager _BindManager;

        public frmClinikAnthethiaWorking()
        {
            InitializeComponent();
            // Initialize reads the fields that InitializeComponent creates (txtYear, cmbMonth,
            // gridResult, ultraNavigator1), so the two calls must stay in this order or those
            // fields are still null.
            Initialize();
        }

        #region Event Handler
        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Functions

        /// <summary>
        /// Builds the grid's columns in code. Each width is a percentage of the grid width at the
        /// moment this runs, using integer division: with the designer width of 889, a 35 percent
        /// column gets 889*35/100 = 311, with the fraction dropped.
        /// </summary>
        private void InitGrid()
        {
            // Row-number column: it has no DataMember, cannot be edited, and draws its own text.
            UltraGridColumn col1 = new UltraGridColumn();
            col1.Caption = "رديف";
            col1.Width = (gridResult.Width * 5) / 100;
            col1.EditType = EditType.NoEdit;
            col1.OwnerDrawnMode = ColumnOwnerDrawnMode.DrawText;
            col1.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col1);

            UltraGridColumn col2 = new UltraGridColumn();
            col2.EditType = EditType.Lookup;
            // One lookup service is shared by this column and col3, filtered to customers whose
            // CustomerTypeID equals ClinikCustomerType.AnesthesiaDoctor. Both lookups therefore
            // list the same people, and changing its Criteria changes both.
            ClinikCustomersInfoBFL clinikCustomersInfo = new ClinikCustomersInfoBFL();
            clinikCustomersInfo.Criteria = Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.AnesthesiaDoctor);
            // The lookup shows CustomerCode and CustomerFullName and stores the chosen CustomerID
            // into the detail column AnthethiaId.
            col2.LookupCodeDataMember = Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerCode.ColumnName;
            col2.LookupTextDataMember = Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
            col2.LookupValueDataMember = Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerID.ColumnName;
            col2.LookupColumns.Add(new ColumnDescriptor(Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Equal));
            col2.LookupColumns.Add(new ColumnDescriptor(Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Equal));
            col2.Service = clinikCustomersInfo;
            col2.DataMember = Braviro.SOLRONOR.Data.Base.ClinikWorkDetailAnthethiaTableBase.AnthethiaId.ColumnName;
            col2.Caption = "دکتر بیهوشی";
            col2.Required = true;
            col2.LookupViewType = LookupViewTypes.Page;
            col2.Width = (gridResult.Width * 35) / 100;
            col2.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col2);


            UltraGridColumn col3 = new UltraGridColumn();
            col3.EditType = EditType.Lookup;
            col3.LookupCodeDataMember = Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerCode.ColumnName;
            col3.LookupTextDataMember = Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
            col3.LookupValueDataMember = Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerID.ColumnName;
            col3.LookupColumns.Add(new ColumnDescriptor(Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Equal));
            col3.LookupColumns.Add(new ColumnDescriptor(Braviro.SOLRONOR.Data.Base.ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Equal));
            // This column reuses the filtered service from col2 but writes the chosen CustomerID
            // into SecondAnthethiaId, so a row can hold two different people from the same list.
            col3.Service = clinikCustomersInfo;
            col3.DataMember = Braviro.SOLRONOR.Data.Base.ClinikWorkDetailAnthethiaTableBase.SecondAnthethiaId.ColumnName;
            col3.Caption = "جایگزین دکتر بیهوشی";
            col3.Required = true;
            col3.LookupViewType = LookupViewTypes.Page;
            col3.Width = (gridResult.Width * 35) / 100;
            col3.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col3);


            UltraGridColumn col4 = new UltraGridColumn();
            col4.EditType = EditType.MaskEdit;
            // Both Mask and InputMask require three digits, a colon, then two digits, such as
            // 012:30, before the value goes into WorkTime.
            col4.Mask = "000:00";
            col4.InputMask = "000:00";
            col4.DataMember = Braviro.SOLRONOR.Data.Base.ClinikWorkDetailAnthethiaTableBase.WorkTime.ColumnName;
            col4.Caption = "ساعت کارکرد";
            col4.Required = true;
            col4.Width = (gridResult.Width * 13) / 100;
            col4.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col4);

            // The count columns that follow use an integer up-down editor and are not required,
            // unlike the two lookups and the time column.
            UltraGridColumn col5 = new UltraGridColumn();
            col5.EditType = EditType.IntegerUpDown;
            col5.DataMember = Braviro.SOLRONOR.Data.Base.ClinikWorkDetailAnthethiaTableBase.ShiftCount.ColumnName;
            col5.Caption = "تعداد شیفت";
            col5.Required = false;
            col5.Width = (gridResult.Width * 12) / 100;
            col5.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col5);

            UltraGridColumn col6 = new UltraGridColumn();
            col6.EditType = EditType.IntegerUpDown;
            col6.DataMember = Braviro.SOLRONOR.Data.Base.ClinikWorkDetailAnthethiaTableBase.SickCount.ColumnName;
            col6.Caption = "تعداد بیمار";
            col6.Required = false;
            col6.Width = (gridResult.Width * 12) / 100;
            col6.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col6);

            UltraGridColumn col7 = new UltraGridColumn();
            col7.EditType = EditType.IntegerUpDown;
            col7.DataMember = Braviro.SOLRONOR.Data.Base.ClinikWorkDetailAnthethiaTableBase.DayCount.ColumnName;
            col7.Caption = "تعداد Day";
            col7.Required = false;
            col7.Width = (gridResult.Width * 12) / 100;
            col7.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col7);

            UltraGridColumn col8 = new UltraGridColumn();
            col8.EditType = EditType.IntegerUpDown;
            col8.DataMember = Braviro.SOLRONOR.Data.Base.ClinikWorkDetailAnthethiaTableBase.LongCount.ColumnName;
            col8.Caption = "تعداد Long";
            col8.Required = false;
            col8.Width = (gridResult.Width * 12) / 100;
            col8.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col8);


            // The price is edited with the same integer up-down editor as the counts.
            UltraGridColumn col9 = new UltraGridColumn();
            col9.EditType = EditType.IntegerUpDown;
            col9.DataMember = Braviro.SOLRONOR.Data.Base.ClinikWorkDetailAnthethiaTableBase.SecondAnthethiaPrice.ColumnName;
            col9.Caption = "مبلغ بیهوشی دوم";
            col9.Required = false;
            col9.Width = (gridResult.Width * 12) / 100;
            col9.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col9);
        }

        private void Initialize()
        {
            _BindManager = new DataBindManager();
            ClinikWorkHeaderAnthethiaBFL clinikWorkHeaderAnthethia = new Braviro.SOLRONOR.BizFacadeLayer.ClinikWorkHeaderAnthethiaBFL();
            _BindManager.Service = clinikWorkHeaderAnthethia;
            // Every command the manager runs raises BeforeCommandExec first, which is routed to
            // _BindManager_BeforeCommandExec.
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            // Only header rows whose SalNo equals App.finAccSysInfo.CurrentFinPeriodYear are
            // loaded, so records from other years do not appear.
            _BindManager.Service.Criteria = Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.ClinikWorkHeaderAnthethiaTableBase.SalNo.ColumnName, App.finAccSysInfo.CurrentFinPeriodYear);
            // DataMember tells the manager which header column each control shows and writes back:
            // SalNo for the year box and MonthNo for the month combo.
            txtYear.DataMember = Braviro.SOLRONOR.Data.Base.ClinikWorkHeaderAnthethiaTableBase.SalNo.ColumnName;
            cmbMonth.DataMember = Braviro.SOLRONOR.Data.Base.ClinikWorkHeaderAnthethiaTableBase.MonthNo.ColumnName;

            GeneralTableBFL costCenter = new GeneralTableBFL();
            // The month combo's items come from general-table rows with GeneralType 4. It displays
            // GeneralName and stores GeneralCode into MonthNo.
            costCenter.Criteria = Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 4);
            cmbMonth.DisplayMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralName.ColumnName;
            cmbMonth.ValueMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralCode.ColumnName;
            cmbMonth.Service = costCenter;

            // Registering the controls with the manager binds them to the header record it
            // currently holds.
            _BindManager.Controls.Add(txtYear);
            _BindManager.Controls.Add(cmbMonth);

            // Columns must exist before the grid receives its relation and is registered with the
            // manager.
            InitGrid();
            ClinikWorkDetailAnthethiaBFL clinikWorkDetailAnthethia = new Braviro.SOLRONOR.BizFacadeLayer.ClinikWorkDetailAnthethiaBFL();
            // The detail rows link to their header through the WorkAnthethiaHeaderId column. The
            // same relation object goes to the grid and to the header service's Relations, so the
            // grid shows the details of the current header.
            FacadeRelation relation = new FacadeRelation(clinikWorkDetailAnthethia, new Identity(new System.Data.DataColumn(Braviro.SOLRONOR.Data.Base.ClinikWorkDetailAnthethiaTableBase.WorkAnthethiaHeaderId.ColumnName)));
            gridResult.Relation = relation;

            _BindManager.Grids.Add(gridResult);
            _BindManager.Service.Relations.Add(relation);
            // The navigator drives add, edit and delete; its permission names are set in the
            // designer.
            _BindManager.Navigator = ultraNavigator1;

            // Runs last, after the service, criteria, controls, grid, relation and navigator are
            // all in place, so one load fills the header and its details.
            _BindManager.LoadData();
        }

        /// <summary>
        /// Called by _BindManager before each command it executes, since it is subscribed in
        /// Initialize.
        /// </summary>
        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
        }

        #endregion

        #region GridHandler

        private void btnSearch_Click(object sender, EventArgs e)
        {

        }
        #endregion

        private void gridResult_SelectionChanged(object sender, EventArgs e)
        {
        }

        private void btnRemoveFilter_Click(object sender, EventArgs e)
        {
        }

        private void gridResult_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {

        }

        /// <summary>
        /// Load fires after the constructor, so by this point Initialize has already configured and
        /// loaded the data.
        /// </summary>
        private void frmClinikAnthethiaWorking_Load(object sender, EventArgs e)
        {

        }

    }
}
