/*
 * Starts configuration onboarding for a site by sending SiteId and a ConfigOnboardingRequest to
 * GmConfigOnboardingApi.GlobalInfraStartConfigOnboarding. It writes back the result as its single
 * output. Both parameters are mandatory, and only SiteId binds from the pipeline. The request
 * parameter carries a JsonWrapperTransformation attribute that names its JSON wrapper type.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi {

    [OutputType(typeof(ConfigOnboardingStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraStartConfigOnboarding")]
    public class InvokeGlobalInfraStartConfigOnboarding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Site Id</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String SiteId { get; set; }
        
        /// <summary>
        /// <para type="description">configOnboardingRequest</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(ConfigOnboardingRequest), typeof(ConfigOnboardingRequestJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ConfigOnboardingRequest ConfigOnboardingRequest { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds a new GmConfigOnboardingApi from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi api) {
            // The result is yielded once the start request returns. Nothing is sent until the
            // sequence is enumerated.
            yield return api.GlobalInfraStartConfigOnboarding(SiteId, ConfigOnboardingRequest);
        }
    }

}
