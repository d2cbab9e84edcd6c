/*
 * Calls ResetDeploymentRegistry for a site through the cloud-native API and outputs the
 * DeploymentRegistry object returned. Its parameter binding and proxy setup are identical to the
 * registry read cmdlet; only the method called differs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(DeploymentRegistry))]
	[System.Management.Automation.Cmdlet("Invoke", "ResetDeploymentRegistry")]
	public class InvokeResetDeploymentRegistry : OpenApiInvokeCmdlet<PolicyCloudNativeApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		protected override PolicyCloudNativeApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api) {
			// The returned registry is yielded, so the output has the type declared in OutputType.
			yield return api.ResetDeploymentRegistry(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
