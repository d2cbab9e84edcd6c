/*
 * Writes a site's onboarding preference through
 * GmConfigOnboardingApi.GlobalInfraUpdateSiteOnboardingPreference and outputs the object the
 * server returns. SiteId selects the site and can come from the pipeline. The mandatory
 * SiteOnboardingPreference carries the new value and is tagged with JsonWrapperTransformation,
 * which names its JSON wrapper type.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi {

    [OutputType(typeof(SiteOnboardingPreference))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateSiteOnboardingPreference")]
    public class InvokeGlobalInfraUpdateSiteOnboardingPreference : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Site Id</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String SiteId { get; set; }
        
        /// <summary>
        /// <para type="description">SiteOnboardingPreference</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SiteOnboardingPreference), typeof(SiteOnboardingPreferenceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SiteOnboardingPreference SiteOnboardingPreference { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds a new GmConfigOnboardingApi from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi api) {
            // Sends SiteId first and then the preference body. One item is yielded when the
            // sequence is enumerated.
            yield return api.GlobalInfraUpdateSiteOnboardingPreference(SiteId, SiteOnboardingPreference);
        }
    }

}
