/*
 * Wraps the storage-classes query of PolicyCloudNativeApi as the Invoke-GetStorageClasses cmdlet.
 * SiteId is passed unchanged, and the StorageClasses result is yielded as the single output
 * object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(StorageClasses))]
	[System.Management.Automation.Cmdlet("Invoke", "GetStorageClasses")]
	public class InvokeGetStorageClasses : OpenApiInvokeCmdlet<PolicyCloudNativeApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		protected override PolicyCloudNativeApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeApi(server.GetClient(), server.GetConfiguration());

		/// <summary>
		/// The yield makes this an iterator, so GetStorageClasses is not called until the caller
		/// enumerates the result.
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api) {
			yield return api.GetStorageClasses(SiteId);
		}

		/// <summary>
		/// The global: prefix is PowerShell's scope qualifier, so this name refers to a variable in
		/// global scope.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
