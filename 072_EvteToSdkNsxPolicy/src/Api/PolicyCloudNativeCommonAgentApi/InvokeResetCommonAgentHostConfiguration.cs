/*
 * Calls ResetCommonAgentHostConfiguration with no arguments and yields the
 * CommonAgentHostConfigurationInfo it returns. Which server is affected depends only on the
 * connection handed to CreateApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(CommonAgentHostConfigurationInfo))]
	[System.Management.Automation.Cmdlet("Invoke", "ResetCommonAgentHostConfiguration")]
	public class InvokeResetCommonAgentHostConfiguration : OpenApiInvokeCmdlet<PolicyCloudNativeCommonAgentApi, IServerConnection> {

		protected override PolicyCloudNativeCommonAgentApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeCommonAgentApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeCommonAgentApi api) {
			// The call takes no arguments, so nothing is sent beyond what the proxy and its
			// configuration supply.
			yield return api.ResetCommonAgentHostConfiguration();
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
