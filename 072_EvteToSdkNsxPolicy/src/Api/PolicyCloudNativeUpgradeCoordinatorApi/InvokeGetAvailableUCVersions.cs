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
    /// <para type="synopsis">API to get available Upgrade Coordinator versions</para>
    /// <para type="description">Returns the Upgrade Coordinator versions available for the given Upgrade Coordinator Group</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DeploymentVersions))]
    
    [System.Management.Automation.Cmdlet("Invoke", "GetAvailableUCVersions")]
    public class InvokeGetAvailableUCVersions : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi, IServerConnection>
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
            // Each connection gets its own proxy built from its own client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Lazily executed; the version query is sent only when the base class enumerates the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi api)
        {
            // SiteId is mandatory and can come from the pipeline, so piping several IDs runs one
            // query per ID. Each run yields one DeploymentVersions object.
            yield return api.GetAvailableUCVersions(SiteId);
        }
    }
}
