/*
 * Holds a fixed snapshot of one network stack instance on a host. The constructor copies every
 * value out of the given HostNetStackInstance once, and nothing is refreshed later. Its uid nests
 * under the owning host's uid, and the host is only built as a lazy reference when VMHost is first
 * read.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   using System;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Util10;
   using CommonCoreService = EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl;

   public class HostNetworkStackImpl : VersionedObjectImpl, HostNetworkStackInterop
   {
      private readonly EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation _client;

      private readonly string _vmHostUid;
      private VMHost _vmHost;
      
      public string Id { get; }

      public string Name { get; }

      public object ExtensionData { get; }

      public string Uid { get; }
      
      public VMHost VMHost
      {
         get
         {
            if (_vmHost == null)
            {
               InitializeVMHost();
            }

            return _vmHost;
         }
      }

      public int? MaxNumberOfConnections { get; }

      public HostNetworkStackCongestionControlAlgoritm CongestionControlAlgorithm { get; }

      public bool IpV6Enabled { get; }

      public string Gateway { get; }
      
      public string IpV6Gateway { get; }

      public string DnsDomainName { get; }

      public string DnsHostName { get; }

      public bool? DnsFromDhcp { get; }
      
      public string[] DnsAddress { get; }
      
      public string[] DnsSearchDomain { get; }

      internal HostNetworkStackImpl(
         string key, 
         string name, 
         string hostId, 
         VIAutomation client,
         HostNetStackInstance extensionData)
      {
         Id = key;
         Name = name;
         ExtensionData = extensionData;

         _vmHostUid = DistinguishedName.AppendRdn(client.ConnectionId, "VMHost", hostId);
         // The uid is the host uid plus a HostNetworkStack component keyed by the stack key, so
         // the stack is addressed under its host.
         Uid = DistinguishedName.AppendRdn(_vmHostUid, "HostNetworkStack", key);

         MaxNumberOfConnections = extensionData.RequestedMaxNumberOfConnections;
         // Parsed case-insensitively from the server string; Enum.Parse throws if the string is
         // null or names no member.
         CongestionControlAlgorithm = (HostNetworkStackCongestionControlAlgoritm)Enum.Parse(typeof(HostNetworkStackCongestionControlAlgoritm), extensionData.CongestionControlAlgorithm, true);
         // A missing IPv6 flag reads as false.
         IpV6Enabled = extensionData.IpV6Enabled ?? default(bool);
         // The route and DNS sections may be absent, and the null-conditional reads leave the
         // matching properties null.
         Gateway = extensionData.IpRouteConfig?.DefaultGateway;
         IpV6Gateway = extensionData.IpRouteConfig?.IpV6DefaultGateway;
         DnsAddress = extensionData.DnsConfig?.Address;
         DnsDomainName = extensionData.DnsConfig?.DomainName;
         DnsHostName = extensionData.DnsConfig?.HostName;
         DnsFromDhcp = extensionData.DnsConfig?.Dhcp;
         DnsSearchDomain = extensionData.DnsConfig?.SearchDomain;
         _client = client;
      }

      public override string ToString()
      {
         return Name;
      }

      /// <summary>
      /// ExtensionData is fixed at construction, so these lock and unlock calls have no effect.
      /// </summary>
      public void LockUpdates()
      {
      }

      public void UnlockUpdates()
      {
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClient()
      {
         return _client;
      }

      private void InitializeVMHost()
      {
         // Built from the host uid made in the constructor and cached in _vmHost, so later reads
         // reuse it.
         _vmHost = CommonCoreService.CreateSmartLazyMo<VMHostInterop>(_vmHostUid);
      }
   }
}
