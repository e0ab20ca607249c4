/*
 * Edits and prints the manual clinic invoice for one admission. The constructor stores the
 * admission id and builds the designer controls. Initialize then binds each box to a column of the
 * manual-invoice table through a DataBindManager filtered to that admission, loads the row, and
 * enters edit mode unless the row is marked discharged. Changing the surgeon or anesthesia unit
 * count looks up the latest per-unit tariff, recomputes that fee, and rewrites the derived totals
 * from the box texts; Enter in several price and discount boxes rewrites the same totals without
 * the lookup. The print buttons query a view or a stored procedure for the same admission and pass
 * the table to a Stimulsoft report.
 */
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using MGS.Security.Common.Share;
using Braviro.General;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System;
using System.Windows.Forms;
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikInvoiceManual : BaseForm
    {
        /// <summary>
        /// Admission whose manual invoice row the form loads. Initialize reads it to build the
        /// service filter, so it must be set before Initialize runs, as the constructor does.
        /// </summary>
        public long AdmissionId { get; set; }



        /// <summary>
        /// Opens maximized on the invoice of the given admission; everything the form shows comes
        /// from the row loaded during construction.
        /// </summary>
        public frmClinikInvoiceManual(long admissionId)
        {
            AdmissionId = admissionId;
            // InitializeComponent must come first, because Initialize assigns DataMember on the
            // controls it creates and would otherwise touch null fields.
            InitializeComponent();
            Initialize();
            this.WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// Owns loading, editing and command execution for the bound row; the print handlers read
        /// the admission id from its CurrentRow.
        /// </summary>
        public DataBindManager _BindManager { get; set; }
        /// <summary>
        /// Wires the bind manager in a fixed order: service and filter, column names, combo
        /// sources, control registration, change handlers, navigator, then the load and the
        /// edit-mode decision.
        /// </summary>
        private void Initialize()
        {
            // The navigator can edit and delete but not add, so the form only works on rows that
            // already match the admission filter.
            this.InvoiceNavigator.AllowAdd = false;
            _BindManager = new DataBindManager();
            ClinikInvoiceManualBFL bfl = new ClinikInvoiceManualBFL();
            _BindManager.Service = bfl;

            // Restricts the service to rows whose AdmissionId equals the constructor argument;
            // LoadData later fetches through this criteria.
            bfl.Criteria = (Criteria.EqualCriteria(ClinikInvoiceManualTable.AdmissionId.ColumnName, AdmissionId));
            _BindManager.BeforeCommandExec += _BindManager_BeforeCommandExec;
            // Each DataMember names the table column the control reads and writes once it is
            // registered below. FillCombo runs later and sets a new DataMember on cmbAdmision, so
            // that later value is the one in effect.
            this.cmbAdmision.DataMember = ClinikInvoiceManualTable.AdmissionId.ColumnName;
            this.txtAnthethiaDiscount.DataMember = ClinikInvoiceManualTable.AnesthesiaDiscount.ColumnName;
            this.cmbAnesthesiaStatus.DataMember = ClinikInvoiceManualTable.AnesthesiaType.ColumnName;

            this.txtCenterDiscount.DataMember = ClinikInvoiceManualTable.CenterDiscount.ColumnName;
            this.txtClinikPercent.DataMember = ClinikInvoiceManualTable.ClinikPercent.ColumnName;
            this.txtAnthethiaName.DataMember = ClinikInvoiceManualTable.AnthethiaName.ColumnName;
            this.txtDoctorName.DataMember = ClinikInvoiceManualTable.DoctorName.ColumnName;
            this.txtDischargeDate.DataMember = ClinikInvoiceManualTable.DischargeDate.ColumnName;
            this.txtDoctorDiscount.DataMember = ClinikInvoiceManualTable.DoctorDiscount.ColumnName;
            this.txtDoctorPercent.DataMember = ClinikInvoiceManualTable.DoctorPercent.ColumnName;
            this.txtDrugTariffPrice.DataMember = ClinikInvoiceManualTable.DrugTariffPrice.ColumnName;
            this.txtEKGPrice.DataMember = ClinikInvoiceManualTable.EKGPrice.ColumnName;
            this.txtForeignTimePrice.DataMember = ClinikInvoiceManualTable.ForeignTimePrice.ColumnName;
            this.txtInsuranceType.DataMember = ClinikInvoiceManualTable.InsuranseName.ColumnName;
            this.txtKAnesthesia.DataMember = ClinikInvoiceManualTable.KAnesthesia.ColumnName;
            this.txtKDoctor.DataMember = ClinikInvoiceManualTable.KDoctor.ColumnName;
            this.txtKDoctorAsistant.DataMember = ClinikInvoiceManualTable.KDoctorAsistant.ColumnName;
            this.txtKDoctorAsistantPrice.DataMember = ClinikInvoiceManualTable.KDoctorAsistantPrice.ColumnName;
            this.txtKDoctorPrice.DataMember = ClinikInvoiceManualTable.KDoctorPrice.ColumnName;
            this.txtLatestPriceDrugsPart.DataMember = ClinikInvoiceManualTable.LatestPriceDrugsPart.ColumnName;

            this.txtOprationDate.DataMember = ClinikInvoiceManualTable.OprationDate.ColumnName;
            this.txtOprationDescription.DataMember = ClinikInvoiceManualTable.OprationDescription.ColumnName;
            this.txtOprationDragPrice.DataMember = ClinikInvoiceManualTable.OprationDragPrice.ColumnName;
            this.txtOprationTimePrice.DataMember = ClinikInvoiceManualTable.OprationTimePrice.ColumnName;
            this.txtOtherPrice.DataMember = ClinikInvoiceManualTable.OtherPrice.ColumnName;
            this.txtPricePayment.DataMember = ClinikInvoiceManualTable.PricePayment.ColumnName;
            this.txtRegulationTariffPrice.DataMember = ClinikInvoiceManualTable.RegulationTariffPrice.ColumnName;
            this.txtRemainPrice.DataMember = ClinikInvoiceManualTable.RemainPrice.ColumnName;

            this.txtSpecialEquipmentPrice.DataMember = ClinikInvoiceManualTable.SpecialEquipmentPrice.ColumnName;
            this.txtTempKAnesthesia.DataMember = ClinikInvoiceManualTable.TempKAnesthesia.ColumnName;
            this.txtTempOprationPrice.DataMember = ClinikInvoiceManualTable.TempOprationPrice.ColumnName;
            this.txtTempOtherAdmissionPrice.DataMember = ClinikInvoiceManualTable.TempOtherAdmissionPrice.ColumnName;
            this.txtTotalDoctorPercent.DataMember = ClinikInvoiceManualTable.TotalDoctorPercent.ColumnName;
            this.txtTotalPriceOfFile.DataMember = ClinikInvoiceManualTable.TotalPriceOfFile.ColumnName;
            this.txtVisitPrice.DataMember = ClinikInvoiceManualTable.VisitPrice.ColumnName;
            // Subscribes to a handler with an empty body, so doctor-discount edits take effect in
            // the totals only through the Enter handler.
            this.txtDoctorDiscount.TextChanged+= txtDoctorDiscount_TextChanged;

            // FillCombo runs before registration and LoadData so both combos already have their
            // services and members when the row's values arrive.
            FillCombo();
            this._BindManager.Controls.Add(this.cmbAdmision);
            this._BindManager.Controls.Add(this.txtAnthethiaDiscount);
            this._BindManager.Controls.Add(this.cmbAnesthesiaStatus);


            this._BindManager.Controls.Add(this.txtCenterDiscount);
            this._BindManager.Controls.Add(this.txtClinikPercent);
            this._BindManager.Controls.Add(this.txtAnthethiaName);
            this._BindManager.Controls.Add(this.txtDoctorName);
            this._BindManager.Controls.Add(this.txtDischargeDate);
            this._BindManager.Controls.Add(this.txtDoctorDiscount);
            this._BindManager.Controls.Add(this.txtDoctorPercent);
            this._BindManager.Controls.Add(this.txtDrugTariffPrice);
            this._BindManager.Controls.Add(this.txtEKGPrice);
            this._BindManager.Controls.Add(this.txtForeignTimePrice);
            this._BindManager.Controls.Add(this.txtInsuranceType);
            this._BindManager.Controls.Add(this.txtKAnesthesia);
            this._BindManager.Controls.Add(this.txtKDoctor);
            this._BindManager.Controls.Add(this.txtKDoctorAsistant);
            this._BindManager.Controls.Add(this.txtKDoctorAsistantPrice);
            this._BindManager.Controls.Add(this.txtKDoctorPrice);
            this._BindManager.Controls.Add(this.txtLatestPriceDrugsPart);

            this._BindManager.Controls.Add(this.txtOprationDate);
            this._BindManager.Controls.Add(this.txtOprationDescription);
            this._BindManager.Controls.Add(this.txtOprationDragPrice);
            this._BindManager.Controls.Add(this.txtOprationTimePrice);
            this._BindManager.Controls.Add(this.txtOtherPrice);
            this._BindManager.Controls.Add(this.txtPricePayment);
            this._BindManager.Controls.Add(this.txtRegulationTariffPrice);
            this._BindManager.Controls.Add(this.txtRemainPrice);

            this._BindManager.Controls.Add(this.txtSpecialEquipmentPrice);
            this._BindManager.Controls.Add(this.txtTempKAnesthesia);
            this._BindManager.Controls.Add(this.txtTempOprationPrice);
            this._BindManager.Controls.Add(this.txtTempOtherAdmissionPrice);
            this._BindManager.Controls.Add(this.txtTotalDoctorPercent);
            this._BindManager.Controls.Add(this.txtTotalPriceOfFile);
            this._BindManager.Controls.Add(this.txtVisitPrice);

            // These handlers are attached after registration and before LoadData; each one does
            // nothing unless the bind manager is in AddNew or Edit mode.
            this.txtKDoctor.TextChanged += TxtKDoctor_TextChanged;
            this.txtKAnesthesia.TextChanged += TxtKAnesthesia_TextChanged;
            _BindManager.Navigator = InvoiceNavigator;
            _BindManager.LoadData();
            // Only a row whose IsDischarge value converts to false is opened for editing.
            // Otherwise the form stays out of edit mode and the two unit-count handlers skip their
            // recalculation.
            if (Convert.ToBoolean(_BindManager.CurrentRow[ClinikInvoiceManualTable.IsDischarge.ColumnName]) == false)
                _BindManager.Edit();



        }

        private void txtDoctorDiscount_TextChanged(object sender, EventArgs e)
        {
            
        }

        #region _BindManager_BeforeCommandExec
        /// <summary>
        /// Recomputes the anesthesia fee from the unit count in txtKAnesthesia and then refreshes
        /// the derived totals. It fires on every text change, so each keystroke issues a new
        /// LatestKPercent query.
        /// </summary>
        private void TxtKAnesthesia_TextChanged(object sender, EventArgs e)
        {
            // Outside AddNew or Edit, text set by loading or navigation leaves every computed box
            // as it is.
            if (_BindManager.EditMode == EditModeStyle.AddNew || _BindManager.EditMode == EditModeStyle.Edit)
            {
                QueryBFL queryBFL = new QueryBFL();
                QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
                queryParameterCollection.Add(new QueryParameter() { Name = "*", Value = "*" });
                // Only the first row returned by LatestKPercent is used, so the tariff applied is
                // whichever row that source yields first.
                var row = queryBFL.ExecuteDataTable(Query.SelectQuery("LatestKPercent", queryParameterCollection));
                // With no tariff row, or with a blank unit count, txtTempKAnesthesia keeps its
                // earlier value, but the totals below are still rewritten from the current box
                // contents.
                if (row.Rows.Count > 0)
                {
                    // The unit text must parse as a number in the current culture;
                    // Convert.ToSingle and Convert.ToDecimal throw on anything else.
                    if (!string.IsNullOrWhiteSpace(this.txtKAnesthesia.Text))
                    {
                        // Tiered unit pricing. Units up to KAnesthesiaPercentCountAfter are
                        // charged at KAnesthesiaPercentPrice, and only the units beyond that
                        // threshold at KAnesthesiaPercentPriceAfter. Example: threshold 10, base
                        // 100, after 80, 15 units gives 10*100 + 5*80 = 1400. At or below the
                        // threshold it is simply units * base price. The arithmetic is in decimal
                        // and rounded to a whole number, because the result is parsed later by
                        // ConvertToInt, which accepts only whole-number text.
                        if (Convert.ToSingle(row.Rows[0]["KAnesthesiaPercentCountAfter"]) < Convert.ToSingle(this.txtKAnesthesia.Text))
                            txtTempKAnesthesia.Text = Math.Round(Convert.ToDecimal(row.Rows[0]["KAnesthesiaPercentCountAfter"]) * Convert.ToDecimal(row.Rows[0]["KAnesthesiaPercentPrice"]) + Convert.ToDecimal(row.Rows[0]["KAnesthesiaPercentPriceAfter"]) * (Convert.ToDecimal(this.txtKAnesthesia.Text) - Convert.ToDecimal(row.Rows[0]["KAnesthesiaPercentCountAfter"])), 0, MidpointRounding.AwayFromZero).ToString("0");
                        else
                            txtTempKAnesthesia.Text = Math.Round(Convert.ToDecimal(row.Rows[0]["KAnesthesiaPercentPrice"]) * Convert.ToDecimal(this.txtKAnesthesia.Text), 0, MidpointRounding.AwayFromZero).ToString("0");
                    }
                }
                // Derived totals, each parsed through ConvertToInt. Total doctor fee is anesthesia
                // plus surgeon plus assistant, surgery total is surgeon plus assistant, patient
                // bill is clinic plus those three, and payable is the bill minus the center,
                // doctor and anesthesia discounts. Example: clinic 5000, anesthesia 1400, surgeon
                // 2000 and assistant 600 give 4000, 2600 and 9000; discounts of 500, 300 and 200
                // leave 8000 payable.
                txtTotalDoctorPercent.Text = (ConvertToInt(this.txtTempKAnesthesia.Text) + this.ConvertToInt(this.txtKDoctorPrice.Text) + this.ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();
                txtDoctorPercent.Text = (this.ConvertToInt(this.txtKDoctorPrice.Text) + this.ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();

                this.txtTotalPriceOfFile.Text = (ConvertToInt(this.txtClinikPercent.Text) +
                    ConvertToInt(this.txtTempKAnesthesia.Text) +
                    ConvertToInt(this.txtKDoctorPrice.Text) +
                    ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();

                this.txtRemainPrice.Text = (ConvertToInt(this.txtClinikPercent.Text) +
                    ConvertToInt(this.txtTempKAnesthesia.Text) +
                    ConvertToInt(this.txtKDoctorPrice.Text) +
                    ConvertToInt(this.txtKDoctorAsistantPrice.Text) -
                    ConvertToInt(this.txtCenterDiscount.Text) -
                    ConvertToInt(this.txtDoctorDiscount.Text) -
                    ConvertToInt(this.txtAnthethiaDiscount.Text)).ToString();
            }
        }

        /// <summary>
        /// Same flow as the anesthesia handler, driven by the surgeon unit count in txtKDoctor and
        /// the KDoctor tariff columns, and writing into txtKDoctorPrice.
        /// </summary>
        private void TxtKDoctor_TextChanged(object sender, EventArgs e)
        {
            if (_BindManager.EditMode == EditModeStyle.AddNew || _BindManager.EditMode == EditModeStyle.Edit)
            {
                QueryBFL queryBFL = new QueryBFL();
                QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
                queryParameterCollection.Add(new QueryParameter() { Name = "*", Value = "*" });
                var row = queryBFL.ExecuteDataTable(Query.SelectQuery("LatestKPercent", queryParameterCollection));
                if (row.Rows.Count > 0)
                {
                    if (!string.IsNullOrWhiteSpace(this.txtKDoctor.Text))
                    {
                        // Example with threshold 5, base price 200 and after-price 150: 8 units
                        // give 5*200 + 3*150 = 1450, and 4 units give 4*200 = 800. A product of
                        // 353.5 rounds away from zero to 354. The threshold test uses single
                        // precision, while the fee is computed in decimal.
                        if (Convert.ToSingle(row.Rows[0]["KDoctorPercentCountAfter"]) < Convert.ToSingle(this.txtKDoctor.Text))
                            txtKDoctorPrice.Text = Math.Round(Convert.ToDecimal(row.Rows[0]["KDoctorPercentCountAfter"]) * Convert.ToDecimal(row.Rows[0]["KDoctorPercentPrice"]) + Convert.ToDecimal(row.Rows[0]["KDoctorPercentPriceAfter"]) * (Convert.ToDecimal(this.txtKDoctor.Text) - Convert.ToDecimal(row.Rows[0]["KDoctorPercentCountAfter"])), 0, MidpointRounding.AwayFromZero).ToString("0");
                        else
                            txtKDoctorPrice.Text = Math.Round(Convert.ToDecimal(row.Rows[0]["KDoctorPercentPrice"]) * Convert.ToDecimal(this.txtKDoctor.Text), 0, MidpointRounding.AwayFromZero).ToString("0");
                    }
                }
                // The assistant fee is never computed here; txtKDoctorAsistantPrice enters these
                // totals as typed.
                txtTotalDoctorPercent.Text = (ConvertToInt(this.txtTempKAnesthesia.Text) + this.ConvertToInt(this.txtKDoctorPrice.Text) + this.ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();
                txtDoctorPercent.Text = (this.ConvertToInt(this.txtKDoctorPrice.Text) + this.ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();

                this.txtTotalPriceOfFile.Text = (ConvertToInt(this.txtClinikPercent.Text) +
                    ConvertToInt(this.txtTempKAnesthesia.Text) +
                    ConvertToInt(this.txtKDoctorPrice.Text) +
                    ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();

                this.txtRemainPrice.Text = (ConvertToInt(this.txtClinikPercent.Text) +
                    ConvertToInt(this.txtTempKAnesthesia.Text) +
                    ConvertToInt(this.txtKDoctorPrice.Text) +
                    ConvertToInt(this.txtKDoctorAsistantPrice.Text) -
                    ConvertToInt(this.txtCenterDiscount.Text) -
                    ConvertToInt(this.txtDoctorDiscount.Text) -
                    ConvertToInt(this.txtAnthethiaDiscount.Text)).ToString();
            }
        }
        /// <summary>
        /// Runs before each command the bind manager executes and writes the current user's last
        /// name into DischargeUserName on the current row. Whatever is saved therefore carries the
        /// name of the last user who acted on it. Nothing is written when no row is current.
        /// </summary>
        void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            if (this._BindManager.CurrentRow != null)
            {
                this._BindManager.CurrentRow[ClinikInvoiceManualTable.DischargeUserName.ColumnName] = SecurityContext.CurrentUser.LastName;
            }
        }
        #endregion

        #region Toolbar Events
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        private void FillCombo()
        {

            // The anesthesia-type combo lists GeneralTable entries with GeneralType 508, storing
            // GeneralCode and showing GeneralName. It is disabled and out of the tab order in the
            // designer, so it only displays the bound value.
            GeneralTableBFL gb1l = new GeneralTableBFL();
            gb1l.Criteria = Criteria.EqualCriteria(GeneralTableTable.GeneralType.ColumnName, 508);
            this.cmbAnesthesiaStatus.ValueMember = GeneralTableTable.GeneralCode.ColumnName;
            this.cmbAnesthesiaStatus.DisplayMember = GeneralTableTable.GeneralName.ColumnName;
            this.cmbAnesthesiaStatus.Service = gb1l;







            // Admission lookup: the bound value is AdmissionId, shown as the customer's full name
            // with the admission code beside it. Its search grid offers code and name columns,
            // each matched with an equality operator.
            ClinikAdmissionBFL bfl = new ClinikAdmissionBFL();
            // This replaces the DataMember that Initialize set on the same control.
            this.cmbAdmision.DataMember = ClinikOperationRoomTable.AdmissionId.ColumnName;
            this.cmbAdmision.TextMember = ClinikAdmissionTable.CustomerFullName.ColumnName;
            this.cmbAdmision.ValueMember = ClinikAdmissionTable.AdmissionId.ColumnName;
            this.cmbAdmision.CodeMember = ClinikAdmissionTable.AdmissionCode.ColumnName;
            this.cmbAdmision.Columns.Add(new ColumnDescriptor(ClinikAdmissionTable.AdmissionCode.ColumnName, "کد ", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Equal));
            this.cmbAdmision.Columns.Add(new ColumnDescriptor(ClinikAdmissionTable.CustomerFullName.ColumnName, "نام", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Equal));
            this.cmbAdmision.Service = bfl;
        }

        private void frmClinikInvoice_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Prints the manual invoice: it selects every column of the manual-invoice view for the
        /// current row's admission id and passes that table to AdmissionPrintManual.mrt with an
        /// empty variable collection.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            ClinikInvoiceBFL OBPL = new ClinikInvoiceBFL();

            DataRowBase OBRB = OBPL.GetByCriteria(Criteria.EqualCriteria(ClinikOperationRoomTable.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTable.AdmissionId.ColumnName]))).Rows[0];

            QueryBFL qbfl = new QueryBFL();
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter("*"));
            // The filter uses ClinikOperationRoomTable's AdmissionId column name, with the value
            // converted to Int64 from the current row's admission id column.
            Query q = Query.SelectQuery(ClinikInvoiceManualTable.ViewName, qpc
                , Criteria.EqualCriteria(ClinikOperationRoomTable.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTable.AdmissionId.ColumnName])));
            DataTableBase d = qbfl.ExecuteDataTable(q);



            StiVariablesCollection variables = new StiVariablesCollection();




            // The final arguments true and 2 are the only difference from the preview handler
            // (false, 1) and the one-copy handler (true, 1).
            GeneralModules.PrintStimul(d, @"AdmissionPrintManual.mrt", variables, true, 2);


        }

        /// <summary>
        /// Builds the same query as btnPrint_Click; only the final PrintStimul arguments differ,
        /// false and 1.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            ClinikInvoiceBFL OBPL = new ClinikInvoiceBFL();

            DataRowBase OBRB = OBPL.GetByCriteria(Criteria.EqualCriteria(ClinikOperationRoomTable.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTable.AdmissionId.ColumnName]))).Rows[0];

            QueryBFL qbfl = new QueryBFL();
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter("*"));
            Query q = Query.SelectQuery(ClinikInvoiceManualTable.ViewName, qpc
                , Criteria.EqualCriteria(ClinikOperationRoomTable.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTable.AdmissionId.ColumnName])));
            DataTableBase d = qbfl.ExecuteDataTable(q);
            StiVariablesCollection variables = new StiVariablesCollection();




            GeneralModules.PrintStimul(d, @"AdmissionPrintManual.mrt", variables, false, 1);
        }

        /// <summary>
        /// Parses an amount box into a long. Blank or whitespace gives 0. ASCII commas and the
        /// Arabic comma (،) are stripped, so "1,400" yields 1400. Text with a decimal point or any
        /// other character makes Convert.ToInt64 throw FormatException.
        /// </summary>
        private long ConvertToInt(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return 0;
            return Convert.ToInt64(text.Replace(",", "").Replace("،", ""));
        }
        /// <summary>
        /// Shared Enter handler for the test, special-equipment, center-discount, doctor-discount
        /// and anesthesia-discount boxes. It recomputes the same four totals as the unit-count
        /// handlers, but with no tariff lookup and no edit-mode check.
        /// </summary>
        private void txtDoctorDiscount_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so Shift+Enter or Ctrl+Enter do not match and do not
            // trigger the recalculation.
            if (e.KeyData == Keys.Enter)
            {
                // The test and special-equipment amounts are not read by any of these sums.
                // Pressing Enter in those boxes refreshes the totals from the other boxes only.
                txtTotalDoctorPercent.Text = (ConvertToInt(this.txtTempKAnesthesia.Text) + this.ConvertToInt(this.txtKDoctorPrice.Text) + this.ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();
                txtDoctorPercent.Text = (this.ConvertToInt(this.txtKDoctorPrice.Text) + this.ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();

                this.txtTotalPriceOfFile.Text = (ConvertToInt(this.txtClinikPercent.Text) +
                    ConvertToInt(this.txtTempKAnesthesia.Text) +
                    ConvertToInt(this.txtKDoctorPrice.Text) +
                    ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();

                this.txtRemainPrice.Text = (ConvertToInt(this.txtClinikPercent.Text) +
                    ConvertToInt(this.txtTempKAnesthesia.Text) +
                    ConvertToInt(this.txtKDoctorPrice.Text) +
                    ConvertToInt(this.txtKDoctorAsistantPrice.Text) -
                    ConvertToInt(this.txtCenterDiscount.Text) -
                    ConvertToInt(this.txtDoctorDiscount.Text) -
                    ConvertToInt(this.txtAnthethiaDiscount.Text)).ToString();
            }


        }

        /// <summary>
        /// Enter handler on the assistant fee box, which has no tariff calculation of its own.
        /// Pressing Enter here is the only step that refreshes the totals right after an assistant
        /// fee is typed; the other handlers only read it.
        /// </summary>
        private void txtKDoctorAsistantPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtTotalDoctorPercent.Text = (ConvertToInt(this.txtTempKAnesthesia.Text) + this.ConvertToInt(this.txtKDoctorPrice.Text) + this.ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();
                txtDoctorPercent.Text = (this.ConvertToInt(this.txtKDoctorPrice.Text) + this.ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();

                this.txtTotalPriceOfFile.Text = (ConvertToInt(this.txtClinikPercent.Text) +
                    ConvertToInt(this.txtTempKAnesthesia.Text) +
                    ConvertToInt(this.txtKDoctorPrice.Text) +
                    ConvertToInt(this.txtKDoctorAsistantPrice.Text)).ToString();

                this.txtRemainPrice.Text = (ConvertToInt(this.txtClinikPercent.Text) +
                    ConvertToInt(this.txtTempKAnesthesia.Text) +
                    ConvertToInt(this.txtKDoctorPrice.Text) +
                    ConvertToInt(this.txtKDoctorAsistantPrice.Text) -
                    ConvertToInt(this.txtCenterDiscount.Text) -
                    ConvertToInt(this.txtDoctorDiscount.Text) -
                    ConvertToInt(this.txtAnthethiaDiscount.Text)).ToString();
            }


        }

        /// <summary>
        /// Prints the patient drug list. It runs Prc_Clinik_DrugPrintManual with the current
        /// admission id, tariff status 0 and three null filters, then sends the result to
        /// AdmissionDragPrintManual.mrt.
        /// </summary>
        private void btnSickDrag_Click(object sender, EventArgs e)
        {
            QueryBFL qbfl = new QueryBFL();
            QueryParameterCollection qpc = new QueryParameterCollection();
            // The admission id is passed as the raw object from CurrentRow, while the invoice
            // print handlers convert it to Int64 first.
            qpc.Add(new QueryParameter() { Name = "@P_AdmissionId", Value = this._BindManager.CurrentRow[ClinikAdmissionTable.AdmissionId.ColumnName] });
            qpc.Add(new QueryParameter() { Name = "@P_IsTariffStatus", Value = 0 });
            qpc.Add(new QueryParameter() { Name = "@P_DragGroupId", Value = null });
            qpc.Add(new QueryParameter() { Name = "@P_ClinikDragPartPrint", Value = null });
            qpc.Add(new QueryParameter() { Name = "@P_ClinikDragOprationPrint", Value = null });
            DataTableBase dt = qbfl.ExecuteDataTable(Query.StoredProcedureQueryWithParamName("Prc_Clinik_DrugPrintManual", qpc));
            StiVariablesCollection variables = new StiVariablesCollection();
            GeneralModules.PrintStimul(dt, @"AdmissionDragPrintManual.mrt", variables, true, 1);


        }

        /// <summary>
        /// Preview of the drug list: the same procedure call and report as btnSickDrag_Click, with
        /// false passed to PrintStimul.
        /// </summary>
        private void btnSickDragPreview_Click(object sender, EventArgs e)
        {
            QueryBFL qbfl = new QueryBFL();
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter() { Name = "@P_AdmissionId", Value = this._BindManager.CurrentRow[ClinikAdmissionTable.AdmissionId.ColumnName] });
            qpc.Add(new QueryParameter() { Name = "@P_IsTariffStatus", Value = 0 });
            qpc.Add(new QueryParameter() { Name = "@P_DragGroupId", Value = null });
            qpc.Add(new QueryParameter() { Name = "@P_ClinikDragPartPrint", Value = null });
            qpc.Add(new QueryParameter() { Name = "@P_ClinikDragOprationPrint", Value = null });
            DataTableBase dt = qbfl.ExecuteDataTable(Query.StoredProcedureQueryWithParamName("Prc_Clinik_DrugPrintManual", qpc));
            StiVariablesCollection variables = new StiVariablesCollection();
            GeneralModules.PrintStimul(dt, @"AdmissionDragPrintManual.mrt", variables, false, 1);

        }
        /// <summary>
        /// Same query and report as btnPrint_Click; the only difference is the last PrintStimul
        /// argument, 1 instead of 2.
        /// </summary>
        private void btnPrintOneCopy_Click(object sender, EventArgs e)
        {
            ClinikInvoiceBFL OBPL = new ClinikInvoiceBFL();

            DataRowBase OBRB = OBPL.GetByCriteria(Criteria.EqualCriteria(ClinikOperationRoomTable.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTable.AdmissionId.ColumnName]))).Rows[0];

            QueryBFL qbfl = new QueryBFL();
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter("*"));
            Query q = Query.SelectQuery(ClinikInvoiceManualTable.ViewName, qpc
                , Criteria.EqualCriteria(ClinikOperationRoomTable.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTable.AdmissionId.ColumnName])));
            DataTableBase d = qbfl.ExecuteDataTable(q);



            StiVariablesCollection variables = new StiVariablesCollection();




            GeneralModules.PrintStimul(d, @"AdmissionPrintManual.mrt", variables, true, 1);
        }

        private void txtOprationTimePrice_KeyDown(object sender, KeyEventArgs e)
        {

        }
    }
}
