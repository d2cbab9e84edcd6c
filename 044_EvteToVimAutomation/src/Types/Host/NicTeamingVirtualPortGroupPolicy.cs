/*
 * Port group teaming policy: NicTeamingPolicy plus the port group id and six Inherited flags, one
 * each for load balancing, failure detection, notify, failback, failover order and beacon
 * checking.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface NicTeamingVirtualPortGroupPolicy : NicTeamingPolicy
   {
      string VirtualPortGroupId { get; }
      bool IsLoadBalancingInherited { get; }
      bool IsNetworkFailoverDetectionInherited { get; }
      bool IsNotifySwitchesInherited { get; }
      bool IsFailbackInherited { get; }
      bool IsFailoverOrderInherited { get; }
      bool IsCheckBeaconInherited { get; }
   }
}
