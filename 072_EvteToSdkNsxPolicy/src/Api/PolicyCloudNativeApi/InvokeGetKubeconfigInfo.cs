/*
 * Cmdlet that fetches kubeconfig information for one site. SiteId is mandatory and can be bound
 * from piped strings; it is handed to PolicyCloudNativeApi.GetKubeconfigInfo, and the single
 * response is the output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(KubeconfigInfo))]
	[System.Management.Automation.Cmdlet("Invoke", "GetKubeconfigInfo")]
	public class InvokeGetKubeconfigInfo : OpenApiInvokeCmdlet<PolicyCloudNativeApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		/// <summary>
		/// Builds a new proxy from the connection's client and configuration on every call to this
		/// override.
		/// </summary>
		protected override PolicyCloudNativeApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api) {
			yield return api.GetKubeconfigInfo(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
