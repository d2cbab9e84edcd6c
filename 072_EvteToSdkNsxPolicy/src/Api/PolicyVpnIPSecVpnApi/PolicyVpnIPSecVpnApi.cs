/*
 * Six PowerShell cmdlets that each create or patch one IPSec VPN object through
 * PolicyVpnIPSecVpnApi: a DPD, IKE or tunnel profile, or a Tier-0 local endpoint, service or
 * session. Each class binds its id strings and one model object as parameters, and the base
 * OpenApiInvokeCmdlet uses two overrides. CreateApiProxy builds a PolicyVpnIPSecVpnApi from a
 * server connection's client and configuration. CallApiProxy then sends the single request with
 * the bound values. CallApiProxy is an iterator ending in yield break, so the request runs only
 * when its sequence is enumerated, and that sequence is always empty, matching OutputType(void).
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// Registered as Invoke-CreateOrPatchIPSecVpnDpdProfile. It has two mandatory parameters and
    /// writes nothing itself.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchIPSecVpnDpdProfile : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>
        /// A piped string binds here, and so does a named argument. As a mandatory parameter,
        /// PowerShell rejects null or empty values before the cmdlet body runs. The null-forgiving
        /// ! in CallApiProxy relies on that.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? DpdProfileId { get; set; }
        /// <summary>
        /// This parameter is mandatory but takes nothing from the pipeline. If "dpd-1" is piped in,
        /// the profile object must still be given by name. JsonWrapperTransformation pairs the
        /// model type with its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile IPSecVpnDpdProfile { get; set; }
        
        /// <summary>
        /// Gives the base class the variable name for its connections. The global: prefix is
        /// PowerShell's scope qualifier, and every cmdlet in both files returns this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a new proxy each time it is called, from the connection's GetClient and
        /// GetConfiguration. The class caches nothing.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// Deferred execution: the request is sent on the first MoveNext of the returned sequence.
        /// Any exception it throws surfaces there, not at the call to CallApiProxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            api.CreateOrPatchIPSecVpnDpdProfile(this.DpdProfileId!, this.IPSecVpnDpdProfile!);
            yield break;
        }
    }

    /// <summary>
    /// Same shape as the DPD cmdlet: one pipeline-bound id and one mandatory model. Only the
    /// profile kind differs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchIPSecVpnIkeProfile : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? IkeProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile IPSecVpnIkeProfile { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // Passes the id and the IKE profile in that order. The ! operators only silence
            // nullable warnings and do no check at runtime.
            api.CreateOrPatchIPSecVpnIkeProfile(this.IkeProfileId!, this.IPSecVpnIkeProfile!);
            yield break;
        }
    }

    /// <summary>
    /// Tunnel-profile variant of the same pattern, with identical connection and proxy handling.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchIPSecVpnTunnelProfile : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? TunnelProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile IPSecVpnTunnelProfile { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            api.CreateOrPatchIPSecVpnTunnelProfile(this.TunnelProfileId!, this.IPSecVpnTunnelProfile!);
            yield break;
        }
    }

    /// <summary>
    /// Local endpoints nest three ids deep, Tier-0, then service, then endpoint. Each id is
    /// mandatory.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>
        /// Only the Tier-0 id accepts pipeline input. ServiceId and LocalEndpointId must still be
        /// given by name for each piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string? ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string? LocalEndpointId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // The argument order matches the nesting, Tier-0, service, endpoint, then the model.
            // Swapping ServiceId and LocalEndpointId would still compile, because both are
            // strings.
            api.CreateOrPatchTier0VpnIPSecVpnLocalEndpoint(this.Tier0Id!, this.ServiceId!, this.LocalEndpointId!, this.IPSecVpnLocalEndpoint!);
            yield break;
        }
    }

    /// <summary>
    /// Service-level variant. It takes two ids, one fewer than the endpoint and session cmdlets.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnIPSecVpnService : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string? ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnService), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // Sends the service model under the given Tier-0 and service ids and yields nothing.
            api.CreateOrPatchTier0VpnIPSecVpnService(this.Tier0Id!, this.ServiceId!, this.IPSecVpnService!);
            yield break;
        }
    }

    /// <summary>
    /// Session variant. A session sits under a service, so SessionId comes third.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnIPSecVpnSession : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string? Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string? ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string? SessionId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // Tier0Id, ServiceId, SessionId, then the model. The yield break afterwards keeps the
            // output empty, matching OutputType(void).
            api.CreateOrPatchTier0VpnIPSecVpnSession(this.Tier0Id!, this.ServiceId!, this.SessionId!, this.IPSecVpnSession!);
            yield break;
        }
    }

}
