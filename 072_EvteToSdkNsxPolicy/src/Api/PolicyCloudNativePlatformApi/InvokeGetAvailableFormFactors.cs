/*
 * Lists the platform form factors available for a site. It uses the cloud-native platform API
 * proxy rather than the general cloud-native one. SiteId is passed through unchanged, and the
 * PlatformFormFactors response is the only output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(PlatformFormFactors))]
	[System.Management.Automation.Cmdlet("Invoke", "GetAvailableFormFactors")]
	public class InvokeGetAvailableFormFactors : OpenApiInvokeCmdlet<PolicyCloudNativePlatformApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		/// <summary>
		/// The proxy type returned here must match the first generic argument of the base class.
		/// </summary>
		protected override PolicyCloudNativePlatformApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativePlatformApi api) {
			yield return api.GetAvailableFormFactors(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
