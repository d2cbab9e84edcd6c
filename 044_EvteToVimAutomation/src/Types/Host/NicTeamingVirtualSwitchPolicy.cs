/*
 * Switch-level teaming policy that adds the switch id and an optional beacon interval.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface NicTeamingVirtualSwitchPolicy : NicTeamingPolicy
   {
      string VirtualSwitchId { get; }
      int? BeaconInterval { get; }
   }
}
