/*
 * Each class here is a PowerShell cmdlet that forwards its bound parameters, unchanged, to one
 * method of PolicyConnectivityStatisticsApi and writes out what that method returns. PowerShell
 * fills the public properties from the command line or pipeline. The base class receives the
 * connection-variable name through DefaultConnectionsVarName. CreateApiProxy turns an
 * IServerConnection into a proxy, and CallApiProxy takes such a proxy and yields the single result
 * of its request. The classes share no state with each other, and nothing here checks, converts or
 * pages the values.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {


    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;


    /// <summary>
    /// OutputType only advertises PolicyInterfaceStatisticsSummary to PowerShell tooling and help;
    /// what is really emitted is whatever the API method returns, so the attribute must be changed
    /// by hand if that return type changes.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "GetDownlinkPortStatisticsSummaryForTier1Segment")]
    public class InvokeGetDownlinkPortStatisticsSummaryForTier1Segment : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// A scope-qualified PowerShell variable name, global scope here; every cmdlet in this file
        /// returns the same string, so changing it in one class alone would make that cmdlet differ
        /// from the rest.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// ValueFromPipeline means a piped string binds to Tier1Id; SegmentId is still mandatory
        /// and must be given by name, or PowerShell prompts for it interactively.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// Optional string parameters stay null when omitted, and that null is passed straight into
        /// the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        /// <summary>
        /// Builds a new proxy from the connection's own client and configuration each time it is
        /// called; nothing is cached on the cmdlet.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        /// <summary>
        /// Because this is an iterator, the request is not sent when the method is called but only
        /// when the returned sequence is first enumerated; any exception from the API surfaces at
        /// that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Arguments are positional and mostly strings, so swapping two of them still compiles
            // but silently sends, for example, SegmentId where Tier1Id is expected; keep this
            // order matched to the API method.
            yield return api.GetDownlinkPortStatisticsSummaryForTier1Segment(Tier1Id, SegmentId, EnforcementPointPath, Source);
        }

    }


    /// <summary>
    /// The API result is yielded as one object; no unwrapping of any list inside InterfaceArpTable
    /// happens here.
    /// </summary>
    [OutputType(typeof(InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentInterfaceArpTable")]
    public class InvokeGetInfraSegmentInterfaceArpTable : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same connection-variable name as the other cmdlets; see the first class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// The piped string binds to SegmentId, so piping several ids runs the request once for
        /// each record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// Passed through as given; CallApiProxy yields once, so nothing here repeats the request
        /// to fetch further results.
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
        /// As a ulong, PageSize rejects negative input at parameter binding: -1 fails to convert to
        /// UInt64 before any request is made. Left unset, it stays null rather than becoming 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }


        /// <summary>
        /// Nullable so that omitting the switch passes null instead of false, which keeps "not
        /// given" apart from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }


        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>
        /// A fresh proxy per call, built exactly as in the other cmdlets.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Nine positional arguments whose order must match GetInfraSegmentInterfaceArpTable;
            // the five string parameters in the middle are easy to swap without a compile error.
            yield return api.GetInfraSegmentInterfaceArpTable(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }


    /// <summary>
    /// Takes the same parameters as InvokeGetInfraSegmentInterfaceArpTable and differs only in the
    /// API method and the declared output type, so changes to one parameter list usually need the
    /// same change in the other.
    /// </summary>
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentInterfaceArpTableCsv")]
    public class InvokeGetInfraSegmentInterfaceArpTableCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same shared connection-variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// Bound from the pipeline, as in the non-CSV ARP cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }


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
        /// The same ulong rule applies: negative sizes fail at binding, and an omitted value is
        /// sent as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }


        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>
        /// Proxy creation is identical across all cmdlets in this file.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The argument list mirrors the non-CSV ARP call one-for-one; keep both in the same
            // order.
            yield return api.GetInfraSegmentInterfaceArpTableCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }


    /// <summary>
    /// Unlike the ARP cmdlets, this one takes no EdgePath or HostTransportNodePath, and adds Source
    /// and TransportNodeId.
    /// </summary>
    [OutputType(typeof(SegmentMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentMacTable")]
    public class InvokeGetInfraSegmentMacTable : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same shared connection-variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// Piped strings bind to SegmentId here too.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }


        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// A negative value such as -5 is rejected during binding, because it cannot convert to
        /// ulong.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }


        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        /// <summary>
        /// Optional and passed last, as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }


        /// <summary>
        /// A new proxy from the connection's client and configuration.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Source and TransportNodeId come after the paging and sorting arguments; moving them
            // earlier would silently pass strings into the wrong slots.
            yield return api.GetInfraSegmentMacTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

    }


    /// <summary>
    /// The CSV variant of the MAC table takes only four parameters: there is no Cursor,
    /// IncludedFields, paging or sorting input, so those cannot be passed through this cmdlet.
    /// </summary>
    [OutputType(typeof(MacAddressCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentMacTableInCsv")]
    public class InvokeGetInfraSegmentMacTableInCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same shared connection-variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// The pipeline binds to SegmentId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }


        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }


        /// <summary>
        /// The same proxy construction.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Four positional strings; a swap between Source and TransportNodeId would still
            // compile.
            yield return api.GetInfraSegmentMacTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }

    }


    /// <summary>
    /// Addresses one port on a segment, so both SegmentId and PortId are mandatory.
    /// </summary>
    [OutputType(typeof(SegmentPortMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentPortMacTable")]
    public class InvokeGetInfraSegmentPortMacTable : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same shared connection-variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// Only SegmentId accepts pipeline input; PortId must be named on each call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// Mandatory, so running the cmdlet without it makes PowerShell prompt for it or fail in a
        /// non-interactive session before CallApiProxy runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Omitted means null and negative means a binding error, as in the other paged cmdlets.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }


        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }


        /// <summary>
        /// The same proxy construction.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // PortId is the second argument, right after SegmentId; both are strings, so reversing
            // them compiles but queries a different object.
            yield return api.GetInfraSegmentPortMacTable(SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

    }


    /// <summary>
    /// Like the MAC table CSV cmdlet, but with PortId added; paging and sorting inputs are not
    /// offered.
    /// </summary>
    [OutputType(typeof(SegmentPortMacAddressCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentPortMacTableInCsv")]
    public class InvokeGetInfraSegmentPortMacTableInCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same shared connection-variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// The pipeline binds to SegmentId; PortId is given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }


        /// <summary>
        /// The same proxy construction.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Five positional strings in the order the API method declares.
            yield return api.GetInfraSegmentPortMacTableInCsv(SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
        }

    }


    /// <summary>
    /// The smallest port query here: two mandatory ids plus two optional strings.
    /// </summary>
    [OutputType(typeof(SegmentPortState))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentPortState")]
    public class InvokeGetInfraSegmentPortState : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same shared connection-variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// SegmentId comes from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        /// <summary>
        /// The same proxy construction.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The single result is yielded without inspection, so a null from the API is passed on
            // as is.
            yield return api.GetInfraSegmentPortState(SegmentId, PortId, EnforcementPointPath, Source);
        }

    }


    /// <summary>
    /// The property is named SegmentsId, not SegmentId, and PowerShell uses the property name as
    /// the parameter name, so callers must type -SegmentsId; renaming it would break existing
    /// scripts.
    /// </summary>
    [OutputType(typeof(SegmentPortStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentPortStatistics")]
    public class InvokeGetInfraSegmentPortStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same shared connection-variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// SegmentsId is the pipeline-bound parameter for this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentsId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }


        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }


        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        /// <summary>
        /// A nullable bool, so omitting it sends null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Negative values fail to convert to ulong at binding; an omitted value stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }


        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }


        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }


        /// <summary>
        /// The same proxy construction.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Fourteen positional arguments, most of them strings; the order must follow
            // GetInfraSegmentPortStatistics exactly, since any swap among the strings compiles and
            // sends wrong values.
            yield return api.GetInfraSegmentPortStatistics(SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

    }


    /// <summary>
    /// Has the same parameter list as InvokeGetInfraSegmentPortStatistics and differs only in the
    /// API method and output type; keep both in step.
    /// </summary>
    [OutputType(typeof(SegmentPortStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentPortStatus")]
    public class InvokeGetInfraSegmentPortStatus : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same shared connection-variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// Also spelled SegmentsId, which fixes the command-line name as -SegmentsId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentsId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }


        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }


        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        /// <summary>
        /// Null when omitted, which keeps it apart from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }


        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }


        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }


        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }


        /// <summary>
        /// The same proxy construction.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The same fourteen-argument order as the port statistics call, with
            // GetInfraSegmentPortStatus as the target.
            yield return api.GetInfraSegmentPortStatus(SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

    }


    /// <summary>
    /// A segment-level query: it has no PortId, otherwise the same optional parameters as the port
    /// statistics and status cmdlets.
    /// </summary>
    [OutputType(typeof(SegmentConfigurationState))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentState")]
    public class InvokeGetInfraSegmentState : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same shared connection-variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// SegmentsId binds from the pipeline, so piping several ids gives one request and one
        /// output object per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentsId { get; set; }


        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }


        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }


        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Negative input fails at binding; an omitted value is passed as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }


        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }


        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }


        /// <summary>
        /// The same proxy construction.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Thirteen arguments, with BgpNeighborType right after SegmentsId because there is no
            // PortId slot.
            yield return api.GetInfraSegmentState(SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

    }


    /// <summary>
    /// Has the same parameters as InvokeGetInfraSegmentState and calls GetInfraSegmentStatistics
    /// instead.
    /// </summary>
    [OutputType(typeof(SegmentStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentStatistics")]
    public class InvokeGetInfraSegmentStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection> {


        /// <summary>
        /// The same shared connection-variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// SegmentsId is pipeline-bound, as in the segment state cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentsId { get; set; }


        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }


        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }


        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Omitted means null and negative means a binding error.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }


        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }


        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }


        /// <summary>
        /// The same proxy construction.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The argument order matches the segment state call one-for-one; keep the two in step
            // when either API signature changes.
            yield return api.GetInfraSegmentStatistics(SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

    }

}
