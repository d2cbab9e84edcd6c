/*
 * Checks, as a PowerShell cmdlet, whether onboarding configuration from one site would hit
 * conflicts, and writes the server's conflict status to the pipeline. CreateApiProxy turns a
 * server connection into a GmConfigOnboardingApi client. CallApiProxy sends SiteId and the request
 * body through that client. Both are overrides of the generic base, which also reads
 * DefaultConnectionsVarName.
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
    /// Check if any conflicts exist while onboarding configuration to Global Manager from specified Local Manager.
    /// </summary>
    [OutputType(typeof(ConfigOnboardingConflictStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCheckConfigOnboardingConflict")]
    public class InvokeGlobalInfraCheckConfigOnboardingConflict : OpenApiInvokeCmdlet<GmConfigOnboardingApi, IServerConnection>
    {
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// Configuration Onboarding Conflict Request
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ConfigOnboardingConflictRequest), typeof(ConfigOnboardingConflictRequestJsonWrapper))]
        public ConfigOnboardingConflictRequest ConfigOnboardingConflictRequest { get; set; }

        protected override GmConfigOnboardingApi CreateApiProxy(IServerConnection server)
        {
            return new GmConfigOnboardingApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Iterator method: nothing in the body runs, and no request is sent, until the returned
        /// sequence is first enumerated. The sequence then holds exactly one element, the conflict
        /// status returned by the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(GmConfigOnboardingApi api)
        {
            yield return api.GlobalInfraCheckConfigOnboardingConflict(
                this.SiteId,
                this.ConfigOnboardingConflictRequest);
            yield break;
        }

        /// <summary>
        /// Fixed get-only value. The global: prefix is PowerShell's scope qualifier, so this names
        /// a variable in the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
