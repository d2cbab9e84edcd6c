/*
 * PowerShell cmdlets over PolicyVpnLayer2VPNApi for L2VPN services and sessions on a Tier-1
 * gateway inside an org and project. They delete, get, read session peer config, and list with
 * paging. Every class takes OrgId, ProjectId and Tier1Id, plus ServiceId and SessionId as the
 * target deepens. OrgId is the only parameter that accepts pipeline input. CreateApiProxy builds
 * the proxy from a connection's client and configuration, and CallApiProxy makes one call. Delete
 * cmdlets end with yield break and output nothing. Get and List cmdlets yield exactly one element,
 * the API's return value, and that element is counted even when the value is null.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi
{
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// Deletes one L2VPN service, addressed by four mandatory ids. Its OutputType is void because
    /// CallApiProxy yields nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>
        /// A piped org id binds here. The other three ids must still be named on each invocation.
        /// Null or empty strings are refused because the parameter is mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string? ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string? Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string? ServiceId { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // The ids go in hierarchy order, org, project, Tier-1, service. All are strings, so a
            // wrong order still compiles.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService(this.OrgId!, this.ProjectId!, this.Tier1Id!, this.ServiceId!);
            yield break;
        }
    }

    /// <summary>
    /// Session delete. It adds SessionId below ServiceId, for five mandatory ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string? ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string? Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string? ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string? SessionId { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession(this.OrgId!, this.ProjectId!, this.Tier1Id!, this.ServiceId!, this.SessionId!);
            yield break;
        }
    }

    /// <summary>
    /// Fetches one service. OutputType names L2VPNService, the type of the single yielded value.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string? ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string? Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string? ServiceId { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // A lone yield return, so the sequence holds exactly one element. The request itself
            // waits until the base enumerates it.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService(this.OrgId!, this.ProjectId!, this.Tier1Id!, this.ServiceId!);
        }
    }

    /// <summary>
    /// Session fetch. It takes the same five ids as the session delete, and OutputType names
    /// L2VPNSession.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string? ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string? Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string? ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string? SessionId { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession(this.OrgId!, this.ProjectId!, this.Tier1Id!, this.ServiceId!, this.SessionId!);
        }
    }

    /// <summary>
    /// Reads a session's peer configuration, returned as AggregateL2VPNSessionPeerConfig. It takes
    /// the same five mandatory ids as the session get.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string? ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string? Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string? ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string? SessionId { get; set; }
        /// <summary>
        /// Optional, so it stays null unless given. It has no ! when passed on, so null reaches the
        /// API call as-is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? EnforcementPointPath { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // The five ids are forced non-null with !. EnforcementPointPath is passed as bound,
            // possibly null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig(this.OrgId!, this.ProjectId!, this.Tier1Id!, this.ServiceId!, this.SessionId!, this.EnforcementPointPath);
        }
    }

    /// <summary>
    /// Lists services under one Tier-1 gateway. Three ids are mandatory and six query options are
    /// optional.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string? ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string? Tier1Id { get; set; }
        /// <summary>
        /// Each optional option is nullable, so a missing value reaches the API as null rather than
        /// as a default. The Cursor string passes through unchanged and is never built or stored
        /// here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string? IncludedFields { get; set; }
        /// <summary>
        /// ulong? admits only non-negative values. For example, "-PageSize 50" arrives as 50, and
        /// leaving it off passes null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string? SortBy { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // The positional order is three ids, then Cursor, IncludeMarkForDeleteObjects,
            // IncludedFields, PageSize, SortAscending, SortBy. One call yields one
            // L2VPNServiceListResult, and no pages are fetched beyond it.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices(this.OrgId!, this.ProjectId!, this.Tier1Id!, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }

    /// <summary>
    /// Lists sessions of one service. It takes the same optional query options as the service list,
    /// plus a mandatory ServiceId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string? ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string? Tier1Id { get; set; }
        /// <summary>
        /// ServiceId is the only extra required id compared with the service list. It must be named
        /// even when OrgId comes from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string? ServiceId { get; set; }
        [Parameter(Mandatory = false)]
        public string? Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string? IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string? SortBy { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // ServiceId comes fourth, before the six options. For example, with only SortBy
            // "display_name" given, the five other options are passed as null and SortBy as that
            // string.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions(this.OrgId!, this.ProjectId!, this.Tier1Id!, this.ServiceId!, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }

}
