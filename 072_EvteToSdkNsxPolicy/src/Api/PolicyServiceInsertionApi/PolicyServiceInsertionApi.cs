#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
using System;
using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Create service instance endpoint with ID under service instance with ID under Tier0 locale-services.</para>
    /// <para type="description">&gt;<strong>Deprecated-</strong> The <strong>PatchServiceInstanceEndpoint</strong> (PATCH /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-insertion/service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}) is deprecated starting in NSX 4.1.0, use the <strong>Policy APIs with Global Manager</strong> instead. Refer to the NSX Policy API documentation from the <a href="https://code.evteto.com/">EvteTo Developer Portal</a>. NOTE: The old URLs are supported until API removal in the next release.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceInstanceEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Piped input binds to this property because it is the only one marked
            // ValueFromPipeline, so a string sent down the pipeline becomes the Tier0 ID while the
            // other mandatory IDs must still be given by name. Being Mandatory, PowerShell rejects
            // a null or empty string here before any API code runs.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            // The locale-service segment sits between the Tier0 ID and the service instance ID in
            // the call below; all four IDs are plain strings, so swapping two of them still
            // compiles and only the server can catch it.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {
            // Identifies the parent service instance that the endpoint is created under; it must
            // refer to an instance already present under the given Tier0 locale-service for the
            // patch to make sense.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId {
            // The endpoint's own ID, passed fourth and right before the body; it is the last
            // path-like argument in the call.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint), typeof(Bindings.Nsx.Policy.Model.ServiceInstanceEndpointJsonWrapper))]
        public Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint ServiceInstanceEndpoint {
            // Request body for the patch. The transformation attribute is given both the model
            // type and its JSON wrapper type, so the value can arrive in more than one shape
            // before it is stored here as the model object.
            get;
            set;
        }
        

        /// <summary>
        /// Returns the PowerShell variable name with the global: scope qualifier, so the name
        /// resolves at global scope rather than in the caller's local scope. Each cmdlet in this
        /// file returns the same string, so changing it in one class alone would make that cmdlet
        /// look in a different place from the rest.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        /// <summary>
        /// Builds a new API proxy from whatever connection the base class hands in, taking both the
        /// client and its configuration from that same connection so the two stay paired. The third
        /// constructor argument is always null here.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Written as an iterator, so the API call inside does not execute when this method is
        /// called; it runs only once the returned sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Arguments must follow the API method's positional order: Tier0 ID, locale-service
            // ID, service instance ID, endpoint ID, then the body.
            api.PatchServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);
            // Ends the iterator with an empty sequence, so after the patch succeeds nothing is
            // written to the pipeline, which matches the void OutputType; an exception from the
            // call propagates out of the enumeration instead.
            yield break;
        }

    }

    /// <summary>
    /// <para type="synopsis">Modify partner service with ID.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchServiceReference", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceReference : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId {
            // The partner service ID is the pipeline-bound parameter here, so a piped string
            // selects which service reference is modified while the body must be passed by name.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.ServiceReference), typeof(Bindings.Nsx.Policy.Model.ServiceReferenceJsonWrapper))]
        public Bindings.Nsx.Policy.Model.ServiceReference ServiceReference {
            // Body of the partner service reference; like the other model parameters it is
            // converted through the JSON wrapper transformation before being stored.
            get;
            set;
        }
        

        /// <summary>
        /// Same global-scope variable name as every other cmdlet in this file, so all of them share
        /// one default connection list.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        /// <summary>
        /// Creates a fresh proxy per server connection; the proxy is not cached on the cmdlet.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Deferred like the others: the patch below happens only when the base class enumerates
        /// this sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Two arguments only, ID then body; the result of the call is discarded and the
            // sequence stays empty.
            api.PatchServiceReference(ServiceReferenceId, ServiceReference);
            yield break;
        }

    }

    /// <summary>
    /// <para type="synopsis">Update exclude list configuration for service insertion.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchSiExcludeList", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSiExcludeList : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.PolicySIExcludeList), typeof(Bindings.Nsx.Policy.Model.PolicySIExcludeListJsonWrapper))]
        public Bindings.Nsx.Policy.Model.PolicySIExcludeList PolicySIExcludeList {
            // Unlike the ID-based cmdlets, the body object itself is the pipeline-bound parameter,
            // so an exclude-list object piped in becomes the request without naming the parameter.
            // It is the cmdlet's only parameter, so no path IDs are involved.
            get;
            set;
        }
        

        /// <summary>
        /// Points at the shared global default connection variable, identical across the file.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Sends the whole exclude-list object as a single argument and yields nothing
            // afterwards, so success is silent and failure surfaces as an exception.
            api.PatchSiExcludeList(PolicySIExcludeList);
            yield break;
        }

    }

    /// <summary>
    /// <para type="synopsis">Update overall configuration for service insertion.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchSiStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSiStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration), typeof(Bindings.Nsx.Policy.Model.PolicySIStatusConfigurationJsonWrapper))]
        public Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration PolicySIStatusConfiguration {
            // The configuration body is again the pipeline-bound and only parameter; the
            // service-insertion-wide setting carries no ID, so the whole request is just this
            // object.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Client and configuration both come from the given connection, keeping the proxy
            // bound to that one server.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Single-argument patch followed by yield break, so the cmdlet writes no output even
            // though the call succeeded.
            api.PatchSiStatus(PolicySIStatusConfiguration);
            yield break;
        }

    }

    /// <summary>
    /// <para type="synopsis">Create or update ByodPolicyServiceInstance with service-instance-id under Tier1 locale-services.</para>
    /// <para type="description">&gt;<strong>Deprecated-</strong> The <strong>PatchTier1ByodPolicyServiceInstance</strong> (PATCH /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-insertion/service-instances/{service-instance-id}) is deprecated starting in NSX 4.1.0, use the <strong>Policy APIs with Global Manager</strong> instead. Refer to the NSX Policy API documentation from the <a href="https://code.evteto.com/">EvteTo Developer Portal</a>. NOTE: The old URLs are supported until API removal in the next release.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1ByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1ByodPolicyServiceInstance : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // Tier1 variant: the piped string binds to the Tier1 ID, and it is the first of three
            // path IDs passed to the API call.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            // Locale-service ID under the Tier1 gateway; mandatory, so an empty string is refused
            // during parameter binding.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {
            // The service instance ID is the last path ID; for this create-or-update call the same
            // ID either creates a new instance or replaces the existing one on the server.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance), typeof(Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceJsonWrapper))]
        public Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance ByodPolicyServiceInstance {
            // BYOD service instance body, converted through its own JSON wrapper type rather than
            // the one used for the plain policy service instance.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Same proxy construction as the rest of the file; the null third argument is passed
            // unchanged.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Order is Tier1 ID, locale-service ID, service instance ID, body; any return value is
            // ignored and the iterator then ends empty.
            api.PatchTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);
            yield break;
        }

    }

    /// <summary>
    /// <para type="synopsis">Create or update PolicyServiceInstance with service-instance-id under Tier1 locale-services.</para>
    /// <para type="description">&gt;<strong>Deprecated-</strong> The <strong>PatchTier1PolicyServiceInstance</strong> (PATCH /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-insertion/service-instances/{service-instance-id}) is deprecated starting in NSX 4.1.0, use the <strong>Policy APIs with Global Manager</strong> instead. Refer to the NSX Policy API documentation from the <a href="https://code.evteto.com/">EvteTo Developer Portal</a>. NOTE: The old URLs are supported until API removal in the next release.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1PolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1PolicyServiceInstance : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // Piped input binds to the Tier1 ID; this class differs from the BYOD one above only
            // in the body model type and the API method called.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            // Second positional ID in the call; mandatory with no default.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {
            // Identifies which policy service instance is created or updated under the Tier1
            // locale-service.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.PolicyServiceInstance), typeof(Bindings.Nsx.Policy.Model.PolicyServiceInstanceJsonWrapper))]
        public Bindings.Nsx.Policy.Model.PolicyServiceInstance PolicyServiceInstance {
            // Body uses the PolicyServiceInstance model and its wrapper; passing a BYOD instance
            // object here would go through a different wrapper type than this attribute names.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Fresh proxy per connection, built the same way as in every class here.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Four arguments in path order then body; yield break follows, so output stays empty
            // as declared by OutputType(void).
            api.PatchTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);
            yield break;
        }

    }

    /// <summary>
    /// <para type="synopsis">Create service instance endpoint with ID under service instance with ID under Tier1 locale-services.</para>
    /// <para type="description">&gt;<strong>Deprecated-</strong> The <strong>PatchTier1ServiceInstanceEndpoint</strong> (PATCH /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-insertion/service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}) is deprecated starting in NSX 4.1.0, use the <strong>Policy APIs with Global Manager</strong> instead. Refer to the NSX Policy API documentation from the <a href="https://code.evteto.com/">EvteTo Developer Portal</a>. NOTE: The old URLs are supported until API removal in the next release.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1ServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1ServiceInstanceEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // The Tier1 ID is the pipeline-bound parameter; the four IDs together address one
            // endpoint under one service instance.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            // Locale-service ID, second in the call's argument order.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {
            // Parent service instance ID, third in the argument order.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId {
            // Endpoint ID, fourth and last of the path IDs before the body.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint), typeof(Bindings.Nsx.Policy.Model.ServiceInstanceEndpointJsonWrapper))]
        public Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint ServiceInstanceEndpoint {
            // Endpoint body, sharing the same model and wrapper types as the Tier0 endpoint cmdlet
            // at the top of the file.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Connection-derived client and configuration feed the proxy; nothing is reused across
            // connections.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Mirrors the Tier0 endpoint call but targets the Tier1 method; the result is
            // discarded and the iterator yields nothing.
            api.PatchTier1ServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);
            yield break;
        }

    }

    /// <summary>
    /// <para type="synopsis">Create or update VirtualEndpoint with virtual-endpoint-id under Tier1 locale-services.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1VirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    public class InvokePatchTier1VirtualEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // Pipeline-bound Tier1 ID for the virtual endpoint patch.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            // Locale-service ID, passed second.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId {
            // Virtual endpoint ID, passed third; the same ID with a different body updates the
            // existing endpoint.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.VirtualEndpoint), typeof(Bindings.Nsx.Policy.Model.VirtualEndpointJsonWrapper))]
        public Bindings.Nsx.Policy.Model.VirtualEndpoint VirtualEndpoint {
            // Virtual endpoint body, converted through the VirtualEndpoint JSON wrapper before
            // binding.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Proxy built from the connection given by the base class, as everywhere else here.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Unlike the void patches, the API result is yielded, so the cmdlet emits exactly one
            // VirtualEndpoint object per run, matching its OutputType; the call still runs only
            // when the sequence is enumerated.
            yield return api.PatchTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
        }

    }

    /// <summary>
    /// <para type="synopsis">Create or update VirtualEndpoint with virtual-endpoint-id under Tier0 locale-services.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchVirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    public class InvokePatchVirtualEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Tier0 counterpart of the virtual endpoint cmdlet above; piped strings bind to the
            // Tier0 ID.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            // Locale-service ID under the Tier0 gateway, second argument.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId {
            // Virtual endpoint ID, third argument before the body.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.VirtualEndpoint), typeof(Bindings.Nsx.Policy.Model.VirtualEndpointJsonWrapper))]
        public Bindings.Nsx.Policy.Model.VirtualEndpoint VirtualEndpoint {
            // Same model and wrapper types as the Tier1 virtual endpoint cmdlet, so one object can
            // be sent to either.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Fresh proxy per connection, with null as the third argument.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Yields the single object returned by the patch, so callers receive the
            // VirtualEndpoint as written on the server.
            yield return api.PatchVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
        }

    }

    /// <summary>
    /// <para type="synopsis">List all PolicyServiceInstances under Tier0 locale-services.</para>
    /// </summary>
    [Cmdlet("Invoke", "ReadAllPolicyServiceInstancesForTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult))]
    public class InvokeReadAllPolicyServiceInstancesForTier0 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Pipeline-bound Tier0 ID; together with the locale-service ID it scopes which service
            // instances are listed.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            // Mandatory locale-service ID; the remaining six parameters are optional list
            // controls.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {
            // Optional paging cursor. The cmdlet makes one call per run and does not loop, so
            // reading further pages means running it again with a new Cursor value.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            // Nullable so that leaving it out passes null rather than false; a null is forwarded
            // unchanged to the API call, keeping "not given" distinct from an explicit false.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {
            // Optional field selection string, forwarded as is; null when not supplied.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            // Nullable unsigned page size: an omitted value stays null, while 0 is a real value
            // that is forwarded as 0 rather than treated as missing. Negative numbers cannot bind
            // to ulong, so PowerShell rejects them during binding.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            // Nullable sort direction; null, true and false are three distinct values passed
            // through.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {
            // Optional sort field name, passed last in the call.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Proxy creation is identical to the write cmdlets; listing uses the same API class.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // The six optional values are passed positionally in the order cursor, include-deleted
            // flag, included fields, page size, sort direction, sort field; reordering any two
            // would still compile for the pairs of matching types, so the order must follow the
            // API signature. One list result object is yielded.
            yield return api.ReadAllPolicyServiceInstancesForTier0(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

    /// <summary>
    /// <para type="synopsis">List all PolicyServiceInstances under Tier1 locale-services.</para>
    /// </summary>
    [Cmdlet("Invoke", "ReadAllPolicyServiceInstancesForTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult))]
    public class InvokeReadAllPolicyServiceInstancesForTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // Tier1 version of the listing cmdlet; piped input binds to the Tier1 ID.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            // Locale-service ID under the Tier1 gateway, mandatory.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {
            // Cursor for the next page; as above, only one page is fetched per run.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            // Null when omitted, forwarded unchanged, so the server sees no value instead of
            // false.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {
            // Optional field list, null by default.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            // Nullable unsigned page size; 0 is forwarded as an explicit value and negatives fail
            // binding.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            // Nullable sort direction, passed through without a default.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {
            // Optional sort field name, last argument.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Same proxy construction, keyed to the connection passed in.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Argument order matches the Tier0 listing call with the Tier1 ID first; yields
            // exactly one list result per run.
            yield return api.ReadAllPolicyServiceInstancesForTier1(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

    /// <summary>
    /// <para type="synopsis">Read ByodPolicyServiceInstance with service-instance-id under Tier0 locale-services.</para>
    /// <para type="description">&gt;<strong>Deprecated-</strong> The <strong>ReadByodPolicyServiceInstance</strong> (GET /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-insertion/service-instances/{service-instance-id}) is deprecated starting in NSX 4.1.0, use the <strong>Policy APIs with Global Manager</strong> instead. Refer to the NSX Policy API documentation from the <a href="https://code.evteto.com/">EvteTo Developer Portal</a>. NOTE: The old URLs are supported until API removal in the next release.</para>
    /// </summary>
    [Cmdlet("Invoke", "ReadByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance))]
    public class InvokeReadByodPolicyServiceInstance : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Pipeline-bound Tier0 ID for reading one BYOD service instance.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            // Locale-service ID, second in the read call.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {
            // Service instance ID to read; the three IDs together address one object and there is
            // no body.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Fresh proxy per connection, as in every class here.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Yields the single BYOD instance returned by the read, so the pipeline receives one
            // object per run.
            yield return api.ReadByodPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);
        }

    }

    /// <summary>
    /// <para type="synopsis">Read partner service by name.</para>
    /// </summary>
    [Cmdlet("Invoke", "ReadPartnerService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.ServiceDefinition))]
    public class InvokeReadPartnerService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceName {
            // The service name is both the only and the pipeline-bound parameter, so piping a list
            // of names supplies one name per pipeline input value.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Proxy built from the current connection's client and configuration.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // Looks the partner service up by name and yields the one definition object returned.
            yield return api.ReadPartnerService(ServiceName);
        }

    }

    /// <summary>
    /// <para type="synopsis">List all partner services.</para>
    /// </summary>
    [Cmdlet("Invoke", "ReadPartnerServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult))]
    public class InvokeReadPartnerServices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
    
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {
            // The only cmdlet here whose pipeline-bound parameter is optional, so it also runs
            // with no input at all and then passes a null cursor, listing from the start.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            // Nullable include-deleted flag; null when omitted and forwarded unchanged.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {
            // Optional field selection, null by default.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            // Nullable unsigned page size; an explicit 0 is forwarded as 0, and omitting it passes
            // null.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            // Nullable sort direction, passed through as given.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {
            // Optional sort field, the final argument of the call.
            get;
            set;
        }
        

        protected override string DefaultConnectionsVarName {
            get;
        } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Same proxy construction as the rest of the file.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // No path IDs here: the six optional values go in the order cursor, include-deleted
            // flag, fields, page size, sort direction, sort field, and the single list result is
            // yielded.
            yield return api.ReadPartnerServices(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

}
#pragma warning restore 1591
