 namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi {

    using System;
    using System.Linq;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections.Generic;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

     /// Delete attachment of Flood Protection Profiles on a Tier-0 gateway. See https://code.evteto.com/apis/1124/nsx-policy-multitenancy#/Security/deleteTier0FloodProtectionProfileBinding for the underlying API documentation.
       [OutputType(typeof(void))]    public class InvokeDeleteTier0FloodProtectionProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection> {

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
         public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true)]
         public System.String FloodProtectionProfileBindingId { get; set; }

        /// <summary>Return an instance of the Api Proxy class with which to invoke API calls.</summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server) {
            // A null handler leaves the connection's HTTP client as it is.
            var updatedHttpClientHandler = (System.Net.Http.HttpClientHandler)null;
            // The profile-binding proxy is built for the given server.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), updatedHttpClientHandler);
        }

        /// <summary>
        /// Call to the API proxy.
        /// Results are IEnumerable to support returning multiple objects from the API to the PowerShell pipeline and to support paging, where supported.
        /// </summary>
       protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api) {
            // Removes only the binding that links the flood protection profile to the Tier-0
            // gateway. The delete has no response body, so there is nothing to yield, and errors
            // surface as exceptions.
            api.DeleteTier0FloodProtectionProfileBinding(Tier0Id, FloodProtectionProfileBindingId);
            // Stops with no output, as declared by OutputType(void).
            yield break;
        }

        /// <summary>
        /// Default connections come from the shared global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
