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
    /// <para type="synopsis">API to get the Upgrade Coordinator deployment config</para>
    /// <para type="description">Returns the Upgrade Coordinator deployment config</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig))]
    
    [System.Management.Automation.Cmdlet("Invoke", "GetUpgradeCoordinatorDeploymentConfig")]
    public class InvokeGetUpgradeCoordinatorDeploymentConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// Required parameter site-id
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
            // A new proxy is built for each server from that connection's client and
            // configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Lazily executed; the configuration read is sent only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi api)
        {
            // SiteId may arrive from the pipeline, and each value produces one
            // UpgradeCoordinatorDeploymentConfig.
            yield return api.GetUpgradeCoordinatorDeploymentConfig(SiteId);
        }
    }
}
