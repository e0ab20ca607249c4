/*
 * Shows and edits the invoice row of one admission. The constructor stores the admission id.
 * Initialize then points a DataBindManager at ClinikInvoiceBFL, filtered to that id, binds each
 * control to an invoice column, loads the data and enters edit mode unless the row is flagged as
 * discharged. While editing, typing into the surgeon or anesthesia K field re-reads the
 * LatestKPercent tier table and recomputes the matching price. Pressing Enter in the doctor
 * discount field recomputes the remaining amount. Three print handlers fetch the V_ClinikInvoice
 * view for the current admission and pass it to the AdmissionPrint.mrt Stimulsoft report.
 */
using System;
using Braviro.QUARERIO.SharedGeneralLedger;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Data;
using MGS.Security.Common;
using MGS.Security.Common.Share;
using MGS.Infra.Tiers;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Braviro.SOLRONOR.Common;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikInvoice : BaseForm
    {
        /// <summary>
        /// Filter key for everything the form loads; it must be set before Initialize runs, because
        /// Initialize builds the service criteria from it.
        /// </summary>
        public long AdmissionId { get; set; }

        /// <summary>
        /// Created in Initialize and shared by the handlers, which read its EditMode and
        /// CurrentRow.
        /// </summary>
        public DataBindManager _BindManager { get; set; }

        /// <summary>
        /// Order matters: AdmissionId first, so the criteria can use it; InitializeComponent next,
        /// because Initialize sets properties on the designer's controls.
        /// </summary>
        public frmClinikInvoice(long admissionId)
        {
            AdmissionId = admissionId;
            InitializeComponent();
            Initialize();
            this.WindowState = FormWindowState.Maximized;
        }

        private void Initialize()
        {
            // The navigator cannot add rows here; it works only on the invoice rows that the
            // admission filter returns.
            InvoiceNavigator.AllowAdd = false;
            _BindManager = new DataBindManager();
            ClinikInvoiceBFL invoiceBFL = new ClinikInvoiceBFL();
            _BindManager.Service = invoiceBFL;
            // Restricts the service to rows whose AdmissionId equals the id given to the
            // constructor.
            invoiceBFL.Criteria = Criteria.EqualCriteria(ClinikInvoiceTableBase.AdmissionId.ColumnName, AdmissionId);
            // Runs before each command the bind manager executes, so every command carries the
            // current user's name in the row.
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);

            // FillCombo sets this DataMember again later, so the value it assigns is the one in
            // effect.
            cmbAdmision.DataMember = ClinikInvoiceTableBase.AdmissionId.ColumnName;

            txtAnthethiaDiscount.DataMember = ClinikInvoiceTableBase.AnesthesiaDiscount.ColumnName;
            cmbAnesthesiaStatus.DataMember = ClinikInvoiceTableBase.AnesthesiaType.ColumnName;
            txtCenterDiscount.DataMember = ClinikInvoiceTableBase.CenterDiscount.ColumnName;
            txtClinikPercent.DataMember = ClinikInvoiceTableBase.ClinikPercent.ColumnName;
            txtPersonelyDiscount.DataMember = ClinikInvoiceTableBase.PersonelyPrice.ColumnName;
            txtDischargeDate.DataMember = ClinikInvoiceTableBase.DischargeDate.ColumnName;
            txtDoctorDiscount.DataMember = ClinikInvoiceTableBase.DoctorDiscount.ColumnName;
            txtDoctorPercent.DataMember = ClinikInvoiceTableBase.DoctorPercent.ColumnName;
            txtDrugTariffPrice.DataMember = ClinikInvoiceTableBase.DrugTariffPrice.ColumnName;
            txtEKGPrice.DataMember = ClinikInvoiceTableBase.EKGPrice.ColumnName;
            txtForeignTimePrice.DataMember = ClinikInvoiceTableBase.ForeignTimePrice.ColumnName;
            txtInsuranceType.DataMember = ClinikInvoiceTableBase.InsuranseName.ColumnName;
            txtKAnesthesia.DataMember = ClinikInvoiceTableBase.KAnesthesia.ColumnName;
            txtKDoctor.DataMember = ClinikInvoiceTableBase.KDoctor.ColumnName;
            txtKDoctorAsistant.DataMember = ClinikInvoiceTableBase.KDoctorAsistant.ColumnName;
            txtKDoctorAsistantPrice.DataMember = ClinikInvoiceTableBase.KDoctorAsistantPrice.ColumnName;
            txtKDoctorPrice.DataMember = ClinikInvoiceTableBase.KDoctorPrice.ColumnName;
            txtLatestPriceDrugsPart.DataMember = ClinikInvoiceTableBase.LatestPriceDrugsPart.ColumnName;
            txtOprationDate.DataMember = ClinikInvoiceTableBase.OprationDate.ColumnName;
            txtOprationDescription.DataMember = ClinikInvoiceTableBase.OprationDescription.ColumnName;
            txtOprationDragPrice.DataMember = ClinikInvoiceTableBase.OprationDragPrice.ColumnName;
            txtOprationTimePrice.DataMember = ClinikInvoiceTableBase.OprationTimePrice.ColumnName;
            txtOtherPrice.DataMember = ClinikInvoiceTableBase.OtherPrice.ColumnName;
            txtPricePayment.DataMember = ClinikInvoiceTableBase.PricePayment.ColumnName;
            txtRegulationTariffPrice.DataMember = ClinikInvoiceTableBase.RegulationTariffPrice.ColumnName;
            txtRemainPrice.DataMember = ClinikInvoiceTableBase.RemainPrice.ColumnName;
            txtSpecialEquipmentPrice.DataMember = ClinikInvoiceTableBase.SpecialEquipmentPrice.ColumnName;
            txtTempKAnesthesia.DataMember = ClinikInvoiceTableBase.TempKAnesthesia.ColumnName;
            txtTempOprationPrice.DataMember = ClinikInvoiceTableBase.TempOprationPrice.ColumnName;
            txtTempOtherAdmissionPrice.DataMember = ClinikInvoiceTableBase.TempOtherAdmissionPrice.ColumnName;
            txtTotalDoctorPercent.DataMember = ClinikInvoiceTableBase.TotalDoctorPercent.ColumnName;
            txtTotalPriceOfFile.DataMember = ClinikInvoiceTableBase.TotalPriceOfFile.ColumnName;
            txtVisitPrice.DataMember = ClinikInvoiceTableBase.VisitPrice.ColumnName;
            txtDoctorDiscount.TextChanged+=new EventHandler(txtDoctorDiscount_TextChanged);
            // Gives the two combos their services and display, value and code members before they
            // are registered with the bind manager and before LoadData runs.
            FillCombo();
            _BindManager.Controls.Add(cmbAdmision);
            _BindManager.Controls.Add(txtAnthethiaDiscount);
            _BindManager.Controls.Add(cmbAnesthesiaStatus);
            _BindManager.Controls.Add(txtCenterDiscount);
            _BindManager.Controls.Add(txtClinikPercent);
            _BindManager.Controls.Add(txtPersonelyDiscount);
            _BindManager.Controls.Add(txtDischargeDate);
            _BindManager.Controls.Add(txtDoctorDiscount);
            _BindManager.Controls.Add(txtDoctorPercent);
            _BindManager.Controls.Add(txtDrugTariffPrice);
            _BindManager.Controls.Add(txtEKGPrice);
            _BindManager.Controls.Add(txtForeignTimePrice);
            _BindManager.Controls.Add(txtInsuranceType);
            _BindManager.Controls.Add(txtKAnesthesia);
            _BindManager.Controls.Add(txtKDoctor);
            _BindManager.Controls.Add(txtKDoctorAsistant);
            _BindManager.Controls.Add(txtKDoctorAsistantPrice);
            _BindManager.Controls.Add(txtKDoctorPrice);
            _BindManager.Controls.Add(txtLatestPriceDrugsPart);
            _BindManager.Controls.Add(txtOprationDate);
            _BindManager.Controls.Add(txtOprationDescription);
            _BindManager.Controls.Add(txtOprationDragPrice);
            _BindManager.Controls.Add(txtOprationTimePrice);
            _BindManager.Controls.Add(txtOtherPrice);
            _BindManager.Controls.Add(txtPricePayment);
            _BindManager.Controls.Add(txtRegulationTariffPrice);
            _BindManager.Controls.Add(txtRemainPrice);
            _BindManager.Controls.Add(txtSpecialEquipmentPrice);
            _BindManager.Controls.Add(txtTempKAnesthesia);
            _BindManager.Controls.Add(txtTempOprationPrice);
            _BindManager.Controls.Add(txtTempOtherAdmissionPrice);
            _BindManager.Controls.Add(txtTotalDoctorPercent);
            _BindManager.Controls.Add(txtTotalPriceOfFile);
            _BindManager.Controls.Add(txtVisitPrice);
            // These handlers recompute prices only in add or edit mode, so text filled in while
            // the manager is in neither mode leaves the stored prices untouched.
            txtKDoctor.TextChanged += new EventHandler(txtKDoctor_TextChanged);
            txtKAnesthesia.TextChanged += new EventHandler(txtKAnesthesia_TextChanged);
            // The navigator must be attached before LoadData so that it drives the loaded rows.
            _BindManager.Navigator = InvoiceNavigator;
            _BindManager.LoadData();
            // Invoices whose IsDischarge flag is true open read-only; all others go straight into
            // edit mode, which also activates the K-field recalculation.
            if (!Convert.ToBoolean(_BindManager.CurrentRow[ClinikInvoiceTableBase.IsDischarge.ColumnName]))
                _BindManager.Edit();
        }

        private void txtDoctorDiscount_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Computes the anesthesia price from the K count with two price tiers read from the first
        /// row of LatestKPercent. Up to KAnesthesiaPercentCountAfter units, each unit costs
        /// KAnesthesiaPercentPrice; units above that threshold cost KAnesthesiaPercentPriceAfter.
        /// The query runs again on every text change.
        /// </summary>
        private void txtKAnesthesia_TextChanged(object sender, EventArgs e)
        {
            if (_BindManager.EditMode == EditModeStyle.AddMode || _BindManager.EditMode == EditModeStyle.EditMode)
            {
                QueryBFL queryBFL = new QueryBFL();
                QueryParameterCollection qColl = new QueryParameterCollection();
                qColl.Add(new QueryParameter() { Name = "*", Value = "*" });
                DataTableBase dtb=queryBFL.ExecuteDataTable(Query.SelectQuery("LatestKPercent",qColl));
                if (dtb.Rows.Count > 0)
                {
                    // A blank field leaves txtTempKAnesthesia unchanged, and so does an empty tier
                    // table.
                    if (!string.IsNullOrWhiteSpace(txtKAnesthesia.Text))
                    {
                        // Example with threshold 10, price 100 and after-price 80: K=15 gives
                        // 10*100 + 80*5 = 1400; K=8 gives 8*100 = 800. At K=10 both formulas give
                        // 1000, so the two tiers meet at the boundary. The comparison uses float;
                        // the arithmetic uses decimal, rounds to a whole number (midpoints away
                        // from zero) and writes it without thousands separators.
                        if (Convert.ToSingle(dtb.Rows[0]["KAnesthesiaPercentCountAfter"]) < Convert.ToSingle(txtKAnesthesia.Text))
                            txtTempKAnesthesia.Text = Math.Round(Convert.ToDecimal(dtb.Rows[0]["KAnesthesiaPercentCountAfter"]) 
                                * Convert.ToDecimal(dtb.Rows[0]["KAnesthesiaPercentPrice"])
                                + Convert.ToDecimal(dtb.Rows[0]["KAnesthesiaPercentPriceAfter"]) 
                                * (Convert.ToDecimal(txtKAnesthesia.Text) - Convert.ToDecimal(dtb.Rows[0]["KAnesthesiaPercentCountAfter"])), 0, MidpointRounding.AwayFromZero)
                                .ToString("0");
                        else
                            txtTempKAnesthesia.Text = Math.Round(Convert.ToDecimal(dtb.Rows[0]["KAnesthesiaPercentPrice"]) * Convert.ToDecimal(txtKAnesthesia.Text), 0, MidpointRounding.AwayFromZero).ToString("0");
                    }
                }
            }
        }

        /// <summary>
        /// Same two-tier calculation as the anesthesia handler, using the KDoctor* columns of
        /// LatestKPercent and writing the result to txtKDoctorPrice. Example with threshold 20,
        /// price 50 and after-price 40: K=25 gives 20*50 + 40*5 = 1200.
        /// </summary>
        private void txtKDoctor_TextChanged(object sender, EventArgs e)
        {
            if (_BindManager.EditMode == EditModeStyle.AddMode || _BindManager.EditMode == EditModeStyle.EditMode)
            {
                QueryBFL queryBFL = new QueryBFL();
                QueryParameterCollection qColl = new QueryParameterCollection();
                qColl.Add(new QueryParameter() { Name = "*", Value = "*" });
                DataTableBase dtb = queryBFL.ExecuteDataTable(Query.SelectQuery("LatestKPercent", qColl));
                if (dtb.Rows.Count > 0)
                {
                    if (!string.IsNullOrWhiteSpace(txtKDoctor.Text))
                    {
                        if (Convert.ToSingle(dtb.Rows[0]["KDoctorPercentCountAfter"]) < Convert.ToSingle(txtKDoctor.Text))
                            txtKDoctorPrice.Text = Math.Round(Convert.ToDecimal(dtb.Rows[0]["KDoctorPercentCountAfter"])
                                * Convert.ToDecimal(dtb.Rows[0]["KDoctorPercentPrice"])
                                + Convert.ToDecimal(dtb.Rows[0]["KDoctorPercentPriceAfter"])
                                * (Convert.ToDecimal(txtKDoctor.Text) - Convert.ToDecimal(dtb.Rows[0]["KDoctorPercentCountAfter"])), 0, MidpointRounding.AwayFromZero).ToString("0");
                        else
                            txtKDoctorPrice.Text = Math.Round(Convert.ToDecimal(dtb.Rows[0]["KDoctorPercentPrice"]) * Convert.ToDecimal(txtKDoctor.Text), 0, MidpointRounding.AwayFromZero).ToString("0");
                    }
                }
            }
        }

        /// <summary>
        /// Writes the current user's last name into DischargeUserName on the current row just
        /// before a command executes; it does nothing when there is no current row.
        /// </summary>
        void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            if (_BindManager.CurrentRow != null)
            {
                _BindManager.CurrentRow[ClinikInvoiceTableBase.DischargeUserName.ColumnName] = SecurityContext.CurrentUser.LastName;
            }
        } 

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sets up the lookup sources. The anesthesia combo lists GeneralTable rows of GeneralType
        /// 508, storing GeneralCode and showing GeneralName. The admission lookup stores
        /// AdmissionId and shows the customer name. Its search grid has code and name columns
        /// matched from the start of the text.
        /// </summary>
        private void FillCombo()
        {
            GeneralTableBFL generalTableBFL = new GeneralTableBFL();
            generalTableBFL.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 508);
            cmbAnesthesiaStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbAnesthesiaStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbAnesthesiaStatus.Service = generalTableBFL;



            ClinikAdmissionBFL clinikAdmissionBFL = new ClinikAdmissionBFL();
            cmbAdmision.DataMember = ClinikOperationRoomTableBase.AdmissionId.ColumnName;
            cmbAdmision.TextMember = ClinikAdmissionTableBase.CustomerFullName.ColumnName;
            cmbAdmision.ValueMember = ClinikAdmissionTableBase.AdmissionId.ColumnName;
            cmbAdmision.CodeMember = ClinikAdmissionTableBase.AdmissionCode.ColumnName;
            cmbAdmision.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikAdmissionTableBase.AdmissionCode.ColumnName,
                "کد ", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.MatchStart));
            cmbAdmision.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikAdmissionTableBase.CustomerFullName.ColumnName,
                "نام", 150, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.MatchStart));
            cmbAdmision.Service = clinikAdmissionBFL;
        }

        private void frmClinikInvoice_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Takes AdmissionId from the current bound row and loads the V_ClinikInvoice view rows for
        /// it through the typed table adapter. It then sends them to AdmissionPrint.mrt with an
        /// empty variable collection. This handler and the other two print handlers differ only in
        /// the last two arguments they pass to PrintStimul: here true and 2.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {

            DataRowBase drb=(new ClinikInvoiceBFL()).GetByCriteria(
                Criteria.EqualCriteria(ClinikOperationRoomTableBase.AdmissionId.ColumnName,
                Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))).Rows[0];
            var dataSet = new DALVINIADataSet.V_ClinikInvoiceDataTable();
            var dataSetTableAdapter = new Braviro.SOLRONOR.GeneralLedgerUI.DALVINIADataSetTableAdapters.V_ClinikInvoiceTableAdapter();
            dataSet = dataSetTableAdapter.GetData(Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]));
            // The report receives no extra variables; all of its data comes from the view table.
            StiVariablesCollection vars = new StiVariablesCollection();
            GeneralModules.PrintStimul(dataSet, "AdmissionPrint.mrt", vars, true, 2);
        }

        /// <summary>
        /// Same data path as btnPrint_Click, but passes false and 1 to PrintStimul.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
                DataRowBase drb=(new ClinikInvoiceBFL()).GetByCriteria(
                    Criteria.EqualCriteria(ClinikOperationRoomTableBase.AdmissionId.ColumnName,
                    Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))).Rows[0];
                var dataSet = new DALVINIADataSet.V_ClinikInvoiceDataTable();
                var dataSetTableAdapter = new Braviro.SOLRONOR.GeneralLedgerUI.DALVINIADataSetTableAdapters.V_ClinikInvoiceTableAdapter();
                dataSet = dataSetTableAdapter.GetData(Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]));
                StiVariablesCollection vars = new StiVariablesCollection();
                GeneralModules.PrintStimul(dataSet, "AdmissionPrint.mrt", vars, false,1);
        }

        /// <summary>
        /// Turns a formatted amount into a long. It removes ASCII commas and Arabic commas before
        /// parsing, so "1,250,000" becomes 1250000, and null, empty or whitespace text becomes 0.
        /// Any other non-digit text makes Convert.ToInt64 throw.
        /// </summary>
        private long ConvertToInt(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return 0;
            else
            {
                return Convert.ToInt64(text.Replace(",", "").Replace("،", ""));
            }
        }

        /// <summary>
        /// Recomputes the payable remainder only on a plain Enter, because KeyData must equal
        /// Keys.Enter exactly, so an Enter pressed with a modifier key is ignored.
        /// </summary>
        private void txtDoctorDiscount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {               
                // Remainder = total of file − doctor − shareholder − center − anesthesia
                // discounts. Example: 5,000,000 − 200,000 − 0 − 300,000 − 100,000 = 4400000,
                // written without separators. The result is not clamped, so discounts larger than
                // the total give a negative value.
                txtRemainPrice.Text = (ConvertToInt(txtTotalPriceOfFile.Text)
                    - ConvertToInt(txtDoctorDiscount.Text)
                    - ConvertToInt(txtPersonelyDiscount.Text)
                    - ConvertToInt(txtCenterDiscount.Text)
                    - ConvertToInt(txtAnthethiaDiscount.Text)).ToString();
            }
        }

        /// <summary>
        /// Same data path as btnPrint_Click, but passes true and 1 to PrintStimul.
        /// </summary>
        private void btnPrintOneCopy_Click(object sender, EventArgs e)
        {
            DataRowBase drb = (new ClinikInvoiceBFL()).GetByCriteria(
                Criteria.EqualCriteria(ClinikOperationRoomTableBase.AdmissionId.ColumnName,
                Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))).Rows[0];
            var dataSet = new DALVINIADataSet.V_ClinikInvoiceDataTable();
            var dataSetTableAdapter = new Braviro.SOLRONOR.GeneralLedgerUI.DALVINIADataSetTableAdapters.V_ClinikInvoiceTableAdapter();
            dataSet = dataSetTableAdapter.GetData(Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]));
            StiVariablesCollection vars = new StiVariablesCollection();
            GeneralModules.PrintStimul(dataSet, "AdmissionPrint.mrt", vars, true, 1);
        }


    }
}
