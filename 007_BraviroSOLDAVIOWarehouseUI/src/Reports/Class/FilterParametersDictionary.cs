using System.Collections.Generic;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports.Class
{
    /// <summary>
    /// Values chosen on a report's filter form, by name ("XMLWhouse", "XMLDocDateFrom", ...). A name
    /// that was never set reads as null, which means "no filter".
    /// </summary>
    public class FilterParametersDictionary : Dictionary<string, object>
    {
        public new object this[string key]
        {
            get
            {
                object value;
                return TryGetValue(key, out value) ? value : null;
            }
            set { base[key] = value; }
        }
    }

    /// <summary>
    /// A report's own filter values, keyed "Column/CriteriaType" (see
    /// ShRptGeneralBase.CreateCriteriaFromFilterParameters); a plain column name means equality.
    /// </summary>
    public class ReportFilterParametersDictionary : FilterParametersDictionary
    {
    }
}
