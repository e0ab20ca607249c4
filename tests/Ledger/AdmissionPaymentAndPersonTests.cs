/*
 * Drives the admission payment dialog and the person form through their controls, then checks the
 * stored rows with direct SQL. Each public static scenario is started by its Fact through Run,
 * with Find and Sql from the shared helpers. Both scenarios delete their own test row first, so
 * every run starts from the same state.
 */
using System;
using System.Windows.Forms;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;

namespace Braviro.Tests.Ledger
{
    /// <summary>The admission payment dialog and the person master, driven through their controls.</summary>
    [Collection("solronor")]
    public class AdmissionPaymentAndPersonTests
    {
        private static object Admission(string column)
        {
            // Reads one column of the test admission, found by its code.
            return Sql("SELECT " + column + " FROM ClinikAdmission WHERE AdmissionCode = 'T-9301'");
        }

        /// <summary>
        /// Opens the dialog for a receipt type, types the amount and clicks save. A successful save
        /// must leave the dialog disposed.
        /// </summary>
        private static void Pay(long admissionId, int receiptType, string amount)
        {
            frmClinikAdmissionPayment frm = new frmClinikAdmissionPayment(receiptType);
            frm.AdmissionId = admissionId;
            frm.Show();
            Find<System.Windows.Forms.TextBox>(frm, "txtPayment").Text = amount;
            Find<Button>(frm, "btnSave").PerformClick();
            Assert.True(frm.IsDisposed);
        }

        public static void Payments()
        {
            // The admission starts with a file price of 1,000,000, nothing paid, and a balance of
            // 900,000.
            Sql("DELETE FROM ClinikAdmission WHERE AdmissionCode = 'T-9301';" +
                "INSERT INTO ClinikAdmission (AdmissionCode, CustomerFullName, TotalPriceOfFile, TotalPrice, RemainPrice) VALUES ('T-9301', 'Ali Ahmadi', 1000000, 0, 900000)");
            long id = Convert.ToInt64(Admission("AdmissionId"));
            // The cash paid becomes the paid total and comes off the balance (which has a discount of 100,000 in it).
            Pay(id, 1, "600000");
            Assert.Equal(600000m, Convert.ToDecimal(Admission("CashPayment")));
            Assert.Equal(600000m, Convert.ToDecimal(Admission("TotalPrice")));
            // The balance is 900,000 − 600,000 = 300,000.
            Assert.Equal(300000L, Convert.ToInt64(Admission("RemainPrice")));
            // An amount returned lowers the paid total and puts the balance back up.
            Pay(id, 3, "50000");
            Assert.Equal(50000m, Convert.ToDecimal(Admission("ReturnPayment")));
            Assert.Equal(550000m, Convert.ToDecimal(Admission("TotalPrice")));
            Assert.Equal(350000L, Convert.ToInt64(Admission("RemainPrice")));
        }

        [Fact]
        public void AdmissionPaymentsUpdateThePaidTotalAndTheBalance() { Run(typeof(AdmissionPaymentAndPersonTests), nameof(Payments)); }

        public static void Person()
        {
            Sql("DELETE FROM ClinikCustomersInfo WHERE CustomerCode = 'T-9302'");
            using (frmClinikCustomersInfo frm = new frmClinikCustomersInfo())
            {
                frm.Show();
                // The type is chosen before the new record is started, and the saved row must
                // carry it.
                Find<MGS.Infra.UI.Controls.ComboBox>(frm, "cmbCustomerType").SelectedValue = 3;
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtCustomerCode").Text = "T-9302";
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtCustomerName").Text = "Reza";
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtCustomerLastName").Text = "Karimi";
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtNationalCode").Text = "0012345678";
                nav.PerformClick(nav.btnOk);
                // An edit mode back at None shows that OK committed the new record rather than
                // leaving it in edit.
                Assert.Equal(MGS.Infra.UI.EditModeStyle.None, frm.BindManager.EditMode);
            }
            // A doctor, active, listed by the full name the lookups show.
            Assert.Equal(3, Convert.ToInt32(Sql("SELECT CustomerTypeID FROM ClinikCustomersInfo WHERE CustomerCode = 'T-9302'")));
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT CustomerStatus FROM ClinikCustomersInfo WHERE CustomerCode = 'T-9302'")));
            // The full name is the first and last name joined by one space.
            Assert.Equal("Reza Karimi", Sql("SELECT CustomerFullName FROM ClinikCustomersInfo WHERE CustomerCode = 'T-9302'"));
        }

        [Fact]
        public void PersonSavedAsTheChosenKind() { Run(typeof(AdmissionPaymentAndPersonTests), nameof(Person)); }
    }
}
