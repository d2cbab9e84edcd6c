/*
 * Exposes calls of the policy service insertion API as PowerShell cmdlets, one class per remote
 * operation, all derived from the generic OpenApiInvokeCmdlet typed by the API proxy and
 * IServerConnection. Each class binds string IDs from parameters, the first of which accepts
 * pipeline input. Each class also overrides three members: CreateApiProxy builds a proxy from the
 * connection's client and configuration, CallApiProxy hands the bound values to one proxy method,
 * and DefaultConnectionsVarName names one global variable. CallApiProxy receives a proxy of the
 * type CreateApiProxy returns and, being an iterator, runs the remote call only when enumerated.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Reads one policy service instance addressed by a gateway ID, a locale service ID and an
    /// instance ID. All three are mandatory, so PowerShell will not run the cmdlet until each has a
    /// value; only the gateway ID can come from the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceInstance",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstance))]
    public class InvokeReadPolicyServiceInstance :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Gateway ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>Locale service ID</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>Service instance ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        /// Keeps no proxy in the cmdlet: a new one is built from whatever client and configuration
        /// the given connection returns, with null as the third constructor argument. Every class
        /// in this file repeats this body, so a change to proxy construction has to be made in all
        /// of them.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Because this method uses yield, calling it only creates an enumerator; the proxy call,
        /// and any exception it throws, happens on the first MoveNext. The single yielded item is
        /// whatever the proxy method returns, passed on unchanged.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadPolicyServiceInstance(this.Tier0Id, this.LocaleServiceId, this.ServiceInstanceId);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier for a session-wide variable. Every
        /// class here returns the same name, so editing it in one class alone would give that
        /// cmdlet a different variable than its siblings.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads one endpoint of a gateway's service instance, taking the same three IDs as
    /// InvokeReadPolicyServiceInstance plus the endpoint ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceInstanceEndpoint",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpoint))]
    public class InvokeReadPolicyServiceInstanceEndpoint :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Gateway ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>Locale service ID</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>Service instance ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>Service instance endpoint ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The order gateway, locale service, instance, endpoint must match the proxy method's
        /// parameters; since all four are strings, swapping two still compiles but sends the wrong
        /// IDs.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadPolicyServiceInstanceEndpoint(this.Tier0Id, this.LocaleServiceId, this.ServiceInstanceId, this.ServiceInstanceEndpointId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads a service profile that belongs to a service reference. Piped strings bind to the
    /// reference ID, while the profile ID has to be given on the command line.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceProfile",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceProfile))]
    public class InvokeReadPolicyServiceProfile :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Service reference ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }

        /// <summary>Service profile ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceProfileId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Reference ID first, then profile ID, as the proxy method expects; the returned profile
        /// is yielded as the cmdlet's one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadPolicyServiceProfile(this.ServiceReferenceId, this.ServiceProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads one redirection policy in a domain, addressed by the domain ID and the policy ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadRedirectionPolicy",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionPolicy))]
    public class InvokeReadRedirectionPolicy :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Domain ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>Redirection policy ID</summary>
        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Domain ID precedes the policy ID; both are plain strings, so order is the only thing
        /// tying each to its slot.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadRedirectionPolicy(this.DomainId, this.RedirectionPolicyId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads a single rule inside a redirection policy. It needs the domain and policy IDs as well
    /// as the rule ID, one level deeper than InvokeReadRedirectionPolicy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadRedirectionRule",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionRule))]
    public class InvokeReadRedirectionRule :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Domain ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>Redirection policy ID</summary>
        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId { get; set; }

        /// <summary>Rule ID</summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Passes the three IDs outermost first: domain, policy, rule.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadRedirectionRule(this.DomainId, this.RedirectionPolicyId, this.RuleId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads a service chain by its one ID, which is also the pipeline-bound parameter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceChain",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceChain))]
    public class InvokeReadServiceChain :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Service chain ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceChainId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// One argument and one yielded PolicyServiceChain.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadServiceChain(this.ServiceChainId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads a service definition at an enforcement point; InvokeUpdateServiceDefinition further
    /// down addresses the same object with the same two IDs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceDefinition",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceDefinition))]
    public class InvokeReadServiceDefinition :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Enforcement Point ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>Service Definition ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceDefinitionId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Enforcement point ID first, then definition ID, the same order the update cmdlet uses.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadServiceDefinition(this.EnforcementPointId, this.ServiceDefinitionId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Lists service paths of a service chain and, unlike every other class here, has an optional
    /// parameter. Its output type is ServicePathListResult, a list result rather than a single
    /// path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServicePath",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServicePathListResult))]
    public class InvokeReadServicePath :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Service chain id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceChainId { get; set; }

        /// <summary>Enforcement Point Path to filter the results</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// When EnforcementPointPath is not supplied, the property keeps its default of null, so
        /// the optional filter reaches the proxy as null.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadServicePath(this.ServiceChainId, this.EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads a service reference by ID; InvokeReadServiceProfile pipes the same kind of ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceReference",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceReference))]
    public class InvokeReadServiceReference :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Service reference ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The single ID is the only argument; the proxy's ServiceReference is yielded as is.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadServiceReference(this.ServiceReferenceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads a Byod policy service instance under a Tier-1 ID. Its parameters match
    /// InvokeReadTier1PolicyServiceInstance, but it calls a different proxy method and declares
    /// ByodPolicyServiceInstance as its output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1ByodPolicyServiceInstance",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstance))]
    public class InvokeReadTier1ByodPolicyServiceInstance :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>Locale service ID</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>Service instance ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Same argument order as the other Tier-1 instance reads: Tier-1, locale service,
        /// instance.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadTier1ByodPolicyServiceInstance(this.Tier1Id, this.LocaleServiceId, this.ServiceInstanceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Tier-1 counterpart of InvokeReadPolicyServiceInstance, with the same locale service and
    /// instance IDs and the same PolicyServiceInstance output. Tier1Id replaces the gateway ID and
    /// a separate proxy method is called.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1PolicyServiceInstance",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstance))]
    public class InvokeReadTier1PolicyServiceInstance :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>Locale service ID</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>Service instance ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Passes Tier1Id where the gateway variant passes Tier0Id; the remaining two arguments are
        /// identical.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadTier1PolicyServiceInstance(this.Tier1Id, this.LocaleServiceId, this.ServiceInstanceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Tier-1 counterpart of InvokeReadPolicyServiceInstanceEndpoint, taking four IDs and declaring
    /// ServiceInstanceEndpoint output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1PolicyServiceInstanceEndpoint",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpoint))]
    public class InvokeReadTier1PolicyServiceInstanceEndpoint :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>Locale service ID</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>Service instance ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>Service instance endpoint ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Four string IDs in the order Tier-1, locale service, instance, endpoint.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.ReadTier1PolicyServiceInstanceEndpoint(this.Tier1Id, this.LocaleServiceId, this.ServiceInstanceId, this.ServiceInstanceEndpointId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads a virtual endpoint under a Tier-1 ID and locale service; InvokeReadVirtualEndpoint
    /// below is the gateway-based variant with the same output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1VirtualEndpoint",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    public class InvokeReadTier1VirtualEndpoint :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>Locale service ID</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>Virtual endpoint ID</summary>
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // The third argument is the virtual endpoint ID, not a service instance ID as in the
            // neighbouring Tier-1 reads.
            yield return api.ReadTier1VirtualEndpoint(this.Tier1Id, this.LocaleServiceId, this.VirtualEndpointId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Gateway-based read of a virtual endpoint, taking Tier0Id, the locale service and the
    /// endpoint ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVirtualEndpoint",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    public class InvokeReadVirtualEndpoint :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Gateway ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>Locale service ID</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>Virtual endpoint ID</summary>
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Same shape as the Tier-1 variant, with Tier0Id as the first argument.
            yield return api.ReadVirtualEndpoint(this.Tier0Id, this.LocaleServiceId, this.VirtualEndpointId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Renews authentication tokens for a gateway's service instance. It acts rather than reads,
    /// and declares void output because it writes nothing to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RenewAuthenticationTokensForPolicyServiceInstance",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRenewAuthenticationTokensForPolicyServiceInstance :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Gateway ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>Locale service ID</summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>Service instance ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Still an iterator even though it has no value to hand back, so the renew request is sent
        /// only when the enumerator is first advanced.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Called as a statement; no value from it is used or emitted.
            api.RenewAuthenticationTokensForPolicyServiceInstance(this.Tier0Id, this.LocaleServiceId, this.ServiceInstanceId);
            // Ends the sequence with zero items, so a successful renewal produces no output.
            // Without this line the method would contain neither yield nor return, and a method
            // returning IEnumerable would then fail to compile.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Sends a replacement service definition to an enforcement point and yields the object the
    /// proxy returns. The body parameter carries a JsonWrapperTransformation that pairs
    /// ServiceDefinition with ServiceDefinitionJsonWrapper, following the same pattern as the
    /// exclude list cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateServiceDefinition",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceDefinition))]
    public class InvokeUpdateServiceDefinition :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>Enforcement Point ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>Service Definition ID</summary>
        [Parameter(Mandatory = true)]
        public string ServiceDefinitionId { get; set; }

        /// <summary>Service Definition</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceDefinition), typeof(ServiceDefinitionJsonWrapper))]
        public ServiceDefinition ServiceDefinition { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The two IDs locate the definition and the body follows as the third argument.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            yield return api.UpdateServiceDefinition(this.EnforcementPointId, this.ServiceDefinitionId, this.ServiceDefinition);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Updates the service insertion exclude list. It takes no ID at all: its only parameter is the
    /// list object, which is both mandatory and pipeline-bound.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSiExcludeList",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySIExcludeList))]
    public class InvokeUpdateSiExcludeList :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection> {
        /// <summary>
        /// Every other pipeline parameter here is a string ID, but this one takes a whole
        /// PolicySIExcludeList, paired with PolicySIExcludeListJsonWrapper through the
        /// transformation attribute.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicySIExcludeList), typeof(PolicySIExcludeListJsonWrapper))]
        public PolicySIExcludeList PolicySIExcludeList { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // The body is the sole argument, since the exclude list is not addressed by any ID.
            yield return api.UpdateSiExcludeList(this.PolicySIExcludeList);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
