// The host management objects the system management service returns (modules, services, SNMP agent and trap
// targets, firmware, patches, routes, firewall policy and exceptions, time zones): each carries the values the
// service read from the host, and its uid sits under the host's uid.

using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
    /// <summary>The Active Directory membership of a host, as its authentication manager reports it.</summary>
    public class VMHostAuthenticationImpl : VMHostChildImpl, global::EvteTo.VimAutomation.Sdk.Interop.V1.Provider.VMHostAuthenticationInterop
    {
        /// <summary>
        /// No properties are listed for this managed type.
        /// </summary>
        private static readonly ManagedClassInfo s_classInfo = new ManagedClassInfo("HostAuthenticationManager", typeof(VMHostAuthenticationImpl), "VMHostAuthentication",
            new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>());

        internal static ManagedClassInfo ClassInfo => s_classInfo;

        internal VMHostAuthenticationImpl(string vmHostUid, string domain, string[] trustedDomains,
                                          global::EvteTo.VimAutomation.ViCore.Types.V1.Host.DomainMembershipStatus? domainMembershipStatus,
                                          object extensionData, global::EvteTo.Vim.ManagedObjectReference authenticationManager, VimClient client)
            : base(global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(vmHostUid, "VMHost"),
                   global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(authenticationManager), null, "VMHostAuthentication", client)
        {
            Domain = domain;
            // No trusted domains reads as an empty array, never null.
            TrustedDomains = trustedDomains ?? new string[0];
            DomainMembershipStatus = domainMembershipStatus;
            ExtensionData = extensionData;
        }

        public string Domain { get; }
        public string[] TrustedDomains { get; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.DomainMembershipStatus? DomainMembershipStatus { get; }
        public object ExtensionData { get; }
    }

    /// <summary>
    /// A patch file on this machine to upload to a host: the bundle itself and, for an offline bundle, the files the
    /// bundle's metadata names, which go up next to it.
    /// </summary>
    public class HostPatchFileInfoImpl
    {
        private readonly System.IO.FileInfo _file;

        internal HostPatchFileInfoImpl(string fullName)
        {
            // FileInfo does not need the file to exist. It caches the file's state on first
            // access, so size and existence reflect that moment.
            _file = new System.IO.FileInfo(fullName);
            Files = new List<HostPatchFileInfoImpl>();
        }

        public string FileName => _file.Name;

        public string FullName => _file.FullName;

        /// <summary>The folder of the file, ending with a separator, so a child's path minus it is relative.</summary>
        public string ParentPath => _file.DirectoryName + System.IO.Path.DirectorySeparatorChar;

        /// <summary>
        /// A missing file counts as 0 bytes rather than throwing.
        /// </summary>
        public long FileSize => _file.Exists ? _file.Length : 0;

        public List<HostPatchFileInfoImpl> Files { get; }

        public long TotalFileSize
        {
            get
            {
                // Own size plus each child's total, recursively, recomputed on each read. E.g. a
                // 100-byte bundle with files of 20 and 30 bytes gives 150.
                long total = FileSize;
                foreach (var file in Files)
                {
                    total += file.TotalFileSize;
                }
                return total;
            }
        }

        internal void AddFile(string fullName)
        {
            // Paths are not checked for duplicates; a file added twice counts twice in
            // TotalFileSize.
            Files.Add(new HostPatchFileInfoImpl(fullName));
        }
    }

    /// <summary>A host object of the system management service: its id and uid sit under the host it belongs to.</summary>
    public abstract class VMHostChildImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl
    {
        protected readonly string _vmHostId;

        internal VMHostChildImpl(string vmHostId, string id, string name, string distinguishedNameKey, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
            : base(id, name, distinguishedNameKey, client)
        {
            _vmHostId = vmHostId;
            // Uses _connectionId, which the base constructor has already set. The uid is
            // connection / VMHost=host id / key=id, with key being distinguishedNameKey.
            var hostDn = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_connectionId, "VMHost", vmHostId);
            _uid = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(hostDn, distinguishedNameKey, id);
        }

        public string VMHostId => _vmHostId;

        public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost =>
            (global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost)global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl.CreateSmartLazyMo<global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop>(
                global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_connectionId, "VMHost", _vmHostId));
    }

    public class VmHostModuleImpl : VMHostChildImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.VmHostModuleInterop
    {
        internal VmHostModuleImpl(string vmHostId, string name, string options, VimClient client)
            : base(vmHostId, name, name, "VmHostModule", client)
        {
            Options = options;
        }

        public string Options { get; }
    }

    public class HostServiceImpl : VMHostChildImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.HostServiceInterop
    {
        internal HostServiceImpl(string key, string label, string policy, bool required, string[] ruleset, bool running, bool uninstallable,
                                 VimClient client, string vmHostId, global::EvteTo.Vim.HostService extensionData)
            : base(vmHostId, key, label, "HostService", client)
        {
            Key = key;
            Label = label;
            Policy = policy;
            Required = required;
            Ruleset = ruleset;
            Running = running;
            Uninstallable = uninstallable;
            ExtensionData = extensionData;
        }

        public string Key { get; }
        public string Label { get; }
        public string Policy { get; }
        public bool Required { get; }
        public string[] Ruleset { get; }
        public bool Running { get; }
        public bool Uninstallable { get; }
        public object ExtensionData { get; }
    }

    public class TrapTargetImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.TrapTargetInterop
    {
        internal TrapTargetImpl(string community, string hostName, int port)
        {
            Community = community;
            HostName = hostName;
            Port = port;
        }

        public string Community { get; }
        public string HostName { get; }
        public int Port { get; }

        /// <summary>
        /// E.g. host "h" on port 162 gives "h:162".
        /// </summary>
        public override string ToString() => HostName + ":" + Port;
    }

    public class VmHostSnmpImpl : VMHostChildImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.VmHostSnmpInterop
    {
        internal VmHostSnmpImpl(bool enabled, int port, string[] readOnlyCommunities, VimClient client, string vmHostId,
                                global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.TrapTargetInterop[] trapTargets,
                                global::EvteTo.Vim.ManagedObjectReference snmpSystem, global::EvteTo.Vim.HostSnmpSystem extensionData)
            : base(vmHostId, global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(snmpSystem), null, "VmHostSnmp", client)
        {
            Enabled = enabled;
            Port = port;
            // Null communities or trap targets read as empty arrays.
            ReadOnlyCommunities = readOnlyCommunities ?? new string[0];
            TrapTargets = trapTargets ?? new global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.TrapTargetInterop[0];
            ExtensionData = extensionData;
        }

        public bool Enabled { get; }
        public int Port { get; }
        public string[] ReadOnlyCommunities { get; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.TrapTargetInterop[] TrapTargets { get; }
        public string VmHostId => _vmHostId;
        public object ExtensionData { get; }
    }

    public class HostFirmwareImpl : VMHostChildImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.HostFirmwareInterop
    {
        internal HostFirmwareImpl(string uploadUrl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host,
                                  global::EvteTo.Vim.ManagedObjectReference firmwareSystem, global::EvteTo.Vim.HostFirmwareSystem extensionData)
            : base(host.Id, global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(firmwareSystem), null, "HostFirmware", host.GetClient())
        {
            UploadUrl = uploadUrl;
            ExtensionData = extensionData;
        }

        public string UploadUrl { get; }
        public object ExtensionData { get; }
    }

    public class HostFirmwareBundleImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.HostFirmwareBundleInterop
    {
        internal HostFirmwareBundleImpl(System.IO.FileInfo data, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host, string url)
        {
            Data = data;
            Host = host;
            Url = url;
        }

        public System.IO.FileInfo Data { get; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop Host { get; }
        public string Url { get; }
    }

    public class VMHostPatchImpl : VMHostChildImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMHostPatchInterop
    {
        /// <summary>A patch the host reported through its patch manager.</summary>
        internal VMHostPatchImpl(string vmHostId, global::EvteTo.Vim.HostPatchManagerStatus status, VimClient client)
            : base(vmHostId, status.Id, status.Id, "VMHostPatch", client)
        {
            ExtensionData = status;
        }

        /// <summary>A patch read from the host's installed bulletin list.</summary>
        internal VMHostPatchImpl(string id, string vmHostId, DateTime installDate, string description, VimClient client)
            : base(vmHostId, id, id, "VMHostPatch", client)
        {
            InstallDate = installDate;
            Description = description;
        }

        public DateTime? InstallDate { get; }
        public string Description { get; }
        public object ExtensionData { get; }
    }

    public class VMHostPatchResultImpl : VMHostChildImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMHostPatchResultInterop
    {
        internal VMHostPatchResultImpl(string vmHostId, global::EvteTo.Vim.HostPatchManagerStatus status, VimClient client)
            : base(vmHostId, status.Id, status.Id, "VMHostPatchResult", client)
        {
            Installed = status.Installed;
            Applicable = status.Applicable;
            // The server's RestartRequired and ReconnectRequired map to NeedsRestart and
            // NeedsReconnect.
            NeedsRestart = status.RestartRequired;
            NeedsReconnect = status.ReconnectRequired;
            ExtensionData = status;
        }

        public bool Installed { get; }
        public bool Applicable { get; }
        public bool NeedsRestart { get; }
        public bool NeedsReconnect { get; }
        public object ExtensionData { get; }
    }

    public class VMHostRouteImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMHostRouteInterop
    {
        private readonly global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop _vmHost;

        internal VMHostRouteImpl(System.Net.IPAddress destination, System.Net.IPAddress gateway, global::EvteTo.VimAutomation.ViCore.Types.V1.IPVersion ipVersion,
                                 int prefixLength, string vmHostId, VimClient client, string uid,
                                 global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop vmHost, global::EvteTo.Vim.HostIpRouteEntry extensionData)
            : base(global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(uid, "VMHostRoute"), null, "VMHostRoute", client)
        {
            Destination = destination;
            Gateway = gateway;
            IPVersion = ipVersion;
            PrefixLength = prefixLength;
            VMHostId = vmHostId;
            _vmHost = vmHost;
            _uid = uid;
            ExtensionData = extensionData;
        }

        public System.Net.IPAddress Destination { get; }
        public System.Net.IPAddress Gateway { get; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.IPVersion IPVersion { get; }
        public int PrefixLength { get; }
        public string VMHostId { get; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop VMHost => _vmHost;
        public object ExtensionData { get; }

        public override string ToString() => Destination + "/" + PrefixLength + " via " + Gateway;
    }

    public class VMHostFirewallDefaultPolicyImpl : VMHostChildImpl, global::EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling.VMHostFirewallDefaultPolicyInterop
    {
        internal VMHostFirewallDefaultPolicyImpl(VimClient client, string vmHostId, bool incomingEnabled, bool outgoingEnabled, global::EvteTo.Vim.HostFirewallDefaultPolicy extensionData)
            : base(vmHostId, "FirewallDefaultPolicy", null, "VMHostFirewallDefaultPolicy", client)
        {
            IncomingEnabled = incomingEnabled;
            OutgoingEnabled = outgoingEnabled;
            ExtensionData = extensionData;
        }

        public bool IncomingEnabled { get; }
        public bool OutgoingEnabled { get; }
        public object ExtensionData { get; }
    }

    public class VMHostFirewallExceptionImpl : VMHostChildImpl, global::EvteTo.VimAutomation.Types.Host.VMHostFirewallException
    {
        internal VMHostFirewallExceptionImpl(VimClient client, string vmHostId, string name, bool enabled, string incomingPorts, string outgoingPorts,
                                             string protocols, bool? serviceRunning, global::EvteTo.Vim.HostFirewallRuleset extensionData)
            : base(vmHostId, extensionData?.Key ?? name, name, "VMHostFirewallException", client)
        {
            Enabled = enabled;
            IncomingPorts = incomingPorts;
            OutgoingPorts = outgoingPorts;
            Protocols = protocols;
            ServiceRunning = serviceRunning;
            ExtensionData = extensionData;
        }

        public bool Enabled { get; }
        public string IncomingPorts { get; }
        public string OutgoingPorts { get; }
        public string Protocols { get; }
        public bool? ServiceRunning { get; }
        public object ExtensionData { get; }
    }

    public class VMHostTimeZoneImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostTimeZone, global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMHostTimeZoneInterop
    {
        internal VMHostTimeZoneImpl(string parentUid, string description, int gmtOffset, string key, string name, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client)
            : base(key, name, "VMHostTimeZone", client)
        {
            Description = description;
            GmtOffset = gmtOffset;
            Key = key;
            // Built under parentUid rather than through VMHostChildImpl. VMHostId reads the VMHost
            // RDN back from that parent, so parentUid must hold one.
            _uid = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(parentUid, "VMHostTimeZone", key);
        }

        public string Description { get; }
        public int GmtOffset { get; }
        public string Key { get; }
        public string VMHostId => global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetParentDn(Uid), "VMHost");
    }

    /// <summary>A PCI device of a host, read from the host's hardware information.</summary>
    public class VMHostPciDeviceImpl : VMHostPciDevice, global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMHostPciDeviceInterop
    {
        internal VMHostPciDeviceImpl(global::EvteTo.Vim.HostSystem hostView, global::EvteTo.Vim.HostPciDevice device, VimClient client)
        {
            Name = device.DeviceName;
            Id = device.Id;
            VendorName = device.VendorName;
            DeviceId = device.DeviceId;
            VendorId = device.VendorId;
            // The host id comes from the host view's reference, not from a uid.
            VMHostId = global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(hostView.MoRef);
            ExtensionData = device;
            Client = client;
        }

        public string Id { get; }
        public string VendorName { get; }
        public short DeviceId { get; }
        public short VendorId { get; }
        public string VMHostId { get; }
        public object ExtensionData { get; }
        internal VimClient Client { get; }

        /// <summary>
        /// Shows the device name.
        /// </summary>
        public override string ToString() => Name;
    }

}
