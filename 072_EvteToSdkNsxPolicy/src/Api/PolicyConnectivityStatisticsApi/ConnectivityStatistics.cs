/*
 * Exposes eleven PowerShell cmdlets that each read one kind of connectivity data for a tier-1
 * gateway: ARP tables and ARP proxies, duplicate-address-detection state, and statistics or
 * summaries for interfaces, interface groups and router links. Every class has the same shape.
 * PowerShell binds command-line or pipeline values into the parameter properties. CreateApiProxy
 * builds a PolicyConnectivityStatisticsApi client from an IServerConnection's HTTP client and
 * configuration. CallApiProxy forwards the bound properties to one API method and yields that
 * method's result. The classes share no state; the three overridden members are hooks declared by
 * the generic base OpenApiInvokeCmdlet.
 */
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    #pragma warning disable CS1591

    /// <summary>
    /// Together with the Cmdlet attribute below, this publishes the command
    /// Invoke-GlobalInfraGetTier1InterfaceArpProxiesInCsv. OutputType only advertises
    /// PolicyArpProxyTableCsvListResult to PowerShell for help and completion; it does not check
    /// what CallApiProxy actually yields.
    /// </summary>
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1InterfaceArpProxiesInCsv")]
    public class InvokeGlobalInfraGetTier1InterfaceArpProxiesInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global session scope rather than a
        /// script or function scope. Every cmdlet in this file hands the base class this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// ValueFromPipeline makes a piped string bind here, and PowerShell rebinds it for each
        /// pipeline record. The other mandatory ids cannot come from the pipeline, so they must be
        /// given as named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory means binding fails, or an interactive host prompts, before any request is
        /// built when this value is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Optional strings that are not given stay null and are forwarded to the API method as
        /// null. This cmdlet has no paging or sorting parameters, unlike the table cmdlets further
        /// down.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Each call builds a new proxy from the given connection; the cmdlet keeps no reference to
        /// it in a field.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Without the cast, a bare null literal could match more than one constructor
            // overload. The cast makes it bind to the overload taking an HttpClientHandler, with
            // no custom handler supplied.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        /// <summary>
        /// Because the body uses yield return, calling this method only creates an iterator. The
        /// HTTP request runs when enumeration starts, so any exception from the API is raised there
        /// and not at the call site.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and mostly strings. Swapping two of them would still
            // compile but would send each value to the wrong field, so the order must stay aligned
            // with the API method's parameters.
            yield return api.GlobalInfraGetTier1InterfaceArpProxiesInCsv(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
        }
    }

    /// <summary>
    /// Returns the ARP table of one tier-1 interface as an InterfaceArpTable. The three ids below
    /// locate the interface, and the optional parameters narrow, page or sort the result.
    /// </summary>
    [OutputType(typeof(InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1InterfaceArpTable")]
    public class InvokeGlobalInfraGetTier1InterfaceArpTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Cursor and PageSize select a single page. CallApiProxy makes one request and never
        /// loops, so reading later pages needs another invocation with a new cursor.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because this is ulong?, leaving it unset gives null, which differs from an explicit 0. A
        /// negative argument fails PowerShell's conversion to ulong during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Nullable bool keeps three states: not given (null), $true and $false. Only an explicit
        /// switch value reaches the API as a boolean.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The eleven arguments are the three ids followed by the optional values in
            // alphabetical order, Cursor through SortBy. Both CSV variants in this file reuse that
            // order.
            yield return api.GlobalInfraGetTier1InterfaceArpTable(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// The CSV counterpart of the ARP table cmdlet above. It takes an identical parameter set but
    /// yields InterfaceArpTableInCsvFormat.
    /// </summary>
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1InterfaceArpTableCsv")]
    public class InvokeGlobalInfraGetTier1InterfaceArpTableCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Identical to the proxy construction in every other class here. A change to how the
            // client is built has to be repeated in all eleven copies.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Same argument list as the non-CSV ARP table call; only the API method and the result
            // type differ.
            yield return api.GlobalInfraGetTier1InterfaceArpTableCsv(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Reads duplicate-address-detection state for one tier-1 interface. Apart from the three ids
    /// it accepts only an enforcement point path, with no paging, sorting or field filtering.
    /// </summary>
    [OutputType(typeof(InterfaceDADState))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1InterfaceDADState")]
    public class InvokeGlobalInfraGetTier1InterfaceDADState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// When left null, the value goes to the API as null; this cmdlet supplies no default of
        /// its own.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Four arguments: the three required ids and then the optional enforcement point path.
            yield return api.GlobalInfraGetTier1InterfaceDADState(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
        }
    }

    /// <summary>
    /// Returns statistics for an interface group as PolicyInterfaceGroupStatistics. It is addressed
    /// by InterfaceGroupId instead of InterfaceId, and otherwise takes the same optional set as the
    /// interface statistics cmdlet below.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceGroupStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1InterfaceGroupStatistics")]
    public class InvokeGlobalInfraGetTier1InterfaceGroupStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Takes the place of InterfaceId as the third positional argument of the API call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceGroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Another nullable bool: null leaves the choice to the API, while $true or $false are sent
        /// explicitly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// StatsType and BgpNeighborType are free strings. PowerShell does no validation on them,
        /// so an unsupported value is sent to the API unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Fifteen positional arguments. IncludeMarkForDeleteObjects sits between
            // EnforcementPointPath and IncludedFields, and Source, StatsType and TransportNodeId
            // come last after the sorting values.
            yield return api.GlobalInfraGetTier1InterfaceGroupStatistics(Tier1Id, LocaleServiceId, InterfaceGroupId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }

    /// <summary>
    /// Statistics for one tier-1 interface, yielded as PolicyInterfaceStatistics. It has the same
    /// optional parameters, in the same order, as the interface group cmdlet above.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1InterfaceStatistics")]
    public class InvokeGlobalInfraGetTier1InterfaceStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Identifies the interface inside the given tier-1 and locale service. All three ids are
        /// mandatory, so binding fails before any request if one is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Mirrors the group statistics call, with InterfaceId as the third argument in place
            // of InterfaceGroupId.
            yield return api.GlobalInfraGetTier1InterfaceStatistics(Tier1Id, LocaleServiceId, InterfaceId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }

    /// <summary>
    /// A summary of one interface's statistics, yielded as PolicyInterfaceStatisticsSummary. Unlike
    /// the full statistics cmdlet, it has no edge, host, source, transport-node or stats-type
    /// filters.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1InterfaceStatisticsSummary")]
    public class InvokeGlobalInfraGetTier1InterfaceStatisticsSummary : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// One page per invocation, as in the other paged cmdlets; the cmdlet itself never follows
        /// a cursor.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Nine arguments: three ids, Cursor, EnforcementPointPath, and then the field,
            // page-size and sorting values.
            yield return api.GlobalInfraGetTier1InterfaceStatisticsSummary(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// ARP table for the tier-1's router link, yielded as the same InterfaceArpTable type as the
    /// interface variant. Only Tier1Id is required, because no locale service or interface id is
    /// involved.
    /// </summary>
    [OutputType(typeof(InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1RouterLinkArpTable")]
    public class InvokeGlobalInfraGetTier1RouterLinkArpTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The only mandatory parameter, and also the pipeline-bound one, so piping plain tier-1
        /// ids is enough to run the command.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The same optional arguments as the interface ARP table call, minus the locale
            // service and interface ids.
            yield return api.GlobalInfraGetTier1RouterLinkArpTable(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// CSV form of the router-link ARP table, yielding InterfaceArpTableInCsvFormat. Its parameter
    /// set is identical to the cmdlet above.
    /// </summary>
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1RouterLinkArpTableCsv")]
    public class InvokeGlobalInfraGetTier1RouterLinkArpTableCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Nine arguments, beginning with Tier1Id; the order must match the non-CSV router-link
            // call.
            yield return api.GlobalInfraGetTier1RouterLinkArpTableCsv(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Router-link statistics, yielded as PolicyInterfaceStatistics, the same type the interface
    /// statistics cmdlet yields. It keeps every optional filter from that cmdlet but drops the
    /// locale service and interface ids.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1RouterLinkStatistics")]
    public class InvokeGlobalInfraGetTier1RouterLinkStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// A null value here is forwarded unchanged, just as in the two other statistics cmdlets.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Thirteen arguments: Tier1Id followed by the twelve optional values, in the same
            // relative order as the interface statistics call.
            yield return api.GlobalInfraGetTier1RouterLinkStatistics(Tier1Id, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }

    /// <summary>
    /// A router-link statistics summary, yielded as PolicyInterfaceStatisticsSummary. It has the
    /// interface summary's optional set and requires only Tier1Id.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1RouterLinkSummaryStatistics")]
    public class InvokeGlobalInfraGetTier1RouterLinkSummaryStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Seven arguments. Any property left unset goes to the API as null, and exactly one
            // result is yielded per enumeration.
            yield return api.GlobalInfraGetTier1RouterLinkSummaryStatistics(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    #pragma warning restore CS1591

}
