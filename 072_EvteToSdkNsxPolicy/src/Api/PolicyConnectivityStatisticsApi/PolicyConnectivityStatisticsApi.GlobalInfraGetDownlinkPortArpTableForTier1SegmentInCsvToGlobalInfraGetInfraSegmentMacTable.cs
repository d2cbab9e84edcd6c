/*
 * Exposes twelve PowerShell cmdlets, each a thin wrapper that turns bound command-line parameters
 * into one call on PolicyConnectivityStatisticsApi and emits that call's single result. Each class
 * follows the same path: PowerShell binds arguments into its properties, CreateApiProxy builds a
 * proxy from a server connection's client and configuration, and CallApiProxy hands that proxy's
 * method the properties positionally. The proxy must exist before CallApiProxy runs, since it is
 * that method's only argument. All twelve classes return the same global-scope variable name, so
 * they share one connection setting. The classes differ only in their parameter sets, output type
 * and the API method they call.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// Declares the output type as PowerShell metadata for tools such as Get-Command and tab
    /// completion; PowerShell does not check it at runtime, so it must be kept in step with the API
    /// method's return type by hand.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv")]
    public class InvokeGlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// Pipeline input binds here, so a piped Tier1 id fills Tier1Id while SegmentId must still
        /// be named: "t1" | Invoke-GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv
        /// -SegmentId s1 calls the API with ("t1", "s1", null, null, ...).
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id {
            get; set;
        }
        
        /// <summary>
        /// Mandatory, so PowerShell prompts for it or fails parameter binding before any API call
        /// if it is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String SegmentId {
            get; set;
        }
        
        /// <summary>
        /// An optional string stays null when not supplied and reaches the API method as null;
        /// nothing in this class fills in a default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Cursor {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EdgePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String HostTransportNodePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields {
            get; set;
        }
        
        /// <summary>
        /// Nullable, so an omitted page size stays distinct from zero: omitting it gives null, and
        /// -PageSize 0 gives 0. Either value is forwarded unchanged. Being unsigned, a negative
        /// value such as -1 fails conversion during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {
            get; set;
        }
        
        /// <summary>
        /// Nullable for the same reason: omitted is null, which differs from an explicit $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? SortAscending {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String SortBy {
            get; set;
        }
        
        /// <summary>
        /// Every cmdlet in this file returns this exact string, so changing it here and not in the
        /// others would split them across different variables. The global: prefix is PowerShell
        /// scope syntax, not part of the variable's name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// Builds a new proxy from the given connection's client and configuration on each call;
        /// this class keeps no reference to it.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Because this is an iterator, the API call runs only when the returned sequence is
        /// enumerated. It then yields exactly one item, the whole response object, not its entries
        /// one by one.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Arguments are positional and most are strings, so swapping Cursor and EdgePath would
            // still compile but send each value in the other's slot; the order must match the API
            // method's signature.
            yield return api.GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
    
    /// <summary>
    /// This variant takes no Tier1Id: SegmentId alone identifies the target, and the result is an
    /// InterfaceDADState.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceDADState))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortDadStateForInfraSegment")]
    public class InvokeGlobalInfraGetDownlinkPortDadStateForInfraSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// Pipeline input binds to SegmentId, the only mandatory parameter, so a piped string alone
        /// is enough to run the command.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentId {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        /// <summary>
        /// Source is a free string with no validation here; whatever value is given is passed
        /// through unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Source {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Forwards three values in order (SegmentId, EnforcementPointPath, Source); both optional
        /// ones may be null.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraGetDownlinkPortDadStateForInfraSegment(SegmentId, EnforcementPointPath, Source);
        }
    }
    
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceDADState))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortDadStateForTier1Segment")]
    public class InvokeGlobalInfraGetDownlinkPortDadStateForTier1Segment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// In this variant pipeline binding is on Tier1Id, not SegmentId, so a pipeline that feeds
        /// segment ids into the previous cmdlet would fill the wrong parameter here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id {
            get; set;
        }
        
        [Parameter(Mandatory = true)]
        public String SegmentId {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String Source {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Tier1Id comes first, then SegmentId; both are strings, so reversing them compiles
            // but addresses different objects.
            yield return api.GlobalInfraGetDownlinkPortDadStateForTier1Segment(Tier1Id, SegmentId, EnforcementPointPath, Source);
        }
    }
    
    /// <summary>
    /// Returns PolicyInterfaceStatistics; its paging, sorting and path parameters are the same nine
    /// as the ARP table cmdlets further down.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortStatisticsForInfraSegment")]
    public class InvokeGlobalInfraGetDownlinkPortStatisticsForInfraSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentId {
            get; set;
        }
        
        /// <summary>
        /// The cursor is forwarded as given, and the single yielded result means there is no paging
        /// loop here; fetching further pages takes another invocation with a new Cursor value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Cursor {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EdgePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String HostTransportNodePath {
            get; set;
        }
        
        /// <summary>
        /// A single string forwarded unchanged; nothing here splits it or checks its contents.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String IncludedFields {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public Boolean? SortAscending {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String SortBy {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Nine arguments starting at SegmentId; this variant has no Tier1Id in front.
            yield return api.GlobalInfraGetDownlinkPortStatisticsForInfraSegment(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
    
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortStatisticsForTier1Segment")]
    public class InvokeGlobalInfraGetDownlinkPortStatisticsForTier1Segment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// Takes pipeline input, so piped strings become Tier1Id while SegmentId must be passed by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id {
            get; set;
        }
        
        [Parameter(Mandatory = true)]
        public String SegmentId {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String Cursor {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EdgePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String HostTransportNodePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public Boolean? SortAscending {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String SortBy {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Ten arguments with Tier1Id first; the rest follow the same order as the statistics
            // call without Tier1Id.
            yield return api.GlobalInfraGetDownlinkPortStatisticsForTier1Segment(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
    
    /// <summary>
    /// Summary form of the statistics cmdlets. It has no paging or sorting parameters, only the
    /// segment id, enforcement point path and source.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment")]
    public class InvokeGlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentId {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String Source {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Three arguments, the same shape as the DAD state call for a segment without Tier1Id;
            // only the method differs.
            yield return api.GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment(SegmentId, EnforcementPointPath, Source);
        }
    }
    
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment")]
    public class InvokeGlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id {
            get; set;
        }
        
        [Parameter(Mandatory = true)]
        public String SegmentId {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String Source {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Tier1Id first, then SegmentId, EnforcementPointPath and Source.
            yield return api.GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment(Tier1Id, SegmentId, EnforcementPointPath, Source);
        }
    }
    
    /// <summary>
    /// Returns SegmentL2ForwarderSiteSpanInfo. Its thirteen properties are the same, in name and
    /// order, as the traffic statistics cmdlet that follows; only the API method and output type
    /// differ.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentCsSpanInfo")]
    public class InvokeGlobalInfraGetInfraSegmentCsSpanInfo : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentId {
            get; set;
        }
        
        /// <summary>
        /// BgpNeighborType and StatsType are plain strings forwarded unchecked, so a value outside
        /// whatever the API accepts fails only at the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String BgpNeighborType {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String Cursor {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EdgePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        /// <summary>
        /// Nullable, so not passing the switch-like flag sends null rather than false;
        /// -IncludeMarkForDeleteObjects $false sends false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? IncludeMarkForDeleteObjects {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public Boolean? SortAscending {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String SortBy {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String Source {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String StatsType {
            get; set;
        }
        
        /// <summary>
        /// Optional and forwarded last; null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String TransportNodeId {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Thirteen arguments. The two booleans sit at positions six and nine, PageSize at
            // eight, and the other ten are strings that the compiler cannot tell apart if
            // misordered.
            yield return api.GlobalInfraGetInfraSegmentCsSpanInfo(SegmentId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
    
    /// <summary>
    /// Returns SegmentCrossSiteTrafficStats. Its parameters and their forwarding order match the
    /// span info cmdlet above exactly, so an edit to one parameter set usually has to be mirrored
    /// in the other.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentCrossSiteTrafficStats))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentCsTrafficStats")]
    public class InvokeGlobalInfraGetInfraSegmentCsTrafficStats : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// Pipeline input binds to SegmentId, the only mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentId {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String BgpNeighborType {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String Cursor {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EdgePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public Boolean? IncludeMarkForDeleteObjects {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public Boolean? SortAscending {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String SortBy {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String Source {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String StatsType {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String TransportNodeId {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Same thirteen-argument order as the span info call: SegmentId, BgpNeighborType,
            // Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields,
            // PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId.
            yield return api.GlobalInfraGetInfraSegmentCsTrafficStats(SegmentId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
    
    /// <summary>
    /// Returns InterfaceArpTable. It has the same nine parameters as the CSV cmdlet that follows,
    /// which differs only in output type and method.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentInterfaceArpTable")]
    public class InvokeGlobalInfraGetInfraSegmentInterfaceArpTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentId {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String Cursor {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EdgePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        /// <summary>
        /// Optional, like EdgePath; both are forwarded independently, and nothing here checks
        /// whether both or neither are given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String HostTransportNodePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public Boolean? SortAscending {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String SortBy {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Nine arguments in the same order as the statistics call without Tier1Id, so the two
            // calls can be compared argument for argument.
            yield return api.GlobalInfraGetInfraSegmentInterfaceArpTable(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
    
    /// <summary>
    /// Its output type, InterfaceArpTableInCsvFormat, is the same as the first cmdlet's, though
    /// that one is addressed through a Tier1Id and this one is not.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentInterfaceArpTableCsv")]
    public class InvokeGlobalInfraGetInfraSegmentInterfaceArpTableCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// Pipeline input binds to SegmentId; all other parameters are optional.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentId {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String Cursor {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EdgePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String HostTransportNodePath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public Boolean? SortAscending {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String SortBy {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Identical argument list to the non-CSV ARP table call just above; only the method
            // name differs.
            yield return api.GlobalInfraGetInfraSegmentInterfaceArpTableCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
    
    /// <summary>
    /// Returns SegmentMacAddressListResult. Unlike the ARP and statistics cmdlets, it has no
    /// EdgePath or HostTransportNodePath; instead it takes Source and TransportNodeId.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentMacTable")]
    public class InvokeGlobalInfraGetInfraSegmentMacTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentId {
            get; set;
        }
        
        /// <summary>
        /// Cursor comes straight after SegmentId in the call, since this parameter set has no
        /// EdgePath.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Cursor {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String IncludedFields {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public Boolean? SortAscending {
            get; set;
        }
        
        [Parameter(Mandatory = false)]
        public String SortBy {
            get; set;
        }
        
        /// <summary>
        /// Optional string forwarded unchanged; null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Source {
            get; set;
        }
        
        /// <summary>
        /// Optional and forwarded last; null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String TransportNodeId {
            get; set;
        }
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Nine arguments: SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize,
            // SortAscending, SortBy, Source, TransportNodeId. Source and TransportNodeId are
            // adjacent strings, so swapping them compiles silently.
            yield return api.GlobalInfraGetInfraSegmentMacTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
