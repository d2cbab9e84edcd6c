using System.Management.Automation;
using System.Collections;
using System.Linq;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi
{
    /// <summary>
    /// <para type="synopsis">API to get the polling status of the Upgrade Coordinator deployment checks</para>
    /// <para type="description">API to get the polling status of the Upgrade Coordinator deployment checks</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DeploymentChecksStatusResult))]
    
    [System.Management.Automation.Cmdlet("Invoke", "GetUCDeploymentChecksStatus")]
    public class InvokeGetUCDeploymentChecksStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// This path parameter identifies at the Site where the Upgrade Coordinator is running
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string SiteId { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi CreateApiProxy(IServerConnection server)
        {
            // The proxy uses the client and configuration of the connection being processed.
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// This is an iterator; the status read happens on enumeration, and one result is yielded
        /// per call.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi api)
        {
            // This returns the current polling status rather than waiting for the checks to
            // finish, so callers repeat the call until the checks end. SiteId names the site where
            // the coordinator runs.
            yield return api.GetUCDeploymentChecksStatus(SiteId);
        }
    }
}
