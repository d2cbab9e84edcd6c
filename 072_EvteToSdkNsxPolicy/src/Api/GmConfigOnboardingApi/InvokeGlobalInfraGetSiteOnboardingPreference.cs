/*
 * Reads the onboarding preference of one site through
 * GmConfigOnboardingApi.GlobalInfraGetSiteOnboardingPreference. The mandatory SiteId may come from
 * the pipeline. The update command for the same preference also takes a SiteId.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi {

    [OutputType(typeof(SiteOnboardingPreference))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetSiteOnboardingPreference")]
    public class InvokeGlobalInfraGetSiteOnboardingPreference : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Site Id</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String SiteId { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Each call creates a new GmConfigOnboardingApi client for the given connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi api) {
            // The preference object is yielded as the only output item, once enumeration starts.
            yield return api.GlobalInfraGetSiteOnboardingPreference(SiteId);
        }
    }

}
