/*
 * Builds every menu in the constructor. Each item wraps a factory that runs on every click, sets
 * this window as the form's MDI parent, then shows and activates it. A factory that assigns its
 * result into an App field goes through Reuse first, so a window still open is returned instead of
 * a new one. Factories without such a field open a new window on each click. Report items differ
 * only in the report type passed to a shared viewer or filter form.
 */
using System;
using System.Windows.Forms;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.GeneralLedgerUI.Clinik;
using Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinForms;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
  /// <summary>
  /// The program's MDI main window (App.Main runs it after the splash): one menu item per screen.
  /// Screens App keeps an instance of are opened through that instance, so a second click brings
  /// the open window forward. The invoice screens, the report viewer and the account-code box are
  /// reached from the screens that open them (admission, ledger reports and vouchers, receipts).
  /// </summary>
  public class MainForm : Form
  {
    public MenuStrip menuMain;

    public MainForm()
    {
      this.IsMdiContainer = true;
      this.RightToLeft = RightToLeft.Yes;
      this.RightToLeftLayout = true;
      this.StartPosition = FormStartPosition.Manual;
      // Takes the screen's working area first, so the form has sensible bounds before it is
      // maximised.
      this.Bounds = Screen.PrimaryScreen.WorkingArea;
      this.WindowState = FormWindowState.Maximized;
      this.Text = "حسابداری و کلینیک";
      // The company name and fiscal year are added only when the system settings have been loaded.
      if (App.finAccSysInfo != null)
        this.Text += " - " + App.finAccSysInfo.CompanyFarsiName + " - سال مالی " + App.finAccSysInfo.CurrentFinPeriodYear;

      menuMain = new MenuStrip();
      // Registered as MainMenuStrip so WinForms uses this strip for the menu key and for merging
      // the menus of MDI child windows.
      this.MainMenuStrip = menuMain;
      this.Controls.Add(menuMain);

      ToolStripMenuItem menu = AddMenu("حسابداری");
      // Storing the instance back in App lets other screens, such as the voucher search and the
      // row viewer, load vouchers into this same window.
      AddItem(menu, "سند حسابداری", () => App.fintransactiondlg = Reuse(App.fintransactiondlg) ?? new FinTransaction());
      AddItem(menu, "جستجوی اسناد", () => App.frmSerachTransaction = Reuse(App.frmSerachTransaction) ?? new FrmSearchTransaction());
      AddItem(menu, "دریافت اسناد", () => App.frmImportTransaction = Reuse(App.frmImportTransaction) ?? new FrmImportTransaction());
      // No App field holds this screen, so every click opens another copy.
      AddItem(menu, "نرخ ارز", () => new GeneralCurrencyRate());
      AddItem(menu, "خرید اموال", () => App.frmKharidAmval = Reuse(App.frmKharidAmval) ?? new frmKharidAmval());
      AddItem(menu, "پشتیبان گیری", () => App.finBackup = Reuse(App.finBackup) ?? new FinBackup());

      menu = AddMenu("گزارش های مالی");
      AddItem(menu, "گزارش های دفاتر", () => App.FrmFilterNewReport = Reuse(App.FrmFilterNewReport) ?? new FrmFilterNewReport());
      AddItem(menu, "دفاتر الکترونیکی", () => App.FinReportElectronicDafater = Reuse(App.FinReportElectronicDafater) ?? new FinReportElectronicDafater());
      // One filter form serves these five reports; the enum value chosen here decides which report
      // it builds.
      AddItem(menu, "مغایرت حقوق (آرک)", () => new FrmFilterReportSecond(GeneralEnum.NewReportMali.ReportDiffrenceHoghooghFromArk));
      AddItem(menu, "جمع وصولی ها", () => new FrmFilterReportSecond(GeneralEnum.NewReportMali.ReportJameVosool));
      AddItem(menu, "مقایسه هزینه ها", () => new FrmFilterReportSecond(GeneralEnum.NewReportMali.ReportDiffrenceHazine));
      AddItem(menu, "ریز بیمه", () => new FrmFilterReportSecond(GeneralEnum.NewReportMali.ReportRizeBime));
      AddItem(menu, "تسویه پرسنل", () => new FrmFilterReportSecond(GeneralEnum.NewReportMali.ReportTasviehPersonel));

      menu = AddMenu("پذیرش");
      AddItem(menu, "پذیرش بیمار", () => new frmClinikAdmission());
      AddItem(menu, "اتاق عمل", () => new frmClinikOperationsInfo());
      AddItem(menu, "بخش", () => new frmClinikPartInfo());
      AddItem(menu, "دریافت متفرقه", () => new frmReceipt());
      AddItem(menu, "اشخاص", () => new frmClinikCustomersInfo());

      menu = AddMenu("اطلاعات پایه");
      AddItem(menu, "داروها", () => new frmDrugs());
      AddItem(menu, "تجهیزات", () => new frmClinikDevice());
      AddItem(menu, "خدمات", () => new frmClinikOptions());
      AddItem(menu, "تعرفه ساعتی اتاق عمل", () => new frmClinikOprationHourPrice());
      AddItem(menu, "ضرایب K", () => new frmKpercentInfo());
      AddItem(menu, "سهم و تخفیف پزشکان", () => new frmClinikDoctorSharediscount());
      AddItem(menu, "بانک ها", () => new frmBankInfo());
      AddItem(menu, "تنظیمات", () => new frmClinikSettings());

      menu = AddMenu("پرسنل");
      // The same form class with the arguments 1 and 2 backs these two items.
      AddItem(menu, "ورود و خروج بخش", () => new frmClinikInputOutputTime(1));
      AddItem(menu, "ورود و خروج اتاق عمل", () => new frmClinikInputOutputTime(2));
      AddItem(menu, "کارانه", () => new frmClinikBahrehvary());
      AddItem(menu, "کارکرد بیهوشی", () => new frmClinikAnthethiaWorking());
      AddItem(menu, "مرخصی", () => new frmVacations());
      AddItem(menu, "احکام", () => new frmClinikHokm());
      AddItem(menu, "کپی احکام", () => new frmCopyClinikHokm());
      AddItem(menu, "فیش حقوقی", () => new frmClinikFish());
      // One settlement form serves these four items; the enum value passed chooses the settlement
      // kind.
      AddItem(menu, "تسویه مرخصی پرسنل", () => new frmClinikTasviehPersonel(GeneralEnum.TasviehPersonelType.TasviehmorakhasyPersonel));
      AddItem(menu, "تسویه عیدی پرسنل", () => new frmClinikTasviehPersonel(GeneralEnum.TasviehPersonelType.TasviehEydypersonel));
      AddItem(menu, "تسویه سنوات پرسنل", () => new frmClinikTasviehPersonel(GeneralEnum.TasviehPersonelType.TasviehSanavatPersonel));
      AddItem(menu, "پاداش پرسنل", () => new frmClinikTasviehPersonel(GeneralEnum.TasviehPersonelType.PadashPersonel));

      menu = AddMenu("گزارش های کلینیک");
      AddReport(menu, "دریافتی ها به تفکیک سهامدار", GeneralEnum.ReportType.ClinikSharingAmount);
      AddReport(menu, "پذیرش ها به تفکیک بیمه و نوع عمل", GeneralEnum.ReportType.PrintClinikReportSeven);
      AddReport(menu, "مرخصی ها", GeneralEnum.ReportType.PrintClinikVacation);
      AddReport(menu, "سهم پزشکان", GeneralEnum.ReportType.PrintClinikReportEight);
      AddReport(menu, "بیهوشی به تفکیک متخصص", GeneralEnum.ReportType.PrintClinikReportNine);
      AddReport(menu, "اعمال به تفکیک پزشک", GeneralEnum.ReportType.PrintClinikReportFive);
      AddReport(menu, "پذیرش های روزانه", GeneralEnum.ReportType.AdmissionListDayReports);
      AddReport(menu, "خلاصه پذیرش های روزانه", GeneralEnum.ReportType.PrcClinikReportTwoSummery);
      AddReport(menu, "قبض ها و پذیرش ها", GeneralEnum.ReportType.ClinikGhabzAndAdmissions);
      AddReport(menu, "سرپایی ماهانه", GeneralEnum.ReportType.AmbulatoryMonthly);
      AddReport(menu, "مغایرت مبالغ سرپایی", GeneralEnum.ReportType.DiffrenceListAmbulatory);
      AddReport(menu, "کارانه پزشکان سرپایی", GeneralEnum.ReportType.AmbulatoryDoctorKaranehReport);
      AddReport(menu, "آزمایش های سرپایی", GeneralEnum.ReportType.AmbulatoryTestReport);
      AddReport(menu, "هزینه پرونده ها (شکایت پزشکی)", GeneralEnum.ReportType.HazenehKarMandShekayatPezeshki);
      // A separate report form, although it takes a ReportType like the items above.
      AddItem(menu, "گزارش معاونت درمان", () => new frmMoavenatDarmanReport(GeneralEnum.ReportType.ReportMoavenatDarman));
      // The number sets the filter's ReportType and the menu text becomes the window caption, so
      // each of the eight items opens a differently set up filter.
      AddDoctorInvoiceReport(menu, "صورتحساب پزشکان", 1);
      AddDoctorInvoiceReport(menu, "جمع صورتحساب پزشکان", 2);
      AddDoctorInvoiceReport(menu, "صورتحساب پزشکان پاسارگاد (100 درصد)", 3);
      AddDoctorInvoiceReport(menu, "صورتحساب پزشکان پاسارگاد (60 درصد)", 4);
      AddDoctorInvoiceReport(menu, "صورتحساب پزشکان پاسارگاد (40 درصد)", 5);
      AddDoctorInvoiceReport(menu, "تعداد اعمال به تفکیک پزشک", 6);
      AddDoctorInvoiceReport(menu, "صورتحساب پزشکان به تاریخ عمل", 7);
      AddDoctorInvoiceReport(menu, "جمع صورتحساب پزشکان به تاریخ عمل", 8);

      // Making this last menu the MdiWindowListItem has WinForms list the open child windows under
      // it.
      menuMain.MdiWindowListItem = AddMenu("پنجره ها");
    }

    /// <summary>
    /// Menus appear on the bar in the order this is called.
    /// </summary>
    private ToolStripMenuItem AddMenu(string text)
    {
      ToolStripMenuItem menu = new ToolStripMenuItem(text);
      menuMain.Items.Add(menu);
      return menu;
    }

    /// <summary>
    /// The factory runs on every click, not when the menu is built. A reused window gets the same
    /// MDI parent again and is only brought forward by Show and Activate.
    /// </summary>
    private void AddItem(ToolStripMenuItem menu, string text, Func<Form> screen)
    {
      menu.DropDownItems.Add(text, null, (sender, e) =>
      {
        Form frm = screen();
        frm.MdiParent = this;
        frm.Show();
        frm.Activate();
      });
    }

    private void AddReport(ToolStripMenuItem menu, string text, GeneralEnum.ReportType reportType)
    {
      // The window caption is the menu text, so several items sharing frmPrintReport can be told
      // apart.
      AddItem(menu, text, () => new frmPrintReport(reportType) { Text = text });
    }

    /// <summary>The doctor invoice filter set to one of the report types (1 to 8) it builds.</summary>
    private void AddDoctorInvoiceReport(ToolStripMenuItem menu, string text, int reportType)
    {
      AddItem(menu, text, () => new frmClinikInvoiceDoctorFilter { ReportType = reportType, Text = text });
    }

    /// <summary>The window App keeps, while it is still open; otherwise null.</summary>
    private static T Reuse<T>(T frm) where T : Form
    {
      // A form shown without a dialog is disposed once closed while App still holds it. The
      // IsDisposed test turns such a form into null, so the caller's ?? creates a new one.
      return frm == null || frm.IsDisposed ? null : frm;
    }
  }
}
