 namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi {

    using System;
    using System.Linq;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections.Generic;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

     /// Bulk create or update Attribute Profiles and settings for a Tier-1 gateway. Security features are defined on Tier-1 gateway to control northband and southbound traffic. Fast TCP Idle timeout setting can be configured on Tier-1 gateway. See https://code.evteto.com/apis/1124/nsx-policy-multitenancy#/Security/patchSecurityFeature for the underlying API documentation.
     /// fast_tcp_idle_timeout is a property on Tier1 that is responsible for deciding how long Tier-1 gateway keeps its stateful connection reservations for any TCP session in ESTABLISHED state but inactive. Default timeout value is 1800 seconds. You can customize the timeout value in following range : 120 - 1800. By customizing the timeout value, the DPD(Dead-peer detection) can be configured to keep the TCP session in ESTABLISHED state.
     /// Timeout is considered to detect the IPSEC VPN session termination .
     /// i.e If there's no activity on service engine for which stateful TCP connections are established by Active L2VPN peer for period more than configured timeout, certain value ex. 1800 seconds, then Tier-1 gateway cleans up the state for the TCP session.
     /// DPD should be configured to more than fast_tcp_idle_timeout value e.g 1805 seconds, such that DPD will keep the TCP session intact as long as L2VPN is up.
       [OutputType(typeof(SecurityFeatures))]    public class InvokePatchSecurityFeature : OpenApiInvokeCmdlet<PolicyGatewaySecurityFeatureApi, IServerConnection> {

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
         public System.String Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SecurityFeatures), typeof(SecurityFeaturesJsonWrapper))]
         public LorvaRio.Nsx.Policy.Model.SecurityFeatures SecurityFeatures { get; set; }

        /// <summary>Return an instance of the Api Proxy class with which to invoke API calls.</summary>
        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(IServerConnection server) {
            // A null handler leaves the connection's HTTP client unchanged.
            var updatedHttpClientHandler = (System.Net.Http.HttpClientHandler)null;
            // The proxy is built for the connection being processed.
            return new PolicyGatewaySecurityFeatureApi(server.GetClient(), server.GetConfiguration(), updatedHttpClientHandler);
        }

        /// <summary>
        /// Call to the API proxy.
        /// Results are IEnumerable to support returning multiple objects from the API to the PowerShell pipeline and to support paging, where supported.
        /// </summary>
       protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api) {
            // Sends one patch request for each Tier-1 id piped in, all using the same
            // SecurityFeatures body. The timeout range is left for the server to enforce.
            yield return api.PatchSecurityFeature(Tier1Id, SecurityFeatures);
        }

        /// <summary>
        /// Default server connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
