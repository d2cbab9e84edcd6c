/*
 * Requests a log level change for one component, naming a feature key and a level string, with an
 * optional reset flag.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class LogLevelSpec
  {
    protected LogCollectorComponentIdentifier _component;
    /// <summary>
    /// A nullable bool has three states: null when not given, or true or false; no setter relates
    /// it to LogLevel or FeatureKey.
    /// </summary>
    protected Nullable<bool> _reset;
    protected string _featureKey;
    protected string _logLevel;

    public LogCollectorComponentIdentifier Component
    {
      get
      {
        return _component;
      }

      set
      {
        _component = value;
      }
    }

    public Nullable<bool> Reset
    {
      get
      {
        return _reset;
      }

      set
      {
        _reset = value;
      }
    }

    public string FeatureKey
    {
      get
      {
        return _featureKey;
      }

      set
      {
        _featureKey = value;
      }
    }

    public string LogLevel
    {
      get
      {
        return _logLevel;
      }

      set
      {
        _logLevel = value;
      }
    }
  }
}
