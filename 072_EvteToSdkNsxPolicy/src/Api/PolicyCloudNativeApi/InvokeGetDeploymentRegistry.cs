/*
 * Exposes a read of one site's deployment registry as a PowerShell cmdlet. The site id, given as a
 * parameter or piped in, is passed to the policy cloud-native API proxy, and the returned
 * DeploymentRegistry is yielded as the only output object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(DeploymentRegistry))]
	[System.Management.Automation.Cmdlet("Invoke", "GetDeploymentRegistry")]
	public class InvokeGetDeploymentRegistry : OpenApiInvokeCmdlet<PolicyCloudNativeApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		protected override PolicyCloudNativeApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api) {
			// This is an iterator method, so the request runs only when the result is enumerated,
			// and any exception from it is raised at that point.
			yield return api.GetDeploymentRegistry(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
