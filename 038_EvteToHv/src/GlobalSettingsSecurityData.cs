/*
 * Carries global security settings as four flags, two strings for message security mode and
 * status, and a nested certificate authentication object. The properties are plain field
 * accessors, so no flag is checked against another and the strings are not matched to any fixed
 * set.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class GlobalSettingsSecurityData
  {
    /// <summary>
    /// All four bool fields read false on a new instance, so an unset value cannot be told apart
    /// from an explicit false.
    /// </summary>
    protected bool _reauthSecureTunnelAfterInterruption;
    protected bool _disallowEnhancedSecurityMode;
    protected bool _noManagedCerts;
    protected string _messageSecurityMode;
    /// <summary>
    /// Set independently of MessageSecurityMode.
    /// </summary>
    protected string _messageSecurityStatus;
    protected bool _enableIPSecForSecurityServerPairing;
    /// <summary>
    /// Null until assigned; the setter keeps the reference it receives.
    /// </summary>
    protected GlobalSettingsCertificateAuthenticationData _certAuthData;

    public bool ReauthSecureTunnelAfterInterruption
    {
      get
      {
        return _reauthSecureTunnelAfterInterruption;
      }

      set
      {
        _reauthSecureTunnelAfterInterruption = value;
      }
    }

    public bool DisallowEnhancedSecurityMode
    {
      get
      {
        return _disallowEnhancedSecurityMode;
      }

      set
      {
        _disallowEnhancedSecurityMode = value;
      }
    }

    public bool NoManagedCerts
    {
      get
      {
        return _noManagedCerts;
      }

      set
      {
        _noManagedCerts = value;
      }
    }

    public string MessageSecurityMode
    {
      get
      {
        return _messageSecurityMode;
      }

      set
      {
        _messageSecurityMode = value;
      }
    }

    public string MessageSecurityStatus
    {
      get
      {
        return _messageSecurityStatus;
      }

      set
      {
        _messageSecurityStatus = value;
      }
    }

    public bool EnableIPSecForSecurityServerPairing
    {
      get
      {
        return _enableIPSecForSecurityServerPairing;
      }

      set
      {
        _enableIPSecForSecurityServerPairing = value;
      }
    }

    public GlobalSettingsCertificateAuthenticationData CertAuthData
    {
      get
      {
        return _certAuthData;
      }

      set
      {
        _certAuthData = value;
      }
    }
  }
}
