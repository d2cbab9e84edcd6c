/*
 * Holds id arrays that tie one user or group to global entitlements, global application
 * entitlements, user home sites, pod assignments and URL redirection settings. Setters neither
 * copy nor check, so null, empty or duplicate arrays are kept, and the caller's array is shared
 * with this object.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class EntitledUserOrGroupGloballyEntitledData
  {
    protected GlobalEntitlementId[] _globalEntitlements;
    /// <summary>
    /// One of three UserEntitlementId arrays, together with the ones for global application
    /// entitlements and URL redirection. Only the field name separates them, so the compiler cannot
    /// catch a value put in the wrong one.
    /// </summary>
    protected UserEntitlementId[] _globalUserEntitlements;
    protected GlobalApplicationEntitlementId[] _globalApplicationEntitlements;
    protected UserEntitlementId[] _globalUserApplicationEntitlements;
    protected UserHomeSiteId[] _userHomeSites;
    protected PodAssignmentId[] _podAssignments;
    protected URLRedirectionId[] _urlRedirectionSettings;
    /// <summary>
    /// Sits beside the URLRedirectionId array above; the class does not keep the two arrays the
    /// same length or order.
    /// </summary>
    protected UserEntitlementId[] _urlRedirectionUserEntitlements;

    public GlobalEntitlementId[] GlobalEntitlements
    {
      get
      {
        return _globalEntitlements;
      }

      set
      {
        _globalEntitlements = value;
      }
    }

    public UserEntitlementId[] GlobalUserEntitlements
    {
      get
      {
        return _globalUserEntitlements;
      }

      set
      {
        _globalUserEntitlements = value;
      }
    }

    public GlobalApplicationEntitlementId[] GlobalApplicationEntitlements
    {
      get
      {
        return _globalApplicationEntitlements;
      }

      set
      {
        _globalApplicationEntitlements = value;
      }
    }

    public UserEntitlementId[] GlobalUserApplicationEntitlements
    {
      get
      {
        return _globalUserApplicationEntitlements;
      }

      set
      {
        _globalUserApplicationEntitlements = value;
      }
    }

    public UserHomeSiteId[] UserHomeSites
    {
      get
      {
        return _userHomeSites;
      }

      set
      {
        _userHomeSites = value;
      }
    }

    public PodAssignmentId[] PodAssignments
    {
      get
      {
        return _podAssignments;
      }

      set
      {
        _podAssignments = value;
      }
    }

    public URLRedirectionId[] UrlRedirectionSettings
    {
      get
      {
        return _urlRedirectionSettings;
      }

      set
      {
        _urlRedirectionSettings = value;
      }
    }

    public UserEntitlementId[] UrlRedirectionUserEntitlements
    {
      get
      {
        return _urlRedirectionUserEntitlements;
      }

      set
      {
        _urlRedirectionUserEntitlements = value;
      }
    }
  }
}
