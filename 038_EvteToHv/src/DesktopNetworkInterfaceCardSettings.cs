/*
 * Links one NetworkInterfaceCardId to an array of label assignment specs for a desktop.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class DesktopNetworkInterfaceCardSettings
  {
    protected NetworkInterfaceCardId _nic;
    /// <summary>
    /// The setter keeps the caller's array reference rather than a copy, so later edits to that
    /// array show up here; null is accepted.
    /// </summary>
    protected DesktopNetworkLabelAssignmentSpec[] _networkLabelAssignmentSpecs;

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

    public DesktopNetworkLabelAssignmentSpec[] NetworkLabelAssignmentSpecs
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
