 namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi {

    using System;
    using System.Linq;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections.Generic;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

     /// Delete Session Timer Profile attachment on the Tier-0 locale-services. See https://code.evteto.com/apis/1124/nsx-policy-multitenancy#/Security/deleteTier0LocaleServicesSessionTimerProfileBinding for the underlying API documentation.
       [OutputType(typeof(void))]    public class InvokeDeleteTier0LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection> {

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
         public System.String SessionTimerProfileBindingId { get; set; }

        /// <summary>Return an instance of the Api Proxy class with which to invoke API calls.</summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server) {
            // A null handler leaves the connection's HTTP client as it is.
            var updatedHttpClientHandler = (System.Net.Http.HttpClientHandler)null;
            // Builds the proxy for the given server.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), updatedHttpClientHandler);
        }

        /// <summary>
        /// Call to the API proxy.
        /// Results are IEnumerable to support returning multiple objects from the API to the PowerShell pipeline and to support paging, where supported.
        /// </summary>
       protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api) {
            // Removes the session timer profile attachment found by Tier-0, locale-services and
            // binding id. Only Tier0Id comes from the pipeline, so the other two ids are fixed for
            // the whole run.
            api.DeleteTier0LocaleServicesSessionTimerProfileBinding(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId);
            // Produces no output, which matches OutputType(void).
            yield break;
        }

        /// <summary>
        /// Default connections are read from the shared global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
