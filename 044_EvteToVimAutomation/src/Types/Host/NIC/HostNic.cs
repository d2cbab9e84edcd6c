/*
 * Base contract shared by physical and virtual host NICs: ids, device name, MAC, DHCP flag, and IP
 * and subnet mask strings.
 */
namespace EvteTo.VimAutomation.Types.Host.NIC
{
   public interface HostNic : VIObjectCore, NamedObject
   {
      string Id { get; }
      string VMHostId { get; }
      string DeviceName { get; }
      string Mac { get; }
      bool DhcpEnabled { get; }
      string IP { get; }
      string SubnetMask { get; }
   }
}
