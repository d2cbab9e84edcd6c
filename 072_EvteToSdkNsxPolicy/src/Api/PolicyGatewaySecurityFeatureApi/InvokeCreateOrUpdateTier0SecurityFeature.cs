 namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi {

    using System;
    using System.Linq;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections.Generic;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

     /// Bulk create or update Attribute Profiles and settings for a Tier-0 gateway. Security features are defined on Tier-0 gateway to control northband and southbound traffic. See https://code.evteto.com/apis/1124/nsx-policy-multitenancy#/Security/createOrUpdateTier0SecurityFeature for the underlying API documentation.
       [OutputType(typeof(Tier0SecurityFeatures))]    public class InvokeCreateOrUpdateTier0SecurityFeature : OpenApiInvokeCmdlet<PolicyGatewaySecurityFeatureApi, IServerConnection> {

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
         public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Tier0SecurityFeatures), typeof(Tier0SecurityFeaturesJsonWrapper))]
         public LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures Tier0SecurityFeatures { get; set; }

        /// <summary>Return an instance of the Api Proxy class with which to invoke API calls.</summary>
        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(IServerConnection server) {
            // A null handler leaves the connection's HTTP client as it is.
            var updatedHttpClientHandler = (System.Net.Http.HttpClientHandler)null;
            // The proxy is built for the given server so the request uses its client and
            // configuration.
            return new PolicyGatewaySecurityFeatureApi(server.GetClient(), server.GetConfiguration(), updatedHttpClientHandler);
        }

        /// <summary>
        /// Call to the API proxy.
        /// Results are IEnumerable to support returning multiple objects from the API to the PowerShell pipeline and to support paging, where supported.
        /// </summary>
       protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api) {
            // Sends one create-or-update request for each Tier-0 id from the pipeline and returns
            // the server's stored settings as one object.
            yield return api.CreateOrUpdateTier0SecurityFeature(Tier0Id, Tier0SecurityFeatures);
        }

        /// <summary>
        /// Default connections are read from this global variable, which is shared by all policy
        /// cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
