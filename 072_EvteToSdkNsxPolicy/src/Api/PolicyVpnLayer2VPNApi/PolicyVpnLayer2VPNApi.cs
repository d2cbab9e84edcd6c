/*
 * Exposes the layer 2 VPN operations of the PolicyVpnLayer2VPNApi client as PowerShell cmdlets,
 * one class per API method: reads of a Tier1 service, session and session peer config, paged lists
 * of services and sessions under Tier0 or Tier1 ids, and create-or-patch and create-or-update
 * calls scoped by org and project. Each class derives from OpenApiInvokeCmdlet with the same two
 * type arguments and overrides the same three members. CreateApiProxy turns a server connection
 * into a proxy, and CallApiProxy takes such a proxy and forwards the bound parameter values to one
 * API method. Because CallApiProxy is an iterator, its API call runs only when the returned
 * sequence is enumerated.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi {

    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// Reads one L2VPN service chosen by Tier1Id and ServiceId and yields whatever the API method
    /// returns as the single item of the sequence; OutputType declares that item as L2VPNService.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService))]
    public class InvokeGetTier1VpnL2VPNService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>
        /// ValueFromPipeline lets PowerShell bind a piped string to Tier1Id, while ServiceId must
        /// still be given by name or position.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // A new proxy is built from the connection's client and configuration each time this
            // method runs; the third constructor argument is left null.
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// As an iterator this body does not execute on call: GetTier1VpnL2VPNService is invoked
        /// only at the first MoveNext, and the one yield then makes exactly one item, even if the
        /// API returns null.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            yield return api.GetTier1VpnL2VPNService(Tier1Id, ServiceId);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global scope; every cmdlet in this namespace returns the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads one session inside a Tier1 L2VPN service; the three ids narrow from Tier1 to service
    /// to session.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeGetTier1VpnL2VPNSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String SessionId { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // Tier1Id, ServiceId and SessionId are all strings, so the compiler would not catch a
            // swap here; the order has to match the API method's parameter order.
            yield return api.GetTier1VpnL2VPNSession(Tier1Id, ServiceId, SessionId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads the peer configuration of one session, declared as AggregateL2VPNSessionPeerConfig; it
    /// takes the same three ids as the session read plus an optional enforcement point path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VPNSessionPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig))]
    public class InvokeGetTier1VpnL2VPNSessionPeerConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// Not mandatory, so when omitted it keeps its default of null and is passed on to the API
        /// method as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // EnforcementPointPath goes last, after the three ids, matching the API method's
            // parameter order.
            yield return api.GetTier1VpnL2VPNSessionPeerConfig(Tier1Id, ServiceId, SessionId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists the L2VPN services under one Tier0 id and yields the whole L2VPNServiceListResult as
    /// one item; the cmdlet does not loop over pages itself, so each enumeration makes exactly one
    /// call with the Cursor value given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0VpnL2VPNServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult))]
    public class InvokeListTier0VpnL2VPNServices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Nullable so that leaving the switch out can be told apart from an explicit false; an
        /// unset value reaches the API method as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// A nullable UInt64, so a negative number cannot be bound, and null means no page size was
        /// given.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // The arguments are positional: Cursor, IncludedFields and SortBy are all strings and
            // the two flags share a nullable boolean type, so reordering them would still compile
            // but hand values to the wrong parameters of the API method.
            yield return api.ListTier0VpnL2VPNServices(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists the sessions of one L2VPN service under a Tier0 id; ServiceId picks the service, and
    /// the paging and sorting options are the same seven-argument set as the service list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0VpnL2VPNSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionListResult))]
    public class InvokeListTier0VpnL2VPNSessions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // ServiceId sits right after Tier0Id, before the optional paging arguments, mirroring
            // the API method's order.
            yield return api.ListTier0VpnL2VPNSessions(Tier0Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Tier1 counterpart of the Tier0 service list, with the same optional paging and sorting
    /// parameters, passed in the same order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnL2VPNServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult))]
    public class InvokeListTier1VpnL2VPNServices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            yield return api.ListTier1VpnL2VPNServices(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Tier1 counterpart of the Tier0 session list; Tier1Id comes from the pipeline and ServiceId
    /// is required.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnL2VPNSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionListResult))]
    public class InvokeListTier1VpnL2VPNSessions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            yield return api.ListTier1VpnL2VPNSessions(Tier1Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Creates or patches a Tier1 L2VPN service inside an org and project; OutputType is void and
    /// the yielded sequence is empty.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>
        /// Unlike the read cmdlets, the pipeline-bound parameter here is OrgId, the outermost id,
        /// while ProjectId, Tier1Id and ServiceId must be named.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// The transformation attribute is given both the model type and its JsonWrapper type; the
        /// property itself is typed as the L2VPNService model that is sent.
        /// </summary>
        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService), typeof(LorvaRio.Nsx.Policy.Model.L2VPNServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // The request runs at the first MoveNext of the enumerator, and its return value, if
            // any, is not kept; a caller that never enumerates the sequence never sends it.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService(OrgId, ProjectId, Tier1Id, ServiceId, L2VPNService);
            // Ends the sequence with zero items, so the only effect of this cmdlet is the call
            // above.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Creates or patches one session within a Tier1 L2VPN service, sending the L2VPNSession body;
    /// like the service patch it yields nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// The session body uses the same attribute pattern as the service body, pairing
        /// L2VPNSession with L2VPNSessionJsonWrapper.
        /// </summary>
        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession), typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // Five string ids precede the body, so their order here must match the API method
            // exactly; the body always goes last.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, L2VPNSession);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Creates or patches a session from an L2VPNSessionData body rather than a full L2VPNSession;
    /// the ids and the empty output match the plain session patch.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// The body type is L2VPNSessionData, paired with its own JsonWrapper type in the
        /// transformation attribute.
        /// </summary>
        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionData), typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionDataJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNSessionData L2VPNSessionData { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, L2VPNSessionData);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Create-or-update for a Tier1 L2VPN service; unlike the patch variant it yields the API
    /// method's return value, declared as L2VPNService, as one item.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService), typeof(LorvaRio.Nsx.Policy.Model.L2VPNServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // yield return makes the result of the call the only item, so the call still runs only
            // when the sequence is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService(OrgId, ProjectId, Tier1Id, ServiceId, L2VPNService);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Create-or-update for a session; it takes the same five ids and L2VPNSession body as the
    /// session patch but yields one L2VPNSession item.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String SessionId { get; set; }

        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession), typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api) {
            // Same argument order as the session patch, with SessionId directly before the body;
            // the result becomes the only item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, L2VPNSession);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
