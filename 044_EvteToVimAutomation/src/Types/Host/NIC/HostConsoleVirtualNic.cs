/*
 * Console virtual NIC that extends HostVirtualNic with IPv6 addresses and three nullable IPv6
 * flags, any of which may be unset.
 */
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Types.Host.NIC
{
   public interface HostConsoleVirtualNic : HostVirtualNic
   {
      IPv6Address[] IPv6 { get; }
      bool? AutomaticIPv6 { get; }
      bool? IPv6ThroughDhcp { get; }
      bool? IPv6Enabled { get; }
   }
}
