using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConnectivityStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// The segment id has no default, and the three filters default to null. This CSV listing
        /// takes no cursor, page size or sort arguments.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyTepCsvListResult> GetInfraSegmentTepTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Every argument is optional, so a bare call compiles with no filter set.
        /// </summary>
        SegmentConfigurationStateListResult GetInfraSegmentsByState(string configurationState = null, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same three optional filters as GetInfraSegmentsByState, returned inside ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationStateListResult> GetInfraSegmentsByStateWithHttpInfo(string configurationState = null, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// tier0Id and then localeServiceId are required. Both are strings, so swapped arguments
        /// still compile.
        /// </summary>
        PolicyOspfDatabaseListResult GetOspfDatabase(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Identical list to GetOspfDatabase; keep the two aligned when a filter is added.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyOspfDatabaseListResult> GetOspfDatabaseWithHttpInfo(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Takes the same paging arguments as the non-CSV form even though the result is a
        /// CSV-format model.
        /// </summary>
        OspfDatabaseListResultInCsvFormat GetOspfDatabaseInCsvFormat(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same arguments as GetOspfDatabaseInCsvFormat, wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OspfDatabaseListResultInCsvFormat> GetOspfDatabaseInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string areaId = null, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Five ids are required, with org and project first. Beyond them it takes only
        /// enforcementPointPath, source and transportNodeId, with no paging.
        /// </summary>
        PolicyArpProxyTableCsvListResult OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same arguments as the call above, wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Has both hostTransportNodePath and edgePath. Both are optional, so the call compiles
        /// with neither set.
        /// </summary>
        InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same thirteen parameters as the plain ARP table call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps the full paging list, unlike the ARP-proxy CSV call, which drops it.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same arguments as the CSV ARP table, wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Only enforcementPointPath is optional, and no paging applies.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceDADState OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null);

        /// <summary>
        /// Same arguments as the DAD state call, wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADStateWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null);

        /// <summary>
        /// The fifth argument is interfaceGroupId rather than interfaceId. Both are plain strings,
        /// so passing one for the other still compiles.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same seventeen parameters as the group statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same optional list as the group statistics call, in the same alphabetical order.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Router-link calls take no localeServiceId or interface id; tier1Id is the last required
        /// argument.
        /// </summary>
        InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable(string orgId, string projectId, string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the router-link ARP table call.
        /// </summary>
        ApiResponse<InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps cursor, page size and sort despite returning a CSV-format model.
        /// </summary>
        InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv(string orgId, string projectId, string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV router-link ARP table.
        /// </summary>
        ApiResponse<InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Fifteen parameters: three ids, then twelve optional filters in alphabetical order.
        /// </summary>
        PolicyInterfaceStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics(string orgId, string projectId, string tier1Id, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Uses bare default for each filter, which for these types is the same null the plain form
        /// uses.
        /// </summary>
        ApiResponse<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// The summary takes no edgePath or statsType, so its optional list is shorter than the
        /// router-link statistics list.
        /// </summary>
        PolicyInterfaceStatisticsSummary OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics(string orgId, string projectId, string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same nine parameters as the summary call.
        /// </summary>
        ApiResponse<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// segmentId is the fourth required argument. pageSize is ulong?, so zero is expressible
        /// but a negative size is not.
        /// </summary>
        SegmentMacAddressListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default);

        /// <summary>
        /// Same twelve parameters as the segment MAC table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default);

        /// <summary>
        /// The CSV form has no cursor, includedFields, pageSize or sort options.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, string transportNodeId = default);

        /// <summary>
        /// Same arguments as the CSV MAC table, wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, string transportNodeId = default);

        /// <summary>
        /// portId follows segmentId; both are strings, so their order is not checked at compile
        /// time.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default);

        /// <summary>
        /// The CSV port MAC table takes no paging arguments.
        /// </summary>
        SegmentPortMacAddressCsvListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default);

        /// <summary>
        /// Beyond the five ids, only enforcementPointPath and source are accepted.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Four required ids followed by eight optional filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyTepListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the tier1 segment TEP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form keeps only enforcementPointPath, source and transportNodeId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same arguments as the CSV TEP table, wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// configurationState is optional, so the call compiles without any state filter.
        /// </summary>
        SegmentConfigurationStateListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState(string orgId, string projectId, string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// Same six parameters as the call above.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationStateListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByStateWithHttpInfo(string orgId, string projectId, string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// type and interfacePath are filters found only on the gateway state calls; both default
        /// to null.
        /// </summary>
        Tier1GatewayState OrgsOrgIdProjectsProjectIdInfraGetTier1State(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string));

        /// <summary>
        /// Same twelve parameters as the tier1 state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1GatewayState> OrgsOrgIdProjectsProjectIdInfraGetTier1StateWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string));

        /// <summary>
        /// No tier1Id: the segment is reached by org, project and segment id alone.
        /// </summary>
        EffectiveProfilesResponse OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles(string orgId, string projectId, string segmentId, string enforcementPointPath = default(string));

        /// <summary>
        /// Defaults to null where the plain form writes default(string); both are the same value.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfilesWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null);

        /// <summary>
        /// portId is required fourth; only enforcementPointPath is optional.
        /// </summary>
        EffectiveProfilesResponse OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null);

        /// <summary>
        /// Same five parameters as the port effective-profiles call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null);

        /// <summary>
        /// Adds tier1Id before segmentId compared with the infra-segment form, so positional
        /// callers switching between the two must insert it.
        /// </summary>
        EffectiveProfilesResponse OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null);

        /// <summary>
        /// Same parameters as ListSegmentEffectiveProfiles.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfilesWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null);

        /// <summary>
        /// Five required ids, with tier1Id third.
        /// </summary>
        EffectiveProfilesResponse OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null);

        /// <summary>
        /// Same parameters as the call above, wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string));

        /// <summary>
        /// configId and connectivityPath are both required. address comes first among the optionals
        /// because they are sorted alphabetically, ahead of cursor.
        /// </summary>
        DhcpLeasesResult OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases(string orgId, string projectId, string configId, string connectivityPath, string address = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string));

        /// <summary>
        /// Same fourteen parameters as the leases call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeasesWithHttpInfo(string orgId, string projectId, string configId, string connectivityPath, string address = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string));

        /// <summary>
        /// Same list as the leases call minus address, segmentPath and source.
        /// </summary>
        DhcpServerState OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState(string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the DHCP state call.
        /// </summary>
        ApiResponse<DhcpServerState> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStateWithHttpInfo(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same optional list as the DHCP state call.
        /// </summary>
        DhcpServerStatistics OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same parameters as the DHCP stats call.
        /// </summary>
        ApiResponse<DhcpServerStatistics> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsWithHttpInfo(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same optional list as the state and stats calls.
        /// </summary>
        DhcpServerStatus OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus(string orgId, string projectId, string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Mixes null and default for the optional values; for these types both give null.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<DhcpServerStatus> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusWithHttpInfo(string orgId, string projectId, string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Four required ids and no optional arguments.
        /// </summary>
        DhcpStaticBindingState OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState(string orgId, string projectId, string segmentId, string bindingId);

        /// <summary>
        /// Same four ids, wrapped in ApiResponse.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(string orgId, string projectId, string segmentId, string bindingId);

        /// <summary>
        /// tier1Id sits between projectId and segmentId.
        /// </summary>
        DhcpStaticBindingState OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState(string orgId, string projectId, string tier1Id, string segmentId, string bindingId);

        /// <summary>
        /// Same five ids as the call above.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string bindingId);

        /// <summary>
        /// void, though it takes the same cursor, page and sort arguments as the state call.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats(string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Typed as Object because the plain form returns nothing.
        /// </summary>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStatsWithHttpInfo(string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Unscoped counterpart of the org and project leases call: the same optional list without
        /// the two leading ids.
        /// </summary>
        DhcpLeasesResult ReadDhcpServerLeases(string configId, string connectivityPath, string address = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string));

        /// <summary>
        /// Same twelve parameters as ReadDhcpServerLeases.
        /// </summary>
        ApiResponse<DhcpLeasesResult> ReadDhcpServerLeasesWithHttpInfo(string configId, string connectivityPath, string address = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string));

        /// <summary>
        /// Same list as the leases call minus address, segmentPath and source.
        /// </summary>
        DhcpServerState ReadDhcpServerState(string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same nine parameters as ReadDhcpServerState.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerState> ReadDhcpServerStateWithHttpInfo(string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Shares ReadDhcpServerState's optional list exactly.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DhcpServerStatistics ReadDhcpServerStats(string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same parameters as ReadDhcpServerStats.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatistics> ReadDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same optional list as the state and stats calls.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DhcpServerStatus ReadDhcpServerStatus(string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same parameters as ReadDhcpServerStatus.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatus> ReadDhcpServerStatusWithHttpInfo(string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// bridgeProfilePath is a required path string in third place, not an id.
        /// </summary>
        ApiResponse<BridgeEndpointStatistics> Tier1SegmentBridgeEndpointStatisticsWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null);

        /// <summary>
        /// Same four parameters as the bridge statistics call.
        /// </summary>
        BridgeEndpointStatus Tier1SegmentBridgeEndpointStatus(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null);

        /// <summary>
        /// Same parameters as Tier1SegmentBridgeEndpointStatus.
        /// </summary>
        ApiResponse<BridgeEndpointStatus> Tier1SegmentBridgeEndpointStatusWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null);

        /// <summary>
        /// networkPrefix sits between includedFields and pageSize because the optionals are sorted
        /// alphabetically.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutesListResultInCsvFormat> GetOspfRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// The parameter is named localeServicesId, not localeServiceId; callers using named
        /// arguments must match this spelling.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IgmpMemberships GetPolicyIgmpMemberships(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters and localeServicesId spelling as GetPolicyIgmpMemberships.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMemberships> GetPolicyIgmpMembershipsWithHttpInfo(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Keeps cursor, page and sort arguments despite the CSV result.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat GetPolicyIgmpMembershipsInCsvFormat(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the CSV IGMP call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> GetPolicyIgmpMembershipsInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Also uses localeServicesId as the second argument.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding GetPolicyMulticastForwarding(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same eight parameters as GetPolicyMulticastForwarding.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> GetPolicyMulticastForwardingWithHttpInfo(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same list as the non-CSV forwarding call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat GetPolicyMulticastForwardingInCsvFormat(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the CSV forwarding call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> GetPolicyMulticastForwardingInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// localeServicesId again; named-argument callers must use this spelling.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyMulticastRoutes GetPolicyMulticastRoutes(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as GetPolicyMulticastRoutes.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastRoutes> GetPolicyMulticastRoutesWithHttpInfo(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Defaults written as null here; they equal the default(string) used by the sibling calls.
        /// </summary>
        PolicyMulticastRoutesInCsvFormat GetPolicyMulticastRoutesInCsvFormat(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV multicast routes call.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<PolicyMulticastRoutesInCsvFormat> GetPolicyMulticastRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same eight-parameter shape as the other tier0 multicast calls.
        /// </summary>
        PimRpMappings GetPolicyPimRpMappings(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as GetPolicyPimRpMappings.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<PimRpMappings> GetPolicyPimRpMappingsWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same list as the non-CSV mappings call.
        /// </summary>
        PimRpMappingsInCsvFormat GetPolicyPimRpMappingsInCsvFormat(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV mappings call.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<PimRpMappingsInCsvFormat> GetPolicyPimRpMappingsInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The parameter is named localeSvcId here; named-argument callers must use this exact
        /// spelling. tunnelId is the third required argument.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics GetPolicyTunnelStatistics(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same fifteen parameters as GetPolicyTunnelStatistics.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics> GetPolicyTunnelStatisticsWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// The summary drops bgpNeighborType, edgePath, statsType, source and transportNodeId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics GetPolicyTunnelStatisticsSummary(string tier0Id, string localeSvcId, string tunnelId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the tunnel summary call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics> GetPolicyTunnelStatisticsSummaryWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// count is Nullable&lt;int&gt;, a signed value, unlike the unsigned pageSize.
        /// </summary>
        BgpNeighborRouteDetailsInCsvFormat GetTier0BgpNeighborAdvertisedRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV advertised-routes call.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same optional list as the advertised-routes calls, with count first.
        /// </summary>
        BgpNeighborRoutesListResult GetTier0BgpNeighborRoutes(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as GetTier0BgpNeighborRoutes.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<BgpNeighborRoutesListResult> GetTier0BgpNeighborRoutesWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null);

        /// <summary>
        /// Identical parameters to the non-CSV neighbor routes call.
        /// </summary>
        BgpNeighborRouteDetailsInCsvFormat GetTier0BgpNeighborRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null);

        /// <summary>
        /// edgeId and edgePath are both optional filters; routeSource follows pageSize
        /// alphabetically.
        /// </summary>
        GatewayRouteTableInCsvFormat GetTier0ForwardingTableCsv(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same twelve parameters as GetTier0ForwardingTableCsv.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> GetTier0ForwardingTableCsvWithHttpInfo(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// No localeServiceId: this is the gateway-wide ARP proxy list.
        /// </summary>
        PolicyArpProxyTableListResult GetTier0GatewayArpProxies(string tier0Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as GetTier0GatewayArpProxies.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> GetTier0GatewayArpProxiesWithHttpInfo(string tier0Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form keeps only enforcementPointPath, source and transportNodeId.
        /// </summary>
        PolicyArpProxyTableCsvListResult GetTier0GatewayArpProxiesInCsv(string tier0Id, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same arguments as the CSV gateway ARP proxy call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult > GetTier0GatewayArpProxiesInCsvWithHttpInfo(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Three required ids reach the proxies of a single interface.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult GetTier0InterfaceArpProxies(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same eleven parameters as the interface ARP proxy call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult > GetTier0InterfaceArpProxiesWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// The CSV form has no cursor, page size or sort.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GetTier0InterfaceArpProxiesInCsv(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same arguments as the CSV interface ARP proxy call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult > GetTier0InterfaceArpProxiesInCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// hostTransportNodePath and edgePath are separate optional filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTable GetTier0InterfaceArpTable(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// string? only adds a nullable annotation; the defaults remain null as in the plain
        /// overload.
        /// </summary>
        ApiResponse<InterfaceArpTable> GetTier0InterfaceArpTableWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string? cursor = default(string?), string? edgePath = default(string?), string? enforcementPointPath = default(string?), string? hostTransportNodePath = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?));

        /// <summary>
        /// Same list as the non-CSV ARP table, annotated with string?.
        /// </summary>
        InterfaceArpTableInCsvFormat GetTier0InterfaceArpTableCsv(string tier0Id, string localeServiceId, string interfaceId, string? cursor = default(string?), string? edgePath = default(string?), string? enforcementPointPath = default(string?), string? hostTransportNodePath = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?));

        /// <summary>
        /// Same parameters as GetTier0InterfaceArpTableCsv.
        /// </summary>
        ApiResponse<InterfaceArpTableInCsvFormat> GetTier0InterfaceArpTableCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string? cursor = default(string?), string? edgePath = default(string?), string? enforcementPointPath = default(string?), string? hostTransportNodePath = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?));

        /// <summary>
        /// Only enforcementPointPath is optional.
        /// </summary>
        InterfaceDADState GetTier0InterfaceDADState(string tier0Id, string localeServiceId, string interfaceId, string? enforcementPointPath = default(string?));

        /// <summary>
        /// Same parameters as GetTier0InterfaceDADState.
        /// </summary>
        ApiResponse<InterfaceDADState> GetTier0InterfaceDADStateWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string? enforcementPointPath = default(string?));

        /// <summary>
        /// The third required argument is interfaceGroupId, not interfaceId.
        /// </summary>
        PolicyInterfaceGroupStatistics GetTier0InterfaceGroupStatistics(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same fifteen parameters as the group statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> GetTier0InterfaceGroupStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same optional list as the group statistics call.
        /// </summary>
        PolicyInterfaceStatistics GetTier0InterfaceStatistics(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as GetTier0InterfaceStatistics.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> GetTier0InterfaceStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// The summary takes no edgePath, bgpNeighborType, statsType, source or transportNodeId.
        /// </summary>
        PolicyInterfaceStatisticsSummary GetTier0InterfaceStatisticsSummary(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the interface statistics summary.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyInterfaceStatisticsSummary > GetTier0InterfaceStatisticsSummaryWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// edgePath is required here, unlike the optional edgePath elsewhere; includeChildVrf is
        /// the only other filter besides enforcementPointPath.
        /// </summary>
        Tier0NumberOfRoutesResult GetTier0NumberOfRoutes(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?));

        /// <summary>
        /// edgePath stays required in the wrapper form too.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Tier0NumberOfRoutesResult > GetTier0NumberOfRoutesWithHttpInfo(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?));

        /// <summary>
        /// tier1Path is a required path string in second place, not a tier1 id.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTable GetTier0RouterLinkArpTable(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as GetTier0RouterLinkArpTable.
        /// </summary>
        ApiResponse<InterfaceArpTable> GetTier0RouterLinkArpTableWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps the full paging list despite the CSV result.
        /// </summary>
        InterfaceArpTableInCsvFormat GetTier0RouterLinkArpTableCsv(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV router-link ARP table.
        /// </summary>
        ApiResponse<InterfaceArpTableInCsvFormat> GetTier0RouterLinkArpTableCsvWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Unlike the tier1 router-link statistics, takes no bgpNeighborType, source, statsType or
        /// transportNodeId.
        /// </summary>
        PolicyInterfaceStatistics GetTier0RouterLinkStatistics(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as GetTier0RouterLinkStatistics.
        /// </summary>
        ApiResponse<PolicyInterfaceStatistics> GetTier0RouterLinkStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same optional list as the router-link statistics call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetTier0RouterLinkSummaryStatistics(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the router-link summary call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary > GetTier0RouterLinkSummaryStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// componentType comes first among the optional filters, and all eleven default to null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.RoutingTableListResult GetTier0Routes(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as GetTier0Routes.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.RoutingTableListResult > GetTier0RoutesWithHttpInfo(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same filters as the non-CSV routes call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GetTier0RoutesCsv(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as GetTier0RoutesCsv.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> GetTier0RoutesCsvWithHttpInfo(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// type and interfacePath are filters found only on the state calls.
        /// </summary>
        Tier0GatewayState GetTier0State(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string));

        /// <summary>
        /// Same ten parameters as GetTier0State.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0GatewayState> GetTier0StateWithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string));

        /// <summary>
        /// tier1Id is the only required argument.
        /// </summary>
        PolicyAdvertisedNetworksListResult GetTier1AdvertisedNetworks(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as GetTier1AdvertisedNetworks.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyAdvertisedNetworksListResult> GetTier1AdvertisedNetworksWithHttpInfo(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Keeps paging arguments despite the CSV-format result.
        /// </summary>
        PolicyAdvertisedNetworkInCsvFormat GetTier1AdvertisedNetworksInCsvFormat(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Infra-segment form: segmentId only, with no tier1Id.
        /// </summary>
        InterfaceArpTable GetDownlinkPortArpTableForInfraSegment(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the infra-segment downlink ARP table.
        /// </summary>
        ApiResponse<InterfaceArpTable> GetDownlinkPortArpTableForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps the full paging list despite the CSV result.
        /// </summary>
        InterfaceArpTableInCsvFormat GetDownlinkPortArpTableForInfraSegmentInCsv(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV infra-segment ARP table.
        /// </summary>
        ApiResponse<InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The tier1 form puts tier1Id before segmentId.
        /// </summary>
        InterfaceArpTable GetDownlinkPortArpTableForTier1Segment(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the tier1 downlink ARP table.
        /// </summary>
        ApiResponse<InterfaceArpTable> GetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as GetTier1AdvertisedNetworksInCsvFormat.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> GetTier1AdvertisedNetworksInCsvFormatWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// localeServiceId is required, unlike the gateway-wide tier1 ARP proxy calls.
        /// </summary>
        PolicyArpProxyTableListResult GetTier1ArpProxies(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as GetTier1ArpProxies.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier1ArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same eleven optional filters as the tier0 routes calls.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.RoutingTableListResult GetTier1ForwardingTable(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as GetTier1ForwardingTable.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> GetTier1ForwardingTableWithHttpInfo(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same list as the non-CSV forwarding table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GetTier1ForwardingTableCsvWithHttpInfo(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Gateway-wide form: tier1Id only, with no localeServiceId.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier1GatewayArpProxiesWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form keeps only enforcementPointPath, source and transportNodeId.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetTier1GatewayArpProxiesInCsvWithHttpInfo(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// pageSize and sortAscending use bare default, which for these types is null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult GetTier1InterfaceArpProxies(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as GetTier1InterfaceArpProxies.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier1InterfaceArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GetTier1InterfaceArpProxiesInCsv(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV interface ARP proxy call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetTier1InterfaceArpProxiesInCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Three ids reach one tier1 interface; all filters are optional.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTable GetTier1InterfaceArpTable(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// The third required argument is interfaceGroupId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics GetTier1InterfaceGroupStatistics(string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the tier1 group statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> GetTier1InterfaceGroupStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same optional list as the group statistics call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics GetTier1InterfaceStatistics(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as GetTier1InterfaceStatistics.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> GetTier1InterfaceStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// The summary has a shorter optional list: no edge, BGP, stats-type or transport-node
        /// filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetTier1InterfaceStatisticsSummary(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the tier1 interface summary.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier1InterfaceStatisticsSummaryWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Uses the localeServicesId spelling, as the tier0 multicast calls do.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMemberships> GetTier1PolicyIgmpMembershipsWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same localeServicesId spelling and eight parameters.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// localeServicesId again; named-argument callers must match it.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding GetTier1PolicyMulticastForwarding(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Same parameters as GetTier1PolicyMulticastForwarding.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> GetTier1PolicyMulticastForwardingWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Same list as the non-CSV forwarding call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat GetTier1PolicyMulticastForwardingInCsvFormat(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV forwarding call.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// tier1Id is the only required argument.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTable GetTier1RouterLinkArpTable(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as GetTier1RouterLinkArpTable.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GetTier1RouterLinkArpTableWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GetTier1RouterLinkArpTableCsv(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV router-link ARP table.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetTier1RouterLinkArpTableCsvWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// tier1Id is the only required argument, and bgpNeighborType leads the optional list.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics GetTier1RouterLinkStatistics(string tier1Id, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same thirteen parameters as GetTier1RouterLinkStatistics.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> GetTier1RouterLinkStatisticsWithHttpInfo(string tier1Id, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Takes segmentId only, with no tier1Id.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics GetDownlinkPortStatisticsForInfraSegment(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the infra-segment downlink statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics > GetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Puts tier1Id before segmentId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics GetDownlinkPortStatisticsForTier1Segment(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the tier1 downlink statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics > GetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Only enforcementPointPath and source are optional, with no paging.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetDownlinkPortStatisticsSummaryForInfraSegment(string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same three parameters as the summary call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary > GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Two required ids, then eight optional filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyTepListResult GetTier1SegmentTepTable(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as GetTier1SegmentTepTable.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> GetTier1SegmentTepTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// The CSV form keeps only enforcementPointPath, source and transportNodeId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult GetTier1SegmentTepTableInCsv(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the CSV tier1 TEP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> GetTier1SegmentTepTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// configurationState is optional, so the call compiles without a state filter.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult GetTier1SegmentsByState(string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// Same parameters as GetTier1SegmentsByState.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult> GetTier1SegmentsByStateWithHttpInfo(string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// The CSV form takes segmentId and three optional filters, with no paging.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the call above.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Puts tier1Id before segmentId; the optionals are sorted alphabetically.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult GlobalInfraGetDownlinkPortArpProxiesForTier1Segment(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same ten parameters as the call above.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form has no cursor, page size or sort.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV tier1 ARP proxy call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Model. resolves through the enclosing LorvaRio.Nsx.Policy namespace, so moving this
        /// interface out of it would break the short form.
        /// </summary>
        ApiResponse<Model.InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps the full paging list despite the CSV result.
        /// </summary>
        Model.InterfaceArpTableInCsvFormat GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV downlink ARP table.
        /// </summary>
        ApiResponse<Model.InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Only enforcementPointPath and source are optional.
        /// </summary>
        Model.InterfaceDADState GlobalInfraGetDownlinkPortDadStateForInfraSegment(string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same three parameters as the infra DAD state call.
        /// </summary>
        ApiResponse<Model.InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Puts tier1Id before segmentId.
        /// </summary>
        Model.InterfaceDADState GlobalInfraGetDownlinkPortDadStateForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Bare default gives the same null as the plain form.
        /// </summary>
        ApiResponse<InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default, string source = default);

        /// <summary>
        /// Infra-segment form, with no tier1Id.
        /// </summary>
        PolicyInterfaceStatistics GlobalInfraGetDownlinkPortStatisticsForInfraSegment(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same parameters as the call above.
        /// </summary>
        ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same optional list, with tier1Id added first.
        /// </summary>
        PolicyInterfaceStatistics GlobalInfraGetDownlinkPortStatisticsForTier1Segment(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same parameters as the tier1 downlink statistics call.
        /// </summary>
        ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Only enforcementPointPath and source are optional.
        /// </summary>
        PolicyInterfaceStatisticsSummary GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment(string segmentId, string enforcementPointPath = default, string source = default);

        /// <summary>
        /// Takes segmentId only; the tier1 cross-site stats call below adds tier1Id first.
        /// </summary>
        ApiResponse<Model.SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfo(string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// Infra-segment form with hostTransportNodePath among the optional filters.
        /// </summary>
        Model.InterfaceArpTable GlobalInfraGetInfraSegmentInterfaceArpTable(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same parameters as the infra-segment interface ARP table.
        /// </summary>
        ApiResponse<Model.InterfaceArpTable> GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        Model.InterfaceArpTableInCsvFormat GlobalInfraGetInfraSegmentInterfaceArpTableCsv(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same parameters as the CSV interface ARP table.
        /// </summary>
        ApiResponse<Model.InterfaceArpTableInCsvFormat> GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfo(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// portId follows segmentId; both are strings.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult GlobalInfraGetInfraSegmentPortMacTableInCsv(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV port MAC table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Only enforcementPointPath and source are optional.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortState GlobalInfraGetInfraSegmentPortState(string segmentId, string portId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same parameters as the port state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState> GlobalInfraGetInfraSegmentPortStateWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// The parameter is named segmentsId, not segmentId; named-argument callers must use this
        /// spelling.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortStatistics GlobalInfraGetInfraSegmentPortStatistics(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same fourteen parameters, including the segmentsId spelling.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics> GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfo(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// segmentsId spelling, as in the statistics call above.
        /// </summary>
        SegmentPortStatus GlobalInfraGetInfraSegmentPortStatus(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// Same parameters as the port status call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< SegmentPortStatus > GlobalInfraGetInfraSegmentPortStatusWithHttpInfo(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// Takes segmentsId with no port id.
        /// </summary>
        SegmentConfigurationState GlobalInfraGetInfraSegmentState(string segmentsId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// Same parameters as the segment state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< SegmentConfigurationState > GlobalInfraGetInfraSegmentStateWithHttpInfo(string segmentsId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// segmentsId again, with twelve optional filters.
        /// </summary>
        SegmentStatistics GlobalInfraGetInfraSegmentStatistics(string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the segment statistics call.
        /// </summary>
        ApiResponse<SegmentStatistics> GlobalInfraGetInfraSegmentStatisticsWithHttpInfo(string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Spells it segmentId, unlike the segmentsId calls just above.
        /// </summary>
        PolicyTepListResult GlobalInfraGetInfraSegmentTepTable(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the infra TEP table.
        /// </summary>
        ApiResponse<PolicyTepListResult> GlobalInfraGetInfraSegmentTepTableWithHttpInfo(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        PolicyTepCsvListResult GlobalInfraGetInfraSegmentTepTableInCsv(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV infra TEP table.
        /// </summary>
        ApiResponse<PolicyTepCsvListResult> GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Every argument is optional.
        /// </summary>
        SegmentConfigurationStateListResult GlobalInfraGetInfraSegmentsByState(string configurationState = null, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same three optional filters as the call above.
        /// </summary>
        ApiResponse<SegmentConfigurationStateListResult> GlobalInfraGetInfraSegmentsByStateWithHttpInfo(string configurationState = null, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Uses the localeServicesId spelling.
        /// </summary>
        PolicyEdgeClusterInterSiteBgpSummary GlobalInfraGetPolicyInterSiteBgpSummary(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same eight parameters as the inter-site BGP summary.
        /// </summary>
        ApiResponse<PolicyEdgeClusterInterSiteBgpSummary> GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same shape as the inter-site BGP summary.
        /// </summary>
        PolicyEdgeClusterInterSiteStatus GlobalInfraGetPolicyInterSiteStatus(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the inter-site status call.
        /// </summary>
        ApiResponse<PolicyEdgeClusterInterSiteStatus> GlobalInfraGetPolicyInterSiteStatusWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Needs tier1Id and segmentId; both are strings, so a swap still compiles.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo GlobalInfraGetSegmentCsSpanInfo(string tier1Id, string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// Same parameters as the span-info call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo > GlobalInfraGetSegmentCsSpanInfoWithHttpInfo(string tier1Id, string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// Tier1 form of the cross-site stats call, with tier1Id first.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentCrossSiteTrafficStats GlobalInfraGetSegmentCsTrafficStats(string tier1Id, string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// Same parameters as the tier1 cross-site stats call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentCrossSiteTrafficStats > GlobalInfraGetSegmentCsTrafficStatsWithHttpInfo(string tier1Id, string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// default (string) with a space is the same null default used elsewhere.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetSegmentInterfaceArpTable(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string));

        /// <summary>
        /// Same parameters as the segment interface ARP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetSegmentInterfaceArpTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string));

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetSegmentInterfaceArpTableCsv(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string));

        /// <summary>
        /// Same parameters as the CSV segment ARP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string));

        /// <summary>
        /// segmentsId sits between tier1Id and portId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortStatistics GlobalInfraGetSegmentPortStatistics(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default (string), string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string), string source = default (string), string statsType = default (string), string transportNodeId = default (string));

        /// <summary>
        /// Policy.Model. resolves through the enclosing LorvaRio.Nsx namespace.
        /// </summary>
        ApiResponse<Policy.Model.SegmentPortStatistics> GlobalInfraGetSegmentPortStatisticsWithHttpInfo(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same three-id prefix as the port statistics call.
        /// </summary>
        Policy.Model.SegmentPortStatus GlobalInfraGetSegmentPortStatus(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the port status call.
        /// </summary>
        ApiResponse<Policy.Model.SegmentPortStatus> GlobalInfraGetSegmentPortStatusWithHttpInfo(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// tier1Id and segmentsId are required, with no port id.
        /// </summary>
        Policy.Model.SegmentConfigurationState GlobalInfraGetSegmentState(string tier1Id, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Two required ids, then eight optional filters.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier0ArpProxiesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// count is int?, so negative values compile while pageSize stays unsigned.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.BgpNeighborRoutesListResult GlobalInfraGetTier0BgpNeighborAdvertisedRoutes(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the advertised-routes call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BgpNeighborRoutesListResult> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same list as the non-CSV advertised routes.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the CSV advertised-routes call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same optional list, with count first.
        /// </summary>
        BgpNeighborRoutesListResult GlobalInfraGetTier0BgpNeighborRoutes(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the neighbor routes call.
        /// </summary>
        ApiResponse<BgpNeighborRoutesListResult> GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same list as the non-CSV neighbor routes.
        /// </summary>
        BgpNeighborRouteDetailsInCsvFormat GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the CSV neighbor routes call.
        /// </summary>
        ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// No neighbor id is taken; bgpNeighborType leads twelve optional filters.
        /// </summary>
        PolicyBgpNeighborsStatusListResult GlobalInfraGetTier0BgpNeighborsStatus(string tier0Id, string localeServiceId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// segmentId is required, and source defaults to default(string), which is null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult GetInfraSegmentMacTable(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null);

        /// <summary>
        /// Same parameters as GetInfraSegmentMacTable.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> GetInfraSegmentMacTableWithHttpInfo(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null);

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult GetInfraSegmentMacTableInCsv(string segmentId, string enforcementPointPath = null, string source = default(string), string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV MAC table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> GetInfraSegmentMacTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = default(string), string transportNodeId = null);

        /// <summary>
        /// segmentId then portId are required.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult GetInfraSegmentPortMacTable(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null);

        /// <summary>
        /// Same parameters as the port MAC table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult> GetInfraSegmentPortMacTableWithHttpInfo(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null);

        /// <summary>
        /// Gateway-wide form: tier0Id only.
        /// </summary>
        PolicyArpProxyTableListResult GlobalInfraGetTier0GatewayArpProxies(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the gateway ARP proxy call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier0GatewayArpProxiesWithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        PolicyArpProxyTableCsvListResult GlobalInfraGetTier0GatewayArpProxiesInCsv(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the CSV gateway ARP proxy call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfo(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Three required ids reach one interface.
        /// </summary>
        PolicyArpProxyTableListResult GlobalInfraGetTier0InterfaceArpProxies(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the interface ARP proxy call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier0InterfaceArpProxiesWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// The CSV form keeps only enforcementPointPath, source and transportNodeId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GlobalInfraGetTier0InterfaceArpProxiesInCsv(string tier0Id , string localeServiceId , string interfaceId , string enforcementPointPath = null , string source = null , string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV interface ARP proxies.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0InterfaceArpProxiesInCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// All eight filters default to null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetTier0InterfaceArpTable(string tier0Id , string localeServiceId , string interfaceId , string cursor = null , string edgePath = null , string enforcementPointPath = null , string hostTransportNodePath = null , string includedFields = null , ulong? pageSize = null , bool? sortAscending = null , string sortBy = null);

        /// <summary>
        /// Same parameters as the interface ARP table.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetTier0InterfaceArpTableWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetTier0InterfaceArpTableCsv(string tier0Id , string localeServiceId , string interfaceId , string cursor = null , string edgePath = null , string enforcementPointPath = null , string hostTransportNodePath = null , string includedFields = null , ulong? pageSize = null , bool? sortAscending = null , string sortBy = null);

        /// <summary>
        /// Same parameters, written with default(...) instead of null.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetTier0InterfaceArpTableCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Only enforcementPointPath is optional.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceDADState GlobalInfraGetTier0InterfaceDADState(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default(string));

        /// <summary>
        /// Same parameters as the DAD state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> GlobalInfraGetTier0InterfaceDADStateWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default(string));

        /// <summary>
        /// The third required argument is interfaceGroupId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics GlobalInfraGetTier0InterfaceGroupStatistics(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the group statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> GlobalInfraGetTier0InterfaceGroupStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same optional list as the group statistics call.
        /// </summary>
        PolicyInterfaceStatistics GlobalInfraGetTier0InterfaceStatistics(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the interface statistics call.
        /// </summary>
        ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetTier0InterfaceStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Shorter optional list than the full statistics call.
        /// </summary>
        PolicyInterfaceStatisticsSummary GlobalInfraGetTier0InterfaceStatisticsSummary(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Same parameters as the statistics summary.
        /// </summary>
        ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier0InterfaceStatisticsSummaryWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// edgePath is required, as in GetTier0NumberOfRoutes.
        /// </summary>
        Tier0NumberOfRoutesResult GlobalInfraGetTier0NumberOfRoutes(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?));

        /// <summary>
        /// Same parameters, with edgePath still required.
        /// </summary>
        ApiResponse<Tier0NumberOfRoutesResult> GlobalInfraGetTier0NumberOfRoutesWithHttpInfo(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?));

        /// <summary>
        /// tier1Path is a required path string, not an id.
        /// </summary>
        InterfaceArpTable GlobalInfraGetTier0RouterLinkArpTable(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the router-link ARP table.
        /// </summary>
        ApiResponse<InterfaceArpTable> GlobalInfraGetTier0RouterLinkArpTableWithHttpInfo(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        InterfaceArpTableInCsvFormat GlobalInfraGetTier0RouterLinkArpTableCsv(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the CSV router-link ARP table.
        /// </summary>
        ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetTier0RouterLinkArpTableCsvWithHttpInfo(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// No BGP, source, stats-type or transport-node filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics GlobalInfraGetTier0RouterLinkStatistics(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the router-link statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics > GlobalInfraGetTier0RouterLinkStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same optional list as router-link statistics.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GlobalInfraGetTier0RouterLinkSummaryStatistics(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the router-link summary.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary > GlobalInfraGetTier0RouterLinkSummaryStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// componentType leads eleven optional filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.RoutingTableListResult GlobalInfraGetTier0Routes(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Model. resolves through the enclosing namespace, as above.
        /// </summary>
        ApiResponse<Model.RoutingTableListResult> GlobalInfraGetTier0RoutesWithHttpInfo(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same filters as the non-CSV routes call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GlobalInfraGetTier0RoutesCsv(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the CSV routes call.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier0RoutesCsvWithHttpInfo(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// type and interfacePath are filters found only on the state calls.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.Tier0GatewayState GlobalInfraGetTier0State(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string));

        /// <summary>
        /// Same parameters as the tier0 state call.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0GatewayState> GlobalInfraGetTier0StateWithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string));

        /// <summary>
        /// tier1Id is the only required argument.
        /// </summary>
        PolicyAdvertisedNetworksListResult GlobalInfraGetTier1AdvertisedNetworks(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the advertised networks call.
        /// </summary>
        ApiResponse<PolicyAdvertisedNetworksListResult> GlobalInfraGetTier1AdvertisedNetworksWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        PolicyAdvertisedNetworkInCsvFormat GlobalInfraGetTier1AdvertisedNetworksInCsvFormat(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV advertised networks call.
        /// </summary>
        ApiResponse<PolicyAdvertisedNetworkInCsvFormat> GlobalInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// localeServiceId is required here.
        /// </summary>
        PolicyArpProxyTableListResult GlobalInfraGetTier1ArpProxies(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the tier1 ARP proxies call.
        /// </summary>
        ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier1ArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same eleven optional filters as the tier0 routes calls.
        /// </summary>
        RoutingTableListResult GlobalInfraGetTier1ForwardingTable(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the forwarding table call.
        /// </summary>
        ApiResponse<RoutingTableListResult> GlobalInfraGetTier1ForwardingTableWithHttpInfo(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same list as the non-CSV forwarding table.
        /// </summary>
        GatewayRouteTableInCsvFormat GlobalInfraGetTier1ForwardingTableCsv(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the CSV forwarding table.
        /// </summary>
        ApiResponse<GatewayRouteTableInCsvFormat> GlobalInfraGetTier1ForwardingTableCsvWithHttpInfo(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Gateway-wide form, with no localeServiceId.
        /// </summary>
        PolicyArpProxyTableListResult GlobalInfraGetTier1GatewayArpProxies(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// segmentId and portId are required; the three filters default to null.
        /// </summary>
        SegmentPortMacAddressCsvListResult GetInfraSegmentPortMacTableInCsv(string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default);

        /// <summary>
        /// Same parameters as the CSV port MAC table.
        /// </summary>
        ApiResponse<SegmentPortMacAddressCsvListResult> GetInfraSegmentPortMacTableInCsvWithHttpInfo(string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default);

        /// <summary>
        /// Only enforcementPointPath and source are optional.
        /// </summary>
        SegmentPortState GetInfraSegmentPortState(string segmentId, string portId, string enforcementPointPath = default, string source = default);

        /// <summary>
        /// Same parameters as the port state call.
        /// </summary>
        ApiResponse<SegmentPortState> GetInfraSegmentPortStateWithHttpInfo(string segmentId, string portId, string enforcementPointPath = default, string source = default);

        /// <summary>
        /// Spells it segmentsId; named-argument callers must match.
        /// </summary>
        SegmentPortStatistics GetInfraSegmentPortStatistics(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// Same parameters as the port statistics call.
        /// </summary>
        ApiResponse<SegmentPortStatistics> GetInfraSegmentPortStatisticsWithHttpInfo(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);

        /// <summary>
        /// The CSV form keeps only three optional filters.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Three ids reach one tier1 interface.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetTier1InterfaceArpTable(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the interface ARP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetTier1InterfaceArpTableWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetTier1InterfaceArpTableCsv(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV interface ARP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetTier1InterfaceArpTableCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Three required ids, then twelve optional filters.
        /// </summary>
        ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetTier1InterfaceStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Shorter optional list than the statistics call.
        /// </summary>
        ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1InterfaceStatisticsSummaryWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// tier1Id is the only required argument.
        /// </summary>
        ApiResponse<InterfaceArpTable> GlobalInfraGetTier1RouterLinkArpTableWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetTier1RouterLinkArpTableCsv(string tier1Id, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the CSV router-link ARP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetTier1RouterLinkArpTableCsvWithHttpInfo(string tier1Id, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// tier1Id only; bgpNeighborType leads the optionals.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics GlobalInfraGetTier1RouterLinkStatistics(string tier1Id, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the router-link statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> GlobalInfraGetTier1RouterLinkStatisticsWithHttpInfo(string tier1Id, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Takes no edgePath, unlike the router-link statistics call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GlobalInfraGetTier1RouterLinkSummaryStatistics(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the router-link summary.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfo(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string));

        /// <summary>
        /// Two ids, then eight optional filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult GlobalInfraGetTier1SegmentMacTable(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the segment MAC table.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> GlobalInfraGetTier1SegmentMacTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult GlobalInfraGetTier1SegmentMacTableInCsv(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the CSV MAC table.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Three required ids, with portId last.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult GlobalInfraGetTier1SegmentPortMacTable(string tier1Id, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string), string source = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters, written with null defaults.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> GlobalInfraGetTier1SegmentPortMacTableWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult GlobalInfraGetTier1SegmentPortMacTableInCsv(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV port MAC table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult> GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Only enforcementPointPath and source are optional.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortState GlobalInfraGetTier1SegmentPortState(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same parameters as the port state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState> GlobalInfraGetTier1SegmentPortStateWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Two ids, then eight optional filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyTepListResult GlobalInfraGetTier1SegmentTepTable(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Three required ids; only enforcementPointPath is optional.
        /// </summary>
        EffectiveProfilesResponse GlobalInfraListTier1SegmentPortsEffectiveProfiles(string tier1Id, string segmentId, string portId, string enforcementPointPath = default);

        /// <summary>
        /// Same parameters as the effective-profiles call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> GlobalInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = default);

        /// <summary>
        /// address leads the optionals because they are sorted alphabetically.
        /// </summary>
        DhcpLeasesResult GlobalInfraReadDhcpServerLeases(string configId, string connectivityPath, string address = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentPath = default, bool? sortAscending = default, string sortBy = default, string source = default);

        /// <summary>
        /// Same parameters as the leases call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult> GlobalInfraReadDhcpServerLeasesWithHttpInfo(string configId, string connectivityPath, string address = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentPath = default, bool? sortAscending = default, string sortBy = default, string source = default);

        /// <summary>
        /// Drops address, segmentPath and source compared with the leases call.
        /// </summary>
        DhcpServerState GlobalInfraReadDhcpServerState(string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same parameters as the state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerState> GlobalInfraReadDhcpServerStateWithHttpInfo(string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Same optional list as the state call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DhcpServerStatistics GlobalInfraReadDhcpServerStats(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the stats call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatistics> GlobalInfraReadDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same optional list as the state and stats calls.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DhcpServerStatus GlobalInfraReadDhcpServerStatus(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the status call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatus> GlobalInfraReadDhcpServerStatusWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Two required ids and nothing optional.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState GlobalInfraReadInfraSegmentDhcpStaticBindingState(string segmentId, string bindingId);

        /// <summary>
        /// Same two ids, wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState> GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(string segmentId, string bindingId);

        /// <summary>
        /// tier1Id comes before segmentId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState GlobalInfraReadSegmentDhcpStaticBindingState(string tier1Id, string segmentId, string bindingId);

        /// <summary>
        /// Same three ids as the call above.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState> GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(string tier1Id, string segmentId, string bindingId);

        /// <summary>
        /// void, though it still takes paging and sort arguments.
        /// </summary>
        void GlobalInfraResetDhcpServerStats(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Typed as Object because the plain form returns nothing.
        /// </summary>
        ApiResponse<Object> GlobalInfraResetDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// bridgeProfilePath is a required path string.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics GlobalInfraTier1SegmentBridgeEndpointStatistics(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null);

        /// <summary>
        /// Same parameters as the bridge statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics> GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null);

        /// <summary>
        /// Spells it segmentsId; named-argument callers must match.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortStatus GetInfraSegmentPortStatus(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the port status call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> GetInfraSegmentPortStatusWithHttpInfo(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// segmentsId with no port id.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentConfigurationState GetInfraSegmentState(string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the segment state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> GetInfraSegmentStateWithHttpInfo(string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// segmentId then portId are required.
        /// </summary>
        ApiResponse<EffectiveProfilesResponse> ListInfraSegmentPortsEffectiveProfilesWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null);

        /// <summary>
        /// Adds tier1Id before segmentId.
        /// </summary>
        EffectiveProfilesResponse ListSegmentEffectiveProfiles(string tier1Id, string segmentId, string enforcementPointPath = null);

        /// <summary>
        /// Same parameters as ListSegmentEffectiveProfiles.
        /// </summary>
        ApiResponse<EffectiveProfilesResponse> ListSegmentEffectiveProfilesWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null);

        /// <summary>
        /// Three required ids, with portId last.
        /// </summary>
        EffectiveProfilesResponse ListTier1SegmentPortsEffectiveProfiles(string tier1Id, string segmentId, string portId, string enforcementPointPath = null);

        /// <summary>
        /// Same parameters as the port effective-profiles call.
        /// </summary>
        ApiResponse<EffectiveProfilesResponse> ListTier1SegmentPortsEffectiveProfilesWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null);

        /// <summary>
        /// orgId and projectId lead; the rest matches the unscoped form.
        /// </summary>
        PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the call above.
        /// </summary>
        ApiResponse<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV call above.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// tier1Id comes between projectId and segmentId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the tier1 ARP proxies call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV call above.
        /// </summary>
        ApiResponse<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Org and project ids, then segmentId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Same parameters as the downlink ARP table.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV downlink ARP table.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Four required ids, with tier1Id third.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the tier1 downlink ARP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the CSV call above.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Only enforcementPointPath and source are optional.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceDADState OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same parameters as the DAD state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// tier1Id comes before segmentId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceDADState OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same parameters as the tier1 DAD state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Three required ids, then eight optional filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters, with pageSize defaulting to default(ulong?).
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Adds tier1Id before segmentId.
        /// </summary>
        PolicyInterfaceStatistics OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Same parameters as the call above.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Only enforcementPointPath and source are optional.
        /// </summary>
        PolicyInterfaceStatisticsSummary OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same parameters as the summary call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// tier1Id comes third.
        /// </summary>
        PolicyInterfaceStatisticsSummary OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same parameters as the tier1 summary call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Org, project and segment ids are required.
        /// </summary>
        InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the interface ARP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV interface ARP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Three ids, then eight optional filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the MAC table call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        MacAddressCsvListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV MAC table.
        /// </summary>
        ApiResponse<MacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// portId is the fourth required argument.
        /// </summary>
        SegmentPortMacAddressListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable(string orgId, string projectId, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the port MAC table.
        /// </summary>
        ApiResponse<SegmentPortMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        SegmentPortMacAddressCsvListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV port MAC table.
        /// </summary>
        ApiResponse<SegmentPortMacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Only enforcementPointPath and source are optional.
        /// </summary>
        SegmentPortState OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same parameters as the port state call.
        /// </summary>
        ApiResponse<SegmentPortState> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Spells it segmentsId; named-argument callers must match.
        /// </summary>
        SegmentPortStatistics OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the port statistics call.
        /// </summary>
        ApiResponse<SegmentPortStatistics> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsWithHttpInfo(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// segmentsId spelling again.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentPortStatus OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the port status call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusWithHttpInfo(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// segmentsId with no port id.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentConfigurationState OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the segment state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateWithHttpInfo(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Twelve optional filters after three ids.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentStatistics OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the segment statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsWithHttpInfo(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Three ids, then eight optional filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyTepListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the TEP table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// The CSV form has no paging arguments.
        /// </summary>
        PolicyTepCsvListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the CSV TEP table.
        /// </summary>
        ApiResponse<PolicyTepCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Only org and project are required.
        /// </summary>
        SegmentConfigurationStateListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState(string orgId, string projectId, string configurationState = null, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Same parameters as the call above.
        /// </summary>
        ApiResponse<SegmentConfigurationStateListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateWithHttpInfo(string orgId, string projectId, string configurationState = null, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Four required ids, with tier1Id third.
        /// </summary>
        InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters, written with default(...) instead of null.
        /// </summary>
        ApiResponse< InterfaceArpTable > OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters as the CSV segment ARP table.
        /// </summary>
        ApiResponse< InterfaceArpTableInCsvFormat > OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Five required ids: org, project, tier1, segmentsId and port.
        /// </summary>
        SegmentPortStatistics OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatistics(string orgId, string projectId, string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the port statistics call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatistics> OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same five-id prefix, with segmentsId fourth.
        /// </summary>
        SegmentPortStatus OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatus(string orgId, string projectId, string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the port status call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatus> OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatusWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Four ids, with no port id.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentConfigurationState OrgsOrgIdProjectsProjectIdInfraGetSegmentState(string orgId, string projectId, string tier1Id, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters as the segment state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> OrgsOrgIdProjectsProjectIdInfraGetSegmentStateWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// segmentsId again, as in the state call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentStatistics OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics(string orgId, string projectId, string tier1Id, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string));

        /// <summary>
        /// Same parameters, written with null defaults.
        /// </summary>
        ApiResponse<SegmentStatistics> OrgsOrgIdProjectsProjectIdInfraGetSegmentStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <summary>
        /// Three ids, then six optional filters.
        /// </summary>
        PolicyAdvertisedNetworksListResult OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the advertised networks call.
        /// </summary>
        ApiResponse<PolicyAdvertisedNetworksListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        PolicyAdvertisedNetworkInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV advertised networks call.
        /// </summary>
        ApiResponse<PolicyAdvertisedNetworkInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// localeServiceId is required fourth.
        /// </summary>
        PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the tier1 ARP proxies call.
        /// </summary>
        ApiResponse<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Eleven optional filters after three ids.
        /// </summary>
        RoutingTableListResult OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the forwarding table call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<RoutingTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableWithHttpInfo(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same list as the non-CSV forwarding table.
        /// </summary>
        GatewayRouteTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV forwarding table.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Gateway-wide form, with no localeServiceId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// interVrfRoutingId is required second, and there is no edgePath filter.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult GetAdvertisedNetworks(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as GetAdvertisedNetworks.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> GetAdvertisedNetworksWithHttpInfo(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keeps paging despite the CSV result.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat GetAdvertisedNetworksInCsvFormat(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same parameters as the CSV advertised networks call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> GetAdvertisedNetworksInCsvFormatWithHttpInfo(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Infra-segment form: segmentId only.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult GetDownlinkPortArpProxiesForInfraSegment(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Same parameters as the call above.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// System.String and System.Nullable&lt;System.UInt64&gt; are the same types as string and
        /// ulong? elsewhere; only the spelling differs.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GetDownlinkPortArpTableForTier1SegmentInCsv(System.String tier1Id, System.String segmentId, System.String cursor = default(System.String), System.String edgePath = default(System.String), System.String enforcementPointPath = default(System.String), System.String hostTransportNodePath = default(System.String), System.String includedFields = default(System.String), System.Nullable<System.UInt64> pageSize = default(System.Nullable<System.UInt64>), System.Nullable<System.Boolean> sortAscending = default(System.Nullable<System.Boolean>), System.String sortBy = default(System.String));

        /// <summary>
        /// Same parameters as the call above.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(System.String tier1Id, System.String segmentId, System.String cursor = default(System.String), System.String edgePath = default(System.String), System.String enforcementPointPath = default(System.String), System.String hostTransportNodePath = default(System.String), System.String includedFields = default(System.String), System.Nullable<System.UInt64> pageSize = default(System.Nullable<System.UInt64>), System.Nullable<System.Boolean> sortAscending = default(System.Nullable<System.Boolean>), System.String sortBy = default(System.String));

        /// <summary>
        /// Only enforcementPointPath and source are optional.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceDADState GetDownlinkPortDadStateForInfraSegment(System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String));

        /// <summary>
        /// Same parameters as the infra DAD state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> GetDownlinkPortDadStateForInfraSegmentWithHttpInfo(System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String));

        /// <summary>
        /// tier1Id comes before segmentId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceDADState GetDownlinkPortDadStateForTier1Segment(System.String tier1Id, System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String));

        /// <summary>
        /// Same parameters as the tier1 DAD state call.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> GetDownlinkPortDadStateForTier1SegmentWithHttpInfo(System.String tier1Id, System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String));
    }
}
