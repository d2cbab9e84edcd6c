/*
 * Turns one read and eight update calls of PolicyLoadBalancerApi into PowerShell cmdlets. The read
 * cmdlet takes only a virtual server id. Each update cmdlet takes a mandatory, pipeline-bound
 * resource id plus a mandatory model object for that resource. Each model parameter carries a
 * JsonWrapperTransformation that names the model type and a matching wrapper type. CreateApiProxy
 * builds the proxy from the connection's client and configuration. CallApiProxy, an iterator,
 * makes one API call, with the id first and the model second for updates, and yields its result.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi {
    /// <summary>
    /// A read-only fetch: one id in, one LBVirtualServer out. Its result has the same type as the
    /// object parameter of InvokeUpdateLBVirtualServer at the end of this file.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadLBVirtualServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBVirtualServer))]
    public class InvokeReadLBVirtualServer :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>
        /// Mandatory strings reject null and empty input during binding, so ReadLBVirtualServer
        /// always receives a non-empty id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbVirtualServerId {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // Nothing is requested until this sequence is enumerated; the only value yielded is
            // whatever ReadLBVirtualServer returns.
            yield return api.ReadLBVirtualServer(LbVirtualServerId);
        }

        /// <summary>
        /// Uses the same session-wide connection variable name as every cmdlet in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Each update cmdlet below has this shape: a resource id plus a full model object, which this
    /// class passes to the API without modification.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLBAppProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBAppProfile))]
    public class InvokeUpdateLBAppProfile :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>
        /// Pipeline input binds to the id, not to the profile object, so when ids are piped the
        /// profile must still be given directly.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbAppProfileId {
            get;
            set;
        }

        /// <summary>
        /// The attribute is declared with LBAppProfile and its wrapper type,
        /// LBAppProfileJsonWrapper. Because the parameter is mandatory, PowerShell refuses null, so
        /// CallApiProxy always sees a bound object.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBAppProfile), typeof(LBAppProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.LBAppProfile LBAppProfile {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // The id comes first and the body second, matching the API signature; the call runs
            // only when the sequence is enumerated.
            yield return api.UpdateLBAppProfile(LbAppProfileId, LBAppProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Client SSL profile update, with the same layout as the application-profile cmdlet but its
    /// own model and wrapper types.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLBClientSslProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBClientSslProfile))]
    public class InvokeUpdateLBClientSslProfile :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbClientSslProfileId {
            get;
            set;
        }

        /// <summary>
        /// The wrapper type given to the transformation attribute must pair with
        /// LBClientSslProfile, the type this property holds.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBClientSslProfile), typeof(LBClientSslProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.LBClientSslProfile LBClientSslProfile {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // Yields the single result returned by UpdateLBClientSslProfile.
            yield return api.UpdateLBClientSslProfile(LbClientSslProfileId, LBClientSslProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Monitor profile update; the id parameter is pipeline-bound and the model parameter must be
    /// given directly.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLBMonitorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBMonitorProfile))]
    public class InvokeUpdateLBMonitorProfile :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbMonitorProfileId {
            get;
            set;
        }

        /// <summary>
        /// Mandatory model parameter, declared with LBMonitorProfile and
        /// LBMonitorProfileJsonWrapper in the transformation attribute.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBMonitorProfile), typeof(LBMonitorProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.LBMonitorProfile LBMonitorProfile {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            yield return api.UpdateLBMonitorProfile(LbMonitorProfileId, LBMonitorProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Persistence profile update, following the same id-then-body pattern.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLBPersistenceProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBPersistenceProfile))]
    public class InvokeUpdateLBPersistenceProfile :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbPersistenceProfileId {
            get;
            set;
        }

        /// <summary>
        /// The transformation attribute pairs LBPersistenceProfile with
        /// LBPersistenceProfileJsonWrapper; null is rejected because the parameter is mandatory.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBPersistenceProfile), typeof(LBPersistenceProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.LBPersistenceProfile LBPersistenceProfile {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            yield return api.UpdateLBPersistenceProfile(LbPersistenceProfileId, LBPersistenceProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Pool update keyed by the pool id alone; unlike the pool statistics cmdlets, no service id is
    /// part of this call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLBPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBPool))]
    public class InvokeUpdateLBPool :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbPoolId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBPool), typeof(LBPoolJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.LBPool LBPool {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // Sends the id and the LBPool object, then yields one result per enumeration.
            yield return api.UpdateLBPool(LbPoolId, LBPool);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Server SSL profile update, with its own model and wrapper types.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLBServerSslProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBServerSslProfile))]
    public class InvokeUpdateLBServerSslProfile :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbServerSslProfileId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBServerSslProfile), typeof(LBServerSslProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.LBServerSslProfile LBServerSslProfile {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // Argument order is the id, then the LBServerSslProfile object.
            yield return api.UpdateLBServerSslProfile(LbServerSslProfileId, LBServerSslProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Service update; LbServiceId is the only value that can be piped in.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLBService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBService))]
    public class InvokeUpdateLBService :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbServiceId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBService), typeof(LBServiceJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.LBService LBService {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            yield return api.UpdateLBService(LbServiceId, LBService);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Shares the id parameter name and output type with InvokeReadLBVirtualServer, so the object
    /// returned by the read cmdlet has the type this update expects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLBVirtualServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBVirtualServer))]
    public class InvokeUpdateLBVirtualServer :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbVirtualServerId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBVirtualServer), typeof(LBVirtualServerJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.LBVirtualServer LBVirtualServer {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // The id is passed first and the full LBVirtualServer second; the API's single result
            // is yielded once enumerated.
            yield return api.UpdateLBVirtualServer(LbVirtualServerId, LBVirtualServer);
        }

        /// <summary>
        /// The same global connection variable name as the read cmdlet for this resource.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
