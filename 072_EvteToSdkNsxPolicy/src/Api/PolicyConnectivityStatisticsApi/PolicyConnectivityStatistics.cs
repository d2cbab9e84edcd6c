/*
 * Exposes eleven PowerShell cmdlets, each a thin wrapper that maps its bound parameters onto one
 * method of PolicyConnectivityStatisticsApi to read Tier-0 gateway interface, interface group or
 * router link ARP tables, statistics, summaries, DAD state or route counts. Every class takes the
 * same path. It supplies the name of a global-scope connection variable, builds a fresh API proxy
 * from a server connection's client and configuration in CreateApiProxy, and in CallApiProxy
 * passes its properties positionally to the matching API method and yields that single result. The
 * classes share no fields with each other, and all per-call data lives in their parameter
 * properties.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvtetoPowerCliOpenApiHelpers = EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    

    /// <summary>Returns the list of ARP entries for a Tier-0 Gateway interface</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceArpTable")]
    public class InvokeGlobalInfraGetTier0InterfaceArpTable : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        /// <summary>
        /// Getter-only property initialised once per cmdlet instance; the value carries
        /// PowerShell's global: scope qualifier. Every class in this file returns this identical
        /// string, so editing it in one class alone would leave the cmdlets pointing at different
        /// default variables.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Creates a new PolicyConnectivityStatisticsApi on each call from the client and
        /// configuration that the given connection returns; no proxy is cached or shared here, so
        /// two connections never share one instance.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		/// <summary>
		/// ValueFromPipeline lets piped input bind to this property, for example a string holding a
		/// Tier-0 id. LocaleServiceId and InterfaceId are also mandatory but not pipeline-bound, so
		/// they must be supplied as named arguments.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String LocaleServiceId {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String InterfaceId {get; set;}

		/// <summary>
		/// Optional string parameters keep their default of null when not supplied and are handed
		/// to the API unchanged as null; no defaulting or trimming happens in this class.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EdgePath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String HostTransportNodePath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String IncludedFields {get; set;}
		
		/// <summary>
		/// Declared as a nullable UInt64, so an omitted page size stays null rather than becoming
		/// 0. A negative value such as -1 fails PowerShell's conversion to UInt64 during binding,
		/// before any request is made.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.UInt64> PageSize {get; set;}
		
		/// <summary>
		/// Nullable so that leaving the switch out is distinguishable from passing $false; only an
		/// explicit value reaches the API as true or false.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String SortBy {get; set;}
		

        /// <summary>
        /// An iterator method: because of yield return, the API request runs only when the returned
        /// sequence is enumerated, not when CallApiProxy is called, and one enumeration yields
        /// exactly one object.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // The arguments are positional and most are strings, so their order must match
            // GlobalInfraGetTier0InterfaceArpTable's parameter order exactly. Swapping two string
            // arguments, say EdgePath and EnforcementPointPath, would still compile but would send
            // each value to the wrong field.
            yield return api.GlobalInfraGetTier0InterfaceArpTable(Tier0Id
			, LocaleServiceId
			, InterfaceId
			, Cursor
			, EdgePath
			, EnforcementPointPath
			, HostTransportNodePath
			, IncludedFields
			, PageSize
			, SortAscending
			, SortBy);

        }
    }

    /// <summary>Returns the list of ARP entries for a Tier-0 Gateway interface as a byte stream encoded in csv format.</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceArpTableCsv")]
    public class InvokeGlobalInfraGetTier0InterfaceArpTableCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        /// <summary>
        /// Same shared default connection variable name as the interface ARP table cmdlet above.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Builds its own proxy exactly as the JSON ARP table cmdlet does; the two classes share
        /// nothing at run time.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		/// <summary>
		/// Same pipeline binding and the same eleven parameters as
		/// InvokeGlobalInfraGetTier0InterfaceArpTable. The two cmdlets differ only in the API
		/// method they call and the declared output type.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String LocaleServiceId {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String InterfaceId {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EdgePath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String HostTransportNodePath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String IncludedFields {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.UInt64> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String SortBy {get; set;}
		

        /// <summary>
        /// Lazily yields one InterfaceArpTableInCsvFormat result, as declared in this class's
        /// OutputTypeAttribute.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // The argument list matches the non-Csv ARP table call one for one, so a parameter
            // added to either cmdlet has to be added at the same position in both calls.
            yield return api.GlobalInfraGetTier0InterfaceArpTableCsv(Tier0Id
			, LocaleServiceId
			, InterfaceId
			, Cursor
			, EdgePath
			, EnforcementPointPath
			, HostTransportNodePath
			, IncludedFields
			, PageSize
			, SortAscending
			, SortBy);

        }
    }

    /// <summary>Returns the DAD state of a Tier-0 Gateway interface</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.InterfaceDADState))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceDADState")]
    public class InvokeGlobalInfraGetTier0InterfaceDADState : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		/// <summary>
		/// Takes only the three required path ids and an optional enforcement point. Unlike the ARP
		/// and statistics cmdlets, this one has no cursor, paging or sorting parameters.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String LocaleServiceId {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String InterfaceId {get; set;}

		/// <summary>
		/// The single optional value. If it is left out, null is passed as the fourth argument.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		

        /// <summary>
        /// Lazily yields the one object returned by the call, of the InterfaceDADState type
        /// declared on this class.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Four positional arguments, in the API method's order: the three required ids first,
            // then the optional enforcement point path.
            yield return api.GlobalInfraGetTier0InterfaceDADState(Tier0Id
			, LocaleServiceId
			, InterfaceId
			, EnforcementPointPath);

        }
    }

    /// <summary>Returns statistics for a Tier-0 interface group</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceGroupStatistics")]
    public class InvokeGlobalInfraGetTier0InterfaceGroupStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        /// <summary>
        /// Same shared default connection variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String LocaleServiceId {get; set;}

		/// <summary>
		/// Identifies an interface group rather than a single interface; this is the only cmdlet in
		/// the file keyed by InterfaceGroupId.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String InterfaceGroupId {get; set;}

		/// <summary>
		/// BgpNeighborType, Source, StatsType and TransportNodeId are free-form strings. No
		/// ValidateSet or other check is applied in this class, so any text is forwarded unchanged.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String BgpNeighborType {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EdgePath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		
		/// <summary>
		/// Nullable bool, so an omitted flag is passed as null rather than false.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String IncludedFields {get; set;}
		
		/// <summary>
		/// Nullable UInt64 like the other page sizes: omitted means null, and negative input fails
		/// binding.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.UInt64> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String SortBy {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Source {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String StatsType {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String TransportNodeId {get; set;}
		

        /// <summary>
        /// Yields a single PolicyInterfaceGroupStatistics result when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Fifteen positional arguments: the three required ids, then the optional ones in
            // alphabetical order from BgpNeighborType to TransportNodeId. The sequence must match
            // the API signature, so a new optional parameter must be inserted at its matching
            // position rather than appended.
            yield return api.GlobalInfraGetTier0InterfaceGroupStatistics(Tier0Id
			, LocaleServiceId
			, InterfaceGroupId
			, BgpNeighborType
			, Cursor
			, EdgePath
			, EnforcementPointPath
			, IncludeMarkForDeleteObjects
			, IncludedFields
			, PageSize
			, SortAscending
			, SortBy
			, Source
			, StatsType
			, TransportNodeId);

        }
    }

    /// <summary>Returns statistics for a Tier-0 Gateway interface</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceStatistics")]
    public class InvokeGlobalInfraGetTier0InterfaceStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        /// <summary>
        /// Same global-scope connection variable name as the other cmdlets, so they all resolve the
        /// same default.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		/// <summary>
		/// Same parameter set as the interface group statistics cmdlet, except that InterfaceId
		/// takes the place of InterfaceGroupId.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String LocaleServiceId {get; set;}

		/// <summary>
		/// Third required id. Being mandatory and not pipeline-bound, it must be named on every
		/// invocation, even when Tier0Id arrives through the pipeline.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String InterfaceId {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String BgpNeighborType {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EdgePath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String IncludedFields {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.UInt64> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String SortBy {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Source {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String StatsType {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String TransportNodeId {get; set;}
		

        /// <summary>
        /// Lazily yields one PolicyInterfaceStatistics object. The router link statistics cmdlet
        /// declares the same output type but addresses the link by Tier1Path instead of locale
        /// service and interface ids.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Same fifteen-argument positional order as the interface group statistics call, with
            // InterfaceId as the third argument.
            yield return api.GlobalInfraGetTier0InterfaceStatistics(Tier0Id
			, LocaleServiceId
			, InterfaceId
			, BgpNeighborType
			, Cursor
			, EdgePath
			, EnforcementPointPath
			, IncludeMarkForDeleteObjects
			, IncludedFields
			, PageSize
			, SortAscending
			, SortBy
			, Source
			, StatsType
			, TransportNodeId);

        }
    }

    /// <summary>Returns statistics summary for a Tier-0 Gateway interface</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceStatisticsSummary")]
    public class InvokeGlobalInfraGetTier0InterfaceStatisticsSummary : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        /// <summary>
        /// Identical default connection variable name, shared with every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		/// <summary>
		/// A reduced parameter set compared with the full interface statistics cmdlet: it has no
		/// BGP neighbour, edge path, mark-for-delete, source, stats type or transport node filters.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String LocaleServiceId {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String InterfaceId {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Cursor {get; set;}
		
		/// <summary>
		/// Optional enforcement point path; passed as null when omitted.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String IncludedFields {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.UInt64> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String SortBy {get; set;}
		

        /// <summary>
        /// Lazily yields the single PolicyInterfaceStatisticsSummary returned by the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Nine positional arguments. Cursor precedes EnforcementPointPath because EdgePath is
            // absent here, so the order must not be copied from the full statistics call.
            yield return api.GlobalInfraGetTier0InterfaceStatisticsSummary(Tier0Id
			, LocaleServiceId
			, InterfaceId
			, Cursor
			, EnforcementPointPath
			, IncludedFields
			, PageSize
			, SortAscending
			, SortBy);

        }
    }

    /// <summary>Indicates the number of routes for the Tier-0 instance</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.Tier0NumberOfRoutesResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0NumberOfRoutes")]
    public class InvokeGlobalInfraGetTier0NumberOfRoutes : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        /// <summary>
        /// Same default connection variable name as the rest of the file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		/// <summary>
		/// EdgePath is mandatory here, whereas every other cmdlet in this file has it optional or
		/// not at all, so leaving it out stops at parameter binding before any request is built.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String EdgePath {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		
		/// <summary>
		/// Nullable bool. Omitting it passes null, which is distinct from an explicit $false.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> IncludeChildVrf {get; set;}
		

        /// <summary>
        /// Lazily yields one Tier0NumberOfRoutesResult, as declared on this class.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Four arguments in API order. EdgePath is second here, not an optional trailing
            // argument, and it reflects the mandatory binding above.
            yield return api.GlobalInfraGetTier0NumberOfRoutes(Tier0Id
			, EdgePath
			, EnforcementPointPath
			, IncludeChildVrf);

        }
    }

    /// <summary>Returns the list of ARP entries for a Tier-0 Gateway interface</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0RouterLinkArpTable")]
    public class InvokeGlobalInfraGetTier0RouterLinkArpTable : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        /// <summary>
        /// Same shared default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		/// <summary>
		/// Tier1Path takes the place of LocaleServiceId and InterfaceId as the second required
		/// value, so the router link is selected by the Tier-0 id together with a Tier-1 path.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String Tier1Path {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EdgePath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		
		/// <summary>
		/// Present on all router link cmdlets but not on the interface ARP table cmdlets, which
		/// take HostTransportNodePath instead.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String IncludedFields {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.UInt64> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String SortBy {get; set;}
		

        /// <summary>
        /// Lazily yields one InterfaceArpTable, the same declared output type as the interface ARP
        /// table cmdlet.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Ten positional arguments, with IncludeMarkForDeleteObjects between
            // EnforcementPointPath and IncludedFields. This order differs from the interface ARP
            // call, so the two lists are not interchangeable.
            yield return api.GlobalInfraGetTier0RouterLinkArpTable(Tier0Id
			, Tier1Path
			, Cursor
			, EdgePath
			, EnforcementPointPath
			, IncludeMarkForDeleteObjects
			, IncludedFields
			, PageSize
			, SortAscending
			, SortBy);

        }
    }

    /// <summary>Returns the list of ARP entries for a Tier-0 Gateway interface as a byte stream encoded in csv format.</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0RouterLinkArpTableCsv")]
    public class InvokeGlobalInfraGetTier0RouterLinkArpTableCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        /// <summary>
        /// Same default connection variable name as its siblings.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		/// <summary>
		/// Same parameters and binding as InvokeGlobalInfraGetTier0RouterLinkArpTable; only the API
		/// method and declared output type differ.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String Tier1Path {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EdgePath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String IncludedFields {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.UInt64> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String SortBy {get; set;}
		

        /// <summary>
        /// Lazily yields one InterfaceArpTableInCsvFormat result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Must stay in step, argument for argument, with the non-Csv router link ARP call
            // above.
            yield return api.GlobalInfraGetTier0RouterLinkArpTableCsv(Tier0Id
			, Tier1Path
			, Cursor
			, EdgePath
			, EnforcementPointPath
			, IncludeMarkForDeleteObjects
			, IncludedFields
			, PageSize
			, SortAscending
			, SortBy);

        }
    }

    /// <summary>Returns statistics for a Tier-0 router link</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0RouterLinkStatistics")]
    public class InvokeGlobalInfraGetTier0RouterLinkStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        /// <summary>
        /// Same shared default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		/// <summary>
		/// Parameter list identical to the router link ARP cmdlets: Tier0Id from the pipeline,
		/// Tier1Path required, and the same eight optional filters.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String Tier1Path {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EdgePath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String IncludedFields {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.UInt64> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String SortBy {get; set;}
		

        /// <summary>
        /// Lazily yields one PolicyInterfaceStatistics result, the same declared type as the
        /// interface statistics cmdlet.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Ten positional arguments in the same order as the router link ARP calls, so a shared
            // parameter change applies identically to all four router link cmdlets.
            yield return api.GlobalInfraGetTier0RouterLinkStatistics(Tier0Id
			, Tier1Path
			, Cursor
			, EdgePath
			, EnforcementPointPath
			, IncludeMarkForDeleteObjects
			, IncludedFields
			, PageSize
			, SortAscending
			, SortBy);

        }
    }

    /// <summary>Returns statistics summary for a Tier-0 router link</summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0RouterLinkSummaryStatistics")]
    public class InvokeGlobalInfraGetTier0RouterLinkSummaryStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, EvtetoPowerCliOpenApiHelpers.IServerConnection> {
        /// <summary>
        /// Last cmdlet in the file, and it uses the same default connection variable name as the
        /// other ten.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvtetoPowerCliOpenApiHelpers.IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		
		/// <summary>
		/// Same parameter set as the router link statistics cmdlet. This summary variant keeps
		/// EdgePath and IncludeMarkForDeleteObjects, unlike the interface statistics summary.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public System.String Tier0Id {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public System.String Tier1Path {get; set;}

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EdgePath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String EnforcementPointPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String IncludedFields {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.UInt64> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public System.String SortBy {get; set;}
		

        /// <summary>
        /// Lazily yields one PolicyInterfaceStatisticsSummary object when enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Same ten-argument order as the other router link calls. Only the API method name and
            // the declared output type distinguish it from the router link statistics cmdlet.
            yield return api.GlobalInfraGetTier0RouterLinkSummaryStatistics(Tier0Id
			, Tier1Path
			, Cursor
			, EdgePath
			, EnforcementPointPath
			, IncludeMarkForDeleteObjects
			, IncludedFields
			, PageSize
			, SortAscending
			, SortBy);

        }
    }
}
#pragma warning restore 1591
