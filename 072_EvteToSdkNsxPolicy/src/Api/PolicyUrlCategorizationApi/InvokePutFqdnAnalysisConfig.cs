/*
 * Sends a put of the FQDN analysis configuration for one edge cluster, under a site and
 * enforcement point, as a PowerShell cmdlet. It takes the same parameters as the FQDN analysis
 * patch cmdlet and differs only in calling the put method. CreateApiProxy builds the URL
 * categorization API proxy, and CallApiProxy yields the single FqdnAnalysisConfig returned.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PutFqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FqdnAnalysisConfig))]
    public class InvokePutFqdnAnalysisConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell rejects a missing or null body before the request is made.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FqdnAnalysisConfig), typeof(FqdnAnalysisConfigJsonWrapper))]
        public FqdnAnalysisConfig FqdnAnalysisConfig { get; set; }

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
            // Nothing is sent until the returned sequence is first advanced; an exception from the
            // call surfaces at that point.
            yield return api.PutFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId, FqdnAnalysisConfig);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
