/*
 * Wraps GmConfigOnboardingApi.GlobalInfraGetFederationFeatureSummaryDetails as a PowerShell
 * command. SiteId and Feature are both mandatory and are passed in that order, and only SiteId can
 * be bound from the pipeline. If either is missing, PowerShell prompts for it or rejects the
 * command before any request is made.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi {

    [OutputType(typeof(FederationInvalidConfigurationDetailsResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetFederationFeatureSummaryDetails")]
    public class InvokeGlobalInfraGetFederationFeatureSummaryDetails : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Site Id</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String SiteId { get; set; }
        
        /// <summary>
        /// <para type="description">Feature</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String Feature { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds a new GmConfigOnboardingApi from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Each enumeration of this sequence runs the call again and yields its one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi api) {
            yield return api.GlobalInfraGetFederationFeatureSummaryDetails(SiteId, Feature);
        }
    }

}
