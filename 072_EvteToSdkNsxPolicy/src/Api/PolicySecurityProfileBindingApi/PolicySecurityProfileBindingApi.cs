using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    using PolicySecurityProfileBindingApi = LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi;

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Tier1 Id of the network where the Port exists. Could be default or must be provided by client.</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Parent port Id of the port.</summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>Identifier for the PortSecurityProfileBindingMap.</summary>
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        /// <summary>Resources that needs to be created under /infra tree For HAPI reference of the schema refer</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the stored connection's client and configuration on each
            // call. The third argument is default(HttpClientHandler), which is a null reference,
            // so no handler is supplied from here.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        /// <summary>
        /// An iterator, so the base class controls when the request is sent by enumerating the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // This iterator yields exactly one object, the map returned by the create-or-update
            // call. Nothing is sent until the base class enumerates it. The seven arguments are
            // positional strings plus the body, so reordering them would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The "global:" prefix is the PowerShell scope qualifier, so the lookup names a
                // session-wide variable, not one local to a script. Every command here must return
                // the same name to share the same stored connections.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Tier1 id of the network where the segment exists. Could be default or must be provided by client.</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Identifier for the SegmentSecurityProfileBindingMap.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        /// <summary>Resources that needs to be created under /infra tree For HAPI reference of the schema refer</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // Same construction as the other commands: client and configuration come from the
            // connection, and the handler argument is null.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // One object is yielded per invocation. Because OrgId binds from the pipeline, each
            // piped value runs this with the other parameters unchanged.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // This must stay identical across these commands so that they all resolve the same
                // global connection variable.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Parent port Id of the port.</summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>Identifier for the PortSecurityProfileBindingMap.</summary>
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // The handler argument is null, and the proxy takes its client and configuration from
            // the given connection.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        /// <summary>
        /// An iterator that yields nothing; its only effect is the delete request.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The delete runs only when the base class enumerates this iterator, on the first
            // MoveNext; if nothing enumerates it, no request is sent. A failing call throws out of
            // that enumeration before anything is yielded.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding(OrgId, ProjectId, SegmentId, PortId, PortSecurityProfileBindingMapId);
            // Nothing is written to the pipeline after a delete, which matches the void output
            // type. Yielding a value here would send an object that the declared output type does
            // not describe.
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // This is the shared global variable name. Changing it in one command alone would
                // split that command from the stored connections.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Identifier for the SegmentSecurityProfileBindingMap.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's client and configuration, with a null
            // handler.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // This is an iterator body like the other deletes, so the request is sent only when
            // the result is enumerated. Unlike the Tier1 variant below, this call takes no
            // Tier1Id.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding(OrgId, ProjectId, SegmentId, SegmentSecurityProfileBindingMapId);
            // The enumeration ends empty, so the command writes no output on success.
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The same global variable name as the other commands.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Tier1 Id of the network where the Port exists. Could be default or must be provided by client.</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Parent port Id of the port.</summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>Identifier for the PortSecurityProfileBindingMap.</summary>
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // The handler argument is null, and the proxy takes its client and configuration from
            // the given connection.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // This port delete also passes Tier1Id, between ProjectId and SegmentId. The argument
            // order must follow the proxy method's signature, because the ids are all strings and
            // a swap would still compile.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId);
            // The enumeration ends empty after the request, so there is no pipeline output.
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The same global variable name as the other commands.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Tier1 id of the network where the segment exists. Could be default or must be provided by client.</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Identifier for the SegmentSecurityProfileBindingMap.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's client and configuration, with a null
            // handler.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // This call is deferred until enumeration, like the other deletes. Tier1Id sits
            // between ProjectId and SegmentId.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId);
            // The enumeration ends empty, which matches the void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The same global variable name as the other commands.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Parent port Id of the port.</summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>Identifier for the PortSecurityProfileBindingMap.</summary>
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // The handler argument is null, and the proxy takes its client and configuration from
            // the given connection.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // This is a single get without Tier1Id. Its result is yielded as the one pipeline
            // object, and an exception from the call surfaces during enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding(OrgId, ProjectId, SegmentId, PortId, PortSecurityProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The same global variable name as the other commands.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Identifier for the SegmentSecurityProfileBindingMap.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's client and configuration, with a null
            // handler.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // One SegmentSecurityProfileBindingMap is yielded per invocation, and the request is
            // made only when enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding(OrgId, ProjectId, SegmentId, SegmentSecurityProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The same global variable name as the other commands.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Tier1 Id of the network where the Port exists. Could be default or must be provided by client.</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Parent port Id of the port.</summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>Identifier for the PortSecurityProfileBindingMap.</summary>
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // The handler argument is null, and the proxy takes its client and configuration from
            // the given connection.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // This variant includes Tier1Id, unlike the Infra get above. The ids are passed in
            // signature order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The same global variable name as the other commands.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Tier1 id of the network where the segment exists. Could be default or must be provided by client.</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Identifier for the SegmentSecurityProfileBindingMap.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's client and configuration, with a null
            // handler.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The Tier1Id variant of the segment get, yielding one object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The same global variable name as the other commands.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Parent port Id of the port.</summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>(Optional) Boolean value to be used with sort_by parameter to specify sorting direction</summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>(Optional) Field by which records are sorted</summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // The handler argument is null, and the proxy takes its client and configuration from
            // the given connection.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        /// <summary>
        /// PageSize is ulong?, so parameter binding rejects negative values before this call runs;
        /// zero is still passed on.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The optional paging and sorting values are passed through exactly as bound. Any left
            // unset stay null, including the nullable PageSize and SortAscending, so the proxy
            // receives null for each one. The command returns only the single page the server
            // sends. To fetch more, call it again with Cursor set to the value from the previous
            // result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings(OrgId, ProjectId, SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The same global variable name as the other commands.
                return "global:defaultNsxConnections";
            }
        }
    }

    /// <summary>Interactions with PolicySecurityProfileBinding</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings : OpenApiInvokeCmdlet<PolicySecurityProfileBindingApi, IServerConnection>
    {
        #region Parameters

        /// <summary>id of the organization the project belongs to.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID for this API call</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Parent segment Id of the parent segment.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>(Optional) Boolean value to be used with sort_by parameter to specify sorting direction</summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>(Optional) Field by which records are sorted</summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion Parameters


        protected override PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's client and configuration, with a null
            // handler.
            return new PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), default(HttpClientHandler));
        }

        /// <summary>
        /// Only SegmentId scopes this list; there is no port or Tier1 filter here.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // As with the port list, one page is yielded as a single list-result object. Unset
            // options reach the proxy as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings(OrgId, ProjectId, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The same global variable name as the other commands.
                return "global:defaultNsxConnections";
            }
        }
    }
}
