/*
 * Deletes the identity firewall configuration of one compute cluster through
 * `Invoke-DeleteComputeClusterIdfwConfiguration`. It takes the mandatory ClusterId from a
 * parameter or the pipeline and passes it to a new PolicyFirewallConfigurationApi built from the
 * connection.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(void))]
	[System.Management.Automation.Cmdlet("Invoke", "DeleteComputeClusterIdfwConfiguration")]
	public class InvokeDeleteComputeClusterIdfwConfiguration : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String ClusterId { get; set; }

		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			api.DeleteComputeClusterIdfwConfiguration(ClusterId);
			// Yields nothing, so a successful delete produces no output. Exceptions from the call
			// above propagate uncaught.
			yield break;
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
