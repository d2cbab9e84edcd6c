/*
 * Sends a put of one URL categorization configuration on an edge cluster, under a site and
 * enforcement point, as a PowerShell cmdlet. Its five mandatory parameters match the URL
 * categorization patch cmdlet, and SiteId is again the only pipeline-bound one. CreateApiProxy
 * builds the URL categorization API proxy. CallApiProxy passes the values to the put method and
 * yields the PolicyUrlCategorizationConfig returned.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PutPolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyUrlCategorizationConfig))]
    public class InvokePutPolicyUrlCategorizationConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        [Parameter(Mandatory = true)]
        public string UrlCategorizationConfigId { get; set; }

        /// <summary>
        /// Mandatory, so a null or missing configuration body is rejected during binding. It is
        /// bound through JsonWrapperTransformation, with the model and wrapper types paired.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyUrlCategorizationConfig), typeof(PolicyUrlCategorizationConfigJsonWrapper))]
        public PolicyUrlCategorizationConfig PolicyUrlCategorizationConfig { get; set; }

        #endregion

        #region Service Methods

        protected override LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi(
                server.GetClient(), 
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi api)
        {
            // Deferred by the iterator: the put runs when the sequence is first advanced.
            yield return api.PutPolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId, PolicyUrlCategorizationConfig);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
