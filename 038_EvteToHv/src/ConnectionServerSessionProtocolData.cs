/*
 * Pairs a session protocol string with a session count, and neither setter validates, so empty
 * protocols or negative counts are stored as given.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class ConnectionServerSessionProtocolData
  {
    protected string _sessionProtocol;
    /// <summary>
    /// Reads 0 until set.
    /// </summary>
    protected int _numSessions;

    public string SessionProtocol
    {
      get
      {
        return _sessionProtocol;
      }

      set
      {
        _sessionProtocol = value;
      }
    }

    public int NumSessions
    {
      get
      {
        return _numSessions;
      }

      set
      {
        _numSessions = value;
      }
    }
  }
}
