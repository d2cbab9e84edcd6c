/*
 * Port group on a host switch: name, key, VLAN id, switch name and id, and its ports, typed as
 * ViCore PortGroupPort rather than the local interface.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface VirtualPortGroup : VIObjectCore
   {
      string Name { get; }
      string Key { get; }
      EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.PortGroupPort[] Port { get; }
      int VLanId { get; }
      string VirtualSwitchName { get; }
      string VMHostId { get; }
      string VirtualSwitchId { get; }
   }
}
