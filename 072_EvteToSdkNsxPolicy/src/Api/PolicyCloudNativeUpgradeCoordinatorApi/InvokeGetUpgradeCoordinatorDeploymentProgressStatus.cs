/*
 * Reads the upgrade coordinator's deployment progress for a site through
 * PolicyCloudNativeUpgradeCoordinatorApi and yields one DeploymentProgressStatus. It differs from
 * Invoke-PlatformDeploymentProgress only in which proxy type and method it uses.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(DeploymentProgressStatus))]
	[System.Management.Automation.Cmdlet("Invoke", "GetUpgradeCoordinatorDeploymentProgressStatus")]
	public class InvokeGetUpgradeCoordinatorDeploymentProgressStatus : OpenApiInvokeCmdlet<PolicyCloudNativeUpgradeCoordinatorApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		/// <summary>
		/// The proxy type here must match the first generic argument of the base class, or this
		/// override does not compile.
		/// </summary>
		protected override PolicyCloudNativeUpgradeCoordinatorApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeUpgradeCoordinatorApi api) {
			yield return api.GetUpgradeCoordinatorDeploymentProgressStatus(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
