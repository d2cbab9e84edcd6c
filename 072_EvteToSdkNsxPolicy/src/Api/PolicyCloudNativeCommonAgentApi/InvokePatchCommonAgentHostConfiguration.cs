/*
 * Sends a CommonAgentHostConfigurationInfo object to PatchCommonAgentHostConfiguration and outputs
 * the configuration the proxy returns. The body is this class's only parameter. It is mandatory,
 * may come from the pipeline, and carries an attribute that names the model type together with its
 * JSON wrapper type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi {

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;

	using System.Collections;
	using System.Management.Automation;
	using System.Net.Http;

	[OutputType(typeof(CommonAgentHostConfigurationInfo))]
	[System.Management.Automation.Cmdlet("Invoke", "PatchCommonAgentHostConfiguration")]
	public class InvokePatchCommonAgentHostConfiguration : OpenApiInvokeCmdlet<PolicyCloudNativeCommonAgentApi, IServerConnection> {

		/// <summary>
		/// A piped object binds here as the request body. This class passes the value to the proxy
		/// as it is, with no checks of its own.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		[JsonWrapperTransformation(typeof(CommonAgentHostConfigurationInfo), typeof(CommonAgentHostConfigurationInfoJsonWrapper))]
		public CommonAgentHostConfigurationInfo CommonAgentHostConfigurationInfo { get; set; }

		protected override PolicyCloudNativeCommonAgentApi CreateApiProxy(IServerConnection server) =>
			new PolicyCloudNativeCommonAgentApi(server.GetClient(), server.GetConfiguration());

		protected override IEnumerable CallApiProxy(PolicyCloudNativeCommonAgentApi api) {
			yield return api.PatchCommonAgentHostConfiguration(CommonAgentHostConfigurationInfo);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

}
