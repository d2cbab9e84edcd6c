/*
 * Exposes methods of the Calc binding, an alias for the policy connectivity statistics API class,
 * as PowerShell cmdlets, with one cmdlet class per binding method. Each class declares its request
 * values as cmdlet parameters. CreateApiProxy builds the binding from a server connection's client
 * and configuration. CallApiProxy then forwards the bound parameter values positionally to a
 * single binding method. CallApiProxy takes a Calc, the type CreateApiProxy returns, so a proxy
 * must exist before any request can be made, and every class names the same global connections
 * variable.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Calc = global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

    #region InvokeGetTier1PolicyIgmpMembershipsInCsvFormat
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1PolicyIgmpMembershipsInCsvFormat")]
    public partial class InvokeGetTier1PolicyIgmpMembershipsInCsvFormat : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Because this takes pipeline input, each Tier1 id piped in causes its own request with
        /// the same remaining parameters. Piping three ids gives three results.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// LocaleServicesId is mandatory and is not bound from the pipeline, so one value applies
        /// to every piped Tier1 id.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string LocaleServicesId { get; set; } = default;

        /// <summary>
        /// This is the opaque paging token from an earlier response. Leaving it out passes null.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; } = default;

        /// <summary>
        /// EdgePath is optional and goes to the binding exactly as typed, in the fourth argument
        /// position, or as null when it is left out.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EdgePath { get; set; } = default;

        /// <summary>
        /// IncludedFields is one plain string, not a list, so whatever the caller writes is
        /// forwarded whole as the fifth argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; } = default;

        /// <summary>
        /// This is nullable so that an omitted parameter reaches the binding as null rather than
        /// zero. That keeps an unset page size apart from an explicit one.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// This is nullable so that leaving it out passes null, which is different from an explicit
        /// false.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// SortBy is forwarded last. It is sent independently of SortAscending, so either one can
        /// be null while the other is set.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; } = default;

        /// <summary>
        /// Returns a fresh binding instance for the connection passed in. No proxy is cached in
        /// this class, so nothing built for an earlier connection is reused here.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // A new proxy is built from the connection's own client and configuration, so requests
            // go to whichever server connection the cmdlet resolved.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// With deferred execution the argument values are read from the properties when the
        /// request actually runs, so they reflect whatever PowerShell has bound by that point.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // Because this method uses yield return, the request is sent only when the caller
            // enumerates the result, not when the method is called. It yields exactly one object
            // per invocation, which is the whole response for that call.
            yield return api.GetTier1PolicyIgmpMembershipsInCsvFormat(Tier1Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This names the PowerShell global variable that holds the default connections. The
        /// "global:" scope prefix is part of the name and must stay.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1PolicyMulticastForwarding
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1PolicyMulticastForwarding")]
    public partial class InvokeGetTier1PolicyMulticastForwarding : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Tier1Id is the only parameter of this cmdlet that accepts pipeline input, so each piped
        /// object binds to it in turn while the other parameters keep their single values.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// The same applies here: this one value is reused for every Tier1 id piped in.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string LocaleServicesId { get; set; } = default;

        /// <summary>
        /// Cursor is forwarded unchanged as the third argument, and as null when it is omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; } = default;

        /// <summary>
        /// EdgePath passes straight through as the fourth argument, with no validation or trimming
        /// in this class.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EdgePath { get; set; } = default;

        /// <summary>
        /// IncludedFields passes through untouched as the fifth argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; } = default;

        /// <summary>
        /// Because the type is a nullable ulong, PowerShell rejects a negative size at binding
        /// time. For example, -PageSize 50 reaches the binding as 50, and omitting it sends null
        /// rather than 0.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// A caller writing -SortAscending $false sends false, while leaving the parameter out
        /// sends null, so the two cases stay distinct all the way to the binding.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// SortBy is the eighth and last argument of the multicast forwarding call.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; } = default;

        /// <summary>
        /// This builds the binding the same way as the other cmdlets in this namespace: the
        /// connection's client and configuration go straight into a new instance.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Eight values go out positionally: the two ids first, then cursor, edge path, included
        /// fields, page size, sort direction and sort key.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // As with the other cmdlets, the argument order must match the binding's signature,
            // and only one object is yielded when the result is enumerated.
            yield return api.GetTier1PolicyMulticastForwarding(Tier1Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The string is returned as written, prefix included. Every cmdlet here returns the same
        /// name, so they all read one shared connection list.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1PolicyMulticastForwardingInCsvFormat
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1PolicyMulticastForwardingInCsvFormat")]
    public partial class InvokeGetTier1PolicyMulticastForwardingInCsvFormat : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// If "t1-a" and "t1-b" are piped in, each binds to Tier1Id in turn, and the single
        /// LocaleServicesId below is paired with both.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// The same applies here: this one value is reused for every Tier1 id piped in.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string LocaleServicesId { get; set; } = default;

        /// <summary>
        /// Cursor is optional and is forwarded as given, or as null when it is omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; } = default;

        /// <summary>
        /// EdgePath is optional and sits fourth in the CSV call, just as it does in the structured
        /// call.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EdgePath { get; set; } = default;

        /// <summary>
        /// IncludedFields is forwarded unchanged as the fifth argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; } = default;

        /// <summary>
        /// An omitted PageSize reaches the binding as null, and an explicit value such as 100 is
        /// sent as 100.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// SortAscending is null unless it is given, and an explicit $false is sent as false.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// SortBy is the final argument. A caller who omits it sends null.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; } = default;

        /// <summary>
        /// The CSV cmdlet builds its proxy the same way as the structured one, so switching between
        /// the two cmdlets does not change which connection is used.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The single yielded object is the CSV model named in the OutputType attribute above, not
        /// the structured forwarding model.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // The CSV variant takes the same arguments in the same order as the structured
            // multicast forwarding call above.
            yield return api.GetTier1PolicyMulticastForwardingInCsvFormat(Tier1Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This must keep the same global variable name as its sibling cmdlets, or this cmdlet
        /// would look up a different set of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1RouterLinkArpTable
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1RouterLinkArpTable")]
    public partial class InvokeGetTier1RouterLinkArpTable : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// This cmdlet takes no locale services id. The request is scoped by the Tier1 id plus the
        /// optional path filters only.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// The ARP table cmdlets have no LocaleServicesId, so Cursor follows Tier1Id directly as
        /// the second argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; } = default;

        /// <summary>
        /// EdgePath is the third argument here, one position earlier than in the multicast calls,
        /// because there is no locale services id before it.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EdgePath { get; set; } = default;

        /// <summary>
        /// EnforcementPointPath is optional and is forwarded as the fourth argument, or as null
        /// when it is left out.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = default;

        /// <summary>
        /// HostTransportNodePath is the fifth argument. Both it and EnforcementPointPath are
        /// strings, so swapping the two in the call would still compile.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string HostTransportNodePath { get; set; } = default;

        /// <summary>
        /// IncludedFields moves to sixth place in this call because of the two path parameters
        /// before it.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; } = default;

        /// <summary>
        /// PageSize stays nullable, so an omitted size is sent as null rather than 0.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// Leaving SortAscending out sends null, which is different from an explicit $false.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// SortBy closes the nine-argument list.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; } = default;

        /// <summary>
        /// This constructs a new binding from the given connection's client and configuration.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Nine values are forwarded in one call, and one response object is yielded.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // EnforcementPointPath and HostTransportNodePath sit between EdgePath and
            // IncludedFields here, unlike the multicast calls. Keep this exact order.
            yield return api.GetTier1RouterLinkArpTable(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the same shared connection variable name as the rest of the file.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1RouterLinkArpTableCsv
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1RouterLinkArpTableCsv")]
    public partial class InvokeGetTier1RouterLinkArpTableCsv : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// This is the only mandatory parameter and the only one taking pipeline input, so each
        /// piped id is sent with identical filter values.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// Cursor is optional and is forwarded as null when it is omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; } = default;

        /// <summary>
        /// EdgePath is the third argument, matching the structured ARP cmdlet.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EdgePath { get; set; } = default;

        /// <summary>
        /// EnforcementPointPath is the fourth argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = default;

        /// <summary>
        /// HostTransportNodePath is the fifth argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string HostTransportNodePath { get; set; } = default;

        /// <summary>
        /// IncludedFields is the sixth argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; } = default;

        /// <summary>
        /// PageSize is nullable, so omitting it sends null and not 0.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// SortAscending remains null unless it is given.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// SortBy is the ninth and last argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; } = default;

        /// <summary>
        /// This builds the proxy from the connection's own client and configuration.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// One CSV-format ARP table object, the type named in the OutputType attribute, is yielded
        /// per call.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // The argument list is identical to the structured ARP table call, so both must change
            // together if the binding's signature changes.
            yield return api.GetTier1RouterLinkArpTableCsv(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This shares the default connection variable with the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1RouterLinkStatistics
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1RouterLinkStatistics")]
    public partial class InvokeGetTier1RouterLinkStatistics : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Tier1Id is the only mandatory parameter here. The other twelve are optional and default
        /// to null.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// This is passed through unchanged. Leaving it out sends null.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string BgpNeighborType { get; set; } = default;

        /// <summary>
        /// Cursor is the third argument, directly after BgpNeighborType.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; } = default;

        /// <summary>
        /// EdgePath is forwarded fourth, or as null when it is omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EdgePath { get; set; } = default;

        /// <summary>
        /// EnforcementPointPath is forwarded fifth.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = default;

        /// <summary>
        /// This is nullable, so leaving it out sends null instead of false.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = default;

        /// <summary>
        /// IncludedFields follows IncludeMarkForDeleteObjects and is the seventh argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; } = default;

        /// <summary>
        /// PageSize is the eighth argument. Only non-negative whole numbers can bind to it.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// SortAscending is the ninth argument and is null when it is left out.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// SortBy is the tenth argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; } = default;

        /// <summary>
        /// This is an optional filter forwarded to the binding as given. When omitted it is null.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Source { get; set; } = default;

        /// <summary>
        /// StatsType is an optional string forwarded twelfth, after Source. It is not validated in
        /// this class.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string StatsType { get; set; } = default;

        /// <summary>
        /// TransportNodeId is the last of the thirteen arguments and is null when it is omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string TransportNodeId { get; set; } = default;

        /// <summary>
        /// This creates the binding from the connection passed in.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The three nullable value-type parameters sit at positions six, eight and nine among the
        /// strings. Moving them would cause a type error, but moving a string would not.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // This call passes thirteen arguments, most of them strings, in the binding's order.
            // Check a reordered or inserted parameter against the signature, because a mismatch
            // still compiles.
            yield return api.GetTier1RouterLinkStatistics(Tier1Id, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// This is the same global connection variable name as elsewhere.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1RouterLinkSummaryStatistics
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1RouterLinkSummaryStatistics")]
    public partial class InvokeGetTier1RouterLinkSummaryStatistics : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Tier1Id is the only mandatory parameter. All six others are optional.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// Cursor is the second argument, directly after Tier1Id.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; } = default;

        /// <summary>
        /// EnforcementPointPath is the third argument. This cmdlet has no EdgePath before it.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = default;

        /// <summary>
        /// IncludedFields is forwarded fourth.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; } = default;

        /// <summary>
        /// PageSize is forwarded fifth, as null when it is omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// SortAscending is forwarded sixth, and is null unless it is given.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// SortBy is the seventh and final argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; } = default;

        /// <summary>
        /// This builds a new binding from the connection's client and configuration.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// One summary object, the type named in the OutputType attribute, is yielded per
        /// enumeration.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // There is no edge path, source or transport node filter for the summary. Only these
            // seven values are forwarded.
            yield return api.GetTier1RouterLinkSummaryStatistics(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the shared default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1SegmentMacTable
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SegmentMacTable")]
    public partial class InvokeGetTier1SegmentMacTable : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Tier1Id takes pipeline input, while SegmentId below must be given once and is reused for
        /// every piped Tier1 id.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// SegmentId is mandatory, and unlike Tier1Id it is not bound from the pipeline.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; } = default;

        /// <summary>
        /// Cursor is the third argument, after the two ids.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; } = default;

        /// <summary>
        /// EnforcementPointPath is forwarded fourth.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = default;

        /// <summary>
        /// IncludedFields is forwarded fifth.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; } = default;

        /// <summary>
        /// An omitted PageSize reaches the binding as null.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// SortAscending is null unless it is given.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// SortBy is the eighth argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; } = default;

        /// <summary>
        /// This is an optional filter, and null when omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Source { get; set; } = default;

        /// <summary>
        /// TransportNodeId is the tenth and last argument, or null when it is omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string TransportNodeId { get; set; } = default;

        /// <summary>
        /// This creates the binding from the connection's client and configuration.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Ten values are forwarded, and one MAC table result is yielded.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // SegmentId comes second, right after Tier1Id, and Source and TransportNodeId come
            // last.
            yield return api.GetTier1SegmentMacTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// This is the same global connection variable as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1SegmentMacTableInCsv
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SegmentMacTableInCsv")]
    public partial class InvokeGetTier1SegmentMacTableInCsv : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// This CSV cmdlet declares no cursor, page size or sort parameters. It forwards only the
        /// ids and the three filters below.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// SegmentId is mandatory and takes no pipeline input, so one value is paired with every
        /// piped Tier1 id.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; } = default;

        /// <summary>
        /// EnforcementPointPath is the third argument here, directly after the two ids.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = default;

        /// <summary>
        /// Source is the fourth argument, or null when it is left out.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Source { get; set; } = default;

        /// <summary>
        /// TransportNodeId is the fifth and last argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string TransportNodeId { get; set; } = default;

        /// <summary>
        /// This builds the proxy from the connection passed in.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// One CSV list result, the type named in the OutputType attribute, is yielded per call.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // Only five arguments are passed, which matches the reduced parameter set of this
            // cmdlet.
            yield return api.GetTier1SegmentMacTableInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }

        /// <summary>
        /// This is the shared default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1SegmentPortMacTable
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SegmentPortMacTable")]
    public partial class InvokeGetTier1SegmentPortMacTable : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Only Tier1Id is bound from the pipeline. SegmentId and PortId keep one value each across
        /// every piped id.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// SegmentId is mandatory and is forwarded as the second argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; } = default;

        /// <summary>
        /// PortId is mandatory, and the request needs all three ids together.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortId { get; set; } = default;

        /// <summary>
        /// Cursor is the fourth argument, after the three ids.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; } = default;

        /// <summary>
        /// EnforcementPointPath is forwarded fifth.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = default;

        /// <summary>
        /// IncludedFields is forwarded sixth.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; } = default;

        /// <summary>
        /// PageSize is nullable, so omitting it sends null rather than 0.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// SortAscending is null unless it is given.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// SortBy is the ninth argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; } = default;

        /// <summary>
        /// This is an optional filter, and null when omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Source { get; set; } = default;

        /// <summary>
        /// TransportNodeId is the eleventh and last argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string TransportNodeId { get; set; } = default;

        /// <summary>
        /// This creates the binding from the connection's client and configuration.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // The three ids go first in the order Tier1, segment, port, followed by the paging and
            // filter values.
            yield return api.GetTier1SegmentPortMacTable(Tier1Id, SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// This is the same global connection variable name as elsewhere.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1SegmentPortMacTableInCsv
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SegmentPortMacTableInCsv")]
    public partial class InvokeGetTier1SegmentPortMacTableInCsv : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Tier1Id is the pipeline-bound id. The other two ids below are given once.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// SegmentId is mandatory and is forwarded second.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; } = default;

        /// <summary>
        /// PortId is mandatory and is forwarded third.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortId { get; set; } = default;

        /// <summary>
        /// EnforcementPointPath is the fourth argument, directly after the three ids.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = default;

        /// <summary>
        /// Source is forwarded fifth, or as null when it is omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Source { get; set; } = default;

        /// <summary>
        /// TransportNodeId is the sixth and last argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string TransportNodeId { get; set; } = default;

        /// <summary>
        /// This builds the proxy from the connection passed in.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Six values go out, and one CSV list object is yielded.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // As in the segment-level CSV cmdlet, no paging or sorting values are forwarded here.
            yield return api.GetTier1SegmentPortMacTableInCsv(Tier1Id, SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
        }

        /// <summary>
        /// This is the shared default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetTier1SegmentPortState
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::LorvaRio.Nsx.Policy.Model.SegmentPortState))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SegmentPortState")]
    public partial class InvokeGetTier1SegmentPortState : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Calc, global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// All three ids are mandatory. Only Tier1Id is bound from the pipeline.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default;

        /// <summary>
        /// SegmentId is mandatory and is forwarded second. Piped Tier1 ids all reuse this one
        /// value.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; } = default;

        /// <summary>
        /// PortId is mandatory and is forwarded third.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortId { get; set; } = default;

        /// <summary>
        /// EnforcementPointPath is the fourth argument, or null when it is omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; } = default;

        /// <summary>
        /// This is an optional filter, and null when omitted.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Source { get; set; } = default;

        /// <summary>
        /// This creates the binding from the connection's client and configuration.
        /// </summary>
        protected override Calc CreateApiProxy(global::EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Five values are forwarded, and one port state object is yielded.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(Calc api)
        {
            // Port state takes no paging, sorting or transport node arguments. The two optional
            // filters go last.
            yield return api.GetTier1SegmentPortState(Tier1Id, SegmentId, PortId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// This is the same global connection variable name as every other cmdlet in this
        /// namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
    #endregion
}
