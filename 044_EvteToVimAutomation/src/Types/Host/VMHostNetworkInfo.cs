/*
 * Snapshot of a host's network setup. It holds VMkernel and console gateways for IPv4 and IPv6,
 * DNS servers and search domains, host and domain names, and arrays of switches, physical NICs,
 * console NICs and other virtual NICs.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostNetworkInfo : VIObject
   {
      string VMHostId { get; }
      string VMKernelGateway { get; }
      string ConsoleGateway { get; }
      string ConsoleGatewayDevice { get; }
      string[] DnsAddress { get; }
      bool DnsFromDhcp { get; }
      string DomainName { get; }
      string HostName { get; }
      string[] SearchDomain { get; }
      /// <summary>
      /// Fully qualified to the ViCore networking type, because Types.Host also declares a
      /// VirtualSwitch interface that would otherwise be picked.
      /// </summary>
      EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch[] VirtualSwitch { get; }
      PhysicalNic[] PhysicalNic { get; }
      HostVirtualNic[] ConsoleNic { get; }
      HostVirtualNic[] VirtualNic { get; }
      string DnsDhcpDevice { get; }
      bool? IPv6Enabled { get; }
      string ConsoleV6Gateway { get; }
      string ConsoleV6GatewayDevice { get; }
      string VMKernelV6Gateway { get; }
   }
}
