/*
 * Retrieves Kubernetes tools information for a site through the cloud-native API proxy and returns
 * one KubernetesToolsInfo per call. The proxy is built from the server connection's client and
 * configuration.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(KubernetesToolsInfo))]
	[System.Management.Automation.Cmdlet("Invoke", "GetKubernetesToolsInfo")]
	public class InvokeGetKubernetesToolsInfo : OpenApiInvokeCmdlet<PolicyCloudNativeApi, IServerConnection> {

		/// <summary>
		/// ValueFromPipeline is set, so a string piped into the cmdlet binds here as the site id.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		protected override PolicyCloudNativeApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api) {
			yield return api.GetKubernetesToolsInfo(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
