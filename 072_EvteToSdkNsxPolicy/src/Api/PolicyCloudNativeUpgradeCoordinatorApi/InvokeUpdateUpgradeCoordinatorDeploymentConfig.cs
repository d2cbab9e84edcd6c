/*
 * Sends an UpgradeCoordinatorDeploymentConfig for a site to
 * UpdateUpgradeCoordinatorDeploymentConfig and writes out the configuration object the proxy
 * returns. SiteId binds from the pipeline, while the config body is mandatory and not
 * pipeline-bound; its attribute pairs the model with its JSON wrapper type. This class supplies
 * only the proxy factory, the call and the default connections variable name; everything else
 * comes from the base class.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(UpgradeCoordinatorDeploymentConfig))]
	[System.Management.Automation.Cmdlet("Invoke", "UpdateUpgradeCoordinatorDeploymentConfig")]
	public class InvokeUpdateUpgradeCoordinatorDeploymentConfig : OpenApiInvokeCmdlet<PolicyCloudNativeUpgradeCoordinatorApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(UpgradeCoordinatorDeploymentConfig), typeof(UpgradeCoordinatorDeploymentConfigJsonWrapper))]
		public UpgradeCoordinatorDeploymentConfig UpgradeCoordinatorDeploymentConfig { get; set; }

		protected override PolicyCloudNativeUpgradeCoordinatorApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeUpgradeCoordinatorApi api) {
			// Arguments go in the order the proxy method takes them: site id first, then the body.
			yield return api.UpdateUpgradeCoordinatorDeploymentConfig(SiteId, UpgradeCoordinatorDeploymentConfig);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
