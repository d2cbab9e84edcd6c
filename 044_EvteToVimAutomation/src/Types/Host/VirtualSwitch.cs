/*
 * Virtual switch on a host: key, total and available port counts, NIC names and an optional MTU.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface VirtualSwitch : VIObject
   {
      string Key { get; }
      int NumPorts { get; }
      int NumPortsAvailable { get; }
      string[] Nic { get; }
      int? Mtu { get; }
      string VMHostId { get; }
   }
}
