/*
 * Describes composer settings for a virtual center: a type string, a ServerSpec and an optional
 * certificate thumbprint override.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class VirtualCenterViewComposerData
  {
    protected string _viewComposerType;
    protected ServerSpec _serverSpec;
    /// <summary>
    /// Null until set; the class never compares it with ServerSpec.
    /// </summary>
    protected CertificateThumbprint _certificateOverride;

    public string ViewComposerType
    {
      get
      {
        return _viewComposerType;
      }

      set
      {
        _viewComposerType = value;
      }
    }

    public ServerSpec ServerSpec
    {
      get
      {
        return _serverSpec;
      }

      set
      {
        _serverSpec = value;
      }
    }

    public CertificateThumbprint CertificateOverride
    {
      get
      {
        return _certificateOverride;
      }

      set
      {
        _certificateOverride = value;
      }
    }
  }
}
