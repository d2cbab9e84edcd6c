using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
    /// <summary>
    /// A port group of a standard virtual switch: built from the host's port group data (or, lazily, from its uid
    /// "/VIServer=.../VMHost=host/VirtualSwitch=switch key/VirtualPortGroup=port group key/").
    /// </summary>
    public partial class VirtualPortGroupImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl,
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupInterop
    {
        /// <summary>
        /// Filled by the first constructor, or on first read of HostPortGroup when the object was
        /// made from a uid alone. Null means the data has not been fetched yet.
        /// </summary>
        private global::EvteTo.Vim.HostPortGroup _hostPortGroup;
        private string _vmHostId;
        private string _networkSystemId;

        internal VirtualPortGroupImpl(global::EvteTo.Vim.HostPortGroup hostPortGroup, string vmHostId, string networkSystemId, VimClient client)
            : base(hostPortGroup.Key, hostPortGroup.Spec?.Name, "VirtualPortGroup", client)
        {
            _hostPortGroup = hostPortGroup;
            _vmHostId = vmHostId;
            _networkSystemId = networkSystemId;
            // The port group's uid nests under its switch, which nests under its host. The switch
            // key is the port group's Vswitch value.
            _uid = GenerateUid(client.ConnectionId, vmHostId, hostPortGroup.Vswitch, hostPortGroup.Key);
        }

        /// <summary>A port group known by its uid (and name) alone; the rest is read from the host on first use.</summary>
        internal VirtualPortGroupImpl(string uid, string name)
            : base(global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(uid, "VirtualPortGroup"), name, "VirtualPortGroup",
                   global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(
                      global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetConnectionDn(uid)))
        {
            // The uid is all this object has at first. The connection and host id are read back
            // out of it, and the port group data stays null until first use.
            _uid = uid;
            _connectionId = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetConnectionDn(uid);
            _vmHostId = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(uid, "VMHost");
        }

        /// <summary>
        /// Builds the uid as connection / VMHost=host / VirtualSwitch=switch key /
        /// VirtualPortGroup=port group key. The uid constructor reads the VMHost and
        /// VirtualPortGroup values back from this shape, so the RDN keys and their order must not
        /// change.
        /// </summary>
        public static string GenerateUid(string connectionId, string vmHostId, string virtualSwitchKey, string portGroupKey)
        {
            var hostDn = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(connectionId, "VMHost", vmHostId);
            var switchDn = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(hostDn, "VirtualSwitch", virtualSwitchKey);
            return global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(switchDn, "VirtualPortGroup", portGroupKey);
        }

        private global::EvteTo.Vim.HostPortGroup HostPortGroup
        {
            get
            {
                // Only the uid constructor leaves this null. The first constructor would already
                // have failed on a null port group, since it reads its Key.
                if (_hostPortGroup == null)
                {
                    // Fetches the whole port group once by uid and copies in its data, network
                    // system id and name, so later reads do not go back to the server. The cast
                    // expects the service to return this type.
                    var fresh = (VirtualPortGroupImpl)VimClient.VirtualNetworkService.GetVirtualPortGroup(Uid);
                    _hostPortGroup = fresh._hostPortGroup;
                    _networkSystemId = fresh._networkSystemId;
                    _name = fresh._name;
                }
                return _hostPortGroup;
            }
        }

        /// <summary>
        /// A name already known from either constructor skips the fetch.
        /// </summary>
        public override string Name => _name ?? HostPortGroup?.Spec?.Name;

        public string Key => HostPortGroup.Key;

        /// <summary>
        /// A port group without a spec reads as VLAN 0.
        /// </summary>
        public int VLanId => HostPortGroup.Spec?.VlanId ?? 0;

        public string VirtualSwitchId => HostPortGroup.Vswitch;

        public string VirtualSwitchName => HostPortGroup.Spec?.VswitchName;

        public string VMHostId => _vmHostId;

        public string NetworkSystemId
        {
            get
            {
                if (_networkSystemId == null)
                {
                    // Reading HostPortGroup loads the data and fills _networkSystemId as a side
                    // effect. If the data was already loaded, the value stays as the first
                    // constructor set it.
                    _ = HostPortGroup;
                }
                return _networkSystemId;
            }
        }

        public object ExtensionData => HostPortGroup;

        /// <summary>
        /// Asks the service for the switch on every read. NetworkSystemId may trigger the lazy load
        /// first.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch VirtualSwitch =>
            (global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch)VimClient.VirtualNetworkService.GetVirtualSwitch(VirtualSwitchId, _vmHostId, NetworkSystemId);

        /// <summary>
        /// Explicit interface member: hands out the same switch as VirtualSwitch, typed as the base
        /// interface.
        /// </summary>
        global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VirtualSwitchBase global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupBaseInterop.VirtualSwitch =>
            (global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VirtualSwitchBase)VirtualSwitch;

        global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupBaseInterop.AttachNetworkAdapter(
            global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.NetworkAdapterInterop adapter)
        {
            return VimClient.VirtualDeviceService.AttachNetworkAdapter(this, adapter);
        }
    }

    /// <summary>
    /// A standard virtual switch of a host: built from the host's switch data, its network system and the host id.
    /// The switch is addressed by its key; the port groups on it come from the network system.
    /// </summary>
    public partial class VirtualSwitchImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl,
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualSwitchInterop,
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch,
        global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VirtualSwitchBase
    {
        private readonly global::EvteTo.Vim.HostVirtualSwitch _hostVirtualSwitch;
        private readonly string _vmHostId;
        private readonly string _networkSystemId;

        internal VirtualSwitchImpl(global::EvteTo.Vim.HostVirtualSwitch hostVirtualSwitch, string networkSystemId, string vmHostId, VimClient client)
            : base(hostVirtualSwitch.Key, hostVirtualSwitch.Name, "VirtualSwitch", client)
        {
            _hostVirtualSwitch = hostVirtualSwitch;
            _vmHostId = vmHostId;
            _networkSystemId = networkSystemId;
            // Same steps as the first two appends of VirtualPortGroupImpl.GenerateUid. A port
            // group's uid is therefore this switch's uid plus one VirtualPortGroup RDN whenever
            // its Vswitch equals this Key.
            _uid = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(
                global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "VMHost", vmHostId),
                "VirtualSwitch", hostVirtualSwitch.Key);
        }

        public string Key => _hostVirtualSwitch.Key;

        public string VMHostId => _vmHostId;

        public string NetworkSystemId => _networkSystemId;

        public int NumPorts => _hostVirtualSwitch.NumPorts;

        /// <summary>
        /// Only a bond bridge lists NIC devices. A missing spec or any other bridge kind gives an
        /// empty array.
        /// </summary>
        public string[] Nic => _hostVirtualSwitch.Spec?.Bridge is global::EvteTo.Vim.HostVirtualSwitchBondBridge bridge ? bridge.NicDevice : new string[0];

        public object ExtensionData => _hostVirtualSwitch;

        /// <summary>
        /// Builds the host from connection id and host id without a server call here.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost =>
            (global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost)global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl.CreateSmartLazyMo<global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop>(
                global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_connectionId, "VMHost", _vmHostId));
    }


    /// <summary>
    /// A snapshot of a host's network (DNS, gateways, switches, adapters) built from its network system's data.
    /// </summary>
    public class VMHostNetworkInfoImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl,
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VMHostNetworkInfoInterop
    {
        private readonly global::EvteTo.Vim.HostNetworkInfo _info;

        internal VMHostNetworkInfoImpl(global::EvteTo.Vim.HostNetworkInfo info, string hostId, string hostName, string networkSystemId,
            Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, VimClient client)
            : base(networkSystemId, hostName, "VMHostNetworkInfo", client)
        {
            _info = info;
            VMHostId = hostId;
            // Missing arrays from the server become empty ones, so these four properties are never
            // null. Each item is wrapped once here, so the snapshot does not follow later changes
            // on the host.
            VirtualSwitch = (info.Vswitch ?? new global::EvteTo.Vim.HostVirtualSwitch[0])
                .Select(v => (global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch)new VirtualSwitchImpl(v, networkSystemId, hostId, client)).ToArray();
            PhysicalNic = (info.Pnic ?? new global::EvteTo.Vim.PhysicalNic[0])
                .Select(p => (global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.PhysicalNic)new Nic.PhysicalNicImpl(p, hostId, networkSystemId, client)).ToArray();
            // Console and VMkernel NICs both get the same distributed port group map.
            ConsoleNic = (info.ConsoleVnic ?? new global::EvteTo.Vim.HostVirtualNic[0])
                .Select(v => (global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic)new Nic.HostConsoleVirtualNicImpl(v, hostId, networkSystemId, dvPortgroupList, client)).ToArray();
            VirtualNic = (info.Vnic ?? new global::EvteTo.Vim.HostVirtualNic[0])
                .Select(v => (global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic)new Nic.HostVMKernelVirtualNicImpl(v, hostId, networkSystemId, dvPortgroupList, client)).ToArray();
        }

        public string VMHostId { get; }
        public string VMKernelGateway => _info.IpRouteConfig?.DefaultGateway;
        public string ConsoleGateway => _info.ConsoleIpRouteConfig?.DefaultGateway;
        public string ConsoleGatewayDevice => _info.ConsoleIpRouteConfig?.GatewayDevice;
        public string[] DnsAddress => _info.DnsConfig?.Address;
        /// <summary>
        /// With no DNS config this reads as false.
        /// </summary>
        public bool DnsFromDhcp => _info.DnsConfig?.Dhcp ?? false;
        public string DomainName => _info.DnsConfig?.DomainName;
        public string HostName => _info.DnsConfig?.HostName;
        public string[] SearchDomain => _info.DnsConfig?.SearchDomain;
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch[] VirtualSwitch { get; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.PhysicalNic[] PhysicalNic { get; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic[] ConsoleNic { get; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic[] VirtualNic { get; }
        public string DnsDhcpDevice => _info.DnsConfig?.VirtualNicDevice;
        public bool? IPv6Enabled => _info.IpV6Enabled;
        public string ConsoleV6Gateway => _info.ConsoleIpRouteConfig?.IpV6DefaultGateway;
        public string ConsoleV6GatewayDevice => _info.ConsoleIpRouteConfig?.IpV6GatewayDevice;
        public string VMKernelV6Gateway => _info.IpRouteConfig?.IpV6DefaultGateway;
    }
}
