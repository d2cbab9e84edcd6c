/*
 * Collects display options for a desktop: a 3D renderer name, a vGPU switch and profile, video
 * memory size, a monitor count and a maximum resolution string. Every property is a direct field
 * accessor, and no setter reads another field.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class DesktopPCoIPDisplaySettings
  {
    protected string _renderer3D;
    /// <summary>
    /// A plain bool, so it reads false until set, unlike the nullable fields below, which read null
    /// when unset.
    /// </summary>
    protected bool _enableGRIDvGPUs;
    protected string _vGPUGridProfile;
    /// <summary>
    /// Memory size is held twice, in MB as an int and in KB as a long; each is set independently
    /// and neither is derived from the other.
    /// </summary>
    protected Nullable<int> _vRamSizeMB;
    protected Nullable<long> _vRamSizeKB;
    protected Nullable<int> _maxNumberOfMonitors;
    /// <summary>
    /// Kept as free text; no format is parsed when it is set.
    /// </summary>
    protected string _maxResolutionOfAnyOneMonitor;

    public string Renderer3D
    {
      get
      {
        return _renderer3D;
      }

      set
      {
        _renderer3D = value;
      }
    }

    public bool EnableGRIDvGPUs
    {
      get
      {
        return _enableGRIDvGPUs;
      }

      set
      {
        _enableGRIDvGPUs = value;
      }
    }

    public string VGPUGridProfile
    {
      get
      {
        return _vGPUGridProfile;
      }

      set
      {
        _vGPUGridProfile = value;
      }
    }

    public Nullable<int> VRamSizeMB
    {
      get
      {
        return _vRamSizeMB;
      }

      set
      {
        _vRamSizeMB = value;
      }
    }

    public Nullable<long> VRamSizeKB
    {
      get
      {
        return _vRamSizeKB;
      }

      set
      {
        _vRamSizeKB = value;
      }
    }

    public Nullable<int> MaxNumberOfMonitors
    {
      get
      {
        return _maxNumberOfMonitors;
      }

      set
      {
        _maxNumberOfMonitors = value;
      }
    }

    public string MaxResolutionOfAnyOneMonitor
    {
      get
      {
        return _maxResolutionOfAnyOneMonitor;
      }

      set
      {
        _maxResolutionOfAnyOneMonitor = value;
      }
    }
  }
}
