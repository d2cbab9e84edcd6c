/*
 * Describes a session limit for farm servers as a type string and an optional count.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class FarmRDSServerMaxSessionsData
  {
    protected string _maxSessionsType;
    /// <summary>
    /// Null when no count is given; the setter does not relate it to MaxSessionsType.
    /// </summary>
    protected Nullable<int> _maxSessions;

    public string MaxSessionsType
    {
      get
      {
        return _maxSessionsType;
      }

      set
      {
        _maxSessionsType = value;
      }
    }

    public Nullable<int> MaxSessions
    {
      get
      {
        return _maxSessions;
      }

      set
      {
        _maxSessions = value;
      }
    }
  }
}
