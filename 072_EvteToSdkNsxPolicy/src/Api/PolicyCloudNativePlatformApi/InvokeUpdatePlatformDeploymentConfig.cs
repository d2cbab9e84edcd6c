/*
 * Sends a PlatformDeploymentConfig for a site to UpdatePlatformDeploymentConfig and outputs the
 * configuration the proxy returns. SiteId can be piped. The config body is mandatory and carries
 * the same JSON wrapper transformation attribute as the other body parameters in this group.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(PlatformDeploymentConfig))]
	[System.Management.Automation.Cmdlet("Invoke", "UpdatePlatformDeploymentConfig")]
	public class InvokeUpdatePlatformDeploymentConfig : OpenApiInvokeCmdlet<PolicyCloudNativePlatformApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }
		/// <summary>
		/// This parameter is not bound from the pipeline. When site ids are piped, its value is not
		/// taken from the piped objects and has to be supplied on the command line.
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(PlatformDeploymentConfig), typeof(PlatformDeploymentConfigJsonWrapper))]
		public PlatformDeploymentConfig PlatformDeploymentConfig { get; set; }

		protected override PolicyCloudNativePlatformApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativePlatformApi api) {
			yield return api.UpdatePlatformDeploymentConfig(SiteId, PlatformDeploymentConfig);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
