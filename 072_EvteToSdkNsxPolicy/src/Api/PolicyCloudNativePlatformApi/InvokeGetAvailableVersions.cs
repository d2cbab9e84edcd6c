/*
 * Returns the deployment versions available for a site as a DeploymentVersions object. It follows
 * the same pattern as the other platform cmdlets: a mandatory, pipeline-bindable SiteId, a proxy
 * built from the server connection, and one yielded result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(DeploymentVersions))]
	[System.Management.Automation.Cmdlet("Invoke", "GetAvailableVersions")]
	public class InvokeGetAvailableVersions : OpenApiInvokeCmdlet<PolicyCloudNativePlatformApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		protected override PolicyCloudNativePlatformApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativePlatformApi api) {
			// As in the other yield-based overrides, this call is deferred until the result is
			// enumerated.
			yield return api.GetAvailableVersions(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
