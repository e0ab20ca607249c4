/*
 * Holds the controls of a Windows Forms pay-slip style form: rate, time, procedure count and
 * price, insurance, deduction and final amount boxes, plus a search area and buttons. It also
 * keeps a lookup from month numbers 1 to 12 to Persian (Solar Hijri) month names in calendar
 * order. The constructor fills that lookup first, then calls InitializeComponent and then
 * intialize. Because of this order, the lookup is already complete when either of those calls
 * runs.
 */
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.GeneralLedgerUI.Reports;
using Braviro.QUARERIO.SharedGeneralLedger;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Clinik
{
    public partial class frmClinikFish : BaseForm
    {
        /// <summary>
        /// Base pay inputs; each TextBox is declared next to the Label that sits beside it, a
        /// pattern that runs through the rest of the fields.
        /// </summary>
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.TextBox txtDailySalaryPrice;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.TextBox txtOvertimeHourPrice;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.TextBox txtCustomerName;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.TextBox txtEmployeType;
        private MGS.Infra.UI.Controls.Label label16;
        private MGS.Infra.UI.Controls.TextBox txtJobDescription;
        private MGS.Infra.UI.Controls.Label label15;
        /// <summary>
        /// First of the per-procedure price boxes; txtScrobTwoPrice and txtFridayScrobPrice further
        /// down hold the second and Friday variants of the same rate.
        /// </summary>
        private MGS.Infra.UI.Controls.TextBox txtScrobPrice;
        private MGS.Infra.UI.Controls.Label label22;
        private MGS.Infra.UI.Controls.TextBox txtMaxOverTime;
        private MGS.Infra.UI.Controls.Label label12;
        private MGS.Infra.UI.Controls.TextBox txtChildPrice;
        private MGS.Infra.UI.Controls.Label label25;
        private MGS.Infra.UI.Controls.TextBox txtHoursing;
        private MGS.Infra.UI.Controls.Label label30;
        private MGS.Infra.UI.Controls.TextBox txtCupons;
        private MGS.Infra.UI.Controls.Label label32;
        private MGS.Infra.UI.Controls.Label label33;
        private MGS.Infra.UI.Controls.Label label34;
        private MGS.Infra.UI.Controls.TextBox txtShiftPrice;
        private MGS.Infra.UI.Controls.TextBox txtDurationPrice;
        /// <summary>
        /// The form's navigator control; its behaviour is set up outside the lines shown here.
        /// </summary>
        private MGS.Infra.UI.Controls.UltraNavigator HokmNavigator;
        private MGS.Infra.UI.Controls.TextBox txtMonthlyPrice;
        private System.Windows.Forms.ImageList imlButtons;
        /// <summary>
        /// The search area is btnSearch and btnRemoveFilter, with the query typed into txtSrch.
        /// </summary>
        private System.Windows.Forms.Button btnRemoveFilter;
        private System.Windows.Forms.Button btnSearch;
        private MGS.Infra.UI.Controls.TextBox txtSrch;
        private MGS.Infra.UI.Controls.Label label14;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnPrintPreview;
        private MGS.Infra.UI.Controls.TextBox txtCustomerCode;
        private MGS.Infra.UI.Controls.Label label17;
        /// <summary>
        /// Time inputs are split into hour and minute boxes for worked, calculated, overtime and
        /// vacation time, while holiday time has only an hour box.
        /// </summary>
        private MGS.Infra.UI.Controls.TextBox txtWorkTimeHour;
        private MGS.Infra.UI.Controls.Label label18;
        private MGS.Infra.UI.Controls.TextBox txtWorkTimeMinute;
        private MGS.Infra.UI.Controls.TextBox txtCalcMinute;
        private MGS.Infra.UI.Controls.TextBox txtCalcHour;
        private MGS.Infra.UI.Controls.Label label35;
        private MGS.Infra.UI.Controls.TextBox txtOverTimeMinute;
        private MGS.Infra.UI.Controls.TextBox txtOverTimeHour;
        private MGS.Infra.UI.Controls.Label label36;
        private MGS.Infra.UI.Controls.TextBox txtHolidayTimeHour;
        private MGS.Infra.UI.Controls.Label label38;
        private MGS.Infra.UI.Controls.TextBox txtVacationMinute;
        private MGS.Infra.UI.Controls.TextBox txtVacationHour;
        private MGS.Infra.UI.Controls.Label label37;
        /// <summary>
        /// The following rate boxes come in threes for each procedure kind (scrob, circuller,
        /// anthethia): a base price, a "Two" price and a Friday price.
        /// </summary>
        private MGS.Infra.UI.Controls.TextBox txtHourlyPrice;
        private MGS.Infra.UI.Controls.Label label39;
        private MGS.Infra.UI.Controls.TextBox txtScrobTwoPrice;
        private MGS.Infra.UI.Controls.Label label40;
        private MGS.Infra.UI.Controls.TextBox txtFridayScrobPrice;
        private MGS.Infra.UI.Controls.Label label41;
        private MGS.Infra.UI.Controls.TextBox txtFridayCircullerPrice;
        private MGS.Infra.UI.Controls.Label label42;
        private MGS.Infra.UI.Controls.TextBox txtCircullerTwoPrice;
        private MGS.Infra.UI.Controls.Label label43;
        private MGS.Infra.UI.Controls.TextBox txtCircullerPrice;
        private MGS.Infra.UI.Controls.Label label44;
        private MGS.Infra.UI.Controls.TextBox txtFirdayAnthethiaPrice;
        private MGS.Infra.UI.Controls.Label label45;
        private MGS.Infra.UI.Controls.TextBox txtAnthethiaTwoPrice;
        private MGS.Infra.UI.Controls.Label label46;
        private MGS.Infra.UI.Controls.TextBox txtAnthethiaPrice;
        private MGS.Infra.UI.Controls.Label label47;
        private MGS.Infra.UI.Controls.Label label23;
        private MGS.Infra.UI.Controls.Label label20;
        /// <summary>
        /// The insurance group holds the employee and employer percents, the total insurance
        /// amount, the insurance kosoor and khales amounts, and the vam and malyat amounts.
        /// </summary>
        private System.Windows.Forms.GroupBox grpInssurance;
        private MGS.Infra.UI.Controls.TextBox txtKhalesInsurance;
        private MGS.Infra.UI.Controls.Label label53;
        private MGS.Infra.UI.Controls.TextBox txtVamPrice;
        private MGS.Infra.UI.Controls.Label label52;
        private MGS.Infra.UI.Controls.TextBox txtInsuranceMalyat;
        private MGS.Infra.UI.Controls.Label label51;
        private MGS.Infra.UI.Controls.TextBox txtKosoorInsurance;
        private MGS.Infra.UI.Controls.Label label50;
        private MGS.Infra.UI.Controls.TextBox txtEmployerPercent;
        private MGS.Infra.UI.Controls.Label label49;
        private MGS.Infra.UI.Controls.TextBox txtTotalInsurancePrice;
        private MGS.Infra.UI.Controls.Label label48;
        private MGS.Infra.UI.Controls.TextBox txtEmployeePercent;
        private MGS.Infra.UI.Controls.Label label31;
        /// <summary>
        /// The other-benefit group pairs decrease and increase amounts with free-text descriptions.
        /// </summary>
        private System.Windows.Forms.GroupBox grpOtherBenefit;
        private MGS.Infra.UI.Controls.TextBox txtDecreaseDescription;
        private MGS.Infra.UI.Controls.TextBox txtDecreasePrice;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.TextBox txtTransferCount;
        private MGS.Infra.UI.Controls.TextBox txtNurseNightCount;
        private MGS.Infra.UI.Controls.TextBox txtNurseDayCount;
        /// <summary>
        /// The percent boxes for technical, hard-work and responsible extras each have a matching
        /// price box (txtTechnicalPrice, txtHardWorkPrice, txtResponsiblePrice).
        /// </summary>
        private MGS.Infra.UI.Controls.TextBox txtTechnicalPercent;
        private MGS.Infra.UI.Controls.TextBox txtHardWorkPercent;
        private MGS.Infra.UI.Controls.TextBox txtResponsiblePercent;
        /// <summary>
        /// Count boxes mirror the price boxes: for each procedure kind there is a one, two and
        /// Friday count, matching the base, "Two" and Friday rates.
        /// </summary>
        private MGS.Infra.UI.Controls.TextBox txtAnthethiaFridayCount;
        private MGS.Infra.UI.Controls.TextBox txtAnthethiaTwoCount;
        private MGS.Infra.UI.Controls.TextBox txtAnthethiaOneCount;
        private MGS.Infra.UI.Controls.TextBox txtCircullerFridayCount;
        private MGS.Infra.UI.Controls.TextBox txtCircullerTwoCount;
        private MGS.Infra.UI.Controls.TextBox txtCircullerOneCount;
        private MGS.Infra.UI.Controls.TextBox txtScrobFridayCount;
        private MGS.Infra.UI.Controls.TextBox txtScrobTwoCount;
        private MGS.Infra.UI.Controls.TextBox txtOverTimePrice;
        private MGS.Infra.UI.Controls.Label label29;
        private MGS.Infra.UI.Controls.TextBox txtScrobOneCount;
        private MGS.Infra.UI.Controls.TextBox txtKhalesPrice;
        private MGS.Infra.UI.Controls.Label label28;
        private MGS.Infra.UI.Controls.TextBox txtKosoorPrice;
        private MGS.Infra.UI.Controls.Label label54;
        private MGS.Infra.UI.Controls.TextBox txtIncreaseDescription;
        private MGS.Infra.UI.Controls.TextBox txtTotalPrice;
        private MGS.Infra.UI.Controls.Label label56;
        private MGS.Infra.UI.Controls.TextBox txtOtherIncreasePrice;
        private MGS.Infra.UI.Controls.Label label57;
        private MGS.Infra.UI.Controls.TextBox txtMalyatOtherPrice;
        private MGS.Infra.UI.Controls.Label label58;
        private MGS.Infra.UI.Controls.TextBox txtPercasePrice;
        private MGS.Infra.UI.Controls.Label label21;
        private MGS.Infra.UI.Controls.TextBox txtTransferPrice;
        private MGS.Infra.UI.Controls.Label label59;
        private MGS.Infra.UI.Controls.TextBox txtNurseNightPrice;
        private MGS.Infra.UI.Controls.Label label26;
        private MGS.Infra.UI.Controls.TextBox txtNurseDayPrice;
        private MGS.Infra.UI.Controls.Label label27;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.TextBox txtTechnicalPrice;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.TextBox txtHardWorkPrice;
        private MGS.Infra.UI.Controls.Label label9;
        private MGS.Infra.UI.Controls.TextBox txtResponsiblePrice;
        private MGS.Infra.UI.Controls.Label label10;
        /// <summary>
        /// Per-procedure totals, one each for anthethia, circuller and scrob, kept apart from the
        /// grand total in txtTotalPrice.
        /// </summary>
        private MGS.Infra.UI.Controls.TextBox txtTotalAnthethiaPrice;
        private MGS.Infra.UI.Controls.TextBox txtTotalCircullerPrice;
        private MGS.Infra.UI.Controls.Label label13;
        private MGS.Infra.UI.Controls.TextBox txtTotalScrobPrice;
        private MGS.Infra.UI.Controls.Label label19;
        /// <summary>
        /// A checkbox flag on the form, separate from the amount fields.
        /// </summary>
        private MGS.Infra.UI.Controls.CheckBox ChkIsPayment;
        private MGS.Infra.UI.Controls.TextBox txtOprationCount;
        private MGS.Infra.UI.Controls.Label label55;
        private MGS.Infra.UI.Controls.Label label11;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.TextBox textBox1;
        private MGS.Infra.UI.Controls.Label label60;
        /// <summary>
        /// The final figures are kept in their own boxes (khales pardakhty, kosoor and final
        /// price), apart from the intermediate khales and kosoor prices.
        /// </summary>
        private MGS.Infra.UI.Controls.TextBox txtFinalKhalesPardakhty;
        private MGS.Infra.UI.Controls.Label label24;
        private MGS.Infra.UI.Controls.TextBox txtFinalKosoor;
        private MGS.Infra.UI.Controls.Label label61;
        private MGS.Infra.UI.Controls.TextBox txtFinalPrice;
        private MGS.Infra.UI.Controls.Label label62;
        /// <summary>
        /// The month is shown both as a name (txtMonthName) and as a code (txtMonthCode).
        /// </summary>
        private MGS.Infra.UI.Controls.TextBox txtMonthName;
        private MGS.Infra.UI.Controls.Label label63;
        private MGS.Infra.UI.Controls.TextBox txtMonthCode;

        /// <summary>
        /// No initializer, so the property stays null until a caller assigns it; any code that
        /// reads it must run after that assignment.
        /// </summary>
        public MGS.Infra.UI.Utils.DataBindManager BindManager { get; set; }

        /// <summary>
        /// Built per instance and filled only in the constructor, with keys 1 to 12. Reading it
        /// with the indexer and a key outside that range, such as 0 or 13, throws
        /// KeyNotFoundException, so TryGetValue is the way to handle an unchecked month number.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, string> DicMonth = new Dictionary<int, string>();
        /// <summary>
        /// Starts null; it only holds a container if something assigns one to it later.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmClinikFish()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each of the twelve
            // keys must appear exactly once. For example, key 7 maps to the seventh month name,
            // "مهر", and key 12 maps to the last one, "اسفند".
            DicMonth.Add(1, "فروردین");
            DicMonth.Add(2, "اردیبهشت");
            DicMonth.Add(3, "خرداد");
            DicMonth.Add(4, "تیر");
            DicMonth.Add(5, "مرداد");
            DicMonth.Add(6, "شهریور");
            DicMonth.Add(7, "مهر");
            DicMonth.Add(8, "آبان");
            DicMonth.Add(9, "آذر");
            DicMonth.Add(10, "دی");
            DicMonth.Add(11, "بهمن");
            DicMonth.Add(12, "اسفند");
            // Designer setup runs after the month map is filled and before intialize. If these
            // calls are reordered, code in either method that reads DicMonth could find it empty.
            InitializeComponent();
            intialize();

        }
    }
}
