/*
 * Patches one URL categorization configuration on an edge cluster, located by site and enforcement
 * point, as a PowerShell cmdlet. Four mandatory identifiers and the configuration body are bound,
 * and only SiteId accepts pipeline input. CreateApiProxy builds the URL categorization API proxy.
 * CallApiProxy sends all five values to the patch method and yields the
 * PolicyUrlCategorizationConfig returned.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyUrlCategorizationConfig))]
    public class InvokePatchPolicyUrlCategorizationConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        /// <summary>
        /// The FQDN analysis cmdlets stop at EdgeClusterId; these configuration cmdlets also
        /// require this fourth identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UrlCategorizationConfigId { get; set; }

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
            // The five arguments follow the declared parameter order. Because this runs inside an
            // iterator, the request is sent only on the first advance of the sequence.
            yield return api.PatchPolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId, PolicyUrlCategorizationConfig);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
