/*
 * Specifies an authenticator through general data plus a primary and a secondary server spec of
 * the same type.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class RADIUSAuthenticatorSpec
  {
    protected RADIUSAuthenticatorGeneralData _general;
    protected RADIUSAuthenticatorServerSpec _primaryServer;
    /// <summary>
    /// Shares its type with PrimaryServer; the class neither requires it nor checks that it differs
    /// from the primary.
    /// </summary>
    protected RADIUSAuthenticatorServerSpec _secondaryServer;

    public RADIUSAuthenticatorGeneralData General
    {
      get
      {
        return _general;
      }

      set
      {
        _general = value;
      }
    }

    public RADIUSAuthenticatorServerSpec PrimaryServer
    {
      get
      {
        return _primaryServer;
      }

      set
      {
        _primaryServer = value;
      }
    }

    public RADIUSAuthenticatorServerSpec SecondaryServer
    {
      get
      {
        return _secondaryServer;
      }

      set
      {
        _secondaryServer = value;
      }
    }
  }
}
