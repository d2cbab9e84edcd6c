/*
 * Records an agent upgrade as three strings: its state, its result and an error message.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class MachineAgentUpgradeInfo
  {
    protected string _agentUpgradeState;
    protected string _agentUpgradeResult;
    /// <summary>
    /// Set independently of the state and result, so storing a later result does not clear it.
    /// </summary>
    protected string _agentUpgradeErrorMessage;

    public string AgentUpgradeState
    {
      get
      {
        return _agentUpgradeState;
      }

      set
      {
        _agentUpgradeState = value;
      }
    }

    public string AgentUpgradeResult
    {
      get
      {
        return _agentUpgradeResult;
      }

      set
      {
        _agentUpgradeResult = value;
      }
    }

    public string AgentUpgradeErrorMessage
    {
      get
      {
        return _agentUpgradeErrorMessage;
      }

      set
      {
        _agentUpgradeErrorMessage = value;
      }
    }
  }
}
