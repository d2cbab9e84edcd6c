/*
 * Lists federation feature summary data for one site through
 * GmConfigOnboardingApi.GlobalInfraListFederationFeatureSummary. The declared output type is
 * ConflictingEntityListResponse. SiteId is the only input; it is mandatory and can be bound from
 * the pipeline.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi {

    [OutputType(typeof(ConflictingEntityListResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListFederationFeatureSummary")]
    public class InvokeGlobalInfraListFederationFeatureSummary : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Site Id</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String SiteId { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds a new GmConfigOnboardingApi from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi api) {
            // The request is made lazily, when enumeration begins, and the response is yielded as
            // one item.
            yield return api.GlobalInfraListFederationFeatureSummary(SiteId);
        }
    }

}
