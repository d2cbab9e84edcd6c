/*
 * Reports log levels for one component as a list of per-feature entries plus a last-modified
 * value.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class LogLevelInfo
  {
    protected LogCollectorComponentIdentifier _logCollectorComponentId;
    protected FeatureLogLevelInfo[] _featurewiseLogLevelsList;
    /// <summary>
    /// Held as a nullable long rather than a DateTime, and the class gives it no unit; null means
    /// no value was supplied.
    /// </summary>
    protected Nullable<long> _lastModifiedTime;

    public LogCollectorComponentIdentifier LogCollectorComponentId
    {
      get
      {
        return _logCollectorComponentId;
      }

      set
      {
        _logCollectorComponentId = value;
      }
    }

    public FeatureLogLevelInfo[] FeaturewiseLogLevelsList
    {
      get
      {
        return _featurewiseLogLevelsList;
      }

      set
      {
        _featurewiseLogLevelsList = value;
      }
    }

    public Nullable<long> LastModifiedTime
    {
      get
      {
        return _lastModifiedTime;
      }

      set
      {
        _lastModifiedTime = value;
      }
    }
  }
}
