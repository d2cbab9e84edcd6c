/*
 * Pairs a DesktopId with its DesktopSummaryData and a RefId string, storing and returning all
 * three as given. Any of them may be null, and the class does not check that the id matches the
 * summary.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class DesktopSummaryView
  {
    protected DesktopId _id;
    protected DesktopSummaryData _desktopSummaryData;
    protected string _refId;

    public DesktopId Id
    {
      get
      {
        return _id;
      }

      set
      {
        _id = value;
      }
    }

    public DesktopSummaryData DesktopSummaryData
    {
      get
      {
        return _desktopSummaryData;
      }

      set
      {
        _desktopSummaryData = value;
      }
    }

    public string RefId
    {
      get
      {
        return _refId;
      }

      set
      {
        _refId = value;
      }
    }
  }
}
