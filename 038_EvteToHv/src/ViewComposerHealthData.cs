/*
 * Reports composer health data: an array of VirtualCenterId values plus version, build, API
 * version and minimum supported versions, all held as strings.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class ViewComposerHealthData
  {
    /// <summary>
    /// The array is stored by reference, and null or empty arrays are kept.
    /// </summary>
    protected VirtualCenterId[] _virtualCenters;
    /// <summary>
    /// Versions are plain strings, so no parsing happens, and the class never compares Version with
    /// MinVCVersion or MinESXVersion.
    /// </summary>
    protected string _version;
    protected string _build;
    protected string _apiVersion;
    protected string _minVCVersion;
    protected string _minESXVersion;

    public VirtualCenterId[] VirtualCenters
    {
      get
      {
        return _virtualCenters;
      }

      set
      {
        _virtualCenters = value;
      }
    }

    public string Version
    {
      get
      {
        return _version;
      }

      set
      {
        _version = value;
      }
    }

    public string Build
    {
      get
      {
        return _build;
      }

      set
      {
        _build = value;
      }
    }

    public string ApiVersion
    {
      get
      {
        return _apiVersion;
      }

      set
      {
        _apiVersion = value;
      }
    }

    public string MinVCVersion
    {
      get
      {
        return _minVCVersion;
      }

      set
      {
        _minVCVersion = value;
      }
    }

    public string MinESXVersion
    {
      get
      {
        return _minESXVersion;
      }

      set
      {
        _minESXVersion = value;
      }
    }
  }
}
