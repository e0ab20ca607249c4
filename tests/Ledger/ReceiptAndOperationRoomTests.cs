/*
 * Works the receipt and operating-room screens through their own controls and navigator buttons,
 * then reads the database to see what they saved. Each scenario first clears or seeds the rows
 * keyed by its own payee, period or file code. It then shows the form and presses Add, Edit, Next
 * or OK as a user would. Payees starting L5- keep these rows apart from other data.
 */
using System;
using System.Windows.Forms;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Ledger.LedgerProgram;

namespace Braviro.Tests.Ledger
{
    /// <summary>The receipt and operating-room screens, driven through their controls as MainForm opens them.</summary>
    [Collection("solronor")]
    public class ReceiptAndOperationRoomTests
    {
        public static void Receipt()
        {
            // Removes earlier receipts for this payee so the final SELECTs find one row. Then
            // seeds account 951 at level 1 and its level-2 child 951001, which the receipt must
            // point at.
            Sql("DELETE FROM ClinikReceipt WHERE Payee = 'L5-R1'; DELETE FROM FinAccCodes WHERE FinAccID IN (95101, 95102);" +
                "INSERT INTO FinAccCodes (FinAccID, FinAccCode, FinAccPersianName, FinAccLevel, FinAccCompleteCode, FinAccCompleteDesc) VALUES " +
                "(95101, '951', 'درآمد', 1, '951', 'درآمد'), (95102, '001', 'اجاره', 2, '951001', 'درآمد-اجاره')");
            LoadSystemInfo();
            using (frmReceipt frm = new frmReceipt())
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "CustomerNavigator");
                nav.PerformClick(nav.btnAddNew);
                // The account is typed as its code; the box shows it with the mask's dash and finds the account.
                Find<MaskedEditBox>(frm, "maskedEditBox").Text = "951001";
                // The price is typed as plain digits; 2500000 is what the saved row must hold.
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtReceiptPrice").Text = "2500000";
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtReceiptDesc").Text = "اجاره داروخانه";
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtPayee").Text = "L5-R1";
                nav.PerformClick(nav.btnOk);
                // EditMode back at None means OK finished the save and left edit mode.
                Assert.Equal(EditModeStyle.None, frm.BindManager.EditMode);
            }
            // The saved account is the child 95102, found from the code typed into the masked box.
            Assert.Equal(95102L, Convert.ToInt64(Sql("SELECT FinAccId FROM ClinikReceipt WHERE Payee = 'L5-R1'")));
            Assert.Equal(2500000L, Convert.ToInt64(Sql("SELECT ReceiptPrice FROM ClinikReceipt WHERE Payee = 'L5-R1'")));
        }

        [Fact]
        public void ReceiptSavedWithTheAccountTypedAsItsCode() { Run(typeof(ReceiptAndOperationRoomTests), nameof(Receipt)); }

        public static void ChequeReceipt()
        {
            // Receipt 1 is type 1, the cash one, and receipt 2 is type 3, the cheque. Their payees
            // L5-C1 and L5-C2 tell them apart.
            Sql("DELETE FROM ClinikReceipt WHERE FinPeriodId = 9501;" +
                "INSERT INTO ClinikReceipt (FinPeriodId, ReceiptCode, ReceiptType, ReceiptPrice, Payee) VALUES (9501, '1', 1, 1000, 'L5-C1'), (9501, '2', 3, 2000, 'L5-C2')");
            InOpenPeriod(9501);
            using (frmReceipt frm = new frmReceipt())
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "CustomerNavigator");
                // From a cash receipt to the cheque receipt (payment type 3), which may not be deleted.
                Assert.True(nav.btnDelete.Enabled);
                nav.PerformClick(nav.btnNext);
                // Next must land on the cheque receipt before its Delete button is checked.
                Assert.Equal("L5-C2", frm.BindManager.CurrentRow["Payee"]);
                // Moving between rows re-evaluates Delete: it is enabled on the cash receipt and
                // disabled on the cheque.
                Assert.False(nav.btnDelete.Enabled);
            }
        }

        [Fact]
        public void ChequeReceiptReachedFromACashOneCannotBeDeleted() { Run(typeof(ReceiptAndOperationRoomTests), nameof(ChequeReceipt)); }

        public static void OperationRoom()
        {
            LoadSystemInfo();
            Admit("L5-701", "Hasan Moradi");
            using (frmClinikOperationsInfo frm = new frmClinikOperationsInfo())
            {
                // Searched by its file number alone (no doctor picked), the admitted patient's record comes up.
                ShowFound(frm, "L5-701");
                // The name shown comes from the admission made by Admit.
                Assert.Equal("Hasan Moradi", Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtSickName").Text);
                // Not discharged: the record can be edited.
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnEdit);
                Find<MaskTextBox>(frm, "txtStartTime").Text = "08:30";
                Find<MaskTextBox>(frm, "txtEndTime").Text = "10:15";
                // 08:30 to 10:15 is 105 minutes, shown as hours:minutes with no leading zero, so
                // 1:45.
                Assert.Equal("1:45", Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtOperationTotalTime").Text);
                nav.PerformClick(nav.btnOk);
            }
            // The total is stored as the same text and found through the admission's file code.
            Assert.Equal("1:45", Sql("SELECT o.TotalTime FROM ClinikOperationRoom o JOIN ClinikAdmission a ON a.AdmissionId = o.AdmissionId WHERE a.AdmissionCode = 'L5-701'"));
        }

        [Fact]
        public void OperationRoomRecordFoundByFileNumberAndItsTimesSaved() { Run(typeof(ReceiptAndOperationRoomTests), nameof(OperationRoom)); }
    }
}
