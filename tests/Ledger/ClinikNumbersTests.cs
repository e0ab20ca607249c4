/*
 * Checks the numbers the database gives when the admission and receipt screens save. Each test
 * uses its own period, so earlier runs cannot shift the counts. Each body is a static method that
 * its fact hands to Run by name. The body clears its period's rows, saves through the screen, then
 * compares the screen's boxes with what SQL reads back.
 */
using System;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;

namespace Braviro.Tests.Ledger
{
    /// <summary>The numbers the database gives new admissions and receipts, as their screens show them once saved.</summary>
    [Collection("solronor")]
    public class ClinikNumbersTests
    {
        public static void AdmissionNumbers()
        {
            // A period used only here. Clearing its admissions below makes the next admission code
            // start again at 1.
            const long period = 91701;
            ClinikJobsTests.InPeriod(period);
            // Operating-room and ward rows of the period go before the admissions they point at.
            // The doctor and the operation are re-created under fixed codes so their ids can be
            // read back by code.
            Sql("DELETE FROM ClinikOperationRoom WHERE FinPeriodId = @P; DELETE FROM ClinikParts WHERE FinPeriodId = @P; DELETE FROM ClinikAdmission WHERE FinPeriodId = @P;" +
                "DELETE FROM ClinikCustomersInfo WHERE CustomerCode = 'L17-DR'; DELETE FROM ClinikOpration WHERE OprationCode = 'L17-OP';" +
                "INSERT INTO ClinikCustomersInfo (CustomerCode, CustomerFullName, CustomerTypeID, CustomerStatus) VALUES ('L17-DR', 'Dr Nadery', 3, 1);" +
                "INSERT INTO ClinikOpration (OprationCode, OprationDesc) VALUES ('L17-OP', 'Septoplasty')", "@P", period);
            long doctor = Convert.ToInt64(Sql("SELECT CustomerID FROM ClinikCustomersInfo WHERE CustomerCode = 'L17-DR'"));
            long operation = Convert.ToInt64(Sql("SELECT Id FROM ClinikOpration WHERE OprationCode = 'L17-OP'"));
            // Keeps each admission's clinical code so the two can be compared after the form is
            // closed.
            var clinical = new long[2];
            using (frmClinikAdmission frm = ClinikJobsTests.AdmissionScreen())
            using (CloseDialogs(new System.Collections.Generic.List<string>(), 50))
            {
                frm.Show();
                // Two admissions saved one after the other: the boxes show each one's numbers at once.
                for (int i = 0; i < 2; i++)
                {
                    ClinikJobsTests.TypeAdmission(frm, doctor, operation);
                    string code = Find<TextBox>(frm, "txtAdmissionCode").Text;
                    // The expected code is the text "000000" plus the count: "0000001" for i = 0,
                    // then "0000002". The plain concatenation only gives seven characters while i
                    // + 1 is one digit.
                    Assert.Equal("000000" + (i + 1), code);
                    clinical[i] = Convert.ToInt64(Find<TextBox>(frm, "txtClinicalCode").Text);
                    // The clinical code shown in the box must equal the one stored for that
                    // admission code, so the box reflects the saved row.
                    Assert.Equal(Sql("SELECT ClinicalCode FROM ClinikAdmission WHERE FinPeriodId = @P AND AdmissionCode = @C", "@P", period, "@C", code),
                        Find<TextBox>(frm, "txtClinicalCode").Text);
                }
            }
            // Clinical codes need not start at 1, but two saves in a row must take consecutive
            // values, for example 15 then 16.
            Assert.Equal(clinical[0] + 1, clinical[1]);
        }

        [Fact]
        public void NewAdmissionsNumberedOneAfterTheOtherAndShownAtOnce() { Run(typeof(ClinikNumbersTests), nameof(AdmissionNumbers)); }

        public static void ReceiptNumber()
        {
            // Its own period, emptied of receipts so that the save below is the period's first.
            const long period = 91702;
            ClinikJobsTests.InPeriod(period);
            Sql("DELETE FROM ClinikReceipt WHERE FinPeriodId = @P", "@P", period);
            using (frmReceipt frm = new frmReceipt())
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "CustomerNavigator");
                // Add-new, then the price and description, then OK save the receipt through the
                // navigator the way a user would.
                nav.PerformClick(nav.btnAddNew);
                Find<TextBox>(frm, "txtReceiptPrice").Text = "2500000";
                Find<TextBox>(frm, "txtReceiptDesc").Text = "L17";
                nav.PerformClick(nav.btnOk);
                // The period's first receipt: the box shows the number the database gave it.
                Assert.Equal("1", Find<TextBox>(frm, "txtReceiptCode").Text);
            }
            // Read after the form is disposed: the period holds exactly one receipt, numbered 1.
            Assert.Equal("1", Sql("SELECT ReceiptCode FROM ClinikReceipt WHERE FinPeriodId = @P", "@P", period));
        }

        [Fact]
        public void SavedReceiptShowsTheNumberTheDatabaseGaveIt() { Run(typeof(ClinikNumbersTests), nameof(ReceiptNumber)); }
    }
}
