 namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi {

    using System;
    using System.Linq;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections.Generic;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

     /// Delete Flood Protection Profile attachment on the Tier-0 locale-services. See https://code.evteto.com/apis/1124/nsx-policy-multitenancy#/Security/deleteTier0LocaleServicesFloodProtectionProfileBinding for the underlying API documentation.
       [OutputType(typeof(void))]    public class InvokeDeleteTier0LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection> {

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
         public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true)]
         public System.String LocaleServicesId { get; set; }

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true)]
         public System.String FloodProtectionProfileBindingId { get; set; }

        /// <summary>Return an instance of the Api Proxy class with which to invoke API calls.</summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server) {
            // A null handler keeps the connection's HTTP client unchanged.
            var updatedHttpClientHandler = (System.Net.Http.HttpClientHandler)null;
            // The proxy is built for the given server.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), updatedHttpClientHandler);
        }

        /// <summary>
        /// Call to the API proxy.
        /// Results are IEnumerable to support returning multiple objects from the API to the PowerShell pipeline and to support paging, where supported.
        /// </summary>
       protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api) {
            // The binding is found through Tier-0, then locale-services, then binding id, and all
            // three are required. Only Tier0Id binds from the pipeline, so the other ids are
            // reused for each record piped in.
            api.DeleteTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId);
            // Yields nothing because the delete returns no body.
            yield break;
        }

        /// <summary>
        /// Default connections are looked up under the shared global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
