/*
 * Report form contract that adds a read-only dictionary of filter parameters.
 */
namespace Braviro.SOLDAVIO.WarehouseUI.Reports.Class
{
    public interface IReportFilter : IReportWinForm
    {
        FilterParametersDictionary FilterParameters { get; }
    }
}
