/*
 * Reads the platform deployment checks status for one site and outputs it as a
 * DeploymentChecksStatusResult. It uses the platform API proxy built from the server connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(DeploymentChecksStatusResult))]
	[System.Management.Automation.Cmdlet("Invoke", "GetPlatformDeploymentChecksStatus")]
	public class InvokeGetPlatformDeploymentChecksStatus : OpenApiInvokeCmdlet<PolicyCloudNativePlatformApi, IServerConnection> {

		/// <summary>
		/// This is a mandatory string parameter, so PowerShell refuses a null or empty site id
		/// before CallApiProxy runs.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		protected override PolicyCloudNativePlatformApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativePlatformApi api) {
			yield return api.GetPlatformDeploymentChecksStatus(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
