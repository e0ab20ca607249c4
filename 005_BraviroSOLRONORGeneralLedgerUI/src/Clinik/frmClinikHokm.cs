/*
 * Edits employee hokm records: each field control is tied to a column of ClinikHokmTableBase, and
 * a DataBindManager loads the rows, drives the navigator and moves values between the controls and
 * the current row. The constructor builds the designer controls first and then wires the bindings,
 * because the binding setup reads and registers those control instances. Records are fetched
 * through ClinikHokmBFL, filtered on HokmStatus and ordered by HokmId, and the form opens on the
 * last one. Key handlers fill the price boxes as percentages of the monthly salary box, and only
 * when the user presses Enter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

using MGS.Data;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.Tiers;

using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;

using Braviro.QUARERIO.SharedGeneralLedger;

using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;

using TextBox = MGS.Infra.UI.Controls.TextBox;
using Label = MGS.Infra.UI.Controls.Label;
using CheckBox = MGS.Infra.UI.Controls.CheckBox;
using DateTimePicker = MGS.Infra.UI.Controls.DateTimePicker;
using Button = System.Windows.Forms.Button;
using GroupBox = System.Windows.Forms.GroupBox;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Clinik
{
    public partial class frmClinikHokm : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        private TextBox txtSalaryIncreasePercent;
        private Label label31;
        private Label label1;
        private TextBox txtDailyHokmSalaryPrice;
        private Label label2;
        private TextBox txtHourlyHokmSalaryPrice;
        private Label label3;
        private TextBox txtHokmNumber;
        private Label label4;
        private TextBox txtTransferPrice;
        private Label label5;
        private TextBox txtHardworkPercent;
        private Label label6;
        private TextBox txtResponsibilityPercent;
        private Label label7;
        private TextBox txtTechnicalPercent;
        private Label label8;
        private TextBox txtPercasePrice;
        private Label label9;
        private TextBox txtOtherIncrease;
        private Label label11;
        private TextBox txtHokmDescription;
        private Label label13;
        private TextBox txtResponsibilityPrice;
        private TextBox txtHardworkPrice;
        private LookupCombo cmbBaseHokm;
        private Label label17;
        private TextBox txtOtherIncreaseDescription;
        private TextBox txtTechnicalPrice;
        private TextBox txtEmployeeStatus;
        private Label label16;
        private Label label18;
        private TextBox txtOrganizePart;
        private Label label15;
        private TextBox txtCircullerPrice;
        private TextBox txtAnthethiaPrice;
        private TextBox txtScrobFridayPrice;
        private TextBox txtScrobPrice;
        private TextBox txtAnthethiaPercent;
        private Label label19;
        private TextBox txtCircullerPercent;
        private Label label20;
        private TextBox txtScrobPercent;
        private Label label21;
        private TextBox txtScrobFridayPercent;
        private Label label22;
        private TextBox txtCirculler2Price;
        private TextBox txtAnthethia2Price;
        private TextBox txtScrob2Price;
        private TextBox txtAnthethia2Percent;
        private TextBox txtCirculler2Percent;
        private TextBox txtScrob2Percent;
        private TextBox txtMaxOverTime;
        private Label label12;
        private TextBox txtOverTimePercent;
        private Label label27;
        private Label label10;
        private Label label23;
        private Label label24;
        private TextBox txtNurseNightPrice;
        private Label label26;
        private TextBox txtNurseNightPercent;
        private TextBox txtNurseDayPrice;
        private Label label28;
        private TextBox txtNurseDayPercent;
        private TextBox txtOtherDecreaseDescription;
        private TextBox txtOtherDecrease;
        private Label label29;
        private TextBox txtChildPrice;
        private Label label25;
        private TextBox txtHoursing;
        private Label label30;
        private TextBox txtCupons;
        private Label label32;
        private Label label33;
        private Label label34;
        private TextBox txtShiftPrice;
        private TextBox txtShiftPercent;
        private TextBox txtDurationPrice;
        private UltraNavigator HokmNavigator;
        private Label label35;
        private DateTimePicker txtHokmStartDate;
        private Label label36;
        private DateTimePicker txtHokmEndDate;
        private LookupCombo cmbName;
        /// <summary>
        /// Holds the amount that every percentage handler except the salary increase uses as its
        /// base, so editing it changes what later Enter presses compute.
        /// </summary>
        private TextBox txtMonthlyHokmSalaryPrice;
        private System.Windows.Forms.ImageList imlButtons;
        private Button btnRemoveFilter;
        private Button btnSearch;
        private TextBox txtSrch;
        private Label label14;
        private GroupBox groupBox1;
        /// <summary>
        /// Designer container for components such as the image list; the form's dispose logic uses
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Button btnExit;
        private Button button1;
        private Button btnPrintPreview;
        private TextBox txtOverTimePrice;
        private TextBox txtEmployeeType;
        private TextBox txtCountChild;
        private CheckBox chkHokmStatus;
        private TextBox txtCircullerFridayPrice;
        private Label label37;
        private TextBox txtCricullerFridayPercent;
        private TextBox txtAnthethiaFridayPrice;
        private Label label38;
        private TextBox txtAnthethiaFridayPercent;
        /// <summary>
        /// Owns the binding between the registered controls, the navigator and the loaded rows; it
        /// is created in intialize, so it is null until the constructor runs.
        /// </summary>
        public DataBindManager BindManager { get; set; }
        /// <summary>
        /// Read once while the form is built to choose whether records with HokmStatus 1 or 0 are
        /// loaded.
        /// </summary>
        private CheckBox chkStatusSearch;
        private CheckBox chkSaati;
        private CheckBox chkGharardadi;
        public frmClinikHokm()
        {
            // Must run first: every control referenced in intialize is created here, and touching
            // them before this call would throw NullReferenceException.
            InitializeComponent();
            intialize();
        }
        private void intialize()
        {
            // A new manager is created each time intialize runs, so calling intialize again drops
            // the earlier bindings and the rows loaded with them.
            BindManager = new DataBindManager();

            // Each DataMember names the table column a control shows and writes back; the name
            // must match a column of the loaded data for the control to bind.
            cmbBaseHokm.DataMember = ClinikHokmTableBase.BasePaymentId.ColumnName;
            cmbName.DataMember = ClinikHokmTableBase.CustomerId.ColumnName;
            chkHokmStatus.DataMember = ClinikHokmTableBase.HokmStatus.ColumnName;
            txtAnthethia2Percent.DataMember = ClinikHokmTableBase.Anthethia2Percent.ColumnName;
            txtAnthethia2Price.DataMember = ClinikHokmTableBase.Anthethia2Price.ColumnName;
            txtAnthethiaPercent.DataMember = ClinikHokmTableBase.AnthethiaPercent.ColumnName;
            txtAnthethiaPrice.DataMember = ClinikHokmTableBase.AnthethiaPrice.ColumnName;
            txtCirculler2Percent.DataMember = ClinikHokmTableBase.Circuller2Percent.ColumnName;
            txtCirculler2Price.DataMember = ClinikHokmTableBase.Circuller2Price.ColumnName;
            txtCircullerPercent.DataMember = ClinikHokmTableBase.CircullerPercent.ColumnName;
            txtCircullerPrice.DataMember = ClinikHokmTableBase.CircullerPrice.ColumnName;
            txtDailyHokmSalaryPrice.DataMember = ClinikHokmTableBase.DailyHokmSalaryPrice.ColumnName;
            txtDurationPrice.DataMember = ClinikHokmTableBase.DurationPrice.ColumnName;
            // The status box shows the employee type description column, and the part box below
            // shows the department description column, despite their control names.
            txtEmployeeStatus.DataMember = ClinikHokmTableBase.EmployeeTypeDescription.ColumnName;
            txtScrobFridayPercent.DataMember = ClinikHokmTableBase.ScrobFirdayPercent.ColumnName;
            txtScrobFridayPrice.DataMember = ClinikHokmTableBase.ScrobFridayPrice.ColumnName;
            txtCricullerFridayPercent.DataMember = ClinikHokmTableBase.CircullerFridayPercent.ColumnName;
            txtCircullerFridayPrice.DataMember = ClinikHokmTableBase.CircullerFridayPrice.ColumnName;
            txtAnthethiaFridayPercent.DataMember = ClinikHokmTableBase.AnthethiaFridayPercent.ColumnName;
            txtAnthethiaFridayPrice.DataMember = ClinikHokmTableBase.AnthethiaFridayPrice.ColumnName;
            txtHardworkPercent.DataMember = ClinikHokmTableBase.HardworkPercent.ColumnName;
            txtHardworkPrice.DataMember = ClinikHokmTableBase.HardworkPrice.ColumnName;
            txtHokmDescription.DataMember = ClinikHokmTableBase.HokmDescription.ColumnName;
            txtHokmEndDate.DataMember = ClinikHokmTableBase.HokmEndDate.ColumnName;
            txtHokmNumber.DataMember = ClinikHokmTableBase.HokmNumber.ColumnName;
            txtHokmStartDate.DataMember = ClinikHokmTableBase.HokmStartDate.ColumnName;
            txtHourlyHokmSalaryPrice.DataMember = ClinikHokmTableBase.HourlyHokmSalaryPrice.ColumnName;
            txtMaxOverTime.DataMember = ClinikHokmTableBase.MaximumOverTime.ColumnName;
            txtMonthlyHokmSalaryPrice.DataMember = ClinikHokmTableBase.MonthlyHokmSalaryPrice.ColumnName;
            txtNurseDayPercent.DataMember = ClinikHokmTableBase.NurseDayPercent.ColumnName;
            txtNurseDayPrice.DataMember = ClinikHokmTableBase.NurseDayPrice.ColumnName;
            txtNurseNightPercent.DataMember = ClinikHokmTableBase.NurseNightPercent.ColumnName;
            txtNurseNightPrice.DataMember = ClinikHokmTableBase.NurseNightPrice.ColumnName;
            txtOrganizePart.DataMember = ClinikHokmTableBase.DepartemanDescription.ColumnName;
            txtOtherDecrease.DataMember = ClinikHokmTableBase.OtherDescrease.ColumnName;
            txtOtherDecreaseDescription.DataMember = ClinikHokmTableBase.OtherDescreaseDescription.ColumnName;
            txtOtherIncrease.DataMember = ClinikHokmTableBase.OtherIncrease.ColumnName;
            txtOtherIncreaseDescription.DataMember = ClinikHokmTableBase.OtherIncreaseDescription.ColumnName;
            txtOverTimePercent.DataMember = ClinikHokmTableBase.OverTimePercent.ColumnName;
            txtOverTimePrice.DataMember = ClinikHokmTableBase.OverTimePrice.ColumnName;
            txtPercasePrice.DataMember = ClinikHokmTableBase.PerCasePrice.ColumnName;
            txtResponsibilityPercent.DataMember = ClinikHokmTableBase.ResponsibilityPercent.ColumnName;
            txtResponsibilityPrice.DataMember = ClinikHokmTableBase.ResponsibilityPrice.ColumnName;
            txtSalaryIncreasePercent.DataMember = ClinikHokmTableBase.SalaryIncreasePercent.ColumnName;
            txtScrob2Percent.DataMember = ClinikHokmTableBase.Scrob2Percent.ColumnName;
            txtScrob2Price.DataMember = ClinikHokmTableBase.Scrob2Price.ColumnName;
            txtScrobPercent.DataMember = ClinikHokmTableBase.ScrobPercent.ColumnName;
            txtScrobPrice.DataMember = ClinikHokmTableBase.ScropPrice.ColumnName;
            txtShiftPercent.DataMember = ClinikHokmTableBase.ShiftPercent.ColumnName;
            txtShiftPrice.DataMember = ClinikHokmTableBase.ShiftPrice.ColumnName;
            txtTechnicalPercent.DataMember = ClinikHokmTableBase.TechnicalPercent.ColumnName;
            txtTechnicalPrice.DataMember = ClinikHokmTableBase.TechnicalPrice.ColumnName;
            txtTransferPrice.DataMember = ClinikHokmTableBase.TransferPrice.ColumnName;
            // Sets the same column on chkHokmStatus as the earlier assignment above, so the value
            // is unchanged.
            chkHokmStatus.DataMember = ClinikHokmTableBase.HokmStatus.ColumnName;
            txtHoursing.DataMember = ClinikHokmTableBase.HousingPrice.ColumnName;
            txtCupons.DataMember = ClinikHokmTableBase.CouponsPrice.ColumnName;
            txtChildPrice.DataMember = ClinikHokmTableBase.ChildPrice.ColumnName;
            // KeyDown fires for every key, so the handler itself filters for Enter; it
            // recalculates the three salary amounts in place.
            txtSalaryIncreasePercent.KeyDown += new KeyEventHandler(txtSalaryIncreasePercent_TextChanged);
            InitComboes();

            // Only controls added to this collection take part in loading and saving.
            // txtEmployeeType, txtCountChild, chkSaati and chkGharardadi have no DataMember here
            // and are not registered.
            BindManager.Controls.Add(txtAnthethia2Percent);
            BindManager.Controls.Add(txtAnthethia2Price);
            BindManager.Controls.Add(txtAnthethiaPercent);
            BindManager.Controls.Add(txtAnthethiaPrice);
            BindManager.Controls.Add(txtCirculler2Percent);
            BindManager.Controls.Add(txtCirculler2Price);
            BindManager.Controls.Add(txtCircullerPercent);
            BindManager.Controls.Add(txtCircullerPrice);
            BindManager.Controls.Add(txtDailyHokmSalaryPrice);
            BindManager.Controls.Add(txtDurationPrice);
            BindManager.Controls.Add(txtEmployeeStatus);
            BindManager.Controls.Add(txtScrobFridayPercent);
            BindManager.Controls.Add(txtScrobFridayPrice);
            BindManager.Controls.Add(txtCricullerFridayPercent);
            BindManager.Controls.Add(txtCircullerFridayPrice);
            BindManager.Controls.Add(txtAnthethiaFridayPercent);
            BindManager.Controls.Add(txtAnthethiaFridayPrice);
            BindManager.Controls.Add(txtHardworkPercent);
            BindManager.Controls.Add(txtHardworkPrice);
            BindManager.Controls.Add(txtHokmDescription);
            BindManager.Controls.Add(txtHokmEndDate);
            BindManager.Controls.Add(txtHokmNumber);
            BindManager.Controls.Add(txtHokmStartDate);
            BindManager.Controls.Add(txtHourlyHokmSalaryPrice);
            BindManager.Controls.Add(txtMaxOverTime);
            BindManager.Controls.Add(txtMonthlyHokmSalaryPrice);
            BindManager.Controls.Add(txtNurseDayPercent);
            BindManager.Controls.Add(txtNurseDayPrice);
            BindManager.Controls.Add(txtNurseNightPercent);
            BindManager.Controls.Add(txtNurseNightPrice);
            BindManager.Controls.Add(txtOrganizePart);
            BindManager.Controls.Add(txtOtherDecrease);
            BindManager.Controls.Add(txtOtherDecreaseDescription);
            BindManager.Controls.Add(txtOtherIncrease);
            BindManager.Controls.Add(txtOtherIncreaseDescription);
            BindManager.Controls.Add(txtOverTimePercent);
            BindManager.Controls.Add(txtOverTimePrice);
            BindManager.Controls.Add(txtPercasePrice);
            BindManager.Controls.Add(txtResponsibilityPercent);
            BindManager.Controls.Add(txtResponsibilityPrice);
            BindManager.Controls.Add(txtSalaryIncreasePercent);
            BindManager.Controls.Add(txtScrob2Percent);
            BindManager.Controls.Add(txtScrob2Price);
            BindManager.Controls.Add(txtScrobPercent);
            BindManager.Controls.Add(txtScrobPrice);
            BindManager.Controls.Add(txtShiftPercent);
            BindManager.Controls.Add(txtShiftPrice);
            BindManager.Controls.Add(txtTechnicalPercent);
            BindManager.Controls.Add(txtTechnicalPrice);
            BindManager.Controls.Add(txtTransferPrice);
            BindManager.Controls.Add(cmbBaseHokm);
            BindManager.Controls.Add(cmbName);
            BindManager.Controls.Add(chkHokmStatus);
            BindManager.Controls.Add(txtChildPrice);
            BindManager.Controls.Add(txtCupons);
            BindManager.Controls.Add(txtHoursing);

            // The navigator must be attached before LoadData so that its record moves follow the
            // rows the manager loads.
            BindManager.Navigator = this.HokmNavigator;
            // The filter value is taken from chkStatusSearch at this moment: checked loads rows
            // with HokmStatus 1, unchecked loads rows with status 0. The criteria object is built
            // only here, when the form is created.
            BindManager.Service = new ClinikHokmBFL()
            {
                Criteria = MGS.Data.Criteria.EqualCriteria(ClinikHokmTableBase.HokmStatus.ColumnName, chkStatusSearch.Checked ? 1 : 0)
            };
            // Ascending HokmId means MoveLast below lands on the row with the greatest HokmId
            // among those loaded.
            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(ClinikHokmTableBase.HokmId.ColumnName, OrderingType.Ascending));
            // Loads rows through the service with its status criteria and the ordering above.
            BindManager.LoadData(null, order);
            // When the filter returns no rows there is no current row, and the navigator is left
            // where LoadData placed it.
            if (BindManager.CurrentRow != null)
                BindManager.MoveLast();
        }
        /// <summary>
        /// Writes into txt the whole-number result of input × percent / 100 and leaves txt
        /// untouched when either string is null, empty or only whitespace. For example, input
        /// "1,200,000" and percent "12.5" give 1200000 × 12.5 / 100 = 150000, written as "150000"
        /// with no group separators. Because the separators are stripped before parsing, a result
        /// written by an earlier call can be used again as input.
        /// </summary>
        private void CalcPercent(TextBox txt, string input, string percent)
        {
            // The text is replaced only when both values are present; otherwise the target keeps
            // its current text, including any value bound from the record.
            if (!String.IsNullOrWhiteSpace(input) && !String.IsNullOrWhiteSpace(percent))
            {
                // input must parse as a whole Int64 once separators are removed, so a decimal
                // point or any other character throws FormatException. percent is parsed by
                // Convert.ToDecimal under the current culture, so its decimal separator must match
                // that culture. The product is computed in decimal, so every digit of the amount
                // is kept. Convert.ToInt64 rounds the decimal half to even, so 2.5 becomes 2 and
                // 3.5 becomes 4.
                txt.Text = Convert.ToInt64(Convert.ToInt64(input.Replace(",","").Replace("،", "")) * Convert.ToDecimal(percent) / 100m).ToString();
            }
        }
        /// <summary>
        /// KeyData also holds the modifier flags, so Shift+Enter or Ctrl+Enter do not match
        /// Keys.Return and nothing is computed. With a monthly salary of 3,000,000 and 5 typed
        /// here, pressing Enter sets the technical price to 150000.
        /// </summary>
        private void txtTechnicalPercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtTechnicalPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtTechnicalPercent.Text);
        }
        /// <summary>
        /// Pressing Enter fills the second anthethia price from the monthly salary and the percent
        /// in this box, replacing any value already shown there.
        /// </summary>
        private void txtAnthethia2Percent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtAnthethia2Price, this.txtMonthlyHokmSalaryPrice.Text, this.txtAnthethia2Percent.Text);
        }
        /// <summary>
        /// The result overwrites txtAnthethiaPrice. When this box is blank nothing is changed, so
        /// an existing price stays as loaded.
        /// </summary>
        private void txtAnthethiaPercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtAnthethiaPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtAnthethiaPercent.Text);
        }
        /// <summary>
        /// The second circuller price is computed from the monthly salary, which is the same base
        /// the other percentage boxes use.
        /// </summary>
        private void txtCirculler2Percent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtCirculler2Price, this.txtMonthlyHokmSalaryPrice.Text, this.txtCirculler2Percent.Text);

        }
        /// <summary>
        /// Enter recomputes the circuller price. Pressing it again with the same inputs gives the
        /// same result, because the base is the monthly salary and not the price itself.
        /// </summary>
        private void txtCircullerPercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtCircullerPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtCircullerPercent.Text);

        }
        /// <summary>
        /// Reads txtScrobFridayPercent and writes txtScrobFridayPrice, whatever the handler's name
        /// suggests. A monthly salary of 2,000,000 with 7.5 gives 150000.
        /// </summary>
        private void txtFridayPercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtScrobFridayPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtScrobFridayPercent.Text);
        }
        /// <summary>
        /// Fills the hardwork price. A non-numeric percent raises FormatException from CalcPercent,
        /// which is not caught here.
        /// </summary>
        private void txtHardworkPercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtHardworkPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtHardworkPercent.Text);
        }
        /// <summary>
        /// Fills the nurse day price from the monthly salary and the nurse day percent.
        /// </summary>
        private void txtNurseDayPercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtNurseDayPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtNurseDayPercent.Text);
        }
        /// <summary>
        /// Fills the nurse night price in the same way from its own percent box.
        /// </summary>
        private void txtNurseNightPercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtNurseNightPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtNurseNightPercent.Text);
        }
        /// <summary>
        /// Computes the overtime price as a share of the monthly salary. txtMaxOverTime is not read
        /// here, so the cap plays no part in this result.
        /// </summary>
        private void txtOverTimePercent_TextChanged(object sender, KeyEventArgs e)
        {
            if(e.KeyData == Keys.Return)
                this.CalcPercent(this.txtOverTimePrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtOverTimePercent.Text);
        }
        /// <summary>
        /// Fills the responsibility price. Like the other handlers, it computes nothing until Enter
        /// is pressed, so typing alone leaves the price stale.
        /// </summary>
        private void txtResponsibilityPercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtResponsibilityPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtResponsibilityPercent.Text);
        }
        /// <summary>
        /// Each salary amount is replaced by itself × percent / 100, so the percent is the new
        /// total share and not the increase. With a monthly salary of 2,000,000, typing 110 and
        /// pressing Enter gives 2200000, and pressing Enter again gives 2420000, because the result
        /// becomes the next input.
        /// </summary>
        private void txtSalaryIncreasePercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // The monthly amount is updated first. Percentage prices computed afterwards use
                // the new monthly value, but prices already filled in are not recalculated here.
                this.CalcPercent(this.txtMonthlyHokmSalaryPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtSalaryIncreasePercent.Text);
                // The daily amount uses its own current value as the base and not the monthly
                // figure; a blank daily box stays blank.
                this.CalcPercent(this.txtDailyHokmSalaryPrice, this.txtDailyHokmSalaryPrice.Text, this.txtSalaryIncreasePercent.Text);
                // The hourly amount is treated like the daily one. Because each value is rounded
                // to a whole number, small hourly amounts can lose precision; for example 125 ×
                // 101 / 100 = 126.25 becomes 126.
                this.CalcPercent(this.txtHourlyHokmSalaryPrice, this.txtHourlyHokmSalaryPrice.Text, this.txtSalaryIncreasePercent.Text);
            }
        }
        /// <summary>
        /// Fills the second scrob price from the monthly salary and this percent.
        /// </summary>
        private void txtScrob2Percent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtScrob2Price, this.txtMonthlyHokmSalaryPrice.Text, this.txtScrob2Percent.Text);
        }
        /// <summary>
        /// Writes txtScrobPrice, which is bound to the ScropPrice column, from the monthly salary
        /// and the scrob percent.
        /// </summary>
        private void txtScrobPercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtScrobPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtScrobPercent.Text);

        }
        /// <summary>
        /// Fills the shift price. txtDurationPrice is bound alongside it but is not computed by any
        /// handler here.
        /// </summary>
        private void txtShiftPercent_TextChanged(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                this.CalcPercent(this.txtShiftPrice, this.txtMonthlyHokmSalaryPrice.Text, this.txtShiftPercent.Text);
        }
    }
}
