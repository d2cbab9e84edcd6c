/*
 * Aggregates what is held about one server: its RDSServerId, base data, message security data,
 * agent data, settings, runtime data, maintenance data and a RefId string. Each section is a
 * separate reference stored and returned as given, so a caller may fill only the sections it needs
 * and leave the rest null.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class RDSServerInfo
  {
    /// <summary>
    /// Not cross-checked against any of the sections below.
    /// </summary>
    protected RDSServerId _id;
    protected RDSServerBase _base;
    protected RDSServerMessageSecurityData _messageSecurityData;
    protected RDSServerAgentData _agentData;
    protected RDSServerSettings _settings;
    protected RDSServerRuntimeData _runtimeData;
    protected RDSServerMaintenanceData _rdsServerMaintenanceData;
    /// <summary>
    /// A plain string kept beside Id; neither is derived from the other.
    /// </summary>
    protected string _refId;

    public RDSServerId Id
    {
      get
      {
        return _id;
      }

      set
      {
        _id = value;
      }
    }

    public RDSServerBase Base
    {
      get
      {
        return _base;
      }

      set
      {
        _base = value;
      }
    }

    public RDSServerMessageSecurityData MessageSecurityData
    {
      get
      {
        return _messageSecurityData;
      }

      set
      {
        _messageSecurityData = value;
      }
    }

    public RDSServerAgentData AgentData
    {
      get
      {
        return _agentData;
      }

      set
      {
        _agentData = value;
      }
    }

    public RDSServerSettings Settings
    {
      get
      {
        return _settings;
      }

      set
      {
        _settings = value;
      }
    }

    public RDSServerRuntimeData RuntimeData
    {
      get
      {
        return _runtimeData;
      }

      set
      {
        _runtimeData = value;
      }
    }

    public RDSServerMaintenanceData RdsServerMaintenanceData
    {
      get
      {
        return _rdsServerMaintenanceData;
      }

      set
      {
        _rdsServerMaintenanceData = value;
      }
    }

    public string RefId
    {
      get
      {
        return _refId;
      }

      set
      {
        _refId = value;
      }
    }
  }
}
