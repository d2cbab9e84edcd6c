/*
 * Reads the platform deployment configuration of a site and yields it as a
 * PlatformDeploymentConfig. That is the same type Invoke-UpdatePlatformDeploymentConfig accepts as
 * its body and returns, so an object read here has the type that cmdlet takes.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(PlatformDeploymentConfig))]
	[System.Management.Automation.Cmdlet("Invoke", "GetPlatformDeploymentConfig")]
	public class InvokeGetPlatformDeploymentConfig : OpenApiInvokeCmdlet<PolicyCloudNativePlatformApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		protected override PolicyCloudNativePlatformApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativePlatformApi api) {
			// Exactly one object is yielded per enumeration: whatever the proxy returns.
			yield return api.GetPlatformDeploymentConfig(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
