/*
 * Reads the common agent host configuration, which needs no site id or other input. The class
 * declares no parameters of its own; it builds a PolicyCloudNativeCommonAgentApi proxy from the
 * connection and yields the single CommonAgentHostConfigurationInfo result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(CommonAgentHostConfigurationInfo))]
	[System.Management.Automation.Cmdlet("Invoke", "GetCommonAgentHostConfiguration")]
	public class InvokeGetCommonAgentHostConfiguration : OpenApiInvokeCmdlet<PolicyCloudNativeCommonAgentApi, IServerConnection> {

		protected override PolicyCloudNativeCommonAgentApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeCommonAgentApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeCommonAgentApi api) {
			yield return api.GetCommonAgentHostConfiguration();
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
