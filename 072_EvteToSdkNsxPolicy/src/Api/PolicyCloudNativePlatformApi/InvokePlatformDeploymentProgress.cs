/*
 * Reports deployment progress for a site from the platform API as a DeploymentProgressStatus. The
 * upgrade coordinator progress cmdlet declares the same output type, but the two call different
 * proxy classes and methods.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(DeploymentProgressStatus))]
	[System.Management.Automation.Cmdlet("Invoke", "PlatformDeploymentProgress")]
	public class InvokePlatformDeploymentProgress : OpenApiInvokeCmdlet<PolicyCloudNativePlatformApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		protected override PolicyCloudNativePlatformApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativePlatformApi api) {
			// The site id is passed unchanged to the proxy method.
			yield return api.PlatformDeploymentProgress(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
