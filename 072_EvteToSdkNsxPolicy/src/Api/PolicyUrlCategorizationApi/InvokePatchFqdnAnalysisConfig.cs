/*
 * Patches the FQDN analysis configuration of one edge cluster, located by site and enforcement
 * point, as a PowerShell cmdlet. Three mandatory identifiers and the configuration body are bound,
 * and SiteId can also come from the pipeline. CreateApiProxy builds a URL categorization API proxy
 * from the connection. CallApiProxy passes the four values to the patch method and yields the
 * FqdnAnalysisConfig returned.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchFqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FqdnAnalysisConfig))]
    public class InvokePatchFqdnAnalysisConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        /// <summary>
        /// Bound through JsonWrapperTransformation, which is given the FqdnAnalysisConfig model
        /// type and its wrapper type.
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
            // Arguments go in the order site, enforcement point, edge cluster, body. The call runs
            // only when the sequence is advanced.
            yield return api.PatchFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId, FqdnAnalysisConfig);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
