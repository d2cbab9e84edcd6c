/*
 * Fetches the onboarding workflow status for one site and emits it as a single pipeline object.
 * The site id may be piped in as a string, since SiteId accepts pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Get status of Global Manager Configuration Onboarding Workflow
    /// </summary>
    [OutputType(typeof(ConfigOnboardingStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetConfigOnboardingStatus")]
    public class InvokeGlobalInfraGetConfigOnboardingStatus : OpenApiInvokeCmdlet<GmConfigOnboardingApi, IServerConnection>
    {
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        protected override GmConfigOnboardingApi CreateApiProxy(IServerConnection server)
        {
            return new GmConfigOnboardingApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Because this uses yield, the status request waits until enumeration and produces a
        /// one-item sequence. An exception from the API call surfaces during that enumeration, not
        /// when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(GmConfigOnboardingApi api)
        {
            yield return api.GlobalInfraGetConfigOnboardingStatus(
                this.SiteId);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
