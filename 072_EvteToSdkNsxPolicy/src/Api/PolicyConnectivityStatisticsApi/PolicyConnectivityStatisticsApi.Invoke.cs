/*
 * Exposes operations of PolicyConnectivityStatisticsApi as PowerShell cmdlets, one class per
 * operation, all deriving from OpenApiInvokeCmdlet with the same two type arguments. PowerShell
 * binds the command-line and pipeline values onto each class's properties, which serve as the
 * request inputs. CreateApiProxy builds an API object from the client and configuration held by an
 * IServerConnection, and CallApiProxy takes an object of that same type and makes exactly one call
 * on it, passing the bound properties by position. Every class returns the same scope-qualified
 * variable name from DefaultConnectionsVarName. No class keeps state beyond its bound parameter
 * properties.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// OutputType only declares the result type to PowerShell for help and tab completion; it does
    /// not convert what CallApiProxy yields. The Cmdlet attribute joins verb and noun, so this
    /// class is invoked as Invoke-GlobalInfraReadDhcpServerState.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.DhcpServerState)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadDhcpServerState")]
    public class InvokeGlobalInfraReadDhcpServerState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory parameters must be bound before the cmdlet runs; PowerShell prompts for them
        /// interactively or raises a binding error otherwise.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }
        /// <summary>
        /// A string piped into the cmdlet binds here. Only one property per class takes pipeline
        /// input, so the other mandatory values must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Nullable so that an omitted switch stays null and is passed through as null, which is
        /// distinct from an explicit $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// ulong? admits no negative page size: a value such as -1 fails conversion during
        /// parameter binding, before any request is made. Left unset, it stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Builds a new proxy from the connection's client and configuration each time it is
        /// called; nothing is cached on this class.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// This is a C# iterator, so the API request is not sent when the method is called, only
        /// when the returned sequence is first enumerated. The sequence holds at most one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Arguments go by position, and ConfigId comes before ConnectivityPath here even
            // though the properties are declared the other way round. The order in this call, not
            // the declaration order, decides which value reaches which API parameter, so keep it
            // when editing.
            yield return api.GlobalInfraReadDhcpServerState(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope. This value is
        /// identical in every class in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Takes the same nine inputs as the state cmdlet above and passes them in the same positional
    /// order. Only the API method and the declared output type differ.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.DhcpServerStatistics)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadDhcpServerStats")]
    public class InvokeGlobalInfraReadDhcpServerStats : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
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

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Yields the single DhcpServerStatistics object the call returns. If the call throws,
            // the exception surfaces during enumeration rather than when CallApiProxy is called.
            yield return api.GlobalInfraReadDhcpServerStats(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same parameter set and call shape as the two DHCP server cmdlets above; the result is
    /// declared as DhcpServerStatus.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.DhcpServerStatus)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadDhcpServerStatus")]
    public class InvokeGlobalInfraReadDhcpServerStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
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

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // ConfigId, then ConnectivityPath, then the seven optional values, in the same order
            // as the sibling DHCP server calls.
            yield return api.GlobalInfraReadDhcpServerStatus(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Addresses a static binding by segment and binding only. Unlike the DHCP server cmdlets, it
    /// has no paging, sorting or enforcement-point inputs.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadInfraSegmentDhcpStaticBindingState")]
    public class InvokeGlobalInfraReadInfraSegmentDhcpStaticBindingState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The pipeline-bound SegmentId goes first and BindingId second. Both are mandatory, so
            // neither argument is left unset by binding.
            yield return api.GlobalInfraReadInfraSegmentDhcpStaticBindingState(SegmentId, BindingId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Differs from the previous class by a third mandatory identifier, Tier1Id, which takes the
    /// pipeline input instead of SegmentId.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadSegmentDhcpStaticBindingState")]
    public class InvokeGlobalInfraReadSegmentDhcpStaticBindingState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Pipeline input binds to Tier1Id here, so piping a segment identifier would place it in
        /// the wrong slot; SegmentId must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Passes the identifiers from outermost to innermost, Tier1Id then SegmentId then
            // BindingId, which differs from the property declaration order.
            yield return api.GlobalInfraReadSegmentDhcpStaticBindingState(Tier1Id, SegmentId, BindingId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// OutputType is void because this cmdlet produces no objects. It takes the same nine inputs as
    /// the DHCP server read cmdlets.
    /// </summary>
    [OutputType(
        typeof(void)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraResetDhcpServerStats")]
    public class InvokeGlobalInfraResetDhcpServerStats : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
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

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The call's return value, if any, is discarded. Because this statement sits inside an
            // iterator, the reset request is sent only once the sequence is enumerated.
            api.GlobalInfraResetDhcpServerStats(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Ends the sequence without yielding anything, so enumeration runs the call above and
            // then reports no items. Without an iterator statement the method would not compile as
            // an iterator.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Identifies a bridge endpoint by Tier1Id, SegmentId and BridgeProfilePath, all mandatory;
    /// EnforcementPointPath is the only optional input.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraTier1SegmentBridgeEndpointStatistics")]
    public class InvokeGlobalInfraTier1SegmentBridgeEndpointStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string BridgeProfilePath { get; set; }
        /// <summary>
        /// Tier1Id, not SegmentId, receives piped strings in this class.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Argument order is Tier1Id, SegmentId, BridgeProfilePath, EnforcementPointPath. An
            // omitted EnforcementPointPath is passed as null.
            yield return api.GlobalInfraTier1SegmentBridgeEndpointStatistics(Tier1Id, SegmentId, BridgeProfilePath, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same inputs and call order as the statistics cmdlet above; the result is declared as
    /// BridgeEndpointStatus.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.BridgeEndpointStatus)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraTier1SegmentBridgeEndpointStatus")]
    public class InvokeGlobalInfraTier1SegmentBridgeEndpointStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string BridgeProfilePath { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Yields exactly one BridgeEndpointStatus object when the sequence is enumerated.
            yield return api.GlobalInfraTier1SegmentBridgeEndpointStatus(Tier1Id, SegmentId, BridgeProfilePath, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// The counterpart of the Tier1 bridge statistics cmdlet without a Tier1Id. Here SegmentId
    /// takes the pipeline input.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.BridgeEndpointStatistics)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "InfraSegmentBridgeEndpointStatistics")]
    public class InvokeInfraSegmentBridgeEndpointStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true)]
        public string BridgeProfilePath { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // SegmentId first, then BridgeProfilePath, then the optional EnforcementPointPath,
            // which may be null.
            yield return api.InfraSegmentBridgeEndpointStatistics(SegmentId, BridgeProfilePath, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Mirrors the previous class but yields a BridgeEndpointStatus result.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.BridgeEndpointStatus)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "InfraSegmentBridgeEndpointStatus")]
    public class InvokeInfraSegmentBridgeEndpointStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true)]
        public string BridgeProfilePath { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Same three-argument order as the statistics call above.
            yield return api.InfraSegmentBridgeEndpointStatus(SegmentId, BridgeProfilePath, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Needs only a segment identifier; EnforcementPointPath is optional.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "ListInfraSegmentEffectiveProfiles")]
    public class InvokeListInfraSegmentEffectiveProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Left unset, this property stays null and is passed to the call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // SegmentId is passed first even though EnforcementPointPath is declared first; the
            // call's positional order governs.
            yield return api.ListInfraSegmentEffectiveProfiles(SegmentId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Extends the segment effective-profiles lookup down to a single port through a mandatory
    /// PortId.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "ListInfraSegmentPortsEffectiveProfiles")]
    public class InvokeListInfraSegmentPortsEffectiveProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Mandatory but not pipeline-bound, so it must be supplied by name while SegmentId may
        /// come from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Order is SegmentId, PortId, then the optional EnforcementPointPath.
            yield return api.ListInfraSegmentPortsEffectiveProfiles(SegmentId, PortId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same lookup as the infra segment variant, but scoped under a Tier1 identifier that takes the
    /// pipeline input.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "ListSegmentEffectiveProfiles")]
    public class InvokeListSegmentEffectiveProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Tier1Id, then SegmentId, then EnforcementPointPath, which may be null.
            yield return api.ListSegmentEffectiveProfiles(Tier1Id, SegmentId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// The deepest scope in this group: port under segment under Tier1. Three identifiers are
    /// mandatory.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "ListTier1SegmentPortsEffectiveProfiles")]
    public class InvokeListTier1SegmentPortsEffectiveProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Passes identifiers outermost first (Tier1Id, SegmentId, PortId), the reverse of how
            // the properties are declared, followed by the optional path.
            yield return api.ListTier1SegmentPortsEffectiveProfiles(Tier1Id, SegmentId, PortId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>
    /// Declares a list-result type for ARP proxy entries. Three identifiers are mandatory and eight
    /// inputs are optional, the most of any class in this file.
    /// </summary>
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// OrgId takes piped strings; ProjectId and SegmentId must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Optional like the other filters; when unset it is passed to the call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// When not supplied, null reaches the call in the last position.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The three mandatory identifiers lead (OrgId, ProjectId, SegmentId), followed by the
            // eight optional values in declaration order. Moving any of them changes which API
            // parameter it fills.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment(OrgId, ProjectId, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// Uses the same global connections variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
