/*
 * Base teaming policy for switch and port group policies. It holds load balancing, failover
 * detection, notify, failback and beacon settings, plus lists of active, standby and unused NIC
 * names.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface NicTeamingPolicy : VIObjectCore
   {
      LoadBalancingPolicy LoadBalancingPolicy { get; }
      NetworkFailoverDetectionPolicy NetworkFailoverDetectionPolicy { get; }
      bool NotifySwitches { get; }
      bool FailbackEnabled { get; }
      string[] ActiveNic { get; }
      string[] StandbyNic { get; }
      string[] UnusedNic { get; }
      bool CheckBeacon { get; }
      string VmHostId { get; }
   }
}
