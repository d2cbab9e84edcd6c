/*
 * Extends a session's names with global ones: the base SessionNamesData plus entitlement,
 * application entitlement, site, brokering pod and pod names.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class SessionGlobalNamesData
  {
    protected SessionNamesData _baseNames;
    protected string _entitlementName;
    /// <summary>
    /// An array, unlike the single EntitlementName string; it is stored by reference and may be
    /// null or empty.
    /// </summary>
    protected string[] _applicationEntitlementNames;
    protected string _siteName;
    /// <summary>
    /// Brokering pod and pod names are set separately, and the class requires neither that they
    /// match nor that they differ.
    /// </summary>
    protected string _brokeringPodName;
    protected string _podName;

    public SessionNamesData BaseNames
    {
      get
      {
        return _baseNames;
      }

      set
      {
        _baseNames = value;
      }
    }

    public string EntitlementName
    {
      get
      {
        return _entitlementName;
      }

      set
      {
        _entitlementName = value;
      }
    }

    public string[] ApplicationEntitlementNames
    {
      get
      {
        return _applicationEntitlementNames;
      }

      set
      {
        _applicationEntitlementNames = value;
      }
    }

    public string SiteName
    {
      get
      {
        return _siteName;
      }

      set
      {
        _siteName = value;
      }
    }

    public string BrokeringPodName
    {
      get
      {
        return _brokeringPodName;
      }

      set
      {
        _brokeringPodName = value;
      }
    }

    public string PodName
    {
      get
      {
        return _podName;
      }

      set
      {
        _podName = value;
      }
    }
  }
}
