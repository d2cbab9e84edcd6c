/*
 * Triggers platform deployment checks for a site by sending a PlatformDeploymentChecksAction. The
 * API call gives nothing to forward, so the cmdlet yields no objects, which matches its declared
 * void output type. SiteId may come from the pipeline, while the action object is mandatory and
 * tied to its JSON wrapper type by an attribute.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(void))]
	[System.Management.Automation.Cmdlet("Invoke", "RunDeploymentChecks")]
	public class InvokeRunDeploymentChecks : OpenApiInvokeCmdlet<PolicyCloudNativePlatformApi, IServerConnection> {

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(PlatformDeploymentChecksAction), typeof(PlatformDeploymentChecksActionJsonWrapper))]
		public PlatformDeploymentChecksAction PlatformDeploymentChecksAction { get; set; }

		protected override PolicyCloudNativePlatformApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativePlatformApi api) {
			// The call runs on the iterator's first MoveNext, and the yield break that follows
			// ends the sequence with zero items. A caller that never enumerates the result never
			// sends the request.
			api.RunDeploymentChecks(SiteId, PlatformDeploymentChecksAction);
			yield break;
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
