/*
 * Queries the status of one uploaded bundle, so the request needs two keys. SiteId can come from
 * the pipeline, while BundleId must be supplied explicitly. Both are passed to
 * GetUploadBundleStatus with the site first.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(UploadBundleStatus))]
	[System.Management.Automation.Cmdlet("Invoke", "GetUploadBundleStatus")]
	public class InvokeGetUploadBundleStatus : OpenApiInvokeCmdlet<PolicyCloudNativeApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }
		/// <summary>
		/// This parameter is mandatory but not bound from the pipeline. Piping only site ids
		/// therefore still leaves the bundle id unset, and PowerShell has to ask for it.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string BundleId { get; set; }

		protected override PolicyCloudNativeApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api) {
			yield return api.GetUploadBundleStatus(SiteId, BundleId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
