/*
 * Asks whether platform deployment checks need to run for a given site and form factor. SiteId may
 * be piped, while FormFactor must be given directly. Both strings go unchanged to
 * GetPlatformDeploymentChecksExecutionRequired, and its DeploymentChecksExecutionRequiredResult is
 * the output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(DeploymentChecksExecutionRequiredResult))]
	[System.Management.Automation.Cmdlet("Invoke", "GetPlatformDeploymentChecksExecutionRequired")]
	public class InvokeGetPlatformDeploymentChecksExecutionRequired : OpenApiInvokeCmdlet<PolicyCloudNativePlatformApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }
		/// <summary>
		/// Because the parameter is mandatory, PowerShell rejects a null or empty string. No other
		/// validation or set of allowed values is declared, so any other string is passed through.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string FormFactor { get; set; }

		protected override PolicyCloudNativePlatformApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativePlatformApi api) {
			yield return api.GetPlatformDeploymentChecksExecutionRequired(SiteId, FormFactor);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
