namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using ConstraintGlobalConfig = LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig;
    using ConstraintGlobalConfigJsonWrapper = LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfigJsonWrapper;
    using Domain = LorvaRio.Nsx.Policy.Model.Domain;
    using DomainJsonWrapper = LorvaRio.Nsx.Policy.Model.DomainJsonWrapper;
    using ExternalIDExpression = LorvaRio.Nsx.Policy.Model.ExternalIDExpression;
    using ExternalIDExpressionJsonWrapper = LorvaRio.Nsx.Policy.Model.ExternalIDExpressionJsonWrapper;
    using GlobalConfig = LorvaRio.Nsx.Policy.Model.GlobalConfig;
    using GlobalConfigJsonWrapper = LorvaRio.Nsx.Policy.Model.GlobalConfigJsonWrapper;
    using Group = LorvaRio.Nsx.Policy.Model.Group;
    using GroupJsonWrapper = LorvaRio.Nsx.Policy.Model.GroupJsonWrapper;
    using IPAddressExpression = LorvaRio.Nsx.Policy.Model.IPAddressExpression;
    using IPAddressExpressionJsonWrapper = LorvaRio.Nsx.Policy.Model.IPAddressExpressionJsonWrapper;
    using Infra = LorvaRio.Nsx.Policy.Model.Infra;
    using InfraJsonWrapper = LorvaRio.Nsx.Policy.Model.InfraJsonWrapper;
    using MACAddressExpression = LorvaRio.Nsx.Policy.Model.MACAddressExpression;
    using MACAddressExpressionJsonWrapper = LorvaRio.Nsx.Policy.Model.MACAddressExpressionJsonWrapper;
    using OpsGlobalConfig = LorvaRio.Nsx.Policy.Model.OpsGlobalConfig;
    using OpsGlobalConfigJsonWrapper = LorvaRio.Nsx.Policy.Model.OpsGlobalConfigJsonWrapper;
    using PathExpression = LorvaRio.Nsx.Policy.Model.PathExpression;
    using PathExpressionJsonWrapper = LorvaRio.Nsx.Policy.Model.PathExpressionJsonWrapper;
    using PolicyApiService = LorvaRio.Nsx.Policy.Api.PolicyApi;
    using Service = LorvaRio.Nsx.Policy.Model.Service;
    using ServiceEntry = LorvaRio.Nsx.Policy.Model.ServiceEntry;
    using ServiceEntryJsonWrapper = LorvaRio.Nsx.Policy.Model.ServiceEntryJsonWrapper;
    using ServiceJsonWrapper = LorvaRio.Nsx.Policy.Model.ServiceJsonWrapper;

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : GET
    /// </summary>
    /// <remarks>
    /// <para>Response from Policy Managers for Read Operations Global Configuration API</para>
    /// <para>Refer online documentation at and .\InvokeOrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(OpsGlobalConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">Unique ID of org</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
    
        /// <remarks>
        /// <para type="description" maml="true">Unique ID of project</para>
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
    
        /// <remarks>
        /// <para type="description" maml="true">Indicates whether to apply the configuration locally on the controllers. If true, and cannot be applied locally due to invalid state or error, API failure will be returned. Default is false, would apply and sync on the manager.</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool? ApplyLocally { get; set; }

        /// <summary>
        /// A new proxy is built from the connection's client and configuration each time the base
        /// class asks for one. The third argument is passed as its type's default value.
        /// </summary>
        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // The single yield return emits exactly one result object per enumeration, so piping
            // several OrgId values through the pipeline gives one result per OrgId. ProjectId is
            // mandatory but not taken from the pipeline, so the same ProjectId is used for every
            // OrgId that arrives that way.
            yield return api.OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig(this.OrgId, this.ProjectId, this.ApplyLocally);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the
        /// session's global scope rather than a local one. Every cmdlet in this file uses the same
        /// name, so they share one set of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Manager-specific global configuration</para>
    /// <para>Refer online documentation at https://developer.minetia.com/xapis/evteto-nsx-policy-api/latest/0.0.c97e2145.cfc078eg.html and .\InvokePatchConnectivityGlobalConfig-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchConnectivityGlobalConfig")]
    public class InvokePatchConnectivityGlobalConfig : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">Inputs for declaratively updating the connectivity entities</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(GlobalConfig), typeof(GlobalConfigJsonWrapper))]
        public GlobalConfig GlobalConfig { get; set; }
    
        /// <remarks>
        /// <para type="description" maml="true">Indicates whether to apply the configuration locally on the controllers. If true, and cannot be applied locally due to invalid state or error, API failure will be returned. Default is false, would apply and sync on the manager.</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool? ApplyLocally { get; set; }

        /// <summary>
        /// A fresh proxy is built per connection from its client and configuration, and the third
        /// constructor argument is left at its default.
        /// </summary>
        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // Because this method is an iterator, the PATCH request is sent only when the caller
            // enumerates the result; nothing runs when the method is merely called. The yield
            // break after it means the cmdlet writes nothing to the pipeline, which matches
            // OutputType(void).
            api.PatchConnectivityGlobalConfig(this.GlobalConfig, this.ApplyLocally);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Manager-specific global configuration</para>
    /// <para>Refer online documentation at https://developer.minetia.com/xapis/evteto-nsx-policy-api/latest/0.0.c97e2145.cfc078eg.html and .\InvokePatchConstraintGlobalConfig-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchConstraintGlobalConfig")]
    public class InvokePatchConstraintGlobalConfig : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">Inputs for declaratively updating the constraint entities</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ConstraintGlobalConfig), typeof(ConstraintGlobalConfigJsonWrapper))]
        public ConstraintGlobalConfig ConstraintGlobalConfig { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // Unlike the connectivity and global configuration PATCH cmdlets, this one takes no
            // ApplyLocally argument.
            api.PatchConstraintGlobalConfig(this.ConstraintGlobalConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Create or modify a Domain.</para>
    /// <para>Refer online documentation at and .\InvokePatchDomainForInfra-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchDomainForInfra")]
    public class InvokePatchDomainForInfra : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">Domain ID</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
    
        /// <summary>
        /// Input passes through JsonWrapperTransformation before binding, so the parameter may be
        /// given as the Domain model or in the form the wrapper type accepts.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Domain), typeof(DomainJsonWrapper))]
        public Domain Domain { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // DomainId comes either from the pipeline or by name, and the Domain body is required,
            // so this call is reached only when both are bound.
            api.PatchDomainForInfra(this.DomainId, this.Domain);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Global configuration for the manager domain</para>
    /// <para>Refer online documentation at https://developer.minetia.com/xapis/evteto-nsx-policy-api/latest/0.0.c97e2145.cfc078eg.html and .\InvokePatchGlobalConfig-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchGlobalConfig")]
    public class InvokePatchGlobalConfig : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">Request payload for configuring global config</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(GlobalConfig), typeof(GlobalConfigJsonWrapper))]
        public GlobalConfig GlobalConfig { get; set; }
    
        /// <remarks>
        /// <para type="description" maml="true">Indicates whether to apply the configuration locally on the controllers. If true, and cannot be applied locally due to invalid state or error, API failure will be returned. Default is false, would apply and sync on the manager.</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool? ApplyLocally { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // A null ApplyLocally is passed through unchanged, and nothing is returned to the
            // pipeline.
            api.PatchGlobalConfig(this.GlobalConfig, this.ApplyLocally);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Create or modify group external ID expression by external ID</para>
    /// <para>Refer online documentation at and .\InvokePatchGroupExternalIDExpressionForDomain-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchGroupExternalIDExpressionForDomain")]
    public class InvokePatchGroupExternalIDExpressionForDomain : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">domain id</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
    
        /// <summary>
        /// GroupId is mandatory but not taken from the pipeline, so only DomainId varies when
        /// values are piped in.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
    
        /// <remarks>
        /// <para type="description" maml="true">Expression id</para>
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }
    
        /// <summary>
        /// The expression is converted through its JSON wrapper before binding, and it is stored
        /// under the group and ExpressionId given here.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ExternalIDExpression), typeof(ExternalIDExpressionJsonWrapper))]
        public ExternalIDExpression ExternalIDExpression { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // All four values are mandatory, so PowerShell prompts for or rejects a missing one
            // before this call is reached.
            api.PatchGroupExternalIDExpressionForDomain(this.DomainId, this.GroupId, this.ExpressionId, this.ExternalIDExpression);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>If a group with the group-id is not already present, create a new group. If it already exists, patch the group. It is strongly recommended to use PUT API instead of this PATCH API for the purpose of a pure CREATE.</para>
    /// <para>Refer online documentation at and .\InvokePatchGroupForDomain-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchGroupForDomain")]
    public class InvokePatchGroupForDomain : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to DomainId, and GroupId and Group must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
    
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
    
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Group), typeof(GroupJsonWrapper))]
        public Group Group { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // The method is a lazy iterator, so the request is sent only when the base class
            // enumerates it. It creates the group or patches it depending on whether GroupId
            // already exists.
            api.PatchGroupForDomain(this.DomainId, this.GroupId, this.Group);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Create or modify group IP address expression</para>
    /// <para>Refer online documentation at and .\InvokePatchGroupIPAddressExpressionForDomain-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchGroupIPAddressExpressionForDomain")]
    public class InvokePatchGroupIPAddressExpressionForDomain : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">domain id</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
    
        /// <summary>
        /// GroupId is mandatory but not taken from the pipeline, so only DomainId varies when
        /// values are piped in.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
    
        /// <remarks>
        /// <para type="description" maml="true">Expression id</para>
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }
    
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPAddressExpression), typeof(IPAddressExpressionJsonWrapper))]
        public IPAddressExpression IPAddressExpression { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // The request is deferred until enumeration, and nothing is written to the pipeline
            // afterwards.
            api.PatchGroupIPAddressExpressionForDomain(this.DomainId, this.GroupId, this.ExpressionId, this.IPAddressExpression);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Create or modify group MAC address expression</para>
    /// <para>Refer online documentation at and .\InvokePatchGroupMACAddressExpressionForDomain-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchGroupMACAddressExpressionForDomain")]
    public class InvokePatchGroupMACAddressExpressionForDomain : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">domain id</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
    
        /// <summary>
        /// GroupId is mandatory but not taken from the pipeline, so only DomainId varies when
        /// values are piped in.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
    
        /// <remarks>
        /// <para type="description" maml="true">Expression id</para>
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }
    
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(MACAddressExpression), typeof(MACAddressExpressionJsonWrapper))]
        public MACAddressExpression MACAddressExpression { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // The request is deferred until enumeration, and nothing is written to the pipeline
            // afterwards.
            api.PatchGroupMACAddressExpressionForDomain(this.DomainId, this.GroupId, this.ExpressionId, this.MACAddressExpression);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Create or modify Path Expression</para>
    /// <para>Refer online documentation at and .\InvokePatchGroupPathExpressionForDomain-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchGroupPathExpressionForDomain")]
    public class InvokePatchGroupPathExpressionForDomain : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">domain id</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
    
        /// <summary>
        /// GroupId is mandatory but not taken from the pipeline, so only DomainId varies when
        /// values are piped in.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
    
        /// <remarks>
        /// <para type="description" maml="true">Expression id</para>
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }
    
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PathExpression), typeof(PathExpressionJsonWrapper))]
        public PathExpression PathExpression { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // The request is deferred until enumeration, and nothing is written to the pipeline
            // afterwards.
            api.PatchGroupPathExpressionForDomain(this.DomainId, this.GroupId, this.ExpressionId, this.PathExpression);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Reconciles existing state of Infra to the incoming state. User is expected to provide references to all child objects throughout the tree. In the absence of reference to child object, child object will be deleted, along with all its children. All policy objects can be created, updated or deleted simultaneously to any number of levels in a single call. The system will handle dependency resolution of the objects, and the order of reconciliation. Child objects can also added using their parent reference using PATCH /infra/&lt;object-path&gt;/&lt;object-id&gt;.For consistency, all references provided are validated and only valid objects will be saved. Users are expected to provide valid references of all entities participating in a relationship.Infra PATCH API  will return success if the backend State can be modified, and accept the configuration change. If there are any issues, detailed errors will be provided.For enforce revision check, modified API must be used. Concurrent updates invalidating enforce revision check will be rejected.Relationship between Cluster And Transport Node/Pod can not be changed. It cannot be undone.</para>
    /// <para>Refer online documentation at https://developer.minetia.com/xapis/evteto-nsx-policy-api/latest/0.0.c97e2145.cfc078eg.html and .\InvokePatchInfra-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchInfra")]
    public class InvokePatchInfra : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <summary>
        /// The Infra tree is the pipeline input, and it passes through the JSON wrapper
        /// transformation before it binds.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
        public Infra Infra { get; set; }
    
        /// <summary>
        /// This is nullable so that leaving the parameter unset can be told apart from passing
        /// false explicitly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? EnforceRevisionCheck { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // The whole Infra object is sent in one call and the method is lazy like the other
            // iterators, so the request goes out only on enumeration. EnforceRevisionCheck stays
            // null unless the user sets it, and null is handed to the service method unchanged
            // rather than being turned into false.
            api.PatchInfra(this.Infra, this.EnforceRevisionCheck);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Global configuration for the ops domain</para>
    /// <para>Refer online documentation at https://developer.minetia.com/xapis/evteto-nsx-policy-api/latest/0.0.c97e2145.cfc078eg.html and .\InvokePatchOpsGlobalConfig-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchOpsGlobalConfig")]
    public class InvokePatchOpsGlobalConfig : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">Request payload for configuring global config for operations</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(OpsGlobalConfig), typeof(OpsGlobalConfigJsonWrapper))]
        public OpsGlobalConfig OpsGlobalConfig { get; set; }
    
        /// <remarks>
        /// <para type="description" maml="true">Indicates whether to apply the configuration locally on the controllers. If true, and cannot be applied locally due to invalid state or error, API failure will be returned. Default is false, would apply and sync on the manager.</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool? ApplyLocally { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // A null ApplyLocally is passed through unchanged, and nothing is returned to the
            // pipeline.
            api.PatchOpsGlobalConfig(this.OpsGlobalConfig, this.ApplyLocally);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>If a service entry with the service-entry-id is not already present, create a new service entry. If it already exists, patch the service entry. It is strongly recommended to use PUT API instead of this PATCH API for the purpose of a pure CREATE. Service Entry of type ALGTypedServiceEntry, EtherTypeServiceEntry, ICMPTypedServiceEntry and IGMPTypedServiceEntry are deprecated, Service Entry of type IPProtocolTypedServiceEntry can be used instead.</para>
    /// <para>Refer online documentation at and .\InvokePatchServiceEntry-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchServiceEntry")]
    public class InvokePatchServiceEntry : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to ServiceId, so the same ServiceEntryId and ServiceEntry are
        /// applied under each piped service.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = true)]
        public string ServiceEntryId { get; set; }
    
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceEntry), typeof(ServiceEntryJsonWrapper))]
        public ServiceEntry ServiceEntry { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // The entry is created or patched under ServiceId, and nothing is written to the
            // pipeline afterwards.
            api.PatchServiceEntry(this.ServiceId, this.ServiceEntryId, this.ServiceEntry);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PATCH
    /// </summary>
    /// <remarks>
    /// <para>Create or update a Service.</para>
    /// <para>Refer online documentation at and .\InvokePatchServiceForTenant-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchServiceForTenant")]
    public class InvokePatchServiceForTenant : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">Service ID</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Service), typeof(ServiceJsonWrapper))]
        public Service Service { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // The request is deferred until enumeration, and the cmdlet produces no output.
            api.PatchServiceForTenant(this.ServiceId, this.Service);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PUT
    /// </summary>
    /// <remarks>
    /// <para>Reconciles the &quot;desired&quot; state of Global Constraints based on the input. A deleted child object will be removed with all its children. To preserve child objects provide them in the request.For consistency, references between all object types provided are validated. Only valid objects will be saved, else error will be returned.NOTE : enforce_revision_check parameter has been removed from all NSX Global Manager based PUT APIs which invokes sync to MP. It means that updates on GM will succeed regardless of _revision property mismatch. If _revision property mismatches, it will return error.It is recommended that clients enable edit before retrieving full intent using GET or Search APIs, to prevent the loss of references to entities created by the system. It is also recommended that subsequent updates are done without enabling edit.It is expected that the _revision is provided with all PUT calls to ensure edits are done on the intended version of the object.</para>
    /// <para>Refer online documentation at https://developer.minetia.com/xapis/evteto-nsx-policy-api/latest/0.0.c97e2145.cfc078eg.html and .\InvokePutConstraintGlobalConfig-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(ConstraintGlobalConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "PutConstraintGlobalConfig")]
    public class InvokePutConstraintGlobalConfig : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">Constraint Global Config</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ConstraintGlobalConfig), typeof(ConstraintGlobalConfigJsonWrapper))]
        public ConstraintGlobalConfig ConstraintGlobalConfig { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // Unlike the PATCH cmdlets, this PUT emits the object the service returns, which is
            // why OutputType is ConstraintGlobalConfig rather than void.
            yield return api.PutConstraintGlobalConfig(this.ConstraintGlobalConfig);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : PUT
    /// </summary>
    /// <remarks>
    /// <para>Reconciles the &quot;desired&quot; state of Global Operations Config based on the input. A deleted child object will be removed with all its children. To preserve child objects provide them in the request.For consistency, references between all object types provided are validated. Only valid objects will be saved, else error will be returned.NOTE : enforce_revision_check parameter has been removed from all NSX Global Manager based PUT APIs which invokes sync to MP. It means that updates on GM will succeed regardless of _revision property mismatch. If _revision property mismatches, it will return error.It is recommended that clients enable edit before retrieving full intent using GET or Search APIs, to prevent the loss of references to entities created by the system. It is also recommended that subsequent updates are done without enabling edit.It is expected that the _revision is provided with all PUT calls to ensure edits are done on the intended version of the object.</para>
    /// <para>Refer online documentation at https://developer.minetia.com/xapis/evteto-nsx-policy-api/latest/0.0.c97e2145.cfc078eg.html and .\InvokePutOpsGlobalConfig-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(OpsGlobalConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "PutOpsGlobalConfig")]
    public class InvokePutOpsGlobalConfig : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">Ops Global Config</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(OpsGlobalConfig), typeof(OpsGlobalConfigJsonWrapper))]
        public OpsGlobalConfig OpsGlobalConfig { get; set; }
    
        /// <remarks>
        /// <para type="description" maml="true">Indicates whether to apply the configuration locally on the controllers. If true, and cannot be applied locally due to invalid state or error, API failure will be returned. Default is false, would apply and sync on the manager.</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool? ApplyLocally { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // This PUT emits the returned OpsGlobalConfig as one pipeline object. A null
            // ApplyLocally is passed through as null, not as false.
            yield return api.PutOpsGlobalConfig(this.OpsGlobalConfig, this.ApplyLocally);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : GET
    /// </summary>
    /// <remarks>
    /// <para>Response from Managers for read operations Global Configuration</para>
    /// <para>Refer online documentation at https://developer.minetia.com/xapis/evteto-nsx-policy-api/latest/0.0.c97e2145.cfc078eg.html and .\InvokeReadConnectivityGlobalConfig-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(GlobalConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadConnectivityGlobalConfig")]
    public class InvokeReadConnectivityGlobalConfig : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        /// <remarks>
        /// <para type="description" maml="true">Indicates whether to apply the configuration locally on the controllers. If true, and cannot be applied locally due to invalid state or error, API failure will be returned. Default is false, would apply and sync on the manager.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public bool? ApplyLocally { get; set; }

        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // ApplyLocally is the only parameter and it is optional, so the cmdlet can run with no
            // arguments. A piped bool binds to ApplyLocally, and each piped value produces one
            // read.
            yield return api.ReadConnectivityGlobalConfig(this.ApplyLocally);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet Associated with HTTP Verb : GET
    /// </summary>
    /// <remarks>
    /// <para>Global Constraints are read in this request.</para>
    /// <para>Refer online documentation at https://developer.minetia.com/xapis/evteto-nsx-policy-api/latest/0.0.c97e2145.cfc078eg.html and .\InvokeReadConstraintGlobalConfig-Help.ps1</para>
    /// </remarks>
    [OutputType(typeof(ConstraintGlobalConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadConstraintGlobalConfig")]
    public class InvokeReadConstraintGlobalConfig : OpenApiInvokeCmdlet<PolicyApiService, IServerConnection>
    {
        protected override PolicyApiService CreateApiProxy(IServerConnection server) =>
            new PolicyApiService(server.GetClient(), server.GetConfiguration(), default);

        protected override IEnumerable CallApiProxy(PolicyApiService api)
        {
            // This read takes no parameters, so every call issues the same request.
            yield return api.ReadConstraintGlobalConfig();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
