/*
 * Farm counterpart of the desktop NIC settings: one NetworkInterfaceCardId plus an array of
 * FarmNetworkLabelAssignmentSpec entries.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class FarmNetworkInterfaceCardSettings
  {
    protected NetworkInterfaceCardId _nic;
    /// <summary>
    /// Stored by reference without a copy; null and empty arrays are accepted.
    /// </summary>
    protected FarmNetworkLabelAssignmentSpec[] _networkLabelAssignmentSpecs;

    public NetworkInterfaceCardId Nic
    {
      get
      {
        return _nic;
      }

      set
      {
        _nic = value;
      }
    }

    public FarmNetworkLabelAssignmentSpec[] NetworkLabelAssignmentSpecs
    {
      get
      {
        return _networkLabelAssignmentSpecs;
      }

      set
      {
        _networkLabelAssignmentSpecs = value;
      }
    }
  }
}
