/*
 * Maps a URL scheme string and a type string to a handler, given either as a
 * GlobalApplicationEntitlementId or as a GlobalEntitlementId.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class GlobalURLRedirectionSchemeHandler
  {
    protected string _urlScheme;
    protected string _type;
    /// <summary>
    /// Both handler fields can be set at once or left null; the class does not pick one from Type
    /// or require that only one is filled.
    /// </summary>
    protected GlobalApplicationEntitlementId _gaeSchemeHandler;
    protected GlobalEntitlementId _geSchemeHandler;

    public string UrlScheme
    {
      get
      {
        return _urlScheme;
      }

      set
      {
        _urlScheme = value;
      }
    }

    public string Type
    {
      get
      {
        return _type;
      }

      set
      {
        _type = value;
      }
    }

    public GlobalApplicationEntitlementId GaeSchemeHandler
    {
      get
      {
        return _gaeSchemeHandler;
      }

      set
      {
        _gaeSchemeHandler = value;
      }
    }

    public GlobalEntitlementId GeSchemeHandler
    {
      get
      {
        return _geSchemeHandler;
      }

      set
      {
        _geSchemeHandler = value;
      }
    }
  }
}
