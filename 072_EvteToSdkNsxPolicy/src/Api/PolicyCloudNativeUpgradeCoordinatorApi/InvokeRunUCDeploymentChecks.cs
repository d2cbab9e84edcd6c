/*
 * Starts upgrade coordinator deployment checks for a site by passing a DeploymentChecksAction to
 * RunUCDeploymentChecks. The call has no result to forward, so the iterator ends with yield break
 * and the cmdlet writes nothing, in line with OutputType(void). Exceptions from the request
 * therefore appear only during enumeration.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(void))]
	[System.Management.Automation.Cmdlet("Invoke", "RunUCDeploymentChecks")]
	public class InvokeRunUCDeploymentChecks : OpenApiInvokeCmdlet<PolicyCloudNativeUpgradeCoordinatorApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }
		/// <summary>
		/// The action type here is DeploymentChecksAction, not the PlatformDeploymentChecksAction
		/// used by the platform checks cmdlet, so the two cmdlets take different body types.
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(DeploymentChecksAction), typeof(DeploymentChecksActionJsonWrapper))]
		public DeploymentChecksAction DeploymentChecksAction { get; set; }

		protected override PolicyCloudNativeUpgradeCoordinatorApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeUpgradeCoordinatorApi api) {
			api.RunUCDeploymentChecks(SiteId, DeploymentChecksAction);
			yield break;
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
