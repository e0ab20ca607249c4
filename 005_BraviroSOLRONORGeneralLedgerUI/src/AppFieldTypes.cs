namespace Braviro.SOLRONOR.GeneralLedgerUI
{
  // Types of App's shared-instance fields that nothing in the program creates or calls beyond the
  // field itself.
  public class FinSearchAccCode { }
  public class FinAccCategorySearch { }
  public class GeneralCurrencyInfo { }
  public class FinAccCenters { }
  public class FinTransDocAnalyze { }
  public class FinTempTransactions { }
  public class FinRestore { }
  public class FinAccCodeChange { }
  public class FrmExportTransaction { }
  public class FrmTransactionOtherSystems { }
  public class frmForooshAmval { }
  public class frmEsghatAmval { }
  public class frmCalc { }
  public class FrmFilterReportMellat { }
}
