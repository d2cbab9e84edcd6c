/*
 * Turns a caller's choice of network (a distributed switch and port key, network names, port group
 * objects, or nothing) into virtual device network backings, checked against a ConfigTarget's
 * lists of standard, opaque and distributed networks. Three static factories fill different
 * subsets of the public properties, and Build picks one path from whichever inputs are set. Build
 * first copies the connection id and ESX flag from Client, then validates that path's inputs, then
 * resolves them. Lookups that fail for one item are reported as warnings through the core error
 * service. Names or distributed port group keys still unresolved at the end raise a NotFound
 * client-side exception.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking
{
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Impl.Resources;
    using Impl.V1.Service;
    using Impl.V1.VirtualDevice.Networking;
    using Interop.V1.Host.Networking;
    using Sdk.Util10;
    using Sdk.Util10.ErrorHandling;
    using Sdk.Util10Ps;
    using Vim;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
    using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
    using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.VimClient;
    using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

    public class NetworkBackingInfoBuilder : INetworkBackingInfoBuilder
    {
        #region Properties

        /// <summary>
        /// Used on the naming path; names matched by a distributed port group are removed before
        /// standard and opaque networks are searched.
        /// </summary>
        public IEnumerable<string> NetworkNames { get; set; }

        /// <summary>
        /// May mix standard and distributed port groups; the port group path splits them by runtime
        /// type.
        /// </summary>
        public IEnumerable<VirtualPortGroupBaseInterop> PortGroups { get; set; }

        /// <summary>
        /// Required only when PortGroups holds at least one VirtualPortGroupInterop, since standard
        /// port groups are resolved per host.
        /// </summary>
        public string HostId { get; set; }

        /// <summary>
        /// Holds the standard, opaque and distributed network lists that every path searches; each
        /// path's validation rejects null.
        /// </summary>
        public ConfigTarget ConfigTarget { get; set; }

        /// <summary>
        /// When set, Build overwrites ConnectionId and IsEsxConnection from it; the virtual switch
        /// path also uses its network service.
        /// </summary>
        public VimClient Client { get; set; }

        public DistributedSwitchInterop VirtualSwitch { get; set; }

        public string PortKey { get; set; }

        /// <summary>
        /// Passed to each standard port group lookup; the port group path rejects null or empty.
        /// </summary>
        public string ConnectionId { get; set; }

        /// <summary>
        /// Nullable so validation can tell "not supplied" apart from false; the naming path and
        /// both distributed-port-group filters read its Value.
        /// </summary>
        public bool? IsEsxConnection { get; set; }

        #endregion

        #region Construction

        /// <summary>
        /// Private, so instances come only from the static factories below, which set the
        /// properties each path needs.
        /// </summary>
        private NetworkBackingInfoBuilder()
        {

        }

        #endregion

        #region INetworkBackingInfoBuilder Implementation

        /// <summary>
        /// The virtual switch path wins only if both switch and port key are set; otherwise the
        /// single name, if any, is used. A null name leaves NetworkNames null rather than holding a
        /// null entry. No connection id or ESX flag is taken, so the naming path depends on Client
        /// to supply IsEsxConnection before validation.
        /// </summary>
        public static INetworkBackingInfoBuilder FromVirtualSwitchOrName(
            DistributedSwitchInterop virtualSwitch,
            string portKey,
            string networkName,
            ConfigTarget configTarget,
            VimClient client)
        {
            var instance = new NetworkBackingInfoBuilder();
            instance.VirtualSwitch = virtualSwitch;
            instance.PortKey = portKey;
            instance.NetworkNames = networkName != null ? 
                new[] { networkName } : null;
            instance.ConfigTarget = configTarget;
            instance.Client = client;

            return instance;
        }

        /// <summary>
        /// A null port group leaves PortGroups null, so Build falls through to the default path and
        /// picks the first usable network on the target.
        /// </summary>
        public static INetworkBackingInfoBuilder FromPortGroup(
            VirtualPortGroupBaseInterop portGroup,
            ConfigTarget configTarget,
            string hostId,
            string connectionId,
            bool isEsxConnection)
        {
            var instance = new NetworkBackingInfoBuilder();
            instance.HostId = hostId;
            instance.PortGroups = portGroup != null ? 
                new[] { portGroup } : null;
            instance.ConfigTarget = configTarget;
            instance.ConnectionId = connectionId;
            instance.IsEsxConnection = isEsxConnection;

            return instance;
        }

        /// <summary>
        /// Both lists may be set, but Build checks names first, so port groups are ignored whenever
        /// NetworkNames holds anything.
        /// </summary>
        public static INetworkBackingInfoBuilder FromNamesOrPortGroups(
            IEnumerable<string> networkNames,
            IEnumerable<VirtualPortGroupBaseInterop> portGroups,
            ConfigTarget configTarget,
            string hostId,
            string connectionId,
            bool isEsxConnection)
        {
            var instance = new NetworkBackingInfoBuilder()
            {
                HostId = hostId,
                NetworkNames = networkNames,
                PortGroups = portGroups,
                ConfigTarget = configTarget,
                ConnectionId = connectionId,
                IsEsxConnection = isEsxConnection,
            };

            return instance;
        }

        /// <summary>
        /// Returns at most one backing on the virtual switch and default paths, and zero or more on
        /// the name and port group paths. Each branch validates only the inputs it uses, after
        /// InitializeFromNestedProperties has run, so Client-derived values count toward
        /// validation.
        /// </summary>
        public IEnumerable<VirtualDeviceBackingInfo> Build()
        {
            // Must come first: validation of the naming and port group paths checks
            // IsEsxConnection and ConnectionId, which Client can supply.
            InitializeFromNestedProperties();

            var backings = new List<VirtualDeviceBackingInfo>();

            // Precedence is switch with port key, then names, then port groups, then default; a
            // switch without a port key falls through to the later paths.
            if (!VirtualSwitch.IsEmpty() && !PortKey.IsEmpty())
            {
                ValidateInputForVirtualSwitchUseCase();
                backings.Add(
                    GetNetworkBackingsByVirtualSwitch(
                        ConfigTarget?.DistributedVirtualSwitch,
                        VirtualSwitch,
                        PortKey));
            }
            else if (!NetworkNames.IsEmpty())
            {
                ValidateInputForNamingUseCase();
                backings.AddRange(
                    GetNetworkBackingsByName(
                        ConfigTarget?.Network?.Select(net => net.Network),
                        ConfigTarget?.OpaqueNetwork?.Select(net => net.Network),
                        ConfigTarget?.DistributedVirtualPortgroup,
                        NetworkNames));
            }
            else if (!PortGroups.IsEmpty())
            {
                ValidateInputForPortGroupUseCase();
                backings.AddRange(
                    GetNetworkBackingsByPortgroup(
                        ConfigTarget?.Network?.Select(net => net.Network),
                        ConfigTarget?.OpaqueNetwork?.Select(net => net.Network),
                        ConfigTarget?.DistributedVirtualPortgroup,
                        PortGroups,
                        HostId));
            }
            else
            {
                // No selection was given, so the first accessible standard network, any
                // distributed port group, or accessible opaque network is used, in that order.
                ValidateInputForDefaultUseCase();
                backings.AddRange(
                    GetDefaultNetworkBacking(
                        ConfigTarget?.Network?.Select(net => net.Network),
                        ConfigTarget?.DistributedVirtualPortgroup,
                        ConfigTarget?.OpaqueNetwork?.Select(net => net.Network)));
            }

            return backings;
        }

        #endregion

        #region Private Methods

        #region ValidateInput

        /// <summary>
        /// The "?? throw" assignments store the same value back; they exist only to throw
        /// ArgumentNullException naming the missing property. An empty PortGroups is rejected like
        /// null.
        /// </summary>
        private void ValidateInputForPortGroupUseCase()
        {
            ConfigTarget = ConfigTarget ?? throw new ArgumentNullException(nameof(ConfigTarget));
            IsEsxConnection = IsEsxConnection ?? throw new ArgumentNullException(nameof(IsEsxConnection));
            if (PortGroups?.Any() != true)
            {
                throw new ArgumentNullException(nameof(PortGroups));
            }
            if (string.IsNullOrEmpty(ConnectionId))
            {
                throw new ArgumentNullException(nameof(ConnectionId));
            }
            // HostId is only needed for standard port groups; a list holding only distributed port
            // groups passes without it.
            if (PortGroups?.Any(pg => pg is VirtualPortGroupInterop) == true && string.IsNullOrEmpty(HostId))
            {
                throw new ArgumentNullException(nameof(HostId));
            }
        }

        /// <summary>
        /// The ESX flag is required because the distributed port group filter calls
        /// IsEsxConnection.Value for each matching port group.
        /// </summary>
        private void ValidateInputForNamingUseCase()
        {
            ConfigTarget = ConfigTarget ?? throw new ArgumentNullException(nameof(ConfigTarget));
            if (NetworkNames?.Any() != true)
            {
                throw new ArgumentNullException(nameof(NetworkNames));
            }
            IsEsxConnection = IsEsxConnection ?? throw new ArgumentNullException(nameof(IsEsxConnection));
        }

        /// <summary>
        /// Client is required here because the port is checked through its virtual network service.
        /// </summary>
        private void ValidateInputForVirtualSwitchUseCase()
        {
            VirtualSwitch = VirtualSwitch ?? throw new ArgumentNullException(nameof(VirtualSwitch));
            Client = Client ?? throw new ArgumentNullException(nameof(Client));
            if (string.IsNullOrEmpty(PortKey))
            {
                throw new ArgumentNullException(nameof(PortKey));
            }
            ConfigTarget = ConfigTarget ?? throw new ArgumentNullException(nameof(ConfigTarget));
        }

        /// <summary>
        /// Only ConfigTarget is needed; missing lists inside it are tolerated by the
        /// null-conditional reads in Build.
        /// </summary>
        private void ValidateInputForDefaultUseCase()
        {
            ConfigTarget = ConfigTarget ?? throw new ArgumentNullException(nameof(ConfigTarget));
        }

        #endregion

        /// <summary>
        /// Client takes priority: values given to a factory are replaced whenever Client is set.
        /// </summary>
        private void InitializeFromNestedProperties()
        {
            if (Client != null)
            {
                ConnectionId = Client.ConnectionId;
                IsEsxConnection = Client.ConnectivityService.IsEsxSession();
            }
        }
        #region GetNetBack...

        /// <summary>
        /// The result comes from TryValidateDVPort on the switch's managed object reference and the
        /// port key, converted to a backing.
        /// </summary>
        private VirtualDeviceBackingInfo GetNetworkBackingsByVirtualSwitch(DistributedVirtualSwitchInfo[] distributedVirtualSwitch, DistributedSwitchInterop virtualSwitch, string portKey)
        {
            virtualSwitch.ToDistributedVirtualSwitchInfo(distributedVirtualSwitch);
            return Client.VirtualNetworkService.TryValidateDVPort(
                    InteropHelper.ConvertToMoRef(virtualSwitch.Id),
                    portKey)
                .ToNetworkBackingInfo();
        }

        /// <summary>
        /// Standard networks and opaque networks must be Accessible to be picked; the first
        /// distributed port group is taken without that check. Example: no accessible standard
        /// network but one distributed port group yields that port group's backing, even when an
        /// accessible opaque network exists. If nothing qualifies, an ArgumentException asks for an
        /// explicit network.
        /// </summary>
        private static IEnumerable<VirtualDeviceBackingInfo> GetDefaultNetworkBacking(
            IEnumerable<NetworkSummary> hostNetworks,
            IEnumerable<DistributedVirtualPortgroupInfo> hostDistributedPortGroups,
            IEnumerable<NetworkSummary> hostOpaqueNetworks)
        {
            var network = hostNetworks?.FirstOrDefault(net => net.Accessible);
            var distributedPortGroup = hostDistributedPortGroups?.FirstOrDefault();
            var opaque = hostOpaqueNetworks?.FirstOrDefault(net => net.Accessible);

            if (network != null)
            {
                return new[] { network.ToNetworkBackingInfo() };
            }
            if (distributedPortGroup != null)
            {
                return new[] { distributedPortGroup.ToNetworkBackingInfo() };
            }
            if (opaque != null)
            {
                return new[] { opaque.ToNetworkBackingInfo() };
            }

            throw new ArgumentException(Strings.ViCore_VmServiceImpl_NewVM_ExplicitNetworkRequired);
        }

        /// <summary>
        /// Resolves in two stages: distributed port groups by decoded name, then standard and
        /// opaque networks for the names left. Example: names A, B, C where A is a valid
        /// distributed port group and B a host network gives backings for A and B, then throws
        /// NotFound listing C. A distributed port group that fails validation only adds a warning,
        /// so its name is still searched among the host networks.
        /// </summary>
        private IEnumerable<VirtualDeviceBackingInfo> GetNetworkBackingsByName(
            IEnumerable<NetworkSummary> hostNetworks,
            IEnumerable<NetworkSummary> hostOpaqueNetworks,
            IEnumerable<DistributedVirtualPortgroupInfo> hostDistributedPortGroups,
            IEnumerable<string> networkNames)
        {
            var result = new List<VirtualDeviceBackingInfo>();

            var dpgs = FilterDistributedPortGroupsByName(hostDistributedPortGroups, networkNames);
            if (dpgs?.Any() == true)
            {
                // Matching a distributed port group by name still works but writes an
                // obsolete-usage warning.
                BaseCmdlet.MessageHelper.WriteObsoleteWarning(
                    Strings.ViCore_VirtualDeviceServiceImpl_CreateNicSpec_DVPortgroupNameAsNetworkObsolete,
                    false);
                result.AddRange(dpgs.Select(dpg => dpg.ToNetworkBackingInfo()));
            }

            // Names are decoded before comparison, the same way the filter matched them, so
            // encoded port group names compare as display names.
            var dpgNames = dpgs?.Select(dpg => MoServiceImpl.DecodeViName(dpg.PortgroupName));
            // Where is deferred, so this filter and the one below run each time networkNames is
            // enumerated.
            networkNames = networkNames.Where(name => !dpgNames.Contains(name));

            var networks = AccumulateNetworksAndOpaqueNetworks(
                hostNetworks,
                hostOpaqueNetworks);

            var networkSummaries = FilterNetworkSummariesByName(networks, networkNames);
            if (networkSummaries?.Any() == true)
            {
                result.AddRange(networkSummaries.Select(sum => sum.ToNetworkBackingInfo()));
            }

            // Names that matched neither a valid distributed port group nor a host network are
            // left here and reported together, comma-joined.
            networkNames = networkNames.Where(
                name => !networkSummaries.Any(sum => sum.Name == name));
            if (networkNames != null && networkNames.Any())
            {
                var collectedNames = string.Join(",", networkNames);
                throw ExceptionHelper.CreateClientSideException(
                    "NetworkBackingInfoBuilder_GetNetworkBackingsByName_NonExistentNetworks",
                    ErrorCategory.NotFound,
                    null,
                    null,
                    typeof(ViError),
                    ResourceHelper.ResourceService,
                    null,
                    new object[] { collectedNames });
            }

            return result;
        }

        /// <summary>
        /// Distributed port groups are matched by key and any unmatched or invalid key throws.
        /// Standard port groups that fail to resolve only produce warnings and are left out.
        /// Distributed backings come before standard ones in the result.
        /// </summary>
        private IEnumerable<VirtualDeviceBackingInfo> GetNetworkBackingsByPortgroup(
            IEnumerable<NetworkSummary> hostNetworks,
            IEnumerable<NetworkSummary> hostOpaqueNetworks,
            IEnumerable<DistributedVirtualPortgroupInfo> hostDistributedPortGroups,
            IEnumerable<VirtualPortGroupBaseInterop> portgroups,
            string hostId)
        {
            var result = new List<VirtualDeviceBackingInfo>();

            var distributedPortGroups = FilterDistributedPortGroupsByKey(
                hostDistributedPortGroups,
                portgroups.OfType<DistributedPortGroupInterop>().Select(pg => pg.Key));

            if (distributedPortGroups?.Any() == true)
            {
                result.AddRange(distributedPortGroups.Select(dpg => dpg.ToNetworkBackingInfo()));
            }

            var networks = AccumulateNetworksAndOpaqueNetworks(
                hostNetworks,
                hostOpaqueNetworks);

            var hostPortGroups = FilterNetworkSummariesByPortGroup(networks, portgroups.OfType<VirtualPortGroupInterop>(), hostId);
            if (hostPortGroups?.Any() == true)
            {
                result.AddRange(hostPortGroups.Select(vpg => vpg.ToNetworkBackingInfo()));
            }

            return result;
        }

        /// <summary>
        /// Each standard port group is resolved to a host network summary through the given host id
        /// and ConnectionId; a VimException is downgraded to a warning and that port group is
        /// skipped, so the result can be shorter than the input.
        /// </summary>
        private IEnumerable<NetworkSummary> FilterNetworkSummariesByPortGroup(
            IEnumerable<NetworkSummary> networkSummaries,
            IEnumerable<VirtualPortGroupInterop> portgroups,
            string vmHostId)
        {
            var result = new List<NetworkSummary>();

            foreach (var pg in portgroups)
            {
                try
                {
                    result.Add(pg.ToNetworkSummary(vmHostId, networkSummaries, ConnectionId));
                }
                catch (VimException e)
                {
                    e.Severity = VimExceptionSeverity.Warning;
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                }
            }

            return result;
        }

        /// <summary>
        /// Keeps port groups whose decoded name is in networkNames and that pass
        /// ValidateForVNicConnection for the current connection type; a failed validation becomes a
        /// warning instead of an error. Returns an empty list, never null, so callers can query it
        /// directly.
        /// </summary>
        private IEnumerable<DistributedVirtualPortgroupInfo> FilterDistributedPortGroupsByName(
            IEnumerable<DistributedVirtualPortgroupInfo> distributedPortGroups, IEnumerable<string> networkNames)
        {
            var dvpgs = new List<DistributedVirtualPortgroupInfo>();

            if (distributedPortGroups != null && distributedPortGroups.Any())
            {
                var filteredDpgs = distributedPortGroups?.Where(
                    vpg => networkNames.Contains(MoServiceImpl.DecodeViName(vpg.PortgroupName))
                );

                if (filteredDpgs != null && filteredDpgs.Any())
                {
                    foreach (var dvpg in filteredDpgs)
                    {
                        try
                        {
                            dvpg.ValidateForVNicConnection(IsEsxConnection.Value);
                            dvpgs.Add(dvpg);
                        }
                        catch (VimException e)
                        {
                            e.Severity = VimExceptionSeverity.Warning;
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                        }
                    }
                }
            }

            return dvpgs;
        }

        /// <summary>
        /// Unlike the name filter, this one throws when fewer port groups survive than keys were
        /// given, after first reporting each validation failure as a warning.
        /// </summary>
        private IEnumerable<DistributedVirtualPortgroupInfo> FilterDistributedPortGroupsByKey(
            IEnumerable<DistributedVirtualPortgroupInfo> distributedPortGroups, IEnumerable<string> keys)
        {
            var result = new List<DistributedVirtualPortgroupInfo>();
            if (distributedPortGroups != null && distributedPortGroups.Any())
            {
                var filteredDpgs = distributedPortGroups?.Where(vpg => keys.Contains(vpg.PortgroupKey));

                if (filteredDpgs?.Any() == true)
                {
                    foreach (var dvpg in filteredDpgs)
                    {
                        try
                        {
                            dvpg.ValidateForVNicConnection(IsEsxConnection.Value);
                            result.Add(dvpg);
                        }
                        catch (VimException e)
                        {
                            e.Severity = VimExceptionSeverity.Warning;
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                        }
                    }
                }
            }

            // A key counts as missing if it matched nothing or its port group failed validation;
            // with no keys both counts are zero and nothing is thrown.
            if (keys.Count() != result.Count)
            {
                var nonExistentKeys = keys.Where(key => !result.Any(dvpg => key == dvpg.PortgroupKey));
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_NetworkBackingInfoBuilder_FilterDistributedPortGroupsByName_NonExistentNetwork",
                    ErrorCategory.NotFound,
                    string.Join(",", nonExistentKeys.ToArray()),
                    null,
                    typeof(ViError),
                    ResourceHelper.ResourceService,
                    null);
            }
            return result;
        }
        /// <summary>
        /// Looks up each name separately; a lookup that throws a VimException becomes a warning and
        /// the name yields nothing. With no summaries at all the result is empty and every name
        /// remains unresolved for the caller's check.
        /// </summary>
        private static IEnumerable<NetworkSummary> FilterNetworkSummariesByName
            (IEnumerable<NetworkSummary> networkSummaries, IEnumerable<string> networkNames)
        {
            var result = new List<NetworkSummary>();

            if (networkSummaries != null && networkSummaries.Any())
            {
                foreach (var networkName in networkNames)
                {
                    try
                    {
                        result.Add(
                            ComputeResourceServiceImpl.TryGetHostNetworkSummaryByName(networkSummaries, networkName));
                    }
                    catch (VimException e)
                    {
                        e.Severity = VimExceptionSeverity.Warning;
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Merges both lists into one new list, standard networks first; either argument may be
        /// null or empty.
        /// </summary>
        private static IEnumerable<NetworkSummary> AccumulateNetworksAndOpaqueNetworks(IEnumerable<NetworkSummary> hostNetworks, IEnumerable<NetworkSummary> hostOpaqueNetworks)
        {
            var result = new List<NetworkSummary>();

            if (hostNetworks != null && hostNetworks.Any())
            {
                result.AddRange(hostNetworks);
            }

            if (hostOpaqueNetworks != null && hostOpaqueNetworks.Any())
            {
                result.AddRange(hostOpaqueNetworks);
            }

            return result;
        }

        #endregion

        #endregion
    }
}
