/*
 * Wraps PolicyConnectivityStatisticsApi queries about segment downlink ports as PowerShell cmdlet
 * classes, one class per API method, for infra segments and for segments under a Tier1 ID. Every
 * class derives from OpenApiInvokeCmdlet and binds PowerShell parameters to its properties. Its
 * CreateApiProxy builds a proxy from an IServerConnection's client and configuration. Its
 * CallApiProxy forwards every bound property by name into one API call and yields that call's
 * single result. The two overrides are linked only through their types: CallApiProxy takes the
 * same PolicyConnectivityStatisticsApi kind of object that CreateApiProxy builds. The classes
 * share no state except the identical connection-variable name string each one returns.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using PolicyConnectivityStatisticsApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

    /// <summary>
    /// Fetches the ARP proxy table for an infra segment's downlink port as one
    /// PolicyArpProxyTableListResult. OutputType only advertises that type to PowerShell for
    /// completion and Get-Command; it neither converts nor checks what CallApiProxy yields, so it
    /// must be kept in step with the API method by hand.
    /// </summary>
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class
        InvokeGetDownlinkPortArpProxiesForInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// ValueFromPipeline lets a piped string bind here. Piping "seg-1" sets SegmentId to
        /// "seg-1", and every optional property stays null unless it is named on the command line.
        /// Because it is Mandatory, PowerShell prompts for it in an interactive session when it is
        /// absent, and fails otherwise.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string SegmentId { get; set; }
        /// <summary>
        /// Cursor and the other optional strings are passed on untouched, so an unset one reaches
        /// the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)] public string Cursor { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string IncludedFields { get; set; }
        /// <summary>
        /// Nullable ulong? and bool? keep "not given" (null) apart from 0 or false. Omitting
        /// -PageSize therefore forwards null rather than a page size of zero, and omitting
        /// -SortAscending forwards null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)] public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)] public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)] public string SortBy { get; set; }
        [Parameter(Mandatory = false)] public string Source { get; set; }
        [Parameter(Mandatory = false)] public string TransportNodeId { get; set; }
        /// <summary>
        /// Getter-only auto-property initialised once per cmdlet instance. Every class in this
        /// namespace sets the same global-scope variable name, so changing it in one class alone
        /// would make that cmdlet diverge from the rest.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Builds a new proxy on each call from the connection's client and configuration. Nothing
        /// here caches it, so the proxy lives only as long as the caller keeps it.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Declared as an iterator, so neither the body nor the API call inside it runs when
        /// CallApiProxy returns; they run only when the returned sequence is first enumerated. An
        /// exception from the API call therefore surfaces during enumeration, not at the
        /// CallApiProxy call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields exactly one element: the whole list result object, not its rows. Enumerating
            // the sequence gives one item whether the table holds many rows or none. Named
            // arguments make the mapping independent of parameter order.
            yield return api.GetDownlinkPortArpProxiesForInfraSegment(
                segmentId: SegmentId,
                cursor: Cursor,
                enforcementPointPath: EnforcementPointPath,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy,
                source: Source,
                transportNodeId: TransportNodeId);
        }
    }

    /// <summary>
    /// CSV form of the infra segment ARP proxy query, yielding one
    /// PolicyArpProxyTableCsvListResult. It takes no Cursor, IncludedFields, PageSize or sort
    /// parameters, so its output cannot be paged or sorted from this cmdlet.
    /// </summary>
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class
        InvokeGetDownlinkPortArpProxiesForInfraSegmentInCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Binds from the pipeline exactly as the non-CSV class does, so the same stream of segment
        /// ID strings can feed either form.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string Source { get; set; }
        [Parameter(Mandatory = false)] public string TransportNodeId { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Identical to every other CreateApiProxy here; a change to how proxies are built has
            // to be repeated in each class.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Forwards only the four properties declared above. Source, TransportNodeId and
        /// EnforcementPointPath go through as null when they are omitted.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            yield return api.GetDownlinkPortArpProxiesForInfraSegmentInCsv(
                segmentId: SegmentId,
                enforcementPointPath: EnforcementPointPath,
                source: Source,
                transportNodeId: TransportNodeId);
        }
    }

    /// <summary>
    /// Tier1 form of the ARP proxy query, yielding one PolicyArpProxyTableListResult. The segment
    /// is addressed under a Tier1 ID, so two mandatory keys are needed instead of one.
    /// </summary>
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class
        InvokeGetDownlinkPortArpProxiesForTier1Segment : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Only Tier1Id takes pipeline input; SegmentId must be given by name. Piping "t1" with
        /// -SegmentId "seg-1" produces the call with tier1Id "t1" and segmentId "seg-1".
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string Cursor { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)] public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)] public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)] public string SortBy { get; set; }
        [Parameter(Mandatory = false)] public string Source { get; set; }
        [Parameter(Mandatory = false)] public string TransportNodeId { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Argument order mirrors the infra call with tier1Id placed first. The names, not the
            // positions, decide which value reaches which API parameter, so reordering these lines
            // changes nothing.
            yield return api.GetDownlinkPortArpProxiesForTier1Segment(
                tier1Id: Tier1Id,
                segmentId: SegmentId,
                cursor: Cursor,
                enforcementPointPath: EnforcementPointPath,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy,
                source: Source,
                transportNodeId: TransportNodeId);
        }
    }

    /// <summary>
    /// Tier1 CSV form of the ARP proxy query. Like the infra CSV form, it drops paging and sorting,
    /// but it keeps both Tier1Id and SegmentId as mandatory keys.
    /// </summary>
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class
        InvokeGetDownlinkPortArpProxiesForTier1SegmentInCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to Tier1Id here as well, so a pipeline of Tier1 IDs works for both
        /// the list and the CSV Tier1 cmdlets.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string Source { get; set; }
        [Parameter(Mandatory = false)] public string TransportNodeId { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields one PolicyArpProxyTableCsvListResult. The absent paging arguments are simply
            // not passed, so the API method's own defaults apply to them.
            yield return api.GetDownlinkPortArpProxiesForTier1SegmentInCsv(
                tier1Id: Tier1Id,
                segmentId: SegmentId,
                enforcementPointPath: EnforcementPointPath,
                source: Source,
                transportNodeId: TransportNodeId);
        }
    }

    /// <summary>
    /// Reads the ARP table rather than the ARP proxies, yielding one InterfaceArpTable. Instead of
    /// Source and TransportNodeId, it narrows the query with EdgePath or HostTransportNodePath.
    /// </summary>
    [OutputType(typeof(InterfaceArpTable))]
    public class
        InvokeGetDownlinkPortArpTableForInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string Cursor { get; set; }
        /// <summary>
        /// EdgePath and HostTransportNodePath are independent optional strings. Nothing here stops
        /// both from being set, and each is forwarded exactly as given.
        /// </summary>
        [Parameter(Mandatory = false)] public string EdgePath { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false)] public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)] public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)] public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)] public string SortBy { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Forwards all nine properties by name. Adding a parameter means declaring the
            // property and also adding it here; otherwise it is bound but never sent.
            yield return api.GetDownlinkPortArpTableForInfraSegment(
                segmentId: SegmentId,
                cursor: Cursor,
                edgePath: EdgePath,
                enforcementPointPath: EnforcementPointPath,
                hostTransportNodePath: HostTransportNodePath,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy);
        }
    }

    /// <summary>
    /// Unlike the ARP proxy CSV forms, this CSV ARP table cmdlet keeps the full paging and sorting
    /// set and matches its non-CSV sibling one for one. Only the API method and the
    /// InterfaceArpTableInCsvFormat output differ.
    /// </summary>
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class
        InvokeGetDownlinkPortArpTableForInfraSegmentInCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string SegmentId { get; set; }
        /// <summary>
        /// Cursor is kept here even for CSV output. A caller can therefore page through the CSV
        /// table by passing back a cursor value taken from an earlier result.
        /// </summary>
        [Parameter(Mandatory = false)] public string Cursor { get; set; }
        [Parameter(Mandatory = false)] public string EdgePath { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false)] public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)] public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)] public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)] public string SortBy { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields one InterfaceArpTableInCsvFormat object holding the CSV form; it does not
            // yield a string per CSV line.
            yield return api.GetDownlinkPortArpTableForInfraSegmentInCsv(
                segmentId: SegmentId,
                cursor: Cursor,
                edgePath: EdgePath,
                enforcementPointPath: EnforcementPointPath,
                hostTransportNodePath: HostTransportNodePath,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy);
        }
    }

    /// <summary>
    /// Tier1 form of the ARP table query, yielding one InterfaceArpTable. It combines the two
    /// mandatory keys of the Tier1 classes with the edge and host filters of the ARP table classes.
    /// </summary>
    [OutputType(typeof(InterfaceArpTable))]
    public class
        InvokeGetDownlinkPortArpTableForTier1Segment : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Same pipeline rule as the other Tier1 classes: Tier1Id comes from the pipeline, and
        /// SegmentId is required by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string Cursor { get; set; }
        [Parameter(Mandatory = false)] public string EdgePath { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false)] public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)] public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)] public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)] public string SortBy { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // tier1Id and segmentId are both mandatory parameters, so PowerShell requires a value
            // for each before this call is reached, and both are always passed explicitly.
            yield return api.GetDownlinkPortArpTableForTier1Segment(
                tier1Id: Tier1Id,
                segmentId: SegmentId,
                cursor: Cursor,
                edgePath: EdgePath,
                enforcementPointPath: EnforcementPointPath,
                hostTransportNodePath: HostTransportNodePath,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy);
        }
    }

    /// <summary>
    /// Tier1 CSV form of the ARP table query, with the same eleven-property surface as its non-CSV
    /// sibling; only the API method and the output type change.
    /// </summary>
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class
        InvokeGetDownlinkPortArpTableForTier1SegmentInCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string Cursor { get; set; }
        [Parameter(Mandatory = false)] public string EdgePath { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false)] public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)] public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)] public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)] public string SortBy { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields one InterfaceArpTableInCsvFormat object, passing every optional filter and
            // paging value through as null when it is not supplied.
            yield return api.GetDownlinkPortArpTableForTier1SegmentInCsv(
                tier1Id: Tier1Id,
                segmentId: SegmentId,
                cursor: Cursor,
                edgePath: EdgePath,
                enforcementPointPath: EnforcementPointPath,
                hostTransportNodePath: HostTransportNodePath,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy);
        }
    }

    /// <summary>
    /// Duplicate address detection state for an infra segment's downlink port. It has the smallest
    /// parameter set here (segment, enforcement point and Source), with no paging, so one
    /// InterfaceDADState comes back per call.
    /// </summary>
    [OutputType(typeof(InterfaceDADState))]
    public class
        InvokeGetDownlinkPortDadStateForInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Source is the only optional filter besides the enforcement point. EdgePath and
        /// HostTransportNodePath are not accepted by this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)] public string Source { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Passes three arguments; with only SegmentId piped in, both optional arguments are
            // null.
            yield return api.GetDownlinkPortDadStateForInfraSegment(
                segmentId: SegmentId,
                enforcementPointPath: EnforcementPointPath,
                source: Source);
        }
    }

    /// <summary>
    /// Tier1 form of the DAD state query, adding the mandatory Tier1Id key in front of SegmentId
    /// and otherwise keeping the same small parameter set.
    /// </summary>
    [OutputType(typeof(InterfaceDADState))]
    public class
        InvokeGetDownlinkPortDadStateForTier1Segment : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Piping "t1" and naming -SegmentId "seg-1" gives tier1Id "t1", segmentId "seg-1", with
        /// enforcementPointPath and source null unless set.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string Source { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields one InterfaceDADState for the Tier1-scoped segment.
            yield return api.GetDownlinkPortDadStateForTier1Segment(
                tier1Id: Tier1Id,
                segmentId: SegmentId,
                enforcementPointPath: EnforcementPointPath,
                source: Source);
        }
    }

    /// <summary>
    /// Interface statistics for an infra segment's downlink port, yielding one
    /// PolicyInterfaceStatistics. It uses the same paging, sorting and
    /// EdgePath/HostTransportNodePath filters as the ARP table cmdlets.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatistics))]
    public class
        InvokeGetDownlinkPortStatisticsForInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string Cursor { get; set; }
        [Parameter(Mandatory = false)] public string EdgePath { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false)] public string IncludedFields { get; set; }
        /// <summary>
        /// As elsewhere, an omitted PageSize reaches the API as null rather than zero, leaving page
        /// sizing to the API method.
        /// </summary>
        [Parameter(Mandatory = false)] public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)] public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)] public string SortBy { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument list matches the ARP table calls name for name, so these two groups of
            // classes change together if that parameter set changes.
            yield return api.GetDownlinkPortStatisticsForInfraSegment(
                segmentId: SegmentId,
                cursor: Cursor,
                edgePath: EdgePath,
                enforcementPointPath: EnforcementPointPath,
                hostTransportNodePath: HostTransportNodePath,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy);
        }
    }

    /// <summary>
    /// Tier1 form of the statistics query, yielding one PolicyInterfaceStatistics, with Tier1Id
    /// from the pipeline and SegmentId required by name.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatistics))]
    public class
        InvokeGetDownlinkPortStatisticsForTier1Segment : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string Cursor { get; set; }
        [Parameter(Mandatory = false)] public string EdgePath { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)] public string HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false)] public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)] public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)] public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)] public string SortBy { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Forwards all ten properties by name, with tier1Id and segmentId first, then the
            // optional filters and paging values.
            yield return api.GetDownlinkPortStatisticsForTier1Segment(
                tier1Id: Tier1Id,
                segmentId: SegmentId,
                cursor: Cursor,
                edgePath: EdgePath,
                enforcementPointPath: EnforcementPointPath,
                hostTransportNodePath: HostTransportNodePath,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy);
        }
    }

    /// <summary>
    /// Summary counterpart of the infra statistics cmdlet, yielding one
    /// PolicyInterfaceStatisticsSummary. It drops paging and the edge and host path filters in
    /// favour of Source.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class
        InvokeGetDownlinkPortStatisticsSummaryForInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string SegmentId { get; set; }
        [Parameter(Mandatory = false)] public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Source is forwarded as given; when it is omitted, the API call receives null for it.
        /// </summary>
        [Parameter(Mandatory = false)] public string Source { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Single yield, as in every class here: enumerating the result gives exactly one
            // summary object per API call.
            yield return api.GetDownlinkPortStatisticsSummaryForInfraSegment(
                segmentId: SegmentId,
                enforcementPointPath: EnforcementPointPath,
                source: Source);
        }
    }
}
