/*
 * Pairs current and highest usage, both as UsageStatisticsLicensingCounters objects.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class UsageStatisticsLicensingCountersInfo
  {
    protected UsageStatisticsLicensingCounters _currentUsage;
    /// <summary>
    /// Not updated from CurrentUsage; each value is set on its own, so nothing keeps highest at or
    /// above current.
    /// </summary>
    protected UsageStatisticsLicensingCounters _highestUsage;

    public UsageStatisticsLicensingCounters CurrentUsage
    {
      get
      {
        return _currentUsage;
      }

      set
      {
        _currentUsage = value;
      }
    }

    public UsageStatisticsLicensingCounters HighestUsage
    {
      get
      {
        return _highestUsage;
      }

      set
      {
        _highestUsage = value;
      }
    }
  }
}
