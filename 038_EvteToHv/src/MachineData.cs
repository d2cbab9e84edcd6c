/*
 * Holds the descriptive data for one machine: names, type, agent version and build, access group,
 * state, assigned users, aliases, a held flag and agent upgrade details. Properties only store and
 * return values. No setter checks or derives anything, and array and object references are kept as
 * given rather than copied.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class MachineData
  {
    protected string _name;
    protected string _dnsName;
    protected string _type;
    protected string _agentVersion;
    protected AccessGroupId _accessGroup;
    /// <summary>
    /// State is free text, and the class fixes no set of values for it.
    /// </summary>
    protected string _basicState;
    /// <summary>
    /// The single assigned user and its name sit beside the arrays below; the class does not keep
    /// AssignedUser inside AssignedUsers or tie a name to its id.
    /// </summary>
    protected UserOrGroupId _assignedUser;
    protected string _assignedUserName;
    protected UserOrGroupId[] _assignedUsers;
    /// <summary>
    /// Parallel to AssignedUsers by name only; the two arrays are not kept the same length or
    /// order.
    /// </summary>
    protected string[] _assignedUserNames;
    protected MachineAlias[] _aliases;
    /// <summary>
    /// Stored separately from AgentVersion; neither is derived from the other.
    /// </summary>
    protected string _agentBuildNumber;
    /// <summary>
    /// A plain bool, false on a new instance.
    /// </summary>
    protected bool _held;
    /// <summary>
    /// Null until set.
    /// </summary>
    protected MachineAgentUpgradeInfo _agentUpgradeInfo;

    public string Name
    {
      get
      {
        return _name;
      }

      set
      {
        _name = value;
      }
    }

    public string DnsName
    {
      get
      {
        return _dnsName;
      }

      set
      {
        _dnsName = value;
      }
    }

    public string Type
    {
      get
      {
        return _type;
      }

      set
      {
        _type = value;
      }
    }

    public string AgentVersion
    {
      get
      {
        return _agentVersion;
      }

      set
      {
        _agentVersion = value;
      }
    }

    public AccessGroupId AccessGroup
    {
      get
      {
        return _accessGroup;
      }

      set
      {
        _accessGroup = value;
      }
    }

    public string BasicState
    {
      get
      {
        return _basicState;
      }

      set
      {
        _basicState = value;
      }
    }

    public UserOrGroupId AssignedUser
    {
      get
      {
        return _assignedUser;
      }

      set
      {
        _assignedUser = value;
      }
    }

    public string AssignedUserName
    {
      get
      {
        return _assignedUserName;
      }

      set
      {
        _assignedUserName = value;
      }
    }

    public UserOrGroupId[] AssignedUsers
    {
      get
      {
        return _assignedUsers;
      }

      set
      {
        _assignedUsers = value;
      }
    }

    public string[] AssignedUserNames
    {
      get
      {
        return _assignedUserNames;
      }

      set
      {
        _assignedUserNames = value;
      }
    }

    public MachineAlias[] Aliases
    {
      get
      {
        return _aliases;
      }

      set
      {
        _aliases = value;
      }
    }

    public string AgentBuildNumber
    {
      get
      {
        return _agentBuildNumber;
      }

      set
      {
        _agentBuildNumber = value;
      }
    }

    public bool Held
    {
      get
      {
        return _held;
      }

      set
      {
        _held = value;
      }
    }

    public MachineAgentUpgradeInfo AgentUpgradeInfo
    {
      get
      {
        return _agentUpgradeInfo;
      }

      set
      {
        _agentUpgradeInfo = value;
      }
    }
  }
}
