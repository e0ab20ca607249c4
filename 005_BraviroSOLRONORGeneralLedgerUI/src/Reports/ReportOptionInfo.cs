/*
 * Plain record of a report option: key, description and default value.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
    public class ReportOptionInfo
	{
		public string strKey;
		public string strDesc;
		public bool DefaultValue;
	}
}
