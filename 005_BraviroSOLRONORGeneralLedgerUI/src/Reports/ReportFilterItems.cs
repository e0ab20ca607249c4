/*
 * Holds display and behavior flags for a report's filter area as independent get/set properties,
 * with no validation and no setter affecting another. Most flags start true; the
 * independent-accounts list and code conversion start false, and the range mode starts at
 * NormalShow.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
    public class ReportFilterItems
    {
        /// <summary>
        /// Separate from ShowFinAccList below despite the similar name; each flag is stored and
        /// read on its own.
        /// </summary>
        private bool showFinAccLists = true;
        public bool ShowFinAccLists
        {
            get { return showFinAccLists; }
            set { showFinAccLists = value; }
        }

        private bool showRptConditions = true;
        public bool ShowRptConditions
        {
            get { return showRptConditions; }
            set { showRptConditions = value; }
        }

        /// <summary>
        /// Initialized to NormalShow (1), so a new instance differs from the enum's default value,
        /// which is None (0).
        /// </summary>
        private ShowRptRangeType showRptRange = ShowRptRangeType.NormalShow;
        public ShowRptRangeType ShowRptRange
        {
            get { return showRptRange; }
            set { showRptRange = value; }
        }

        private bool showFinAccRemainderOption = true;
        public bool ShowFinAccRemainderOption
        {
            get { return showFinAccRemainderOption; }
            set { showFinAccRemainderOption = value; }
        }

		

        /// <summary>
        /// Off by default, unlike the other list flags.
        /// </summary>
        private bool showFinAccIndepList = false;
        /// <summary>
		/// مشخص میکند که گزینه حسابهای مستقل فعال باشد یا خیر
        /// </summary>
        public bool ShowFinAccIndepList
        {
            get { return showFinAccIndepList; }
            set { showFinAccIndepList = value; }
        }

        private bool showFinAccList = true;
        /// <summary>
        /// نمایش لیست حسابها
        /// </summary>
        public bool ShowFinAccList
        {
            get { return showFinAccList; }
            set { showFinAccList = value; }
        }

        private bool showFinAccCenterList = true;
        /// <summary>
        /// نمایش لیست مراکز هزینه
        /// </summary>
        public bool ShowFinAccCenterList
        {
            get { return showFinAccCenterList; }
            set { showFinAccCenterList = value; }
        }

        private bool convertIndepCodeToDependent = false;
        public bool ConvertIndepCodeToDependent
        {
            get { return convertIndepCodeToDependent; }
            set { convertIndepCodeToDependent = value; }
        }

        private bool showSetDefaultButton = true;
        public bool ShowSetDefaultButton
        {
            get { return showSetDefaultButton; }
            set { showSetDefaultButton = value; }
        }

        /// <summary>
        /// Values are set explicitly and not in declaration order; casting from int maps 0 to None,
        /// 1 to NormalShow, 2 to OnlyOneDate.
        /// </summary>
        public enum ShowRptRangeType:int
        {
            NormalShow = 1,
            None = 0,
            OnlyOneDate = 2
        }
    }
}
